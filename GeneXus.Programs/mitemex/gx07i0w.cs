using GeneXus.Application;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class gx07i0w : com.genexus.ui.GXWorkpanel
   {
      protected short AV11ccaTipoData059 ;
      protected short A1979caTipoData059 ;
      protected short AV5ccacaixa ;
      protected short A3749caRPL ;
      protected short A295cacaixa ;
      protected short cV5ccacaixa ;
      protected short cV11ccaTipoData059 ;
      protected short AV12pcacaixa ;
      protected decimal AV7ccasaldo ;
      protected decimal AV8ccasaldo5 ;
      protected decimal A297casaldo ;
      protected decimal A298casaldo5 ;
      protected decimal cV7ccasaldo ;
      protected decimal cV8ccasaldo5 ;
      protected string scmdbuf ;
      protected string lV6ccanome ;
      protected string lV9ccaccontabil ;
      protected string lV10ccadep ;
      protected string AV6ccanome ;
      protected string AV9ccaccontabil ;
      protected string AV10ccadep ;
      protected string A296canome ;
      protected string A299caccontabil ;
      protected string A300cadep ;
      protected string cV6ccanome ;
      protected string cV9ccaccontabil ;
      protected string cV10ccadep ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected GeneXus.Programs.subgx07i0w16 subgx07i0w16 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected short[] W00EU2_A1979caTipoData059 ;
      protected string[] W00EU2_A300cadep ;
      protected string[] W00EU2_A299caccontabil ;
      protected decimal[] W00EU2_A298casaldo5 ;
      protected short[] W00EU2_A3749caRPL ;
      protected decimal[] W00EU2_A297casaldo ;
      protected string[] W00EU2_A296canome ;
      protected short[] W00EU2_A295cacaixa ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectShort edtavCcacaixa ;
      protected com.genexus.ui.GUIObjectString edtavCcanome ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcasaldo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCcasaldo5 ;
      protected com.genexus.ui.GUIObjectString edtavCcaccontabil ;
      protected com.genexus.ui.GUIObjectString edtavCcadep ;
      protected com.genexus.ui.GUIObjectShort edtavCcatipodata059 ;
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.ILabel lblLabelcacaixa ;
      protected com.genexus.uifactory.ILabel lblLabelcanome ;
      protected com.genexus.uifactory.ILabel lblLabelcasaldo ;
      protected com.genexus.uifactory.ILabel lblLabelcasaldo5 ;
      protected com.genexus.uifactory.ILabel lblLabelcaccontabil ;
      protected com.genexus.uifactory.ILabel lblLabelcadep ;
      protected com.genexus.uifactory.ILabel lblLabelcatipodata059 ;
      protected short aP0_pcacaixa ;
      public gx07i0w( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      public gx07i0w( GeneXus.Application.IGxContext context )
         : base( - 1 , (com.genexus.ModelContext)null )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public gx07i0w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx07I0w" ;
      }

      public override string getFrmTitle( )
      {
         return "Gx07I0w" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar( this) ;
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
         return 581 ;
      }

      public override int getFrmHeight( )
      {
         return 470 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx07I0w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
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
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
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
         return true ;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public void execute( out short aP0_pcacaixa )
      {
         this.AV12pcacaixa = 0 ;
         executePrivate();
         aP0_pcacaixa=this.AV12pcacaixa;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load16( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subgx07i0w16 = new GeneXus.Programs.subgx07i0w16() ;
         /* Using cursor W00EU2 */
         pr_default.dynParam(0, new Object[] { new Object[] {AV6ccanome, AV7ccasaldo, AV8ccasaldo5, AV9ccaccontabil, AV10ccadep, AV11ccaTipoData059, A296canome, A297casaldo, A298casaldo5, A299caccontabil, A300cadep, A1979caTipoData059, AV5ccacaixa},
                                               new int[] { 7, 9, 9, 7, 7, 2, 7, 9, 9, 7, 7, 2, 2 } });
         lV6ccanome = StringUtil.PadR( StringUtil.RTrim( AV6ccanome), 30, "%");
         lV9ccaccontabil = StringUtil.PadR( StringUtil.RTrim( AV9ccaccontabil), 15, "%");
         lV10ccadep = StringUtil.PadR( StringUtil.RTrim( AV10ccadep), 3, "%");
         /* Using cursor W00EU2 */
         pr_default.execute(0, new Object[] {AV5ccacaixa, lV6ccanome, AV7ccasaldo, AV8ccasaldo5, lV9ccaccontabil, lV10ccadep, AV11ccaTipoData059});
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            A1979caTipoData059 = W00EU2_A1979caTipoData059[0] ;
            A300cadep = W00EU2_A300cadep[0] ;
            A299caccontabil = W00EU2_A299caccontabil[0] ;
            A298casaldo5 = W00EU2_A298casaldo5[0] ;
            A3749caRPL = W00EU2_A3749caRPL[0] ;
            A297casaldo = W00EU2_A297casaldo[0] ;
            A296canome = W00EU2_A296canome[0] ;
            A295cacaixa = W00EU2_A295cacaixa[0] ;
            /* Execute user event: E11VEU2 */
            E11VEU2 ();
            pr_default.readNext(0);
         }
         if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ))
         {
            com.genexus.GXutil.msg( me() , localUtil.getMessages().getMessage("mlmax", new   Object[]  {((int)(10000))}));
         }
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            this.ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow16( )
      {
         return true;
      }

      public void autoRefresh_flow16( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( AV5ccacaixa != cV5ccacaixa || StringUtil.StrCmp(AV6ccanome, cV6ccanome) != 0 || AV7ccasaldo != cV7ccasaldo || AV8ccasaldo5 != cV8ccasaldo5 || StringUtil.StrCmp(AV9ccaccontabil, cV9ccaccontabil) != 0 || StringUtil.StrCmp(AV10ccadep, cV10ccadep) != 0 || AV11ccaTipoData059 != cV11ccaTipoData059 || (!loadedFirstTime && !isLoadAtStartup_flow16() ))
         {
            subfile.refresh();
            resetSubfileConditions_flow16();
         }
      }

      public bool getSearch_flow16( )
      {
         return false;
      }

      public void resetSubfileConditions_flow16( )
      {
         cV5ccacaixa = AV5ccacaixa ;
         cV6ccanome = AV6ccanome ;
         cV7ccasaldo = AV7ccasaldo ;
         cV8ccasaldo5 = AV8ccasaldo5 ;
         cV9ccaccontabil = AV9ccaccontabil ;
         cV10ccadep = AV10ccadep ;
         cV11ccaTipoData059 = AV11ccaTipoData059 ;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow16( )
      {
         return new GeneXus.Programs.subgx07i0w16();
      }

      public bool getSearch_flow16( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow16( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow16( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled);
      }

      public void refresh_flow16( )
      {
         GXRefreshCommand16();
      }

      protected void GXRefreshCommand16( )
      {
         this.ControlsToVariables();
      }

      public override void GXStart( )
      {
         this.E12VEU2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VEU2( )
      {
         /* Start Routine */
         eventNoLevelContext() ;
         setCaption( StringUtil.Format( "Lista de Seleção %1", "CA-Caixas", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         this.E13VEU2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E13VEU2( )
      {
         /* Enter Routine */
         eventLevelContext() ;
         this.AV12pcacaixa = A295cacaixa ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer16( )
      {
         GeneXus.Programs.subgx07i0w16 currSFE = subgx07i0w16 ;
         subgx07i0w16 = new GeneXus.Programs.subgx07i0w16() ;
         variablesToSubfile16() ;
         subGrid1.addElement(subgx07i0w16);
         subgx07i0w16 = currSFE ;
      }

      private void E11VEU2( )
      {
         /* Subfile_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, (int)(10), (int)(10), (int)(581), (int)(470));
         setIBackground( com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCcacaixa = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 311, 5, 34, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 311, 5, 34, 19,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV5ccacaixa");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCcacaixa).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCcacaixa).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcacaixa).getGXComponent().setHelpId("HLP_Gx07I0w.htm");
         edtavCcanome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 311, 30, 160, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 311, 30, 160, 19,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV6ccanome");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCcanome).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCcanome).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcanome).getGXComponent().setHelpId("HLP_Gx07I0w.htm");
         edtavCcasaldo = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 311, 55, 106, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 311, 55, 106, 19,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV7ccasaldo");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCcasaldo).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCcasaldo).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcasaldo).getGXComponent().setHelpId("HLP_Gx07I0w.htm");
         edtavCcasaldo5 = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 311, 80, 106, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true)), GXPanel1, 311, 80, 106, 19,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV8ccasaldo5");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCcasaldo5).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCcasaldo5).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcasaldo5).getGXComponent().setHelpId("HLP_Gx07I0w.htm");
         edtavCcaccontabil = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 311, 105, 85, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 311, 105, 85, 19,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV9ccaccontabil");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCcaccontabil).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCcaccontabil).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcaccontabil).getGXComponent().setHelpId("HLP_Gx07I0w.htm");
         edtavCcadep = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(3, "@!", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 311, 130, 43, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 311, 130, 43, 19,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV10ccadep");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCcadep).getGXComponent())).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavCcadep).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcadep).getGXComponent().setHelpId("HLP_Gx07I0w.htm");
         edtavCcatipodata059 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 311, 155, 34, 19, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 311, 155, 34, 19,com.genexus.uifactory.UIFactory.getColor(5),com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV11ccaTipoData059");
         ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject) edtavCcatipodata059).getGXComponent())).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCcatipodata059).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCcatipodata059).getGXComponent().setHelpId("HLP_Gx07I0w.htm");
         addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new GeneXus.Programs.gx07i0w.Gx07I0w_load16(this), new GeneXus.Programs.gx07i0w.Gx07I0w_flow16(this),  false,  new com.genexus.ui.GXColumnDefinition[]{ (new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 65, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 65, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A295cacaixa"), "Nº do Caixa", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15), 65, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8),false, true )),
 (new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 157, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 157, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A296canome"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15), 157, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8),false, true )),
 (new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), (com.genexus.ui.GXPanel) null, 0, 0, 103, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A297casaldo"), "Saldo", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15), 103, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8),false, true )),
 (new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), (com.genexus.ui.GXPanel) null, 0, 0, 45, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, "A3749caRPL"), "ca RPL", com.genexus.uifactory.UIFactory.getColor(8),com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8),false, true ))}
         , 13, 18, GXPanel1 , 5, 190, 429, 240, 16 ));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Confirmar", 478, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Fechar", 478, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Atualizar", 478, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Ajuda", 478, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcacaixa = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nº do Caixa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 93, 22);
         lblLabelcanome = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 79, 22);
         lblLabelcasaldo = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Saldo", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 55, 51, 22);
         lblLabelcasaldo5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Saldo Ger5", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 80, 86, 22);
         lblLabelcaccontabil = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Conta Contabil", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 105, 114, 22);
         lblLabelcadep = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Local  Saida/Produto Padrão-N.Usado", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 130, 261, 22);
         lblLabelcatipodata059 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo Dt.Caixa: 0=Servidor 5=Fixa 9=Livre", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 296, 22);
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                   edtavCcacaixa ,
                   edtavCcanome ,
                   edtavCcasaldo ,
                   edtavCcasaldo5 ,
                   edtavCcaccontabil ,
                   edtavCcadep ,
                   edtavCcatipodata059 ,
                   subGrid1 ,
                   bttBtn_enter ,
                   bttBtn_cancel ,
                   bttBtn_refresh ,
                   bttBtn_help
                  });
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile16( )
      {
         subgx07i0w16.setcacaixa(  A295cacaixa);
         subgx07i0w16.setcanome(  A296canome);
         subgx07i0w16.setcasaldo(  A297casaldo);
         subgx07i0w16.setcaRPL(  A3749caRPL);
      }

      protected void subfileToVariables16( )
      {
         A295cacaixa =  subgx07i0w16.getcacaixa();
         A296canome =  subgx07i0w16.getcanome();
         A297casaldo =  subgx07i0w16.getcasaldo();
         A3749caRPL =  subgx07i0w16.getcaRPL();
      }

      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavCcacaixa.setValue( (long)(AV5ccacaixa));
         edtavCcanome.setValue( AV6ccanome);
         edtavCcasaldo.setValue( AV7ccasaldo);
         edtavCcasaldo5.setValue( AV8ccasaldo5);
         edtavCcaccontabil.setValue( AV9ccaccontabil);
         edtavCcadep.setValue( AV10ccadep);
         edtavCcatipodata059.setValue( (long)(AV11ccaTipoData059));
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV5ccacaixa = edtavCcacaixa.getValue();
         edtavCcacaixa.setValue( (long)(AV5ccacaixa));
         AV6ccanome = edtavCcanome.getValue();
         edtavCcanome.setValue( AV6ccanome);
         AV7ccasaldo = edtavCcasaldo.getValue();
         edtavCcasaldo.setValue( AV7ccasaldo);
         AV8ccasaldo5 = edtavCcasaldo5.getValue();
         edtavCcasaldo5.setValue( AV8ccasaldo5);
         AV9ccaccontabil = edtavCcaccontabil.getValue();
         edtavCcaccontabil.setValue( AV9ccaccontabil);
         AV10ccadep = edtavCcadep.getValue();
         edtavCcadep.setValue( AV10ccadep);
         AV11ccaTipoData059 = edtavCcatipodata059.getValue();
         edtavCcatipodata059.setValue( (long)(AV11ccaTipoData059));
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement())
         {
            subgx07i0w16 = (GeneXus.Programs.subgx07i0w16)subGrid1.getCurrentElement();
         }
         else
         {
            subgx07i0w16 = new GeneXus.Programs.subgx07i0w16();
         }
         subfileToVariables16();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile16();
         subGrid1.refreshLineValue(subgx07i0w16);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement())
         {
            subgx07i0w16 = (GeneXus.Programs.subgx07i0w16)subGrid1.getCurrentElement();
         }
         else
         {
            subgx07i0w16 = new GeneXus.Programs.subgx07i0w16();
         }
         subfileToVariables16();
      }

      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            this.E13VEU2() ;
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            this.E13VEU2() ;
         }
      }

      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCcacaixa.isEventSource(eventSource) ) {
            setGXCursor( edtavCcacaixa.getGXCursor());
         }
         else if ( edtavCcanome.isEventSource(eventSource) ) {
            setGXCursor( edtavCcanome.getGXCursor());
         }
         else if ( edtavCcasaldo.isEventSource(eventSource) ) {
            setGXCursor( edtavCcasaldo.getGXCursor());
         }
         else if ( edtavCcasaldo5.isEventSource(eventSource) ) {
            setGXCursor( edtavCcasaldo5.getGXCursor());
         }
         else if ( edtavCcaccontabil.isEventSource(eventSource) ) {
            setGXCursor( edtavCcaccontabil.getGXCursor());
         }
         else if ( edtavCcadep.isEventSource(eventSource) ) {
            setGXCursor( edtavCcadep.getGXCursor());
         }
         else if ( edtavCcatipodata059.isEventSource(eventSource) ) {
            setGXCursor( edtavCcatipodata059.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      public override void updateAttributes( object eventSource )
      {
         if ( edtavCcacaixa.isEventSource(eventSource) ) {
            AV5ccacaixa = edtavCcacaixa.getValue();
         }
         else if ( edtavCcanome.isEventSource(eventSource) ) {
            AV6ccanome = edtavCcanome.getValue();
         }
         else if ( edtavCcasaldo.isEventSource(eventSource) ) {
            AV7ccasaldo = edtavCcasaldo.getValue();
         }
         else if ( edtavCcasaldo5.isEventSource(eventSource) ) {
            AV8ccasaldo5 = edtavCcasaldo5.getValue();
         }
         else if ( edtavCcaccontabil.isEventSource(eventSource) ) {
            AV9ccaccontabil = edtavCcaccontabil.getValue();
         }
         else if ( edtavCcadep.isEventSource(eventSource) ) {
            AV10ccadep = edtavCcadep.getValue();
         }
         else if ( edtavCcatipodata059.isEventSource(eventSource) ) {
            AV11ccaTipoData059 = edtavCcatipodata059.getValue();
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            this.E13VEU2 ();
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         subgx07i0w16 = new GeneXus.Programs.subgx07i0w16() ;
         scmdbuf = "";
         lV6ccanome = "";
         lV9ccaccontabil = "";
         lV10ccadep = "";
         AV6ccanome = "";
         AV9ccaccontabil = "";
         AV10ccadep = "";
         A296canome = "";
         A299caccontabil = "";
         A300cadep = "";
         W00EU2_A1979caTipoData059 = new short[1] ;
         W00EU2_A300cadep = new string[] {""} ;
         W00EU2_A299caccontabil = new string[] {""} ;
         W00EU2_A298casaldo5 = new decimal[1] ;
         W00EU2_A3749caRPL = new short[1] ;
         W00EU2_A297casaldo = new decimal[1] ;
         W00EU2_A296canome = new string[] {""} ;
         W00EU2_A295cacaixa = new short[1] ;
         cV6ccanome = "";
         cV9ccaccontabil = "";
         cV10ccadep = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.gx07i0w__default(),
            new Object[][] {
                new Object[] {
               W00EU2_A1979caTipoData059, W00EU2_A300cadep, W00EU2_A299caccontabil, W00EU2_A298casaldo5, W00EU2_A3749caRPL, W00EU2_A297casaldo, W00EU2_A296canome, W00EU2_A295cacaixa
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      public class Gx07I0w_load16 : com.genexus.ui.GXLoadProducer
      {
         private gx07i0w _sf ;
         public Gx07I0w_load16(gx07i0w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer16();
         }

         public override void runLoad( )
         {
            if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load16();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors16();
         }

      }


      public class Gx07I0w_flow16 : com.genexus.ui.GXSubfileFlow
      {
         private gx07i0w _sf ;
         public Gx07I0w_flow16(gx07i0w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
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

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16(subfileElement);
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16(comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow16(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow16();
         }

      }

   }

}
