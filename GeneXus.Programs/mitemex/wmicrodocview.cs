/*
 * Shows one picture in a modal window, either a stored document file or a product photo, chosen by
 * the module string given to execute. execute copies its six ref arguments into fields, runs the
 * form through start(), then copies the fields back, so changes made while loading reach the
 * caller. On start, E12V1372 places the form and reads the first matching row through one of three
 * cursors on pr_default. It then copies the stored file to a .jpg path and loads it into
 * imgavFoto. wmicrodocview__default defines those cursors and fills the one-element buffers set up
 * in initialize.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class wmicrodocview : GXWorkpanel {
		/// <summary>
		/// Runs as a main program: it builds its own context, loads the data stores and sets the
		/// theme. IsMain is true, so cleanup later closes this context's connections.
		/// </summary>
		public wmicrodocview( int hnd ,  com.genexus.ModelContext jContext ) :base( hnd , jContext ){
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Used when another program already owns the context. The base gets no handle, and IsMain
		/// false keeps cleanup from closing the shared connections.
		/// </summary>
		public wmicrodocview( GeneXus.Application.IGxContext context)
			:base(-1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context to the base.
		/// </summary>
		public wmicrodocview( GeneXus.Application.IGxContext context , int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName( ) {
			return "WMICROdocView";
		}
		public override String getFrmTitle( ) {
			return "Visualização de Documentos / Fotos" ;
		}
		public override com.genexus.ui.GXMenuBar getMenuBar( ) {
			return null ;
		}
		public override bool useCallersMenuBar( ) {
			return true ;
		}
		public override int getFrmTop( ) {
			return 0 ;
		}
		public override int getFrmLeft( ) {
			return 0 ;
		}
		/// <summary>
		/// 829 by 549 matches the size of GXPanel1 built in screen.
		/// </summary>
		public override int getFrmWidth( ) {
			return 829 ;
		}
		public override int getFrmHeight( ) {
			return 549 ;
		}
		public override String getHelpId( ) {
			return "HLP_WMICROdocView.htm";
		}
		public override int getFrmBackground( ) {
			return UIFactory.getColor( 15 ) ;
		}
		public override int getFrmForeground( ) {
			return UIFactory.getColor( 8 ) ;
		}
		public override bool isMainProgram( ) {
			return IsMain ;
		}
		public override bool isModal( ) {
			return true ;
		}
		protected bool hasDBAccess( )
		{
			return true ;
		}
		public override int getRefreshTimeout( ) {
			return 0 ;
		}
		public override bool getRefreshTimeoutAlways( ) {
			return true ;
		}
		public override bool getPaintAfterStart( ) {
			return true ;
		}
		public override int getBorderStyle( ) {
			return 2 ;
		}
		public override bool getMaxButton( ) {
			return false ;
		}
		public override bool getMinButton( ) {
			return false ;
		}
		public override bool getCtrlBox( ) {
			return false ;
		}
		public override bool getShowInTaskbar( ) {
			return false ;
		}
		public override String getFormIcon( ) {
			return "" ;
		}
		public override bool getAutocenter( ) {
			return true ;
		}
		/// <summary>
		/// Field values are written back after executePrivate returns. For module "MREC" with type
		/// "3", the caller gets aP0_dempcod and aP4_docEseq set to 1 whatever it passed.
		/// </summary>
		public  void execute( ref short aP0_dempcod ,
		                      ref String aP1_docEmodulo ,
		                      ref String aP2_docEtipo ,
		                      ref long aP3_docEcodigo ,
		                      ref int aP4_docEseq ,
		                      ref String aP5_mprocod )
		{
			this.AV5dempcod = aP0_dempcod;
			this.AV17docEmodulo = aP1_docEmodulo;
			this.AV18docEtipo = aP2_docEtipo;
			this.AV16docEcodigo = aP3_docEcodigo;
			this.AV15docEseq = aP4_docEseq;
			this.AV19mprocod = aP5_mprocod;
			executePrivate();
			aP0_dempcod=this.AV5dempcod;
			aP1_docEmodulo=this.AV17docEmodulo;
			aP2_docEtipo=this.AV18docEtipo;
			aP3_docEcodigo=this.AV16docEcodigo;
			aP4_docEseq=this.AV15docEseq;
			aP5_mprocod=this.AV19mprocod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11V1372();
		}

		/// <summary>
		/// Pulls control values in, then runs standAlone and VariablesToControls. standAlone
		/// reaches only E11V1372, which calls nextLoad.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event. If that event set returnInSub, the form is closing, and cleanup is
		/// called when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E12V1372 ( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1372( )
		{
			eventNoLevelContext();
			// pposicionaform fills the screen width, screen height and form top. A width of zero
			// or less skips the repositioning below.
			new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV23TelaWidth, ref  AV24TelaHeight, ref  AV25FormTop) ;
			if ( AV23TelaWidth > 0 )
			{
				// Right-aligns the form on the screen: with a screen width of 1280 and getWidth()
				// returning 829, left becomes 451.
				setLeft( AV23TelaWidth-getWidth()) ;
				setTop( AV25FormTop) ;
			}
			bttBtn_enter.setCaption( "Retorna   F12" ) ;
			// Module "MPRO_FOTO" shows a product photo keyed by AV19mprocod. Any other module
			// reads a MICROdoc row by the five key fields.
			if ( StringUtil.StrCmp(AV17docEmodulo, "MPRO_FOTO") == 0 )
			{
				/* 'S112' Routine */
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
			else
			{
				// For "MREC" with type "3", the company and sequence keys are forced to 1 before
				// the lookup. These values also flow back to the caller through execute.
				if ( ( StringUtil.StrCmp(AV17docEmodulo, "MREC") == 0 ) && ( StringUtil.StrCmp(AV18docEtipo, "3") == 0 ) )
				{
					AV5dempcod = 1;
					AV15docEseq = 1;
				}
				// AV28GXLvl20 records whether any row matched, even a row whose data is blank; the
				// check after the loop depends on it. The object array passed to cursor 0 must
				// keep the order dempcod, modulo, codigo, tipo, seq to match W01372's parameters.
				AV28GXLvl20 = 0;
				/* Using cursor W01372 */
				pr_default.execute(0, new Object[] {AV5dempcod, AV17docEmodulo, AV16docEcodigo, AV18docEtipo, AV15docEseq});
				// Status 101 marks the end of data. With the break below, the loop reads at most
				// the first row, so it works as an if-found test.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A6036docEseq = W01372_A6036docEseq[0] ;
					A6034docEcodigo = W01372_A6034docEcodigo[0] ;
					A6035docEtipo = W01372_A6035docEtipo[0] ;
					A6033docEmodulo = W01372_A6033docEmodulo[0] ;
					A823dempcod = W01372_A823dempcod[0] ;
					A6046docEusr = W01372_A6046docEusr[0] ;
					A6040docEdados = W01372_A6040docEdados[0] ;
					AV28GXLvl20 = 1;
					// docEdados arrives from getBLOBFile as a file path. A blank value after Trim
					// means there is no stored file, and the picture stays empty.
					AV12fotoB = StringUtil.Trim( A6040docEdados);
					if ( StringUtil.StrCmp(AV12fotoB, "") != 0 )
					{
						// The stored file is copied to the same path plus ".jpg", so a path P
						// gives P.jpg. The image control and AV29Foto_GXI both use that copy.
						AV13pathFoto = AV12fotoB+".jpg";
						AV14File.Source = AV12fotoB;
						AV14File.Copy(AV13pathFoto);
						imgavFoto.setBitmap(AV13pathFoto);
						AV29Foto_GXI = GXDbFile.PathToUrl( AV13pathFoto);
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Each cursor is closed after its single read so that it can be opened again on a
				// later call.
				pr_default.close(0);
				if ( AV28GXLvl20 == 0 )
				{
					// With no document row, only the "MREC" call for "PELMEFEN" closes the viewer
					// right away; every other caller sees the form with an empty picture.
					if ( ( StringUtil.StrCmp(AV17docEmodulo, "MREC") == 0 ) && ( StringUtil.StrCmp(AV19mprocod, "PELMEFEN") == 0 ) )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
					}
				}
			}
		}

		/// <summary>
		/// Routes Enter to E13V1372, which closes the form when canCleanup allows.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1372 ( ) ;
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
		/// Enter and F12 (E14V1372) behave the same: they pull control values and close the form if
		/// canCleanup allows.
		/// </summary>
		protected void E13V1372( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E14V1372( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// AV22achou01 becomes 1 only when the product row exists and its photo is non-blank. A
		/// missing row and a blank photo both lead to the fallback below.
		/// </summary>
		protected void S112( )
		{
			/* 'S112' Routine */
			AV22achou01 = 0;
			/* Using cursor W01373 */
			pr_default.execute(1, new Object[] {AV19mprocod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A474mprocod = W01373_A474mprocod[0] ;
				A475mpronome = W01373_A475mpronome[0] ;
				A5034mproFotoB = W01373_A5034mproFotoB[0] ;
				AV20mprofotoB = StringUtil.Trim( A5034mproFotoB);
				if ( StringUtil.StrCmp(AV20mprofotoB, "") != 0 )
				{
					AV22achou01 = 1;
					AV13pathFoto = AV20mprofotoB+".jpg";
					AV14File.Source = AV20mprofotoB;
					AV14File.Copy(AV13pathFoto);
					imgavFoto.setBitmap(AV13pathFoto);
					AV29Foto_GXI = GXDbFile.PathToUrl( AV13pathFoto);
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			if ( AV22achou01 == 0 )
			{
				// pvegradepai derives a second code in AV21mprocodP from AV19mprocod, and that
				// code's photo is tried once. If it is also missing or blank, the picture stays
				// empty.
				new pvegradepai(context, remoteHandle, base.context ).execute( ref  AV19mprocod, ref  AV21mprocodP) ;
				/* Using cursor W01374 */
				pr_default.execute(2, new Object[] {AV21mprocodP});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A474mprocod = W01374_A474mprocod[0] ;
					A475mpronome = W01374_A475mpronome[0] ;
					A5034mproFotoB = W01374_A5034mproFotoB[0] ;
					AV20mprofotoB = StringUtil.Trim( A5034mproFotoB);
					if ( StringUtil.StrCmp(AV20mprofotoB, "") != 0 )
					{
						AV13pathFoto = AV20mprofotoB+".jpg";
						AV14File.Source = AV20mprofotoB;
						AV14File.Copy(AV13pathFoto);
						imgavFoto.setBitmap(AV13pathFoto);
						AV29Foto_GXI = GXDbFile.PathToUrl( AV13pathFoto);
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(2);
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V1372( )
		{
			nextLoad();
		}

		public override void screen( )
		{
			// The panel covers the full 829 by 549 form.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3,0,829,549);
			setIBackground( UIFactory.getColor( 15 )) ;
			setIForeground( UIFactory.getColor( 8 )) ;
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// All three buttons sit at x 717 inside rctRectelement1, stacked 95 pixels apart (104,
			// 199, 294).
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 717 , 104 , 88 , 49 ) ;
			bttBtn_enter.setTooltip( "Confirm" );
			bttBtn_enter.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 717 , 199 , 88 , 49 ) ;
			bttBtn_help1.setTooltip( "Help" );
			bttBtn_help1.addActionListener(this);
			// Help and Close are handled directly in actionEventDispatch and do not fire form
			// events.
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717 , 294 , 88 , 49 ) ;
			bttBtn_cance1.setTooltip( "Close" );
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// imgavFoto and rctRectelement3 share the same bounds, so the rectangle frames the
			// picture. rctRectelement2 encloses both.
			imgavFoto = UIFactory.getGXImage( GXPanel1 , "" , 122 , 91 , 441 , 351 );
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 122 , 91 , 441 , 351 , 2147483647 , UIFactory.getColor( 8 ) , 1 );
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 27 , 20 , 630 , 492 , 2147483647 , UIFactory.getColor( 8 ) , 2 );
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 706 , 20 , 110 , 492 , 2147483647 , UIFactory.getColor( 8 ) , 1 );
			// Focus cycles through the three buttons only, and setFocusFirst starts on the Enter
			// button.
			focusManager.setControlList(new IFocusableControl[] {
				bttBtn_enter,
				bttBtn_help1,
				bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			setFocus( bttBtn_enter, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
		}

		public override void ControlsToVariables( )
		{
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Close calls cleanup directly without setting returnInSub, while Enter goes through
		/// E13V1372.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup() ;
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp() ;
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V1372 ();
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

		/// <summary>
		/// F12 is tested before Enter, and both branches return true so the key counts as handled.
		/// Any other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                        int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF12() )
			{
				E14V1372 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13V1372 ();
				return true;
			}
			return false;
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
		/// exitExecuted is set once. Threads stop and cursors close before the application and base
		/// cleanup run. Connections are closed only when this form created its own context
		/// (IsMain).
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
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Each buffer is a one-element array that getResults overwrites with the row just read.
		/// The fields A... and AV... are then copied from index 0.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			W01372_A6036docEseq = new int[1] ;
			W01372_A6034docEcodigo = new long[1] ;
			W01372_A6035docEtipo = new String[] {""} ;
			W01372_A6033docEmodulo = new String[] {""} ;
			W01372_A823dempcod = new short[1] ;
			W01372_A6046docEusr = new short[1] ;
			W01372_A6040docEdados = new String[] {""} ;
			A6035docEtipo = "";
			A6033docEmodulo = "";
			A6040docEdados = "";
			AV12fotoB = "";
			AV13pathFoto = "";
			AV14File = new GxFile("");
			AV11foto = "";
			AV29Foto_GXI = "";
			W01373_A474mprocod = new String[] {""} ;
			W01373_A475mpronome = new String[] {""} ;
			W01373_A5034mproFotoB = new String[] {""} ;
			A474mprocod = "";
			A475mpronome = "";
			A5034mproFotoB = "";
			AV20mprofotoB = "";
			AV21mprocodP = "";
			W01374_A474mprocod = new String[] {""} ;
			W01374_A475mpronome = new String[] {""} ;
			W01374_A5034mproFotoB = new String[] {""} ;
			// The outer array order gives cursor numbers 0, 1 and 2 for pr_default.execute. Each
			// inner array's order must match the buf indexes used in getResults.
			pr_default = new DataStoreProvider(context, new wmicrodocview__default(),
				new Object[][] {
				    new Object[] {
				   W01372_A6036docEseq, W01372_A6034docEcodigo, W01372_A6035docEtipo, W01372_A6033docEmodulo, W01372_A823dempcod, W01372_A6046docEusr, W01372_A6040docEdados
				   }
				   , new Object[] {
				   W01373_A474mprocod, W01373_A475mpronome, W01373_A5034mproFotoB
				   }
				   , new Object[] {
				   W01374_A474mprocod, W01374_A475mpronome, W01374_A5034mproFotoB
				   }
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		private short AV5dempcod ;
		private short AV28GXLvl20 ;
		private short A823dempcod ;
		private short A6046docEusr ;
		private short AV22achou01 ;
		private int AV15docEseq ;
		private int AV23TelaWidth ;
		private int AV24TelaHeight ;
		private int AV25FormTop ;
		private int A6036docEseq ;
		private long AV16docEcodigo ;
		private long A6034docEcodigo ;
		private String AV17docEmodulo ;
		private String AV18docEtipo ;
		private String AV19mprocod ;
		private String scmdbuf ;
		private String A6035docEtipo ;
		private String A6033docEmodulo ;
		private String AV13pathFoto ;
		private String A474mprocod ;
		private String A475mpronome ;
		private String AV21mprocodP ;
		private bool returnInSub ;
		private String AV29Foto_GXI ;
		private String AV11foto ;
		private String A6040docEdados ;
		private String AV12fotoB ;
		private String A5034mproFotoB ;
		private String AV20mprofotoB ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
		private short aP0_dempcod ;
		private String aP1_docEmodulo ;
		private String aP2_docEtipo ;
		private long aP3_docEcodigo ;
		private int aP4_docEseq ;
		private String aP5_mprocod ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private int[] W01372_A6036docEseq ;
		private long[] W01372_A6034docEcodigo ;
		private String[] W01372_A6035docEtipo ;
		private String[] W01372_A6033docEmodulo ;
		private short[] W01372_A823dempcod ;
		private short[] W01372_A6046docEusr ;
		private String[] W01372_A6040docEdados ;
		private String[] W01373_A474mprocod ;
		private String[] W01373_A475mpronome ;
		private String[] W01373_A5034mproFotoB ;
		private String[] W01374_A474mprocod ;
		private String[] W01374_A475mpronome ;
		private String[] W01374_A5034mproFotoB ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.uifactory.IGXButton bttBtn_enter ;
		private com.genexus.uifactory.IGXButton bttBtn_help1 ;
		private com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		private com.genexus.uifactory.IGXImage imgavFoto ;
		private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		private GxFile AV14File ;
	}

	/// <summary>
	/// Defines the three read-only cursors and, by cursor number, moves parameters into statements
	/// and result columns into the caller's buffers.
	/// </summary>
	public class wmicrodocview__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Definitions are built lazily into the static def array, so every instance shares
			// them after the first call.
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
				};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW01372;
				 // Types and sizes here must agree with setParameters: docEcodigo is declared
				 // Decimal(10,0) and set from a long.
				 prmW01372 = new Object[] {
				new Object[] {"@AV5dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17docEmodulo",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16docEcodigo",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV18docEtipo",SqlDbType.Char,6,0} ,
				new Object[] {"@AV15docEseq",SqlDbType.Int,8,0}
				} ;
				 Object[] prmW01373;
				 prmW01373 = new Object[] {
				new Object[] {"@AV19mprocod",SqlDbType.Char,15,0}
				} ;
				 Object[] prmW01374;
				 prmW01374 = new Object[] {
				new Object[] {"@AV21mprocodP",SqlDbType.Char,15,0}
				} ;
				// W01373 and W01374 run the same query on mpro with different parameter names, one
				// for the direct photo lookup and one for the fallback code.
				def= new CursorDef[] {
					new CursorDef("W01372", "SELECT [docEseq], [docEcodigo], [docEtipo], [docEmodulo], [dempcod], [docEusr], [docEdados] FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [docEmodulo] = @AV17docEmodulo and [docEcodigo] = @AV16docEcodigo and [docEtipo] = @AV18docEtipo and [docEseq] = @AV15docEseq ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01372,1,0,true,true )
					,new CursorDef("W01373", "SELECT [mprocod], [mpronome], [mproFotoB] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV19mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01373,1,0,true,true )
					,new CursorDef("W01374", "SELECT [mprocod], [mpronome], [mproFotoB] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV21mprocodP ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01374,1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based in SELECT order, and the string lengths 6, 20, 15 and 40
		/// match the Char sizes. BLOB columns come back as file paths through getBLOBFile.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getString(3, 6);
					((String[]) buf[3])[0] = rslt.getString(4, 20);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getBLOBFile(7, "tmp", "");
					break;
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 15);
					((String[]) buf[1])[0] = rslt.getString(2, 40);
					((String[]) buf[2])[0] = rslt.getBLOBFile(3, "tmp", "");
					break;
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 15);
					((String[]) buf[1])[0] = rslt.getString(2, 40);
					((String[]) buf[2])[0] = rslt.getBLOBFile(3, "tmp", "");
					break;
			}
		}

		/// <summary>
		/// parms arrives in the order passed to pr_default.execute. Each cast must match the boxed
		/// type; for example, AV5dempcod is boxed as a short and read back with (short), and a
		/// mismatched unboxing cast throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					break;
			}
		}

	}

}
