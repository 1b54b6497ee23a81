/*
 * Shows a modal search window whose grid lists the rows of cursor W001P2, filtered by the code
 * typed into the edit box. The caller passes ten values by reference to execute, which stores them
 * in AV fields, runs the form through start(), and copies them back on return. Loading runs from
 * the nested load producer into runLoad_load06, which reads each row into the A fields and hands
 * it to the grid. The confirm button or F2 and the "Desdob.Faturas" button first copy the selected
 * grid row into the A fields through eventLevelContext, pass its A5dclicod to another program,
 * write the returned value back into the row, and close the form.
 */
using System;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
using GeneXus.Application;

using com.genexus.uifactory;

namespace GeneXus.Programs {
	public class wrpesreccod : com.genexus.ui.GXWorkpanel {
		protected short AV15destOrig ;
		protected short AV7destcod ;
		protected short AV17caixa ;
		protected short AV16usr ;
		protected short AV18catrans ;
		protected short AV19ImpRec ;
		protected short A121dclitipocre ;
		protected short AV21sel01 ;
		protected int AV14dclicod2 ;
		protected int AV11doc ;
		protected int AV8dclicod ;
		protected int A5dclicod ;
		/// <summary>
		/// Value of the AV8dclicod filter at the last grid load; autoRefresh_flow06 compares
		/// against it to decide whether to reload.
		/// </summary>
		protected int cV8dclicod ;
		/// <summary>
		/// Value of the AV8dclicod filter at the last search reset; getSearch_flow06 reports a
		/// change while the two differ.
		/// </summary>
		protected int sV8dclicod ;
		/// <summary>
		/// Row counter used by E11V1P2 to alternate AV21sel01; E12V1P2 resets it to 0.
		/// </summary>
		protected long AV22cnt ;
		protected String AV12ser ;
		protected String scmdbuf ;
		protected String A44dclicgccpf ;
		protected String A6dclinome ;
		protected DateTime AV20dtcaixa ;
		protected DateTime A66dclidtnas ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_destOrig ;
		protected short aP1_destcod ;
		protected int aP2_dclicod2 ;
		protected int aP3_doc ;
		protected String aP4_ser ;
		protected short aP5_caixa ;
		protected short aP6_usr ;
		protected short aP7_catrans ;
		protected short aP8_ImpRec ;
		protected DateTime aP9_dtcaixa ;
		protected subwrpesreccod06 subwrpesreccod06 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers bound to cursor 0 in initialize; each readNext overwrites
		/// element 0 with the next row.
		/// </summary>
		protected short[] W001P2_A121dclitipocre ;
		protected String[] W001P2_A44dclicgccpf ;
		protected DateTime[] W001P2_A66dclidtnas ;
		protected int[] W001P2_A5dclicod ;
		protected String[] W001P2_A6dclinome ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectInt edtavDclicod ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected IGXButton bttBtn_rel ;
		protected IGXButton bttBtn_atuali ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Top-level entry point: builds its own context and data stores and marks itself main, so
		/// cleanup later closes the connections.
		/// </summary>
		public wrpesreccod( int hnd ,
							  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context with IsMain false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public wrpesreccod( GeneXus.Application.IGxContext context) : base( -1, null ) {
            this.context = context;
            this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public wrpesreccod( GeneXus.Application.IGxContext context,
						int hnd, com.genexus.ModelContext jContext ):base( hnd, jContext )
		{
			this.context = context;
            this.IsMain = false;

			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( ) { return "WRpesRecCOD"; }

		public override string getFrmTitle( ) { return "Pesquisa Títulos a Receber-COD"; }

		public override GXMenuBar getMenuBar( ) { return null; }

        public override bool useCallersMenuBar() { return true; }

		public override int getFrmTop( ) { return 0; }

		public override int getFrmLeft( ) { return 0; }

		public override int getFrmWidth( ) { return 829; }

		public override int getFrmHeight( ) { return 499; }

		public override string getHelpId( ) { return "HLP_WRpesRecCOD.htm"; }

		public override int getFrmBackground( ) { return UIFactory.getColor( 15); }

		public override int getFrmForeground( ) { return UIFactory.getColor( 8); }

		public override bool isMainProgram( ) { return IsMain; }

		public override bool isModal( ) { return true; }

		protected bool hasDBAccess( ) { return true; }

		public override int getRefreshTimeout( ) { return 0; }

		public override bool getRefreshTimeoutAlways( ) { return true; }

		public override bool getPaintAfterStart( ) { return true; }

		public override int getBorderStyle( ) { return 2; }

		public override bool getMaxButton( ) { return false; }

		public override bool getMinButton( ) { return false; }

		public override bool getCtrlBox( ) { return false; }

		public override bool getShowInTaskbar( ) { return true; }

		public override string getFormIcon( ) { return ""; }

		public override bool getAutocenter( ) { return true; }

        /// <summary>
        /// Every argument is copied in before start() and back out after it, so any change the form
        /// makes to these AV fields reaches the caller's variables.
        /// </summary>
        public void execute( ref short aP0_destOrig ,
                            ref short aP1_destcod ,
                            ref int aP2_dclicod2 ,
                            ref int aP3_doc ,
                            ref string aP4_ser ,
                            ref short aP5_caixa ,
                            ref short aP6_usr ,
                            ref short aP7_catrans ,
                            ref short aP8_ImpRec ,
                            ref DateTime aP9_dtcaixa )
        {
            this.AV15destOrig = aP0_destOrig;
            this.AV7destcod = aP1_destcod;
            this.AV14dclicod2 = aP2_dclicod2;
            this.AV11doc = aP3_doc;
            this.AV12ser = aP4_ser;
            this.AV17caixa = aP5_caixa;
            this.AV16usr = aP6_usr;
            this.AV18catrans = aP7_catrans;
            this.AV19ImpRec = aP8_ImpRec;
            this.AV20dtcaixa = aP9_dtcaixa;
            executePrivate();
            aP0_destOrig=this.AV15destOrig;
            aP1_destcod=this.AV7destcod;
            aP2_dclicod2=this.AV14dclicod2;
            aP3_doc=this.AV11doc;
            aP4_ser=this.AV12ser;
            aP5_caixa=this.AV17caixa;
            aP6_usr=this.AV16usr;
            aP7_catrans=this.AV18catrans;
            aP8_ImpRec=this.AV19ImpRec;
            aP9_dtcaixa=this.AV20dtcaixa;
        }

        private void executePrivate()
        {
			start();
        }

		public override void standAlone() {
		}

		/// <summary>
		/// Called by WRpesRecCOD_load06.runLoad; it does nothing once cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load06( )
		{
			if (exitExecuted)
				return;
			this.subwrpesreccod06 = new subwrpesreccod06();
				/* Using cursor W001P2 */
				pr_default.execute(0, new Object[] {AV8dclicod});
				// Status 101 marks the end of the cursor; the size test stops the loop at 10000
				// grid rows even if more rows remain.
				while ( (pr_default.getStatus(0) != 101) && (subGridelement1.getSize( ) < 10000) )
				{
					// Copies the current row into the A fields that E11V1P2 and
					// variablesToSubfile06 read.
					A121dclitipocre = W001P2_A121dclitipocre[0];
					A44dclicgccpf = W001P2_A44dclicgccpf[0];
					A66dclidtnas = W001P2_A66dclidtnas[0];
					A5dclicod = W001P2_A5dclicod[0];
					A6dclinome = W001P2_A6dclinome[0];
					E11V1P2 ();
					pr_default.readNext(0);
				}
				// Both tests must hold: a result of exactly 10000 rows with nothing left unread
				// shows no message.
				if ( (subGridelement1.getSize( ) >= 10000) && (pr_default.getStatus(0) != 101) )
				{
					com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
				}
				pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag makes a nested call during a refresh return at once instead of
		/// repeating it.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !gxIsRefreshing)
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

		public bool isLoadAtStartup_flow06( ){ return true; }

		public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Reloads when the filter differs from the value saved at the last load, then saves
			// the new value so an unchanged filter does not reload again.
			if ( ( AV8dclicod != cV8dclicod ) || ( ! loadedFirstTime && !isLoadAtStartup_flow06() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow06();
			}

		}

		public bool getSearch_flow06( )
		{
			// True while the filter differs from the value saved by resetSearchConditions_flow06.
			return (((AV8dclicod) != sV8dclicod))  ;
		}

		public void resetSubfileConditions_flow06( )
		{
			cV8dclicod = AV8dclicod;
		}
	
		/// <summary>
		/// With defaults the saved search value goes to 0; otherwise it takes the current filter,
		/// so getSearch_flow06 then reports no change.
		/// </summary>
		public void resetSearchConditions_flow06( bool defaults )
		{
			if ( ! defaults )
			{
				sV8dclicod = AV8dclicod;
			}
			else
			{
				sV8dclicod = 0;
			}
		}
	
		public GXSubfileElement getNewSubfileElement_flow06( )
		{
			return new subwrpesreccod06();
  		}
	
		/// <summary>
		/// A row matches when its code is at least the filter: with AV8dclicod at 150, a row with
		/// 149 fails and rows with 150 or 151 match.
		/// </summary>
		public bool getSearch_flow06( GXSubfileElement subfileElement )
		{
			subwrpesreccod06 el = (subwrpesreccod06) subfileElement;
			return  (el.getdclicod()>=AV8dclicod)  ;
		}

		/// <summary>
		/// For the name, code, birth-date and CNPJ/CPF columns the same rule runs: restore the last
		/// colours, then rows with sel01 at 1 get navy text on grey, and rows with sel01 at 0 and a
		/// tipocre above 1 get dark red text.
		/// </summary>
		public void setConditionalColor_flow06(com.genexus.ui.GUIObject comp, GXSubfileElement element)
		{
			subwrpesreccod06 SF = (subwrpesreccod06) element;
		if ( comp.getGXCursor().Equals("A6dclinome") )
		{
			comp.setIForeground(comp.getLastForeground());
			comp.setIBackground(comp.getLastBackground());
			// AV21sel01 alternates 0 and 1 row by row in E11V1P2, so this branch shades every
			// second row.
			if ( SF.getVsel01( ) == 1 )
			{
				comp.setICondForeground(UIFactory.getColor(0, 0, 128));
				comp.setICondBackground(UIFactory.getColor(192, 192, 192));
			}
			else
			{
				if ( SF.getdclitipocre( ) > 1 && SF.getVsel01( ) == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
					// In the combo list, tipocre values above 1 are 2, 3, 7, 8 and 9.
					if ( SF.getdclitipocre( ) > 1 && SF.getVsel01( ) == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					}
				}
			}
		}
		if ( comp.getGXCursor().Equals("A5dclicod") )
		{
			comp.setIForeground(comp.getLastForeground());
			comp.setIBackground(comp.getLastBackground());
			if ( SF.getVsel01( ) == 1 )
			{
				comp.setICondForeground(UIFactory.getColor(0, 0, 128));
				comp.setICondBackground(UIFactory.getColor(192, 192, 192));
			}
			else
			{
				if ( SF.getdclitipocre( ) > 1 && SF.getVsel01( ) == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
					if ( SF.getdclitipocre( ) > 1 && SF.getVsel01( ) == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					}
				}
			}
		}
		if ( comp.getGXCursor().Equals("A66dclidtnas") )
		{
			comp.setIForeground(comp.getLastForeground());
			comp.setIBackground(comp.getLastBackground());
			if ( SF.getVsel01( ) == 1 )
			{
				comp.setICondForeground(UIFactory.getColor(0, 0, 128));
				comp.setICondBackground(UIFactory.getColor(192, 192, 192));
			}
			else
			{
				if ( SF.getdclitipocre( ) > 1 && SF.getVsel01( ) == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
					if ( SF.getdclitipocre( ) > 1 && SF.getVsel01( ) == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					}
				}
			}
		}
		if ( comp.getGXCursor().Equals("A44dclicgccpf") )
		{
			comp.setIForeground(comp.getLastForeground());
			comp.setIBackground(comp.getLastBackground());
			if ( SF.getVsel01( ) == 1 )
			{
				comp.setICondForeground(UIFactory.getColor(0, 0, 128));
				comp.setICondBackground(UIFactory.getColor(192, 192, 192));
			}
			else
			{
				if ( SF.getdclitipocre( ) > 1 && SF.getVsel01( ) == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
					if ( SF.getdclitipocre( ) > 1 && SF.getVsel01( ) == 0 )
					{
						comp.setICondForeground(UIFactory.getColor(128, 0, 0));
					}
				}
			}
		}
		}

 	/// <summary>
 	/// Column and element are not consulted; a cell rejects input only when it is disabled.
 	/// </summary>
 	public bool getNoaccept_flow06( int col ,
 	                                GXSubfileElement element ,
 	                                bool enabled )
 	{
			return  (!enabled)  ;
		}

		public void refresh_flow06()
		{
			GXRefreshCommand06();
		}

		/// <summary>
		/// Reached through the flow's refresh; E12V1P2 resets the row counter so the next load
		/// starts the alternation again from the first row.
		/// </summary>
		protected void GXRefreshCommand06( )
		{
			ControlsToVariables();
			/* Execute user event: Refresh */
			E12V1P2 ();
		}

		/// <summary>
		/// Runs the start event; the returnInSub test only matters if that event asked to leave.
		/// </summary>
		public override void GXStart( )
		{
			E13V1P2 ();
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
		/// Seeds the filter from the aP2_dclicod2 argument and shows it in the edit box, so the
		/// first load is already filtered by the caller's code.
		/// </summary>
		protected void E13V1P2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			bttBtn_atuali.setCaption("A&tualiza");
			bttBtn_rel.setCaption("&Confirma  F2");
			AV8dclicod = AV14dclicod2;
			edtavDclicod.setValue( AV8dclicod );
		}

		/// <summary>
		/// Runs for the confirm button and F2. eventLevelContext must come first: it loads the
		/// selected row into A5dclicod, which would otherwise still hold the last loaded row.
		/// </summary>
		protected void E14V1P2( )
		{
			eventLevelContext();
			/* 'Grava Titulos' Routine */
			new wrpesreca(context  ,remoteHandle, base.context).execute( ref  AV15destOrig , ref  AV7destcod , ref  A5dclicod , ref  AV11doc , ref  AV12ser , ref  AV16usr , ref  AV17caixa , ref  AV18catrans , ref  AV19ImpRec , ref  AV20dtcaixa ) ;
			// Skipped while the grid is loading; otherwise the value wrpesreca may have changed is
			// written into the current row and redrawn before the form closes.
			if ( ! subGridelement1.isLoading() )
			{
				((subwrpesreccod06)subGridelement1.getCurrentElement()).setdclicod(A5dclicod);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			/*  Sending Event outputs  */
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs the grid's enter event, then closes the form only if that event set returnInSub.
		/// </summary>
		public override void GXEnter( )
		{
			E15V1P2 ();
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
		/// Only copies the edit box and the selected row into variables; the routine has no further
		/// steps.
		/// </summary>
		protected void E15V1P2( )
		{
			eventLevelContext();
			/* 'Confirma a pesquisa' Routine */
		}

		/// <summary>
		/// Same flow as E14V1P2 but calls wrfat with just AV15destOrig and the selected row's
		/// A5dclicod.
		/// </summary>
		protected void E16V1P2( )
		{
			eventLevelContext();
			/* 'Desdob faturas' Routine */
			new wrfat(context  ,remoteHandle, base.context).execute( ref  AV15destOrig , ref  A5dclicod ) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subwrpesreccod06)subGridelement1.getCurrentElement()).setdclicod(A5dclicod);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1.repaint();
			}
			/*  Sending Event outputs  */
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E12V1P2( )
		{
			/* Refresh Routine */
			AV22cnt = 0;
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Saves the element that event code may be pointing at, builds a fresh element from the A
		/// fields and AV21sel01, adds it to the grid, then restores the saved element.
		/// </summary>
		public void loadToBuffer06()
		{
			subwrpesreccod06 tmpSubwrpesreccod06 = subwrpesreccod06;
			subwrpesreccod06 = new subwrpesreccod06();
			variablesToSubfile06();
			subGridelement1.addElement(subwrpesreccod06);
			subwrpesreccod06 = tmpSubwrpesreccod06;
		}

		/// <summary>
		/// Row number parity sets sel01: the floor of cnt/2 equals cnt/2 only for even counts, so
		/// row 1 gives 0 against 0.5 and sel01 0, row 2 gives 1 against 1 and sel01 1.
		/// </summary>
		private void E11V1P2( )
		{
			/* Load Routine */
			AV22cnt = (long)(AV22cnt+1);
			if ( (Convert.ToDecimal(decimal.Floor( (decimal)((decimal)(AV22cnt)/ (decimal)(2)))) == Math.Round((decimal)((decimal)(AV22cnt)/ (decimal)(2)), 18, MidpointRounding.AwayFromZero)) )
			{
				AV21sel01 = 1;
			}
			else
			{
				AV21sel01 = 0;
			}
			/* Sending Event outputs  */
			subGridelement1.loadCommand();
		}

		protected void closeCursors06()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the fixed form: the filter edit box, the six-column grid, four buttons, a label,
		/// two rectangles and the tab order.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel ( this, 3, 0, 829, 499);
			setIBackground(UIFactory.getColor( 15));
			setIForeground(UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavDclicod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 14), 72, 42, 67, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 72, 42, 67, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 14), true, "AV8dclicod");
			((com.genexus.ui.GXEdit)(edtavDclicod.getGXComponent())).setAlignment(1);
			edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_WRpesRecCOD.htm");

			// Columns are nome, code, birth date, sel01, CNPJ/CPF and tipocre in that order, so
			// index 5 below is the tipocre combo.
			this.addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WRpesRecCOD_load06(this), new WRpesRecCOD_flow06(this), false, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 476, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 476, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A6dclinome") , "Nome do Cliente", UIFactory.getColor( 8), UIFactory.getColor( 15), 476, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 58, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 58, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A5dclicod") , "Código", UIFactory.getColor( 8), UIFactory.getColor( 15), 58, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true), new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 80, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A66dclidtnas") , "Dt.Nascto", UIFactory.getColor( 8), UIFactory.getColor( 15), 80, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "AV21sel01") , "sel01", UIFactory.getColor( 8), UIFactory.getColor( 15), 39, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , false), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(14, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 105, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A44dclicgccpf") , "CNPJ / CPF", UIFactory.getColor( 8), UIFactory.getColor( 15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , true), new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, false), null, 0, 0, 96, 22, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 12), false, "A121dclitipocre") , "Tipo de Crédito", UIFactory.getColor( 8), UIFactory.getColor( 15), 96, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false , false)}, 16, 18, GXPanel1, 20, 110, 655, 373, 22));
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0-Controlado");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1-Livre");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2-Bloq.Financ");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3-Bloq.Cadastro");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7-Negativado");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8-Não Faturar");
			((com.genexus.ui.GXComboBox)subGridelement1.getColumn(5).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9-I N A T I V O");
			// The form listens to grid actions, which actionEventDispatch routes to E15V1P2.
			subGridelement1.addActionListener( this );
			subGridelement1.addFocusListener( this );
			subGridelement1.setSortOnClick(true);
			// The button's tooltip is a label; its caption is set to "&Confirma  F2" in E13V1P2,
			// and clicks run E14V1P2.
			bttBtn_rel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 715 , 110 , 88 , 49 );
			bttBtn_rel.setTooltip("btn_Rel");
			bttBtn_rel.addActionListener(this);
			bttBtn_rel.setFiresEvents(false);

			// Its caption is set to "A&tualiza" in E13V1P2; clicks run GXRefresh.
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )) , 715 , 197 , 88 , 46 );
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);

			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&Desdob.Faturas" , 715 , 282 , 88 , 46 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Desdob.Faturas");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);

			// Returned by getCancelButton; clicks close the form without calling another program.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 715 , 367 , 88 , 46 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);

			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Codigo:", 0, Int32.MaxValue, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 25, 50, 43, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 700, 22, 118, 461, Int32.MaxValue, UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 20, 26, 655, 60, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 2), 1);
			// Tab order: filter edit box, grid, then the four buttons from top to bottom.
			focusManager.setControlList(new IFocusableControl[] { edtavDclicod , subGridelement1 , bttBtn_rel , bttBtn_atuali , bttButtonelement1 , bttBtn_cance1  });
		}

		/// <summary>
		/// The grid takes focus first, not the filter edit box.
		/// </summary>
		public override void setFocusFirst( ) {
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Field-by-field copy in one direction; subfileToVariables06 is its exact reverse, so a
		/// new grid column needs a line in both.
		/// </summary>
		protected void variablesToSubfile06()
		{
			subwrpesreccod06.setdclinome(A6dclinome);
			subwrpesreccod06.setdclicod(A5dclicod);
			subwrpesreccod06.setdclidtnas(A66dclidtnas);
			subwrpesreccod06.setVsel01(AV21sel01);
			subwrpesreccod06.setdclicgccpf(A44dclicgccpf);
			subwrpesreccod06.setdclitipocre(A121dclitipocre);
		}

		protected void subfileToVariables06()
		{
			A6dclinome = subwrpesreccod06.getdclinome();
			A5dclicod = subwrpesreccod06.getdclicod();
			A66dclidtnas = subwrpesreccod06.getdclidtnas();
			AV21sel01 = subwrpesreccod06.getVsel01();
			A44dclicgccpf = subwrpesreccod06.getdclicgccpf();
			A121dclitipocre = subwrpesreccod06.getdclitipocre();
		}

		public override void VariablesToControls( )
		{
			if (cleanedUp)
				return;
			edtavDclicod.setValue( AV8dclicod );
		}

		/// <summary>
		/// Writes the value back after reading it so the control shows it in the form the variable
		/// holds; after cleanup it does nothing, as the controls are gone.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
				return;
			AV8dclicod = edtavDclicod.getValue( );
			edtavDclicod.setValue( AV8dclicod );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// With no valid current row a blank element is used, so the A fields fall back to that
		/// element's values rather than keeping the last row's.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGridelement1.inValidElement())
				subwrpesreccod06 = (subwrpesreccod06) subGridelement1.getCurrentElement();
			else
				subwrpesreccod06 = new subwrpesreccod06();
			subfileToVariables06();
		}

		/// <summary>
		/// Pushes the A fields back into the current element and redraws its line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile06();
			subGridelement1.refreshLineValue(subwrpesreccod06);
		}

		protected void reloadGridRow( )
		{
			if (subGridelement1.inValidElement())
				subwrpesreccod06 = (subwrpesreccod06) subGridelement1.getCurrentElement();
			else
				subwrpesreccod06 = new subwrpesreccod06();
			subfileToVariables06();
		}

		public override void setConditionalColor(bool all, object control)
		{
		}

		/// <summary>
		/// Checks run in a fixed order and each match returns, so one event source triggers one
		/// action.
		/// </summary>
		public override void actionEventDispatch( object eventSource ) {
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) {
				cleanup();
				}
				return;
			}
			if (bttBtn_atuali.isEventSource(eventSource)) {
				this.GXRefresh();
				return;
			}
			if (bttBtn_rel.isEventSource(eventSource)) {
				E14V1P2 ();
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E16V1P2 ();
				return;
			}
			if (subGridelement1.isEventSource(eventSource)) {
				E15V1P2 ();
				return;
			}
		}

		public override void setCurrentGXCursor( object eventSource )
		{
			if (edtavDclicod.isEventSource(eventSource)) {
				setGXCursor( edtavDclicod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Keeps AV8dclicod in step as the edit box changes, without waiting for a refresh.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if (edtavDclicod.isEventSource(eventSource)) {
				AV8dclicod = edtavDclicod.getValue();
				return;
			}
		}

		public override void itemEventDispatch(object eventSource)
		{
		}

		public override void mouseEventDispatch(object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			// F2 runs the same routine as the confirm button, whatever control has focus.
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				E14V1P2 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				E15V1P2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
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

		public void refreshArray( String array )
		{
		}
		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes any later runLoad_load06 call return at once; connections
		/// close only when this form owns the context.
		/// </summary>
		public override void cleanup( )
		{
			if (!exitExecuted) {
				exitExecuted=true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (isMainProgram())
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Creates the fetch buffers and binds them as cursor 0's outputs in the order tipocre,
		/// CNPJ/CPF, birth date, code, name; the loop in runLoad_load06 relies on that order and on
		/// pr_default being set here before any load.
		/// </summary>
		public override void initialize( ) {
			subwrpesreccod06 = new subwrpesreccod06() ;
			scmdbuf = "";
			W001P2_A121dclitipocre = new short[1] ;
			W001P2_A44dclicgccpf = new String[] {""} ;
			W001P2_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			W001P2_A5dclicod = new int[1] ;
			W001P2_A6dclinome = new String[] {""} ;
			A44dclicgccpf = "";
			A66dclidtnas = DateTime.MinValue;
			A6dclinome = "";
			pr_default = new DataStoreProvider(context, new wrpesreccod__default(), new Object[][ ] { new Object[ ] {W001P2_A121dclitipocre, W001P2_A44dclicgccpf, W001P2_A66dclidtnas, W001P2_A5dclicod, W001P2_A6dclinome}});
			reloadDynamicLists( 0) ;
			context.Gx_err = (short)(0);
		}
		/// <summary>
		/// Adapter the grid uses to load rows; each call is forwarded to the outer form.
		/// </summary>
		public class WRpesRecCOD_load06 : GXLoadProducer
		{
			private wrpesreccod _sf;

			public  WRpesRecCOD_load06( wrpesreccod uType ) : base()
			{
                this._sf = uType;
			}

			public override void loadToBuffer()
			{
			 	_sf.loadToBuffer06();
			}

			/// <summary>
			/// Skips the load once the panel is disposed, so a closed form runs no query.
			/// </summary>
			public override void runLoad()
			{
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load06();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors06();
			}

		}

		/// <summary>
		/// Adapter the grid uses for refresh, search, colouring and editability decisions, all
		/// forwarded to the _flow06 methods of the outer form.
		/// </summary>
		public class WRpesRecCOD_flow06 : GXSubfileFlow
		{
			private wrpesreccod _sf;

			public  WRpesRecCOD_flow06( wrpesreccod uType) : base()
			{
                this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow06( );
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime  )
			{
				_sf.autoRefresh_flow06( subfile, loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow06();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow06( );
			}	

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow06( defaults );
			}	

		public GXSubfileElement getNewSubfileElement()
		{
			return _sf.getNewSubfileElement_flow06();
		}

			/// <summary>
			/// Pushes variables to controls, which for this form is only the filter edit box.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls( ) ;
			}

			public bool getSearch( GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow06( subfileElement );
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow06(comp, element );
			}

 			public bool getNoaccept( int col, GXSubfileElement element, bool enabled )
 			{
				return _sf.getNoaccept_flow06( col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow06();
			}

		}

	}

}
