/*
 * Shows a modal grid of vehicle-plate records for one client code and lets the user add a plate,
 * card or requisition, or edit the selected row, through another panel. The caller passes the
 * client code and name by reference to execute, and whatever values the panel holds when it
 * returns are copied back. screen builds the edits, buttons and a grid whose load and flow
 * adapters call back into this class: runLoad_load05 reads cursor 0 filtered by the client code
 * and a padded search text, stages each row in the A* fields and adds it to the grid. Leaving the
 * Placa edit runs validation in E13V19Q2. The Incluir button runs E15V19Q2, which uses S112 or
 * S122 (cursors 2 and 1) to set the shared flag AV26Ok01 before deciding whether to open
 * tdclifrotaview.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wdcliplacaview : GXWorkpanel
   {
      public wdcliplacaview( int remoteHandle ,
                            ModelContext modelContext )
         : base(remoteHandle, modelContext)
      {
         // Used when this panel runs as the main program: it builds its own context and data
         // stores and sets IsMain, so cleanup also closes the connections.
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public wdcliplacaview( IGxContext context )
         : base(-1, (ModelContext)null)
      {
         // Called from another program: the caller's context is shared and IsMain stays false, so
         // cleanup leaves the caller's connections open.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public wdcliplacaview( IGxContext context,
                           int remoteHandle ,
                           ModelContext modelContext )
         : base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WdcliPlacaView";
      }

      public override string getFrmTitle( )
      {
         return "Consulta de Placas";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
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
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 539;
      }

      public override string getHelpId( )
      {
         return "HLP_WdcliPlacaView.htm";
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
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// Copies the caller's code and name into AV15dclicod and AV31dclinome, runs the panel, then
      /// writes the field values back into the ref arguments. A code changed by tdclifrotaview
      /// during an Incluir or Alterar therefore reaches the caller.
      /// </summary>
      public void execute( ref int aP0_dclicod ,
                           ref String aP1_dclinome )
      {
         this.AV15dclicod = aP0_dclicod;
         this.AV31dclinome = aP1_dclinome;
         executePrivate();
         aP0_dclicod=this.AV15dclicod;
         aP1_dclinome=this.AV31dclinome;
      }

      private void executePrivate( )
      {
         start();
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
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
         return false;
      }

      public override bool getMinButton( )
      {
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load05( )
      {
         // After cleanup has set exitExecuted, the grid is not reloaded, so a late load request
         // cannot reopen cursor 0 on a closed panel.
         if ( exitExecuted )
         {
            return  ;
         }
         subwdcliplacaview05 = new subwdcliplacaview05();
         /* Using cursor W019Q2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV15dclicod ,
                                              A5dclicod ,
                                              A8127dcliFtipoReg ,
                                              A819dcliFplaca ,
                                              AV28nome2 } ,
                                              new int[] {
                                              3, 3, 3, 7, 7
                                              }
         });
         // The cursor gets the trimmed search text padded to 40 characters with '%'. For example,
         // "%ABC%" becomes "%ABC%" followed by 35 '%'. AV28nome2 is only set in E13V19Q2, so
         // before the Placa edit has lost focus it is still "" from initialize, and the parameter
         // is forty '%' characters.
         lV28nome2 = StringUtil.PadR( StringUtil.RTrim( AV28nome2), 40, "%");
         // The second argument is the client code, so the grid only lists rows for the code shown
         // in edtavDclicod when the load runs.
         pr_default.execute(0, new Object[] {lV28nome2, AV15dclicod});
         // Reading stops at status 101, which this loop treats as the end of the rows, or once the
         // grid holds 10000 elements, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
         {
            // Each read fills the one-element W019Q2_ buffers registered in initialize. Their
            // first slot is copied into the A* fields here because variablesToSubfile05 reads the
            // A* fields when the row is added. A5dclicod and A8127dcliFtipoReg are read but are
            // not shown in any grid column.
            A5dclicod = W019Q2_A5dclicod[0];
            A8127dcliFtipoReg = W019Q2_A8127dcliFtipoReg[0];
            A6763dcliFmotor = W019Q2_A6763dcliFmotor[0];
            A6764dcliFano = W019Q2_A6764dcliFano[0];
            A821dcliFdt = W019Q2_A821dcliFdt[0];
            A822dcliFobs = W019Q2_A822dcliFobs[0];
            A7414dcliFativo = W019Q2_A7414dcliFativo[0];
            A510dcliFkm = W019Q2_A510dcliFkm[0];
            A820dcliFfrota = W019Q2_A820dcliFfrota[0];
            A509dcliFvei = W019Q2_A509dcliFvei[0];
            A819dcliFplaca = W019Q2_A819dcliFplaca[0];
            E11V19Q2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap stopped the loop and rows remain. A result
         // of exactly 10000 rows that reached status 101 shows no message.
         if ( ( subGridelement1.getSize() >= 10000 ) && ( (pr_default.getStatus(0) != 101) ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {10000}));
         }
         // Cursor 0 is closed on both exits from the loop, so the next load can execute it again.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Reads the edits into the variables before the guarded refresh, so the grid reload sees
         // the code currently typed.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing keeps a refresh that is started while another is in progress from
         // running ControlsToVariables and the grid refresh a second time.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow05( )
      {
         return true ;
      }

      public void autoRefresh_flow05( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when the client code differs from the code used for the last load. Example:
         // cV15dclicod 0 and AV15dclicod 123 gives a refresh, and cV15dclicod then becomes 123.
         // isLoadAtStartup_flow05 always returns true, so the second condition never holds, and
         // changing only the Placa text does not trigger a reload here.
         if ( ( AV15dclicod != cV15dclicod )  || ( ! loadedFirstTime && ! isLoadAtStartup_flow05() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow05();
         }
      }

      public bool getSearch_flow05( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow05( )
      {
         // Records the code the grid was loaded for. autoRefresh_flow05 compares against this
         // value.
         cV15dclicod = AV15dclicod;
      }

      public void resetSearchConditions_flow05( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow05( )
      {
         return new subwdcliplacaview05 ();
      }

      public bool getSearch_flow05( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow05( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow05( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A grid cell refuses input exactly when it is disabled. The column index and element are
         // ignored.
         return (!enabled) ;
      }

      public void refresh_flow05( )
      {
         GXRefreshCommand05 ();
      }

      protected void GXRefreshCommand05( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         // The start event only pulls control values into the variables. If a subroutine has
         // flagged returnInSub, the panel cleans up and stops.
         E12V19Q2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E12V19Q2( )
      {
         /* Start Routine */
         eventNoLevelContext();
      }

      protected void E13V19Q2( )
      {
         // Fired from focusEventDispatch when edtavNome is the source. The checks only show
         // messages and move focus back. None of them stops the GXRefresh at the end.
         eventLevelContext();
         // The search text is taken before the space removal further down, so a plate typed as
         // "ABC 1234" is searched with its space.
         AV28nome2 = AV16nome;
         AV28nome2 = StringUtil.Concat( "%", "%", AV28nome2);
         // Substring is 1-based here: Substring(AV16nome, 1, 3) is the first three characters. A
         // text starting with "REQ" must trim to 8 characters, for example "REQ00001".
         if ( StringUtil.StrCmp(StringUtil.Substring( AV16nome, 1, 3), "REQ") == 0 )
         {
            if ( ! ( StringUtil.Len( StringUtil.Trim( AV16nome)) == 8 ) )
            {
               GXutil.msg( me(), "Digite a Requisição com 8 caracteres, sendo: REQ00001 / REQ12345 ...");
               setFocus( edtavNome) ;
            }
         }
         // A text starting with "CART" must also trim to 8 characters, for example "CART0001".
         if ( StringUtil.StrCmp(StringUtil.Substring( AV16nome, 1, 4), "CART") == 0 )
         {
            if ( ! ( StringUtil.Len( StringUtil.Trim( AV16nome)) == 8 ) )
            {
               GXutil.msg( me(), "Digite cartão com 8 caracteres !!! Ex: CART0001  / CART1234 ...");
               setFocus( edtavNome) ;
            }
         }
         // Empty text skips every check. Any other text that starts with neither prefix has its
         // spaces removed and must then be exactly 7 characters. For example, "ABC 1234" becomes
         // "ABC1234", which passes.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV16nome), "") != 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.Substring( AV16nome, 1, 3), "REQ") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV16nome, 1, 4), "CART") != 0 ) )
            {
               AV16nome = StringUtil.StringReplace( AV16nome, " ", "");
               edtavNome.setValue( AV16nome );
               if ( ! ( StringUtil.Len( StringUtil.Trim( AV16nome)) == 7 ) )
               {
                  GXutil.msg( me(), "Favor Informar Placa Corretamente com 7 caracteres Ex: AAA1234 !!!");
                  setFocus( edtavNome) ;
               }
            }
         }
         GXRefresh();
      }

      protected void E14V19Q2( )
      {
         /* F2_Enter Routine */
         eventLevelContext();
      }

      /// <summary>
      /// Runs when Incluir is clicked. It normalises the typed text, checks it for a duplicate and
      /// opens tdclifrotaview only when no duplicate is found. Focus returns to the Placa edit
      /// whenever the input is rejected.
      /// </summary>
      protected void E15V19Q2( )
      {
         /* Btn_incluir_Click Routine */
         eventLevelContext();
         // plimpastr receives AV16nome by reference, and its result is shown at once. The spaces
         // are then removed and shown again, so the edit always holds the exact text that is
         // checked.
         new plimpastr(context, remoteHandle, base.context ).execute( ref AV16nome) ;
         edtavNome.setValue( AV16nome );
         AV16nome = StringUtil.StringReplace( AV16nome, " ", "");
         edtavNome.setValue( AV16nome );
         // The requisition branch needs the trimmed length to be exactly 8. Otherwise it returns
         // before any lookup.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV16nome, 1, 3), "REQ") == 0 )
         {
            if ( ! ( StringUtil.Len( StringUtil.Trim( AV16nome)) == 8 ) )
            {
               GXutil.msg( me(), "Digite a Requisição com 8 caracteres, sendo: REQ12345 ou REQ00001");
               setFocus( edtavNome) ;
               return  ;
            }
            else
            {
               /* Execute user subroutine: 'LOCALIZAREQUIS' */
               S112 ();
               // If the subroutine flagged returnInSub, the panel is cleaned up and the event ends
               // without opening the other panel.
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // AV26Ok01 stays 0 only when S112 found no row for this client and text. The second
               // argument is reset to 0 before each call because it is passed by reference. The
               // possibly changed code and text are shown, and the grid is refreshed.
               if ( AV26Ok01 == 0 )
               {
                  GXt_int1 = 0;
                  new tdclifrotaview(context, remoteHandle, base.context ).execute( ref  AV15dclicod, ref  GXt_int1, ref  AV16nome) ;
                  edtavDclicod.setValue( AV15dclicod );
                  edtavNome.setValue( AV16nome );
                  GXRefresh();
               }
               else
               {
                  GXutil.msg( me(), "Esta REQUISIÇÃO já está cadastrada para esse Cliente ");
               }
               setFocus( edtavNome) ;
               return  ;
            }
         }
         else
         {
            // A plate is accepted at exactly 7 trimmed characters, and a card at "CART" plus 8
            // characters in total. For example, "CART123" is 7 characters long and so goes to S122
            // as a plate.
            if ( ( StringUtil.Len( StringUtil.Trim( AV16nome)) == 7 ) || ( ( StringUtil.StrCmp(StringUtil.Substring( AV16nome, 1, 4), "CART") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV16nome)) == 8 ) ) )
            {
               /* Execute user subroutine: 'LOCALIZAPLACA' */
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // S122 searches by text alone, so a match under any client blocks the insert. The
               // message shows AV32dclicod2, the client code of the last row S122 read, formatted
               // to 10 digits with no decimals.
               if ( AV26Ok01 == 0 )
               {
                  GXt_int1 = 0;
                  new tdclifrotaview(context, remoteHandle, base.context ).execute( ref  AV15dclicod, ref  GXt_int1, ref  AV16nome) ;
                  edtavDclicod.setValue( AV15dclicod );
                  edtavNome.setValue( AV16nome );
                  GXRefresh();
               }
               else
               {
                  GXutil.msg( me(), "Esta PLACA já está cadastrada para o Cliente: " + StringUtil.Str( (decimal)(AV32dclicod2), 10, 0));
               }
            }
            else
            {
               // Text of the wrong length gets a card-specific message when it starts with "CART"
               // and a general plate message otherwise.
               if ( StringUtil.StrCmp(StringUtil.Substring( AV16nome, 1, 4), "CART") == 0 )
               {
                  GXutil.msg( me(), "Digite cartão com 8 caracteres !!! Ex: CART0001");
               }
               else
               {
                  GXutil.msg( me(), "Favor Informar Placa Corretamente !!!");
               }
               setFocus( edtavNome) ;
            }
         }
      }

      /// <summary>
      /// Runs when Alterar is clicked. eventLevelContext has already loaded the selected row into
      /// the A* fields, so A819dcliFplaca is that row's plate. If no row is valid, a fresh element
      /// is used instead.
      /// </summary>
      protected void E16V19Q2( )
      {
         /* Alterar_Click Routine */
         eventLevelContext();
         GXt_int1 = 0;
         new tdclifrotaview(context, remoteHandle, base.context ).execute( ref  AV15dclicod, ref  GXt_int1, ref  A819dcliFplaca) ;
         edtavDclicod.setValue( AV15dclicod );
         // While the grid is still loading, the returned plate is not written to the current
         // element. eventLevelResetContext below still copies the A* fields into
         // subwdcliplacaview05 and refreshes that line.
         if ( ! subGridelement1.isLoading() )
         {
            ((subwdcliplacaview05)(subGridelement1.getCurrentElement())).setdcliFplaca(A819dcliFplaca);
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// LOCALIZAPLACA: sets AV26Ok01 to 1 if cursor 1 returns any row for the typed text. The
      /// cursor receives no client code, so matches under other clients also count.
      /// </summary>
      protected void S122( )
      {
         /* 'LOCALIZAPLACA' Routine */
         AV26Ok01 = 0;
         /* Using cursor W019Q3 */
         pr_default.execute(1, new Object[] {AV16nome});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A7414dcliFativo = W019Q3_A7414dcliFativo[0];
            A819dcliFplaca = W019Q3_A819dcliFplaca[0];
            A5dclicod = W019Q3_A5dclicod[0];
            // Every row overwrites AV32dclicod2, so it ends with the last row's client code. When
            // there are no rows it keeps its earlier value.
            AV32dclicod2 = A5dclicod;
            AV26Ok01 = 1;
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// LOCALIZAREQUIS: the same flag logic on cursor 2, but the lookup also receives the current
      /// client code, so only that client's rows count. AV32dclicod2 is not touched.
      /// </summary>
      protected void S112( )
      {
         /* 'LOCALIZAREQUIS' Routine */
         AV26Ok01 = 0;
         /* Using cursor W019Q4 */
         pr_default.execute(2, new Object[] {AV15dclicod, AV16nome});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A7414dcliFativo = W019Q4_A7414dcliFativo[0];
            A819dcliFplaca = W019Q4_A819dcliFplaca[0];
            A5dclicod = W019Q4_A5dclicod[0];
            AV26Ok01 = 1;
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Saves the element that the events work on, fills a new element from the A* fields, adds it
      /// to the grid, then restores the saved element. A load in progress therefore does not
      /// replace the row reference an event is using.
      /// </summary>
      public void loadToBuffer05( )
      {
         subwdcliplacaview05 old05 = this.subwdcliplacaview05;
         this.subwdcliplacaview05 = new subwdcliplacaview05 ();
         variablesToSubfile05 ();
         subGridelement1.addElement(this.subwdcliplacaview05);
         this.subwdcliplacaview05 = old05;
      }

      private void E11V19Q2( )
      {
         /* Load Routine */
         subGridelement1.loadCommand();
      }
      /// <summary>
      /// Only cursor 0 belongs to the grid load. Cursors 1 and 2 are opened and closed inside S122
      /// and S112.
      /// </summary>
      protected void closeCursors05( )
      {
         pr_default.close(0);
      }
      public override void screen( )
      {
         // The panel uses the same 829×539 size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 3, 0, 829, 539) ;
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 93, 34, 406, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 93, 34, 406, 28, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), false, "AV31dclinome");
         ((GXEdit) edtavDclinome.getGXComponent()).setAlignment(0);
         edtavDclinome.addFocusListener(this);
         edtavDclinome.getGXComponent().setHelpId("HLP_WdcliPlacaView.htm");
         edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 590, 34, 67, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 590, 34, 67, 28, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), false, "AV15dclicod");
         ((GXEdit) edtavDclicod.getGXComponent()).setAlignment(1);
         edtavDclicod.addFocusListener(this);
         edtavDclicod.getGXComponent().setHelpId("HLP_WdcliPlacaView.htm");
         edtavNome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 93, 84, 135, 28, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 93, 84, 135, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV16nome");
         ((GXEdit) edtavNome.getGXComponent()).setAlignment(0);
         edtavNome.addFocusListener(this);
         edtavNome.getGXComponent().setHelpId("HLP_WdcliPlacaView.htm");
         // The grid gets the load and flow adapters, which call back into this instance. Its nine
         // columns are bound by name to the A* fields, in the order placa, vei, frota, km, ativo,
         // obs, dt, ano, motor. Column 4 is the Ativo combo, whose items map 0, 1 and 9 to their
         // labels.
         addSubfile(subGridelement1 = new GXSubfile( new WdcliPlacaView_load05(this),  new WdcliPlacaView_flow05(this) , false, new GXColumnDefinition[]	{new GXColumnDefinition( new GUIObjectString(new GXEdit(8, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 97, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 97, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A819dcliFplaca"), "Placa ",  UIFactory.getColor(128, 0, 0),  UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 81, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 81, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A509dcliFvei"), "Veiculo",  UIFactory.getColor(8),  UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition( new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A820dcliFfrota"), "Frota",  UIFactory.getColor(8),  UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition( new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 97, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 97, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A510dcliFkm"), "Km Veloc",  UIFactory.getColor(8),  UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition( new GUIObjectShort((GXComboBox) new GXComboBox(GXPanel1, false), null, 0, 0, 98, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), false, "A7414dcliFativo"), "Ativo",  UIFactory.getColor(0, 0, 128),  UIFactory.getColor(15), 98, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition( new GUIObjectString(new GXEdit(500, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 168, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 168, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A822dcliFobs"), "Obs",  UIFactory.getColor(8),  UIFactory.getColor(15), 168, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition( new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 92, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 92, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A821dcliFdt"), "Dt.Ult.Abast",  UIFactory.getColor(8),  UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 77, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6764dcliFano"), "Ano Fab",  UIFactory.getColor(8),  UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true) , new GXColumnDefinition( new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6763dcliFmotor"), "Mod.Motor",  UIFactory.getColor(8),  UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, true)}, 16, 21, GXPanel1, 22, 143, 664, 385, 22));
         ((GXComboBox) subGridelement1.getColumn(4).getGXComponent()).addItem(((Object)(new java.lang.Short((short)0))), "Ativo");
         ((GXComboBox) subGridelement1.getColumn(4).getGXComponent()).addItem(((Object)(new java.lang.Short((short)1))), "Inativo");
         ((GXComboBox) subGridelement1.getColumn(4).getGXComponent()).addItem(((Object)(new java.lang.Short((short)9))), "Req.Usada");
         // The panel listens to the grid and buttons. actionEventDispatch then tells the sources
         // apart with isEventSource.
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         bttBtn_incluir = UIFactory.getGXButton( GXPanel1 , "Incluir", 713, 143, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_incluir.setTooltip("Incluir");
         bttBtn_incluir.addActionListener(this);
         // Each button has setFiresEvents(false). The actions here come from actionEventDispatch.
         bttBtn_incluir.setFiresEvents(false);
         bttBtn_alterar = UIFactory.getGXButton( GXPanel1 , "Alterar/Consultar", 713, 219, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_alterar.setTooltip("Alterar/Consultar");
         bttBtn_alterar.addActionListener(this);
         bttBtn_alterar.setFiresEvents(false);
         bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 713, 295, 88, 46);
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 713, 368, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Nome:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 52, 42, 36, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Codigo:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 536, 42, 43, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Placa:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 39, 89, 49, 20);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "(CART1234 = Cartão / REQ12345 = Requisição)", 0, 2147483647, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 256, 92, 274, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 702, 23, 110, 505, 2147483647, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 24, 664, 95, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
         // Defines the focus order, starting with the name edit. setFocusFirst still puts initial
         // focus on the grid.
         focusManager.setControlList(new IFocusableControl[] {edtavDclinome, edtavDclicod, edtavNome, subGridelement1, bttBtn_incluir, bttBtn_alterar, bttBtn_atuali, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus( subGridelement1, true );
      }

      public override void reloadDynamicLists(int id) {

      }
      /// <summary>
      /// Copies the staged A* values into the current grid element. The same nine fields must stay
      /// in step with subfileToVariables05 and the grid column bindings.
      /// </summary>
      protected void variablesToSubfile05( )
      {
         subwdcliplacaview05.setdcliFplaca(A819dcliFplaca)
;         subwdcliplacaview05.setdcliFvei(A509dcliFvei)
;         subwdcliplacaview05.setdcliFfrota(A820dcliFfrota)
;         subwdcliplacaview05.setdcliFkm(A510dcliFkm)
;         subwdcliplacaview05.setdcliFativo(A7414dcliFativo)
;         subwdcliplacaview05.setdcliFobs(A822dcliFobs)
;         subwdcliplacaview05.setdcliFdt(A821dcliFdt)
;         subwdcliplacaview05.setdcliFano(A6764dcliFano)
;         subwdcliplacaview05.setdcliFmotor(A6763dcliFmotor)
;      }

      /// <summary>
      /// The reverse copy, from the current element into the A* fields. eventLevelContext and
      /// reloadGridRow use it so that events see the selected row's values.
      /// </summary>
      protected void subfileToVariables05( )
      {
         A819dcliFplaca = subwdcliplacaview05.getdcliFplaca()
;         A509dcliFvei = subwdcliplacaview05.getdcliFvei()
;         A820dcliFfrota = subwdcliplacaview05.getdcliFfrota()
;         A510dcliFkm = subwdcliplacaview05.getdcliFkm()
;         A7414dcliFativo = subwdcliplacaview05.getdcliFativo()
;         A822dcliFobs = subwdcliplacaview05.getdcliFobs()
;         A821dcliFdt = subwdcliplacaview05.getdcliFdt()
;         A6764dcliFano = subwdcliplacaview05.getdcliFano()
;         A6763dcliFmotor = subwdcliplacaview05.getdcliFmotor()
;      }

      public override void VariablesToControls( )
      {
         // Returns immediately once cleanedUp is set, so the controls are not written to after
         // cleanup.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavNome.setValue( AV16nome );
         edtavDclinome.setValue( AV31dclinome );
         edtavDclicod.setValue( AV15dclicod );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is read and written straight back, so the edit shows the converted value.
         // For example, the code edit's value is cast to int and then displayed as a long.
         AV16nome = edtavNome.getValue();
         edtavNome.setValue( AV16nome );
         AV31dclinome = edtavDclinome.getValue();
         edtavDclinome.setValue( AV31dclinome );
         AV15dclicod = (int)(edtavDclicod.getValue());
         edtavDclicod.setValue( (long)(AV15dclicod) );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs before each row-level event. It refreshes the variables from the edits and loads the
      /// selected grid row, or a new empty element when none is valid, into the A* fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwdcliplacaview05 = (subwdcliplacaview05)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwdcliplacaview05 = new subwdcliplacaview05();
         }
         subfileToVariables05();
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile05();
         subGridelement1.refreshLineValue(subwdcliplacaview05);
      }

      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwdcliplacaview05 = (subwdcliplacaview05)(subGridelement1.getCurrentElement());
         }
         else
         {
            subwdcliplacaview05 = new subwdcliplacaview05();
         }
         subfileToVariables05();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // The close button cleans up only when canCleanup allows it. Actions raised by the grid
         // itself are ignored.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_atuali.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_incluir.isEventSource(eventSource) ) {
            E15V19Q2 ();
         }
         else if ( bttBtn_alterar.isEventSource(eventSource) ) {
            E16V19Q2 ();
         }
         else if ( subGridelement1.isEventSource(eventSource) ) {
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            setGXCursor( edtavNome.getGXCursor() );
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            setGXCursor( edtavDclinome.getGXCursor() );
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            setGXCursor( edtavDclicod.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only edtavNome has a handler: its focus event runs the Placa validation in E13V19Q2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNome.isEventSource(eventSource) ) {
            E13V19Q2 ();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Updates only the variable bound to the control that raised the event. The other
         // variables keep their values.
         if ( edtavNome.isEventSource(eventSource) ) {
            AV16nome = edtavNome.getValue();
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            AV31dclinome = edtavDclinome.getValue();
         }
         if ( edtavDclicod.isEventSource(eventSource) ) {
            AV15dclicod = (int)(edtavDclicod.getValue());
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
         // F2 runs E14V19Q2, which only reloads the event context, and reports the key as handled.
         // Any other key is handled only if triggerEventEnter accepts it.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E14V19Q2 ();
            return true;
         }
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load05 return early. Threads and cursors are
      /// stopped before the application and base cleanup, and the database connections are closed
      /// only when this panel is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads ( );
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates one-element output buffers for each cursor and registers them with pr_default. The
      /// outer array positions 0, 1 and 2 are the cursor numbers used by runLoad_load05, S122 and
      /// S112. Within each group the buffers must follow the order in which the cursor returns its
      /// columns.
      /// </summary>
      public override void initialize( )
      {
         subwdcliplacaview05 = new subwdcliplacaview05 ();
         scmdbuf = "";
         W019Q2_A5dclicod = new int[1] ;
         W019Q2_A8127dcliFtipoReg = new int[1] ;
         W019Q2_A6763dcliFmotor = new String[] {""} ;
         W019Q2_A6764dcliFano = new String[] {""} ;
         W019Q2_A821dcliFdt = new DateTime[] {DateTime.MinValue} ;
         W019Q2_A822dcliFobs = new String[] {""} ;
         W019Q2_A7414dcliFativo = new short[1] ;
         W019Q2_A510dcliFkm = new int[1] ;
         W019Q2_A820dcliFfrota = new short[1] ;
         W019Q2_A509dcliFvei = new String[] {""} ;
         W019Q2_A819dcliFplaca = new String[] {""} ;
         lV28nome2 = "";
         A6763dcliFmotor = "";
         A6764dcliFano = "";
         A821dcliFdt = DateTime.MinValue;
         A822dcliFobs = "";
         A509dcliFvei = "";
         A819dcliFplaca = "";
         AV28nome2 = "";
         AV16nome = "";
         W019Q3_A8127dcliFtipoReg = new int[1] ;
         W019Q3_A7414dcliFativo = new short[1] ;
         W019Q3_A819dcliFplaca = new String[] {""} ;
         W019Q3_A5dclicod = new int[1] ;
         W019Q4_A8127dcliFtipoReg = new int[1] ;
         W019Q4_A7414dcliFativo = new short[1] ;
         W019Q4_A819dcliFplaca = new String[] {""} ;
         W019Q4_A5dclicod = new int[1] ;
         pr_default = new DataStoreProvider(context, new wdcliplacaview__default(),
            new Object[][] {
                new Object[] {
               W019Q2_A5dclicod, W019Q2_A8127dcliFtipoReg, W019Q2_A6763dcliFmotor, W019Q2_A6764dcliFano, W019Q2_A821dcliFdt, W019Q2_A822dcliFobs, W019Q2_A7414dcliFativo, W019Q2_A510dcliFkm, W019Q2_A820dcliFfrota, W019Q2_A509dcliFvei,
               W019Q2_A819dcliFplaca
               }
               , new Object[] {
               W019Q3_A8127dcliFtipoReg, W019Q3_A7414dcliFativo, W019Q3_A819dcliFplaca, W019Q3_A5dclicod
               }
               , new Object[] {
               W019Q4_A8127dcliFtipoReg, W019Q4_A7414dcliFativo, W019Q4_A819dcliFplaca, W019Q4_A5dclicod
               }
            }
         );
         // The final step resets the context's error code to 0.
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      private short A7414dcliFativo ;
      private short A820dcliFfrota ;
      /// <summary>
      /// Set to 0 before each lookup and to 1 by S112 or S122 when a matching row exists. E15V19Q2
      /// reads it right after the subroutine runs.
      /// </summary>
      private short AV26Ok01 ;
      private int AV15dclicod ;
      private int A5dclicod ;
      private int A8127dcliFtipoReg ;
      private int A510dcliFkm ;
      /// <summary>
      /// The client code the grid was last loaded for. It starts at 0, so the first nonzero code
      /// triggers a reload.
      /// </summary>
      private int cV15dclicod ;
      /// <summary>
      /// The client code of the last row found by S122. It is shown in the duplicate-plate message.
      /// </summary>
      private int AV32dclicod2 ;
      /// <summary>
      /// Scratch value passed by reference as tdclifrotaview's second argument. It is reset to 0
      /// before each call.
      /// </summary>
      private int GXt_int1 ;
      private long GRIDELEMENT1_nFirstRecordOnPage ;
      private long GRIDELEMENT1_nCurrentRecord ;
      private String AV31dclinome ;
      private String scmdbuf ;
      /// <summary>
      /// The '%'-padded form of AV28nome2 that is sent to cursor 0.
      /// </summary>
      private String lV28nome2 ;
      private String A819dcliFplaca ;
      private String AV28nome2 ;
      private String A822dcliFobs ;
      private String A509dcliFvei ;
      /// <summary>
      /// The text typed in the Placa edit. It is normalised by E15V19Q2 and validated by E13V19Q2.
      /// </summary>
      private String AV16nome ;
      private DateTime A821dcliFdt ;
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private String A6763dcliFmotor ;
      private String A6764dcliFano ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private int aP0_dclicod ;
      private String aP1_dclinome ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavDclinome ;
      private GUIObjectInt edtavDclicod ;
      private GUIObjectString edtavNome ;
      private GXSubfile subGridelement1 ;
      private subwdcliplacaview05 subwdcliplacaview05 ;
      private IGXButton bttBtn_incluir ;
      private IGXButton bttBtn_alterar ;
      private IGXButton bttBtn_atuali ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers filled in place by cursor 0 on each read. Only index 0 is ever used.
      /// </summary>
      private int[] W019Q2_A5dclicod ;
      private int[] W019Q2_A8127dcliFtipoReg ;
      private String[] W019Q2_A6763dcliFmotor ;
      private String[] W019Q2_A6764dcliFano ;
      private DateTime[] W019Q2_A821dcliFdt ;
      private String[] W019Q2_A822dcliFobs ;
      private short[] W019Q2_A7414dcliFativo ;
      private int[] W019Q2_A510dcliFkm ;
      private short[] W019Q2_A820dcliFfrota ;
      private String[] W019Q2_A509dcliFvei ;
      private String[] W019Q2_A819dcliFplaca ;
      private int[] W019Q3_A8127dcliFtipoReg ;
      private short[] W019Q3_A7414dcliFativo ;
      private String[] W019Q3_A819dcliFplaca ;
      private int[] W019Q3_A5dclicod ;
      private int[] W019Q4_A8127dcliFtipoReg ;
      private short[] W019Q4_A7414dcliFativo ;
      private String[] W019Q4_A819dcliFplaca ;
      private int[] W019Q4_A5dclicod ;

      /// <summary>
      /// Load adapter that the grid calls. runLoad skips the load when the panel has already been
      /// disposed, and the other members forward straight to this panel's methods.
      /// </summary>
      public class WdcliPlacaView_load05 : GXLoadProducer
      {
         private wdcliplacaview _sf;

         public WdcliPlacaView_load05 ( wdcliplacaview uType )
            : base()
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer05() ;
         }

         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load05() ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors05() ;
         }

      }
      /// <summary>
      /// Flow adapter: each member forwards to the matching _flow05 method on the panel.
      /// refreshScreen instead pushes the variables back into the edits.
      /// </summary>
      public class WdcliPlacaView_flow05 : GXSubfileFlow
      {
         private wdcliplacaview _sf;

         public WdcliPlacaView_flow05 ( wdcliplacaview uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow05() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow05( subfile ,  loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow05() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow05() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow05( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow05() ;
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow05( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow05( comp ,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow05( col ,  element ,  enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow05() ;
         }

      }
   }

}
