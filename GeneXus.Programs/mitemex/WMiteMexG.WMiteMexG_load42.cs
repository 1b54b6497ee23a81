/*
 * Part of the wmitemexg work panel. It moves values between the header edit controls and their
 * variables, and between the selected grid row object and the row fields. It also routes button
 * clicks, function keys, menu actions and grid events to the panel's E…VS32 handlers. initialize
 * allocates one-element buffers for each query, registers them in order with a DataStoreProvider,
 * and then disables most header controls. cleanup runs the exit handler once before tearing down,
 * and two nested adapters forward the framework's load and subfile-flow callbacks to methods of
 * the owning panel.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.Xml;
using GeneXus.WE;
using GeneXus.Mail;
using GeneXus.Drawing;
using GeneXus.Printer;
using GeneXus.Resources;
using GxClasses.Web;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wmitemexg : GXWorkpanel
	{
		/// <summary>
		/// Initial focus goes to the grid rather than to any header edit control.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl) subSubfile, true);
		}
		/// <summary>
		/// Nothing is reloaded for any id; initialize still calls this with 0.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}
		/// <summary>
		/// Writes the sixteen row values (query attributes plus the V-prefixed per-row variables)
		/// into the current grid row object. It is the exact mirror of subfileToVariables42, so a
		/// field added to one must be added to the other.
		/// </summary>
		protected void variablesToSubfile42( )
		{
			this.subwmitemexg42.setcapimp( A376capimp );
			this.subwmitemexg42.setdclicod( A5dclicod );
			this.subwmitemexg42.setfLcod( A2117fLcod );
			this.subwmitemexg42.setcapcod( A372capcod );
			this.subwmitemexg42.setcapdtemi( A373capdtemi );
			this.subwmitemexg42.setVdclinome( AV110dclinome );
			this.subwmitemexg42.setVdclidtcad( AV74dclidtcad );
			this.subwmitemexg42.setcapobsC( A436capobsC );
			this.subwmitemexg42.setcapusr( A443capusr );
			this.subwmitemexg42.setcaprep( A396caprep );
			this.subwmitemexg42.setdestcod( A1destcod );
			this.subwmitemexg42.setVCredito09( AV88Credito09 );
			this.subwmitemexg42.setVdclitipocre( AV108dclitipocre );
			this.subwmitemexg42.setcapTP( A444capTP );
			this.subwmitemexg42.setcapTPgp( A446capTPgp );
			this.subwmitemexg42.setcapTPdv( A445capTPdv );
		}
		/// <summary>
		/// Reads the same sixteen fields back from the current row object, so handlers that act on
		/// a grid row see that row's values instead of those left by the previous row.
		/// </summary>
		protected void subfileToVariables42( )
		{
			A376capimp = this.subwmitemexg42.getcapimp();
			A5dclicod = this.subwmitemexg42.getdclicod();
			A2117fLcod = this.subwmitemexg42.getfLcod();
			A372capcod = this.subwmitemexg42.getcapcod();
			A373capdtemi = this.subwmitemexg42.getcapdtemi();
			AV110dclinome = this.subwmitemexg42.getVdclinome();
			AV74dclidtcad = this.subwmitemexg42.getVdclidtcad();
			A436capobsC = this.subwmitemexg42.getcapobsC();
			A443capusr = this.subwmitemexg42.getcapusr();
			A396caprep = this.subwmitemexg42.getcaprep();
			A1destcod = this.subwmitemexg42.getdestcod();
			AV88Credito09 = this.subwmitemexg42.getVCredito09();
			AV108dclitipocre = this.subwmitemexg42.getVdclitipocre();
			A444capTP = this.subwmitemexg42.getcapTP();
			A446capTPgp = this.subwmitemexg42.getcapTPgp();
			A445capTPdv = this.subwmitemexg42.getcapTPdv();
		}
		/// <summary>
		/// Numeric variables are widened to long because the numeric controls take long. The
		/// cleanedUp check keeps controls from being written once the panel has been torn down.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
				return;
			edtavDestfan.setValue( AV6destFan);
			edtavDestcod.setValue( (long) AV5destcod);
			edtavUsr.setValue( (long) AV7usr);
			edtavUsrnome.setValue( AV8usrnome);
			edtavTtvendasab.setValue( (long) AV16ttVendasAB);
			edtavCapcodp.setValue( (long) AV45capcodP);
			edtavCaixa.setValue( (long) AV37Caixa);
			edtavFlagpaf.setValue( (long) AV92flagPAF);
		}
		/// <summary>
		/// Each value is read from its control and written back at once, so the control shows it
		/// after the cast to the variable's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
				return;
			AV6destFan =  edtavDestfan.getValue() ;
			edtavDestfan.setValue( AV6destFan);
			// In C#'s default unchecked context, a control value that does not fit a short wraps
			// on the cast, for example 40000 becomes -25536, and the write-back then shows the
			// wrapped number.
			AV5destcod =  (short) edtavDestcod.getValue() ;
			edtavDestcod.setValue( (long) AV5destcod);
			AV7usr =  (short) edtavUsr.getValue() ;
			edtavUsr.setValue( (long) AV7usr);
			AV8usrnome =  edtavUsrnome.getValue() ;
			edtavUsrnome.setValue( AV8usrnome);
			// ttVendasAB is the count of open sales (a whole number, picture ZZZZZZZ9), so the casts
			// lose nothing.
			AV16ttVendasAB =  (int) edtavTtvendasab.getValue() ;
			edtavTtvendasab.setValue( (long) AV16ttVendasAB);
			AV45capcodP =  (int) edtavCapcodp.getValue() ;
			edtavCapcodp.setValue( (long) AV45capcodP);
			AV37Caixa =  (short) edtavCaixa.getValue() ;
			edtavCaixa.setValue( (long) AV37Caixa);
			AV92flagPAF =  (short) edtavFlagpaf.getValue() ;
			edtavFlagpaf.setValue( (long) AV92flagPAF);
		}
		/// <summary>
		/// Only refreshes header variables; unlike eventLevelContext it leaves the row fields as
		/// they are.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}
		/// <summary>
		/// Prepares state before a handler runs: header values come from the controls first, then
		/// the selected grid row is loaded into the row fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subSubfile.inValidElement() )
			{
				this.subwmitemexg42 = (subwmitemexg42)subSubfile.getCurrentElement();
			}
			else
			{
				// With no valid selected row, a fresh empty row object is used, so the row fields
				// get its defaults rather than stale values from an earlier row.
				this.subwmitemexg42 = new subwmitemexg42();
			}
			subfileToVariables42();
		}
		/// <summary>
		/// Writes handler changes to the row fields into whichever object subwmitemexg42 currently
		/// holds, then redraws that grid line. It therefore has to follow the context call that
		/// selected the same row.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile42();
			subSubfile.refreshLineValue(this.subwmitemexg42);
		}
		/// <summary>
		/// Same row selection as eventLevelContext, but the header controls are not read.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSubfile.inValidElement() )
			{
				this.subwmitemexg42 = (subwmitemexg42)subSubfile.getCurrentElement();
			}
			else
			{
				this.subwmitemexg42 = new subwmitemexg42();
			}
			subfileToVariables42();
		}
		public override void setConditionalColor( bool all ,
		                                          Object control )
		{
		}
		/// <summary>
		/// Each button is tested in turn and the first match runs its handler; the grid itself is
		/// tested last. Several buttons share handlers with function keys in keyEventDispatch, for
		/// example bttBtn_dcliin and F2 both run E16VS32, and bttBtn_caixa and F12 both run
		/// E30VS32.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// The cancel button closes the panel only when canCleanup allows it; otherwise the
				// click does nothing.
				if (canCleanup()) {
					cleanup();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14VS32( ) ;
			}
			else if ( bttBtn_utilecf.isEventSource(eventSource) ) {
				E23VS32( ) ;
			}
			else if ( bttBtn_cgccpf.isEventSource(eventSource) ) {
				E22VS32( ) ;
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E25VS32( ) ;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E26VS32( ) ;
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E27VS32( ) ;
			}
			else if ( bttBtn_alterardcli.isEventSource(eventSource) ) {
				E28VS32( ) ;
			}
			else if ( bttBtn_enviapda.isEventSource(eventSource) ) {
				E31VS32( ) ;
			}
			else if ( bttBtn_gerencia.isEventSource(eventSource) ) {
				E35VS32( ) ;
			}
			else if ( bttBtn_excluir.isEventSource(eventSource) ) {
				E18VS32( ) ;
			}
			else if ( bttBtn_pdvecf.isEventSource(eventSource) ) {
				E20VS32( ) ;
			}
			else if ( bttBtn_devolucao.isEventSource(eventSource) ) {
				E29VS32( ) ;
			}
			else if ( bttBtn_altera.isEventSource(eventSource) ) {
				E17VS32( ) ;
			}
			else if ( bttBtn_dcliin.isEventSource(eventSource) ) {
				E16VS32( ) ;
			}
			else if ( bttBtn_proc8.isEventSource(eventSource) ) {
				E24VS32( ) ;
			}
			else if ( bttBtn_caixa.isEventSource(eventSource) ) {
				E30VS32( ) ;
			}
			else if ( subSubfile.isEventSource(eventSource) ) {
				// A grid action event runs the same handler as an accepted Enter key in
				// keyEventDispatch.
				E36VS32 ();
			}
		}
		/// <summary>
		/// Takes the cursor from whichever of the eight header controls raised the event; any other
		/// source leaves the current cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDestfan.isEventSource(eventSource) ) {
				setGXCursor( edtavDestfan.getGXCursor() );
			}
			else if ( edtavDestcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDestcod.getGXCursor() );
			}
			else if ( edtavUsr.isEventSource(eventSource) ) {
				setGXCursor( edtavUsr.getGXCursor() );
			}
			else if ( edtavUsrnome.isEventSource(eventSource) ) {
				setGXCursor( edtavUsrnome.getGXCursor() );
			}
			else if ( edtavTtvendasab.isEventSource(eventSource) ) {
				setGXCursor( edtavTtvendasab.getGXCursor() );
			}
			else if ( edtavCapcodp.isEventSource(eventSource) ) {
				setGXCursor( edtavCapcodp.getGXCursor() );
			}
			else if ( edtavCaixa.isEventSource(eventSource) ) {
				setGXCursor( edtavCaixa.getGXCursor() );
			}
			else if ( edtavFlagpaf.isEventSource(eventSource) ) {
				setGXCursor( edtavFlagpaf.getGXCursor() );
			}
		}
		public override void gotFocusEventDispatch( Object eventSource )
		{
		}
		public override void focusEventDispatch( Object eventSource )
		{
		}
		/// <summary>
		/// Copies only the control that raised the event into its variable, using the same
		/// narrowing casts as ControlsToVariables. Nothing is written back to the control here, so
		/// a wrapped value is not shown until ControlsToVariables or VariablesToControls runs.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDestfan.isEventSource(eventSource) ) {
				AV6destFan =  edtavDestfan.getValue() ;
			}
			else if ( edtavDestcod.isEventSource(eventSource) ) {
				AV5destcod =  (short) edtavDestcod.getValue() ;
			}
			else if ( edtavUsr.isEventSource(eventSource) ) {
				AV7usr =  (short) edtavUsr.getValue() ;
			}
			else if ( edtavUsrnome.isEventSource(eventSource) ) {
				AV8usrnome =  edtavUsrnome.getValue() ;
			}
			else if ( edtavTtvendasab.isEventSource(eventSource) ) {
				AV16ttVendasAB =  (int) edtavTtvendasab.getValue() ;
			}
			else if ( edtavCapcodp.isEventSource(eventSource) ) {
				AV45capcodP =  (int) edtavCapcodp.getValue() ;
			}
			else if ( edtavCaixa.isEventSource(eventSource) ) {
				AV37Caixa =  (short) edtavCaixa.getValue() ;
			}
			else if ( edtavFlagpaf.isEventSource(eventSource) ) {
				AV92flagPAF =  (short) edtavFlagpaf.getValue() ;
			}
		}
		/// <summary>
		/// For a grid item event, the row object reference held before E15VS32 is saved and
		/// restored afterward. Any row object the handler assigns to subwmitemexg42 therefore does
		/// not outlive the call.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( subSubfile.isEventSource(eventSource) ) {
				subwmitemexg42 i = this.subwmitemexg42;
				E15VS32 ();
				this.subwmitemexg42 = i;
			}
		}
		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}
		/// <summary>
		/// F2, F3 and F6 through F12 each run one handler and return true to mark the key as
		/// consumed. F6, F10 and F11 have no matching button. Returning false leaves the key to the
		/// framework.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes( ).getF2( ) ) {
				{
					E16VS32 ();
					return true ;
				}
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF6( ) ) {
				{
					E19VS32 ();
					return true ;
				}
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF3( ) ) {
				{
					E20VS32 ();
					return true ;
				}
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF9( ) ) {
				{
					E23VS32 ();
					return true ;
				}
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF8( ) ) {
				{
					E24VS32 ();
					return true ;
				}
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF7( ) ) {
				{
					E25VS32 ();
					return true ;
				}
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF12( ) ) {
				{
					E30VS32 ();
					return true ;
				}
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF10( ) ) {
				{
					E32VS32 ();
					return true ;
				}
			}
			else if ( keyCode == UIFactory.getKeyCodes( ).getF11( ) ) {
				{
					E33VS32 ();
					return true ;
				}
			}
			else {
				// Any other key runs E36VS32 only when triggerEventEnter accepts it as the Enter
				// trigger for this source.
				if ( triggerEventEnter(eventSource, keyCode) ) {
					{
						E36VS32 ();
						return true ;
					}
				}
			}
			return false;
		}
		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}
		/// <summary>
		/// Menu actions match only on exact string equality (StrCmp returning 0); an unknown action
		/// returns false so the caller can handle it.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			if ( StringUtil.StrCmp(action, "ecf_utilitariomg") == 0 )
			{
				E37VS32();
				return true;
			}
			else if ( StringUtil.StrCmp(action, "gx_about") == 0 )
			{
				E38VS32();
				return true;
			}
			return false;
		}
		public override IGXButton getCancelButton( )
		{
			// The framework's cancel button is the same button that actionEventDispatch treats as
			// close.
			return bttBtn_cance1;
		}
		public void refreshArray( String array )
		{
		}
		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// The exitExecuted flag makes E34VS32 run at most once even when cleanup is called again,
		/// while the rest of the teardown repeats on every call. The context's connections are
		/// closed only when this panel is the main program, so a panel opened from another program
		/// leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E34VS32();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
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
		/// Every W00S3x array holds exactly one element and is the output buffer for one query
		/// column. String buffers start as {""} and date buffers as DateTime.MinValue, so a read
		/// before the first fetch yields an empty value rather than null.
		/// </summary>
		public override void initialize( )
		{
			subwmitemexg42 =  new subwmitemexg42() ;
			scmdbuf = "" ;
			W00S32_A445capTPdv = new string[] {""} ;
			W00S32_A446capTPgp = new string[] {""} ;
			W00S32_A444capTP = new string[] {""} ;
			W00S32_A1destcod = new short[1] ;
			W00S32_A396caprep = new int[1] ;
			W00S32_A443capusr = new short[1] ;
			W00S32_A436capobsC = new string[] {""} ;
			W00S32_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W00S32_A372capcod = new int[1] ;
			W00S32_A2117fLcod = new long[1] ;
			W00S32_A5dclicod = new int[1] ;
			W00S32_A376capimp = new string[] {""} ;
			A445capTPdv = "" ;
			A446capTPgp = "" ;
			A444capTP = "" ;
			A436capobsC = "" ;
			A373capdtemi = DateTime.MinValue ;
			A376capimp = "" ;
			AV73dtsrv = DateTime.MinValue ;
			AV6destFan = "" ;
			AV18impConf = "" ;
			AV19Impporta = "" ;
			GXt_char10 = "" ;
			GXt_char9 = "" ;
			GXt_char7 = "" ;
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			AV121cfgBalanca = "" ;
			AV122portaBalanca = "" ;
			W00S33_A1destcod = new short[1] ;
			W00S33_A1988destend = new string[] {""} ;
			W00S33_A2959destVendExt = new short[1] ;
			W00S33_A932destSIC = new string[] {""} ;
			W00S33_A933destID = new string[] {""} ;
			W00S33_A2396destMdepcod = new int[1] ;
			A1988destend = "" ;
			A932destSIC = "" ;
			A933destID = "" ;
			AV72destSIC = "" ;
			AV83destID = "" ;
			AV145perfilPAF = "" ;
			AV55var80 = "" ;
			AV56var40 = "" ;
			AV58xvr8 = "" ;
			AV134ECFnrSerie = "" ;
			AV53dtECF = DateTime.MinValue ;
			Gx_date = DateTime.MinValue ;
			GXt_dtime49 = (DateTime)(DateTime.MinValue) ;
			AV110dclinome = "" ;
			AV114xitem = "" ;
			AV74dclidtcad = DateTime.MinValue ;
			AV28calser = "" ;
			AV63xStatus = "" ;
			AV65retTEF30 = "" ;
			AV127xDtMovAnt = "" ;
			AV126dtMovAnt = DateTime.MinValue ;
			AV128dtlan = DateTime.MinValue ;
			AV129xmsg = "" ;
			AV138LanledorSigtron = new SdtLanledorsigtron(context);
			AV139LanledorSW1 = new SdtLanledorsw1(context);
			AV137LanledorB202 = new SdtLanledorb202(context);
			AV159parmEXE = "" ;
			AV10senha = "" ;
			W00S34_A823dempcod = new short[1] ;
			W00S34_A5441dempLogoBext = new string[] {""} ;
			W00S34_A5038dempLogoB = new string[] {""} ;
			A5441dempLogoBext = "" ;
			A5038dempLogoB = "" ;
			AV101Logo = "" ;
			AV165Logo_GXI = "" ;
			W00S35_A5dclicod = new int[1] ;
			W00S35_A34dcliend = new string[] {""} ;
			W00S35_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
			W00S35_A121dclitipocre = new short[1] ;
			W00S35_A6dclinome = new string[] {""} ;
			A34dcliend = "" ;
			A65dclidtcad = DateTime.MinValue ;
			A6dclinome = "" ;
			AV115parECF = "" ;
			W00S36_A2117fLcod = new long[1] ;
			W00S36_A372capcod = new int[1] ;
			W00S36_A1destcod = new short[1] ;
			W00S36_A459capttliq = new decimal[1] ;
			W00S37_A4212dserpar4 = new string[] {""} ;
			W00S37_A1057dserpar = new string[] {""} ;
			W00S37_A1056dserEst = new short[1] ;
			W00S37_A3396dserpar2 = new long[1] ;
			W00S37_A3395dserpar1 = new long[1] ;
			A4212dserpar4 = "" ;
			A1057dserpar = "" ;
			W00S38_A2117fLcod = new long[1] ;
			W00S38_A372capcod = new int[1] ;
			W00S38_A1destcod = new short[1] ;
			W00S38_A459capttliq = new decimal[1] ;
			A6294capECFNrSerie = "" ;
			A511capTPecf = "" ;
			W00S39_A4917capnrECF = new short[1] ;
			W00S39_A6294capECFNrSerie = new string[] {""} ;
			W00S39_A511capTPecf = new string[] {""} ;
			W00S39_A1destcod = new short[1] ;
			W00S39_A372capcod = new int[1] ;
			GXt_char27 = "" ;
			GXt_char26 = "" ;
			GXt_char24 = "" ;
			GXt_char23 = "" ;
			GXt_char22 = "" ;
			GXt_char20 = "" ;
			GXt_char19 = "" ;
			GXt_char18 = "" ;
			GXt_char17 = "" ;
			GXt_char15 = "" ;
			GXt_char14 = "" ;
			GXt_char13 = "" ;
			GXt_char11 = "" ;
			W00S310_A6312ECFdestcod = new short[1] ;
			W00S310_A6313ECFSeq = new int[1] ;
			W00S310_A6302ECFNrSerie = new string[] {""} ;
			W00S310_A6320ECFpar7 = new long[1] ;
			A6302ECFNrSerie = "" ;
			GXt_char36 = "" ;
			AV147xPapel = "" ;
			GXt_char35 = "" ;
			GXt_char34 = "" ;
			GXt_char32 = "" ;
			GXt_char31 = "" ;
			GXt_char30 = "" ;
			GXt_char28 = "" ;
			W00S311_A6312ECFdestcod = new short[1] ;
			W00S311_A6313ECFSeq = new int[1] ;
			W00S311_A6302ECFNrSerie = new string[] {""} ;
			W00S311_A7837ECFpar30 = new short[1] ;
			W00S311_A7716ECFpar22 = new int[1] ;
			W00S312_A6313ECFSeq = new int[1] ;
			W00S312_A6302ECFNrSerie = new string[] {""} ;
			W00S312_A6312ECFdestcod = new short[1] ;
			W00S312_A6618ECFultimoMovVendaBruta = new decimal[1] ;
			// The buffer groups are passed in a fixed order, one group per statement of
			// wmitemexg__default, with buffers in column order inside each group. Reordering
			// either the groups or the buffers within a group would pair fetched columns with the
			// wrong fields.
			pr_default = new DataStoreProvider(context, new wmitemexg__default(),
				new Object[][] {
					new Object[] {
						W00S32_A445capTPdv, W00S32_A446capTPgp, W00S32_A444capTP, W00S32_A1destcod, W00S32_A396caprep, W00S32_A443capusr, W00S32_A436capobsC, W00S32_A373capdtemi, W00S32_A372capcod, W00S32_A2117fLcod,
						W00S32_A5dclicod, W00S32_A376capimp
					}
					, new Object[] {
						W00S33_A1destcod, W00S33_A1988destend, W00S33_A2959destVendExt, W00S33_A932destSIC, W00S33_A933destID, W00S33_A2396destMdepcod
					}
					, new Object[] {
						W00S34_A823dempcod, W00S34_A5441dempLogoBext, W00S34_A5038dempLogoB
					}
					, new Object[] {
						W00S35_A5dclicod, W00S35_A34dcliend, W00S35_A65dclidtcad, W00S35_A121dclitipocre, W00S35_A6dclinome
					}
					, new Object[] {
						W00S36_A2117fLcod, W00S36_A372capcod, W00S36_A1destcod, W00S36_A459capttliq
					}
					, new Object[] {
						W00S37_A4212dserpar4, W00S37_A1057dserpar, W00S37_A1056dserEst, W00S37_A3396dserpar2, W00S37_A3395dserpar1
					}
					, new Object[] {
						W00S38_A2117fLcod, W00S38_A372capcod, W00S38_A1destcod, W00S38_A459capttliq
					}
					, new Object[] {
						W00S39_A4917capnrECF, W00S39_A6294capECFNrSerie, W00S39_A511capTPecf, W00S39_A1destcod, W00S39_A372capcod
					}
					, new Object[] {
						W00S310_A6312ECFdestcod, W00S310_A6313ECFSeq, W00S310_A6302ECFNrSerie, W00S310_A6320ECFpar7
					}
					, new Object[] {
						W00S311_A6312ECFdestcod, W00S311_A6313ECFSeq, W00S311_A6302ECFNrSerie, W00S311_A7837ECFpar30, W00S311_A7716ECFpar22
					}
					, new Object[] {
						W00S312_A6313ECFSeq, W00S312_A6302ECFNrSerie, W00S312_A6312ECFdestcod, W00S312_A6618ECFultimoMovVendaBruta
					}
				}
			);
			reloadDynamicLists(0);
			// Replaces the MinValue placed in Gx_date above with today's date as supplied by the
			// context.
			Gx_date = DateTimeUtil.Today( context);
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// Seven of the eight header controls are made display-only; edtavCapcodp is the one
			// left enabled for entry.
			edtavDestfan.setEnabled( 0 );
			edtavDestcod.setEnabled( 0 );
			edtavUsr.setEnabled( 0 );
			edtavUsrnome.setEnabled( 0 );
			edtavTtvendasab.setEnabled( 0 );
			edtavCaixa.setEnabled( 0 );
			edtavFlagpaf.setEnabled( 0 );
		}
		#region Class WMiteMexG_load42
		/// <summary>
		/// Adapter through which the grid loader calls back into the owning panel. loadToBuffer and
		/// closeCursors always forward.
		/// </summary>
		public class WMiteMexG_load42 : GXLoadProducer
		{
			public WMiteMexG_load42( wmitemexg uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer42();
			}
			public override void runLoad( )
			{
				// The load is skipped once the panel's UI has been disposed, so a late load
				// callback does not fill a grid that no longer exists.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load42();
				}
			}
			public override void closeCursors( )
			{
				_sf.closeCursors42();
			}
			private wmitemexg _sf;
		}
		#endregion
		#region kind=Flow class=wmitemexg42
		/// <summary>
		/// Forwards each subfile-flow callback to the panel's matching _flow42 method. The one
		/// exception is refreshScreen, which redraws the header controls through
		/// VariablesToControls.
		/// </summary>
		public class WMiteMexG_flow42 : GXSubfileFlow
		{
			public WMiteMexG_flow42( wmitemexg uType )
			{
				_sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow42();
			}
			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow42(subfile, loadedFirstTime);
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow42();
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow42();
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow42(defaults);
			}
			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow42();
			}
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow42(subfileElement);
			}
			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow42(comp, element);
			}
			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow42(col, element, enabled);
			}
			public void refresh( )
			{
				_sf.refresh_flow42();
			}
			private wmitemexg _sf;
		}
		#endregion
	}
}
