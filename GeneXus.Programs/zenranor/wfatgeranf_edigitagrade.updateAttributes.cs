/*
 * Copies values from this panel's edit fields, combo boxes and checkboxes into its variables, and
 * routes checkbox, function-key and cleanup events to the panel's handlers. updateAttributes syncs
 * one control per call, chosen by matching the event source. itemEventDispatch sends a toggled T
 * or C checkbox to its own handler. keyEventDispatch handles F8, F2 and F12 before falling back to
 * the Enter trigger. cleanup releases the panel in a fixed order: threads, cursors, application
 * and base cleanup, then connections only when the panel is the main one.
 */
using System.Windows.Forms;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wfatgeranf_edigitagrade : GXWorkpanel
	{
		/// <summary>
		/// Walks an else-if chain that tests the event source against each control in turn and
		/// copies the first match's current value into its variable, so one call updates at most
		/// one variable. When no control matches, the method returns without changing anything.
		/// Example: if eventSource is chkavT05, every earlier test fails and only AV143T05 receives
		/// chkavT05's value.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( edtavUm.isEventSource(eventSource) )
			{
				// Each branch pairs a control with one variable and reads the control's value
				// through getValue at the moment of the event.
				AV11UM = edtavUm.getValue() ;
			}
			else if ( edtavMprocod.isEventSource(eventSource) )
			{
				AV7mprocod = edtavMprocod.getValue() ;
			}
			else if ( edtavMpronome.isEventSource(eventSource) )
			{
				AV8mpronome = edtavMpronome.getValue() ;
			}
			else if ( edtavDclinome.isEventSource(eventSource) )
			{
				AV14dclinome = edtavDclinome.getValue() ;
			}
			else if ( edtavDclicod.isEventSource(eventSource) )
			{
				AV13dclicod = edtavDclicod.getValue() ;
			}
			else if ( edtdestcod.isEventSource(eventSource) )
			{
				// The destcod and capcod controls write into A-prefixed fields, unlike the
				// AV-prefixed variables filled by the other branches.
				A1destcod = edtdestcod.getValue() ;
			}
			else if ( edtdestcod.isEventSource(eventSource) )
			{
				A1destcod = edtdestcod.getValue() ;
			}
			else if ( edtcapcod.isEventSource(eventSource) )
			{
				A372capcod = edtcapcod.getValue() ;
			}
			else if ( edtcapcod.isEventSource(eventSource) )
			{
				A372capcod = edtcapcod.getValue() ;
			}
			else if ( edtavCapseqitemp.isEventSource(eventSource) )
			{
				AV15capSEQitemP = edtavCapseqitemp.getValue() ;
			}
			else if ( edtavCapnat.isEventSource(eventSource) )
			{
				AV16capNat = edtavCapnat.getValue() ;
			}
			else if ( cmbavCapipicodenquadramento.isEventSource(eventSource) )
			{
				// This value comes from a combo box rather than an edit field, as do
				// AV52mprocompro and AV107capIPInfe further down.
				AV106capIPICodEnquadramento = cmbavCapipicodenquadramento.getValue() ;
			}
			else if ( edtavMctcod.isEventSource(eventSource) )
			{
				AV17mctcod = edtavMctcod.getValue() ;
			}
			else if ( edtavMdepcod.isEventSource(eventSource) )
			{
				AV18mdepcod = edtavMdepcod.getValue() ;
			}
			else if ( edtavCapqtped.isEventSource(eventSource) )
			{
				AV19capqtped = edtavCapqtped.getValue() ;
			}
			else if ( edtavCapfqtpend.isEventSource(eventSource) )
			{
				AV20capfqtpend = edtavCapfqtpend.getValue() ;
			}
			else if ( edtavCapxqtdv.isEventSource(eventSource) )
			{
				AV21capxqtDv = edtavCapxqtdv.getValue() ;
			}
			else if ( edtavCapqtvol.isEventSource(eventSource) )
			{
				AV22capqtvol = edtavCapqtvol.getValue() ;
			}
			else if ( edtavCapprtab.isEventSource(eventSource) )
			{
				AV23capprtab = edtavCapprtab.getValue() ;
			}
			else if ( edtavCapd1.isEventSource(eventSource) )
			{
				AV24capd1 = edtavCapd1.getValue() ;
			}
			else if ( edtavCapprliq.isEventSource(eventSource) )
			{
				AV25capprliq = edtavCapprliq.getValue() ;
			}
			else if ( edtavCapqtpcn.isEventSource(eventSource) )
			{
				AV27capqtpcn = edtavCapqtpcn.getValue() ;
			}
			else if ( edtavCappar03.isEventSource(eventSource) )
			{
				AV28capPar03 = edtavCappar03.getValue() ;
			}
			else if ( edtavCappar2.isEventSource(eventSource) )
			{
				AV29capPar2 = edtavCappar2.getValue() ;
			}
			else if ( edtavCapdtpro.isEventSource(eventSource) )
			{
				AV30capdtpro = edtavCapdtpro.getValue() ;
			}
			else if ( edtavCapsegurovr.isEventSource(eventSource) )
			{
				AV31capSeguroVr = edtavCapsegurovr.getValue() ;
			}
			else if ( edtavCapppar42.isEventSource(eventSource) )
			{
				AV32capPpar42 = edtavCapppar42.getValue() ;
			}
			else if ( edtavCapqtfat.isEventSource(eventSource) )
			{
				AV33capqtfat = edtavCapqtfat.getValue() ;
			}
			else if ( edtavCapipiqselo.isEventSource(eventSource) )
			{
				AV34capIPIqSelo = edtavCapipiqselo.getValue() ;
			}
			else if ( edtavCaphis1.isEventSource(eventSource) )
			{
				AV35caphis1 = edtavCaphis1.getValue() ;
			}
			else if ( edtavCaphis3.isEventSource(eventSource) )
			{
				AV36caphis3 = edtavCaphis3.getValue() ;
			}
			else if ( edtavCapref.isEventSource(eventSource) )
			{
				AV37capref = edtavCapref.getValue() ;
			}
			else if ( edtavCapecfitem.isEventSource(eventSource) )
			{
				AV38capECFitem = edtavCapecfitem.getValue() ;
			}
			else if ( edtavCapppar44.isEventSource(eventSource) )
			{
				AV39capPpar44 = edtavCapppar44.getValue() ;
			}
			else if ( edtavCapppar45.isEventSource(eventSource) )
			{
				AV40capPpar45 = edtavCapppar45.getValue() ;
			}
			else if ( edtavCapicmst.isEventSource(eventSource) )
			{
				AV41capicmST = edtavCapicmst.getValue() ;
			}
			else if ( edtavDescto.isEventSource(eventSource) )
			{
				AV43descto = edtavDescto.getValue() ;
			}
			else if ( edtavMproprven.isEventSource(eventSource) )
			{
				AV48mproprven = edtavMproprven.getValue() ;
			}
			else if ( edtavMfamd3.isEventSource(eventSource) )
			{
				AV51mfamd3 = edtavMfamd3.getValue() ;
			}
			else if ( edtavMfamd2.isEventSource(eventSource) )
			{
				AV50mfamd2 = edtavMfamd2.getValue() ;
			}
			else if ( edtavMfamd1.isEventSource(eventSource) )
			{
				AV49mfamd1 = edtavMfamd1.getValue() ;
			}
			else if ( edtavCapdg1.isEventSource(eventSource) )
			{
				// Here the targets AV44 to AV46 come after AV51 to AV49 in the chain. Only the
				// control-to-variable pairing matters, not the order of the variable numbers.
				AV44capdg1 = edtavCapdg1.getValue() ;
			}
			else if ( edtavCapdg2.isEventSource(eventSource) )
			{
				AV45capdg2 = edtavCapdg2.getValue() ;
			}
			else if ( edtavCapdg3.isEventSource(eventSource) )
			{
				AV46capdg3 = edtavCapdg3.getValue() ;
			}
			else if ( edtavMproprvenpro.isEventSource(eventSource) )
			{
				AV53mproprvenpro = edtavMproprvenpro.getValue() ;
			}
			else if ( edtavMprodtvalpro.isEventSource(eventSource) )
			{
				AV54mprodtvalpro = edtavMprodtvalpro.getValue() ;
			}
			else if ( edtavNomepro.isEventSource(eventSource) )
			{
				AV47nomepro = edtavNomepro.getValue() ;
			}
			else if ( cmbavMprocompro.isEventSource(eventSource) )
			{
				AV52mprocompro = cmbavMprocompro.getValue() ;
			}
			else if ( edtavMgrd3.isEventSource(eventSource) )
			{
				AV55mgrd3 = edtavMgrd3.getValue() ;
			}
			else if ( edtavMproapli.isEventSource(eventSource) )
			{
				AV10MPROAPLI = edtavMproapli.getValue() ;
			}
			else if ( edtavCapfttitens.isEventSource(eventSource) )
			{
				AV94capFttitens = edtavCapfttitens.getValue() ;
			}
			else if ( edtavCapf2ttliq.isEventSource(eventSource) )
			{
				AV95capf2ttliq = edtavCapf2ttliq.getValue() ;
			}
			else if ( edtavCapfxttdv.isEventSource(eventSource) )
			{
				AV96capfxttdv = edtavCapfxttdv.getValue() ;
			}
			else if ( edtavCappercom.isEventSource(eventSource) )
			{
				AV26cappercom = edtavCappercom.getValue() ;
			}
			else if ( cmbavCapipinfe.isEventSource(eventSource) )
			{
				AV107capIPInfe = cmbavCapipinfe.getValue() ;
			}
			else if ( chkavT01.isEventSource(eventSource) )
			{
				// The T checkboxes are numbered the opposite way to their variables: T01 goes to
				// AV147T01 and T20 goes to AV128T20, one less for each step. This means Tn writes
				// to AV(148 - n). For example, T10 gives 148 - 10 = 138, which is AV138T10.
				AV147T01 = chkavT01.getValue() ;
			}
			else if ( chkavT02.isEventSource(eventSource) )
			{
				AV146T02 = chkavT02.getValue() ;
			}
			else if ( chkavT03.isEventSource(eventSource) )
			{
				AV145T03 = chkavT03.getValue() ;
			}
			else if ( chkavT04.isEventSource(eventSource) )
			{
				AV144T04 = chkavT04.getValue() ;
			}
			else if ( chkavT05.isEventSource(eventSource) )
			{
				AV143T05 = chkavT05.getValue() ;
			}
			else if ( chkavT06.isEventSource(eventSource) )
			{
				AV142T06 = chkavT06.getValue() ;
			}
			else if ( chkavT07.isEventSource(eventSource) )
			{
				AV141T07 = chkavT07.getValue() ;
			}
			else if ( chkavT08.isEventSource(eventSource) )
			{
				AV140T08 = chkavT08.getValue() ;
			}
			else if ( chkavT09.isEventSource(eventSource) )
			{
				AV139T09 = chkavT09.getValue() ;
			}
			else if ( chkavT10.isEventSource(eventSource) )
			{
				AV138T10 = chkavT10.getValue() ;
			}
			else if ( chkavT11.isEventSource(eventSource) )
			{
				AV137T11 = chkavT11.getValue() ;
			}
			else if ( chkavT12.isEventSource(eventSource) )
			{
				AV136T12 = chkavT12.getValue() ;
			}
			else if ( chkavT13.isEventSource(eventSource) )
			{
				AV135T13 = chkavT13.getValue() ;
			}
			else if ( chkavT14.isEventSource(eventSource) )
			{
				AV134T14 = chkavT14.getValue() ;
			}
			else if ( chkavT15.isEventSource(eventSource) )
			{
				AV133T15 = chkavT15.getValue() ;
			}
			else if ( chkavT16.isEventSource(eventSource) )
			{
				AV132T16 = chkavT16.getValue() ;
			}
			else if ( chkavT17.isEventSource(eventSource) )
			{
				AV131T17 = chkavT17.getValue() ;
			}
			else if ( chkavT18.isEventSource(eventSource) )
			{
				AV130T18 = chkavT18.getValue() ;
			}
			else if ( chkavT19.isEventSource(eventSource) )
			{
				AV129T19 = chkavT19.getValue() ;
			}
			else if ( chkavT20.isEventSource(eventSource) )
			{
				AV128T20 = chkavT20.getValue() ;
			}
			else if ( chkavC01.isEventSource(eventSource) )
			{
				// The C checkboxes follow the same falling pattern from AV127C01 down to AV108C20.
				AV127C01 = chkavC01.getValue() ;
			}
			else if ( chkavC02.isEventSource(eventSource) )
			{
				AV126C02 = chkavC02.getValue() ;
			}
			else if ( chkavC03.isEventSource(eventSource) )
			{
				AV125C03 = chkavC03.getValue() ;
			}
			else if ( chkavC04.isEventSource(eventSource) )
			{
				AV124C04 = chkavC04.getValue() ;
			}
			else if ( chkavC05.isEventSource(eventSource) )
			{
				AV123C05 = chkavC05.getValue() ;
			}
			else if ( chkavC06.isEventSource(eventSource) )
			{
				AV122C06 = chkavC06.getValue() ;
			}
			else if ( chkavC07.isEventSource(eventSource) )
			{
				AV121C07 = chkavC07.getValue() ;
			}
			else if ( chkavC08.isEventSource(eventSource) )
			{
				AV120C08 = chkavC08.getValue() ;
			}
			else if ( chkavC09.isEventSource(eventSource) )
			{
				AV119C09 = chkavC09.getValue() ;
			}
			else if ( chkavC10.isEventSource(eventSource) )
			{
				AV118C10 = chkavC10.getValue() ;
			}
			else if ( chkavC11.isEventSource(eventSource) )
			{
				AV117C11 = chkavC11.getValue() ;
			}
			else if ( chkavC12.isEventSource(eventSource) )
			{
				AV116C12 = chkavC12.getValue() ;
			}
			else if ( chkavC13.isEventSource(eventSource) )
			{
				AV115C13 = chkavC13.getValue() ;
			}
			else if ( chkavC14.isEventSource(eventSource) )
			{
				AV114C14 = chkavC14.getValue() ;
			}
			else if ( chkavC16.isEventSource(eventSource) )
			{
				// C16 to C19 are tested before C15, and C15 still writes AV109C15. The order of
				// the chain only matters if one event source could match more than one control.
				AV113C16 = chkavC16.getValue() ;
			}
			else if ( chkavC17.isEventSource(eventSource) )
			{
				AV112C17 = chkavC17.getValue() ;
			}
			else if ( chkavC18.isEventSource(eventSource) )
			{
				AV111C18 = chkavC18.getValue() ;
			}
			else if ( chkavC19.isEventSource(eventSource) )
			{
				AV110C19 = chkavC19.getValue() ;
			}
			else if ( chkavC15.isEventSource(eventSource) )
			{
				AV109C15 = chkavC15.getValue() ;
			}
			else if ( chkavC20.isEventSource(eventSource) )
			{
				AV108C20 = chkavC20.getValue() ;
			}
		}

		/// <summary>
		/// Runs the handler tied to a toggled checkbox. The first matching control decides which
		/// handler runs, and the method returns right after it, so each event runs at most one
		/// handler. Checkboxes C11 to C20 are synced in updateAttributes but have no branch here,
		/// so this method runs no handler for them.
		/// </summary>
		public override void itemEventDispatch( object eventSource )
		{
			if ( chkavT01.isEventSource(eventSource) )
			{
				// T checkboxes map to handlers at a fixed offset: T01 calls E27V1AS2 and T20 calls
				// E46V1AS2. In general Tn calls E(26 + n); for example, T07 gives 26 + 7 = 33,
				// which is E33V1AS2.
				E27V1AS2 ();
				// Returning here stops the later comparisons from running once a handler has been
				// called.
				return  ;
			}
			else if ( chkavT02.isEventSource(eventSource) )
			{
				E28V1AS2 ();
				return  ;
			}
			else if ( chkavT03.isEventSource(eventSource) )
			{
				E29V1AS2 ();
				return  ;
			}
			else if ( chkavT04.isEventSource(eventSource) )
			{
				E30V1AS2 ();
				return  ;
			}
			else if ( chkavT05.isEventSource(eventSource) )
			{
				E31V1AS2 ();
				return  ;
			}
			else if ( chkavT06.isEventSource(eventSource) )
			{
				E32V1AS2 ();
				return  ;
			}
			else if ( chkavT07.isEventSource(eventSource) )
			{
				E33V1AS2 ();
				return  ;
			}
			else if ( chkavT08.isEventSource(eventSource) )
			{
				E34V1AS2 ();
				return  ;
			}
			else if ( chkavT09.isEventSource(eventSource) )
			{
				E35V1AS2 ();
				return  ;
			}
			else if ( chkavT10.isEventSource(eventSource) )
			{
				E36V1AS2 ();
				return  ;
			}
			else if ( chkavT11.isEventSource(eventSource) )
			{
				E37V1AS2 ();
				return  ;
			}
			else if ( chkavT12.isEventSource(eventSource) )
			{
				E38V1AS2 ();
				return  ;
			}
			else if ( chkavT13.isEventSource(eventSource) )
			{
				E39V1AS2 ();
				return  ;
			}
			else if ( chkavT14.isEventSource(eventSource) )
			{
				E40V1AS2 ();
				return  ;
			}
			else if ( chkavT15.isEventSource(eventSource) )
			{
				E41V1AS2 ();
				return  ;
			}
			else if ( chkavT16.isEventSource(eventSource) )
			{
				E42V1AS2 ();
				return  ;
			}
			else if ( chkavT17.isEventSource(eventSource) )
			{
				E43V1AS2 ();
				return  ;
			}
			else if ( chkavT18.isEventSource(eventSource) )
			{
				E44V1AS2 ();
				return  ;
			}
			else if ( chkavT19.isEventSource(eventSource) )
			{
				E45V1AS2 ();
				return  ;
			}
			else if ( chkavT20.isEventSource(eventSource) )
			{
				E46V1AS2 ();
				return  ;
			}
			else if ( chkavC01.isEventSource(eventSource) )
			{
				// C checkboxes continue the numbering: C01 calls E47V1AS2 and C10 calls E56V1AS2,
				// so Cn calls E(46 + n).
				E47V1AS2 ();
				return  ;
			}
			else if ( chkavC02.isEventSource(eventSource) )
			{
				E48V1AS2 ();
				return  ;
			}
			else if ( chkavC03.isEventSource(eventSource) )
			{
				E49V1AS2 ();
				return  ;
			}
			else if ( chkavC04.isEventSource(eventSource) )
			{
				E50V1AS2 ();
				return  ;
			}
			else if ( chkavC05.isEventSource(eventSource) )
			{
				E51V1AS2 ();
				return  ;
			}
			else if ( chkavC06.isEventSource(eventSource) )
			{
				E52V1AS2 ();
				return  ;
			}
			else if ( chkavC07.isEventSource(eventSource) )
			{
				E53V1AS2 ();
				return  ;
			}
			else if ( chkavC08.isEventSource(eventSource) )
			{
				E54V1AS2 ();
				return  ;
			}
			else if ( chkavC09.isEventSource(eventSource) )
			{
				E55V1AS2 ();
				return  ;
			}
			else if ( chkavC10.isEventSource(eventSource) )
			{
				E56V1AS2 ();
				return  ;
			}
		}

		/// <summary>
		/// Mouse events are accepted and ignored. The body is empty, so no handler runs for any
		/// mouse event.
		/// </summary>
		public override void mouseEventDispatch( object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Returns true when a key was handled here, and false otherwise. The function keys are
		/// tested before the Enter trigger, so F8, F2 and F12 never reach triggerEventEnter.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			// The key codes are looked up through UIFactory on every call and are not cached in
			// fields. F8 is tested first and runs E14V1AS2.
			if ( ( keyCode == UIFactory.getKeyCodes().getF8( ) ) )
			{
				E14V1AS2 ();
				return true ;
			}
			// F2 runs E22V1AS2 and is reached only when the key is not F8.
			if ( ( keyCode == UIFactory.getKeyCodes().getF2( ) ) )
			{
				E22V1AS2 ();
				return true ;
			}
			// F12 runs E26V1AS2. Each function-key branch returns true right after its handler, so
			// only one branch runs per key press.
			if ( ( keyCode == UIFactory.getKeyCodes().getF12( ) ) )
			{
				E26V1AS2 ();
				return true ;
			}
			// Any other key is passed with its event source to the Enter trigger, and its true
			// result is passed on unchanged.
			if ( triggerEventEnter(eventSource, keyCode ) )
			{
				return true ;
			}
			// Reached when no function key matched and the Enter trigger returned false, so the
			// key is reported as unhandled.
			return false ;
		}

		/// <summary>
		/// No context-menu action is handled here. The method always returns false, whatever action
		/// string is passed.
		/// </summary>
		public override bool contextItemDispatch( object eventSource ,
		                                          string action )
		{
			return false;
		}

		/// <summary>
		/// Menu actions are not handled here either, so every call returns false.
		/// </summary>
		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Both refresh methods have empty bodies, so calling them changes no state.
		/// </summary>
		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Releases the panel in a fixed order. The steps use the base context and remote handle,
		/// so base.cleanup runs only after the application-level cleanup has used them.
		/// </summary>
		public override void cleanup( )
		{
			// Sets the exit flag on the first call. A repeated call finds it already true and
			// leaves it unchanged.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped first, before the cursors and connections below are released.
			stopThreads() ;
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the main panel closes the context's connections. A panel that is not main
			// leaves them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Called from cleanup. Its body is empty, so that step currently does nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}

}
