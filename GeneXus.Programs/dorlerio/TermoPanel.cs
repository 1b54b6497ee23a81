/*
 * Builds a desktop form where the user enters a value in edtavDempcod, sees the matching dempnome
 * read from dir_empresa, ticks rows of a grid filled from gp_termoa, and then runs
 * OpeningTermReport or ClosingTermReport with the entered fields. ControlsToVariables and
 * VariablesToControls keep the edit controls and the AV variables in step. subfileToVariables26
 * and variablesToSubfile26 move the current grid row in and out of Selected, A1359gpTan and
 * TankMaxCapacity. Grid loading runs through the nested load and flow adapters, which call back
 * into the panel and read cursor 0, while the lookup of AV5dempcod uses cursor 1.
 * TermoPanel__default holds the SQL for both cursors and maps their parameters and result columns
 * into the one-element buffers that initialize hands to the data store provider.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose event handlers all share the AV and A fields declared at the bottom; most
	/// handlers first copy the controls into those fields, act on them, then copy the results back
	/// to the controls.
	/// </summary>
	public class TermoPanel : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores and marks the panel as
		/// main, so cleanup later closes the context's connections.
		/// </summary>
		public TermoPanel( int hnd ,
							ModelContext jContext )											: base( hnd , jContext )
		{
			// A fresh context is created here only in this constructor; the other constructors
			// reuse the caller's context.
			context	= new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault						= context.GetDataStore("Default");
			IsMain							= true ;
			context.SetDefaultTheme("BelleVolassic") ;
		}
		/// <summary>
		/// Embedded use with a caller's context and no window handle; IsMain stays false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public TermoPanel( GeneXus.Application.IGxContext context )										: base( -1 , (ModelContext)null )
		{
			this.context		= context ;
			IsMain				= false ;
			dsDefault						= context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, but keeps the given handle and model context for the
		/// base panel.
		/// </summary>
		public TermoPanel( GeneXus.Application.IGxContext context ,
							int hnd ,
							ModelContext jContext )											: base( hnd , jContext )
		{
			this.context	= context ;
			IsMain			= false ;
			dsDefault						= context.GetDataStore("Default");
		}

		/// <summary>
		/// The object name, title, help id, size and colours below are what the base panel uses to
		/// build and describe the window; the frame is 826 by 499 and is centred because
		/// getAutocenter returns true.
		/// </summary>
		public override string getObjectName( ) 				{ return "WgpLMCtermo" ; }
		public override string getFrmTitle( )			{ return "Termo Abertura/Encerramento"; }
		public override GXMenuBar getMenuBar( ) 				{ return null ; }

		public override bool useCallersMenuBar()												{ return true ; }

		public override int getFrmTop() 												{ return 0; }
		public override int getFrmLeft() 												{ return 0; }
		public override int getFrmWidth() 															{ return 826; }
		public override int getFrmHeight() 															{ return 499; }

		public override string getHelpId( )														{ return "HLP_WgpLMCtermo.htm"; }

		public override int getFrmBackground()													{ return UIFactory.getColor( 15 ); }
		public override int getFrmForeground()													{ return UIFactory.getColor( 8 ); }

		public override bool isMainProgram( )													{ return IsMain ; }
		public override bool isModal()					    									{ return false ; }



		protected bool hasDBAccess( )															{ return(true); }

		public override int getRefreshTimeout()													{ return 0; }
		public override bool getRefreshTimeoutAlways()											{ return true; }
		public override bool getPaintAfterStart()												{ return true; }

		public override int getBorderStyle()													{ return 2; }
		public override bool getMaxButton()													{ return true; }
		public override bool getMinButton()													{ return true; }
		public override bool getCtrlBox()														{ return true; }
		public override bool getShowInTaskbar()												{ return true; }

		public override string getFormIcon()													{ return "" ; }

		public override bool getAutocenter()													{ return true; }

		/// <summary>
		/// Public entry point; it only forwards to executePrivate, which calls start on the base
		/// panel.
		/// </summary>
		public void execute()
		{
			executePrivate( ) ;
		}

		private void executePrivate( )
		{
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			this.start();
		}

		/// <summary>
		/// The refresh step in GXRefreshCommand calls this, but it has no body, so a refresh only
		/// moves values between controls and variables and refreshes the grid.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0 filtered by AV19destcod: each fetched row copies
		/// gpTdestcod, the capacity and gpTan into fields, resets Selected to 0 and asks the grid
		/// to load, then advances the cursor. The loop ends when the cursor status is 101 or the
		/// grid reaches 10000 rows.
		/// </summary>
		public void runLoad_load26( )
		{
			// Once cleanup has set exitExecuted, later grid loads do nothing, so no cursor is
			// opened on a closed panel.
			if (exitExecuted)
			{
				return;
			}
			// A new row object so that loadToBuffer26 starts each load from an empty current row.
			subwgplmctermo26 = new TermoSubfileRow();
			/* Using cursor W007P2 */
			pr_default.execute(0, new Object[] {AV19destcod});
			while ( (pr_default.getStatus(0) != 101) && (((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 10000/* Subfile maximum allowed records (0=unlimited) */) )
			{
				A4596gpTdestcod = W007P2_A4596gpTdestcod[0] ;
				// The buffer arrays hold only the current row; getResults overwrites their first
				// element on every readNext.
				TankMaxCapacity = queryTankMaxCapacities[0] ;
				A1359gpTan = W007P2_A1359gpTan[0] ;
				// Selected is reset before the row is stored, so every freshly loaded row appears
				// unticked.
				ClearSelection ();
				pr_default.readNext(0);
			}
			// The "mlmax" message only appears when the 10000-row limit stopped the loop and the
			// cursor still had rows left; a result of exactly 10000 rows with nothing more shows
			// no message.
			if (((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 10000 && (pr_default.getStatus(0) != 101))
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   Object[]  {10000}));
			}
			// Cursor 0 is closed here after every load; closeCursors26 closes the same cursor when
			// the grid asks for it.
			pr_default.close(0);
		}

		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag stops the refresh from running again inside itself, for example
		/// if refreshing the grid triggers another refresh while this one is still running.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				/* Execute Refresh Event */
				this.standAlone();
				// Variables are written back to the controls before the grid refresh, so the
				// controls show the same values that the grid reload reads, such as AV19destcod.
				VariablesToControls();
				subGrid1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		/// <summary>
		/// Always true, which tells the grid flow to load the grid as soon as the panel starts.
		/// </summary>
		public bool isLoadAtStartup_flow26( )
		{
			return true;
		}

		/// <summary>
		/// Refreshes the grid and resets the search conditions only when the grid has not been
		/// loaded yet and is not set to load at startup.
		/// </summary>
		public void autoRefresh_flow26( com.genexus.ui.GXSubfile subfile ,
                                        bool loadedFirstTime )
		{
			if (!loadedFirstTime && !isLoadAtStartup_flow26())
			{
				subfile.refresh();
				resetSubfileConditions_flow26();
			}
		}

		public bool getSearch_flow26()
		{
			return false;
		}

		public void resetSubfileConditions_flow26( )
		{
		}

		public void resetSearchConditions_flow26( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow26()
		{
			return new TermoSubfileRow();
		}

		public bool getSearch_flow26( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow26( com.genexus.ui.GUIObject comp ,
                                                com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid column refuses input exactly when it is disabled; the column index and the row
		/// are not used.
		/// </summary>
		public bool getNoaccept_flow26( int col ,
                                        com.genexus.ui.GXSubfileElement element ,
                                        bool enabled )
		{
			return (bool) (!enabled);
		}

		/// <summary>
		/// Refresh requested by the grid flow; it only reads the controls into the variables and
		/// does not reload the grid.
		/// </summary>
		public void refresh_flow26( )
		{
			GXRefreshCommand26();
		}

		protected void GXRefreshCommand26( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Start handler: sets the initial values through InitializeDefaults and cleans up at once
		/// if that routine asked to return.
		/// </summary>
		public override void GXStart( )
		{
			InitializeDefaults ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Reads the controls first, then puts the focus on edtavDempcod, starts AV5dempcod at 1
		/// and shows it, and sets the two button captions.
		/// </summary>
		protected void InitializeDefaults( )
		{
			/* Start Routine */
			eventNoLevelContext();
			setFocus(edtavDempcod);
			AV5dempcod = 1;
			this.edtavDempcod.setValue((long)( AV5dempcod) );
			this.bttBtn_enter.setCaption("&Abertura");
			this.bttBtn_encerramento.setCaption("&Encerramento");
		}

		/// <summary>
		/// Runs on a focus event of edtavDempcod. It looks up AV5dempcod, warns when no dir_empresa
		/// row matched, and then derives the grid filter from it. Values below 99 are used as they
		/// are, for example 7 gives AV19destcod 7, while 99 and above give 0. It ends with
		/// GXRefresh so the grid can follow the new AV19destcod.
		/// </summary>
		protected void OnCompanyFocus( )
		{
			/* Dempcod_Enter Routine */
			eventLevelContext();
			LoadCompanyName ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			else
			{
				// ValidationOk is 0 here only when LoadCompanyName found no matching row.
				if ( ValidationOk == 0 )
				{
					GXutil.msg( me(), "Empresa NÃO Cadastrada!");
					// The focus goes back to edtavDempcod after the warning, but the code still
					// goes on to set AV19destcod and refresh.
					setFocus(edtavDempcod);
				}
				AV19destcod = 0;
				if ( AV5dempcod < 99 )
				{
					AV19destcod = (short)(AV5dempcod);
				}
				GXRefresh();
			}
		}

		/// <summary>
		/// Looks up AV5dempcod in dir_empresa through cursor 1 and copies the first matching
		/// dempnome into AV10dempnome and its read-only control. ValidationOk ends as 1 when a row
		/// was found and 0 otherwise, and the caller reads it.
		/// </summary>
		protected void LoadCompanyName( )
		{
			/* 'START EMPRESA' Routine */
			ValidationOk = 0;
			/* Using cursor W007P3 */
			pr_default.execute(1, new Object[] {AV5dempcod});
			// Only the first fetched row is used, because the loop body ends with a break.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A823dempcod = W007P3_A823dempcod[0] ;
				A825dempnome = W007P3_A825dempnome[0] ;
				AV10dempnome = A825dempnome;
				this.edtavDempnome.setValue(AV10dempnome);
				ValidationOk = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs on a focus event of edtavLivro. It clears the three capacity lines, then goes
		/// through every grid row and, for each ticked row, appends a segment made of the tank
		/// number padded to two digits, a colon and the capacity with no decimals. For example,
		/// tank 3 with capacity 15000 gives "03: 15000 ".
		/// </summary>
		protected void RecalculateCapacityLines( )
		{
			/* Livro_Enter Routine */
			eventLevelContext();
			AV16capaci1 = "";
			this.edtavCapaci1.setValue(AV16capaci1);
			AV17capaci2 = "";
			this.edtavCapaci2.setValue(AV17capaci2);
			AV20capaci3 = "";
			this.edtavCapaci3.setValue(AV20capaci3);
			// The enumeration goes through every row held by the grid, not just the visible ones,
			// and each row is read into the variables and written back unchanged apart from the
			// refresh.
			java.util.Enumeration i1 = ((com.genexus.ui.GXSubfileBase)subGrid1).elements();
			while ( i1.hasMoreElements() )
			{
				subwgplmctermo26 = (TermoSubfileRow) i1.nextElement();
				subfileToVariables26 ();
				if ( Selected == 1 )
				{
					// A segment is appended to a line as long as its trimmed length is still at
					// most 40, so a line can run past 40. For example, four 10-character segments
					// give 40 characters, or 39 once trimmed. A fifth segment is then still
					// accepted, making 50, and the next one moves on to AV17capaci2. Whatever no
					// longer fits in AV17capaci2 goes into AV20capaci3, which has no limit here.
					if ( ( GXutil.len( GXutil.trim( AV16capaci1)) <= 40 ))
					{
						AV16capaci1 = AV16capaci1 + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0")+": "+StringUtil.Trim( StringUtil.Str( TankMaxCapacity, 10, 0))+" ";
						this.edtavCapaci1.setValue(AV16capaci1);
					}
					else if ( GXutil.len( GXutil.trim( AV17capaci2)) <= 40 )
					{
						AV17capaci2 = AV17capaci2 + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0")+": "+StringUtil.Trim( StringUtil.Str( TankMaxCapacity, 10, 0))+" ";
						this.edtavCapaci2.setValue(AV17capaci2);
					}
					else
					{
						AV20capaci3 = AV20capaci3 + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0")+": "+StringUtil.Trim( StringUtil.Str( TankMaxCapacity, 10, 0))+" ";
						this.edtavCapaci3.setValue(AV20capaci3);
					}
				}
				variablesToSubfile26 ();
				// The loop calls the grid's refreshLineValueFEL while it runs through the rows;
				// eventLevelResetContext uses refreshLineValue for the single current row.
				subGrid1.refreshLineValueFEL( this.subwgplmctermo26);
			}
			// The current grid row is read back into the variables after the loop, because the
			// loop left them holding the last row it visited.
			eventLevelContext();
		}

		/// <summary>
		/// Handler for bttBtn_encerramento: checks only that a date was entered and then runs
		/// ClosingTermReport with the same eight fields that OpenTerm passes.
		/// </summary>
		protected void CloseTerm( )
		{
			/* Bttbtn_encerramento_Click Routine */
			eventLevelContext();
			// Here ValidationOk is used the other way round from LoadCompanyName: 1 means a
			// required field is missing and blocks the report.
			ValidationOk = 0;
			// The date counts as missing when it equals what CToD returns for an empty string.
			if ( AV13data == context.localUtil.CToD( "", 2) )
			{
				GXutil.msg( me(), "Favor informar Data");
				ValidationOk = 1;
			}
			if ( ValidationOk == 0 )
			{
				( new ClosingTermReport(context, remoteHandle, base.context)).execute( ref  AV5dempcod, ref  AV11distrib, ref  AV16capaci1, ref  AV17capaci2, ref  AV20capaci3, ref  AV13data, ref  AV14livro, ref  AV15qtdepagin) ;
				this.edtavDempcod.setValue((long)( AV5dempcod) );
				this.edtavDistrib.setValue(AV11distrib);
				this.edtavCapaci1.setValue(AV16capaci1);
				this.edtavCapaci2.setValue(AV17capaci2);
				this.edtavCapaci3.setValue(AV20capaci3);
				this.edtavData.setValue(AV13data);
				this.edtavLivro.setValue((long)( AV14livro) );
				this.edtavQtdepagin.setValue((long)( AV15qtdepagin) );
			}
			// Writes the variables back into the current grid row and refreshes that line, which
			// pairs with the eventLevelContext call at the start.
			eventLevelResetContext();
		}

		/// <summary>
		/// Enter handler: runs OpenTerm and cleans up at once if that routine asked to return.
		/// </summary>
		public override void GXEnter( )
		{
			OpenTerm ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Handler for bttBtn_enter, a grid action and the Enter key. It checks livro, page count,
		/// distributor, the first capacity line and the date, and shows a message for each missing
		/// one, so several messages can appear. OpeningTermReport runs only when every check
		/// passes. Zero counts as missing for the two numbers, and an empty string counts as
		/// missing for the texts.
		/// </summary>
		protected void OpenTerm( )
		{
			/* Bttbtn_enter_Click Routine */
			eventLevelContext();
			ValidationOk = 0;
			if ( AV14livro == 0 )
			{
				GXutil.msg( me(), "Favor informar Livro");
				ValidationOk = 1;
			}
			if ( AV15qtdepagin == 0 )
			{
				GXutil.msg( me(), "Favor informar Qtde. Páginas");
				ValidationOk = 1;
			}
			if ( StringUtil.StrCmp(AV11distrib, "") == 0 )
			{
				GXutil.msg( me(), "Favor informar Distribuidora");
				ValidationOk = 1;
			}
			// Only AV16capaci1 is required; the second and third capacity lines may be empty.
			if ( StringUtil.StrCmp(AV16capaci1, "") == 0 )
			{
				GXutil.msg( me(), "Favor informar Capacidade");
				ValidationOk = 1;
			}
			if ( AV13data == context.localUtil.CToD( "", 2) )
			{
				GXutil.msg( me(), "Favor informar Data");
				ValidationOk = 1;
			}
			if ( ValidationOk == 0 )
			{
				( new OpeningTermReport(context, remoteHandle, base.context)).execute( ref  AV5dempcod, ref  AV11distrib, ref  AV16capaci1, ref  AV17capaci2, ref  AV20capaci3, ref  AV13data, ref  AV14livro, ref  AV15qtdepagin) ;
				this.edtavDempcod.setValue((long)( AV5dempcod) );
				this.edtavDistrib.setValue(AV11distrib);
				this.edtavCapaci1.setValue(AV16capaci1);
				this.edtavCapaci2.setValue(AV17capaci2);
				this.edtavCapaci3.setValue(AV20capaci3);
				this.edtavData.setValue(AV13data);
				this.edtavLivro.setValue((long)( AV14livro) );
				this.edtavQtdepagin.setValue((long)( AV15qtdepagin) );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Called by the grid's load producer. It builds a new row from the current variables and
		/// adds it to the grid, keeping the previous row object in obj26 and putting it back
		/// afterwards so the panel's current row reference does not change.
		/// </summary>
		public void loadToBuffer26( )
		{
			TermoSubfileRow obj26;
			obj26 = subwgplmctermo26;
			subwgplmctermo26 = new TermoSubfileRow();
			variablesToSubfile26 ();
			((com.genexus.ui.GXSubfileBase)subGrid1).addElement(subwgplmctermo26);
			subwgplmctermo26 = obj26;
		}

		/// <summary>
		/// Sets the row to unticked and asks the grid to run its load command, which is how each
		/// fetched row in runLoad_load26 reaches the grid.
		/// </summary>
		private void ClearSelection( )
		{
			Selected = 0;
			subGrid1.loadCommand();
		}

		protected void closeCursors26()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the panel, the edit controls, the three-column grid, the four buttons, the labels
		/// and the rectangles, and registers each control's focus or action listener. Every control
		/// here must exist before initialize runs, since initialize disables edtavDempnome.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel( (com.genexus.ui.GXWorkpanel) this, 3, 0, 826, 499);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDempnome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 11), 193, 37, 446, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 193, 37, 446, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "AV10dempnome" );
			((com.genexus.ui.GXEdit)edtavDempnome.getGXComponent()).setAlignment(0);
			((GUIObject)edtavDempnome).addFocusListener( this);
			((GUIObject)edtavDempnome).getGXComponent().setHelpId("HLP_WgpLMCtermo.htm");
			edtavDempcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 11), 136, 38, 40, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 136, 38, 40, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "AV5dempcod" );
			((com.genexus.ui.GXEdit)edtavDempcod.getGXComponent()).setAlignment(1);
			((GUIObject)edtavDempcod).addFocusListener( this);
			((GUIObject)edtavDempcod).getGXComponent().setHelpId("HLP_WgpLMCtermo.htm");
			// The grid uses this panel's load and flow adapters. Its checkbox column stores 1 when
			// ticked and 0 when not, which is what RecalculateCapacityLines compares against. The
			// tank and capacity columns are created with their enabled flag off.
			addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new TermoPanel.WgpLMCtermo_load26( this), new TermoPanel.WgpLMCtermo_flow26( this), false, new GXColumnDefinition[] {new GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))))
				, (GXPanel)null, 0, 0, 41, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV18Sel01" ), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition(new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)), (GXPanel)null, 0, 0, 52, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A1359gpTan" ), "Tanque", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false)), (GXPanel)null, 0, 0, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A1448gpTQtmax" ), "Capacidade", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 10, 18, GXPanel1, 422, 86, 256, 215, 19));
			((GXSubfileBase)subGrid1).addActionListener( this);
			((GXSubfileBase)subGrid1).addFocusListener( this);
			((GXSubfileBase)subGrid1).setSortOnClick( true);
			edtavLivro = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 122, 315, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 122, 315, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV14livro" );
			((com.genexus.ui.GXEdit)edtavLivro.getGXComponent()).setAlignment(1);
			((GUIObject)edtavLivro).addFocusListener( this);
			((GUIObject)edtavLivro).getGXComponent().setHelpId("HLP_WgpLMCtermo.htm");
			edtavQtdepagin = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 317, 315, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true)), GXPanel1, 317, 315, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV15qtdepagin" );
			((com.genexus.ui.GXEdit)edtavQtdepagin.getGXComponent()).setAlignment(1);
			((GUIObject)edtavQtdepagin).addFocusListener( this);
			((GUIObject)edtavQtdepagin).getGXComponent().setHelpId("HLP_WgpLMCtermo.htm");
			edtavData = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 582, 315, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true)), GXPanel1, 582, 315, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV13data" );
			((com.genexus.ui.GXEdit)edtavData.getGXComponent()).setAlignment(0);
			((GUIObject)edtavData).addFocusListener( this);
			((GUIObject)edtavData).getGXComponent().setHelpId("HLP_WgpLMCtermo.htm");
			edtavDistrib = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(40, "", UIFactory.getFont( "Arial", 0, 10), 317, 349, 322, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 317, 349, 322, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV11distrib" );
			((com.genexus.ui.GXEdit)edtavDistrib.getGXComponent()).setAlignment(0);
			((GUIObject)edtavDistrib).addFocusListener( this);
			((GUIObject)edtavDistrib).getGXComponent().setHelpId("HLP_WgpLMCtermo.htm");
			edtavCapaci1 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 10), 64, 400, 575, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 64, 400, 575, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV16capaci1" );
			((com.genexus.ui.GXEdit)edtavCapaci1.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapaci1).addFocusListener( this);
			((GUIObject)edtavCapaci1).getGXComponent().setHelpId("HLP_WgpLMCtermo.htm");
			edtavCapaci2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(50, "@!", UIFactory.getFont( "Arial", 0, 10), 64, 426, 575, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 64, 426, 575, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV17capaci2" );
			((com.genexus.ui.GXEdit)edtavCapaci2.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapaci2).addFocusListener( this);
			((GUIObject)edtavCapaci2).getGXComponent().setHelpId("HLP_WgpLMCtermo.htm");
			edtavCapaci3 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) (new com.genexus.ui.GXEdit(50, "", UIFactory.getFont( "Arial", 0, 10), 64, 453, 575, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true)), GXPanel1, 64, 453, 575, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV20capaci3" );
			((com.genexus.ui.GXEdit)edtavCapaci3.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCapaci3).addFocusListener( this);
			((GUIObject)edtavCapaci3).getGXComponent().setHelpId("HLP_WgpLMCtermo.htm");
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 ,
												  context.GetImagePath( "3ad97ad3-7085-9c59-e7d1-0d916f14108f", "", context.GetTheme( )),
												  714, 100, 88, 49);
			bttBtn_enter.setTooltip("Abertura");
			bttBtn_enter.addActionListener(this);
			bttBtn_encerramento = UIFactory.getGXButton( GXPanel1 ,
														 context.GetImagePath( "0c75a97b-85ea-eac4-5d1b-5bf577c35aab", "", context.GetTheme( )),
														 714, 182, 88, 49);
			bttBtn_encerramento.setTooltip("Encerramento");
			bttBtn_encerramento.addActionListener(this);
			// The remaining three buttons turn off setFiresEvents, while bttBtn_enter keeps it;
			// all four still reach actionEventDispatch through their listeners.
			bttBtn_encerramento.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 ,
												  context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )),
												  714, 265, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,
												   context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),
												   714, 348, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 63, 41, 66, 16);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1, "Livro Nº:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 57, 317, 59, 16);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1, "Qtde. Páginas:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 211, 317, 102, 16);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1, "Data Abertura/Encerramento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 375, 317, 201, 16);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Operando com a Distribuidora:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 101, 352, 212, 16);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Capacidade Normal Armazenamento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10) , false, 0, 59, 381, 258, 16);
			rctLineelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 27, 377, 637, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 27, 342, 637, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 703, 23, 110, 464, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 27, 22, 637, 50, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 27, 22, 637, 464, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 27, 310, 637, 176, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			// Lists the focusable controls in this order for the focus manager; any new control
			// must be added here to take part in it.
			focusManager.setControlList(new IFocusableControl[] {
				edtavDempnome ,
				edtavDempcod ,
				subGrid1 ,
				edtavLivro ,
				edtavQtdepagin ,
				edtavData ,
				edtavDistrib ,
				edtavCapaci1 ,
				edtavCapaci2 ,
				edtavCapaci3 ,
				bttBtn_enter ,
				bttBtn_encerramento ,
				bttBtn_help1 ,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Puts the first focus on the grid; InitializeDefaults later moves it to edtavDempcod when
		/// the panel starts.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(subGrid1, true);
		}

		public override void reloadDynamicLists(int id) 
		{
		}

		/// <summary>
		/// Copies the row variables into the current grid row object; it must see the same three
		/// fields that subfileToVariables26 reads, or a row would lose values as it goes round.
		/// </summary>
		protected void variablesToSubfile26( )
		{
			subwgplmctermo26.setVSel01(Selected);
			subwgplmctermo26.setgpTan(A1359gpTan);
			subwgplmctermo26.setgpTQtmax(TankMaxCapacity);
		}

		protected void subfileToVariables26( )
		{
			Selected = subwgplmctermo26.getVSel01();
			A1359gpTan = subwgplmctermo26.getgpTan();
			TankMaxCapacity = subwgplmctermo26.getgpTQtmax();
		}

		/// <summary>
		/// Skipped after cleanup, so a late callback does not write into controls that have been
		/// torn down.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return;
			}
			this.edtavDempcod.setValue((long)( AV5dempcod) );
			this.edtavDempnome.setValue(AV10dempnome);
			this.edtavCapaci1.setValue(AV16capaci1);
			this.edtavDistrib.setValue(AV11distrib);
			this.edtavData.setValue(AV13data);
			this.edtavLivro.setValue((long)( AV14livro) );
			this.edtavQtdepagin.setValue((long)( AV15qtdepagin) );
			this.edtavCapaci2.setValue(AV17capaci2);
			this.edtavCapaci3.setValue(AV20capaci3);
		}

		/// <summary>
		/// Each control is read into its variable and then written back at once, so the control
		/// shows the value as the variable holds it after conversion.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return;
			}
			AV5dempcod = this.edtavDempcod.getValue();
			this.edtavDempcod.setValue((long)( AV5dempcod) );
			AV10dempnome = this.edtavDempnome.getValue();
			this.edtavDempnome.setValue(AV10dempnome);
			AV16capaci1 = this.edtavCapaci1.getValue();
			this.edtavCapaci1.setValue(AV16capaci1);
			AV11distrib = this.edtavDistrib.getValue();
			this.edtavDistrib.setValue(AV11distrib);
			AV13data = this.edtavData.getValue();
			this.edtavData.setValue(AV13data);
			AV14livro = this.edtavLivro.getValue();
			this.edtavLivro.setValue((long)( AV14livro) );
			AV15qtdepagin = this.edtavQtdepagin.getValue();
			this.edtavQtdepagin.setValue((long)( AV15qtdepagin) );
			AV17capaci2 = this.edtavCapaci2.getValue();
			this.edtavCapaci2.setValue(AV17capaci2);
			AV20capaci3 = this.edtavCapaci3.getValue();
			this.edtavCapaci3.setValue(AV20capaci3);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a handler: reads the controls, then loads the grid's current row into the row
		/// variables, or a new empty row when no valid row is selected, so Selected and the tank
		/// values start at their defaults.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement())
			{
				subwgplmctermo26 = (TermoSubfileRow) ((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				subwgplmctermo26 = new TermoSubfileRow();
			}
			subfileToVariables26 ();
		}

		/// <summary>
		/// Writes the row variables back into the current grid row and redraws it; handlers that
		/// start with eventLevelContext end with this.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile26 ();
			subGrid1.refreshLineValue( subwgplmctermo26);
		}

		/// <summary>
		/// Same row loading as eventLevelContext but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement())
			{
				subwgplmctermo26 = (TermoSubfileRow) ((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement();
			}
			else
			{
				subwgplmctermo26 = new TermoSubfileRow();
			}
			subfileToVariables26 ();
		}

		/// <summary>
		/// Routes a click by its source, checking in order Close, Help, bttBtn_enter,
		/// bttBtn_encerramento and then the grid. The grid's own action runs OpenTerm, the same as
		/// bttBtn_enter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) { cleanup(); }
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				OpenTerm ();
				return;
			}
			if ( bttBtn_encerramento.isEventSource(eventSource) ) {
				CloseTerm ();
				return;
			}
			if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
				OpenTerm ();
				return;
			}
		}

		/// <summary>
		/// Gives the base panel the cursor of whichever edit control raised the event; grid and
		/// button events fall through without change.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDempcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDempcod.getGXCursor() );
				return;
			}
			if ( edtavDempnome.isEventSource(eventSource) ) {
				setGXCursor( edtavDempnome.getGXCursor() );
				return;
			}
			if ( edtavCapaci1.isEventSource(eventSource) ) {
				setGXCursor( edtavCapaci1.getGXCursor() );
				return;
			}
			if ( edtavDistrib.isEventSource(eventSource) ) {
				setGXCursor( edtavDistrib.getGXCursor() );
				return;
			}
			if ( edtavData.isEventSource(eventSource) ) {
				setGXCursor( edtavData.getGXCursor() );
				return;
			}
			if ( edtavLivro.isEventSource(eventSource) ) {
				setGXCursor( edtavLivro.getGXCursor() );
				return;
			}
			if ( edtavQtdepagin.isEventSource(eventSource) ) {
				setGXCursor( edtavQtdepagin.getGXCursor() );
				return;
			}
			if ( edtavCapaci2.isEventSource(eventSource) ) {
				setGXCursor( edtavCapaci2.getGXCursor() );
				return;
			}
			if ( edtavCapaci3.isEventSource(eventSource) ) {
				setGXCursor( edtavCapaci3.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only edtavDempcod and edtavLivro react to focus events; all other controls are ignored
		/// here.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDempcod.isEventSource(eventSource) ) {
				OnCompanyFocus ();
				return;
			}
			if ( edtavLivro.isEventSource(eventSource) ) {
				RecalculateCapacityLines ();
				return;
			}
		}

		/// <summary>
		/// Copies just the one control that raised the event into its variable, unlike
		/// ControlsToVariables, which reads every control.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDempcod.isEventSource(eventSource) ) {
				AV5dempcod = this.edtavDempcod.getValue();
				return;
			}
			if ( edtavDempnome.isEventSource(eventSource) ) {
				AV10dempnome = this.edtavDempnome.getValue();
				return;
			}
			if ( edtavCapaci1.isEventSource(eventSource) ) {
				AV16capaci1 = this.edtavCapaci1.getValue();
				return;
			}
			if ( edtavDistrib.isEventSource(eventSource) ) {
				AV11distrib = this.edtavDistrib.getValue();
				return;
			}
			if ( edtavData.isEventSource(eventSource) ) {
				AV13data = this.edtavData.getValue();
				return;
			}
			if ( edtavLivro.isEventSource(eventSource) ) {
				AV14livro = this.edtavLivro.getValue();
				return;
			}
			if ( edtavQtdepagin.isEventSource(eventSource) ) {
				AV15qtdepagin = this.edtavQtdepagin.getValue();
				return;
			}
			if ( edtavCapaci2.isEventSource(eventSource) ) {
				AV17capaci2 = this.edtavCapaci2.getValue();
				return;
			}
			if ( edtavCapaci3.isEventSource(eventSource) ) {
				AV20capaci3 = this.edtavCapaci3.getValue();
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
		/// The base class decides through triggerEventEnter whether the key counts as Enter. When
		/// it does, OpenTerm runs and true reports that the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode))
			{
				OpenTerm ();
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
		/// bttBtn_cance1 is the button the base panel treats as cancel; actionEventDispatch closes
		/// the panel through cleanup when it is clicked.
		/// </summary>
		public override IGXButton getCancelButton()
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
		/// Marks the panel as exited so later grid loads stop, stops threads, runs the application
		/// and base cleanup, and closes the connections only when this panel created its own
		/// context.
		/// </summary>
		public override void cleanup()
		{
			if (!exitExecuted)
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets every string field to empty and allocates the one-element buffers that cursor
		/// results are written into. It then builds the data store provider with one buffer group
		/// for each cursor. Each group's order must match the column order that
		/// TermoPanel__default.getResults writes. For cursor 0 that order is gpTdestcod, capacity,
		/// gpTan.
		/// </summary>
		public override void initialize()
		{
			subwgplmctermo26 = new TermoSubfileRow();
			commandBuffer = "";
			W007P2_A4596gpTdestcod = new short[1] ;
			queryTankMaxCapacities = new decimal[1] ;
			W007P2_A1359gpTan = new short[1] ;
			W007P3_A823dempcod = new short[1] ;
			W007P3_A825dempnome = new string[] {""} ;
			A825dempnome = "";
			AV10dempnome = "";
			AV16capaci1 = "";
			AV17capaci2 = "";
			AV20capaci3 = "";
			AV13data = DateTime.MinValue;
			AV11distrib = "";
			pr_default = new DataStoreProvider(context, new TermoPanel__default(),
				new Object[][] {
				new Object[] {
				W007P2_A4596gpTdestcod, queryTankMaxCapacities, W007P2_A1359gpTan
				}
				, new Object[] {
				W007P3_A823dempcod, W007P3_A825dempnome
				}
			}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = (short)(0);
			// edtavDempnome is made read-only because only LoadCompanyName fills it; this needs
			// screen to have created the control already.
			edtavDempnome.setEnabled(0);
		}

		/// <summary>
		/// Adapter the grid calls to load rows; each call goes back to the panel's matching load26
		/// method.
		/// </summary>
		public class WgpLMCtermo_load26 : GXLoadProducer
		{
			private TermoPanel _sf;

			public WgpLMCtermo_load26( TermoPanel panel )
			{
				_sf = panel;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer26();
			}

			/// <summary>
			/// The load is skipped once the panel's window has been disposed.
			/// </summary>
			public override void runLoad()
			{
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load26();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors26();
			}
		}

		/// <summary>
		/// Adapter the grid uses for its flow decisions (load at startup, search, new rows, column
		/// input, refresh); each call is forwarded to the panel's flow26 method.
		/// </summary>
		public class WgpLMCtermo_flow26 : GXSubfileFlow
		{
			private TermoPanel _sf;

			public WgpLMCtermo_flow26( TermoPanel panel )
			{
				_sf = panel;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow26();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				_sf.autoRefresh_flow26(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow26();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow26();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow26(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow26();
			}

			/// <summary>
			/// Redraws the panel's controls from the variables when the grid asks for a screen
			/// refresh.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow26(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                             com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow26(comp, element);
			}

			public bool getNoaccept( int col ,
                                     com.genexus.ui.GXSubfileElement element ,
                                     bool enabled )
			{
				return _sf.getNoaccept_flow26(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow26();
			}
		}

		/// <summary>
		/// AV19destcod is the filter for cursor 0; OnCompanyFocus derives it from AV5dempcod.
		/// </summary>
		private short AV19destcod ;
		private short A4596gpTdestcod ;
		private short A1359gpTan ;
		private short AV5dempcod ;
		/// <summary>
		/// ValidationOk is shared by several routines: LoadCompanyName sets 1 for found, while
		/// OpenTerm and CloseTerm set 1 for a missing field, so it only means something right after
		/// the routine that last set it.
		/// </summary>
		private short ValidationOk ;
		private short A823dempcod ;
		/// <summary>
		/// Tick state of the current grid row, 1 for ticked and 0 for not, moved to and from the
		/// row by the subfile copy methods.
		/// </summary>
		private short Selected ;
		private int AV14livro ;
		private int AV15qtdepagin ;
		private long GRID1_nFirstRecordOnPage;
		private long GRID1_nCurrentRecord;
		private decimal TankMaxCapacity ;
		private String commandBuffer ;
		private String A825dempnome ;
		private String AV10dempnome ;
		private String AV16capaci1 ;
		private String AV17capaci2 ;
		private String AV20capaci3 ;
		private String AV11distrib ;
		private DateTime AV13data ;
		/// <summary>
		/// Set only while GXRefreshCommand runs, so that a nested refresh returns at once.
		/// </summary>
		private bool gxIsRefreshing=false;
		private bool returnInSub;
		private IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		private GXPanel GXPanel1 ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttBtn_encerramento ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private GUIObjectString edtavDempnome ;
		private GUIObjectShort edtavDempcod ;
		private ILabel lblLabelelement1 ;
		private GXSubfile subGrid1 ;
		/// <summary>
		/// Current grid row object; eventLevelContext and reloadGridRow replace it, and
		/// loadToBuffer26 swaps it only for a moment.
		/// </summary>
		private TermoSubfileRow subwgplmctermo26;
		private GUIObjectInt edtavLivro ;
		private GUIObjectInt edtavQtdepagin ;
		private GeneXus.Windows.GUIObjectDatetime edtavData ;
		private GUIObjectString edtavDistrib ;
		private GUIObjectString edtavCapaci1 ;
		private GUIObjectString edtavCapaci2 ;
		private GUIObjectString edtavCapaci3 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private IGXRectangle rctLineelement2 ;
		private IGXRectangle rctLineelement1 ;
		private IGXRectangle rctRectelement4 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs both cursors by index: 0 for the grid rows, 1 for the dir_empresa lookup.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers that getResults fills on each fetch and that runLoad_load26 and
		/// LoadCompanyName read from index 0.
		/// </summary>
		private short[] W007P2_A4596gpTdestcod ;
		private decimal[] queryTankMaxCapacities ;
		private short[] W007P2_A1359gpTan ;
		private short[] W007P3_A823dempcod ;
		private String[] W007P3_A825dempnome ;
	}

	/// <summary>
	/// Defines the two SQL cursors and moves the parameters and result columns between the
	/// statements and the panel's buffers, matching each by cursor index.
	/// </summary>
	public class TermoPanel__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			// The cursor definitions are built once and kept in the static def field for later
			// calls.
			cursorDefinitions();
			return new ICursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
		   if ( def == null )
		   {
			 Object[] prmW007P2;
			 prmW007P2 = new Object[] {
			new Object[] {"@AV19destcod",SqlDbType.SmallInt,4,0}
			};
			Object[] prmW007P3;
			prmW007P3 = new Object[] {
			new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0}
			};
			// Cursor 0 reads the gp_termoa rows whose gpTdestcod equals the parameter, ordered by
			// gpTan. Cursor 1 reads dir_empresa by dempcod. Both select with NOLOCK.
			def= new CursorDef[] {
				new CursorDef("W007P2", "SELECT [gpTdestcod], [gpTQtmax], [gpTan] FROM [gp_termoa] WITH (NOLOCK) WHERE [gpTdestcod] = @AV19destcod ORDER BY [gpTdestcod], [gpTan] {UPDLOCK} ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007P2,10,0,true,false )
				,new CursorDef("W007P3", "SELECT [dempcod], [dempnome] FROM [dir_empresa] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod ORDER BY [dempcod] {UPDLOCK} ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW007P3,1,0,true,false )
			};
		   }
		}

		/// <summary>
		/// Writes the current result row into the buffers for the given cursor, taking columns by
		/// their 1-based position in that cursor's SELECT list; dempnome is read with a length of
		/// 40.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 40) ;
					return;
			}
		}

		/// <summary>
		/// Both cursors take one smallint parameter from parms[0], which is AV19destcod for cursor
		/// 0 and AV5dempcod for cursor 1, as passed to execute.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
