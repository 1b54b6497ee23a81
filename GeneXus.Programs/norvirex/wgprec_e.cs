/*
 * Runs a modal screen on which a cashier settles a customer's open bills. It loads those bills
 * into a grid with days late, simple late interest and an editable amount to pay. The operator
 * ticks rows, enters up to two payment types, totals, and confirms. Start-up (E13V1A62) checks the
 * customer, the user's access level and the cash register, and loads the interest rate,
 * card-terminal flag and printer settings. The nested load and flow classes feed the grid through
 * runLoad_load07, which calls E11V1A62 once per row. Confirm (E21V1A62) needs a prior Total
 * (E16V1A62), resolves payment types with S112, posts rows with S122, may charge a card with S132,
 * then commits through pcommit or undoes the work through prollback.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;

namespace GeneXus.Programs
{
   public class wgprec_e : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Establishment code passed in by the caller and returned through execute. It keys the
      /// register, rate, printer, serial and terminal lookups and is the first argument of every
      /// pgprec call.
      /// </summary>
      protected short AV29destcod ;
      /// <summary>
      /// Caller flag. Only when this and AV5AP09 are both 9 does Confirm run the trial posting, the
      /// card charge and the receipt printing.
      /// </summary>
      protected short AV53flagPAF ;
      /// <summary>
      /// Caller flag. At 0, leaving the register number field re-reads the register (E14V1A62). At
      /// 9, each grid refresh locks that field, and together with AV53flagPAF at 9 it enables the
      /// fiscal path in Confirm.
      /// </summary>
      protected short AV5AP09 ;
      /// <summary>
      /// Establishment filter for the grid query. rrextab sets it in E15V1A62, it is bound to the
      /// Estab field, and runLoad_load07 passes it to the dynamic query.
      /// </summary>
      protected short AV31destcodI ;
      protected short A1destcod ;
      /// <summary>
      /// Value of the establishment filter at the last grid load. autoRefresh_flow07 compares it
      /// with AV31destcodI to decide whether the grid must reload.
      /// </summary>
      protected short cV31destcodI ;
      /// <summary>
      /// User code returned by pglobal. psenhan checks it for access, pgprec receives it, and it
      /// becomes the representative when the register has none.
      /// </summary>
      protected short AV128usr ;
      /// <summary>
      /// Access level that psenhan returns for the screen key "GPREC". A level of 0 closes the
      /// screen at start-up.
      /// </summary>
      protected short AV63nivel ;
      /// <summary>
      /// Shared go/no-go flag, where 1 means carry on. Confirm starts it at 1 and each failed check
      /// clears it. E14V1A62 uses 1 for a closed or missing register. pgprec writes it back after
      /// each post, and S122 clears it when no row was selected.
      /// </summary>
      protected short AV73Ok01 ;
      /// <summary>
      /// Parameter value that pveparam reads at start-up under the key "P-PELMEFENCXDIV". It is
      /// passed unchanged to every pgprec call.
      /// </summary>
      protected short AV77pPelmefenCxDiv ;
      protected short A3803destTEF ;
      protected short A2930destGPdtcx ;
      /// <summary>
      /// Establishment card-terminal flag from the establishment row. S112 keeps a payment type's
      /// terminal code only while this is above zero.
      /// </summary>
      protected short AV32destTEF ;
      /// <summary>
      /// Establishment setting read with the rate. At 0 the posting date is the server date rather
      /// than the register's date.
      /// </summary>
      protected short AV152contabGP01 ;
      /// <summary>
      /// Settlement type bound to the combo: 110 is total, 111 is partial. It decides which amount
      /// rules Confirm applies.
      /// </summary>
      protected short AV14catrans ;
      /// <summary>
      /// Printer mode from pveconfimp. Mode 1 builds one marked-up text and sends it in a single
      /// call; mode 2 prints line by line. Any other value skips both print branches while posting
      /// goes on normally.
      /// </summary>
      protected short AV58impMod ;
      /// <summary>
      /// Company code passed to the receipt header and footer builder. Start-up sets it equal to
      /// the establishment code.
      /// </summary>
      protected short AV24dempcod ;
      /// <summary>
      /// Selection tick of the current grid row. The checkbox column stores 1 when ticked and 0
      /// when not; every loop treats any value above zero as selected.
      /// </summary>
      protected short AV99sel01 ;
      /// <summary>
      /// Totals-current flag. E16V1A62 sets it to 1; ticking a row or leaving an amount-to-pay cell
      /// sets it to 9. Confirm posts only while it is 1, so before the first Total its default 0
      /// blocks posting.
      /// </summary>
      protected short AV16Conf01 ;
      /// <summary>
      /// Set to 9 only on the cancel path of S132; S142 sends a terminal cancel only when it sees
      /// 9.
      /// </summary>
      protected short AV46ECFerro09 ;
      /// <summary>
      /// Pending-charge flag. S132 raises it to 1 before each charge attempt and lowers it when the
      /// terminal reports error 9 or after the acceptance step, so S142 only cancels a charge still
      /// in flight.
      /// </summary>
      protected short AV11cancelaTEF01 ;
      /// <summary>
      /// Terminal code of the payment type being resolved or charged. It stays 0 unless the
      /// establishment has a terminal, and codes below 6 never reach the terminal integration.
      /// </summary>
      protected short AV92rdocTEF ;
      /// <summary>
      /// Result code from the terminal integration. A value of 9 means the charge failed; S132 then
      /// asks for another type, and Confirm leaves without posting if it is still 9 afterwards.
      /// </summary>
      protected short AV48erroTEF09 ;
      /// <summary>
      /// Payment slot that S112 and S132 work on: 1 or 2, with 0 in S132 meaning no slot is a card.
      /// </summary>
      protected short AV33doc ;
      /// <summary>
      /// In S112, the terminal-enabled flag that pveconftef returns for the resolved type. In S132
      /// it also drives the charge loop, which runs while it is above zero.
      /// </summary>
      protected short AV110tef01 ;
      /// <summary>
      /// Found flag for the payment-type lookup in S112. It stays 0 when the type has no table row,
      /// which triggers the cash fallback.
      /// </summary>
      protected short AV163GXLvl239 ;
      protected short A5215rdocTEF ;
      protected short A4839rdocECF ;
      protected short A3127rdocDiasV ;
      /// <summary>
      /// Fiscal code of the type being resolved. Codes 3 and 6 are labelled card, 4 and 5 cheque, 7
      /// ticket, and 2 is refused by S112.
      /// </summary>
      protected short AV86rdocECF ;
      protected short AV83rdocDiasV ;
      /// <summary>
      /// Slot 1 copy of the terminal code; S132 reloads AV92rdocTEF from it when slot 1 is the
      /// card.
      /// </summary>
      protected short AV93rdocTEF1 ;
      protected short AV87rdocECF1 ;
      /// <summary>
      /// Slot 1 terminal-enabled flag. Confirm uses it to forbid change on a card and two cards,
      /// and S132 uses it to pick the card slot.
      /// </summary>
      protected short AV111tefDoc1 ;
      /// <summary>
      /// Slot 1 allowed days from the payment type; Confirm caps the slot's due date at posting
      /// date plus this many days when it is above zero.
      /// </summary>
      protected short AV84rdocDiasV1 ;
      protected short AV94rdocTEF2 ;
      protected short AV88rdocECF2 ;
      protected short AV112tefDoc2 ;
      protected short AV85rdocDiasV2 ;
      /// <summary>
      /// Receipt header flag for one S122 run. It goes to 1 when the header is built before the
      /// first selected row, and the footer and printer close run only when it is 1.
      /// </summary>
      protected short AV57impCab01 ;
      /// <summary>
      /// Set to 1 by S122 as soon as it meets a selected row; at 0 after the walk, S122 clears
      /// AV73Ok01 and warns the operator.
      /// </summary>
      protected short AV156achou01 ;
      /// <summary>
      /// Posting pass number. Confirm runs S122 with 1 for the trial pass and 2 for the real pass,
      /// and S122 prints only in pass 2.
      /// </summary>
      protected short AV50etapa ;
      /// <summary>
      /// Return code of each printer call; each new call overwrites it.
      /// </summary>
      protected short AV59iRetorno ;
      /// <summary>
      /// GXt_ fields are scratch values passed by reference to called procedures, either to feed a
      /// constant or to receive outputs this screen does not keep. They are reset before each call
      /// because the callee may change them.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV7BancoDoc1 ;
      protected short AV8BancoDoc2 ;
      protected short GXt_int9 ;
      /// <summary>
      /// Set to 1 at the start of S132. After a successful commit it makes Confirm clear both
      /// payment slots to empty dates, lock the second amount and show the done message.
      /// </summary>
      protected short AV54Gerou01 ;
      /// <summary>
      /// Point-of-sale serial read by pserialpdv in S132 and turned into the text key in
      /// AV147parPDVdoc.
      /// </summary>
      protected short AV146SerialPDV ;
      protected short AV98sai09 ;
      protected short AV148ret ;
      protected short GXt_int12 ;
      protected short GXt_int11 ;
      protected short GXt_int17 ;
      protected short GXt_int13 ;
      /// <summary>
      /// Customer code passed in by the caller. At 0 the screen closes at start-up; otherwise it
      /// keys the customer read and the grid query and is written into each grid row.
      /// </summary>
      protected int A5dclicod ;
      /// <summary>
      /// Register number passed in by the caller. At 0 start-up reads the number from the
      /// establishment's stored serial instead.
      /// </summary>
      protected int AV69nrcaixaP ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      protected int A1712rtitcod ;
      /// <summary>
      /// Screen width from pposicionaform. When it is above zero, start-up places the form at this
      /// width minus the form's own width.
      /// </summary>
      protected int AV153TelaWidth ;
      protected int AV154TelaHeight ;
      protected int AV155FormTop ;
      /// <summary>
      /// Register number shown in the form and used in every register read and pgprec call.
      /// </summary>
      protected int AV68nrcaixa ;
      protected int A1378gpLnrCx ;
      protected int GXt_int6 ;
      /// <summary>
      /// Representative code. It comes from pvecaixa, falls back to the user, is replaced by the
      /// register row in E14V1A62, and goes to pgprec and, as text, to the terminal.
      /// </summary>
      protected int AV38drepcod ;
      protected int A2629gpLdrep ;
      /// <summary>
      /// Days late of the current row: server date minus due date, clamped to zero for future due
      /// dates and for credit rows.
      /// </summary>
      protected int AV6atraso ;
      /// <summary>
      /// Fiscal document number passed to the terminal integration; S132 sets it from the bill code
      /// held in A1712rtitcod when it starts.
      /// </summary>
      protected int AV34docFiscal ;
      protected int AV70NrDoc1 ;
      protected int AV71NrDoc2 ;
      /// <summary>
      /// Output of pgprec, returned on each posting call.
      /// </summary>
      protected int AV97rtitcodNovo ;
      protected int GXt_int7 ;
      protected long GRIDELEMENT1_nFirstRecordOnPage ;
      protected long GRIDELEMENT1_nCurrentRecord ;
      protected decimal A1721rtitvrab ;
      protected decimal GXt_decimal8 ;
      protected decimal A953destPmora ;
      /// <summary>
      /// Monthly late-interest percentage of the establishment, used by E11V1A62 divided over 30
      /// days.
      /// </summary>
      protected decimal AV78Pmora ;
      /// <summary>
      /// Amount to pay on the current row. E11V1A62 starts it at open value plus interest, the
      /// operator can edit it in grid column 10, and pgprec receives it per row.
      /// </summary>
      protected decimal AV136vrpg ;
      /// <summary>
      /// Late interest of the current row, truncated to cents.
      /// </summary>
      protected decimal AV60jrmora ;
      /// <summary>
      /// Open value summed over every loaded row. E12V1A62 zeroes this and the next two totals
      /// before a reload and E11V1A62 adds to them per row.
      /// </summary>
      protected decimal AV121ttTit ;
      protected decimal AV116ttGer ;
      protected decimal AV119ttMora ;
      /// <summary>
      /// Open value summed over the selected rows only; E16V1A62 fills it together with the next
      /// two totals.
      /// </summary>
      protected decimal AV122ttTit2 ;
      /// <summary>
      /// Selected amount to pay including interest. Confirm compares payments against it, and
      /// change is measured from it.
      /// </summary>
      protected decimal AV117ttGer2 ;
      /// <summary>
      /// Selected interest, taken as the edited amount to pay minus the open value per row, so it
      /// can go negative.
      /// </summary>
      protected decimal AV120ttMora2 ;
      /// <summary>
      /// Amount in payment slot 2. It is forced to 0 while slot 2 has no type.
      /// </summary>
      protected decimal AV135vrPago2 ;
      /// <summary>
      /// Change: both payments minus the selected total with interest; negative when the payment is
      /// short.
      /// </summary>
      protected decimal AV114troco ;
      /// <summary>
      /// Amount in payment slot 1.
      /// </summary>
      protected decimal AV134vrPago1 ;
      /// <summary>
      /// Amount sent to the terminal, copied in S132 from whichever slot is the card.
      /// </summary>
      protected decimal AV133vrPago ;
      protected decimal GXt_decimal10 ;
      protected string scmdbuf ;
      protected string A34dcliend ;
      protected string A6dclinome ;
      protected string A36dcepcid ;
      protected string A1713rtitser ;
      protected string A241rdoctipo ;
      /// <summary>
      /// Working payment type for S112 and S132. It starts as "DN", the cash type, and S112 falls
      /// back to it for unknown or refused types.
      /// </summary>
      protected string AV35doctipo ;
      protected string AV66NomeMaquina ;
      protected string A1381gpLfech ;
      /// <summary>
      /// Output of rrextab in E15V1A62.
      /// </summary>
      protected string AV13capdoctipo ;
      protected string AV37doctipo2 ;
      /// <summary>
      /// Fiscal payment label of the type being resolved, e.g. "Cheque" or "Cartao". It is copied
      /// per slot and printed on the receipt.
      /// </summary>
      protected string AV89rdocECFformaPG ;
      /// <summary>
      /// Transaction number returned by the terminal integration; the authorization code in the
      /// next field comes back the same way.
      /// </summary>
      protected string AV105SiTefNSU ;
      protected string AV104SiTefAutorizacao ;
      protected string AV36docTipo1 ;
      protected string A5220rdocECFformaPG ;
      protected string A242rdocdesc ;
      protected string AV80rdocdesc ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string AV81rdocdesc1 ;
      protected string AV90rdocECFformaPG1 ;
      protected string AV82rdocdesc2 ;
      protected string AV91rdocECFformaPG2 ;
      protected string AV65NomeCli ;
      protected string AV47EndCli ;
      /// <summary>
      /// Receipt header text returned by pnfcecabecalhorodape for the "CAB" part.
      /// </summary>
      protected string AV144cabecalho ;
      /// <summary>
      /// Full marked-up receipt text for printer mode 1, built across S122 and sent in one call at
      /// the end.
      /// </summary>
      protected string AV142txtImp ;
      /// <summary>
      /// Scratch text for receipt lines and some operator messages.
      /// </summary>
      protected string AV140xmsg ;
      protected string GXt_char15 ;
      protected string AV145rodape ;
      protected string AV139xECFdtH ;
      protected string AV147parPDVdoc ;
      protected string GXt_char16 ;
      /// <summary>
      /// Server date-time from pdtsrvh, printed in the receipt header.
      /// </summary>
      protected DateTime AV18dataHs ;
      /// <summary>
      /// Date-time passed in and out of the terminal integration; S132 fills it from pdtsrvh before
      /// charging.
      /// </summary>
      protected DateTime AV40dthECF ;
      protected DateTime GXt_dtime14 ;
      protected DateTime A1718rtitdtven ;
      protected DateTime A1717rtitdtemi ;
      /// <summary>
      /// Server date. E11V1A62 measures days late from it, and it replaces the register date when
      /// AV152contabGP01 is 0.
      /// </summary>
      protected DateTime AV42dtsrv ;
      protected DateTime A1379gpLdata ;
      /// <summary>
      /// Posting date: the register's date, or the server date when the establishment posts on
      /// server date. Default due dates and the due-date checks are measured from it.
      /// </summary>
      protected DateTime AV41dtlan ;
      /// <summary>
      /// Due date of payment slot 1. It defaults to the posting date, S112 moves it by the type's
      /// allowed days, and Confirm checks it against both limits.
      /// </summary>
      protected DateTime AV129VenctoDoc1 ;
      protected DateTime AV130VenctoDoc2 ;
      protected DateTime AV39dtF ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, so a refresh started inside a refresh does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine has closed the screen; callers of S112 and S122 check it after each
      /// call and return at once.
      /// </summary>
      protected bool returnInSub ;
      protected string A6358dcliendNR ;
      protected string A1812rtithis ;
      protected string AV79PortaImpressora ;
      protected string AV141xRep ;
      protected string AV149SitefRede ;
      protected string AV106SiTefVia1 ;
      protected string AV107SiTefVia2 ;
      protected string AV96retTEF30 ;
      protected string AV62msgTEF ;
      protected string AV55HisDoc1 ;
      protected string AV56HisDoc2 ;
      /// <summary>
      /// Receipt printer object, created in initialize and used for all direct print calls in S122.
      /// </summary>
      protected SdtIxreLorNFCe AV61IxreLorNFCe ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor, which owns its context; cleanup then closes that
      /// context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected int aP1_dclicod ;
      protected short aP2_flagPAF ;
      protected short aP3_AP09 ;
      protected int aP4_nrcaixaP ;
      /// <summary>
      /// Data store provider built in initialize. Cursor numbers 0 to 7 in its calls match the
      /// W01A62 to W01A69 buffer groups in order.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the data store fills with the current row of each cursor; the
      /// code reads element 0 after each execute or readNext.
      /// </summary>
      protected int[] W01A62_A30dcepcod ;
      protected string[] W01A62_A34dcliend ;
      protected string[] W01A62_A6358dcliendNR ;
      protected string[] W01A62_A6dclinome ;
      protected int[] W01A63_A3232dcepIBGE ;
      protected string[] W01A64_A36dcepcid ;
      /// <summary>
      /// Grid row element that the current event reads from and writes to; subfileToVariables07 and
      /// variablesToSubfile07 move its fields to and from the row variables.
      /// </summary>
      protected subwgprec_e07 subwgprec_e07 ;
      protected int[] W01A65_A30dcepcod ;
      protected int[] W01A65_A3232dcepIBGE ;
      protected int[] W01A65_A5dclicod ;
      protected string[] W01A65_A34dcliend ;
      protected string[] W01A65_A6358dcliendNR ;
      protected string[] W01A65_A36dcepcid ;
      protected string[] W01A65_A6dclinome ;
      protected string[] W01A65_A1812rtithis ;
      protected decimal[] W01A65_A1721rtitvrab ;
      protected DateTime[] W01A65_A1718rtitdtven ;
      protected DateTime[] W01A65_A1717rtitdtemi ;
      protected string[] W01A65_A1713rtitser ;
      protected int[] W01A65_A1712rtitcod ;
      protected string[] W01A65_A241rdoctipo ;
      protected short[] W01A65_A1destcod ;
      protected int[] W01A66_A1378gpLnrCx ;
      protected short[] W01A66_A1destcod ;
      protected DateTime[] W01A66_A1379gpLdata ;
      protected string[] W01A66_A1381gpLfech ;
      protected short[] W01A67_A1destcod ;
      protected decimal[] W01A67_A953destPmora ;
      protected short[] W01A67_A3803destTEF ;
      protected short[] W01A67_A2930destGPdtcx ;
      protected int[] W01A68_A1378gpLnrCx ;
      protected short[] W01A68_A1destcod ;
      protected string[] W01A68_A1381gpLfech ;
      protected int[] W01A68_A2629gpLdrep ;
      protected DateTime[] W01A68_A1379gpLdata ;
      protected string[] W01A69_A241rdoctipo ;
      protected short[] W01A69_A5215rdocTEF ;
      protected string[] W01A69_A5220rdocECFformaPG ;
      protected short[] W01A69_A4839rdocECF ;
      protected string[] W01A69_A242rdocdesc ;
      protected short[] W01A69_A3127rdocDiasV ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectInt edtavNrcaixa ;
      protected com.genexus.ui.GUIObjectString edtdclinome ;
      protected com.genexus.ui.GUIObjectInt edtdclicod ;
      protected com.genexus.ui.GUIObjectShort edtavDestcodi ;
      protected com.genexus.ui.GUIObjectShort cmbavCatrans ;
      /// <summary>
      /// Grid of open bills. Its load and flow behaviour comes from the nested WgpRec_e_load07 and
      /// WgpRec_e_flow07 classes.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected com.genexus.ui.GUIObjectString edtavDoctipo1 ;
      protected com.genexus.ui.GUIObjectString edtavRdocdesc1 ;
      /// <summary>
      /// Slot 1 amount control. Leaving it recomputes change through E22V1A62.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVrpago1 ;
      protected com.genexus.ui.GUIObjectShort edtavBancodoc1 ;
      protected com.genexus.ui.GUIObjectInt edtavNrdoc1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavVenctodoc1 ;
      protected com.genexus.ui.GUIObjectString edtavHisdoc1 ;
      protected com.genexus.ui.GUIObjectString edtavDoctipo2 ;
      protected com.genexus.ui.GUIObjectString edtavRdocdesc2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVrpago2 ;
      protected com.genexus.ui.GUIObjectShort edtavBancodoc2 ;
      protected com.genexus.ui.GUIObjectInt edtavNrdoc2 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavVenctodoc2 ;
      protected com.genexus.ui.GUIObjectString edtavHisdoc2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTroco ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTttit ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtmora ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtger ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTttit2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtmora2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTtger2 ;
      /// <summary>
      /// Total button; actionEventDispatch sends it to E16V1A62.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_fatt ;
      /// <summary>
      /// Confirm button; actionEventDispatch sends it to E21V1A62.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_confirma ;
      /// <summary>
      /// Open-bills button; actionEventDispatch sends it to E15V1A62.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      /// <summary>
      /// Cancel button, also returned by getCancelButton; a click closes the screen through
      /// cleanup.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      /// <summary>
      /// File object created empty in initialize. S152 points it at the marker file before deleting
      /// it.
      /// </summary>
      protected GxFile AV52File ;

      /// <summary>
      /// Standalone constructor. It builds its own context, loads the data stores and applies the
      /// theme; IsMain true makes cleanup close the connections.
      /// </summary>
      public wgprec_e( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded constructor that reuses the caller's context and opens the window with no handle
      /// or model context; cleanup leaves the caller's connections open.
      /// </summary>
      public wgprec_e( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded constructor that reuses the caller's context but keeps the given window handle
      /// and model context.
      /// </summary>
      public wgprec_e( GeneXus.Application.IGxContext context , int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WgpRec_e" ;
      }

      public override string getFrmTitle( )
      {
         return "Recebimento de Notas" ;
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

      /// <summary>
      /// Width and height match the 900 by 539 panel that screen() builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 900 ;
      }

      public override int getFrmHeight( )
      {
         return 539 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpRec_e.htm" ;
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window opens as a modal dialog over its caller.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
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
         return true ;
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
      /// Copies the five by-reference arguments into fields, runs the screen, and copies the fields
      /// back. The caller therefore gets whatever the fields hold when start returns, including a
      /// customer code that grid row reads may have overwritten.
      /// </summary>
      public void execute( ref short aP0_destcod ,  ref int aP1_dclicod ,  ref short aP2_flagPAF ,  ref short aP3_AP09 ,  ref int aP4_nrcaixaP )
      {
         AV29destcod = aP0_destcod;
         A5dclicod = aP1_dclicod;
         AV53flagPAF = aP2_flagPAF;
         AV5AP09 = aP3_AP09;
         AV69nrcaixaP = aP4_nrcaixaP;
         executePrivate();
         aP0_destcod=this.AV29destcod;
         aP1_dclicod=this.A5dclicod;
         aP2_flagPAF=this.AV53flagPAF;
         aP3_AP09=this.AV5AP09;
         aP4_nrcaixaP=this.AV69nrcaixaP;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Re-reads the customer for the receipt address on every refresh. Each query feeds the next:
      /// the customer row gives a postal code, that code gives a city key, and the key gives the
      /// city name.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W01A62 */
         pr_default.execute(0, new Object[] {A5dclicod});
         // Only element 0 is read: the customer's postal code, street, street number and name.
         A30dcepcod = W01A62_A30dcepcod[0] ;
         A34dcliend = W01A62_A34dcliend[0] ;
         A6358dcliendNR = W01A62_A6358dcliendNR[0] ;
         A6dclinome = W01A62_A6dclinome[0] ;
         pr_default.close(0);
         /* Using cursor W01A63 */
         pr_default.execute(1, new Object[] {A30dcepcod});
         // City key for the postal code, used only as the parameter of the next query.
         A3232dcepIBGE = W01A63_A3232dcepIBGE[0] ;
         pr_default.close(1);
         /* Using cursor W01A64 */
         pr_default.execute(2, new Object[] {A3232dcepIBGE});
         // City name, appended to the street on the receipt in S122.
         A36dcepcid = W01A64_A36dcepcid[0] ;
         pr_default.close(2);
      }

      /// <summary>
      /// Fills the grid with the customer's open bills, filtered by the establishment in
      /// AV31destcodI. Each row is copied into attribute fields, and E11V1A62 computes its figures
      /// and adds it to the grid.
      /// </summary>
      public void runLoad_load07( )
      {
         // After cleanup has run, exitExecuted is set and nothing is loaded into a closing window.
         if (exitExecuted)
         {
            return  ;
         }
         // A fresh element so the load does not write into whichever row element the last event
         // left current.
         subwgprec_e07 = new subwgprec_e07( );
         // Passes the filter values that shape the dynamic grid query before it runs as cursor 3.
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV31destcodI ,
                                              A1destcod ,
                                              A5dclicod } ,
                                              new int[] {
                                              2, 2, 3
                                              }
         });
         /* Using cursor W01A65 */
         pr_default.execute(3, new Object[] {A5dclicod, AV31destcodI});
         // Loading stops at 10000 rows; if the cursor still had rows, the operator is warned that
         // the list was cut short.
         while ( (pr_default.getStatus(3) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 10000 ) )
         {
            A1812rtithis = W01A65_A1812rtithis[0] ;
            A1721rtitvrab = W01A65_A1721rtitvrab[0] ;
            A1718rtitdtven = W01A65_A1718rtitdtven[0] ;
            A1717rtitdtemi = W01A65_A1717rtitdtemi[0] ;
            A1713rtitser = W01A65_A1713rtitser[0] ;
            A1712rtitcod = W01A65_A1712rtitcod[0] ;
            A241rdoctipo = W01A65_A241rdoctipo[0] ;
            A1destcod = W01A65_A1destcod[0] ;
            E11V1A62 ();
            pr_default.readNext(3);
         }
         // Status 101 ends the loop. The warning shows only when the loop stopped on the row limit
         // with rows still left.
         if ((((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 10000) && (pr_default.getStatus(3) != 101))
         {
            GXutil.msg( this, localUtil.getMessages().getMessage("mlmax", new Object[] {((Object)(10000))}));
         }
         // Closes cursor 3 on both the normal end and the row-limit exit.
         pr_default.close(3);

      }

      /// <summary>
      /// Pulls the form values into variables and refreshes. Confirm calls it at the end so the
      /// grid reloads without the settled bills.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Refresh order: read the controls, re-read the customer, push variables back to the
      /// controls, then ask the grid to refresh.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      /// <summary>
      /// No refresh event is defined for the form itself.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid loads as soon as the screen starts.
      /// </summary>
      public bool isLoadAtStartup_flow07( )
      {
         return true;
      }

      /// <summary>
      /// The grid reloads when the establishment filter changes since the last load.
      /// </summary>
      public void autoRefresh_flow07( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
      {
         if ( ( AV31destcodI != cV31destcodI ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow07() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow07();
         }
      }

      public bool getSearch_flow07( )
      {
         return false;
      }

      /// <summary>
      /// Records the current filter as the loaded one, so autoRefresh_flow07 sees no change until
      /// the filter moves again.
      /// </summary>
      public void resetSubfileConditions_flow07( )
      {
         cV31destcodI = AV31destcodI;
      }

      public void resetSearchConditions_flow07( bool defaults )
      {
      }

      /// <summary>
      /// The grid asks for new empty elements through this method when it adds rows.
      /// </summary>
      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow07( )
      {
         return new subwgprec_e07();
      }

      /// <summary>
      /// Every row passes the grid's search, so no row is hidden.
      /// </summary>
      public bool getSearch_flow07( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow07( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow07( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
      {
         return !enabled;
      }


      /// <summary>
      /// Grid refresh path: reads the form, then E12V1A62 zeroes the load totals so the next load
      /// starts them from zero.
      /// </summary>
      public void refresh_flow07( )
      {
         GXRefreshCommand07();
      }

      protected void GXRefreshCommand07( )
      {
         ControlsToVariables();
         /* Execute user event: E12V1A62 */
         E12V1A62 ();
      }


      /// <summary>
      /// Start event. E13V1A62 does the checks, and a set returnInSub means it has already closed
      /// the screen.
      /// </summary>
      public override void GXStart( )
      {
         E13V1A62();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Start-up closes the screen when there is no customer, when the user has no access level
      /// for this screen, or when the cash register is closed. It also loads the interest rate, the
      /// card terminal flag and the printer setup.
      /// </summary>
      protected void E13V1A62( )
      {
         // Reads the controls only; no grid row exists yet at start-up.
         eventNoLevelContext();
         // Returns the screen width and height and a top position for the form.
         new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV153TelaWidth, ref  AV154TelaHeight, ref  AV155FormTop) ;
         // Keeps the form against the right edge of the screen when a screen width is reported.
         if ( AV153TelaWidth > 0 )
         {
            // Example: a screen width of 1280 with a form width of 900 puts the left edge at 380.
            setLeft(AV153TelaWidth-getWidth());
            setTop(AV155FormTop);
         }
         // A customer code of 0 closes the screen before any lookup runs.
         if ( A5dclicod == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Payment type defaults to "DN", the type S112 falls back to.
         AV35doctipo = "DN";
         bttBtn_confirma.setCaption( "&Confirmar") ;
         // Server date, used for days late and as the posting date when needed.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV42dtsrv) ;
         // Server date-time, printed in the receipt header.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV18dataHs) ;
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // Returns the user code and machine name; the other outputs go into scratch fields that
         // are discarded.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV128usr, ref  GXt_char2, ref  AV66NomeMaquina, ref  GXt_char3, ref  GXt_char4) ;
         GXt_char5 = "GPREC";
         // Access level of the user for the screen key "GPREC".
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV128usr, ref  AV63nivel) ;
         if ( AV63nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // The caller's register number, shown in the form before any lookup.
         AV68nrcaixa = AV69nrcaixaP;
         edtavNrcaixa.setValue( AV68nrcaixa );
         // With no register number passed in, it is read from the establishment's stored serial.
         if ( AV68nrcaixa == 0 )
         {
            // Key under which pserialle stores the establishment's register number.
            GXt_char5 = "GPNRCX";
            new pserialle(context, remoteHandle, base.context ).execute( ref  AV29destcod, ref  GXt_char5, ref  AV68nrcaixa) ;
            edtavNrcaixa.setValue( AV68nrcaixa );
         }
         /* Using cursor W01A66 */
         pr_default.execute(4, new Object[] {AV29destcod, AV68nrcaixa});
         // Only the first register row matters. A register marked closed ("S") ends the screen
         // before any payment can be taken.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Register row for this establishment and number; its date becomes the default posting
            // date.
            A1378gpLnrCx = W01A66_A1378gpLnrCx[0] ;
            A1destcod = W01A66_A1destcod[0] ;
            A1379gpLdata = W01A66_A1379gpLdata[0] ;
            A1381gpLfech = W01A66_A1381gpLfech[0] ;
            // Marks the register as found and open; the check below may still close the screen.
            AV73Ok01 = 0;
            AV41dtlan = A1379gpLdata;
            if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
            {
               GXutil.msg( this, "Este Caixa Está Fechado ou Não Existe!!!");
               // The cursor is closed before the screen closes, since the normal close after the
               // loop is skipped.
               pr_default.close(4);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // When no register row exists, the loop body never runs; the screen stays open and the
         // posting date stays unset until the server-date rule below.
         pr_default.close(4);
         GXt_char5 = "P-PELMEFENCXDIV";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_int6 = 0;
         // Reads one parameter by key; only the short value is kept, and the other outputs are
         // scratch.
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV77pPelmefenCxDiv, ref  GXt_char4, ref  GXt_char3, ref  GXt_int6) ;
         GXt_int1 = 0;
         GXt_int7 = 0;
         GXt_decimal8 = 0;
         GXt_int9 = 0;
         GXt_decimal10 = 0;
         // Register settings for the establishment and user; only the representative code is kept.
         new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV29destcod, ref  AV128usr, ref  GXt_int1, ref  GXt_int7, ref  AV38drepcod, ref  GXt_decimal8, ref  GXt_int9, ref  GXt_decimal10) ;
         // With no representative configured for the register, the current user stands in for it.
         if ( AV38drepcod == 0 )
         {
            AV38drepcod = AV128usr;
         }
         /* Using cursor W01A67 */
         pr_default.execute(5, new Object[] {AV29destcod});
         // Establishment row: only the first match is read, for the interest rate, the terminal
         // flag and the posting-date setting.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1destcod = W01A67_A1destcod[0] ;
            A953destPmora = W01A67_A953destPmora[0] ;
            A3803destTEF = W01A67_A3803destTEF[0] ;
            A2930destGPdtcx = W01A67_A2930destGPdtcx[0] ;
            // Copies the establishment settings into variables that stay valid after the cursor
            // closes.
            AV78Pmora = A953destPmora;
            AV32destTEF = A3803destTEF;
            AV152contabGP01 = A2930destGPdtcx;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // With no establishment row the rate, terminal flag and posting setting keep their zero
         // defaults, so no interest accrues and no terminal is used.
         pr_default.close(5);
         // Default settlement type is 110 (total). 111 means partial and reverses the amount rules
         // in Confirm.
         AV14catrans = 110;
         // The combo shows the default total settlement.
         cmbavCatrans.setValue( AV14catrans );
         GXt_char5 = "";
         GXt_int9 = 0;
         GXt_int1 = 0;
         GXt_int11 = 0;
         GXt_int12 = 0;
         GXt_int13 = 0;
         // Printer mode and port for the establishment; the other outputs are scratch.
         new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV29destcod, ref  AV58impMod, ref  GXt_char5, ref  AV79PortaImpressora, ref  GXt_int9, ref  GXt_int1, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13) ;
         AV24dempcod = AV29destcod;
         // Representative code as trimmed text for the terminal integration, e.g. 57 gives "57".
         AV141xRep = StringUtil.Trim( StringUtil.Str( AV38drepcod, 10, 0));
         // Unless the establishment posts on the register date, the posting date is the server
         // date.
         if ( AV152contabGP01 == 0 )
         {
            AV41dtlan = AV42dtsrv;
         }
         // Both due dates start at the posting date, which passes the lower-limit check in
         // Confirm.
         AV129VenctoDoc1 = AV41dtlan;
         edtavVenctodoc1.setValue( AV129VenctoDoc1 );
         AV130VenctoDoc2 = AV41dtlan;
         edtavVenctodoc2.setValue( AV130VenctoDoc2 );

      }

      /// <summary>
      /// Re-reads the register when its number field loses focus, but only when the register is
      /// editable (AV5AP09 is 0). An unknown register number also counts as closed, because
      /// AV73Ok01 stays 1 when no row is found.
      /// </summary>
      protected void E14V1A62( )
      {
         // Pulls the form values and the current grid row into variables.
         eventLevelContext();
         // At AP09 9 the register field is locked by E12V1A62, so nothing is re-read here.
         if ( AV5AP09 == 0 )
         {
            // Starts as "not found or closed"; only a register row that is not marked "S" lowers
            // it to 0.
            AV73Ok01 = 1;
            /* Using cursor W01A68 */
            pr_default.execute(6, new Object[] {AV29destcod, AV68nrcaixa});
            // Only the first register row is read; the loop always breaks after it.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A1378gpLnrCx = W01A68_A1378gpLnrCx[0] ;
               A1destcod = W01A68_A1destcod[0] ;
               A1381gpLfech = W01A68_A1381gpLfech[0] ;
               A2629gpLdrep = W01A68_A2629gpLdrep[0] ;
               A1379gpLdata = W01A68_A1379gpLdata[0] ;
               AV73Ok01 = 0;
               if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
               {
                  AV73Ok01 = 1;
               }
               // The register's own representative replaces the one from start-up settings.
               AV38drepcod = A2629gpLdrep;
               // Posting date follows the register's date unless the establishment posts on server
               // date, as the next check applies.
               AV41dtlan = A1379gpLdata;
               if ( AV152contabGP01 == 0 )
               {
                  AV41dtlan = AV42dtsrv;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes the register cursor before warning, whatever was found.
            pr_default.close(6);
            // Focus returns to the register number so the operator can correct it.
            if ( AV73Ok01 == 1 )
            {
               GXutil.msg( this, "Este Caixa Esta Fechado ou Não Exite!!!");
               setFocus( edtavNrcaixa);
            }
         }

      }

      /// <summary>
      /// Reloads the open-bill filter for the customer and updates the establishment filter, which
      /// makes the grid reload through autoRefresh_flow07.
      /// </summary>
      protected void E15V1A62( )
      {
         // Reads the form and current row before the lookup changes the filter.
         eventLevelContext();
         GXt_decimal10 = 0;
         GXt_int7 = 0;
         // Returns the establishment filter and other outputs for this customer; the scratch
         // outputs are discarded.
         new rrextab(context, remoteHandle, base.context ).execute( ref  AV29destcod, ref  A5dclicod, ref  GXt_decimal10, ref  AV39dtF, ref  AV31destcodI, ref  AV13capdoctipo, ref  GXt_int7) ;
         // The current row is touched only when the grid is not loading, so a load in progress is
         // not disturbed.
         if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
         {
            ((subwgprec_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setdclicod( A5dclicod );
            // Repaints the selected row so the customer code shown there matches the variable.
            subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
            ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
         }
         // Showing the new filter in its field lets the next refresh read it back and compare it
         // in autoRefresh_flow07.
         edtavDestcodi.setValue( AV31destcodI );
         // Writes the current row variables back into the row element.
         eventLevelResetContext();
      }


      /// <summary>
      /// Called by the load producer to add a row. The element the current event is working on is
      /// parked and restored, so loading does not replace it.
      /// </summary>
      public void loadToBuffer07( )
      {
         subwgprec_e07 oldElement = subwgprec_e07;
         subwgprec_e07 = new subwgprec_e07();
         // Copies the attribute fields of the row just read into the new element.
         variablesToSubfile07();
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(subwgprec_e07);
         subwgprec_e07 = oldElement;
      }

      /// <summary>
      /// Runs once per loaded bill row and computes its days late, interest and amount to pay
      /// before the row is added to the grid.
      /// </summary>
      private void E11V1A62( )
      {
         // Every row starts unselected, so totals of selected rows begin at zero after a reload.
         AV99sel01 = 0;
         // Cleared before the interest is known, then set to open value plus interest below.
         AV136vrpg = 0;
         // Days late are counted from the due date to the server date, so a bill due in the future
         // gives a negative count, which is clamped to zero below.
         AV6atraso = DateTimeUtil.DDiff(AV42dtsrv, A1718rtitdtven);
         // Example: a bill due three days after the server date gives -3, which becomes 0.
         if ( AV6atraso < 0 )
         {
            AV6atraso = 0;
         }
         // A negative open value (a credit) never accrues interest, whatever its due date.
         if ( A1721rtitvrab < Convert.ToDecimal( 0 ) )
         {
            // A credit row gets 0 days late and therefore 0 interest, however old it is.
            AV6atraso = 0;
         }
         // Late interest is simple, truncated to cents: open value times the monthly rate
         // (AV78Pmora, a percentage) divided by 30 per day late. Example: 1000.00 at 2% for 15
         // days gives 1000*2/100/30*15 = 10.00.
         AV60jrmora = NumberUtil.Trunc( (decimal)(A1721rtitvrab*AV78Pmora/(decimal)(100)/(decimal)(30)*AV6atraso), 2)  ;
         // These running totals cover every loaded row, selected or not; E12V1A62 zeroes them
         // before each grid refresh so they are not added twice.
         AV121ttTit = (decimal)(AV121ttTit+A1721rtitvrab);
         // Example: open value 1000.00 and interest 10.00 add 1010.00 to the grand total and 10.00
         // to the interest total.
         AV116ttGer = (decimal)(AV116ttGer+AV60jrmora+A1721rtitvrab);
         // Interest total over every loaded row, shown on the first totals line.
         AV119ttMora = (decimal)(AV119ttMora+AV60jrmora);
         // The row's amount to pay starts as open value plus interest, and the operator may edit
         // it in the grid before totalling.
         AV136vrpg = (decimal)(A1721rtitvrab+AV60jrmora);
         /* Load Method */
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Called by the load producer to close the grid cursor, the same cursor runLoad_load07
      /// closes at its end.
      /// </summary>
      protected void closeCursors07 ( )
      {
         pr_default.close(3);
      }

      /// <summary>
      /// Totals only the selected rows into the second set of totals and recomputes change. Confirm
      /// refuses to post until this has run (AV16Conf01 = 1).
      /// </summary>
      protected void E16V1A62( )
      {
         // Reads the form and current row first, so the payment amounts and types are current.
         eventLevelContext();
         // The three selected totals are zeroed and shown before the walk, so a Total run twice
         // does not add twice.
         AV122ttTit2 = 0;
         edtavTttit2.setValue( AV122ttTit2 );
         AV117ttGer2 = 0;
         edtavTtger2.setValue( AV117ttGer2 );
         AV120ttMora2 = 0;
         edtavTtmora2.setValue( AV120ttMora2 );
         // Walks every grid element, not just the visible ones.
         java.util.Enumeration ele07 = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
         while (ele07.hasMoreElements())
         {
            // Each element becomes the current one in turn so its fields can be read into
            // variables.
            subwgprec_e07 = (subwgprec_e07) ele07.nextElement() ;
            // Loads this row's tick, open value and edited amount to pay.
            subfileToVariables07();
            if ( AV99sel01 > 0 )
            {
               // Example: a ticked row with open value 100.00 and amount to pay 102.00 adds 100.00
               // here and 102.00 to the total with interest.
               AV122ttTit2 = (decimal)(AV122ttTit2+A1721rtitvrab);
               edtavTttit2.setValue( AV122ttTit2 );
               // The operator's edited amount counts, not the computed one.
               AV117ttGer2 = (decimal)(AV117ttGer2+AV136vrpg);
               edtavTtger2.setValue( AV117ttGer2 );
               // Interest for a selected row is taken as the edited amount to pay minus the open
               // value, so a partial payment can make this negative.
               AV120ttMora2 = (decimal)(AV120ttMora2+(AV136vrpg-A1721rtitvrab));
               edtavTtmora2.setValue( AV120ttMora2 );
            }
            // Writes the row back unchanged and repaints it.
            variablesToSubfile07();
            subGridelement1.refreshLineValueFEL(subwgprec_e07);
         }
         // Makes the grid's real current row the working row again after the walk.
         eventLevelContext();
         // With no second payment type, the second amount is forced to zero so it cannot count
         // toward change.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV37doctipo2), "") == 0 )
         {
            // Locks the second amount while there is no second type.
            edtavVrpago2.setEnabled( 0 );
            AV135vrPago2 = 0;
            edtavVrpago2.setValue( AV135vrPago2 );
         }
         // Change = paid 1 + paid 2 - selected total with interest; it is negative when the
         // payment falls short.
         AV114troco = (decimal)(AV134vrPago1+AV135vrPago2-AV117ttGer2);
         // Example: selected total 95.50 and slot 1 paying 100.00 give change 4.50; slot 1 paying
         // 80.00 gives -15.50.
         edtavTroco.setValue( AV114troco );
         AV16Conf01 = 1;
      }

      /// <summary>
      /// Ticking or unticking a row invalidates the last totalling, so Confirm will ask the
      /// operator to total again.
      /// </summary>
      protected void E17V1A62( )
      {
         // Reads the context so the row being ticked is the working row.
         eventLevelContext();
         AV16Conf01 = 9;
         // Writes the row back so the tick itself is kept in the grid element.
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends a cancel (mode 9) to the terminal, but only after an error exit that left a card
      /// operation pending and only for terminal codes of 6 and up.
      /// </summary>
      protected void S142( )
      {
         // Only the cancel path of S132 sets 9 here.
         if ( AV46ECFerro09 == 9 )
         {
            if ( AV11cancelaTEF01 == 1 )
            {
               if ( ! ( AV92rdocTEF < 6 ) )
               {
                  GXt_int13 = 9;
                  GXt_int12 = 0;
                  GXt_int11 = 0;
                  GXt_dtime14 = AV40dthECF;
                  GXt_int9 = 0;
                  GXt_decimal10 = 0;
                  // Same call as the charge in S132 but with mode 9 and the pending card amount,
                  // type and label.
                  new wsitefintegracao_e(context, remoteHandle, base.context ).execute( ref  AV29destcod, ref  AV58impMod, ref  AV79PortaImpressora, ref  GXt_int13, ref  AV34docFiscal, ref  GXt_int12, ref  AV133vrPago, ref  AV35doctipo, ref  AV89rdocECFformaPG, ref  GXt_int11, ref  AV105SiTefNSU, ref  AV104SiTefAutorizacao, ref  AV149SitefRede, ref  GXt_dtime14, ref  AV106SiTefVia1, ref  AV107SiTefVia2, ref  AV48erroTEF09, ref  AV96retTEF30, ref  AV141xRep, ref  AV62msgTEF, ref  GXt_int9, ref  GXt_decimal10) ;
                  // Keeps the date-time the terminal call may have returned.
                  AV40dthECF = GXt_dtime14;
               }
            }
         }
      }

      /// <summary>
      /// Leaving the amount-to-pay cell also invalidates the totalling, for the same reason.
      /// </summary>
      protected void E18V1A62( )
      {
         // Reads the row whose amount-to-pay cell was left.
         eventLevelContext();
         AV16Conf01 = 9;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs on each grid refresh before the grid reloads, so the load totals restart at zero.
      /// </summary>
      protected void E12V1A62( )
      {
         /* Gridelement1_Refresh Routine */
         AV121ttTit = 0;
         // Each load total is also shown as zero until E11V1A62 refills it.
         edtavTttit.setValue( AV121ttTit );
         AV119ttMora = 0;
         edtavTtmora.setValue( AV119ttMora );
         AV116ttGer = 0;
         edtavTtger.setValue( AV116ttGer );
         // At AP09 9 the register number cannot be changed.
         if ( AV5AP09 == 9 )
         {
            edtavNrcaixa.setEnabled( 0 );
         }
      }

      /// <summary>
      /// Resolves the payment type in slot AV33doc (1 or 2) from its table row and copies the
      /// result back into that slot's fields. Unknown types, "NP", "VP" and types whose fiscal code
      /// is 2 all fall back to cash ("DN").
      /// </summary>
      protected void S112( )
      {
         // Picks the type from slot 1 or slot 2; with any other slot number the working type keeps
         // its previous value.
         if ( AV33doc == 1 )
         {
            AV35doctipo = AV36docTipo1;
         }
         if ( AV33doc == 2 )
         {
            AV35doctipo = AV37doctipo2;
         }
         // Clears the previous resolution so values from another type cannot carry over.
         AV110tef01 = 0;
         AV92rdocTEF = 0;
         AV89rdocECFformaPG = "";
         // Found flag, raised only when the type has a table row.
         AV163GXLvl239 = 0;
         /* Using cursor W01A69 */
         pr_default.execute(7, new Object[] {AV35doctipo});
         // Only the first row for the type is read; the loop always breaks after it.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A241rdoctipo = W01A69_A241rdoctipo[0] ;
            A5215rdocTEF = W01A69_A5215rdocTEF[0] ;
            A5220rdocECFformaPG = W01A69_A5220rdocECFformaPG[0] ;
            A4839rdocECF = W01A69_A4839rdocECF[0] ;
            A242rdocdesc = W01A69_A242rdocdesc[0] ;
            A3127rdocDiasV = W01A69_A3127rdocDiasV[0] ;
            // Marks the type as found, which skips the "not registered" fallback below.
            AV163GXLvl239 = 1;
            // The terminal code is kept only when the establishment has a card terminal enabled;
            // otherwise it stays 0 and no terminal call is made.
            if ( AV32destTEF > 0 )
            {
               AV92rdocTEF = A5215rdocTEF;
            }
            // The fiscal label, fiscal code, description and allowed days all come from the type's
            // row.
            AV89rdocECFformaPG = A5220rdocECFformaPG;
            AV86rdocECF = A4839rdocECF;
            AV80rdocdesc = A242rdocdesc;
            AV83rdocDiasV = A3127rdocDiasV;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
         // An unknown type becomes cash with its description; the fiscal code and days keep their
         // previous values.
         if ( AV163GXLvl239 == 0 )
         {
            GXutil.msg( this, "Forma de pagto não cadastrada !!!");
            AV35doctipo = "DN";
            AV80rdocdesc = "Dinheiro";
         }
         // "NP", "VP" and fiscal code 2 are refused here even when the type exists.
         if ( ( StringUtil.StrCmp(AV35doctipo, "NP") == 0 ) || ( StringUtil.StrCmp(AV35doctipo, "VP") == 0 ) || ( AV86rdocECF == 2 ) )
         {
            GXutil.msg( this, "Tipo de documento não permitido para esta operação!!!");
            AV80rdocdesc = "Dinheiro";
            // The fiscal label is set to "Dinheiro" here, so the label fallback below is skipped.
            AV89rdocECFformaPG = AV80rdocdesc;
            AV35doctipo = "DN";
            // The terminal code is cleared, so pveconftef below gets 0 for the refused type.
            AV92rdocTEF = 0;
         }
         // Scratch outputs of pveconftef that are not kept.
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         // Asks whether the terminal code is enabled; the answer in AV110tef01 decides the card
         // labels and, per slot, the card handling in Confirm and S132.
         new pveconftef(context, remoteHandle, base.context ).execute( AV92rdocTEF, out  AV110tef01, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char15, ref  GXt_char16, 0) ;
         // When the table gives no fiscal payment label, one is derived from the fiscal code and
         // the type. Later rules override earlier ones, so a cheque type wins over card, and an
         // enabled terminal relabels card codes 3 and 6.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV89rdocECFformaPG), "") == 0 )
         {
            // Example: with no label, fiscal code 6 and the terminal enabled give "T.E.F."; type
            // "CH" gives "Cheque"; code 7 gives "Ticket"; any other code gives "Dinheiro".
            AV89rdocECFformaPG = "Dinheiro";
            if ( ( AV86rdocECF == 3 ) || ( AV86rdocECF == 6 ) )
            {
               AV89rdocECFformaPG = "Cartao";
            }
            // "CH" and "CP" count as cheques whatever their fiscal code.
            if ( ( StringUtil.StrCmp(AV35doctipo, "CH") == 0 ) || ( StringUtil.StrCmp(AV35doctipo, "CP") == 0 ) || ( AV86rdocECF == 4 ) || ( AV86rdocECF == 5 ) )
            {
               AV89rdocECFformaPG = "Cheque";
            }
            if ( AV86rdocECF == 7 )
            {
               AV89rdocECFformaPG = "Ticket";
            }
            // Only card codes 3 and 6 are relabelled for the terminal; a cheque or ticket label
            // stays.
            if ( AV110tef01 > 0 )
            {
               if ( ( AV86rdocECF == 3 ) || ( AV86rdocECF == 6 ) )
               {
                  AV89rdocECFformaPG = "T.E.F.";
               }
            }
         }
         // Slot 1 receives the resolved type, description, fiscal label, codes, terminal flag and
         // days.
         if ( AV33doc == 1 )
         {
            AV36docTipo1 = AV35doctipo;
            edtavDoctipo1.setValue( AV36docTipo1 );
            AV81rdocdesc1 = AV80rdocdesc;
            edtavRdocdesc1.setValue( AV81rdocdesc1 );
            AV90rdocECFformaPG1 = AV89rdocECFformaPG;
            // Slot copies keep the resolution of each slot apart, since the working fields are
            // shared by both slots.
            AV93rdocTEF1 = AV92rdocTEF;
            AV87rdocECF1 = AV86rdocECF;
            // This slot flag feeds the card checks in Confirm and the card choice in S132.
            AV111tefDoc1 = AV110tef01;
            AV84rdocDiasV1 = AV83rdocDiasV;
            // The default due date is the posting date plus the type's allowed days; Confirm
            // rejects any later date.
            AV129VenctoDoc1 = DateTimeUtil.DAdd( AV41dtlan, AV84rdocDiasV1);
            edtavVenctodoc1.setValue( AV129VenctoDoc1 );
         }
         // Slot 2 receives the same set of values into its own fields.
         if ( AV33doc == 2 )
         {
            AV37doctipo2 = AV35doctipo;
            edtavDoctipo2.setValue( AV37doctipo2 );
            AV82rdocdesc2 = AV80rdocdesc;
            edtavRdocdesc2.setValue( AV82rdocdesc2 );
            AV91rdocECFformaPG2 = AV89rdocECFformaPG;
            AV94rdocTEF2 = AV92rdocTEF;
            AV88rdocECF2 = AV86rdocECF;
            AV112tefDoc2 = AV110tef01;
            AV85rdocDiasV2 = AV83rdocDiasV;
            // Example: posting date D and allowed days 30 make the default due date D plus 30.
            AV130VenctoDoc2 = DateTimeUtil.DAdd( AV41dtlan, AV85rdocDiasV2);
            edtavVenctodoc2.setValue( AV130VenctoDoc2 );
         }
      }

      /// <summary>
      /// Fired when the slot 1 type field is left; resolves that type into slot 1.
      /// </summary>
      protected void E19V1A62( )
      {
         eventLevelContext();
         // Selects slot 1 for S112.
         AV33doc = 1;
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// The second payment amount is editable only while a second type is filled in; clearing the
      /// type zeroes its amount.
      /// </summary>
      protected void E20V1A62( )
      {
         eventLevelContext();
         // A blank second type locks and zeroes the second amount instead of resolving it.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV37doctipo2), "") != 0 )
         {
            edtavVrpago2.setEnabled( 1 );
            // Selects slot 2 for S112.
            AV33doc = 2;
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            edtavVrpago2.setEnabled( 0 );
            AV135vrPago2 = 0;
            edtavVrpago2.setValue( AV135vrPago2 );
         }
      }

      /// <summary>
      /// Walks the selected rows and posts each through pgprec. With AV50etapa 2 on a fiscal
      /// terminal (both flags 9) it also builds the receipt. It stops at the first failed post and
      /// reports when no row was selected.
      /// </summary>
      protected void S122( )
      {
         /* 'IMPRIME' Routine */
         AV57impCab01 = 0;
         // Clears the found flag so a run with no selected rows is detected at the end.
         AV156achou01 = 0;
         // Walks every grid element; unticked rows are written back unchanged.
         java.util.Enumeration ele07 = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
         while (ele07.hasMoreElements())
         {
            // Each element becomes the working row so its bill keys and amounts can be posted.
            subwgprec_e07 = (subwgprec_e07) ele07.nextElement() ;
            // Loads the row's keys, tick and amount to pay into variables.
            subfileToVariables07();
            if ( AV99sel01 > 0 )
            {
               // At least one selected row was seen.
               AV156achou01 = 1;
               // The header is printed once, before the first selected row. Printer mode 1 builds
               // a marked-up text sent in one call at the end; mode 2 prints line by line.
               if ( ( AV50etapa == 2 ) && ( AV53flagPAF == 9 ) && ( AV5AP09 == 9 ) )
               {
                  // Only the first selected row builds the header.
                  if ( AV57impCab01 == 0 )
                  {
                     // Marks the header as done, which also turns on the footer and printer close
                     // at the end.
                     AV57impCab01 = 1;
                     // Name is cut to 20 characters and followed by the customer code so it fits
                     // the receipt line.
                     AV65NomeCli = StringUtil.Trim( StringUtil.Substring( A6dclinome, 1, 20)) + " - " + StringUtil.Trim( StringUtil.Str( A5dclicod, 10, 0));
                     // Address line starts with the trimmed street.
                     AV47EndCli = StringUtil.Trim( A34dcliend);
                     if ( StringUtil.StrCmp(StringUtil.Trim( A6358dcliendNR), "") != 0 )
                     {
                        // Example: street S, number N and city C give "S,N - C"; with no number it
                        // is "S - C".
                        AV47EndCli = AV47EndCli + "," + StringUtil.Trim( A6358dcliendNR);
                     }
                     AV47EndCli = AV47EndCli + " - " + A36dcepcid;
                     GXt_char16 = "CAB";
                     // Header text for the establishment's company, built for the configured
                     // printer.
                     new pnfcecabecalhorodape(context, remoteHandle, base.context ).execute( ref  GXt_char16, ref  AV58impMod, ref  AV79PortaImpressora, ref  AV24dempcod, ref  AV144cabecalho) ;
                     if ( AV58impMod == 1 )
                     {
                        // In mode 1 the header starts the marked-up text; the tags appear to mark
                        // layout and are passed on as they are.
                        AV142txtImp = AV144cabecalho;
                        AV142txtImp += "<ce><b>COMPROVANTE DE PAGAMENTO</b></ce><l></l>" ;
                        AV142txtImp += "<ce>------------------------</ce><l></l>" ;
                        // Uses the server date-time read at start-up, not the time of printing.
                        AV142txtImp = AV142txtImp + "<ce>" + context.localUtil.Format( AV18dataHs, "99/99/9999 99:99:99") + "</ce>" ;
                        AV142txtImp += "<l></l>" ;
                        AV142txtImp += "<tc>-</tc>" ;
                        AV142txtImp = AV142txtImp + "<n>" + "Cliente: " + AV65NomeCli + "</n><l></l>" ;
                        AV142txtImp = AV142txtImp + "<n>" + "End: " + AV47EndCli + "</n><l></l>" ;
                        AV142txtImp += "<tc>-</tc>" ;
                     }
                     if ( AV58impMod == 2 )
                     {
                        // In mode 2 each header line is sent to the printer at once, indented with
                        // spaces to sit centred.
                        GXt_char16 = StringUtil.Space( 13) + "COMPROVANTE DE PAGAMENTO";
                        GXt_int13 = 2;
                        GXt_int12 = 0;
                        GXt_int11 = 0;
                        GXt_int9 = 0;
                        GXt_int1 = 1;
                        // The last argument is 1 on the first header line and 0 on every later
                        // line.
                        AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  GXt_char16, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9, ref  GXt_int1));
                        GXt_char16 = StringUtil.Space( 13) + "------------------------";
                        GXt_int13 = 2;
                        GXt_int12 = 0;
                        GXt_int11 = 0;
                        GXt_int9 = 0;
                        GXt_int1 = 0;
                        AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  GXt_char16, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9, ref  GXt_int1));
                        GXt_char16 = StringUtil.Space( 16) + context.localUtil.Format( AV18dataHs, "99/99/9999 99:99:99");
                        GXt_int13 = 2;
                        GXt_int12 = 0;
                        GXt_int11 = 0;
                        GXt_int9 = 0;
                        GXt_int1 = 0;
                        AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  GXt_char16, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9, ref  GXt_int1));
                        GXt_char16 = "--------------------------------------------------";
                        GXt_int13 = 2;
                        GXt_int12 = 0;
                        GXt_int11 = 0;
                        GXt_int9 = 0;
                        GXt_int1 = 0;
                        AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  GXt_char16, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9, ref  GXt_int1));
                        GXt_char16 = "Cliente: " + AV65NomeCli;
                        GXt_int13 = 2;
                        GXt_int12 = 0;
                        GXt_int11 = 0;
                        GXt_int9 = 0;
                        GXt_int1 = 0;
                        AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  GXt_char16, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9, ref  GXt_int1));
                        GXt_char16 = "End: " + AV47EndCli;
                        GXt_int13 = 2;
                        GXt_int12 = 0;
                        GXt_int11 = 0;
                        GXt_int9 = 0;
                        GXt_int1 = 0;
                        AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  GXt_char16, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9, ref  GXt_int1));
                        GXt_char16 = "--------------------------------------------------";
                        GXt_int13 = 2;
                        GXt_int12 = 0;
                        GXt_int11 = 0;
                        GXt_int9 = 0;
                        GXt_int1 = 0;
                        AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  GXt_char16, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9, ref  GXt_int1));
                     }
                  }
                  // Example: code 1234, series "1" and open value 150.50 give "Doc:     1234- 1 V:
                  // " plus the due date, then " Vr.Ab:       150.50".
                  AV140xmsg = "Doc: " + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A1712rtitcod, 10, 0)), 8, " ") + "-" + StringUtil.PadL( StringUtil.Trim( A1713rtitser), 2, " ") + " V: " + StringUtil.Trim( context.localUtil.DToC( A1718rtitdtven, 2, "/")) + " Vr.Ab: " + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A1721rtitvrab, 15, 2)), 12, " ");
                  // Mode 1 adds the bill line to the text; mode 2 prints it now.
                  if ( AV58impMod == 1 )
                  {
                     AV142txtImp = AV142txtImp + "<n>" + AV140xmsg + "</n><l></l>" ;
                  }
                  if ( AV58impMod == 2 )
                  {
                     GXt_int13 = 2;
                     GXt_int12 = 0;
                     GXt_int11 = 0;
                     GXt_int9 = 0;
                     GXt_int1 = 0;
                     AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  AV140xmsg, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9, ref  GXt_int1));
                  }
               }
               // Scratch zero for the pgprec argument that sits in the mode position of the
               // payment record call.
               GXt_int17 = 0;
               // Posts this bill with its own amount to pay (AV136vrpg). The slot 2 amount and the
               // change are passed along unchanged for every row.
               new pgprec(context, remoteHandle, base.context ).execute( ref  AV29destcod, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  AV38drepcod, ref  AV68nrcaixa, ref  AV41dtlan, ref  AV60jrmora, ref  AV14catrans, ref  AV128usr, ref  AV77pPelmefenCxDiv, ref  AV36docTipo1, ref  AV136vrpg, ref  AV7BancoDoc1, ref  AV70NrDoc1, ref  AV129VenctoDoc1, ref  AV55HisDoc1, ref  AV37doctipo2, ref  AV135vrPago2, ref  AV8BancoDoc2, ref  AV71NrDoc2, ref  AV130VenctoDoc2, ref  AV56HisDoc2, ref  AV114troco, ref  GXt_int17, ref  AV97rtitcodNovo, ref  AV73Ok01) ;
               // A failed post (AV73Ok01 = 0) leaves the rest of the selected rows unposted.
               if ( AV73Ok01 == 0 )
               {
                  // Leaves the walk at once; the remaining elements are not written back.
                  break;
               }
            }
            // Writes the row back and repaints it after posting.
            variablesToSubfile07();
            subGridelement1.refreshLineValueFEL(subwgprec_e07);
         }
         // Makes the grid's real current row the working row again.
         eventLevelContext();
         // The footer and the printer close only run when a header was printed, so a run without
         // printing sends nothing to the printer.
         if ( AV57impCab01 == 1 )
         {
            // Mode 1 footer: totals, payments, change and the payment forms are appended to the
            // text.
            if ( AV58impMod == 1 )
            {
               AV142txtImp += "<tc>-</tc>" ;
               // Uses the selected totals from the last Total, so the receipt shows those figures.
               AV140xmsg = "            Total dos titulos: R$" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV122ttTit2, 15, 2)), 15, " ");
               AV142txtImp = AV142txtImp + "<n>" + AV140xmsg + "</n><l></l>" ;
               AV140xmsg = "                         Mora: R$" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV120ttMora2, 15, 2)), 15, " ");
               AV142txtImp = AV142txtImp + "<n>" + AV140xmsg + "</n><l></l>" ;
               // Paid amount is slot 1 plus slot 2.
               AV140xmsg = "                   Valor pago: R$" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV134vrPago1+AV135vrPago2, 15, 2)), 15, " ");
               AV142txtImp = AV142txtImp + "<n>" + AV140xmsg + "</n><l></l>" ;
               AV140xmsg = "                        Troco: R$" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV114troco, 15, 2)), 15, " ");
               AV142txtImp = AV142txtImp + "<n>" + AV140xmsg + "</n><l></l>" ;
               // Example: type "DN" with label "Dinheiro" and 100.00 gives the type, a dash, the
               // label padded to 20, then the amount padded to 13.
               AV140xmsg = "Forma Pgto: " + AV36docTipo1 + "-" + StringUtil.PadR( StringUtil.Trim( AV90rdocECFformaPG1), 20, " ") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV134vrPago1, 13, 2)), 13, " ");
               AV142txtImp = AV142txtImp + "<n>" + AV140xmsg + "</n><l></l>" ;
               // A second payment line appears only when slot 2 has a positive amount.
               if ( AV135vrPago2 > Convert.ToDecimal( 0 ) )
               {
                  AV140xmsg = "            " + AV37doctipo2 + "-" + StringUtil.PadR( StringUtil.Trim( AV91rdocECFformaPG2), 20, " ") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV135vrPago2, 13, 2)), 13, " ");
                  AV142txtImp = AV142txtImp + "<n>" + AV140xmsg + "</n><l></l>" ;
               }
               AV142txtImp += "<tc>-</tc>" ;
            }
            if ( AV58impMod == 2 )
            {
               // Mode 2 prints the same footer lines one by one.
               GXt_char16 = "--------------------------------------------------";
               GXt_int17 = 2;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_int11 = 0;
               GXt_int9 = 0;
               AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  GXt_char16, ref  GXt_int17, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9));
               AV140xmsg = "            Total dos titulos: R$" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV122ttTit2, 15, 2)), 15, " ");
               GXt_int17 = 2;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_int11 = 0;
               GXt_int9 = 0;
               AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  AV140xmsg, ref  GXt_int17, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9));
               AV140xmsg = "                         Mora: R$" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV120ttMora2, 15, 2)), 15, " ");
               GXt_int17 = 2;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_int11 = 0;
               GXt_int9 = 0;
               AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  AV140xmsg, ref  GXt_int17, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9));
               AV140xmsg = "                   Valor pago: R$" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV134vrPago1+AV135vrPago2, 15, 2)), 15, " ");
               GXt_int17 = 2;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_int11 = 0;
               GXt_int9 = 0;
               AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  AV140xmsg, ref  GXt_int17, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9));
               AV140xmsg = "                        Troco: R$" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV114troco, 15, 2)), 15, " ");
               GXt_int17 = 2;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_int11 = 0;
               GXt_int9 = 0;
               AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  AV140xmsg, ref  GXt_int17, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9));
               AV140xmsg = "Forma Pgto: " + AV36docTipo1 + "-" + StringUtil.PadR( StringUtil.Trim( AV90rdocECFformaPG1), 20, " ") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV134vrPago1, 13, 2)), 13, " ");
               GXt_int17 = 2;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_int11 = 0;
               GXt_int9 = 0;
               AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  AV140xmsg, ref  GXt_int17, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9));
               if ( AV135vrPago2 > Convert.ToDecimal( 0 ) )
               {
                  AV140xmsg = "            " + AV37doctipo2 + "-" + StringUtil.PadR( StringUtil.Trim( AV91rdocECFformaPG2), 20, " ") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV135vrPago2, 13, 2)), 13, " ");
                  GXt_int17 = 2;
                  GXt_int13 = 0;
                  GXt_int12 = 0;
                  GXt_int11 = 0;
                  GXt_int9 = 0;
                  AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  AV140xmsg, ref  GXt_int17, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9));
               }
               GXt_char16 = "--------------------------------------------------";
               GXt_int17 = 2;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_int11 = 0;
               GXt_int9 = 0;
               AV59iRetorno = (short)(AV61IxreLorNFCe.bematechimprimirtexto(ref  GXt_char16, ref  GXt_int17, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int9));
            }
            // Footer part of the receipt, built for the same printer and company.
            GXt_char15 = "RODAPE";
            new pnfcecabecalhorodape(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV58impMod, ref  AV79PortaImpressora, ref  AV24dempcod, ref  AV145rodape) ;
            if ( AV58impMod == 1 )
            {
               AV142txtImp += AV145rodape;
               // Runs on the full text before it is printed.
               new plimpanome(context, remoteHandle, base.context ).execute( ref  AV142txtImp) ;
               // Reads the printer status before printing.
               AV59iRetorno = (short)(AV61IxreLorNFCe.darumastatusimpressora());
               // Mode 1 sends the whole receipt in one call.
               AV59iRetorno = (short)(AV61IxreLorNFCe.darumaimprimirtexto(ref  AV142txtImp));
            }
            if ( AV58impMod == 2 )
            {
               // Mode 2 closes the printer port after the last line.
               AV59iRetorno = (short)(AV61IxreLorNFCe.bematechfechaporta());
            }
         }
         // With no selected row, nothing was posted and Confirm sees a failure.
         if ( AV156achou01 == 0 )
         {
            AV73Ok01 = 0;
            GXutil.msg( this, "Não foi selecionado nenhum título para baixa !!!");
         }
      }

      /// <summary>
      /// Runs the card terminal step after the bills are posted. Only one slot can be a card,
      /// because Confirm rejects two.
      /// </summary>
      protected void S132( )
      {
         // Marks that the card step ran, which changes how Confirm clears the form afterwards.
         AV54Gerou01 = 1;
         // Takes the bill code left in the row variables by the last S122 walk.
         AV34docFiscal = A1712rtitcod;
         // Date-time of the charge, passed in and out of the terminal calls.
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV40dthECF) ;
         AV139xECFdtH = context.localUtil.TToC( AV40dthECF, 10, 8, 0, 3, "/", ":", " ");
         // Point-of-sale serial for the establishment.
         new pserialpdv(context, remoteHandle, base.context ).execute( ref  AV29destcod, ref  AV146SerialPDV) ;
         // Example: serial 3 gives "PDVDOC3".
         AV147parPDVdoc = "PDVDOC" + StringUtil.Trim( StringUtil.Str( AV146SerialPDV, 10, 0));
         // With neither slot a card, the charge loop and the acceptance step are skipped and only
         // S152 runs.
         AV110tef01 = 0;
         AV33doc = 0;
         // Slot 1 is the card: its type, label, terminal code and amount become the working
         // values.
         if ( AV111tefDoc1 > 0 )
         {
            AV33doc = 1;
            AV110tef01 = 1;
            AV35doctipo = AV36docTipo1;
            AV89rdocECFformaPG = AV90rdocECFformaPG1;
            AV92rdocTEF = AV93rdocTEF1;
            AV133vrPago = AV134vrPago1;
         }
         // If slot 2 is a card it takes precedence, but Confirm has already ruled out both slots
         // being cards.
         if ( AV112tefDoc2 > 0 )
         {
            AV33doc = 2;
            AV110tef01 = 1;
            AV35doctipo = AV37doctipo2;
            AV89rdocECFformaPG = AV91rdocECFformaPG2;
            AV92rdocTEF = AV94rdocTEF2;
            AV133vrPago = AV135vrPago2;
         }
         // Repeats the card charge while the terminal reports error 9. The operator picks another
         // payment type, and "C" cancels the whole operation.
         while ( AV110tef01 > 0 )
         {
            // Marks a charge as pending before each attempt.
            AV11cancelaTEF01 = 1;
            // Only terminal codes of 6 and up go through the terminal integration; lower codes
            // skip the call.
            if ( ! ( AV92rdocTEF < 6 ) )
            {
               // Mode 0 is the charge request, with the card slot's amount, type and label.
               GXt_int17 = 0;
               GXt_int13 = 0;
               GXt_int12 = 0;
               GXt_dtime14 = AV40dthECF;
               GXt_int11 = 0;
               GXt_decimal10 = 0;
               new wsitefintegracao_e(context, remoteHandle, base.context ).execute( ref  AV29destcod, ref  AV58impMod, ref  AV79PortaImpressora, ref  GXt_int17, ref  AV34docFiscal, ref  GXt_int13, ref  AV133vrPago, ref  AV35doctipo, ref  AV89rdocECFformaPG, ref  GXt_int12, ref  AV105SiTefNSU, ref  AV104SiTefAutorizacao, ref  AV149SitefRede, ref  GXt_dtime14, ref  AV106SiTefVia1, ref  AV107SiTefVia2, ref  AV48erroTEF09, ref  AV96retTEF30, ref  AV141xRep, ref  AV62msgTEF, ref  GXt_int11, ref  GXt_decimal10) ;
               // Keeps the date-time returned by the terminal.
               AV40dthECF = GXt_dtime14;
            }
            // Error 9 asks for another payment type; any other result ends the loop.
            if ( AV48erroTEF09 == 9 )
            {
               // The failed charge is no longer pending.
               AV11cancelaTEF01 = 0;
               // Lets the operator choose a new payment type for the establishment.
               new wtefformapgto(context, remoteHandle, base.context ).execute( ref  AV29destcod, ref  AV35doctipo) ;
               if ( StringUtil.StrCmp(AV35doctipo, "C") == 0 )
               {
                  // The cancel path reverses any pending card operation through S142 before
                  // leaving.
                  AV46ECFerro09 = 9;
                  // Sends the terminal cancel, then flags the exit so Confirm leaves without
                  // posting.
                  S142 ();
                  returnInSub = true;
                  if (true) return;
               }
               // Resolves the new type into the card slot, which also sets AV110tef01 again; the
               // loop goes on only while it stays above zero.
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
         }
         // After a charge is accepted, an empty marker file is written and the integration is
         // called with mode 2. S152 removes the marker afterwards.
         if ( AV110tef01 > 0 )
         {
            // The acceptance block runs once, because AV98sai09 is set to 1 on entry.
            AV98sai09 = 0;
            while ( AV98sai09 == 0 )
            {
               AV98sai09 = 1;
               AV11cancelaTEF01 = 0;
               // Creates the empty marker file, then writes and closes it.
               AV148ret = context.FileIOInstance.dfwopen( "C:\\txt\\TEF\\SiTefNFCe.tmp", "", "", 0, "UTF-8");
               AV148ret = context.FileIOInstance.dfwnext( );
               AV148ret = context.FileIOInstance.dfwclose( );
               // Codes below 6 skip the acceptance call as well.
               if ( ! ( AV92rdocTEF < 6 ) )
               {
                  GXt_int17 = 2;
                  GXt_int13 = 0;
                  GXt_int12 = 0;
                  GXt_dtime14 = AV40dthECF;
                  GXt_int11 = 0;
                  GXt_decimal10 = 0;
                  // Mode 2 is sent after the marker file exists.
                  new wsitefintegracao_e(context, remoteHandle, base.context ).execute( ref  AV29destcod, ref  AV58impMod, ref  AV79PortaImpressora, ref  GXt_int17, ref  AV34docFiscal, ref  GXt_int13, ref  AV133vrPago, ref  AV35doctipo, ref  AV89rdocECFformaPG, ref  GXt_int12, ref  AV105SiTefNSU, ref  AV104SiTefAutorizacao, ref  AV149SitefRede, ref  GXt_dtime14, ref  AV106SiTefVia1, ref  AV107SiTefVia2, ref  AV48erroTEF09, ref  AV96retTEF30, ref  AV141xRep, ref  AV62msgTEF, ref  GXt_int11, ref  GXt_decimal10) ;
                  AV40dthECF = GXt_dtime14;
               }
            }
         }
         // Deletes the marker file whether or not a charge was made.
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Removes the terminal marker file if it is still there, so the next sale does not see a
      /// stale one.
      /// </summary>
      protected void S152( )
      {
         // Deletes only when the file is present.
         if ( FileUtil.FileExists( "C:\\txt\\TEF\\SiTefNFCe.tmp") == 1 )
         {
            AV52File.Source = "C:\\txt\\TEF\\SiTefNFCe.tmp";
            AV52File.Delete();
         }
      }

      /// <summary>
      /// Confirm validates the amounts, dates and types, then posts and commits. Checks run in
      /// order, and most are skipped once one has failed, so only the first error message is shown.
      /// </summary>
      protected void E21V1A62( )
      {
         // Reads the form and the current row before any check.
         eventLevelContext();
         // Starts as valid; any failed check lowers it to 0.
         AV73Ok01 = 1;
         // Rejects the confirmation when no bill is selected or both payment amounts are zero.
         if ( ( AV122ttTit2 == Convert.ToDecimal( 0 ) ) || ( ( AV134vrPago1 == Convert.ToDecimal( 0 ) ) && ( AV135vrPago2 == Convert.ToDecimal( 0 ) ) ) )
         {
            AV73Ok01 = 0;
            // Example: a selected total of zero, or both amounts zero, fails here.
            GXutil.msg( this, "O Vr.PAGO NÃO pode ser IGUAL a ZERO!!!");
         }
         // For a total settlement (110) the payments must cover the selected total including
         // interest.
         if ( ( AV134vrPago1+AV135vrPago2 < AV117ttGer2 ) && ( AV14catrans == 110 ) )
         {
            // Example: 100.00 paid against 102.00 selected with interest fails for a total
            // settlement; a partial settlement skips this check.
            AV73Ok01 = 0;
            GXutil.msg( this, "O Vr.PAGO NÃO pode ser MENOR do que o Vr.do(s) TÍTULO(S) !!!");
         }
         // A card payment may not exceed the total, because change cannot be given on a card.
         if ( ( AV73Ok01 == 1 ) && ( AV111tefDoc1 > 0 ) && ( AV134vrPago1 > AV117ttGer2 ) )
         {
            AV73Ok01 = 0;
            GXutil.msg( this, "Não é permitido troco para pagamento com Cartão / TEF !!!");
         }
         // The same rule for slot 2 when it is the card.
         if ( ( AV73Ok01 == 1 ) && ( AV112tefDoc2 > 0 ) && ( AV135vrPago2 > AV117ttGer2 ) )
         {
            AV73Ok01 = 0;
            GXutil.msg( this, "Não é permitido troco para pagamento com Cartão / TEF !!!");
         }
         if ( ( AV73Ok01 == 1 ) && ( AV111tefDoc1 > 0 ) && ( AV112tefDoc2 > 0 ) )
         {
            AV73Ok01 = 0;
            GXutil.msg( this, "Não é permitido o pagamento com 2 tipos de Cartão / TEF !!!");
         }
         // Due dates before the posting date are rejected, but an empty date (MinValue) is
         // allowed.
         if ( ( AV73Ok01 == 1 ) && ( AV41dtlan > AV129VenctoDoc1 ) && ! ( (DateTime.MinValue==AV129VenctoDoc1) ) )
         {
            AV73Ok01 = 0;
            GXutil.msg( this, "A Data de Vencimento deve ser IGUAL ou MAIOR que a data do CAIXA ");
            setFocus( edtavVenctodoc1);
         }
         // Example: posting date D with slot 2 due the day before D fails; a date of D or later
         // passes.
         if ( ( AV73Ok01 == 1 ) && ( AV41dtlan > AV130VenctoDoc2 ) && ! ( (DateTime.MinValue==AV130VenctoDoc2) ) )
         {
            AV73Ok01 = 0;
            GXutil.msg( this, "A Data de Vencimento deve ser IGUAL ou MAIOR que a data do CAIXA ");
            setFocus( edtavVenctodoc2);
         }
         // A due date later than posting date plus the type's allowed days is rejected only when
         // the type sets a limit (days > 0).
         if ( ( AV73Ok01 == 1 ) && ( AV129VenctoDoc1 > DateTimeUtil.DAdd( AV41dtlan, AV84rdocDiasV1)) && ( AV84rdocDiasV1 > 0 ) )
         {
            AV73Ok01 = 0;
            GXutil.msg( this, "Data de Vencimento MAIOR que a permitida para o tipo de documento "+StringUtil.Trim( AV36docTipo1)+" !!!");
            setFocus( edtavVenctodoc1);
         }
         // Example: allowed days 30 reject D plus 31 and accept D plus 30; 0 days sets no upper
         // limit.
         if ( ( AV73Ok01 == 1 ) && ( AV130VenctoDoc2 > DateTimeUtil.DAdd( AV41dtlan, AV85rdocDiasV2)) && ( AV85rdocDiasV2 > 0 ) )
         {
            AV73Ok01 = 0;
            GXutil.msg( this, "Data de Vencimento MAIOR que a permitida para o tipo de documento "+StringUtil.Trim( AV37doctipo2)+" !!!");
            setFocus( edtavVenctodoc2);
         }
         // An empty slot 1 type is invalid, even with slot 2 filled.
         if ( ( AV73Ok01 == 1 ) && ( StringUtil.StrCmp(AV36docTipo1, "") == 0 ) )
         {
            AV73Ok01 = 0;
            GXutil.msg( this, "Tipo de documento inválido !!!");
            setFocus( edtavDoctipo1);
         }
         // Both slots having the same type is rejected. An empty slot 2 only clashes when slot 1
         // is also empty, and that case is caught just above.
         if ( ( AV73Ok01 == 1 ) && ( StringUtil.StrCmp(AV36docTipo1, AV37doctipo2) == 0 ) )
         {
            AV73Ok01 = 0;
            GXutil.msg( this, "As Formas de Pagamento devem ser diferentes !!!");
            setFocus( edtavDoctipo1);
         }
         if ( AV73Ok01 == 1 )
         {
            // The per-row rules run only while all earlier checks passed, and every failing row
            // shows its own message.
            java.util.Enumeration ele07 = ((com.genexus.ui.GXSubfileBase)subGridelement1).elements();
            while (ele07.hasMoreElements())
            {
               subwgprec_e07 = (subwgprec_e07) ele07.nextElement() ;
               // Loads each row's tick, open value and edited amount.
               subfileToVariables07();
               // For a total settlement each selected row must pay at least its open value. For a
               // partial settlement it must pay strictly less.
               if ( ( AV99sel01 > 0 ) && ( AV136vrpg < A1721rtitvrab ) && ( AV14catrans == 110 ) )
               {
                  AV73Ok01 = 0;
                  AV140xmsg = "Existe Título com VRPAGO Menor do que VR.EM ABERTO!! =>" + StringUtil.Str( A1712rtitcod, 10, 0) + " " + A1713rtitser;
                  GXutil.msg( this, AV140xmsg);
               }
               if ( ( AV99sel01 > 0 ) && ( AV136vrpg >= A1721rtitvrab ) && ( AV14catrans == 111 ) )
               {
                  AV73Ok01 = 0;
                  AV140xmsg = "Pagamento Parcial DEVE ser MENOR do que o Vr.do Título!!!   =>" + StringUtil.Str( A1712rtitcod, 10, 0) + " " + A1713rtitser;
                  GXutil.msg( this, AV140xmsg);
               }
               // Writes each row back unchanged and repaints it.
               variablesToSubfile07();
               subGridelement1.refreshLineValueFEL(subwgprec_e07);
            }
            // Makes the grid's real current row the working row again.
            eventLevelContext();
         }
         // This message shows whenever the totals are stale, even when other checks already
         // failed.
         if ( ! ( AV16Conf01 == 1 ) )
         {
            GXutil.msg( this, "Deve ser Totalizado antes de Confirmar !!!");
         }
         // Both slot types are resolved again before posting, so the descriptions, terminal flags
         // and day limits match the current entries.
         if ( ( AV73Ok01 == 1 ) && ( AV16Conf01 == 1 ) )
         {
            // Re-resolves slot 1; an invalid type is turned into cash with a message.
            AV33doc = 1;
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Slot 2 is re-resolved only when it has a type.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV37doctipo2), "") != 0 )
            {
               AV33doc = 2;
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            // Clears the header and card flags for this run.
            AV57impCab01 = 0;
            AV54Gerou01 = 0;
            // First pass number for the trial posting.
            AV50etapa = 1;
            // Fiscal terminal path. A first pass (AV50etapa 1) posts every row, then rolls the
            // posting back; this runs before the card is charged. Only when that trial succeeded
            // is the card charged. A terminal error or cancel leaves without posting.
            if ( ( AV53flagPAF == 9 ) && ( AV5AP09 == 9 ) )
            {
               // Trial posting of every selected row; nothing is printed in this pass.
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // Undoes the trial whatever its outcome.
               new prollback(context, remoteHandle, base.context ).execute();
               // The card is charged only when the trial posting succeeded.
               if ( AV73Ok01 == 1 )
               {
                  S132 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
               else
               {
                  // A failed trial closes the screen without charging.
                  GXutil.msg( this, "Erro ao Baixar Lançamento !!!");
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
               // A charge that ended in error 9 closes the screen without the real posting.
               if ( AV48erroTEF09 == 9 )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
            // Second pass: posts each row for real and prints the receipt. A final pgprec call
            // then records the payment forms and change, after which everything is committed.
            AV50etapa = 2;
            // Real posting pass, which also prints on the fiscal path.
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // Posts the payment record and commits only when every row posted; otherwise the work
            // is undone.
            if ( AV73Ok01 == 1 )
            {
               // Zero and empty values go in the bill-key positions of this call, and mode 9 goes
               // in the mode position.
               GXt_int17 = 0;
               GXt_int7 = 0;
               GXt_char16 = "";
               GXt_int13 = 9;
               // This header call passes zero bill keys and mode 9, recording the payments
               // themselves rather than any single bill.
               new pgprec(context, remoteHandle, base.context ).execute( ref  AV29destcod, ref  GXt_int17, ref  GXt_int7, ref  GXt_char16, ref  A5dclicod, ref  AV38drepcod, ref  AV68nrcaixa, ref  AV41dtlan, ref  AV60jrmora, ref  AV14catrans, ref  AV128usr, ref  AV77pPelmefenCxDiv, ref  AV36docTipo1, ref  AV134vrPago1, ref  AV7BancoDoc1, ref  AV70NrDoc1, ref  AV129VenctoDoc1, ref  AV55HisDoc1, ref  AV37doctipo2, ref  AV135vrPago2, ref  AV8BancoDoc2, ref  AV71NrDoc2, ref  AV130VenctoDoc2, ref  AV56HisDoc2, ref  AV114troco, ref  GXt_int13, ref  AV97rtitcodNovo, ref  AV73Ok01) ;
               // Refreshes the current row's customer code before repainting.
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwgprec_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setdclicod( A5dclicod );
                  subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
               }
               edtavNrcaixa.setValue( AV68nrcaixa );
               // Shows in the current row whatever interest value the variable holds after the
               // payment record call.
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwgprec_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setVjrmora( AV60jrmora );
                  subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
               }
               // Shows what pgprec may have written back into the type, amounts and document
               // fields.
               cmbavCatrans.setValue( AV14catrans );
               edtavDoctipo1.setValue( AV36docTipo1 );
               edtavVrpago1.setValue( AV134vrPago1 );
               edtavBancodoc1.setValue( AV7BancoDoc1 );
               edtavNrdoc1.setValue( AV70NrDoc1 );
               edtavVenctodoc1.setValue( AV129VenctoDoc1 );
               edtavHisdoc1.setValue( AV55HisDoc1 );
               edtavDoctipo2.setValue( AV37doctipo2 );
               edtavVrpago2.setValue( AV135vrPago2 );
               edtavBancodoc2.setValue( AV8BancoDoc2 );
               edtavNrdoc2.setValue( AV71NrDoc2 );
               edtavVenctodoc2.setValue( AV130VenctoDoc2 );
               edtavHisdoc2.setValue( AV56HisDoc2 );
               edtavTroco.setValue( AV114troco );
               // Commit happens only after every row and the payment record have posted. Any
               // failure above rolls back instead.
               new pcommit(context, remoteHandle, base.context ).execute();
               // After the commit the payment slots are emptied for the next receipt, with due
               // dates back at the posting date.
               AV36docTipo1 = "";
               edtavDoctipo1.setValue( AV36docTipo1 );
               AV81rdocdesc1 = "";
               edtavRdocdesc1.setValue( AV81rdocdesc1 );
               AV134vrPago1 = 0;
               edtavVrpago1.setValue( AV134vrPago1 );
               AV7BancoDoc1 = 0;
               edtavBancodoc1.setValue( AV7BancoDoc1 );
               AV70NrDoc1 = 0;
               edtavNrdoc1.setValue( AV70NrDoc1 );
               // Resetting to the posting date keeps the lower-limit check satisfied for the next
               // run.
               AV129VenctoDoc1 = AV41dtlan;
               edtavVenctodoc1.setValue( AV129VenctoDoc1 );
               AV55HisDoc1 = "";
               edtavHisdoc1.setValue( AV55HisDoc1 );
               AV37doctipo2 = "";
               edtavDoctipo2.setValue( AV37doctipo2 );
               AV82rdocdesc2 = "";
               edtavRdocdesc2.setValue( AV82rdocdesc2 );
               AV135vrPago2 = 0;
               edtavVrpago2.setValue( AV135vrPago2 );
               AV8BancoDoc2 = 0;
               edtavBancodoc2.setValue( AV8BancoDoc2 );
               AV71NrDoc2 = 0;
               edtavNrdoc2.setValue( AV71NrDoc2 );
               AV130VenctoDoc2 = AV41dtlan;
               edtavVenctodoc2.setValue( AV130VenctoDoc2 );
               AV56HisDoc2 = "";
               edtavHisdoc2.setValue( AV56HisDoc2 );
               // Selected totals go back to zero.
               AV122ttTit2 = 0;
               edtavTttit2.setValue( AV122ttTit2 );
               AV120ttMora2 = 0;
               edtavTtmora2.setValue( AV120ttMora2 );
               AV117ttGer2 = 0;
               edtavTtger2.setValue( AV117ttGer2 );
            }
            else
            {
               // Undoes the real pass and the payment record when a post failed.
               new prollback(context, remoteHandle, base.context ).execute();
               GXutil.msg( this, "Erro ao Baixar Lançamento !!!");
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // After a card sale the slot due dates are cleared to empty instead of reset to the
            // posting date, and the second amount is locked again.
            if ( AV54Gerou01 == 1 )
            {
               // Same clearing as above, but due dates become empty and the second amount is
               // locked again.
               AV36docTipo1 = "";
               edtavDoctipo1.setValue( AV36docTipo1 );
               AV81rdocdesc1 = "";
               edtavRdocdesc1.setValue( AV81rdocdesc1 );
               AV134vrPago1 = 0;
               edtavVrpago1.setValue( AV134vrPago1 );
               AV7BancoDoc1 = 0;
               edtavBancodoc1.setValue( AV7BancoDoc1 );
               AV70NrDoc1 = 0;
               edtavNrdoc1.setValue( AV70NrDoc1 );
               // An empty date is accepted by the due-date checks in Confirm.
               AV129VenctoDoc1 = DateTime.MinValue;
               edtavVenctodoc1.setValue( AV129VenctoDoc1 );
               AV55HisDoc1 = "";
               edtavHisdoc1.setValue( AV55HisDoc1 );
               AV37doctipo2 = "";
               edtavDoctipo2.setValue( AV37doctipo2 );
               AV82rdocdesc2 = "";
               edtavRdocdesc2.setValue( AV82rdocdesc2 );
               AV135vrPago2 = 0;
               edtavVrpago2.setValue( AV135vrPago2 );
               edtavVrpago2.setEnabled( 0 );
               AV8BancoDoc2 = 0;
               edtavBancodoc2.setValue( AV8BancoDoc2 );
               AV71NrDoc2 = 0;
               edtavNrdoc2.setValue( AV71NrDoc2 );
               AV130VenctoDoc2 = DateTime.MinValue;
               edtavVenctodoc2.setValue( AV130VenctoDoc2 );
               AV56HisDoc2 = "";
               edtavHisdoc2.setValue( AV56HisDoc2 );
               // The done message is shown only after a card step.
               GXutil.msg( this, "Operação Realizada!!!");
            }
            // Refresh reloads the grid, so bills that are now settled drop out of it.
            GXRefresh();
         }
      }

      /// <summary>
      /// Leaving the slot 1 amount recomputes change against the last selected total.
      /// </summary>
      protected void E22V1A62( )
      {
         eventLevelContext();
         // Example: paid 1 of 60.00 and paid 2 of 40.00 against 95.50 give 4.50.
         AV114troco = (decimal)(AV134vrPago1+AV135vrPago2-AV117ttGer2);
         edtavTroco.setValue( AV114troco );
      }

      /// <summary>
      /// Leaving the slot 2 amount recomputes change the same way.
      /// </summary>
      protected void E23V1A62( )
      {
         eventLevelContext();
         AV114troco = (decimal)(AV134vrPago1+AV135vrPago2-AV117ttGer2);
         edtavTroco.setValue( AV114troco );
      }

      /// <summary>
      /// Builds every control on a 900 by 539 panel, binds each one to its variable by name, and
      /// registers this form as the listener.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 900, 539);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(15));
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Register number field, bound to AV68nrcaixa; leaving it runs E14V1A62 through
         // focusEventDispatch.
         edtavNrcaixa = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 624, 23, 97, 26, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),(com.genexus.ui.GXPanel)GXPanel1, 624, 23, 97, 26, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV68nrcaixa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavNrcaixa).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavNrcaixa).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavNrcaixa).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         // Customer name field. Its enabled argument is false, unlike the editable fields.
         edtdclinome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 117, 25, 325, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),(com.genexus.ui.GXPanel)GXPanel1, 117, 25, 325, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A6dclinome");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclinome).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtdclinome).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtdclinome).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtdclicod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 117, 53, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),(com.genexus.ui.GXPanel)GXPanel1, 117, 53, 50, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A5dclicod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtdclicod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtdclicod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtdclicod).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         // Establishment filter field, bound to AV31destcodI.
         edtavDestcodi = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 420, 53, 22, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),(com.genexus.ui.GXPanel)GXPanel1, 420, 53, 22, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV31destcodI");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDestcodi).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavDestcodi).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDestcodi).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         // Settlement combo with two items, 110 total and 111 partial; AV14catrans holds the
         // chosen value.
         cmbavCatrans = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1),(com.genexus.ui.GXPanel)GXPanel1, 342, 90, 100, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), true, "AV14catrans");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCatrans).getGXComponent()).addItem(new java.lang.Short((short)(110)), "110-Total");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavCatrans).getGXComponent()).addItem(new java.lang.Short((short)(111)), "111-Parcial");
         ((com.genexus.ui.GUIObject)cmbavCatrans).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavCatrans).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavCatrans).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         // Thirteen grid columns; their order is the column index used by getColumn, e.g. 0 for
         // the tick and 10 for the amount to pay.
         com.genexus.ui.GXColumnDefinition[] subGridelement1Columns = new com.genexus.ui.GXColumnDefinition[13];
         // Tick column: a checked box stores 1, unchecked stores 0, into AV99sel01.
         subGridelement1Columns[0] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))),(com.genexus.ui.GXPanel)null, 0, 0, 41, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV99sel01"), "Sel", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         // Columns 1 to 9 show the bill data and computed figures with editing turned off.
         subGridelement1Columns[1] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),(com.genexus.ui.GXPanel)null, 0, 0, 41, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A1destcod"), "Estab", com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subGridelement1Columns[2] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),(com.genexus.ui.GXPanel)null, 0, 0, 33, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A241rdoctipo"), "Doc", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 33, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subGridelement1Columns[3] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),(com.genexus.ui.GXPanel)null, 0, 0, 63, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A1712rtitcod"), "Título", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 63, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subGridelement1Columns[4] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false),(com.genexus.ui.GXPanel)null, 0, 0, 38, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A1713rtitser"), "Série", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 38, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subGridelement1Columns[5] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false),(com.genexus.ui.GXPanel)null, 0, 0, 72, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A1717rtitdtemi"), "Dt.Emissão", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 72, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subGridelement1Columns[6] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false),(com.genexus.ui.GXPanel)null, 0, 0, 71, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A1718rtitdtven"), "Dt.Vencto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 71, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subGridelement1Columns[7] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),(com.genexus.ui.GXPanel)null, 0, 0, 116, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A1721rtitvrab"), "Vr. Aberto", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 116, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subGridelement1Columns[8] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),(com.genexus.ui.GXPanel)null, 0, 0, 45, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "AV6atraso"), "Atraso", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 45, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         subGridelement1Columns[9] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 78, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),(com.genexus.ui.GXPanel)null, 0, 0, 78, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "AV60jrmora"), "Jr.Mora ", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 78, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Amount-to-pay column, the only editable numeric column, bound to AV136vrpg.
         subGridelement1Columns[10] = new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 108, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false),(com.genexus.ui.GXPanel)null, 0, 0, 108, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV136vrpg"), "Vr.Pagar", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 108, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);
         subGridelement1Columns[11] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false),(com.genexus.ui.GXPanel)null, 0, 0, 367, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A1812rtithis"), "Historico do Título", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 367, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
         // Customer code column, bound to A5dclicod like the form's customer field.
         subGridelement1Columns[12] = new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false),(com.genexus.ui.GXPanel)null, 0, 0, 49, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), false, "A5dclicod"), "Código", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
         // The grid gets its load and flow producers here and is placed on the panel.
         addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new wgprec_e.WgpRec_e_load07(this), new wgprec_e.WgpRec_e_flow07(this), true, subGridelement1Columns, 9, 18, GXPanel1, 10, 124, 759, 190, 19));
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).addItemListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(10).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(10).addItemListener(this);
         // Slot 1 type field; leaving it runs E19V1A62.
         edtavDoctipo1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 105, 330, 49, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),(com.genexus.ui.GXPanel)GXPanel1, 105, 330, 49, 19, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV36docTipo1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDoctipo1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDoctipo1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDoctipo1).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavRdocdesc1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 162, 330, 310, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),(com.genexus.ui.GXPanel)GXPanel1, 162, 330, 310, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV81rdocdesc1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavRdocdesc1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavRdocdesc1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavRdocdesc1).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         // Slot 1 amount field; leaving it runs E22V1A62.
         edtavVrpago1 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 615, 330, 106, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true),(com.genexus.ui.GXPanel)GXPanel1, 615, 330, 106, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV134vrPago1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVrpago1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavVrpago1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavVrpago1).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavBancodoc1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 105, 353, 49, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),(com.genexus.ui.GXPanel)GXPanel1, 105, 353, 49, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV7BancoDoc1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavBancodoc1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavBancodoc1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavBancodoc1).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavNrdoc1 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 241, 353, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),(com.genexus.ui.GXPanel)GXPanel1, 241, 353, 64, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV70NrDoc1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavNrdoc1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavNrdoc1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavNrdoc1).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavVenctodoc1 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 401, 353, 71, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true),(com.genexus.ui.GXPanel)GXPanel1, 401, 353, 71, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV129VenctoDoc1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVenctodoc1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavVenctodoc1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavVenctodoc1).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavHisdoc1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 527, 353, 194, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true),(com.genexus.ui.GXPanel)GXPanel1, 527, 353, 194, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV55HisDoc1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavHisdoc1).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavHisdoc1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavHisdoc1).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         // Slot 2 type field; leaving it runs E20V1A62.
         edtavDoctipo2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 105, 385, 49, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),(com.genexus.ui.GXPanel)GXPanel1, 105, 385, 49, 19, com.genexus.uifactory.UIFactory.getColor(255, 255, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV37doctipo2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDoctipo2).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDoctipo2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDoctipo2).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavRdocdesc2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 162, 385, 310, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true),(com.genexus.ui.GXPanel)GXPanel1, 162, 385, 310, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV82rdocdesc2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavRdocdesc2).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavRdocdesc2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavRdocdesc2).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         // Slot 2 amount field; leaving it runs E23V1A62, and E20V1A62 turns it on only while slot
         // 2 has a type.
         edtavVrpago2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 616, 385, 105, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true),(com.genexus.ui.GXPanel)GXPanel1, 616, 385, 105, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV135vrPago2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVrpago2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavVrpago2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavVrpago2).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavBancodoc2 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 105, 408, 49, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),(com.genexus.ui.GXPanel)GXPanel1, 105, 408, 49, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV8BancoDoc2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavBancodoc2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavBancodoc2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavBancodoc2).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavNrdoc2 = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 241, 408, 63, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true),(com.genexus.ui.GXPanel)GXPanel1, 241, 408, 63, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV71NrDoc2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavNrdoc2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavNrdoc2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavNrdoc2).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavVenctodoc2 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 401, 408, 71, 19, GXPanel1, false, 1, GXTypeConstants.DATE, false, true),(com.genexus.ui.GXPanel)GXPanel1, 401, 408, 71, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV130VenctoDoc2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavVenctodoc2).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavVenctodoc2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavVenctodoc2).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavHisdoc2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 527, 408, 194, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true),(com.genexus.ui.GXPanel)GXPanel1, 527, 408, 194, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV56HisDoc2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavHisdoc2).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavHisdoc2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavHisdoc2).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         // Change field; initialize makes it read-only.
         edtavTroco = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 616, 435, 105, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true),(com.genexus.ui.GXPanel)GXPanel1, 616, 435, 105, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV114troco");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTroco).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTroco).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTroco).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         // Load totals line, followed by the selected totals line.
         edtavTttit = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 162, 471, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true),(com.genexus.ui.GXPanel)GXPanel1, 162, 471, 93, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV121ttTit");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTttit).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTttit).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTttit).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavTtmora = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 379, 471, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true),(com.genexus.ui.GXPanel)GXPanel1, 379, 471, 93, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV119ttMora");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTtmora).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTtmora).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTtmora).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavTtger = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 616, 471, 105, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true),(com.genexus.ui.GXPanel)GXPanel1, 616, 471, 105, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV116ttGer");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTtger).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTtger).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTtger).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavTttit2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 162, 505, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true),(com.genexus.ui.GXPanel)GXPanel1, 162, 505, 93, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV122ttTit2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTttit2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTttit2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTttit2).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavTtmora2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), 379, 505, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true),(com.genexus.ui.GXPanel)GXPanel1, 379, 505, 93, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "AV120ttMora2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTtmora2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTtmora2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTtmora2).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         edtavTtger2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 616, 505, 105, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true),(com.genexus.ui.GXPanel)GXPanel1, 616, 505, 105, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), true, "AV117ttGer2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavTtger2).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavTtger2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavTtger2).getGXComponent().setHelpId("HLP_WgpRec_e.htm");
         // Buttons are drawn on the right side, stacked from top to bottom.
         bttBtn_fatt = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "&TOTALIZAR", 790, 94, 88, 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_fatt.setTooltip("TOTALIZAR");
         bttBtn_fatt.addActionListener(this);
         // The buttons are handled through actionEventDispatch.
         bttBtn_fatt.setFiresEvents(false);
         // Confirm and cancel buttons show themed images instead of text captions.
         bttBtn_confirma = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 790, 193, 88, 46);
         bttBtn_confirma.setTooltip("btn_Confirma");
         bttBtn_confirma.addActionListener(this);
         bttBtn_confirma.setFiresEvents(false);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, "TiT &ABERTO", 790, 292, 88, 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("TiT ABERTO");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 790, 391, 88, 46);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 62, 29, 52, 16);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nr.Caixa da Pista:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 493, 29, 124, 16);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Código:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 60, 55, 54, 16);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estab:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 369, 55, 44, 16);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo de Pagto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 234, 93, 103, 16);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Forma Pgto 1:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 23, 333, 79, 13);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Pago:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 546, 333, 66, 13);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 356, 40, 13);
         lblLabelelement19 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nr. Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 188, 356, 48, 13);
         lblLabelelement20 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vencto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 352, 356, 44, 13);
         lblLabelelement24 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "His:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 500, 356, 22, 13);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Forma Pgto 2:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 23, 388, 79, 13);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Valor Pago:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 546, 388, 66, 13);
         lblLabelelement21 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Banco:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 411, 40, 13);
         lblLabelelement22 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nr. Doc:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 188, 411, 48, 13);
         lblLabelelement23 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vencto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 352, 411, 44, 13);
         lblLabelelement25 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "His:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 500, 411, 22, 13);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "TROCO:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 570, 438, 47, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tot.Tit:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 117, 474, 42, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tot.Mora:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 317, 474, 55, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tot.Tit+Mora:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 540, 474, 77, 13);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "SELECIONADO:", 0, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 18, 508, 91, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vr.Tit:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 124, 508, 35, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Mora:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 340, 508, 32, 13);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tot.a Pagar:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 546, 508, 71, 13);
         // Lines and boxes frame the header, grid, payment and totals areas.
         rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 379, 759, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 81, 759, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 497, 759, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 0);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 17, 759, 102, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 464, 759, 66, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 10, 318, 759, 143, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), 1);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 780, 17, 108, 513, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Tab order of the focusable controls.
         focusManager.setControlList( new com.genexus.ui.IFocusableControl[]
         {edtavNrcaixa,
         edtdclinome,
         edtdclicod,
         edtavDestcodi,
         cmbavCatrans,
         subGridelement1,
         edtavDoctipo1,
         edtavRdocdesc1,
         edtavVrpago1,
         edtavBancodoc1,
         edtavNrdoc1,
         edtavVenctodoc1,
         edtavHisdoc1,
         edtavDoctipo2,
         edtavRdocdesc2,
         edtavVrpago2,
         edtavBancodoc2,
         edtavNrdoc2,
         edtavVenctodoc2,
         edtavHisdoc2,
         edtavTroco,
         edtavTttit,
         edtavTtmora,
         edtavTtger,
         edtavTttit2,
         edtavTtmora2,
         edtavTtger2,
         bttBtn_fatt,
         bttBtn_confirma,
         bttButtonelement1,
         bttBtn_cance1} );
      }

      /// <summary>
      /// Focus starts in the grid.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      /// <summary>
      /// The form has no dynamic lists to reload.
      /// </summary>
      public override void reloadDynamicLists(int id) {
      }
      /// <summary>
      /// Copies the row variables into the current grid element. It must mirror
      /// subfileToVariables07 field for field, or edits are lost when rows are walked.
      /// </summary>
      protected void variablesToSubfile07()
      {
         subwgprec_e07.setVsel01( AV99sel01 );
         subwgprec_e07.setdestcod( A1destcod );
         subwgprec_e07.setrdoctipo( A241rdoctipo );
         subwgprec_e07.setrtitcod( A1712rtitcod );
         subwgprec_e07.setrtitser( A1713rtitser );
         subwgprec_e07.setrtitdtemi( A1717rtitdtemi );
         subwgprec_e07.setrtitdtven( A1718rtitdtven );
         subwgprec_e07.setrtitvrab( A1721rtitvrab );
         subwgprec_e07.setVatraso( AV6atraso );
         subwgprec_e07.setVjrmora( AV60jrmora );
         subwgprec_e07.setVvrpg( AV136vrpg );
         subwgprec_e07.setrtithis( A1812rtithis );
         subwgprec_e07.setdclicod( A5dclicod );
      }

      /// <summary>
      /// Loads the working row element into the row variables, the reverse of variablesToSubfile07.
      /// </summary>
      protected void subfileToVariables07()
      {
         AV99sel01 = subwgprec_e07.getVsel01();
         A1destcod = subwgprec_e07.getdestcod();
         A241rdoctipo = subwgprec_e07.getrdoctipo();
         A1712rtitcod = subwgprec_e07.getrtitcod();
         A1713rtitser = subwgprec_e07.getrtitser();
         A1717rtitdtemi = subwgprec_e07.getrtitdtemi();
         A1718rtitdtven = subwgprec_e07.getrtitdtven();
         A1721rtitvrab = subwgprec_e07.getrtitvrab();
         AV6atraso = subwgprec_e07.getVatraso();
         AV60jrmora = subwgprec_e07.getVjrmora();
         AV136vrpg = subwgprec_e07.getVvrpg();
         A1812rtithis = subwgprec_e07.getrtithis();
         A5dclicod = subwgprec_e07.getdclicod();
      }

      /// <summary>
      /// Pushes the variables into the form controls; nothing happens after cleanup.
      /// </summary>
      public override  void VariablesToControls( )
      {
         // A closed form has no controls to update.
         if ( cleanedUp)
         {
            return  ;
         }
         edtdclinome.setValue( A6dclinome );
         edtdclicod.setValue( A5dclicod );
         edtavTttit2.setValue( AV122ttTit2 );
         edtavTtmora2.setValue( AV120ttMora2 );
         edtavTttit.setValue( AV121ttTit );
         edtavTtmora.setValue( AV119ttMora );
         edtavTtger.setValue( AV116ttGer );
         edtavTtger2.setValue( AV117ttGer2 );
         edtavNrcaixa.setValue( AV68nrcaixa );
         cmbavCatrans.setValue( AV14catrans );
         edtavDestcodi.setValue( AV31destcodI );
         edtavDoctipo1.setValue( AV36docTipo1 );
         edtavRdocdesc1.setValue( AV81rdocdesc1 );
         edtavRdocdesc2.setValue( AV82rdocdesc2 );
         edtavVrpago1.setValue( AV134vrPago1 );
         edtavVrpago2.setValue( AV135vrPago2 );
         edtavDoctipo2.setValue( AV37doctipo2 );
         edtavTroco.setValue( AV114troco );
         edtavBancodoc1.setValue( AV7BancoDoc1 );
         edtavNrdoc1.setValue( AV70NrDoc1 );
         edtavVenctodoc1.setValue( AV129VenctoDoc1 );
         edtavBancodoc2.setValue( AV8BancoDoc2 );
         edtavNrdoc2.setValue( AV71NrDoc2 );
         edtavVenctodoc2.setValue( AV130VenctoDoc2 );
         edtavHisdoc1.setValue( AV55HisDoc1 );
         edtavHisdoc2.setValue( AV56HisDoc2 );
      }

      /// <summary>
      /// Reads every form control into its variable and writes the value straight back to the
      /// control; nothing happens after cleanup.
      /// </summary>
      public override  void ControlsToVariables( )
      {
         if ( cleanedUp)
         {
            return  ;
         }
         // Each value is read, then written back to the same control.
         A6dclinome = edtdclinome.getValue();
         edtdclinome.setValue( A6dclinome );
         A5dclicod = edtdclicod.getValue();
         edtdclicod.setValue( A5dclicod );
         AV122ttTit2 = edtavTttit2.getValue();
         edtavTttit2.setValue( AV122ttTit2 );
         AV120ttMora2 = edtavTtmora2.getValue();
         edtavTtmora2.setValue( AV120ttMora2 );
         AV121ttTit = edtavTttit.getValue();
         edtavTttit.setValue( AV121ttTit );
         AV119ttMora = edtavTtmora.getValue();
         edtavTtmora.setValue( AV119ttMora );
         AV116ttGer = edtavTtger.getValue();
         edtavTtger.setValue( AV116ttGer );
         AV117ttGer2 = edtavTtger2.getValue();
         edtavTtger2.setValue( AV117ttGer2 );
         AV68nrcaixa = edtavNrcaixa.getValue();
         edtavNrcaixa.setValue( AV68nrcaixa );
         AV14catrans = cmbavCatrans.getValue();
         cmbavCatrans.setValue( AV14catrans );
         AV31destcodI = edtavDestcodi.getValue();
         edtavDestcodi.setValue( AV31destcodI );
         AV36docTipo1 = edtavDoctipo1.getValue();
         edtavDoctipo1.setValue( AV36docTipo1 );
         AV81rdocdesc1 = edtavRdocdesc1.getValue();
         edtavRdocdesc1.setValue( AV81rdocdesc1 );
         AV82rdocdesc2 = edtavRdocdesc2.getValue();
         edtavRdocdesc2.setValue( AV82rdocdesc2 );
         AV134vrPago1 = edtavVrpago1.getValue();
         edtavVrpago1.setValue( AV134vrPago1 );
         AV135vrPago2 = edtavVrpago2.getValue();
         edtavVrpago2.setValue( AV135vrPago2 );
         AV37doctipo2 = edtavDoctipo2.getValue();
         edtavDoctipo2.setValue( AV37doctipo2 );
         AV114troco = edtavTroco.getValue();
         edtavTroco.setValue( AV114troco );
         AV7BancoDoc1 = edtavBancodoc1.getValue();
         edtavBancodoc1.setValue( AV7BancoDoc1 );
         AV70NrDoc1 = edtavNrdoc1.getValue();
         edtavNrdoc1.setValue( AV70NrDoc1 );
         AV129VenctoDoc1 = edtavVenctodoc1.getValue();
         edtavVenctodoc1.setValue( AV129VenctoDoc1 );
         AV8BancoDoc2 = edtavBancodoc2.getValue();
         edtavBancodoc2.setValue( AV8BancoDoc2 );
         AV71NrDoc2 = edtavNrdoc2.getValue();
         edtavNrdoc2.setValue( AV71NrDoc2 );
         AV130VenctoDoc2 = edtavVenctodoc2.getValue();
         edtavVenctodoc2.setValue( AV130VenctoDoc2 );
         AV55HisDoc1 = edtavHisdoc1.getValue();
         edtavHisdoc1.setValue( AV55HisDoc1 );
         AV56HisDoc2 = edtavHisdoc2.getValue();
         edtavHisdoc2.setValue( AV56HisDoc2 );
      }

      /// <summary>
      /// Context for events that do not involve a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Each event first pulls the form values and the current grid row into variables. With no
      /// valid row, a blank element is used, so row fields read as empty or zero.
      /// </summary>
      public override void eventLevelContext()
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
            subwgprec_e07 = (subwgprec_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         else
            subwgprec_e07 = new subwgprec_e07();
         subfileToVariables07();
      }

      /// <summary>
      /// Writes the working row variables into the row element and repaints that line.
      /// </summary>
      protected void eventLevelResetContext()
      {
         variablesToSubfile07();
         subGridelement1.refreshLineValue(subwgprec_e07);
      }

      /// <summary>
      /// Loads the grid's current row into the variables without reading the form.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).inValidElement() )
            subwgprec_e07 = (subwgprec_e07)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement();
         else
            subwgprec_e07 = new subwgprec_e07();
         subfileToVariables07();
      }

      /// <summary>
      /// Button clicks go to: cancel closes the screen, confirm posts, the open-bills button
      /// refilters, and total runs the totalling.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Cancel closes the screen only if the framework allows it.
         if(bttBtn_cance1.isEventSource(eventSource)) {
            if (canCleanup()) cleanup();
         }
         else if(bttBtn_confirma.isEventSource(eventSource)) {
            E21V1A62 ();
         }
         else if(bttButtonelement1.isEventSource(eventSource)) {
            E15V1A62 ();
         }
         else if(bttBtn_fatt.isEventSource(eventSource)) {
            E16V1A62 ();
         }
         else if(((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource)) {
         }
      }

      /// <summary>
      /// Each control is checked twice for the name and code fields; the second check of each pair
      /// can never match.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if(((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtdclinome).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtdclinome).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtdclicod).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtdclicod).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTttit2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTttit2).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTtmora2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTtmora2).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTttit).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTttit).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTtmora).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTtmora).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTtger).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTtger).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTtger2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTtger2).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavNrcaixa).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavNrcaixa).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)cmbavCatrans).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)cmbavCatrans).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavDestcodi).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDestcodi).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavDoctipo1).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDoctipo1).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavRdocdesc1).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavRdocdesc1).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavRdocdesc2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavRdocdesc2).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavVrpago1).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavVrpago1).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavVrpago2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavVrpago2).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavDoctipo2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavDoctipo2).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTroco).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavTroco).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavBancodoc1).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavBancodoc1).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavNrdoc1).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavNrdoc1).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavVenctodoc1).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavVenctodoc1).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavBancodoc2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavBancodoc2).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavNrdoc2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavNrdoc2).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavVenctodoc2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavVenctodoc2).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavHisdoc1).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavHisdoc1).getGXCursor());
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavHisdoc2).isEventSource(eventSource)) {
            setGXCursor( ((com.genexus.ui.GUIObject)edtavHisdoc2).getGXCursor());
            return;
         }
      }

      /// <summary>
      /// Gaining focus triggers nothing.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Fired when a field loses focus. Leaving a payment type resolves it and leaving an amount
      /// recomputes change.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Leaving the register number re-reads the register.
         if(((com.genexus.ui.GUIObject)edtavNrcaixa).isEventSource(eventSource)) {
            E14V1A62 ();
         }
         else if(((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(10).isEventSource(eventSource)) {
            E18V1A62 ();
         }
         else if(((com.genexus.ui.GUIObject)edtavDoctipo1).isEventSource(eventSource)) {
            E19V1A62 ();
         }
         else if(((com.genexus.ui.GUIObject)edtavDoctipo2).isEventSource(eventSource)) {
            E20V1A62 ();
         }
         else if(((com.genexus.ui.GUIObject)edtavVrpago1).isEventSource(eventSource)) {
            E22V1A62 ();
         }
         else if(((com.genexus.ui.GUIObject)edtavVrpago2).isEventSource(eventSource)) {
            E23V1A62 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, with no write-back; the
      /// first matching check wins.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if(((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource)) {
            A6dclinome = edtdclinome.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtdclinome).isEventSource(eventSource)) {
            A6dclinome = edtdclinome.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource)) {
            A5dclicod = edtdclicod.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtdclicod).isEventSource(eventSource)) {
            A5dclicod = edtdclicod.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTttit2).isEventSource(eventSource)) {
            AV122ttTit2 = edtavTttit2.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTtmora2).isEventSource(eventSource)) {
            AV120ttMora2 = edtavTtmora2.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTttit).isEventSource(eventSource)) {
            AV121ttTit = edtavTttit.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTtmora).isEventSource(eventSource)) {
            AV119ttMora = edtavTtmora.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTtger).isEventSource(eventSource)) {
            AV116ttGer = edtavTtger.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTtger2).isEventSource(eventSource)) {
            AV117ttGer2 = edtavTtger2.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavNrcaixa).isEventSource(eventSource)) {
            AV68nrcaixa = edtavNrcaixa.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)cmbavCatrans).isEventSource(eventSource)) {
            AV14catrans = cmbavCatrans.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavDestcodi).isEventSource(eventSource)) {
            AV31destcodI = edtavDestcodi.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavDoctipo1).isEventSource(eventSource)) {
            AV36docTipo1 = edtavDoctipo1.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavRdocdesc1).isEventSource(eventSource)) {
            AV81rdocdesc1 = edtavRdocdesc1.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavRdocdesc2).isEventSource(eventSource)) {
            AV82rdocdesc2 = edtavRdocdesc2.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavVrpago1).isEventSource(eventSource)) {
            AV134vrPago1 = edtavVrpago1.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavVrpago2).isEventSource(eventSource)) {
            AV135vrPago2 = edtavVrpago2.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavDoctipo2).isEventSource(eventSource)) {
            AV37doctipo2 = edtavDoctipo2.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavTroco).isEventSource(eventSource)) {
            AV114troco = edtavTroco.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavBancodoc1).isEventSource(eventSource)) {
            AV7BancoDoc1 = edtavBancodoc1.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavNrdoc1).isEventSource(eventSource)) {
            AV70NrDoc1 = edtavNrdoc1.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavVenctodoc1).isEventSource(eventSource)) {
            AV129VenctoDoc1 = edtavVenctodoc1.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavBancodoc2).isEventSource(eventSource)) {
            AV8BancoDoc2 = edtavBancodoc2.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavNrdoc2).isEventSource(eventSource)) {
            AV71NrDoc2 = edtavNrdoc2.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavVenctodoc2).isEventSource(eventSource)) {
            AV130VenctoDoc2 = edtavVenctodoc2.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavHisdoc1).isEventSource(eventSource)) {
            AV55HisDoc1 = edtavHisdoc1.getValue();
            return;
         }
         if(((com.genexus.ui.GUIObject)edtavHisdoc2).isEventSource(eventSource)) {
            AV56HisDoc2 = edtavHisdoc2.getValue();
            return;
         }
      }

      /// <summary>
      /// Ticking the selection checkbox marks the totals as stale.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         // Only the tick column raises item events that matter here.
         if(((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(0).isEventSource(eventSource)) {
            E17V1A62 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Enter can fire the form's enter handling; other keys are not handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if (triggerEventEnter(eventSource, keyCode)){
            return true;
         }
         return false;
      }

      /// <summary>
      /// There are no context menu actions.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The framework uses this button as the form's cancel button.
      /// </summary>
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
      /// Closing order: flag the exit so loads stop, stop threads, close cursors, run the
      /// application and base cleanup, then close the connections only if this form owns its
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         // Once set, runLoad_load07 returns at its start.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Embedded instances share the caller's context and leave its connections open.
         if (IsMain)
         {
           context.CloseConnections();
         }
      }

      /// <summary>
      /// Cursors are closed where they are used, so there is nothing left to close here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-row buffers that the data store fills per cursor, in the column order
      /// given below. Calculated totals, descriptions and change are made read-only here.
      /// </summary>
      public override void initialize( )
      {
         // Every string, date and buffer gets a value before the screen starts.
         scmdbuf = "" ;
         W01A62_A30dcepcod = new int[1] ;
         W01A62_A34dcliend = new String[] {""} ;
         W01A62_A6358dcliendNR = new String[] {""} ;
         W01A62_A6dclinome = new String[] {""} ;
         A34dcliend = "" ;
         A6358dcliendNR = "" ;
         A6dclinome = "" ;
         W01A63_A3232dcepIBGE = new int[1] ;
         W01A64_A36dcepcid = new String[] {""} ;
         A36dcepcid = "" ;
         // Working row element used until an event makes a grid row current.
         subwgprec_e07 = new subwgprec_e07();
         W01A65_A30dcepcod = new int[1] ;
         W01A65_A3232dcepIBGE = new int[1] ;
         W01A65_A5dclicod = new int[1] ;
         W01A65_A34dcliend = new String[] {""} ;
         W01A65_A6358dcliendNR = new String[] {""} ;
         W01A65_A36dcepcid = new String[] {""} ;
         W01A65_A6dclinome = new String[] {""} ;
         W01A65_A1812rtithis = new String[] {""} ;
         W01A65_A1721rtitvrab = new decimal[1] ;
         W01A65_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         W01A65_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         W01A65_A1713rtitser = new String[] {""} ;
         W01A65_A1712rtitcod = new int[1] ;
         W01A65_A241rdoctipo = new String[] {""} ;
         W01A65_A1destcod = new short[1] ;
         A1812rtithis = "" ;
         A1718rtitdtven = DateTime.MinValue;
         A1717rtitdtemi = DateTime.MinValue;
         A1713rtitser = "" ;
         A241rdoctipo = "" ;
         AV35doctipo = "" ;
         AV42dtsrv = DateTime.MinValue;
         AV18dataHs = (DateTime)(DateTime.MinValue);
         AV66NomeMaquina = "" ;
         W01A66_A1378gpLnrCx = new int[1] ;
         W01A66_A1destcod = new short[1] ;
         W01A66_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         W01A66_A1381gpLfech = new String[] {""} ;
         A1379gpLdata = DateTime.MinValue;
         A1381gpLfech = "" ;
         AV41dtlan = DateTime.MinValue;
         W01A67_A1destcod = new short[1] ;
         W01A67_A953destPmora = new decimal[1] ;
         W01A67_A3803destTEF = new short[1] ;
         W01A67_A2930destGPdtcx = new short[1] ;
         AV79PortaImpressora = "" ;
         AV141xRep = "" ;
         AV129VenctoDoc1 = DateTime.MinValue;
         AV130VenctoDoc2 = DateTime.MinValue;
         W01A68_A1378gpLnrCx = new int[1] ;
         W01A68_A1destcod = new short[1] ;
         W01A68_A1381gpLfech = new String[] {""} ;
         W01A68_A2629gpLdrep = new int[1] ;
         W01A68_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         AV39dtF = DateTime.MinValue;
         AV13capdoctipo = "" ;
         AV37doctipo2 = "" ;
         AV89rdocECFformaPG = "" ;
         AV105SiTefNSU = "" ;
         AV104SiTefAutorizacao = "" ;
         AV149SitefRede = "" ;
         AV40dthECF = (DateTime)(DateTime.MinValue);
         AV106SiTefVia1 = "" ;
         AV107SiTefVia2 = "" ;
         AV96retTEF30 = "" ;
         AV62msgTEF = "" ;
         AV36docTipo1 = "" ;
         W01A69_A241rdoctipo = new String[] {""} ;
         W01A69_A5215rdocTEF = new short[1] ;
         W01A69_A5220rdocECFformaPG = new String[] {""} ;
         W01A69_A4839rdocECF = new short[1] ;
         W01A69_A242rdocdesc = new String[] {""} ;
         W01A69_A3127rdocDiasV = new short[1] ;
         A5220rdocECFformaPG = "" ;
         A242rdocdesc = "" ;
         AV80rdocdesc = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         AV81rdocdesc1 = "" ;
         AV90rdocECFformaPG1 = "" ;
         AV82rdocdesc2 = "" ;
         AV91rdocECFformaPG2 = "" ;
         AV65NomeCli = "" ;
         AV47EndCli = "" ;
         AV144cabecalho = "" ;
         AV142txtImp = "" ;
         // Printer object bound to this form's context.
         AV61IxreLorNFCe = new SdtIxreLorNFCe(context);
         AV140xmsg = "" ;
         AV55HisDoc1 = "" ;
         AV56HisDoc2 = "" ;
         GXt_char15 = "" ;
         AV145rodape = "" ;
         AV139xECFdtH = "" ;
         AV147parPDVdoc = "" ;
         GXt_dtime14 = (DateTime)(DateTime.MinValue);
         // File object starts with no path; S152 sets it.
         AV52File = new GxFile("");
         GXt_char16 = "" ;
         // Group index i here serves cursor i in the pr_default calls; for example index 3 feeds
         // the grid query in runLoad_load07.
         pr_default = new DataStoreProvider(context, new wgprec_e__default(),
            new Object[][] {
                new Object[] {
               W01A62_A30dcepcod, W01A62_A34dcliend, W01A62_A6358dcliendNR, W01A62_A6dclinome
               }
               , new Object[] {
               W01A63_A3232dcepIBGE
               }
               , new Object[] {
               W01A64_A36dcepcid
               }
               , new Object[] {
               W01A65_A30dcepcod, W01A65_A3232dcepIBGE, W01A65_A5dclicod, W01A65_A34dcliend, W01A65_A6358dcliendNR, W01A65_A36dcepcid, W01A65_A6dclinome, W01A65_A1812rtithis, W01A65_A1721rtitvrab, W01A65_A1718rtitdtven,
               W01A65_A1717rtitdtemi, W01A65_A1713rtitser, W01A65_A1712rtitcod, W01A65_A241rdoctipo, W01A65_A1destcod
               }
               , new Object[] {
               W01A66_A1378gpLnrCx, W01A66_A1destcod, W01A66_A1379gpLdata, W01A66_A1381gpLfech
               }
               , new Object[] {
               W01A67_A1destcod, W01A67_A953destPmora, W01A67_A3803destTEF, W01A67_A2930destGPdtcx
               }
               , new Object[] {
               W01A68_A1378gpLnrCx, W01A68_A1destcod, W01A68_A1381gpLfech, W01A68_A2629gpLdrep, W01A68_A1379gpLdata
               }
               , new Object[] {
               W01A69_A241rdoctipo, W01A69_A5215rdocTEF, W01A69_A5220rdocECFformaPG, W01A69_A4839rdocECF, W01A69_A242rdocdesc, W01A69_A3127rdocDiasV
               }
            }
         );
         // Nothing is reloaded here.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         // Totals, slot descriptions and change are read-only; the code fills them.
         edtavTttit2.setEnabled( 0 );
         edtavTtmora2.setEnabled( 0 );
         edtavTttit.setEnabled( 0 );
         edtavTtmora.setEnabled( 0 );
         edtavTtger.setEnabled( 0 );
         edtavTtger2.setEnabled( 0 );
         edtavRdocdesc1.setEnabled( 0 );
         edtavRdocdesc2.setEnabled( 0 );
         edtavTroco.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer that the grid calls to read rows, add them to its buffer and close the
      /// cursor.
      /// </summary>
      public class WgpRec_e_load07 : com.genexus.ui.GXLoadProducerAll
      {
         /// <summary>
         /// Form that owns the grid; every call is passed back to it.
         /// </summary>
         private wgprec_e _sf ;

         public WgpRec_e_load07( wgprec_e uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Adds one row through loadToBuffer07.
         /// </summary>
         public override void loadToBuffer()
         {
            _sf.loadToBuffer07();
         }

         /// <summary>
         /// Skips the load when the window has already been disposed.
         /// </summary>
         public override void runLoad()
         {
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load07();
            }
         }

         /// <summary>
         /// Closes the grid cursor.
         /// </summary>
         public override void closeCursors()
         {
            _sf.closeCursors07();
         }
      }

      /// <summary>
      /// Flow handler that routes the grid's refresh, search and element questions back to the
      /// form.
      /// </summary>
      public class WgpRec_e_flow07 : com.genexus.ui.GXSubfileFlow
      {
         private wgprec_e _sf ;

         public WgpRec_e_flow07( wgprec_e uType )
         {
            _sf = uType;
         }

         /// <summary>
         /// Loads at start-up.
         /// </summary>
         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow07() ;
         }

         /// <summary>
         /// Reloads when the establishment filter has changed.
         /// </summary>
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow07( subfile ,  loadedFirstTime );
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow07() ;
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow07() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow07( defaults );
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow07() ;
         }

         /// <summary>
         /// Pushes form variables into the controls when the grid asks for a screen refresh.
         /// </summary>
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow07( subfileElement );
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow07( comp ,  element );
         }

         public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
         {
            return _sf.getNoaccept_flow07( col ,  element ,  enabled );
         }

         /// <summary>
         /// Grid refresh: E12V1A62 resets the load totals.
         /// </summary>
         public void refresh()
         {
            _sf.refresh_flow07() ;
         }
      }

   }

}
