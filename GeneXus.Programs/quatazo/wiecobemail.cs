/*
 * Shows a modal form with a grid of rows read from a database cursor, each with a name, a code and
 * an email address. The user ticks rows and, for each ticked row, passes it with a subject, a
 * message and attachments to piecobemail. execute stores the caller's eight values in fields, runs
 * the form, and copies the fields back to the caller. The grid is filled by runLoad_load07, and
 * the button events then visit rows through the shared subwiecobemail07 element, moving values
 * with subfileToVariables07 and variablesToSubfile07. The two nested classes forward the grid's
 * load and flow callbacks to the matching *_load07 and *_flow07 methods.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus;
namespace GeneXus.Programs {
	public class wiecobemail : GXWorkpanel {
		/// <summary>
		/// Standalone entry: creates its own context and loads its data stores, so IsMain is true
		/// and cleanup closes this form's connections.
		/// </summary>
		public wiecobemail( int hnd ,ModelContext jContext)
			:base(hnd,jContext)
		{
			context = new GxContext( ) ;

			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;

			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Called from another program: shares the caller's context and connections, so IsMain is
		/// false and cleanup leaves the connections open.
		/// </summary>
		public wiecobemail( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public wiecobemail( IGxContext context ,int hnd, ModelContext jContext)
			:base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName( )
		{
			return "WieCOBemail";
		}

		public override String getFrmTitle( )
		{
			return "Boleto de Cobrança - Email";
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this);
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
			return 556;
		}

		public override string getHelpId( )
		{
			return "HLP_WieCOBemail.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// The ref parameters are copied into fields before the form runs and copied back after it
		/// returns. The caller therefore sees any value changed while the form was open, including
		/// changes made by the piecobemail call, which takes them by ref.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref short aP1_bco ,
							 ref string aP2_local ,
							 ref string aP3_msg1 ,
							 ref string aP4_msg2 ,
							 ref string aP5_msg3 ,
							 ref string aP6_msg4 ,
							 ref string aP7_msg5 )
		{
			this.AV23destcod = aP0_destcod;
			this.AV11bco = aP1_bco;
			this.AV13local = aP2_local;
			this.AV14msg1 = aP3_msg1;
			this.AV15msg2 = aP4_msg2;
			this.AV16msg3 = aP5_msg3;
			this.AV17msg4 = aP6_msg4;
			this.AV18msg5 = aP7_msg5;
			executePrivate();
			aP0_destcod=this.AV23destcod;
			aP1_bco=this.AV11bco;
			aP2_local=this.AV13local;
			aP3_msg1=this.AV14msg1;
			aP4_msg2=this.AV15msg2;
			aP5_msg3=this.AV16msg3;
			aP6_msg4=this.AV17msg4;
			aP7_msg5=this.AV18msg5;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load07( )
		{
			// Once cleanup has set exitExecuted, a late load request does not touch the closed
			// cursor or the grid.
			if ( exitExecuted )
			{
				return;
			}
			// A fresh element keeps the load from reusing the element left over from an earlier
			// event.
			subwiecobemail07 = new subwiecobemail07();
			/*
				using cursor W01BI2
			*/
			pr_default.execute(0);
			// Each cursor row lands in the one-element W01BI2_* buffers that initialize registered
			// with pr_default. The row is copied into the A-prefixed fields before the load
			// routine runs. The loop stops at status 101 or once the grid holds 10000 rows.
			while ( (pr_default.getStatus(0) != 101) && (subGridelement1.getSize()<10000) )
			{
				A147dcliETdp = W01BI2_A147dcliETdp[0];
				A6344dcliNFeEmail = W01BI2_A6344dcliNFeEmail[0];
				A5dclicod = W01BI2_A5dclicod[0];
				A6dclinome = W01BI2_A6dclinome[0];
				E11V1BI2 ();
				pr_default.readNext(0);
			}
			// The row limit message appears only when the grid stopped at 10000 while the cursor
			// still had rows. It does not appear when the last row happened to be the 10000th.
			if ((subGridelement1.getSize()>=10000) && ( pr_default.getStatus(0) != 101 ))
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}) );
			}
			pr_default.close(0);
		}

		public override void GXRefresh()
		{
			this.ControlsToVariables() ;
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// The flag stops a refresh that is triggered while the grid refresh is running from
			// starting a second, nested pass.
			if (! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables() ;
				standAlone();
				this.VariablesToControls() ;
				subGridelement1.refresh();

				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent() { }

		public bool isLoadAtStartup_flow07() { return true;}

		public void autoRefresh_flow07(	GXSubfile subfile,
										              bool loadedFirstTime)
		{
			// The grid is refreshed here only when it was not loaded at first and startup loading
			// is off. isLoadAtStartup_flow07 returns true, so the grid is loaded at startup
			// instead.
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow07() )
			{
				subfile.refresh( );
				resetSubfileConditions_flow07( );
			}
		}

		public bool getSearch_flow07() { return false;}

		public void resetSubfileConditions_flow07() { }

		public void resetSearchConditions_flow07( bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow07() { return new subwiecobemail07();}

		public bool getSearch_flow07(GXSubfileElement subfileElement) { return true;}

		/// <summary>
		/// Called for each grid cell. For the Sel, name, code and email columns, the cell first
		/// gets its last normal colors back. Rows whose sel01 is 1 then get a navy foreground on a
		/// silver background, which gives the grid alternating row colors.
		/// </summary>
		public void setConditionalColor_flow07( GUIObject comp,
										   GXSubfileElement element)
		{
			subwiecobemail07 sfl = (subwiecobemail07) element;
			if ( comp.getGXCursor().Equals("AV26Sel"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfl.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A6dclinome"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfl.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A5dclicod"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfl.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor().Equals("A6344dcliNFeEmail"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfl.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow07(int col, GXSubfileElement element, bool enabled) { return ! enabled; }

		public void refresh_flow07()
		{
			GXRefreshCommand07();
		}

		protected void GXRefreshCommand07()
		{
			this.ControlsToVariables() ;
		}

		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12V1BI2 ();
			// Cleanup runs here only if the Start routine has set returnInSub.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1BI2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Start routine: moves focus to the subject box, fills in a default subject and
			// relabels the confirm button "Envia".
			setFocus(edtavAssunto);
			AV19Assunto = "Envio de Boleto de Cobrança";
			edtavAssunto.setValue(AV19Assunto);
			bttBtn_enter.setCaption("Envia");
		}

		public void loadToBuffer07()
		{
			// subwiecobemail07 is also the "current row" that events read and write. The method
			// saves it, builds a new element from the current variables and adds that to the grid.
			// It then restores the saved element, so a load does not move the event context to the
			// new row.
			subwiecobemail07 temp = subwiecobemail07 ;
			subwiecobemail07 = new subwiecobemail07();
			variablesToSubfile07();
			subGridelement1.addElement(subwiecobemail07);
			subwiecobemail07 = temp ;
		}

		private void E11V1BI2( )
		{
			/* Load Routine */
			AV26Sel = 0;
			AV25anexo = "" ;
			// AV22cnt counts the rows loaded since the form was created. runLoad_load07 does not
			// reset it.
			AV22cnt = (long)(AV22cnt+1);
			// Tests whether the count is even. For count 3, 3/2 = 1.5 and Int gives 1, which
			// differs, so sel01 = 0. For count 4, 4/2 = 2 equals Int(2), so sel01 = 1. Every
			// second row is marked for the striped colors.
			if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV22cnt/ (decimal)(2)))) == AV22cnt/ (decimal)(2) )
			{
				AV21sel01 = 1;
			}
			else
			{
				AV21sel01 = 0;
			}
			subGridelement1.loadCommand();
		}

		protected void closeCursors07()
		{
			pr_default.close(0);
		}

		protected void E13V1BI2( )
		{
			/* 'Envia' Routine */
			eventLevelContext();
			// 'Envia' visits every grid row. It loads each row into the fields so that A5dclicod,
			// A6344dcliNFeEmail and AV25anexo hold that row's values for the call below.
			java.util.Enumeration subWebIter = subGridelement1.elements();
			while ( subWebIter.hasMoreElements() )
			{
				subwiecobemail07 = (subwiecobemail07)subWebIter.nextElement();
				subfileToVariables07();
				if ( AV26Sel == 1 )
				{
					// piecobemail returns its result through an int. GXt_int1 carries the value in
					// and out, and the result is then narrowed back to the short AV24smtpErro.
					// Convert.ToInt16 throws OverflowException for a value outside the short
					// range.
					GXt_int1 = AV24smtpErro;
					new piecobemail(context, remoteHandle, base.context ).execute( ref AV23destcod, ref A5dclicod, ref A6344dcliNFeEmail, ref AV11bco, ref AV13local, ref AV14msg1, ref AV15msg2, ref AV16msg3, ref AV17msg4, ref AV18msg5, ref AV19Assunto, ref AV20Mensagem, ref AV25anexo, ref GXt_int1) ;
					AV24smtpErro = Convert.ToInt16(GXt_int1);
					// A result of 0 shows a status message. Any other value goes by with no
					// message from this form.
					if ( AV24smtpErro == 0 )
					{
						base.context.msgStatus( "Mensagem Enviada !!!") ;
					}
				}
				// The row is written back and repainted even when it was not ticked, so any value
				// changed by the called program shows in the grid.
				variablesToSubfile07();
				subGridelement1.refreshLineValueFEL(subwiecobemail07);
			}
			/*  Sending Event outputs  */
			eventLevelContext();
			GXRefresh();
		}

		protected void E14V1BI2( )
		{
			/* 'Anexos' Routine */
			eventLevelContext();
			// Opens the attachment form for the current row, using the row values loaded by
			// eventLevelContext. The code, name and attachment list come back by ref.
			new wiecobemailanexo(context, remoteHandle, base.context ).execute( ref A5dclicod, ref A6dclinome, ref AV25anexo) ;
			// The results are copied into the current grid element only when the grid is not
			// loading, so a load in progress is not disturbed. The name and attachment steps below
			// follow the same rule.
			if ( ! subGridelement1.isLoading() )
			{
				((subwiecobemail07)(subGridelement1.getCurrentElement())).setdclicod( A5dclicod );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwiecobemail07)(subGridelement1.getCurrentElement())).setdclinome( A6dclinome );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwiecobemail07)(subGridelement1.getCurrentElement())).setVanexo( AV25anexo );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			// Writes the fields back into the current element and repaints that line, keeping the
			// row and the fields in step after the event.
			eventLevelResetContext();
		}

		protected void E15V1BI2( )
		{
			/* 'Selec. Todos' Routine */
			eventLevelContext();
			java.util.Enumeration subWebIter = subGridelement1.elements();
			while ( subWebIter.hasMoreElements() )
			{
				subwiecobemail07 = (subwiecobemail07)subWebIter.nextElement();
				subfileToVariables07();
				// Each row's tick is flipped on its own rather than all rows being set alike. For
				// example, rows ticked 1,0,1 become 0,1,0.
				if ( AV26Sel > 0 )
				{
					AV26Sel = 0;
				}
				else
				{
					AV26Sel = 1;
				}
				variablesToSubfile07();
				subGridelement1.refreshLineValueFEL(subwiecobemail07);
			}
			/*  Sending Event outputs  */
			eventLevelContext();
		}

		public override void screen()
		{
			// Builds the whole form: the subject and message boxes, the grid with its six columns,
			// five buttons, two labels and two framing rectangles. Every control is sized and
			// placed in pixels on an 829 by 556 panel.
			GXPanel1 = new GXPanel(this, 3, 0, 829, 556);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavAssunto = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Arial", 0, 11), 117, 49, 430, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 117, 49, 430, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV19Assunto");
			((GXEdit)edtavAssunto.getGXComponent()).setAlignment(0);
			edtavAssunto.addFocusListener(this);
			edtavAssunto.getGXComponent().setHelpId("HLP_WieCOBemail.htm");
			edtavMensagem = new GUIObjectString(new GXEdit(200, "", UIFactory.getFont("Arial", 0, 11), 119, 89, 430, 79, GXPanel1, false, 2, GXTypeConstants.LONGVARCHAR, false, true), GXPanel1 , 119, 89, 430, 79, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV20Mensagem");
			((GXEdit)edtavMensagem.getGXComponent()).setAlignment(0);
			edtavMensagem.addFocusListener(this);
			edtavMensagem.getGXComponent().setHelpId("HLP_WieCOBemail.htm");
			// Grid columns in order: Sel tick box, sel01 tick box (which drives row colors), name,
			// code, email address and attachments. Each column is bound by its cursor name to the
			// matching field, which setConditionalColor_flow07 compares against.
			addSubfile(subGridelement1 = new GXSubfile(new WieCOBemail_load07(this), new WieCOBemail_flow07(this), true, new GXColumnDefinition[] {
																			new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)),null , 0, 0, 43, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV26Sel"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 43, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
															new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)),null , 0, 0, 35, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "AV21sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
															
																				new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),null , 0, 0, 287, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A6dclinome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
																				new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),null , 0, 0, 55, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A5dclicod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
																				new GXColumnDefinition(new GUIObjectString(new GXEdit(80, "", UIFactory.getFont("Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),null , 0, 0, 427, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A6344dcliNFeEmail"), "E-Mail para Envio do Boleto", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
																				new GXColumnDefinition(new GUIObjectString(new GXEdit(255, "", UIFactory.getFont("Arial", 0, 11), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),null , 0, 0, 427, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV25anexo"), "Anexos", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)}, 15, 18, GXPanel1, 24, 189, 660, 334, 21) );
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);

			// The enter, help and close buttons take their images from the current theme. All five
			// buttons report clicks to actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 717 , 127 , 88 , 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Anexos" , 717 , 187 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol1.setTooltip("Anexos");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "Selec. Todos" , 717 , 247 , 88 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtoncontrol2.setTooltip("Selec. Todos");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 717 , 307 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717 , 367 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Assunto:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 59, 53, 49 , 13 );

			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Mensagem:" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 44, 86, 64 , 13 );

			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 22 , 22 , 657 , 154 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(128, 0, 0), 1 );

			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 706 , 22 , 110 , 500 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8), 1 );

			// Sets the tab order: subject, message, grid, then the buttons from top to bottom.
			focusManager.setControlList(new IFocusableControl[] {
				edtavAssunto, 
				edtavMensagem, 
				subGridelement1, 
				bttBtn_enter, 
				bttButtoncontrol1, 
				bttButtoncontrol2, 
				bttBtn_help1, 
				bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			// When the form opens, the first focus goes to the grid, even though the Start routine
			// also asks for focus on the subject box.
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) { }

		protected void variablesToSubfile07()
		{
			// Copies the fields into the current element. The code is cast to int and the two tick
			// flags to short, matching the element's setters.
			subwiecobemail07.setVSel((short)(AV26Sel));
			subwiecobemail07.setVsel01((short)(AV21sel01));
			subwiecobemail07.setdclinome(A6dclinome);
			subwiecobemail07.setdclicod((int)(A5dclicod));
			subwiecobemail07.setdcliNFeEmail(A6344dcliNFeEmail);
			subwiecobemail07.setVanexo(AV25anexo);
		}

		protected void subfileToVariables07()
		{
			// The reverse of variablesToSubfile07. The two must list the same six values, or a
			// round trip through the grid would lose a column.
			AV26Sel = (short)(subwiecobemail07.getVSel());
			AV21sel01 = (short)(subwiecobemail07.getVsel01());
			A6dclinome = subwiecobemail07.getdclinome();
			A5dclicod = (int)(subwiecobemail07.getdclicod());
			A6344dcliNFeEmail = subwiecobemail07.getdcliNFeEmail();
			AV25anexo = subwiecobemail07.getVanexo();
		}

		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			edtavAssunto.setValue(AV19Assunto);
			edtavMensagem.setValue(AV20Mensagem);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return ;
			}
			AV19Assunto = edtavAssunto.getValue();
			// The value read is written straight back, so the control shows exactly what the field
			// now holds.
			edtavAssunto.setValue(AV19Assunto);
			AV20Mensagem = edtavMensagem.getValue();
			edtavMensagem.setValue(AV20Mensagem);
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables() ;
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables() ;
			// Event routines work on the fields, not the grid. The current row is loaded into the
			// fields, or a blank element is used when no valid row is selected, so that the fields
			// start empty instead of keeping stale values.
			if ( subGridelement1.inValidElement() )
			{
				subwiecobemail07 = (subwiecobemail07)(subGridelement1.getCurrentElement());
			}
			else
			{
				subwiecobemail07 = new subwiecobemail07();
			}
			subfileToVariables07();
		}

		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile07() ;
			subGridelement1.refreshLineValue(subwiecobemail07);
		}

		protected void reloadGridRow( )
		{
			// Same row loading as eventLevelContext, but without first reading the subject and
			// message controls.
			if ( subGridelement1.inValidElement() )
			{
				subwiecobemail07 = (subwiecobemail07)(subGridelement1.getCurrentElement());
			}
			else
			{
				subwiecobemail07 = new subwiecobemail07();
			}
			subfileToVariables07();
		}

		public override void setConditionalColor(bool all, object control)
		{
		}

		public override void actionEventDispatch(Object eventSource)
		{
			// The close button ends the form only when canCleanup allows it. The grid's own
			// actions are accepted here but trigger nothing.
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if ( canCleanup() )
				{
					this.cleanup();
				}
			} else 
			if (bttBtn_help1.isEventSource(eventSource)) {
				this.showHelp();
			} else 
			if (bttBtn_enter.isEventSource(eventSource)) {
				/* Execute user event: 'Envia' */
				E13V1BI2 ();
			} else 
			if (bttButtoncontrol1.isEventSource(eventSource)) {
				/* Execute user event: 'Anexos' */
				E14V1BI2 ();
			} else 
			if (bttButtoncontrol2.isEventSource(eventSource)) {
				/* Execute user event: 'Selec. Todos' */
				E15V1BI2 ();
			} else 
			if (subGridelement1.isEventSource(eventSource) ) {
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if (edtavAssunto.isEventSource(eventSource)) {
				setGXCursor( edtavAssunto.getGXCursor());
			} else 
			if (edtavMensagem.isEventSource(eventSource)) {
				setGXCursor( edtavMensagem.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		public override void updateAttributes(Object eventSource)
		{
			if (edtavAssunto.isEventSource(eventSource)) {
				AV19Assunto = edtavAssunto.getValue();
			} else 
			if (edtavMensagem.isEventSource(eventSource)) {
				AV20Mensagem = edtavMensagem.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// Keys are handed to triggerEventEnter. The key counts as handled only when that call
			// reports it.
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false ;
		}

		public override bool menuActionPerformed(String action)
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		public override void cleanup( )
		{
			if (!exitExecuted)
			{
				// exitExecuted makes runLoad_load07 return early from here on.
				exitExecuted=true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only by the instance that created its own context.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			subwiecobemail07 = new subwiecobemail07();
			scmdbuf = "";
			// One-element buffers that the data store provider fills with each cursor row.
			// runLoad_load07 reads them at index 0.
			W01BI2_A147dcliETdp = new short[1] ;
			W01BI2_A6344dcliNFeEmail = new string[] {""} ;
			W01BI2_A5dclicod = new int[1] ;
			W01BI2_A6dclinome = new string[] {""} ;
			A6344dcliNFeEmail = "";
			A6dclinome = "";
			AV19Assunto = "";
			AV25anexo = "";
			AV20Mensagem = "";
			// Registers the four buffers as the output of cursor 0 of wiecobemail__default, in the
			// order they are read during the load.
			pr_default = new DataStoreProvider(context, new wiecobemail__default(),
				new Object[][] {
					new Object[] {
					W01BI2_A147dcliETdp, W01BI2_A6344dcliNFeEmail, W01BI2_A5dclicod, W01BI2_A6dclinome
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		protected short AV23destcod ;
		protected short AV11bco ;
		protected short A147dcliETdp ;
		protected short AV26Sel ;
		protected short AV21sel01 ;
		protected short AV24smtpErro ;
		protected int A5dclicod ;
		protected int GXt_int1 ;
		/// <summary>
		/// long row counter behind the sel01 striping.
		/// </summary>
		protected long AV22cnt ;
		protected string AV13local ;
		protected string AV14msg1 ;
		protected string AV15msg2 ;
		protected string AV16msg3 ;
		protected string AV17msg4 ;
		protected string AV18msg5 ;
		protected string scmdbuf ;
		protected string A6dclinome ;
		protected string AV19Assunto ;
		protected string AV25anexo ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected string AV20Mensagem ;
		protected string A6344dcliNFeEmail ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected short aP1_bco ;
		protected string aP2_local ;
		protected string aP3_msg1 ;
		protected string aP4_msg2 ;
		protected string aP5_msg3 ;
		protected string aP6_msg4 ;
		protected string aP7_msg5 ;
		/// <summary>
		/// Shared "current row" element, moved between grid rows by the event routines and by
		/// loadToBuffer07.
		/// </summary>
		protected subwiecobemail07 subwiecobemail07 ;
		protected IDataStoreProvider pr_default ;
		protected short[] W01BI2_A147dcliETdp ;
		protected string[] W01BI2_A6344dcliNFeEmail ;
		protected int[] W01BI2_A5dclicod ;
		protected string[] W01BI2_A6dclinome ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavAssunto ;
		protected GUIObjectString edtavMensagem ;
		protected GXSubfile subGridelement1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtoncontrol2 ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectelement2 ;

		/// <summary>
		/// Connects the grid's load callbacks to this form's load, buffer and cursor-closing
		/// methods.
		/// </summary>
		public class WieCOBemail_load07 : GXLoadProducerAll
		{
			private wiecobemail _sf;

			public WieCOBemail_load07(wiecobemail uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer07();
			}

			public override void runLoad()
			{
				// A load is skipped once the form's panel has been disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load07();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors07();
			}
		}

		/// <summary>
		/// Passes each grid flow callback straight to the matching *_flow07 method of the owning
		/// form.
		/// </summary>
		public class WieCOBemail_flow07 : GXSubfileFlow
		{
			private wiecobemail _sf;

			public WieCOBemail_flow07(wiecobemail uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup() {return _sf.isLoadAtStartup_flow07() ;}

			public void autoRefresh(GXSubfile subfile,
									bool loadedFirstTime)
			{
				_sf.autoRefresh_flow07(subfile,
										loadedFirstTime);
			}

			public bool getSearch() {return _sf.getSearch_flow07() ;}

			public void resetSubfileConditions() {_sf.resetSubfileConditions_flow07() ;}

			public void resetSearchConditions( bool defaults)
			{
				_sf.resetSearchConditions_flow07(defaults) ;
			}

			public GXSubfileElement getNewSubfileElement() {return _sf.getNewSubfileElement_flow07() ;}

			/// <summary>
			/// When the grid asks for a screen refresh, only the subject and message controls are
			/// rewritten from their fields.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement) {return _sf.getSearch_flow07(subfileElement) ;}
			public void setConditionalColor(GUIObject comp,
										    GXSubfileElement element)
			{
				_sf.setConditionalColor_flow07(comp,
											   element);
			}

			public bool getNoaccept(int col,
									GXSubfileElement element, bool enabled) {return _sf.getNoaccept_flow07(col, element, enabled) ;}

			public void refresh()
			{
				_sf.refresh_flow07();
			}
		}
	}
}
