/*
 * Runs a modal Windows work panel that lists the cargo-unit rows for one transport unit of one
 * document and lets the user add, delete or open seals for them. The caller passes five key values
 * through execute, which stores them in AV fields before start() builds the screen and the grid
 * loads matching rows through cursor 0 of pr_default. The Enter routine checks the three header
 * inputs and hands them to pcteutuc to save a row. The delete and seal routines walk every grid
 * row and act on those whose selection column is 1. Grid rows and the form exchange values through
 * the shared A and AV fields, so handlers first copy the current row into those fields and
 * afterwards write it back.
 */
using System;
using System.Windows.Forms;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Printer;
using GeneXus.Web.Security;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Web;
using com.genexus.reports;
using GeneXus.Data;
using GeneXus.SD;
using System.Windows;
using com.genexus.distributed;
using com.genexus.ui;
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Each handler works through the shared fields below, not through parameters, so the order of
   /// subfileToVariables13, the action and variablesToSubfile13 inside every handler matters.
   /// </summary>
   public class wcteutuc : GXWorkpanel {
      /// <summary>
      /// Standalone entry: builds its own GxContext and loads the data stores, so this instance
      /// owns the connection and cleanup closes it because IsMain is true.
      /// </summary>
      public wcteutuc( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
      {
         // The context must exist before LoadDataStores and GetDataStore below, which both read
         // it.
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another program: shares the caller's context and data stores, and IsMain stays
      /// false so cleanup leaves the caller's connections open.
      /// </summary>
      public wcteutuc( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the window handle and model context
      /// on to the base panel.
      /// </summary>
      public wcteutuc( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public override String getObjectName( )
      {
         return "WCTeUTUC" ;
      }

      public override String getFrmTitle( )
      {
         return "CTe Unidade de Transporte - Unidade de Carga" ;
      }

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
      /// Width and height match the 763 by 412 panel created in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 763 ;
      }

      public override int getFrmHeight( )
      {
         return 412 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCTeUTUC.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected  bool hasDBAccess( )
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
      /// Loads the five key values into AV fields, runs the panel through start(), then copies the
      /// fields back into the ref arguments. AV fields are also passed by ref to pcteutuc and
      /// wcteutucl, so any value those calls change reaches the caller.
      /// </summary>
      public  void execute( ref short aP0_dempcod ,
                            ref int aP1_CTEcod ,
                            ref String aP2_CTEserie ,
                            ref short aP3_CTEinfDocSeq ,
                            ref short aP4_CTEUTseq )
      {
         this.AV16dempcod = aP0_dempcod;
         this.AV9CTEcod = aP1_CTEcod;
         this.AV11CTEserie = aP2_CTEserie;
         this.AV10CTEinfDocSeq = aP3_CTEinfDocSeq;
         this.AV15CTEUTseq = aP4_CTEUTseq;
         executePrivate();
         aP0_dempcod=this.AV16dempcod;
         aP1_CTEcod=this.AV9CTEcod;
         aP2_CTEserie=this.AV11CTEserie;
         aP3_CTEinfDocSeq=this.AV10CTEinfDocSeq;
         aP4_CTEUTseq=this.AV15CTEUTseq;
      }

      /// <summary>
      /// start() is the base panel's entry; as the code runs, it builds the screen through screen()
      /// and fires GXStart before the user interacts.
      /// </summary>
      private  void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, filtered by the five key fields. Each fetched row is copied
      /// from the one-element fetch arrays into the A fields, then E11V1802 clears the selection
      /// flag and asks the grid to load. Reading stops when the cursor status becomes 101 or the
      /// grid holds 10000 rows.
      /// </summary>
      public  void runLoad_load13( )
      {
         // exitExecuted is set by cleanup, so once the panel is closing no new query is started.
         if ( exitExecuted )
         {
            return  ;
         }
         // A new element is created so that loadToBuffer13, which saves and restores this field,
         // starts from a blank row.
         subwcteutuc13 = new subwcteutuc13();
         /* Using cursor W01802 */
         pr_default.execute(0, new Object[] {AV16dempcod, AV9CTEcod, AV11CTEserie, AV10CTEinfDocSeq, AV15CTEUTseq});
         // The size check caps the grid: with 10000 rows already loaded the loop stops even if the
         // cursor has more.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            A9208CTEUTseq = W01802_A9208CTEUTseq[0];
            A9200CTEinfDocSeq = W01802_A9200CTEinfDocSeq[0];
            A8796CTEserie = W01802_A8796CTEserie[0];
            A8714CTECod = W01802_A8714CTECod[0];
            A823dempcod = W01802_A823dempcod[0];
            A9207CTEUTUCseq = W01802_A9207CTEUTUCseq[0];
            A9157CTEUTUCqtdRat = W01802_A9157CTEUTUCqtdRat[0];
            A9155CTEUTUCidUnidCarga = W01802_A9155CTEUTUCidUnidCarga[0];
            A9158CTEUTUCtpUnidCarga = W01802_A9158CTEUTUCtpUnidCarga[0];
            E11V1802 ();
            pr_default.readNext(0);
         }
         // The limit message only appears when the cap was reached and rows were still left
         // unread; exactly 10000 rows that exhaust the cursor produce no message.
         if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         // The cursor is closed on every path out of the loop, including when the cap stopped it.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the current control values before the guarded refresh; GXRefreshCommand reads them
      /// once more itself.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry, so a refresh triggered while one is running does nothing
      /// instead of recursing.
      /// </summary>
      protected  void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The grid refresh happens after the variables are pushed to the controls, so the form
            // shows the current AV values while the rows are redrawn.
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public  bool isLoadAtStartup_flow13( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes only when the grid was not yet loaded and load-at-startup is off.
      /// isLoadAtStartup_flow13 returns true, so the condition is false and the method does nothing
      /// as written.
      /// </summary>
      public  void autoRefresh_flow13( GXSubfile subfile ,
                                       bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow13() )
         {
            subfile.refresh();
            resetSubfileConditions_flow13();
         }
      }

      public  bool getSearch_flow13( )
      {
         return false ;
      }

      public  void resetSubfileConditions_flow13( )
      {
      }

      public  void resetSearchConditions_flow13( bool defaults )
      {
      }

      public  GXSubfileElement getNewSubfileElement_flow13( )
      {
         return new subwcteutuc13();
      }

      public  bool getSearch_flow13( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public  void setConditionalColor_flow13( GUIObject comp ,
                                               GXSubfileElement element )
      {
      }

      /// <summary>
      /// Returns the opposite of enabled: a disabled column refuses input, an enabled one accepts
      /// it.
      /// </summary>
      public  bool getNoaccept_flow13( int col ,
                                       GXSubfileElement element ,
                                       bool enabled )
      {
         return ( enabled ? false : true );
      }

      public  void refresh_flow13( )
      {
         GXRefreshCommand13( ) ;
      }

      protected  void GXRefreshCommand13( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, then closes the panel if returnInSub is set and canCleanup allows
      /// it.
      /// </summary>
      public override void GXStart( )
      {
         E12V1802 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Reads the form controls into the AV fields without touching grid rows, then sets the
      /// confirm button caption.
      /// </summary>
      protected void E12V1802( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_enter.setCaption("&Confirma");
      }

      public override void GXEnter( )
      {
         E13V1802 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Validates the three header inputs in order and stops at the first failure: AV19ok01
      /// becomes 1 and gates every later check, so only one message shows. For example, type 0 with
      /// an empty identification shows only the type message. When all pass, pcteutuc is called
      /// with 0 as the first argument and 9999 in the row-sequence position, along with the keys
      /// and the three inputs.
      /// </summary>
      protected void E13V1802( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         AV19ok01 = 0;
         if ( AV14CTEUTUCtpUnidCarga == 0 )
         {
            AV19ok01 = 1;
            GXutil.msg( me(), "Favor Informar Tipo de Carga !!!");
         }
         // Trim makes an identification of only spaces count as empty.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( AV12CTEUTUCidUnidCarga), "") == 0 ) && ( AV19ok01 == 0 ) )
         {
            AV19ok01 = 1;
            GXutil.msg( me(), "Favor Informar Identifica\u00E7\u00E3o do Tipo de Carga !!!");
         }
         // Quantity is decimal, so it is compared to 0 converted to decimal; any nonzero value,
         // including a negative one, passes here.
         if ( ( AV13CTEUTUCqtdRat == Convert.ToDecimal( 0 )) && ( AV19ok01 == 0 ) )
         {
            AV19ok01 = 1;
            GXutil.msg( me(), "Favor Informar Quantidade Rateada do Tipo de Carga !!!");
         }
         if ( AV19ok01 == 0 )
         {
            // The literal arguments go through temporaries because pcteutuc takes every parameter
            // by ref.
            GXt_int1 = 0;
            GXt_int2 = 9999;
            GXt_char3 = "";
            new pcteutuc(context, remoteHandle, base.context).execute( ref  GXt_int1,  ref  AV16dempcod,  ref  AV9CTEcod,  ref  AV11CTEserie,  ref  AV10CTEinfDocSeq,  ref  AV15CTEUTseq,  ref  GXt_int2,  ref  AV14CTEUTUCtpUnidCarga,  ref  AV12CTEUTUCidUnidCarga,  ref  AV13CTEUTUCqtdRat,  ref  GXt_char3) ;
            // The inputs are passed by ref, so the controls are reloaded from the AV fields in
            // case pcteutuc changed them, then the form and grid are refreshed.
            cmbavCteutuctpunidcarga.setValue( (long)(AV14CTEUTUCtpUnidCarga) );
            edtavCteutucidunidcarga.setValue( AV12CTEUTUCidUnidCarga );
            edtavCteutucqtdrat.setValue( AV13CTEUTUCqtdRat );
            GXRefresh();
         }
      }

      /// <summary>
      /// Deletes every selected row: for each grid element with selection flag 1, pcteutuc is
      /// called with 9 as the first argument and that row's A9207CTEUTUCseq. The other cargo
      /// arguments come from the header AV fields, not from the row.
      /// </summary>
      protected void E14V1802( )
      {
         /* 'Elimina' Routine */
         eventLevelContext();
         // Each element becomes the current subwcteutuc13 in turn, so the shared A fields hold
         // that row's values while it is handled.
         java.util.Enumeration tempEnumerator = subGrid1.elements();
         while (tempEnumerator.hasMoreElements())
         {
            this.subwcteutuc13 = (subwcteutuc13)tempEnumerator.nextElement();
            subfileToVariables13( );
            if ( AV20sel101 == 1 )
            {
               GXt_int2 = 9;
               GXt_char3 = "";
               new pcteutuc(context, remoteHandle, base.context).execute( ref  GXt_int2,  ref  AV16dempcod,  ref  AV9CTEcod,  ref  AV11CTEserie,  ref  AV10CTEinfDocSeq,  ref  AV15CTEUTseq,  ref  A9207CTEUTUCseq,  ref  AV14CTEUTUCtpUnidCarga,  ref  AV12CTEUTUCidUnidCarga,  ref  AV13CTEUTUCqtdRat,  ref  GXt_char3) ;
            }
            // Writes the fields back to the element and redraws its line, because the ref call may
            // have changed the row values.
            variablesToSubfile13( );
            subGrid1.refreshLineValueFEL(subwcteutuc13);
         }
         // The loop left subwcteutuc13 at the last row; this reloads the grid's current row into
         // the shared fields before the refresh.
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Opens the wcteutucl panel once for each selected row, passing the five keys plus that
      /// row's own sequence, type, identification and quantity.
      /// </summary>
      protected void E15V1802( )
      {
         /* 'Lacres' Routine */
         eventLevelContext();
         java.util.Enumeration tempEnumerator = subGrid1.elements();
         while (tempEnumerator.hasMoreElements())
         {
            this.subwcteutuc13 = (subwcteutuc13)tempEnumerator.nextElement();
            subfileToVariables13( );
            if ( AV20sel101 == 1 )
            {
               new wcteutucl(context, remoteHandle, base.context).execute( ref  AV16dempcod,  ref  AV9CTEcod,  ref  AV11CTEserie,  ref  AV10CTEinfDocSeq,  ref  AV15CTEUTseq,  ref  A9207CTEUTUCseq,  ref  A9158CTEUTUCtpUnidCarga,  ref  A9155CTEUTUCidUnidCarga,  ref  A9157CTEUTUCqtdRat) ;
            }
            variablesToSubfile13( );
            subGrid1.refreshLineValueFEL(subwcteutuc13);
         }
         // Restores the current grid row into the shared fields, then writes it back and redraws
         // that line.
         eventLevelContext();
         eventLevelResetContext();
      }

      /// <summary>
      /// Copies the A fields and selection flag into a new element and appends it to the grid. The
      /// current element is saved first and restored afterwards, so a handler working on
      /// subwcteutuc13 does not lose it.
      /// </summary>
      public  void loadToBuffer13( )
      {
         subwcteutuc13 sDataItem13;
         sDataItem13 = subwcteutuc13;
         subwcteutuc13 = new subwcteutuc13();
         variablesToSubfile13();
         subGrid1.addElement(subwcteutuc13);
         subwcteutuc13 = sDataItem13;
      }

      /// <summary>
      /// Runs for every fetched row: clears the selection flag so each loaded row starts
      /// unselected, then triggers the grid load for the values now held in the A fields.
      /// </summary>
      private void E11V1802( )
      {
         /* Subfile_Junt_Selecionados_Routine */
         AV20sel101 = 0;
         subGrid1.loadCommand();
      }

      protected void closeCursors13( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: three header inputs, the five-column grid, five buttons, three labels and
      /// two frame rectangles, and finally the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 763, 412);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The type combo offers codes 1 to 4 and is bound to AV14CTEUTUCtpUnidCarga; 0, the
         // initial value, is not in the list, and the Enter routine rejects it.
         cmbavCteutuctpunidcarga = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 81, 46, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV14CTEUTUCtpUnidCarga");
         ((GXComboBox)this.cmbavCteutuctpunidcarga.getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Container");
         ((GXComboBox)this.cmbavCteutuctpunidcarga.getGXComponent()).addItem(new java.lang.Short((short)2), "2 - ULD");
         ((GXComboBox)this.cmbavCteutuctpunidcarga.getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Pallet");
         ((GXComboBox)this.cmbavCteutuctpunidcarga.getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Outros");
         this.cmbavCteutuctpunidcarga.addFocusListener(this);
         this.cmbavCteutuctpunidcarga.addItemListener(this);
         this.cmbavCteutuctpunidcarga.getGXComponent().setHelpId("HLP_WCTeUTUC.htm");
         edtavCteutucidunidcarga = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 325, 47, 108, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 325, 47, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12CTEUTUCidUnidCarga");
         ((GXEdit)this.edtavCteutucidunidcarga.getGXComponent()).setAlignment(0);
         this.edtavCteutucidunidcarga.addFocusListener(this);
         this.edtavCteutucidunidcarga.getGXComponent().setHelpId("HLP_WCTeUTUC.htm");
         // Picture ZZ9.99 shows up to three integer digits and two decimals, so values up to
         // 999.99.
         edtavCteutucqtdrat = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 572, 47, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 572, 47, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13CTEUTUCqtdRat");
         ((GXEdit)this.edtavCteutucqtdrat.getGXComponent()).setAlignment(1);
         this.edtavCteutucqtdrat.addFocusListener(this);
         this.edtavCteutucqtdrat.getGXComponent().setHelpId("HLP_WCTeUTUC.htm");
         wcteutuc.WCTeUTUC_load13 f13 = new wcteutuc.WCTeUTUC_load13( this);
         wcteutuc.WCTeUTUC_flow13 f23 = new wcteutuc.WCTeUTUC_flow13( this) ;
         // This false is given to the grid itself, while the flow adapter reports load-at-startup
         // as true through isLoadAtStartup_flow13.
         bool loadAtStartUp = false;
         // Columns in order: selection checkbox bound to AV20sel101 and holding 1 or 0, type
         // combo, identification, quantity and row sequence. Only the checkbox is editable; the
         // delete and seal routines act on rows where it is 1.
         this.addSubfile(subGrid1 = new GXSubfile( f13 , f23 , loadAtStartUp , new GXColumnDefinition[] { new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1,  "", new java.lang.Short((short)1), new java.lang.Short((short)0)), null, 0, 0, 27, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20sel101"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 159, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9158CTEUTUCtpUnidCarga"), "Tipo de Carga", UIFactory.getColor(8), UIFactory.getColor(15), 159, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 175, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9155CTEUTUCidUnidCarga"), "Identifica\u00E7\u00E3o", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 161, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9157CTEUTUCqtdRat"), "Quantidade Rateada", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 87, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 87, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A9207CTEUTUCseq"), "CTEUTUCseq", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) } , 17 , 18 , GXPanel1, 47, 84, 566, 304, 16));
         ((GXComboBox)this.subGrid1.getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Container");
         ((GXComboBox)this.subGrid1.getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - ULD");
         ((GXComboBox)this.subGrid1.getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Pallet");
         ((GXComboBox)this.subGrid1.getColumn(1).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Outros");
         // The grid's action listener routes grid actions to the Enter routine through
         // actionEventDispatch.
         this.subGrid1.addActionListener(this);
         this.subGrid1.addFocusListener(this);
         this.subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()) ,650 ,43 ,88 ,49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme()) ,650 ,117 ,88 ,49 );
         bttButtonelement1.setTooltip("Excluir");
         bttButtonelement1.addActionListener(this);
         // setFiresEvents(false) is set on these buttons, yet actionEventDispatch still maps the
         // delete and seal buttons to their routines.
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Lacres" ,650 ,191 ,88 ,49 ,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Lacres");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()) ,650 ,265 ,88 ,49 );
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()) ,650 ,339 ,88 ,49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Tipo:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 48, 49, 27, 14);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Identifica\u00E7\u00E3o:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 248, 49, 72, 14);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Quantidade Rateada:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 49, 111, 14);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 595, 366, Integer.MAX_VALUE, UIFactory.getColor(8) , 2);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 639, 33, 110, 366, Integer.MAX_VALUE, UIFactory.getColor(8) , 1);
         // Tab order starts with the type combo, but setFocusFirst puts the first focus on the
         // grid.
         focusManager.setControlList(new IFocusableControl[] {cmbavCteutuctpunidcarga, edtavCteutucidunidcarga, edtavCteutucqtdrat, subGrid1, bttBtn_enter, bttButtonelement1, bttButtonelement2, bttBtn_help1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the shared fields into the current element, mirroring subfileToVariables13; the two
      /// must list the same five values or rows lose data on round trips.
      /// </summary>
      protected  void variablesToSubfile13( )
      {
         subwcteutuc13.setVsel101( AV20sel101 )  ;
         subwcteutuc13.setCTEUTUCtpUnidCarga( A9158CTEUTUCtpUnidCarga )  ;
         subwcteutuc13.setCTEUTUCidUnidCarga( A9155CTEUTUCidUnidCarga )  ;
         subwcteutuc13.setCTEUTUCqtdRat( A9157CTEUTUCqtdRat )  ;
         subwcteutuc13.setCTEUTUCseq( A9207CTEUTUCseq )  ;
      }

      protected void subfileToVariables13( )
      {
         AV20sel101 = subwcteutuc13.getVsel101( )  ;
         A9158CTEUTUCtpUnidCarga = subwcteutuc13.getCTEUTUCtpUnidCarga( )  ;
         A9155CTEUTUCidUnidCarga = subwcteutuc13.getCTEUTUCidUnidCarga( )  ;
         A9157CTEUTUCqtdRat = subwcteutuc13.getCTEUTUCqtdRat( )  ;
         A9207CTEUTUCseq = subwcteutuc13.getCTEUTUCseq( )  ;
      }

      /// <summary>
      /// Pushes the three header AV fields to their controls; does nothing once cleanup has run,
      /// since the controls may already be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         cmbavCteutuctpunidcarga.setValue( (long)(AV14CTEUTUCtpUnidCarga) );
         edtavCteutucidunidcarga.setValue( AV12CTEUTUCidUnidCarga );
         edtavCteutucqtdrat.setValue( AV13CTEUTUCqtdRat );
      }

      /// <summary>
      /// Reads each header control and writes the value straight back, so the control shows the
      /// value as held in the variable, such as the combo value cast to long.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV14CTEUTUCtpUnidCarga = cmbavCteutuctpunidcarga.getValue();
         cmbavCteutuctpunidcarga.setValue( (long)(AV14CTEUTUCtpUnidCarga) );
         AV12CTEUTUCidUnidCarga = edtavCteutucidunidcarga.getValue();
         edtavCteutucidunidcarga.setValue( AV12CTEUTUCidUnidCarga );
         AV13CTEUTUCqtdRat = edtavCteutucqtdrat.getValue();
         edtavCteutucqtdrat.setValue( AV13CTEUTUCqtdRat );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the form inputs, then makes the grid's current row, or a blank element when there is
      /// none, the shared context for the handler.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if (subGrid1.inValidElement())
         {
            this.subwcteutuc13 = (subwcteutuc13)subGrid1.getCurrentElement();
         }
         else
         {
            this.subwcteutuc13 = new subwcteutuc13();
         }
         subfileToVariables13( );
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile13( );
         subGrid1.refreshLineValue( subwcteutuc13);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the form controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subGrid1.inValidElement())
         {
            this.subwcteutuc13 = (subwcteutuc13)subGrid1.getCurrentElement();
         }
         else
         {
            this.subwcteutuc13 = new subwcteutuc13();
         }
         subfileToVariables13( );
      }

      /// <summary>
      /// Checks the source against each control in turn and runs only the first match. Close calls
      /// cleanup only when canCleanup allows it.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if (bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
         if (bttBtn_help1.isEventSource(eventSource)) {
            showHelp();
            return;
         }
         if (bttBtn_enter.isEventSource(eventSource)) {
            E13V1802 ();
            return;
         }
         if (bttButtonelement1.isEventSource(eventSource)) {
            E14V1802 ();
            return;
         }
         if (bttButtonelement2.isEventSource(eventSource)) {
            E15V1802 ();
            return;
         }
         // An action from the grid runs the same Enter routine as the confirm button.
         if (subGrid1.isEventSource(eventSource)) {
            E13V1802 ();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if (cmbavCteutuctpunidcarga.isEventSource(eventSource)) {
            setGXCursor( cmbavCteutuctpunidcarga.getGXCursor());
            return;
         }
         if (edtavCteutucidunidcarga.isEventSource(eventSource)) {
            setGXCursor( edtavCteutucidunidcarga.getGXCursor());
            return;
         }
         if (edtavCteutucqtdrat.isEventSource(eventSource)) {
            setGXCursor( edtavCteutucqtdrat.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its AV field, leaving the other inputs
      /// unchanged.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if (cmbavCteutuctpunidcarga.isEventSource(eventSource)) {
            AV14CTEUTUCtpUnidCarga = cmbavCteutuctpunidcarga.getValue();
            return;
         }
         if (edtavCteutucidunidcarga.isEventSource(eventSource)) {
            AV12CTEUTUCidUnidCarga = edtavCteutucidunidcarga.getValue();
            return;
         }
         if (edtavCteutucqtdrat.isEventSource(eventSource)) {
            AV13CTEUTUCqtdRat = edtavCteutucqtdrat.getValue();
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

      /// <summary>
      /// The Enter key, as recognised by triggerEventEnter, runs the same validation and save as
      /// the confirm button.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V1802 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Hands the framework the close button as this panel's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return this.bttBtn_cance1;
      }

      public   void refreshArray( String array )
      {
      }

      public   void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Sets exitExecuted so a pending grid load skips its query, stops threads and releases the
      /// panel. Connections are closed only when this instance created its own context.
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
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected  void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before any load: it allocates the one-element fetch arrays and binds them, in
      /// cursor column order, to pr_default, which runLoad_load13 reads from index 0.
      /// </summary>
      public override void initialize( )
      {
         subwcteutuc13 = new subwcteutuc13();
         scmdbuf = "" ;
         W01802_A9208CTEUTseq = new short[1] ;
         W01802_A9200CTEinfDocSeq = new short[1] ;
         W01802_A8796CTEserie = new String[] {""} ;
         W01802_A8714CTECod = new int[1] ;
         W01802_A823dempcod = new short[1] ;
         W01802_A9207CTEUTUCseq = new short[1] ;
         W01802_A9157CTEUTUCqtdRat = new decimal[1] ;
         W01802_A9155CTEUTUCidUnidCarga = new String[] {""} ;
         W01802_A9158CTEUTUCtpUnidCarga = new short[1] ;
         A8796CTEserie = "" ;
         A9155CTEUTUCidUnidCarga = "" ;
         AV12CTEUTUCidUnidCarga = "" ;
         GXt_char3 = "" ;
         // The array order here must match the column order of cursor 0, since each fetched column
         // lands in the array at the same position.
         pr_default = new DataStoreProvider(context, new wcteutuc__default(),
            new Object[][] {
                new Object[] {
               W01802_A9208CTEUTseq, W01802_A9200CTEinfDocSeq, W01802_A8796CTEserie, W01802_A8714CTECod, W01802_A823dempcod, W01802_A9207CTEUTUCseq, W01802_A9157CTEUTUCqtdRat, W01802_A9155CTEUTUCidUnidCarga, W01802_A9158CTEUTUCtpUnidCarga
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      protected short AV16dempcod ;
      protected short AV10CTEinfDocSeq ;
      protected short AV15CTEUTseq ;
      protected short A9208CTEUTseq ;
      protected short A9200CTEinfDocSeq ;
      protected short A823dempcod ;
      protected short A9207CTEUTUCseq ;
      protected short A9158CTEUTUCtpUnidCarga ;
      /// <summary>
      /// Validation flag for the Enter routine: 0 while all checks pass, 1 after the first failure.
      /// </summary>
      protected short AV19ok01 ;
      protected short AV14CTEUTUCtpUnidCarga ;
      /// <summary>
      /// GXt_int1, GXt_int2 and GXt_char3 are temporaries that let literal values be passed by ref
      /// to pcteutuc.
      /// </summary>
      protected short GXt_int1 ;
      /// <summary>
      /// Selection flag of the current grid row; the delete and seal routines act on the row only
      /// when it is 1.
      /// </summary>
      protected short AV20sel101 ;
      protected short GXt_int2 ;
      protected int AV9CTEcod ;
      protected int A8714CTECod ;
      protected decimal A9157CTEUTUCqtdRat ;
      protected decimal AV13CTEUTUCqtdRat ;
      protected String AV11CTEserie ;
      protected String scmdbuf ;
      protected String A8796CTEserie ;
      protected String A9155CTEUTUCidUnidCarga ;
      protected String AV12CTEUTUCidUnidCarga ;
      protected String GXt_char3 ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, to stop nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort cmbavCteutuctpunidcarga ;
      protected GUIObjectString edtavCteutucidunidcarga ;
      protected GUIObjectDecimal2 edtavCteutucqtdrat ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected short aP0_dempcod ;
      protected int aP1_CTEcod ;
      protected String aP2_CTEserie ;
      protected short aP3_CTEinfDocSeq ;
      protected short aP4_CTEUTseq ;
      /// <summary>
      /// Current grid element; handlers point it at each row in turn and sync it with the shared A
      /// fields.
      /// </summary>
      protected subwcteutuc13 subwcteutuc13 ;
      protected IDataStoreProvider pr_default ;
      protected short[] W01802_A9208CTEUTseq ;
      protected short[] W01802_A9200CTEinfDocSeq ;
      protected String[] W01802_A8796CTEserie ;
      protected int[] W01802_A8714CTECod ;
      protected short[] W01802_A823dempcod ;
      protected short[] W01802_A9207CTEUTUCseq ;
      protected decimal[] W01802_A9157CTEUTUCqtdRat ;
      protected String[] W01802_A9155CTEUTUCidUnidCarga ;
      protected short[] W01802_A9158CTEUTUCtpUnidCarga ;

      /// <summary>
      /// Load adapter given to the grid: it forwards load, buffer and cursor-close calls to the
      /// owning panel.
      /// </summary>
      public class WCTeUTUC_load13 : GXLoadProducer
      {
         private wcteutuc _Sfparent;
         public WCTeUTUC_load13( wcteutuc type )
         {
            this._Sfparent = type;
         }

         /// <summary>
         /// Skips loading when the panel's window is already disposed, so no query runs for a
         /// closed form.
         /// </summary>
         public override void runLoad( )
         {
            if(!UIFactory.isDisposed( _Sfparent.getIPanel()) )
            {
              _Sfparent.runLoad_load13();
            }
         }

         public override void loadToBuffer()
         {
            _Sfparent.loadToBuffer13();
         }

         public override void closeCursors( )
         {
            _Sfparent.closeCursors13();
         }

      }

      /// <summary>
      /// Flow adapter given to the grid: each call forwards to the matching _flow13 method of the
      /// panel.
      /// </summary>
      public class WCTeUTUC_flow13 : GXSubfileFlow
      {
         private wcteutuc _Sfparent;
         public WCTeUTUC_flow13( wcteutuc type )
         {
            this._Sfparent = type;
         }

         public bool isLoadAtStartup( )
         {
            return _Sfparent.isLoadAtStartup_flow13();
         }

         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
         {
            _Sfparent.autoRefresh_flow13( subfile , loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _Sfparent.getSearch_flow13();
         }

         public void resetSubfileConditions( )
         {
            _Sfparent.resetSubfileConditions_flow13();
         }

         public void resetSearchConditions( bool defaults )
         {
            _Sfparent.resetSearchConditions_flow13( defaults );
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _Sfparent.getNewSubfileElement_flow13() ;
         }

         /// <summary>
         /// Redraws the form by pushing the header AV fields to their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _Sfparent.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _Sfparent.getSearch_flow13( subfileElement );
         }

         public void setConditionalColor( GUIObject comp , GXSubfileElement element )
         {
            _Sfparent.setConditionalColor_flow13( comp , element);
         }

         public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
         {
            return _Sfparent.getNoaccept_flow13( col , element , enabled );
         }

         /// <summary>
         /// Reads the form inputs into the AV fields without refreshing the grid.
         /// </summary>
         public void refresh( )
         {
            _Sfparent.refresh_flow13();
         }

      }
   }

}
