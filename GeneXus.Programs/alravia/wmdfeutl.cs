/*
 * Runs a modal panel that lists the seal numbers stored for one transport-unit key and lets the
 * user add a seal or remove selected ones through pmdfeut. execute copies its ref arguments into
 * the AV fields, runs the panel, then copies the fields back, so the caller sees any values edited
 * on screen. The grid subGrid1 is filled by runLoad_load13 from cursor 0, filtered by six of those
 * key fields. The current row element subwmdfeutl13 and its variables AV18sel101 and
 * A8507MDFUTnLacre are kept in step by subfileToVariables13 and variablesToSubfile13. The AV
 * fields are kept in step with the edit controls by ControlsToVariables and VariablesToControls.
 * Enter (E13V16I2) and the Excluir button (E14V16I2) both refuse to act while AV21MDFcodStatus is
 * nonzero.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
namespace GeneXus.Programs
{
	public class wmdfeutl : GXWorkpanel
	{
		/// <summary>
		/// Runs once per fetched cursor row. It clears the row's selection flag to 0 so every
		/// loaded row starts unticked, then asks the grid to load the row.
		/// </summary>
		private void E11V16I2( )
		{
			AV18sel101 = 0;
			this.subGrid1.loadCommand();
		}

		/// <summary>
		/// Called through WMDFeUTL_load13.runLoad. Once cleanup has set exitExecuted, no query
		/// runs. Otherwise each fetched row is copied from the one-element W016I2 buffers into the
		/// A fields before E11V16I2 uses them.
		/// </summary>
		public void runLoad_load13()
		{
			if (exitExecuted)
			{
			}
			else
			{
				// A fresh element, so values from a previously selected row do not carry into the
				// load.
				subwmdfeutl13 = new subwmdfeutl13();
				/* Using cursor W016I2 */
				pr_default.execute(0, new Object[] {AV5dempcod,AV7MDFcod,AV11MDFserie,AV9MDFIDFSeq,AV15MDFUTtpUnidTransp,AV12MDFUTidUnidTransp});
				// Status 101 ends the loop, and so does reaching 10000 rows. For example, with
				// 10050 matching rows the loop stops at 10000.
				while ((pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ))
				{
					A8580MDFUTidUnidTransp = W016I2_A8580MDFUTidUnidTransp[0];
					A8581MDFUTtpUnidTransp = W016I2_A8581MDFUTtpUnidTransp[0];
					A8551MDFIDFSeq = W016I2_A8551MDFIDFSeq[0];
					A8497MDFserie = W016I2_A8497MDFserie[0];
					A8427MDFcod = W016I2_A8427MDFcod[0];
					A823dempcod = W016I2_A823dempcod[0];
					A8507MDFUTnLacre = W016I2_A8507MDFUTnLacre[0];
					E11V16I2();
					pr_default.readNext(0);
				}
				// Both conditions hold only when the cap stopped the loop while rows were still
				// left. With 10050 rows this shows the "mlmax" message with 10000; with exactly
				// 10000 rows the status is already 101 and nothing is shown.
				if (( subGrid1.getSize() >= 10000 && (pr_default.getStatus(0) != 101)) )
				{
					GXutil.msg( this.me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
				}
				// Closed on both paths, so the next grid refresh can execute cursor 0 again.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Start event. It sets up the Enter button caption, then closes the panel if returnInSub
		/// was raised and closing is allowed.
		/// </summary>
		public override void GXStart( )
		{
			E12V16I2();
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
		/// Pulls control values into the AV fields before relabelling the Enter button.
		/// </summary>
		protected void E12V16I2()
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption( "&Confirma" );
		}

		public override void GXEnter( )
		{
			E13V16I2();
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
		/// Delete routine. Nothing is removed once AV21MDFcodStatus is nonzero. Otherwise it walks
		/// every grid row, not only the current one, and calls pmdfeut for each row whose checkbox
		/// value is 1.
		/// </summary>
		protected void E14V16I2()
		{
			/* 'Excluir' Routine */
			eventLevelContext();
			if ( AV21MDFcodStatus != 0 )
			{
				GXutil.msg( me(), "MDFe Já Enviado!!! Auteração Não Permitido !!!" );
			}
			else
			{
				java.util.Enumeration gridElements = subGrid1.elements();
				while ( gridElements.hasMoreElements() )
				{
					// Each row element in turn becomes the current element, so
					// subfileToVariables13 and variablesToSubfile13 act on that row.
					subwmdfeutl13 = (subwmdfeutl13)gridElements.nextElement();
					subfileToVariables13();
					if ( AV18sel101 == 1 )
					{
						// GXt_int1 is needed because pmdfeut takes its first argument by ref and a
						// literal cannot be passed by ref. Here the value 8 is passed, with the
						// row's own seal A8507MDFUTnLacre as the last argument.
						GXt_int1 = 8;
						new pmdfeut(context, remoteHandle, base.context).execute(  ref  GXt_int1,  ref  AV5dempcod,  ref  AV7MDFcod,  ref  AV11MDFserie,  ref  AV10MDFLDcMunDescarga,  ref  AV9MDFIDFSeq,  ref  AV12MDFUTidUnidTransp,  ref  AV15MDFUTtpUnidTransp,  ref  AV14MDFUTqtdRat,  ref  A8507MDFUTnLacre) ;
					}
					// Writes the row's values back and redraws that line, because pmdfeut may have
					// changed the ref values.
					variablesToSubfile13();
					subGrid1.refreshLineValueFEL(subwmdfeutl13);
				}
				// Re-reads the controls and the current grid row, then refreshes the screen and
				// the grid so it reflects the rows after the calls.
				eventLevelContext();
				this.GXRefresh();
			}
		}

		/// <summary>
		/// Add routine, reached from the Enter button, the Enter key and a grid action. It passes 1
		/// as the first pmdfeut argument with the typed seal AV13mdfUTnLacre. A seal that is empty
		/// or only spaces sets AV17ok01 to 1 and blocks the call.
		/// </summary>
		protected void E13V16I2()
		{
			eventLevelContext();
			if ( AV21MDFcodStatus != 0 )
			{
				GXutil.msg( me(), "MDFe Já Enviado!!! Auteração Não Permitido !!!" );
			}
			else
			{
				AV17ok01 = 0;
				// Trimming first means a seal of "   " counts as empty. For example, "  " trims to
				// "", StrCmp returns 0, and the message is shown instead of calling pmdfeut.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV13mdfUTnLacre), "") == 0 )
				{
					AV17ok01 = 1;
					GXutil.msg( me(), "Favor Informar o Nr do Lacre !!!" );
				}
				if ( AV17ok01 == 0 )
				{
					GXt_int1 = 1;
					new pmdfeut(context, remoteHandle, base.context).execute(  ref  GXt_int1,  ref  AV5dempcod,  ref  AV7MDFcod,  ref  AV11MDFserie,  ref  AV10MDFLDcMunDescarga,  ref  AV9MDFIDFSeq,  ref  AV12MDFUTidUnidTransp,  ref  AV15MDFUTtpUnidTransp,  ref  AV14MDFUTqtdRat,  ref  AV13mdfUTnLacre) ;
					// pmdfeut takes these four values by ref, so they are pushed back into the
					// controls before refreshing. Otherwise the next ControlsToVariables would
					// overwrite the changed values with stale screen text.
					edtavMdfutidunidtransp.setValue( AV12MDFUTidUnidTransp );
					cmbavMdfuttpunidtransp.setValue( (long)AV15MDFUTtpUnidTransp );
					edtavMdfutqtdrat.setValue( AV14MDFUTqtdRat );
					edtavMdfutnlacre.setValue( AV13mdfUTnLacre );
					this.GXRefresh();
				}
			}
		}

		/// <summary>
		/// Copies the checkbox and seal of the current element into the variables. subwmdfeutl13
		/// must already point at a row.
		/// </summary>
		protected void subfileToVariables13( )
		{
			AV18sel101 = subwmdfeutl13.getVsel101();
			A8507MDFUTnLacre = subwmdfeutl13.getMDFUTnLacre();
		}

		/// <summary>
		/// The reverse copy. Callers use it before redrawing a line or adding a new element.
		/// </summary>
		protected void variablesToSubfile13( )
		{
			subwmdfeutl13.setVsel101(AV18sel101);
			subwmdfeutl13.setMDFUTnLacre(A8507MDFUTnLacre);
		}

		public bool isLoadAtStartup_flow13( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when the unit type or unit id has changed since the last load, then
		/// caches the new values. For example, if cV15MDFUTtpUnidTransp is 1 and the user picks 2
		/// in the combo, the grid is refreshed and 2 is cached. isLoadAtStartup_flow13 returns
		/// true, so the third condition is never true.
		/// </summary>
		public void autoRefresh_flow13( GXSubfile subfile, bool loadedFirstTime )
		{
			if ( AV15MDFUTtpUnidTransp != cV15MDFUTtpUnidTransp
					|| ( StringUtil.StrCmp(AV12MDFUTidUnidTransp, cV12MDFUTidUnidTransp) != 0 )
					|| (!loadedFirstTime && !isLoadAtStartup_flow13()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow13();
			}
		}

		public bool getSearch_flow13( )
		{
			return false;
		}

		/// <summary>
		/// Remembers the filter values that the grid was last loaded with. autoRefresh_flow13
		/// compares against them.
		/// </summary>
		public void resetSubfileConditions_flow13( )
		{
			cV15MDFUTtpUnidTransp = AV15MDFUTtpUnidTransp;
			cV12MDFUTidUnidTransp = AV12MDFUTidUnidTransp;
		}

		/// <summary>
		/// Saves the current element and builds a new one from the current variables. It adds that
		/// new element to the grid, then restores the saved element, so loading a row does not
		/// change which element the event code treats as current.
		/// </summary>
		public void loadToBuffer13( )
		{
			subwmdfeutl13 oAuxSubfile = subwmdfeutl13;
			subwmdfeutl13 = new subwmdfeutl13();
			variablesToSubfile13();
			subGrid1.addElement(subwmdfeutl13);
			subwmdfeutl13 = oAuxSubfile;
		}

		public void resetSearchConditions_flow13( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow13( )
		{
			return new subwmdfeutl13();
		}

		public bool getSearch_flow13( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow13( GUIObject comp ,  GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column takes input only when it is enabled. The column index and the element are not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow13( int col ,  GXSubfileElement element ,  bool enabled )
		{
			return !enabled ;
		}

		/// <summary>
		/// A grid-driven refresh only re-reads the controls. It does not call GXRefreshCommand, so
		/// it does not trigger another grid refresh.
		/// </summary>
		public void refresh_flow13( )
		{
			this.GXRefreshCommand13();
		}

		protected void GXRefreshCommand13( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Entry point for callers. All nine arguments are ref: they are copied into the fields,
		/// the panel runs through start(), and then the possibly edited fields are copied back out.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
		                     ref int aP1_MDFcod ,
		                     ref string aP2_MDFserie ,
		                     ref int aP3_MDFLDcMunDescarga ,
		                     ref short aP4_MDFIDFSeq ,
		                     ref string aP5_MDFUTidUnidTransp ,
		                     ref short aP6_MDFUTtpUnidTransp ,
		                     ref decimal aP7_MDFUTqtdRat ,
		                     ref short aP8_MDFcodStatus )
		{
			this.AV5dempcod = aP0_dempcod;
			this.AV7MDFcod = aP1_MDFcod;
			this.AV11MDFserie = aP2_MDFserie;
			this.AV10MDFLDcMunDescarga = aP3_MDFLDcMunDescarga;
			this.AV9MDFIDFSeq = aP4_MDFIDFSeq;
			this.AV12MDFUTidUnidTransp = aP5_MDFUTidUnidTransp;
			this.AV15MDFUTtpUnidTransp = aP6_MDFUTtpUnidTransp;
			this.AV14MDFUTqtdRat = aP7_MDFUTqtdRat;
			this.AV21MDFcodStatus = aP8_MDFcodStatus;
			executePrivate();
			aP0_dempcod=this.AV5dempcod;
			aP1_MDFcod=this.AV7MDFcod;
			aP2_MDFserie=this.AV11MDFserie;
			aP3_MDFLDcMunDescarga=this.AV10MDFLDcMunDescarga;
			aP4_MDFIDFSeq=this.AV9MDFIDFSeq;
			aP5_MDFUTidUnidTransp=this.AV12MDFUTidUnidTransp;
			aP6_MDFUTtpUnidTransp=this.AV15MDFUTtpUnidTransp;
			aP7_MDFUTqtdRat=this.AV14MDFUTqtdRat;
			aP8_MDFcodStatus=this.AV21MDFcodStatus;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Reads the controls first, so edits that have not yet been committed are not lost when
		/// GXRefreshCommand writes the variables back to the screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The gxIsRefreshing flag makes a nested refresh return at once, so a refresh raised
			// while subGrid1.refresh runs does not start another pass.
			if (gxIsRefreshing) { return; }
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGrid1.refresh();
			gxIsRefreshing = false;
		}

		/// <summary>
		/// Closes cursor 0 for the load producer, for example when a load is abandoned.
		/// </summary>
		protected void closeCursors13( )
		{
			pr_default.close(0);
		}

		public override string getObjectName( )
		{
			return "WMDFeUTL";
		}

		public override string getFrmTitle( )
		{
			return "MDFe Unidade de Transporte - Lacres";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		public override string getHelpId( )
		{
			return "HLP_WMDFeUTL.htm";
		}

		/// <summary>
		/// Builds the form: the type combo, the three edits, the seal grid and four buttons. The
		/// combo holds the values 1 to 7. The grid has a checkbox column bound to AV18sel101, whose
		/// values are 1 and 0, and a seal column bound to A8507MDFUTnLacre.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 762, 343);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			cmbavMdfuttpunidtransp = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 81, 46, 141, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV15MDFUTtpUnidTransp");
			((GXComboBox)(((GUIObject) this.cmbavMdfuttpunidtransp).getGXComponent())).addItem(new java.lang.Short((short)(1)), "1 - Rodoviário Tração");
			((GXComboBox)(((GUIObject) this.cmbavMdfuttpunidtransp).getGXComponent())).addItem(new java.lang.Short((short)(2)), "2 - Rodoviário Reboque");
			((GXComboBox)(((GUIObject) this.cmbavMdfuttpunidtransp).getGXComponent())).addItem(new java.lang.Short((short)(3)), "3 - Navio");
			((GXComboBox)(((GUIObject) this.cmbavMdfuttpunidtransp).getGXComponent())).addItem(new java.lang.Short((short)(4)), "4 - Balsa");
			((GXComboBox)(((GUIObject) this.cmbavMdfuttpunidtransp).getGXComponent())).addItem(new java.lang.Short((short)(5)), "5 - Aeronave");
			((GXComboBox)(((GUIObject) this.cmbavMdfuttpunidtransp).getGXComponent())).addItem(new java.lang.Short((short)(6)), "6 - Vagão");
			((GXComboBox)(((GUIObject) this.cmbavMdfuttpunidtransp).getGXComponent())).addItem(new java.lang.Short((short)(7)), "7 - Outros");
			this.cmbavMdfuttpunidtransp.addFocusListener(this);
			this.cmbavMdfuttpunidtransp.addItemListener(this);
			this.cmbavMdfuttpunidtransp.getGXComponent().setHelpId("HLP_WMDFeUTL.htm");
			edtavMdfutidunidtransp = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 325, 47, 108, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 325, 47, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV12MDFUTidUnidTransp");
			((GXEdit)((GUIObject) this.edtavMdfutidunidtransp).getGXComponent()).setAlignment(0);
			this.edtavMdfutidunidtransp.addFocusListener(this);
			this.edtavMdfutidunidtransp.getGXComponent().setHelpId("HLP_WMDFeUTL.htm");
			edtavMdfutqtdrat = new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 572, 47, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 572, 47, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV14MDFUTqtdRat");
			((GXEdit)((GUIObject) this.edtavMdfutqtdrat).getGXComponent()).setAlignment(1);
			this.edtavMdfutqtdrat.addFocusListener(this);
			this.edtavMdfutqtdrat.getGXComponent().setHelpId("HLP_WMDFeUTL.htm");
			edtavMdfutnlacre = new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 81, 84, 353, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 81, 84, 353, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV13mdfUTnLacre");
			((GXEdit)((GUIObject) this.edtavMdfutnlacre).getGXComponent()).setAlignment(0);
			this.edtavMdfutnlacre.addFocusListener(this);
			this.edtavMdfutnlacre.getGXComponent().setHelpId("HLP_WMDFeUTL.htm");
			// WMDFeUTL_load13 and WMDFeUTL_flow13 connect this grid back to the panel's load and
			// flow methods, so the grid drives runLoad_load13, loadToBuffer13 and
			// autoRefresh_flow13.
			this.addSubfile(subGrid1 = new GXSubfile(new WMDFeUTL_load13(this), new WMDFeUTL_flow13(this), false, new GXColumnDefinition[]{new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), (GXPanel)null, 0, 0, 27, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18sel101"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 484, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 484, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A8507MDFUTnLacre"), "Número do Lacre", UIFactory.getColor(8), UIFactory.getColor(15), 484, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 11, 18, GXPanel1, 41, 120, 568, 208, 16));
			this.subGrid1.addActionListener(this);
			this.subGrid1.addFocusListener(this);
			this.subGrid1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( ))
			                               , 649, 66, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() ), 649, 136, 88, 49) ;
			bttButtonelement1.setTooltip("Excluir");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ), 649, 204, 88, 49) ;
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 649, 274, 88, 49) ;
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Tipo:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 48, 49, 27, 14);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Identificação:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 248, 49, 72, 14);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Quantidade Rateada:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 455, 49, 111, 14);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Lacre:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 41, 87, 34, 14);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 594, 303, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 638, 33, 110, 303, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// The order of this list sets the focus sequence, from the combo down to the Close
			// button.
			focusManager.setControlList(new IFocusableControl[] {
					cmbavMdfuttpunidtransp, 
					edtavMdfutidunidtransp, 
					edtavMdfutqtdrat, 
					edtavMdfutnlacre, 
					subGrid1, 
					bttBtn_enter, 
					bttButtonelement1, 
					bttBtn_help1, 
					bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			// The first focus goes to the grid rather than to the combo, which is first in the
			// control list.
			setFocus(this.subGrid1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Returns at once after cleanup, when the controls may no longer exist.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			cmbavMdfuttpunidtransp.setValue( (long)AV15MDFUTtpUnidTransp );
			edtavMdfutidunidtransp.setValue( AV12MDFUTidUnidTransp );
			edtavMdfutqtdrat.setValue( AV14MDFUTqtdRat );
			edtavMdfutnlacre.setValue( AV13mdfUTnLacre );
		}

		/// <summary>
		/// Each value is read and then written straight back, so the control shows the value in its
		/// stored type and format. For example, the quantity edit uses the picture ZZ9.99.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV15MDFUTtpUnidTransp = cmbavMdfuttpunidtransp.getValue();
			cmbavMdfuttpunidtransp.setValue( (long)AV15MDFUTtpUnidTransp );
			AV12MDFUTidUnidTransp = edtavMdfutidunidtransp.getValue();
			edtavMdfutidunidtransp.setValue( AV12MDFUTidUnidTransp );
			AV14MDFUTqtdRat = edtavMdfutqtdrat.getValue();
			edtavMdfutqtdrat.setValue( AV14MDFUTqtdRat );
			AV13mdfUTnLacre = edtavMdfutnlacre.getValue();
			edtavMdfutnlacre.setValue( AV13mdfUTnLacre );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Sets subwmdfeutl13 to the selected grid row, or to a blank element when no row is valid.
		/// This way subfileToVariables13 always has an element to read.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subwmdfeutl13 = (subwmdfeutl13)(subGrid1.getCurrentElement());
			}
			else
			{
				subwmdfeutl13 = new subwmdfeutl13();
			}
			subfileToVariables13();
		}

		/// <summary>
		/// Writes the variables into the current element and redraws only that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile13();
			subGrid1.refreshLineValue(subwmdfeutl13);
		}

		protected void reloadGridRow( )
		{
			if ( subGrid1.inValidElement() )
			{
				subwmdfeutl13 = (subwmdfeutl13)(subGrid1.getCurrentElement());
			}
			else
			{
				subwmdfeutl13 = new subwmdfeutl13();
			}
			subfileToVariables13();
		}

		/// <summary>
		/// The first control that matches handles the event, then the method returns. Close runs
		/// cleanup only when canCleanup allows it. Enter and a grid action both run the add
		/// routine, and the Excluir button runs the delete routine.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					this.cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				this.showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				this.E13V16I2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				this.E14V16I2 ();
				return;
			}
			if ( subGrid1.isEventSource(eventSource) ) {
				this.E13V16I2 ();
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( cmbavMdfuttpunidtransp.isEventSource(eventSource) ) {
				setGXCursor( cmbavMdfuttpunidtransp.getGXCursor() );
				return;
			}
			if ( edtavMdfutidunidtransp.isEventSource(eventSource) ) {
				setGXCursor( edtavMdfutidunidtransp.getGXCursor() );
				return;
			}
			if ( edtavMdfutqtdrat.isEventSource(eventSource) ) {
				setGXCursor( edtavMdfutqtdrat.getGXCursor() );
				return;
			}
			if ( edtavMdfutnlacre.isEventSource(eventSource) ) {
				setGXCursor( edtavMdfutnlacre.getGXCursor() );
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
		/// Copies only the control that raised the event into its AV field. The other fields stay
		/// unchanged.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( cmbavMdfuttpunidtransp.isEventSource(eventSource) ) {
				AV15MDFUTtpUnidTransp = cmbavMdfuttpunidtransp.getValue();
				return  ;
			}
			if ( edtavMdfutidunidtransp.isEventSource(eventSource) ) {
				AV12MDFUTidUnidTransp = edtavMdfutidunidtransp.getValue();
				return  ;
			}
			if ( edtavMdfutqtdrat.isEventSource(eventSource) ) {
				AV14MDFUTqtdRat = edtavMdfutqtdrat.getValue();
				return  ;
			}
			if ( edtavMdfutnlacre.isEventSource(eventSource) ) {
				AV13mdfUTnLacre = edtavMdfutnlacre.getValue();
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

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// The Enter key runs the same add routine as the Enter button. Returning true reports
			// the key as handled.
			if (triggerEventEnter( eventSource , keyCode ))
			{
				this.E13V16I2 ();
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
			return bttBtn_cance1;
		}

		/// <summary>
		/// Each W016I2 array is a one-slot buffer registered with pr_default in the order the
		/// cursor returns its columns. readNext refills slot 0, which is why the load loop reads
		/// index [0].
		/// </summary>
		public override void initialize( )
		{
			this.subwmdfeutl13 = new subwmdfeutl13();
			scmdbuf = "";
			W016I2_A8552MDFLDcMunDescarga = new int[1] ;
			W016I2_A8580MDFUTidUnidTransp = new string[] {""} ;
			W016I2_A8581MDFUTtpUnidTransp = new short[1] ;
			W016I2_A8551MDFIDFSeq = new short[1] ;
			W016I2_A8497MDFserie = new string[] {""} ;
			W016I2_A8427MDFcod = new int[1] ;
			W016I2_A823dempcod = new short[1] ;
			W016I2_A8507MDFUTnLacre = new string[] {""} ;
			A8580MDFUTidUnidTransp = "";
			A8497MDFserie = "";
			A8507MDFUTnLacre = "";
			cV12MDFUTidUnidTransp = "";
			AV13mdfUTnLacre = "";
			pr_default = new DataStoreProvider(context, new wmdfeutl__default(),
		        new Object[][] {
		            new Object[] {
		            W016I2_A8552MDFLDcMunDescarga, W016I2_A8580MDFUTidUnidTransp, W016I2_A8581MDFUTtpUnidTransp, W016I2_A8551MDFIDFSeq, W016I2_A8497MDFserie, W016I2_A8427MDFcod, W016I2_A823dempcod, W016I2_A8507MDFUTnLacre
		            }
			    }
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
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
			return "" ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 762 ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmHeight( )
		{
			return 343 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override bool isModal( )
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

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Used when the panel runs on its own. It creates its own context and data stores, and
		/// IsMain is true, so cleanup later closes the connections.
		/// </summary>
		public wmdfeutl( int hnd ,
		                 ModelContext jContext )
			: base( hnd ,  jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when the panel is called from another program. It shares the caller's context with
		/// IsMain false, so the caller's connections stay open after cleanup.
		/// </summary>
		public wmdfeutl( IGxContext context )
			: base(-1,  (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wmdfeutl( IGxContext context ,
		                 int remoteHandle ,  ModelContext mContext )
			: base(remoteHandle, mContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load13 skip the query. Connections close
		/// only for a panel that owns its context.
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
		/// Adapter that the grid calls for loading. Every method forwards to the owning panel.
		/// </summary>
		public class WMDFeUTL_load13 : GXLoadProducer
		{
			private wmdfeutl _sf ;

			public WMDFeUTL_load13( wmdfeutl uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer13();
			}

			public override void runLoad( )
			{
				// Skips the load when the panel window has already been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load13();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors13();
			}
		}

		/// <summary>
		/// Adapter that forwards the grid's flow callbacks to the panel's _flow13 methods.
		/// refreshScreen goes to VariablesToControls instead.
		/// </summary>
		public class WMDFeUTL_flow13 : GXSubfileFlow
		{
			private wmdfeutl _sf ;

			public WMDFeUTL_flow13( wmdfeutl uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow13();
			}

			public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
			{
				_sf.autoRefresh_flow13(subfile, loadedFirstTime);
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

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow13();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow13(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
			{
				_sf.setConditionalColor_flow13(comp, element);
			}

			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
			{
				return _sf.getNoaccept_flow13(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow13();
			}
		}

		private GUIObjectShort cmbavMdfuttpunidtransp ;
		private short AV15MDFUTtpUnidTransp ;
		private short A8581MDFUTtpUnidTransp ;
		/// <summary>
		/// Unit type the grid was last loaded with, compared in autoRefresh_flow13.
		/// </summary>
		private short cV15MDFUTtpUnidTransp ;
		/// <summary>
		/// Checkbox value of the current row. 1 marks the row for the delete routine, and each
		/// loaded row starts at 0.
		/// </summary>
		private short AV18sel101 ;
		private short AV9MDFIDFSeq ;
		private short A8551MDFIDFSeq ;
		private short A823dempcod ;
		/// <summary>
		/// Passed in by the caller. Any nonzero value blocks both the add and the delete routines.
		/// </summary>
		private short AV21MDFcodStatus ;
		private int AV7MDFcod ;
		private int AV10MDFLDcMunDescarga ;
		private int A8427MDFcod ;
		private decimal AV14MDFUTqtdRat ;
		private string AV11MDFserie ;
		private string AV12MDFUTidUnidTransp ;
		private string scmdbuf ;
		private string A8580MDFUTidUnidTransp ;
		private string A8497MDFserie ;
		private string A8507MDFUTnLacre ;
		/// <summary>
		/// Unit id the grid was last loaded with, compared with AV12MDFUTidUnidTransp in
		/// autoRefresh_flow13.
		/// </summary>
		private string cV12MDFUTidUnidTransp ;
		private string AV13mdfUTnLacre ;
		private bool gxIsRefreshing=false;
		private bool returnInSub ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_dempcod ;
		protected int aP1_MDFcod ;
		protected string aP2_MDFserie ;
		protected int aP3_MDFLDcMunDescarga ;
		protected short aP4_MDFIDFSeq ;
		protected string aP5_MDFUTidUnidTransp ;
		protected short aP6_MDFUTtpUnidTransp ;
		protected decimal aP7_MDFUTqtdRat ;
		protected short aP8_MDFcodStatus ;
		GXPanel GXPanel1 ;
		GUIObjectString edtavMdfutidunidtransp ;
		GeneXus.Windows.GUIObjectDecimal2 edtavMdfutqtdrat ;
		GUIObjectString edtavMdfutnlacre ;
		GXSubfile subGrid1 ;
		IGXButton bttBtn_enter ;
		IGXButton bttButtonelement1 ;
		IGXButton bttBtn_help1 ;
		IGXButton bttBtn_cance1 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement2 ;
		ILabel lblLabelelement3 ;
		ILabel lblLabelelement4 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		private short AV5dempcod ;
		/// <summary>
		/// Set to 0 before validating a new seal and to 1 when the seal is empty. pmdfeut runs only
		/// while it stays 0.
		/// </summary>
		private short AV17ok01 ;
		subwmdfeutl13 subwmdfeutl13 ;
		private int[] W016I2_A8552MDFLDcMunDescarga;
		private string[] W016I2_A8580MDFUTidUnidTransp;
		private short[] W016I2_A8581MDFUTtpUnidTransp;
		private short[] W016I2_A8551MDFIDFSeq;
		private string[] W016I2_A8497MDFserie;
		private int[] W016I2_A8427MDFcod;
		private short[] W016I2_A823dempcod;
		private string[] W016I2_A8507MDFUTnLacre;
		/// <summary>
		/// Holds the first pmdfeut argument so it can be passed by ref: 1 for add, 8 for delete.
		/// </summary>
		private short GXt_int1 ;
		private IGxDataStore dsDefault ;
		protected IDataStoreProvider pr_default;
	}

}
