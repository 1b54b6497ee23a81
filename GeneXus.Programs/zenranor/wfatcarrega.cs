/*
 * Shows a fixed-size window where the user enters an exit date, an order-issue date range, a
 * number labelled Vendedor, delivery and route numbers and a Sim/Não flag, then hands these, with
 * further variables, to one of two report procedures. GXStart runs E12VSV2, which gets a user and
 * a level through pglobal and psenhan and closes the window when that level is zero. screen builds
 * the controls, and ControlsToVariables and VariablesToControls copy values between the controls
 * and the AV fields that every event shares. Each report button first reads the controls, then
 * calls its procedure by reference, then shows any values it returned.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Each bound AV field is both the state the events work on and the value a control shows. Code
   /// that changes an AV field outside of user input follows with setValue so the window stays in
   /// step.
   /// </summary>
   public class wfatcarrega : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores into it, applies the
      /// BelleVolassic theme and marks the panel as main, so cleanup later closes that context's
      /// connections.
      /// </summary>
      public wfatcarrega( int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Called from another object with that object's context. No handle or model context is
      /// given, and IsMain stays false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wfatcarrega( GeneXus.Application.IGxContext context )
            : base( -1 , (com.genexus.ModelContext)(null) ) 
      {
         this.context = context ;
         IsMain = false ;
      }

      /// <summary>
      /// Same as the previous constructor, but passes a window handle and a model context on to the
      /// base class.
      /// </summary>
      public wfatcarrega( GeneXus.Application.IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext )
            : base( hnd ,  jContext )
      {
         this.context = context ;
         IsMain = false ;
      }

      public override String getObjectName( )
      {
         return "WfatCarrega";
      }

      public override String getFrmTitle( )
      {
         return "Rel.de Pedidos para Carregamento";
      }

      /// <summary>
      /// The menu bar is a new bmfat built from this panel's context and the panel itself.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return new bmfat(context, this);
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
      /// Matches the 829 by 399 size given to GXPanel1 in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 399;
      }

      public override String getHelpId( )
      {
         return "HLP_WfatCarrega.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Depends only on which constructor ran: it is true for the standalone one.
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
         return false;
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
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      /// <summary>
      /// Runs the panel through the base class start method.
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
      /// Called by GXRefreshCommand. The chain from E11VSV2 to nextLoad ends in an empty method, so
      /// it changes no values.
      /// </summary>
      public override void standAlone( )
      {
         E11VSV2 ();
      }

      /// <summary>
      /// A refresh copies the controls into the AV fields, runs standAlone and copies the fields
      /// back, so the screen keeps what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start event. When E12VSV2 has set returnInSub because the level check failed,
      /// GXStart returns at once and calls cleanup when canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         E12VSV2 ();
         if (returnInSub) {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event. eventNoLevelContext first loads the controls into the AV fields.
      /// </summary>
      protected void E12VSV2( )
      {
         eventNoLevelContext();
         // The GXt_ temporaries are cleared because they are passed by reference. pglobal fills
         // them along with AV13usr, and only AV13usr is used afterwards.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The literal goes through a field because a ref argument must be a variable. psenhan
         // receives it with AV13usr and sets AV14nivel.
         GXt_char6 = "FAT-RN";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV13usr, ref  AV14nivel) ;
         // A level of zero ends the panel: returnInSub tells GXStart to stop, and cleanup runs
         // only when canCleanup agrees. Any other value, including a negative one, lets the panel
         // continue.
         if ( AV14nivel == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            // pveest sets AV10destcod, which has no control and is passed to both reports. pdtsrv
            // sets the initial exit date, which is pushed into its edit at once so the user sees
            // it as the default.
            new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV30dtsaidaI) ;
            edtavDtsaidai.setValue(AV30dtsaidaI);
         }
      }

      /// <summary>
      /// Handler for the A Faturar-Ped button.
      /// </summary>
      protected void E13VSV2( )
      {
         // Copies the screen into the AV fields so the report gets the values typed now.
         eventLevelContext();
         // Twenty-one variables go by reference, in a fixed order that the parameter list of
         // rfatcarrega must match. Only seven are bound to controls. AV10destcod comes from
         // pveest, and the rest keep the values from initialize or the field defaults (0, empty
         // string or DateTime.MinValue) unless a called procedure writes them.
         new rfatcarrega(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV30dtsaidaI, ref  AV31dtsaidaF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV12rel09, ref  AV15dclicod, ref  AV16infocli01, ref  AV18tipoCart, ref  AV17prod01, ref  AV21grI, ref  AV22obs, ref  AV23UF, ref  AV24focod, ref  AV29dforcod, ref  AV26semvalor01, ref  AV32capfrota, ref  AV33drotacod) ;
         // The arguments are ref, so the procedure may change them. The seven bound values are
         // shown again so the screen matches the AV fields.
         edtavDtemii.setValue(AV5dtemiI);
         edtavDtemif.setValue(AV6dtemiF);
         edtavDtsaidai.setValue(AV30dtsaidaI);
         edtavRep.setValue(AV7rep);
         cmbavInfocli01.setValue((long)(AV16infocli01));
         edtavCapfrota.setValue(AV32capfrota);
         edtavDrotacod.setValue(AV33drotacod);
         // Empty, so nothing is undone after the event.
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the Faturado-NF button. It follows the same steps as E13VSV2 with
      /// rfatcarregafat as the procedure, so a change to the argument list must be made in both
      /// handlers.
      /// </summary>
      protected void E14VSV2( )
      {
         eventLevelContext();
         new rfatcarregafat(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV30dtsaidaI, ref  AV31dtsaidaF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV12rel09, ref  AV15dclicod, ref  AV16infocli01, ref  AV18tipoCart, ref  AV17prod01, ref  AV21grI, ref  AV22obs, ref  AV23UF, ref  AV24focod, ref  AV29dforcod, ref  AV26semvalor01, ref  AV32capfrota, ref  AV33drotacod) ;
         edtavDtemii.setValue(AV5dtemiI);
         edtavDtemif.setValue(AV6dtemiF);
         edtavDtsaidai.setValue(AV30dtsaidaI);
         edtavRep.setValue(AV7rep);
         cmbavInfocli01.setValue((long)(AV16infocli01));
         edtavCapfrota.setValue(AV32capfrota);
         edtavDrotacod.setValue(AV33drotacod);
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VSV2( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         // The panel takes the full form size from getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 3, 0, 829, 399);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each edit gets its size, picture, position, colors and font in the GXEdit and again in
         // its GUIObject wrapper. The last argument is the name of the AV field it is bound to.
         // Date edits are 8 characters long with the picture 99/99/9999.
         edtavDtsaidai = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 211, 81, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 211, 81, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV30dtsaidaI");
         ( (GXEdit) edtavDtsaidai.getGXComponent() ).setAlignment(0);
         edtavDtsaidai.addFocusListener(this);
         edtavDtsaidai.getGXComponent().setHelpId("HLP_WfatCarrega.htm");
         edtavDtemii = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 212, 181, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 212, 181, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV5dtemiI");
         ( (GXEdit) edtavDtemii.getGXComponent() ).setAlignment(0);
         edtavDtemii.addFocusListener(this);
         edtavDtemii.getGXComponent().setHelpId("HLP_WfatCarrega.htm");
         edtavDtemif = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 407, 181, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 407, 181, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV6dtemiF");
         ( (GXEdit) edtavDtemif.getGXComponent() ).setAlignment(0);
         edtavDtemif.addFocusListener(this);
         edtavDtemif.getGXComponent().setHelpId("HLP_WfatCarrega.htm");
         // The number labelled Vendedor: six characters with the picture ZZZZZ9, bound to AV7rep.
         edtavRep = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 211, 262, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 211, 262, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV7rep");
         ( (GXEdit) edtavRep.getGXComponent() ).setAlignment(1);
         edtavRep.addFocusListener(this);
         edtavRep.getGXComponent().setHelpId("HLP_WfatCarrega.htm");
         edtavCapfrota = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 407, 265, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 407, 265, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV32capfrota");
         ( (GXEdit) edtavCapfrota.getGXComponent() ).setAlignment(1);
         edtavCapfrota.addFocusListener(this);
         edtavCapfrota.getGXComponent().setHelpId("HLP_WfatCarrega.htm");
         edtavDrotacod = new GUIObjectInt( new GXEdit(6, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 533, 265, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 533, 265, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV33drotacod");
         ( (GXEdit) edtavDrotacod.getGXComponent() ).setAlignment(1);
         edtavDrotacod.addFocusListener(this);
         edtavDrotacod.getGXComponent().setHelpId("HLP_WfatCarrega.htm");
         // The flag is a combo whose stored values are 1 for Sim and 0 for Não. It also gets an
         // item listener, while itemEventDispatch is empty.
         cmbavInfocli01 = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 407, 311, 55, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV16infocli01");
         ((GXComboBox) cmbavInfocli01.getGXComponent()).addItem(new java.lang.Short( (short)(1)), "Sim");
         ((GXComboBox) cmbavInfocli01.getGXComponent()).addItem(new java.lang.Short( (short)(0)), "Não");
         cmbavInfocli01.addFocusListener(this);
         cmbavInfocli01.addItemListener(this);
         cmbavInfocli01.getGXComponent().setHelpId("HLP_WfatCarrega.htm");
         // The two report buttons: this one runs E13VSV2 and the next one runs E14VSV2, both
         // through actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , "A Faturar-Ped" , 717 , 76 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter1.setTooltip("A Faturar-Ped");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Faturado-NF" , 717 , 143 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("Faturado-NF");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The Help and Close buttons show images looked up by id in the current theme instead of
         // caption text.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ) , 717 , 210 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) , 717 , 277 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Labels and rectangles are only drawn. rctRectelement3, 5 and 4 frame the exit date, the
         // issue dates and the other filters, rctRectelement2 frames the whole input area and
         // rctRectelement1 frames the button column at x 706.
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Data de Saida da NF/Carregamento" , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Microsoft Sans Serif", 1, 10)  , false , 0 , 229 , 53 , 249 , 16 );
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Inicial:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8)  , false , 0 , 171 , 87 , 38 , 13 );
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Data de Emissão do Pedido" , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 128) , UIFactory.getFont("Microsoft Sans Serif", 1, 10)  , false , 0 , 257 , 154 , 195 , 16 );
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Final:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8)  , false , 0 , 373 , 186 , 31 , 13 );
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Inicial:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8)  , false , 0 , 172 , 187 , 38 , 13 );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Vendedor:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8)  , false , 0 , 151 , 266 , 58 , 13 );
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Entrega:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8)  , false , 0 , 356 , 268 , 48 , 13 );
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Rota:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8)  , false , 0 , 498 , 268 , 31 , 13 );
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Imp. Informações Complementares:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8)  , false , 0 , 207 , 316 , 197 , 13 );
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 1 , 90 , 161 , 527 , 53 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(0, 0, 128) , 1  );
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 90 , 246 , 527 , 112 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0, 0, 128) , 1  );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 90 , 59 , 527 , 61 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(128, 0, 0) , 1  );
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 28 , 23 , 648 , 362 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , 2  );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 706 , 23 , 110 , 362 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , 1  );
         // Tab order follows this array: the inputs from the exit date through the flag, then the
         // four buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtavDtsaidai ,
               edtavDtemii ,
               edtavDtemif ,
               edtavRep ,
               edtavCapfrota ,
               edtavDrotacod ,
               cmbavInfocli01 ,
               bttBtn_enter1 ,
               bttButtonelement1 ,
               bttBtn_help1 ,
               bttBtn_cance1
         });
      }

      /// <summary>
      /// Focus starts on the exit date, the first entry in the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDtsaidai, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all seven bound AV fields into their controls. The combo's short value is widened
      /// to long.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavRep.setValue(AV7rep);
         edtavDtsaidai.setValue(AV30dtsaidaI);
         edtavDtemif.setValue(AV6dtemiF);
         edtavDtemii.setValue(AV5dtemiI);
         edtavCapfrota.setValue(AV32capfrota);
         edtavDrotacod.setValue(AV33drotacod);
         cmbavInfocli01.setValue((long)(AV16infocli01));
      }

      /// <summary>
      /// Each value is read and written straight back, so the control shows the value as the typed
      /// field holds it. Example: typing into the Vendedor edit sets AV7rep, and the edit then
      /// shows AV7rep formatted by ZZZZZ9.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV7rep = edtavRep.getValue();
         edtavRep.setValue(AV7rep);
         AV30dtsaidaI = edtavDtsaidai.getValue();
         edtavDtsaidai.setValue(AV30dtsaidaI);
         AV6dtemiF = edtavDtemif.getValue();
         edtavDtemif.setValue(AV6dtemiF);
         AV5dtemiI = edtavDtemii.getValue();
         edtavDtemii.setValue(AV5dtemiI);
         AV32capfrota = edtavCapfrota.getValue();
         edtavCapfrota.setValue(AV32capfrota);
         AV33drotacod = edtavDrotacod.getValue();
         edtavDrotacod.setValue(AV33drotacod);
         AV16infocli01 = cmbavInfocli01.getValue();
         cmbavInfocli01.setValue((long)(AV16infocli01));
      }

      /// <summary>
      /// Both context hooks only copy the screen into the AV fields. They differ only in access
      /// level.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes a click by matching its source against each button. Close runs cleanup only when
      /// canCleanup allows, and the two report buttons run E13VSV2 and E14VSV2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VSV2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VSV2 ();
         }
      }

      /// <summary>
      /// Sets the panel cursor from whichever input raised the event. Buttons and any other source
      /// leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavRep.isEventSource(eventSource) ) {
            setGXCursor( edtavRep.getGXCursor() );
         }
         else if ( edtavDtsaidai.isEventSource(eventSource) ) {
            setGXCursor( edtavDtsaidai.getGXCursor() );
         }
         else if ( edtavDtemif.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemif.getGXCursor() );
         }
         else if ( edtavDtemii.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemii.getGXCursor() );
         }
         else if ( edtavCapfrota.isEventSource(eventSource) ) {
            setGXCursor( edtavCapfrota.getGXCursor() );
         }
         else if ( edtavDrotacod.isEventSource(eventSource) ) {
            setGXCursor( edtavDrotacod.getGXCursor() );
         }
         else if ( cmbavInfocli01.isEventSource(eventSource) ) {
            setGXCursor( cmbavInfocli01.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Unlike ControlsToVariables, copies only the input that raised the event into its AV field
      /// and does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavRep.isEventSource(eventSource) ) {
            AV7rep = edtavRep.getValue();
         }
         else if ( edtavDtsaidai.isEventSource(eventSource) ) {
            AV30dtsaidaI = edtavDtsaidai.getValue();
         }
         else if ( edtavDtemif.isEventSource(eventSource) ) {
            AV6dtemiF = edtavDtemif.getValue();
         }
         else if ( edtavDtemii.isEventSource(eventSource) ) {
            AV5dtemiI = edtavDtemii.getValue();
         }
         else if ( edtavCapfrota.isEventSource(eventSource) ) {
            AV32capfrota = edtavCapfrota.getValue();
         }
         else if ( edtavDrotacod.isEventSource(eventSource) ) {
            AV33drotacod = edtavDrotacod.getValue();
         }
         else if ( cmbavInfocli01.isEventSource(eventSource) ) {
            AV16infocli01 = cmbavInfocli01.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
      }

      /// <summary>
      /// Returns true only when triggerEventEnter takes the key; every other key is left to the
      /// caller.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true ;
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

      /// <summary>
      /// The Close button serves as the cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Cleanup order: stop threads, close cursors, let the application and base class release the
      /// panel, then close connections only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set once and never cleared here, so repeated cleanup calls leave it
         // true.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the string temporaries, sets the four dates to DateTime.MinValue and AV23UF to an
      /// empty string, then clears the context error code. AV31dtsaidaF has no control, so it
      /// reaches both reports as MinValue unless a called procedure sets it.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV30dtsaidaI = DateTime.MinValue;
         AV5dtemiI = DateTime.MinValue;
         AV6dtemiF = DateTime.MinValue;
         AV31dtsaidaF = DateTime.MinValue;
         AV23UF = "";
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// GXt_int1 and the GXt_char fields only carry ref arguments for pglobal and psenhan in
      /// E12VSV2.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// AV13usr comes from pglobal. AV14nivel comes from psenhan and decides whether the panel
      /// stays open.
      /// </summary>
      protected short AV13usr ;
      protected short AV14nivel ;
      protected short AV10destcod ;
      protected short AV8cc ;
      protected short AV9depto ;
      protected short AV12rel09 ;
      /// <summary>
      /// Holds the combo value, which is 1 or 0 when chosen from its list.
      /// </summary>
      protected short AV16infocli01 ;
      protected short AV18tipoCart ;
      protected short AV17prod01 ;
      protected short AV22obs ;
      protected short AV24focod ;
      protected short AV26semvalor01 ;
      protected short AV32capfrota ;
      protected int AV7rep ;
      protected int AV15dclicod ;
      protected int AV21grI ;
      protected int AV29dforcod ;
      protected int AV33drotacod ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string AV23UF ;
      protected DateTime AV30dtsaidaI ;
      protected DateTime AV5dtemiI ;
      protected DateTime AV6dtemiF ;
      protected DateTime AV31dtsaidaF ;
      /// <summary>
      /// Set by E12VSV2 when the level check fails, and read by GXStart to stop early.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Hides base.context. The procedures and Application.cleanup receive both this context and
      /// base.context.
      /// </summary>
      protected GeneXus.Application.IGxContext context;
      protected bool IsMain ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// The seven input controls, each tied to the AV field named in its constructor.
      /// </summary>
      protected GUIObjectDatetime edtavDtsaidai ;
      protected GUIObjectDatetime edtavDtemii ;
      protected GUIObjectDatetime edtavDtemif ;
      protected com.genexus.ui.GUIObjectInt edtavRep ;
      protected com.genexus.ui.GUIObjectShort edtavCapfrota ;
      protected com.genexus.ui.GUIObjectInt edtavDrotacod ;
      protected com.genexus.ui.GUIObjectShort cmbavInfocli01 ;
      /// <summary>
      /// bttBtn_enter1 runs E13VSV2 and bttButtonelement1 runs E14VSV2.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
