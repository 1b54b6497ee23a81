/*
 * Runs a windowed data-entry form for one header record, keyed by a short code and cached under
 * the name dcc, together with an editable grid of child rows cached under dccd, keyed by the
 * header code plus a department number. Control values are copied into A-prefixed fields, checked
 * by the Valid_ and CheckExtendedTable methods, and written by Insert0N26, Update0N26 or delete
 * through numbered cursors of pr_default, whose results land in the one-element T000N arrays
 * allocated in initialize. Z-prefixed fields keep the values as last read, so the optimistic
 * concurrency checks can detect rows changed by others. Gx_mode (INS, UPD, DLT or DSP) steers
 * nearly every branch and is often saved and restored around nested calls. Child lines are written
 * after the header in the same unit of work, which EndLevel0N26 commits or rolls back, and a
 * permission level fetched at start decides whether the form stays open and which modes raise
 * errors.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class tdcc : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Set to 1 by the CONFIRM_ methods when a validation-only pass succeeds, and reset to 0 by
		/// Valid_Dcccod and by the navigation buttons. set_caption reads it together with AnyError
		/// to choose between the confirm caption and the add, update or delete caption.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields hold the header record's working values. They are filled from controls
		/// by ControlsToVariables or updateAttributes, and from cursor buffers by getByPrimaryKey
		/// and Load0N26. They are also the values bound to the insert and update statements.
		/// </summary>
		protected short A3963dccRPL ;
		protected short A774dccusr ;
		protected short A4243dccEstab ;
		protected short A5893dccAtivo01 ;
		protected short A5981dccpar02 ;
		protected short A8152dccRepModelo ;
		protected short A8153dccRepPorta ;
		protected short A8146dccPar80 ;
		/// <summary>
		/// Z-prefixed fields hold the header values as last read from the database, or as copied
		/// from the A fields by ZM0N26 in INS mode. CheckOptimisticConcurrency0N26 compares them
		/// with a fresh read to detect a row changed elsewhere, and isModified compares four of
		/// them with the A fields.
		/// </summary>
		protected short Z3963dccRPL ;
		protected short Z774dccusr ;
		protected short Z4243dccEstab ;
		protected short Z5893dccAtivo01 ;
		protected short Z5981dccpar02 ;
		protected short Z8152dccRepModelo ;
		protected short Z8153dccRepPorta ;
		protected short Z8146dccPar80 ;
		protected short A326dcccod ;
		/// <summary>
		/// Remembers the header code used by the last lookup. Valid_Dcccod repeats the lookup only
		/// when A326dcccod differs from it or geteqAfterKey is set. Example: K326dcccod is 10 and
		/// the user types 15, so a lookup runs for 15.
		/// </summary>
		protected short K326dcccod ;
		/// <summary>
		/// Child-row working values. subfileToVariables18 loads them from one grid element and
		/// variablesToSubfile18 writes them back, so at any moment they describe a single grid
		/// line, not the whole grid.
		/// </summary>
		protected short A5894dccDativo01 ;
		protected short A8145dccDusr ;
		protected short A3964dccdRPL ;
		protected short Z5894dccDativo01 ;
		protected short Z8145dccDusr ;
		protected short Z3964dccdRPL ;
		protected short A327dccdepto ;
		/// <summary>
		/// Department number of the last child-row lookup, compared in Valid_Dccdepto the same way
		/// K326dcccod is compared for the header.
		/// </summary>
		protected short K327dccdepto ;
		/// <summary>
		/// The GXt_ temporaries only carry by-reference arguments into the pglobal and psenhan
		/// calls in E110N2; nothing in this class reads them afterwards.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// Filled by reference from pglobal in E110N2 and then passed to psenhan. AfterConfirm0N26
		/// stamps it into A774dccusr before every header insert, update and delete.
		/// </summary>
		protected short AV7usr ;
		/// <summary>
		/// Permission level returned by psenhan for the key "DCC" and the user in AV7usr. Level 0
		/// closes the form in E110N2, and standaloneModal refuses modes for level 1, for level 2,
		/// and for any level below 9 when deleting.
		/// </summary>
		protected short AV8nivel ;
		protected short GX_JID ;
		protected short Z326dcccod ;
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last header lookup, scan or move found a row, 0 otherwise. Every cursor
		/// routine that sets it overwrites it, so it must be read right after the call that filled
		/// it.
		/// </summary>
		protected short RcdFound26 ;
		/// <summary>
		/// Set to 1 by getByPrimaryKey as soon as one child row is loaded. While it stays 0, the
		/// trailing blank grid line is prepared in INS mode.
		/// </summary>
		protected short hasData ;
		/// <summary>
		/// Child-row counterpart of RcdFound26. ScanNext0N27 clears it at the end of the department
		/// list, which ends the loops in getByPrimaryKey and delete.
		/// </summary>
		protected short RcdFound27 ;
		protected short Z327dccdepto ;
		/// <summary>
		/// Set to 1 by EndLevel0N26 only after a commit. AfterTrn consumes it and resets it to 0,
		/// so the post-commit reset runs once per committed transaction.
		/// </summary>
		protected int trnEnded ;
		protected int A5982dccpar03 ;
		protected int Z5982dccpar03 ;
		/// <summary>
		/// Keeps the AnyError value left by the previous event, such as a failed field validation
		/// on focus loss. actionEventDispatch uses it to ignore data and navigation buttons after
		/// such a failure.
		/// </summary>
		protected int lastAnyError ;
		protected long A8147dccPar81 ;
		protected long Z8147dccPar81 ;
		protected decimal A4244dccpar1 ;
		protected decimal A5983dccpar04 ;
		protected decimal A8148dccPar83 ;
		protected decimal Z4244dccpar1 ;
		protected decimal Z5983dccpar04 ;
		protected decimal Z8148dccPar83 ;
		protected decimal A775dccdacitra ;
		protected decimal A776dccdencargos ;
		protected decimal A777dccdrateio ;
		protected decimal A779dccdobjetivo ;
		protected decimal A780dccxvrlan ;
		protected decimal A781dccxvrcom ;
		protected decimal A782dccxvrjr ;
		protected decimal A783dccxvrdescto ;
		protected decimal A4245dccDpar1 ;
		protected decimal Z775dccdacitra ;
		protected decimal Z776dccdencargos ;
		protected decimal Z777dccdrateio ;
		protected decimal Z779dccdobjetivo ;
		protected decimal Z780dccxvrlan ;
		protected decimal Z781dccxvrcom ;
		protected decimal Z782dccxvrjr ;
		protected decimal Z783dccxvrdescto ;
		protected decimal Z4245dccDpar1 ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A772dccnome ;
		protected string A5134dccGCconta ;
		protected string A5136dccGCconta2 ;
		protected string A5874dccGCtipo ;
		protected string Z772dccnome ;
		protected string Z5134dccGCconta ;
		protected string Z5136dccGCconta2 ;
		protected string Z5874dccGCtipo ;
		/// <summary>
		/// Initial segment value captured in standaloneStartupServer while in INS mode.
		/// StandaloneModalInsert copies it back into A5874dccGCtipo and the combo.
		/// </summary>
		protected string i5874dccGCtipo ;
		protected string A328dccdnome ;
		protected string A778dccdtipoPI ;
		protected string A5135dccdGCconta ;
		protected string A5137dccdGCconta2 ;
		protected string Z328dccdnome ;
		protected string Z778dccdtipoPI ;
		protected string Z5135dccdGCconta ;
		protected string Z5137dccdGCconta2 ;
		/// <summary>
		/// sMode26, sMode27 and oldMode save Gx_mode around nested calls that switch it to DSP, INS
		/// or DLT for a moment. Each save is matched by a restore, and without it the caller would
		/// continue in the nested call's mode.
		/// </summary>
		protected string sMode27 ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string scmdbuf ;
		protected string sMode26 ;
		protected string oldMode ;
		protected DateTime A773dccdtalt ;
		protected DateTime Z773dccdtalt ;
		protected DateTime A8144dccDdtAlt ;
		protected DateTime Z8144dccDdtAlt ;
		protected DateTime A5984dccpar05 ;
		protected DateTime A8149dccPar84 ;
		protected DateTime Z5984dccpar05 ;
		protected DateTime Z8149dccPar84 ;
		/// <summary>
		/// Null flags for the nullable columns. They are loaded from each cursor's null indicators,
		/// passed right before their values in the insert and update argument lists, and reset to
		/// false by InitializeNonKey0N26 and InitializeNonKey0N27.
		/// </summary>
		protected bool n8152dccRepModelo ;
		protected bool n8151dccRepIP ;
		protected bool n8153dccRepPorta ;
		protected bool n8146dccPar80 ;
		protected bool n8147dccPar81 ;
		protected bool n8148dccPar83 ;
		protected bool n8149dccPar84 ;
		protected bool n8150dccPar85 ;
		protected bool n8145dccDusr ;
		protected bool n8144dccDdtAlt ;
		/// <summary>
		/// Set when E110N2 closes the form because the permission level is 0.
		/// </summary>
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected string A8151dccRepIP ;
		protected string A8150dccPar85 ;
		protected string Z8151dccRepIP ;
		protected string Z8150dccPar85 ;
		/// <summary>
		/// The "Default" data store. Its SmartCacheProvider is told right after each insert, update
		/// and delete on dcc or dccd.
		/// </summary>
		protected IGxDataStore dsDefault ;
		protected new IGxContext context ;
		/// <summary>
		/// True only for the constructor that builds its own context. cleanup closes connections
		/// only in that case, because the other constructors borrow the caller's context.
		/// </summary>
		protected bool IsMain ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort edtdcccod ;
		protected com.genexus.ui.GUIObjectString edtdccnome ;
		protected com.genexus.ui.GUIObjectString cmbdccGCtipo ;
		protected com.genexus.ui.GUIObjectShort cmbdccAtivo01 ;
		protected com.genexus.ui.GUIObjectShort chkdccpar02 ;
		protected GeneXus.Windows.GUIObjectDatetime edtdccdtalt ;
		protected com.genexus.ui.GUIObjectShort edtdccusr ;
		/// <summary>
		/// Grid of child rows. Each line is a subtdcc18 element carrying load, change and delete
		/// flags, which ProcessNestedLevel0N27 and CONFIRM_0N27 read to decide what to write or
		/// check.
		/// </summary>
		protected com.genexus.ui.GXSubfileTRN subDd ;
		protected com.genexus.uifactory.IGXButton bttBtn_first ;
		protected com.genexus.uifactory.IGXButton bttBtn_previo ;
		protected com.genexus.uifactory.IGXButton bttBtn_next ;
		protected com.genexus.uifactory.IGXButton bttBtn_last ;
		protected com.genexus.uifactory.IGXButton bttBtn_select ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Grid element currently bound to the child-row fields. Many methods swap it for a fresh
		/// element and then put the previous one back, because grid callbacks and the save loops
		/// share it.
		/// </summary>
		protected subtdcc18 subtdcc18 ;
		/// <summary>
		/// Runs the numbered cursors. initialize pairs each cursor number with an array of output
		/// buffers, so execute(n) fills the T000N arrays listed at position n of that array.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that receive the current row of a cursor. T000N6 is filled by cursor
		/// 4 in Load0N26, and like every T000N buffer only index 0 is ever read.
		/// </summary>
		protected short[] T000N6_A326dcccod ;
		protected short[] T000N6_A3963dccRPL ;
		protected short[] T000N6_A774dccusr ;
		protected string[] T000N6_A772dccnome ;
		protected DateTime[] T000N6_A773dccdtalt ;
		protected short[] T000N6_A4243dccEstab ;
		protected decimal[] T000N6_A4244dccpar1 ;
		protected string[] T000N6_A5134dccGCconta ;
		protected string[] T000N6_A5136dccGCconta2 ;
		protected string[] T000N6_A5874dccGCtipo ;
		protected short[] T000N6_A5893dccAtivo01 ;
		protected short[] T000N6_A5981dccpar02 ;
		protected int[] T000N6_A5982dccpar03 ;
		protected decimal[] T000N6_A5983dccpar04 ;
		protected DateTime[] T000N6_A5984dccpar05 ;
		protected short[] T000N6_A8152dccRepModelo ;
		protected bool[] T000N6_n8152dccRepModelo ;
		protected string[] T000N6_A8151dccRepIP ;
		protected bool[] T000N6_n8151dccRepIP ;
		protected short[] T000N6_A8153dccRepPorta ;
		protected bool[] T000N6_n8153dccRepPorta ;
		protected short[] T000N6_A8146dccPar80 ;
		protected bool[] T000N6_n8146dccPar80 ;
		protected long[] T000N6_A8147dccPar81 ;
		protected bool[] T000N6_n8147dccPar81 ;
		protected decimal[] T000N6_A8148dccPar83 ;
		protected bool[] T000N6_n8148dccPar83 ;
		protected DateTime[] T000N6_A8149dccPar84 ;
		protected bool[] T000N6_n8149dccPar84 ;
		protected string[] T000N6_A8150dccPar85 ;
		protected bool[] T000N6_n8150dccPar85 ;
		/// <summary>
		/// Receives only the code. GetKey0N26 uses cursor 5 just to test whether a header row
		/// exists.
		/// </summary>
		protected short[] T000N7_A326dcccod ;
		/// <summary>
		/// Header row read by getByPrimaryKey through cursor 3. ZM0N26(12) copies it into the Z
		/// fields before the A fields are loaded from it.
		/// </summary>
		protected short[] T000N5_A326dcccod ;
		protected short[] T000N5_A3963dccRPL ;
		protected short[] T000N5_A774dccusr ;
		protected string[] T000N5_A772dccnome ;
		protected DateTime[] T000N5_A773dccdtalt ;
		protected short[] T000N5_A4243dccEstab ;
		protected decimal[] T000N5_A4244dccpar1 ;
		protected string[] T000N5_A5134dccGCconta ;
		protected string[] T000N5_A5136dccGCconta2 ;
		protected string[] T000N5_A5874dccGCtipo ;
		protected short[] T000N5_A5893dccAtivo01 ;
		protected short[] T000N5_A5981dccpar02 ;
		protected int[] T000N5_A5982dccpar03 ;
		protected decimal[] T000N5_A5983dccpar04 ;
		protected DateTime[] T000N5_A5984dccpar05 ;
		protected short[] T000N5_A8152dccRepModelo ;
		protected bool[] T000N5_n8152dccRepModelo ;
		protected string[] T000N5_A8151dccRepIP ;
		protected bool[] T000N5_n8151dccRepIP ;
		protected short[] T000N5_A8153dccRepPorta ;
		protected bool[] T000N5_n8153dccRepPorta ;
		protected short[] T000N5_A8146dccPar80 ;
		protected bool[] T000N5_n8146dccPar80 ;
		protected long[] T000N5_A8147dccPar81 ;
		protected bool[] T000N5_n8147dccPar81 ;
		protected decimal[] T000N5_A8148dccPar83 ;
		protected bool[] T000N5_n8148dccPar83 ;
		protected DateTime[] T000N5_A8149dccPar84 ;
		protected bool[] T000N5_n8149dccPar84 ;
		protected string[] T000N5_A8150dccPar85 ;
		protected bool[] T000N5_n8150dccPar85 ;
		/// <summary>
		/// Receive the neighbouring codes scanned by move_next (cursor 6) and move_previous (cursor
		/// 7).
		/// </summary>
		protected short[] T000N8_A326dcccod ;
		protected short[] T000N9_A326dcccod ;
		/// <summary>
		/// Header row read by CheckOptimisticConcurrency0N26 through cursor 2, only to compare its
		/// columns with the Z fields.
		/// </summary>
		protected short[] T000N4_A326dcccod ;
		protected short[] T000N4_A3963dccRPL ;
		protected short[] T000N4_A774dccusr ;
		protected string[] T000N4_A772dccnome ;
		protected DateTime[] T000N4_A773dccdtalt ;
		protected short[] T000N4_A4243dccEstab ;
		protected decimal[] T000N4_A4244dccpar1 ;
		protected string[] T000N4_A5134dccGCconta ;
		protected string[] T000N4_A5136dccGCconta2 ;
		protected string[] T000N4_A5874dccGCtipo ;
		protected short[] T000N4_A5893dccAtivo01 ;
		protected short[] T000N4_A5981dccpar02 ;
		protected int[] T000N4_A5982dccpar03 ;
		protected decimal[] T000N4_A5983dccpar04 ;
		protected DateTime[] T000N4_A5984dccpar05 ;
		protected short[] T000N4_A8152dccRepModelo ;
		protected bool[] T000N4_n8152dccRepModelo ;
		protected string[] T000N4_A8151dccRepIP ;
		protected bool[] T000N4_n8151dccRepIP ;
		protected short[] T000N4_A8153dccRepPorta ;
		protected bool[] T000N4_n8153dccRepPorta ;
		protected short[] T000N4_A8146dccPar80 ;
		protected bool[] T000N4_n8146dccPar80 ;
		protected long[] T000N4_A8147dccPar81 ;
		protected bool[] T000N4_n8147dccPar81 ;
		protected decimal[] T000N4_A8148dccPar83 ;
		protected bool[] T000N4_n8148dccPar83 ;
		protected DateTime[] T000N4_A8149dccPar84 ;
		protected bool[] T000N4_n8149dccPar84 ;
		protected string[] T000N4_A8150dccPar85 ;
		protected bool[] T000N4_n8150dccPar85 ;
		/// <summary>
		/// Buffers of the six header delete-check cursors, 11 to 16. OnDeleteControls0N26 only
		/// tests whether a row came back and never reads these values.
		/// </summary>
		protected short[] T000N13_A4460gcPMcod ;
		protected short[] T000N13_A5144rhPcc ;
		protected short[] T000N14_A2681rhMemp ;
		protected int[] T000N14_A2683rhMmat ;
		protected short[] T000N14_A2585rhPcod ;
		protected short[] T000N14_A4270rhMCcod ;
		protected short[] T000N14_A4271rhMCdepto ;
		protected int[] T000N15_A293cbxdoc ;
		protected string[] T000N15_A525cbxser ;
		protected int[] T000N15_A526cbxfor ;
		protected int[] T000N16_A678coccod ;
		protected short[] T000N17_A1destcod ;
		protected int[] T000N17_A372capcod ;
		protected short[] T000N18_A1destcod ;
		protected short[] T000N18_A304catrans ;
		protected int[] T000N18_A305caldoc ;
		protected string[] T000N18_A306calser ;
		protected int[] T000N18_A307caltabRP ;
		protected int[] T000N18_A308calclifor ;
		/// <summary>
		/// Child row read by code and department through cursor 1. getByPrimaryKey0N27, ZM0N27 and
		/// the rollback refresh in EndLevel0N26 read it.
		/// </summary>
		protected short[] T000N3_A326dcccod ;
		protected short[] T000N3_A327dccdepto ;
		protected string[] T000N3_A328dccdnome ;
		protected decimal[] T000N3_A775dccdacitra ;
		protected decimal[] T000N3_A776dccdencargos ;
		protected decimal[] T000N3_A777dccdrateio ;
		protected string[] T000N3_A778dccdtipoPI ;
		protected decimal[] T000N3_A779dccdobjetivo ;
		protected decimal[] T000N3_A780dccxvrlan ;
		protected decimal[] T000N3_A781dccxvrcom ;
		protected decimal[] T000N3_A782dccxvrjr ;
		protected decimal[] T000N3_A783dccxvrdescto ;
		protected string[] T000N3_A5135dccdGCconta ;
		protected string[] T000N3_A5137dccdGCconta2 ;
		protected decimal[] T000N3_A4245dccDpar1 ;
		protected short[] T000N3_A5894dccDativo01 ;
		protected short[] T000N3_A8145dccDusr ;
		protected bool[] T000N3_n8145dccDusr ;
		protected DateTime[] T000N3_A8144dccDdtAlt ;
		protected bool[] T000N3_n8144dccDdtAlt ;
		protected short[] T000N3_A3964dccdRPL ;
		/// <summary>
		/// Receives header codes from the full scan, cursor 17, used by btn_first and btn_last.
		/// </summary>
		protected short[] T000N19_A326dcccod ;
		/// <summary>
		/// Child row read by Load0N27 through cursor 18.
		/// </summary>
		protected short[] T000N20_A326dcccod ;
		protected short[] T000N20_A327dccdepto ;
		protected string[] T000N20_A328dccdnome ;
		protected decimal[] T000N20_A775dccdacitra ;
		protected decimal[] T000N20_A776dccdencargos ;
		protected decimal[] T000N20_A777dccdrateio ;
		protected string[] T000N20_A778dccdtipoPI ;
		protected decimal[] T000N20_A779dccdobjetivo ;
		protected decimal[] T000N20_A780dccxvrlan ;
		protected decimal[] T000N20_A781dccxvrcom ;
		protected decimal[] T000N20_A782dccxvrjr ;
		protected decimal[] T000N20_A783dccxvrdescto ;
		protected string[] T000N20_A5135dccdGCconta ;
		protected string[] T000N20_A5137dccdGCconta2 ;
		protected decimal[] T000N20_A4245dccDpar1 ;
		protected short[] T000N20_A5894dccDativo01 ;
		protected short[] T000N20_A8145dccDusr ;
		protected bool[] T000N20_n8145dccDusr ;
		protected DateTime[] T000N20_A8144dccDdtAlt ;
		protected bool[] T000N20_n8144dccDdtAlt ;
		protected short[] T000N20_A3964dccdRPL ;
		/// <summary>
		/// Receives only the two key parts. GetKey0N27 tests a child row's existence with cursor
		/// 19.
		/// </summary>
		protected short[] T000N21_A326dcccod ;
		protected short[] T000N21_A327dccdepto ;
		/// <summary>
		/// Child row read by CheckOptimisticConcurrency0N27 through cursor 0, compared column by
		/// column with the child Z fields.
		/// </summary>
		protected short[] T000N2_A326dcccod ;
		protected short[] T000N2_A327dccdepto ;
		protected string[] T000N2_A328dccdnome ;
		protected decimal[] T000N2_A775dccdacitra ;
		protected decimal[] T000N2_A776dccdencargos ;
		protected decimal[] T000N2_A777dccdrateio ;
		protected string[] T000N2_A778dccdtipoPI ;
		protected decimal[] T000N2_A779dccdobjetivo ;
		protected decimal[] T000N2_A780dccxvrlan ;
		protected decimal[] T000N2_A781dccxvrcom ;
		protected decimal[] T000N2_A782dccxvrjr ;
		protected decimal[] T000N2_A783dccxvrdescto ;
		protected string[] T000N2_A5135dccdGCconta ;
		protected string[] T000N2_A5137dccdGCconta2 ;
		protected decimal[] T000N2_A4245dccDpar1 ;
		protected short[] T000N2_A5894dccDativo01 ;
		protected short[] T000N2_A8145dccDusr ;
		protected bool[] T000N2_n8145dccDusr ;
		protected DateTime[] T000N2_A8144dccDdtAlt ;
		protected bool[] T000N2_n8144dccDdtAlt ;
		protected short[] T000N2_A3964dccdRPL ;
		/// <summary>
		/// Buffers of the nine child-row delete-check cursors, 23 to 31. Only whether a row came
		/// back matters.
		/// </summary>
		protected int[] T000N25_A293cbxdoc ;
		protected string[] T000N25_A525cbxser ;
		protected int[] T000N25_A526cbxfor ;
		protected int[] T000N26_A678coccod ;
		protected short[] T000N27_A1destcod ;
		protected int[] T000N27_A372capcod ;
		protected string[] T000N28_A474mprocod ;
		protected short[] T000N28_A1551mkarest ;
		protected string[] T000N28_A1552mkarsis ;
		protected int[] T000N28_A1553mkardoc ;
		protected string[] T000N28_A1554mkarser ;
		protected int[] T000N28_A1555mkarclifor ;
		protected int[] T000N28_A1562mkarDep ;
		protected short[] T000N29_A1destcod ;
		protected int[] T000N29_A1203fncod ;
		protected string[] T000N29_A1266fnserie ;
		protected short[] T000N30_A823dempcod ;
		protected int[] T000N30_A2514rhFmat ;
		protected short[] T000N31_A823dempcod ;
		protected long[] T000N31_A2434gcIcod ;
		protected int[] T000N32_A1666ptitcod ;
		protected string[] T000N32_A1667ptitser ;
		protected int[] T000N32_A180dforcod ;
		protected short[] T000N33_A1destcod ;
		protected short[] T000N33_A304catrans ;
		protected int[] T000N33_A305caldoc ;
		protected string[] T000N33_A306calser ;
		protected int[] T000N33_A307caltabRP ;
		protected int[] T000N33_A308calclifor ;
		/// <summary>
		/// Receives the department numbers of the current code, read one by one by ScanStart0N27
		/// and ScanNext0N27.
		/// </summary>
		protected short[] T000N34_A326dcccod ;
		protected short[] T000N34_A327dccdepto ;
		/// <summary>
		/// 1 when the next exit from the code field must repeat the lookup. It starts at 1, so the
		/// first exit always looks up, and Valid_Dcccod sets it back to 1 after an error.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey27 = 1 ;
		/// <summary>
		/// Next grid index to read. ReadRow0N27 returns the element at this index and then advances
		/// it, so each loop starts it at 0 and stops at the grid's item count.
		/// </summary>
		protected short nGXsfl_18_idx = 1 ;

		/// <summary>
		/// Constructor for a standalone run. It creates its own context, loads the data stores,
		/// takes the "Default" store and marks the form as main, so cleanup closes the connections.
		/// </summary>
		public tdcc( int hnd ,
					com.genexus.ModelContext jContext ) : base( hnd , jContext ,
					"" )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Constructor for use from another program. It shares the caller's context and is not
		/// main, so cleanup leaves the caller's connections open.
		/// </summary>
		public tdcc( IGxContext context ) : base( -1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-sharing constructor, but also hands a handle and a model context to
		/// the base form.
		/// </summary>
		public tdcc( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base( hnd , jContext , "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key header field, its null flag and its Z copy. The segment starts at
		/// "ADM" and dccpar02 at 1, while their Z copies start at "" and 0. The key A326dcccod is
		/// left untouched, so the code the user typed survives.
		/// </summary>
		protected void InitializeNonKey0N26( )
		{
			A3963dccRPL = 0;
			A774dccusr = 0;
			A772dccnome = "";
			A773dccdtalt = (DateTime)(DateTime.MinValue);
			A4243dccEstab = 0;
			A4244dccpar1 = 0;
			A5134dccGCconta = "";
			A5136dccGCconta2 = "";
			A5893dccAtivo01 = 0;
			A5981dccpar02 = 1;
			A5982dccpar03 = 0;
			A5983dccpar04 = 0;
			A5984dccpar05 = DateTime.MinValue;
			A8152dccRepModelo = 0;
			n8152dccRepModelo = false;
			A8151dccRepIP = "";
			n8151dccRepIP = false;
			A8153dccRepPorta = 0;
			n8153dccRepPorta = false;
			A8146dccPar80 = 0;
			n8146dccPar80 = false;
			A8147dccPar81 = 0;
			n8147dccPar81 = false;
			A8148dccPar83 = 0;
			n8148dccPar83 = false;
			A8149dccPar84 = DateTime.MinValue;
			n8149dccPar84 = false;
			A8150dccPar85 = "";
			n8150dccPar85 = false;
			A5874dccGCtipo = "ADM";
			Z3963dccRPL = 0;
			Z774dccusr = 0;
			Z772dccnome = "";
			Z773dccdtalt = (DateTime)(DateTime.MinValue);
			Z4243dccEstab = 0;
			Z4244dccpar1 = 0;
			Z5134dccGCconta = "";
			Z5136dccGCconta2 = "";
			Z5874dccGCtipo = "";
			Z5893dccAtivo01 = 0;
			Z5981dccpar02 = 0;
			Z5982dccpar03 = 0;
			Z5983dccpar04 = 0;
			Z5984dccpar05 = DateTime.MinValue;
			Z8152dccRepModelo = 0;
			Z8151dccRepIP = "";
			Z8153dccRepPorta = 0;
			Z8146dccPar80 = 0;
			Z8147dccPar81 = 0;
			Z8148dccPar83 = 0;
			Z8149dccPar84 = DateTime.MinValue;
			Z8150dccPar85 = "";
		}

		/// <summary>
		/// Starts a new record from scratch. The code is set to 0, K326dcccod is synced, and the
		/// next exit from the code field is forced to look up. The grid is emptied through clear
		/// and the non-key fields are reset. It is used after a committed insert and when a delete
		/// leaves no record to show.
		/// </summary>
		protected void InitAll0N26( )
		{
			A326dcccod = 0;
			K326dcccod = A326dcccod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey0N26( ) ;
		}

		/// <summary>
		/// Restores the segment captured at startup into both the field and its combo.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A5874dccGCtipo = i5874dccGCtipo;
			cmbdccGCtipo.setValue( A5874dccGCtipo );
		}

		/// <summary>
		/// Resets every child-row working field, null flag and Z copy. The department number itself
		/// is not touched here.
		/// </summary>
		protected void InitializeNonKey0N27( )
		{
			A328dccdnome = "";
			A775dccdacitra = 0;
			A776dccdencargos = 0;
			A777dccdrateio = 0;
			A778dccdtipoPI = "";
			A779dccdobjetivo = 0;
			A780dccxvrlan = 0;
			A781dccxvrcom = 0;
			A782dccxvrjr = 0;
			A783dccxvrdescto = 0;
			A5135dccdGCconta = "";
			A5137dccdGCconta2 = "";
			A4245dccDpar1 = 0;
			A5894dccDativo01 = 0;
			A8145dccDusr = 0;
			n8145dccDusr = false;
			A8144dccDdtAlt = DateTime.MinValue;
			n8144dccDdtAlt = false;
			A3964dccdRPL = 0;
			Z328dccdnome = "";
			Z775dccdacitra = 0;
			Z776dccdencargos = 0;
			Z777dccdrateio = 0;
			Z778dccdtipoPI = "";
			Z779dccdobjetivo = 0;
			Z780dccxvrlan = 0;
			Z781dccxvrcom = 0;
			Z782dccxvrjr = 0;
			Z783dccxvrdescto = 0;
			Z5135dccdGCconta = "";
			Z5137dccdGCconta2 = "";
			Z4245dccDpar1 = 0;
			Z5894dccDativo01 = 0;
			Z8145dccDusr = 0;
			Z8144dccDdtAlt = DateTime.MinValue;
			Z3964dccdRPL = 0;
		}

		/// <summary>
		/// Resets one child row completely, including department 0, and forces the next department
		/// validation to run.
		/// </summary>
		protected void InitAll0N27( )
		{
			A327dccdepto = 0;
			K327dccdepto = A327dccdepto;
			geteqAfterKey27 = 1;
			InitializeNonKey0N27( ) ;
		}

		protected void StandaloneModalInsert0N27( )
		{
		}

		protected void ResetCaption0N0( )
		{
		}

		/// <summary>
		/// Startup order: server-side rules and caption first, then the standard buttons, then
		/// control enabling.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override string getObjectName()
		{
			return "Tdcc";
		}

		public override string getFrmTitle()
		{
			return "Centro de Custos/Deptos" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null;
		}

		public override bool useCallersMenuBar()
		{
			return true;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		/// <summary>
		/// Form size matches the 829 by 499 panel built in screen.
		/// </summary>
		public override int getFrmWidth()
		{
			return 829;
		}

		public override int getFrmHeight()
		{
			return 499;
		}

		public override string getHelpId()
		{
			return "HLP_Tdcc.htm";
		}

		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects the constructor used: true only when the form owns its context.
		/// </summary>
		public override bool isMainProgram()
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return false;
		}

		protected bool hasDBAccess()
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

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return false;
		}

		public override bool getMinButton()
		{
			return false;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point; starts the form loop through the base class start method.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Builds every control. Each edit or combo is bound to the field named in its last
		/// argument. The grid column order defines the indexes used elsewhere: 0 is the department
		/// number and 6 is the Tipo PI column.
		/// </summary>
		public override void  screen()
		{
			this.GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 499);
			this.setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame() ;
			edtdcccod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 176, 96, 44, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 176, 96, 44, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A326dcccod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdcccod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtdcccod).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtdcccod).getGXComponent().setHelpId("HLP_Tdcc.htm");
			edtdccnome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 176, 128, 376, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 176, 128, 376, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A772dccnome");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdccnome).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtdccnome).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtdccnome).getGXComponent().setHelpId("HLP_Tdcc.htm");
			// The segment combo stores the short codes "ADM", "COM", "MOD", "MOI", "SER" and "DC"
			// and shows the longer captions. standaloneModal fills "ADM" when the field is empty
			// in INS mode.
			cmbdccGCtipo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 176, 156, 180, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A5874dccGCtipo");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbdccGCtipo).getGXComponent()).addItem((object)"ADM", (object)"ADM-Administrativo");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbdccGCtipo).getGXComponent()).addItem((object)"COM", (object)"COM-Comercial");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbdccGCtipo).getGXComponent()).addItem((object)"MOD", (object)"MOD-Industria-MOD");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbdccGCtipo).getGXComponent()).addItem((object)"MOI", (object)"MOI-Industria - MOI");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbdccGCtipo).getGXComponent()).addItem((object)"SER", (object)"SER-Serviços");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbdccGCtipo).getGXComponent()).addItem((object)"DC", (object)"DC-Desp.Comercialização");
			((com.genexus.ui.GUIObject)this.cmbdccGCtipo).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.cmbdccGCtipo).addItemListener(this);
			((com.genexus.ui.GUIObject)this.cmbdccGCtipo).getGXComponent().setHelpId("HLP_Tdcc.htm");
			// Stored value 0 shows "Sim" and stored value 1 shows "Não".
			cmbdccAtivo01 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 176, 192, 51, 23, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "A5893dccAtivo01");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbdccAtivo01).getGXComponent()).addItem((object)new java.lang.Short((short)0), (object)"Sim");
			((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)this.cmbdccAtivo01).getGXComponent()).addItem((object)new java.lang.Short((short)1), (object)"Não");
			((com.genexus.ui.GUIObject)this.cmbdccAtivo01).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.cmbdccAtivo01).addItemListener(this);
			((com.genexus.ui.GUIObject)this.cmbdccAtivo01).getGXComponent().setHelpId("HLP_Tdcc.htm");
			chkdccpar02 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "Incide SAT/RAT ?", (object)new java.lang.Short((short)0), (object)new java.lang.Short((short)1)),GXPanel1, 268, 192, 143, 25, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "A5981dccpar02");
			((com.genexus.ui.GUIObject)this.chkdccpar02).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.chkdccpar02).addItemListener(this);
			((com.genexus.ui.GUIObject)this.chkdccpar02).getGXComponent().setHelpId("HLP_Tdcc.htm");
			// The date and user edits show the values stamped by AfterConfirm0N26.
			// standaloneNotModal disables them, so the user cannot type into them.
			edtdccdtalt = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 471, 198, 122, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1, 471, 198, 122, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A773dccdtalt");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdccdtalt).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)this.edtdccdtalt).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtdccdtalt).getGXComponent().setHelpId("HLP_Tdcc.htm");
			edtdccusr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 627, 202, 32, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 627, 202, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A774dccusr");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)this.edtdccusr).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)this.edtdccusr).addFocusListener(this);
			((com.genexus.ui.GUIObject)this.edtdccusr).getGXComponent().setHelpId("HLP_Tdcc.htm");
			// The flow object routes the grid's callbacks back to this form's _flow18 methods. Its
			// columns are bound to the child fields, and clicking a header sorts the grid.
			addSubfile(this.subDd = new com.genexus.ui.GXSubfileTRN(new Tdcc_flow18(this), new com.genexus.ui.GXColumnDefinition[] {
			new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 43, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 43, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A327dccdepto"), "Depto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 43, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 202, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 202, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A328dccdnome"), "Nome Depto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 202, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 79, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A779dccdobjetivo"), "Previsão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 75, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 75, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A777dccdrateio"), "Rateio-MPF", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 75, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(10, "ZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 82, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A776dccdencargos"), "Vr.Doc/AE", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 82, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(5, "Z9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 94, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 94, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A775dccdacitra"), "Acid.Trabalho", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 94, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, true),
			new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 40, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel)null, 0, 0, 40, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A778dccdtipoPI"), "Tipo PI", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 40, com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), true, true)}, 12, 18, GXPanel1, 28, 246, 651, 220, 16));
			((com.genexus.ui.GXSubfileBase)this.subDd).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)this.subDd).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)this.subDd).setSortOnClick(true);
			// Button clicks reach actionEventDispatch through the action listener registered on
			// each button.
			bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() )  , 30,32,25,25);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() )  , 59,32,25,25);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() )  , 88,32,25,25);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() )  , 117,32,25,25);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Select" , 161,32,88,25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() )  , 720,103,88,49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() )  , 720,180,88,49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() )  , 720,257,88,49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() )  , 720,335,88,49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Centro de Custo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 36, 100, 131, 19);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Nome:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, 0, 116, 124, 51, 19);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Segmento-MGC:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, 0, 49, 157, 118, 18);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Dt.Ult.Alteração", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 502, 182, 82, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 8), false, 0, 619, 182, 41, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(this.GXPanel1, "Ativo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, 0, 128, 193, 39, 18);
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 1, 463, 182, 208, 45, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(1), 1);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 1, 712, 18, 105, 448, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 3, 28, 18, 651, 52, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 1, 28, 84, 651, 151, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(1), 1);
			// Tab order: header fields, then the grid, then the four side buttons, then the
			// navigation and select buttons.
			this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtdcccod, edtdccnome, cmbdccGCtipo, cmbdccAtivo01, chkdccpar02, edtdccdtalt, edtdccusr, subDd, bttBtn_enter, bttBtn_delete, bttBtn_help, bttBtn_cancel, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});
		}

		/// <summary>
		/// Focus starts on the code field, whose exit triggers the lookup.
		/// </summary>
		public override void setFocusFirst( )
		{
			this.setFocus(this.edtdcccod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Resets the header's non-key fields and reloads the grid with nothing between startLoad
		/// and endLoad, so the grid ends with no lines. The fresh subtdcc18 becomes the current
		/// element but is not added.
		/// </summary>
		public override void  clear()
		{
			InitializeNonKey0N26( ) ;
			subDd.startLoad();
			subtdcc18 = new GeneXus.Programs.subtdcc18() ;
			subDd.endLoad();
		}

		/// <summary>
		/// Runs once after a committed transaction. It reapplies the standalone rules, and in INS
		/// mode it clears every field for the next new record and applies the rules again, so
		/// defaults such as the "ADM" segment are set afresh.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						/* Clear variables for new insertion. */
						InitAll0N26( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}
		public override string ToString()
		{
			return "";
		}
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo) null ;
		}
		protected void disable_std_buttons( )
		{
		}
		/// <summary>
		/// Disables the data-changing and navigation buttons and every header edit, leaving the
		/// form read-only.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_first.setGXEnabled( 0 );
			bttBtn_previo.setGXEnabled( 0 );
			bttBtn_next.setGXEnabled( 0 );
			bttBtn_last.setGXEnabled( 0 );
			bttBtn_select.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_enter.setGXEnabled( 0 );
			DisableAttributes0N26( ) ;
		}

		/// <summary>
		/// Picks the Enter button's bitmap and tooltip. After a successful confirmation step with
		/// no error, it shows the confirm caption and a status message (delete-specific in DLT
		/// mode); otherwise the caption follows Gx_mode: add, update or delete.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]));
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[0]));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[0]));
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Appends the current child fields as a new grid line without disturbing the element held
		/// in subtdcc18. The current element is parked, a fresh one is filled and added, and then
		/// the parked element is put back.
		/// </summary>
		public void loadToBuffer18()
		{
			subtdcc18 obj18;
			obj18 = this.subtdcc18;
			this.subtdcc18 = new GeneXus.Programs.subtdcc18() ;
			variablesToSubfile18();
			subDd.addElement(this.subtdcc18);
			this.subtdcc18 = obj18;
		}
		public bool isLoadAtStartup_flow18()
		{
			bool returnValue = default(bool);
			return returnValue ;
		}
		public void autoRefresh_flow18(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
		}
		public bool getSearch_flow18()
		{
			bool returnValue = default(bool);
			return returnValue ;
		}
		public void resetSubfileConditions_flow18()
		{
		}
		public void resetSearchConditions_flow18(bool defaults)
		{
		}
		/// <summary>
		/// Supplies a blank line when the grid asks for one. InitAll0N27 resets every child field,
		/// so the new line starts with department 0 and empty values. Gx_mode is INS only around
		/// standaloneModal0N27 and is then restored before the values are written into the new
		/// element.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow18()
		{
			com.genexus.ui.GXSubfileElement returnValue = default(com.genexus.ui.GXSubfileElement);
			if (subDd.getItemCount() > 0)
			{
				this.subtdcc18 = (GeneXus.Programs.subtdcc18 )subDd.getElementAt(subDd.getItemCount() - 1)
				;
				subfileToVariables18();
			}
			this.subtdcc18 = new GeneXus.Programs.subtdcc18() ;
			InitAll0N27( ) ;
			sMode27 = Gx_mode ;
			Gx_mode = "INS";
			standaloneModal0N27( ) ;
			Gx_mode = sMode27 ;
			variablesToSubfile18();
			returnValue = this.subtdcc18;
			return returnValue ;
		}
		public bool getSearch_flow18(com.genexus.ui.GXSubfileElement subfileElement)
		{
			bool returnValue = true;
			return returnValue ;
		}
		public void setConditionalColor_flow18(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
		}
		/// <summary>
		/// Column 0, the department number, is read-only for lines in UPD or DLT mode, so a stored
		/// key cannot be edited in place. Every other column is read-only exactly when it is
		/// disabled.
		/// </summary>
		public bool getNoaccept_flow18(int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			bool returnValue = default(bool);
			String Gx_mode = element.getMode();
			subtdcc18 e = (subtdcc18 )element;

			if (col == 0)
			{

				{
					returnValue = (bool)(((StringUtil.StrCmp(Gx_mode, "UPD") == 0) || (StringUtil.StrCmp(Gx_mode, "DLT") == 0)));
				}
			}
			else
			{
				return !enabled ;
			}
			return returnValue ;
		}
		public void refresh_flow18()
		{
		}

		/// <summary>
		/// Runs the save and then the same control refresh and caption update as a click on Enter.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls() ;
				set_caption( );
			}
		}

		/// <summary>
		/// Applies the startup rules, shows the fields, then runs the permission check in E110N2,
		/// which may close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls() ;
			E110N2 ();
		}

		/// <summary>
		/// AnyError is cleared for the new event, but its old value is kept in lastAnyError. Cancel
		/// and help always run, while each data or navigation button returns at once if the
		/// previous event left an error. Example: the code field failed validation on focus loss,
		/// so the next Confirm click does nothing.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				// After each button action that leaves the form open, controls are refreshed from
				// the fields and the caption is recomputed.
				if (lastAnyError != 0)
					return;
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls() ;
					set_caption( );
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
					return;
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls() ;
					set_caption( );
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
					return;
				btn_first( ) ;
				if (!cleanedUp)
				{
					VariablesToControls() ;
					set_caption( );
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
					return;
				btn_previous( ) ;
				if (!cleanedUp)
				{
					VariablesToControls() ;
					set_caption( );
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
					return;
				btn_next( ) ;
				if (!cleanedUp)
				{
					VariablesToControls() ;
					set_caption( );
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
					return;
				btn_last( ) ;
				if (!cleanedUp)
				{
					VariablesToControls() ;
					set_caption( );
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) ) {
				if (lastAnyError != 0)
					return;
				btn_select( ) ;
				if (!cleanedUp)
				{
					VariablesToControls() ;
					set_caption( );
				}
			}
			else 
				if ( this.subDd.isEventSource(eventSource) ) { 
					// An action on a grid line is handled as a confirm.
					GXEnter( );
				}
		}

		/// <summary>
		/// Gives the cursor shape of whichever header control raised the event.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( this.edtdcccod.isEventSource(eventSource) ) {
				setGXCursor( edtdcccod.getGXCursor() );
			}
			else if ( edtdcccod.isEventSource(eventSource) ) {
				setGXCursor( edtdcccod.getGXCursor() );
			}
			else if ( this.edtdccnome.isEventSource(eventSource) ) {
				setGXCursor( edtdccnome.getGXCursor() );
			}
			else if ( edtdccnome.isEventSource(eventSource) ) {
				setGXCursor( edtdccnome.getGXCursor() );
			}
			else if ( this.edtdccdtalt.isEventSource(eventSource) ) {
				setGXCursor( edtdccdtalt.getGXCursor() );
			}
			else if ( edtdccdtalt.isEventSource(eventSource) ) {
				setGXCursor( edtdccdtalt.getGXCursor() );
			}
			else if ( this.edtdccusr.isEventSource(eventSource) ) {
				setGXCursor( edtdccusr.getGXCursor() );
			}
			else if ( edtdccusr.isEventSource(eventSource) ) {
				setGXCursor( edtdccusr.getGXCursor() );
			}
			else if ( this.cmbdccAtivo01.isEventSource(eventSource) ) {
				setGXCursor( cmbdccAtivo01.getGXCursor() );
			}
			else if ( cmbdccAtivo01.isEventSource(eventSource) ) {
				setGXCursor( cmbdccAtivo01.getGXCursor() );
			}
			else if ( this.cmbdccGCtipo.isEventSource(eventSource) ) {
				setGXCursor( cmbdccGCtipo.getGXCursor() );
			}
			else if ( cmbdccGCtipo.isEventSource(eventSource) ) {
				setGXCursor( cmbdccGCtipo.getGXCursor() );
			}
			else if ( this.chkdccpar02.isEventSource(eventSource) ) {
				setGXCursor( chkdccpar02.getGXCursor() );
			}
			else if ( chkdccpar02.isEventSource(eventSource) ) {
				setGXCursor( chkdccpar02.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Runs field validation when focus leaves a control. The code and name fields are checked
		/// directly. For grid columns 0 and 6, the current line is copied into the child fields and
		/// validated in that line's own mode, then Gx_mode is restored. Lines marked deleted are
		/// skipped.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			AnyError = 0;
			if ( this.edtdcccod.isEventSource(eventSource) ) {
				Valid_Dcccod( ) ;
			}
			else if ( edtdccnome.isEventSource(eventSource) ) {
				Valid_Dccnome( ) ;
			}
			else if ( this.subDd.getColumn(0).isEventSource(eventSource) ) {
				// A clone is taken, so the validation works on a copy of the line rather than on
				// the element the grid holds.
				this.subtdcc18 = (GeneXus.Programs.subtdcc18 )subDd.cloneCurrentElement() ;
				if (!(this.subtdcc18.isDeleted() == 1))
				{
					subfileToVariables18( ) ;
					sMode27 = Gx_mode ;
					Gx_mode = this.subtdcc18.getTrnMode();
					Valid_Dccdepto( ) ;
					Gx_mode = sMode27 ;
				}
			}
			else if ( this.subDd.getColumn(6).isEventSource(eventSource) ) {
				this.subtdcc18 = (GeneXus.Programs.subtdcc18 )subDd.cloneCurrentElement() ;
				if (!(this.subtdcc18.isDeleted() == 1))
				{
					subfileToVariables18( ) ;
					sMode27 = Gx_mode ;
					Gx_mode = this.subtdcc18.getTrnMode();
					Valid_Dccdtipopi( ) ;
					Gx_mode = sMode27 ;
				}
			}
		}

		/// <summary>
		/// Copies the value of the control that raised the event into its field, casting numeric
		/// control values to short.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( this.edtdcccod.isEventSource(eventSource) ) {
				A326dcccod = (short)(edtdcccod.getValue());
			}
			else if ( edtdcccod.isEventSource(eventSource) ) {
				A326dcccod = (short)(edtdcccod.getValue());
			}
			else if ( this.edtdccnome.isEventSource(eventSource) ) {
				A772dccnome = edtdccnome.getValue();
			}
			else if ( edtdccnome.isEventSource(eventSource) ) {
				A772dccnome = edtdccnome.getValue();
			}
			else if ( this.edtdccdtalt.isEventSource(eventSource) ) {
				A773dccdtalt = edtdccdtalt.getValue();
			}
			else if ( edtdccdtalt.isEventSource(eventSource) ) {
				A773dccdtalt = edtdccdtalt.getValue();
			}
			else if ( this.edtdccusr.isEventSource(eventSource) ) {
				A774dccusr = (short)(edtdccusr.getValue());
			}
			else if ( edtdccusr.isEventSource(eventSource) ) {
				A774dccusr = (short)(edtdccusr.getValue());
			}
			else if ( this.cmbdccAtivo01.isEventSource(eventSource) ) {
				A5893dccAtivo01 = (short)(cmbdccAtivo01.getValue());
			}
			else if ( cmbdccAtivo01.isEventSource(eventSource) ) {
				A5893dccAtivo01 = (short)(cmbdccAtivo01.getValue());
			}
			else if ( this.cmbdccGCtipo.isEventSource(eventSource) ) {
				A5874dccGCtipo = cmbdccGCtipo.getValue();
			}
			else if ( cmbdccGCtipo.isEventSource(eventSource) ) {
				A5874dccGCtipo = cmbdccGCtipo.getValue();
			}
			else if ( this.chkdccpar02.isEventSource(eventSource) ) {
				A5981dccpar02 = (short)(chkdccpar02.getValue());
			}
			else if ( chkdccpar02.isEventSource(eventSource) ) {
				A5981dccpar02 = (short)(chkdccpar02.getValue());
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// The Enter key runs the same sequence as the Enter button and reports the key as handled.
		/// The prompt key goes to promptHandler, which declines it, and any other key is left
		/// unhandled.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls() ;
					set_caption( );
				}
				return true ;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// The code field counts as a key control only when its content differs from A326dcccod, so
		/// tabbing through it unchanged does not start a lookup.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( ( this.edtdcccod.isEventSource(eventSource) ) && ( A326dcccod != edtdcccod.getValue() ) )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// A header control counts as edited when its content differs from its field. Any event
		/// from the grid lines counts as edited without comparison.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( ( this.edtdccnome.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A772dccnome, edtdccnome.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( this.edtdccdtalt.isEventSource(eventSource) ) && ( A773dccdtalt != edtdccdtalt.getValue() ) )
			{
				return true;
			}
			else if ( ( this.edtdccusr.isEventSource(eventSource) ) && ( A774dccusr != edtdccusr.getValue() ) )
			{
				return true;
			}
			else if ( ( this.cmbdccAtivo01.isEventSource(eventSource) ) && ( A5893dccAtivo01 != cmbdccAtivo01.getValue() ) )
			{
				return true;
			}
			else if ( ( this.cmbdccGCtipo.isEventSource(eventSource) ) && ( StringUtil.StrCmp(A5874dccGCtipo, cmbdccGCtipo.getValue()) != 0 ) )
			{
				return true;
			}
			else if ( ( this.chkdccpar02.isEventSource(eventSource) ) && ( A5981dccpar02 != chkdccpar02.getValue() ) )
			{
				return true;
			}
			else if ( this.subDd.elementsEventSource(eventSource) )
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption0N0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ));
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[0]));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		public bool promptHandler(Object eventSource)
		{
			return false;
		}

		/// <summary>
		/// When a grid line is deleted, its values, including its Z copies, are loaded into the
		/// child fields before validate_on_delete27 runs.
		/// </summary>
		public override void deleteLineHandler(Object eventSource)
		{
			if ( this.subDd.isEventSource(eventSource) ) {
				this.subtdcc18 = (GeneXus.Programs.subtdcc18 )subDd.getCurrentElement() ;
				subfileToVariables18( ) ;
				validate_on_delete27();
			}
		}

		public override void setNoAccept(Object eventSource)
		{
		}

		/// <summary>
		/// Writes the child fields and then their Z copies into the current element. The Z copies
		/// travel with the line, so each line keeps its own last-read values for the concurrency
		/// check on save.
		/// </summary>
		protected void variablesToSubfile18()
		{
			this.subtdcc18.setdccdepto(A327dccdepto);
			this.subtdcc18.setdccdnome(A328dccdnome);
			this.subtdcc18.setdccdobjetivo(A779dccdobjetivo);
			this.subtdcc18.setdccdrateio(A777dccdrateio);
			this.subtdcc18.setdccdencargos(A776dccdencargos);
			this.subtdcc18.setdccdacitra(A775dccdacitra);
			this.subtdcc18.setdccdtipoPI(A778dccdtipoPI);
			this.subtdcc18.setdccxvrlan(A780dccxvrlan);
			this.subtdcc18.setdccxvrcom(A781dccxvrcom);
			this.subtdcc18.setdccxvrjr(A782dccxvrjr);
			this.subtdcc18.setdccxvrdescto(A783dccxvrdescto);
			this.subtdcc18.setdccdGCconta(A5135dccdGCconta);
			this.subtdcc18.setdccdGCconta2(A5137dccdGCconta2);
			this.subtdcc18.setdccDpar1(A4245dccDpar1);
			this.subtdcc18.setdccDativo01(A5894dccDativo01);
			this.subtdcc18.setdccDusr(A8145dccDusr);
			this.subtdcc18.setdccDdtAlt(A8144dccDdtAlt);
			this.subtdcc18.setdccdRPL(A3964dccdRPL);
			this.subtdcc18.setZdccdnome(Z328dccdnome);
			this.subtdcc18.setZdccdacitra(Z775dccdacitra);
			this.subtdcc18.setZdccdencargos(Z776dccdencargos);
			this.subtdcc18.setZdccdrateio(Z777dccdrateio);
			this.subtdcc18.setZdccdtipoPI(Z778dccdtipoPI);
			this.subtdcc18.setZdccdobjetivo(Z779dccdobjetivo);
			this.subtdcc18.setZdccxvrlan(Z780dccxvrlan);
			this.subtdcc18.setZdccxvrcom(Z781dccxvrcom);
			this.subtdcc18.setZdccxvrjr(Z782dccxvrjr);
			this.subtdcc18.setZdccxvrdescto(Z783dccxvrdescto);
			this.subtdcc18.setZdccdGCconta(Z5135dccdGCconta);
			this.subtdcc18.setZdccdGCconta2(Z5137dccdGCconta2);
			this.subtdcc18.setZdccDpar1(Z4245dccDpar1);
			this.subtdcc18.setZdccDativo01(Z5894dccDativo01);
			this.subtdcc18.setZdccDusr(Z8145dccDusr);
			this.subtdcc18.setZdccDdtAlt(Z8144dccDdtAlt);
			this.subtdcc18.setZdccdRPL(Z3964dccdRPL);
		}

		/// <summary>
		/// Reverse of variablesToSubfile18. It loads one grid line, including its Z copies, into
		/// the child fields, casting the short columns back from the element's types.
		/// </summary>
		protected void subfileToVariables18()
		{
			A327dccdepto = (short)(this.subtdcc18.getdccdepto());
			A328dccdnome = this.subtdcc18.getdccdnome();
			A779dccdobjetivo = this.subtdcc18.getdccdobjetivo();
			A777dccdrateio = this.subtdcc18.getdccdrateio();
			A776dccdencargos = this.subtdcc18.getdccdencargos();
			A775dccdacitra = this.subtdcc18.getdccdacitra();
			A778dccdtipoPI = this.subtdcc18.getdccdtipoPI();
			A780dccxvrlan = this.subtdcc18.getdccxvrlan();
			A781dccxvrcom = this.subtdcc18.getdccxvrcom();
			A782dccxvrjr = this.subtdcc18.getdccxvrjr();
			A783dccxvrdescto = this.subtdcc18.getdccxvrdescto();
			A5135dccdGCconta = this.subtdcc18.getdccdGCconta();
			A5137dccdGCconta2 = this.subtdcc18.getdccdGCconta2();
			A4245dccDpar1 = this.subtdcc18.getdccDpar1();
			A5894dccDativo01 = (short)(this.subtdcc18.getdccDativo01());
			A8145dccDusr = (short)(this.subtdcc18.getdccDusr());
			A8144dccDdtAlt = this.subtdcc18.getdccDdtAlt();
			A3964dccdRPL = (short)(this.subtdcc18.getdccdRPL());
			Z328dccdnome = this.subtdcc18.getZdccdnome();
			Z775dccdacitra = this.subtdcc18.getZdccdacitra();
			Z776dccdencargos = this.subtdcc18.getZdccdencargos();
			Z777dccdrateio = this.subtdcc18.getZdccdrateio();
			Z778dccdtipoPI = this.subtdcc18.getZdccdtipoPI();
			Z779dccdobjetivo = this.subtdcc18.getZdccdobjetivo();
			Z780dccxvrlan = this.subtdcc18.getZdccxvrlan();
			Z781dccxvrcom = this.subtdcc18.getZdccxvrcom();
			Z782dccxvrjr = this.subtdcc18.getZdccxvrjr();
			Z783dccxvrdescto = this.subtdcc18.getZdccxvrdescto();
			Z5135dccdGCconta = this.subtdcc18.getZdccdGCconta();
			Z5137dccdGCconta2 = this.subtdcc18.getZdccdGCconta2();
			Z4245dccDpar1 = this.subtdcc18.getZdccDpar1();
			Z5894dccDativo01 = (short)(this.subtdcc18.getZdccDativo01());
			Z8145dccDusr = (short)(this.subtdcc18.getZdccDusr());
			Z8144dccDdtAlt = this.subtdcc18.getZdccDdtAlt();
			Z3964dccdRPL = (short)(this.subtdcc18.getZdccdRPL());
		}

		/// <summary>
		/// Pushes header fields into their controls. It does nothing once the form is cleaned up,
		/// because the controls may be gone.
		/// </summary>
		public override void VariablesToControls()
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtdcccod.setValue( (long)(A326dcccod) );
			edtdccnome.setValue( A772dccnome );
			edtdccdtalt.setValue( A773dccdtalt );
			edtdccusr.setValue( (long)(A774dccusr) );
			cmbdccAtivo01.setValue( (long)(A5893dccAtivo01) );
			cmbdccGCtipo.setValue( A5874dccGCtipo );
			chkdccpar02.setValue( (long)(A5981dccpar02) );
		}

		/// <summary>
		/// Reads each header control into its field and writes the converted value straight back,
		/// so the control shows exactly what will be stored, for example a number after the cast to
		/// short.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return  ;
			}
			A326dcccod = (short)(edtdcccod.getValue());
			edtdcccod.setValue( (long)(A326dcccod) );
			A772dccnome = edtdccnome.getValue();
			edtdccnome.setValue( A772dccnome );
			A773dccdtalt = edtdccdtalt.getValue();
			edtdccdtalt.setValue( A773dccdtalt );
			A774dccusr = (short)(edtdccusr.getValue());
			edtdccusr.setValue( (long)(A774dccusr) );
			A5893dccAtivo01 = (short)(cmbdccAtivo01.getValue());
			cmbdccAtivo01.setValue( (long)(A5893dccAtivo01) );
			A5874dccGCtipo = cmbdccGCtipo.getValue();
			cmbdccGCtipo.setValue( A5874dccGCtipo );
			A5981dccpar02 = (short)(chkdccpar02.getValue());
			chkdccpar02.setValue( (long)(A5981dccpar02) );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Prepares the context for an event: header fields from the controls, then child fields
		/// from the current grid line, or from a blank element when no valid line is current.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables( ) ;
			if (subDd.inValidElement())
			{
				this.subtdcc18 = (GeneXus.Programs.subtdcc18 )subDd.getCurrentElement() ;
			}
			else
			{
				this.subtdcc18 = new GeneXus.Programs.subtdcc18() ;
			}
			subfileToVariables18( ) ;
		}

		/// <summary>
		/// Writes the child fields back to the current element and repaints that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile18( ) ;
			subDd.refreshLineValue(this.subtdcc18);
		}

		/// <summary>
		/// Reloads the child fields from the current grid line, or from a blank element when no
		/// valid line is current.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subDd.inValidElement())
			{
				this.subtdcc18 = (GeneXus.Programs.subtdcc18 )subDd.getCurrentElement() ;
			}
			else
			{
				this.subtdcc18 = new GeneXus.Programs.subtdcc18() ;
			}
			subfileToVariables18( ) ;
		}

		/// <summary>
		/// Validation on leaving the code field. Without a pending error, the lookup runs first and
		/// switches the form to UPD with loaded values if the code exists, or to INS if it does
		/// not; only then is a code of 0 rejected. Example: typing 0 still looks up 0 and then
		/// shows the required-field message.
		/// </summary>
		protected void Valid_Dcccod( )
		{
			if ( ( A326dcccod != K326dcccod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K326dcccod = A326dcccod;
					getEqualNoModal( ) ;
					VariablesToControls() ;
				}
				if ( false || ( 0 == A326dcccod ) )
				{
					com.genexus.GXutil.msg( this.me(), "O Centro de Custo deve ser Preenchido!" );
					AnyError = 1;
					setNextFocus(edtdcccod);
					setFocusNext();
				}
				// geteqAfterKey ends at 0 after success and at 1 after an error, so a failed code
				// is looked up again on the next exit even if unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Any key exit cancels an earlier confirmation and refreshes the caption.
			IsConfirmed = 0;
			set_caption( );
		}

		/// <summary>
		/// A name that is empty after trimming trailing spaces is rejected and focus goes back to
		/// the name edit. A name of only spaces counts as empty.
		/// </summary>
		protected void Valid_Dccnome( )
		{
			if ( (StringUtil.StrCmp(StringUtil.RTrim( A772dccnome), "") == 0) )
			{
				com.genexus.GXutil.msg( this.me(), "O Nome do Centro de Custo deve ser Preenchido!" );
				AnyError = 1;
				setNextFocus(edtdccnome);
				setFocusNext();
			}
		}

		/// <summary>
		/// Only tracks whether the department lookup should be retried; no department data is read
		/// here.
		/// </summary>
		protected void Valid_Dccdepto( )
		{
			if ( ( A327dccdepto != K327dccdepto ) || ( geteqAfterKey27 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey27 = 0 ;
				}
				else
				{
					geteqAfterKey27 = 1 ;
				}
			}
		}

		/// <summary>
		/// Reloads the child fields from the current grid line after the Tipo PI column loses
		/// focus.
		/// </summary>
		protected void Valid_Dccdtipopi( )
		{
			reloadGridRow();
		}

		protected void validate_on_delete27()
		{
			sMode27 = Gx_mode ;
			Gx_mode = "DLT";
			Gx_mode = sMode27 ;
		}

		/// <summary>
		/// Start event, run once from GXStart. It reads the user and the permission level, then
		/// either closes the form or prepares it for input.
		/// </summary>
		protected void E110N2( )
		{
			eventNoLevelContext( ) ;
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// pglobal fills AV7usr by reference. The GXt_ arguments are passed empty and their
			// results are not used.
			new GeneXus.Programs.pglobal(context, remoteHandle, base.context).execute(ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "DCC";
			// psenhan receives the key "DCC" and the user, and returns the level in AV8nivel.
			new GeneXus.Programs.psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			// Level 0 closes the form at once. Any other level sets focus to the code field and
			// the Enter caption, and later rules in standaloneModal restrict modes.
			if ( AV8nivel == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				setFocus(edtdcccod);
				bttBtn_enter.setCaption("&Confirma");
			}
		}

		/// <summary>
		/// At startup, unless an error is pending, the standalone rules run in INS mode and the
		/// resulting segment is kept as the insert default. The Enter bitmap is remembered in
		/// PreviousBitmap.
		/// </summary>
		public override void  standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i5874dccGCtipo = A5874dccGCtipo;
				}
			}
			set_caption( );
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 when the name, segment, active flag or dccpar02 differ from their Z copies. No
		/// other header field is compared.
		/// </summary>
		public int isModified( )
		{
			if ( ( StringUtil.StrCmp(A772dccnome, Z772dccnome) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( StringUtil.StrCmp(A5874dccGCtipo, Z5874dccGCtipo) != 0 ) )
			{
				return 1 ;
			}
			else if ( ( A5893dccAtivo01 != Z5893dccAtivo01 ) )
			{
				return 1 ;
			}
			else if ( ( A5981dccpar02 != Z5981dccpar02 ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Syncs the header Z copies. With 12 or 0, outside INS they come from the T000N5 buffer
		/// just read, and in INS from the A fields. With -12 every A field, including the key, is
		/// copied, which Load0N26 uses right after loading the row.
		/// </summary>
		protected void ZM0N26( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3963dccRPL = T000N5_A3963dccRPL[0] ;
					Z774dccusr = T000N5_A774dccusr[0] ;
					Z772dccnome = T000N5_A772dccnome[0] ;
					Z773dccdtalt = T000N5_A773dccdtalt[0] ;
					Z4243dccEstab = T000N5_A4243dccEstab[0] ;
					Z4244dccpar1 = T000N5_A4244dccpar1[0] ;
					Z5134dccGCconta = T000N5_A5134dccGCconta[0] ;
					Z5136dccGCconta2 = T000N5_A5136dccGCconta2[0] ;
					Z5874dccGCtipo = T000N5_A5874dccGCtipo[0] ;
					Z5893dccAtivo01 = T000N5_A5893dccAtivo01[0] ;
					Z5981dccpar02 = T000N5_A5981dccpar02[0] ;
					Z5982dccpar03 = T000N5_A5982dccpar03[0] ;
					Z5983dccpar04 = T000N5_A5983dccpar04[0] ;
					Z5984dccpar05 = T000N5_A5984dccpar05[0] ;
					Z8152dccRepModelo = T000N5_A8152dccRepModelo[0] ;
					Z8151dccRepIP = T000N5_A8151dccRepIP[0] ;
					Z8153dccRepPorta = T000N5_A8153dccRepPorta[0] ;
					Z8146dccPar80 = T000N5_A8146dccPar80[0] ;
					Z8147dccPar81 = T000N5_A8147dccPar81[0] ;
					Z8148dccPar83 = T000N5_A8148dccPar83[0] ;
					Z8149dccPar84 = T000N5_A8149dccPar84[0] ;
					Z8150dccPar85 = T000N5_A8150dccPar85[0] ;
				}
				else
				{
					Z3963dccRPL = A3963dccRPL ;
					Z774dccusr = A774dccusr ;
					Z772dccnome = A772dccnome ;
					Z773dccdtalt = A773dccdtalt ;
					Z4243dccEstab = A4243dccEstab ;
					Z4244dccpar1 = A4244dccpar1 ;
					Z5134dccGCconta = A5134dccGCconta ;
					Z5136dccGCconta2 = A5136dccGCconta2 ;
					Z5874dccGCtipo = A5874dccGCtipo ;
					Z5893dccAtivo01 = A5893dccAtivo01 ;
					Z5981dccpar02 = A5981dccpar02 ;
					Z5982dccpar03 = A5982dccpar03 ;
					Z5983dccpar04 = A5983dccpar04 ;
					Z5984dccpar05 = A5984dccpar05 ;
					Z8152dccRepModelo = A8152dccRepModelo ;
					Z8151dccRepIP = A8151dccRepIP ;
					Z8153dccRepPorta = A8153dccRepPorta ;
					Z8146dccPar80 = A8146dccPar80 ;
					Z8147dccPar81 = A8147dccPar81 ;
					Z8148dccPar83 = A8148dccPar83 ;
					Z8149dccPar84 = A8149dccPar84 ;
					Z8150dccPar85 = A8150dccPar85 ;
				}
			}
			if ( GX_JID == -12 )
			{
				Z326dcccod = A326dcccod;
				Z3963dccRPL = A3963dccRPL;
				Z774dccusr = A774dccusr;
				Z772dccnome = A772dccnome;
				Z773dccdtalt = A773dccdtalt;
				Z4243dccEstab = A4243dccEstab;
				Z4244dccpar1 = A4244dccpar1;
				Z5134dccGCconta = A5134dccGCconta;
				Z5136dccGCconta2 = A5136dccGCconta2;
				Z5874dccGCtipo = A5874dccGCtipo;
				Z5893dccAtivo01 = A5893dccAtivo01;
				Z5981dccpar02 = A5981dccpar02;
				Z5982dccpar03 = A5982dccpar03;
				Z5983dccpar04 = A5983dccpar04;
				Z5984dccpar05 = A5984dccpar05;
				Z8152dccRepModelo = A8152dccRepModelo;
				Z8151dccRepIP = A8151dccRepIP;
				Z8153dccRepPorta = A8153dccRepPorta;
				Z8146dccPar80 = A8146dccPar80;
				Z8147dccPar81 = A8147dccPar81;
				Z8148dccPar83 = A8148dccPar83;
				Z8149dccPar84 = A8149dccPar84;
				Z8150dccPar85 = A8150dccPar85;
			}
		}

		/// <summary>
		/// Rules that do not depend on mode. The date and user edits are always disabled because
		/// AfterConfirm0N26 fills them, and Gx_BScreen is reset to 0 so the segment default may
		/// apply.
		/// </summary>
		public override void  standaloneNotModal( )
		{
			edtdccdtalt.setEnabled( 0 );
			edtdccusr.setEnabled( 0 );
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Permission rules by level and mode. Each rule pushes its own error, so several can fire
		/// together. Example: level 2 in DLT mode fails the second rule and also the third, since 2
		/// is below 9; level 1 in INS fails only the first; level 9 passes all three.
		/// </summary>
		public override void  standaloneModal( )
		{
			if ( (1==AV8nivel) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError("Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			if ( (2==AV8nivel) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError("Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			// Only levels 9 and above may delete; DSP mode is never refused here.
			if ( (9>AV8nivel) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Exclusão NÃO Permitido !!!");
				AnyError = 1;
				keepFocus();
			}
			// Fills an empty segment with "ADM" for a new record, but not while
			// CheckExtendedTable0N26 runs, because it sets Gx_BScreen to 1 before calling this
			// method.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( A5874dccGCtipo), "") == 0) && ( Gx_BScreen == 0 ) )
			{
				A5874dccGCtipo = "ADM";
				cmbdccGCtipo.setValue( A5874dccGCtipo );
			}
		}

		/// <summary>
		/// Re-reads the header through cursor 4. When a row is found it loads every column and null
		/// flag, then copies all of them into the Z fields with ZM0N26(-12).
		/// </summary>
		protected void Load0N26( )
		{
			/* Using cursor T000N6 */
			pr_default.execute(4, new Object[] {A326dcccod});
			// Any status other than 101 counts as a row found, here and in the other cursor checks
			// of this class.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound26 = 1;
				A3963dccRPL = T000N6_A3963dccRPL[0] ;
				A774dccusr = T000N6_A774dccusr[0] ;
				A772dccnome = T000N6_A772dccnome[0] ;
				A773dccdtalt = T000N6_A773dccdtalt[0] ;
				A4243dccEstab = T000N6_A4243dccEstab[0] ;
				A4244dccpar1 = T000N6_A4244dccpar1[0] ;
				A5134dccGCconta = T000N6_A5134dccGCconta[0] ;
				A5136dccGCconta2 = T000N6_A5136dccGCconta2[0] ;
				A5874dccGCtipo = T000N6_A5874dccGCtipo[0] ;
				A5893dccAtivo01 = T000N6_A5893dccAtivo01[0] ;
				A5981dccpar02 = T000N6_A5981dccpar02[0] ;
				A5982dccpar03 = T000N6_A5982dccpar03[0] ;
				A5983dccpar04 = T000N6_A5983dccpar04[0] ;
				A5984dccpar05 = T000N6_A5984dccpar05[0] ;
				A8152dccRepModelo = T000N6_A8152dccRepModelo[0] ;
				n8152dccRepModelo = T000N6_n8152dccRepModelo[0] ;
				A8151dccRepIP = T000N6_A8151dccRepIP[0] ;
				n8151dccRepIP = T000N6_n8151dccRepIP[0] ;
				A8153dccRepPorta = T000N6_A8153dccRepPorta[0] ;
				n8153dccRepPorta = T000N6_n8153dccRepPorta[0] ;
				A8146dccPar80 = T000N6_A8146dccPar80[0] ;
				n8146dccPar80 = T000N6_n8146dccPar80[0] ;
				A8147dccPar81 = T000N6_A8147dccPar81[0] ;
				n8147dccPar81 = T000N6_n8147dccPar81[0] ;
				A8148dccPar83 = T000N6_A8148dccPar83[0] ;
				n8148dccPar83 = T000N6_n8148dccPar83[0] ;
				A8149dccPar84 = T000N6_A8149dccPar84[0] ;
				n8149dccPar84 = T000N6_n8149dccPar84[0] ;
				A8150dccPar85 = T000N6_A8150dccPar85[0] ;
				n8150dccPar85 = T000N6_n8150dccPar85[0] ;
				ZM0N26( -12) ;
			}
			pr_default.close(4);
			OnLoadActions0N26( ) ;
		}

		protected void OnLoadActions0N26( )
		{
		}

		/// <summary>
		/// Header checks before a write: the standalone rules with the segment default suppressed,
		/// then the code must not be 0 and the name must not be blank. Each failure pushes its own
		/// error, so both messages can appear together.
		/// </summary>
		protected void CheckExtendedTable0N26( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( false || ( 0 == A326dcccod ) )
			{
				pushError( "O Centro de Custo deve ser Preenchido!" );
				AnyError = 1;
				setNextFocus(edtdcccod);
			}
			if ( (StringUtil.StrCmp(StringUtil.RTrim( A772dccnome), "") == 0) )
			{
				pushError( "O Nome do Centro de Custo deve ser Preenchido!" );
				AnyError = 1;
				setNextFocus(edtdccnome);
			}
		}

		protected void CloseExtendedTableCursors0N26( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests whether the current code exists through cursor 5 and sets only RcdFound26.
		/// </summary>
		protected void GetKey0N26( )
		{
			/* Using cursor T000N7 */
			pr_default.execute(5, new Object[] {A326dcccod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound26 = 1;
			}
			else
			{
				RcdFound26 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the header for A326dcccod and then rebuilds the grid from its child rows. If the
		/// row is found, Z fields and then A fields come from the buffer, the rules run in DSP mode
		/// and Load0N26 reads again. If not, the non-key fields are cleared.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subtdcc18 obj18;
			/* Using cursor T000N5 */
			pr_default.execute(3, new Object[] {A326dcccod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM0N26( 12) ;
				RcdFound26 = 1;
				A326dcccod = T000N5_A326dcccod[0] ;
				A3963dccRPL = T000N5_A3963dccRPL[0] ;
				A774dccusr = T000N5_A774dccusr[0] ;
				A772dccnome = T000N5_A772dccnome[0] ;
				A773dccdtalt = T000N5_A773dccdtalt[0] ;
				A4243dccEstab = T000N5_A4243dccEstab[0] ;
				A4244dccpar1 = T000N5_A4244dccpar1[0] ;
				A5134dccGCconta = T000N5_A5134dccGCconta[0] ;
				A5136dccGCconta2 = T000N5_A5136dccGCconta2[0] ;
				A5874dccGCtipo = T000N5_A5874dccGCtipo[0] ;
				A5893dccAtivo01 = T000N5_A5893dccAtivo01[0] ;
				A5981dccpar02 = T000N5_A5981dccpar02[0] ;
				A5982dccpar03 = T000N5_A5982dccpar03[0] ;
				A5983dccpar04 = T000N5_A5983dccpar04[0] ;
				A5984dccpar05 = T000N5_A5984dccpar05[0] ;
				A8152dccRepModelo = T000N5_A8152dccRepModelo[0] ;
				n8152dccRepModelo = T000N5_n8152dccRepModelo[0] ;
				A8151dccRepIP = T000N5_A8151dccRepIP[0] ;
				n8151dccRepIP = T000N5_n8151dccRepIP[0] ;
				A8153dccRepPorta = T000N5_A8153dccRepPorta[0] ;
				n8153dccRepPorta = T000N5_n8153dccRepPorta[0] ;
				A8146dccPar80 = T000N5_A8146dccPar80[0] ;
				n8146dccPar80 = T000N5_n8146dccPar80[0] ;
				A8147dccPar81 = T000N5_A8147dccPar81[0] ;
				n8147dccPar81 = T000N5_n8147dccPar81[0] ;
				A8148dccPar83 = T000N5_A8148dccPar83[0] ;
				n8148dccPar83 = T000N5_n8148dccPar83[0] ;
				A8149dccPar84 = T000N5_A8149dccPar84[0] ;
				n8149dccPar84 = T000N5_n8149dccPar84[0] ;
				A8150dccPar85 = T000N5_A8150dccPar85[0] ;
				n8150dccPar85 = T000N5_n8150dccPar85[0] ;
				Z326dcccod = A326dcccod;
				sMode26 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load0N26( ) ;
				// An error raised while loading discards the loaded values, so the form never
				// shows a half-loaded record.
				if ( AnyError == 1 )
				{
					RcdFound26 = 0;
					InitializeNonKey0N26( ) ;
				}
				Gx_mode = sMode26;
			}
			else
			{
				RcdFound26 = 0;
				InitializeNonKey0N26( ) ;
				sMode26 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode26;
			}
			// K326dcccod is synced in both branches, so leaving the code field unchanged does not
			// repeat this lookup.
			K326dcccod = A326dcccod;
			pr_default.close(3);
			hasData = 0;
			// Grid rebuild. Every child department of the code is read and appended as a line.
			subDd.startLoad();
			this.subtdcc18 = new GeneXus.Programs.subtdcc18() ;
			if ( RcdFound26 == 1 )
			{
				ScanStart0N27( ) ;
				while ( RcdFound27 != 0 )
				{
					hasData = 1;
					getByPrimaryKey0N27( ) ;
					AddRow0N27( ) ;
					ScanNext0N27( ) ;
				}
				ScanEnd0N27();
			}
			// The blank trailing line is prepared in INS mode when no child rows were loaded,
			// otherwise in the current mode, and is passed to endLoad. The element held before the
			// rebuild is then restored.
			obj18 = this.subtdcc18;
			this.subtdcc18 = new GeneXus.Programs.subtdcc18() ;

			oldMode = Gx_mode ;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll0N27( ) ;
			standaloneModal0N27( ) ;
			variablesToSubfile18();
			Gx_mode = oldMode ;
			subDd.endLoad(this.subtdcc18);
			this.subtdcc18 = obj18;
		}

		/// <summary>
		/// Looks up the current code and sets INS or UPD from the result before loading, so the
		/// form either edits the stored record or starts a new one under the typed code.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey0N26( ) ;
			if ( RcdFound26 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Using cursor T000N8
		/// </summary>
		protected void move_next( )
		{
			// Finds the next higher code. Rows below the current code are skipped, and the first
			// remaining row is taken only when its code is strictly greater. Example: current 10
			// and the first row read is 12, so A326dcccod becomes 12 and RcdFound26 is 1. When no
			// such row is found, A326dcccod keeps its value.
			RcdFound26 = 0;
			/* Using cursor T000N8 */
			pr_default.execute(6, new Object[] {A326dcccod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while ( (pr_default.getStatus(6) != 101) && ( ( T000N8_A326dcccod[0] < A326dcccod ) ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) && ( ( T000N8_A326dcccod[0] > A326dcccod ) ) )
				{
					A326dcccod = T000N8_A326dcccod[0];
					RcdFound26 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Using cursor T000N9
		/// </summary>
		protected void move_previous( )
		{
			// Mirror of move_next toward lower codes. Example: current 10 and the first row read
			// is 8, so A326dcccod becomes 8; without such a row the code is unchanged.
			RcdFound26 = 0;
			/* Using cursor T000N9 */
			pr_default.execute(7, new Object[] {A326dcccod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( T000N9_A326dcccod[0] > A326dcccod ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( T000N9_A326dcccod[0] < A326dcccod ) ) )
				{
					A326dcccod = T000N9_A326dcccod[0];
					RcdFound26 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Saves the header and its grid lines. The branch taken depends on the mode, on whether
		/// the typed code exists, and on whether it differs from the code loaded earlier
		/// (Z326dcccod).
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0N26( ) ;
			// INS mode always inserts.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				{setNextFocus(edtdcccod) ;}
				Insert0N26( ) ;
			}
			else
			{
				if ( RcdFound26 == 1 )
				{
					// The code exists but is not the one loaded. The loaded code is put back with
					// an error asking the user to retrieve the record first, so one record's edits
					// never overwrite another.
					if ( A326dcccod != Z326dcccod )
					{
						A326dcccod = Z326dcccod;
						edtdcccod.setValue( (long)(A326dcccod) );
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1;
						setNextFocus(edtdcccod);
					}
					else
					{
						Gx_mode = "UPD";
						Update0N26( ) ;
						setNextFocus(edtdcccod);
					}
				}
				else
				{
					// The code does not exist. A new code is inserted. If the loaded code itself
					// is missing while in UPD mode, the row was removed elsewhere and an error is
					// shown; otherwise it is inserted. Example: record 10 is loaded, the user
					// types 11, which does not exist, so 11 is inserted.
					if ( A326dcccod != Z326dcccod )
					{
						Gx_mode = "INS";
						setNextFocus(edtdcccod);
						Insert0N26( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1;
							setNextFocus(edtdcccod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus(edtdcccod);
							Insert0N26( ) ;
						}
					}
				}
			}
			{
				// Errors are shown, then AfterTrn resets the form if a commit happened.
				handleErrors();
			}
			AfterTrn( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
			// AnyError is cleared so the next event starts clean, and a form set to run once
			// closes after the save.
			AnyError = 0;
			if (loopOnce)
				cleanup();
		}

		/// <summary>
		/// Deletes the loaded record. The code in the edit must match the loaded one; otherwise it
		/// is restored and the user must retrieve the record first.
		/// </summary>
		public override void btn_delete( )
		{
			if ( A326dcccod != Z326dcccod )
			{
				A326dcccod = Z326dcccod;
				edtdcccod.setValue( (long)(A326dcccod) );
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1;
				setNextFocus(edtdcccod);
			}
			else
			{
				// The delete runs only when the user accepts the confirmation dialog.
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true);
				if (com.genexus.GXutil.Confirmed)
				{
					delete( ) ;
					{
						handleErrors();
					}
					AfterTrn( ) ;
					setNextFocus(edtdcccod);
				}
			}
			// An error leaves the form in UPD mode. On success it reloads whatever code delete
			// left in A326dcccod, which is the next record or 0.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the typed code; a missing record is reported as an error and focus returns to
		/// the code field.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound26 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[0]));
				AnyError = 1;
				setNextFocus(edtdcccod);
			}
			{setNextFocus(edtdccnome) ;}
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// Shows the first code of the full scan in UPD mode. With no rows only a status message
		/// appears and the current code is reloaded.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0N26( ) ;
			if ( RcdFound26 == 0 )
			{
				base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			{setNextFocus(edtdccnome) ;}
			ScanEnd0N26( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// Moves to the next lower code; at the start of the list a status message appears and the
		/// current code is reloaded.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound26 == 0 )
			{
				base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			{setNextFocus(edtdccnome) ;}
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// Moves to the next higher code; at the end of the list a status message appears and the
		/// current code is reloaded.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound26 == 0 )
			{
				base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			{setNextFocus(edtdccnome) ;}
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// Walks the whole scan to reach the last code.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0N26( ) ;
			if ( RcdFound26 == 0 )
			{
				base.context.msgStatus( context.GetMessage("GXM_norectobrow", new Object[0]));
			}
			else
			{
				// ScanNext0N26 changes A326dcccod only while rows remain, so after the loop it
				// holds the last code read. Example: codes 3, 7 and 9 leave 9.
				while ( RcdFound26 != 0 )
				{
					ScanNext0N26( ) ;
				}
				Gx_mode = "UPD";
			}
			{setNextFocus(edtdccnome) ;}
			ScanEnd0N26( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
				handleErrors();
			setFocusNext();
		}

		/// <summary>
		/// gx00q0w returns the chosen code through its out parameter, and that code is then looked
		/// up as if typed.
		/// </summary>
		public override void btn_select( )
		{
			new GeneXus.Programs.gx00q0w(context, remoteHandle, base.context).execute( out  A326dcccod);
			edtdcccod.setValue( (long)(A326dcccod) );
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Outside INS mode, re-reads the header through cursor 2 and refuses the write when it was
		/// changed elsewhere.
		/// </summary>
		protected void CheckOptimisticConcurrency0N26( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000N4 */
				pr_default.execute(2, new Object[] {A326dcccod});
				// Status 103 gives the lock error, and the column comparison is skipped.
				if ( (pr_default.getStatus(2) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"dcc"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// A missing row or any column that differs from its Z copy gives the
					// changed-by-another error.
					if ( (pr_default.getStatus(2) == 101) || ( Z3963dccRPL != T000N4_A3963dccRPL[0] ) || ( Z774dccusr != T000N4_A774dccusr[0] ) || ( StringUtil.StrCmp(Z772dccnome, T000N4_A772dccnome[0]) != 0 ) || ( Z773dccdtalt != T000N4_A773dccdtalt[0] ) || ( Z4243dccEstab != T000N4_A4243dccEstab[0] ) || ( Z4244dccpar1 != T000N4_A4244dccpar1[0] ) || ( StringUtil.StrCmp(Z5134dccGCconta, T000N4_A5134dccGCconta[0]) != 0 ) || ( StringUtil.StrCmp(Z5136dccGCconta2, T000N4_A5136dccGCconta2[0]) != 0 ) || ( StringUtil.StrCmp(Z5874dccGCtipo, T000N4_A5874dccGCtipo[0]) != 0 ) || ( Z5893dccAtivo01 != T000N4_A5893dccAtivo01[0] ) || ( Z5981dccpar02 != T000N4_A5981dccpar02[0] ) || ( Z5982dccpar03 != T000N4_A5982dccpar03[0] ) || ( Z5983dccpar04 != T000N4_A5983dccpar04[0] ) || ( Z5984dccpar05 != T000N4_A5984dccpar05[0] ) || ( Z8152dccRepModelo != T000N4_A8152dccRepModelo[0] ) || ( StringUtil.StrCmp(Z8151dccRepIP, T000N4_A8151dccRepIP[0]) != 0 ) || ( Z8153dccRepPorta != T000N4_A8153dccRepPorta[0] ) || ( Z8146dccPar80 != T000N4_A8146dccPar80[0] ) || ( Z8147dccPar81 != T000N4_A8147dccPar81[0] ) || ( Z8148dccPar83 != T000N4_A8148dccPar83[0] ) || ( Z8149dccPar84 != T000N4_A8149dccPar84[0] ) || ( StringUtil.StrCmp(Z8150dccPar85, T000N4_A8150dccPar85[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"dcc"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert chain: checks, Z sync from the A fields, the concurrency check (which INS skips),
		/// stamping in AfterConfirm0N26, the insert itself, the child lines, then commit or
		/// rollback in EndLevel0N26. Each step runs only while AnyError is 0.
		/// </summary>
		protected void Insert0N26( )
		{
			BeforeValidate0N26( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0N26( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0N26( 0) ;
				CheckOptimisticConcurrency0N26( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0N26( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0N26( ) ;
						if ( AnyError == 0 )
						{
							// Nullable values are each preceded by their null flag, in the order
							// cursor 8 expects.
							pr_default.execute(8, new Object[] {A326dcccod, A3963dccRPL, A774dccusr, A772dccnome, A773dccdtalt, A4243dccEstab, A4244dccpar1, A5134dccGCconta, A5136dccGCconta2, A5874dccGCtipo, A5893dccAtivo01, A5981dccpar02, A5982dccpar03, A5983dccpar04, A5984dccpar05, n8152dccRepModelo, A8152dccRepModelo, n8151dccRepIP, A8151dccRepIP, n8153dccRepPorta, A8153dccRepPorta, n8146dccPar80, A8146dccPar80, n8147dccPar81, A8147dccPar81, n8148dccPar83, A8148dccPar83, n8149dccPar84, A8149dccPar84, n8150dccPar85, A8150dccPar85});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("dcc");
							// A status of 1 from the insert is reported with the GXM_noupdate
							// message.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Child lines are written in the same unit of work as the
									// header. On success the grid is emptied for the next entry.
									ProcessLevel0N26( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus( context.GetMessage("GXM_sucadded", new Object[0]));
										ResetCaption0N0( ) ;
										subDd.startLoad();
										subtdcc18 = new GeneXus.Programs.subtdcc18() ;
										subDd.endLoad();
									}
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When a check after the Z sync fails, the header is re-read through Load0N26.
					Load0N26( ) ;
				}
				// EndLevel0N26 commits or rolls back both the header and the child lines.
				EndLevel0N26( ) ;
			}
			CloseExtendedTableCursors0N26( ) ;
		}

		/// <summary>
		/// Update chain in the same order as the insert, but without the Z sync, so Z still holds
		/// the values read earlier for the concurrency check.
		/// </summary>
		protected void Update0N26( )
		{
			BeforeValidate0N26( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0N26( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0N26( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0N26( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0N26( ) ;
						if ( AnyError == 0 )
						{
							// The code is passed last, after every updated column, because it only
							// selects the row.
							pr_default.execute(9, new Object[] {A3963dccRPL, A774dccusr, A772dccnome, A773dccdtalt, A4243dccEstab, A4244dccpar1, A5134dccGCconta, A5136dccGCconta2, A5874dccGCtipo, A5893dccAtivo01, A5981dccpar02, A5982dccpar03, A5983dccpar04, A5984dccpar05, n8152dccRepModelo, A8152dccRepModelo, n8151dccRepIP, A8151dccRepIP, n8153dccRepPorta, A8153dccRepPorta, n8146dccPar80, A8146dccPar80, n8147dccPar81, A8147dccPar81, n8148dccPar83, A8148dccPar83, n8149dccPar84, A8149dccPar84, n8150dccPar85, A8150dccPar85, A326dcccod});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("dcc");
							// Status 103 from the update gives the lock error.
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"dcc"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0N26( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0N26( ) ;
									if ( AnyError == 0 )
									{
										// After success the record and grid are reloaded, so the Z
										// fields match the stored row again.
										getByPrimaryKey( ) ;
										base.context.msgStatus( context.GetMessage("GXM_sucupdated", new Object[0]));
										ResetCaption0N0( ) ;
									}
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel0N26( ) ;
			}
			CloseExtendedTableCursors0N26( ) ;
		}

		protected void DeferredUpdate0N26( )
		{
		}

		/// <summary>
		/// Deletes the header together with its children. In DLT mode it runs the concurrency
		/// check, six reference checks and the stamping. Every child row of the code is then
		/// deleted with its own nine checks, and the header is deleted through cursor 10.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate0N26( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0N26( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0N26( ) ;
				AfterConfirm0N26( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0N26( ) ;
					if ( AnyError == 0 )
					{
						// Child rows go first, so no child row is left pointing at a removed
						// header.
						ScanStart0N27( ) ;
						while ( RcdFound27 != 0 )
						{
							getByPrimaryKey0N27( ) ;
							Delete0N27( ) ;
							ScanNext0N27( ) ;
						}
						ScanEnd0N27( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(10, new Object[] {A326dcccod});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("dcc");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete, the next higher code is shown in UPD mode,
									// or the form is cleared to INS when no higher code exists.
									move_next( ) ;
									if ( RcdFound26 == 0 )
									{
										InitAll0N26( ) ;
										subDd.startLoad();
										subtdcc18 = new GeneXus.Programs.subtdcc18() ;
										subDd.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus( context.GetMessage("GXM_sucdeleted", new Object[0]));
									ResetCaption0N0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
			}
			// EndLevel0N26 runs in DLT mode so the concurrency cursor is closed, then the mode
			// chosen above is restored.
			sMode26 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0N26( ) ;
			Gx_mode = sMode26;
		}

		/// <summary>
		/// Refuses the delete while any of six other tables still references this code. Each hit
		/// pushes an error naming the referencing table, and all six are checked even after the
		/// first hit.
		/// </summary>
		protected void OnDeleteControls0N26( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T000N13 */
				pr_default.execute(11, new Object[] {A326dcccod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"RH-Parâmetros"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				/* Using cursor T000N14 */
				pr_default.execute(12, new Object[] {A326dcccod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"rhMovCC"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				/* Using cursor T000N15 */
				pr_default.execute(13, new Object[] {A326dcccod});
				if ( (pr_default.getStatus(13) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"COM-Entrada de Mercadoria - Nota"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				/* Using cursor T000N16 */
				pr_default.execute(14, new Object[] {A326dcccod});
				if ( (pr_default.getStatus(14) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"COM-Ordem de Compra (RPL*)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
				/* Using cursor T000N17 */
				pr_default.execute(15, new Object[] {A326dcccod});
				if ( (pr_default.getStatus(15) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"CAv-Pedidos (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(15);
				/* Using cursor T000N18 */
				pr_default.execute(16, new Object[] {A326dcccod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"CA-Lançamentos  (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Writes the grid lines after the header.
		/// </summary>
		protected void ProcessNestedLevel0N27( )
		{
			nGXsfl_18_idx = 0;
			while ( nGXsfl_18_idx < subDd.getItemCount() )
			{
				ReadRow0N27( ) ;
				// Lines that are neither loaded nor changed, such as an untouched blank line, are
				// skipped.
				if ( (this.subtdcc18.isLoaded() != 0) || (this.subtdcc18.isChanged() != 0) )
				{
					standaloneNotModal0N27( ) ;
					GetKey0N27( ) ;
					// A line not loaded from the database and not marked deleted is inserted.
					if ( (this.subtdcc18.isLoaded() == 0) && (this.subtdcc18.isDeleted() == 0) )
					{
						Gx_mode = "INS";
						Insert0N27( ) ;
					}
					else
					{
						// A stored line is deleted when marked deleted, or updated when changed.
						if ( RcdFound27 != 0 )
						{
							if ( (this.subtdcc18.isDeleted() != 0) && (this.subtdcc18.isLoaded() != 0) )
							{
								Gx_mode = "DLT";
								Delete0N27( ) ;
							}
							else
							{
								if ( (this.subtdcc18.isChanged() != 0) && (this.subtdcc18.isLoaded() != 0) )
								{
									Gx_mode = "UPD";
									Update0N27( ) ;
								}
							}
						}
						else
						{
							// A loaded line whose row has vanished gives an error unless it was
							// marked deleted, in which case there is nothing left to do.
							if ( this.subtdcc18.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[0]));
								AnyError = 1;
								setNextFocus(edtdcccod);
							}
						}
					}
				}
			}
			// The grid is ended with an empty element once every line is processed.
			subDd.endLoad(new GeneXus.Programs.subtdcc18());
		}

		/// <summary>
		/// Child lines switch Gx_mode per line, so the header mode is saved and restored around
		/// them.
		/// </summary>
		protected void ProcessLevel0N26( )
		{
			/* Save parent mode. */
			sMode26 = Gx_mode;
			ProcessNestedLevel0N27( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode26;
		}

		/// <summary>
		/// Closes the header concurrency cursor outside INS mode, then commits or rolls back. A
		/// commit sets trnEnded for AfterTrn.
		/// </summary>
		protected void EndLevel0N26( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0N26( ) ;
			}
			// Commit requires both AnyError and sanomodError to be 0.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores( "Tdcc");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				// After a rollback, each grid line's Z copies are refreshed from the database (or
				// from the A fields in INS mode) and written back into the line, so a retry
				// compares against current data.
				context.RollbackDataStores( "Tdcc");
				nGXsfl_18_idx = 0;
				while ( nGXsfl_18_idx < subDd.getItemCount() )
				{
					ReadRow0N27( ) ;
					/* Using cursor T000N3 */
					pr_default.execute(1, new Object[] {A326dcccod, A327dccdepto});
					if ( (pr_default.getStatus(1) != 101) )
					{
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z328dccdnome = T000N3_A328dccdnome[0] ;
							Z775dccdacitra = T000N3_A775dccdacitra[0] ;
							Z776dccdencargos = T000N3_A776dccdencargos[0] ;
							Z777dccdrateio = T000N3_A777dccdrateio[0] ;
							Z778dccdtipoPI = T000N3_A778dccdtipoPI[0] ;
							Z779dccdobjetivo = T000N3_A779dccdobjetivo[0] ;
							Z780dccxvrlan = T000N3_A780dccxvrlan[0] ;
							Z781dccxvrcom = T000N3_A781dccxvrcom[0] ;
							Z782dccxvrjr = T000N3_A782dccxvrjr[0] ;
							Z783dccxvrdescto = T000N3_A783dccxvrdescto[0] ;
							Z5135dccdGCconta = T000N3_A5135dccdGCconta[0] ;
							Z5137dccdGCconta2 = T000N3_A5137dccdGCconta2[0] ;
							Z4245dccDpar1 = T000N3_A4245dccDpar1[0] ;
							Z5894dccDativo01 = T000N3_A5894dccDativo01[0] ;
							Z8145dccDusr = T000N3_A8145dccDusr[0] ;
							Z8144dccDdtAlt = T000N3_A8144dccDdtAlt[0] ;
							Z3964dccdRPL = T000N3_A3964dccdRPL[0] ;
						}
						else
						{
							Z328dccdnome = A328dccdnome ;
							Z775dccdacitra = A775dccdacitra ;
							Z776dccdencargos = A776dccdencargos ;
							Z777dccdrateio = A777dccdrateio ;
							Z778dccdtipoPI = A778dccdtipoPI ;
							Z779dccdobjetivo = A779dccdobjetivo ;
							Z780dccxvrlan = A780dccxvrlan ;
							Z781dccxvrcom = A781dccxvrcom ;
							Z782dccxvrjr = A782dccxvrjr ;
							Z783dccxvrdescto = A783dccxvrdescto ;
							Z5135dccdGCconta = A5135dccdGCconta ;
							Z5137dccdGCconta2 = A5137dccdGCconta2 ;
							Z4245dccDpar1 = A4245dccDpar1 ;
							Z5894dccDativo01 = A5894dccDativo01 ;
							Z8145dccDusr = A8145dccDusr ;
							Z8144dccDdtAlt = A8144dccDdtAlt ;
							Z3964dccdRPL = A3964dccdRPL ;
						}
						variablesToSubfile18();
					}
					pr_default.close(1);
				}
			}
			IsModified = 0;
		}

		/// <summary>
		/// Using cursor T000N19
		/// </summary>
		public void ScanStart0N26( )
		{
			/* Using cursor T000N19 */
			pr_default.execute(17);
			// Full scan of header codes through cursor 17; the first code goes into A326dcccod
			// when one exists.
			RcdFound26 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound26 = 1;
				A326dcccod = T000N19_A326dcccod[0];
			}
		}

		/// <summary>
		/// Advances the scan; A326dcccod keeps its value when the scan ends.
		/// </summary>
		protected void ScanNext0N26( )
		{
			pr_default.readNext(17);
			RcdFound26 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound26 = 1;
				A326dcccod = T000N19_A326dcccod[0];
			}
		}

		protected void ScanEnd0N26( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// Stamps the header before every write: RPL 0, the date filled by reference from pdtsrvh,
		/// and the user from AV7usr. The user edit is refreshed because it is read-only.
		/// </summary>
		protected void AfterConfirm0N26( )
		{
			A3963dccRPL = 0;
			new GeneXus.Programs.pdtsrvh(context, remoteHandle, base.context).execute( ref  A773dccdtalt) ;
			A774dccusr = AV7usr;
			edtdccusr.setValue( (long)(A774dccusr) );
		}

		protected void BeforeInsert0N26( )
		{
		}

		protected void BeforeUpdate0N26( )
		{
		}

		protected void BeforeDelete0N26( )
		{
		}

		protected void BeforeComplete0N26( )
		{
		}

		protected void BeforeValidate0N26( )
		{
		}

		/// <summary>
		/// Disables every header edit; used by the display-mode button routine.
		/// </summary>
		protected void DisableAttributes0N26( )
		{
			edtdcccod.setEnabled( 0 );
			edtdccnome.setEnabled( 0 );
			edtdccdtalt.setEnabled( 0 );
			edtdccusr.setEnabled( 0 );
			cmbdccAtivo01.setEnabled( 0 );
			cmbdccGCtipo.setEnabled( 0 );
			chkdccpar02.setEnabled( 0 );
		}

		/// <summary>
		/// Child counterpart of ZM0N26. With 13 or 0, copies come from the T000N3 buffer outside
		/// INS or from the A fields in INS. With -13 every A field is copied, including both key
		/// parts.
		/// </summary>
		protected void ZM0N27( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z328dccdnome = T000N3_A328dccdnome[0] ;
					Z775dccdacitra = T000N3_A775dccdacitra[0] ;
					Z776dccdencargos = T000N3_A776dccdencargos[0] ;
					Z777dccdrateio = T000N3_A777dccdrateio[0] ;
					Z778dccdtipoPI = T000N3_A778dccdtipoPI[0] ;
					Z779dccdobjetivo = T000N3_A779dccdobjetivo[0] ;
					Z780dccxvrlan = T000N3_A780dccxvrlan[0] ;
					Z781dccxvrcom = T000N3_A781dccxvrcom[0] ;
					Z782dccxvrjr = T000N3_A782dccxvrjr[0] ;
					Z783dccxvrdescto = T000N3_A783dccxvrdescto[0] ;
					Z5135dccdGCconta = T000N3_A5135dccdGCconta[0] ;
					Z5137dccdGCconta2 = T000N3_A5137dccdGCconta2[0] ;
					Z4245dccDpar1 = T000N3_A4245dccDpar1[0] ;
					Z5894dccDativo01 = T000N3_A5894dccDativo01[0] ;
					Z8145dccDusr = T000N3_A8145dccDusr[0] ;
					Z8144dccDdtAlt = T000N3_A8144dccDdtAlt[0] ;
					Z3964dccdRPL = T000N3_A3964dccdRPL[0] ;
				}
				else
				{
					Z328dccdnome = A328dccdnome ;
					Z775dccdacitra = A775dccdacitra ;
					Z776dccdencargos = A776dccdencargos ;
					Z777dccdrateio = A777dccdrateio ;
					Z778dccdtipoPI = A778dccdtipoPI ;
					Z779dccdobjetivo = A779dccdobjetivo ;
					Z780dccxvrlan = A780dccxvrlan ;
					Z781dccxvrcom = A781dccxvrcom ;
					Z782dccxvrjr = A782dccxvrjr ;
					Z783dccxvrdescto = A783dccxvrdescto ;
					Z5135dccdGCconta = A5135dccdGCconta ;
					Z5137dccdGCconta2 = A5137dccdGCconta2 ;
					Z4245dccDpar1 = A4245dccDpar1 ;
					Z5894dccDativo01 = A5894dccDativo01 ;
					Z8145dccDusr = A8145dccDusr ;
					Z8144dccDdtAlt = A8144dccDdtAlt ;
					Z3964dccdRPL = A3964dccdRPL ;
				}
			}
			if ( GX_JID == -13 )
			{
				Z326dcccod = A326dcccod;
				Z327dccdepto = A327dccdepto;
				Z328dccdnome = A328dccdnome;
				Z775dccdacitra = A775dccdacitra;
				Z776dccdencargos = A776dccdencargos;
				Z777dccdrateio = A777dccdrateio;
				Z778dccdtipoPI = A778dccdtipoPI;
				Z779dccdobjetivo = A779dccdobjetivo;
				Z780dccxvrlan = A780dccxvrlan;
				Z781dccxvrcom = A781dccxvrcom;
				Z782dccxvrjr = A782dccxvrjr;
				Z783dccxvrdescto = A783dccxvrdescto;
				Z5135dccdGCconta = A5135dccdGCconta;
				Z5137dccdGCconta2 = A5137dccdGCconta2;
				Z4245dccDpar1 = A4245dccDpar1;
				Z5894dccDativo01 = A5894dccDativo01;
				Z8145dccDusr = A8145dccDusr;
				Z8144dccDdtAlt = A8144dccDdtAlt;
				Z3964dccdRPL = A3964dccdRPL;
			}
		}

		protected void standaloneNotModal0N27( )
		{
		}

		protected void standaloneModal0N27( )
		{
		}

		/// <summary>
		/// Re-reads one child row, selected by code and department, through cursor 18 and copies it
		/// into the Z fields.
		/// </summary>
		protected void Load0N27( )
		{
			/* Using cursor T000N20 */
			pr_default.execute(18, new Object[] {A326dcccod, A327dccdepto});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound27 = 1;
				A328dccdnome = T000N20_A328dccdnome[0] ;
				A775dccdacitra = T000N20_A775dccdacitra[0] ;
				A776dccdencargos = T000N20_A776dccdencargos[0] ;
				A777dccdrateio = T000N20_A777dccdrateio[0] ;
				A778dccdtipoPI = T000N20_A778dccdtipoPI[0] ;
				A779dccdobjetivo = T000N20_A779dccdobjetivo[0] ;
				A780dccxvrlan = T000N20_A780dccxvrlan[0] ;
				A781dccxvrcom = T000N20_A781dccxvrcom[0] ;
				A782dccxvrjr = T000N20_A782dccxvrjr[0] ;
				A783dccxvrdescto = T000N20_A783dccxvrdescto[0] ;
				A5135dccdGCconta = T000N20_A5135dccdGCconta[0] ;
				A5137dccdGCconta2 = T000N20_A5137dccdGCconta2[0] ;
				A4245dccDpar1 = T000N20_A4245dccDpar1[0] ;
				A5894dccDativo01 = T000N20_A5894dccDativo01[0] ;
				A8145dccDusr = T000N20_A8145dccDusr[0] ;
				n8145dccDusr = T000N20_n8145dccDusr[0] ;
				A8144dccDdtAlt = T000N20_A8144dccDdtAlt[0] ;
				n8144dccDdtAlt = T000N20_n8144dccDdtAlt[0] ;
				A3964dccdRPL = T000N20_A3964dccdRPL[0] ;
				ZM0N27( -13) ;
			}
			pr_default.close(18);
			OnLoadActions0N27( ) ;
		}

		protected void OnLoadActions0N27( )
		{
		}

		/// <summary>
		/// Child rows have no checks beyond marking Gx_BScreen and running the empty child rules.
		/// </summary>
		protected void CheckExtendedTable0N27( )
		{
			Gx_BScreen = 1;
			standaloneModal0N27( ) ;
		}

		protected void CloseExtendedTableCursors0N27( )
		{
		}

		protected void enableDisable0N27( )
		{
		}

		/// <summary>
		/// Tests whether a child row exists for code plus department through cursor 19.
		/// </summary>
		protected void GetKey0N27( )
		{
			/* Using cursor T000N21 */
			pr_default.execute(19, new Object[] {A326dcccod, A327dccdepto});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound27 = 1;
			}
			else
			{
				RcdFound27 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Reads one child row through cursor 1 into the child fields after clearing them, then
		/// runs Load0N27 in DSP mode. A missing row clears the non-key fields.
		/// </summary>
		protected void getByPrimaryKey0N27( )
		{
			/* Using cursor T000N3 */
			pr_default.execute(1, new Object[] {A326dcccod, A327dccdepto});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0N27( 13) ;
				RcdFound27 = 1;
				InitializeNonKey0N27( ) ;
				A327dccdepto = T000N3_A327dccdepto[0] ;
				A328dccdnome = T000N3_A328dccdnome[0] ;
				A775dccdacitra = T000N3_A775dccdacitra[0] ;
				A776dccdencargos = T000N3_A776dccdencargos[0] ;
				A777dccdrateio = T000N3_A777dccdrateio[0] ;
				A778dccdtipoPI = T000N3_A778dccdtipoPI[0] ;
				A779dccdobjetivo = T000N3_A779dccdobjetivo[0] ;
				A780dccxvrlan = T000N3_A780dccxvrlan[0] ;
				A781dccxvrcom = T000N3_A781dccxvrcom[0] ;
				A782dccxvrjr = T000N3_A782dccxvrjr[0] ;
				A783dccxvrdescto = T000N3_A783dccxvrdescto[0] ;
				A5135dccdGCconta = T000N3_A5135dccdGCconta[0] ;
				A5137dccdGCconta2 = T000N3_A5137dccdGCconta2[0] ;
				A4245dccDpar1 = T000N3_A4245dccDpar1[0] ;
				A5894dccDativo01 = T000N3_A5894dccDativo01[0] ;
				A8145dccDusr = T000N3_A8145dccDusr[0] ;
				n8145dccDusr = T000N3_n8145dccDusr[0] ;
				A8144dccDdtAlt = T000N3_A8144dccDdtAlt[0] ;
				n8144dccDdtAlt = T000N3_n8144dccDdtAlt[0] ;
				A3964dccdRPL = T000N3_A3964dccdRPL[0] ;
				Z326dcccod = A326dcccod;
				Z327dccdepto = A327dccdepto;
				sMode27 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0N27( ) ;
				Load0N27( ) ;
				Gx_mode = sMode27;
			}
			else
			{
				RcdFound27 = 0;
				InitializeNonKey0N27( ) ;
				sMode27 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal0N27( ) ;
				Gx_mode = sMode27;
			}
			// K327dccdepto is synced in both branches.
			K327dccdepto = A327dccdepto;
			pr_default.close(1);
		}

		/// <summary>
		/// Child version of the concurrency check, through cursor 0 and keyed by code and
		/// department. A lock, a missing row or any changed column refuses the write.
		/// </summary>
		protected void CheckOptimisticConcurrency0N27( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000N2 */
				pr_default.execute(0, new Object[] {A326dcccod, A327dccdepto});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"dccd"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z328dccdnome, T000N2_A328dccdnome[0]) != 0 ) || ( Z775dccdacitra != T000N2_A775dccdacitra[0] ) || ( Z776dccdencargos != T000N2_A776dccdencargos[0] ) || ( Z777dccdrateio != T000N2_A777dccdrateio[0] ) || ( StringUtil.StrCmp(Z778dccdtipoPI, T000N2_A778dccdtipoPI[0]) != 0 ) || ( Z779dccdobjetivo != T000N2_A779dccdobjetivo[0] ) || ( Z780dccxvrlan != T000N2_A780dccxvrlan[0] ) || ( Z781dccxvrcom != T000N2_A781dccxvrcom[0] ) || ( Z782dccxvrjr != T000N2_A782dccxvrjr[0] ) || ( Z783dccxvrdescto != T000N2_A783dccxvrdescto[0] ) || ( StringUtil.StrCmp(Z5135dccdGCconta, T000N2_A5135dccdGCconta[0]) != 0 ) || ( StringUtil.StrCmp(Z5137dccdGCconta2, T000N2_A5137dccdGCconta2[0]) != 0 ) || ( Z4245dccDpar1 != T000N2_A4245dccDpar1[0] ) || ( Z5894dccDativo01 != T000N2_A5894dccDativo01[0] ) || ( Z8145dccDusr != T000N2_A8145dccDusr[0] ) || ( Z8144dccDdtAlt != T000N2_A8144dccDdtAlt[0] ) || ( Z3964dccdRPL != T000N2_A3964dccdRPL[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"dccd"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Child insert chain: Z sync from the A fields, concurrency check, then the insert through
		/// cursor 20 with the key parts first. Commit is left to the header's EndLevel0N26.
		/// </summary>
		protected void Insert0N27( )
		{
			BeforeValidate0N27( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0N27( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0N27( 0) ;
				CheckOptimisticConcurrency0N27( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0N27( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0N27( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(20, new Object[] {A326dcccod, A327dccdepto, A328dccdnome, A775dccdacitra, A776dccdencargos, A777dccdrateio, A778dccdtipoPI, A779dccdobjetivo, A780dccxvrlan, A781dccxvrcom, A782dccxvrjr, A783dccxvrdescto, A5135dccdGCconta, A5137dccdGCconta2, A4245dccDpar1, A5894dccDativo01, n8145dccDusr, A8145dccDusr, n8144dccDdtAlt, A8144dccDdtAlt, A3964dccdRPL});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("dccd");
							if ( (pr_default.getStatus(20) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load0N27( ) ;
				}
				EndLevel0N27( ) ;
			}
			CloseExtendedTableCursors0N27( ) ;
		}

		/// <summary>
		/// Child update through cursor 21, with the key parts last. A successful update reloads the
		/// line so its Z copies match the stored row.
		/// </summary>
		protected void Update0N27( )
		{
			BeforeValidate0N27( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0N27( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0N27( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0N27( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0N27( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(21, new Object[] {A328dccdnome, A775dccdacitra, A776dccdencargos, A777dccdrateio, A778dccdtipoPI, A779dccdobjetivo, A780dccxvrlan, A781dccxvrcom, A782dccxvrjr, A783dccxvrdescto, A5135dccdGCconta, A5137dccdGCconta2, A4245dccDpar1, A5894dccDativo01, n8145dccDusr, A8145dccDusr, n8144dccDdtAlt, A8144dccDdtAlt, A3964dccdRPL, A326dcccod, A327dccdepto});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("dccd");
							if ( (pr_default.getStatus(21) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"dccd"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate0N27( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The reload goes through getByPrimaryKey0N27 with the same
									// code and department.
									getByPrimaryKey0N27( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel0N27( ) ;
			}
			CloseExtendedTableCursors0N27( ) ;
		}

		protected void DeferredUpdate0N27( )
		{
		}

		/// <summary>
		/// Child delete: concurrency check, nine reference checks, then the delete through cursor
		/// 22. Commit is left to the header.
		/// </summary>
		protected void Delete0N27( )
		{
			Gx_mode = "DLT";
			BeforeValidate0N27( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0N27( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0N27( ) ;
				AfterConfirm0N27( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0N27( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(22, new Object[] {A326dcccod, A327dccdepto});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("dccd");
						if ( AnyError != 0 )
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode27 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0N27( ) ;
			Gx_mode = sMode27;
		}

		/// <summary>
		/// Refuses the child delete while any of nine other tables references code plus department.
		/// Each hit pushes an error naming the table, and all nine are checked.
		/// </summary>
		protected void OnDeleteControls0N27( )
		{
			standaloneModal0N27( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T000N25 */
				pr_default.execute(23, new Object[] {A326dcccod, A327dccdepto});
				if ( (pr_default.getStatus(23) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"COM-Entrada de Mercadoria - Nota"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(23);
				/* Using cursor T000N26 */
				pr_default.execute(24, new Object[] {A326dcccod, A327dccdepto});
				if ( (pr_default.getStatus(24) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"COM-Ordem de Compra (RPL*)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(24);
				/* Using cursor T000N27 */
				pr_default.execute(25, new Object[] {A326dcccod, A327dccdepto});
				if ( (pr_default.getStatus(25) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"CAv-Pedidos (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(25);
				/* Using cursor T000N28 */
				pr_default.execute(26, new Object[] {A326dcccod, A327dccdepto});
				if ( (pr_default.getStatus(26) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"MAT-Kardex"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(26);
				/* Using cursor T000N29 */
				pr_default.execute(27, new Object[] {A326dcccod, A327dccdepto});
				if ( (pr_default.getStatus(27) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"FAT-Nota"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(27);
				/* Using cursor T000N30 */
				pr_default.execute(28, new Object[] {A326dcccod, A327dccdepto});
				if ( (pr_default.getStatus(28) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"RH-Funcionarios"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(28);
				/* Using cursor T000N31 */
				pr_default.execute(29, new Object[] {A326dcccod, A327dccdepto});
				if ( (pr_default.getStatus(29) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"GCi-Bens Imobilizado"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(29);
				/* Using cursor T000N32 */
				pr_default.execute(30, new Object[] {A326dcccod, A327dccdepto});
				if ( (pr_default.getStatus(30) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"PAG-Cadastro Tit.a Pagar (RPL*)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(30);
				/* Using cursor T000N33 */
				pr_default.execute(31, new Object[] {A326dcccod, A327dccdepto});
				if ( (pr_default.getStatus(31) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"CA-Lançamentos  (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(31);
			}
		}

		/// <summary>
		/// Closes the child concurrency cursor outside INS mode; child levels never commit on their
		/// own.
		/// </summary>
		protected void EndLevel0N27( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Using cursor T000N34
		/// </summary>
		public void ScanStart0N27( )
		{
			/* Using cursor T000N34 */
			pr_default.execute(32, new Object[] {A326dcccod});
			// Lists the department numbers of the current code through cursor 32; the first one
			// goes into A327dccdepto.
			RcdFound27 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound27 = 1;
				A327dccdepto = T000N34_A327dccdepto[0];
			}
		}

		/// <summary>
		/// Using cursor T000N34
		/// </summary>
		protected void ScanNext0N27( )
		{
			// Advances the department list; A327dccdepto keeps its value when the list ends.
			pr_default.readNext(32);
			RcdFound27 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound27 = 1;
				A327dccdepto = T000N34_A327dccdepto[0];
			}
		}

		protected void ScanEnd0N27( )
		{
			pr_default.close(32);
		}

		protected void AfterConfirm0N27( )
		{
		}

		protected void BeforeInsert0N27( )
		{
		}

		protected void BeforeUpdate0N27( )
		{
		}

		protected void BeforeDelete0N27( )
		{
		}

		protected void BeforeComplete0N27( )
		{
		}

		protected void BeforeValidate0N27( )
		{
		}

		protected void DisableAttributes0N27( )
		{
			this.subDd.getColumn(0).setEnabled( 0 );
			this.subDd.getColumn(1).setEnabled( 0 );
			this.subDd.getColumn(2).setEnabled( 0 );
			this.subDd.getColumn(3).setEnabled( 0 );
			this.subDd.getColumn(4).setEnabled( 0 );
			this.subDd.getColumn(5).setEnabled( 0 );
			this.subDd.getColumn(6).setEnabled( 0 );
		}

		/// <summary>
		/// Appends the current child fields as a grid line.
		/// </summary>
		protected void AddRow0N27( )
		{
			loadToBuffer18( );
		}

		/// <summary>
		/// Reads the line at nGXsfl_18_idx into the child fields and then advances the index.
		/// </summary>
		protected void ReadRow0N27( )
		{
			this.subtdcc18 = (GeneXus.Programs.subtdcc18 )subDd.getElementAt(nGXsfl_18_idx);
			subfileToVariables18( ) ;
			nGXsfl_18_idx = (short)(nGXsfl_18_idx+1);
		}

		/// <summary>
		/// Validation-only pass, with no writes. It runs the header checks (the reference checks in
		/// DLT mode), then the grid lines. Success sets IsConfirmed, so set_caption shows the
		/// confirm caption.
		/// </summary>
		protected void CONFIRM_0N0( )
		{
			BeforeValidate0N26( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0N26( ) ;
				}
				else
				{
					CheckExtendedTable0N26( ) ;
					CloseExtendedTableCursors0N26( ) ;
				}
			}
			// The header mode is saved before the child pass and restored in both outcomes.
			if ( (AnyError == 0) && (sanomodError == 0) )
			{
				sMode26 = Gx_mode;
				CONFIRM_0N27( ) ;
				if ( AnyError == 0 )
				{
					/* Restore parent mode. */
					Gx_mode = sMode26;
					PreviousBitmap = bttBtn_enter.getBitmap();
					PreviousTooltip = bttBtn_enter.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode26;
			}
		}

		/// <summary>
		/// Same decision tree as ProcessNestedLevel0N27, but it only validates.
		/// </summary>
		protected void CONFIRM_0N27( )
		{
			nGXsfl_18_idx = 0;
			while ( nGXsfl_18_idx < subDd.getItemCount() )
			{
				ReadRow0N27( ) ;
				if ( (this.subtdcc18.isLoaded() != 0) || (this.subtdcc18.isChanged() != 0) )
				{
					GetKey0N27( ) ;
					// A new line whose key already exists is refused. Example: a new line for
					// department 3 while 3 is already stored for this code gives the GXM_noupdate
					// error.
					if ( (this.subtdcc18.isLoaded() == 0) && (this.subtdcc18.isDeleted() == 0) )
					{
						if ( RcdFound27 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate0N27( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0N27( ) ;
								CloseExtendedTableCursors0N27( ) ;
								if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
								{
									PreviousBitmap = bttBtn_enter.getBitmap();
									PreviousTooltip = bttBtn_enter.getTooltip();
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
							AnyError = 1;
							setNextFocus(edtdcccod);
						}
					}
					else
					{
						if ( RcdFound27 != 0 )
						{
							// A stored line marked deleted is read back and its nine reference
							// checks run.
							if ( this.subtdcc18.isDeleted() != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey0N27( ) ;
								Load0N27( ) ;
								BeforeValidate0N27( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0N27( ) ;
								}
							}
							else
							{
								if ( this.subtdcc18.isChanged() != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate0N27( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0N27( ) ;
										CloseExtendedTableCursors0N27( ) ;
										if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
										{
											PreviousBitmap = bttBtn_enter.getBitmap();
											PreviousTooltip = bttBtn_enter.getTooltip();
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							// A loaded line whose row vanished is an error unless it is marked
							// deleted.
							if ( this.subtdcc18.isDeleted() == 0 )
							{
								pushError( context.GetMessage( "GXM_recdeleted", new Object[0]));
								AnyError = 1;
								setNextFocus(edtdcccod);
							}
						}
					}
				}
			}
			// Ends the grid load after the validation pass.
			subDd.endLoad();
		}

		/// <summary>
		/// Closes cursors, releases the application resources, runs base cleanup, and closes
		/// connections only when this form owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if ( IsMain )
				context.CloseConnections();
		}

		/// <summary>
		/// Closes cursor 1, the child-row read, and cursor 3, the header read.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// Allocates the cursor buffers and the cursor provider, and sets the first defaults. It
		/// must run before any cursor call, because pr_default is created here.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A772dccnome = "";
			A773dccdtalt = (DateTime)(DateTime.MinValue);
			A5134dccGCconta = "";
			A5136dccGCconta2 = "";
			A5984dccpar05 = DateTime.MinValue;
			A8151dccRepIP = "";
			A8149dccPar84 = DateTime.MinValue;
			A8150dccPar85 = "";
			A5874dccGCtipo = "";
			Z772dccnome = "";
			Z773dccdtalt = (DateTime)(DateTime.MinValue);
			Z5134dccGCconta = "";
			Z5136dccGCconta2 = "";
			Z5874dccGCtipo = "";
			Z5984dccpar05 = DateTime.MinValue;
			Z8151dccRepIP = "";
			Z8149dccPar84 = DateTime.MinValue;
			Z8150dccPar85 = "";
			i5874dccGCtipo = "";
			A328dccdnome = "";
			A778dccdtipoPI = "";
			A5135dccdGCconta = "";
			A5137dccdGCconta2 = "";
			A8144dccDdtAlt = (DateTime)(DateTime.MinValue);
			Z328dccdnome = "";
			Z778dccdtipoPI = "";
			Z5135dccdGCconta = "";
			Z5137dccdGCconta2 = "";
			Z8144dccDdtAlt = (DateTime)(DateTime.MinValue);
			subtdcc18 = new GeneXus.Programs.subtdcc18() ;
			sMode27 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			scmdbuf = "";
			// Every buffer is a one-element array, since each cursor delivers one row at a time
			// into index 0.
			T000N6_A326dcccod = new short[1] ;
			T000N6_A3963dccRPL = new short[1] ;
			T000N6_A774dccusr = new short[1] ;
			T000N6_A772dccnome = new string[] {""} ;
			T000N6_A773dccdtalt = new DateTime[] {DateTime.MinValue} ;
			T000N6_A4243dccEstab = new short[1] ;
			T000N6_A4244dccpar1 = new decimal[1] ;
			T000N6_A5134dccGCconta = new string[] {""} ;
			T000N6_A5136dccGCconta2 = new string[] {""} ;
			T000N6_A5874dccGCtipo = new string[] {""} ;
			T000N6_A5893dccAtivo01 = new short[1] ;
			T000N6_A5981dccpar02 = new short[1] ;
			T000N6_A5982dccpar03 = new int[1] ;
			T000N6_A5983dccpar04 = new decimal[1] ;
			T000N6_A5984dccpar05 = new DateTime[] {DateTime.MinValue} ;
			T000N6_A8152dccRepModelo = new short[1] ;
			T000N6_n8152dccRepModelo = new bool[] {false} ;
			T000N6_A8151dccRepIP = new string[] {""} ;
			T000N6_n8151dccRepIP = new bool[] {false} ;
			T000N6_A8153dccRepPorta = new short[1] ;
			T000N6_n8153dccRepPorta = new bool[] {false} ;
			T000N6_A8146dccPar80 = new short[1] ;
			T000N6_n8146dccPar80 = new bool[] {false} ;
			T000N6_A8147dccPar81 = new long[1] ;
			T000N6_n8147dccPar81 = new bool[] {false} ;
			T000N6_A8148dccPar83 = new decimal[1] ;
			T000N6_n8148dccPar83 = new bool[] {false} ;
			T000N6_A8149dccPar84 = new DateTime[] {DateTime.MinValue} ;
			T000N6_n8149dccPar84 = new bool[] {false} ;
			T000N6_A8150dccPar85 = new string[] {""} ;
			T000N6_n8150dccPar85 = new bool[] {false} ;
			T000N7_A326dcccod = new short[1] ;
			T000N5_A326dcccod = new short[1] ;
			T000N5_A3963dccRPL = new short[1] ;
			T000N5_A774dccusr = new short[1] ;
			T000N5_A772dccnome = new string[] {""} ;
			T000N5_A773dccdtalt = new DateTime[] {DateTime.MinValue} ;
			T000N5_A4243dccEstab = new short[1] ;
			T000N5_A4244dccpar1 = new decimal[1] ;
			T000N5_A5134dccGCconta = new string[] {""} ;
			T000N5_A5136dccGCconta2 = new string[] {""} ;
			T000N5_A5874dccGCtipo = new string[] {""} ;
			T000N5_A5893dccAtivo01 = new short[1] ;
			T000N5_A5981dccpar02 = new short[1] ;
			T000N5_A5982dccpar03 = new int[1] ;
			T000N5_A5983dccpar04 = new decimal[1] ;
			T000N5_A5984dccpar05 = new DateTime[] {DateTime.MinValue} ;
			T000N5_A8152dccRepModelo = new short[1] ;
			T000N5_n8152dccRepModelo = new bool[] {false} ;
			T000N5_A8151dccRepIP = new string[] {""} ;
			T000N5_n8151dccRepIP = new bool[] {false} ;
			T000N5_A8153dccRepPorta = new short[1] ;
			T000N5_n8153dccRepPorta = new bool[] {false} ;
			T000N5_A8146dccPar80 = new short[1] ;
			T000N5_n8146dccPar80 = new bool[] {false} ;
			T000N5_A8147dccPar81 = new long[1] ;
			T000N5_n8147dccPar81 = new bool[] {false} ;
			T000N5_A8148dccPar83 = new decimal[1] ;
			T000N5_n8148dccPar83 = new bool[] {false} ;
			T000N5_A8149dccPar84 = new DateTime[] {DateTime.MinValue} ;
			T000N5_n8149dccPar84 = new bool[] {false} ;
			T000N5_A8150dccPar85 = new string[] {""} ;
			T000N5_n8150dccPar85 = new bool[] {false} ;
			sMode26 = "";
			oldMode = "";
			T000N8_A326dcccod = new short[1] ;
			T000N9_A326dcccod = new short[1] ;
			T000N4_A326dcccod = new short[1] ;
			T000N4_A3963dccRPL = new short[1] ;
			T000N4_A774dccusr = new short[1] ;
			T000N4_A772dccnome = new string[] {""} ;
			T000N4_A773dccdtalt = new DateTime[] {DateTime.MinValue} ;
			T000N4_A4243dccEstab = new short[1] ;
			T000N4_A4244dccpar1 = new decimal[1] ;
			T000N4_A5134dccGCconta = new string[] {""} ;
			T000N4_A5136dccGCconta2 = new string[] {""} ;
			T000N4_A5874dccGCtipo = new string[] {""} ;
			T000N4_A5893dccAtivo01 = new short[1] ;
			T000N4_A5981dccpar02 = new short[1] ;
			T000N4_A5982dccpar03 = new int[1] ;
			T000N4_A5983dccpar04 = new decimal[1] ;
			T000N4_A5984dccpar05 = new DateTime[] {DateTime.MinValue} ;
			T000N4_A8152dccRepModelo = new short[1] ;
			T000N4_n8152dccRepModelo = new bool[] {false} ;
			T000N4_A8151dccRepIP = new string[] {""} ;
			T000N4_n8151dccRepIP = new bool[] {false} ;
			T000N4_A8153dccRepPorta = new short[1] ;
			T000N4_n8153dccRepPorta = new bool[] {false} ;
			T000N4_A8146dccPar80 = new short[1] ;
			T000N4_n8146dccPar80 = new bool[] {false} ;
			T000N4_A8147dccPar81 = new long[1] ;
			T000N4_n8147dccPar81 = new bool[] {false} ;
			T000N4_A8148dccPar83 = new decimal[1] ;
			T000N4_n8148dccPar83 = new bool[] {false} ;
			T000N4_A8149dccPar84 = new DateTime[] {DateTime.MinValue} ;
			T000N4_n8149dccPar84 = new bool[] {false} ;
			T000N4_A8150dccPar85 = new string[] {""} ;
			T000N4_n8150dccPar85 = new bool[] {false} ;
			T000N13_A4460gcPMcod = new short[1] ;
			T000N13_A5144rhPcc = new short[1] ;
			T000N14_A2681rhMemp = new short[1] ;
			T000N14_A2683rhMmat = new int[1] ;
			T000N14_A2585rhPcod = new short[1] ;
			T000N14_A4270rhMCcod = new short[1] ;
			T000N14_A4271rhMCdepto = new short[1] ;
			T000N15_A293cbxdoc = new int[1] ;
			T000N15_A525cbxser = new string[] {""} ;
			T000N15_A526cbxfor = new int[1] ;
			T000N16_A678coccod = new int[1] ;
			T000N17_A1destcod = new short[1] ;
			T000N17_A372capcod = new int[1] ;
			T000N18_A1destcod = new short[1] ;
			T000N18_A304catrans = new short[1] ;
			T000N18_A305caldoc = new int[1] ;
			T000N18_A306calser = new string[] {""} ;
			T000N18_A307caltabRP = new int[1] ;
			T000N18_A308calclifor = new int[1] ;
			T000N3_A326dcccod = new short[1] ;
			T000N3_A327dccdepto = new short[1] ;
			T000N3_A328dccdnome = new string[] {""} ;
			T000N3_A775dccdacitra = new decimal[1] ;
			T000N3_A776dccdencargos = new decimal[1] ;
			T000N3_A777dccdrateio = new decimal[1] ;
			T000N3_A778dccdtipoPI = new string[] {""} ;
			T000N3_A779dccdobjetivo = new decimal[1] ;
			T000N3_A780dccxvrlan = new decimal[1] ;
			T000N3_A781dccxvrcom = new decimal[1] ;
			T000N3_A782dccxvrjr = new decimal[1] ;
			T000N3_A783dccxvrdescto = new decimal[1] ;
			T000N3_A5135dccdGCconta = new string[] {""} ;
			T000N3_A5137dccdGCconta2 = new string[] {""} ;
			T000N3_A4245dccDpar1 = new decimal[1] ;
			T000N3_A5894dccDativo01 = new short[1] ;
			T000N3_A8145dccDusr = new short[1] ;
			T000N3_n8145dccDusr = new bool[] {false} ;
			T000N3_A8144dccDdtAlt = new DateTime[] {DateTime.MinValue} ;
			T000N3_n8144dccDdtAlt = new bool[] {false} ;
			T000N3_A3964dccdRPL = new short[1] ;
			T000N19_A326dcccod = new short[1] ;
			T000N20_A326dcccod = new short[1] ;
			T000N20_A327dccdepto = new short[1] ;
			T000N20_A328dccdnome = new string[] {""} ;
			T000N20_A775dccdacitra = new decimal[1] ;
			T000N20_A776dccdencargos = new decimal[1] ;
			T000N20_A777dccdrateio = new decimal[1] ;
			T000N20_A778dccdtipoPI = new string[] {""} ;
			T000N20_A779dccdobjetivo = new decimal[1] ;
			T000N20_A780dccxvrlan = new decimal[1] ;
			T000N20_A781dccxvrcom = new decimal[1] ;
			T000N20_A782dccxvrjr = new decimal[1] ;
			T000N20_A783dccxvrdescto = new decimal[1] ;
			T000N20_A5135dccdGCconta = new string[] {""} ;
			T000N20_A5137dccdGCconta2 = new string[] {""} ;
			T000N20_A4245dccDpar1 = new decimal[1] ;
			T000N20_A5894dccDativo01 = new short[1] ;
			T000N20_A8145dccDusr = new short[1] ;
			T000N20_n8145dccDusr = new bool[] {false} ;
			T000N20_A8144dccDdtAlt = new DateTime[] {DateTime.MinValue} ;
			T000N20_n8144dccDdtAlt = new bool[] {false} ;
			T000N20_A3964dccdRPL = new short[1] ;
			T000N21_A326dcccod = new short[1] ;
			T000N21_A327dccdepto = new short[1] ;
			T000N2_A326dcccod = new short[1] ;
			T000N2_A327dccdepto = new short[1] ;
			T000N2_A328dccdnome = new string[] {""} ;
			T000N2_A775dccdacitra = new decimal[1] ;
			T000N2_A776dccdencargos = new decimal[1] ;
			T000N2_A777dccdrateio = new decimal[1] ;
			T000N2_A778dccdtipoPI = new string[] {""} ;
			T000N2_A779dccdobjetivo = new decimal[1] ;
			T000N2_A780dccxvrlan = new decimal[1] ;
			T000N2_A781dccxvrcom = new decimal[1] ;
			T000N2_A782dccxvrjr = new decimal[1] ;
			T000N2_A783dccxvrdescto = new decimal[1] ;
			T000N2_A5135dccdGCconta = new string[] {""} ;
			T000N2_A5137dccdGCconta2 = new string[] {""} ;
			T000N2_A4245dccDpar1 = new decimal[1] ;
			T000N2_A5894dccDativo01 = new short[1] ;
			T000N2_A8145dccDusr = new short[1] ;
			T000N2_n8145dccDusr = new bool[] {false} ;
			T000N2_A8144dccDdtAlt = new DateTime[] {DateTime.MinValue} ;
			T000N2_n8144dccDdtAlt = new bool[] {false} ;
			T000N2_A3964dccdRPL = new short[1] ;
			T000N25_A293cbxdoc = new int[1] ;
			T000N25_A525cbxser = new string[] {""} ;
			T000N25_A526cbxfor = new int[1] ;
			T000N26_A678coccod = new int[1] ;
			T000N27_A1destcod = new short[1] ;
			T000N27_A372capcod = new int[1] ;
			T000N28_A474mprocod = new string[] {""} ;
			T000N28_A1551mkarest = new short[1] ;
			T000N28_A1552mkarsis = new string[] {""} ;
			T000N28_A1553mkardoc = new int[1] ;
			T000N28_A1554mkarser = new string[] {""} ;
			T000N28_A1555mkarclifor = new int[1] ;
			T000N28_A1562mkarDep = new int[1] ;
			T000N29_A1destcod = new short[1] ;
			T000N29_A1203fncod = new int[1] ;
			T000N29_A1266fnserie = new string[] {""} ;
			T000N30_A823dempcod = new short[1] ;
			T000N30_A2514rhFmat = new int[1] ;
			T000N31_A823dempcod = new short[1] ;
			T000N31_A2434gcIcod = new long[1] ;
			T000N32_A1666ptitcod = new int[1] ;
			T000N32_A1667ptitser = new string[] {""} ;
			T000N32_A180dforcod = new int[1] ;
			T000N33_A1destcod = new short[1] ;
			T000N33_A304catrans = new short[1] ;
			T000N33_A305caldoc = new int[1] ;
			T000N33_A306calser = new string[] {""} ;
			T000N33_A307caltabRP = new int[1] ;
			T000N33_A308calclifor = new int[1] ;
			T000N34_A326dcccod = new short[1] ;
			T000N34_A327dccdepto = new short[1] ;
			// The outer array is indexed by cursor number. Position 0 is T000N2, and position 3 is
			// T000N5, which execute(3) fills. The empty entries at 8 to 10 and 20 to 22 belong to
			// the insert, update and delete statements, which return no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tdcc__default(),
				new Object[][] {
					new Object[] {
					T000N2_A326dcccod, T000N2_A327dccdepto, T000N2_A328dccdnome, T000N2_A775dccdacitra, T000N2_A776dccdencargos, T000N2_A777dccdrateio, T000N2_A778dccdtipoPI, T000N2_A779dccdobjetivo, T000N2_A780dccxvrlan, T000N2_A781dccxvrcom,
					T000N2_A782dccxvrjr, T000N2_A783dccxvrdescto, T000N2_A5135dccdGCconta, T000N2_A5137dccdGCconta2, T000N2_A4245dccDpar1, T000N2_A5894dccDativo01, T000N2_A8145dccDusr, T000N2_n8145dccDusr, T000N2_A8144dccDdtAlt, T000N2_n8144dccDdtAlt,
					T000N2_A3964dccdRPL
					}
					, new Object[] {
					T000N3_A326dcccod, T000N3_A327dccdepto, T000N3_A328dccdnome, T000N3_A775dccdacitra, T000N3_A776dccdencargos, T000N3_A777dccdrateio, T000N3_A778dccdtipoPI, T000N3_A779dccdobjetivo, T000N3_A780dccxvrlan, T000N3_A781dccxvrcom,
					T000N3_A782dccxvrjr, T000N3_A783dccxvrdescto, T000N3_A5135dccdGCconta, T000N3_A5137dccdGCconta2, T000N3_A4245dccDpar1, T000N3_A5894dccDativo01, T000N3_A8145dccDusr, T000N3_n8145dccDusr, T000N3_A8144dccDdtAlt, T000N3_n8144dccDdtAlt,
					T000N3_A3964dccdRPL
					}
					, new Object[] {
					T000N4_A326dcccod, T000N4_A3963dccRPL, T000N4_A774dccusr, T000N4_A772dccnome, T000N4_A773dccdtalt, T000N4_A4243dccEstab, T000N4_A4244dccpar1, T000N4_A5134dccGCconta, T000N4_A5136dccGCconta2, T000N4_A5874dccGCtipo,
					T000N4_A5893dccAtivo01, T000N4_A5981dccpar02, T000N4_A5982dccpar03, T000N4_A5983dccpar04, T000N4_A5984dccpar05, T000N4_A8152dccRepModelo, T000N4_n8152dccRepModelo, T000N4_A8151dccRepIP, T000N4_n8151dccRepIP, T000N4_A8153dccRepPorta,
					T000N4_n8153dccRepPorta, T000N4_A8146dccPar80, T000N4_n8146dccPar80, T000N4_A8147dccPar81, T000N4_n8147dccPar81, T000N4_A8148dccPar83, T000N4_n8148dccPar83, T000N4_A8149dccPar84, T000N4_n8149dccPar84, T000N4_A8150dccPar85,
					T000N4_n8150dccPar85
					}
					, new Object[] {
					T000N5_A326dcccod, T000N5_A3963dccRPL, T000N5_A774dccusr, T000N5_A772dccnome, T000N5_A773dccdtalt, T000N5_A4243dccEstab, T000N5_A4244dccpar1, T000N5_A5134dccGCconta, T000N5_A5136dccGCconta2, T000N5_A5874dccGCtipo,
					T000N5_A5893dccAtivo01, T000N5_A5981dccpar02, T000N5_A5982dccpar03, T000N5_A5983dccpar04, T000N5_A5984dccpar05, T000N5_A8152dccRepModelo, T000N5_n8152dccRepModelo, T000N5_A8151dccRepIP, T000N5_n8151dccRepIP, T000N5_A8153dccRepPorta,
					T000N5_n8153dccRepPorta, T000N5_A8146dccPar80, T000N5_n8146dccPar80, T000N5_A8147dccPar81, T000N5_n8147dccPar81, T000N5_A8148dccPar83, T000N5_n8148dccPar83, T000N5_A8149dccPar84, T000N5_n8149dccPar84, T000N5_A8150dccPar85,
					T000N5_n8150dccPar85
					}
					, new Object[] {
					T000N6_A326dcccod, T000N6_A3963dccRPL, T000N6_A774dccusr, T000N6_A772dccnome, T000N6_A773dccdtalt, T000N6_A4243dccEstab, T000N6_A4244dccpar1, T000N6_A5134dccGCconta, T000N6_A5136dccGCconta2, T000N6_A5874dccGCtipo,
					T000N6_A5893dccAtivo01, T000N6_A5981dccpar02, T000N6_A5982dccpar03, T000N6_A5983dccpar04, T000N6_A5984dccpar05, T000N6_A8152dccRepModelo, T000N6_n8152dccRepModelo, T000N6_A8151dccRepIP, T000N6_n8151dccRepIP, T000N6_A8153dccRepPorta,
					T000N6_n8153dccRepPorta, T000N6_A8146dccPar80, T000N6_n8146dccPar80, T000N6_A8147dccPar81, T000N6_n8147dccPar81, T000N6_A8148dccPar83, T000N6_n8148dccPar83, T000N6_A8149dccPar84, T000N6_n8149dccPar84, T000N6_A8150dccPar85,
					T000N6_n8150dccPar85
					}
					, new Object[] {
					T000N7_A326dcccod
					}
					, new Object[] {
					T000N8_A326dcccod
					}
					, new Object[] {
					T000N9_A326dcccod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000N13_A4460gcPMcod, T000N13_A5144rhPcc
					}
					, new Object[] {
					T000N14_A2681rhMemp, T000N14_A2683rhMmat, T000N14_A2585rhPcod, T000N14_A4270rhMCcod, T000N14_A4271rhMCdepto
					}
					, new Object[] {
					T000N15_A293cbxdoc, T000N15_A525cbxser, T000N15_A526cbxfor
					}
					, new Object[] {
					T000N16_A678coccod
					}
					, new Object[] {
					T000N17_A1destcod, T000N17_A372capcod
					}
					, new Object[] {
					T000N18_A1destcod, T000N18_A304catrans, T000N18_A305caldoc, T000N18_A306calser, T000N18_A307caltabRP, T000N18_A308calclifor
					}
					, new Object[] {
					T000N19_A326dcccod
					}
					, new Object[] {
					T000N20_A326dcccod, T000N20_A327dccdepto, T000N20_A328dccdnome, T000N20_A775dccdacitra, T000N20_A776dccdencargos, T000N20_A777dccdrateio, T000N20_A778dccdtipoPI, T000N20_A779dccdobjetivo, T000N20_A780dccxvrlan, T000N20_A781dccxvrcom,
					T000N20_A782dccxvrjr, T000N20_A783dccxvrdescto, T000N20_A5135dccdGCconta, T000N20_A5137dccdGCconta2, T000N20_A4245dccDpar1, T000N20_A5894dccDativo01, T000N20_A8145dccDusr, T000N20_n8145dccDusr, T000N20_A8144dccDdtAlt, T000N20_n8144dccDdtAlt,
					T000N20_A3964dccdRPL
					}
					, new Object[] {
					T000N21_A326dcccod, T000N21_A327dccdepto
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000N25_A293cbxdoc, T000N25_A525cbxser, T000N25_A526cbxfor
					}
					, new Object[] {
					T000N26_A678coccod
					}
					, new Object[] {
					T000N27_A1destcod, T000N27_A372capcod
					}
					, new Object[] {
					T000N28_A474mprocod, T000N28_A1551mkarest, T000N28_A1552mkarsis, T000N28_A1553mkardoc, T000N28_A1554mkarser, T000N28_A1555mkarclifor, T000N28_A1562mkarDep
					}
					, new Object[] {
					T000N29_A1destcod, T000N29_A1203fncod, T000N29_A1266fnserie
					}
					, new Object[] {
					T000N30_A823dempcod, T000N30_A2514rhFmat
					}
					, new Object[] {
					T000N31_A823dempcod, T000N31_A2434gcIcod
					}
					, new Object[] {
					T000N32_A1666ptitcod, T000N32_A1667ptitser, T000N32_A180dforcod
					}
					, new Object[] {
					T000N33_A1destcod, T000N33_A304catrans, T000N33_A305caldoc, T000N33_A306calser, T000N33_A307caltabRP, T000N33_A308calclifor
					}
					, new Object[] {
					T000N34_A326dcccod, T000N34_A327dccdepto
					}
				}
			);
			reloadDynamicLists(0);
			// Sets the segment to "ADM" in the field, its Z copy and the startup copy, and
			// dccpar02 to 1 with its Z copy. Because A and Z agree, isModified reports no change
			// on a fresh form.
			A5874dccGCtipo = "ADM";
			cmbdccGCtipo.setValue( A5874dccGCtipo );
			Z5874dccGCtipo = "ADM";
			cmbdccGCtipo.setValue( A5874dccGCtipo );
			i5874dccGCtipo = "ADM";
			cmbdccGCtipo.setValue( A5874dccGCtipo );
			A5981dccpar02 = 1;
			chkdccpar02.setValue( (long)(A5981dccpar02) );
			Z5981dccpar02 = 1;
			chkdccpar02.setValue( (long)(A5981dccpar02) );
		}

		/// <summary>
		/// Adapter handed to the grid. Each callback is forwarded to the matching _flow18 method of
		/// the owning form.
		/// </summary>
		public class Tdcc_flow18 : com.genexus.ui.GXSubfileFlow
		{
		/// <summary>
		/// The owning form; every callback delegates to it.
		/// </summary>
		private GeneXus.Programs.tdcc _sf;

		public Tdcc_flow18(GeneXus.Programs.tdcc sf) : base()
		{
			_sf = sf;
		}

		public bool isLoadAtStartup( )
		{
			return _sf.isLoadAtStartup_flow18();
		}

		public void autoRefresh( com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
		{
			_sf.autoRefresh_flow18( subfile, loadedFirstTime);
		}

		public bool getSearch( )
		{
			return _sf.getSearch_flow18();
		}

		public void resetSubfileConditions( )
		{
			_sf.resetSubfileConditions_flow18();
		}

		public void resetSearchConditions( bool defaults)
		{
			_sf.resetSearchConditions_flow18( defaults);
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
		{
			return _sf.getNewSubfileElement_flow18();
		}

		/// <summary>
		/// Repainting the screen means pushing the header fields back into their controls.
		/// </summary>
		public void refreshScreen( )
		{
			_sf.VariablesToControls();
		}

		public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement)
		{
			return _sf.getSearch_flow18( subfileElement);
		}

		public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
			_sf.setConditionalColor_flow18( comp, element);
		}

		public bool getNoaccept( int col, com.genexus.ui.GXSubfileElement element, bool enabled)
		{
			return _sf.getNoaccept_flow18( col, element, enabled);
		}

		public void refresh( )
		{
			_sf.refresh_flow18();
		}

		}

	}

}
