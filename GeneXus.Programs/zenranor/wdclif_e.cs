/*
 * Runs a modal customer lookup window. The user picks one of seven search modes (0 to 6) in a
 * combo and types text. E14V1AI2 turns the mode and text into query values, and runLoad_load08
 * reads cursor 0 through pr_default into a grid of up to 10000 rows. Each fetched record passes
 * through the A-prefixed fields, gets an alternating flag and a display name in E11V1AI2, and is
 * copied into a subwdclif_e08 row by loadToBuffer08. Button and F-key handlers start with
 * eventLevelContext, which loads the selected row into those same fields, and end with
 * eventLevelResetContext, which writes them back; the nested WdcliF_e_load08 and WdcliF_e_flow08
 * classes only forward the grid's callbacks to this panel's methods.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using com.genexus.flatfiles;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.reports;
using com.genexus.cd;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Management;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// The fields at the end hold the controls and the A- and AV-prefixed values that the load, the
	/// grid callbacks and every event handler share.
	/// </summary>
	public class wdclif_e : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program: it builds its own GxContext, loads the
		/// data stores into it and sets IsMain, so cleanup later closes that context's connections.
		/// </summary>
		public wdclif_e( int hnd ,
							ModelContext target ) : base( hnd, target )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme( "BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context with no window handle or target; IsMain stays false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public wdclif_e( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but the window handle and target are passed on to
		/// the base panel.
		/// </summary>
		public wdclif_e( IGxContext context ,
							int hnd ,
							ModelContext target ) : base( hnd, target )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WdcliF_e";
		}

		public override string getFrmTitle( )
		{
			return "Consulta de Clientes - ZenraNor";
		}

		/// <summary>
		/// The menu bar comes from bmicroall, built with this panel's context and the panel itself.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return new bmicroall(context, this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The 829 by 549 size matches the bounds GXPanel1 is created with in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 549;
		}

		public override String getHelpId( )
		{
			return "HLP_WdcliF_e.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Modal window; the getters below also turn off the maximise, minimise and control-box
		/// buttons.
		/// </summary>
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
			return 1;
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Public entry point; it goes through executePrivate to the base panel's start.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid for the current search. It returns at once if cleanup has set
		/// exitExecuted. Otherwise it binds the search values to cursor 0, walks the result set and
		/// hands each record to E11V1AI2, stopping at end of data or when the grid holds 10000
		/// rows.
		/// </summary>
		public void runLoad_load08( )
		{
			if ( exitExecuted )
				return ;
				// Replaces the working row object before loading; loadToBuffer08 sets this object
				// aside and restores it around each row it adds.
				this.subwdclif_e08 = new subwdclif_e08();
				// Gives cursor 0 eleven values for its dynamic conditions, each paired by position
				// with a code from the int array. AV18like01, AV19nome2 and AV8dclicod are set by
				// E14V1AI2, and AV21nome01 comes from the mode combo.
				pr_default.dynParam(0, new Object[]{ new Object[]{
					AV18like01,
					AV21nome01,
					A6dclinome,
					AV19nome2,
					A5dclicod,
					AV8dclicod,
					A33dclifan,
					AV5nome,
					A44dclicgccpf,
					A34dcliend,
					A36dcepcid} ,
					new int[] {2,2,7,7,3,3,7,7,7,7,7} } ) ;
				// lV19nome2 is AV19nome2 right-trimmed and padded with percent signs to 40
				// characters; for example "ANA " becomes "ANA" followed by 37 percent signs.
				lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%");
				lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%");
				lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%");
				lV19nome2 = StringUtil.PadR( StringUtil.RTrim( AV19nome2), 40, "%");
				// Opens cursor 0 with seven parameters: the padded pattern in four places, the
				// numeric code, the unpadded AV19nome2 and the raw typed text AV5nome.
				pr_default.execute(0, new Object[] {lV19nome2, AV8dclicod, AV19nome2, AV5nome, lV19nome2, lV19nome2, lV19nome2});
				// Stops when the cursor status is 101, the same value the limit check below tests,
				// or when the grid already holds 10000 rows.
				while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 10000 ) )
				{
					// Each output array was created with a single slot in initialize, and the
					// current record is read from index 0 after execute and after each readNext.
					A30dcepcod = W01AI2_A30dcepcod[0] ;
					A3232dcepIBGE = W01AI2_A3232dcepIBGE[0] ;
					A1destcod = W01AI2_A1destcod[0] ;
					A122dclicredito = W01AI2_A122dclicredito[0] ;
					A121dclitipocre = W01AI2_A121dclitipocre[0] ;
					A123dclisaldodv = W01AI2_A123dclisaldodv[0] ;
					A35dclibai = W01AI2_A35dclibai[0] ;
					A36dcepcid = W01AI2_A36dcepcid[0] ;
					A34dcliend = W01AI2_A34dcliend[0] ;
					A33dclifan = W01AI2_A33dclifan[0] ;
					A66dclidtnas = W01AI2_A66dclidtnas[0] ;
					A5dclicod = W01AI2_A5dclicod[0] ;
					A44dclicgccpf = W01AI2_A44dclicgccpf[0] ;
					A6dclinome = W01AI2_A6dclinome[0] ;
					A38dcliddd = W01AI2_A38dcliddd[0] ;
					A39dclitel = W01AI2_A39dclitel[0] ;
					A29dufcod = W01AI2_A29dufcod[0] ;
					A3232dcepIBGE = W01AI2_A3232dcepIBGE[0] ;
					A36dcepcid = W01AI2_A36dcepcid[0] ;
					A29dufcod = W01AI2_A29dufcod[0] ;
					/* Execute user event: E11V1AI2 */
					E11V1AI2 ();
					// Moves cursor 0 to the next record only after the current one has gone
					// through E11V1AI2 and into the grid.
					pr_default.readNext(0);
				}
				// The limit message appears only when the cap stopped the loop while records were
				// still unread. A result of exactly 10000 rows reaches status 101 on its last
				// readNext, so it shows no message.
				if ( (((GXSubfileBase)subGridelement1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
				}
				// Cursor 0 is closed after every load, whether the cap or end of data ended it;
				// closeCursors08 closes the same cursor when the grid asks.
				pr_default.close(0);
		}

		/// <summary>
		/// Atualizar button path: reads the controls, then GXRefreshCommand reads them again,
		/// pushes the variables back to the controls and refreshes the grid.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry, so a refresh requested while this one runs is
			// dropped rather than nested.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables() ;
				standAlone() ;
				VariablesToControls() ;
				subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returning false means the grid is not filled when the window opens. autoRefresh_flow08
		/// then treats a call with loadedFirstTime false as a reason to refresh.
		/// </summary>
		public bool isLoadAtStartup_flow08( )
		{
			return false;
		}

		/// <summary>
		/// Refreshes the grid when the text or mode differ from the values cached at the last
		/// refresh, or when the grid has not loaded yet. Example: after a load with AV5nome "ANA"
		/// and mode 2, typing "ANAB" makes StrCmp non-zero, so the grid refreshes once and both
		/// caches take the new values.
		/// </summary>
		public void autoRefresh_flow08( GXSubfile subfile ,
                                        bool loadedFirstTime )
		{
			if ( ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 ) || ( AV21nome01 != cV21nome01 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow08();
			}
		}

		/// <summary>
		/// Reports a pending search when AV5nome differs from sV5nome, the snapshot kept by
		/// resetSearchConditions_flow08.
		/// </summary>
		public bool getSearch_flow08( )
		{
			return ( StringUtil.StrCmp(AV5nome, sV5nome) != 0 );
		}

		public void resetSubfileConditions_flow08( )
		{
			cV5nome = AV5nome ;
			cV21nome01 = AV21nome01 ;
		}

		/// <summary>
		/// With defaults false, the current display name and search text become the snapshot. With
		/// defaults true, both snapshots are cleared to empty strings, so any non-empty AV5nome
		/// then counts as a new search.
		/// </summary>
		public void resetSearchConditions_flow08( bool defaults )
		{
			if ( ! defaults )
			{
				sV24NomeCliente = AV24NomeCliente ;
				sV5nome = AV5nome ;
			}
			else
			{
				sV24NomeCliente = "" ;
				sV5nome = "" ;
			}
		}

		public GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new GeneXus.Programs.subwdclif_e08( );
		}

		/// <summary>
		/// Row test for the grid's search: a row matches when its VNomeCliente sorts at or after
		/// AV5nome under StrCmp. Example: with AV5nome "MAR", rows "MARIA" and "PAULO" match and
		/// "ANA" does not.
		/// </summary>
		public bool getSearch_flow08( GXSubfileElement subfileElement )
		{
			subwdclif_e08 i = new subwdclif_e08() ;
			i = (subwdclif_e08) (subfileElement) ;
			return ( StringUtil.StrCmp(i.getVNomeCliente(), AV5nome) >= 0 );
		}

		/// <summary>
		/// Colours the cells bound to AV24NomeCliente, A6dclinome, A44dclicgccpf, A5dclicod,
		/// A66dclidtnas and A33dclifan. Each cell first takes its last foreground and background.
		/// Rows with Vsel01 1 then get dark blue text on grey, and rows with Vsel01 0 and
		/// dclitipocre above 1 get dark red text. Vsel01 1 is tested first, so such a row gets blue
		/// on grey whatever its dclitipocre.
		/// </summary>
		public void setConditionalColor_flow08( GUIObject comp ,
                                               GXSubfileElement element )
		{
			subwdclif_e08 i = new subwdclif_e08() ;
			i = (subwdclif_e08) (element) ;
			// GXCursor is the variable name each column was bound to in screen, so these strings
			// must match the names given there.
			if ( comp.getGXCursor().Equals("AV24NomeCliente") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( ( i.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else if ( ( i.getdclitipocre() > 1 ) && ( i.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else if ( ( i.getdclitipocre() > 1 ) && ( i.getVsel01() == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A6dclinome") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( ( i.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else if ( ( i.getdclitipocre() > 1 ) && ( i.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else if ( ( i.getdclitipocre() > 1 ) && ( i.getVsel01() == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A44dclicgccpf") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( ( i.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else if ( ( i.getdclitipocre() > 1 ) && ( i.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else if ( ( i.getdclitipocre() > 1 ) && ( i.getVsel01() == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A5dclicod") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( ( i.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else if ( ( i.getdclitipocre() > 1 ) && ( i.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else if ( ( i.getdclitipocre() > 1 ) && ( i.getVsel01() == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A66dclidtnas") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( ( i.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else if ( ( i.getdclitipocre() > 1 ) && ( i.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else if ( ( i.getdclitipocre() > 1 ) && ( i.getVsel01() == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
			if ( comp.getGXCursor().Equals("A33dclifan") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				if ( ( i.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else if ( ( i.getdclitipocre() > 1 ) && ( i.getVsel01() == 1 ) )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else if ( ( i.getdclitipocre() > 1 ) && ( i.getVsel01() == 0 ) )
				{
					comp.setICondForeground(UIFactory.getColor(128, 0, 0)) ;
				}
			}
		}

		/// <summary>
		/// A column is read-only exactly when its control is disabled; col and element are not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow08( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
		{
			return ! enabled;
		}

		/// <summary>
		/// Grid refresh hook: reads the controls and runs E12V1AI2, which zeroes the row counter
		/// behind the alternate-row flag.
		/// </summary>
		public void refresh_flow08( )
		{
			GXRefreshCommand08( ) ;
		}

		protected void GXRefreshCommand08( )
		{
			ControlsToVariables() ;
			E12V1AI2 ();
		}

		/// <summary>
		/// Runs the start routine E13V1AI2; if returnInSub is set afterwards, the panel cleans up
		/// when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13V1AI2 */
			E13V1AI2 ();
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
		/// Start routine: reads the controls without touching the grid, then fills AV7destcod and
		/// the other dest values through pveest and pveest2, which take them by ref. AV7destcod,
		/// AV11destTPed and AV12destID are later passed to wfatped_e by the VENDAS handler, and
		/// AV7destcod also goes to wrconsultapdv.
		/// </summary>
		protected void E13V1AI2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
			// "par5" goes in through the scratch variable GXt_char1 because a ref argument must be
			// a variable, not a literal.
			GXt_char1 = "par5" ;
			new pveest2(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV10destSIC, ref  AV11destTPed, ref  AV12destID, ref  GXt_char1) ;
			bttBtn_atuali.setCaption( "A&tualizar") ;
			edtavNome.setTooltip( "F3 => altera modo de consulta") ;
			setFocus( edtavNome);
		}

		protected void E14V1AI2( )
		{
			eventLevelContext();
			// This runs when focus leaves the name box, when a mode is chosen in the combo and
			// after F3. It turns the typed text into the query parameters that runLoad_load08
			// reads, so the grid only sees the new search after this handler has run.
			AV18like01 = 1 ;
			// AV18like01 starts at 1 and AV19nome2 starts as the raw text; both change only in the
			// wildcard case below.
			AV19nome2 = AV5nome ;
			// StringSearch returns a position above 0 when a percent sign is found. So a typed
			// percent sign, or mode 0 (Palavra), switches to the wildcard form: AV18like01 becomes
			// 0 and StringUtil.Concat joins AV19nome2 with percent signs.
			if ( ( StringUtil.StringSearch( AV5nome, "%", 1) > 0 ) || ( AV21nome01 == 0 ) )
			{
				AV18like01 = 0 ;
				AV19nome2 = StringUtil.Concat( "%", "%", AV19nome2) ;
			}
			// Mode 1 (Código) parses the text as a number with "." as the decimal point and casts
			// it to int, so "123" gives 123 and "12.9" gives 12. In other modes AV8dclicod keeps
			// whatever it held before.
			if ( AV21nome01 == 1 )
			{
				AV8dclicod = (int)(NumberUtil.Val( AV5nome, ".")) ;
			}
		}

		/// <summary>
		/// F3 handler: steps the search mode through 0 to 6 and wraps, so mode 6 becomes 7 and then
		/// 0. It then clears the text, rebuilds the query values through E14V1AI2 and returns focus
		/// to the name box.
		/// </summary>
		protected void E15V1AI2( )
		{
			eventLevelContext();
			AV21nome01 = (short)(AV21nome01+1) ;
			cmbavNome01.setValue( AV21nome01 );
			if ( AV21nome01 > 6 )
			{
				AV21nome01 = 0 ;
				cmbavNome01.setValue( AV21nome01 );
			}
			// The text is cleared before E14V1AI2 runs, so the new mode's query values are built
			// from an empty search.
			AV5nome = "" ;
			edtavNome.setValue( AV5nome );
			E14V1AI2 ();
			setFocus( edtavNome);
			eventLevelResetContext();
		}

		/// <summary>
		/// F4 handler: only moves focus back to the name box, inside the usual event context
		/// bracket.
		/// </summary>
		protected void E16V1AI2( )
		{
			eventLevelContext();
			setFocus( edtavNome);
			eventLevelResetContext();
		}

		/// <summary>
		/// Incluir handler: calls tdcli with 999999, "INS" and 0 through scratch variables, since
		/// every argument is by ref. No grid cell is written here beyond the closing
		/// eventLevelResetContext.
		/// </summary>
		protected void E17V1AI2( )
		{
			eventLevelContext();
			GXt_int2 = (int)(999999) ;
			GXt_char1 = "INS" ;
			GXt_int3 = 0 ;
			new tdcli(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char1, ref  GXt_int3) ;
			// Clearing AV8dclicod means the next load passes 0 as the code parameter unless
			// E14V1AI2 runs again first.
			AV8dclicod = 0 ;
			AV6cgccpf = "" ;
			setFocus( edtavNome);
			eventLevelResetContext();
		}

		/// <summary>
		/// Alterar/Consultar handler: passes the selected row's A5dclicod, loaded by
		/// eventLevelContext, to tdcli with "UPD". The code, which the ref argument lets tdcli
		/// change, is then written to the current row.
		/// </summary>
		protected void E18V1AI2( )
		{
			eventLevelContext();
			GXt_char1 = "UPD" ;
			GXt_int3 = 0 ;
			new tdcli(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char1, ref  GXt_int3) ;
			// The row cell is updated only when the grid is not loading; refreshLineValue and
			// repaint then show the new value.
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			AV8dclicod = 0 ;
			AV6cgccpf = "" ;
			setFocus( edtavNome);
			eventLevelResetContext();
		}

		/// <summary>
		/// Excluir button handler: same flow as the update handler but with "DLT". The row object
		/// is written back, not removed, in this method.
		/// </summary>
		protected void E19V1AI2( )
		{
			eventLevelContext();
			GXt_char1 = "DLT" ;
			GXt_int3 = 0 ;
			new tdcli(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char1, ref  GXt_int3) ;
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			AV8dclicod = 0 ;
			AV6cgccpf = "" ;
			setFocus( edtavNome);
			eventLevelResetContext();
		}

		/// <summary>
		/// Enter path: runs the Enter event E20V1AI2, then applies the same returnInSub check as
		/// GXStart.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E20V1AI2 */
			E20V1AI2 ();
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
		/// Enter key and grid actions only load the selected row into the fields; nothing else is
		/// done here.
		/// </summary>
		protected void E20V1AI2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// VENDAS button and F8 handler: passes AV7destcod, the selected row's code, AV11destTPed,
		/// AV12destID and the row's name to wfatped_e by ref, then writes the code and name back to
		/// the current row.
		/// </summary>
		protected void E21V1AI2( )
		{
			eventLevelContext();
			AV15Ok01 = 0 ;
			new wfatped_e(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  AV11destTPed, ref  AV12destID, ref  A6dclinome) ;
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclinome( A6dclinome );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			setFocus( edtavNome);
			eventLevelResetContext();
		}

		/// <summary>
		/// CONSULTAS handler: wrconsultapdv receives AV7destcod and twelve of the selected row's
		/// values by ref. Each value is then written back into the current row cell by cell, with a
		/// line refresh and repaint after each.
		/// </summary>
		protected void E22V1AI2( )
		{
			eventLevelContext();
			new wrconsultapdv(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  A6dclinome, ref  A44dclicgccpf, ref  A34dcliend, ref  A35dclibai, ref  A36dcepcid, ref  A29dufcod, ref  A39dclitel, ref  A38dcliddd, ref  A122dclicredito, ref  A121dclitipocre, ref  A123dclisaldodv) ;
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclinome( A6dclinome );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclicgccpf( A44dclicgccpf );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdcliend( A34dcliend );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclibai( A35dclibai );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdcepcid( A36dcepcid );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdufcod( A29dufcod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclitel( A39dclitel );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdcliddd( A38dcliddd );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclicredito( A122dclicredito );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclitipocre( A121dclitipocre );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclisaldodv( A123dclisaldodv );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			// This copies every field, including those not passed to wrconsultapdv, back into the
			// row object taken by eventLevelContext.
			eventLevelResetContext();
		}

		/// <summary>
		/// Ocorrências handler: passes the selected code and AV13usr to tdcliocorrencias, then
		/// writes the code back to the row.
		/// </summary>
		protected void E23V1AI2( )
		{
			eventLevelContext();
			new tdcliocorrencias(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV13usr) ;
			if ( ! subGridelement1.isLoading() )
			{
					((subwdclif_e08)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1.repaint();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Refresh routine reached through refresh_flow08. Resetting AV17cnt makes the first row of
		/// each load count as 1, so it gets AV16sel01 0.
		/// </summary>
		protected void E12V1AI2( )
		{
			/* Refresh Routine */
			AV17cnt = 0 ;
		}

		/// <summary>
		/// Adds the current record as a new grid row. The working row object is set aside, a fresh
		/// subwdclif_e08 is filled from the fields and added, and then the working object is
		/// restored. A new object per row keeps rows from sharing one instance, and handlers that
		/// rely on subwdclif_e08 find it unchanged.
		/// </summary>
		public void loadToBuffer08( )
		{
			subwdclif_e08 sdt = this.subwdclif_e08;
			this.subwdclif_e08 = new subwdclif_e08();
			variablesToSubfile08();
			subGridelement1.addElement(this.subwdclif_e08);
			this.subwdclif_e08 = sdt;
		}

		/// <summary>
		/// Per-record load event: counts the record, sets the alternate-row flag, picks the display
		/// name, then asks the grid to load the row.
		/// </summary>
		private void E11V1AI2( )
		{
			AV17cnt = (int)(AV17cnt+1) ;
			// AV17cnt is even when its half equals the integer part of its half. Count 1 gives 0.5
			// against 0, so AV16sel01 is 0; count 2 gives 1 against 1, so AV16sel01 is 1. Rows
			// therefore alternate 0, 1, 0, 1 from the first.
			if ( Convert.ToDecimal(NumberUtil.Int( (long)(AV17cnt/ (decimal)(2)))) == AV17cnt / (decimal)(2) )
			{
				AV16sel01 = 1 ;
			}
			else
			{
				AV16sel01 = 0 ;
			}
			// Mode 3 (Nome Ref-Fantasia) shows A33dclifan in the AV24NomeCliente column; every
			// other mode shows A6dclinome.
			if ( AV21nome01 == 3 )
			{
				AV24NomeCliente = A33dclifan ;
			}
			else
			{
				AV24NomeCliente = A6dclinome ;
			}
			// loadCommand comes after the flag and name are set, so the row added to the grid
			// carries both.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Called through the load producer; closes cursor 0, the same cursor runLoad_load08 opens.
		/// </summary>
		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window: the mode combo and name box at the top, the 16-column grid, eight
		/// buttons at x 702, labels and frames, and the tab order. The variable names given to each
		/// control are the cursors that setConditionalColor_flow08 and setCurrentGXCursor compare
		/// against.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			setIBackground(UIFactory.getColor(15)) ;
			setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Combo values 0 to 6 are the modes that E14V1AI2, E11V1AI2 and the F3 cycle depend
			// on. Mode 0 Palavra forces the wildcard form, 1 Código parses a number and 3 switches
			// the display name to A33dclifan.
			cmbavNome01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 92, 26, 272, 18, UIFactory.getColor(128, 128, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont( "Arial", 0, 8), true, "AV21nome01");
			((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Palavra");
			((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Código");
			((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Nome");
			((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(3)), "Nome Ref-Fantasia");
			((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(4)), "CPF - CNPJ");
			((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(5)), "Endereço");
			((GXComboBox)cmbavNome01.getGXComponent()).addItem(new java.lang.Short((short)(6)), "Cidade");
			cmbavNome01.addFocusListener(this);
			cmbavNome01.addItemListener(this);
			cmbavNome01.getGXComponent().setHelpId("HLP_WdcliF_e.htm");
			// The name box is created with length 40, the same width runLoad_load08 pads the
			// pattern to.
			edtavNome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 14), 92, 55, 272, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 92, 55, 272, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV5nome");
			((GXEdit)edtavNome.getGXComponent()).setAlignment(0);
			edtavNome.addFocusListener(this);
			edtavNome.getGXComponent().setHelpId("HLP_WdcliF_e.htm");
			// Column order fixes the indices: the T/Créd combo bound to A121dclitipocre is index
			// 13, which the item lists added after this call rely on.
			addSubfile(subGridelement1 = new GXSubfile((ILoadProducer) new WdcliF_e_load08(this), (GXSubfileFlow) new WdcliF_e_flow08(this), false , new GXColumnDefinition[] {
						new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 48, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 48, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A29dufcod"), "Estado", UIFactory.getColor(8), UIFactory.getColor(15), 48, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false ),
						new GXColumnDefinition(new GUIObjectLong((GXComponent) new GXEdit(14, "ZZZZZZZZ-ZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 133, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A39dclitel"), "Telefone", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false ),
						new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(4, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 67, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A38dcliddd"), "DDD", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false ),
						new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 423, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 423, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV24NomeCliente"), "Nome do Cliente / Fantasia", UIFactory.getColor(8), UIFactory.getColor(15), 423, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
						new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 409, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 409, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A6dclinome"), "Nome do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 409, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false ),
						new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(14, "", UIFactory.getFont( "Arial", 0, 12), 10, 10, 173, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 173, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A44dclicgccpf"), "CNPJ / CPF", UIFactory.getColor(8), UIFactory.getColor(15), 173, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
						new GXColumnDefinition(new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A5dclicod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
						new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A66dclidtnas"), "Dt.Nascto", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
						new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A33dclifan"), "Ref/Contato", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
						new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 196, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 196, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A34dcliend"), "Endereço", UIFactory.getColor(8), UIFactory.getColor(15), 196, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
						new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 217, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A36dcepcid"), "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
						new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A35dclibai"), "Bairro", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
						new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 151, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A123dclisaldodv"), "Saldo", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
						new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 95, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A121dclitipocre"), "T/Créd", UIFactory.getColor(8), UIFactory.getColor(15), 95, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
						new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 97, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A122dclicredito"), "Credito", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
						new GXColumnDefinition(new GUIObjectShort((GXComponent) new GXEdit(1, "9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV16sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false )
			}, 18, 18, GXPanel1, 15, 105, 654, 425, 22));
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0-Controlado");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1-Livre");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(2)), "2-Bloq.Financ");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(3)), "3-Bloq.Cadastro");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(7)), "7-Negativado");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(8)), "8-Não Faturar");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(13).getGXComponent()).addItem(new java.lang.Short((short)(9)), "9-I N A T I V O");
			// The T/Créd combo lists 0, 1, 2, 3, 7, 8 and 9; values above 1 are the ones
			// setConditionalColor_flow08 can colour dark red.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			// Image buttons get their picture from the current theme through GetImagePath. In text
			// captions an ampersand marks the access letter.
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 702,105,88,46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_dcliin = UIFactory.getGXButton( GXPanel1 , "&Incluir" , 702,156,88,46,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_dcliin.setTooltip("Incluir");
			bttBtn_dcliin.addActionListener(this);
			bttBtn_dcliin.setFiresEvents(false);
			bttBtn_altera = UIFactory.getGXButton( GXPanel1 , "Alterar/&Consultar" , 702,206,88,46,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_altera.setTooltip("Alterar/Consultar");
			bttBtn_altera.addActionListener(this);
			bttBtn_altera.setFiresEvents(false);
			bttBtn_dclia1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 702,257,88,46);
			bttBtn_dclia1.setTooltip("btn_Excluir");
			bttBtn_dclia1.addActionListener(this);
			bttBtn_dclia1.setFiresEvents(false);
			bttBtn_revisao1 = UIFactory.getGXButton( GXPanel1 , "Ocorrências" , 702,307,88,46,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_revisao1.setTooltip("Ocorrências");
			bttBtn_revisao1.addActionListener(this);
			bttBtn_revisao1.setFiresEvents(false);
			bttVendas = UIFactory.getGXButton( GXPanel1 , "&VENDAS F8" , 702,358,88,46,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttVendas.setTooltip("VENDAS F8");
			bttVendas.addActionListener(this);
			bttVendas.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "CONSULTA&S" , 702,408,88,46,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("CONSULTAS");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 702,458,88,46);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 30, 29, 55, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "F3", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 648, 29, 12, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 49, 63, 36, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "F4", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 648, 63, 12, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 15, 19, 654, 73, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 690, 19, 112, 511, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Tab order runs combo, name box, grid, then the buttons top to bottom.
			focusManager.setControlList(new IFocusableControl[] {
			                  cmbavNome01 ,
			                  edtavNome ,
			                  subGridelement1 ,
			                  bttBtn_atuali ,
			                  bttBtn_dcliin ,
			                  bttBtn_altera ,
			                  bttBtn_dclia1 ,
			                  bttBtn_revisao1 ,
			                  bttVendas ,
			                  bttButtonelement1 ,
			                  bttBtn_cance1
			});
		}

		/// <summary>
		/// First focus goes to the mode combo.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(cmbavNome01, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies every field into the working row object; dclitipocre and sel01 are narrowed to
		/// short for the row's setters. The field list mirrors subfileToVariables08, so a round
		/// trip keeps each value.
		/// </summary>
		protected void variablesToSubfile08( )
		{
			subwdclif_e08.setdufcod( A29dufcod );
			subwdclif_e08.setdclitel( A39dclitel );
			subwdclif_e08.setdcliddd( A38dcliddd );
			subwdclif_e08.setVNomeCliente( AV24NomeCliente );
			subwdclif_e08.setdclinome( A6dclinome );
			subwdclif_e08.setdclicgccpf( A44dclicgccpf );
			subwdclif_e08.setdclicod( A5dclicod );
			subwdclif_e08.setdclidtnas( A66dclidtnas );
			subwdclif_e08.setdclifan( A33dclifan );
			subwdclif_e08.setdcliend( A34dcliend );
			subwdclif_e08.setdcepcid( A36dcepcid );
			subwdclif_e08.setdclibai( A35dclibai );
			subwdclif_e08.setdclisaldodv( A123dclisaldodv );
			subwdclif_e08.setdclitipocre( (short)(A121dclitipocre) );
			subwdclif_e08.setdclicredito( A122dclicredito );
			subwdclif_e08.setVsel01( (short)(AV16sel01) );
		}

		/// <summary>
		/// Reverse of variablesToSubfile08: loads the working row's values into the fields that
		/// handlers and the called programs read.
		/// </summary>
		protected void subfileToVariables08( )
		{
			A29dufcod = subwdclif_e08.getdufcod();
			A39dclitel = subwdclif_e08.getdclitel();
			A38dcliddd = subwdclif_e08.getdcliddd();
			AV24NomeCliente = subwdclif_e08.getVNomeCliente();
			A6dclinome = subwdclif_e08.getdclinome();
			A44dclicgccpf = subwdclif_e08.getdclicgccpf();
			A5dclicod = subwdclif_e08.getdclicod();
			A66dclidtnas = subwdclif_e08.getdclidtnas();
			A33dclifan = subwdclif_e08.getdclifan();
			A34dcliend = subwdclif_e08.getdcliend();
			A36dcepcid = subwdclif_e08.getdcepcid();
			A35dclibai = subwdclif_e08.getdclibai();
			A123dclisaldodv = subwdclif_e08.getdclisaldodv();
			A121dclitipocre = subwdclif_e08.getdclitipocre();
			A122dclicredito = subwdclif_e08.getdclicredito();
			AV16sel01 = subwdclif_e08.getVsel01();
		}

		/// <summary>
		/// Skipped once cleanedUp is set, as is ControlsToVariables.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return;
			}
			edtavNome.setValue( AV5nome );
			cmbavNome01.setValue( AV21nome01 );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return;
			}
			// Each value read is set straight back on its control, first for the name box, then
			// for the combo.
			AV5nome = edtavNome.getValue();
			edtavNome.setValue( AV5nome );
			AV21nome01 = cmbavNome01.getValue();
			cmbavNome01.setValue( AV21nome01 );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Opening bracket for row events: reads the controls, takes the current grid row, or an
		/// empty row object when no valid one exists, and loads it into the fields. Handlers that
		/// start with it end with eventLevelResetContext. On an empty grid that write goes to the
		/// empty object, which is not one of the grid's rows.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subwdclif_e08 = (subwdclif_e08)(subGridelement1.getCurrentElement());
			}
			else
			{
				subwdclif_e08 = new subwdclif_e08();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// Closing bracket: writes the fields into the working row object and refreshes that line
		/// in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile08();
			subGridelement1.refreshLineValue(subwdclif_e08);
		}

		/// <summary>
		/// Picks the row the same way as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwdclif_e08 = (subwdclif_e08)(subGridelement1.getCurrentElement());
			}
			else
			{
				subwdclif_e08 = new subwdclif_e08();
			}
			subfileToVariables08();
		}

		public override void setConditionalColor(bool all, Object control)
		{
		}

		/// <summary>
		/// Maps each button to its handler and returns after the first match. Close asks canCleanup
		/// first, Atualizar refreshes, and the grid's own action runs the Enter event.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_atuali.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_dcliin.isEventSource(eventSource) ) {
				E17V1AI2 ();
				return;
			}
			if ( bttBtn_altera.isEventSource(eventSource) ) {
				E18V1AI2 ();
				return;
			}
			if ( bttBtn_dclia1.isEventSource(eventSource) ) {
				E19V1AI2 ();
				return;
			}
			if ( bttVendas.isEventSource(eventSource) ) {
				E21V1AI2 ();
				return;
			}
			if ( bttBtn_revisao1.isEventSource(eventSource) ) {
				E23V1AI2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E22V1AI2 ();
				return;
			}
			if ( subGridelement1.isEventSource(eventSource) ) {
				E20V1AI2 ();
				return;
			}
		}

		/// <summary>
		/// When the name box or combo raises an event, its bound variable name becomes the current
		/// cursor.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavNome.isEventSource(eventSource) )
			{
				setGXCursor( edtavNome.getGXCursor() );
			}
			if ( cmbavNome01.isEventSource(eventSource) )
			{
				setGXCursor( cmbavNome01.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Losing focus on the name box or choosing a mode in the combo (itemEventDispatch)
		/// rebuilds the query parameters, so a refresh always uses the parameters built for the
		/// current mode and text.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			if ( edtavNome.isEventSource(eventSource) )
			{
				E14V1AI2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavNome.isEventSource(eventSource) )
			{
				AV5nome = edtavNome.getValue();
			}
			if ( cmbavNome01.isEventSource(eventSource) )
			{
				AV21nome01 = cmbavNome01.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
			if ( cmbavNome01.isEventSource(eventSource) )
			{
				E14V1AI2 ();
				return;
			}
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F3 cycles the mode, F4 focuses the name box, F8 runs the same handler as the VENDAS
		/// button, and Enter runs E20V1AI2. Returning true marks the key as handled; any other key
		/// returns false.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E15V1AI2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E16V1AI2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E21V1AI2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				E20V1AI2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// The cancel button reported to the base is the Close button, the same one
		/// actionEventDispatch routes to cleanup.
		/// </summary>
		public override IGXButton getCancelButton()
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Sets exitExecuted, so a later runLoad_load08 returns at once. It then stops threads,
		/// runs the framework cleanups and closes the context's connections only for a main-program
		/// instance.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Gives every string field an empty start, creates the one-slot output arrays and builds
		/// pr_default over wdclif_e__default with those arrays as cursor 0's output list.
		/// </summary>
		public override void initialize( )
		{
			subwdclif_e08 = new GeneXus.Programs.subwdclif_e08();
			scmdbuf = "";
			lV19nome2 = "";
			A6dclinome = "";
			AV19nome2 = "";
			A33dclifan = "";
			AV5nome = "";
			A44dclicgccpf = "";
			A34dcliend = "";
			A36dcepcid = "";
			W01AI2_A30dcepcod = new int[1] ;
			W01AI2_A3232dcepIBGE = new int[1] ;
			W01AI2_A1destcod = new short[1] ;
			W01AI2_A122dclicredito = new decimal[1] ;
			W01AI2_A121dclitipocre = new short[1] ;
			W01AI2_A123dclisaldodv = new decimal[1] ;
			W01AI2_A35dclibai = new String[] {""} ;
			W01AI2_A36dcepcid = new String[] {""} ;
			W01AI2_A34dcliend = new String[] {""} ;
			W01AI2_A33dclifan = new String[] {""} ;
			W01AI2_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			W01AI2_A5dclicod = new int[1] ;
			W01AI2_A44dclicgccpf = new String[] {""} ;
			W01AI2_A6dclinome = new String[] {""} ;
			W01AI2_A38dcliddd = new String[] {""} ;
			W01AI2_A39dclitel = new long[1] ;
			W01AI2_A29dufcod = new String[] {""} ;
			A35dclibai = "";
			A66dclidtnas = DateTime.MinValue;
			A38dcliddd = "";
			A29dufcod = "";
			cV5nome = "";
			sV5nome = "";
			sV24NomeCliente = "";
			AV24NomeCliente = "";
			AV10destSIC = "";
			AV12destID = "";
			AV6cgccpf = "";
			GXt_char1 = "";
			// These arrays are the buffers runLoad_load08 copies from after each fetch.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wdclif_e__default(),
				new Object[][] {
					new Object[] {
					W01AI2_A30dcepcod, W01AI2_A3232dcepIBGE, W01AI2_A1destcod, W01AI2_A122dclicredito, W01AI2_A121dclitipocre, W01AI2_A123dclisaldodv, W01AI2_A35dclibai, W01AI2_A36dcepcid, W01AI2_A34dcliend, W01AI2_A33dclifan,
					W01AI2_A66dclidtnas, W01AI2_A5dclicod, W01AI2_A44dclicgccpf, W01AI2_A6dclinome, W01AI2_A38dcliddd, W01AI2_A39dclitel, W01AI2_A29dufcod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Load producer the grid drives: loading, row buffering and cursor closing go to the
		/// panel, and runLoad is skipped once the panel's window is disposed.
		/// </summary>
		public class WdcliF_e_load08 : GXLoadProducer
		{
			private wdclif_e _sf ;

			public WdcliF_e_load08( wdclif_e uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer08();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load08();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors08();
			}
		}

		/// <summary>
		/// Flow callbacks for the grid, each forwarded to the matching _flow08 method;
		/// refreshScreen pushes the variables to the controls.
		/// </summary>
		public class WdcliF_e_flow08 : GXSubfileFlow
		{
			private wdclif_e _sf ;

			public WdcliF_e_flow08( wdclif_e uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow08();
			}

			public void autoRefresh( GXSubfile subfile ,
                                     bool loadedFirstTime )
			{
				_sf.autoRefresh_flow08(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow08();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow08(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow08();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow08(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
                                             GXSubfileElement element )
			{
				_sf.setConditionalColor_flow08(comp, element);
			}

			public bool getNoaccept( int col ,
                                     GXSubfileElement element ,
                                     bool enabled )
			{
				return _sf.getNoaccept_flow08(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow08();
			}
		}

		/// <summary>
		/// Working row object: the selected row during events, and the set-aside object while rows
		/// are loaded.
		/// </summary>
		protected subwdclif_e08 subwdclif_e08;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot output buffers for cursor 0, created in initialize.
		/// </summary>
		protected int[] W01AI2_A30dcepcod ;
		protected int[] W01AI2_A3232dcepIBGE ;
		protected short[] W01AI2_A1destcod ;
		protected decimal[] W01AI2_A122dclicredito ;
		protected short[] W01AI2_A121dclitipocre ;
		protected decimal[] W01AI2_A123dclisaldodv ;
		protected String[] W01AI2_A35dclibai ;
		protected String[] W01AI2_A36dcepcid ;
		protected String[] W01AI2_A34dcliend ;
		protected String[] W01AI2_A33dclifan ;
		protected DateTime[] W01AI2_A66dclidtnas ;
		protected int[] W01AI2_A5dclicod ;
		protected String[] W01AI2_A44dclicgccpf ;
		protected String[] W01AI2_A6dclinome ;
		protected String[] W01AI2_A38dcliddd ;
		protected long[] W01AI2_A39dclitel ;
		protected String[] W01AI2_A29dufcod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort cmbavNome01 ;
		protected GUIObjectString edtavNome ;
		protected GXSubfile subGridelement1 ;
		protected IGXButton bttBtn_atuali ;
		protected IGXButton bttBtn_dcliin ;
		protected IGXButton bttBtn_altera ;
		protected IGXButton bttBtn_dclia1 ;
		protected IGXButton bttBtn_revisao1 ;
		protected IGXButton bttVendas ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected String scmdbuf ;
		protected String lV19nome2 ;
		protected String A6dclinome ;
		protected String AV19nome2 ;
		protected String A33dclifan ;
		protected String AV5nome ;
		protected String A44dclicgccpf ;
		protected String A34dcliend ;
		protected String A36dcepcid ;
		protected String A35dclibai ;
		protected String A38dcliddd ;
		protected String A29dufcod ;
		/// <summary>
		/// cV5nome and cV21nome01 hold the text and mode of the last grid refresh, which
		/// autoRefresh_flow08 compares against.
		/// </summary>
		protected String cV5nome ;
		/// <summary>
		/// sV5nome and sV24NomeCliente are the search snapshot set by resetSearchConditions_flow08.
		/// </summary>
		protected String sV5nome ;
		protected String sV24NomeCliente ;
		protected String AV24NomeCliente ;
		protected String AV10destSIC ;
		protected String AV12destID ;
		protected String AV6cgccpf ;
		protected String GXt_char1 ;
		protected DateTime A66dclidtnas ;
		protected bool returnInSub ;
		/// <summary>
		/// 0 for the wildcard form, 1 otherwise; set in E14V1AI2 and passed to cursor 0's dynamic
		/// conditions.
		/// </summary>
		protected short AV18like01 ;
		/// <summary>
		/// Search mode 0 to 6, bound to the combo.
		/// </summary>
		protected short AV21nome01 ;
		protected short A1destcod ;
		protected short A121dclitipocre ;
		protected short cV21nome01 ;
		protected short AV7destcod ;
		protected short AV11destTPed ;
		protected short GXt_int3 ;
		protected short AV15Ok01 ;
		protected short AV13usr ;
		/// <summary>
		/// Alternate-row flag: 1 on even-numbered rows of a load.
		/// </summary>
		protected short AV16sel01 ;
		protected int A5dclicod ;
		protected int AV8dclicod ;
		protected int A30dcepcod ;
		protected int A3232dcepIBGE ;
		protected int GXt_int2 ;
		/// <summary>
		/// Records counted in the current load; reset by E12V1AI2.
		/// </summary>
		protected int AV17cnt ;
		protected long A39dclitel ;
		protected decimal A122dclicredito ;
		protected decimal A123dclisaldodv ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing=false;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the constructor that creates its own context built the panel; cleanup
		/// uses it to decide whether to close connections.
		/// </summary>
		protected bool IsMain ;
	}

}
