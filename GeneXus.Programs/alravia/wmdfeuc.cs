/*
 * A modal GeneXus work panel that lists the cargo units recorded under one transport unit of an
 * MDFe and lets the user add one, delete checked ones or open the seal panel for checked ones. The
 * caller passes eight key and status values by reference to execute. The panel shows a header form
 * with three input controls above a four-column grid. The grid is filled from cursor 0 through the
 * nested load producer, capped at 10000 rows. Two sets of fields carry data between screen and
 * logic: AV fields mirror the header controls, and A fields mirror whichever grid row is current,
 * copied in and out of the shared subwmdfeuc13 element. Enter validates the header and calls
 * pmdfeuc with mode 0; Excluir calls it with mode 9 for each checked row; Lacres opens wmdfeucl
 * for each checked row.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using com.genexus.reports;
using com.genexus.uifactory;
using GeneXus.Programs;
using com.genexus.db.web;
namespace GeneXus.Programs {
   public class wmdfeuc : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context, loads the data
      /// stores and sets the theme. IsMain is true, so cleanup also closes the context's
      /// connections.
      /// </summary>
      public wmdfeuc( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object calls this panel with its own context. IsMain is false, so
      /// cleanup leaves the caller's connections open. The base gets handle -1 and no model
      /// context.
      /// </summary>
      public wmdfeuc( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also forwards the caller's handle and model context
      /// to the base.
      /// </summary>
      public wmdfeuc( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WMDFeUC" ;
      }

      public override string getFrmTitle( )
      {
         return "MDFe Unidade de Carga" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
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
      /// Width and height (763 x 412) match the GXPanel1 that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 763 ;
      }

      public override int getFrmHeight( )
      {
         return 412 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WMDFeUC.htm";
      }

      /// <summary>
      /// Color index 15 and color index 8 match the background and foreground that screen sets on
      /// the panel.
      /// </summary>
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
         return (bool)(IsMain);
      }

      public override bool isModal( )
      {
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
      /// Copies the eight arguments into AV fields, runs the panel, then copies the fields back.
      /// Event handlers pass AV5dempcod, AV7MDFcod, AV11MDFserie, AV10MDFLDcMunDescarga,
      /// AV9MDFIDFSeq and AV23MDFcodStatus by reference to pmdfeuc or wmdfeucl, so any change those
      /// calls make reaches the caller through these ref parameters.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_MDFcod ,
                           ref string aP2_MDFserie ,
                           ref int aP3_MDFLDcMunDescarga ,
                           ref short aP4_MDFIDFSeq ,
                           ref string aP5_MDFUTidUnidTransp ,
                           ref short aP6_MDFUTtpUnidTransp ,
                           ref short aP7_MDFcodStatus )
      {
         // Six of these values filter the grid query. AV10MDFLDcMunDescarga is not part of that
         // query; it is only forwarded to pmdfeuc and wmdfeucl.
         this.AV5dempcod = aP0_dempcod;
         this.AV7MDFcod = aP1_MDFcod;
         this.AV11MDFserie = aP2_MDFserie;
         this.AV10MDFLDcMunDescarga = aP3_MDFLDcMunDescarga;
         this.AV9MDFIDFSeq = aP4_MDFIDFSeq;
         this.AV15MDFUTidUnidTransp = aP5_MDFUTidUnidTransp;
         this.AV17MDFUTtpUnidTransp = aP6_MDFUTtpUnidTransp;
         // A nonzero status makes Enter and Excluir refuse to change anything.
         this.AV23MDFcodStatus = aP7_MDFcodStatus;
         // start() drives the panel's lifecycle, including GXStart and the grid load. The
         // copy-back below runs only after it returns.
         executePrivate();
         aP0_dempcod=this.AV5dempcod;
         aP1_MDFcod=this.AV7MDFcod;
         aP2_MDFserie=this.AV11MDFserie;
         aP3_MDFLDcMunDescarga=this.AV10MDFLDcMunDescarga;
         aP4_MDFIDFSeq=this.AV9MDFIDFSeq;
         aP5_MDFUTidUnidTransp=this.AV15MDFUTidUnidTransp;
         aP6_MDFUTtpUnidTransp=this.AV17MDFUTtpUnidTransp;
         aP7_MDFcodStatus=this.AV23MDFcodStatus;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. WMDFeUC_load13.runLoad calls it when the panel has not been disposed. It
      /// runs cursor 0 with six key values, copies each fetched row into the A fields, and hands
      /// the row to E11V16G2.
      /// </summary>
      public void runLoad_load13( )
      {
         // cleanup sets exitExecuted, so a load that arrives after the panel has closed does
         // nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // Gives the load a fresh current element so it does not start from a row left over from
         // an earlier event.
         this.subwmdfeuc13 = new subwmdfeuc13();
         /* Using cursor W016G2 */
         pr_default.execute(0, new Object[] {AV5dempcod, AV7MDFcod, AV11MDFserie, AV9MDFIDFSeq, AV15MDFUTidUnidTransp, AV17MDFUTtpUnidTransp});
         // The loop ends when the cursor reports status 101 or when the grid already holds 10000
         // rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase) subGrid1).getSize() < 10000 ) )
         {
            // The provider refills the one-element buffers on each readNext. Each column must be
            // copied into its A field before E11V16G2 runs, because the grid row is built from the
            // A fields.
            A8581MDFUTtpUnidTransp = W016G2_A8581MDFUTtpUnidTransp[0];
            A8580MDFUTidUnidTransp = W016G2_A8580MDFUTidUnidTransp[0];
            A8551MDFIDFSeq = W016G2_A8551MDFIDFSeq[0];
            A8497MDFserie = W016G2_A8497MDFserie[0];
            A8427MDFcod = W016G2_A8427MDFcod[0];
            A823dempcod = W016G2_A823dempcod[0];
            A8503MDFUCqtdRat = W016G2_A8503MDFUCqtdRat[0];
            A8578MDFUCidUnidCarga = W016G2_A8578MDFUCidUnidCarga[0];
            A8579MDFUCtpUnidCarga = W016G2_A8579MDFUCtpUnidCarga[0];
            /* Execute user event: E11V16G2 */
            E11V16G2 ();
            // Advances to the next row. The status checked by the loop condition comes from this
            // call.
            pr_default.readNext(0);
         }
         // Shows the "mlmax" message only when the cap stopped the loop and rows were still left.
         // With 10001 matching rows, 10000 are shown and the message appears. With exactly 10000
         // rows, the last readNext returns 101 and no message appears.
         if ( ( ((com.genexus.ui.GXSubfileBase) subGrid1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {10000}));
         }
         // Closes cursor 0 so a later reload can execute it again from the start.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the header controls into variables before running the refresh command.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // Blocks re-entry. A refresh that starts while another is running is skipped instead of
         // recursing.
         if (!gxIsRefreshing)
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // Refreshes the grid after the header variables and controls have been brought in
            // step.
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow13()
      {
         return true;
      }

      /// <summary>
      /// isLoadAtStartup_flow13 always returns true, so this condition is always false and the
      /// refresh inside never runs.
      /// </summary>
      public void autoRefresh_flow13( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if (!loadedFirstTime && !isLoadAtStartup_flow13())
         {
            subfile.refresh();
            resetSubfileConditions_flow13();
         }
      }

      public bool getSearch_flow13()
      {
         return false;
      }

      public void resetSubfileConditions_flow13()
      {
      }

      public void resetSearchConditions_flow13( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow13( )
      {
         return new subwmdfeuc13();
      }

      /// <summary>
      /// Every grid element passes the search filter, so no row is hidden.
      /// </summary>
      public bool getSearch_flow13( com.genexus.ui.GXSubfileElement subfileElement )
      {
         bool getSearch_flow13_result = false;
         getSearch_flow13_result = true;
         return getSearch_flow13_result;
      }

      public void setConditionalColor_flow13( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow13( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         bool getNoaccept_flow13_result = false;
         getNoaccept_flow13_result = !enabled;
         return getNoaccept_flow13_result;
      }

      public void refresh_flow13( )
      {
         GXRefreshCommand13 ();
      }

      protected void GXRefreshCommand13( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the start event. The returnInSub branch cleans up and leaves when a subroutine asked
      /// to return, provided canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V16G2 */
         E12V16G2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event: reads the header controls, then sets the Enter button caption.
      /// </summary>
      protected void E12V16G2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         bttBtn_enter.setCaption("&Confirma");
      }

      /// <summary>
      /// Same handling as GXStart, but for the Enter event.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V16G2 */
         E13V16G2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Enter event. When the status is nonzero it only shows a message. Otherwise it checks type,
      /// identification and quantity in that order, and AV19ok01 ensures that only the first
      /// failure is reported. For example, type 0 with an empty identification shows only the type
      /// message. When all three pass, it calls pmdfeuc with mode 0 and the header values.
      /// </summary>
      protected void E13V16G2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( (AV23MDFcodStatus != 0) )
         {
            com.genexus.GXutil.msg( me(), "MDFe Já Enviado!!! Auteração Não Permitido !!!");
         }
         else
         {
            AV19ok01 = 0;
            if ( (AV14MDFUCtpUnidCarga == 0) )
            {
               AV19ok01 = 1;
               com.genexus.GXutil.msg( me(), "Favor Informar Tipo de Carga !!!");
            }
            // The value is trimmed first, so an identification made only of spaces counts as
            // empty.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV12MDFUCidUnidCarga), "") == 0 ) && ( AV19ok01 == 0 ) )
            {
               AV19ok01 = 1;
               com.genexus.GXutil.msg( me(), "Favor Informar Identificação do Tipo de Carga !!!");
            }
            // Zero, with no decimals, is the only quantity rejected here.
            if ( ( AV13MDFUCqtdRat == Convert.ToDecimal( 0 )) && ( AV19ok01 == 0 ) )
            {
               AV19ok01 = 1;
               com.genexus.GXutil.msg( me(), "Favor Informar Quantidade Rateada do Tipo de Carga !!!");
            }
            if ( (AV19ok01==0) )
            {
               // The first argument is the mode. This path passes 0, while the Excluir path passes
               // 9 for the same procedure.
               GXt_int1 = 0;
               GXt_char2 = "";
               new pmdfeuc(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5dempcod, ref  AV7MDFcod, ref  AV11MDFserie, ref  AV10MDFLDcMunDescarga, ref  AV9MDFIDFSeq, ref  AV15MDFUTidUnidTransp, ref  AV17MDFUTtpUnidTransp, ref  AV12MDFUCidUnidCarga, ref  AV14MDFUCtpUnidCarga, ref  AV13MDFUCqtdRat, ref  GXt_char2) ;
               // pmdfeuc takes the header variables by reference, so whatever it leaves in them is
               // written back to the controls before refreshing.
               edtavMdfucidunidcarga.setValue( AV12MDFUCidUnidCarga );
               cmbavMdfuctpunidcarga.setValue( (long)(AV14MDFUCtpUnidCarga) );
               edtavMdfucqtdrat.setValue( AV13MDFUCqtdRat );
               /*  Sending Event outputs  */
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Excluir event. When the status is zero, it walks every grid element and calls pmdfeuc with
      /// mode 9 for each checked row. The call uses the header key values for the transport unit
      /// and the row's own cargo type, identification and quantity.
      /// </summary>
      protected void E14V16G2( )
      {
         /* 'DoExcluir' Routine */
         eventLevelContext();
         if ( (AV23MDFcodStatus != 0) )
         {
            com.genexus.GXutil.msg( me(), "MDFe Já Enviado!!! Auteração Não Permitido !!!");
         }
         else
         {
            // Each element in turn becomes the shared current element, so after the loop the field
            // points at the last row. The eventLevelContext call after the loop puts it back on
            // the grid's current row.
            java.util.Enumeration i12 = ((com.genexus.ui.GXSubfileBase)subGrid1).elements();
            while ( i12.hasMoreElements() )
            {
               this.subwmdfeuc13 = (subwmdfeuc13)(object)  i12.nextElement();
               // Loads the row's checkbox and cargo values into AV20sel101 and the A fields.
               subfileToVariables13();
               // The checkbox column stores 1 when checked and 0 when clear, so only checked rows
               // are sent.
               if ( (AV20sel101==1) )
               {
                  GXt_int1 = 9;
                  GXt_char2 = "";
                  new pmdfeuc(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5dempcod, ref  AV7MDFcod, ref  AV11MDFserie, ref  AV10MDFLDcMunDescarga, ref  AV9MDFIDFSeq, ref  AV15MDFUTidUnidTransp, ref  AV17MDFUTtpUnidTransp, ref  A8578MDFUCidUnidCarga, ref  A8579MDFUCtpUnidCarga, ref  A8503MDFUCqtdRat, ref  GXt_char2) ;
               }
               // Writes the row's fields back into the element and repaints that line, since
               // pmdfeuc received the A fields by reference.
               variablesToSubfile13();
               subGrid1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwmdfeuc13);
            }
            eventLevelContext();
            GXRefresh();
         }
      }

      /// <summary>
      /// Lacres event. For each checked row it opens wmdfeucl with the header keys, the row's own
      /// transport-unit and cargo values, and the status. Unlike Enter and Excluir, it does not
      /// test the status first. After the loop it restores the current row and writes that row back
      /// to the grid.
      /// </summary>
      protected void E15V16G2( )
      {
         /* 'DoLacre' Routine */
         eventLevelContext();
         java.util.Enumeration i14 = ((com.genexus.ui.GXSubfileBase)subGrid1).elements();
         while ( i14.hasMoreElements() )
         {
            this.subwmdfeuc13 = (subwmdfeuc13)(object)  i14.nextElement();
            subfileToVariables13();
            if ( (AV20sel101==1) )
            {
               // Passes A8580 and A8581, the values loaded with the row, not the header's AV15 and
               // AV17.
               new wmdfeucl(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV7MDFcod, ref  AV11MDFserie, ref  AV10MDFLDcMunDescarga, ref  AV9MDFIDFSeq, ref  A8580MDFUTidUnidTransp, ref  A8581MDFUTtpUnidTransp, ref  A8578MDFUCidUnidCarga, ref  A8579MDFUCtpUnidCarga, ref  A8503MDFUCqtdRat, ref  AV23MDFcodStatus) ;
            }
            variablesToSubfile13();
            subGrid1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwmdfeuc13);
         }
         eventLevelContext();
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends one grid row built from the current AV20sel101 and A fields. The previous current
      /// element is saved and restored, so the shared field is not left pointing at the row just
      /// appended.
      /// </summary>
      public void loadToBuffer13( )
      {
         subwmdfeuc13 oldElement = this.subwmdfeuc13;
         this.subwmdfeuc13 = new subwmdfeuc13();
         variablesToSubfile13() ;
         ((com.genexus.ui.GXSubfileBase)subGrid1).addElement((com.genexus.ui.GXSubfileElement)this.subwmdfeuc13);
         this.subwmdfeuc13 = oldElement;
      }

      /// <summary>
      /// Runs for each fetched row. Every row starts unchecked, then the grid takes in the row
      /// whose values are already in the A fields.
      /// </summary>
      private void E11V16G2( )
      {
         /* Load Routine */
         AV20sel101 = 0;
         subGrid1.loadCommand();
      }

      /// <summary>
      /// The load producer calls this to release cursor 0.
      /// </summary>
      protected void closeCursors13( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: the header combo and two edits, the grid, five buttons, three labels and
      /// two frames. Each control is bound by name to the field it reads and writes, for example
      /// "AV14MDFUCtpUnidCarga".
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 763, 412);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The combo offers codes 1 to 4. Validation in E13V16G2 rejects only 0, so a value is
         // needed from this list.
         cmbavMdfuctpunidcarga = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 81, 46, 157, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV14MDFUCtpUnidCarga");
         ((com.genexus.ui.GXComboBox)(object)(((com.genexus.ui.GUIObject)cmbavMdfuctpunidcarga).getGXComponent())).addItem((Object)new java.lang.Short((short)1), (Object)("1 - Container") );
         ((com.genexus.ui.GXComboBox)(object)(((com.genexus.ui.GUIObject)cmbavMdfuctpunidcarga).getGXComponent())).addItem((Object)new java.lang.Short((short)2), (Object)("2 - ULD") );
         ((com.genexus.ui.GXComboBox)(object)(((com.genexus.ui.GUIObject)cmbavMdfuctpunidcarga).getGXComponent())).addItem((Object)new java.lang.Short((short)3), (Object)("3 - Pallet") );
         ((com.genexus.ui.GXComboBox)(object)(((com.genexus.ui.GUIObject)cmbavMdfuctpunidcarga).getGXComponent())).addItem((Object)new java.lang.Short((short)4), (Object)("4 - Outros") );
         cmbavMdfuctpunidcarga.addFocusListener(this);
         cmbavMdfuctpunidcarga.addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavMdfuctpunidcarga).getGXComponent().setHelpId("HLP_WMDFeUC.htm");
         // Identification edit, 20 characters long, bound to AV12MDFUCidUnidCarga.
         edtavMdfucidunidcarga = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 325, 47, 108, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 325, 47, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV12MDFUCidUnidCarga");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavMdfucidunidcarga).getGXComponent()).setAlignment(0);
         edtavMdfucidunidcarga.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMdfucidunidcarga).getGXComponent().setHelpId("HLP_WMDFeUC.htm");
         // Quantity edit with picture ZZ9.99, so values up to 999.99 fit.
         edtavMdfucqtdrat = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 572, 47, 44, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 572, 47, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13MDFUCqtdRat");
         ((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavMdfucqtdrat).getGXComponent()).setAlignment(1);
         edtavMdfucqtdrat.addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMdfucqtdrat).getGXComponent().setHelpId("HLP_WMDFeUC.htm");
         com.genexus.ui.GXSubfileFlow flow = new WMDFeUC_flow13( this);
         WMDFeUC_load13 load = new WMDFeUC_load13( this);
         // The grid has four columns: a Sel checkbox bound to AV20sel101 that stores 1 when
         // checked and 0 when clear, then type, identification and quantity bound to the A fields.
         // The Sel column is the only one whose flags after the font are both true. Rows are 17
         // high, the grid body is placed at 47,84 with size 566 x 304, and the last argument is
         // 16.
         this.addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(load, flow, false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "", (Object)new java.lang.Short((short)1), (Object)new java.lang.Short((short)0)), (com.genexus.ui.GXPanel)null, 0, 0, 27, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV20sel101"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel)null, 0, 0, 193, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8579MDFUCtpUnidCarga"), "Tipo de Carga", UIFactory.getColor(8), UIFactory.getColor(15), 193, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 155, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 155, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8578MDFUCidUnidCarga"), "Identificação", UIFactory.getColor(8), UIFactory.getColor(15), 155, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject)new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 132, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 132, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8503MDFUCqtdRat"), "Quantidade Rateada", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 17, 18, GXPanel1, 47, 84, 566, 304, 16));
         ((com.genexus.ui.GXComboBox)(object)subGrid1.getColumn(1).getGXComponent()).addItem((Object)new java.lang.Short((short)1), (Object)("1 - Container") );
         ((com.genexus.ui.GXComboBox)(object)subGrid1.getColumn(1).getGXComponent()).addItem((Object)new java.lang.Short((short)2), (Object)("2 - ULD") );
         ((com.genexus.ui.GXComboBox)(object)subGrid1.getColumn(1).getGXComponent()).addItem((Object)new java.lang.Short((short)3), (Object)("3 - Pallet") );
         ((com.genexus.ui.GXComboBox)(object)subGrid1.getColumn(1).getGXComponent()).addItem((Object)new java.lang.Short((short)4), (Object)("4 - Outros") );
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the grid.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 650, 43, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 650, 117, 88, 49);
         bttButtonelement1.setTooltip("Excluir");
         bttButtonelement1.addActionListener(this);
         // Excluir, Lacres, Help and Close are created with setFiresEvents(false);
         // actionEventDispatch still routes clicks on them to their handlers.
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Lacres" , 650, 191, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Lacres");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 650, 265, 88, 49);
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 650, 339, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Tipo:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 48, 49, 27, 14);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Identificação:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 248, 49, 72, 14);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Quantidade Rateada:" , 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 49, 111, 14);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 28, 33, 595, 366, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 639, 33, 110, 366, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // Tab order: the header fields left to right, then the grid, then the buttons from top to
         // bottom.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {cmbavMdfuctpunidcarga,edtavMdfucidunidcarga,edtavMdfucqtdrat,subGrid1,bttBtn_enter,bttButtonelement1,bttButtonelement2,bttBtn_help1,bttBtn_cance1});
      }

      /// <summary>
      /// Focus starts on the grid rather than on the first header field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the checkbox and cargo values from the fields into the current element. Events call
      /// it after changing a row.
      /// </summary>
      protected void variablesToSubfile13( )
      {
         this.subwmdfeuc13.setVsel101( AV20sel101 );
         this.subwmdfeuc13.setMDFUCtpUnidCarga( A8579MDFUCtpUnidCarga );
         this.subwmdfeuc13.setMDFUCidUnidCarga( A8578MDFUCidUnidCarga );
         this.subwmdfeuc13.setMDFUCqtdRat( A8503MDFUCqtdRat );
      }

      /// <summary>
      /// Copies the current element's values into AV20sel101 and the A fields. This is how each
      /// event reads one row.
      /// </summary>
      protected void subfileToVariables13( )
      {
         AV20sel101 = this.subwmdfeuc13.getVsel101();
         A8579MDFUCtpUnidCarga = this.subwmdfeuc13.getMDFUCtpUnidCarga();
         A8578MDFUCidUnidCarga = this.subwmdfeuc13.getMDFUCidUnidCarga();
         A8503MDFUCqtdRat = this.subwmdfeuc13.getMDFUCqtdRat();
      }

      /// <summary>
      /// Pushes the header variables into their controls. It returns early once cleanedUp is set,
      /// so no control is touched after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         cmbavMdfuctpunidcarga.setValue( (long)(AV14MDFUCtpUnidCarga) );
         edtavMdfucidunidcarga.setValue( AV12MDFUCidUnidCarga );
         edtavMdfucqtdrat.setValue( AV13MDFUCqtdRat );
      }

      /// <summary>
      /// Reads each header control and writes the value straight back, so the control shows the
      /// value as converted. For example, combo value 3 becomes short 3 and is set again as 3.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV14MDFUCtpUnidCarga = (short)(cmbavMdfuctpunidcarga.getValue());
         cmbavMdfuctpunidcarga.setValue( (long)(AV14MDFUCtpUnidCarga) );
         AV12MDFUCidUnidCarga = edtavMdfucidunidcarga.getValue();
         edtavMdfucidunidcarga.setValue( AV12MDFUCidUnidCarga );
         AV13MDFUCqtdRat = edtavMdfucqtdrat.getValue();
         edtavMdfucqtdrat.setValue( AV13MDFUCqtdRat );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Reads the header controls, then loads the grid's current row. When there is no valid
      /// current row, it loads a blank element, so the A fields hold empty values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            this.subwmdfeuc13 = (subwmdfeuc13)(object)  subGrid1.getCurrentElement();
         }
         else
         {
            this.subwmdfeuc13 = new subwmdfeuc13();
         }
         subfileToVariables13();
      }

      /// <summary>
      /// Writes the A fields back into the current element and repaints its line, the counterpart
      /// of eventLevelContext.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile13();
         subGrid1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subwmdfeuc13);
      }

      /// <summary>
      /// Does what eventLevelContext does, but without reading the header controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            this.subwmdfeuc13 = (subwmdfeuc13)(object)  subGrid1.getCurrentElement();
         }
         else
         {
            this.subwmdfeuc13 = new subwmdfeuc13();
         }
         subfileToVariables13();
      }

      /// <summary>
      /// Routes button and grid actions. Close cleans up when canCleanup allows it. Help shows the
      /// help topic. Enter and a grid action both run the Enter event. Excluir and Lacres run their
      /// own handlers.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) )
         {
            /* Execute user event: E13V16G2 */
            E13V16G2 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            /* Execute user event: E14V16G2 */
            E14V16G2 ();
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            /* Execute user event: E15V16G2 */
            E15V16G2 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) )
         {
            /* Execute user event: E13V16G2 */
            E13V16G2 ();
            return  ;
         }
      }

      /// <summary>
      /// Points the panel's cursor at whichever header control raised the event. Other sources
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( cmbavMdfuctpunidcarga.isEventSource(eventSource) )
         {
            setGXCursor( cmbavMdfuctpunidcarga.getGXCursor() );
            return;
         }
         if ( edtavMdfucidunidcarga.isEventSource(eventSource) )
         {
            setGXCursor( edtavMdfucidunidcarga.getGXCursor() );
            return;
         }
         if ( edtavMdfucqtdrat.isEventSource(eventSource) )
         {
            setGXCursor( edtavMdfucqtdrat.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Copies only the value of the control that changed into its AV field, leaving the other
      /// fields as they are.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( cmbavMdfuctpunidcarga.isEventSource(eventSource) )
         {
            AV14MDFUCtpUnidCarga = (short)(cmbavMdfuctpunidcarga.getValue());
            return;
         }
         if ( edtavMdfucidunidcarga.isEventSource(eventSource) )
         {
            AV12MDFUCidUnidCarga = edtavMdfucidunidcarga.getValue();
            return;
         }
         if ( edtavMdfucqtdrat.isEventSource(eventSource) )
         {
            AV13MDFUCqtdRat = edtavMdfucqtdrat.getValue();
            return;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The Enter key runs the same event as the Enter button and reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            /* Execute user event: E13V16G2 */
            E13V16G2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Hands the Close button to the base, so the cancel key can act on it.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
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
      /// Marks the panel as exited so a later grid load stops, stops threads and releases the base.
      /// Connections are closed only when this panel created its own context.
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
      /// Creates the one-element buffers and empty strings, then builds the provider for cursor 0.
      /// The provider fills these arrays by position, so their order in the list ties each buffer
      /// to a cursor column and must not be changed on its own.
      /// </summary>
      public override void initialize( )
      {
         reloadDynamicLists(0);
         subwmdfeuc13 = new subwmdfeuc13();
         scmdbuf = "";
         W016G2_A8552MDFLDcMunDescarga = new int[1] ;
         W016G2_A8581MDFUTtpUnidTransp = new short[1] ;
         W016G2_A8580MDFUTidUnidTransp = new string[] {""} ;
         W016G2_A8551MDFIDFSeq = new short[1] ;
         W016G2_A8497MDFserie = new string[] {""} ;
         W016G2_A8427MDFcod = new int[1] ;
         W016G2_A823dempcod = new short[1] ;
         W016G2_A8503MDFUCqtdRat = new decimal[1] ;
         W016G2_A8578MDFUCidUnidCarga = new string[] {""} ;
         W016G2_A8579MDFUCtpUnidCarga = new short[1] ;
         A8580MDFUTidUnidTransp = "";
         A8497MDFserie = "";
         A8578MDFUCidUnidCarga = "";
         AV12MDFUCidUnidCarga = "";
         GXt_char2 = "";
         pr_default = new DataStoreProvider(context, new wmdfeuc__default(),
            new Object[][] {
                new Object[] {
               W016G2_A8552MDFLDcMunDescarga, W016G2_A8581MDFUTtpUnidTransp, W016G2_A8580MDFUTidUnidTransp, W016G2_A8551MDFIDFSeq, W016G2_A8497MDFserie, W016G2_A8427MDFcod, W016G2_A823dempcod, W016G2_A8503MDFUCqtdRat, W016G2_A8578MDFUCidUnidCarga, W016G2_A8579MDFUCtpUnidCarga
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the keys passed to execute and the header form values.
      /// </summary>
      private short AV5dempcod ;
      private short AV9MDFIDFSeq ;
      private short AV17MDFUTtpUnidTransp ;
      /// <summary>
      /// Status from the caller. A nonzero value blocks Enter and Excluir.
      /// </summary>
      private short AV23MDFcodStatus ;
      /// <summary>
      /// A fields hold the grid row currently loaded by subfileToVariables13 or by the cursor.
      /// </summary>
      private short A8581MDFUTtpUnidTransp ;
      private short A8551MDFIDFSeq ;
      private short A823dempcod ;
      private short A8579MDFUCtpUnidCarga ;
      /// <summary>
      /// Set to 1 by the first validation failure in E13V16G2, which stops the later checks from
      /// showing messages.
      /// </summary>
      private short AV19ok01 ;
      private short AV14MDFUCtpUnidCarga ;
      /// <summary>
      /// Checkbox value of the current grid row, 1 when checked.
      /// </summary>
      private short AV20sel101 ;
      /// <summary>
      /// Mode passed as the first argument to pmdfeuc: 0 from Enter, 9 from Excluir.
      /// </summary>
      private short GXt_int1 ;
      private int AV7MDFcod ;
      private int AV10MDFLDcMunDescarga ;
      private int A8427MDFcod ;
      private decimal A8503MDFUCqtdRat ;
      private decimal AV13MDFUCqtdRat ;
      private string AV11MDFserie ;
      private string AV15MDFUTidUnidTransp ;
      private string scmdbuf ;
      private string A8580MDFUTidUnidTransp ;
      private string A8497MDFserie ;
      private string A8578MDFUCidUnidCarga ;
      private string AV12MDFUCidUnidCarga ;
      private string GXt_char2 ;
      private bool gxIsRefreshing=false;
      private bool returnInSub ;
      protected IGxContext context ;
      protected bool IsMain ;
      private short aP0_dempcod ;
      private int aP1_MDFcod ;
      private string aP2_MDFserie ;
      private int aP3_MDFLDcMunDescarga ;
      private short aP4_MDFIDFSeq ;
      private string aP5_MDFUTidUnidTransp ;
      private short aP6_MDFUTtpUnidTransp ;
      private short aP7_MDFcodStatus ;
      /// <summary>
      /// Grid element that the copy helpers read and write. Loops and loads repoint it.
      /// </summary>
      private subwmdfeuc13 subwmdfeuc13 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers that cursor 0 fills on each read.
      /// </summary>
      private int[] W016G2_A8552MDFLDcMunDescarga ;
      private short[] W016G2_A8581MDFUTtpUnidTransp ;
      private string[] W016G2_A8580MDFUTidUnidTransp ;
      private short[] W016G2_A8551MDFIDFSeq ;
      private string[] W016G2_A8497MDFserie ;
      private int[] W016G2_A8427MDFcod ;
      private short[] W016G2_A823dempcod ;
      private decimal[] W016G2_A8503MDFUCqtdRat ;
      private string[] W016G2_A8578MDFUCidUnidCarga ;
      private short[] W016G2_A8579MDFUCtpUnidCarga ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectShort cmbavMdfuctpunidcarga ;
      private com.genexus.ui.GUIObjectString edtavMdfucidunidcarga ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavMdfucqtdrat ;
      private com.genexus.ui.GXSubfile subGrid1 ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement2 ;
      private com.genexus.uifactory.IGXButton bttBtn_help1 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected GeneXus.Data.IGxDataStore dsDefault ;

      /// <summary>
      /// Load producer handed to the grid. Each call is forwarded to the matching method of the
      /// panel.
      /// </summary>
      public class WMDFeUC_load13 : com.genexus.ui.GXLoadProducer
      {
         private wmdfeuc _sf ;

         public WMDFeUC_load13( wmdfeuc uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer13();
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load13();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors13() ;
         }

      }

      /// <summary>
      /// Flow handed to the grid. It forwards the grid's questions about loading, searching, input
      /// and refresh to the panel's flow13 methods.
      /// </summary>
      public class WMDFeUC_flow13 : com.genexus.ui.GXSubfileFlow
      {
         private wmdfeuc _sf ;

         public WMDFeUC_flow13( wmdfeuc uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow13();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow13( subfile , loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow13();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow13() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow13( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow13();
         }

         /// <summary>
         /// Repaints the header controls from the panel's variables.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow13( subfileElement );
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow13( comp , element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow13( col , element , enabled );
         }

         public void refresh( )
         {
            _sf.refresh_flow13() ;
         }

      }

   }

}
