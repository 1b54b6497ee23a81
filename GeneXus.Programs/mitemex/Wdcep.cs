/*
 * Shows a modal lookup window that fills a grid with postal-code rows (city, street, code, IBGE
 * number, UF) and hands the chosen row's code and street back to the caller. On start, E12VER2
 * places the window, reads session values through pglobal and pveest, and presets the UF field
 * from the first row of cursor W00ER3. Focus events on the city and street edits turn the typed
 * text into LIKE patterns, and the grid load (Wdcep_load10 into runLoad_load10) reads cursor
 * W00ER2 with UF and those patterns, giving every second row a zebra flag that
 * setConditionalColor_flow10 colours. Confirm, a grid action or the Enter key runs E15VER2, which
 * copies the current row into AV5dcepcod and AV14dcepRua and closes the panel, after which execute
 * returns both values through its out parameters.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.WebControls;
using GeneXus.Base;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using Model;
using System.Web;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Description;
using System.Xml.Schema;
using GeneXus.Http.Server;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com;
using java = com.genexus;
using Object= System.Object;
using com.genexus.uifactory;
using Thread = System.Threading.Thread;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs
{
	public class wdcep : com.genexus.ui.GXWorkpanel
	{
		short AV21gerador;
		short GXt_int1;
		short AV19Usr;
		short AV22destcod;
		short A823dempcod;
		short AV15sel01;
		/// <summary>
		/// Fields prefixed A hold the columns of the row being read or the grid row an event works
		/// on; eventLevelContext and loadToBuffer10 move values between them and the grid element.
		/// </summary>
		int A3232dcepIBGE;
		int A30dcepcod;
		int AV25TelaWidth;
		int AV26TelaHeight;
		int AV27FormTop;
		int AV5dcepcod;
		long GRIDE1_nFirstRecordOnPage;
		long GRIDE1_nCurrentRecord;
		decimal AV16cnt;
		String scmdbuf ;
		String lV23Cidade2 ;
		String lV24Rua2 ;
		String AV23Cidade2 ;
		String AV24Rua2 ;
		String AV6UF ;
		String A29dufcod ;
		String A3797dcepRua ;
		String A36dcepcid ;
		String W29dufcod ;
		String cV6UF ;
		String sV13rua ;
		String AV13rua ;
		string GXt_char2 ;
		string GXt_char3 ;
		string GXt_char4 ;
		string GXt_char5 ;
		string A825dempnome;
		String AV7Cidade ;
		String AV14dcepRua ;
		String AV20senha ;
		String AV17parmEXE ;
		bool gxIsRefreshing=false;
		bool returnInSub;
		IGxDataStore dsDefault ;
		GeneXus.Application.IGxContext context ;
		bool IsMain;
		/// <summary>
		/// Working grid element: events copy the selected row into it, and loadToBuffer10 swaps it
		/// out briefly while adding rows.
		/// </summary>
		subwdcep10 subwdcep10 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers that the data store provider fills on each fetch; index 0 always holds
		/// the current row of cursor W00ER2 or W00ER3.
		/// </summary>
		private String[] W00ER2_A29dufcod ;
		private int[] W00ER2_A3232dcepIBGE ;
		private int[] W00ER2_A30dcepcod ;
		private String[] W00ER2_A3797dcepRua ;
		private String[] W00ER2_A36dcepcid ;
		private int[] W00ER3_A3232dcepIBGE ;
		private short[] W00ER3_A823dempcod ;
		private String[] W00ER3_A825dempnome ;
		private int[] W00ER3_A30dcepcod ;
		private String[] W00ER3_A29dufcod ;
		GXPanel GXPanel1 ;
		GUIObjectString edtavCidade ;
		GUIObjectString edtavUf ;
		GUIObjectString edtavRua ;
		GXSubfile subGride1 ;
		IGXButton bttBtn_enter ;
		IGXButton bttBtn_atuali ;
		IGXButton bttButtonelement1 ;
		IGXButton bttBtn_help1 ;
		IGXButton bttBtn_cance1 ;
		ILabel lblLabelelement1 ;
		ILabel lblLabelelement2 ;
		ILabel lblLabelelement3 ;
		IGXRectangle rctRectelement2 ;
		IGXRectangle rctRectelement1 ;
		int aP0_dcepcod ;
		string aP1_dcepRua ;
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, so IsMain is true
		/// and cleanup closes the connections when the window ends.
		/// </summary>
		public wdcep( int hnd ,
				  com.genexus.ModelContext jContext )
		 : base( hnd, jContext)
		{
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors that take a caller's context share it and set IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public wdcep( GeneXus.Application.IGxContext context )
		 : base( -1,null)
		{
			this.context = context ;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public wdcep( GeneXus.Application.IGxContext context ,
				  int hnd ,
				  com.genexus.ModelContext jContext )
		 : base( hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Wdcep";
		}

		public override string getFrmTitle( )
		{
			return "Consulta de C.E.P. / Rua";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
			return "HLP_Wdcep.htm";
		}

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
			return IsMain ;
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
			return 2;
		}

		public override bool getMaxButton( )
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Both outputs are reset before the panel runs; afterwards they hold whatever AV5dcepcod
		/// and AV14dcepRua contain once start returns. E15VER2 sets both from the chosen row, while
		/// E12VER2 may already have set AV5dcepcod from the W00ER3 row.
		/// </summary>
		public void execute(out int aP0_dcepcod ,
						 out string aP1_dcepRua )
		{
			this.AV5dcepcod = 0 ;
			this.AV14dcepRua = "" ;
			executePrivate();
			aP0_dcepcod=this.AV5dcepcod;
			aP1_dcepRua=this.AV14dcepRua;
		}

		void executePrivate( )
		{
			start( )
			;

		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load routine reached through Wdcep_load10.runLoad; it returns at once after cleanup
		/// has set exitExecuted, so a closed window does not query the database.
		/// </summary>
		public void runLoad_load10( )
		{
			if ( this.exitExecuted )
			{
				return  ;
			}

			this.subwdcep10 = new subwdcep10();
			/* Using cursor W00ER2 */
			lV23Cidade2 = StringUtil.PadR( StringUtil.RTrim( this.AV23Cidade2), 30, "%");
			lV24Rua2 = StringUtil.PadR( StringUtil.RTrim( this.AV24Rua2), 40, "%");
			pr_default.execute(0, new Object[] {AV6UF, lV23Cidade2, lV24Rua2});
			// Status 101 ends the loop when the cursor has no more rows; the second test stops
			// loading once the grid holds 10000 rows.
			while ( (pr_default.getStatus(0) != 101) && (((GXSubfileBase)subGride1).getSize() < 10000) )
			{
				A29dufcod = W00ER2_A29dufcod[0] ;
				A3232dcepIBGE = W00ER2_A3232dcepIBGE[0] ;
				A30dcepcod = W00ER2_A30dcepcod[0] ;
				A3797dcepRua = W00ER2_A3797dcepRua[0] ;
				A36dcepcid = W00ER2_A36dcepcid[0] ;
				A29dufcod = W00ER2_A29dufcod[0] ;
				A36dcepcid = W00ER2_A36dcepcid[0] ;
				/* Load Routine */
				W29dufcod = A29dufcod;
				E11VER2();
				A29dufcod = W29dufcod;
				pr_default.readNext(0);
			}
			// Rows are still pending only if the cap cut the load short, and only then does the
			// user get the "mlmax" message with the 10000 limit.
			if ( (((GXSubfileBase)subGride1).getSize() >= 10000) && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			/* GeneXus formulas */
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The gxIsRefreshing flag blocks re-entry, so a refresh started while subGride1.refresh is
		/// running does nothing instead of recursing. It is reset only after the grid refresh
		/// returns.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! this.gxIsRefreshing )
			{
				this.gxIsRefreshing = true;
				ControlsToVariables();
				/* GeneXus formulas */
				this.standAlone();
				VariablesToControls();
				subGride1.refresh();
				this.gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow10( )
		{
			return false;
		}

		/// <summary>
		/// Reloads the grid when the UF typed now differs from cV6UF, the UF of the last load, or
		/// when it has not loaded yet (isLoadAtStartup_flow10 always returns false, so the grid is
		/// not filled when the window opens). resetSubfileConditions_flow10 then records the
		/// current UF.
		/// </summary>
		public void autoRefresh_flow10( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( StringUtil.StrCmp(AV6UF, cV6UF) != 0 || ( loadedFirstTime == false && ! isLoadAtStartup_flow10() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow10();
			}
		}

		/// <summary>
		/// Reports that a new street search is due when the street text differs from sV13rua, the
		/// value stored by resetSearchConditions_flow10.
		/// </summary>
		public bool getSearch_flow10( )
		{
			return StringUtil.StrCmp(AV13rua, sV13rua) != 0;
		}

		public void resetSubfileConditions_flow10( )
		{
			cV6UF = AV6UF;
		}

		/// <summary>
		/// With defaults true the stored search text is cleared, so any non-empty street text
		/// counts as a new search afterwards.
		/// </summary>
		public void resetSearchConditions_flow10( bool defaults )
		{
			if ( ! defaults )
			{
				sV13rua = AV13rua;
			}
			else
			{
				sV13rua = "";
			}
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10( )
		{
			return new subwdcep10();
		}

		/// <summary>
		/// Matches a loaded row against the street text padded to 40 with '%'. Typing "AV" yields
		/// "AV" plus 38 '%', which matches streets that start with AV.
		/// </summary>
		public bool getSearch_flow10( GXSubfileElement subfileElement )
		{
			subwdcep10 currentElement = (subwdcep10)(subfileElement);
			return StringUtil.Like( currentElement.getdcepRua(), StringUtil.PadR( AV13rua, 40, "%"), ' ') ;
		}

		/// <summary>
		/// Each data column is first set back to its last colours, then rows whose sel01 flag is 1
		/// (every second row, per E11VER2) get navy text on a silver background. Comparison is by
		/// the column binding names given in screen.
		/// </summary>
		public void setConditionalColor_flow10( GUIObject comp ,
												GXSubfileElement element )
		{
			subwdcep10 currentElement = (subwdcep10)(element);
			if ( comp.getGXCursor() == "A36dcepcid" )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( currentElement.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor() == "A3797dcepRua" )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( currentElement.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor() == "A30dcepcod" )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( currentElement.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor() == "A3232dcepIBGE" )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( currentElement.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
			if ( comp.getGXCursor() == "A29dufcod" )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( currentElement.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
			}
		}

		public bool getNoaccept_flow10( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return !enabled ;
		}

		public void refresh_flow10( )
		{
			/* GeneXus formulas */
			GXRefreshCommand10();
		}

		protected void GXRefreshCommand10( )
		{
			ControlsToVariables();
			/* GeneXus formulas */
		}

		/// <summary>
		/// If E12VER2 asked to return, the panel closes here once canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			this.E12VER2 ();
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
		/// Opening event. When pposicionaform reports a screen width above zero, the window is
		/// placed against the right edge: a width of 1920 and a window width of 829 give left 1091.
		/// A width of 0 leaves the form where autocenter placed it.
		/// </summary>
		protected void E12VER2( )
		{
			eventNoLevelContext();
			new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV25TelaWidth, ref  AV26TelaHeight, ref  AV27FormTop) ;
			if ( AV25TelaWidth > 0 )
			{
				setLeft(AV25TelaWidth-getWidth());
				setTop(AV27FormTop);
			}
			AV21gerador = 0;
			bttBtn_enter.setCaption( "&Confirmar");
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Of pglobal's outputs only AV19Usr is kept; the GXt_ temporaries just receive the
			// other values.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV19Usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// pveest supplies AV22destcod, the key for cursor W00ER3.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV22destcod) ;
			/* Using cursor W00ER3 */
			pr_default.execute(1, new Object[] {AV22destcod});
			// The break keeps only the first row: it presets the return code and the UF field and
			// moves focus to the city edit. With no row, UF stays empty and AV5dcepcod stays 0.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3232dcepIBGE = W00ER3_A3232dcepIBGE[0] ;
				A823dempcod = W00ER3_A823dempcod[0] ;
				A825dempnome = W00ER3_A825dempnome[0] ;
				A30dcepcod = W00ER3_A30dcepcod[0] ;
				A29dufcod = W00ER3_A29dufcod[0] ;
				A3232dcepIBGE = W00ER3_A3232dcepIBGE[0] ;
				A29dufcod = W00ER3_A29dufcod[0] ;
				AV5dcepcod = A30dcepcod;
				AV6UF = A29dufcod;
				edtavUf.setValue( AV6UF );
				setFocus(edtavCidade);
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Rebuilds the city pattern from the typed city after a focus event on the city edit;
		/// runLoad_load10 pads it to 30 characters when the grid next loads.
		/// </summary>
		protected void E13VER2( )
		{
			eventLevelContext();
			AV23Cidade2 = StringUtil.Concat( "%", "%", AV7Cidade);
		}

		/// <summary>
		/// Same as E13VER2 for the street edit, whose pattern is padded to 40 characters at load
		/// time.
		/// </summary>
		protected void E14VER2( )
		{
			eventLevelContext();
			AV24Rua2 = StringUtil.Concat( "%", "%", AV13rua);
		}

		public override void GXEnter( )
		{
			this.E15VER2 ();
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
		/// Confirm handler. eventLevelContext has copied the selected grid row into A30dcepcod and
		/// A3797dcepRua, or blank values from a new element when no row is valid. These become the
		/// values execute returns, and the window then closes.
		/// </summary>
		protected void E15VER2( )
		{
			eventLevelContext();
			AV5dcepcod = A30dcepcod;
			AV14dcepRua = A3797dcepRua;
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Runs for the Incluir button: it composes AV17parmEXE from a fixed prefix, AV19Usr
		/// formatted in a 10-character field with no decimals, and AV20senha. It then writes the
		/// row variables back to the current grid line.
		/// </summary>
		protected void E16VER2( )
		{
			eventLevelContext();
			AV20senha = "<senha>";
			AV17parmEXE = "TELMEREL" + StringUtil.Str( (decimal)(AV19Usr), 10, 0) + " " + AV20senha;
			if ( AV21gerador == 1 )
			{
			}
			else
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The working element is saved and restored around the append, so a load never replaces
		/// the row an event is working on. Each loaded row gets its own new element filled from the
		/// A variables and AV15sel01.
		/// </summary>
		public void loadToBuffer10( )
		{
			subwdcep10 currentElement = this.subwdcep10;
			this.subwdcep10 = new subwdcep10();
			variablesToSubfile10();
			((GXSubfileBase)subGride1).addElement((GXSubfileElement)this.subwdcep10);
			this.subwdcep10 = currentElement;
		}

		/// <summary>
		/// Zebra flag: AV16cnt counts loaded rows and sel01 is 1 when the count divides evenly by
		/// 2. Count 1 gives 0.5 against Int 0, so sel01 is 0; count 2 gives 1 against 1, so sel01
		/// is 1.
		/// </summary>
		private void E11VER2( )
		{
			AV16cnt = (decimal)(AV16cnt+1);
			/* Codigo para zebrar - inicio */
			if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV16cnt/ (decimal)(2))) ) == AV16cnt/ (decimal)(2) )
			{
				AV15sel01 = 1;
			}
			else
			{
				AV15sel01 = 0;
			}
			/* Codigo para zebrar - Final */
			/* Load Routine */
			subGride1.loadCommand();
		}

		protected void closeCursors10( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the window. The grid binds its columns to the names that
		/// setConditionalColor_flow10 tests, and shows 18 rows of 25 pixels each. The final list
		/// sets the tab order: city, UF, street, grid, then the buttons.
		/// </summary>
		public override void screen()
		{
			/* GXPanel1 Control */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0,829, 549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			/* Edit boxes */
			edtavCidade = new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 11), 323, 46, 287, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 323, 46, 287, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV7Cidade" );
			((GXEdit) edtavCidade.getGXComponent()).setAlignment(com.genexus.uifactory.TextAlignment.LEFT);
			((GUIObject)edtavCidade).addFocusListener( this );
			((GUIObject)edtavCidade).getGXComponent().setHelpId("HLP_Wdcep.htm");
			// The UF edit holds 2 characters, matching the UF column, and its value is passed as
			// the first argument of cursor W00ER2.
			edtavUf = new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 11), 133, 47, 38, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 133, 47, 38, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV6UF" );
			((GXEdit) edtavUf.getGXComponent()).setAlignment(com.genexus.uifactory.TextAlignment.LEFT);
			((GUIObject)edtavUf).addFocusListener( this );
			((GUIObject)edtavUf).getGXComponent().setHelpId("HLP_Wdcep.htm");
			// The street edit holds 40 characters, the same width used for the street pattern and
			// the search padding.
			edtavRua = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 324, 77, 288, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 324, 77, 288, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV13rua" );
			((GXEdit) edtavRua.getGXComponent()).setAlignment(com.genexus.uifactory.TextAlignment.LEFT);
			((GUIObject)edtavRua).addFocusListener( this );
			((GUIObject)edtavRua).getGXComponent().setHelpId("HLP_Wdcep.htm");
			/* Subfile Control */ 
			this.addSubfile(this.subGride1 = new GXSubfile( new wdcep.Wdcep_load10(this), new wdcep.Wdcep_flow10(this), false, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectString (new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 147, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A36dcepcid"), "Cidade", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 284, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 284, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3797dcepRua"), "Rua/Avn", UIFactory.getColor(8), UIFactory.getColor(15), 284, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectInt (new GXEdit(9, "99999-999", UIFactory.getFont("Arial", 0, 8), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 78, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A30dcepcod"), "C.E.P.", UIFactory.getColor(8), UIFactory.getColor(15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectInt (new GXEdit(7, "ZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3232dcepIBGE"), "Cód.IBGE", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 27, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 27, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A29dufcod"), "UF", UIFactory.getColor(8), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition( new GUIObjectShort (new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 8), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV15sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 25, 18, GXPanel1, 32, 115, 654, 422, 16));
			((GXSubfileBase)subGride1).addActionListener( this);
			((GXSubfileBase)subGride1).addFocusListener( this);
			((GXSubfileBase)subGride1).setSortOnClick(true);
			/* Buttons */
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 115, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_atuali = UIFactory.getGXButton(GXPanel1, context.GetImagePath("f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 716, 185, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&Incluir", 716, 252, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Incluir");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 716, 322, 88, 49);
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 716, 393, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			/* Labels */
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Estado-UF:", 0, int.MaxValue, UIFactory.getColor (8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 53, 50, 86, 18);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Cidade:", 0, int.MaxValue, UIFactory.getColor (8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 262, 50, 57, 18);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Rua/Avn:", 0, int.MaxValue, UIFactory.getColor (8), UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 253, 81, 67, 18);
			/* GXRectangle Control */
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 705, 27, 110, 509, System.Int32.MaxValue, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 32, 27, 654, 79, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			focusManager.setControlList(new IFocusableControl[] {edtavCidade, edtavUf, edtavRua, subGride1, bttBtn_enter, bttBtn_atuali, bttButtonelement1, bttBtn_help1, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			this.setFocus(this.edtavCidade, true);
		}

		public override void reloadDynamicLists( int id )
		{
			/* No dynamic lists */
		}

		/// <summary>
		/// Copies the row variables into the working element; subfileToVariables10 below does the
		/// reverse, so both must list the same six fields.
		/// </summary>
		protected void variablesToSubfile10( )
		{
			this.subwdcep10.setdcepcid( A36dcepcid );
			this.subwdcep10.setdcepRua( A3797dcepRua );
			this.subwdcep10.setdcepcod( A30dcepcod );
			this.subwdcep10.setdcepIBGE( A3232dcepIBGE );
			this.subwdcep10.setdufcod( A29dufcod );
			this.subwdcep10.setVsel01( AV15sel01 );
		}

		protected void subfileToVariables10( )
		{
			A36dcepcid = this.subwdcep10.getdcepcid() ;
			A3797dcepRua = this.subwdcep10.getdcepRua() ;
			A30dcepcod = this.subwdcep10.getdcepcod() ;
			A3232dcepIBGE = this.subwdcep10.getdcepIBGE() ;
			A29dufcod = this.subwdcep10.getdufcod() ;
			AV15sel01 = this.subwdcep10.getVsel01() ;
		}

		public override void VariablesToControls( )
		{
			if ( this.cleanedUp )
			{
				return  ;
			}

			edtavUf.setValue( AV6UF );
			edtavCidade.setValue( AV7Cidade );
			edtavRua.setValue( AV13rua );
		}

		public override void ControlsToVariables( )
		{
			if ( this.cleanedUp )
			{
				return  ;
			}

			AV6UF = edtavUf.getValue();
			edtavUf.setValue( AV6UF );
			AV7Cidade = edtavCidade.getValue();
			edtavCidade.setValue( AV7Cidade );
			AV13rua = edtavRua.getValue();
			edtavRua.setValue( AV13rua );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Gives grid events their row: the current grid element if one is valid, otherwise a fresh
		/// blank element, copied into the A variables and AV15sel01.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if (((GXSubfileBase)subGride1).inValidElement())
			{
				this.subwdcep10 = (subwdcep10)(((GXSubfileBase)subGride1).getCurrentElement());
			}
			else
			{
				this.subwdcep10 = new subwdcep10();
			}
			subfileToVariables10();
		}

		/// <summary>
		/// Pushes changed row variables back into the working element and redraws that grid line;
		/// it must follow eventLevelContext, which chose the element.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile10();
			subGride1.refreshLineValue((GXSubfileElement)this.subwdcep10);
		}

		protected void reloadGridRow( )
		{
			if (((GXSubfileBase)subGride1).inValidElement())
			{
				this.subwdcep10 = (subwdcep10)(((GXSubfileBase)subGride1).getCurrentElement());
			}
			else
			{
				this.subwdcep10 = new subwdcep10();
			}
			subfileToVariables10();
		}

		public override void setConditionalColor( bool all ,
										object control )
		{
		}

		/// <summary>
		/// The checks run in this order and each returns, so one action runs at most one handler. A
		/// grid action is handled like the Confirm button.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) cleanup();
				return;
			}
			if (bttBtn_help1.isEventSource(eventSource)) {
				showHelp();
				return;
			}
			if (bttBtn_atuali.isEventSource(eventSource)) {
				GXRefresh();
				return;
			}
			if (bttBtn_enter.isEventSource(eventSource)) {
				E15VER2 ();
				return;
			}
			if (bttButtonelement1.isEventSource(eventSource)) {
				E16VER2 ();
				return;
			}
			if (((GXSubfileBase)subGride1).isEventSource(eventSource)) {
				E15VER2 ();
				return;
			}
		}

		public override void setCurrentGXCursor(object eventSource)
		{
			if (edtavUf.isEventSource(eventSource))
			{
				setGXCursor( edtavUf.getGXCursor() );
				return;
			}
			if (edtavCidade.isEventSource(eventSource))
			{
				setGXCursor( edtavCidade.getGXCursor() );
				return;
			}
			if (edtavRua.isEventSource(eventSource))
			{
				setGXCursor( edtavRua.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// A focus event on the city or street edit rebuilds that field's LIKE pattern; the UF edit
		/// needs none, since its value goes to the cursor unchanged.
		/// </summary>
		public override void focusEventDispatch( object eventSource )
		{
			if (edtavCidade.isEventSource(eventSource)) {
				E13VER2 ();
			}
			else if (edtavRua.isEventSource(eventSource)) {
				E14VER2 ();
			}
		}

		/// <summary>
		/// Only the edit that raised the event is copied into its variable; the other fields keep
		/// their values.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if (edtavUf.isEventSource(eventSource))
			{
				AV6UF = edtavUf.getValue();
				return;
			}
			if (edtavCidade.isEventSource(eventSource))
			{
				AV7Cidade = edtavCidade.getValue();
				return;
			}
			if (edtavRua.isEventSource(eventSource))
			{
				AV13rua = edtavRua.getValue();
				return;
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
		int modifier )
		{
		}

		/// <summary>
		/// Enter, as recognised by triggerEventEnter, confirms the current row the same way the
		/// Confirm button does, and the key is reported as handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode ) )
			{
				E15VER2 ();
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
		/// Setting exitExecuted makes any later runLoad_load10 return at once. Connections are
		/// closed only when this panel created its own context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string a non-null start value and builds the data store provider. In each
		/// group, the buffers must be listed in the order the provider fills them for cursor 0
		/// (W00ER2) and cursor 1 (W00ER3).
		/// </summary>
		public override void initialize( )
		{
			this.subwdcep10 = new subwdcep10();
			/* GeneXus formulas. */
			scmdbuf = "" ;
			lV23Cidade2 = "" ;
			lV24Rua2 = "" ;
			AV23Cidade2 = "" ;
			AV24Rua2 = "" ;
			AV6UF = "" ;
			W00ER2_A29dufcod = new String[] {""} ;
			W00ER2_A3232dcepIBGE = new int[1] ;
			W00ER2_A30dcepcod = new int[1] ;
			W00ER2_A3797dcepRua = new String[] {""} ;
			W00ER2_A36dcepcid = new String[] {""} ;
			A29dufcod = "" ;
			A3797dcepRua = "" ;
			A36dcepcid = "" ;
			W29dufcod = "" ;
			cV6UF = "" ;
			sV13rua = "" ;
			AV13rua = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			W00ER3_A3232dcepIBGE = new int[1] ;
			W00ER3_A823dempcod = new short[1] ;
			W00ER3_A825dempnome = new String[] {""} ;
			W00ER3_A30dcepcod = new int[1] ;
			W00ER3_A29dufcod = new String[] {""} ;
			A825dempnome = "" ;
			AV7Cidade = "" ;
			AV20senha = "" ;
			AV17parmEXE = "" ;
			pr_default = new DataStoreProvider(context, new wdcep__default(),
				new Object[][] {
					new Object[] {
					W00ER2_A29dufcod, W00ER2_A3232dcepIBGE, W00ER2_A30dcepcod, W00ER2_A3797dcepRua, W00ER2_A36dcepcid
					}
					, new Object[] {
					W00ER3_A3232dcepIBGE, W00ER3_A823dempcod, W00ER3_A825dempnome, W00ER3_A30dcepcod, W00ER3_A29dufcod
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0);
			/* End function initialize */
		}

		/// <summary>
		/// Links the grid's load callbacks to this panel's methods.
		/// </summary>
		public class Wdcep_load10 : com.genexus.ui.GXLoadProducer
		{
			wdcep _sf;
			public Wdcep_load10(wdcep uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer10( );
			}

			/// <summary>
			/// Skips loading once the panel has been disposed, so no rows are added to a closed
			/// window.
			/// </summary>
			public override void runLoad( )
			{
				if (!(UIFactory.isDisposed(_sf.getIPanel())))
				{
					_sf.runLoad_load10( );
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors10( );
			}
		}

		/// <summary>
		/// Passes the grid's flow callbacks (refresh decision, search, colouring, cell editing) to
		/// the _flow10 methods of the panel.
		/// </summary>
		public class Wdcep_flow10 : com.genexus.ui.GXSubfileFlow
		{
			wdcep _sf;
			public Wdcep_flow10(wdcep uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup ()
			{
				return _sf.isLoadAtStartup_flow10();
			}

			public void autoRefresh (GXSubfile subfile ,
											bool loadedFirstTime )
			{
				_sf.autoRefresh_flow10(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow10();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow10();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow10(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow10();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow10(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
												GXSubfileElement element )
			{
				_sf.setConditionalColor_flow10(comp, element);
			}

			public bool getNoaccept( int col ,
												GXSubfileElement element ,
												bool enabled )
			{
				return _sf.getNoaccept_flow10(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow10();
			}
		}
	}
}
