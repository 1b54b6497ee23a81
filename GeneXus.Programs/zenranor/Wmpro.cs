/*
 * Runs a product lookup window: the user picks a product type, an active/inactive status and one
 * of six search modes, types a search text, and a grid shows matching rows from a database cursor,
 * capped at 10000 rows and shaded on every second row. Startup reads the user's access level
 * through pglobal and psenhan and closes the window when that level is 0. Control values reach the
 * AV fields through ControlsToVariables. Each row event first copies the selected grid row into
 * the A fields, calls another program with the product code, then writes the row back. The grid
 * calls back through the nested Wmpro_load11 and Wmpro_flow11 classes, which forward to the
 * *_load11 and *_flow11 methods here.
 */
using System;
using System.Collections.Specialized;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose state lives in protected fields: AV fields hold the filter controls, A
	/// fields hold the current grid row, and W001B* arrays are one-element buffers that pr_default
	/// fills on each cursor read.
	/// </summary>
	public class wmpro : GXWorkpanel
	{
		/// <summary>
		/// Rebuilds the type combo from scratch: it refills the two parallel code/description
		/// collections, empties the combo, then adds one item per collection position.
		/// </summary>
		protected void GXVvTIPO_htmlV1B1( )
		{
			GXDLVvTIPO_dataV1B1( ) ;
			gxdynajaxindex = 1;
			((com.genexus.ui.GXComboBox)(Object)(((GUIObject)dynavTipo).getGXComponent())).removeAllItems();
			// Positions run from 1 through Count, so the collections are read 1-based; with three
			// loaded types the loop adds items 1, 2 and 3 and stops when the index becomes 4.
			while ( gxdynajaxindex <= ((StringCollection)gxdynajaxctrlcodr).Count )
			{
				String sValue = (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
				((com.genexus.ui.GXComboBox)(Object)(((GUIObject)dynavTipo).getGXComponent())).addItem(sValue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills gxdynajaxctrlcodr and gxdynajaxctrldescr in step from cursor 3, right-trimming
		/// each value, so that position i in one matches position i in the other. Both are cleared
		/// first, so repeated calls do not stack entries.
		/// </summary>
		protected void GXDLVvTIPO_dataV1B1( )
		{
			((StringCollection)gxdynajaxctrlcodr).Clear();
			((StringCollection)gxdynajaxctrldescr).Clear();
			/* Using cursor W001B5 */
			pr_default.execute(3);
			// Status 101 ends the loop; readNext(3) refreshes the W001B5 buffers that the next
			// pass reads.
			while ( (pr_default.getStatus(3) != 101) )
			{
				((StringCollection)gxdynajaxctrlcodr).Add(StringUtil.RTrim( W001B5_A1491mtipcod[0])) ;
				((StringCollection)gxdynajaxctrldescr).Add(StringUtil.RTrim( W001B5_A1500mtipnome[0])) ;
				pr_default.readNext(3);
			}
			// Cursor 3 is closed after the loop so the next call can execute it again.
			pr_default.close(3);
		}

		/// <summary>
		/// Constructor for running as a main program: it builds its own context, loads the data
		/// stores and sets IsMain, which later makes cleanup close that context's connections.
		/// </summary>
		public wmpro( int hnd ,  ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructors for being called from another program: they reuse the caller's context, and
		/// IsMain stays false so cleanup leaves that context's connections open.
		/// </summary>
		public wmpro( IGxContext context ) : base( -1, (ModelContext) null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wmpro( IGxContext context ,  int hnd ,  ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "Wmpro";
		}

		public override string getFrmTitle( )
		{
			return "Consulta de Produtos";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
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
			return "HLP_Wmpro.htm";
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
			return IsMain;
		}

		public override bool isModal( )
		{
			return false;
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

		/// <summary>
		/// Entry point for callers; start (from the base class) drives the panel life cycle that
		/// leads into GXStart and the grid loading below.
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
		/// Grid load pass invoked through Wmpro_load11.runLoad. It binds the current filters, reads
		/// cursor 0 row by row into the A fields and hands each row to E11V1B2. It does nothing
		/// once cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load11( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh subwmpro11 is used as the row buffer for this load, so values left over from
			// a row event do not leak into loaded rows.
			subwmpro11 = new subwmpro11();
			/* Using cursor W001B2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV21like01 ,
			                                     AV25nome01 ,
			                                     AV11tipo ,
			                                     A475mpronome ,
			                                     AV23nome2 ,
			                                     A474mprocod ,
			                                     A1491mtipcod ,
			                                     A1485mproapli ,
			                                     A1584mproativo ,
			                                     AV18ativo } ,
			                                     new int[]{ 2, 2, 7, 7, 7, 7, 7, 7, 7, 7 } });
			// The search text is right-trimmed and padded with '%' to 40 characters. For example,
			// "ABC" becomes ABC followed by 37 percent signs. This padded value, not AV23nome2
			// itself, is bound at the first and last pattern positions of cursor 0.
			lV23nome2 = StringUtil.PadR( StringUtil.RTrim( AV23nome2), 40, "%");
			lV23nome2 = StringUtil.PadR( StringUtil.RTrim( AV23nome2), 40, "%");
			/* Using cursor W001B2 */
			pr_default.execute(0, new Object[] {AV18ativo, lV23nome2, AV23nome2, AV23nome2, AV23nome2, AV11tipo, lV23nome2});
			// Reading stops at end of data (status 101) or once the grid holds 10000 rows,
			// whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 10000 ) )
			{
				// Each column is copied from the cursor buffer into its A field because
				// variablesToSubfile11, reached through E11V1B2, builds the grid row from these
				// fields.
				A1491mtipcod = W001B2_A1491mtipcod[0] ;
				A1584mproativo = W001B2_A1584mproativo[0] ;
				A1311mumcod = W001B2_A1311mumcod[0] ;
				A1487mgrcod = W001B2_A1487mgrcod[0] ;
				A1489mfamcod = W001B2_A1489mfamcod[0] ;
				A1600mprodtvalpro = W001B2_A1600mprodtvalpro[0] ;
				A1599mproprvenpro = W001B2_A1599mproprvenpro[0] ;
				A476mproprven = W001B2_A476mproprven[0] ;
				A474mprocod = W001B2_A474mprocod[0] ;
				A1485mproapli = W001B2_A1485mproapli[0] ;
				A475mpronome = W001B2_A475mpronome[0] ;
				E11V1B2 ();
				pr_default.readNext(0);
			}
			// The warning appears only when the cap was hit and rows were still left unread; a
			// result of exactly 10000 rows followed by end of data shows no message.
			if ( ((GXSubfileBase)subGridelement1).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Manual refresh, used by the Atualizar button. It pulls control values and then runs the
		/// guarded refresh sequence.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry while the sequence runs, so a grid refresh that triggers
		/// another refresh request does nothing until the flag is cleared again.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing)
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

		public bool isLoadAtStartup_flow11( )
		{
			return false ;
		}

		/// <summary>
		/// Called by the grid through Wmpro_flow11. It reloads when any filter differs from its cV
		/// snapshot (type, status, search mode or search text) or when the grid has not yet loaded,
		/// since isLoadAtStartup_flow11 returns false. For example, switching status from "S" to
		/// "N" makes cV18ativo differ and forces a reload.
		/// </summary>
		public void autoRefresh_flow11( GXSubfile subfile ,  bool loadedFirstTime )
		{
			if ( ( StringUtil.StrCmp(AV11tipo, cV11tipo) != 0 ) || ( StringUtil.StrCmp(AV18ativo, cV18ativo) != 0 ) || ( AV25nome01 != cV25nome01 ) || ( StringUtil.StrCmp(AV5nome, cV5nome) != 0 ) || ( ! loadedFirstTime && ( ! isLoadAtStartup_flow11() ) ) )
			{
				subfile.refresh();
				// The snapshot is taken only after the refresh, so the same filters do not trigger
				// another reload on the next check.
				resetSubfileConditions_flow11( );
			}
		}

		public bool getSearch_flow11( )
		{
			return false  ;
		}

		/// <summary>
		/// Records the filter values last used for loading; autoRefresh_flow11 compares against
		/// these.
		/// </summary>
		public void resetSubfileConditions_flow11( )
		{
			cV11tipo = AV11tipo;
			cV18ativo = AV18ativo;
			cV25nome01 = AV25nome01;
			cV5nome = AV5nome;
		}

		public void resetSearchConditions_flow11( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow11( )
		{
			return new subwmpro11();
		}

		public bool getSearch_flow11( GXSubfileElement subfileElement )
		{
			return true  ;
		}

		/// <summary>
		/// Applies stripe colors to four columns (name, pattern, reference and sale price). Each
		/// column first gets its last colors back; then rows whose Vsel01 is 1 get conditional navy
		/// text (0,0,128) on silver (192,192,192). Other columns are left untouched.
		/// </summary>
		public void setConditionalColor_flow11( GUIObject comp ,  GXSubfileElement element )
		{
			subwmpro11 subfileElement = (subwmpro11)element;
			if (comp.getGXCursor().Equals("A475mpronome"))
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( subfileElement.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor( 0, 0, 128));
					comp.setICondBackground( UIFactory.getColor( 192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("A1485mproapli"))
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( subfileElement.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor( 0, 0, 128));
					comp.setICondBackground( UIFactory.getColor( 192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("A474mprocod"))
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( subfileElement.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor( 0, 0, 128));
					comp.setICondBackground( UIFactory.getColor( 192, 192, 192));
				}
			}
			if (comp.getGXCursor().Equals("A476mproprven"))
			{
				comp.setIForeground( comp.getLastForeground());
				comp.setIBackground( comp.getLastBackground());
				if ( subfileElement.getVsel01() == 1 )
				{
					comp.setICondForeground( UIFactory.getColor( 0, 0, 128));
					comp.setICondBackground( UIFactory.getColor( 192, 192, 192));
				}
			}
		}

		/// <summary>
		/// A grid cell accepts no input when its control is disabled.
		/// </summary>
		public bool getNoaccept_flow11( int col ,  GXSubfileElement element ,  bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow11( )
		{
			GXRefreshCommand11( ) ;
		}

		/// <summary>
		/// Flow refresh path: it syncs controls and resets the stripe counter AV20cnt through
		/// E12V1B2, so a reload starts striping again from row 1.
		/// </summary>
		protected void GXRefreshCommand11( )
		{
			ControlsToVariables();
			E12V1B2 ();
		}

		/// <summary>
		/// Start event. When E13V1B2 sets returnInSub (access level 0), cleanup is requested here
		/// as well if canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E13V1B2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Startup logic. pglobal fills the user id AV16usr through its second ref argument, and
		/// psenhan then returns the access level AV17nivel for "WMPRO" and that user.
		/// </summary>
		protected void E13V1B2( )
		{
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV16usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "WMPRO";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV16usr, ref  AV17nivel) ;
			// Level 0 closes the window and returns before any control is set up.
			if ( AV17nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			bttBtn_atuali.setCaption("A&tualizar");
			AV18ativo = "S";
			((GUIObject)cmbavAtivo).setValue( AV18ativo);
			((com.genexus.ui.GXComboBox)(Object)(((GUIObject)dynavTipo).getGXComponent())).addItem("#", "Todos", 0);
			((GUIObject)edtavNome).setTooltip("Digite \"%\" Para Pesquisar por Palavra");
		}

		/// <summary>
		/// Runs on focus events of the name edit and prepares AV23nome2 and AV21like01 for the next
		/// load. A text containing '%', or mode 0 (Palavra), clears the flag and turns the text
		/// into a pattern built with two '%' characters.
		/// </summary>
		protected void E14V1B2( )
		{
			eventLevelContext();
			AV21like01 = 1;
			AV23nome2 = AV5nome;
			if ( ( StringUtil.StringSearch( AV5nome, "%", 1) > 0 ) || ( AV25nome01 == 0 ) )
			{
				AV21like01 = 0;
				AV23nome2 = StringUtil.Concat( "%", "%", AV23nome2);
			}
			// In mode 4 (Cod.Barras) with non-blank text, S112 looks up the code. A hit replaces
			// AV5nome with the product reference, which then becomes the search value; a miss
			// keeps the typed text and puts focus back in the name edit.
			if ( AV25nome01 == 4 && StringUtil.StrCmp(StringUtil.Trim( AV5nome), "") != 0 )
			{
				S112 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					AV23nome2 = AV5nome;
					if ( AV26achou01 == 0 )
					{
						setFocus((IFocusableControl)(edtavNome));
					}
				}
			}
		}

		/// <summary>
		/// F4 handler: moves focus to the name edit.
		/// </summary>
		protected void E15V1B2( )
		{
			eventLevelContext();
			setFocus((IFocusableControl)(edtavNome));
 eventLevelResetContext();
		}

		/// <summary>
		/// F3 handler: steps the search mode through 0 to 5 and wraps around. For example, 5
		/// becomes 6, which is reset to 0. The search text is cleared each time.
		/// </summary>
		protected void E16V1B2( )
		{
			eventLevelContext();
			AV25nome01 = (short)(AV25nome01+1);
			((GUIObject)cmbavNome01).setValue( (long)(AV25nome01));
			if ( AV25nome01 > 5 )
			{
				AV25nome01 = 0;
				((GUIObject)cmbavNome01).setValue( (long)(AV25nome01));
			}
			AV5nome = "";
			((GUIObject)edtavNome).setValue( AV5nome);
			setFocus((IFocusableControl)(edtavNome));
 eventLevelResetContext();
		}

		/// <summary>
		/// Enter handler. It runs E17V1B2, and if that flags returnInSub, cleanup is requested as
		/// well.
		/// </summary>
		public override void GXEnter( )
		{
			E17V1B2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Only mode 5 (Fornecedor) acts: the search text is parsed as a number into AV14dforcod
		/// and passed to wmprofor together with the status. The status may come back changed and is
		/// pushed into its combo.
		/// </summary>
		protected void E17V1B2( )
		{
			eventLevelContext();
			if ( AV25nome01 == 5 )
			{
				AV14dforcod = (int)(NumberUtil.Val( AV5nome, "."));
				new wmprofor(context, remoteHandle, base.context ).execute( ref  AV14dforcod, ref  AV18ativo) ;
				((GUIObject)cmbavAtivo).setValue( AV18ativo);
				setFocus((IFocusableControl)(edtavNome));
			}
 eventLevelResetContext();
		}

		/// <summary>
		/// ESTOQUES button. eventLevelContext has already loaded the selected row into A474mprocod,
		/// which goes to rmest by ref. Unless the grid is still loading, the possibly changed code
		/// is written back into the current row and the row is repainted.
		/// </summary>
		protected void E18V1B2( )
		{
			eventLevelContext();
			new rmest(context, remoteHandle, base.context ).execute( ref  A474mprocod) ;
			if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwmpro11)((GXSubfileBase)subGridelement1).getCurrentElement()).setmprocod( A474mprocod);
				subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
				((GXSubfileBase)subGridelement1).repaint();
			}
 eventLevelResetContext();
		}

		/// <summary>
		/// KARDEX button: the same row pattern as E18V1B2, calling rmkar with the selected product
		/// code.
		/// </summary>
		protected void E19V1B2( )
		{
			eventLevelContext();
			new rmkar(context, remoteHandle, base.context ).execute( ref  A474mprocod) ;
			if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwmpro11)((GXSubfileBase)subGridelement1).getCurrentElement()).setmprocod( A474mprocod);
				subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
				((GXSubfileBase)subGridelement1).repaint();
			}
 eventLevelResetContext();
		}

		/// <summary>
		/// F2 handler, effective only when the cursor is on the name edit and the mode is 5. It
		/// gets a number from gx00y0w and writes its trimmed text into the edit when it is
		/// positive; for example, 123 becomes "123", and 0 leaves the text unchanged.
		/// </summary>
		protected void E20V1B2( )
		{
			eventLevelContext();
			if ( GXCursor("AV5nome") && AV25nome01 == 5 )
			{
				new gx00y0w(context, remoteHandle, base.context ).execute( out  AV14dforcod) ;
				if ( AV14dforcod > 0 )
				{
					AV5nome = StringUtil.Trim( StringUtil.Str( (decimal)(AV14dforcod), 10, 0));
					((GUIObject)edtavNome).setValue( AV5nome);
				}
			}
 eventLevelResetContext();
		}

		/// <summary>
		/// Photo button and F12: wmicrodocview gets AV7destcod (through AV24dempcod), the constant
		/// "MPRO_FOTO", empty or zero temporaries and the selected product code. The row is then
		/// refreshed as in E18V1B2.
		/// </summary>
		protected void E21V1B2( )
		{
			eventLevelContext();
			AV24dempcod = AV7destcod;
			GXt_char6 = "MPRO_FOTO";
			GXt_char5 = "";
			GXt_int7 = 0;
			GXt_int8 = 0;
			new wmicrodocview(context, remoteHandle, base.context ).execute( ref  AV24dempcod, ref  GXt_char6, ref  GXt_char5, ref  GXt_int7, ref  GXt_int8, ref  A474mprocod) ;
			if ( ! ((GXSubfileBase)subGridelement1).isLoading() )
			{
				((subwmpro11)((GXSubfileBase)subGridelement1).getCurrentElement()).setmprocod( A474mprocod);
				subGridelement1.refreshLineValue( ((GXSubfileBase)subGridelement1).getSelectedElement());
				((GXSubfileBase)subGridelement1).repaint();
			}
 eventLevelResetContext();
		}

		/// <summary>
		/// Rastreabilidade button. wmproras may change the type and status filters by ref, and both
		/// are pushed back into their combos; the grid itself is not reloaded here.
		/// </summary>
		protected void E22V1B2( )
		{
			eventLevelContext();
			new wmproras(context, remoteHandle, base.context ).execute( ref  AV11tipo, ref  AV18ativo) ;
			((GUIObject)dynavTipo).setValue( AV11tipo);
			((GUIObject)cmbavAtivo).setValue( AV18ativo);
 eventLevelResetContext();
		}

		protected void E12V1B2( )
		{
			AV20cnt = 0;
		}

		/// <summary>
		/// Appends one grid row built from the current A fields. The event-level row buffer is
		/// saved and restored around this, so an in-progress event row is not overwritten.
		/// </summary>
		public void loadToBuffer11( )
		{
			subwmpro11 bufferSubwmpro11 = subwmpro11;
			subwmpro11 = new subwmpro11();
			variablesToSubfile11();
			((GXSubfileBase)subGridelement1).addElement(subwmpro11);
			subwmpro11 = bufferSubwmpro11;
		}

		/// <summary>
		/// Counts loaded rows and marks every even one with AV19sel01 = 1. For example, count 3
		/// gives 3/2 = 1.5 against Int 1, so 0; count 4 gives 2 against 2, so 1. The grid then
		/// loads the row, which reaches loadToBuffer11 through the Wmpro_load11 producer.
		/// </summary>
		private void E11V1B2( )
		{
			AV20cnt = (int)(AV20cnt+1);
			if ( Convert.ToDecimal(NumberUtil.Int( (long)(((decimal)AV20cnt)/ ((decimal)(2))))) == Convert.ToDecimal(AV20cnt)/ ((decimal)(2)) )
			{
				AV19sel01 = 1;
			}
			else
			{
				AV19sel01 = 0;
			}
			subGridelement1.loadCommand();
		}

		protected void closeCursors11( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Looks up the code in AV23nome2 with cursor 1 and stops at the first match. The match
		/// puts its product reference into AV5nome and the edit and sets AV26achou01 to 1; with no
		/// match, AV26achou01 stays 0.
		/// </summary>
		protected void S112( )
		{
			AV26achou01 = 0;
			/* Using cursor W001B3 */
			pr_default.execute(1, new Object[] {AV23nome2});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2293mpsCod = W001B3_A2293mpsCod[0] ;
				A2294mpsdtalt = W001B3_A2294mpsdtalt[0] ;
				A474mprocod = W001B3_A474mprocod[0] ;
				AV5nome = A474mprocod;
				((GUIObject)edtavNome).setValue( AV5nome);
				AV26achou01 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Builds the window: filter combos, the name edit, a 10-column grid, six buttons, labels
		/// and two rectangles. The final focus list fixes the tab order.
		/// </summary>
		public override void screen()
		{
			/* Control creation. */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
			setIBackground( UIFactory.getColor(15));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame() ;
			// The type combo is created with id 23, the id that reloadDynamicLists uses to refill
			// it.
			dynavTipo = new GUIObjectString((GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, this, 23 ), GXPanel1, 111, 29, 176, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11tipo");
			((GUIObject)dynavTipo).addFocusListener( this);
			((GUIObject)dynavTipo).addItemListener( this);
			((GUIObject)dynavTipo).getGXComponent().setHelpId("HLP_Wmpro.htm");
			cmbavAtivo = new GUIObjectString((GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 294, 29, 66, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV18ativo");
			((com.genexus.ui.GXComboBox)(Object)(((GUIObject)cmbavAtivo).getGXComponent())).addItem("S", "Ativo");
			((com.genexus.ui.GXComboBox)(Object)(((GUIObject)cmbavAtivo).getGXComponent())).addItem("N", "Inativo");
			((GUIObject)cmbavAtivo).addFocusListener( this);
			((GUIObject)cmbavAtivo).addItemListener( this);
			((GUIObject)cmbavAtivo).getGXComponent().setHelpId("HLP_Wmpro.htm");
			// The item values 0 to 5 are the search mode codes that E14V1B2, E16V1B2, E17V1B2 and
			// E20V1B2 test; for example, 4 is Cod.Barras and 5 is Fornecedor.
			cmbavNome01 = new GUIObjectShort((GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 461, 31, 193, 18, UIFactory.getColor(128, 128, 255), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 8), true, "AV25nome01");
			((com.genexus.ui.GXComboBox)(Object)(((GUIObject)cmbavNome01).getGXComponent())).addItem(new java.lang.Short((short)0), "Palavra");
			((com.genexus.ui.GXComboBox)(Object)(((GUIObject)cmbavNome01).getGXComponent())).addItem(new java.lang.Short((short)1), "Referência");
			((com.genexus.ui.GXComboBox)(Object)(((GUIObject)cmbavNome01).getGXComponent())).addItem(new java.lang.Short((short)2), "Nome");
			((com.genexus.ui.GXComboBox)(Object)(((GUIObject)cmbavNome01).getGXComponent())).addItem(new java.lang.Short((short)3), "Padrão");
			((com.genexus.ui.GXComboBox)(Object)(((GUIObject)cmbavNome01).getGXComponent())).addItem(new java.lang.Short((short)4), "Cod.Barras");
			((com.genexus.ui.GXComboBox)(Object)(((GUIObject)cmbavNome01).getGXComponent())).addItem(new java.lang.Short((short)5), "Fornecedor");
			((GUIObject)cmbavNome01).addFocusListener( this);
			((GUIObject)cmbavNome01).addItemListener( this);
			((GUIObject)cmbavNome01).getGXComponent().setHelpId("HLP_Wmpro.htm");
			edtavNome = new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 12), 111, 58, 344, 25, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 111, 58, 344, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV5nome");
			((com.genexus.ui.GXEdit)(Object)(((GUIObject)edtavNome).getGXComponent())).setAlignment(0);
			((GUIObject)edtavNome).addFocusListener( this);
			((GUIObject)edtavNome).getGXComponent().setHelpId("HLP_Wmpro.htm");
			// The grid gets the load producer and flow objects that route its callbacks here. Each
			// column binds a control name, such as "A475mpronome", which
			// setConditionalColor_flow11 matches through getGXCursor. The last column shows
			// AV19sel01.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new Wmpro_load11(this), new Wmpro_flow11(this), false, new GXColumnDefinition[] {
			new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 327, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 327, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A475mpronome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 327, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 80, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1485mproapli"), "Padrão", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 92, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A474mprocod"), "Referência", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 81, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 12), false, "A476mproprven"), "Pr.de Venda", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 76, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1599mproprvenpro"), "Pr.Promoc", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GeneXus.Windows.GUIObjectDatetime((GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1600mprodtvalpro"), "Dt.Validade", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 54, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 54, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1489mfamcod"), "Família", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectInt((GXComponent) new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 46, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1487mgrcod"), "Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectString((GXComponent) new com.genexus.ui.GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 32, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1311mumcod"), "UM", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition((GUIObject) new GUIObjectShort((GXComponent) new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV19sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)}, 18, 18, GXPanel1, 13, 110, 671, 423, 22));
			((GXSubfileBase)subGridelement1).addActionListener( this);
			((GXSubfileBase)subGridelement1).addFocusListener( this);
			((GXSubfileBase)subGridelement1).setSortOnClick( true);
			// Every button has setFiresEvents(false), and its clicks are handled by
			// actionEventDispatch through the action listener.
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 715, 110, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_mest = UIFactory.getGXButton( GXPanel1 , "&ESTOQUES" , 715, 173, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_mest.setTooltip("ESTOQUES");
			bttBtn_mest.addActionListener(this);
			bttBtn_mest.setFiresEvents(false);
			bttBtn_mest1 = UIFactory.getGXButton( GXPanel1 , "&KARDEX" , 715, 236, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_mest1.setTooltip("KARDEX");
			bttBtn_mest1.addActionListener(this);
			bttBtn_mest1.setFiresEvents(false);
			bttBtn_view = UIFactory.getGXButton( GXPanel1 , "Foto        F12" , 715, 299, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_view.setTooltip("Foto        F12");
			bttBtn_view.addActionListener(this);
			bttBtn_view.setFiresEvents(false);
			bttBtn_mest4 = UIFactory.getGXButton( GXPanel1 , "Rastreabilidade" , 715, 362, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_mest4.setTooltip("Rastreabilidade");
			bttBtn_mest4.addActionListener(this);
			bttBtn_mest4.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 715, 426, 88, 46);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Tipo Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 31, 32, 77, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Pesquisa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 402, 34, 55, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "F3", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 663, 34, 12, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 72, 64, 36, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "F4", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 663, 64, 12, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 13, 22, 671, 67, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 707, 20, 105, 513, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			focusManager.setControlList(new IFocusableControl[] {
				dynavTipo ,
				cmbavAtivo ,
				cmbavNome01 ,
				edtavNome ,
				subGridelement1,
				bttBtn_atuali ,
				bttBtn_mest ,
				bttBtn_mest1 ,
				bttBtn_view ,
				bttBtn_mest4 ,
				bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl)(dynavTipo), true);
		}

		/// <summary>
		/// Fills the type combo from cursor 2 for id 23, or for 0, which initialize passes. Items
		/// are added without clearing first.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
			if ( ( id == 23 ) || ( id == 0 ) )
			{
				/* Using cursor W001B4 */
				pr_default.execute(2);
				while ( (pr_default.getStatus(2) != 101) )
				{
					((com.genexus.ui.GXComboBox)(Object)(((GUIObject)dynavTipo).getGXComponent())).addItem( W001B4_A1491mtipcod[0], W001B4_A1500mtipnome[0], 0);
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Copies the A fields and AV19sel01 into the row buffer subwmpro11; subfileToVariables11
		/// below is its exact reverse.
		/// </summary>
		protected void variablesToSubfile11( )
		{
			this.subwmpro11.setmpronome( A475mpronome);
			this.subwmpro11.setmproapli( A1485mproapli);
			this.subwmpro11.setmprocod( A474mprocod);
			this.subwmpro11.setmproprven( A476mproprven);
			this.subwmpro11.setmproprvenpro( A1599mproprvenpro);
			this.subwmpro11.setmprodtvalpro( A1600mprodtvalpro);
			this.subwmpro11.setmfamcod( A1489mfamcod);
			this.subwmpro11.setmgrcod( A1487mgrcod);
			this.subwmpro11.setmumcod( A1311mumcod);
			this.subwmpro11.setVsel01( AV19sel01);
		}

		protected void subfileToVariables11( )
		{
			A475mpronome = this.subwmpro11.getmpronome();
			A1485mproapli = this.subwmpro11.getmproapli();
			A474mprocod = this.subwmpro11.getmprocod();
			A476mproprven = this.subwmpro11.getmproprven();
			A1599mproprvenpro = this.subwmpro11.getmproprvenpro();
			A1600mprodtvalpro = this.subwmpro11.getmprodtvalpro();
			A1489mfamcod = this.subwmpro11.getmfamcod();
			A1487mgrcod = this.subwmpro11.getmgrcod();
			A1311mumcod = this.subwmpro11.getmumcod();
			AV19sel01 = this.subwmpro11.getVsel01();
		}

		/// <summary>
		/// Skipped after cleanup because the controls may no longer exist.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			((GUIObject)dynavTipo).setValue( AV11tipo);
			((GUIObject)cmbavAtivo).setValue( AV18ativo);
			((GUIObject)cmbavNome01).setValue( (long)(AV25nome01));
			((GUIObject)edtavNome).setValue( AV5nome);
		}

		/// <summary>
		/// Reads every filter control into its AV field and writes the value back, so each control
		/// shows the value as held by the field.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp)
			{
				return  ;
			}
			AV11tipo = dynavTipo.getValue();
			((GUIObject)dynavTipo).setValue( AV11tipo);
			AV18ativo = cmbavAtivo.getValue();
			((GUIObject)cmbavAtivo).setValue( AV18ativo);
			AV25nome01 = cmbavNome01.getValue();
			((GUIObject)cmbavNome01).setValue( (long)(AV25nome01));
			AV5nome = edtavNome.getValue();
			((GUIObject)edtavNome).setValue( AV5nome);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares a row event: it syncs the controls, then loads the selected grid row into the A
		/// fields, or a blank row when no element is valid. Row events end with
		/// eventLevelResetContext, which writes the row back.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subGridelement1).inValidElement())
			{
				this.subwmpro11 = (subwmpro11)((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				this.subwmpro11 = new subwmpro11();
			}
			subfileToVariables11();
		}

		/// <summary>
		/// Writes the A fields back into the event row and redraws that line, so changes made by a
		/// row event become visible.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile11();
			subGridelement1.refreshLineValue( this.subwmpro11);
		}

		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGridelement1).inValidElement())
			{
				this.subwmpro11 = (subwmpro11)((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				this.subwmpro11 = new subwmpro11();
			}
			subfileToVariables11();
		}

		public override void setConditionalColor( bool all ,  object control )
		{
		}

		/// <summary>
		/// Button and grid dispatch. Close requests cleanup, Atualizar refreshes, and the others
		/// run their row events; an action coming from the grid runs E17V1B2, the same as Enter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttBtn_atuali.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_mest.isEventSource(eventSource) )
			{
				E18V1B2 ();
			}
			else if ( bttBtn_mest1.isEventSource(eventSource) )
			{
				E19V1B2 ();
			}
			else if ( bttBtn_mest4.isEventSource(eventSource) )
			{
				E22V1B2 ();
			}
			else if ( bttBtn_view.isEventSource(eventSource) )
			{
				E21V1B2 ();
			}
		else
			if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) )
			{
				E17V1B2 ();
			}
		}

		/// <summary>
		/// Records which filter control raised the event; E20V1B2 relies on this through
		/// GXCursor("AV5nome").
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject)dynavTipo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)dynavTipo).getGXCursor());
			}
			else if ( ((GUIObject)cmbavAtivo).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbavAtivo).getGXCursor());
			}
			else if ( ((GUIObject)cmbavNome01).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)cmbavNome01).getGXCursor());
			}
			else if ( ((GUIObject)edtavNome).isEventSource(eventSource) )
			{
				setGXCursor( ((GUIObject)edtavNome).getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events on the name edit rebuild the search pattern through E14V1B2.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject)edtavNome).isEventSource(eventSource) )
			{
				E14V1B2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its AV field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)dynavTipo).isEventSource(eventSource) )
			{
				AV11tipo = dynavTipo.getValue();
			}
			else if ( ((GUIObject)cmbavAtivo).isEventSource(eventSource) )
			{
				AV18ativo = cmbavAtivo.getValue();
			}
			else if ( ((GUIObject)cmbavNome01).isEventSource(eventSource) )
			{
				AV25nome01 = cmbavNome01.getValue();
			}
			else if ( ((GUIObject)edtavNome).isEventSource(eventSource) )
			{
				AV5nome = edtavNome.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		/// <summary>
		/// Function keys map to events: F4 focuses the name edit, F3 cycles the mode, F2 picks a
		/// supplier, F12 opens the photo, and Enter runs E17V1B2. A true return means the key was
		/// handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if (((keyCode==UIFactory.getKeyCodes().getF4()))) {
				E15V1B2 ();
				return true;
			}
			else if (((keyCode==UIFactory.getKeyCodes().getF3()))) {
				E16V1B2 ();
				return true;
			}
			else if (((keyCode==UIFactory.getKeyCodes().getF2()))) {
				E20V1B2 ();
				return true;
			}
			else if (((keyCode==UIFactory.getKeyCodes().getF12()))) {
				E21V1B2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				E17V1B2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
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
		/// exitExecuted makes any later runLoad_load11 return at once. Connections are closed only
		/// when this panel created its own context (IsMain).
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
			if (IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets defaults and creates pr_default. The buffer groups are listed in cursor order: 0
		/// reads the grid rows, 1 the code lookup, and 2 and 3 the type lists. Reordering them
		/// would feed rows into the wrong buffers.
		/// </summary>
		public override void initialize( )
		{
			subwmpro11 = new subwmpro11();
			scmdbuf = "";
			lV23nome2 = "";
			AV11tipo = "";
			A475mpronome = "";
			AV23nome2 = "";
			A474mprocod = "";
			A1491mtipcod = "";
			A1485mproapli = "";
			A1584mproativo = "";
			AV18ativo = "";
			W001B2_A1491mtipcod = new String[] {""} ;
			W001B2_A1584mproativo = new String[] {""} ;
			W001B2_A1311mumcod = new String[] {""} ;
			W001B2_A1487mgrcod = new int[1] ;
			W001B2_A1489mfamcod = new int[1] ;
			W001B2_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
			W001B2_A1599mproprvenpro = new decimal[1] ;
			W001B2_A476mproprven = new decimal[1] ;
			W001B2_A474mprocod = new String[] {""} ;
			W001B2_A1485mproapli = new String[] {""} ;
			W001B2_A475mpronome = new String[] {""} ;
			A1311mumcod = "";
			A1600mprodtvalpro = DateTime.MinValue;
			cV11tipo = "";
			cV18ativo = "";
			cV5nome = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			AV5nome = "";
			GXt_char6 = "";
			GXt_char5 = "";
			W001B3_A2293mpsCod = new String[] {""} ;
			W001B3_A2294mpsdtalt = new DateTime[] {DateTime.MinValue} ;
			W001B3_A474mprocod = new String[] {""} ;
			A2293mpsCod = "";
			A2294mpsdtalt = DateTime.MinValue;
			W001B4_A1491mtipcod = new String[] {""} ;
			W001B4_A1500mtipnome = new String[] {""} ;
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			W001B5_A1491mtipcod = new String[] {""} ;
			W001B5_A1500mtipnome = new String[] {""} ;
			pr_default = new DataStoreProvider(context, new wmpro__default(),
				new Object[][] {
					new Object[] {
					W001B2_A1491mtipcod, W001B2_A1584mproativo, W001B2_A1311mumcod, W001B2_A1487mgrcod, W001B2_A1489mfamcod, W001B2_A1600mprodtvalpro, W001B2_A1599mproprvenpro, W001B2_A476mproprven, W001B2_A474mprocod, W001B2_A1485mproapli,
					W001B2_A475mpronome
					}
					, new Object[] {
					W001B3_A2293mpsCod, W001B3_A2294mpsdtalt, W001B3_A474mprocod
					}
					, new Object[] {
					W001B4_A1491mtipcod, W001B4_A1500mtipnome
					}
					, new Object[] {
					W001B5_A1491mtipcod, W001B5_A1500mtipnome
					}
				}
			);
			// The type list is loaded, and then type "V" is set both as the value and as its
			// snapshot cV11tipo, so this default alone does not count as a filter change in
			// autoRefresh_flow11.
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV11tipo = "V";
			((GUIObject)dynavTipo).setValue( AV11tipo);
			cV11tipo = "V";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Search flag that E14V1B2 sets to 1 for exact text and to 0 for pattern searches;
		/// runLoad_load11 passes it to dynParam.
		/// </summary>
		protected short AV21like01 ;
		/// <summary>
		/// Search mode, 0 to 5, matching the items of cmbavNome01; cV25nome01 holds its snapshot
		/// from the last load.
		/// </summary>
		protected short AV25nome01 ;
		protected short cV25nome01 ;
		protected short GXt_int1 ;
		protected short AV16usr ;
		protected short AV17nivel ;
		/// <summary>
		/// Set to 1 by S112 when the code lookup found a row, otherwise 0.
		/// </summary>
		protected short AV26achou01 ;
		protected short AV24dempcod ;
		protected short AV7destcod ;
		/// <summary>
		/// Stripe flag of the current row: 1 for even rows, 0 for odd ones, set by E11V1B2 and read
		/// by setConditionalColor_flow11 through Vsel01.
		/// </summary>
		protected short AV19sel01 ;
		protected int A1487mgrcod ;
		protected int A1489mfamcod ;
		protected int AV14dforcod ;
		protected int GXt_int8 ;
		/// <summary>
		/// Number of rows loaded since the last E12V1B2 reset, used only for striping.
		/// </summary>
		protected int AV20cnt ;
		protected int gxdynajaxindex ;
		protected long GXt_int7 ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		protected decimal A1599mproprvenpro ;
		protected decimal A476mproprven ;
		protected String scmdbuf ;
		/// <summary>
		/// Search text padded with '%' to 40 characters, built in runLoad_load11.
		/// </summary>
		protected String lV23nome2 ;
		protected String AV11tipo ;
		protected String A475mpronome ;
		protected String AV23nome2 ;
		protected String A474mprocod ;
		protected String A1491mtipcod ;
		protected String A1485mproapli ;
		protected String A1584mproativo ;
		protected String AV18ativo ;
		protected String A1311mumcod ;
		protected String cV11tipo ;
		protected String cV18ativo ;
		protected String cV5nome ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String AV5nome ;
		protected String GXt_char6 ;
		protected String GXt_char5 ;
		protected String A2293mpsCod ;
		protected DateTime A2294mpsdtalt ;
		protected DateTime A1600mprodtvalpro ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		/// <summary>
		/// Parallel code and description lists for the type combo, kept in step by
		/// GXDLVvTIPO_dataV1B1.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected subwmpro11 subwmpro11 ;
		protected IDataStoreProvider pr_default ;
		protected String[] W001B2_A1491mtipcod ;
		protected String[] W001B2_A1584mproativo ;
		protected String[] W001B2_A1311mumcod ;
		protected int[] W001B2_A1487mgrcod ;
		protected int[] W001B2_A1489mfamcod ;
		protected DateTime[] W001B2_A1600mprodtvalpro ;
		protected decimal[] W001B2_A1599mproprvenpro ;
		protected decimal[] W001B2_A476mproprven ;
		protected String[] W001B2_A474mprocod ;
		protected String[] W001B2_A1485mproapli ;
		protected String[] W001B2_A475mpronome ;
		protected String[] W001B3_A2293mpsCod ;
		protected DateTime[] W001B3_A2294mpsdtalt ;
		protected String[] W001B3_A474mprocod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GUIObjectString dynavTipo ;
		protected GUIObjectString cmbavAtivo ;
		protected GUIObjectShort cmbavNome01 ;
		protected GUIObjectString edtavNome ;
		protected GXSubfile subGridelement1 ;
		protected IGXButton bttBtn_atuali ;
		protected IGXButton bttBtn_mest ;
		protected IGXButton bttBtn_mest1 ;
		protected IGXButton bttBtn_view ;
		protected IGXButton bttBtn_mest4 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected String[] W001B4_A1491mtipcod ;
		protected String[] W001B4_A1500mtipnome ;
		protected String[] W001B5_A1491mtipcod ;
		protected String[] W001B5_A1500mtipnome ;

		/// <summary>
		/// Load producer the grid calls to run loads, add rows and close cursors; every call
		/// forwards to the owning panel.
		/// </summary>
		public class Wmpro_load11 : GXLoadProducer
		{
			private wmpro _sf ;

			public Wmpro_load11(wmpro uType)
			{
				_sf = uType;
			}

			public override void loadToBuffer()
			{
			  _sf.loadToBuffer11();
			}

			/// <summary>
			/// Loading is skipped when the panel is already disposed.
			/// </summary>
			public override void runLoad()
			{
			  if (!UIFactory.isDisposed(_sf.getIPanel()))
			  _sf.runLoad_load11();
			return;
			}

			public override void closeCursors()
			{
			  _sf.closeCursors11();
			}
		}

		/// <summary>
		/// Flow callbacks for the grid, each forwarded to the matching *_flow11 method on the
		/// panel; refreshScreen goes to VariablesToControls.
		/// </summary>
		public class Wmpro_flow11 : GXSubfileFlow
		{
			private wmpro _sf ;

			public Wmpro_flow11(wmpro uType)
			{
				_sf = uType;
			}

			public bool isLoadAtStartup()
			{
			return _sf.isLoadAtStartup_flow11() ;
			}

			public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime)
			{
			  _sf.autoRefresh_flow11(  subfile ,  loadedFirstTime);
			}

			public bool getSearch( )
			{
			return _sf.getSearch_flow11();
			}

			public void resetSubfileConditions( )
			{
			  _sf.resetSubfileConditions_flow11();
			}

			public void resetSearchConditions( bool defaults )
			{
			  _sf.resetSearchConditions_flow11(  defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
			return _sf.getNewSubfileElement_flow11() ;
			}

			public void refreshScreen()
			{
			_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
			return _sf.getSearch_flow11(  subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element)
			{
			  _sf.setConditionalColor_flow11(  comp ,  element);
			}

			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled)
			{
			return _sf.getNoaccept_flow11( col ,  element ,  enabled) ;
			}

			public void refresh( )
			{
			  _sf.refresh_flow11();
			}
		}
	}
}
