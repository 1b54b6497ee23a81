/*
 * Runs a modal policy panel titled "Politica Especial de Preços". The user enters a client, a
 * product and an "Estab" code, and a grid lists rows read through cursor W006T2; E11V6T2 checks
 * each row against the Estab code before it is loaded. The start routine reads the user's access
 * level and closes the panel when that level is zero. Buttons and keys dispatch to E-routines that
 * check the client and product through helper procedures and run view or edit procedures. Those
 * routines move the selected grid row into variables with eventLevelContext and back with
 * eventLevelResetContext. Two nested classes route the grid's load and flow callbacks back to this
 * panel.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Windows;
using com.genexus.distributed;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wgppoliticap : GXWorkpanel {
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, so IsMain is true
		/// and cleanup later closes this context's connections.
		/// </summary>
		public wgppoliticap( int hnd ,  ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

    	/// <summary>
    	/// Called from another program: reuses the caller's context and leaves IsMain false, so
    	/// cleanup leaves the shared connections open.
    	/// </summary>
    	public wgppoliticap( IGxContext context ) : base( -1, (ModelContext) null )
    	{
    		this.context = context;	
    		IsMain = false;
    		dsDefault = this.context.GetDataStore( "Default");
    	}

		/// <summary>
		/// Also shares the caller's context; it differs from the previous constructor only in
		/// passing the handle and model context to the base class.
		/// </summary>
		public wgppoliticap( IGxContext context ,  int hnd ,  ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore( "Default");
		}

      public override string getObjectName( )
      {
         return "WgpPoliticaP";
      }

      public override string getFrmTitle( )
      {
         return "Politica Especial de Preços";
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

      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpPoliticaP.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// Reports the IsMain flag set by the constructor that was used, so only the standalone
      /// constructor marks this panel as the main program.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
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
         return true;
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
         return true;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

		/// <summary>
		/// The public entry point; it runs the user Start event through executePrivate.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate()
		{
			/* Execute user Start event. */
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid. It opens cursor 0 (W006T2) for the client code in AV16dclicod, copies
		/// each fetched row into the A-fields, and lets E11V6T2 decide whether that row is loaded.
		/// It returns at once when cleanup has already run, because exitExecuted is set there.
		/// </summary>
		public void runLoad_load14( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// Gives the load a fresh row buffer, so values from the previous selection are not
			// carried into the rows being loaded.
			this.subwgppoliticap14 = new subwgppoliticap14();
			// Supplies the dynamic parameters of cursor 0 from AV16dclicod and A2635gpPdcli before
			// the cursor is opened with AV16dclicod.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												AV16dclicod ,
												A2635gpPdcli} , new int[] {
												3,3 } } );
			/* Using cursor W006T2 */
			pr_default.execute(0, new Object[] {AV16dclicod});
			// Status 101 marks the end of the cursor. Reading also stops once the grid holds 10000
			// rows, which bounds the load for a large result.
			while ( ( pr_default.getStatus(0) != 101 ) && ( subGrid.getSize() < 10000 ) )
			{
				// Each value is read from index 0 of a one-element array that the data store
				// provider refills on every fetch; each n-flag records whether the column before
				// it was null.
				A2635gpPdcli = W006T2_A2635gpPdcli[0];
				A106dclirefD3 = W006T2_A106dclirefD3[0];
				n106dclirefD3 = W006T2_n106dclirefD3[0];
				A6dclinome = W006T2_A6dclinome[0];
				n6dclinome = W006T2_n6dclinome[0];
				A7068dcliAEgrade = W006T2_A7068dcliAEgrade[0];
				n7068dcliAEgrade = W006T2_n7068dcliAEgrade[0];
				A1destcod = W006T2_A1destcod[0];
				n1destcod = W006T2_n1destcod[0];
				A106dclirefD3 = W006T2_A106dclirefD3[0];
				n106dclirefD3 = W006T2_n106dclirefD3[0];
				A6dclinome = W006T2_A6dclinome[0];
				n6dclinome = W006T2_n6dclinome[0];
				A7068dcliAEgrade = W006T2_A7068dcliAEgrade[0];
				n7068dcliAEgrade = W006T2_n7068dcliAEgrade[0];
				A1destcod = W006T2_A1destcod[0];
				n1destcod = W006T2_n1destcod[0];
				/* Execute user event: e11V6T2 */
				E11V6T2 ();
				pr_default.readNext(0);
			}
			// Warns only when the 10000-row cap, and not the end of the data, stopped the loop.
			// For example, 10000 loaded rows with the cursor still open shows the "mlmax" message
			// with 10000.
			if ( ( subGrid.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// Closes cursor 0 whether the loop ended by the cap or by the end of the data.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the edit controls into variables before the guarded refresh, which reads them
		/// again.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// The gxIsRefreshing flag stops a nested call from running a second refresh while one is
		/// in progress. The steps go controls to variables, standalone formulas, variables to
		/// controls, then a grid refresh that can reload rows through the load producer.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (gxIsRefreshing)
			{
				return  ;
			}
			gxIsRefreshing = true;
			/* Move web controls to variables. */
			ControlsToVariables() ;
			/* Recalculate stand alone formulas. */
			standAlone() ;
			/* Move variables to web controls. */
			VariablesToControls() ;
			subGrid.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow14( )
		{
			return true ;
		}

		/// <summary>
		/// Called by the grid to decide on a reload. Because isLoadAtStartup_flow14 returns true,
		/// the second condition is never true, so only a change of AV16dclicod since the last load
		/// triggers a refresh. For example, after a load for client 100, typing 200 refreshes and
		/// stores 200 in cV16dclicod.
		/// </summary>
		public void autoRefresh_flow14( GXSubfile subfile ,  bool loadedFirstTime )
		{
			if ( (AV16dclicod != cV16dclicod) || ( ( ! loadedFirstTime ) && ! isLoadAtStartup_flow14() ) )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow14() ;
			}
		}

		public bool getSearch_flow14( )
		{
			return false ;
		}

		/// <summary>
		/// Records the client code the grid was last loaded for; autoRefresh_flow14 compares
		/// against it.
		/// </summary>
		public void resetSubfileConditions_flow14( )
		{
			cV16dclicod = AV16dclicod ;
		}

		public void resetSearchConditions_flow14( bool defaults )
		{
		}

		/// <summary>
		/// Supplies an empty row object whenever the grid needs a new element.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow14( )
		{
			return new subwgppoliticap14() ;
		}

		public bool getSearch_flow14( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow14( GUIObject comp ,  GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell rejects input exactly when it is not enabled.
		/// </summary>
		public bool getNoaccept_flow14( int col ,  GXSubfileElement element ,  bool enabled )
		{
			return !( enabled ) ;
		}

		/// <summary>
		/// The grid's own refresh only pulls the control values into variables; it does not reload
		/// rows.
		/// </summary>
		public void refresh_flow14( )
		{
			GXRefreshCommand14 ();
		}

		protected void GXRefreshCommand14( )
		{
			/* Move web controls to variables. */
			ControlsToVariables() ;
		}

		/// <summary>
		/// Runs the start routine. If that routine closed the panel and set returnInSub, start
		/// processing stops here.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: e12V6T2 */
			E12V6T2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Gets the user code from pglobal, then passes it with the key "GP-RN" to psenhan, which
		/// returns an access level in AV14nivel. A level of 0 closes the panel before anything else
		/// runs. Otherwise it sets both dates to the value returned by pdtsrv and sets the captions
		/// of the two image buttons.
		/// </summary>
		protected void E12V6T2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Fills the temporary out-parameters that pglobal needs; only AV13usr is kept after
			// the call.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "GP-RN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV13usr, ref  AV14nivel) ;
			// Level 0 means no access. If the panel can close, returnInSub is set so GXStart also
			// stops.
			if ( AV14nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
			AV6dtemiF = AV5dtemiI;
			bttBtn_incluir.setCaption( "Incluir");
			bttBtn_alterar.setCaption( "Alterar/Consultar");
		}

		/// <summary>
		/// Runs for bttBtn_enter1. It passes product, client and Estab code by reference to
		/// rgppoliticap and shows whatever values come back.
		/// </summary>
		protected void E13V6T2( )
		{
			eventLevelContext();
			new rgppoliticap(context, remoteHandle, base.context ).execute( ref  AV15mprocod, ref  AV16dclicod, ref  AV21destcod) ;
			edtavMprocod.setValue( AV15mprocod );
			edtavDclicod.setValue( AV16dclicod );
			edtavDestcod.setValue( AV21destcod );
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 prompt. It opens the product or client selection list depending on which edit field
		/// holds the cursor, and writes the chosen code back into that field. The cursor field is
		/// recorded by setCurrentGXCursor.
		/// </summary>
		protected void E14V6T2( )
		{
			/* Prompt Routine */
			eventLevelContext();
			if ( GXCursor("AV15mprocod") )
			{
				new gx0250w(context, remoteHandle, base.context ).execute( ref  AV15mprocod) ;
				edtavMprocod.setValue( AV15mprocod );
			}
			if ( GXCursor("AV16dclicod") )
			{
				new gx00x0w(context, remoteHandle, base.context ).execute( ref  AV16dclicod) ;
				edtavDclicod.setValue( AV16dclicod );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The "Incluir" action. It needs a client code above zero and a non-blank product. The
		/// client is checked through pvecli and the product through pve_mpro, each setting AV19ok01
		/// to 1 when found. Only when both pass does it run pgppoliticaview and tgppoliticapview,
		/// then refresh the panel so the grid can reload.
		/// </summary>
		protected void E15V6T2( )
		{
			eventLevelContext();
			if ( ( AV16dclicod > 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15mprocod), "") != 0 ) )
			{
				GXt_int1 = 0;
				// pvecli also returns the client's name into AV17dclinome, which is why the
				// read-only name field is updated right after.
				new pvecli(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV16dclicod, ref  AV17dclinome, ref  AV19ok01) ;
				edtavDclicod.setValue( AV16dclicod );
				edtavDclinome.setValue( AV17dclinome );
				if ( AV19ok01 == 1 )
				{
					GXt_char6 = "";
					GXt_decimal7 = 0;
					GXt_char5 = "";
					GXt_char4 = "";
					// pve_mpro reuses AV19ok01 as its result, so the client check's value is
					// overwritten here; its other outputs go into discarded temporaries.
					new pve_mpro(context, remoteHandle, base.context ).execute( ref  AV15mprocod, ref  GXt_char6, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  AV19ok01) ;
					edtavMprocod.setValue( AV15mprocod );
					if ( AV19ok01 == 1 )
					{
						new pgppoliticaview(context, remoteHandle, base.context ).execute( ref  AV16dclicod, ref  AV17dclinome) ;
						edtavDclicod.setValue( AV16dclicod );
						edtavDclinome.setValue( AV17dclinome );
						new tgppoliticapview(context, remoteHandle, base.context ).execute( ref  AV16dclicod, ref  AV17dclinome, ref  AV15mprocod) ;
						edtavDclicod.setValue( AV16dclicod );
						edtavDclinome.setValue( AV17dclinome );
						edtavMprocod.setValue( AV15mprocod );
						GXRefresh();
					}
					else
					{
						GXutil.msg( me(), "Produto Não Cadastrado !!!");
						setFocus( edtavMprocod );
					}
				}
				else
				{
					GXutil.msg( me(), "Cliente Não Cadastrado !!!");
					setFocus( edtavDclicod );
				}
			}
			else
			{
				// The two checks are independent. With client 0 and a blank product both messages
				// show, and focus ends on the product field. A negative client with a filled
				// product matches neither check, so no message appears.
				if ( AV16dclicod == 0 )
				{
					GXutil.msg( me(), "Favor Informar o CLIENTE para inclusão !!!");
					setFocus( edtavDclicod );
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV15mprocod), "") == 0 )
				{
					GXutil.msg( me(), "Favor Informar o PRODUTO para inclusão !!!");
					setFocus( edtavMprocod );
				}
			}
		}

		/// <summary>
		/// Called by the grid's load producer to append one row. It builds a new element from the
		/// current variables and then restores the previous buffer, so the event-level row held in
		/// subwgppoliticap14 is not overwritten by the load.
		/// </summary>
		public void loadToBuffer14( )
		{
			subwgppoliticap14 auxBuffer = this.subwgppoliticap14 ;
			this.subwgppoliticap14 = new subwgppoliticap14();
			this.variablesToSubfile14();
			subGrid.addElement(this.subwgppoliticap14) ;
			this.subwgppoliticap14 = auxBuffer;
		}

		/// <summary>
		/// Load filter, run once per W006T2 row. It opens cursor 1 for the row's client code. If
		/// the cursor returns a row, it sets the billing label and the name, and decides through
		/// AV19ok01 whether the row passes the Estab filter. Only rows with AV19ok01 equal to 1 are
		/// added to the grid.
		/// </summary>
		private void E11V6T2( )
		{
			/* Load Routine */
			AV20tipoFaturamento = "";
			// Resets the flag for each row, so a row with no match in cursor 1 is never loaded.
			AV19ok01 = 0;
			AV20tipoFaturamento = "";
			/* Using cursor W006T3 */
			pr_default.execute(1, new Object[] {A2635gpPdcli});
			while ( pr_default.getStatus(1) != 101 )
			{
				A5dclicod = W006T3_A5dclicod[0];
				// Maps the code to a label: 0 is "Mensal", 2 is "Quinzenal", 4 is "Semanal" and 10
				// is "Especificar Dias". Any other code leaves the label empty.
				if ( ( A106dclirefD3 == 0 ) )
				{
					AV20tipoFaturamento = "Mensal";
				}
				if ( ( A106dclirefD3 == 2 ) )
				{
					AV20tipoFaturamento = "Quinzenal";
				}
				if ( ( A106dclirefD3 == 4 ) )
				{
					AV20tipoFaturamento = "Semanal";
				}
				if ( ( A106dclirefD3 == 10 ) )
				{
					AV20tipoFaturamento = "Especificar Dias";
				}
				AV18nomeCli = A6dclinome;
				// An Estab code of 0 means no filter, so every row that reaches this point is
				// accepted.
				if ( ( AV21destcod == 0 ) )
				{
					AV19ok01 = 1;
				}
				else
				{
					// A non-blank grade field is read as two-character codes at positions 1, 4, 7,
					// 10 and 13. For example, with Estab 5 and a grade of "01,05,09" the slice at
					// position 4 parses to 5 and matches. A blank grade falls back to comparing
					// the row's single destcod.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( A7068dcliAEgrade), "") != 0 ) )
					{
						if ( ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 1, 2), ".") == Convert.ToDecimal( AV21destcod)) || ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 4, 2), ".") == Convert.ToDecimal( AV21destcod)) || ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 7, 2), ".") == Convert.ToDecimal( AV21destcod)) || ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 10, 2), ".") == Convert.ToDecimal( AV21destcod)) || ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 13, 2), ".") == Convert.ToDecimal( AV21destcod)) )
						{
							AV19ok01 = 1;
						}
					}
					else
					{
						if ( ( A1destcod == AV21destcod ) )
						{
							AV19ok01 = 1;
						}
					}
				}
				// Only the first row returned by cursor 1 is examined; the loop never advances the
				// cursor.
				break;
			}
			pr_default.close(1);
			if ( ( AV19ok01 == 1 ) )
			{
				/* Load Method */
				subGrid.loadCommand();
			}
		}

		/// <summary>
		/// Called by the load producer to close both cursors once loading finishes.
		/// </summary>
		protected void closeCursors14( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		/// <summary>
		/// The "Alterar/Consultar" action for the selected row. It needs a non-blank product that
		/// pve_mpro confirms. It then runs pgppoliticaview and tgppoliticapview with the row's
		/// client code and name, which eventLevelContext loaded, and writes any changed values back
		/// into the current grid row.
		/// </summary>
		protected void E16V6T2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(StringUtil.Trim( AV15mprocod), "") != 0 )
			{
				GXt_char6 = "";
				GXt_decimal7 = 0;
				GXt_char5 = "";
				GXt_char4 = "";
				new pve_mpro(context, remoteHandle, base.context ).execute( ref  AV15mprocod, ref  GXt_char6, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  AV19ok01) ;
				edtavMprocod.setValue( AV15mprocod );
				if ( AV19ok01 == 1 )
				{
					new pgppoliticaview(context, remoteHandle, base.context ).execute( ref  A2635gpPdcli, ref  AV18nomeCli) ;
					// Writes into the row only while the grid is not loading; during a load the
					// current element may not be the selected row.
					if ( ! subGrid.isLoading() )
					{
						((subwgppoliticap14)subGrid.getCurrentElement()).setgpPdcli(A2635gpPdcli);
						subGrid.refreshLineValue(subGrid.getSelectedElement());
						subGrid.repaint();
					}
					if ( ! subGrid.isLoading() )
					{
						((subwgppoliticap14)subGrid.getCurrentElement()).setVnomeCli(AV18nomeCli);
						subGrid.refreshLineValue(subGrid.getSelectedElement());
						subGrid.repaint();
					}
					new tgppoliticapview(context, remoteHandle, base.context ).execute( ref  A2635gpPdcli, ref  AV18nomeCli, ref  AV15mprocod) ;
					if ( ! subGrid.isLoading() )
					{
						((subwgppoliticap14)subGrid.getCurrentElement()).setgpPdcli(A2635gpPdcli);
						subGrid.refreshLineValue(subGrid.getSelectedElement());
						subGrid.repaint();
					}
					if ( ! subGrid.isLoading() )
					{
						((subwgppoliticap14)subGrid.getCurrentElement()).setVnomeCli(AV18nomeCli);
						subGrid.refreshLineValue(subGrid.getSelectedElement());
						subGrid.repaint();
					}
					edtavMprocod.setValue( AV15mprocod );
				}
				else
				{
					GXutil.msg( me(), "Produto Não Cadastrado !!!");
					setFocus( edtavMprocod );
				}
			}
			else
			{
				GXutil.msg( me(), "Favor Informar o PRODUTO para Alteração !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on a focus event of the client field. For a code above zero it fetches the name
		/// through pvecli and warns when the client is not found. It calls eventLevelContext but
		/// never eventLevelResetContext, so the grid row is not rewritten.
		/// </summary>
		protected void E17V6T2( )
		{
			eventLevelContext();
			if ( AV16dclicod > 0 )
			{
				GXt_int1 = 0;
				new pvecli(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV16dclicod, ref  AV17dclinome, ref  AV19ok01) ;
				edtavDclicod.setValue( AV16dclicod );
				edtavDclinome.setValue( AV17dclinome );
				if ( AV19ok01 == 0 )
				{
					GXutil.msg( me(), "Cliente Não Cadastrado !!!");
					setFocus( edtavDclicod );
				}
			}
		}

		protected void E18V6T2( )
		{
			eventLevelContext();
			new tgppoliticap(context, remoteHandle, base.context ).execute( ref  A2635gpPdcli, ref  AV18nomeCli) ;
			if ( ! subGrid.isLoading() )
			{
				((subwgppoliticap14)subGrid.getCurrentElement()).setgpPdcli(A2635gpPdcli);
				subGrid.refreshLineValue(subGrid.getSelectedElement());
				subGrid.repaint();
			}
			if ( ! subGrid.isLoading() )
			{
				((subwgppoliticap14)subGrid.getCurrentElement()).setVnomeCli(AV18nomeCli);
				subGrid.refreshLineValue(subGrid.getSelectedElement());
				subGrid.repaint();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on a focus event of the Estab field. It refreshes the panel so the grid is redrawn
		/// with the new Estab value.
		/// </summary>
		protected void E19V6T2( )
		{
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Builds the panel. It adds four edit fields bound by name to AV16dclicod, AV17dclinome,
		/// AV15mprocod and AV21destcod, and a three-column grid bound to A2635gpPdcli, AV18nomeCli
		/// and AV20tipoFaturamento. It also adds six buttons, labels and frames, and sets the tab
		/// order. Every event routine uses these controls, so this must run before initialize or
		/// any event.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDclicod = new GUIObjectInt( new GXEdit( 6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 16), 126, 46, 80, 29, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC  , false, true), GXPanel1  ,126,46,80,29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV16dclicod");
			( (com.genexus.ui.GXEdit) edtavDclicod.getGXComponent() ).setAlignment( 1);
			edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_WgpPoliticaP.htm");
			edtavDclinome = new GUIObjectString( new GXEdit( 40, "@!", UIFactory.getFont( "Arial", 0, 16), 224, 46, 368, 29, GXPanel1 , false, 1, com.genexus.GXTypeConstants.CHAR  , false, true), GXPanel1  ,224,46,368,29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV17dclinome");
			( (com.genexus.ui.GXEdit) edtavDclinome.getGXComponent() ).setAlignment( 0);
			edtavDclinome.addFocusListener(this);
			edtavDclinome.getGXComponent().setHelpId("HLP_WgpPoliticaP.htm");
			edtavMprocod = new GUIObjectString( new GXEdit( 15, "@!", UIFactory.getFont( "Arial", 0, 16), 126, 89, 143, 29, GXPanel1 , false, 1, com.genexus.GXTypeConstants.CHAR  , false, true), GXPanel1  ,126,89,143,29, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV15mprocod");
			( (com.genexus.ui.GXEdit) edtavMprocod.getGXComponent() ).setAlignment( 0);
			edtavMprocod.addFocusListener(this);
			edtavMprocod.getGXComponent().setHelpId("HLP_WgpPoliticaP.htm");
			edtavDestcod = new GUIObjectShort( new GXEdit( 2, "Z9", UIFactory.getFont( "Arial", 0, 16), 560, 89, 31, 28, GXPanel1 , false, 1, com.genexus.GXTypeConstants.NUMERIC  , false, true), GXPanel1  ,560,89,31,28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV21destcod");
			( (com.genexus.ui.GXEdit) edtavDestcod.getGXComponent() ).setAlignment( 1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_WgpPoliticaP.htm");
			// Links the grid to the two nested classes: WgpPoliticaP_load14 fills its rows and
			// WgpPoliticaP_flow14 answers its refresh, search and cell-input questions.
			addSubfile( subGrid = new GXSubfile( new WgpPoliticaP_load14( this), new WgpPoliticaP_flow14(this), false,new GXColumnDefinition[]{ new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10,10, 97, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0,0, 97,22, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A2635gpPdcli"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 97,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),new GXColumnDefinition( new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 10,10, 378, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0,0, 378,22, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "AV18nomeCli"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 378,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),new GXColumnDefinition( new GUIObjectString( new GXEdit(20, "", UIFactory.getFont( "Arial", 0, 12), 10,10, 116, 17, GXPanel1 , false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0,0, 116,22, UIFactory.getColor(5),  UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV20tipoFaturamento"), "Tipo Faturamento", UIFactory.getColor(8), UIFactory.getColor(15), 116,  UIFactory.getFont("Microsoft Sans Serif", 1, 8),true,true)}, 16, 18, GXPanel1, 30, 141, 649, 385, 22));
			subGrid.addActionListener(this);
			subGrid.addFocusListener(this);
			subGrid.setSortOnClick(true);
			subGrid.addItemListener(this);
			bttBtn_incluir = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e5ddcd8f-e12d-4d23-ac06-7cc6081485ee", "", context.GetTheme( )), 712, 100, 88, 49);
			bttBtn_incluir.setTooltip("Incluir");
			bttBtn_incluir.addActionListener(this);
			bttBtn_incluir.setFiresEvents(false);
			bttBtn_alterar = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "fccdb5e9-a10a-42cd-9f89-4db067eaabf8", "", context.GetTheme( )), 712, 163, 88, 49);
			bttBtn_alterar.setTooltip("Alterar/Consultar");
			bttBtn_alterar.addActionListener(this);
			bttBtn_alterar.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Alterar Todos", 712, 226, 88, 49, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Alterar Todos");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )), 712, 289, 88, 49);
			bttBtn_enter1.setTooltip("imp");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			bttBtn_help2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 712, 351, 88, 49);
			bttBtn_help2.setTooltip("Help");
			bttBtn_help2.addActionListener(this);
			bttBtn_help2.setFiresEvents(false);
			bttBtn_cance2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 712, 414, 88, 49);
			bttBtn_cance2.setTooltip("Close");
			bttBtn_cance2.addActionListener(this);
			bttBtn_cance2.setFiresEvents(false);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 66, 53, 52, 16);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 60, 96, 58, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Estab:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 510, 96, 44, 16);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Objeto: POLITICA", 0, Integer.MAX_VALUE, UIFactory.getColor(64, 64, 64), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 42, 503, 85, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 697, 30, 118, 498, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 30, 30, 646, 102, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			// Sets the tab order: the four edit fields, then the grid, then the buttons from top
			// to bottom.
			focusManager.setControlList(new IFocusableControl[] {edtavDclicod, edtavDclinome, edtavMprocod, edtavDestcod, subGrid, bttBtn_incluir, bttBtn_alterar, bttButtonelement1, bttBtn_enter1, bttBtn_help2, bttBtn_cance2 });
		}

		/// <summary>
		/// Starts focus on the grid rather than on the first edit field.
		/// </summary>
		public override void setFocusFirst() {
			setFocus(subGrid, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the three grid-column variables into the current row object; subfileToVariables14
		/// below does the reverse.
		/// </summary>
		protected void variablesToSubfile14( )
		{
			this.subwgppoliticap14.setgpPdcli(A2635gpPdcli);
			this.subwgppoliticap14.setVnomeCli(AV18nomeCli);
			this.subwgppoliticap14.setVtipoFaturamento(AV20tipoFaturamento);
		}

		protected void subfileToVariables14( )
		{
			A2635gpPdcli = this.subwgppoliticap14.getgpPdcli();
			AV18nomeCli = this.subwgppoliticap14.getVnomeCli();
			AV20tipoFaturamento = this.subwgppoliticap14.getVtipoFaturamento();
		}

		/// <summary>
		/// Does nothing after cleanup, because the controls may already be disposed.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavMprocod.setValue( AV15mprocod );
			edtavDclicod.setValue( AV16dclicod );
			edtavDclinome.setValue( AV17dclinome );
			edtavDestcod.setValue( AV21destcod );
		}

		/// <summary>
		/// Reads each edit field into its variable and writes the value read back into the field.
		/// It is skipped after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV15mprocod = edtavMprocod.getValue();
			edtavMprocod.setValue( AV15mprocod );
			AV16dclicod = edtavDclicod.getValue() ;
			edtavDclicod.setValue( AV16dclicod );
			AV17dclinome = edtavDclinome.getValue();
			edtavDclinome.setValue( AV17dclinome );
			AV21destcod = edtavDestcod.getValue() ;
			edtavDestcod.setValue( AV21destcod );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Prepares an event that works on a grid row. It reads the edit fields, then loads the
		/// selected row's values into variables. With no valid selection it uses a blank row, so
		/// the row variables take their defaults.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
			if ( subGrid.inValidElement() )
			{
				this.subwgppoliticap14 = (subwgppoliticap14)subGrid.getCurrentElement();
			}
			else
			{
				this.subwgppoliticap14 = new subwgppoliticap14();
			}
			subfileToVariables14();
		}

		/// <summary>
		/// Pairs with eventLevelContext: it pushes the row variables back into the row object and
		/// redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile14();
			subGrid.refreshLineValue(this.subwgppoliticap14) ;
		}

		/// <summary>
		/// Reloads the row variables from the selected row, or from a blank row, without reading
		/// the edit fields first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid.inValidElement() )
			{
				this.subwgppoliticap14 = (subwgppoliticap14)subGrid.getCurrentElement();
			}
			else
			{
				this.subwgppoliticap14 = new subwgppoliticap14();
			}
			subfileToVariables14();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance2.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_help2.isEventSource(eventSource) ) {
				showHelp();
				return;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				/* Execute user event: e13V6T2 */
				E13V6T2 ();
				return;
			}
			if ( bttBtn_incluir.isEventSource(eventSource) ) {
				/* Execute user event: e15V6T2 */
				E15V6T2 ();
				return;
			}
			if ( bttBtn_alterar.isEventSource(eventSource) ) {
				/* Execute user event: e16V6T2 */
				E16V6T2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: e18V6T2 */
				E18V6T2 ();
				return;
			}
		}

		/// <summary>
		/// Records which edit field raised the event, so the prompt routine can test the cursor
		/// field with GXCursor.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavMprocod.isEventSource(eventSource) ) {
				setGXCursor( edtavMprocod.getGXCursor() );
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
				return;
			}
			if ( edtavDclinome.isEventSource(eventSource) ) {
				setGXCursor( edtavDclinome.getGXCursor() );
				return;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDestcod.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the client field and the Estab field react to focus events; the other controls are
		/// ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDclicod.isEventSource(eventSource) ) {
				/* Execute user event: e17V6T2 */
				E17V6T2 ();
				return;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				/* Execute user event: e19V6T2 */
				E19V6T2 ();
				return;
			}
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavMprocod.isEventSource(eventSource) ) {
				AV15mprocod = edtavMprocod.getValue();
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				AV16dclicod = edtavDclicod.getValue();
				return;
			}
			if ( edtavDclinome.isEventSource(eventSource) ) {
				AV17dclinome = edtavDclinome.getValue();
				return;
			}
			if ( edtavDestcod.isEventSource(eventSource) ) {
				AV21destcod = edtavDestcod.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// F2 always opens the prompt; any other key goes to the Enter handling, and false is
		/// returned when neither applies.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2()) {
				/* Execute user event: e14V6T2 */
				E14V6T2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode))
			{
				return true ;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Tells the base form which button acts as Cancel.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance2;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Sets exitExecuted so a later grid load returns early, then stops threads and releases
		/// cursors and application resources. Connections are closed only when this panel created
		/// its own context, so a caller's shared connections stay open.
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

		/*
		 *	Close any opened cursor
		 */
		protected void CloseOpenCursors()
		{
		}



      /// <summary>
      /// Allocates the one-element arrays that receive cursor columns and registers them with the
      /// data store provider. The first array group belongs to cursor 0 (W006T2) and the second to
      /// cursor 1 (W006T3); this order must match the cursor numbers used by pr_default. It then
      /// disables the client-name field, so the name comes only from pvecli.
      /// </summary>
      public override void initialize( )
      {
         subwgppoliticap14 = new subwgppoliticap14();
         scmdbuf = "";
         W006T2_A2635gpPdcli = new int[1] ;
         W006T2_A106dclirefD3 = new short[1] ;
         W006T2_n106dclirefD3 = new bool[] {false} ;
         W006T2_A6dclinome = new String[] {""} ;
         W006T2_n6dclinome = new bool[] {false} ;
         W006T2_A7068dcliAEgrade = new String[] {""} ;
         W006T2_n7068dcliAEgrade = new bool[] {false} ;
         W006T2_A1destcod = new short[1] ;
         W006T2_n1destcod = new bool[] {false} ;
         A6dclinome = "";
         A7068dcliAEgrade = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV5dtemiI = DateTime.MinValue;
         AV6dtemiF = DateTime.MinValue;
         AV15mprocod = "";
         AV17dclinome = "";
         AV20tipoFaturamento = "";
         W006T3_A5dclicod = new int[1] ;
         AV18nomeCli = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         pr_default = new DataStoreProvider(context, new wgppoliticap__default(),
            new Object[][] {
                new Object[] {
               W006T2_A2635gpPdcli, W006T2_A106dclirefD3, W006T2_n106dclirefD3, W006T2_A6dclinome, W006T2_n6dclinome, W006T2_A7068dcliAEgrade, W006T2_n7068dcliAEgrade, W006T2_A1destcod, W006T2_n1destcod
               }
               , new Object[] {
               W006T3_A5dclicod
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
         // This line needs the edit control built by screen, so screen has to run before
         // initialize.
         edtavDclinome.setEnabled( 0);
      }

      protected short A106dclirefD3 ;
      protected short A1destcod ;
      protected short AV13usr ;
      protected short AV14nivel ;
      protected short AV21destcod ;
      /// <summary>
      /// Shared result flag. pvecli and pve_mpro set it to 1 when the client or product is found,
      /// and E11V6T2 sets it to 1 when a row passes the Estab filter.
      /// </summary>
      protected short AV19ok01 ;
      protected short GXt_int1 ;
      protected int AV16dclicod ;
      protected int A2635gpPdcli ;
      /// <summary>
      /// The client code the grid was last loaded for; autoRefresh_flow14 compares AV16dclicod
      /// against it.
      /// </summary>
      protected int cV16dclicod ;
      protected int A5dclicod ;
      protected decimal GXt_decimal7 ;
      protected String scmdbuf ;
      protected String A6dclinome ;
      protected String A7068dcliAEgrade ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String AV15mprocod ;
      protected String AV17dclinome ;
      protected String AV20tipoFaturamento ;
      protected String AV18nomeCli ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected DateTime AV5dtemiI ;
      protected DateTime AV6dtemiF ;
      protected bool n106dclirefD3 ;
      protected bool n6dclinome ;
      protected bool n7068dcliAEgrade ;
      protected bool n1destcod ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The row object that event routines read and write; eventLevelContext points it at the
      /// selected grid element.
      /// </summary>
      protected subwgppoliticap14 subwgppoliticap14 ;
      protected IDataStoreProvider pr_default ;
      protected int[] W006T2_A2635gpPdcli ;
      protected short[] W006T2_A106dclirefD3 ;
      protected bool[] W006T2_n106dclirefD3 ;
      protected String[] W006T2_A6dclinome ;
      protected bool[] W006T2_n6dclinome ;
      protected String[] W006T2_A7068dcliAEgrade ;
      protected bool[] W006T2_n7068dcliAEgrade ;
      protected short[] W006T2_A1destcod ;
      protected bool[] W006T2_n1destcod ;
      protected int[] W006T3_A5dclicod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectInt edtavDclicod ;
      protected GUIObjectString edtavDclinome ;
      protected GUIObjectString edtavMprocod ;
      protected GUIObjectShort edtavDestcod ;
      protected GXSubfile subGrid ;
      protected IGXButton bttBtn_incluir ;
      protected IGXButton bttBtn_alterar ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_help2 ;
      protected IGXButton bttBtn_cance2 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Adapter that the grid calls to load rows; each call is forwarded to the panel's load
      /// methods.
      /// </summary>
      public class WgpPoliticaP_load14 : GXLoadProducer
      {
         private wgppoliticap _sf ;

         public WgpPoliticaP_load14( wgppoliticap uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         /// <summary>
         /// Skips the load once the panel has been disposed, so no cursor is opened for a closed
         /// window.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }
      }

      /// <summary>
      /// Adapter that forwards the grid's flow callbacks (auto-refresh, search, new rows, cell
      /// input and colours) to the panel's _flow14 methods.
      /// </summary>
      public class WgpPoliticaP_flow14 : GXSubfileFlow
      {
         private wgppoliticap _sf ;

         public WgpPoliticaP_flow14( wgppoliticap uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14();
         }

         /// <summary>
         /// Redraws the panel's edit fields from the variables after a grid operation.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow14();
         }
      }
   }

}
