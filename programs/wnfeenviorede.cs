/*
 * Shows a modal window that lists the company's notes of one series not yet at status 100, lets
 * the user tick them, and records each ticked note through pgravatabtmp2. execute stores the four
 * arguments in fields, runs the window through start and copies them back on return. The grid is
 * filled by runLoad_load31 through the WNFeEnvioRede_load31 producer. The first load finds the
 * company with pveest and its default series, and each fetched row is placed in the A fields and
 * turned into a grid element by loadToBuffer31. The series edit is the only input bound to a
 * variable, and a refresh reloads the list with whatever series it holds.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// In no file; written from its caller (ualravia's "Envio" in network mode and F11, with the
	/// user, a flag and the service status and text, as it hands them to wnfeenvio), its grid row
	/// subwnfeenviorede31 (033) and its siblings: the notes of the user's company (pveest) and
	/// series still to be authorised, as wnfeenvio lists them (any status but 100, not reversed,
	/// not voided); "Enviar" queues each ticked note in tabtmp (pgravatabtmp2, as
	/// wnfecancelarede and wnfecartacorrecaorede queue their events: their flag, group the
	/// company, reference series+user, txref2 the note, "NFE-ENVIO") for the relay program that
	/// makes, signs and sends them. A reading: the relay is in no file, so what it takes is not
	/// told; the service status is the relay's to ask, so status and text come back as given.
	/// </summary>
	public class wnfeenviorede : GXWorkpanel
	{
		/// <summary>
		/// The "Default" data store is taken from the given context, and IsMain false marks the
		/// window as called rather than as the program's entry point.
		/// </summary>
		public wnfeenviorede( IGxContext context ,
							  int hnd ,
							  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WNFeEnvioRede" ;
		}

		public override String getFrmTitle( )
		{
			return "Envio de NF-e (Rede)" ;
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
			return 784 ;
		}

		public override int getFrmHeight( )
		{
			return 449 ;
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
			return true ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// All four arguments are passed by reference and written back after the window closes. The
		/// user code feeds the reference that E11ER2 builds.
		/// </summary>
		public void execute( ref short aP0_usr ,
							 ref short aP1_status09 ,
							 ref short aP2_codStatServico ,
							 ref string aP3_xMotivo )
		{
			this.AV5usr = aP0_usr;
			this.AV6status09 = aP1_status09;
			this.AV7codStatServico = aP2_codStatServico;
			this.AV8xMotivo = aP3_xMotivo;
			start();
			aP0_usr=this.AV5usr;
			aP1_status09=this.AV6status09;
			aP2_codStatServico=this.AV7codStatServico;
			aP3_xMotivo=this.AV8xMotivo;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// The company (pveest) and its series (demp) at the first load; then the series' notes.
		/// </summary>
		public void runLoad_load31( )
		{
			// Once cleanup has set exitExecuted, any later load does nothing.
			if ( exitExecuted )
			{
				return  ;
			}
			// The company code is zero only until the first load fills it, so the company and
			// series lookups run once and later loads keep the series the user typed. If pveest
			// leaves the code at zero, the lookup repeats on the next load.
			if ( AV9destcod == 0 )
			{
				new pveest(context, remoteHandle, base.context ).execute( ref  AV9destcod) ;
				// Status 101 means the query returned no company row. The series then stays empty
				// and falls back below.
				pr_default.execute(1, new Object[] {AV9destcod});
				if ( pr_default.getStatus(1) != 101 )
				{
					AV10serieNF = StringUtil.Trim( W00ER3_A865dempNFserie[0]);
				}
				pr_default.close(1);
				// A company with no series set, or one that was not found, gets series "1".
				if ( StringUtil.StrCmp(AV10serieNF, "") == 0 )
				{
					AV10serieNF = "1";
				}
				// The edit is updated as well, because refreshes copy the edit back into
				// AV10serieNF before reloading.
				edtavSerienf.setValue( AV10serieNF );
			}
			/* Using cursor W00ER2 */
			pr_default.execute(0, new Object[] {AV9destcod, AV10serieNF});
			// At most 10000 rows are loaded; further matching notes are not shown.
			while ( ( pr_default.getStatus(0) != 101 ) && ( subGridnfe.getSize() < 10000 ) )
			{
				// loadToBuffer31 builds the grid row from these A fields, so all of them must be
				// set before loadCommand.
				A1destcod = W00ER2_A1destcod[0];
				A1203fncod = W00ER2_A1203fncod[0];
				A1266fnserie = W00ER2_A1266fnserie[0];
				A1209fndtemi = W00ER2_A1209fndtemi[0];
				A5dclicod = W00ER2_A5dclicod[0];
				A6dclinome = W00ER2_A6dclinome[0];
				A6086fnNFeCodStatus = W00ER2_A6086fnNFeCodStatus[0];
				A6087fnNFeDescStatus = W00ER2_A6087fnNFeDescStatus[0];
				A6082NfeLote = W00ER2_A6082NfeLote[0];
				A6070fnNFeID = W00ER2_A6070fnNFeID[0];
				A1208fnped = W00ER2_A1208fnped[0];
				A1258fnttnf = W00ER2_A1258fnttnf[0];
				subGridnfe.loadCommand();
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// The series typed in the edit is read first, so the reload below filters on it.
			ControlsToVariables();
			VariablesToControls();
			subGridnfe.refresh();
		}

		public override void refreshEvent()
		{
		}

		public bool isLoadAtStartup_flow31( )
		{
			return true ;
		}

		public void autoRefresh_flow31( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// isLoadAtStartup_flow31 always returns true, so this condition never holds and the
			// grid is never refreshed from here.
			if ( ! loadedFirstTime &&  ! isLoadAtStartup_flow31() )
			{
				subfile.refresh();
			}
		}

		public bool getSearch_flow31( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow31( )
		{
		}

		public void resetSearchConditions_flow31( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow31( )
		{
			return new subwnfeenviorede31() ;
		}

		public bool getSearch_flow31( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow31( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow31( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			// A column accepts no input wherever it is disabled.
			return !enabled ;
		}

		public void refresh_flow31( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			eventNoLevelContext();
		}

		public override void GXEnter( )
		{
			// The window's Enter action runs the same event as the Enviar button.
			E11ER2 ();
		}

		/// <summary>
		/// Enviar: each ticked note of the list is queued for the relay; none ticked, nothing is.
		/// </summary>
		protected void E11ER2( )
		{
			// The flag, group and reference are the same for every row queued in one click; only
			// txRef2 changes from note to note.
			AV11cont = 0;
			AV12txFlag = 9999094400L;
			// The group is the company code as trimmed text: company 7 gives "7".
			AV13txGr = StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0));
			// The series is left-padded with zeros to three characters and followed by the user
			// code. For example, series "1" and user 12 give "00112".
			AV14txRef = StringUtil.PadL( StringUtil.Trim( AV10serieNF), 3, "0")+StringUtil.Trim( StringUtil.Str( (decimal)(AV5usr), 10, 0));
			// The loop walks the rows already in the grid, not the database, so it queues what the
			// list held at its last load.
			java.util.Enumeration rows = ((GXSubfileBase)subGridnfe).elements();
			while ( rows.hasMoreElements() )
			{
				subwnfeenviorede31 row = (subwnfeenviorede31)rows.nextElement();
				if ( row.getVSeleciona01() == 1 )
				{
					AV15txRef2 = row.getfncod();
					// These arguments go to pgravatabtmp2 by reference, so a value changed by one
					// call would carry into the next; resetting them gives every note the same
					// inputs. One decimal variable fills every decimal position.
					GXt_char1 = "";
					GXt_decimal2 = 0;
					GXt_int3 = 0;
					GXt_int4 = 0;
					GXt_int5 = 0;
					GXt_int6 = 1;
					GXt_char7 = "NFE-ENVIO";
					GXt_char8 = "";
					new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  AV12txFlag, ref  AV13txGr, ref  AV14txRef, ref  GXt_char1, ref  GXt_decimal2, ref  GXt_decimal2, ref  GXt_decimal2, ref  GXt_decimal2, ref  GXt_decimal2, ref  GXt_decimal2, ref  GXt_decimal2, ref  GXt_int3, ref  GXt_decimal2, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  AV15txRef2, ref  GXt_char7, ref  GXt_char8) ;
					// Only ticked rows are counted, and the count picks the message below.
					AV11cont = (short)(AV11cont+1);
				}
			}
			// The grid is neither reloaded nor unticked afterwards, so a second click calls
			// pgravatabtmp2 again for the same notes.
			if ( AV11cont == 0 )
			{
				GXutil.msg( me(), "Não foram inseridas notas no Lote !!!");
			}
			else
			{
				GXutil.msg( me(), StringUtil.Trim( StringUtil.Str( (decimal)(AV11cont), 4, 0))+" NF-e gravada(s) para envio pela rede !!!");
			}
		}

		// Selecionar Todos: ticks every note of the list.
		protected void E12ER2( )
		{
			java.util.Enumeration rows = ((GXSubfileBase)subGridnfe).elements();
			while ( rows.hasMoreElements() )
			{
				subwnfeenviorede31 row = (subwnfeenviorede31)rows.nextElement();
				// refreshLineValueFEL redraws each row so its new tick shows at once.
				row.setVSeleciona01( 1 );
				subGridnfe.refreshLineValueFEL(row);
			}
		}

		public void loadToBuffer31( )
		{
			// The field subwnfeenviorede31 is saved and restored, so building a new row leaves the
			// current element as it was.
			subwnfeenviorede31 backupElement = subwnfeenviorede31;
			subwnfeenviorede31 = new subwnfeenviorede31();
			// New rows always start unticked, so a reload clears any selection.
			subwnfeenviorede31.setVSeleciona01( 0 );
			subwnfeenviorede31.setfncod( A1203fncod );
			subwnfeenviorede31.setfnserie( A1266fnserie );
			subwnfeenviorede31.setfndtemi( A1209fndtemi );
			subwnfeenviorede31.setVnome( A6dclinome );
			subwnfeenviorede31.setdclicod( A5dclicod );
			subwnfeenviorede31.setfnNFeDescStatus( A6087fnNFeDescStatus );
			subwnfeenviorede31.setfnNFeCodStatus( A6086fnNFeCodStatus );
			subwnfeenviorede31.setNfeLote( A6082NfeLote );
			// The key is set twice: into AVNFeID, the column the grid shows, and into fnNFeID.
			subwnfeenviorede31.setVNFeID( A6070fnNFeID );
			subwnfeenviorede31.setfnped( A1208fnped );
			subwnfeenviorede31.setfnttnf( A1258fnttnf );
			subwnfeenviorede31.setdestcod( A1destcod );
			subwnfeenviorede31.setfnNFeID( A6070fnNFeID );
			subGridnfe.addElement(subwnfeenviorede31);
			subwnfeenviorede31 = backupElement;
		}

		protected void closeCursors31( )
		{
			pr_default.close(0);
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 784, 449);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			lblSerie = UIFactory.getLabel(GXPanel1, "Série:", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 16, 20, 60, 20);
			edtavSerienf = new GUIObjectString(new GXEdit(3, "XXX", UIFactory.getFont("Arial", 0, 10), 80, 17, 50, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 80, 17, 50, 21, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV10serieNF");
			((GUIObject)edtavSerienf).addFocusListener(this);
			WNFeEnvioRede_load31 gxLoad = new WNFeEnvioRede_load31(this);
			WNFeEnvioRede_flow31 gxSubfileFlow = new WNFeEnvioRede_flow31(this);
			var f = UIFactory.getFont("Arial", 0, 8);
			// The columns in the order of the grid row subwnfeenviorede31.
			GXColumnDefinition[] columns = new GXColumnDefinition[12];
			columns[0] = Column(new GUIObjectShort(new GXEdit(1, "9", f, 10, 10, 25, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 25, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "AVSeleciona01"), "Sel", 25);
			columns[1] = Column(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", f, 10, 10, 60, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 60, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A1203fncod"), "Nr.Nota", 60);
			columns[2] = Column(new GUIObjectString(new GXEdit(3, "", f, 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 35, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A1266fnserie"), "Série", 35);
			columns[3] = Column(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", f, 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 70, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A1209fndtemi"), "Emissão", 70);
			columns[4] = Column(new GUIObjectString(new GXEdit(40, "", f, 10, 10, 180, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 180, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "AVnome"), "Nome do Cliente", 180);
			columns[5] = Column(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", f, 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A5dclicod"), "Cliente", 50);
			columns[6] = Column(new GUIObjectString(new GXEdit(60, "", f, 10, 10, 150, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 150, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A6087fnNFeDescStatus"), "Descrição", 150);
			columns[7] = Column(new GUIObjectShort(new GXEdit(4, "ZZZ9", f, 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 40, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A6086fnNFeCodStatus"), "Status", 40);
			columns[8] = Column(new GUIObjectLong(new GXEdit(12, "ZZZZZZZZZZZ9", f, 10, 10, 60, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 60, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A6082NfeLote"), "Lote", 60);
			columns[9] = Column(new GUIObjectString(new GXEdit(44, "", f, 10, 10, 280, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 280, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "AVNFeID"), "Chave da NF-e", 280);
			columns[10] = Column(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", f, 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 50, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A1208fnped"), "Pedido", 50);
			columns[11] = Column(new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", f, 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 80, 17, UIFactory.getColor(5), UIFactory.getColor(8), f, false, "A1258fnttnf"), "Total", 80);
			// The grid is given the load producer and the flow object, which route its loading and
			// flow questions back into this window's *_load31 and *_flow31 methods.
			this.addSubfile(subGridnfe = new GXSubfile(gxLoad, gxSubfileFlow, false, columns, 12, 18, GXPanel1, 16, 56, 750, 330, 17));
			subGridnfe.addActionListener(this);
			subGridnfe.addFocusListener(this);
			bttBtn_sel = UIFactory.getGXButton( GXPanel1 , "&Selecionar Todos", 360, 12, 110, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_sel.addActionListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Enviar", 560, 12, 88, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 660, 12, 88, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			focusManager.setControlList(new IFocusableControl[] {edtavSerienf, bttBtn_sel, bttBtn_enter, subGridnfe, bttBtn_cance1});
		}

		/// <summary>
		/// Every column header shares the same colours and font; only the control, title and width
		/// differ.
		/// </summary>
		private static GXColumnDefinition Column( GUIObject field ,
												  String title ,
												  int width )
		{
			return new GXColumnDefinition(field, title, UIFactory.getColor(8), UIFactory.getColor(15), width, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavSerienf, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			// The series edit is the only bound control, so this method and ControlsToVariables
			// carry all of the window's state between screen and variables.
			edtavSerienf.setValue( AV10serieNF );
		}

		public override void ControlsToVariables( )
		{
			AV10serieNF = edtavSerienf.getValue() ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_sel.isEventSource(eventSource) ) {
				E12ER2();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E11ER2();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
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
			// When triggerEventEnter accepts the key, the list is reloaded with the series
			// currently in the edit.
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				GXRefresh();
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override void cleanup( )
		{
			// Setting exitExecuted makes any later load return at once, and cursor 0 is closed in
			// case a load left it open.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			pr_default.close(0);
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
		}

		public override void initialize ()
		{
			AV10serieNF = "";
			W00ER2_A1destcod = new short[1] ;
			W00ER2_A1203fncod = new int[1] ;
			W00ER2_A1266fnserie = new String[] {""} ;
			W00ER2_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			W00ER2_A5dclicod = new int[1] ;
			W00ER2_A6dclinome = new String[] {""} ;
			W00ER2_A6086fnNFeCodStatus = new short[1] ;
			W00ER2_A6087fnNFeDescStatus = new String[] {""} ;
			W00ER2_A6082NfeLote = new long[1] ;
			W00ER2_A6070fnNFeID = new String[] {""} ;
			W00ER2_A1208fnped = new int[1] ;
			W00ER2_A1258fnttnf = new decimal[1] ;
			W00ER3_A865dempNFserie = new String[] {""} ;
			// The buffer arrays are given to the data provider in each query's column order.
			// pr_default writes every fetched row into element 0, and runLoad_load31 then copies
			// it out.
			pr_default = new DataStoreProvider(context, new wnfeenviorede__default(),
				new Object[][] {
					new Object[] {
					W00ER2_A1destcod, W00ER2_A1203fncod, W00ER2_A1266fnserie, W00ER2_A1209fndtemi, W00ER2_A5dclicod, W00ER2_A6dclinome, W00ER2_A6086fnNFeCodStatus, W00ER2_A6087fnNFeDescStatus, W00ER2_A6082NfeLote, W00ER2_A6070fnNFeID,
					W00ER2_A1208fnped, W00ER2_A1258fnttnf
					}
					, new Object[] {
					W00ER3_A865dempNFserie
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Lets the grid drive loading, row building and cursor closing through this window's
		/// methods.
		/// </summary>
		public class WNFeEnvioRede_load31 : GXLoadProducer
		{
			wnfeenviorede sf ;

			public WNFeEnvioRede_load31( wnfeenviorede uType )
			{
				sf = uType;
			}

			public override void loadToBuffer( )
			{
				sf.loadToBuffer31();
			}

			public override void runLoad( )
			{
				sf.runLoad_load31();
			}

			public override void closeCursors( )
			{
				sf.closeCursors31();
			}
		}

		/// <summary>
		/// Passes every flow question from the grid to the matching *_flow31 method.
		/// </summary>
		public class WNFeEnvioRede_flow31 : GXSubfileFlow
		{
			wnfeenviorede sf ;

			public WNFeEnvioRede_flow31( wnfeenviorede uType )
			{
				sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return sf.isLoadAtStartup_flow31();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				sf.autoRefresh_flow31(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return sf.getSearch_flow31();
			}

			public void resetSubfileConditions( )
			{
				sf.resetSubfileConditions_flow31();
			}

			public void resetSearchConditions( bool defaults )
			{
				sf.resetSearchConditions_flow31(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return sf.getNewSubfileElement_flow31();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return sf.getSearch_flow31(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				sf.setConditionalColor_flow31(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return sf.getNoaccept_flow31(col, element, enabled);
			}

			public void refresh( )
			{
				sf.refresh_flow31();
			}
		}

		protected short AV5usr ;
		protected short AV6status09 ;
		protected short AV7codStatServico ;
		protected String AV8xMotivo = "" ;
		/// <summary>
		/// Company code; zero means the first-load lookup has not run yet.
		/// </summary>
		protected short AV9destcod ;
		protected String AV10serieNF = "" ;
		protected short AV11cont ;
		protected long AV12txFlag ;
		protected String AV13txGr = "" ;
		protected String AV14txRef = "" ;
		/// <summary>
		/// Number of the note being queued, taken from each ticked row.
		/// </summary>
		protected long AV15txRef2 ;
		protected String GXt_char1 = "" ;
		protected decimal GXt_decimal2 ;
		protected long GXt_int3 ;
		protected short GXt_int4 ;
		protected short GXt_int5 ;
		protected short GXt_int6 ;
		protected String GXt_char7 = "" ;
		protected String GXt_char8 = "" ;
		/// <summary>
		/// Values of the row just fetched, read by loadToBuffer31.
		/// </summary>
		protected short A1destcod ;
		protected int A1203fncod ;
		protected String A1266fnserie = "" ;
		protected DateTime A1209fndtemi ;
		protected int A5dclicod ;
		protected String A6dclinome = "" ;
		protected short A6086fnNFeCodStatus ;
		protected String A6087fnNFeDescStatus = "" ;
		protected long A6082NfeLote ;
		protected String A6070fnNFeID = "" ;
		protected int A1208fnped ;
		protected decimal A1258fnttnf ;
		/// <summary>
		/// One-element buffers that pr_default fills for each fetched row.
		/// </summary>
		protected short[] W00ER2_A1destcod ;
		protected int[] W00ER2_A1203fncod ;
		protected String[] W00ER2_A1266fnserie ;
		protected DateTime[] W00ER2_A1209fndtemi ;
		protected int[] W00ER2_A5dclicod ;
		protected String[] W00ER2_A6dclinome ;
		protected short[] W00ER2_A6086fnNFeCodStatus ;
		protected String[] W00ER2_A6087fnNFeDescStatus ;
		protected long[] W00ER2_A6082NfeLote ;
		protected String[] W00ER2_A6070fnNFeID ;
		protected int[] W00ER2_A1208fnped ;
		protected decimal[] W00ER2_A1258fnttnf ;
		protected String[] W00ER3_A865dempNFserie ;
		protected subwnfeenviorede31 subwnfeenviorede31 ;
		protected IDataStoreProvider pr_default ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected GUIObjectString edtavSerienf ;
		protected GXSubfile subGridnfe ;
		protected IGXButton bttBtn_sel ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblSerie ;
		protected bool IsMain ;
	}
}
