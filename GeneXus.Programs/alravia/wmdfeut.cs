/*
 * Shows a modal window that lists rows read from the default data store for the key passed into
 * execute (dempcod, MDFcod, MDFserie, MDFIDFSeq) in a four-column grid, with three header inputs
 * for a new row and buttons that act on the checked rows. execute copies its eight ref arguments
 * into AV fields, runs the panel through start(), then copies the fields back so the caller sees
 * any changes. Grid loading goes through the nested WMDFeUT_load13 and WMDFeUT_flow13 adapters,
 * which call back into runLoad_load13, loadToBuffer13 and the other *_flow13 members. Rows move
 * between grid elements and the A-prefixed fields through subfileToVariables13 and
 * variablesToSubfile13, with subwmdfeut13 as the shared current element. actionEventDispatch
 * routes buttons and grid activation to the Enter, Excluir, Lacres and Unid.Carga routines, and
 * the Enter and Excluir routines refuse to run when AV20mdfcodStatus is non-zero.
 */
using System;

namespace GeneXus.Programs
{
	/// <summary>
	/// Subclasses the GeneXus workpanel: the base class drives the window lifecycle and calls the
	/// overrides below (screen, initialize, GXStart, the dispatch methods and cleanup).
	/// </summary>
	public class wmdfeut : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: it builds its own context, loads the data stores and sets IsMain, so
		/// cleanup also closes the database connections of that context.
		/// </summary>
		public wmdfeut( int hnd ,  com.genexus.ModelContext jContext )  
			: base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain             = true;
			context.SetDefaultTheme("BelleVolassic" );
		}

		/// <summary>
		/// Runs inside a caller's context with no window handle; IsMain is false, so cleanup leaves
		/// the shared context's connections open.
		/// </summary>
		public wmdfeut( GeneXus.Application.IGxContext context )  
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context to the base panel.
		/// </summary>
		public wmdfeut( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )  
			: base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

      public override string getObjectName( ) { 
         return "WMDFeUT" ;
      }


      public override string getFrmTitle( ) { 
         return "MDFe Unidade de Transporte" ;
      }
      /// <summary>
      /// With a null menu bar and useCallersMenuBar returning true, the window shows the caller's
      /// menu rather than one of its own.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( ) { 
         return null ;
      }

      public override bool useCallersMenuBar( ) { 
         return true ;
      }

      public override int getFrmTop( ) { 
         return 0 ;
      }

      public override int getFrmLeft( ) { 
         return 0 ;
      }

      /// <summary>
      /// The width and height match the 763 by 412 panel that screen() creates.
      /// </summary>
      public override int getFrmWidth( ) { 
         return 763 ;
      }

      public override int getFrmHeight( ) { 
         return 412 ;
      }

      public override string getHelpId( ) { 
         return "HLP_WMDFeUT.htm";
      }

      public override int getFrmBackground( ) { 
         return com.genexus.uifactory.UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( ) { 
         return com.genexus.uifactory.UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( ) { 
         return IsMain ;
      }

      /// <summary>
      /// Modal, so the caller's window stays blocked while this panel is open.
      /// </summary>
      public override bool isModal( ) { 
         return true ;
      }

      protected  bool hasDBAccess( ) { 
         return true ;
      }

      public override int getRefreshTimeout( ) { 
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( ) { 
         return true ;
      }

      public override bool getPaintAfterStart( ) { 
         return true ;
      }

      public override int getBorderStyle( ) { 
         return 2 ;
      }

      public override bool getMaxButton( ) { 
         return false ;
      }

      public override bool getMinButton( ) { 
         return true ;
      }

      public override bool getCtrlBox( ) { 
         return true ;
      }

      public override bool getShowInTaskbar( ) { 
         return true ;
      }

      public override string getFormIcon( ) { 
         return "" ;
      }

      public override bool getAutocenter( ) { 
         return true ;
      }

		/// <summary>
		/// The arguments are ref, so values that change while the panel runs reach the caller. This
		/// includes AV20mdfcodStatus, which the Lacres and Unid.Carga routines pass by ref to child
		/// panels.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
		                     ref int aP1_MDFcod ,
		                     ref string aP2_MDFserie ,
		                     ref int aP3_MDFLDcMunDescarga ,
		                     ref short aP4_tipoDoc ,
		                     ref short aP5_MDFIDFSeq ,
		                     ref string aP6_MDFIDFchCTe ,
		                     ref short aP7_mdfcodStatus )
		{
			this.AV5dempcod = aP0_dempcod;
			this.AV7MDFcod = aP1_MDFcod;
			this.AV11MDFserie = aP2_MDFserie;
			this.AV10MDFLDcMunDescarga = aP3_MDFLDcMunDescarga;
			this.AV18tipoDoc = aP4_tipoDoc;
			this.AV9MDFIDFSeq = aP5_MDFIDFSeq;
			this.AV8MDFIDFchCTe = aP6_MDFIDFchCTe;
			this.AV20mdfcodStatus = aP7_mdfcodStatus;
			// The panel runs between the copy-in and the copy-out, so the caller gets the field
			// values as they stand once start() returns.
			executePrivate();
			aP0_dempcod=this.AV5dempcod;
			aP1_MDFcod=this.AV7MDFcod;
			aP2_MDFserie=this.AV11MDFserie;
			aP3_MDFLDcMunDescarga=this.AV10MDFLDcMunDescarga;
			aP4_tipoDoc=this.AV18tipoDoc;
			aP5_MDFIDFSeq=this.AV9MDFIDFSeq;
			aP6_MDFIDFchCTe=this.AV8MDFIDFchCTe;
			aP7_mdfcodStatus=this.AV20mdfcodStatus;
		}

		private void executePrivate( )
		{
			start();
		}

      public override void standAlone( ) {
      }

		/// <summary>
		/// AV-prefixed fields hold the execute arguments and the header inputs. A-prefixed fields
		/// hold the grid or cursor row currently being handled.
		/// </summary>
		protected short AV5dempcod ;
		protected short AV18tipoDoc ;
		protected short AV9MDFIDFSeq ;
		protected short AV20mdfcodStatus ;
		protected short A8551MDFIDFSeq ;
		protected short A823dempcod ;
		protected short A8581MDFUTtpUnidTransp ;
		/// <summary>
		/// Validation flag for the Enter routine: 0 means every check has passed so far, and 1
		/// means a message was shown and later checks and the save are skipped.
		/// </summary>
		protected short AV16ok01 ;
		protected short AV14MDFUTtpUnidTransp ;
		/// <summary>
		/// Value of the Sel checkbox column for the current row. 1 means checked and 0 unchecked,
		/// and the load routine resets it to 0 for each loaded row.
		/// </summary>
		protected short AV17sel101 ;
		/// <summary>
		/// First argument passed to pmdfeut. The Enter routine sets it to 0 and the Excluir routine
		/// sets it to 9.
		/// </summary>
		protected short GXt_int1 ;
		protected int AV7MDFcod ;
		protected int AV10MDFLDcMunDescarga ;
		protected int A8427MDFcod ;
		protected decimal A8508MDFUTqtdRat ;
		protected decimal AV13MDFUTqtdRat ;
		protected string AV11MDFserie ;
		protected string AV8MDFIDFchCTe ;
		protected string scmdbuf ;
		protected string A8497MDFserie ;
		protected string A8580MDFUTidUnidTransp ;
		protected string AV12MDFUTidUnidTransp ;
		/// <summary>
		/// Last ref argument of pmdfeut. It is cleared to "" before each call.
		/// </summary>
		protected string GXt_char2 ;
		/// <summary>
		/// Runs a cursor keyed on the four panel inputs and turns each fetched row into a grid line
		/// through the load routine E11V16C2.
		/// </summary>
		public void runLoad_load13( )
		{
			// Once cleanup has set exitExecuted, no cursor is opened against a closing panel.
			if ( exitExecuted )
			{
				return  ;
			}
			// Starts from a blank current element so the first row is not mixed with an earlier
			// grid selection.
			subwmdfeut13 = new subwmdfeut13();
			/* Using cursor W016C2 */
			pr_default.execute(0, new Object[] {AV5dempcod, AV7MDFcod, AV11MDFserie, AV9MDFIDFSeq});
			// The loop ends when the cursor status becomes 101 or when the grid already holds
			// 10000 lines, which caps memory for large result sets.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 10000 ) )
			{
				// The cursor writes each fetched row into position 0 of the one-element W016C2
				// buffers created in initialize, so the values must be copied out before readNext
				// overwrites them.
				A8551MDFIDFSeq = W016C2_A8551MDFIDFSeq[0] ;
				A8497MDFserie = W016C2_A8497MDFserie[0] ;
				A8427MDFcod = W016C2_A8427MDFcod[0] ;
				A823dempcod = W016C2_A823dempcod[0] ;
				A8508MDFUTqtdRat = W016C2_A8508MDFUTqtdRat[0] ;
				A8580MDFUTidUnidTransp = W016C2_A8580MDFUTidUnidTransp[0] ;
				A8581MDFUTtpUnidTransp = W016C2_A8581MDFUTtpUnidTransp[0] ;
				/* Execute user event: E11V16C2 */
				E11V16C2 ();
				// Advances the cursor and refills the W016C2 buffers, which the loop condition
				// then rechecks.
				pr_default.readNext(0);
			}
			// The limit message is shown only if the cap stopped the loop while rows were left.
			// For example, with 12000 matching rows the grid stops at 10000, the status is not
			// 101, and the "mlmax" message is shown with 10000.
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 10000 && pr_default.getStatus(0) != 101 )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[]{ 10000 }) );
			}
			// The cursor is closed whether the loop ended by exhaustion or by the cap, so the next
			// load can reopen cursor 0.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the header controls into fields first, so the refresh works on what the user
		/// typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag blocks re-entry: a nested call made while the grid refreshes
		/// returns at once instead of recursing.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			// Asks the grid to refresh its lines after the fields and controls are back in step.
			subGrid1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		protected bool returnInSub;
		public bool isLoadAtStartup_flow13( ) { 
				  return true ;
			}


			/// <summary>
			/// Refreshes the grid and resets its conditions only when it was not loaded the first
			/// time and the panel does not load at startup.
			/// </summary>
			public void autoRefresh_flow13( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
			{
				if ( ! loadedFirstTime && ! isLoadAtStartup_flow13() )
				{
					subfile.refresh();
					resetSubfileConditions_flow13();
				}
			}


		public bool getSearch_flow13( ) { 
					  return false ;
				} 

			public void resetSubfileConditions_flow13( )
			{
				return  ;
			}

			public void resetSearchConditions_flow13( bool defaults )
			{
				return  ;
			}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow13( )
		{
			return new subwmdfeut13(); 
		}

			public bool getSearch_flow13( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return true ;
			}


		public void setConditionalColor_flow13( com.genexus.ui.GUIObject comp ,
		            com.genexus.ui.GXSubfileElement element )
		{
			return  ;
		}


		/// <summary>
		/// A grid cell refuses input exactly when it is disabled; the column and element are not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow13( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
		 {
			  return !enabled ;
		}

		public void refresh_flow13( )
		{
			GXRefreshCommand13();
		}

		protected void GXRefreshCommand13( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine. Afterwards, if returnInSub is set and the base allows it, the
		/// panel closes.
		/// </summary>
		public override void GXStart( )
		{
			E12V16C2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Pulls the header control values into fields before the routine sets the Enter button's
		/// caption.
		/// </summary>
		protected void E12V16C2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption("&Confirma");
		}

		public override void GXEnter( )
		{
			E13V16C2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter routine: it validates the three header inputs and, if all pass, hands them and the
		/// panel key to pmdfeut.
		/// </summary>
		protected void E13V16C2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// A non-zero status blocks any change and returns before validation, so no field
			// message is shown either.
			if ( AV20mdfcodStatus != 0 )
			{
				com.genexus.GXutil.msg( me(), "MDFe Já Enviado!!! Auteração Não Permitido !!!" );
				return  ;
			}
			// Each later check also requires AV16ok01 == 0, so only the first failing input is
			// reported. With type 0 and a blank identification, only the type message appears.
			AV16ok01 = 0;
			// 0 is not one of the combo's items (1 to 7), so it means no type was chosen.
			if ( (0==AV14MDFUTtpUnidTransp) )
			{
				AV16ok01 = 1;
				com.genexus.GXutil.msg( me(), "Favor Informar Tipo de Transporte !!!" );
			}
			// The value is trimmed first, so an identification of only spaces counts as empty.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV12MDFUTidUnidTransp), "") == 0 ) && ( AV16ok01 == 0 ) )
			{
				AV16ok01 = 1;
				com.genexus.GXutil.msg( me(), "Favor Informar Identificação do Tipo de Transporte !!!" );
			}
			// A quantity of exactly zero is rejected. The edit's ZZ9.99 picture limits input to at
			// most 999.99.
			if ( ( AV13MDFUTqtdRat == System.Convert.ToDecimal(0) ) && ( AV16ok01 == 0 ) )
			{
				AV16ok01 = 1;
				com.genexus.GXutil.msg( me(), "Favor Informar Quantidade Rateada do Tipo de Transporte !!!" );
			}
			if ( AV16ok01 == 0 )
			{
				// Both scratch arguments are reset before the call because pmdfeut takes them by
				// ref.
				GXt_int1 = 0;
				this.GXt_char2 = "";
				// The header fields go by ref, so pmdfeut can change them. The three lines after
				// this call push the possibly changed values back to the controls.
				new pmdfeut(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5dempcod, ref  AV7MDFcod, ref  AV11MDFserie, ref  AV10MDFLDcMunDescarga, ref  AV9MDFIDFSeq, ref  AV12MDFUTidUnidTransp, ref  AV14MDFUTtpUnidTransp, ref  AV13MDFUTqtdRat, ref  GXt_char2) ;
				edtavMdfutidunidtransp.setValue( AV12MDFUTidUnidTransp );
				cmbavMdfuttpunidtransp.setValue( (long)AV14MDFUTtpUnidTransp );
				edtavMdfutqtdrat.setValue( AV13MDFUTqtdRat );
				// GXRefresh reads the controls back into the fields and then refreshes the grid so
				// the saved row shows up.
				GXRefresh();
			}
		}

		/// <summary>
		/// Excluir routine: for every grid line whose Sel box is checked, it calls pmdfeut with 9
		/// and that line's values.
		/// </summary>
		protected void E14V16C2( )
		{
			/* 'Excluir' Routine */
			eventLevelContext();
			// The same status guard as the Enter routine, so checked lines stay untouched once the
			// status is non-zero.
			if ( AV20mdfcodStatus != 0 )
			{
				com.genexus.GXutil.msg( me(), "MDFe Já Enviado!!! Auteração Não Permitido !!!" );
				return  ;
			}
			// Walks every element, not only the current one. Each element in turn becomes
			// subwmdfeut13 so the shared row fields can be loaded from it.
			java.util.Enumeration gxenum = ((com.genexus.ui.GXSubfileBase)subGrid1).elements();
			while ( gxenum.hasMoreElements() )
			{
				this.subwmdfeut13 = (subwmdfeut13)(gxenum.nextElement());
				subfileToVariables13();
				if ( AV17sel101 == 1 )
				{
					GXt_int1 = 9;
					this.GXt_char2 = "";
					new pmdfeut(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5dempcod, ref  AV7MDFcod, ref  AV11MDFserie, ref  AV10MDFLDcMunDescarga, ref  AV9MDFIDFSeq, ref  A8580MDFUTidUnidTransp, ref  A8581MDFUTtpUnidTransp, ref  A8508MDFUTqtdRat, ref  GXt_char2) ;
				}
				// Writes the row fields, which pmdfeut may have changed by ref, back into the
				// element and redraws that line.
				variablesToSubfile13();
				subGrid1.refreshLineValueFEL(this.subwmdfeut13);
			}
			// The loop left subwmdfeut13 on the last element, so the grid's real current line is
			// reloaded before the refresh.
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Lacres routine: it opens wmdfeutl once for each checked line, in grid order. No status
		/// check is made here; the status is passed by ref to the child panel instead.
		/// </summary>
		protected void E15V16C2( )
		{
			/* 'Lacres' Routine */
			eventLevelContext();
			java.util.Enumeration gxenum = ((com.genexus.ui.GXSubfileBase)subGrid1).elements();
			while ( gxenum.hasMoreElements() )
			{
				this.subwmdfeut13 = (subwmdfeut13)(gxenum.nextElement());
				subfileToVariables13();
				if ( AV17sel101 == 1 )
				{
					// The line's type, identification and quantity go by ref, so values the child
					// panel changes land in the row fields that are written back next.
					new wmdfeutl(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV7MDFcod, ref  AV11MDFserie, ref  AV10MDFLDcMunDescarga, ref  AV9MDFIDFSeq, ref  A8580MDFUTidUnidTransp, ref  A8581MDFUTtpUnidTransp, ref  A8508MDFUTqtdRat, ref  AV20mdfcodStatus) ;
				}
				variablesToSubfile13();
				subGrid1.refreshLineValueFEL(this.subwmdfeut13);
			}
			// Reloads the grid's current line and writes the fields back into it, which leaves the
			// current element in step after the loop.
			eventLevelContext();
			eventLevelResetContext();
		}

		/// <summary>
		/// Unid.Carga routine: it works like Lacres, but it opens wmdfeuc for each checked line and
		/// passes no quantity.
		/// </summary>
		protected void E16V16C2( )
		{
			/* 'Unid.Carga' Routine */
			eventLevelContext();
			java.util.Enumeration gxenum = ((com.genexus.ui.GXSubfileBase)subGrid1).elements();
			while ( gxenum.hasMoreElements() )
			{
				this.subwmdfeut13 = (subwmdfeut13)(gxenum.nextElement());
				subfileToVariables13();
				if ( AV17sel101 == 1 )
				{
					new wmdfeuc(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV7MDFcod, ref  AV11MDFserie, ref  AV10MDFLDcMunDescarga, ref  AV9MDFIDFSeq, ref  A8580MDFUTidUnidTransp, ref  A8581MDFUTtpUnidTransp, ref  AV20mdfcodStatus) ;
				}
				variablesToSubfile13();
				subGrid1.refreshLineValueFEL(this.subwmdfeut13);
			}
			eventLevelContext();
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a new grid element from the current row fields and appends it, then restores the
		/// previous current element so an event in progress keeps its line.
		/// </summary>
		public void loadToBuffer13( )
		{
			subwmdfeut13 oldsubwmdfeut13 = this.subwmdfeut13 ;
			this.subwmdfeut13 = new subwmdfeut13();
			variablesToSubfile13();
			((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subwmdfeut13);
			this.subwmdfeut13 = oldsubwmdfeut13;
		}

		/// <summary>
		/// Load routine, run once per fetched row with the A fields already set from the cursor.
		/// </summary>
		private   void E11V16C2( )
		{
			/* Load Routine */
			AV17sel101 = 0;
			// Hands the current row fields and the cleared checkbox to the grid's load mechanism,
			// which reaches loadToBuffer13 through WMDFeUT_load13.
			subGrid1.loadCommand();
		}

		/// <summary>
		/// Used by the load producer to release cursor 0 when the grid stops loading.
		/// </summary>
		protected void closeCursors13()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Creates every control. Each input is tied by name to the AV or A field it shows, so the
		/// names must match the fields used in the sync methods.
		/// </summary>
		public override void screen( )
		{
			// The panel size matches getFrmWidth and getFrmHeight.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 763, 412);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The combo holds the short values 1 to 7 for AV14MDFUTtpUnidTransp, and the grid's
			// type column gets the same list below.
			cmbavMdfuttpunidtransp = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1
			, 81, 46, 141, 20
			, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8)
			, true, "AV14MDFUTtpUnidTransp");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavMdfuttpunidtransp).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Rodoviário Tração");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavMdfuttpunidtransp).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Rodoviário Reboque");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavMdfuttpunidtransp).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Navio");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavMdfuttpunidtransp).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Balsa");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavMdfuttpunidtransp).getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Aeronave");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavMdfuttpunidtransp).getGXComponent())).addItem(new java.lang.Short((short)6), "6 - Vagão");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavMdfuttpunidtransp).getGXComponent())).addItem(new java.lang.Short((short)7), "7 - Outros");
			((com.genexus.ui.GUIObject)cmbavMdfuttpunidtransp).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbavMdfuttpunidtransp).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbavMdfuttpunidtransp).getGXComponent().setHelpId("HLP_WMDFeUT.htm");
			// A 20-character text edit tied to AV12MDFUTidUnidTransp.
			edtavMdfutidunidtransp = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 325, 47, 108, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1
			, 325, 47, 108, 18
			, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8)
			, true, "AV12MDFUTidUnidTransp");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMdfutidunidtransp).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtavMdfutidunidtransp).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMdfutidunidtransp).getGXComponent().setHelpId("HLP_WMDFeUT.htm");
			// Decimal edit with a width of 6 and the picture ZZ9.99, tied to AV13MDFUTqtdRat.
			edtavMdfutqtdrat = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 572, 47, 44, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1
			, 572, 47, 44, 18
			, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8)
			, true, "AV13MDFUTqtdRat");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMdfutqtdrat).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtavMdfutqtdrat).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMdfutqtdrat).getGXComponent().setHelpId("HLP_WMDFeUT.htm");
			// The grid gets its data from WMDFeUT_load13 and its behaviour from WMDFeUT_flow13.
			// Its columns are Sel (checkbox, 1 or 0), type, identification and quantity, in that
			// order, and getColumn(1) below refers to the type column.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new WMDFeUT_load13(this), new WMDFeUT_flow13(this)
			, false
			, new com.genexus.ui.GXColumnDefinition[] { 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), null, 0, 0, 27, 16
			, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8)
			, true, "AV17sel101"), "Sel", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
			,new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 170, 16
			, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8)
			, false, "A8581MDFUTtpUnidTransp"), "Tipo de Transporte", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 170, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 174, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 174, 16
			, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8)
			, false, "A8580MDFUTidUnidTransp"), "Identificação", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 174, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(6, "ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 140, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 140, 16
			, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8)
			, false, "A8508MDFUTqtdRat"), "Quantidade Rateada", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 140, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}
			, 17, 18, GXPanel1
			, 47, 84, 570, 304, 16));
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObjectShort)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(1)).getGXComponent()).addItem(new java.lang.Short((short)1), "1 - Rodoviário Tração");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObjectShort)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(1)).getGXComponent()).addItem(new java.lang.Short((short)2), "2 - Rodoviário Reboque");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObjectShort)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(1)).getGXComponent()).addItem(new java.lang.Short((short)3), "3 - Navio");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObjectShort)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(1)).getGXComponent()).addItem(new java.lang.Short((short)4), "4 - Balsa");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObjectShort)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(1)).getGXComponent()).addItem(new java.lang.Short((short)5), "5 - Aeronave");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObjectShort)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(1)).getGXComponent()).addItem(new java.lang.Short((short)6), "6 - Vagão");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObjectShort)((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(1)).getGXComponent()).addItem(new java.lang.Short((short)7), "7 - Outros");
			// With this panel as listener, grid activation reaches actionEventDispatch, which runs
			// the Enter routine.
			subGrid1.addActionListener(this);
			subGrid1.addFocusListener(this);
			subGrid1.setSortOnClick(true);
			// The image comes from an id resolved against the current theme.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()) ,650 ,43,88,49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme()) ,650 ,102,88,49 );
			bttButtonelement1.setTooltip("Excluir");
			bttButtonelement1.addActionListener(this);
			// Unlike bttBtn_enter, the remaining buttons are set with setFiresEvents(false); their
			// clicks still reach actionEventDispatch through the listener.
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Lacres" ,650 ,161,88,49, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("Lacres");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Unid. Carga" ,650 ,218,88,49, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("Unid. Carga");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()) ,650 ,280,88,49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()) ,650 ,339,88,49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, (int)(0), 48, 49, 27, 14 );
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Identificação:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, (int)(0), 248, 49, 72, 14 );
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Quantidade Rateada:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, (int)(0), 455, 49, 111, 14 );
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 595, 366, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2 );
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 639, 33, 110, 366, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1 );
			// Sets the keyboard focus order: header inputs, then the grid, then the buttons from
			// top to bottom.
			this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {  cmbavMdfuttpunidtransp, edtavMdfutidunidtransp, edtavMdfutqtdrat, subGrid1, bttBtn_enter, bttButtonelement1, bttButtonelement2, bttButtonelement3, bttBtn_help1, bttBtn_cance1});
		}

		/// <summary>
		/// Load adapter that the grid calls. Each method forwards to the owning panel.
		/// </summary>
		public class WMDFeUT_load13 : com.genexus.ui.GXLoadProducer {
			public WMDFeUT_load13(wmdfeut uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer13();
			}

			public override void runLoad( )
			{
				// Skips loading once the panel's window has been disposed, so no cursor is opened
				// for a closed window.
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
					_sf.runLoad_load13();
			}

			public override void closeCursors( )
			{
				_sf.closeCursors13();
			}

			private wmdfeut _sf;
		}

		/// <summary>
		/// Flow adapter: it forwards the grid's questions and refresh calls to the *_flow13 members
		/// of the panel.
		/// </summary>
		public class WMDFeUT_flow13 : com.genexus.ui.GXSubfileFlow {
			public WMDFeUT_flow13(wmdfeut uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow13();
			}


			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow13(subfile,loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow13();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow13();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow13(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow13();
			}

			public void refreshScreen( )
			{
				// Redraws only the header controls from their fields; grid lines are not touched.
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow13(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow13(comp,element);
			}

			public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
			 {
				return _sf.getNoaccept_flow13(col,element,enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow13();
			}

			private wmdfeut _sf;
		}

		/// <summary>
		/// Writes the shared row fields into the current element. It must run after any change to
		/// those fields, or the grid keeps the old values.
		/// </summary>
		protected void variablesToSubfile13( )
		{
			this.subwmdfeut13.setVsel101(AV17sel101);
			this.subwmdfeut13.setMDFUTtpUnidTransp(A8581MDFUTtpUnidTransp);
			this.subwmdfeut13.setMDFUTidUnidTransp(A8580MDFUTidUnidTransp);
			this.subwmdfeut13.setMDFUTqtdRat(A8508MDFUTqtdRat);
		}

		/// <summary>
		/// Loads the current element into the shared row fields. Every routine that acts on a line
		/// calls it after choosing subwmdfeut13.
		/// </summary>
		protected void subfileToVariables13( )
		{
			AV17sel101 = this.subwmdfeut13.getVsel101() ;
			A8581MDFUTtpUnidTransp = this.subwmdfeut13.getMDFUTtpUnidTransp() ;
			A8580MDFUTidUnidTransp = this.subwmdfeut13.getMDFUTidUnidTransp() ;
			A8508MDFUTqtdRat = this.subwmdfeut13.getMDFUTqtdRat() ;
		}

		/// <summary>
		/// Initial focus goes to the grid, not to the first header input.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(this.subGrid1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// After cleanup the controls may be gone, so both sync directions return at once when
		/// cleanedUp is set.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			cmbavMdfuttpunidtransp.setValue( (long)AV14MDFUTtpUnidTransp );
			edtavMdfutidunidtransp.setValue( AV12MDFUTidUnidTransp );
			edtavMdfutqtdrat.setValue( AV13MDFUTqtdRat );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is read, converted to the field's type and written back, so the control
			// shows the converted value. The combo's long value, for example, is cut to a short.
			AV14MDFUTtpUnidTransp = (short)(cmbavMdfuttpunidtransp.getValue());
			cmbavMdfuttpunidtransp.setValue( (long)AV14MDFUTtpUnidTransp );
			AV12MDFUTidUnidTransp = edtavMdfutidunidtransp.getValue();
			edtavMdfutidunidtransp.setValue( AV12MDFUTidUnidTransp );
			AV13MDFUTqtdRat = edtavMdfutqtdrat.getValue();
			edtavMdfutqtdrat.setValue( AV13MDFUTqtdRat );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Besides reading the controls, it loads the grid's current line into the row fields. When
		/// there is no valid current line, a blank element gives default values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subwmdfeut13 = (subwmdfeut13)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
			}
			else
			{
				this.subwmdfeut13 = new subwmdfeut13();
			}
			subfileToVariables13();
		}

		/// <summary>
		/// Writes the row fields back into the current element and redraws that line. It is used
		/// after a routine has run with eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile13();
			subGrid1.refreshLineValue(this.subwmdfeut13);
		}

		/// <summary>
		/// Like eventLevelContext, but it leaves the header controls alone.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subwmdfeut13 = (subwmdfeut13)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement());
			}
			else
			{
				this.subwmdfeut13 = new subwmdfeut13();
			}
			subfileToVariables13();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Close runs cleanup only when the base allows it.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup() ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp() ;
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V16C2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V16C2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E15V16C2 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E16V16C2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				// Activating the grid runs the same routine as the Enter button.
				E13V16C2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( cmbavMdfuttpunidtransp.isEventSource(eventSource) ) {
				setGXCursor( cmbavMdfuttpunidtransp.getGXCursor() );
			}
			else if ( edtavMdfutidunidtransp.isEventSource(eventSource) ) {
				setGXCursor( edtavMdfutidunidtransp.getGXCursor() );
			}
			else if ( edtavMdfutqtdrat.isEventSource(eventSource) ) {
				setGXCursor( edtavMdfutqtdrat.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Syncs only the control that raised the event, unlike ControlsToVariables, which reads
		/// all three.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( cmbavMdfuttpunidtransp.isEventSource(eventSource) ) {
				AV14MDFUTtpUnidTransp = (short)(cmbavMdfuttpunidtransp.getValue());
				return  ;
			}
			if ( edtavMdfutidunidtransp.isEventSource(eventSource) ) {
				AV12MDFUTidUnidTransp = edtavMdfutidunidtransp.getValue();
				return  ;
			}
			if ( edtavMdfutqtdrat.isEventSource(eventSource) ) {
				AV13MDFUTqtdRat = edtavMdfutqtdrat.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// When the key counts as Enter for this source, the Enter routine runs and true reports
		/// the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)){
				E13V16C2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes runLoad_load13 return early. Threads and cursors are stopped
		/// before the base cleanup, and the connections close only when IsMain is set (the
		/// standalone constructor).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads ();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// The one-element W016C2 buffers must exist before pr_default is built, because the
		/// provider is given these array references and fills them on each fetch.
		/// </summary>
		public override void initialize( )
		{
			subwmdfeut13 = new subwmdfeut13();
			scmdbuf = "";
			W016C2_A8552MDFLDcMunDescarga = new int[1] ;
			W016C2_A8551MDFIDFSeq = new short[1] ;
			W016C2_A8497MDFserie = new String[] {""} ;
			W016C2_A8427MDFcod = new int[1] ;
			W016C2_A823dempcod = new short[1] ;
			W016C2_A8508MDFUTqtdRat = new decimal[1] ;
			W016C2_A8580MDFUTidUnidTransp = new String[] {""} ;
			W016C2_A8581MDFUTtpUnidTransp = new short[1] ;
			A8497MDFserie = "";
			A8580MDFUTidUnidTransp = "";
			AV12MDFUTidUnidTransp = "";
			GXt_char2 = "";
			// The single inner array lists the buffers for cursor 0 in the column order that
			// wmdfeut__default fetches them.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wmdfeut__default(),
				new Object[][] {
					new Object[] {
					W016C2_A8552MDFLDcMunDescarga, W016C2_A8551MDFIDFSeq, W016C2_A8497MDFserie, W016C2_A8427MDFcod, W016C2_A823dempcod, W016C2_A8508MDFUTqtdRat, W016C2_A8580MDFUTidUnidTransp, W016C2_A8581MDFUTtpUnidTransp
					}
				}
			);
			reloadDynamicLists(0);
			// Clears the context error code so the panel starts with no error pending.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing=false ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		protected int[] W016C2_A8552MDFLDcMunDescarga ;
		protected short[] W016C2_A8551MDFIDFSeq ;
		protected String[] W016C2_A8497MDFserie ;
		protected int[] W016C2_A8427MDFcod ;
		protected short[] W016C2_A823dempcod ;
		protected decimal[] W016C2_A8508MDFUTqtdRat ;
		protected String[] W016C2_A8580MDFUTidUnidTransp ;
		protected short[] W016C2_A8581MDFUTtpUnidTransp ;
		/// <summary>
		/// Grid element that the row-sync methods read and write. Routines repoint it while walking
		/// the grid, so it must be reloaded afterwards.
		/// </summary>
		protected subwmdfeut13 subwmdfeut13 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only with the standalone constructor, where the panel owns its context and closes
		/// its connections on cleanup.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_dempcod ;
		protected int aP1_MDFcod ;
		protected string aP2_MDFserie ;
		protected int aP3_MDFLDcMunDescarga ;
		protected short aP4_tipoDoc ;
		protected short aP5_MDFIDFSeq ;
		protected string aP6_MDFIDFchCTe ;
		protected short aP7_mdfcodStatus ;

		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectShort cmbavMdfuttpunidtransp;
		protected com.genexus.ui.GUIObjectString edtavMdfutidunidtransp;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavMdfutqtdrat;
		protected com.genexus.ui.GXSubfile subGrid1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
	}

}
