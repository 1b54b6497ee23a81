/*
 * Handles events and setup for the wrfat workpanel. Edited control values are copied back into the
 * panel's fields, and item, mouse and Enter-key events are routed to the E-numbered handlers.
 * initialize sets defaults, allocates one-element row buffers and registers them with a
 * DataStoreProvider, then sets the starting state of the controls. cleanup runs the exit handler
 * once before releasing threads, cursors and connections. Two nested adapters give the subfile
 * framework its load and flow callbacks by forwarding each one to the panel's methods with the 09
 * suffix.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus.Utils;
	using System.Data.SqlTypes;
	using GeneXus.WebControls;
	using GeneXus.Data.NTier.ADO;
	using com.genexus.ui;
	using com.genexus.uifactory;
	public partial class wrfat : GXWorkpanel {
		/// <summary>
		/// Finds the control that raised the event by testing each one with isEventSource, and
		/// copies that control's getValue into the field behind it. The else-if chain stops at the
		/// first match, so one event updates at most one field. A source that matches no control
		/// changes nothing.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if (edtdclinome.isEventSource(eventSource))
			{
				A6dclinome = edtdclinome.getValue();
			}
			else if (edtdclinome.isEventSource(eventSource))
			{
				A6dclinome = edtdclinome.getValue();
			}
			else if (edtdclicod.isEventSource(eventSource))
			{
				A5dclicod = edtdclicod.getValue();
			}
			else if (edtdclicod.isEventSource(eventSource))
			{
				A5dclicod = edtdclicod.getValue();
			}
			else if (edtavFatura.isEventSource(eventSource))
			{
				AV23fatura = edtavFatura.getValue();
			}
			else if (edtavTttit2.isEventSource(eventSource))
			{
				AV24ttTit2 = edtavTttit2.getValue();
			}
			else if (edtavDtven1.isEventSource(eventSource))
			{
				AV26dtven1 = edtavDtven1.getValue();
			}
			else if (edtavVrdp1.isEventSource(eventSource))
			{
				AV27vrdp1 = edtavVrdp1.getValue();
			}
			else if (edtavTtmora2.isEventSource(eventSource))
			{
				AV28ttMora2 = edtavTtmora2.getValue();
			}
			else if (edtavDtven2.isEventSource(eventSource))
			{
				AV30dtven2 = edtavDtven2.getValue();
			}
			else if (edtavVrdp2.isEventSource(eventSource))
			{
				AV31vrdp2 = edtavVrdp2.getValue();
			}
			else if (edtavTttit.isEventSource(eventSource))
			{
				AV34ttTit = edtavTttit.getValue();
			}
			else if (edtavTtmora.isEventSource(eventSource))
			{
				AV37ttMora = edtavTtmora.getValue();
			}
			else if (edtavTtger.isEventSource(eventSource))
			{
				AV38ttGer = edtavTtger.getValue();
			}
			else if (edtavTtger2.isEventSource(eventSource))
			{
				AV39ttGer2 = edtavTtger2.getValue();
			}
			else if (edtavVrdp3.isEventSource(eventSource))
			{
				AV51vrdp3 = edtavVrdp3.getValue();
			}
			else if (edtavVrdp4.isEventSource(eventSource))
			{
				AV52vrdp4 = edtavVrdp4.getValue();
			}
			else if (edtavVrdp5.isEventSource(eventSource))
			{
				AV53vrdp5 = edtavVrdp5.getValue();
			}
			else if (edtavVrdp6.isEventSource(eventSource))
			{
				AV54vrdp6 = edtavVrdp6.getValue();
			}
			else if (edtavVrdp7.isEventSource(eventSource))
			{
				AV55vrdp7 = edtavVrdp7.getValue();
			}
			else if (edtavVrdp8.isEventSource(eventSource))
			{
				AV56vrdp8 = edtavVrdp8.getValue();
			}
			else if (edtavDtven3.isEventSource(eventSource))
			{
				AV45dtven3 = edtavDtven3.getValue();
			}
			else if (edtavDtven4.isEventSource(eventSource))
			{
				AV46dtven4 = edtavDtven4.getValue();
			}
			else if (edtavDtven5.isEventSource(eventSource))
			{
				AV47dtven5 = edtavDtven5.getValue();
			}
			else if (edtavDtven6.isEventSource(eventSource))
			{
				AV48dtven6 = edtavDtven6.getValue();
			}
			else if (edtavDtven7.isEventSource(eventSource))
			{
				AV49dtven7 = edtavDtven7.getValue();
			}
			else if (edtavDtven8.isEventSource(eventSource))
			{
				AV50dtven8 = edtavDtven8.getValue();
			}
			else if (cmbavEmidup.isEventSource(eventSource))
			{
				// The value of the cmbavEmidup combo goes into AV66emidup, which initialize starts
				// at "N".
				AV66emidup = cmbavEmidup.getValue();
			}
			else if (edtavHis.isEventSource(eventSource))
			{
				AV72his = edtavHis.getValue();
			}
			else if (edtdclidiasfat.isEventSource(eventSource))
			{
				// Fields with the A prefix and fields with the AV prefix are filled the same way
				// here; the only difference is which control feeds each one.
				A508dclidiasfat = edtdclidiasfat.getValue();
			}
			else if (edtdclidiasfat.isEventSource(eventSource))
			{
				A508dclidiasfat = edtdclidiasfat.getValue();
			}
			else if (edtavDcligeranffatura.isEventSource(eventSource))
			{
				AV106dcliGeraNFfatura = edtavDcligeranffatura.getValue();
			}
			else if (edtavDbcocod.isEventSource(eventSource))
			{
				AV84dbcocod = edtavDbcocod.getValue();
			}
			else if (edtavDtemif.isEventSource(eventSource))
			{
				AV91dtemiF = edtavDtemif.getValue();
			}
			else if (edtavDtemii.isEventSource(eventSource))
			{
				AV90dtemiI = edtavDtemii.getValue();
			}
			else if (edtavDtvenf.isEventSource(eventSource))
			{
				AV93dtvenF = edtavDtvenf.getValue();
			}
			else if (edtavDtveni.isEventSource(eventSource))
			{
				AV92dtVenI = edtavDtveni.getValue();
			}
			else if (edtavVrdescto.isEventSource(eventSource))
			{
				AV70vrdescto = edtavVrdescto.getValue();
			}
			else if (edtavQtdetit.isEventSource(eventSource))
			{
				AV94qtdeTit = edtavQtdetit.getValue();
			}
			else if (edtavCapnrparc.isEventSource(eventSource))
			{
				AV97capNrParc = edtavCapnrparc.getValue();
			}
			else if (edtavContacontabil.isEventSource(eventSource))
			{
				AV100contacontabil = edtavContacontabil.getValue();
			}
			else if (edtavPmora.isEventSource(eventSource))
			{
				AV36Pmora = edtavPmora.getValue();
			}
			else if (edtavPmora2.isEventSource(eventSource))
			{
				AV102Pmora2 = edtavPmora2.getValue();
			}
			else if (edtavFrota.isEventSource(eventSource))
			{
				AV112Frota = edtavFrota.getValue();
			}
			else if (edtavDoctipo.isEventSource(eventSource))
			{
				AV117doctipo = edtavDoctipo.getValue();
			}
			else if (edtavDtproxfatura.isEventSource(eventSource))
			{
				AV118dtProxFatura = edtavDtproxfatura.getValue();
			}
			else if (edtdclifan.isEventSource(eventSource))
			{
				A33dclifan = edtdclifan.getValue();
			}
			else if (edtdclifan.isEventSource(eventSource))
			{
				A33dclifan = edtdclifan.getValue();
			}
			else if (cmbavModelo.isEventSource(eventSource))
			{
				AV120Modelo = cmbavModelo.getValue();
			}
		}
		
		/// <summary>
		/// Only two sources act on item events: the cmbavModelo combo runs E24V1X2 and column 0 of
		/// subGrid1 runs E25V1X2. Any other source is ignored.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if (cmbavModelo.isEventSource(eventSource))
			{
				E24V1X2 ();
			}
			else if (subGrid1.getColumn(0).isEventSource(eventSource))
			{
				E25V1X2 ();
			}
		}
		
		/// <summary>
		/// A mouse event runs a handler only when modifier equals 1; any other modifier value does
		/// nothing. Each listed source has its own handler: column 10 of subGrid1, the eight Vrdp
		/// fields in order (E27V1X2 to E34V1X2) and edtavCapnrparc. The first match wins.
		/// </summary>
		public override void mouseEventDispatch( Object eventSource , int modifier  )
		{
			if (subGrid1.getColumn(10).isEventSource(eventSource) && modifier == 1)
			{
				E26V1X2 ();
			}
			else if (edtavVrdp1.isEventSource(eventSource) && modifier == 1)
			{
				E27V1X2 ();
			}
			else if (edtavVrdp2.isEventSource(eventSource) && modifier == 1)
			{
				E28V1X2 ();
			}
			else if (edtavVrdp3.isEventSource(eventSource) && modifier == 1)
			{
				E29V1X2 ();
			}
			else if (edtavVrdp4.isEventSource(eventSource) && modifier == 1)
			{
				E30V1X2 ();
			}
			else if (edtavVrdp5.isEventSource(eventSource) && modifier == 1)
			{
				E31V1X2 ();
			}
			else if (edtavVrdp6.isEventSource(eventSource) && modifier == 1)
			{
				E32V1X2 ();
			}
			else if (edtavVrdp7.isEventSource(eventSource) && modifier == 1)
			{
				E33V1X2 ();
			}
			else if (edtavVrdp8.isEventSource(eventSource) && modifier == 1)
			{
				E34V1X2 ();
			}
			else if (edtavCapnrparc.isEventSource(eventSource) && modifier == 1)
			{
				E35V1X2 ();
			}
		}
		
		/// <summary>
		/// triggerEventEnter decides whether this key on this source counts as Enter. If it does,
		/// E23V1X2 runs and true is returned to mark the key as handled. Otherwise false lets the
		/// caller go on processing the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode  )
		{
			if (triggerEventEnter( eventSource , keyCode ))
			{
				E23V1X2 ();
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Returning false reports every context-item action as not handled by this panel.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource , String action  )
		{
			return false;
		}
		
		/// <summary>
		/// Returning false reports every menu action as not handled.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}
		/// <summary>
		/// The base workpanel gets bttBtn_cance1 as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Empty hook, so calls to it for any array name have no effect.
		/// </summary>
		public void refreshArray( String array )
		{
		}
		/// <summary>
		/// Empty hook, so calls to it for any name have no effect.
		/// </summary>
		public void refreshSDT( String name )
		{
		}
		/// <summary>
		/// exitExecuted is set before E37V1X2 is called, so a repeated or nested call to cleanup
		/// never runs the exit handler a second time. The handler runs while threads are still
		/// running and cursors are still open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E37V1X2 ();
			}
			stopThreads ();
			CloseOpenCursors();
			com.genexus.Application.cleanup( context , this , remoteHandle );
			base.cleanup();
			// Context connections are closed only when IsMain is true. When it is false, the
			// connections stay open in the context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		/// <summary>
		/// The body is empty, so the call to it in cleanup does nothing.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}
		/// <summary>
		/// Fields and buffers must exist before the provider is built. The provider receives the
		/// buffer array objects themselves, so assigning a new array to one of these fields
		/// afterwards would leave the provider holding the old one.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each W001X2 to W001X7 array has exactly one slot, enough for a single value of one
			// column. The bool arrays whose names start with n sit beside the column array that
			// shares their number, for example W001X3_n7874rtitECFoffLine beside
			// W001X3_A7874rtitECFoffLine.
			W001X2_A6636dcliGeraNFfatura = new short[1] ;
			W001X2_A6dclinome = new String[] {""} ;
			W001X2_A508dclidiasfat = new short[1] ;
			W001X2_A33dclifan = new String[] {""} ;
			A6dclinome = "";
			A33dclifan = "";
			subwrfat09 = new subwrfat09();
			AV90dtemiI = DateTime.MinValue;
			AV91dtemiF = DateTime.MinValue;
			AV92dtVenI = DateTime.MinValue;
			AV117doctipo = "";
			A1717rtitdtemi = DateTime.MinValue;
			A1718rtitdtven = DateTime.MinValue;
			AV93dtvenF = DateTime.MinValue;
			A2690rtitGCcon = "";
			AV100contacontabil = "";
			A241rdoctipo = "";
			W001X3_A1destcod = new short[1] ;
			W001X3_A5dclicod = new int[1] ;
			W001X3_A7874rtitECFoffLine = new short[1] ;
			W001X3_n7874rtitECFoffLine = new bool[] {false} ;
			W001X3_A2690rtitGCcon = new String[] {""} ;
			W001X3_A6636dcliGeraNFfatura = new short[1] ;
			W001X3_A6dclinome = new String[] {""} ;
			W001X3_A508dclidiasfat = new short[1] ;
			W001X3_A33dclifan = new String[] {""} ;
			W001X3_A4213rtitvrpar2 = new decimal[1] ;
			W001X3_A371rtitpercom = new decimal[1] ;
			W001X3_A1722rtitsit = new String[] {""} ;
			W001X3_A1723rtitbco = new short[1] ;
			W001X3_n1723rtitbco = new bool[] {false} ;
			W001X3_A1818rtitdepto = new short[1] ;
			W001X3_A1817rtitcc = new short[1] ;
			W001X3_A1812rtithis = new String[] {""} ;
			W001X3_A3140rtitnrECF = new int[1] ;
			W001X3_A7789rtitpar50 = new short[1] ;
			W001X3_n7789rtitpar50 = new bool[] {false} ;
			W001X3_A1721rtitvrab = new decimal[1] ;
			W001X3_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			W001X3_A1790rtitrep = new int[1] ;
			W001X3_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			W001X3_A1713rtitser = new String[] {""} ;
			W001X3_A1712rtitcod = new int[1] ;
			W001X3_A241rdoctipo = new String[] {""} ;
			A1722rtitsit = "";
			A1812rtithis = "";
			A1713rtitser = "";
			cV91dtemiF = DateTime.MinValue;
			cV90dtemiI = DateTime.MinValue;
			cV93dtvenF = DateTime.MinValue;
			cV92dtVenI = DateTime.MinValue;
			cV100contacontabil = "";
			cV117doctipo = "";
			GXt_char2 = "";
			AV33dtsrv = DateTime.MinValue;
			W001X4_A1destcod = new short[1] ;
			W001X4_A953destPmora = new decimal[1] ;
			W001X4_A2462destMulta = new decimal[1] ;
			W001X5_A823dempcod = new short[1] ;
			W001X5_A829dempend = new String[] {""} ;
			W001X5_A9233dempCTeSerie = new String[] {""} ;
			W001X5_n9233dempCTeSerie = new bool[] {false} ;
			A829dempend = "";
			A9233dempCTeSerie = "";
			AV67datasrv = DateTime.MinValue;
			AV118dtProxFatura = DateTime.MinValue;
			AV26dtven1 = DateTime.MinValue;
			AV106dcliGeraNFfatura = "";
			AV66emidup = "";
			AV127Pgmname = "";
			AV83dtF = DateTime.MinValue;
			// AV119file is created with an empty path here.
			AV119file = new GxFile("");
			AV121log = "";
			AV30dtven2 = DateTime.MinValue;
			AV45dtven3 = DateTime.MinValue;
			AV46dtven4 = DateTime.MinValue;
			AV47dtven5 = DateTime.MinValue;
			AV48dtven6 = DateTime.MinValue;
			AV49dtven7 = DateTime.MinValue;
			AV50dtven8 = DateTime.MinValue;
			AV72his = "";
			GXt_char4 = "";
			GXt_char3 = "";
			AV80fnobsNFe = "";
			AV111fnobsNFeH = "";
			GXt_char5 = "";
			W001X6_A1destcod = new short[1] ;
			W001X6_A5dclicod = new int[1] ;
			W001X6_A4213rtitvrpar2 = new decimal[1] ;
			W001X6_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			W001X6_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			W001X6_A1712rtitcod = new int[1] ;
			W001X6_A1713rtitser = new String[] {""} ;
			W001X6_A6636dcliGeraNFfatura = new short[1] ;
			W001X6_A241rdoctipo = new String[] {""} ;
			W001X6_A1721rtitvrab = new decimal[1] ;
			W001X6_A4045rtithis2 = new String[] {""} ;
			A4045rtithis2 = "";
			GXt_char6 = "";
			W001X7_A3dusrcod = new short[1] ;
			W001X7_A4dusrnome = new String[] {""} ;
			W001X7_A3067dusrPdescto = new decimal[1] ;
			A4dusrnome = "";
			// The outer array has six groups, in the order W001X2, W001X3, W001X4, W001X5, W001X6
			// and W001X7. Within each group the arrays are listed in a fixed order, which the
			// wrfat__default helper has to agree with. Moving a group or an array inside a group
			// changes which buffer a given position refers to.
			pr_default = new DataStoreProvider(context, new wrfat__default(),
				new Object[][] {
					new Object[] {
					W001X2_A6636dcliGeraNFfatura, W001X2_A6dclinome, W001X2_A508dclidiasfat, W001X2_A33dclifan
					}
					, new Object[] {
					W001X3_A1destcod, W001X3_A5dclicod, W001X3_A7874rtitECFoffLine, W001X3_n7874rtitECFoffLine, W001X3_A2690rtitGCcon, W001X3_A6636dcliGeraNFfatura, W001X3_A6dclinome, W001X3_A508dclidiasfat, W001X3_A33dclifan, W001X3_A4213rtitvrpar2,
					W001X3_A371rtitpercom, W001X3_A1722rtitsit, W001X3_A1723rtitbco, W001X3_n1723rtitbco, W001X3_A1818rtitdepto, W001X3_A1817rtitcc, W001X3_A1812rtithis, W001X3_A3140rtitnrECF, W001X3_A7789rtitpar50, W001X3_n7789rtitpar50,
					W001X3_A1721rtitvrab, W001X3_A1718rtitdtven, W001X3_A1790rtitrep, W001X3_A1717rtitdtemi, W001X3_A1713rtitser, W001X3_A1712rtitcod, W001X3_A241rdoctipo
					}
					, new Object[] {
					W001X4_A1destcod, W001X4_A953destPmora, W001X4_A2462destMulta
					}
					, new Object[] {
					W001X5_A823dempcod, W001X5_A829dempend, W001X5_A9233dempCTeSerie, W001X5_n9233dempCTeSerie
					}
					, new Object[] {
					W001X6_A1destcod, W001X6_A5dclicod, W001X6_A4213rtitvrpar2, W001X6_A1718rtitdtven, W001X6_A1717rtitdtemi, W001X6_A1712rtitcod, W001X6_A1713rtitser, W001X6_A6636dcliGeraNFfatura, W001X6_A241rdoctipo, W001X6_A1721rtitvrab,
					W001X6_A4045rtithis2
					}
					, new Object[] {
					W001X7_A3dusrcod, W001X7_A4dusrnome, W001X7_A3067dusrPdescto
					}
				}
			);
			// Called with argument 0 once the provider exists and before the control defaults
			// below are set.
			reloadDynamicLists(0);
			AV127Pgmname = "WrFat";
			// The default "N" goes into both the field and cmbavEmidup, so the combo and
			// AV66emidup agree before the first event.
			AV66emidup = "N";
			cmbavEmidup.setValue( AV66emidup );
			AV127Pgmname = "WrFat";
			// Clears any error code left in the context before the panel starts running.
			context.Gx_err = 0 ;
			// setEnabled(0) turns off editing for these controls; setting this field by hand is
			// therefore left to the panel's own code.
			edtavFatura.setEnabled( 0 );
			edtavTttit2.setEnabled( 0 );
			edtavTtmora2.setEnabled( 0 );
			edtavTttit.setEnabled( 0 );
			edtavTtmora.setEnabled( 0 );
			edtavTtger.setEnabled( 0 );
			edtavTtger2.setEnabled( 0 );
			edtavDcligeranffatura.setEnabled( 0 );
			edtavVrdescto.setEnabled( 0 );
			edtavQtdetit.setEnabled( 0 );
			edtavPmora2.setEnabled( 0 );
		}

		/// <summary>
		/// Load producer for the subfile. It keeps the owning panel in _sf and forwards
		/// loadToBuffer, runLoad and closeCursors to loadToBuffer09, runLoad_load09 and
		/// closeCursors09.
		/// </summary>
		public class WrFat_load09 : GXLoadProducerAll
		{
			private wrfat _sf;
			public WrFat_load09( wrfat uType )
			{
				this._sf = uType;
			}
			public override void loadToBuffer() {	_sf.loadToBuffer09( ) ;	}
			/// <summary>
			/// If UIFactory reports the panel as disposed, the load is skipped, so a load requested
			/// after the window is gone does nothing.
			/// </summary>
			public override void runLoad() { if (!UIFactory.isDisposed(_sf.getIPanel())) { _sf.runLoad_load09(); } }
			public override void closeCursors() { _sf.closeCursors09(); }
		}
		
		/// <summary>
		/// Flow callbacks for the same subfile, each forwarded to the matching _flow09 method on
		/// the panel held in _sf. The exception is refreshScreen, which calls VariablesToControls
		/// to push the current field values into the controls.
		/// </summary>
		public class WrFat_flow09 : GXSubfileFlow
		{
			private wrfat _sf;
			public WrFat_flow09( wrfat uType )
			{
				this._sf = uType;
			}
			public bool isLoadAtStartup(){ return _sf.isLoadAtStartup_flow09();}
			/// <summary>
			/// loadedFirstTime passes straight through, so autoRefresh_flow09 decides on its own
			/// what to do on the first load compared with later ones.
			/// </summary>
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime){ _sf.autoRefresh_flow09( subfile, loadedFirstTime); }
			public bool getSearch(){ return _sf.getSearch_flow09();}
			public void resetSubfileConditions(){ _sf.resetSubfileConditions_flow09( ) ;}
			public void resetSearchConditions(bool defaults) { _sf.resetSearchConditions_flow09(defaults); }
			public GXSubfileElement getNewSubfileElement() { return _sf.getNewSubfileElement_flow09();}
			public void refreshScreen() { _sf.VariablesToControls();}
			/// <summary>
			/// This overload of getSearch passes one subfile element to getSearch_flow09. The
			/// overload without arguments calls the method without an element.
			/// </summary>
			public bool getSearch(GXSubfileElement subfileElement){ return _sf.getSearch_flow09( subfileElement);}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element){ _sf.setConditionalColor_flow09( comp, element);}
			/// <summary>
			/// The column index, the row element and the current enabled flag all pass straight
			/// through. The result comes entirely from getNoaccept_flow09.
			/// </summary>
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled){ return _sf.getNoaccept_flow09( col, element, enabled);}
			public void refresh() {  _sf.refresh_flow09( ); }
		}
	}
}
