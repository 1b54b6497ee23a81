/*
 * Moves values between the form's controls, the class's fields and the current row of grid
 * subGrid1, and sends UI events to their handler methods. ControlsToVariables copies each control
 * into its field and VariablesToControls copies the fields back out. eventLevelContext first syncs
 * the controls, then takes the grid's current row object (or a new empty one) into subwrfat09 and
 * copies its columns into the row fields. eventLevelResetContext writes those fields back into
 * that same object and refreshes the grid line, so it depends on subwrfat09 having been set by
 * eventLevelContext or reloadGridRow. actionEventDispatch, focusEventDispatch and
 * setCurrentGXCursor each match the event source against controls in a fixed order and act on the
 * first match.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using Microsoft.Win32;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class wrfat : GXWorkpanel
	{
		/// <summary>
		/// Focus goes to the grid subGrid1 rather than to any of the single-value controls; the
		/// second argument is passed to setFocus unchanged.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( subGrid1, true);
		}

		/// <summary>
		/// Does nothing, so the id argument has no effect on this panel.
		/// </summary>
		public override void reloadDynamicLists(int id) {
		}
		/// <summary>
		/// Copies the 20 row fields into the row object held in subwrfat09, in the same order that
		/// subfileToVariables09 reads them back. It writes into whatever object that field holds
		/// and creates none itself, so a context method must have set subwrfat09 before this runs.
		/// </summary>
		protected void variablesToSubfile09( )
		{
			subwrfat09.setVsel01(AV76sel01);
			subwrfat09.setdestcod(A1destcod);
			subwrfat09.setrdoctipo(A241rdoctipo);
			subwrfat09.setrtitcod(A1712rtitcod);
			subwrfat09.setrtitser(A1713rtitser);
			subwrfat09.setrtitdtemi(A1717rtitdtemi);
			subwrfat09.setrtitrep(A1790rtitrep);
			subwrfat09.setrtitdtven(A1718rtitdtven);
			subwrfat09.setrtitvrab(A1721rtitvrab);
			subwrfat09.setVatraso(AV32atraso);
			subwrfat09.setVjrmora(AV35jrmora);
			subwrfat09.setrtitpar50(A7789rtitpar50);
			subwrfat09.setrtitnrECF(A3140rtitnrECF);
			subwrfat09.setrtithis(A1812rtithis);
			subwrfat09.setrtitcc(A1817rtitcc);
			subwrfat09.setrtitdepto(A1818rtitdepto);
			subwrfat09.setrtitbco(A1723rtitbco);
			subwrfat09.setrtitsit(A1722rtitsit);
			subwrfat09.setrtitpercom(A371rtitpercom);
			subwrfat09.setrtitvrpar2(A4213rtitvrpar2);
		}

		/// <summary>
		/// Inverse of variablesToSubfile09: loads every column of the row object in subwrfat09 into
		/// the matching field, overwriting any earlier row's values.
		/// </summary>
		protected void subfileToVariables09( )
		{
			AV76sel01 = subwrfat09.getVsel01();
			A1destcod = subwrfat09.getdestcod();
			A241rdoctipo = subwrfat09.getrdoctipo();
			A1712rtitcod = subwrfat09.getrtitcod();
			A1713rtitser = subwrfat09.getrtitser();
			A1717rtitdtemi = subwrfat09.getrtitdtemi();
			A1790rtitrep = subwrfat09.getrtitrep();
			A1718rtitdtven = subwrfat09.getrtitdtven();
			A1721rtitvrab = subwrfat09.getrtitvrab();
			AV32atraso = subwrfat09.getVatraso();
			AV35jrmora = subwrfat09.getVjrmora();
			A7789rtitpar50 = subwrfat09.getrtitpar50();
			// The flag is only ever cleared here, never set: reading 5 sets n7789rtitpar50 to
			// false, while reading 0 leaves it at whatever an earlier row or step left.
			if ( A7789rtitpar50 != 0 )
			{
				n7789rtitpar50 = false;
			}
			A3140rtitnrECF = subwrfat09.getrtitnrECF();
			A1812rtithis = subwrfat09.getrtithis();
			A1817rtitcc = subwrfat09.getrtitcc();
			A1818rtitdepto = subwrfat09.getrtitdepto();
			A1723rtitbco = subwrfat09.getrtitbco();
			// Same one-way rule as for rtitpar50: a nonzero bank value clears n1723rtitbco, and a
			// zero leaves the flag unchanged.
			if ( A1723rtitbco != 0 )
			{
				n1723rtitbco = false;
			}
			A1722rtitsit = subwrfat09.getrtitsit();
			A371rtitpercom = subwrfat09.getrtitpercom();
			A4213rtitvrpar2 = subwrfat09.getrtitvrpar2();
		}


		/// <summary>
		/// Pushes every form field into its control. The return on cleanedUp means no control is
		/// touched once cleanup has run. Fields of type short or int are cast to long before
		/// setValue, for example AV112Frota and A5dclicod. AV94qtdeTit is already a long and the
		/// other fields are passed as they are.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) {return;}
			edtdclinome.setValue( A6dclinome );
			edtdclicod.setValue( (long)A5dclicod );
			edtavFatura.setValue( (long)AV23fatura );
			edtavTttit2.setValue( AV24ttTit2);
			edtavDtven1.setValue( AV26dtven1);
			edtavVrdp1.setValue( AV27vrdp1);
			edtavTtmora2.setValue( AV28ttMora2);
			edtavDtven2.setValue( AV30dtven2);
			edtavVrdp2.setValue( AV31vrdp2);
			edtavTttit.setValue( AV34ttTit);
			edtavTtmora.setValue( AV37ttMora);
			edtavTtger.setValue( AV38ttGer);
			edtavTtger2.setValue( AV39ttGer2);
			edtavVrdp3.setValue( AV51vrdp3);
			edtavVrdp4.setValue( AV52vrdp4);
			edtavVrdp5.setValue( AV53vrdp5);
			edtavVrdp6.setValue( AV54vrdp6);
			edtavVrdp7.setValue( AV55vrdp7);
			edtavVrdp8.setValue( AV56vrdp8);
			edtavDtven3.setValue( AV45dtven3);
			edtavDtven4.setValue( AV46dtven4);
			edtavDtven5.setValue( AV47dtven5);
			edtavDtven6.setValue( AV48dtven6);
			edtavDtven7.setValue( AV49dtven7);
			edtavDtven8.setValue( AV50dtven8);
			cmbavEmidup.setValue( AV66emidup);
			edtavHis.setValue( AV72his);
			edtdclidiasfat.setValue( (long)A508dclidiasfat );
			edtavDcligeranffatura.setValue( AV106dcliGeraNFfatura);
			edtavDbcocod.setValue( (long)AV84dbcocod );
			edtavDtemif.setValue( AV91dtemiF);
			edtavDtemii.setValue( AV90dtemiI);
			edtavDtvenf.setValue( AV93dtvenF);
			edtavDtveni.setValue( AV92dtVenI);
			edtavVrdescto.setValue( AV70vrdescto);
			edtavQtdetit.setValue( AV94qtdeTit );
			edtavCapnrparc.setValue( (long)AV97capNrParc );
			edtavContacontabil.setValue( AV100contacontabil);
			edtavPmora.setValue( AV36Pmora);
			edtavPmora2.setValue( AV102Pmora2);
			edtavFrota.setValue( (long)AV112Frota );
			edtavDoctipo.setValue( AV117doctipo);
			edtavDtproxfatura.setValue( AV118dtProxFatura);
			edtdclifan.setValue( A33dclifan);
			cmbavModelo.setValue( (long)AV120Modelo );
		}

		/// <summary>
		/// Reads each control into its field and then writes that same field straight back into the
		/// control. As a result the control shows the value after it has gone through the field's
		/// type, for example a code read into the int A5dclicod and set again as a long. Handlers
		/// rely on this running first so the fields match what the user entered; both context
		/// methods call it before anything else.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) {return;}
			A6dclinome = edtdclinome.getValue();
			edtdclinome.setValue( A6dclinome );
			A5dclicod = edtdclicod.getValue();
			edtdclicod.setValue( (long)A5dclicod );
			AV23fatura = edtavFatura.getValue();
			edtavFatura.setValue( (long)AV23fatura );
			AV24ttTit2 = edtavTttit2.getValue();
			edtavTttit2.setValue( AV24ttTit2);
			AV26dtven1 = edtavDtven1.getValue();
			edtavDtven1.setValue( AV26dtven1);
			AV27vrdp1 = edtavVrdp1.getValue();
			edtavVrdp1.setValue( AV27vrdp1);
			AV28ttMora2 = edtavTtmora2.getValue();
			edtavTtmora2.setValue( AV28ttMora2);
			AV30dtven2 = edtavDtven2.getValue();
			edtavDtven2.setValue( AV30dtven2);
			AV31vrdp2 = edtavVrdp2.getValue();
			edtavVrdp2.setValue( AV31vrdp2);
			AV34ttTit = edtavTttit.getValue();
			edtavTttit.setValue( AV34ttTit);
			AV37ttMora = edtavTtmora.getValue();
			edtavTtmora.setValue( AV37ttMora);
			AV38ttGer = edtavTtger.getValue();
			edtavTtger.setValue( AV38ttGer);
			AV39ttGer2 = edtavTtger2.getValue();
			edtavTtger2.setValue( AV39ttGer2);
			AV51vrdp3 = edtavVrdp3.getValue();
			edtavVrdp3.setValue( AV51vrdp3);
			AV52vrdp4 = edtavVrdp4.getValue();
			edtavVrdp4.setValue( AV52vrdp4);
			AV53vrdp5 = edtavVrdp5.getValue();
			edtavVrdp5.setValue( AV53vrdp5);
			AV54vrdp6 = edtavVrdp6.getValue();
			edtavVrdp6.setValue( AV54vrdp6);
			AV55vrdp7 = edtavVrdp7.getValue();
			edtavVrdp7.setValue( AV55vrdp7);
			AV56vrdp8 = edtavVrdp8.getValue();
			edtavVrdp8.setValue( AV56vrdp8);
			AV45dtven3 = edtavDtven3.getValue();
			edtavDtven3.setValue( AV45dtven3);
			AV46dtven4 = edtavDtven4.getValue();
			edtavDtven4.setValue( AV46dtven4);
			AV47dtven5 = edtavDtven5.getValue();
			edtavDtven5.setValue( AV47dtven5);
			AV48dtven6 = edtavDtven6.getValue();
			edtavDtven6.setValue( AV48dtven6);
			AV49dtven7 = edtavDtven7.getValue();
			edtavDtven7.setValue( AV49dtven7);
			AV50dtven8 = edtavDtven8.getValue();
			edtavDtven8.setValue( AV50dtven8);
			AV66emidup = cmbavEmidup.getValue();
			cmbavEmidup.setValue( AV66emidup);
			AV72his = edtavHis.getValue();
			edtavHis.setValue( AV72his);
			A508dclidiasfat = edtdclidiasfat.getValue();
			edtdclidiasfat.setValue( (long)A508dclidiasfat );
			AV106dcliGeraNFfatura = edtavDcligeranffatura.getValue();
			edtavDcligeranffatura.setValue( AV106dcliGeraNFfatura);
			AV84dbcocod = edtavDbcocod.getValue();
			edtavDbcocod.setValue( (long)AV84dbcocod );
			AV91dtemiF = edtavDtemif.getValue();
			edtavDtemif.setValue( AV91dtemiF);
			AV90dtemiI = edtavDtemii.getValue();
			edtavDtemii.setValue( AV90dtemiI);
			AV93dtvenF = edtavDtvenf.getValue();
			edtavDtvenf.setValue( AV93dtvenF);
			AV92dtVenI = edtavDtveni.getValue();
			edtavDtveni.setValue( AV92dtVenI);
			AV70vrdescto = edtavVrdescto.getValue();
			edtavVrdescto.setValue( AV70vrdescto);
			AV94qtdeTit = edtavQtdetit.getValue();
			edtavQtdetit.setValue( AV94qtdeTit );
			AV97capNrParc = edtavCapnrparc.getValue();
			edtavCapnrparc.setValue( (long)AV97capNrParc );
			AV100contacontabil = edtavContacontabil.getValue();
			edtavContacontabil.setValue( AV100contacontabil);
			AV36Pmora = edtavPmora.getValue();
			edtavPmora.setValue( AV36Pmora);
			AV102Pmora2 = edtavPmora2.getValue();
			edtavPmora2.setValue( AV102Pmora2);
			AV112Frota = edtavFrota.getValue();
			edtavFrota.setValue( (long)AV112Frota );
			AV117doctipo = edtavDoctipo.getValue();
			edtavDoctipo.setValue( AV117doctipo);
			AV118dtProxFatura = edtavDtproxfatura.getValue();
			edtavDtproxfatura.setValue( AV118dtProxFatura);
			A33dclifan = edtdclifan.getValue();
			edtdclifan.setValue( A33dclifan);
			AV120Modelo = cmbavModelo.getValue();
			cmbavModelo.setValue( (long)AV120Modelo );
		}

		/// <summary>
		/// Used when an event does not concern a grid row: it syncs only the form controls and
		/// leaves subwrfat09 and the row fields as they are.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// The order matters. Controls are read first, then the current grid row is chosen. If the
		/// grid has no valid current element, a new subwrfat09 is created, so the row fields take
		/// that new object's values rather than keeping those of the last row. Either way
		/// subwrfat09 then refers to the object that eventLevelResetContext will write into.
		/// </summary>
		public override void eventLevelContext()
		{
			this.ControlsToVariables();
			if ( subGrid1.inValidElement() )
			{
				subwrfat09 = (subwrfat09)subGrid1.getCurrentElement();
			}
			else
			{
				subwrfat09 = new subwrfat09();
			}
			this.subfileToVariables09();
		}

		/// <summary>
		/// Called after a handler has changed the row fields: they are copied into the object
		/// chosen by the last eventLevelContext or reloadGridRow, and the grid line is refreshed
		/// from it. Skipping the refresh would leave the grid showing the row's old values.
		/// </summary>
		protected void eventLevelResetContext()
		{
			this.variablesToSubfile09();
			subGrid1.refreshLineValue(subwrfat09);
		}

		/// <summary>
		/// Same row selection as eventLevelContext but without ControlsToVariables, so the form
		/// controls are not read and only the row fields are reloaded.
		/// </summary>
		protected void reloadGridRow()
		{
			if ( subGrid1.inValidElement() )
			{
				subwrfat09 = (subwrfat09)subGrid1.getCurrentElement();
			}
			else
			{
				subwrfat09 = new subwrfat09();
			}
			this.subfileToVariables09();
		}

		/// <summary>
		/// Checks are tried in order and only the first match runs. The cancel button calls cleanup
		/// only when canCleanup allows it. Both bttBtn_enter and an event from subGrid1 itself run
		/// E23V1X2. Column 10 of the grid is checked after the grid, so it is reached only when the
		/// grid object itself is not the source.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E23V1X2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16V1X2 ();
			}
			else if ( bttBtn_totaliza.isEventSource(eventSource) ) {
				E14V1X2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E17V1X2 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E18V1X2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E19V1X2 ();
			}
			else if ( bttButtonelement5.isEventSource(eventSource) ) {
				E15V1X2 ();
			}
			else if ( subGrid1.isEventSource(eventSource) ) {
				E23V1X2 ();
			}
			else if ( subGrid1.getColumn(10).isEventSource(eventSource) ) {
				E26V1X2 ();
			}
		}

		/// <summary>
		/// Finds the control that raised the event and passes that control's cursor to setGXCursor,
		/// returning after the first match. If no control matches, setGXCursor is not called.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtdclinome.isEventSource(eventSource) ) {
				setGXCursor(edtdclinome.getGXCursor());
				return;
			}
			if ( edtdclinome.isEventSource(eventSource) ) {
				setGXCursor(edtdclinome.getGXCursor());
				return;
			}
			if ( edtdclicod.isEventSource(eventSource) ) {
				setGXCursor(edtdclicod.getGXCursor());
				return;
			}
			if ( edtdclicod.isEventSource(eventSource) ) {
				setGXCursor(edtdclicod.getGXCursor());
				return;
			}
			if ( edtavFatura.isEventSource(eventSource) ) {
				setGXCursor(edtavFatura.getGXCursor());
				return;
			}
			if ( edtavTttit2.isEventSource(eventSource) ) {
				setGXCursor(edtavTttit2.getGXCursor());
				return;
			}
			if ( edtavDtven1.isEventSource(eventSource) ) {
				setGXCursor(edtavDtven1.getGXCursor());
				return;
			}
			if ( edtavVrdp1.isEventSource(eventSource) ) {
				setGXCursor(edtavVrdp1.getGXCursor());
				return;
			}
			if ( edtavTtmora2.isEventSource(eventSource) ) {
				setGXCursor(edtavTtmora2.getGXCursor());
				return;
			}
			if ( edtavDtven2.isEventSource(eventSource) ) {
				setGXCursor(edtavDtven2.getGXCursor());
				return;
			}
			if ( edtavVrdp2.isEventSource(eventSource) ) {
				setGXCursor(edtavVrdp2.getGXCursor());
				return;
			}
			if ( edtavTttit.isEventSource(eventSource) ) {
				setGXCursor(edtavTttit.getGXCursor());
				return;
			}
			if ( edtavTtmora.isEventSource(eventSource) ) {
				setGXCursor(edtavTtmora.getGXCursor());
				return;
			}
			if ( edtavTtger.isEventSource(eventSource) ) {
				setGXCursor(edtavTtger.getGXCursor());
				return;
			}
			if ( edtavTtger2.isEventSource(eventSource) ) {
				setGXCursor(edtavTtger2.getGXCursor());
				return;
			}
			if ( edtavVrdp3.isEventSource(eventSource) ) {
				setGXCursor(edtavVrdp3.getGXCursor());
				return;
			}
			if ( edtavVrdp4.isEventSource(eventSource) ) {
				setGXCursor(edtavVrdp4.getGXCursor());
				return;
			}
			if ( edtavVrdp5.isEventSource(eventSource) ) {
				setGXCursor(edtavVrdp5.getGXCursor());
				return;
			}
			if ( edtavVrdp6.isEventSource(eventSource) ) {
				setGXCursor(edtavVrdp6.getGXCursor());
				return;
			}
			if ( edtavVrdp7.isEventSource(eventSource) ) {
				setGXCursor(edtavVrdp7.getGXCursor());
				return;
			}
			if ( edtavVrdp8.isEventSource(eventSource) ) {
				setGXCursor(edtavVrdp8.getGXCursor());
				return;
			}
			if ( edtavDtven3.isEventSource(eventSource) ) {
				setGXCursor(edtavDtven3.getGXCursor());
				return;
			}
			if ( edtavDtven4.isEventSource(eventSource) ) {
				setGXCursor(edtavDtven4.getGXCursor());
				return;
			}
			if ( edtavDtven5.isEventSource(eventSource) ) {
				setGXCursor(edtavDtven5.getGXCursor());
				return;
			}
			if ( edtavDtven6.isEventSource(eventSource) ) {
				setGXCursor(edtavDtven6.getGXCursor());
				return;
			}
			if ( edtavDtven7.isEventSource(eventSource) ) {
				setGXCursor(edtavDtven7.getGXCursor());
				return;
			}
			if ( edtavDtven8.isEventSource(eventSource) ) {
				setGXCursor(edtavDtven8.getGXCursor());
				return;
			}
			if ( cmbavEmidup.isEventSource(eventSource) ) {
				setGXCursor(cmbavEmidup.getGXCursor());
				return;
			}
			if ( edtavHis.isEventSource(eventSource) ) {
				setGXCursor(edtavHis.getGXCursor());
				return;
			}
			if ( edtdclidiasfat.isEventSource(eventSource) ) {
				setGXCursor(edtdclidiasfat.getGXCursor());
				return;
			}
			if ( edtdclidiasfat.isEventSource(eventSource) ) {
				setGXCursor(edtdclidiasfat.getGXCursor());
				return;
			}
			if ( edtavDcligeranffatura.isEventSource(eventSource) ) {
				setGXCursor(edtavDcligeranffatura.getGXCursor());
				return;
			}
			if ( edtavDbcocod.isEventSource(eventSource) ) {
				setGXCursor(edtavDbcocod.getGXCursor());
				return;
			}
			if ( edtavDtemif.isEventSource(eventSource) ) {
				setGXCursor(edtavDtemif.getGXCursor());
				return;
			}
			if ( edtavDtemii.isEventSource(eventSource) ) {
				setGXCursor(edtavDtemii.getGXCursor());
				return;
			}
			if ( edtavDtvenf.isEventSource(eventSource) ) {
				setGXCursor(edtavDtvenf.getGXCursor());
				return;
			}
			if ( edtavDtveni.isEventSource(eventSource) ) {
				setGXCursor(edtavDtveni.getGXCursor());
				return;
			}
			if ( edtavVrdescto.isEventSource(eventSource) ) {
				setGXCursor(edtavVrdescto.getGXCursor());
				return;
			}
			if ( edtavQtdetit.isEventSource(eventSource) ) {
				setGXCursor(edtavQtdetit.getGXCursor());
				return;
			}
			if ( edtavCapnrparc.isEventSource(eventSource) ) {
				setGXCursor(edtavCapnrparc.getGXCursor());
				return;
			}
			if ( edtavContacontabil.isEventSource(eventSource) ) {
				setGXCursor(edtavContacontabil.getGXCursor());
				return;
			}
			if ( edtavPmora.isEventSource(eventSource) ) {
				setGXCursor(edtavPmora.getGXCursor());
				return;
			}
			if ( edtavPmora2.isEventSource(eventSource) ) {
				setGXCursor(edtavPmora2.getGXCursor());
				return;
			}
			if ( edtavFrota.isEventSource(eventSource) ) {
				setGXCursor(edtavFrota.getGXCursor());
				return;
			}
			if ( edtavDoctipo.isEventSource(eventSource) ) {
				setGXCursor(edtavDoctipo.getGXCursor());
				return;
			}
			if ( edtavDtproxfatura.isEventSource(eventSource) ) {
				setGXCursor(edtavDtproxfatura.getGXCursor());
				return;
			}
			if ( edtdclifan.isEventSource(eventSource) ) {
				setGXCursor(edtdclifan.getGXCursor());
				return;
			}
			if ( edtdclifan.isEventSource(eventSource) ) {
				setGXCursor(edtdclifan.getGXCursor());
				return;
			}
			if ( cmbavModelo.isEventSource(eventSource) ) {
				setGXCursor(cmbavModelo.getGXCursor());
				return;
			}
		}

		/// <summary>
		/// Focus-gained events are ignored for every control.
		/// </summary>
		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Only four controls have a handler here: edtavVrdp1, edtavPmora, edtavContacontabil and
		/// edtavFrota, each with its own E-method. Events from any other control fall through with
		/// no effect.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			if ( edtavVrdp1.isEventSource(eventSource) ) {
				E20V1X2 ();
				return;
			}
			if ( edtavPmora.isEventSource(eventSource) ) {
				E21V1X2 ();
				return;
			}
			if ( edtavContacontabil.isEventSource(eventSource) ) {
				E22V1X2 ();
				return;
			}
			if ( edtavFrota.isEventSource(eventSource) ) {
				E36V1X2 ();
				return;
			}
		}

		/// <summary>
		/// Row object shared by all the context methods. eventLevelContext and reloadGridRow
		/// replace it, and the two row-copy methods read it or write into it.
		/// </summary>
		protected subwrfat09 subwrfat09;
		protected com.genexus.ui.GUIObjectString edtdclinome;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtemii;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtemif;
		protected com.genexus.ui.GUIObjectString edtavContacontabil;
		protected com.genexus.ui.GUIObjectString edtdclifan;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtveni;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtvenf;
		protected com.genexus.ui.GUIObjectString edtavDoctipo;
		protected com.genexus.ui.GUIObjectShort edtavFrota;
		protected com.genexus.ui.GUIObjectInt edtdclicod;
		protected com.genexus.ui.GUIObjectString edtavDcligeranffatura;
		protected com.genexus.ui.GUIObjectShort edtdclidiasfat;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPmora;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtproxfatura;
		protected com.genexus.ui.GUIObjectShort cmbavModelo;
		/// <summary>
		/// The grid whose current element feeds subwrfat09. Its own events and those of its column
		/// 10 are handled separately in actionEventDispatch.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGrid1;
		protected com.genexus.ui.GUIObjectLong edtavQtdetit;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTttit;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtmora;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtger;
		protected com.genexus.ui.GUIObjectInt edtavFatura;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTttit2;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtmora2;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtger2;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtven1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrdp1;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtven2;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrdp2;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtven4;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrdp4;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtven3;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrdp3;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtven6;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrdp6;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtven5;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrdp5;
		protected com.genexus.ui.GUIObjectString cmbavEmidup;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtven7;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrdp7;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtven8;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrdp8;
		protected com.genexus.ui.GUIObjectShort edtavCapnrparc;
		protected com.genexus.ui.GUIObjectString edtavHis;
		protected com.genexus.ui.GUIObjectShort edtavDbcocod;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPmora2;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVrdescto;
		/// <summary>
		/// Form and row fields start here. Each field's type decides which getValue result is
		/// stored in ControlsToVariables and which fields need a long cast in VariablesToControls.
		/// </summary>
		protected short A1destcod ;
		protected short A508dclidiasfat ;
		protected short AV112Frota ;
		protected short AV120Modelo ;
		protected short A7789rtitpar50 ;
		protected short A1723rtitbco ;
		protected short A1818rtitdepto ;
		protected short A1817rtitcc ;
		protected short AV84dbcocod ;
		protected short AV76sel01 ;
		protected short AV97capNrParc ;
		protected int A5dclicod ;
		protected int A3140rtitnrECF ;
		protected int A1790rtitrep ;
		protected int A1712rtitcod ;
		protected int AV23fatura ;
		protected int AV32atraso ;
		protected long AV94qtdeTit ;
		protected decimal A4213rtitvrpar2 ;
		protected decimal A371rtitpercom ;
		protected decimal A1721rtitvrab ;
		protected decimal AV102Pmora2 ;
		protected decimal AV36Pmora ;
		protected decimal AV70vrdescto ;
		protected decimal AV35jrmora ;
		protected decimal AV37ttMora ;
		protected decimal AV34ttTit ;
		protected decimal AV38ttGer ;
		protected decimal AV27vrdp1 ;
		protected decimal AV39ttGer2 ;
		protected decimal AV24ttTit2 ;
		protected decimal AV28ttMora2 ;
		protected decimal AV31vrdp2 ;
		protected decimal AV51vrdp3 ;
		protected decimal AV52vrdp4 ;
		protected decimal AV53vrdp5 ;
		protected decimal AV54vrdp6 ;
		protected decimal AV55vrdp7 ;
		protected decimal AV56vrdp8 ;
		protected string A6dclinome ;
		protected string A33dclifan ;
		protected string AV117doctipo ;
		protected string AV100contacontabil ;
		protected string A241rdoctipo ;
		protected string A1722rtitsit ;
		protected string A1713rtitser ;
		protected string AV106dcliGeraNFfatura ;
		protected string AV66emidup ;
		protected DateTime AV90dtemiI ;
		protected DateTime AV91dtemiF ;
		protected DateTime AV92dtVenI ;
		protected DateTime A1717rtitdtemi ;
		protected DateTime A1718rtitdtven ;
		protected DateTime AV93dtvenF ;
		protected DateTime AV118dtProxFatura ;
		protected DateTime AV26dtven1 ;
		protected DateTime AV30dtven2 ;
		protected DateTime AV45dtven3 ;
		protected DateTime AV46dtven4 ;
		protected DateTime AV47dtven5 ;
		protected DateTime AV48dtven6 ;
		protected DateTime AV49dtven7 ;
		protected DateTime AV50dtven8 ;
		/// <summary>
		/// These two flags are only cleared in subfileToVariables09, when a nonzero value is read
		/// for their column; nothing shown here sets them to true.
		/// </summary>
		protected bool n1723rtitbco ;
		protected bool n7789rtitpar50 ;
		protected string A1812rtithis ;
		protected string AV72his ;
		/// <summary>
		/// Buttons matched in actionEventDispatch; each is tested against the event source in the
		/// order written there.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_totaliza;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttBtn_enter;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
	}
}
