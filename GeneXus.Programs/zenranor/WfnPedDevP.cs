/*
 * Shows the product lines of one document, identified by company, book code, number, series and
 * client/supplier, as a grid with a checkbox on each row in a modal panel, and passes each ticked
 * line to pfnpeddev when the user confirms. Callers supply the keys through execute, which stores
 * them in fields, runs the panel, and copies the fields back, so the caller can read exec01 to
 * learn whether any line was passed on. standAlone looks up the header name through cursors 0 and
 * 1, and runLoad_load19 reads cursor 2 and adds one grid row per record, each row ticked. Grid
 * rows and the panel share one set of A-prefixed fields: subfileToVariables19 and
 * variablesToSubfile19 move a row into those fields and back. Every per-row event therefore points
 * this.subwfnpeddevp19 at an element, loads it, works on the fields, and stores them again.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal work panel. All form, grid and event state lives in the instance fields at the end of
   /// the class, and the nested load and flow classes call back into this instance whenever the
   /// grid needs rows or flow decisions.
   /// </summary>
   public class wfnpeddevp : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It creates its own GxContext, loads the data stores and marks the panel
      /// as main, so cleanup later closes the connections this path opened. The theme is set only
      /// on this path; the embedded constructors keep the caller's context as it is.
      /// </summary>
      public wfnpeddevp( int hnd, ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded entry with no window handle. It borrows the caller's context and its Default
      /// store, and IsMain false stops cleanup from closing connections the caller owns.
      /// </summary>
      public wfnpeddevp( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded entry like the one above, except that the window handle and model context go to
      /// the base panel.
      /// </summary>
      public wfnpeddevp( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Takes the caller's menu bar. getMenuBar returns null, so this panel adds no menu of its
      /// own.
      /// </summary>
      public override bool useCallersMenuBar()
      {
         return true;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Form title and geometry. The 829 by 549 size equals the GXPanel1 size used in screen, so
      /// keep the two in step when resizing.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Faturamento - Devolução de Notas - Produtos" ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      /// <summary>
      /// The same help id is attached to every header control in screen, so help shown from the
      /// panel or from a header field points at one page.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_WfnPedDevP.htm";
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

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override string getObjectName( )
      {
         return "WfnPedDevP" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// True only when the standalone constructor built the panel.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal()
      {
         return true;
      }

      /// <summary>
      /// The panel reads the database through pr_default, in both standAlone and the grid load.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The ten ref parameters are the document keys, the company name,
      /// the exec01 result flag, and capcod, focod and capseqitem, which are only forwarded to
      /// pfnpeddev. All are stored into fields before the panel runs and copied back afterwards. A
      /// caller gets exec01 = 1 when Enter passed at least one ticked row on, and 0 when Enter ran
      /// with none ticked. If Enter never ran, the value passed in comes back unchanged.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref string aP1_dempnome ,
                           ref string aP2_lfES ,
                           ref long aP3_lfdoc ,
                           ref string aP4_lfserie ,
                           ref int aP5_lfclifor ,
                           ref short aP6_exec01 ,
                           ref int aP7_capcod ,
                           ref short aP8_focod ,
                           ref int aP9_capseqitem )
      {
         // The A-prefixed header fields are what the controls display and what cursors 1 and 2
         // filter by, so these assignments decide which document the panel shows.
         A823dempcod = aP0_dempcod;
         A825dempnome = aP1_dempnome;
         A2162lfES = aP2_lfES;
         A2163lfdoc = aP3_lfdoc;
         A2164lfserie = aP4_lfserie;
         A2165lfclifor = aP5_lfclifor;
         // exec01 is copied in as well, so when Enter never runs, the write-back below returns the
         // caller's own value.
         AV30exec01 = aP6_exec01;
         AV29capcod = aP7_capcod;
         AV11focod = aP8_focod;
         AV31capseqitem = aP9_capseqitem;
         // Runs the panel through start(). The fields read back below hold whatever the events
         // left in them, including any values pfnpeddev changed through its ref parameters.
         executePrivate();
         aP0_dempcod=A823dempcod;
         aP1_dempnome=A825dempnome;
         aP2_lfES=A2162lfES;
         aP3_lfdoc=A2163lfdoc;
         aP4_lfserie=A2164lfserie;
         aP5_lfclifor=A2165lfclifor;
         // Returns the result flag set by E14V1792. The forwarded values after it are returned
         // too, because pfnpeddev received them by ref.
         aP6_exec01=AV30exec01;
         aP7_capcod=AV29capcod;
         aP8_focod=AV11focod;
         aP9_capseqitem=AV31capseqitem;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Refreshes the header. Cursor 0 is executed with the company code and closed. Cursor 1 then
      /// runs with the full five-part document key, and its first buffered value becomes the
      /// client/supplier name shown in edtlfnomeCF. Both cursors are closed before the method
      /// returns, so it can run on every refresh without leaving a cursor open.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W01792 */
         pr_default.execute(0, new Object[] {A823dempcod});
         pr_default.close(0);
         /* Using cursor W01793 */
         pr_default.execute(1, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         // Reads element 0 of the one-element result buffer without checking the cursor status.
         // initialize sets that buffer to an empty string.
         A2166lfnomeCF = W01793_A2166lfnomeCF[0] ;
         pr_default.close(1);
      }

      /// <summary>
      /// Appends the current field values as a new grid row. variablesToSubfile19 writes only into
      /// whatever this.subwfnpeddevp19 refers to. The method therefore saves that reference, points
      /// it at a new element, fills and adds that element, then restores the saved reference, so
      /// the values do not land in the element the reference held before.
      /// </summary>
      public void loadToBuffer19( )
      {
		subwfnpeddevp19 uc19 = this.subwfnpeddevp19;
      	this.subwfnpeddevp19 = new subwfnpeddevp19();
         variablesToSubfile19( ) ;
         // The new element is added after it is filled, so the grid never holds a half-filled row.
         subGridelement1.addElement(this.subwfnpeddevp19);
         // The previous reference is put back so that code running after the load sees the same
         // element it had before.
         this.subwfnpeddevp19 = uc19;
      }

      /// <summary>
      /// Fills the grid from cursor 2, filtered by the five document keys plus the company name.
      /// Each fetched record is copied column by column into the row fields, then E11V1792 ticks it
      /// and calls the grid's loadCommand. The loop ends when the cursor status reaches 101, which
      /// the code treats as no more rows, or when the grid holds 10000 rows. Example: a document
      /// with 10003 lines stops at 10000 rows with the status still not 101, so the mlmax message
      /// is shown with 10000 as its argument.
      /// </summary>
      public void runLoad_load19( )
      {
         // cleanup sets exitExecuted, so a load request that arrives after the panel has closed
         // returns here without opening cursor 2.
         if ( exitExecuted )
         {
            return  ;
         }
         // Points the row reference at a blank element before loading. Because loadToBuffer19
         // restores whatever it finds here, the reference is left on this element, not on a grid
         // row, once loading ends.
         this.subwfnpeddevp19 = new subwfnpeddevp19();
         // The parameter order must match the statement behind cursor 2: company code, book code,
         // number, series, client/supplier, then company name.
         pr_default.execute(2, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A825dempnome});
         // Both limits are checked before each record is copied. The 10000th row is added, and the
         // loop exits at the next check.
         while ( ( pr_default.getStatus(2) != 101 ) && ( subGridelement1.getSize() < 10000 ) )
         {
            // Only the product columns are copied. The key and name values that cursor 2 also
            // returns (the first seven buffers in the list in initialize) stay in their buffers,
            // and the header fields keep their own values.
            A4185lfProBico = W01794_A4185lfProBico[0] ;
            A6697lfProPrTabCheio = W01794_A6697lfProPrTabCheio[0] ;
            A5141lfProprcusS = W01794_A5141lfProprcusS[0] ;
            A5140lfProprcusM = W01794_A5140lfProprcusM[0] ;
            A6232lfProNCMgenero = W01794_A6232lfProNCMgenero[0] ;
            A6231lfProNCMex = W01794_A6231lfProNCMex[0] ;
            A6230lfProNCM = W01794_A6230lfProNCM[0] ;
            A7530lfproNatCred = W01794_A7530lfproNatCred[0] ;
            A6709lfProCOFINSvr = W01794_A6709lfProCOFINSvr[0] ;
            A5102lfProTabCOFINSaliq = W01794_A5102lfProTabCOFINSaliq[0] ;
            A7470lfProTabCOFINS = W01794_A7470lfProTabCOFINS[0] ;
            A6708lfProPISvr = W01794_A6708lfProPISvr[0] ;
            A5101lfProTabPISaliq = W01794_A5101lfProTabPISaliq[0] ;
            A7469lfProTabPIS = W01794_A7469lfProTabPIS[0] ;
            A4177lfProVrDescto = W01794_A4177lfProVrDescto[0] ;
            A6696lfPropar40 = W01794_A6696lfPropar40[0] ;
            A6428lfProSeguroVr = W01794_A6428lfProSeguroVr[0] ;
            A6699lfProFreteVr = W01794_A6699lfProFreteVr[0] ;
            A4187lfproBicmNT = W01794_A4187lfproBicmNT[0] ;
            A4181lfProVricmST = W01794_A4181lfProVricmST[0] ;
            A4180lfProBicmST = W01794_A4180lfProBicmST[0] ;
            A6436lfProIPICT = W01794_A6436lfProIPICT[0] ;
            A5100lfProIPI = W01794_A5100lfProIPI[0] ;
            A4183lfProIPIvalor = W01794_A4183lfProIPIvalor[0] ;
            A4186lfproICMvr = W01794_A4186lfproICMvr[0] ;
            A5196lfProBicmO = W01794_A5196lfProBicmO[0] ;
            A5195lfProBicmI = W01794_A5195lfProBicmI[0] ;
            A4178lfProBicm = W01794_A4178lfProBicm[0] ;
            A4179lfProIcm = W01794_A4179lfProIcm[0] ;
            A4172lfProCt = W01794_A4172lfProCt[0] ;
            A6176lfProSit = W01794_A6176lfProSit[0] ;
            A4176lfProPrtot = W01794_A4176lfProPrtot[0] ;
            A4175lfProQtde = W01794_A4175lfProQtde[0] ;
            A4171lfProNat = W01794_A4171lfProNat[0] ;
            A6904lfProNome = W01794_A6904lfProNome[0] ;
            A1491mtipcod = W01794_A1491mtipcod[0] ;
            A7463lfProduto = W01794_A7463lfProduto[0] ;
            // Sequence item and product are also the values each ticked row later gives pfnpeddev,
            // so they must be copied for every record.
            A6175lfProSeqItem = W01794_A6175lfProSeqItem[0] ;
            // Runs once per record, with the row fields already set. The size limit in the loop
            // condition counts the rows the grid holds after these calls, so any per-row change to
            // the fields belongs before this call.
            E11V1792 ();
            // Advances cursor 2. The status this sets is what the loop compares with 101.
            pr_default.readNext(2);
         }
         // The message appears only when the cap was reached and records remain. A document of
         // exactly 10000 lines ends with status 101 and gets no message.
         if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(2) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {10000}));
         }
         // Closes cursor 2 on both ways out of the loop. closeCursors19 closes the same cursor
         // when the grid asks for it.
         pr_default.close(2);
         /* End function LoadCursor019 */
      }

      /// <summary>
      /// Handler for the refresh button: reads the header controls into fields, then runs the
      /// guarded refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand() ;
      }

      /// <summary>
      /// Guarded by gxIsRefreshing, so a refresh requested while one is running does nothing. The
      /// steps run in this order: controls to fields, standAlone to look up the header name with
      /// the possibly edited keys, fields back to controls so the new name appears, then the grid
      /// refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if (!gxIsRefreshing) {
            gxIsRefreshing = true;
            ControlsToVariables( ) ;
            // The name lookup runs after the controls have been read, so the lookup uses the keys
            // as currently typed, not the keys execute received.
            standAlone( ) ;
            VariablesToControls();
            subGridelement1.refresh();
            // Cleared only after every step has finished, so any refresh started from inside those
            // steps is ignored.
            gxIsRefreshing = false;
         }
      }

		public override void refreshEvent()
		{
		}

		/// <summary>
		/// Tells the flow object that the grid loads when the panel starts.
		/// </summary>
		public bool isLoadAtStartup_flow19()
      {
      	return true;
      }
      
		/// <summary>
		/// isLoadAtStartup_flow19 returns true, so this condition is false on every call and the
		/// method does nothing. It would refresh only for a grid that was not loaded at startup and
		/// has not been loaded yet.
		/// </summary>
		public void autoRefresh_flow19(GXSubfile subfile, bool loadedFirstTime)
      {
      	if (!loadedFirstTime && !isLoadAtStartup_flow19())
      	{
      	   subfile.refresh();
      	   resetSubfileConditions_flow19();
      	}
      }
      
		/// <summary>
		/// The parameterless search test returns false. The per-element test below returns true for
		/// every element.
		/// </summary>
		public bool getSearch_flow19()
      {
      	return false;
      }
      
		/// <summary>
		/// No subfile or search conditions are kept, so both reset hooks are empty.
		/// </summary>
		public void resetSubfileConditions_flow19()
      {
      }
      
		public void resetSearchConditions_flow19(bool defaults)
      {
      }
      
		/// <summary>
		/// Blank rows requested by the grid are new subwfnpeddevp19 instances with no values set.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow19()
      {
      	return new subwfnpeddevp19();
      }
      
		public bool getSearch_flow19(GXSubfileElement subfileElement)
      {
      	return true;
      }
      
		public void setConditionalColor_flow19(GUIObject comp, GXSubfileElement element)
      {
      }
      
		/// <summary>
		/// A column takes no input exactly when it is not enabled. The column index and the element
		/// are ignored.
		/// </summary>
		public bool getNoaccept_flow19(int col, GXSubfileElement element, bool enabled)
      {
      	return !enabled;
      }
      
		/// <summary>
		/// A grid refresh only reads the header controls into fields. It does not run cursor 2
		/// again.
		/// </summary>
		public void refresh_flow19( )
		{
			GXRefreshCommand19();
		}

		protected void GXRefreshCommand19( )
		{
			ControlsToVariables( ) ;
		}


   	/// <summary>
   	/// Start event: runs E12V1792, then closes the panel and stops if returnInSub is set and
   	/// canCleanup allows it.
   	/// </summary>
   	public override void GXStart( )
		{
			/* Execute user start event: E12V1792 */
			E12V1792 ();
			if (returnInSub) 
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		protected void E12V1792( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Only AV5usr is read afterwards. GXt_int1 and the four GXt_char temporaries only
			// receive pglobal's other outputs.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			AV28select01 = 1;
			// screen creates this button from an image path only, so the text caption is added
			// here.
			bttBtn_enter.setCaption("&Confirma");
		}

		/// <summary>
		/// Load event for one record; runLoad_load19 has already filled the row fields. sel01 is
		/// forced to 1 so every row starts ticked, and then loadCommand gives the grid the current
		/// fields.
		/// </summary>
		private void E11V1792( )
		{
			/* Load Routine */
			AV27sel01 = 0;
			// The 0 set just above is overwritten at once, so only this 1 takes effect.
			AV27sel01 = 1;
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Called through the load adapter's closeCursors. Closes only cursor 2, the one
		/// runLoad_load19 opens.
		/// </summary>
		protected void closeCursors19() {
			pr_default.close(2);
		}

		protected void E13V1792( )
		{
			/* 'Sel_T' Routine */
			eventLevelContext();
			if ( AV28select01 == 0 )
			{
				AV28select01 = 1;
				bttBtn_sel.setCaption("Deselec. Todos");
			}
			else
			{
				AV28select01 = 0;
				bttBtn_sel.setCaption("Selecionar Todos");
			}
			// Each element is loaded into the shared fields, changed and stored back, because the
			// checkbox value lives in the element and this code can edit it only through the
			// fields.
			java.util.Enumeration itA3198 = subGridelement1.elements( );
			while ( itA3198.hasMoreElements() )
			{
				// The reference must point at the element before either copy method runs, since
				// both work on this.subwfnpeddevp19.
				subwfnpeddevp19 element = (subwfnpeddevp19) itA3198.nextElement();
				this.subwfnpeddevp19 = element;
				subfileToVariables19( ) ;
				// Only the checkbox value changes. The row's other fields are written back exactly
				// as they were loaded.
				AV27sel01 = AV28select01;
				variablesToSubfile19( ) ;
				// Pushes the changed element back to its line in the grid.
				subGridelement1.refreshLineValueFEL(element);
			}
			// After the loop, the shared fields hold the last element. Reloading the focused row
			// makes them match the row the user is on.
			eventLevelContext();
		}

   	/// <summary>
   	/// Enter event: runs E14V1792, then closes the panel when returnInSub is set and canCleanup
   	/// allows it.
   	/// </summary>
   	public override void GXEnter( )
		{
			/* Execute user event: E14V1792 */
			E14V1792 ();
			if (returnInSub) 
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Processes the ticked rows. exec01 is cleared first and set to 1 after a pfnpeddev call,
		/// so the caller can tell whether anything was processed. Each row is loaded into the
		/// shared fields before the test and written back afterwards, which also stores any row
		/// values pfnpeddev changed through its ref parameters. It is reached from the Enter
		/// button, the Enter key and the grid's action event.
		/// </summary>
		protected void E14V1792( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Cleared on every run, so a second Enter with nothing ticked reports 0 even if an
			// earlier run reported 1.
			AV30exec01 = 0;
			java.util.Enumeration itA1799 = subGridelement1.elements( );
			while ( itA1799.hasMoreElements() )
			{
				subwfnpeddevp19 element = (subwfnpeddevp19) itA1799.nextElement();
				this.subwfnpeddevp19 = element;
				subfileToVariables19( ) ;
				// Only exactly 1 counts as ticked. The checkbox column stores 1 when checked and 0
				// when not.
				if ( AV27sel01 == 1 )
				{
					// The header keys and forwarded values are passed by ref. Any change pfnpeddev
					// makes to them carries into the calls for later rows and into what execute
					// returns.
					new pfnpeddev(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2162lfES, ref  A2163lfdoc, ref  A2164lfserie, ref  A2165lfclifor, ref  A6175lfProSeqItem, ref  A7463lfProduto, ref  AV29capcod, ref  AV5usr, ref  AV11focod, ref  AV31capseqitem) ;
					AV30exec01 = 1;
				}
				// Written back for unticked rows as well, which leaves those rows' values as they
				// were.
				variablesToSubfile19( ) ;
				subGridelement1.refreshLineValueFEL(element);
			}
			// Puts the shared fields back on the focused row, since the loop left them on the last
			// element.
			eventLevelContext();
		}

		/// <summary>
		/// Builds the form. It creates a panel of the form size, seven header controls paired with
		/// the A fields, the 39-column grid, five buttons, four labels and two rectangles, then
		/// sets the focus list. The panel resolution is fixed at 96 by 96 before any control is
		/// created.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The last argument names the field each header control is paired with. The actual
			// copying is done by VariablesToControls and ControlsToVariables, which refer to the
			// fields directly.
			edtdempcod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 113, 33, 40, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 113, 33, 40, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A823dempcod");
			((GXEdit)((GUIObject) edtdempcod).getGXComponent()).setAlignment(1);
			((GUIObject) edtdempcod).addFocusListener(this);
			((GUIObject) edtdempcod).getGXComponent().setHelpId("HLP_WfnPedDevP.htm");
			edtdempnome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 183, 33, 302, 25, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 183, 33, 302, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A825dempnome");
			((GXEdit)((GUIObject) edtdempnome).getGXComponent()).setAlignment(0);
			((GUIObject) edtdempnome).addFocusListener(this);
			((GUIObject) edtdempnome).getGXComponent().setHelpId("HLP_WfnPedDevP.htm");
			// Book combo with eight one-letter codes. The selected code is the lfES key used by
			// cursors 1 and 2 and passed to pfnpeddev. Its item listener is registered, but
			// itemEventDispatch is empty.
			cmblfES = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 532, 33, 136, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A2162lfES");
			((GXComboBox)((GUIObject) cmblfES).getGXComponent()).addItem("E", "Entrada-MCOM");
			((GXComboBox)((GUIObject) cmblfES).getGXComponent()).addItem("S", "Saida-QUARIZO");
			((GXComboBox)((GUIObject) cmblfES).getGXComponent()).addItem("I", "ISS-Saida");
			((GXComboBox)((GUIObject) cmblfES).getGXComponent()).addItem("V", "Saida-MCA");
			((GXComboBox)((GUIObject) cmblfES).getGXComponent()).addItem("F", "Saida-ECF");
			((GXComboBox)((GUIObject) cmblfES).getGXComponent()).addItem("Z", "ECF-Z");
			((GXComboBox)((GUIObject) cmblfES).getGXComponent()).addItem("A", "Apuração");
			((GXComboBox)((GUIObject) cmblfES).getGXComponent()).addItem("J", "ISS-Entrada");
			((GUIObject) cmblfES).addFocusListener(this);
			((GUIObject) cmblfES).addItemListener(this);
			((GUIObject) cmblfES).getGXComponent().setHelpId("HLP_WfnPedDevP.htm");
			// Series is created before the number but placed to its right (x 209 against 113). The
			// focus list at the end also puts series before number.
			edtlfserie = new GUIObjectString((GXComponent) new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 11), 209, 67, 45, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 209, 67, 45, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A2164lfserie");
			((GXEdit)((GUIObject) edtlfserie).getGXComponent()).setAlignment(0);
			((GUIObject) edtlfserie).addFocusListener(this);
			((GUIObject) edtlfserie).getGXComponent().setHelpId("HLP_WfnPedDevP.htm");
			// The document number is a long with an eight-digit picture, though its edit allows 15
			// characters.
			edtlfdoc = new GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 11), 113, 68, 92, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 113, 68, 92, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A2163lfdoc");
			((GXEdit)((GUIObject) edtlfdoc).getGXComponent()).setAlignment(1);
			((GUIObject) edtlfdoc).addFocusListener(this);
			((GUIObject) edtlfdoc).getGXComponent().setHelpId("HLP_WfnPedDevP.htm");
			// The client/supplier edit is the only header edit given the background colour
			// 255,255,192; the other edits share color 5.
			edtlfclifor = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 352, 68, 47, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 352, 68, 47, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A2165lfclifor");
			((GXEdit)((GUIObject) edtlfclifor).getGXComponent()).setAlignment(1);
			((GUIObject) edtlfclifor).addFocusListener(this);
			((GUIObject) edtlfclifor).getGXComponent().setHelpId("HLP_WfnPedDevP.htm");
			edtlfnomeCF = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 417, 68, 248, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 417, 68, 248, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A2166lfnomeCF");
			((GXEdit)((GUIObject) edtlfnomeCF).getGXComponent()).setAlignment(0);
			((GUIObject) edtlfnomeCF).addFocusListener(this);
			((GUIObject) edtlfnomeCF).getGXComponent().setHelpId("HLP_WfnPedDevP.htm");
			// Grid of 39 columns over the row fields, added with an action listener and sort on
			// click. Column 0 is the checkbox bound to AV27sel01, storing 1 when checked and 0
			// when not. Combo items are added below by column position: 8 lfProSit, 9 lfProCt, 17
			// lfProIPICT, 25 lfProTabPIS, 28 lfProTabCOFINS, 31 lfproNatCred. Inserting or
			// removing a column shifts these indices. A new field must also go into the load loop,
			// both copy methods and the cursor 2 buffers in initialize.
			addSubfile(subGridelement1 = new GXSubfile(new WfnPedDevP_load19(this), new WfnPedDevP_flow19(this), false, new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), null, 0, 0, 29, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV27sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 29, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), 
				new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 62, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6175lfProSeqItem"), "Seq.Item", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 74, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 74, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A7463lfProduto"), "Produto", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 74, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 54, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 54, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1491mtipcod"), "T/Prod", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 142, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6904lfProNome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, "A4171lfProNat"), "CFOP", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 62, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4175lfProQtde"), "Qtde", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 62, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A4176lfProPrtot"), "Pr.Total", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, "A6176lfProSit"), "Sit_NC", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, "A4172lfProCt"), "CST", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 52, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4179lfProIcm"), "% ICMS", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, "A4178lfProBicm"), "Base ICMS", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 80, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, "A5195lfProBicmI"), "B.Isento/NT", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 63, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, "A5196lfProBicmO"), "B. Outras", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4186lfproICMvr"), "Vr.ICMS", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 58, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 8), false, "A4183lfProIPIvalor"), "Vr.IPI", UIFactory.getColor(0, 0, 255), UIFactory.getColor(15), 58, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(8, "ZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 38, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 8), false, "A5100lfProIPI"), "% IPI", UIFactory.getColor(0, 0, 255), UIFactory.getColor(15), 38, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 131, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6436lfProIPICT"), "CST-IPI", UIFactory.getColor(8), UIFactory.getColor(15), 131, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4180lfProBicmST"), "B.ICMS ST", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 8), false, "A4181lfProVricmST"), "Vr.ICMS ST", UIFactory.getColor(0, 0, 255), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 73, 16, UIFactory.getColor(5), UIFactory.getColor(23), UIFactory.getFont("Arial", 0, 8), false, "A4187lfproBicmNT"), "B.NT- ECF", UIFactory.getColor(23), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 8), false, "A6699lfProFreteVr"), "Vr.Frete", UIFactory.getColor(0, 0, 255), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 94, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 8), false, "A6428lfProSeguroVr"), "Vr.Seguro", UIFactory.getColor(0, 0, 255), UIFactory.getColor(15), 94, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 113, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 113, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 8), false, "A6696lfPropar40"), "Vr.Desp.Acess", UIFactory.getColor(0, 0, 255), UIFactory.getColor(15), 113, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4177lfProVrDescto"), "Vr.Descto", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 186, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A7469lfProTabPIS"), "Tab.PIS", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 186, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A5101lfProTabPISaliq"), "% PIS", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A6708lfProPISvr"), "Vr PIS", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 199, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A7470lfProTabCOFINS"), "Tab.COFINS", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 199, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Arial", 0, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A5102lfProTabCOFINSaliq"), "% COFINS", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 99, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 99, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A6709lfProCOFINSvr"), "Vr COFINS", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 99, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 197, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A7530lfproNatCred"), "Nat.Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 197, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6230lfProNCM"), "NCM Mercosul", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 92, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6231lfProNCMex"), "NCM Extensão", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 81, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6232lfProNCMgenero"), "NCM Gênero", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 132, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5140lfProprcusM"), "Pr.C.Médio/Unit/CMV", UIFactory.getColor(8), UIFactory.getColor(15), 132, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 133, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5141lfProprcusS"), "CM.sem ICMS/Unit", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6697lfProPrTabCheio"), "Pr.Total Cheio/ECF", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
				new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 10, 10, 34, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 34, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4185lfProBico"), "Bico", UIFactory.getColor(8), UIFactory.getColor(15), 34, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 25, 18, GXPanel1, 27, 109, 662, 428, 16));
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)0), "Normal");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(8).getGXComponent()).addItem(new java.lang.Short((short)9), "Cancelado");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("000", "000-Trib");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("010", "010-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("020", "020-TR");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("030", "030-IN ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("040", "040-IN");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("041", "041-NT");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("050", "050-Ou");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("060", "060-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("070", "070-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("090", "090-Out");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("100", "100-Trib");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("110", "110-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("120", "120-TR");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("130", "130-IN ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("140", "140-IN");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("141", "141-NT");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("150", "150-Ou");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("160", "160-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("170", "170-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("190", "190-Out");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("200", "200-Trib");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("210", "210-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("220", "220-TR");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("230", "230-IN St");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("240", "240-IN");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("241", "241-NT");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("250", "250-Ou");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("260", "260-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("270", "270-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("290", "290-Out");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("300", "300-Trib");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("310", "310-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("320", "320-TR");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("330", "330-IN St");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("340", "340-IN");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("341", "341-NT");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("350", "350-Ou");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("360", "360-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("370", "370-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("390", "390-Out");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("400", "400-Trib");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("410", "410-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("420", "420-TR");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("430", "430-IN St");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("440", "440-IN");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("441", "441-NT");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("450", "450-Ou");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("460", "460-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("470", "470-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("490", "490-Out");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("500", "500-Trib");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("510", "510-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("520", "520-TR");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("530", "530-IN St");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("540", "540-IN");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("541", "541-NT");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("550", "550-Ou");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("560", "560-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("570", "570-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("590", "590-Out");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("600", "600-Trib");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("610", "610-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("620", "620-TR");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("630", "630-IN St");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("640", "640-IN");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("641", "641-NT");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("650", "650-Ou");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("660", "660-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("670", "670-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("690", "690-Out");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("700", "700-Trib");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("710", "710-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("720", "720-TR");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("730", "730-IN St");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("740", "740-IN");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("741", "741-NT");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("750", "750-Ou");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("760", "760-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("770", "770-ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("790", "790-Out");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("S00", "S00-ISS T");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("S40", "S40-ISS IN");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("S41", "S41-ISS NT");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("S60", "S60-ISS ST");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("101", "101-Simp-C/Cred");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("102", "102-Simp-S/Cred");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("103", "103-Simp-Isento");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("201", "201-Simp-ST-C/Cred");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("202", "202-Simp-ST-S/Cred");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("203", "203-Simp-ST+Isento");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("300", "300-Simp-Imune");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("400", "400-Simp-Não Trib");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("500", "500-Simp-ICMS Cob.Antecipado");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(9).getGXComponent()).addItem("900", "900-Simp-Outros");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("", "Selecione");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("00", "00-E Tributada");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("01", "01-E Trib.Aliq Zero");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("02", "02-E Isenta");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("03", "03-E Não Trib");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("04", "04-E Imune");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("05", "05-E Suspensão");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("49", "49-E Outras");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("50", "50-S Tributada");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("51", "51-S Trib.Aliq Zero");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("52", "52-S Isenta");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("53", "53-S Não Trib");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("54", "54-S Imune");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("55", "55-S Suspensão");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(17).getGXComponent()).addItem("99", "99-S Outras");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("", "Selecione");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("01", "01-Op.Trib(Base cálc = vr op alíquota normal (cum/não cumulativo))");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("02", "02-Op.Trib.(Base cálc= vr op(alíq diferenciada))");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("03", "03-Op.Trib(Base cálc = qtde vendida x alíq unidade prod)");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("04", "04-Op.Trib(Trib monofásica (alíquota zero))");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("06", "06 - Op.Trib(alíquota zero)");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("07", "07 - Operação Isenta da Contribuição");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("08", "08 - Operação Sem Incidência da Contribuição");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("09", "09 - Operação com Suspensão da Contribuição");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("49", "49-Outras Operações de Saída");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("50", "50-Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("51", "51-Operação com Direito a Crédito – Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("52", "52-Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("53", "53-Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("54", "54-Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("55", "55-Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("56", "56-Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("60", "60-Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("61", "61-Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("62", "62-Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("63", "63-Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("64", "64-Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("65", "65-Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("66", "66-Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("67", "67-Crédito Presumido - OutrasOperações");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("70", "70-Operação de Aquisição sem Direito a Crédito");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("71", "71-Operação de Aquisição com Isenção");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("72", "72-Operação de Aquisição com Suspensão");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("73", "73-Operação de Aquisição a Alíquota Zero");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("74", "74-Operação de Aquisição sem Incidência da Contribuição");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("75", "75-Operação de Aquisição por Substituição Tributária");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("98", "98-Outras Operações de Entrada");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(25).getGXComponent()).addItem("99", "99-Outras Operações");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("", "Selecione");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("01", "01-Op.Trib(Base cálc = vr op alíquota normal (cum/não cumulativo))");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("02", "02-Op.Trib.(Base cálc= vr op(alíq diferenciada))");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("03", "03-Op.Trib(Base cálc = qtde vendida x alíq unidade prod)");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("04", "04-Op.Trib(Trib monofásica (alíquota zero))");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("06", "06 - Op.Trib(alíquota zero)");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("07", "07 - Operação Isenta da Contribuição");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("08", "08 - Operação Sem Incidência da Contribuição");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("09", "09 - Operação com Suspensão da Contribuição");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("49", "49-Outras Operações de Saída");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("50", "50-Operação com Direito a Crédito - Vinculada Exclusivamente a Receita Tributada no Mercado Interno");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("51", "51-Operação com Direito a Crédito – Vinculada Exclusivamente a Receita Não Tributada no Mercado Interno");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("52", "52-Operação com Direito a Crédito - Vinculada Exclusivamente a Receita de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("53", "53-Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("54", "54-Operação com Direito a Crédito - Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("55", "55-Operação com Direito a Crédito - Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("56", "56-Operação com Direito a Crédito - Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("60", "60-Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Tributadano Mercado Interno");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("61", "61-Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita Não-Tributada no Mercado Interno");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("62", "62-Crédito Presumido - Operação de Aquisição Vinculada Exclusivamente a Receita de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("63", "63-Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("64", "64-Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas no Mercado Interno e de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("65", "65-Crédito Presumido - Operação de Aquisição Vinculada a Receitas Não-Tributadas no Mercado Interno e de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("66", "66-Crédito Presumido - Operação de Aquisição Vinculada a Receitas Tributadas e Não-Tributadas no Mercado Interno, e de Exportação");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("67", "67-Crédito Presumido - OutrasOperações");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("70", "70-Operação de Aquisição sem Direito a Crédito");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("71", "71-Operação de Aquisição com Isenção");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("72", "72-Operação de Aquisição com Suspensão");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("73", "73-Operação de Aquisição a Alíquota Zero");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("74", "74-Operação de Aquisição sem Incidência da Contribuição");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("75", "75-Operação de Aquisição por Substituição Tributária");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("98", "98-Outras Operações de Entrada");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(28).getGXComponent()).addItem("99", "99-Outras Operações");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(31).getGXComponent()).addItem("01", "01-Aquisição de bens para revenda");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(31).getGXComponent()).addItem("02", "02-Aquisição de bens utilizados como insumo");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(31).getGXComponent()).addItem("03", "03-Aquisição de serviços utilizados como insumo");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(31).getGXComponent()).addItem("04", "04-Energia elétrica e térmica, inclusive sob a forma de vapor");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(31).getGXComponent()).addItem("13", "13-Outras Operações com Direito a Crédito");
			((GXSubfileBase) subGridelement1).addActionListener(this);
			((GXSubfileBase) subGridelement1).addFocusListener(this);
			((GXSubfileBase) subGridelement1).setSortOnClick(true);
			// Right-hand button strip. actionEventDispatch picks each button's handler by
			// comparing the event source.
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 716, 127, 88, 49);
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_sel = UIFactory.getGXButton(GXPanel1, "Deselec. Todos", 716, 202, 88, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_sel.setTooltip("Deselec. Todos");
			bttBtn_sel.addActionListener(this);
			bttBtn_sel.setFiresEvents(false);
			// The refresh button is routed to GXRefresh, which looks up the header name again and
			// refreshes the grid.
			bttBtn_atuali = UIFactory.getGXButton(GXPanel1, context.GetImagePath("f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 716, 261, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_help2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 716, 332, 88, 49);
			bttBtn_help2.setTooltip("Help");
			bttBtn_help2.addActionListener(this);
			bttBtn_help2.setFiresEvents(false);
			// The cancel button closes the panel through cleanup when canCleanup allows it, and
			// getCancelButton returns it.
			bttBtn_cance2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 716, 407, 88, 49);
			bttBtn_cance2.setTooltip("Close");
			bttBtn_cance2.addActionListener(this);
			bttBtn_cance2.setFiresEvents(false);
			// Static captions for the header fields. They are paired with no field and left out of
			// the focus list.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 34, 34, 76, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Livro:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 495, 38, 32, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Doc/Série:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 71, 74, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Cliente/Forn:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 261, 72, 88, 16);
			// Two frames: one at x 705 around the button strip at x 716, one at x 20 to 692, y 25
			// to 99, around the header fields.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 25, 110, 514, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 20, 25, 672, 74, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			// Sets the focus manager's control list in this order: header fields, then the grid,
			// then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
			edtdempcod,
			edtdempnome,
			cmblfES,
			edtlfserie,
			edtlfdoc,
			edtlfclifor,
			edtlfnomeCF,
			subGridelement1,
			bttBtn_enter,
			bttBtn_sel,
			bttBtn_atuali,
			bttBtn_help2,
			bttBtn_cance2});
		}

		/// <summary>
		/// First focus goes to the grid, not to the header fields.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		/// <summary>
		/// The panel has no dynamic lists. initialize calls this with 0.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Stores the shared fields into the element this.subwfnpeddevp19 refers to, one setter per
		/// grid column. The caller must point that reference at the intended element first.
		/// subfileToVariables19 is its mirror, and the two must keep the same set of fields.
		/// </summary>
		protected void variablesToSubfile19( )
		{
			this.subwfnpeddevp19.setVsel01( AV27sel01);
			this.subwfnpeddevp19.setlfProSeqItem( A6175lfProSeqItem);
			this.subwfnpeddevp19.setlfProduto( A7463lfProduto);
			this.subwfnpeddevp19.setmtipcod( A1491mtipcod);
			this.subwfnpeddevp19.setlfProNome( A6904lfProNome);
			this.subwfnpeddevp19.setlfProNat( A4171lfProNat);
			this.subwfnpeddevp19.setlfProQtde( A4175lfProQtde);
			this.subwfnpeddevp19.setlfProPrtot( A4176lfProPrtot);
			this.subwfnpeddevp19.setlfProSit( A6176lfProSit);
			this.subwfnpeddevp19.setlfProCt( A4172lfProCt);
			this.subwfnpeddevp19.setlfProIcm( A4179lfProIcm);
			this.subwfnpeddevp19.setlfProBicm( A4178lfProBicm);
			this.subwfnpeddevp19.setlfProBicmI( A5195lfProBicmI);
			this.subwfnpeddevp19.setlfProBicmO( A5196lfProBicmO);
			this.subwfnpeddevp19.setlfproICMvr( A4186lfproICMvr);
			this.subwfnpeddevp19.setlfProIPIvalor( A4183lfProIPIvalor);
			this.subwfnpeddevp19.setlfProIPI( A5100lfProIPI);
			this.subwfnpeddevp19.setlfProIPICT( A6436lfProIPICT);
			this.subwfnpeddevp19.setlfProBicmST( A4180lfProBicmST);
			this.subwfnpeddevp19.setlfProVricmST( A4181lfProVricmST);
			this.subwfnpeddevp19.setlfproBicmNT( A4187lfproBicmNT);
			this.subwfnpeddevp19.setlfProFreteVr( A6699lfProFreteVr);
			this.subwfnpeddevp19.setlfProSeguroVr( A6428lfProSeguroVr);
			this.subwfnpeddevp19.setlfPropar40( A6696lfPropar40);
			this.subwfnpeddevp19.setlfProVrDescto( A4177lfProVrDescto);
			this.subwfnpeddevp19.setlfProTabPIS( A7469lfProTabPIS);
			this.subwfnpeddevp19.setlfProTabPISaliq( A5101lfProTabPISaliq);
			this.subwfnpeddevp19.setlfProPISvr( A6708lfProPISvr);
			this.subwfnpeddevp19.setlfProTabCOFINS( A7470lfProTabCOFINS);
			this.subwfnpeddevp19.setlfProTabCOFINSaliq( A5102lfProTabCOFINSaliq);
			this.subwfnpeddevp19.setlfProCOFINSvr( A6709lfProCOFINSvr);
			this.subwfnpeddevp19.setlfproNatCred( A7530lfproNatCred);
			this.subwfnpeddevp19.setlfProNCM( A6230lfProNCM);
			this.subwfnpeddevp19.setlfProNCMex( A6231lfProNCMex);
			this.subwfnpeddevp19.setlfProNCMgenero( A6232lfProNCMgenero);
			this.subwfnpeddevp19.setlfProprcusM( A5140lfProprcusM);
			this.subwfnpeddevp19.setlfProprcusS( A5141lfProprcusS);
			this.subwfnpeddevp19.setlfProPrTabCheio( A6697lfProPrTabCheio);
			this.subwfnpeddevp19.setlfProBico( A4185lfProBico);
		}

		/// <summary>
		/// Loads the element this.subwfnpeddevp19 refers to into the shared fields. Every per-row
		/// event calls this before it reads or tests a row's values.
		/// </summary>
		protected void subfileToVariables19( )
		{
			AV27sel01 = this.subwfnpeddevp19.getVsel01();
			A6175lfProSeqItem = this.subwfnpeddevp19.getlfProSeqItem();
			A7463lfProduto = this.subwfnpeddevp19.getlfProduto();
			A1491mtipcod = this.subwfnpeddevp19.getmtipcod();
			A6904lfProNome = this.subwfnpeddevp19.getlfProNome();
			A4171lfProNat = this.subwfnpeddevp19.getlfProNat();
			A4175lfProQtde = this.subwfnpeddevp19.getlfProQtde();
			A4176lfProPrtot = this.subwfnpeddevp19.getlfProPrtot();
			A6176lfProSit = this.subwfnpeddevp19.getlfProSit();
			A4172lfProCt = this.subwfnpeddevp19.getlfProCt();
			A4179lfProIcm = this.subwfnpeddevp19.getlfProIcm();
			A4178lfProBicm = this.subwfnpeddevp19.getlfProBicm();
			A5195lfProBicmI = this.subwfnpeddevp19.getlfProBicmI();
			A5196lfProBicmO = this.subwfnpeddevp19.getlfProBicmO();
			A4186lfproICMvr = this.subwfnpeddevp19.getlfproICMvr();
			A4183lfProIPIvalor = this.subwfnpeddevp19.getlfProIPIvalor();
			A5100lfProIPI = this.subwfnpeddevp19.getlfProIPI();
			A6436lfProIPICT = this.subwfnpeddevp19.getlfProIPICT();
			A4180lfProBicmST = this.subwfnpeddevp19.getlfProBicmST();
			A4181lfProVricmST = this.subwfnpeddevp19.getlfProVricmST();
			A4187lfproBicmNT = this.subwfnpeddevp19.getlfproBicmNT();
			A6699lfProFreteVr = this.subwfnpeddevp19.getlfProFreteVr();
			A6428lfProSeguroVr = this.subwfnpeddevp19.getlfProSeguroVr();
			A6696lfPropar40 = this.subwfnpeddevp19.getlfPropar40();
			A4177lfProVrDescto = this.subwfnpeddevp19.getlfProVrDescto();
			A7469lfProTabPIS = this.subwfnpeddevp19.getlfProTabPIS();
			A5101lfProTabPISaliq = this.subwfnpeddevp19.getlfProTabPISaliq();
			A6708lfProPISvr = this.subwfnpeddevp19.getlfProPISvr();
			A7470lfProTabCOFINS = this.subwfnpeddevp19.getlfProTabCOFINS();
			A5102lfProTabCOFINSaliq = this.subwfnpeddevp19.getlfProTabCOFINSaliq();
			A6709lfProCOFINSvr = this.subwfnpeddevp19.getlfProCOFINSvr();
			A7530lfproNatCred = this.subwfnpeddevp19.getlfproNatCred();
			A6230lfProNCM = this.subwfnpeddevp19.getlfProNCM();
			A6231lfProNCMex = this.subwfnpeddevp19.getlfProNCMex();
			A6232lfProNCMgenero = this.subwfnpeddevp19.getlfProNCMgenero();
			A5140lfProprcusM = this.subwfnpeddevp19.getlfProprcusM();
			A5141lfProprcusS = this.subwfnpeddevp19.getlfProprcusS();
			A6697lfProPrTabCheio = this.subwfnpeddevp19.getlfProPrTabCheio();
			A4185lfProBico = this.subwfnpeddevp19.getlfProBico();
		}

		/// <summary>
		/// Pushes the seven header fields into their controls; grid rows are not touched. After
		/// cleanup it returns at once, so nothing is written to the controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			((GUIObject) edtdempcod).setValue( (long) A823dempcod );
			((GUIObject) edtdempnome).setValue( A825dempnome );
			((GUIObject) cmblfES).setValue( A2162lfES );
			((GUIObject) edtlfdoc).setValue( A2163lfdoc );
			((GUIObject) edtlfserie).setValue( A2164lfserie );
			((GUIObject) edtlfclifor).setValue( (long) A2165lfclifor );
			((GUIObject) edtlfnomeCF).setValue( A2166lfnomeCF );
		}

		/// <summary>
		/// Reads the seven header controls into fields, then sets each control again from the value
		/// just read, so the control shows the value as held in the field; the short and int codes
		/// are set through a cast to long. Skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			A823dempcod = edtdempcod.getValue();
			((GUIObject) edtdempcod).setValue( (long) A823dempcod );
			A825dempnome = edtdempnome.getValue();
			((GUIObject) edtdempnome).setValue( A825dempnome );
			A2162lfES = cmblfES.getValue();
			((GUIObject) cmblfES).setValue( A2162lfES );
			A2163lfdoc = edtlfdoc.getValue();
			((GUIObject) edtlfdoc).setValue( A2163lfdoc );
			A2164lfserie = edtlfserie.getValue();
			((GUIObject) edtlfserie).setValue( A2164lfserie );
			A2165lfclifor = edtlfclifor.getValue();
			((GUIObject) edtlfclifor).setValue( (long) A2165lfclifor );
			A2166lfnomeCF = edtlfnomeCF.getValue();
			((GUIObject) edtlfnomeCF).setValue( A2166lfnomeCF );
		}

		/// <summary>
		/// Context for E12V1792, which needs only the header controls and no grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for row-aware events. It reads the header controls, then loads the focused grid
		/// row into the shared fields, or a blank element when no valid row is focused, so the
		/// event sees that row's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwfnpeddevp19 = (subwfnpeddevp19)subGridelement1.getCurrentElement();
			}
			else
			{
				// With no valid row, a blank element supplies the row fields, so code running
				// afterwards sees a blank row, not the previous row's values.
				this.subwfnpeddevp19 = new subwfnpeddevp19();
			}
			// Must run last: it overwrites the row fields, including sel01, with the chosen
			// element's values.
			subfileToVariables19();
		}

		/// <summary>
		/// Reverse of eventLevelContext for the row: stores the shared fields into the current
		/// element and pushes it back to its grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile19( ) ;
			subGridelement1.refreshLineValue(this.subwfnpeddevp19);
		}

		/// <summary>
		/// Picks the row the same way eventLevelContext does, but does not read the header
		/// controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwfnpeddevp19 = (subwfnpeddevp19)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwfnpeddevp19 = new subwfnpeddevp19();
			}
			subfileToVariables19();
		}

		/// <summary>
		/// Routes button and grid actions by comparing the source with each control in turn. Cancel
		/// closes, help shows help, refresh reloads the header, Enter and the grid action both run
		/// E14V1792, and the select button runs E13V1792. Sources that match none of these are
		/// ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Cancel is checked first; it closes only when canCleanup allows it.
			if ( bttBtn_cance2.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help2.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_atuali.isEventSource(eventSource) ) {
				// Goes through GXRefresh, so edited header keys are read before the name lookup.
				GXRefresh();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				/* Enter button Routine */
				E14V1792 ();
			}
			else if ( bttBtn_sel.isEventSource(eventSource) ) {
				// Select toggle. Unlike Enter, it does not touch exec01 or call pfnpeddev.
				E13V1792 ();
			}
			else if ( subGridelement1.isEventSource(eventSource))
			{
				/* Double Click Routine */
				E14V1792 ();
			}
		}

		/// <summary>
		/// Hands the GX cursor of the header control that raised the event to setGXCursor. The
		/// first match returns; grid or button sources leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject) edtdempcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtdempcod).getGXCursor());
				return;
			}
			if ( ((GUIObject) edtdempcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtdempcod).getGXCursor());
				return;
			}
			if ( ((GUIObject) edtdempnome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtdempnome).getGXCursor());
				return;
			}
			if ( ((GUIObject) edtdempnome).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtdempnome).getGXCursor());
				return;
			}
			if ( ((GUIObject) cmblfES).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmblfES).getGXCursor());
				return;
			}
			if ( ((GUIObject) cmblfES).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) cmblfES).getGXCursor());
				return;
			}
			if ( ((GUIObject) edtlfdoc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtlfdoc).getGXCursor());
				return;
			}
			if ( ((GUIObject) edtlfdoc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtlfdoc).getGXCursor());
				return;
			}
			if ( ((GUIObject) edtlfserie).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtlfserie).getGXCursor());
				return;
			}
			if ( ((GUIObject) edtlfserie).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtlfserie).getGXCursor());
				return;
			}
			if ( ((GUIObject) edtlfclifor).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtlfclifor).getGXCursor());
				return;
			}
			if ( ((GUIObject) edtlfclifor).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtlfclifor).getGXCursor());
				return;
			}
			if ( ((GUIObject) edtlfnomeCF).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtlfnomeCF).getGXCursor());
				return;
			}
			if ( ((GUIObject) edtlfnomeCF).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject) edtlfnomeCF).getGXCursor());
				return;
			}
		}

		/// <summary>
		/// Focus events need no handling here, so both focus dispatchers are empty.
		/// </summary>
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies into its field only the value of the header control that raised the event,
		/// without the write-back that ControlsToVariables does. Other sources change nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject) edtdempcod).isEventSource(eventSource) ) {
				A823dempcod = edtdempcod.getValue();
				return;
			}
			if ( ((GUIObject) edtdempcod).isEventSource(eventSource) ) {
				A823dempcod = edtdempcod.getValue();
				return;
			}
			if ( ((GUIObject) edtdempnome).isEventSource(eventSource) ) {
				A825dempnome = edtdempnome.getValue();
				return;
			}
			if ( ((GUIObject) edtdempnome).isEventSource(eventSource) ) {
				A825dempnome = edtdempnome.getValue();
				return;
			}
			if ( ((GUIObject) cmblfES).isEventSource(eventSource) ) {
				A2162lfES = cmblfES.getValue();
				return;
			}
			if ( ((GUIObject) cmblfES).isEventSource(eventSource) ) {
				A2162lfES = cmblfES.getValue();
				return;
			}
			if ( ((GUIObject) edtlfdoc).isEventSource(eventSource) ) {
				A2163lfdoc = edtlfdoc.getValue();
				return;
			}
			if ( ((GUIObject) edtlfdoc).isEventSource(eventSource) ) {
				A2163lfdoc = edtlfdoc.getValue();
				return;
			}
			if ( ((GUIObject) edtlfserie).isEventSource(eventSource) ) {
				A2164lfserie = edtlfserie.getValue();
				return;
			}
			if ( ((GUIObject) edtlfserie).isEventSource(eventSource) ) {
				A2164lfserie = edtlfserie.getValue();
				return;
			}
			if ( ((GUIObject) edtlfclifor).isEventSource(eventSource) ) {
				A2165lfclifor = edtlfclifor.getValue();
				return;
			}
			if ( ((GUIObject) edtlfclifor).isEventSource(eventSource) ) {
				A2165lfclifor = edtlfclifor.getValue();
				return;
			}
			if ( ((GUIObject) edtlfnomeCF).isEventSource(eventSource) ) {
				A2166lfnomeCF = edtlfnomeCF.getValue();
				return;
			}
			if ( ((GUIObject) edtlfnomeCF).isEventSource(eventSource) ) {
				A2166lfnomeCF = edtlfnomeCF.getValue();
				return;
			}
		}

    	/// <summary>
    	/// Item, mouse, menu and context events are not handled. The boolean dispatchers return
    	/// false to report that.
    	/// </summary>
    	public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Key handler. When triggerEventEnter accepts the key, it processes ticked rows the same
		/// way the Enter button does and returns true to mark the key handled; any other key
		/// returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											 int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode)) {
				/* Enter button Routine */
				E14V1792 ();
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , string action )
		{
			return false;
		}

      	/// <summary>
      	/// The cancel button from screen is also reported as the form's cancel button.
      	/// </summary>
      	public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance2;
		}

		/// <summary>
		/// No arrays or structured types are shown, so both refresh hooks are empty.
		/// </summary>
		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Tear-down. It sets exitExecuted first, so a grid load requested later returns without
		/// querying. It then stops threads, closes cursors and releases the panel. Connections are
		/// closed only when IsMain, because the embedded constructors share a context owned by the
		/// caller.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			// Threads are stopped before the cursors are closed and the panel is released.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the standalone constructor created its own context. Closing connections on the
			// shared context would cut off the caller.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty. Cursors 0 and 1 are closed inside standAlone, and cursor 2 by runLoad_load19 and
		/// closeCursors19.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}


		/// <summary>
		/// Prepares buffers and the data-store provider before use. Each cursor result buffer is a
		/// one-element array, which is why the reading code uses index 0 only. The three buffer
		/// groups are handed over by position: the first for cursor 0, the second for cursor 1, the
		/// third for cursor 2. The third group's 45 arrays must stay in the same order as the
		/// columns cursor 2 returns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Header name buffers start as empty strings, so standAlone reads "" rather than null
			// from them before any row is fetched.
			W01792_A825dempnome = new string[] {""} ;
			W01793_A2166lfnomeCF = new string[] {""} ;
			A2166lfnomeCF = "";
			// A blank row element, so per-row code has an element to write into before the grid is
			// loaded.
			this.subwfnpeddevp19 = new subwfnpeddevp19();
			// Numeric buffers are sized one and start at zero; string buffers are filled with ""
			// explicitly.
			W01794_A823dempcod = new short[1] ;
			W01794_A2162lfES = new string[] {""} ;
			W01794_A2163lfdoc = new long[1] ;
			W01794_A2164lfserie = new string[] {""} ;
			W01794_A2165lfclifor = new int[1] ;
			W01794_A825dempnome = new string[] {""} ;
			W01794_A2166lfnomeCF = new string[] {""} ;
			W01794_A4185lfProBico = new short[1] ;
			W01794_A6697lfProPrTabCheio = new decimal[1] ;
			W01794_A5141lfProprcusS = new decimal[1] ;
			W01794_A5140lfProprcusM = new decimal[1] ;
			W01794_A6232lfProNCMgenero = new string[] {""} ;
			W01794_A6231lfProNCMex = new string[] {""} ;
			W01794_A6230lfProNCM = new string[] {""} ;
			W01794_A7530lfproNatCred = new string[] {""} ;
			W01794_A6709lfProCOFINSvr = new decimal[1] ;
			W01794_A5102lfProTabCOFINSaliq = new decimal[1] ;
			W01794_A7470lfProTabCOFINS = new string[] {""} ;
			W01794_A6708lfProPISvr = new decimal[1] ;
			W01794_A5101lfProTabPISaliq = new decimal[1] ;
			W01794_A7469lfProTabPIS = new string[] {""} ;
			W01794_A4177lfProVrDescto = new decimal[1] ;
			W01794_A6696lfPropar40 = new decimal[1] ;
			W01794_A6428lfProSeguroVr = new decimal[1] ;
			W01794_A6699lfProFreteVr = new decimal[1] ;
			W01794_A4187lfproBicmNT = new decimal[1] ;
			W01794_A4181lfProVricmST = new decimal[1] ;
			W01794_A4180lfProBicmST = new decimal[1] ;
			W01794_A6436lfProIPICT = new string[] {""} ;
			W01794_A5100lfProIPI = new decimal[1] ;
			W01794_A4183lfProIPIvalor = new decimal[1] ;
			W01794_A4186lfproICMvr = new decimal[1] ;
			W01794_A5196lfProBicmO = new decimal[1] ;
			W01794_A5195lfProBicmI = new decimal[1] ;
			W01794_A4178lfProBicm = new decimal[1] ;
			W01794_A4179lfProIcm = new decimal[1] ;
			W01794_A4172lfProCt = new string[] {""} ;
			W01794_A6176lfProSit = new short[1] ;
			W01794_A4176lfProPrtot = new decimal[1] ;
			W01794_A4175lfProQtde = new decimal[1] ;
			W01794_A4171lfProNat = new short[1] ;
			W01794_A6904lfProNome = new string[] {""} ;
			W01794_A1491mtipcod = new string[] {""} ;
			W01794_A7463lfProduto = new string[] {""} ;
			W01794_A6175lfProSeqItem = new int[1] ;
			// String row fields start empty rather than null. The numeric ones keep their default
			// zero.
			A6232lfProNCMgenero = "";
			A6231lfProNCMex = "";
			A6230lfProNCM = "";
			A7530lfproNatCred = "";
			A7470lfProTabCOFINS = "";
			A7469lfProTabPIS = "";
			A6436lfProIPICT = "";
			A4172lfProCt = "";
			A6904lfProNome = "";
			A1491mtipcod = "";
			A7463lfProduto = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The provider pairs each buffer group with a cursor number through its position in
			// this array, and wfnpeddevp__default supplies the statements.
			pr_default = new DataStoreProvider(context, new wfnpeddevp__default(),
				new Object[][] {
					new Object[] {
					W01792_A825dempnome
					}
					, new Object[] {
					W01793_A2166lfnomeCF
					}
					, new Object[] {
					W01794_A823dempcod, W01794_A2162lfES, W01794_A2163lfdoc, W01794_A2164lfserie, W01794_A2165lfclifor, W01794_A825dempnome, W01794_A2166lfnomeCF, W01794_A4185lfProBico, W01794_A6697lfProPrTabCheio, W01794_A5141lfProprcusS,
					W01794_A5140lfProprcusM, W01794_A6232lfProNCMgenero, W01794_A6231lfProNCMex, W01794_A6230lfProNCM, W01794_A7530lfproNatCred, W01794_A6709lfProCOFINSvr, W01794_A5102lfProTabCOFINSaliq, W01794_A7470lfProTabCOFINS, W01794_A6708lfProPISvr, W01794_A5101lfProTabPISaliq,
					W01794_A7469lfProTabPIS, W01794_A4177lfProVrDescto, W01794_A6696lfPropar40, W01794_A6428lfProSeguroVr, W01794_A6699lfProFreteVr, W01794_A4187lfproBicmNT, W01794_A4181lfProVricmST, W01794_A4180lfProBicmST, W01794_A6436lfProIPICT, W01794_A5100lfProIPI,
					W01794_A4183lfProIPIvalor, W01794_A4186lfproICMvr, W01794_A5196lfProBicmO, W01794_A5195lfProBicmI, W01794_A4178lfProBicm, W01794_A4179lfProIcm, W01794_A4172lfProCt, W01794_A6176lfProSit, W01794_A4176lfProPrtot, W01794_A4175lfProQtde,
					W01794_A4171lfProNat, W01794_A6904lfProNome, W01794_A1491mtipcod, W01794_A7463lfProduto, W01794_A6175lfProSeqItem
					}
				}
			);
			// Calls the empty list hook with id 0, then clears the context error code.
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter the grid uses to load rows. loadToBuffer and runLoad forward to the panel's
		/// loading methods, and closeCursors closes cursor 2.
		/// </summary>
		public class WfnPedDevP_load19 : GXLoadProducer
		{
			private wfnpeddevp _sf ;

			public WfnPedDevP_load19( wfnpeddevp uType )
			{
				_sf = uType;
			}

			/// <summary>
			/// Appends one row from the panel's current fields.
			/// </summary>
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer19();
			}

			public override void runLoad( )
			{
				// Skips loading once the panel is disposed, so no cursor is opened for a closed
				// window.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load19();
				}
			}

			/// <summary>
			/// Closes cursor 2 through the panel, matching the cursor runLoad opens.
			/// </summary>
			public override void closeCursors( )
			{
				_sf.closeCursors19();
			}
		}

		/// <summary>
		/// Adapter the grid uses for flow decisions. Each method forwards to the matching _flow19
		/// method of the panel, except refreshScreen, which pushes the header fields to the
		/// controls.
		/// </summary>
		public class WfnPedDevP_flow19 : GXSubfileFlow
		{
			private wfnpeddevp _sf ;

			public WfnPedDevP_flow19( wfnpeddevp uType )
			{
				_sf = uType;
			}

			/// <summary>
			/// Returns true through the panel, which makes autoRefresh a no-op.
			/// </summary>
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow19();
			}

			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime )
			{
				_sf.autoRefresh_flow19(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow19();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow19();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow19(defaults);
			}

			/// <summary>
			/// Supplies blank row elements of the panel's row type.
			/// </summary>
			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow19();
			}

			/// <summary>
			/// Updates only the header controls from the fields; grid lines are not redrawn here.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow19(subfileElement);
			}

			public void setConditionalColor( GUIObject comp, GXSubfileElement element )
			{
				_sf.setConditionalColor_flow19(comp, element);
			}

			/// <summary>
			/// Returns true exactly when the column is disabled.
			/// </summary>
			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
			{
				return _sf.getNoaccept_flow19(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow19();
			}
		}

		/// <summary>
		/// Default data store taken from the context in every constructor.
		/// </summary>
		protected IGxDataStore dsDefault ;
		protected short A823dempcod ;
		/// <summary>
		/// Result flag returned through execute: set to 0 at the start of Enter processing and to 1
		/// once a ticked row has been passed to pfnpeddev.
		/// </summary>
		protected short AV30exec01 ;
		/// <summary>
		/// Received through execute and passed to pfnpeddev for each ticked row, like AV29capcod
		/// and AV31capseqitem. The panel reads them nowhere else.
		/// </summary>
		protected short AV11focod ;
		protected short A4185lfProBico ;
		protected short A6176lfProSit ;
		protected short A4171lfProNat ;
		/// <summary>
		/// GXt_ temporaries only receive pglobal's unused outputs in E12V1792.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// Second output of pglobal at start, forwarded to pfnpeddev as a ref argument for each
		/// ticked row.
		/// </summary>
		protected short AV5usr ;
		/// <summary>
		/// State of the select toggle: 1 after a bulk tick (or at start), 0 after a bulk clear.
		/// E13V1792 flips it and copies it into every row.
		/// </summary>
		protected short AV28select01 ;
		/// <summary>
		/// Checkbox value of the row currently loaded into the fields: 1 ticked, 0 not. Only
		/// exactly 1 is processed on Enter.
		/// </summary>
		protected short AV27sel01 ;
		protected int A2165lfclifor ;
		protected int AV29capcod ;
		protected int AV31capseqitem ;
		protected int A6175lfProSeqItem ;
		protected long A2163lfdoc ;
		protected decimal A6697lfProPrTabCheio ;
		protected decimal A5141lfProprcusS ;
		protected decimal A5140lfProprcusM ;
		protected decimal A6709lfProCOFINSvr ;
		protected decimal A5102lfProTabCOFINSaliq ;
		protected decimal A6708lfProPISvr ;
		protected decimal A5101lfProTabPISaliq ;
		protected decimal A4177lfProVrDescto ;
		protected decimal A6696lfPropar40 ;
		protected decimal A6428lfProSeguroVr ;
		protected decimal A6699lfProFreteVr ;
		protected decimal A4187lfproBicmNT ;
		protected decimal A4181lfProVricmST ;
		protected decimal A4180lfProBicmST ;
		protected decimal A5100lfProIPI ;
		protected decimal A4183lfProIPIvalor ;
		protected decimal A4186lfproICMvr ;
		protected decimal A5196lfProBicmO ;
		protected decimal A5195lfProBicmI ;
		protected decimal A4178lfProBicm ;
		protected decimal A4179lfProIcm ;
		protected decimal A4176lfProPrtot ;
		protected decimal A4175lfProQtde ;
		protected string A825dempnome ;
		protected string A2162lfES ;
		protected string A2164lfserie ;
		protected string scmdbuf ;
		protected string A2166lfnomeCF ;
		protected string A6232lfProNCMgenero ;
		protected string A6231lfProNCMex ;
		protected string A6230lfProNCM ;
		protected string A7530lfproNatCred ;
		protected string A7470lfProTabCOFINS ;
		protected string A7469lfProTabPIS ;
		protected string A6436lfProIPICT ;
		protected string A4172lfProCt ;
		protected string A1491mtipcod ;
		protected string A7463lfProduto ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand; true only while a refresh is running.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Checked after the start and Enter events; when set, the panel closes if canCleanup
		/// allows it.
		/// </summary>
		protected bool returnInSub ;
		protected string A6904lfProNome ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor. It decides whether cleanup closes the
		/// context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_dempcod ;
		protected string aP1_dempnome ;
		protected string aP2_lfES ;
		protected long aP3_lfdoc ;
		protected string aP4_lfserie ;
		protected int aP5_lfclifor ;
		protected short aP6_exec01 ;
		protected int aP7_capcod ;
		protected short aP8_focod ;
		protected int aP9_capseqitem ;
		/// <summary>
		/// Provider built in initialize with the buffer groups for cursors 0, 1 and 2.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers for cursors 0 and 1; standAlone reads element 0 of the cursor
		/// 1 buffer.
		/// </summary>
		protected string[] W01792_A825dempnome ;
		protected string[] W01793_A2166lfnomeCF ;

		/// <summary>
		/// Panel that hosts every control and the grid created in screen.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GUIObjectShort edtdempcod ;
		protected GUIObjectString edtdempnome ;
		protected GUIObjectString cmblfES ;
		protected GUIObjectString edtlfserie ;
		protected GUIObjectLong edtlfdoc ;
		protected GUIObjectInt edtlfclifor ;
		protected GUIObjectString edtlfnomeCF ;
		/// <summary>
		/// Product grid created in screen. Its element count is what the 10000-row cap in
		/// runLoad_load19 checks.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		/// <summary>
		/// Current row reference that the two copy methods work on. Event code points it at the
		/// intended element before every copy, and loading leaves it on a blank element.
		/// </summary>
		protected subwfnpeddevp19 subwfnpeddevp19 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_sel ;
		protected com.genexus.uifactory.IGXButton bttBtn_atuali ;
		protected com.genexus.uifactory.IGXButton bttBtn_help2 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Cursor 2 result buffers, one element each. Their order must match the list passed to the
		/// provider in initialize.
		/// </summary>
		protected short[] W01794_A823dempcod ;
		protected string[] W01794_A2162lfES ;
		protected long[] W01794_A2163lfdoc ;
		protected string[] W01794_A2164lfserie ;
		protected int[] W01794_A2165lfclifor ;
		protected string[] W01794_A825dempnome ;
		protected string[] W01794_A2166lfnomeCF ;
		protected short[] W01794_A4185lfProBico ;
		protected decimal[] W01794_A6697lfProPrTabCheio ;
		protected decimal[] W01794_A5141lfProprcusS ;
		protected decimal[] W01794_A5140lfProprcusM ;
		protected string[] W01794_A6232lfProNCMgenero ;
		protected string[] W01794_A6231lfProNCMex ;
		protected string[] W01794_A6230lfProNCM ;
		protected string[] W01794_A7530lfproNatCred ;
		protected decimal[] W01794_A6709lfProCOFINSvr ;
		protected decimal[] W01794_A5102lfProTabCOFINSaliq ;
		protected string[] W01794_A7470lfProTabCOFINS ;
		protected decimal[] W01794_A6708lfProPISvr ;
		protected decimal[] W01794_A5101lfProTabPISaliq ;
		protected string[] W01794_A7469lfProTabPIS ;
		protected decimal[] W01794_A4177lfProVrDescto ;
		protected decimal[] W01794_A6696lfPropar40 ;
		protected decimal[] W01794_A6428lfProSeguroVr ;
		protected decimal[] W01794_A6699lfProFreteVr ;
		protected decimal[] W01794_A4187lfproBicmNT ;
		protected decimal[] W01794_A4181lfProVricmST ;
		protected decimal[] W01794_A4180lfProBicmST ;
		protected string[] W01794_A6436lfProIPICT ;
		protected decimal[] W01794_A5100lfProIPI ;
		protected decimal[] W01794_A4183lfProIPIvalor ;
		protected decimal[] W01794_A4186lfproICMvr ;
		protected decimal[] W01794_A5196lfProBicmO ;
		protected decimal[] W01794_A5195lfProBicmI ;
		protected decimal[] W01794_A4178lfProBicm ;
		protected decimal[] W01794_A4179lfProIcm ;
		protected string[] W01794_A4172lfProCt ;
		protected short[] W01794_A6176lfProSit ;
		protected decimal[] W01794_A4176lfProPrtot ;
		protected decimal[] W01794_A4175lfProQtde ;
		protected short[] W01794_A4171lfProNat ;
		protected string[] W01794_A6904lfProNome ;
		protected string[] W01794_A1491mtipcod ;
		protected string[] W01794_A7463lfProduto ;
		protected int[] W01794_A6175lfProSeqItem ;
	}
}
