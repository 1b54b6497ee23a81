/*
 * Runs a modal order-printing panel: it collects an order number, a two-digit destcod, a dclinome
 * text and several short option flags, then hands them by reference to one of four report
 * procedures, chosen by which button or key fires. At start, E12VJF2 gets AV5usr from pglobal and
 * asks psenhan for that user's level on "FAT-RN". It closes the panel when the level is 0, and
 * otherwise seeds destcod and the order from the execute arguments. Each input control mirrors one
 * AV field. Before every event, ControlsToVariables pulls the screen into the fields; after the
 * procedure returns, the event pushes the fields back, since the procedure may change them by
 * reference. cleanup closes database connections only for the instance that built its own context.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
namespace GeneXus.Programs {
   /// <summary>
   /// Windows work panel whose whole state lives in the protected AV fields. The controls built in
   /// screen() mirror those fields one to one, and the routines E11VJF2 to E16VJF2 read and write
   /// them.
   /// </summary>
   public class wfatpedimp : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the panel as the main program. It creates a fresh GxContext, loads
      /// the data stores into it and sets IsMain, which later makes cleanup close that context's
      /// connections.
      /// </summary>
      public wfatpedimp( int hnd ,
                         com.genexus.ModelContext jContext ) : base( hnd ,
                                                       jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         // Data stores are loaded into the new context, and every procedure this panel creates is
         // constructed on this same context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( (GeneXus.Application.GxContext)(context)) ;
         IsMain = true ;
         // The theme set here is the one context.GetTheme() returns in screen(), where the enter
         // and cancel button images are resolved against it.
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Constructor for calls from other objects. It reuses the caller's context, passes a -1
      /// handle and no ModelContext to the base, and clears IsMain so that cleanup leaves the
      /// shared connections open.
      /// </summary>
      public wfatpedimp( GeneXus.Application.IGxContext context )
         : base( -1 ,
                 (com.genexus.ModelContext) (null) )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, except that it forwards the caller's handle and
      /// ModelContext to the base class.
      /// </summary>
      public wfatpedimp( GeneXus.Application.IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext ) : base( hnd ,
                                                       jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Name the panel reports to the framework; every control's help id in screen() uses the same
      /// prefix.
      /// </summary>
      public override String getObjectName( )
      {
         return "WfatpedImp" ;
      }

      public override String getFrmTitle( )
      {
         return "Emissão de Pedidos" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The 829 by 399 size matches the bounds given to GXPanel1 in screen(), so a size change
      /// belongs in both places.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 399 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WfatpedImp.htm";
      }

      /// <summary>
      /// screen() applies the same two colour indexes, 15 and 8, to the panel itself through
      /// setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 15 );
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 );
      }

      /// <summary>
      /// Returns the flag set by the constructor, which is true only for the constructor that
      /// creates its own context.
      /// </summary>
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
         return false;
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
         return true ;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Public entry point: the three arguments are copied into fields, start() runs the panel,
      /// and the fields are copied back into the arguments. AV9dclinome can come back changed,
      /// because ControlsToVariables refreshes it from the dclinome edit. AV19destcod2 and
      /// AV13pedido2 are written only here in this class, while the panel's own edits go to
      /// AV7destcod and AV8pedido.
      /// </summary>
      public void execute( ref short aP0_destcod2 ,
                           ref int aP1_pedido2 ,
                           ref String aP2_dclinome )
      {
         this.AV19destcod2 = aP0_destcod2;
         this.AV13pedido2 = aP1_pedido2;
         this.AV9dclinome = aP2_dclinome;
         executePrivate();
         // Copy-back happens only after start() returns, so the caller sees the fields as they
         // stand at that moment.
         aP0_destcod2=this.AV19destcod2;
         aP1_pedido2=this.AV13pedido2;
         aP2_dclinome=this.AV9dclinome;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the load routine E11VJF2, which only calls the empty nextLoad, so a standalone pass
      /// changes no field.
      /// </summary>
      public override void standAlone( )
      {
         E11VJF2 ();
      }

      /// <summary>
      /// A refresh first reads the screen into the fields. GXRefreshCommand then runs standAlone
      /// and writes the fields back, so every control makes a round trip through its typed field.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine, then checks returnInSub. In this class only the level-0 branch of
      /// E12VJF2 sets that flag, and that branch has already called cleanup when canCleanup allowed
      /// it.
      /// </summary>
      public override void GXStart( )
      {
         E12VJF2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: it checks the user's level and, if the user may proceed, puts the caller's
      /// destcod and order on the form.
      /// </summary>
      protected void E12VJF2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // GXt_int1 and the GXt_char fields are scratch by-reference slots, reset before the call.
         // pglobal may overwrite them, but only AV5usr, its second argument, is read afterwards.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // The literal goes through a field because execute takes it by reference. psenhan
         // receives it together with AV5usr and returns the level in AV6nivel.
         GXt_char6 = "FAT-RN";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
         // A level of 0 closes the panel before any value is shown. Any other level, for example
         // 3, keeps the panel open and takes the else branch.
         if ( AV6nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The destcod and order passed to execute become the form's starting values and are
            // shown at once through setValue.
            AV7destcod = AV19destcod2 ;
            ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV7destcod));
            AV8pedido = AV13pedido2 ;
            ((com.genexus.ui.GUIObject)edtavPedido).setValue( (long)(AV8pedido));
            // Focus goes to the order edit, overriding setFocusFirst's choice of the destcod edit.
            setFocus(edtavPedido);
         }
      }

      /// <summary>
      /// Enter runs the same routine as the enter button and the Enter key. E13VJF2 never writes
      /// returnInSub, so this check reacts only to a value left behind by the start routine.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VJF2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Print routine for the enter button. rfatpedimpgraf is the only report call that also
      /// receives AV18impPrecoKG01. All ten fields go by reference, so each one is written back to
      /// its control after the call.
      /// </summary>
      protected void E13VJF2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // eventLevelContext has just read every control into its field, so the procedure works on
         // what is currently on screen.
         new rfatpedimpgraf(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV8pedido, ref  AV11qtdeAV, ref  AV10imp09, ref  AV14cli09, ref  AV12lote, ref  AV15imppeso01, ref  AV17impAplic09, ref  AV16atua01, ref  AV18impPrecoKG01) ;
         ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV7destcod));
         ((com.genexus.ui.GUIObject)edtavPedido).setValue( (long)(AV8pedido));
         ((com.genexus.ui.GUIObject)radavQtdeav).setValue( (long)(AV11qtdeAV));
         ((com.genexus.ui.GUIObject)cmbavImp09).setValue( (long)(AV10imp09));
         ((com.genexus.ui.GUIObject)cmbavCli09).setValue( (long)(AV14cli09));
         ((com.genexus.ui.GUIObject)edtavLote).setValue( (long)(AV12lote));
         ((com.genexus.ui.GUIObject)cmbavImppeso01).setValue( (long)(AV15imppeso01));
         ((com.genexus.ui.GUIObject)cmbavImpaplic09).setValue( (long)(AV17impAplic09));
         ((com.genexus.ui.GUIObject)cmbavAtua01).setValue( (long)(AV16atua01));
         ((com.genexus.ui.GUIObject)cmbavImpprecokg01).setValue( (long)(AV18impPrecoKG01));
         // Does nothing in this class; each event routine ends with it after opening with
         // eventLevelContext.
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the "IMPRIMIR TxT" button. It follows the same flow as E13VJF2 but calls
      /// rfatpedimptxt with nine fields, leaving AV18impPrecoKG01 and its combo untouched.
      /// </summary>
      protected void E14VJF2( )
      {
         eventLevelContext();
         new rfatpedimptxt(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV8pedido, ref  AV11qtdeAV, ref  AV10imp09, ref  AV14cli09, ref  AV12lote, ref  AV15imppeso01, ref  AV17impAplic09, ref  AV16atua01) ;
         ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV7destcod));
         ((com.genexus.ui.GUIObject)edtavPedido).setValue( (long)(AV8pedido));
         ((com.genexus.ui.GUIObject)radavQtdeav).setValue( (long)(AV11qtdeAV));
         ((com.genexus.ui.GUIObject)cmbavImp09).setValue( (long)(AV10imp09));
         ((com.genexus.ui.GUIObject)cmbavCli09).setValue( (long)(AV14cli09));
         ((com.genexus.ui.GUIObject)edtavLote).setValue( (long)(AV12lote));
         ((com.genexus.ui.GUIObject)cmbavImppeso01).setValue( (long)(AV15imppeso01));
         ((com.genexus.ui.GUIObject)cmbavImpaplic09).setValue( (long)(AV17impAplic09));
         ((com.genexus.ui.GUIObject)cmbavAtua01).setValue( (long)(AV16atua01));
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the "IMP.Simples" button, with the same shape as E14VJF2 but calling
      /// rfatpedimptxts.
      /// </summary>
      protected void E15VJF2( )
      {
         eventLevelContext();
         new rfatpedimptxts(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV8pedido, ref  AV11qtdeAV, ref  AV10imp09, ref  AV14cli09, ref  AV12lote, ref  AV15imppeso01, ref  AV17impAplic09, ref  AV16atua01) ;
         ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV7destcod));
         ((com.genexus.ui.GUIObject)edtavPedido).setValue( (long)(AV8pedido));
         ((com.genexus.ui.GUIObject)radavQtdeav).setValue( (long)(AV11qtdeAV));
         ((com.genexus.ui.GUIObject)cmbavImp09).setValue( (long)(AV10imp09));
         ((com.genexus.ui.GUIObject)cmbavCli09).setValue( (long)(AV14cli09));
         ((com.genexus.ui.GUIObject)edtavLote).setValue( (long)(AV12lote));
         ((com.genexus.ui.GUIObject)cmbavImppeso01).setValue( (long)(AV15imppeso01));
         ((com.genexus.ui.GUIObject)cmbavImpaplic09).setValue( (long)(AV17impAplic09));
         ((com.genexus.ui.GUIObject)cmbavAtua01).setValue( (long)(AV16atua01));
         eventLevelResetContext();
      }

      /// <summary>
      /// Handler for the "Orçamento" button, calling rfatpedimporc with the same nine fields as
      /// E14VJF2.
      /// </summary>
      protected void E16VJF2( )
      {
         eventLevelContext();
         new rfatpedimporc(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV8pedido, ref  AV11qtdeAV, ref  AV10imp09, ref  AV14cli09, ref  AV12lote, ref  AV15imppeso01, ref  AV17impAplic09, ref  AV16atua01) ;
         ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV7destcod));
         ((com.genexus.ui.GUIObject)edtavPedido).setValue( (long)(AV8pedido));
         ((com.genexus.ui.GUIObject)radavQtdeav).setValue( (long)(AV11qtdeAV));
         ((com.genexus.ui.GUIObject)cmbavImp09).setValue( (long)(AV10imp09));
         ((com.genexus.ui.GUIObject)cmbavCli09).setValue( (long)(AV14cli09));
         ((com.genexus.ui.GUIObject)edtavLote).setValue( (long)(AV12lote));
         ((com.genexus.ui.GUIObject)cmbavImppeso01).setValue( (long)(AV15imppeso01));
         ((com.genexus.ui.GUIObject)cmbavImpaplic09).setValue( (long)(AV17impAplic09));
         ((com.genexus.ui.GUIObject)cmbavAtua01).setValue( (long)(AV16atua01));
         eventLevelResetContext();
      }

      /// <summary>
      /// Empty; E11VJF2 is its only caller.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VJF2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions and tags each input with the name of its AV
      /// field as the last constructor argument. Picture strings limit entry: "Z9" allows two
      /// digits and "ZZZZZZZ9" allows eight. Each option list pairs a stored short with a caption,
      /// and the report procedures receive the stored number, not the caption.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 399);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The destcod edit is a short with picture "Z9", so entries run from 0 to 99.
         edtavDestcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 82, 28, 20, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 82, 28, 20, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV7destcod");
         ((com.genexus.ui.GXEdit)edtavDestcod.getGXComponent()).setAlignment(1);
         edtavDestcod.addFocusListener(this);
         edtavDestcod.getGXComponent().setHelpId("HLP_WfatpedImp.htm");
         // The order number is held as an int. The eight-digit picture allows up to 99999999,
         // which fits an int but would not fit a short.
         edtavPedido = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 145, 65, 96, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 145, 65, 96, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV8pedido");
         ((com.genexus.ui.GXEdit)edtavPedido.getGXComponent()).setAlignment(1);
         edtavPedido.addFocusListener(this);
         edtavPedido.getGXComponent().setHelpId("HLP_WfatpedImp.htm");
         // The dclinome edit is a CHAR field of 40 characters, the only text input on the panel.
         edtavDclinome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 145, 106, 502, 24, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 145, 106, 502, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV9dclinome");
         ((com.genexus.ui.GXEdit)edtavDclinome.getGXComponent()).setAlignment(0);
         edtavDclinome.addFocusListener(this);
         edtavDclinome.getGXComponent().setHelpId("HLP_WfatpedImp.htm");
         // rct16 is the frame the quantity radio group is drawn in, placed at the same bounds as
         // the group.
         rct16 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 145, 197, 88, 57, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // The radio group stores 0 for Aberta and 9 for Vendida in AV11qtdeAV.
         radavQtdeav = new com.genexus.ui.GUIObjectShort(com.genexus.uifactory.UIFactory.getGXRadioButton("", 2, rct16, GXPanel1, 145, 197, 88, 57), GXPanel1, 145, 197, 88, 57, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV11qtdeAV");
         ((com.genexus.uifactory.IGXRadioButton)radavQtdeav.getGXComponent()).addButton(new java.lang.Short(0), "Aberta");
         ((com.genexus.uifactory.IGXRadioButton)radavQtdeav.getGXComponent()).addButton(new java.lang.Short(9), "Vendida");
         radavQtdeav.addFocusListener(this);
         radavQtdeav.addMouseListener(this);
         radavQtdeav.getGXComponent().setHelpId("HLP_WfatpedImp.htm");
         // Sim stores 0 and Não stores 9.
         cmbavImp09 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 502, 197, 63, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV10imp09");
         ((com.genexus.ui.GXComboBox)cmbavImp09.getGXComponent()).addItem(new java.lang.Short(0), "Sim");
         ((com.genexus.ui.GXComboBox)cmbavImp09.getGXComponent()).addItem(new java.lang.Short(9), "Não");
         cmbavImp09.addFocusListener(this);
         cmbavImp09.addItemListener(this);
         cmbavImp09.getGXComponent().setHelpId("HLP_WfatpedImp.htm");
         // Adds a third choice, Código, stored as 5, alongside the 0 and 9 of the Sim/Não pair.
         cmbavCli09 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 502, 225, 63, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV14cli09");
         ((com.genexus.ui.GXComboBox)cmbavCli09.getGXComponent()).addItem(new java.lang.Short(0), "Sim");
         ((com.genexus.ui.GXComboBox)cmbavCli09.getGXComponent()).addItem(new java.lang.Short(9), "Não");
         ((com.genexus.ui.GXComboBox)cmbavCli09.getGXComponent()).addItem(new java.lang.Short(5), "Código");
         cmbavCli09.addFocusListener(this);
         cmbavCli09.addItemListener(this);
         cmbavCli09.getGXComponent().setHelpId("HLP_WfatpedImp.htm");
         // This combo uses 0 and 1: Peso stores 0 and Vr.Total stores 1.
         cmbavImppeso01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 502, 253, 62, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV15imppeso01");
         ((com.genexus.ui.GXComboBox)cmbavImppeso01.getGXComponent()).addItem(new java.lang.Short(0), "Peso");
         ((com.genexus.ui.GXComboBox)cmbavImppeso01.getGXComponent()).addItem(new java.lang.Short(1), "Vr.Total");
         cmbavImppeso01.addFocusListener(this);
         cmbavImppeso01.addItemListener(this);
         cmbavImppeso01.getGXComponent().setHelpId("HLP_WfatpedImp.htm");
         cmbavImpaplic09 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 502, 281, 63, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV17impAplic09");
         ((com.genexus.ui.GXComboBox)cmbavImpaplic09.getGXComponent()).addItem(new java.lang.Short(0), "Sim");
         ((com.genexus.ui.GXComboBox)cmbavImpaplic09.getGXComponent()).addItem(new java.lang.Short(9), "Não");
         cmbavImpaplic09.addFocusListener(this);
         cmbavImpaplic09.addItemListener(this);
         cmbavImpaplic09.getGXComponent().setHelpId("HLP_WfatpedImp.htm");
         // The lote edit allows four digits, 0 to 9999. The note label mentions 9999, but this
         // panel passes AV12lote to the reports without testing it.
         edtavLote = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), 148, 290, 56, 29, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 148, 290, 56, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 16), true, "AV12lote");
         ((com.genexus.ui.GXEdit)edtavLote.getGXComponent()).setAlignment(1);
         edtavLote.addFocusListener(this);
         edtavLote.getGXComponent().setHelpId("HLP_WfatpedImp.htm");
         // The order is reversed here: Não stores 0 and Sim stores 1, unlike the Sim/Não combos
         // above where Sim is 0. Any code that tests this field must treat 1 as yes.
         cmbavImpprecokg01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 503, 308, 63, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV18impPrecoKG01");
         ((com.genexus.ui.GXComboBox)cmbavImpprecokg01.getGXComponent()).addItem(new java.lang.Short(0), "Não");
         ((com.genexus.ui.GXComboBox)cmbavImpprecokg01.getGXComponent()).addItem(new java.lang.Short(1), "Sim");
         cmbavImpprecokg01.addFocusListener(this);
         cmbavImpprecokg01.addItemListener(this);
         cmbavImpprecokg01.getGXComponent().setHelpId("HLP_WfatpedImp.htm");
         // Sim stores 0 and Não stores 1, so this flag also differs from the 0/9 combos.
         cmbavAtua01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 502, 344, 63, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV16atua01");
         ((com.genexus.ui.GXComboBox)cmbavAtua01.getGXComponent()).addItem(new java.lang.Short(0), "Sim");
         ((com.genexus.ui.GXComboBox)cmbavAtua01.getGXComponent()).addItem(new java.lang.Short(1), "Não");
         cmbavAtua01.addFocusListener(this);
         cmbavAtua01.addItemListener(this);
         cmbavAtua01.getGXComponent().setHelpId("HLP_WfatpedImp.htm");
         // The enter and cancel buttons take their images from GetImagePath for the current theme;
         // the other three buttons use text captions.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 717, 65, 88, 49);
         bttBtn_enter1.setTooltip("Confirm");
         bttBtn_enter1.addActionListener(this);
         // Each text button's caption doubles as its tooltip. actionEventDispatch maps this button
         // to E14VJF2, the next to E15VJF2 and the third to E16VJF2.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "IMPRIMIR TxT", 717, 123, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("IMPRIMIR TxT");
         bttButtonelement1.addActionListener(this);
         // setFiresEvents(false) is applied to the three text buttons and the cancel button but
         // not to the enter button. All five register this panel as action listener and are
         // handled in actionEventDispatch.
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "IMP.Simples", 717, 180, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("IMP.Simples");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Orçamento", 717, 237, 88, 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Orçamento");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 283, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Est:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 58, 30, 18, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Pedido:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 85, 75, 54, 16);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 96, 110, 43, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Imprime Preço Líquido:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 365, 200, 131, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 70, 207, 69, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Imprime Dados do Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 348, 228, 148, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Imprime Peso ou  Vr.Total:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 346, 256, 150, 13);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Imprime Aplicação:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 389, 284, 107, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Lote:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 98, 296, 41, 20);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Imprime Preço/KG:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 389, 311, 107, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Atualiza Crítica:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 389, 346, 107, 16);
         // Grey note drawn under the lote edit; it is only a label, with no listener attached.
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Obs: Lote = 9999 => Critica da Inclusão de Pedidos", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 64, 347, 243, 13);
         // Decorative frames and a separator line. None of them is in the focus list or read
         // anywhere else in the class.
         rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 58, 337, 599, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 30, 23, 654, 360, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 360, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 58, 54, 599, 88, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 58, 186, 599, 184, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(1), 1);
         // Focus list in order: destcod, order, dclinome, the option controls, lote, the last two
         // combos, then the five buttons. It matches the order in which the controls are created
         // above.
         focusManager.setControlList( new com.genexus.ui.IFocusableControl[]{
            edtavDestcod,
            edtavPedido,
            edtavDclinome,
            radavQtdeav,
            cmbavImp09,
            cmbavCli09,
            cmbavImppeso01,
            cmbavImpaplic09,
            edtavLote,
            cmbavImpprecokg01,
            cmbavAtua01,
            bttBtn_enter1,
            bttButtonelement1,
            bttButtonelement2,
            bttButtonelement3,
            bttBtn_cance1});
      }

      /// <summary>
      /// Initial focus target. E12VJF2 moves focus to the order edit once the user's level check
      /// passes.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavDestcod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes all eleven fields to their controls. Numeric fields widen to long for setValue, so
      /// nothing is lost in this direction.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavPedido).setValue( (long)(AV8pedido));
         ((com.genexus.ui.GUIObject)edtavDclinome).setValue( AV9dclinome );
         ((com.genexus.ui.GUIObject)cmbavImp09).setValue( (long)(AV10imp09));
         ((com.genexus.ui.GUIObject)radavQtdeav).setValue( (long)(AV11qtdeAV));
         ((com.genexus.ui.GUIObject)edtavLote).setValue( (long)(AV12lote));
         ((com.genexus.ui.GUIObject)cmbavCli09).setValue( (long)(AV14cli09));
         ((com.genexus.ui.GUIObject)cmbavImppeso01).setValue( (long)(AV15imppeso01));
         ((com.genexus.ui.GUIObject)cmbavAtua01).setValue( (long)(AV16atua01));
         ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV7destcod));
         ((com.genexus.ui.GUIObject)cmbavImpaplic09).setValue( (long)(AV17impAplic09));
         ((com.genexus.ui.GUIObject)cmbavImpprecokg01).setValue( (long)(AV18impPrecoKG01));
      }

      /// <summary>
      /// Reads each control, narrows the value to the field's type, then writes the narrowed value
      /// back, so the control shows exactly what the field holds. Narrowing uses C#'s default
      /// unchecked cast, and the edit pictures keep destcod and lote to two and four digits, inside
      /// short range.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8pedido = (int)(edtavPedido.getValue());
         ((com.genexus.ui.GUIObject)edtavPedido).setValue( (long)(AV8pedido));
         AV9dclinome = edtavDclinome.getValue();
         ((com.genexus.ui.GUIObject)edtavDclinome).setValue( AV9dclinome );
         AV10imp09 = (short)(cmbavImp09.getValue());
         ((com.genexus.ui.GUIObject)cmbavImp09).setValue( (long)(AV10imp09));
         AV11qtdeAV = (short)(radavQtdeav.getValue());
         ((com.genexus.ui.GUIObject)radavQtdeav).setValue( (long)(AV11qtdeAV));
         AV12lote = (short)(edtavLote.getValue());
         ((com.genexus.ui.GUIObject)edtavLote).setValue( (long)(AV12lote));
         AV14cli09 = (short)(cmbavCli09.getValue());
         ((com.genexus.ui.GUIObject)cmbavCli09).setValue( (long)(AV14cli09));
         AV15imppeso01 = (short)(cmbavImppeso01.getValue());
         ((com.genexus.ui.GUIObject)cmbavImppeso01).setValue( (long)(AV15imppeso01));
         AV16atua01 = (short)(cmbavAtua01.getValue());
         ((com.genexus.ui.GUIObject)cmbavAtua01).setValue( (long)(AV16atua01));
         // The reads are independent of one another, since each pair of lines touches only its own
         // control and field, so their order carries no meaning.
         AV7destcod = (short)(edtavDestcod.getValue());
         ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)(AV7destcod));
         AV17impAplic09 = (short)(cmbavImpaplic09.getValue());
         ((com.genexus.ui.GUIObject)cmbavImpaplic09).setValue( (long)(AV17impAplic09));
         AV18impPrecoKG01 = (short)(cmbavImpprecokg01.getValue());
         ((com.genexus.ui.GUIObject)cmbavImpprecokg01).setValue( (long)(AV18impPrecoKG01));
      }

      /// <summary>
      /// eventNoLevelContext and eventLevelContext both just pull the screen into the fields.
      /// E12VJF2 uses the first and the four print routines use the second.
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
      /// Routes button clicks. Cancel closes the panel when canCleanup allows; enter and the three
      /// text buttons run their print routines. The branches are exclusive, so one click runs at
      /// most one routine, and a source that matches no button does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13VJF2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VJF2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E15VJF2 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            E16VJF2 ();
         }
      }

      /// <summary>
      /// Unlike updateAttributes, this has no early return, so every control is tested against the
      /// event source.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPedido.isEventSource(eventSource) ) {
            setGXCursor( edtavPedido.getGXCursor() );
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            setGXCursor( edtavDclinome.getGXCursor() );
         }
         if ( cmbavImp09.isEventSource(eventSource) ) {
            setGXCursor( cmbavImp09.getGXCursor() );
         }
         if ( radavQtdeav.isEventSource(eventSource) ) {
            setGXCursor( radavQtdeav.getGXCursor() );
         }
         if ( edtavLote.isEventSource(eventSource) ) {
            setGXCursor( edtavLote.getGXCursor() );
         }
         if ( cmbavCli09.isEventSource(eventSource) ) {
            setGXCursor( cmbavCli09.getGXCursor() );
         }
         if ( cmbavImppeso01.isEventSource(eventSource) ) {
            setGXCursor( cmbavImppeso01.getGXCursor() );
         }
         if ( cmbavAtua01.isEventSource(eventSource) ) {
            setGXCursor( cmbavAtua01.getGXCursor() );
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcod.getGXCursor() );
         }
         if ( cmbavImpaplic09.isEventSource(eventSource) ) {
            setGXCursor( cmbavImpaplic09.getGXCursor() );
         }
         if ( cmbavImpprecokg01.isEventSource(eventSource) ) {
            setGXCursor( cmbavImpprecokg01.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field of the control that raised the event and returns at the first
      /// match. A source that matches no input, such as a button, leaves every field as it was.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPedido.isEventSource(eventSource) ) {
            AV8pedido = (int)(edtavPedido.getValue());
            return  ;
         }
         if ( edtavDclinome.isEventSource(eventSource) ) {
            AV9dclinome = edtavDclinome.getValue();
            return  ;
         }
         if ( cmbavImp09.isEventSource(eventSource) ) {
            AV10imp09 = (short)(cmbavImp09.getValue());
            return  ;
         }
         if ( radavQtdeav.isEventSource(eventSource) ) {
            AV11qtdeAV = (short)(radavQtdeav.getValue());
            return  ;
         }
         if ( edtavLote.isEventSource(eventSource) ) {
            AV12lote = (short)(edtavLote.getValue());
            return  ;
         }
         if ( cmbavCli09.isEventSource(eventSource) ) {
            AV14cli09 = (short)(cmbavCli09.getValue());
            return  ;
         }
         if ( cmbavImppeso01.isEventSource(eventSource) ) {
            AV15imppeso01 = (short)(cmbavImppeso01.getValue());
            return  ;
         }
         if ( cmbavAtua01.isEventSource(eventSource) ) {
            AV16atua01 = (short)(cmbavAtua01.getValue());
            return  ;
         }
         if ( edtavDestcod.isEventSource(eventSource) ) {
            AV7destcod = (short)(edtavDestcod.getValue());
            return  ;
         }
         if ( cmbavImpaplic09.isEventSource(eventSource) ) {
            AV17impAplic09 = (short)(cmbavImpaplic09.getValue());
            return  ;
         }
         if ( cmbavImpprecokg01.isEventSource(eventSource) ) {
            AV18impPrecoKG01 = (short)(cmbavImpprecokg01.getValue());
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
      /// When triggerEventEnter accepts the key, the enter routine runs and true tells the caller
      /// the key was handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( (Object)(eventSource), (int)(keyCode)))
         {
            E13VJF2 ();
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      /// <summary>
      /// Hands the base class the same button that actionEventDispatch treats as close.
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
      /// exitExecuted is set on the first call, but the remaining steps run on every call: stopping
      /// threads, closing cursors (an empty method here), and framework and base cleanup.
      /// Connections are closed only when IsMain is true, because only the main constructor created
      /// its own context; a called panel shares its caller's context and leaves it open.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the scratch strings used by the start routine, calls reloadDynamicLists (empty
      /// here) and sets the context's error code to 0.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Set only in E12VJF2 when the user's level is 0; GXStart and GXEnter read it to decide
      /// whether to close.
      /// </summary>
      protected bool returnInSub;
      /// <summary>
      /// Holds the destcod argument from execute; E12VJF2 copies it into AV7destcod.
      /// </summary>
      protected short AV19destcod2 ;
      protected short GXt_int1 ;
      /// <summary>
      /// User value filled by pglobal and passed on to psenhan.
      /// </summary>
      protected short AV5usr ;
      /// <summary>
      /// Level returned by psenhan; 0 closes the panel at start.
      /// </summary>
      protected short AV6nivel ;
      /// <summary>
      /// Working destcod, mirrored by edtavDestcod and passed by reference to every report
      /// procedure.
      /// </summary>
      protected short AV7destcod ;
      protected short AV11qtdeAV ;
      protected short AV10imp09 ;
      protected short AV14cli09 ;
      protected short AV12lote ;
      protected short AV15imppeso01 ;
      protected short AV17impAplic09 ;
      protected short AV16atua01 ;
      protected short AV18impPrecoKG01 ;
      /// <summary>
      /// Order argument from execute, copied into AV8pedido at start.
      /// </summary>
      protected int AV13pedido2 ;
      protected int AV8pedido ;
      protected String AV9dclinome ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      /// <summary>
      /// Context shared with every procedure the panel creates; this instance owns it only when
      /// IsMain is true.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_destcod2 ;
      protected int aP1_pedido2 ;
      protected String aP2_dclinome ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Each wrapper below mirrors one AV field, and its typed class (Short, Int or String)
      /// matches the cast used in ControlsToVariables.
      /// </summary>
      protected com.genexus.ui.GUIObjectShort edtavDestcod ;
      protected com.genexus.ui.GUIObjectInt edtavPedido ;
      protected com.genexus.ui.GUIObjectString edtavDclinome ;
      protected com.genexus.ui.GUIObjectShort radavQtdeav ;
      protected com.genexus.uifactory.IGXRectangle rct16 ;
      protected com.genexus.ui.GUIObjectShort cmbavImp09 ;
      protected com.genexus.ui.GUIObjectShort cmbavCli09 ;
      protected com.genexus.ui.GUIObjectShort cmbavImppeso01 ;
      protected com.genexus.ui.GUIObjectShort cmbavImpaplic09 ;
      protected com.genexus.ui.GUIObjectShort edtavLote ;
      protected com.genexus.ui.GUIObjectShort cmbavImpprecokg01 ;
      protected com.genexus.ui.GUIObjectShort cmbavAtua01 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
