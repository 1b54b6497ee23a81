/*
 * Handles the keyboard and the lifecycle of a work panel that has two grids filled from database
 * queries. initialize gives each of four queries a set of one-element arrays to hold its current
 * row and passes them to a DataStoreProvider. It also stores a fixed model value and disables a
 * group of fields so they only display data. keyEventDispatch sends F2 and Enter to event
 * routines. The nested load-producer and flow classes keep a reference to the panel and pass each
 * grid callback to the panel method with the same suffix, 285 or 298. cleanup stops threads,
 * releases cursors and the application context, and closes connections only for the main object.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class wctes : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// F2 is tested first, and only if it doesn't match does triggerEventEnter decide whether
		/// the key counts as Enter; true means the key was consumed by one of the two event
		/// routines, false that this panel did not handle it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			{
				if (  ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() ) )
				{
					E29V18S2 ();
					return true ;
				}
				else
					if ( triggerEventEnter(  eventSource,  keyCode ) )
					{
						E14V18S2 ();
						return true ;
					}
					else
						return false ;
			}
		}
		
		/// <summary>
		/// No context-menu actions are handled here, so every action returns false.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,
		                                           string action )
		{
			{
				return false ;
			}
		}
		
		/// <summary>
		/// No menu actions are handled here; every action returns false.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			{
				return false ;
			}
		}
		
		/// <summary>
		/// Returns bttBtn_cance1 as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}
		
		/*
			Refresh
		*/
		public  void refreshArray( string array )
		{
		}
		
		/*
			GetSDT
		*/
		public  void refreshSDT( string name )
		{
		}
		
		/// <summary>
		/// Threads stop and cursors close before the application context and the base object are
		/// cleaned up. Connections close only when IsMain is set, so a panel that is not the main
		/// object leaves them open. exitExecuted is set to true here and stays true.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			
			com.genexus.Application.cleanup(context, this, remoteHandle) ;
			base.cleanup();
			if ( IsMain )
				context.CloseConnections();
		}
		
		/// <summary>
		/// The body is empty: cleanup calls it, but it releases nothing.
		/// </summary>
		protected  void CloseOpenCursors( )
		{
		}
		
		/// <summary>
		/// Must run before any grid load. It builds the fetch buffers and the data provider that
		/// the cursors fill, then sets fixed field values and locks the read-only controls.
		/// </summary>
		public override void initialize( )
		{
			// Grid object for the 285 grid; the 298 grid gets its own object further down.
			subwctes285 = new subwctes285();
			scmdbuf = "";
			// Each W018S2_ array has exactly one element. getResults writes the current row of
			// cursor 0 (the CTeInfQ query) into index [0], so together these arrays act as that
			// query's row buffer.
			W018S2_A8796CTEserie = new string[] {""} ;
			W018S2_A8714CTECod = new int[1];
			W018S2_A823dempcod = new short[1];
			W018S2_A9205CTEinfQSeq = new short[1];
			W018S2_A8937CTEinfQqCarga = new decimal[1];
			W018S2_A8938CTEinfQtpMed = new string[] {""} ;
			W018S2_A8936CTEinfQcUnid = new string[] {""} ;
			A8796CTEserie = "";
			A8938CTEinfQtpMed = "";
			A8936CTEinfQcUnid = "";
			subwctes298 = new subwctes298();
			// Row buffer for cursor 1, the CTEseg query, filled at index [0] in the same way.
			W018S3_A8796CTEserie = new string[] {""} ;
			W018S3_A8714CTECod = new int[1];
			W018S3_A823dempcod = new short[1];
			W018S3_A9203CTEsegSeq = new short[1];
			W018S3_A9133CTESegvCarga = new decimal[1];
			W018S3_A9131CTESegnAver = new string[] {""} ;
			W018S3_A9130CTESegnApol = new string[] {""} ;
			W018S3_A9134CTESegxSeg = new string[] {""} ;
			W018S3_A9132CTESegRespSeg = new short[1];
			A9131CTESegnAver = "";
			A9130CTESegnApol = "";
			A9134CTESegxSeg = "";
			cV120CTEserie = "";
			AV183datahs = DateTime.MinValue;
			// Row buffer for cursor 2, which reads code pairs from duf.
			W018S4_A6513dufCodIBGE = new string[] {""} ;
			W018S4_A29dufcod = new string[] {""} ;
			A6513dufCodIBGE = "";
			A29dufcod = "";
			AV140CTEUFEnv = "";
			AV142CTEUFIni = "";
			AV141CTEUFFim = "";
			AV67CTElocColetaUF = "";
			AV80CTElocEntUF = "";
			AV30CTEdhEmi = (DateTime)(DateTime.MinValue);
			AV152CTEvPrestCxNome01 = "";
			AV153CTEvPrestCxNome02 = "";
			AV154CTEvPrestCxNome03 = "";
			AV155CTEvPrestCxNome04 = "";
			AV156CTEvPrestCxNome05 = "";
			AV87CTEmodelo = "";
			AV190fonome = "";
			AV86CTEmodal = "";
			AV104CTErefCTE = "";
			AV168CTExMunEnv = "";
			AV170CTExMunIni = "";
			AV169CTExMunFim = "";
			AV166CTExDetRetira = "";
			AV58CTeID = "";
			AV13CTeDataHRec = DateTime.MinValue;
			AV31CTeDigestValue = "";
			AV14CTeDescStatus = "";
			AV163CTExCaracAd = "";
			AV164CTExCaracSer = "";
			AV167CTExEmi = "";
			AV89CTEorigCalc = "";
			AV16CTEdestCalc = "";
			AV34CTEdtProg = DateTime.MinValue;
			AV32CTEdtFim = DateTime.MinValue;
			AV33CTEdtIni = DateTime.MinValue;
			AV51CTEhrProg = (DateTime)(DateTime.MinValue);
			AV50CTEhrIni = (DateTime)(DateTime.MinValue);
			AV49CTEhrFim = (DateTime)(DateTime.MinValue);
			AV182CTExRota = "";
			AV171CTExOrig = "";
			AV165CTExDest = "";
			AV172CTExPass01 = "";
			AV173CTExPass02 = "";
			AV174CTExPass03 = "";
			AV175CTExPass04 = "";
			AV176CTExPass05 = "";
			AV177CTExPass06 = "";
			AV178CTExPass07 = "";
			AV179CTExPass08 = "";
			AV180CTExPass09 = "";
			AV181CTExPass10 = "";
			AV123CTEtomadorCNPJCPF = "";
			AV129CTEtomadorTipoFJ = "";
			AV126CTEtomadorIE = "";
			AV134CTEtomadorxNome = "";
			AV132CTEtomadorxFant = "";
			AV133CTEtomadorxLgr = "";
			AV127CTEtomadornro = "";
			AV131CTEtomadorxCpl = "";
			AV130CTEtomadorxBairro = "";
			AV124CTEtomadorDDD = "";
			AV125CTEtomadorEmail = "";
			AV113CTEremTipoFJ = "";
			AV107CTEremCNPJCPF = "";
			AV110CTEremIE = "";
			AV118CTEremxNome = "";
			AV116CTEremxFant = "";
			AV117CTEremxLgr = "";
			AV111CTEremnro = "";
			AV115CTEremxCpl = "";
			AV114CTEremxBairro = "";
			AV108CTEremDDD = "";
			AV109CTEremEmail = "";
			AV66CTElocColetaTipoFJ = "";
			AV64CTElocColetaCNPJCPF = "";
			AV72CTElocColetaxNome = "";
			AV70CTElocColetaxLgr = "";
			AV65CTElocColetaNro = "";
			AV69CTElocColetaxCpl = "";
			AV68CTElocColetaxBairro = "";
			AV43CTEexpedTipoFJ = "";
			AV37CTEexpedCNPJCPF = "";
			AV40CTEexpedIE = "";
			AV47CTEexpedxNome = "";
			AV46CTEexpedxLgr = "";
			AV41CTEexpedNro = "";
			AV45CTEexpedxCpl = "";
			AV44CTEexpedxBairro = "";
			AV38CTEexpedDDD = "";
			AV39CTEexpedEmail = "";
			AV25CTEdestTipoFJ = "";
			AV18CTEdestCNPJCPF = "";
			AV21CTEdestIE = "";
			AV29CTEdestxNome = "";
			AV28CTEdestxLgr = "";
			AV23CTEdestNro = "";
			AV27CTEdestxCpl = "";
			AV26CTEdestxBairro = "";
			AV19CTEdestDDD = "";
			AV20CTEdestEmail = "";
			AV79CTElocEntTipoFJ = "";
			AV77CTElocEntCNPJCPF = "";
			AV84CTElocEntxNome = "";
			AV83CTElocEntxLgr = "";
			AV78CTElocEntNro = "";
			AV82CTElocEntxCpl = "";
			AV81CTElocEntxBairro = "";
			AV157CTEvPrestCxNome06 = "";
			AV158CTEvPrestCxNome07 = "";
			AV159CTEvPrestCxNome08 = "";
			AV52CTEicmsCST = "";
			AV59CTEinfAdFisco = "";
			AV93CTErecebCNPJCPF = "";
			AV99CTErecebTipoFJ = "";
			AV96CTErecebIE = "";
			AV103CTErecebxNome = "";
			AV102CTErecebxLgr = "";
			AV97CTErecebNro = "";
			AV101CTErecebxCpl = "";
			AV100CTErecebxBairro = "";
			AV94CTErecebDDD = "";
			AV95CTErecebEmail = "";
			AV201CTERRNTRC = "";
			AV202CTERdPrev = DateTime.MinValue;
			AV249CTEROCCserie01 = "";
			AV251CTEROCCdtEmi01 = DateTime.MinValue;
			AV252CTEROCCCNPJ01 = "";
			AV253CTEROCCIE01 = "";
			AV255CTEROCCddd01 = "";
			AV257CTEROCCcInt01 = "";
			AV258CTEROCCserie02 = "";
			AV260CTEROCCdtEmi02 = DateTime.MinValue;
			AV261CTEROCCCNPJ02 = "";
			AV262CTEROCCIE02 = "";
			AV263CTEROCCUF02 = "";
			AV264CTEROCCddd02 = "";
			AV266CTEROCCcInt02 = "";
			AV267CTEROCCserie03 = "";
			AV269CTEROCCdtEmi03 = DateTime.MinValue;
			AV270CTEROCCCNPJ03 = "";
			AV271CTEROCCIE03 = "";
			AV272CTEROCCUF03 = "";
			AV273CTEROCCddd03 = "";
			AV275CTEROCCcInt03 = "";
			AV276CTEROCCserie04 = "";
			AV278CTEROCCdtEmi04 = DateTime.MinValue;
			AV279CTEROCCCNPJ04 = "";
			AV280CTEROCCIE04 = "";
			AV281CTEROCCUF04 = "";
			AV282CTEROCCddd04 = "";
			AV205CTEMRplaca1 = "";
			AV206CTEMRRENAVAM1 = "";
			AV207CTEMRcInt1 = "";
			AV211CTEMRtpRod1 = "";
			AV212CTEMRUF1 = "";
			AV213CTEMRtpCar1 = "";
			AV215CTEMRtpProp1 = "";
			AV217CTEMRPtipoFJ1 = "";
			AV218CTEMRPCNPJCPF1 = "";
			AV219CTEMRPRNTRC1 = "";
			AV220CTEMRPIE1 = "";
			AV221CTEMRPUF1 = "";
			AV223CTEMRPxNome1 = "";
			AV224CTEMRplaca2 = "";
			AV225CTEMRRENAVAM2 = "";
			AV226CTEMRcInt2 = "";
			AV230CTEMRtpRod2 = "";
			AV231CTEMRUF2 = "";
			AV232CTEMRtpCar2 = "";
			AV234CTEMRtpProp2 = "";
			AV235CTEMRPtipoFJ2 = "";
			AV236CTEMRPCNPJCPF2 = "";
			AV237CTEMRPRNTRC2 = "";
			AV238CTEMRPIE2 = "";
			AV239CTEMRPUF2 = "";
			AV241CTEMRPxNome2 = "";
			AV285CTEMRplaca3 = "";
			AV286CTEMRRENAVAM3 = "";
			AV287CTEMRcInt3 = "";
			AV291CTEMRtpRod3 = "";
			AV292CTEMRUF3 = "";
			AV293CTEMRtpCar3 = "";
			AV295CTEMRtpProp3 = "";
			AV247CTEMRPtipoFJ3 = "";
			AV297CTEMRPCNPJCPF3 = "";
			AV301CTEMRPRNTRC3 = "";
			AV300CTEMRPIE3 = "";
			AV299CTEMRPUF3 = "";
			AV302CTEMRPxNome3 = "";
			AV303CTEMRplaca4 = "";
			AV304CTEMRRENAVAM4 = "";
			AV305CTEMRcInt4 = "";
			AV309CTEMRtpRod4 = "";
			AV310CTEMRUF4 = "";
			AV311CTEMRtpCar4 = "";
			AV313CTEMRtpProp4 = "";
			AV315CTEMRPtipoFJ4 = "";
			AV316CTEMRPCNPJCPF4 = "";
			AV317CTEMRPRNTRC4 = "";
			AV246CTEMRPIE4 = "";
			AV318CTEMRPUF4 = "";
			AV320CTEMRPxNome4 = "";
			AV242CTEMRMxNome1 = "";
			AV244CTEMRMcpf1 = "";
			AV243CTEMRMxNome2 = "";
			AV245CTEMRMcpf2 = "";
			AV321CTEMRMxNome3 = "";
			AV322CTEMRMcpf3 = "";
			AV323CTEMRMxNome4 = "";
			AV324CTEMRMcpf4 = "";
			AV325CTEMRMxNome5 = "";
			AV326CTEMRMcpf5 = "";
			AV327CTEMRMxNome6 = "";
			AV328CTEMRMcpf6 = "";
			AV329CTEMRMxNome7 = "";
			AV330CTEMRMcpf7 = "";
			AV331CTEMRMxNome8 = "";
			AV332CTEMRMcpf8 = "";
			AV333CTEMRMxNome9 = "";
			AV334CTEMRMcpf9 = "";
			AV335CTEMRMxNome10 = "";
			AV336CTEMRMcpf10 = "";
			AV90CTEproPred = "";
			AV337CTExOutCat = "";
			AV338CTEnFat = "";
			AV184dclicgccpf = "";
			AV5flag = "";
			// Row buffer for cursor 3, the dIBGE query whose SQL is built at run time by
			// wctes__default.
			W018S5_A3232dcepIBGE = new int[1];
			W018S5_A29dufcod = new string[] {""} ;
			W018S5_A36dcepcid = new string[] {""} ;
			A36dcepcid = "";
			GXt_char2 = "";
			GXt_char7 = "";
			AV198CTEinfQcUnid = "";
			AV196CTEinfQtpMed = "";
			GXt_char4 = "";
			GXt_char3 = "";
			// Each inner array's position is its cursor number in wctes__default (0 = W018S2
			// through 3 = W018S5). The order inside it must match getResults' buf indices. For
			// example, cursor 0 casts buf[4] to decimal[], which is W018S2_A8937CTEinfQqCarga.
			// Reordering either side breaks those casts.
			pr_default = new DataStoreProvider(context, new wctes__default(),
				new Object[][] {
					new Object[] {
					W018S2_A8796CTEserie, W018S2_A8714CTECod, W018S2_A823dempcod, W018S2_A9205CTEinfQSeq, W018S2_A8937CTEinfQqCarga, W018S2_A8938CTEinfQtpMed, W018S2_A8936CTEinfQcUnid
					}
					, new Object[] {
					W018S3_A8796CTEserie, W018S3_A8714CTECod, W018S3_A823dempcod, W018S3_A9203CTEsegSeq, W018S3_A9133CTESegvCarga, W018S3_A9131CTESegnAver, W018S3_A9130CTESegnApol, W018S3_A9134CTESegxSeg, W018S3_A9132CTESegRespSeg
					}
					, new Object[] {
					W018S4_A6513dufCodIBGE, W018S4_A29dufcod
					}
					, new Object[] {
					W018S5_A3232dcepIBGE, W018S5_A29dufcod, W018S5_A36dcepcid
					}
				}
			);
			reloadDynamicLists(0);
			// The literal is written both to AV87CTEmodelo and to its control, and the control is
			// disabled below. The field therefore shows the value, but the user can't change it.
			AV87CTEmodelo = "57";
			((com.genexus.ui.GUIObject)edtavCtemodelo).setValue(AV87CTEmodelo);
			// Resets context.Gx_err to 0 so the panel starts with no error code set.
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject)edtavCtemodelo).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFonome).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbavCtemodal).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbavCtetpcte).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCtelote).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCteid).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCtenrrecibo).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCtedigestvalue).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCtedatahrec).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCtecodstatus).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCtedescstatus).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbavCtetomadortipofj).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbavCteremtipofj).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbavCteloccoletatipofj).setEnabled(0);
			((com.genexus.ui.GUIObject)cmbavCtedesttipofj).setEnabled(0);
		}
		
		/// <summary>
		/// Load producer for the 285 grid; each override calls the panel method with the 285
		/// suffix.
		/// </summary>
		public class WCTeS_load285 : com.genexus.ui.GXLoadProducer
		{
			private wctes _sf;
			public WCTeS_load285( wctes uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer285();
			}
			
			public override void runLoad()
			{
				// Loading is skipped once the panel has been disposed, so a late load does not
				// touch a closed window.
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load285() ;
				}
			}
			
			/// <summary>
			/// Forwards to closeCursors285, so the cursors of this grid are released through the
			/// panel.
			/// </summary>
			public override void closeCursors()
			{
				_sf.closeCursors285() ;
			}
		}
		
		/// <summary>
		/// Load producer for the 298 grid; it has the same structure as WCTeS_load285 but calls the
		/// 298 methods.
		/// </summary>
		public class WCTeS_load298 : com.genexus.ui.GXLoadProducer
		{
			private wctes _sf;
			public WCTeS_load298( wctes uType )
			{
				_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer298();
			}
			
			public override void runLoad()
			{
				// Same disposed-panel guard as in WCTeS_load285.
				if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load298() ;
				}
			}
			
			public override void closeCursors()
			{
				_sf.closeCursors298() ;
			}
		}
		
		/// <summary>
		/// Flow adapter for the 285 grid. Every member calls the matching _flow285 method on the
		/// panel except refreshScreen, which calls VariablesToControls to copy variable values onto
		/// the controls.
		/// </summary>
		public class WCTeS_flow285 : com.genexus.ui.GXSubfileFlow
		{
			private wctes _sf;
			public WCTeS_flow285( wctes uType )
			{
				_sf = uType;
			}
			
			public bool isLoadAtStartup()
			{
				return  _sf.isLoadAtStartup_flow285()  ;
			}
			
			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow285( subfile ,  loadedFirstTime) ;
			}
			
			public bool getSearch()
			{
				return  _sf.getSearch_flow285()  ;
			}
			
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow285() ;
			}
			
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow285( defaults) ;
			}
			
			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return  _sf.getNewSubfileElement_flow285()  ;
			}
			
			public void refreshScreen()
			{
				_sf.VariablesToControls( ) ;
			}
			
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return  _sf.getSearch_flow285( subfileElement)  ;
			}
			
			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow285( comp ,  element) ;
			}
			
			/// <summary>
			/// col and enabled are passed through unchanged; the panel method decides whether the
			/// cell accepts input.
			/// </summary>
			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return  _sf.getNoaccept_flow285( col ,  element ,  enabled)  ;
			}
			
			public void refresh()
			{
				_sf.refresh_flow285() ;
			}
		}
		
		/// <summary>
		/// Flow adapter for the 298 grid; it delegates in the same way as WCTeS_flow285, but to the
		/// _flow298 methods.
		/// </summary>
		public class WCTeS_flow298 : com.genexus.ui.GXSubfileFlow
		{
			private wctes _sf;
			public WCTeS_flow298( wctes uType )
			{
				_sf = uType;
			}
			
			public bool isLoadAtStartup()
			{
				return  _sf.isLoadAtStartup_flow298()  ;
			}
			
			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow298( subfile ,  loadedFirstTime) ;
			}
			
			public bool getSearch()
			{
				return  _sf.getSearch_flow298()  ;
			}
			
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow298() ;
			}
			
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow298( defaults) ;
			}
			
			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return  _sf.getNewSubfileElement_flow298()  ;
			}
			
			public void refreshScreen()
			{
				_sf.VariablesToControls( ) ;
			}
			
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return  _sf.getSearch_flow298( subfileElement)  ;
			}
			
			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow298( comp ,  element) ;
			}
			
			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return  _sf.getNoaccept_flow298( col ,  element ,  enabled)  ;
			}
			
			public void refresh()
			{
				_sf.refresh_flow298() ;
			}
		}
	}
}
