/*
 * Shows a form for choosing report filters (series, CNPJ/CPF text, an emission date range, a
 * report type and a yes/no file flag) and passes them to one of three report or print objects when
 * a button is pressed. A caller enters through execute, which copies its three by-ref arguments
 * into fields, runs the panel through start, and copies the fields back when the panel returns. On
 * start, E12V1BB2 asks psenhan for AV14nivel and closes the form when that is zero. Otherwise it
 * gets AV9destcod from pveest and reads a series from the first row of cursor 0. Every button
 * event first copies the control values into the AV fields, calls its target with those fields by
 * reference, and writes any changed values back into the controls. initialize builds pr_default
 * and the row buffers that cursor 0 fills, so it must run before the start routine queries the
 * data store.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcterel : GXWorkpanel
   {
      protected short AV7dempcod ;
      protected short AV19usr ;
      protected short AV14nivel ;
      protected short AV9destcod ;
      protected short AV13nfeSCAN01 ;
      /// <summary>
      /// Holds the first column of the current row of cursor 0, copied from W01BB2_A823dempcod.
      /// </summary>
      protected short A823dempcod ;
      protected short AV18TipoRel ;
      protected short AV5arq01 ;
      protected String AV21CTeSerie ;
      protected String GXt_char1 ;
      protected String scmdbuf ;
      protected String A9233dempCTeSerie ;
      protected String AV17serieNF ;
      protected String AV22CTEremCNPJCPF ;
      protected DateTime AV11dtemiI ;
      protected DateTime AV10dtemiF ;
      /// <summary>
      /// Set to true when the start routine closes the form, so that GXStart returns without going
      /// on.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Null flag for the series column, filled from W01BB2_n9233dempCTeSerie together with
      /// A9233dempCTeSerie.
      /// </summary>
      protected bool n9233dempCTeSerie ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the form was built with its own context, so cleanup closes connections only
      /// in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_dempcod ;
      protected String aP1_CTeSerie ;
      protected short aP2_usr ;
      /// <summary>
      /// Created in initialize; index 0 in execute, getStatus and close refers to the single cursor
      /// whose results land in the W01BB2_ arrays.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that the data store overwrites on each fetch, which is why the loop reads
      /// them at index 0.
      /// </summary>
      protected short[] W01BB2_A823dempcod ;
      protected String[] W01BB2_A9233dempCTeSerie ;
      protected bool[] W01BB2_n9233dempCTeSerie ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCteserie ;
      protected GUIObjectString edtavCteremcnpjcpf ;
      protected GUIObjectDatetime edtavDtemii ;
      protected GUIObjectDatetime edtavDtemif ;
      protected GUIObjectShort lstavTiporel ;
      protected GUIObjectShort cmbavArq01 ;
      protected IGXButton bttImprimir ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtoncontrol4 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement4 ;
      /// <summary>
      /// Standalone entry: creates a new context, loads its data stores, takes "Default" and sets
      /// the theme. IsMain is true, so cleanup will close this context's connections.
      /// </summary>
      public wcterel( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry: uses the caller's context and passes no handle or ModelContext to the
      /// base, and IsMain stays false so the caller keeps its connections.
      /// </summary>
      public wcterel( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor but also hands a window handle and ModelContext to the
      /// base class.
      /// </summary>
      public wcterel( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCTeRel";
      }

      public override String getFrmTitle( )
      {
         return "Relatório dos CTe";
      }

      /// <summary>
      /// Returns no menu bar of its own; useCallersMenuBar makes the form use the caller's menu bar
      /// instead.
      /// </summary>
      public override GXMenuBar getMenuBar( )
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
      /// Width and height match the GXPanel1 size given in screen, 829 by 396 pixels.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 396 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCTeRel.htm";
      }

      public override int getFrmBackground( )
      {
         // Colours are picked by index through UIFactory.getColor, the same indexes that screen
         // applies to the form itself.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false ;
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The values passed back depend on what happened while the panel ran. For example, if the
      /// user typed "2" in the series box, ControlsToVariables stores it in AV21CTeSerie and the
      /// caller gets "2" in aP1_CTeSerie.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref String aP1_CTeSerie ,
                           ref short aP2_usr )
      {
         this.AV7dempcod = aP0_dempcod;
         this.AV21CTeSerie = aP1_CTeSerie;
         this.AV19usr = aP2_usr;
         // Blocks in start until the panel finishes, so the copy-back below sees the final field
         // values.
         executePrivate();
         aP0_dempcod=this.AV7dempcod;
         aP1_CTeSerie=this.AV21CTeSerie;
         aP2_usr=this.AV19usr;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the start routine E11V1BB2, which only calls nextLoad.
      /// </summary>
      public override void standAlone( )
      {
         E11V1BB2( ) ;
      }

      /// <summary>
      /// Reads the controls before standAlone and writes them back afterward, so a refresh keeps
      /// what the user has typed.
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
      /// Runs E12V1BB2 and stops early when that routine has already closed the form.
      /// </summary>
      public override void GXStart( )
      {
         E12V1BB2( ) ;
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event: pulls the current control values, checks AV14nivel, then finds the default
      /// series.
      /// </summary>
      protected void E12V1BB2( )
      {
         eventNoLevelContext();
         GXt_char1 = "NFE-RE" ;
         // GXt_char1 is passed by reference, so psenhan receives it together with AV19usr and
         // fills AV14nivel.
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV19usr, ref  AV14nivel) ;
         // A zero value closes the form and returns before pveest or the database is called.
         if ( AV14nivel == 0 )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Fills AV9destcod by reference. This value is the cursor parameter below and is also
         // sent to rcterel and rcteextrato.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV9destcod) ;
         AV13nfeSCAN01 = 0 ;
         /* Using cursor W01BB2 */
         pr_default.execute(0, new Object[] {AV9destcod});
         // Reads the first row only, because the unconditional break leaves the loop after one
         // pass. With no rows, the status check ends the loop at once and AV17serieNF keeps the
         // empty value set in initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A823dempcod = W01BB2_A823dempcod[0] ;
            A9233dempCTeSerie = W01BB2_A9233dempCTeSerie[0] ;
            n9233dempCTeSerie = W01BB2_n9233dempCTeSerie[0] ;
            AV17serieNF = A9233dempCTeSerie;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes cursor 0 whether the loop ended by break or by the status check.
         pr_default.close(0);
         // A missing, empty or blank series falls back to "1". For example, a row holding "  "
         // trims to "" and becomes "1".
         if ( StringUtil.StrCmp(StringUtil.Trim( AV17serieNF), "") == 0 )
         {
            AV17serieNF = "1";
         }
      }

      /// <summary>
      /// Uses AV9destcod from the start routine together with six values from the form. rcterel may
      /// change any of them by reference, and the five that have controls are shown again
      /// afterward. The CNPJ/CPF box plays no part here.
      /// </summary>
      protected void E13V1BB2( )
      {
         /* 'Imprimir' Routine */
         eventLevelContext();
         new rcterel(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  AV21CTeSerie, ref  AV11dtemiI, ref  AV10dtemiF, ref  AV18TipoRel, ref  AV5arq01, ref  AV19usr) ;
         edtavCteserie.setValue( AV21CTeSerie );
         edtavDtemii.setValue( AV11dtemiI );
         edtavDtemif.setValue( AV10dtemiF );
         // List and combo controls take long values, so the short fields are widened before they
         // are set.
         lstavTiporel.setValue( (long)(AV18TipoRel) );
         cmbavArq01.setValue( (long)(AV5arq01) );
         eventLevelResetContext();
      }

      /// <summary>
      /// Hands only the user code to wctedacte. The filter fields are not read or changed here.
      /// </summary>
      protected void E14V1BB2( )
      {
         /* 'Imprimir DACTE' Routine */
         eventLevelContext();
         new wctedacte(context, remoteHandle, base.context ).execute( ref  AV19usr) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends the series, AV9destcod, the user, both dates and the CNPJ/CPF text. It leaves out
      /// the report type and file flag, and refreshes only the four controls whose values it
      /// passes.
      /// </summary>
      protected void E15V1BB2( )
      {
         /* 'Imprimir CTE Extrato' Routine */
         eventLevelContext();
         new rcteextrato(context, remoteHandle, base.context ).execute( ref  AV21CTeSerie, ref  AV9destcod, ref  AV19usr, ref  AV11dtemiI, ref  AV10dtemiF, ref  AV22CTEremCNPJCPF) ;
         edtavCteserie.setValue( AV21CTeSerie );
         edtavDtemii.setValue( AV11dtemiI );
         edtavDtemif.setValue( AV10dtemiF );
         edtavCteremcnpjcpf.setValue( AV22CTEremCNPJCPF );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Start routine called by standAlone. It loads nothing, because nextLoad does nothing.
      /// </summary>
      protected void E11V1BB2( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Places every control at fixed pixel positions on GXPanel1. The last string argument of
      /// each GUIObject binds it to the field of that name, for example "AV21CTeSerie".
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3,0,829,396);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         edtavCteserie = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 14), 224, 48, 65, 27, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 224, 48, 65, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), false, "AV21CTeSerie");
         ((GXEdit)edtavCteserie.getGXComponent()).setAlignment(0);
         edtavCteserie.addFocusListener(this);
         edtavCteserie.getGXComponent().setHelpId("HLP_WCTeRel.htm");
         edtavCteremcnpjcpf = new GUIObjectString(new GXEdit(14, "", UIFactory.getFont("Arial", 0, 12), 412, 48, 221, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 412, 48, 221, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV22CTEremCNPJCPF");
         ((GXEdit)edtavCteremcnpjcpf.getGXComponent()).setAlignment(0);
         edtavCteremcnpjcpf.addFocusListener(this);
         edtavCteremcnpjcpf.getGXComponent().setHelpId("HLP_WCTeRel.htm");
         // Both date boxes use the "99/99/9999" input mask and bind to the start and end fields of
         // the date range.
         edtavDtemii = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 224, 139, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 224, 139, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11dtemiI");
         ((GXEdit)edtavDtemii.getGXComponent()).setAlignment(0);
         edtavDtemii.addFocusListener(this);
         edtavDtemii.getGXComponent().setHelpId("HLP_WCTeRel.htm");
         edtavDtemif = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 410, 139, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 410, 139, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV10dtemiF");
         ((GXEdit)edtavDtemif.getGXComponent()).setAlignment(0);
         edtavDtemif.addFocusListener(this);
         edtavDtemif.getGXComponent().setHelpId("HLP_WCTeRel.htm");
         // Each item carries its own value, which is not its position. Picking the third entry,
         // "Números Inutilizados", sets AV18TipoRel to 8, not 2.
         lstavTiporel = new GUIObjectShort(new GXListBox( GXPanel1), GXPanel1, 410, 263, 125, 96, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18TipoRel");
         ((GXListBox)lstavTiporel.getGXComponent()).addItem(new java.lang.Short((short)(0)), "NF-e Autorizadas");
         ((GXListBox)lstavTiporel.getGXComponent()).addItem(new java.lang.Short((short)(9)), "NF-e Canceladas");
         ((GXListBox)lstavTiporel.getGXComponent()).addItem(new java.lang.Short((short)(8)), "Números Inutilizados");
         lstavTiporel.addFocusListener(this);
         lstavTiporel.addItemListener(this);
         lstavTiporel.getGXComponent().setHelpId("HLP_WCTeRel.htm");
         // The combo maps "Não" to 0 and "Sim" to 1, and the chosen number goes into AV5arq01.
         cmbavArq01 = new GUIObjectShort(new GXComboBox( GXPanel1), GXPanel1, 227, 267, 62, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV5arq01");
         ((GXComboBox)cmbavArq01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Não");
         ((GXComboBox)cmbavArq01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Sim");
         cmbavArq01.addFocusListener(this);
         cmbavArq01.addItemListener(this);
         cmbavArq01.getGXComponent().setHelpId("HLP_WCTeRel.htm");
         // The buttons add this form as action listener, so every click goes to
         // actionEventDispatch, which finds the button by its event source.
         bttImprimir = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 715 , 44 , 88 , 49 );
         bttImprimir.setTooltip("Imprimir");
         bttImprimir.addActionListener(this);
         bttImprimir.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Imp. DACTE" , 715 , 107 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Imp. DACTE");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 , "Imp. CTE Extrato" , 715 , 170 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol4.setTooltip("Imp. CTE Extrato");
         bttButtoncontrol4.addActionListener(this);
         bttButtoncontrol4.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 715 , 233 , 88 , 49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 715 , 296 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Série:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 184, 55, 33, 13);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "CNPJ/CPF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 341, 55, 64, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data de Emissão", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 270, 111, 119, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 183, 144, 38, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 374, 144, 31, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Tipo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 376, 267, 29, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Gera Arquivo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 126, 269, 95, 16);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , (int)(1),(int)(28),(int)(33),(int)(648),(int)(57),
                                     UIFactory.getColor(192, 192, 192),UIFactory.getColor(0, 0, 128),(int)(1));
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , (int)(1),(int)(28),(int)(235),(int)(648),(int)(141),
                                     UIFactory.getColor(224, 224, 224),UIFactory.getColor(1),(int)(1));
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , (int)(1),(int)(28),(int)(102),(int)(648),(int)(73),
                                     UIFactory.getColor(192, 192, 192),UIFactory.getColor(0, 0, 128),(int)(1));
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , (int)(1),(int)(705),(int)(33),(int)(110),(int)(343),
                                     Integer.MAX_VALUE,UIFactory.getColor(8),(int)(1));
         // Sets the tab order: the five input controls in screen order, then the buttons from top
         // to bottom.
         focusManager.setControlList( new IFocusableControl[] {
               edtavCteserie ,
               edtavCteremcnpjcpf ,
               edtavDtemii ,
               edtavDtemif ,
               lstavTiporel ,
               cmbavArq01 ,
               bttImprimir ,
               bttButtoncontrol1 ,
               bttButtoncontrol4 ,
               bttBtn_help1 ,
               bttBtn_cance1
         } );
      }

      /// <summary>
      /// Puts the cursor in the CNPJ/CPF box first, even though the series box comes first in the
      /// tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCteremcnpjcpf, true); return;
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all six AV fields into their controls. GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDtemif.setValue( AV10dtemiF );
         edtavCteremcnpjcpf.setValue( AV22CTEremCNPJCPF );
         edtavDtemii.setValue( AV11dtemiI );
         edtavCteserie.setValue( AV21CTeSerie );
         lstavTiporel.setValue( (long)(AV18TipoRel) );
         cmbavArq01.setValue( (long)(AV5arq01) );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so each control
      /// shows the value as its field holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV10dtemiF = edtavDtemif.getValue();
         edtavDtemif.setValue(AV10dtemiF);
         AV22CTEremCNPJCPF = edtavCteremcnpjcpf.getValue();
         edtavCteremcnpjcpf.setValue(AV22CTEremCNPJCPF);
         AV11dtemiI = edtavDtemii.getValue();
         edtavDtemii.setValue(AV11dtemiI);
         AV21CTeSerie = edtavCteserie.getValue();
         edtavCteserie.setValue(AV21CTeSerie);
         AV18TipoRel = lstavTiporel.getValue();
         lstavTiporel.setValue((long)(AV18TipoRel));
         AV5arq01 = cmbavArq01.getValue();
         cmbavArq01.setValue((long)(AV5arq01));
      }

      /// <summary>
      /// Both context methods pull the control values before an event runs. E12V1BB2 uses this one,
      /// and the button events use eventLevelContext.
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
         return  ;
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Checks the buttons in a fixed order and runs the handler of the first match only. Close
      /// also goes through canCleanup, so cleanup may be refused.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttImprimir.isEventSource(eventSource) ) {
            E13V1BB2( ) ;
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E14V1BB2( ) ;
         }
         else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
            E15V1BB2( ) ;
         }
      }

      /// <summary>
      /// Gives the framework the cursor of the input control that raised the event. Buttons are not
      /// checked, so their events change nothing here.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDtemif.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemif.getGXCursor() );
         }
         else if ( edtavCteremcnpjcpf.isEventSource(eventSource) ) {
            setGXCursor( edtavCteremcnpjcpf.getGXCursor() );
         }
         else if ( edtavDtemii.isEventSource(eventSource) ) {
            setGXCursor( edtavDtemii.getGXCursor() );
         }
         else if ( edtavCteserie.isEventSource(eventSource) ) {
            setGXCursor( edtavCteserie.getGXCursor() );
         }
         else if ( lstavTiporel.isEventSource(eventSource) ) {
            setGXCursor( lstavTiporel.getGXCursor() );
         }
         else if ( cmbavArq01.isEventSource(eventSource) ) {
            setGXCursor( cmbavArq01.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the field bound to the control that raised the event, while
      /// ControlsToVariables copies all six.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDtemif.isEventSource(eventSource) ) {
            AV10dtemiF = edtavDtemif.getValue();
         }
         else if ( edtavCteremcnpjcpf.isEventSource(eventSource) ) {
            AV22CTEremCNPJCPF = edtavCteremcnpjcpf.getValue();
         }
         else if ( edtavDtemii.isEventSource(eventSource) ) {
            AV11dtemiI = edtavDtemii.getValue();
         }
         else if ( edtavCteserie.isEventSource(eventSource) ) {
            AV21CTeSerie = edtavCteserie.getValue();
         }
         else if ( lstavTiporel.isEventSource(eventSource) ) {
            AV18TipoRel = lstavTiporel.getValue();
         }
         else if ( cmbavArq01.isEventSource(eventSource) ) {
            AV5arq01 = cmbavArq01.getValue();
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
      /// Returns true only when triggerEventEnter handles the key, so other keys go back to the
      /// framework.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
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

      /// <summary>
      /// The Close button is also the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Parmzip") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads and closes cursors before the application and base cleanup. The shared
      /// context's connections are closed only when IsMain is true, because otherwise the caller
      /// still uses them.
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
      /// Resets the state used by the start routine and builds the data store provider for cursor
      /// 0.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         scmdbuf = "";
         // Each buffer has exactly one slot, matching the one-row fetch that the loop in E12V1BB2
         // reads at index 0.
         W01BB2_A823dempcod = new short[1] ;
         W01BB2_A9233dempCTeSerie = new String[] {""} ;
         W01BB2_n9233dempCTeSerie = new bool[] {false} ;
         A9233dempCTeSerie = "";
         AV17serieNF = "";
         // DateTime.MinValue stands for an empty date in both range fields until the user fills
         // them in.
         AV11dtemiI = DateTime.MinValue;
         AV10dtemiF = DateTime.MinValue;
         AV22CTEremCNPJCPF = "";
         // The provider gets wcterel__default and one buffer set per cursor. The order of the
         // three arrays must match the order in which E12V1BB2 reads the columns.
         pr_default = new DataStoreProvider(context, new wcterel__default(),
            new Object[][] {
                new Object[] {
               W01BB2_A823dempcod, W01BB2_A9233dempCTeSerie, W01BB2_n9233dempCTeSerie
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code after setup.
         context.Gx_err = 0 ;
      }

   }

}
