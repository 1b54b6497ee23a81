/*
 * Shows a modal grid of orders whose emission date falls between two dates, optionally narrowed to
 * one client, and lets the user pick one order number to return to the caller. The dates are
 * prefilled in the start event, and the grid load runs one cursor over the orders. For each order
 * it runs a second cursor that checks for items with the entered product, so only orders
 * containing that product become rows. Focus-leave events on the client and product fields
 * validate them against their tables, F2 opens a lookup for the field under the cursor, and Enter
 * or a grid action stores the current row's order number in the value that execute copies back.
 * Screen values, grid rows and the per-row cursor buffers are all exchanged through the same AV
 * and A fields, so each handler first syncs those fields from the controls or the current grid
 * element.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.reports;
using com.genexus.webpanels;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GxEncrypt;
using com.genexus.uifactory;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	/// <summary>
	/// Modal work panel whose filter fields, grid and buttons are built in screen and whose data
	/// access goes through the four cursors registered in initialize.
	/// </summary>
	public class wdclipedpro : GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry: builds its own context, loads its data stores and marks itself main,
		/// so cleanup later closes the connections this instance opened.
		/// </summary>
		public wdclipedpro( int hnd ,   com.genexus.ModelContext jContext )
			:base( hnd ,  jContext )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called-from-code entry: shares the caller's context and is not main, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public wdclipedpro( IGxContext context )
			:base (-1 , null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wdclipedpro( IGxContext context , int hnd ,   com.genexus.ModelContext jContext )
			:base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Name of this panel as passed to the runtime.
		/// </summary>
		public override string getObjectName( )
		{
			return "WdcliPedPro" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta de Produtos x Clientes" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		/// <summary>
		/// The frame position is fixed at 0,0 here and getAutocenter returns true.
		/// </summary>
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
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 329 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WdcliPedPro.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reports the IsMain flag set by the constructor, which is true only for the constructor
		/// that creates its own context.
		/// </summary>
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
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return false ;
		}

		public override bool getMinButton( )
		{
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// The caller's destcod filters the grid cursor and the per-row item cursor, and pedido
		/// receives the chosen order number. Both are copied into fields before start() and copied
		/// back after it returns. If the panel is closed with Close, nothing writes AV14pedido, so
		/// pedido comes back as it was passed in.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_pedido )
		{
			this.AV11destcod = aP0_destcod;
			this.AV14pedido = aP1_pedido;
			executePrivate();
			aP0_destcod=this.AV11destcod;
			aP1_pedido=this.AV14pedido;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid: a fresh element is made for the working row, the order cursor runs with
		/// the destcod, date range and client filters, and each fetched row's columns are copied
		/// into the A fields before E11VPW2 decides whether the row is added. The loop stops at
		/// cursor status 101 or once the grid holds 10000 elements, whichever comes first.
		/// </summary>
		public void runLoad_load07( )
		{
			if ( ! exitExecuted )
			{
				subwdclipedpro07 = new subwdclipedpro07();

				/* Using cursor W00PW2 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
														 AV12dclicod ,
														 A5dclicod ,
														 A373capdtemi ,
														 AV17dtemiI ,
														 AV16dtemiF ,
														 AV11destcod ,
														 A1destcod } ,
														 new int[]{
														 3, 3, 8, 8, 8, 2, 2
														 } } );
				pr_default.execute(0, new Object[] {AV11destcod, AV17dtemiI, AV16dtemiF, AV12dclicod});
				// The 10000 cap counts elements already in the grid, and only orders that pass the
				// product check are added. The cursor can therefore read many more than 10000
				// orders before the cap is reached.
				while ( (pr_default.getStatus(0) != 101) && (subGridelement1.getSize() < 10000) )
				{
					A1destcod = W00PW2_A1destcod[0];
					A453capnrNF = W00PW2_A453capnrNF[0];
					A444capTP = W00PW2_A444capTP[0];
					A459capttliq = W00PW2_A459capttliq[0];
					A379capdoctipo = W00PW2_A379capdoctipo[0];
					A396caprep = W00PW2_A396caprep[0];
					A373capdtemi = W00PW2_A373capdtemi[0];
					A5dclicod = W00PW2_A5dclicod[0];
					A372capcod = W00PW2_A372capcod[0];
					E11VPW2 ();
					pr_default.readNext(0);
				}
				// The limit message is shown only when the cap was hit and the cursor still had
				// rows, so a result of exactly 10000 rows that ends the cursor shows no message.
				if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}) );
				}
				// Closing cursor 0 here lets the next load execute it again with the current
				// filters.
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Pulls the edited control values into the variables before the guarded refresh, so the
		/// grid reloads with what is on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag keeps a nested call made during a refresh from starting a second
		/// one. The flag is cleared only after subGridelement1.refresh() returns.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if (!gxIsRefreshing)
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

		public bool isLoadAtStartup_flow07( )
		{
			return false ;
		}

		/// <summary>
		/// Reloads the grid when the client code, either date or the product code differs from the
		/// copies kept at the last load. Because isLoadAtStartup_flow07 returns false, it also
		/// reloads whenever loadedFirstTime is false. For example, changing the product from "10"
		/// to "11" makes the StrCmp non-zero and forces a reload even though the order cursor
		/// itself does not use the product.
		/// </summary>
		public void autoRefresh_flow07( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if (AV12dclicod != cV12dclicod || AV16dtemiF != cV16dtemiF || AV17dtemiI != cV17dtemiI || StringUtil.StrCmp(AV18mprocod, cV18mprocod) != 0 || !loadedFirstTime && !isLoadAtStartup_flow07( ))
			{
				subfile.refresh();
				// Storing the current filters as the new baseline prevents the same values from
				// triggering another reload on the next call.
				resetSubfileConditions_flow07( );
			}
		}

		public bool getSearch_flow07( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshot of the filter variables that autoRefresh_flow07 compares against.
		/// </summary>
		public void resetSubfileConditions_flow07( )
		{
			cV12dclicod = AV12dclicod ;
			cV16dtemiF = AV16dtemiF ;
			cV17dtemiI = AV17dtemiI ;
			cV18mprocod = AV18mprocod ;
		}

		public void resetSearchConditions_flow07( bool defaults )
		{

		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow07( )
		{
			return new subwdclipedpro07 ();
		}

		public bool getSearch_flow07( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow07( GUIObject comp ,
												GXSubfileElement element )
		{

		}

		/// <summary>
		/// A grid cell accepts input only when it is enabled; the column and element are not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow07( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow07( )
		{
			GXRefreshCommand07( ) ;
		}

		protected void GXRefreshCommand07( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event and, if that event asked to leave and the runtime allows it, closes
		/// the panel.
		/// </summary>
		public override void GXStart( )
		{
			E12VPW2 ();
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
		/// Start event: relabels the Enter button and asks pdtsrv for the end date, then sets the
		/// start date ten days earlier. For example, an end date on day 20 of a month gives a start
		/// date on day 10 of that month.
		/// </summary>
		protected void E12VPW2( )
		{
			eventNoLevelContext();
			bttBtn_enter.setCaption("Seleciona");
			// AV16dtemiF is passed by reference and receives the date that pdtsrv produces; the
			// control is updated right after it.
			new pdtsrv(context, remoteHandle, base.context).execute( ref  AV16dtemiF);
			edtavDtemif.setValue(AV16dtemiF);
			AV17dtemiI = DateTimeUtil.DAdd( AV16dtemiF, -(10));
			edtavDtemii.setValue(AV17dtemiI);
		}

		/// <summary>
		/// F2 handler. It opens the lookup that belongs to whichever field holds the cursor,
		/// matched by the variable names given to the controls in screen.
		/// </summary>
		protected void E13VPW2( )
		{
			eventLevelContext();
			if ( GXCursor( "AV12dclicod") )
			{
				// The second reference argument of wdclipesquisa is reset to an empty string on
				// each call, and its returned value is not used afterwards.
				GXt_char1 = "";
				new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV13dclicodP, ref  GXt_char1) ;
				AV12dclicod = AV13dclicodP;
				edtavDclicod.setValue((long)(AV12dclicod));
				// After a client is picked the grid is refreshed, so the new client filter takes
				// effect at once.
				GXRefresh();
			}
			if ( GXCursor( "AV18mprocod") )
			{
				// The product lookup writes straight into AV18mprocod, and focus returns to the
				// product field so its focus-leave check runs on the picked code.
				new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV18mprocod) ;
				edtavMprocod.setValue(AV18mprocod);
				setFocus( edtavMprocod );
			}
		}

		/*  Execute user event: Enter */

		public override void GXEnter( )
		{
			E14VPW2 ();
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
		/// Selection: eventLevelContext loads the current grid element into the A fields, so
		/// A372capcod is the highlighted row's order number. That number is stored as the value
		/// execute returns, and the panel closes if the runtime allows it.
		/// </summary>
		protected void E14VPW2( )
		{
			eventLevelContext();
			AV14pedido = A372capcod;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
				if (true) return;
			}
		}

		/// <summary>
		/// Focus-leave check for the client field. A code of zero or below skips the check, so the
		/// field can be left empty to mean no client filter.
		/// </summary>
		protected void E15VPW2( )
		{
			eventLevelContext();
			if ( AV12dclicod > 0 )
			{
				AV7OK01 = 0;
				S112 ();
				// If S112 requested a return, the panel closes. Otherwise an OK flag of 0 means no
				// client row matched, and the user is told and sent back to the field.
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( AV7OK01 == 0 )
				{
					GXutil.msg( me(), "Cliente NÃO Cadastrado!!!" );
					setFocus( edtavDclicod );
				}
			}
		}

		/// <summary>
		/// Looks up the client by AV12dclicod and stops at the first match. The flag is set to 1
		/// and the name is kept in AV15dclinome only when a row exists.
		/// </summary>
		protected void S112( )
		{
			AV7OK01 = 0;
			/* Using cursor W00PW3 */
			pr_default.execute(1, new Object[] {AV12dclicod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5dclicod = W00PW3_A5dclicod[0];
				A6dclinome = W00PW3_A6dclinome[0];
				AV15dclinome = A6dclinome;
				AV7OK01 = 1;
				break;
			}
			// Closing cursor 1 lets the next focus-leave run it again.
			pr_default.close(1);
		}

		/// <summary>
		/// Focus-leave check for the product field. An empty code skips it. A found product that is
		/// marked "N" is rejected, and the field is cleared and refocused.
		/// </summary>
		protected void E16VPW2( )
		{
			eventLevelContext();
			AV7OK01 = 0;
			if ( StringUtil.StrCmp(AV18mprocod, "") != 0 )
			{
				/* Using cursor W00PW4 */
				pr_default.execute(2, new Object[] {AV18mprocod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A474mprocod = W00PW4_A474mprocod[0];
					A476mproprven = W00PW4_A476mproprven[0];
					A1584mproativo = W00PW4_A1584mproativo[0];
					// In this branch the break leaves AV7OK01 at 0, so control goes on to the
					// not-found handling below with the now empty code.
					if ( StringUtil.StrCmp(A1584mproativo, "N") == 0 )
					{
						GXutil.msg( me(), "Produto Inativo !!!" );
						AV18mprocod = "";
						edtavMprocod.setValue(AV18mprocod);
						setFocus( edtavMprocod );
						if (true) break;
					}
					AV7OK01 = 1;
					break;
				}
				pr_default.close(2);
				// When no usable product was found, the code is rebuilt from its numeric value,
				// left-padded with zeros to the trimmed input's length, and compared with the
				// trimmed input. For example, "00123" gives 123, then "123", then "00123", which
				// matches, so the code is treated as an unknown number and a message is shown. A
				// code containing letters, such as "AB1", can never equal a string built from a
				// number, so the lookup opens instead.
				if ( AV7OK01 == 0 )
				{
					setFocus( edtavMprocod );
					AV21xmprocod = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV18mprocod, "."), 10, 0));
					AV21xmprocod = StringUtil.PadL( AV21xmprocod, (int)(short)(StringUtil.Len(StringUtil.Trim( AV18mprocod))), "0");
					if ( StringUtil.StrCmp(StringUtil.Trim( AV18mprocod), StringUtil.Trim( AV21xmprocod)) == 0 )
					{
						GXutil.msg( me(), "Produto Não Cadastrado !!!" );
					}
					else
					{
						new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV18mprocod) ;
						edtavMprocod.setValue(AV18mprocod);
					}
				}
			}
		}

		/// <summary>
		/// Adds one grid row from the current A and AV values. It fills a new element rather than
		/// the working one and then restores the working element, so each row has its own object
		/// and the row being edited is left unchanged.
		/// </summary>
		public void loadToBuffer07( )
		{
			subwdclipedpro07 _subwdclipedpro07 = subwdclipedpro07;
			subwdclipedpro07 = new subwdclipedpro07();

			variablesToSubfile07();
			subGridelement1.addElement(subwdclipedpro07);

			subwdclipedpro07 = _subwdclipedpro07;
		}

		/// <summary>
		/// Called once per fetched order. It keeps the order number in AV19capcod, runs the item
		/// check, and asks the grid to take the row only when S122 found at least one matching
		/// item.
		/// </summary>
		private void E11VPW2( )
		{
			/* Element_Load Routine */
			AV19capcod = A372capcod;
			S122 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else if ( AV7OK01 == 1 )
			{
				subGridelement1.loadCommand();
			}
		}


		/// <summary>
		/// Closes the order cursor when the grid stops loading early.
		/// </summary>
		protected void closeCursors07()
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Per-order item check: the status bar shows the order number being scanned, then cursor 3
		/// reads items for the destcod, order and product. The flag ends at 1 if any item matched.
		/// Each row read overwrites AV20capXqtDev, so the Qtde column shows the ordered quantity of
		/// the last matching item read.
		/// </summary>
		protected void S122( )
		{
			base.context.msgStatus( StringUtil.Str( (decimal)(AV19capcod), 10, 0) );
			AV7OK01 = 0;
			/* Using cursor W00PW5 */
			pr_default.execute(3, new Object[] {AV11destcod, AV19capcod, AV18mprocod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A474mprocod = W00PW5_A474mprocod[0];
				A372capcod = W00PW5_A372capcod[0];
				A1destcod = W00PW5_A1destcod[0];
				A485capprliq = W00PW5_A485capprliq[0];
				A477capqtped = W00PW5_A477capqtped[0];
				AV20capXqtDev = A477capqtped;
				AV7OK01 = 1;
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Builds the panel. Each edit control is bound to a variable name, such as "AV18mprocod",
		/// and those names are what E13VPW2 tests with GXCursor. The grid gets the load and flow
		/// adapters, which route loading and refresh back into this class.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 329);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			/* User Defined Control */
			edtavMprocod = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 178, 30, 172, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 178, 30, 172, 24, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV18mprocod");
			((GXEdit)((GUIObject)edtavMprocod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMprocod).addFocusListener(this);
			((GUIObject)edtavMprocod).getGXComponent().setHelpId("HLP_WdcliPedPro.htm");
			/* User Defined Control */
			edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 488, 30, 64, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 488, 30, 64, 25, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV12dclicod");
			((GXEdit)((GUIObject)edtavDclicod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavDclicod).addFocusListener(this);
			((GUIObject)edtavDclicod).getGXComponent().setHelpId("HLP_WdcliPedPro.htm");
			/* User Defined Control */
			edtavDtemii = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 179, 61, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 179, 61, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV17dtemiI");
			((GXEdit)((GUIObject)edtavDtemii).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtemii).addFocusListener(this);
			((GUIObject)edtavDtemii).getGXComponent().setHelpId("HLP_WdcliPedPro.htm");
			/* User Defined Control */
			edtavDtemif = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 488, 61, 90, 25, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 488, 61, 90, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV16dtemiF");
			((GXEdit)((GUIObject)edtavDtemif).getGXComponent()).setAlignment(0);
			((GUIObject)edtavDtemif).addFocusListener(this);
			((GUIObject)edtavDtemif).getGXComponent().setHelpId("HLP_WdcliPedPro.htm");
			// The column order here (order, client, date, salesperson, document type, net total,
			// quantity, type, fiscal number) is the display order. The quantity column is bound to
			// AV20capXqtDev from S122 rather than to a table field.
			addSubfile(subGridelement1 = new GXSubfile(new WdcliPedPro_load07( this ),
			new WdcliPedPro_flow07( this ),
			false,
			new GXColumnDefinition[] {
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 84, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A372capcod"),"Pedido",UIFactory.getColor(8),UIFactory.getColor(15),84,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod"),"Cliente",UIFactory.getColor(8),UIFactory.getColor(15),61,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
				new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)(null), 0, 0, 84, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A373capdtemi"),"Dt.Emissao",UIFactory.getColor(8),UIFactory.getColor(15),84,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A396caprep"),"Vend.",UIFactory.getColor(8),UIFactory.getColor(15),45,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 47, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 47, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A379capdoctipo"),"Doc",UIFactory.getColor(8),UIFactory.getColor(15),47,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)(null), 0, 0, 93, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A459capttliq"),"TT.Liquido",UIFactory.getColor(8),UIFactory.getColor(15),93,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
				new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 12), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)(null), 0, 0, 93, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV20capXqtDev"),"Qtde",UIFactory.getColor(8),UIFactory.getColor(15),93,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
				new GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)(null), 0, 0, 53, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A444capTP"),"TP",UIFactory.getColor(8),UIFactory.getColor(15),53,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true),
				new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)(null), 0, 0, 67, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A453capnrNF"),"C. Fiscal",UIFactory.getColor(8),UIFactory.getColor(15),67,UIFactory.getFont("Microsoft Sans Serif", 1, 8),false,true)}, 8, 18, GXPanel1, 40, 99, 577, 208, 22));
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the rows already loaded.
			subGridelement1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 672, 51, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener( this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 672, 132, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener( this);
			// Help and Close do not fire panel events; actionEventDispatch handles them directly.
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 672, 212, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener( this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 117, 32, 58, 16);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 443, 36, 43, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Dt.Emissão Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 365, 66, 121, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Dt.Emissão Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 47, 69, 128, 16);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 90, 600, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 23, 600, 293, Integer.MAX_VALUE, UIFactory.getColor(5), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 661, 22, 110, 293, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// This list sets the tab order: product, client, start date, end date, grid, then the
			// three buttons.
			focusManager.setControlList(new IFocusableControl[] {edtavMprocod, edtavDclicod, edtavDtemii, edtavDtemif, subGridelement1, bttBtn_enter, bttBtn_help1, bttBtn_cance1});

		}

		/// <summary>
		/// The product field gets focus first, matching the start of the tab order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavMprocod, true);
		}

		public override void reloadDynamicLists( int id )
		{

		}

		/// <summary>
		/// Copies the current row values into the working grid element; subfileToVariables07 is its
		/// exact inverse over the same nine members.
		/// </summary>
		protected void variablesToSubfile07( )
		{
			subwdclipedpro07.setcapcod(A372capcod);
			subwdclipedpro07.setdclicod(A5dclicod);
			subwdclipedpro07.setcapdtemi(A373capdtemi);
			subwdclipedpro07.setcaprep(A396caprep);
			subwdclipedpro07.setcapdoctipo(A379capdoctipo);
			subwdclipedpro07.setcapttliq(A459capttliq);
			subwdclipedpro07.setVcapXqtDev(AV20capXqtDev);
			subwdclipedpro07.setcapTP(A444capTP);
			subwdclipedpro07.setcapnrNF(A453capnrNF);
		}

		protected void subfileToVariables07( )
		{
			A372capcod = subwdclipedpro07.getcapcod();
			A5dclicod = subwdclipedpro07.getdclicod();
			A373capdtemi = subwdclipedpro07.getcapdtemi();
			A396caprep = subwdclipedpro07.getcaprep();
			A379capdoctipo = subwdclipedpro07.getcapdoctipo();
			A459capttliq = subwdclipedpro07.getcapttliq();
			AV20capXqtDev = subwdclipedpro07.getVcapXqtDev();
			A444capTP = subwdclipedpro07.getcapTP();
			A453capnrNF = subwdclipedpro07.getcapnrNF();

		}

		/// <summary>
		/// Pushes the filter variables into their controls; nothing is written once the panel has
		/// been cleaned up.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( !(cleanedUp) )
			{
				edtavDclicod.setValue((long)(AV12dclicod));
				edtavDtemif.setValue(AV16dtemiF);
				edtavDtemii.setValue(AV17dtemiI);
				edtavMprocod.setValue(AV18mprocod);
			}
		}

		/// <summary>
		/// Reads each filter control and writes the value straight back, so the control shows the
		/// value as the variable holds it. Nothing is touched after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( !(cleanedUp) )
			{
				AV12dclicod = edtavDclicod.getValue();
				edtavDclicod.setValue((long)(AV12dclicod));
				AV16dtemiF = edtavDtemif.getValue();
				edtavDtemif.setValue(AV16dtemiF);
				AV17dtemiI = edtavDtemii.getValue();
				edtavDtemii.setValue(AV17dtemiI);
				AV18mprocod = edtavMprocod.getValue();
				edtavMprocod.setValue(AV18mprocod);
			}
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Before a row-level event, the screen values and the highlighted grid row are loaded into
		/// the fields. With no valid current row a new element is used, so the A fields take that
		/// element's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (subGridelement1.inValidElement())
				subwdclipedpro07 = (subwdclipedpro07 )subGridelement1.getCurrentElement();
			else
				subwdclipedpro07 = new subwdclipedpro07 ();
			subfileToVariables07();
		}

		/// <summary>
		/// Writes the fields back into the working element and redraws that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile07();
			subGridelement1.refreshLineValue(subwdclipedpro07);
		}

		/// <summary>
		/// Same row loading as eventLevelContext but without first reading the filter controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGridelement1.inValidElement())
				subwdclipedpro07 = (subwdclipedpro07)subGridelement1.getCurrentElement();
			else
				subwdclipedpro07 = new subwdclipedpro07 ();
			subfileToVariables07();
		}

		/// <summary>
		/// Close closes the panel, Help shows help, and both the Enter button and a grid action run
		/// the selection event.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
			} else if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
			} else if (bttBtn_enter.isEventSource(eventSource)) {
				/* Enter */
				E14VPW2 ();
			} else if (subGridelement1.isEventSource(eventSource)) {
				/* Enter */
				E14VPW2 ();
			}
		}

		/// <summary>
		/// Records which filter field is the event source as the current cursor, which E13VPW2
		/// later tests by name.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavDclicod.isEventSource(eventSource)) {
				setGXCursor( edtavDclicod.getGXCursor() );
			} else if (edtavDtemif.isEventSource(eventSource)) {
				setGXCursor( edtavDtemif.getGXCursor() );
			} else if (edtavDtemii.isEventSource(eventSource)) {
				setGXCursor( edtavDtemii.getGXCursor() );
			} else if (edtavMprocod.isEventSource(eventSource)) {
				setGXCursor( edtavMprocod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{

		}

		/// <summary>
		/// Focus events on the client and product fields trigger their validations; the date fields
		/// have none.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if (edtavDclicod.isEventSource(eventSource)) {
				E15VPW2 ();
			} else if (edtavMprocod.isEventSource(eventSource)) {
				E16VPW2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			/* Update Attributes */
			if (edtavDclicod.isEventSource(eventSource)) {
				AV12dclicod = edtavDclicod.getValue();
			} else if (edtavDtemif.isEventSource(eventSource)) {
				AV16dtemiF = edtavDtemif.getValue();
			} else if (edtavDtemii.isEventSource(eventSource)) {
				AV17dtemiI = edtavDtemii.getValue();
			} else if (edtavMprocod.isEventSource(eventSource)) {
				AV18mprocod = edtavMprocod.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F2 is checked before Enter, so F2 always opens a lookup and never selects. Returning
		/// true marks the key as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E13VPW2();
				return true;
			}
			else if (triggerEventEnter( eventSource, keyCode))
			{
				E14VPW2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource, String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Marks the exit so a pending grid load stops, then releases threads and runtime
		/// resources. Connections are closed only when this instance created its own context.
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
		/// Sets starting values and the one-element buffers that each cursor fetch fills. The
		/// cursor registration below groups those buffers by cursor index 0 to 3, matching the
		/// indexes used in the execute calls.
		/// </summary>
		public override void initialize( )
		{
			subwdclipedpro07 = new subwdclipedpro07();
			A444capTP = "";
			A379capdoctipo = "";
			scmdbuf = "";
			A373capdtemi = DateTime.MinValue;
			cV16dtemiF = DateTime.MinValue;
			cV17dtemiI = DateTime.MinValue;
			cV18mprocod = "";
			AV17dtemiI = DateTime.MinValue;
			AV16dtemiF = DateTime.MinValue;
			W00PW2_A1destcod = new short[1] ;
			W00PW2_A453capnrNF = new int[1] ;
			W00PW2_A444capTP = new string[] {""} ;
			W00PW2_A459capttliq = new decimal[1] ;
			W00PW2_A379capdoctipo = new string[] {""} ;
			W00PW2_A396caprep = new int[1] ;
			W00PW2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W00PW2_A5dclicod = new int[1] ;
			W00PW2_A372capcod = new int[1] ;
			GXt_char1 = "";
			AV18mprocod = "";
			W00PW3_A5dclicod = new int[1] ;
			W00PW3_A6dclinome = new string[] {""} ;
			A6dclinome = "";
			AV15dclinome = "";
			W00PW4_A474mprocod = new string[] {""} ;
			W00PW4_A476mproprven = new decimal[1] ;
			W00PW4_A1584mproativo = new string[] {""} ;
			A474mprocod = "";
			A1584mproativo = "";
			AV21xmprocod = "";
			W00PW5_A4742capSEQitem = new int[1] ;
			W00PW5_A474mprocod = new string[] {""} ;
			W00PW5_A372capcod = new int[1] ;
			W00PW5_A1destcod = new short[1] ;
			W00PW5_A485capprliq = new decimal[1] ;
			W00PW5_A477capqtped = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wdclipedpro__default(),
				new Object[][] {
					new Object[] {
					W00PW2_A1destcod, W00PW2_A453capnrNF, W00PW2_A444capTP, W00PW2_A459capttliq, W00PW2_A379capdoctipo, W00PW2_A396caprep, W00PW2_A373capdtemi, W00PW2_A5dclicod, W00PW2_A372capcod
					}
					, new Object[] {
					W00PW3_A5dclicod, W00PW3_A6dclinome
					}
					, new Object[] {
					W00PW4_A474mprocod, W00PW4_A476mproprven, W00PW4_A1584mproativo
					}
					, new Object[] {
					W00PW5_A4742capSEQitem, W00PW5_A474mprocod, W00PW5_A372capcod, W00PW5_A1destcod, W00PW5_A485capprliq, W00PW5_A477capqtped
					}
				}
			);
			// context.Gx_err is reset last, so setup starts with no pending error.
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter that lets the grid drive loading: it forwards buffer filling, cursor closing and
		/// the load itself to this panel.
		/// </summary>
		public class WdcliPedPro_load07 : GXLoadProducer
		{
			private wdclipedpro _sf ;

			public WdcliPedPro_load07( wdclipedpro uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer07();
			}

			public override void runLoad( )
			{
				// Skips the load once the panel has been disposed, so no cursor runs against a
				// closed form.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load07();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors07();
			}
		}

		/// <summary>
		/// Adapter that answers the grid's flow questions, such as startup loading, auto-refresh,
		/// new elements and editability, by forwarding each one to the matching _flow07 method of
		/// this panel.
		/// </summary>
		public class WdcliPedPro_flow07 : GXSubfileFlow
		{
			private wdclipedpro _sf ;

			public WdcliPedPro_flow07( wdclipedpro uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow07();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow07(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow07();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow07();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow07(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow07();
			}

			/// <summary>
			/// Screen refresh from the grid only pushes filter variables into controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow07(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow07(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow07(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow07();
			}
		}

		/// <summary>
		/// Destination code received from the caller; it filters both the order cursor and the item
		/// cursor.
		/// </summary>
		private short AV11destcod ;
		private short A1destcod ;
		/// <summary>
		/// Shared found flag, set to 0 or 1 by S112, S122 and E16VPW2 and read right after each of
		/// them runs.
		/// </summary>
		private short AV7OK01 ;
		/// <summary>
		/// Order number returned to the caller, set from the selected row.
		/// </summary>
		private int AV14pedido ;
		private int AV12dclicod ;
		private int A5dclicod ;
		private int A453capnrNF ;
		private int A396caprep ;
		private int A372capcod ;
		/// <summary>
		/// Filter value kept from the last grid load, used with the other cV fields to detect
		/// changes.
		/// </summary>
		private int cV12dclicod ;
		private int AV13dclicodP ;
		private int AV19capcod ;
		private long GRIDELEMENT1_nFirstRecordOnPage ;
		private long GRIDELEMENT1_nCurrentRecord ;
		private decimal A459capttliq ;
		private decimal A476mproprven ;
		private decimal A485capprliq ;
		private decimal A477capqtped ;
		/// <summary>
		/// Item quantity shown in the Qtde column, filled per order by S122.
		/// </summary>
		private decimal AV20capXqtDev ;
		private string scmdbuf ;
		private string A444capTP ;
		private string A379capdoctipo ;
		private string cV18mprocod ;
		private string GXt_char1 ;
		private string AV18mprocod ;
		private string A6dclinome ;
		private string AV15dclinome ;
		private string A474mprocod ;
		private string A1584mproativo ;
		private string AV21xmprocod ;
		private DateTime A373capdtemi ;
		private DateTime AV17dtemiI ;
		private DateTime AV16dtemiF ;
		/// <summary>
		/// Dates kept from the last grid load for change detection.
		/// </summary>
		private DateTime cV16dtemiF ;
		private DateTime cV17dtemiI ;
		/// <summary>
		/// Guard against a nested refresh while one is already running.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set by an event that asked to leave; the callers test it to decide whether to close the
		/// panel.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private IGxContext context ;
		/// <summary>
		/// True only when this instance created its own context.
		/// </summary>
		private bool IsMain ;
		private short aP0_destcod ;
		private int aP1_pedido ;
		/// <summary>
		/// Working grid element that carries row values between the grid and the A fields.
		/// </summary>
		private GeneXus.Programs.subwdclipedpro07 subwdclipedpro07 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for the order cursor, read after each fetch.
		/// </summary>
		private short[] W00PW2_A1destcod ;
		private int[] W00PW2_A453capnrNF ;
		private string[] W00PW2_A444capTP ;
		private decimal[] W00PW2_A459capttliq ;
		private string[] W00PW2_A379capdoctipo ;
		private int[] W00PW2_A396caprep ;
		private DateTime[] W00PW2_A373capdtemi ;
		private int[] W00PW2_A5dclicod ;
		private int[] W00PW2_A372capcod ;
		private int[] W00PW3_A5dclicod ;
		private string[] W00PW3_A6dclinome ;
		private string[] W00PW4_A474mprocod ;
		private decimal[] W00PW4_A476mproprven ;
		private string[] W00PW4_A1584mproativo ;
		/// <summary>
		/// Buffers for the item cursor. The item sequence buffer is registered but its value is not
		/// read by S122.
		/// </summary>
		private int[] W00PW5_A4742capSEQitem ;
		private string[] W00PW5_A474mprocod ;
		private int[] W00PW5_A372capcod ;
		private short[] W00PW5_A1destcod ;
		private decimal[] W00PW5_A485capprliq ;
		private decimal[] W00PW5_A477capqtped ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavMprocod ;
		private GUIObjectInt edtavDclicod ;
		private GUIObjectDatetime edtavDtemii ;
		private GUIObjectDatetime edtavDtemif ;
		private GXSubfile subGridelement1 ;
		private IGXButton bttBtn_enter ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctLineelement1 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
	}

}
