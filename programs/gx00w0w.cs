using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written from its callers (in no part: tdemp, tdempcontabil, tnfedemp, wlflan hand it an output
   /// company code), in the style of its sibling pick list gx00l0w: the modal list of the companies (demp),
   /// from the code typed on and narrowed by the name's start; Confirmar (or a double click)
   /// returns the chosen company's code, Fechar returns 0.
   /// </summary>
   public class gx00w0w : GXWorkpanel
   {
      public gx00w0w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      public gx00w0w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out short aP0_pdempcod )
      {
         this.AV7pdempcod = 0 ;
         executePrivate();
         aP0_pdempcod=this.AV7pdempcod;
      }

      private void executePrivate( )
      {
         this.start();
      }

      public override string getObjectName( )
      {
                return "Gx00W0w";
      }

      public override string getFrmTitle( )
      {
                return "Gx00W0w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar( this ) ;
      }

      public override int getFrmTop( )
      {
              return 0;
      }

      public override int getFrmLeft( )
      {
              return 0;
      }

      public override int getFrmWidth( )
      {
              return 510;
      }

      public override int getFrmHeight( )
      {
              return 380;
      }

      public override string getHelpId( )
      {
              return "HLP_Gx00W0w.htm";
      }

      public override int getFrmBackground( )
      {
                 return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
                 return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
                return IsMain;
      }

      public override bool isModal( )
      {
                return true;
      }

      public override bool getAutocenter( )
      {
              return true;
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load14( )
      {
         if ( exitExecuted )
         {
            return;
         }
         subgx00w0w14 = new subgx00w0w14();
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cdempnome ,
                                              A825dempnome ,
                                              AV5cdempcod } ,
                                              new int[] {
                                              7, 7, 2
                                              }
         });
         lV6cdempnome = StringUtil.PadR( StringUtil.RTrim( AV6cdempnome), 40, "%");
         /* Using cursor W00W02 */
         pr_default.execute(0, new Object[] {AV5cdempcod, lV6cdempnome});
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            A825dempnome = W00W02_A825dempnome[0];
            A823dempcod = W00W02_A823dempcod[0];
            E11VW02 ();
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls() ;
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
              return true;
      }

      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cdempcod != cV5cdempcod ) || ( StringUtil.StrCmp(AV6cdempnome, cV6cdempnome) != 0 ) || ((!loadedFirstTime) && (!isLoadAtStartup_flow14())) )
         {
            subfile.refresh();
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
              return false;
      }

      public void resetSubfileConditions_flow14( )
      {
         cV5cdempcod = AV5cdempcod;
         cV6cdempnome = AV6cdempnome;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow14( )
      {
              return new subgx00w0w14() ;
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
              return true;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
                 return (!enabled);
      }

      public void refresh_flow14( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         eventNoLevelContext();
         /* Start Routine */
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Empresas", "", "", "", "", "", "", "", "") );
      }

      public override void GXEnter( )
      {
         E13VW02 ();
      }

      protected void E13VW02( )
      {
         eventLevelContext();
         AV7pdempcod = A823dempcod;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer14( )
      {
            subgx00w0w14 topSubgx00w0w14 = subgx00w0w14;
            subgx00w0w14 = new subgx00w0w14();
            variablesToSubfile14();
            subGrid1.addElement(subgx00w0w14);
            subgx00w0w14 = topSubgx00w0w14;
      }

      private void E11VW02( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 10, 10, 510, 380);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCdempcod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 5, 34, 19, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 5, 34, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV5cdempcod");
         ((GXEdit) edtavCdempcod.getGXComponent()).setAlignment(1);
         edtavCdempcod.addFocusListener(this);
         edtavCdempnome = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 143, 30, 160, 19, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 30, 160, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV6cdempnome");
         ((GXEdit) edtavCdempnome.getGXComponent()).setAlignment(0);
         edtavCdempnome.addFocusListener(this);
         subGrid1 = new GXSubfile(new Gx00W0w_load14(this), new Gx00W0w_flow14(this), false
                    , new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 60, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 60, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A823dempcod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 60, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true),
                    new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, 200, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 200, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A825dempnome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 200, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true)
                    }, 13, 18, GXPanel1, 5, 60, 395, 280, 16);
         addSubfile(subGrid1);
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 407 ,  5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 407 ,  35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 407 ,  65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         lblLabeldempcod = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 128, 22);
         lblLabeldempnome = UIFactory.getLabel(GXPanel1, "Nome", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 30, 79, 22);
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCdempcod, edtavCdempnome, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh
                });
      }

      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl) subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      protected void variablesToSubfile14( )
      {
         subgx00w0w14.setdempcod(A823dempcod);
         subgx00w0w14.setdempnome(A825dempnome);
      }

      protected void subfileToVariables14( )
      {
         A823dempcod = subgx00w0w14.getdempcod();
         A825dempnome = subgx00w0w14.getdempnome();
      }

      public override void VariablesToControls( )
      {
         if (cleanedUp) return;
         edtavCdempcod.setValue(AV5cdempcod);
         edtavCdempnome.setValue(AV6cdempnome);
      }

      public override void ControlsToVariables( )
      {
         if (cleanedUp) return;
         AV5cdempcod = edtavCdempcod.getValue();
         AV6cdempnome = edtavCdempnome.getValue();
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (subGrid1.inValidElement())
         {
            subgx00w0w14 = (subgx00w0w14) subGrid1.getCurrentElement();
         }
         else
         {
            subgx00w0w14 = new subgx00w0w14();
         }
         subfileToVariables14();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VW02 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            E13VW02 ();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCdempcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCdempcod.getGXCursor() );
            return;
         }
         if ( edtavCdempnome.isEventSource(eventSource) ) {
            setGXCursor( edtavCdempnome.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCdempcod.isEventSource(eventSource) ) {
            AV5cdempcod = edtavCdempcod.getValue();
            return;
         }
         if ( edtavCdempnome.isEventSource(eventSource) ) {
            AV6cdempnome = edtavCdempnome.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13VW02 ();
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         subgx00w0w14 = new subgx00w0w14 ();
         lV6cdempnome = "";
         AV6cdempnome = "";
         A825dempnome = "";
         cV6cdempnome = "";
         W00W02_A825dempnome = new string[] {""} ;
         W00W02_A823dempcod = new short[1] ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx00w0w__default(),
            new Object[][] {
                new Object[] {
               W00W02_A825dempnome, W00W02_A823dempcod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      protected short AV5cdempcod ;
      protected short A823dempcod ;
      protected short cV5cdempcod ;
      protected short AV7pdempcod ;
      protected string lV6cdempnome ;
      protected string AV6cdempnome ;
      protected string A825dempnome ;
      protected string cV6cdempnome ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCdempcod ;
      protected GUIObjectString edtavCdempnome ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected ILabel lblLabeldempcod ;
      protected ILabel lblLabeldempnome ;
      protected subgx00w0w14 subgx00w0w14 ;
      protected IDataStoreProvider pr_default ;
      protected string[] W00W02_A825dempnome ;
      protected short[] W00W02_A823dempcod ;

      public class Gx00W0w_load14 : GXLoadProducer
      {
         private gx00w0w _sf ;

         public Gx00W0w_load14( gx00w0w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }

      }

      public class Gx00W0w_flow14 : GXSubfileFlow
      {
         private gx00w0w _sf ;

         public Gx00W0w_flow14( gx00w0w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }

      }

   }

}
