/*
 * Runs a desktop panel on the GeneXus GXWorkpanel base that collects report filters and hands them
 * to the pfatpos procedure from one of three buttons. The filters are a product-type combo filled
 * from table mtip, two dates, several numeric code fields and three option lists. GXStart runs the
 * start routine first: it calls pglobal and psenhan, and closes the panel when AV15nivel comes
 * back as zero; otherwise it seeds both dates from pdtsrv and sets option defaults. Every screen
 * value is held twice, in a control and in an AV field. ControlsToVariables, VariablesToControls
 * and updateAttributes move values between the two, and each button event reads the controls
 * before calling pfatpos and writes the by-ref results back afterwards. The combo rows come
 * through pr_default, whose two cursors are defined in wfatpos__default, so initialize must build
 * pr_default before it loads that list.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Export;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// One instance owns its controls, the AV variables they mirror and the pr_default data store.
   /// The constructor chosen decides whether it also owns its context and that context's
   /// connections, through IsMain.
   /// </summary>
   public class wfatpos : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: creates its own GxContext, loads its data stores and theme, and marks
      /// itself main so that cleanup later closes this context's connections.
      /// </summary>
      public wfatpos( int remoteHandle ,
                      ModelContext context )
         : base( remoteHandle , context )
      {
         this.context = new GxContext(  );
         // Data stores must be loaded into the fresh context before the "Default" store can be
         // looked up on the next line.
         DataStoreUtil.LoadDataStores( this.context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only here; the other two constructors keep whatever theme the caller's
         // context already has.
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, so IsMain is false and cleanup leaves that
      /// context's connections open.
      /// </summary>
      public wfatpos( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
		 IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also forwards the remote handle and model context
      /// to the base class.
      /// </summary>
      public wfatpos( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Wfatpos" ;
      }

      public override string getFrmTitle( )
      {
         return "Carteira Faturada - Positivação";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 784 x 374 GXPanel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 784;
      }

      public override int getFrmHeight( )
      {
         return 374;
      }

      public override string getHelpId( )
      {
         return "HLP_Wfatpos.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 15 and 8 are the same ones screen applies through setIBackground and
         // setIForeground.
         return UIFactory.getColor( 15 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      /// <summary>
      /// True only when the first constructor built this panel.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return false;
      }

      protected bool hasDBAccess( )
      {
         return false ;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true  ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

		/// <summary>
		/// execute and executePrivate only forward to the base class start().
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

      /// <summary>
      /// The refresh routine E11VG42 only calls the empty nextLoad, so standAlone changes no
      /// variable.
      /// </summary>
      public override void standAlone( )
      {
         E11VG42 ();
      }

		/// <summary>
		/// Refresh is a round trip: controls are read into variables, the refresh routine runs,
		/// then variables are written back, so any change the routine makes to a variable shows on
		/// screen.
		/// </summary>
		public override void GXRefresh( )
		{			
			ControlsToVariables() ;
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

      /// <summary>
      /// When E12VG42 has set returnInSub (AV15nivel was zero), cleanup is requested again here.
      /// The exitExecuted check in cleanup makes that repeat return at once if cleanup already ran.
      /// </summary>
      public override void GXStart( )
      {
         E12VG42 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine. Controls are read first so the variables are current. GXt_int1 and the
      /// GXt_char fields are cleared because they are passed by ref to pglobal.
      /// </summary>
      protected void E12VG42( )
      {
         /* Start Routine */
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Of pglobal's arguments, only AV14usr is used afterwards: it is passed on to psenhan
         // together with the literal held in GXt_char6.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV14usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The literal is copied into a field because a C# ref argument must be a variable, not a
         // constant.
         GXt_char6 = "FAT-RN";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
         // A zero AV15nivel stops the start. returnInSub is set so GXStart knows the routine
         // exited early, cleanup closes the panel, and none of the defaults below are applied.
         if ( AV15nivel == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            return  ;
         }
         // pdtsrv fills AV5dtemiI, and the same value is then copied into AV6dtemiF, so both date
         // fields open showing one identical date.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
         edtavDtemii.setValue( AV5dtemiI);
         AV6dtemiF = AV5dtemiI;
         edtavDtemif.setValue( AV6dtemiF);
         // 9 selects the "Analítico" item of lstavRel09; 0 would select "Sintético".
         AV13rel09 = 9;
         ((GUIObject)lstavRel09).setValue( (long)(AV13rel09));
         // AV21CondPgto01 has no control on the panel; it only travels to pfatpos, with the value
         // 1.
         AV21CondPgto01 = 1;
         // 1 selects the "NÃO" item of cmbavImpvend, whose keys are 0 = "SIM" and 1 = "NÃO". That
         // is the reverse of cmbavPreco01, where 0 = "Não".
         AV22impVend = 1;
         ((GUIObject)cmbavImpvend).setValue( (long)(AV22impVend));
      }

      /// <summary>
      /// Handler for the "Pos. X Cidade" button. eventLevelContext reads all controls into
      /// variables, then pfatpos gets every filter by ref with a trailing value of 0. E14VG42 and
      /// E15VG42 differ only in passing 1 and 2.
      /// </summary>
      protected void E13VG42( )
      {
         eventLevelContext();
         /* 'DoPos X Cidade' Routine */
         GXt_int1 = 0;
         // All arguments are by ref, so whatever pfatpos leaves in them is pushed back into the
         // matching controls below. AV10cxI, AV12vda and AV21CondPgto01 have no control, so their
         // values are not shown.
         new pfatpos(context, remoteHandle, base.context ).execute( ref  AV11tippro, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7ccI, ref  AV8deptoI, ref  AV9repI, ref  AV23repF, ref  AV10cxI, ref  AV12vda, ref  AV13rel09, ref  AV16lan056, ref  AV17dclicod, ref  AV18preco01, ref  AV20mgrcod, ref  AV21CondPgto01, ref  AV22impVend, ref  GXt_int1) ;
         ((GUIObject)dynavTippro).setValue( AV11tippro);
         edtavDtemii.setValue( AV5dtemiI);
         edtavDtemif.setValue( AV6dtemiF);
         ((GUIObject)edtavCci).setValue( (long)(AV7ccI));
         ((GUIObject)edtavDeptoi).setValue( (long)(AV8deptoI));
         ((GUIObject)edtavRepi).setValue( (long)(AV9repI));
         ((GUIObject)edtavRepf).setValue( (long)(AV23repF));
         ((GUIObject)lstavRel09).setValue( (long)(AV13rel09));
         ((GUIObject)edtavLan056).setValue( (long)(AV16lan056));
         ((GUIObject)edtavDclicod).setValue( (long)(AV17dclicod));
         ((GUIObject)cmbavPreco01).setValue( (long)(AV18preco01));
         ((GUIObject)edtavMgrcod).setValue( (long)(AV20mgrcod));
         ((GUIObject)cmbavImpvend).setValue( (long)(AV22impVend));
         // eventLevelResetContext is empty, so nothing more is restored after the call.
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for "Pos. X Rota": same flow as E13VG42, with 1 as the trailing argument, held in
      /// GXt_int7 because a ref argument needs a variable.
      /// </summary>
      protected void E14VG42( )
      {
         eventLevelContext();
         /* 'Do Pos X Rota' Routine */
         GXt_int7 = 1;
         // Any change pfatpos makes to the filters is copied back to the controls below, exactly
         // as in E13VG42.
         new pfatpos(context, remoteHandle, base.context ).execute( ref  AV11tippro, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7ccI, ref  AV8deptoI, ref  AV9repI, ref  AV23repF, ref  AV10cxI, ref  AV12vda, ref  AV13rel09, ref  AV16lan056, ref  AV17dclicod, ref  AV18preco01, ref  AV20mgrcod, ref  AV21CondPgto01, ref  AV22impVend, ref  GXt_int7) ;
         ((GUIObject)dynavTippro).setValue( AV11tippro);
         edtavDtemii.setValue( AV5dtemiI);
         edtavDtemif.setValue( AV6dtemiF);
         ((GUIObject)edtavCci).setValue( (long)(AV7ccI));
         ((GUIObject)edtavDeptoi).setValue( (long)(AV8deptoI));
         ((GUIObject)edtavRepi).setValue( (long)(AV9repI));
         ((GUIObject)edtavRepf).setValue( (long)(AV23repF));
         ((GUIObject)lstavRel09).setValue( (long)(AV13rel09));
         ((GUIObject)edtavLan056).setValue( (long)(AV16lan056));
         ((GUIObject)edtavDclicod).setValue( (long)(AV17dclicod));
         ((GUIObject)cmbavPreco01).setValue( (long)(AV18preco01));
         ((GUIObject)edtavMgrcod).setValue( (long)(AV20mgrcod));
         ((GUIObject)cmbavImpvend).setValue( (long)(AV22impVend));
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for "Pos. X Segmento": same flow, with 2 as the trailing argument, held in
      /// GXt_int8.
      /// </summary>
      protected void E15VG42( )
      {
         eventLevelContext();
         /* 'Do Pos X Segmento' Routine */
         GXt_int8 = 2;
         new pfatpos(context, remoteHandle, base.context ).execute( ref  AV11tippro, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7ccI, ref  AV8deptoI, ref  AV9repI, ref  AV23repF, ref  AV10cxI, ref  AV12vda, ref  AV13rel09, ref  AV16lan056, ref  AV17dclicod, ref  AV18preco01, ref  AV20mgrcod, ref  AV21CondPgto01, ref  AV22impVend, ref  GXt_int8) ;
         ((GUIObject)dynavTippro).setValue( AV11tippro);
         edtavDtemii.setValue( AV5dtemiI);
         edtavDtemif.setValue( AV6dtemiF);
         ((GUIObject)edtavCci).setValue( (long)(AV7ccI));
         ((GUIObject)edtavDeptoi).setValue( (long)(AV8deptoI));
         ((GUIObject)edtavRepi).setValue( (long)(AV9repI));
         ((GUIObject)edtavRepf).setValue( (long)(AV23repF));
         ((GUIObject)lstavRel09).setValue( (long)(AV13rel09));
         ((GUIObject)edtavLan056).setValue( (long)(AV16lan056));
         ((GUIObject)edtavDclicod).setValue( (long)(AV17dclicod));
         ((GUIObject)cmbavPreco01).setValue( (long)(AV18preco01));
         ((GUIObject)edtavMgrcod).setValue( (long)(AV20mgrcod));
         ((GUIObject)cmbavImpvend).setValue( (long)(AV22impVend));
         eventLevelResetContext();
      }

      /// <summary>
      /// Empty body, so a refresh does nothing beyond the control/variable round trip that
      /// GXRefresh performs.
      /// </summary>
      protected void nextLoad( )
      {
      }

		protected void E11VG42( )
		{
			/* Refresh Routine */
			nextLoad() ;
		}

      /// <summary>
      /// Builds every control on one 784 x 374 GXPanel at fixed pixel positions and tags each input
      /// with the name of the AV variable it mirrors. It registers this panel as focus, item and
      /// action listener, and ends by fixing the focus order.
      /// </summary>
      public override void screen(
                                 )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 784, 374);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Combo id 17 is the id that reloadDynamicLists answers to, which is how the mtip rows
         // reach this control.
         dynavTippro = new GUIObjectString((GXComponent) new GXComboBox( GXPanel1, this, 17),  GXPanel1,  263,  49,  178,  20,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 8),  true,  "AV11tippro" );
         ((GUIObject)dynavTippro).addFocusListener( this);
         ((GUIObject)dynavTippro).addItemListener( this);
         ((GUIObject)dynavTippro).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         // Eight-character date edit with picture 99/99/9999: two, two and four digits separated
         // by slashes.
         edtavDtemii = new GUIObjectDatetime( (GXComponent) new GXEdit( 8 , "99/99/9999" ,
            UIFactory.getFont( "Arial", 0, 8) ,
            230, 104, 64, 20,  GXPanel1 ,
            false, (int) 2, GXTypeConstants.DATE, false, true
         ) , GXPanel1 ,
            230, 104, 64, 20,
             UIFactory.getColor(5),
             UIFactory.getColor(8),
             UIFactory.getFont( "Arial", 0, 8) , true , "AV5dtemiI"
         );
         ((GXEdit)((GUIObject)edtavDtemii).getGXComponent()).setAlignment( 0);
         edtavDtemii.addFocusListener( this);
         ((GUIObject)edtavDtemii).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         edtavDtemif = new GUIObjectDatetime( (GXComponent) new GXEdit( 8 , "99/99/9999" ,
            UIFactory.getFont( "Arial", 0, 8) ,
            383, 104, 64, 20,  GXPanel1 ,
            false, (int) 2, GXTypeConstants.DATE, false, true
         ) , GXPanel1 ,
            383, 104, 64, 20,
             UIFactory.getColor(5),
             UIFactory.getColor(8),
             UIFactory.getFont( "Arial", 0, 8) , true , "AV6dtemiF"
         );
         ((GXEdit)((GUIObject)edtavDtemif).getGXComponent()).setAlignment( 0);
         edtavDtemif.addFocusListener( this);
         ((GUIObject)edtavDtemif).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         // Picture ZZZ9 allows up to four digits with leading zeros suppressed, so the field holds
         // 0 to 9999 and shows 0 for zero. It feeds the short AV7ccI, as the same picture does
         // AV8deptoI.
         edtavCci = new GUIObjectShort((GXComponent) new GXEdit( 4 , "ZZZ9",
            UIFactory.getFont( "Arial", 0, 8) ,
            230, 147, 34, 20,  GXPanel1 ,
            false, (int) 2, GXTypeConstants.NUMERIC, false, true
         ) , GXPanel1 ,
            230, 147, 34, 20,
             UIFactory.getColor(5),
             UIFactory.getColor(8),
             UIFactory.getFont( "Arial", 0, 8) , true , "AV7ccI"
         );
         ((GXEdit)((GUIObject)edtavCci).getGXComponent()).setAlignment( 1);
         edtavCci.addFocusListener( this);
         ((GUIObject)edtavCci).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         edtavDeptoi = new GUIObjectShort((GXComponent) new GXEdit( 4 , "ZZZ9",
            UIFactory.getFont( "Arial", 0, 8) ,
            383, 147, 34, 20,  GXPanel1 ,
            false, (int) 2, GXTypeConstants.NUMERIC, false, true
         ) , GXPanel1 ,
            383, 147, 34, 20,
             UIFactory.getColor(5),
             UIFactory.getColor(8),
             UIFactory.getFont( "Arial", 0, 8) , true , "AV8deptoI"
         );
         ((GXEdit)((GUIObject)edtavDeptoi).getGXComponent()).setAlignment( 1);
         edtavDeptoi.addFocusListener( this);
         ((GUIObject)edtavDeptoi).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         // Picture ZZZZZ9 gives up to six digits (0 to 999999) for the int AV9repI. The same
         // picture is used for AV23repF, AV20mgrcod and AV17dclicod.
         edtavRepi = new GUIObjectInt((GXComponent) new GXEdit( 6 , "ZZZZZ9",
            UIFactory.getFont( "Arial", 0, 8) ,
            230, 187, 46, 20,  GXPanel1 ,
            false, (int) 2, GXTypeConstants.NUMERIC, false, true
         ) , GXPanel1 ,
            230, 187, 46, 20,
             UIFactory.getColor(5),
             UIFactory.getColor(8),
             UIFactory.getFont( "Arial", 0, 8) , true , "AV9repI"
         );
         ((GXEdit)((GUIObject)edtavRepi).getGXComponent()).setAlignment( 1);
         edtavRepi.addFocusListener( this);
         ((GUIObject)edtavRepi).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         edtavRepf = new GUIObjectInt((GXComponent) new GXEdit( 6 , "ZZZZZ9",
            UIFactory.getFont( "Arial", 0, 8) ,
            383, 187, 46, 20,  GXPanel1 ,
            false, (int) 2, GXTypeConstants.NUMERIC, false, true
         ) , GXPanel1 ,
            383, 187, 46, 20,
             UIFactory.getColor(5),
             UIFactory.getColor(8),
             UIFactory.getFont( "Arial", 0, 8) , true , "AV23repF"
         );
         ((GXEdit)((GUIObject)edtavRepf).getGXComponent()).setAlignment( 1);
         edtavRepf.addFocusListener( this);
         ((GUIObject)edtavRepf).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         edtavMgrcod = new GUIObjectInt((GXComponent) new GXEdit( 6 , "ZZZZZ9",
            UIFactory.getFont( "Arial", 0, 8) ,
            230, 223, 46, 20,  GXPanel1 ,
            false, (int) 2, GXTypeConstants.NUMERIC, false, true
         ) , GXPanel1 ,
            230, 223, 46, 20,
             UIFactory.getColor(5),
             UIFactory.getColor(8),
             UIFactory.getFont( "Arial", 0, 8) , true , "AV20mgrcod"
         );
         ((GXEdit)((GUIObject)edtavMgrcod).getGXComponent()).setAlignment( 1);
         edtavMgrcod.addFocusListener( this);
         ((GUIObject)edtavMgrcod).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         edtavDclicod = new GUIObjectInt((GXComponent) new GXEdit( 6 , "ZZZZZ9",
            UIFactory.getFont( "Arial", 0, 8) ,
            383, 223, 46, 20,  GXPanel1 ,
            false, (int) 2, GXTypeConstants.NUMERIC, false, true
         ) , GXPanel1 ,
            383, 223, 46, 20,
             UIFactory.getColor(5),
             UIFactory.getColor(8),
             UIFactory.getFont( "Arial", 0, 8) , true , "AV17dclicod"
         );
         ((GXEdit)((GUIObject)edtavDclicod).getGXComponent()).setAlignment( 1);
         edtavDclicod.addFocusListener( this);
         ((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         // Items map 0 to "Não" and 1 to "Sim"; the short stored in AV18preco01 is the item key,
         // not its text.
         cmbavPreco01 = new GUIObjectShort((GXComponent) new GXComboBox( GXPanel1),  GXPanel1,  230,  273,  47,  20,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 8),  true,  "AV18preco01" );
         (((GXComboBox)((GUIObject)cmbavPreco01).getGXComponent()) ).addItem(new java.lang.Short((short)(0)), "Não");
         (((GXComboBox)((GUIObject)cmbavPreco01).getGXComponent()) ).addItem(new java.lang.Short((short)(1)), "Sim");
         cmbavPreco01.addFocusListener( this);
         ((GUIObject)cmbavPreco01).addItemListener( this);
         ((GUIObject)cmbavPreco01).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         // Single-digit field (picture 9), so AV16lan056 ranges from 0 to 9 when entered on
         // screen.
         edtavLan056 = new GUIObjectShort((GXComponent) new GXEdit( 1, "9",
            UIFactory.getFont( "Arial", 0, 10) ,
            383, 273, 17, 23,  GXPanel1 ,
            false, (int) 2, GXTypeConstants.NUMERIC, false, true
         ) , GXPanel1 ,
            383, 273, 17, 23,
             UIFactory.getColor(5),
             UIFactory.getColor(8),
             UIFactory.getFont( "Arial", 0, 10) , true , "AV16lan056"
         );
         ((GXEdit)((GUIObject)edtavLan056).getGXComponent()).setAlignment( 0);
         edtavLan056.addFocusListener( this);
         ((GUIObject)edtavLan056).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         // List items are keyed 0 and 9, not 0 and 1; E12VG42 selects 9 by default.
         lstavRel09 = new GUIObjectShort((GXComponent) new GXListBox( GXPanel1),  GXPanel1,  398,  309,  115,  40,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 8),  true,  "AV13rel09" );
         (((GXListBox)((GUIObject)lstavRel09).getGXComponent()) ).addItem(new java.lang.Short((short)(0)), "Sintético");
         (((GXListBox)((GUIObject)lstavRel09).getGXComponent()) ).addItem(new java.lang.Short((short)(9)), "Analítico");
         lstavRel09.addFocusListener( this);
         ((GUIObject)lstavRel09).addItemListener( this);
         ((GUIObject)lstavRel09).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         // Keys are 0 = "SIM" and 1 = "NÃO"; E12VG42 starts the combo at 1.
         cmbavImpvend = new GUIObjectShort((GXComponent) new GXComboBox( GXPanel1),  GXPanel1,  243,  319,  51,  20,  UIFactory.getColor(5),  UIFactory.getColor(8),  UIFactory.getFont("Arial", 0, 8),  true,  "AV22impVend" );
         (((GXComboBox)((GUIObject)cmbavImpvend).getGXComponent()) ).addItem(new java.lang.Short((short)(0)), "SIM");
         (((GXComboBox)((GUIObject)cmbavImpvend).getGXComponent()) ).addItem(new java.lang.Short((short)(1)), "NÃO");
         cmbavImpvend.addFocusListener( this);
         ((GUIObject)cmbavImpvend).addItemListener( this);
         ((GUIObject)cmbavImpvend).getGXComponent().setHelpId("HLP_Wfatpos.htm");
         // The captions are compared nowhere: actionEventDispatch identifies each button by
         // reference through isEventSource.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , "Pos. X Cidade" , 672 , 44 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter1.setTooltip("Pos. X Cidade");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Pos. X Rota" , 672 , 106 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Pos. X Rota");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Pos. X Segmento" , 672 , 169 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Pos. X Segmento");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         // The help and close buttons show theme images looked up by id through GetImagePath, in
         // place of text captions.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()) , 672 , 232 , 88 , 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()) , 672 , 294 , 88 , 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Each label sits to the left of the control it captions. For example, "Data Inicial:"
         // starts at x 155 and is 69 wide, so it ends at 224, before the date edit at x 230.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Tipo de Produto:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 158, 53, 95, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 155, 107, 69, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data Final:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 316, 107, 62, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "C.Custo:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 176, 150, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Depto:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 340, 150, 38, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Vend. Inicial:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 149, 190, 75, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Vend. Final:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 310, 190, 68, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Grupo:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 186, 226, 38, 13);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 335, 226, 43, 13);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Inclui Custo Atual:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 120, 276, 104, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "T/L:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 353, 277, 25, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Faz quebra por Vend:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 118, 322, 122, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Tipo Relatório:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 310, 323, 84, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "fga056", 0, 2147483647, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 33, 351, 33, 13);
         // The rectangles and zero-height lines only group the fields visually; none of them is
         // referenced again.
         rctLineelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 116, 299, 430, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), (int)(0));
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 116, 216, 430, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), (int)(0));
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 2, 116, 247, 430, 116, 2147483647, UIFactory.getColor(1), (int)(1));
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 116, 39, 430, 42, 2147483647, UIFactory.getColor(1), (int)(1));
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 115, 176, 430, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), (int)(0));
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 116, 137, 430, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), (int)(0));
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 2, 116, 96, 430, 151, 2147483647, UIFactory.getColor(1), (int)(1));
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 609, 344, 2147483647, UIFactory.getColor(8), (int)(2));
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 23, 110, 344, 2147483647, UIFactory.getColor(8), (int)(1));
         // Fixes keyboard focus order: the filters top to bottom, then the five buttons. A new
         // control must be added to this array to take part in that order.
         focusManager.setControlList(new IFocusableControl[] {dynavTippro,edtavDtemii,edtavDtemif,edtavCci,edtavDeptoi,edtavRepi,edtavRepf,edtavMgrcod,edtavDclicod,cmbavPreco01,edtavLan056,lstavRel09,cmbavImpvend,bttBtn_enter1,bttButtonelement1,bttButtonelement2,bttBtn_help1,bttBtn_cance1});
      }

		/// <summary>
		/// Focus starts on the product-type combo, which is also the first entry of the focus list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(dynavTippro, true);
		}

		/// <summary>
		/// Fills the product-type combo from cursor 0 when asked for id 17 or id 0. Each readNext
		/// overwrites the one-element W00G42 buffers, so each item is added before advancing. The
		/// loop stops once the cursor status is 101, and the cursor is then closed.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( ( id == 17 ) || ( id == 0 ) )
			{
				/* Using cursor W00G42 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)(((GUIObject)dynavTippro).getGXComponent())).addItem(W00G42_A1491mtipcod[0], W00G42_A1500mtipnome[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Pushes every AV variable into its control; shorts and ints are widened to long for
		/// setValue.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDtemii.setValue( AV5dtemiI);
			edtavDtemif.setValue( AV6dtemiF);
			((GUIObject)edtavDeptoi).setValue( (long)(AV8deptoI));
			((GUIObject)edtavCci).setValue( (long)(AV7ccI));
			((GUIObject)edtavRepi).setValue( (long)(AV9repI));
			((GUIObject)dynavTippro).setValue( AV11tippro);
			((GUIObject)edtavLan056).setValue( (long)(AV16lan056));
			((GUIObject)edtavDclicod).setValue( (long)(AV17dclicod));
			((GUIObject)cmbavPreco01).setValue( (long)(AV18preco01));
			((GUIObject)edtavMgrcod).setValue( (long)(AV20mgrcod));
			((GUIObject)cmbavImpvend).setValue( (long)(AV22impVend));
			((GUIObject)edtavRepf).setValue( (long)(AV23repF));
			((GUIObject)lstavRel09).setValue( (long)(AV13rel09));
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so control and
		/// variable agree after the call. Every event routine relies on this running first, via
		/// eventNoLevelContext or eventLevelContext.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5dtemiI = edtavDtemii.getValue();
			edtavDtemii.setValue( AV5dtemiI);
			AV6dtemiF = edtavDtemif.getValue();
			edtavDtemif.setValue( AV6dtemiF);
			AV8deptoI = edtavDeptoi.getValue();
			((GUIObject)edtavDeptoi).setValue( (long)(AV8deptoI));
			AV7ccI = edtavCci.getValue();
			((GUIObject)edtavCci).setValue( (long)(AV7ccI));
			AV9repI = edtavRepi.getValue();
			((GUIObject)edtavRepi).setValue( (long)(AV9repI));
			AV11tippro = dynavTippro.getValue();
			((GUIObject)dynavTippro).setValue( AV11tippro);
			AV16lan056 = edtavLan056.getValue();
			((GUIObject)edtavLan056).setValue( (long)(AV16lan056));
			AV17dclicod = edtavDclicod.getValue();
			((GUIObject)edtavDclicod).setValue( (long)(AV17dclicod));
			AV18preco01 = cmbavPreco01.getValue();
			((GUIObject)cmbavPreco01).setValue( (long)(AV18preco01));
			AV20mgrcod = edtavMgrcod.getValue();
			((GUIObject)edtavMgrcod).setValue( (long)(AV20mgrcod));
			AV22impVend = cmbavImpvend.getValue();
			((GUIObject)cmbavImpvend).setValue( (long)(AV22impVend));
			AV23repF = edtavRepf.getValue();
			((GUIObject)edtavRepf).setValue( (long)(AV23repF));
			AV13rel09 = lstavRel09.getValue();
			((GUIObject)lstavRel09).setValue( (long)(AV13rel09));
		}

		/// <summary>
		/// Both context hooks only read the controls; the start routine uses this one, and the
		/// button routines use eventLevelContext.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

      /// <summary>
      /// Routes button clicks by identity. Close asks canCleanup before closing, help shows the
      /// help page, and the three report buttons run E13VG42, E14VG42 and E15VG42; a click from any
      /// other source does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (this.canCleanup()) {
               this.cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VG42 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VG42 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E15VG42 ();
         }
      }

      /// <summary>
      /// Sets the panel's GX cursor from whichever input control raised the event. Buttons have no
      /// branch and leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDtemii.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemii.getGXCursor() );
         }
         else if ( edtavDtemif.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemif.getGXCursor() );
         }
         else if ( edtavDeptoi.isEventSource(eventSource) ) {
            setGXCursor( edtavDeptoi.getGXCursor() );
         }
         else if ( edtavCci.isEventSource(eventSource) ) {
            setGXCursor( edtavCci.getGXCursor() );
         }
         else if ( edtavRepi.isEventSource(eventSource) ) {
            setGXCursor( edtavRepi.getGXCursor() );
         }
         else if ( dynavTippro.isEventSource(eventSource) ) {
            setGXCursor( dynavTippro.getGXCursor() );
         }
         else if ( edtavLan056.isEventSource(eventSource) ) {
            setGXCursor( edtavLan056.getGXCursor() );
         }
         else if ( edtavDclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicod.getGXCursor() );
         }
         else if ( cmbavPreco01.isEventSource(eventSource) ) {
            setGXCursor( cmbavPreco01.getGXCursor() );
         }
         else if ( edtavMgrcod.isEventSource(eventSource) ) {
            setGXCursor( edtavMgrcod.getGXCursor() );
         }
         else if ( cmbavImpvend.isEventSource(eventSource) ) {
            setGXCursor( cmbavImpvend.getGXCursor() );
         }
         else if ( edtavRepf.isEventSource(eventSource) ) {
            setGXCursor( edtavRepf.getGXCursor() );
         }
         else if ( lstavRel09.isEventSource(eventSource) ) {
            setGXCursor( lstavRel09.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the changed control's value into its variable and returns at the first match,
      /// so the other variables keep their values until the next full ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDtemii.isEventSource(eventSource) ) {
            AV5dtemiI = edtavDtemii.getValue();
            return  ;
         }
         if ( edtavDtemif.isEventSource(eventSource) ) {
            AV6dtemiF = edtavDtemif.getValue();
            return  ;
         }
         if ( edtavDeptoi.isEventSource(eventSource) ) {
            AV8deptoI = edtavDeptoi.getValue();
            return  ;
         }
         if ( edtavCci.isEventSource(eventSource) ) {
            AV7ccI = edtavCci.getValue();
            return  ;
         }
         if ( edtavRepi.isEventSource(eventSource) ) {
            AV9repI = edtavRepi.getValue();
            return  ;
         }
         if ( dynavTippro.isEventSource(eventSource) ) {
            AV11tippro = dynavTippro.getValue();
            return  ;
         }
         if ( edtavLan056.isEventSource(eventSource) ) {
            AV16lan056 = edtavLan056.getValue();
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            AV17dclicod = edtavDclicod.getValue();
            return  ;
         }
         if ( cmbavPreco01.isEventSource(eventSource) ) {
            AV18preco01 = cmbavPreco01.getValue();
            return  ;
         }
         if ( edtavMgrcod.isEventSource(eventSource) ) {
            AV20mgrcod = edtavMgrcod.getValue();
            return  ;
         }
         if ( cmbavImpvend.isEventSource(eventSource) ) {
            AV22impVend = cmbavImpvend.getValue();
            return  ;
         }
         if ( edtavRepf.isEventSource(eventSource) ) {
            AV23repF = edtavRepf.getValue();
            return  ;
         }
         if ( lstavRel09.isEventSource(eventSource) ) {
            AV13rel09 = lstavRel09.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

		/// <summary>
		/// Returns whatever triggerEventEnter reports; true marks the key as handled, false leaves
		/// it to the caller.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)){
				return true;
			}
			return false;
		}

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The close button serves as the panel's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Rebuilds the product-type combo from cursor 1. GXDLVvTIPPRO_dataVG41 fills two parallel
      /// collections, then all current items are removed and each code/name pair is added. The
      /// collections are read with 1-based indexes, so gxdynajaxindex runs from 1 to Count
      /// inclusive; three rows give indexes 1, 2 and 3.
      /// </summary>
      protected void GXVvTIPPRO_htmlVG41( )
      {
         String gxdynajaxvalue;
         GXDLVvTIPPRO_dataVG41( ) ;
         gxdynajaxindex = 1;
         (((GXComboBox)((GUIObject)dynavTippro).getGXComponent())).removeAllItems();
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            (((GXComboBox)((GUIObject)dynavTippro).getGXComponent())).addItem(gxdynajaxvalue, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both collections before loading, so repeated calls do not accumulate rows. Codes
      /// and names are right-trimmed, so a code read as "V  " is stored as "V".
      /// </summary>
      protected void GXDLVvTIPPRO_dataVG41( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00G43 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( W00G43_A1491mtipcod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00G43_A1500mtipnome[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

		/// <summary>
		/// Closing order: background threads stop, open cursors close, then the application layer
		/// and the base panel release their state. Only a main panel closes the context's
		/// connections, since an embedded panel shares its caller's context.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted records that cleanup has run; a second call returns at once.
			if (exitExecuted) {
				return;
			}
			exitExecuted=true;
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
			base.cleanup() ;
			if (IsMain)
				this.context.CloseConnections();
		}

		/// <summary>
		/// Empty, so cleanup closes no cursor here; reloadDynamicLists and GXDLVvTIPPRO_dataVG41
		/// close theirs after reading.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

      /// <summary>
      /// Resets all variables to empty values and gives each cursor column a one-element string
      /// array as its output buffer. It then builds pr_default from those buffers and
      /// wfatpos__default. reloadDynamicLists(0) needs pr_default and writes to dynavTippro, so it
      /// must stay after that construction, and the controls from screen must already exist.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV5dtemiI = DateTime.MinValue;
         AV6dtemiF = DateTime.MinValue;
         AV11tippro = "";
         AV12vda = "";
         scmdbuf = "";
         W00G42_A1491mtipcod = new string[] {""} ;
         W00G42_A1500mtipnome = new string[] {""} ;
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W00G43_A1491mtipcod = new string[] {""} ;
         W00G43_A1500mtipnome = new string[] {""} ;
         // The outer array is indexed by cursor number: entry 0 holds the W00G42 buffers for
         // cursor 0, and entry 1 the W00G43 buffers. Within each entry, index 0 is the code and 1
         // the name, matching buf[0] and buf[1] in getResults.
         pr_default = new DataStoreProvider(context, new wfatpos__default(),
            new Object[][] {
                new Object[] {
               W00G42_A1491mtipcod, W00G42_A1500mtipnome
               }
               , new Object[] {
               W00G43_A1491mtipcod, W00G43_A1500mtipnome
               }
            }
         );
         reloadDynamicLists(0);
         // AV12vda has no control and goes to pfatpos as "A". AV11tippro "V" is written to the
         // combo only after the list has been loaded.
         AV12vda = "A";
         AV11tippro = "V";
         ((GUIObject)dynavTippro).setValue( AV11tippro);
         // Clears any error code left by the list load above.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Filled through pglobal in the start routine and passed on to psenhan.
      /// </summary>
      private short AV14usr ;
      /// <summary>
      /// Filled by psenhan; zero makes the start routine close the panel.
      /// </summary>
      private short AV15nivel ;
      /// <summary>
      /// Report-type key, 0 or 9, mirrored by lstavRel09.
      /// </summary>
      private short AV13rel09 ;
      private short AV21CondPgto01 ;
      /// <summary>
      /// 0 or 1, the keys of cmbavImpvend.
      /// </summary>
      private short AV22impVend ;
      private short AV7ccI ;
      private short AV8deptoI ;
      /// <summary>
      /// Passed to pfatpos but never assigned in this class, so it keeps its default of 0 unless
      /// pfatpos changes it.
      /// </summary>
      private short AV10cxI ;
      private short AV16lan056 ;
      private short AV18preco01 ;
      /// <summary>
      /// Holders for pfatpos's trailing ref argument: 0, 1 and 2 for GXt_int1, GXt_int7 and
      /// GXt_int8. GXt_int1 is also pglobal's first argument.
      /// </summary>
      private short GXt_int1 ;
      private short GXt_int7 ;
      private short GXt_int8 ;
      private int AV9repI ;
      private int AV23repF ;
      private int AV17dclicod ;
      private int AV20mgrcod ;
      /// <summary>
      /// 1-based position while the collections are copied into the combo.
      /// </summary>
      private int gxdynajaxindex ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string AV11tippro ;
      private string AV12vda ;
      private string scmdbuf ;
      private DateTime AV5dtemiI ;
      private DateTime AV6dtemiF ;
      /// <summary>
      /// Set when the start routine ends early and read by GXStart.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Parallel collections: item n of the codes pairs with item n of the names.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      private GXPanel GXPanel1 ;
      private GUIObjectString dynavTippro ;
      private GUIObjectDatetime edtavDtemii ;
      private GUIObjectDatetime edtavDtemif ;
      private GUIObjectShort edtavCci ;
      private GUIObjectShort edtavDeptoi ;
      private GUIObjectInt edtavRepi ;
      private GUIObjectInt edtavRepf ;
      private GUIObjectInt edtavMgrcod ;
      private GUIObjectInt edtavDclicod ;
      private GUIObjectShort cmbavPreco01 ;
      private GUIObjectShort edtavLan056 ;
      private GUIObjectShort lstavRel09 ;
      private GUIObjectShort cmbavImpvend ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement8 ;
      private IGXRectangle rctLineelement4 ;
      private IGXRectangle rctLineelement3 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctLineelement2 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Runs the two mtip cursors and is built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers written by getResults for cursor 0; the W00G43 pair below serves
      /// cursor 1.
      /// </summary>
      private string[] W00G42_A1491mtipcod ;
      private string[] W00G42_A1500mtipnome ;
      private string[] W00G43_A1491mtipcod ;
      private string[] W00G43_A1500mtipnome ;
   }

   /// <summary>
   /// Describes the data store's cursors for wfatpos: both read code and name from mtip ordered by
   /// code. getResults copies each row into the buffers that initialize handed over.
   /// </summary>
   public class wfatpos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in the returned array is the number used by pr_default.execute, readNext and
      /// close: 0 is W00G42, 1 is W00G43.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built only on first use; later calls keep the existing array.
       if ( def == null )
       {
          // Neither query takes parameters, so both parameter arrays are empty.
          Object[] prmW00G42;
          prmW00G42 = new Object[] {
          } ;
          Object[] prmW00G43;
          prmW00G43 = new Object[] {
          } ;
          def= new CursorDef[] {
              new CursorDef("W00G42", "SELECT [mtipcod], [mtipnome] FROM [mtip] ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G42,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("W00G43", "SELECT [mtipcod], [mtipnome] FROM [mtip] ORDER BY [mtipcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G43,0,GxCacheFrequency.OFF,true,false )
          };
       }
    }

	/// <summary>
	/// Copies the current row into slot 0 of the buffer arrays: column 1 read with length 3 into
	/// buf[0], column 2 read with length 20 into buf[1]. Both cursors share this layout, and any
	/// other cursor number leaves the buffers untouched.
	/// </summary>
	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                return;
       }
    }

 }

}
