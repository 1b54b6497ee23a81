/*
 * Runs one card-payment operation in a modal window and ties it to the fiscal printer. execute
 * copies its 22 by-reference parameters into fields and calls start, and GXStart then runs
 * E12VSY2. E12VSY2 reads the setup, works out the fiscal number, date and time, and branches on
 * the command code to one of four paths. S142 runs the step-by-step dialogue with the payment
 * client, S122 and S132 print the receipt copies, close the receipt and confirm, S152 initializes
 * and settles a pending transaction, and S162 cancels. The routines take no arguments and share
 * the instance fields instead, above all AV30ECFerro09 (last printer error), AV39erroTEF09 (TEF
 * error, with 5 as a reprint signal), AV76FlagCV (receipt open) and AV74via (next copy). S142
 * writes a one-line summary file that S152 reads back by position on a later run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs {
/// <summary>
/// A modal window with one message area. All work happens in E12VSY2 and its subroutines, which
/// share the fields below rather than passing values as arguments.
/// </summary>
public class wsitefintegracao : GXWorkpanel
{
 /// <summary>
 /// Caller's code. It is the first key of every database cursor and is passed to pseriallg8,
 /// pecfgeramlf and pserial10.
 /// </summary>
 protected short AV48destcod ;
 /// <summary>
 /// Printer model, passed by reference to every pecfimpcomandos and pecfgeramlf call, so any change
 /// those calls make is returned to the caller through aP1.
 /// </summary>
 protected short AV25impMod ;
 /// <summary>
 /// Command code from the caller. E12VSY2 branches on it, S212 tests it for 0 and 3, and values
 /// above 4 switch printing to report mode.
 /// </summary>
 protected short AV43SiTefComando ;
 protected short AV101tipoLan01 ;
 /// <summary>
 /// Installment count returned to the caller. Within this window only field 505 with a positive
 /// number changes it.
 /// </summary>
 protected short AV63capNrParc ;
 /// <summary>
 /// Print mode: 0 prints copies on a sale receipt and 5 on a management report. Command 3, commands
 /// above 4, and error 5 handling in S202 all set it to 5.
 /// </summary>
 protected short AV24TipoRel05 ;
 /// <summary>
 /// TEF error returned to the caller: 0 means none and 9 means failure. During printing, 5 is a
 /// transient signal that keeps the reprint loops in S122 and S132 running.
 /// </summary>
 protected short AV39erroTEF09 ;
 protected short AV69vr1 ;
 /// <summary>
 /// Error from the last printer command that was handed this field: 0 is success, 5 asks for a
 /// reprint and 9 makes S202 close and cancel. It keeps its value between calls until a later
 /// command overwrites it.
 /// </summary>
 protected short AV30ECFerro09 ;
 protected short AV44flagCNC ;
 protected short AV74via ;
 protected short AV86enviaCNF ;
 /// <summary>
 /// Setup value returned by pveconftef. Only zero is tested, and zero closes the window.
 /// </summary>
 protected short AV54parmTEF ;
 /// <summary>
 /// Set to 9 at start and passed to every receipt and report print command, in the position just
 /// before AV30ECFerro09.
 /// </summary>
 protected short AV52showErro09 ;
 /// <summary>
 /// Printer number parsed from the VE_ECF reply. When it is above zero, it is appended to both
 /// document parameter names.
 /// </summary>
 protected short AV46nrECF ;
 protected short AV5usr ;
 protected short A1056dserEst ;
 /// <summary>
 /// 1 for commands 3 to 6. It discards restrictions in S142, limits confirmation in S132 to
 /// receipts actually opened, and makes S122 store document numbers under both names.
 /// </summary>
 protected short AV72Adm01 ;
 /// <summary>
 /// 1 when S172 finds code 3323 in the transaction list. It adds a version entry to the init string
 /// in S152 and TipoTratamento=4 to the restrictions in S142.
 /// </summary>
 protected short AV104CieloPremia01 ;
 protected short A1destcod ;
 /// <summary>
 /// 1 once a receipt or report is open on the printer. S122 appends further copies to it, S132
 /// closes it, and S202 resets it to 0 so the next pass opens a fresh report.
 /// </summary>
 protected short AV76FlagCV ;
 /// <summary>
 /// Number of non-empty receipt copies, recounted at each S122 call.
 /// </summary>
 protected short AV77ttVias ;
 /// <summary>
 /// The GXt_ fields are scratch holders passed by reference to called routines. Call sites set the
 /// ones they pass just before each call, so no meaning carries from one call to the next.
 /// </summary>
 protected short GXt_int56 ;
 protected short GXt_int53 ;
 protected short GXt_int48 ;
 protected short GXt_int37 ;
 protected short GXt_int36 ;
 protected short GXt_int24 ;
 protected short GXt_int12 ;
 /// <summary>
 /// Reset by S212 on each step. A value of 1 means S212 already answered the field, so S142 skips
 /// its normal command handling for that step.
 /// </summary>
 protected short AV83ignoraCampo01 ;
 /// <summary>
 /// Set by S222 when an order item has no auxiliary code. While it is 1, S212 stops sending items
 /// for the rest of the dialogue.
 /// </summary>
 protected short AV130ErroProduto01 ;
 /// <summary>
 /// Decimal places and item limit from fields 1121 and 1122, passed to wsitefticketconsprod after
 /// an administrative dialogue.
 /// </summary>
 protected short AV117DecimaisPrUnit ;
 protected short AV118QtdeItensMax ;
 protected short AV119QtdeItensConsulta ;
 protected short GXt_int58 ;
 protected short AV124DecimaisQtde ;
 /// <summary>
 /// 1 when S172 finds code 3240 in the list. It adds two restriction entries in S142, and an extra
 /// network plus the address block to the settings file.
 /// </summary>
 protected short AV107TicketCar01 ;
 protected short AV133continua ;
 protected short AV78cmdOk ;
 /// <summary>
 /// Answer from wconfirm for command 20, where 1 means the operator confirmed.
 /// </summary>
 protected short AV7ok01 ;
 /// <summary>
 /// Entry mask flag passed to wsitefdigita: 1 for command 41 and 0 for command 30.
 /// </summary>
 protected short AV120mascara01 ;
 protected short AV62usr2 ;
 /// <summary>
 /// Result of the password checks for field 500. A value below 9 is refused.
 /// </summary>
 protected short AV60Flag01 ;
 /// <summary>
 /// Retry answer after a refused password. A value of 0 stops the dialogue.
 /// </summary>
 protected short AV131confirm01 ;
 protected short GXt_int59 ;
 protected short A5215rdocTEF ;
 protected short A4839rdocECF ;
 /// <summary>
 /// Value of P-SITEFLOG. When it is above zero and the marker file exists, test lines are added to
 /// the settings file.
 /// </summary>
 protected short AV105SiTefLog ;
 protected short A823dempcod ;
 protected short GXt_int60 ;
 protected short AV103achouTrnHab01 ;
 /// <summary>
 /// Set to 1 by S222 when its cursor returned a row, so that an empty result can clear the buffer
 /// afterwards.
 /// </summary>
 protected short AV141GXLvl1396 ;
 /// <summary>
 /// Order number. Above zero, it enables item sending for sales and makes S122 store the issued
 /// document number against the order.
 /// </summary>
 protected int AV49Pedido ;
 /// <summary>
 /// Fiscal number from the caller. Zero or less means it is read from the printer with NR_PROXIMO,
 /// and the number read is returned to the caller.
 /// </summary>
 protected int AV20cFiscal ;
 /// <summary>
 /// Function code for the start call. It is 0 by default, 2 or 3 from S112, and 200, 635 or 110 for
 /// commands 3, 4 and 5.
 /// </summary>
 protected int AV14SiTefFuncao ;
 /// <summary>
 /// Pinpad port read from P-SITEFPINPAD. Above zero, it causes S152 to write the settings file.
 /// </summary>
 protected int AV96SiTefPinPad ;
 /// <summary>
 /// General return holder. Most results stored here are overwritten without being read; only the
 /// configuration code in S152 is tested.
 /// </summary>
 protected int AV9ret ;
 /// <summary>
 /// Fiscal number of the last issued document. It is read back from the printer in S122 or from the
 /// stored record in S152.
 /// </summary>
 protected int AV50cFiscal2 ;
 /// <summary>
 /// Order found in the last stored record. Above zero, its stored fiscal date is looked up with
 /// cursor 1.
 /// </summary>
 protected int AV80pedido2 ;
 protected int A372capcod ;
 /// <summary>
 /// Pending transaction count reported by the client for the current date and fiscal number.
 /// </summary>
 protected int AV38ret2 ;
 protected int GXt_int52 ;
 protected int GXt_int51 ;
 protected int GXt_int50 ;
 protected int AV31continua01 ;
 /// <summary>
 /// Field type reported by the client on each step. S212 and S232 branch on it.
 /// </summary>
 protected int AV37TipoCampo ;
 /// <summary>
 /// Return value of the start and continue calls. The value 10000 keeps the dialogue going, and any
 /// other value ends it.
 /// </summary>
 protected int AV73retSiTef ;
 protected int AV33timer ;
 /// <summary>
 /// Command number reported by the client on each step. S142 branches on it.
 /// </summary>
 protected int AV34cmd ;
 /// <summary>
 /// Length limits from the client, passed to the entry windows for commands 30, 31, 34 and 41.
 /// </summary>
 protected int AV35TamanhoMinimo ;
 protected int AV36TamanhoMaximo ;
 /// <summary>
 /// Length scratch, used to trim the buffer in S142 and to find the last character in S172.
 /// </summary>
 protected int AV106Tam ;
 protected int A3232dcepIBGE ;
 protected int A30dcepcod ;
 protected int GXt_int57 ;
 /// <summary>
 /// Sequence of the next order item for S222. It starts at 0 and rises by one for each item sent.
 /// </summary>
 protected int AV129seqECF ;
 protected int A6009capSeqECF ;
 protected long A3395dserpar1 ;
 /// <summary>
 /// Temporary table key. A value of 0 means none has been taken yet in this window.
 /// </summary>
 protected long AV111txFlag ;
 protected long GXt_int55 ;
 protected long GXt_int54 ;
 /// <summary>
 /// Sale value. Field 130 adds to it during a dialogue, S152 replaces it with the value from the
 /// summary file, and it is returned to the caller.
 /// </summary>
 protected decimal AV19valor ;
 /// <summary>
 /// Discount returned to the caller. Fields 154 and 4029 set it, and it is cleared when the
 /// dialogue ends with a non-zero return.
 /// </summary>
 protected decimal AV70vr16 ;
 protected decimal GXt_decimal7 ;
 /// <summary>
 /// Unit price from field 1028, written to the temporary table when field 1120 arrives.
 /// </summary>
 protected decimal AV128PrUnit ;
 protected decimal GXt_decimal32 ;
 protected decimal GXt_decimal31 ;
 protected decimal GXt_decimal20 ;
 protected decimal GXt_decimal19 ;
 protected decimal GXt_decimal8 ;
 /// <summary>
 /// Amount from command 34, truncated to 2 decimals before being sent back as text.
 /// </summary>
 protected decimal AV127vr12 ;
 protected decimal GXt_decimal45 ;
 protected decimal GXt_decimal44 ;
 protected decimal A485capprliq ;
 protected decimal A477capqtped ;
 /// <summary>
 /// Document type from the caller. When it is blank, S112 is not run and the function code stays 0.
 /// </summary>
 protected string AV88rdocTipo ;
 /// <summary>
 /// Payment description sent when a receipt or report is opened. Field 102 replaces it during a
 /// dialogue.
 /// </summary>
 protected string AV41FormaPagtoDesc ;
 protected string AV64SiTefNSU ;
 protected string AV65SiTefCodAutorizacao ;
 /// <summary>
 /// Path of the one-line summary file that S142 writes at its end and S152 reads on a later
 /// initialization.
 /// </summary>
 protected string AV93arq ;
 protected string AV71msgPinPad ;
 /// <summary>
 /// Single-character strings for char 10 and char 0, used to clean receipt copies and text fields
 /// coming from the client.
 /// </summary>
 protected string AV81chr10 ;
 protected string AV82chr0 ;
 /// <summary>
 /// Two new lines put before most status messages so they sit lower in the message area.
 /// </summary>
 protected string AV89quebraMSG ;
 /// <summary>
 /// Amount text sent to the start call, with a comma as the decimal separator.
 /// </summary>
 protected string AV18xValor ;
 protected string GXt_char6 ;
 protected string GXt_char5 ;
 protected string GXt_char4 ;
 protected string GXt_char3 ;
 protected string GXt_char2 ;
 protected string GXt_char1 ;
 protected string GXt_char9 ;
 protected string GXt_char10 ;
 protected string GXt_char11 ;
 protected string GXt_char13 ;
 protected string GXt_char14 ;
 /// <summary>
 /// Names under which start and end document numbers are stored with pseriallg8. E12VSY2 sets them
 /// from the printer number or from a database row.
 /// </summary>
 protected string AV79parECFdocI ;
 protected string AV47parECFdocF ;
 /// <summary>
 /// Machine name from pglobal. It is filled only when the printer number is not positive, and is
 /// passed to pseriallg8 when document numbers are stored.
 /// </summary>
 protected string AV90NomeMaquina ;
 protected string scmdbuf ;
 protected string A4212dserpar4 ;
 protected string A1057dserpar ;
 /// <summary>
 /// Fiscal number as text. Together with AV16xData, it keys the pending count and every confirm and
 /// cancel call.
 /// </summary>
 protected string AV15xcFiscal ;
 /// <summary>
 /// Fiscal date and time as text: a 10-character date, a space, then an 8-character time.
 /// </summary>
 protected string AV58xECFdtH ;
 protected string AV55xDia ;
 protected string AV56xMes ;
 protected string AV57xAno ;
 /// <summary>
 /// Date as yyyymmdd, except in command 3, where it is reordered to ddmmyyyy before the dialogue.
 /// </summary>
 protected string AV16xData ;
 /// <summary>
 /// Time as hhmmss, with the colons removed.
 /// </summary>
 protected string AV17xHora ;
 /// <summary>
 /// IP, terminal and establishment read from parameters in S152 and passed to the configuration
 /// call.
 /// </summary>
 protected string AV10SiTefIP ;
 protected string AV12SiTefTerminal ;
 protected string AV11SiTefEstab ;
 /// <summary>
 /// Store, printer number and serial number read from the printer in S152 for the init string.
 /// </summary>
 protected string AV109xLoja ;
 protected string AV108xNrECF ;
 protected string GXt_char18 ;
 protected string GXt_char17 ;
 protected string GXt_char16 ;
 protected string GXt_char15 ;
 protected string AV110ECFnrSerie ;
 protected string AV51xcFiscal2 ;
 protected string GXt_char33 ;
 protected string GXt_char30 ;
 protected string GXt_char29 ;
 protected string GXt_char28 ;
 protected string GXt_char27 ;
 protected string GXt_char26 ;
 protected string GXt_char25 ;
 protected string GXt_char23 ;
 protected string GXt_char22 ;
 protected string GXt_char21 ;
 /// <summary>
 /// Product fields gathered from fields 1026, 1025, 1116, 1119 and 1120 and written to the
 /// temporary table.
 /// </summary>
 protected string AV112mprocod ;
 protected string AV116mpronome ;
 protected string AV113mprocodHost ;
 protected string AV114TipoProd ;
 protected string AV115RamoProd ;
 /// <summary>
 /// Heading kept from commands 4, 30, 31, 34 and 41 and shown by the next entry window.
 /// </summary>
 protected string AV28cabecalho ;
 /// <summary>
 /// Window caption saved by command 15 so that command 16 can restore it.
 /// </summary>
 protected string AV29frmCabecalho ;
 /// <summary>
 /// Option chosen in wsitefselecao, sent back to the client as the buffer.
 /// </summary>
 protected string AV32selecao ;
 protected string AV61senha ;
 protected string GXt_char34 ;
 protected string GXt_char42 ;
 protected string GXt_char41 ;
 protected string GXt_char40 ;
 protected string GXt_char39 ;
 protected string GXt_char38 ;
 protected string GXt_char35 ;
 protected string A241rdoctipo ;
 protected string GXt_char43 ;
 protected string AV121dempfan ;
 protected string AV122xEnd1 ;
 protected string AV123xEnd2 ;
 protected string A826dempfan ;
 protected string A829dempend ;
 protected string A29dufcod ;
 protected string A36dcepcid ;
 protected string GXt_char47 ;
 protected string GXt_char46 ;
 protected string A1583mprocodaux ;
 protected string A475mpronome ;
 protected string A474mprocod ;
 /// <summary>
 /// Fiscal date and time. After date conversion in E12VSY2 and S152, only the date part is kept.
 /// </summary>
 protected DateTime AV21ECFdtH ;
 protected DateTime A5868capECFdataH ;
 protected DateTime GXt_date49 ;
 protected DateTime Gx_date ;
 /// <summary>
 /// Set to true on the cleanup paths in E12VSY2. Each subroutine checks it after a nested call and
 /// returns at once when it is set.
 /// </summary>
 protected bool returnInSub ;
 /// <summary>
 /// Receipt copies from fields 121 and 122, or from the caller for commands 2 and 6. S132 and S162
 /// clear them.
 /// </summary>
 protected string AV26SiTefVia1 ;
 protected string AV27SiTefVia2 ;
 /// <summary>
 /// Transaction reference. S142 builds it for sales, command 3 parses it, and S202 clears it.
 /// </summary>
 protected string AV42RetTef ;
 /// <summary>
 /// Caller parameter that S152 reuses as the init string, so after command 8 the caller gets that
 /// string back.
 /// </summary>
 protected string AV67xParm1 ;
 /// <summary>
 /// Last message shown by the client, displayed above the printing notice in S122.
 /// </summary>
 protected string AV68xParm2 ;
 /// <summary>
 /// Scratch text for printer replies and for the summary file line.
 /// </summary>
 protected string AV45xItem ;
 /// <summary>
 /// Restrictions text for the start call. S142 rebuilds it on each call.
 /// </summary>
 protected string AV66restricoes ;
 /// <summary>
 /// Scratch text for messages and prompts.
 /// </summary>
 protected string AV40vaux ;
 /// <summary>
 /// Text bound to the message control. setValue followed by DoAjaxRefresh shows it.
 /// </summary>
 protected string AV8xmsg ;
 /// <summary>
 /// Extra transaction list from P-SITEFTRNHAB, with the fixed codes prefixed by S172.
 /// </summary>
 protected string AV97SiTefTrnHab ;
 /// <summary>
 /// One piece split from a summary file line by pquebrastr.
 /// </summary>
 protected string AV94retorno ;
 /// <summary>
 /// Network reported by field 156. When it is non-empty, S142 writes the summary file.
 /// </summary>
 protected string AV92SiTefRede ;
 /// <summary>
 /// Copy being printed in the current S122 step.
 /// </summary>
 protected string AV75SiTefCupom ;
 /// <summary>
 /// Data exchanged with the client. It is passed by reference to each continue call, so whatever it
 /// holds when that call is made is the answer sent.
 /// </summary>
 protected string AV13Buffer ;
 /// <summary>
 /// Message saved when field 133 arrives. S142 copies it back to AV68xParm2 at its end.
 /// </summary>
 protected string AV95msgAutoriza ;
 /// <summary>
 /// Line being written to the settings file.
 /// </summary>
 protected string AV98texto ;
 protected string A2309dempEndNR ;
 /// <summary>
 /// Object through which every client call in this window goes. It is created in initialize.
 /// </summary>
 protected SdtEldaNor AV132EldaNor ;
 protected IGxDataStore dsDefault ;
 protected IGxContext context ;
 /// <summary>
 /// True only for the constructor that builds its own context. In that case cleanup closes its
 /// connections.
 /// </summary>
 protected bool IsMain ;
 protected short aP0_destcod ;
 protected short aP1_impMod ;
 protected short aP2_SiTefComando ;
 protected int aP3_Pedido ;
 protected short aP4_tipoLan01 ;
 protected decimal aP5_valor ;
 protected int aP6_cFiscal ;
 protected string aP7_rdocTipo ;
 protected string aP8_FormaPagtoDesc ;
 protected short aP9_capNrParc ;
 protected string aP10_SiTefNSU ;
 protected string aP11_SiTefCodAutorizacao ;
 protected DateTime aP12_ECFdtH ;
 protected string aP13_SiTefVia1 ;
 protected string aP14_SiTefVia2 ;
 protected short aP15_TipoRel05 ;
 protected short aP16_erroTEF09 ;
 protected string aP17_RetTef ;
 protected string aP18_xParm1 ;
 protected string aP19_xParm2 ;
 protected short aP20_vr1 ;
 protected decimal aP21_vr16 ;
 /// <summary>
 /// Cursor provider. Indexes 0 to 4 match the W00SY2 to W00SY6 buffers bound in initialize.
 /// </summary>
 protected IDataStoreProvider pr_default ;
 /// <summary>
 /// One-element row buffers. After execute or readNext on a cursor, index 0 holds the current row.
 /// </summary>
 protected string[] W00SY2_A4212dserpar4 ;
 protected string[] W00SY2_A1057dserpar ;
 protected short[] W00SY2_A1056dserEst ;
 protected long[] W00SY2_A3395dserpar1 ;
 protected int[] W00SY3_A372capcod ;
 protected short[] W00SY3_A1destcod ;
 protected DateTime[] W00SY3_A5868capECFdataH ;
 protected string[] W00SY4_A241rdoctipo ;
 protected short[] W00SY4_A5215rdocTEF ;
 protected short[] W00SY4_A4839rdocECF ;
 protected int[] W00SY5_A3232dcepIBGE ;
 protected short[] W00SY5_A823dempcod ;
 protected string[] W00SY5_A826dempfan ;
 protected string[] W00SY5_A829dempend ;
 protected string[] W00SY5_A2309dempEndNR ;
 protected string[] W00SY5_A29dufcod ;
 protected string[] W00SY5_A36dcepcid ;
 protected int[] W00SY5_A30dcepcod ;
 protected int[] W00SY6_A4742capSEQitem ;
 protected int[] W00SY6_A6009capSeqECF ;
 protected int[] W00SY6_A372capcod ;
 protected short[] W00SY6_A1destcod ;
 protected string[] W00SY6_A1583mprocodaux ;
 protected decimal[] W00SY6_A485capprliq ;
 protected decimal[] W00SY6_A477capqtped ;
 protected string[] W00SY6_A475mpronome ;
 protected string[] W00SY6_A474mprocod ;
 protected GXPanel GXPanel1 ;
 /// <summary>
 /// The message area, which is the only control on the panel.
 /// </summary>
 protected GUIObjectString edtavXmsg ;
 /// <summary>
 /// File object used to delete the receipt file.
 /// </summary>
 protected GxFile AV102file ;
 public wsitefintegracao( int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
 {
    // Main-program constructor. It builds its own context and loads the data stores, so IsMain is
    // true and cleanup closes the connections.
    context = new GeneXus.Application.GxContext();
    GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
    dsDefault = context.GetDataStore("Default");
    IsMain = true;
    context.SetDefaultTheme("BelleVolassic");
 }

 public wsitefintegracao( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
 {
    // Shares the caller's context, so cleanup leaves the caller's connections open.
    this.context = context;
    IsMain = false;
    dsDefault = context.GetDataStore("Default");
 }

 public wsitefintegracao( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base(hnd, jContext)
 {
    this.context = context;
    IsMain = false;
    dsDefault = context.GetDataStore("Default");
 }

 public override String getObjectName( )
 {
    return "WSiTefIntegracao" ;
 }

 public override string getFrmTitle( )
 {
    return "MICRO-SiTef - Integração" ;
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
    // The window size matches the panel built in screen.
    return 577 ;
 }

 public override int getFrmHeight( )
 {
    return 158 ;
 }

 public override String getHelpId( )
 {
    return "HLP_WSiTefIntegracao.htm";
 }

 public override int getFrmBackground( )
 {
    return UIFactory.getColor(255, 255, 192) ;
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
    return true;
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
    return false ;
 }

 public override int getBorderStyle( )
 {
    return 0 ;
 }

 public override bool getMaxButton( )
 {
    return false ;
 }

 public override bool getMinButton( )
 {
    return false ;
 }

 public override bool getCtrlBox( )
 {
    return false ;
 }

 public override bool getShowInTaskbar( )
 {
    return false ;
 }

 public override string getFormIcon( )
 {
    return "" ;
 }

 public override bool getAutocenter( )
 {
    return true ;
 }

 public override bool hasStatusBar( )
 {
    return true ;
 }

 /// <summary>
 /// All 22 parameters are in and out. Values changed while the window runs, such as NSU, receipt
 /// copies and error codes, are copied back after the window closes.
 /// </summary>
 public  void execute( ref short aP0_destcod ,
                       ref short aP1_impMod ,
                       ref short aP2_SiTefComando ,
                       ref int aP3_Pedido ,
                       ref short aP4_tipoLan01 ,
                       ref decimal aP5_valor ,
                       ref int aP6_cFiscal ,
                       ref string aP7_rdocTipo ,
                       ref string aP8_FormaPagtoDesc ,
                       ref short aP9_capNrParc ,
                       ref string aP10_SiTefNSU ,
                       ref string aP11_SiTefCodAutorizacao ,
                       ref DateTime aP12_ECFdtH ,
                       ref string aP13_SiTefVia1 ,
                       ref string aP14_SiTefVia2 ,
                       ref short aP15_TipoRel05 ,
                       ref short aP16_erroTEF09 ,
                       ref string aP17_RetTef ,
                       ref string aP18_xParm1 ,
                       ref string aP19_xParm2 ,
                       ref short aP20_vr1 ,
                       ref decimal aP21_vr16 )
 {
    this.AV48destcod = aP0_destcod;
    this.AV25impMod = aP1_impMod;
    this.AV43SiTefComando = aP2_SiTefComando;
    this.AV49Pedido = aP3_Pedido;
    this.AV101tipoLan01 = aP4_tipoLan01;
    this.AV19valor = aP5_valor;
    this.AV20cFiscal = aP6_cFiscal;
    this.AV88rdocTipo = aP7_rdocTipo;
    this.AV41FormaPagtoDesc = aP8_FormaPagtoDesc;
    this.AV63capNrParc = aP9_capNrParc;
    this.AV64SiTefNSU = aP10_SiTefNSU;
    this.AV65SiTefCodAutorizacao = aP11_SiTefCodAutorizacao;
    this.AV21ECFdtH = aP12_ECFdtH;
    this.AV26SiTefVia1 = aP13_SiTefVia1;
    this.AV27SiTefVia2 = aP14_SiTefVia2;
    this.AV24TipoRel05 = aP15_TipoRel05;
    this.AV39erroTEF09 = aP16_erroTEF09;
    this.AV42RetTef = aP17_RetTef;
    this.AV67xParm1 = aP18_xParm1;
    this.AV68xParm2 = aP19_xParm2;
    this.AV69vr1 = aP20_vr1;
    this.AV70vr16 = aP21_vr16;
    executePrivate();
    aP0_destcod=this.AV48destcod;
    aP1_impMod=this.AV25impMod;
    aP2_SiTefComando=this.AV43SiTefComando;
    aP3_Pedido=this.AV49Pedido;
    aP4_tipoLan01=this.AV101tipoLan01;
    aP5_valor=this.AV19valor;
    aP6_cFiscal=this.AV20cFiscal;
    aP7_rdocTipo=this.AV88rdocTipo;
    aP8_FormaPagtoDesc=this.AV41FormaPagtoDesc;
    aP9_capNrParc=this.AV63capNrParc;
    aP10_SiTefNSU=this.AV64SiTefNSU;
    aP11_SiTefCodAutorizacao=this.AV65SiTefCodAutorizacao;
    aP12_ECFdtH=this.AV21ECFdtH;
    aP13_SiTefVia1=this.AV26SiTefVia1;
    aP14_SiTefVia2=this.AV27SiTefVia2;
    aP15_TipoRel05=this.AV24TipoRel05;
    aP16_erroTEF09=this.AV39erroTEF09;
    aP17_RetTef=this.AV42RetTef;
    aP18_xParm1=this.AV67xParm1;
    aP19_xParm2=this.AV68xParm2;
    aP20_vr1=this.AV69vr1;
    aP21_vr16=this.AV70vr16;
 }

 private void executePrivate( )
 {
    start();
 }

 public override void standAlone( )
 {
    // The load event reaches only the empty nextLoad, so a refresh changes no variable.
    E11VSY2 ();
 }

 public override void GXRefresh( )
 {
    // The control text is read into AV8xmsg first, so the refresh writes back what is already
    // shown.
    ControlsToVariables();
    GXRefreshCommand();
 }

 protected void GXRefreshCommand( )
 {
    standAlone();
    VariablesToControls();
 }

 public override void GXStart( )
 {
    // All work runs inside this call. When it ends through a cleanup path, returnInSub is set and
    // GXStart returns.
    this.E12VSY2 ();
    if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
 }

 /// <summary>
 /// Entry point. It reads the TEF setup, then resets the fiscal printer state. It then works out
 /// fiscal number, date and time, and dispatches on AV43SiTefComando (0 sale, 2 and 6 reprint, 3
 /// and 4 and 5 client functions, 8 initialize, 9 cancel, 1 and 7 nothing).
 /// </summary>
 protected void E12VSY2( )
 {
    // Reads the message control into AV8xmsg before any work starts.
    eventNoLevelContext();
    base.context.msgStatus( "");
    // Summary file path, also used by S152 to recover the last transaction.
    AV93arq = "c:\\txt\\TEF\\SiTef.tmp";
    AV30ECFerro09 = 0 ;
    AV44flagCNC = 0 ;
    // Text written to the pinpad as its permanent message in S152.
    AV71msgPinPad = " LANLEDOR-SiTef" + StringUtil.NewLine( ) + " (00) 5555-0100" ;
    // Printing starts with the first receipt copy.
    AV74via = 1 ;
    AV81chr10 = ((char)(10)).ToString();
    AV82chr0 = ((char)(0)).ToString();
    // Confirmation stays on unless S232 sees a field type that turns it off.
    AV86enviaCNF = 1 ;
    AV89quebraMSG = StringUtil.NewLine( ) + StringUtil.NewLine( ) ;
    GXt_char1 = "" ;
    GXt_char2 = "" ;
    GXt_char3 = "" ;
    GXt_char4 = "" ;
    GXt_char5 = "" ;
    GXt_char6 = "" ;
    // The setup value comes back in AV54parmTEF. The six text holders are cleared first because
    // they are passed by reference.
    new pveconftef(context, remoteHandle, base.context ).execute(  6, out  AV54parmTEF, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6,  9) ;
    // A zero setup value means TEF is not in use, and the window closes at once.
    if ( (AV54parmTEF==0) )
    {
       if (canCleanup()) { returnInSub = true; cleanup(); }
       return;
    }
    else
    {
       // The returned TEF error starts at 0, and any later failure sets it.
       AV39erroTEF09 = 0 ;
       AV52showErro09 = 9 ;
       // Default amount text. Only commands 0 and 3 overwrite it, so commands 4, 5 and 8 send it
       // as it is.
       AV18xValor = "0,00" ;
       GXt_char6 = "FECHA_GERENCIAL_TEF" ;
       GXt_char5 = "" ;
       GXt_char4 = "" ;
       GXt_char3 = "" ;
       GXt_char2 = "" ;
       GXt_char1 = "" ;
       GXt_decimal7 = 0 ;
       GXt_decimal8 = 0 ;
       GXt_char9 = "" ;
       GXt_char10 = "" ;
       GXt_char11 = "" ;
       GXt_int12 = 0 ;
       // Both closing commands write their error into AV30ECFerro09, and the later printer calls
       // here overwrite it. The last value stays until S122 resets it, and S142 reads it after
       // each step, so an error 9 left here stops a dialogue.
       new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV25impMod, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_int12, ref  AV30ECFerro09) ;
       GXt_char13 = "FECHA_CUPOMV_TEF" ;
       GXt_char14 = "" ;
       GXt_char15 = "" ;
       GXt_char16 = "" ;
       GXt_char17 = "" ;
       GXt_char18 = "" ;
       GXt_decimal19 = 0 ;
       GXt_decimal20 = 0 ;
       GXt_char21 = "" ;
       GXt_char22 = "" ;
       GXt_char23 = "" ;
       GXt_int24 = 0 ;
       new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV25impMod, ref  GXt_char14, ref  GXt_char15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_int24, ref  AV30ECFerro09) ;
       GXt_char25 = "TECLADO" ;
       GXt_char26 = "" ;
       GXt_char27 = "ON" ;
       GXt_char28 = "" ;
       GXt_char29 = "" ;
       GXt_char30 = "" ;
       GXt_decimal31 = 0 ;
       GXt_decimal32 = 0 ;
       GXt_char33 = "" ;
       GXt_char34 = "" ;
       GXt_char35 = "" ;
       GXt_int36 = 0 ;
       GXt_int37 = 0 ;
       // The keyboard command sends its errors to scratch fields, so it never changes
       // AV30ECFerro09. The same holds at each later keyboard call.
       new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char25, ref  AV25impMod, ref  GXt_char26, ref  GXt_char27, ref  GXt_char28, ref  GXt_char29, ref  GXt_char30, ref  GXt_decimal31, ref  GXt_decimal32, ref  GXt_char33, ref  GXt_char34, ref  GXt_char35, ref  GXt_int36, ref  GXt_int37) ;
       GXt_char38 = "VE_ECF" ;
       GXt_char39 = "" ;
       GXt_char40 = "" ;
       GXt_char41 = "" ;
       GXt_char42 = "" ;
       GXt_char43 = "" ;
       GXt_decimal44 = 0 ;
       GXt_decimal45 = 0 ;
       GXt_char46 = "" ;
       GXt_char47 = "" ;
       GXt_int48 = 0 ;
       // The printer number comes back in AV45xItem, and its error lands in AV30ECFerro09.
       new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char38, ref  AV25impMod, ref  GXt_char39, ref  GXt_char40, ref  GXt_char41, ref  GXt_char42, ref  GXt_char43, ref  GXt_decimal44, ref  GXt_decimal45, ref  GXt_char46, ref  GXt_char47, ref  AV45xItem, ref  GXt_int48, ref  AV30ECFerro09) ;
       // A non-numeric printer number yields 0. The document parameter names are then read from a
       // database row for this machine, and the last row wins.
       AV46nrECF = (short)(NumberUtil.Val( AV45xItem, ".")) ;
       AV79parECFdocI = "ECFDOCI" ;
       AV47parECFdocF = "ECFDOCF" ;
       // For example, printer 2 gives ECFDOCI2 and ECFDOCF2.
       if ( ( AV46nrECF > 0 ) )
       {
          AV79parECFdocI = AV79parECFdocI + StringUtil.Trim( StringUtil.Str( (decimal)(AV46nrECF), 10, 0));
          AV47parECFdocF = AV47parECFdocF + StringUtil.Trim( StringUtil.Str( (decimal)(AV46nrECF), 10, 0));
       }
       else
       {
          GXt_int48 = 0 ;
          GXt_char47 = "" ;
          GXt_char46 = "" ;
          GXt_char43 = "" ;
          // pglobal fills the user and the machine name. The machine name then becomes the second
          // cursor key.
          new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int48, ref  AV5usr, ref  GXt_char47, ref  AV90NomeMaquina, ref  GXt_char46, ref  GXt_char43) ;
          /* Using cursor W00SY2 */
          pr_default.execute(0, new Object[] {AV48destcod, AV90NomeMaquina});
          // Both document names get the same dserpar value from each row. With no row, they stay
          // ECFDOCI and ECFDOCF without a number.
          while ( (pr_default.getStatus(0) != 101) )
          {
             A4212dserpar4 = W00SY2_A4212dserpar4[0];
             A1057dserpar = W00SY2_A1057dserpar[0];
             A1056dserEst = W00SY2_A1056dserEst[0];
             A3395dserpar1 = W00SY2_A3395dserpar1[0];
             AV79parECFdocI = A1057dserpar;
             AV47parECFdocF = A1057dserpar;
             pr_default.readNext(0);
          }
          pr_default.close(0);
       }
       AV14SiTefFuncao = 0 ;
       // A blank document type skips the lookup, leaving function 0.
       if ( ( StringUtil.StrCmp(StringUtil.Trim( AV88rdocTipo), "") != 0 ) )
       {
          S112 ();
          if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
       }
       AV66restricoes = "[10;11;12;13;14;];" ;
       AV66restricoes = "" ;
       // Commands above 4 print as a management report rather than a sale receipt.
       if ( AV43SiTefComando > 4 )
       {
          AV24TipoRel05 = 5 ;
       }
       // A positive fiscal number from the caller is used as text. For example, 1234 gives "1234".
       if ( ( AV20cFiscal > 0 ) )
       {
          AV15xcFiscal = StringUtil.Trim( StringUtil.Str( (decimal)(AV20cFiscal), 10, 0));
       }
       else
       {
          GXt_char47 = "NR_PROXIMO" ;
          GXt_char46 = "" ;
          GXt_char43 = "" ;
          GXt_char42 = "" ;
          GXt_char41 = "" ;
          GXt_decimal45 = 0 ;
          GXt_decimal44 = 0 ;
          GXt_char40 = "" ;
          GXt_char39 = "" ;
          GXt_char38 = "" ;
          GXt_int48 = 0 ;
          // NR_PROXIMO returns the next number in AV45xItem. A non-numeric reply gives 0, which is
          // then returned to the caller.
          new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  AV45xItem, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char40, ref  GXt_char39, ref  GXt_char38, ref  GXt_int48, ref  AV30ECFerro09) ;
          AV20cFiscal = (int)(NumberUtil.Val( AV45xItem, ".")) ;
          AV15xcFiscal = StringUtil.Trim( StringUtil.Str( (decimal)(AV20cFiscal), 10, 0));
       }
       // When no fiscal date is passed, the printer's date and time are used.
       if ( ! ( DateTime.MinValue == AV21ECFdtH ) )
       {
          AV58xECFdtH = StringUtil.Trim( context.localUtil.TToC( AV21ECFdtH, 10, 8, 0, 3, "/", ":", " "));
       }
       else
       {
          GXt_char47 = "DTHR" ;
          GXt_char46 = "" ;
          GXt_char43 = "" ;
          GXt_char42 = "" ;
          GXt_char41 = "" ;
          GXt_decimal45 = 0 ;
          GXt_decimal44 = 0 ;
          GXt_char40 = "" ;
          GXt_char39 = "" ;
          GXt_char38 = "" ;
          GXt_int48 = 0 ;
          new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  AV45xItem, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char40, ref  GXt_char39, ref  GXt_char38, ref  GXt_int48, ref  AV30ECFerro09) ;
          // The printer reply is parsed as a date-time with format 2.
          AV21ECFdtH = context.localUtil.CToT( AV45xItem, 2);
          AV58xECFdtH = StringUtil.Trim( context.localUtil.TToC( AV21ECFdtH, 10, 8, 0, 3, "/", ":", " "));
       }
       GXt_date49 = DateTimeUtil.ResetTime(AV21ECFdtH) ;
       // pconvertedatastr splits the date into day, month and year text. AV21ECFdtH then keeps
       // only the date, while AV58xECFdtH still holds the time.
       new pconvertedatastr(context, remoteHandle, base.context ).execute( ref  GXt_date49, ref  AV55xDia, ref  AV56xMes, ref  AV57xAno) ;
       AV21ECFdtH = DateTimeUtil.ResetTime(GXt_date49) ;
       // Date is yyyymmdd and time is hhmmss. For example, 31/01/2024 10:30:00 gives "20240131"
       // and "103000".
       AV16xData = StringUtil.Trim( AV57xAno) + StringUtil.Trim( AV56xMes) + StringUtil.Trim( AV55xDia);
       // Characters 12 to 19 of AV58xECFdtH hold hh:mm:ss, after the 10-character date and a
       // space.
       AV17xHora = StringUtil.Substring( AV58xECFdtH, 12, 8);
       AV17xHora = StringUtil.StringReplace( AV17xHora, ":", "");
       // A time of 000000 is treated as unread, and the printer is asked again once.
       if ( ( NumberUtil.Val( AV17xHora, ".") == Convert.ToDecimal( 0 )) )
       {
          GXt_char47 = "DTHR" ;
          GXt_char46 = "" ;
          GXt_char43 = "" ;
          GXt_char42 = "" ;
          GXt_char41 = "" ;
          GXt_decimal45 = 0 ;
          GXt_decimal44 = 0 ;
          GXt_char40 = "" ;
          GXt_char39 = "" ;
          GXt_char38 = "" ;
          GXt_int48 = 0 ;
          new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  AV45xItem, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char40, ref  GXt_char39, ref  GXt_char38, ref  GXt_int48, ref  AV30ECFerro09) ;
          AV21ECFdtH = context.localUtil.CToT( AV45xItem, 2);
          AV58xECFdtH = StringUtil.Trim( context.localUtil.TToC( AV21ECFdtH, 10, 8, 0, 3, "/", ":", " "));
          GXt_date49 = DateTimeUtil.ResetTime(AV21ECFdtH) ;
          new pconvertedatastr(context, remoteHandle, base.context ).execute( ref  GXt_date49, ref  AV55xDia, ref  AV56xMes, ref  AV57xAno) ;
          AV21ECFdtH = DateTimeUtil.ResetTime(GXt_date49) ;
          AV16xData = StringUtil.Trim( AV57xAno) + StringUtil.Trim( AV56xMes) + StringUtil.Trim( AV55xDia);
          AV17xHora = StringUtil.Substring( AV58xECFdtH, 12, 8);
          AV17xHora = StringUtil.StringReplace( AV17xHora, ":", "");
       }
       if ( AV43SiTefComando == 1 )
       {
          // Command 1 ends here, after the printer setup calls above have already run.
          if (canCleanup()) { returnInSub = true; cleanup(); }
          return;
       }
       else if ( AV43SiTefComando == 2 )
       {
          // Command 2 prints the copies passed in by the caller. S132 then closes the receipt and,
          // with AV72Adm01 still 0, confirms when no printer error remains.
          this.S122 ();
          if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
          this.S132 ();
          if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
          if (canCleanup()) { returnInSub = true; cleanup(); }
          return;
       }
       else if ( AV43SiTefComando == 3 )
       {
          // Command 3 works in report and administrative mode and sends the caller's value as
          // text.
          AV24TipoRel05 = 5 ;
          AV44flagCNC = 1 ;
          AV72Adm01 = 1 ;
          // For example, 50.5 becomes "50,50".
          AV18xValor = StringUtil.Trim( StringUtil.Str( AV19valor, 15, 2));
          AV18xValor = StringUtil.StringReplace( AV18xValor, ".", ",");
          // Command 3 parses the earlier AV42RetTef, where the third piece is the authorization
          // code. "Ð" is swapped for "¤", the separator pquebrastr splits on here.
          AV40vaux = StringUtil.Trim( AV42RetTef);
          AV40vaux = StringUtil.StringReplace( AV40vaux, "Ð", "¤");
          new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV40vaux, ref  AV45xItem) ;
          new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV40vaux, ref  AV45xItem) ;
          new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV40vaux, ref  AV45xItem) ;
          AV65SiTefCodAutorizacao = StringUtil.Trim( AV45xItem);
          // The next two pieces are the original date and time, in the order S142 packs them.
          new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV40vaux, ref  AV45xItem) ;
          AV16xData = StringUtil.Trim( AV45xItem);
          // Reorders yyyymmdd into ddmmyyyy. For example, "20240131" becomes "31012024".
          AV16xData = StringUtil.Substring( AV16xData, 7, 2) + StringUtil.Substring( AV16xData, 5, 2) + StringUtil.Substring( AV16xData, 1, 4) ;
          new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV40vaux, ref  AV45xItem) ;
          AV17xHora = StringUtil.Trim( AV45xItem);
          // Function 200 makes S142 keep the authorization code parsed above, and S212 answers
          // field 515 with the reordered date.
          AV14SiTefFuncao = 200 ;
          // After the dialogue, any copies received are printed and the report closed.
          // Confirmation follows only if a report was actually opened.
          S142 ();
          if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
          S122 ();
          if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
          S132 ();
          if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
          if (canCleanup()) { returnInSub = true; cleanup(); }
          return;
       }
       else if ( AV43SiTefComando == 4 )
       {
          AV72Adm01 = 1 ;
          // Command 4 runs function 635 with no printing. Any copies received go back to the
          // caller unprinted.
          AV14SiTefFuncao = 635 ;
          S142 ();
          if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
          if (canCleanup()) { returnInSub = true; cleanup(); }
          return;
       }
       else if ( AV43SiTefComando == 5 )
       {
          // Command 5 runs function 110, also without printing.
          AV14SiTefFuncao = 110 ;
          AV72Adm01 = 1 ;
          S142 ();
          if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
          if (canCleanup()) { returnInSub = true; cleanup(); }
          return;
       }
       else if ( AV43SiTefComando == 6 )
       {
          // Command 6 reprints the caller's copies like command 2, but in administrative mode, so
          // S132 confirms only if a report was opened.
          AV72Adm01 = 1 ;
          this.S122 ();
          if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
          this.S132 ();
          if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
          if (canCleanup()) { returnInSub = true; cleanup(); }
          return;
       }
       else if ( AV43SiTefComando == 7 )
       {
          // Command 7 does nothing further.
          if (canCleanup()) { returnInSub = true; cleanup(); }
          return;
       }
       else if ( AV43SiTefComando == 8 )
       {
          // Command 8 initializes the client and resolves any pending transaction.
          S152 ();
          if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
          if (canCleanup()) { returnInSub = true; cleanup(); }
          return;
       }
       else if ( AV43SiTefComando == 9 )
       {
          // Command 9 cancels pending transactions for the fiscal number, date and time worked out
          // above.
          S162 ();
          if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
          if (canCleanup()) { returnInSub = true; cleanup(); }
          return;
       }
       else
       {
          // A new sale with a zero value is refused with TEF error 9 before the client is called.
          if ( AV19valor == 0 )
          {
             GXutil.msg( me( ), "Total da Venda = Zero - Erro!!!" );
             AV39erroTEF09 = 9 ;
             if (canCleanup()) { returnInSub = true; cleanup(); }
             return;
          }
          else
          {
             // Value is sent with a comma decimal. For example, 1234.5 becomes "1234,50".
             AV18xValor = StringUtil.Trim( StringUtil.Str( AV19valor, 15, 2));
             AV18xValor = StringUtil.StringReplace( AV18xValor, ".", ",");
             if ( AV43SiTefComando == 0 )
             {
                S142 ();
                if (returnInSub) { if (canCleanup()) { returnInSub = true; cleanup(); } return;}
                if (canCleanup()) { returnInSub = true; cleanup(); }
                return;
             }
             else
             {
                // Any other non-zero command, including a negative one, ends here without calling
                // the client.
                if (canCleanup()) { returnInSub = true; cleanup(); }
                return;
             }
          }
       }
    }
 }

 /// <summary>
 /// Initializes the TEF client, then resolves any transaction left pending from an earlier run. If
 /// a receipt file exists, the pending transaction is cancelled. Otherwise it is confirmed and the
 /// operator is shown its details.
 /// </summary>
 protected void S152( )
 {
    /* 'S_INICIALIZA_SITEF' Routine */
    AV8xmsg = AV89quebraMSG + "Inicializando SiTef...";
    // The status text is shown before the initialization calls run.
    edtavXmsg.setValue( AV8xmsg );
    context.DoAjaxRefresh();
    GXt_char47 = "P-SITEFIP" ;
    GXt_int48 = 0 ;
    GXt_char46 = "" ;
    GXt_int50 = 0 ;
    // These three settings come back in the third argument of pveparam.
    new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  GXt_int48, ref  AV10SiTefIP, ref  GXt_char46, ref  GXt_int50) ;
    GXt_char43 = "P-SITEFTERMINAL" ;
    GXt_int37 = 0 ;
    GXt_char42 = "" ;
    GXt_int51 = 0 ;
    new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char43, ref  GXt_int37, ref  AV12SiTefTerminal, ref  GXt_char42, ref  GXt_int51) ;
    GXt_char41 = "P-SITEFESTAB" ;
    GXt_int36 = 0 ;
    GXt_char40 = "" ;
    GXt_int52 = 0 ;
    new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char41, ref  GXt_int36, ref  AV11SiTefEstab, ref  GXt_char40, ref  GXt_int52) ;
    GXt_char39 = "P-SITEFPINPAD" ;
    GXt_int24 = 0 ;
    GXt_char38 = "" ;
    GXt_char35 = "" ;
    // The pinpad port comes back in the fifth argument. S172 runs next and must come before the
    // settings file and the init string, because both use the list and flags it sets.
    new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char39, ref  GXt_int24, ref  GXt_char38, ref  GXt_char35, ref  AV96SiTefPinPad) ;
    /* Execute user subroutine: 'S172' */
    S172 ();
    if ( returnInSub )
    {
       returnInSub = true;
       if (true) return;
    }
    // The settings file is written only when a pinpad port or extra transactions are configured.
    // Otherwise the existing file is left as it is.
    if ( ( AV96SiTefPinPad > 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV97SiTefTrnHab), "") != 0 ) )
    {
       /* Execute user subroutine: 'S182' */
       S182 ();
       if ( returnInSub )
       {
          returnInSub = true;
          if (true) return;
       }
    }
    GXt_char47 = "VE_LOJA" ;
    GXt_char46 = "" ;
    GXt_char43 = "" ;
    GXt_char42 = "" ;
    GXt_char41 = "" ;
    GXt_char40 = "" ;
    GXt_decimal45 = 0 ;
    GXt_decimal44 = 0 ;
    GXt_char39 = "" ;
    GXt_char38 = "" ;
    GXt_int48 = 0 ;
    GXt_int37 = 0 ;
    // Store, printer number and serial number are read with their errors sent to scratch fields,
    // so a failure here leaves AV30ECFerro09 unchanged.
    new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  AV109xLoja, ref  GXt_int48, ref  GXt_int37) ;
    GXt_char35 = "VE_ECF" ;
    GXt_char34 = "" ;
    GXt_char33 = "" ;
    GXt_char30 = "" ;
    GXt_char29 = "" ;
    GXt_char28 = "" ;
    GXt_decimal32 = 0 ;
    GXt_decimal31 = 0 ;
    GXt_char27 = "" ;
    GXt_char26 = "" ;
    GXt_int36 = 0 ;
    GXt_int24 = 0 ;
    new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char35, ref  AV25impMod, ref  GXt_char34, ref  GXt_char33, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_char27, ref  GXt_char26, ref  AV108xNrECF, ref  GXt_int36, ref  GXt_int24) ;
    GXt_char25 = "NRSERIE" ;
    GXt_char23 = "" ;
    GXt_char22 = "" ;
    GXt_char21 = "" ;
    GXt_char18 = "" ;
    GXt_char17 = "" ;
    GXt_decimal20 = 0 ;
    GXt_decimal19 = 0 ;
    GXt_char16 = "" ;
    GXt_char15 = "" ;
    GXt_int12 = 0 ;
    GXt_int53 = 0 ;
    new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char25, ref  AV25impMod, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_char18, ref  GXt_char17, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_char16, ref  GXt_char15, ref  AV110ECFnrSerie, ref  GXt_int12, ref  GXt_int53) ;
    AV67xParm1 = "[" ;
    if ( ( AV104CieloPremia01 == 1 ) )
    {
       AV67xParm1 = AV67xParm1 + "VersaoAutomacaoCielo=LANLEDOR10;" ;
    }
    // For example, with the 3323 flag off, store 1, printer 2 and serial X9 give
    // "[LojaECF=1;CaixaECF=2;NumeroSerieECF=X9;];".
    AV67xParm1 = AV67xParm1 + "LojaECF=" + StringUtil.Trim( AV109xLoja) + ";CaixaECF=" + StringUtil.Trim( AV108xNrECF) + ";NumeroSerieECF=" + StringUtil.Trim( AV110ECFnrSerie) + ";" ;
    AV67xParm1 = AV67xParm1 + "];" ;
    // A positive return is a configuration error. No pending-transaction recovery runs in that
    // case.
    AV9ret = AV132EldaNor.configuraintsitefinterativoex(AV10SiTefIP, AV11SiTefEstab, AV12SiTefTerminal, 0, AV67xParm1);
    if ( ( AV9ret > 0 ) )
    {
       // Error 9 goes back to the caller, and the message shown below depends on the code.
       AV39erroTEF09 = 9 ;
       GXt_char47 = "TECLADO" ;
       GXt_char46 = "" ;
       GXt_char43 = "ON" ;
       GXt_char42 = "" ;
       GXt_char41 = "" ;
       GXt_char40 = "" ;
       GXt_decimal45 = 0 ;
       GXt_decimal44 = 0 ;
       GXt_char39 = "" ;
       GXt_char38 = "" ;
       GXt_char35 = "" ;
       GXt_int53 = 0 ;
       GXt_int48 = 0 ;
       new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int53, ref  GXt_int48) ;
       // Codes 4, 5, 9 and any above 10 set the error but show no message.
       if ( ( AV9ret == 1 ) )
       {
          GXutil.msg( me( ), "Endereço IP inválido ou não resolvido" );
       }
       else if ( ( AV9ret == 2 ) )
       {
          GXutil.msg( me( ), "Código da loja inválido" );
       }
       else if ( ( AV9ret == 3 ) )
       {
          GXutil.msg( me( ), "Código de terminal invalido" );
       }
       else if ( ( AV9ret == 6 ) )
       {
          GXutil.msg( me( ), "Erro na inicialização do Tcp/Ip" );
       }
       else if ( ( AV9ret == 7 ) )
       {
          GXutil.msg( me( ), "Falta de memória" );
       }
       else if ( ( AV9ret == 8 ) )
       {
          GXutil.msg( me( ), "Não encontrou a CliSiTef ou ela está com problemas" );
       }
       else if ( ( AV9ret == 10 ) )
       {
          GXutil.msg( me( ), "Erro de acesso na pasta CliSiTef (Possível falta de permissão para escrita)" );
       }
    }
    else
    {
       // Sends the fixed text to the pinpad. No later step depends on the return of this call.
       AV9ret = AV132EldaNor.escrevemensagempermanentepinpad(AV71msgPinPad);
       GXt_char47 = "L" ;
       GXt_int52 = 0 ;
       GXt_char46 = "" ;
       // Reads the last stored document record to recover the fiscal number, order and date of the
       // previous transaction.
       new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV48destcod, ref  AV79parECFdocI, ref  GXt_int52, ref  AV50cFiscal2, ref  AV80pedido2, ref  GXt_char46, ref  AV58xECFdtH) ;
       // The stored date text is parsed with format 2. An empty text leaves the minimum date,
       // which skips the lookup below.
       AV21ECFdtH = context.localUtil.CToT( AV58xECFdtH, 2);
       // When an order is known, its stored fiscal date replaces the one from the record. Only the
       // first row is used.
       if ( ( AV80pedido2 > 0 ) )
       {
          /* Using cursor W00SY3 */
          pr_default.execute(1, new Object[] {AV48destcod, AV80pedido2});
          while ( (pr_default.getStatus(1) != 101) )
          {
             A372capcod = W00SY3_A372capcod[0];
             A1destcod = W00SY3_A1destcod[0];
             A5868capECFdataH = W00SY3_A5868capECFdataH[0];
             AV21ECFdtH = A5868capECFdataH;
             /* Exit For each command. Update data (if necessary), close cursors & exit. */
             if (true) break;
          }
          pr_default.close(1);
       }
       // Zero pending is assumed until a lookup runs.
       AV38ret2 = 0 ;
       if ( ! ( DateTime.MinValue == AV21ECFdtH ) )
       {
          AV58xECFdtH = StringUtil.Trim( context.localUtil.TToC( AV21ECFdtH, 10, 8, 0, 3, "/", ":", " "));
          GXt_date49 = DateTimeUtil.ResetTime(AV21ECFdtH) ;
          new pconvertedatastr(context, remoteHandle, base.context ).execute( ref  GXt_date49, ref  AV55xDia, ref  AV56xMes, ref  AV57xAno) ;
          AV21ECFdtH = DateTimeUtil.ResetTime(GXt_date49) ;
          AV16xData = StringUtil.Trim( AV57xAno) + StringUtil.Trim( AV56xMes) + StringUtil.Trim( AV55xDia);
          AV17xHora = StringUtil.Substring( AV58xECFdtH, 12, 8);
          AV17xHora = StringUtil.StringReplace( AV17xHora, ":", "");
          AV15xcFiscal = StringUtil.Trim( StringUtil.Str( (decimal)(AV50cFiscal2), 10, 0));
          // Pending count for the recovered date and fiscal number.
          AV38ret2 = (int)(AV132EldaNor.obtemquantidadetransacoespendentes(AV16xData, AV15xcFiscal));
       }
       // When no date is known, or nothing is pending under it, the fiscal number, date and time
       // are taken from the file written at the end of S142. Fields 5 to 7 are used only when
       // field 4 is a positive number.
       if ( ( DateTime.MinValue == AV21ECFdtH ) || ( AV38ret2 == 0 ) )
       {
          AV9ret = context.FileIOInstance.dfropen(AV93arq, 1000, "", "", "");
          AV9ret = context.FileIOInstance.dfrnext();
          GXt_int53 = context.FileIOInstance.dfrgtxt( out  AV45xItem, 1000);
          AV9ret = GXt_int53;
          AV9ret = context.FileIOInstance.dfrclose();
          // The first four pieces are network, NSU, value and fiscal number. Only the fourth is
          // tested here.
          new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV45xItem, ref  AV94retorno) ;
          new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV45xItem, ref  AV94retorno) ;
          new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV45xItem, ref  AV94retorno) ;
          new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV45xItem, ref  AV94retorno) ;
          if ( ( NumberUtil.Val( AV94retorno, ".") > Convert.ToDecimal( 0 )) )
          {
             AV15xcFiscal = StringUtil.Trim( AV94retorno);
             new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV45xItem, ref  AV94retorno) ;
             AV16xData = StringUtil.Trim( AV94retorno);
             new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV45xItem, ref  AV94retorno) ;
             AV17xHora = StringUtil.Trim( AV94retorno);
          }
          // The count is requested again with whichever date and fiscal number now apply.
          AV38ret2 = (int)(AV132EldaNor.obtemquantidadetransacoespendentes(AV16xData, AV15xcFiscal));
       }
       if ( ( AV38ret2 > 0 ) )
       {
          // This receipt file exists while a receipt is open and is deleted once the receipt is
          // printed in S122. Its presence means the previous sale did not finish printing, so the
          // pending transaction is cancelled instead of confirmed.
          if ( (FileUtil.FileExists( "C:\\txt\\TEF\\SiTefECF.tmp")==1) )
          {
             // S162 cancels only when AV86enviaCNF is 1, so it is set before the call.
             AV86enviaCNF = 1 ;
             /* Execute user subroutine: 'S162' */
             S162 ();
             if ( returnInSub )
             {
                returnInSub = true;
                if (true) return;
             }
             // Deleting the file after the cancel means a later start that still finds pending
             // transactions confirms them instead of cancelling them.
             AV102file.Source = "C:\\txt\\TEF\\SiTefECF.tmp";
             AV102file.Delete();
          }
          else
          {
             /* Execute user subroutine: 'S192' */
             S192 ();
             if ( returnInSub )
             {
                returnInSub = true;
                if (true) return;
             }
             GXt_char47 = "TECLADO" ;
             GXt_char46 = "" ;
             GXt_char43 = "ON" ;
             GXt_char42 = "" ;
             GXt_char41 = "" ;
             GXt_char40 = "" ;
             GXt_decimal45 = 0 ;
             GXt_decimal44 = 0 ;
             GXt_char39 = "" ;
             GXt_char38 = "" ;
             GXt_char35 = "" ;
             GXt_int53 = 0 ;
             GXt_int48 = 0 ;
             new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int53, ref  GXt_int48) ;
             // The file is read again because S192 does not touch it. Its first three fields
             // (network, NSU, value) are shown in the confirmation message.
             AV9ret = context.FileIOInstance.dfropen(AV93arq, 1000, "", "", "");
             AV9ret = context.FileIOInstance.dfrnext();
             GXt_int53 = context.FileIOInstance.dfrgtxt( out  AV45xItem, 1000);
             AV9ret = GXt_int53;
             AV9ret = context.FileIOInstance.dfrclose();
             new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV45xItem, ref  AV94retorno) ;
             AV92SiTefRede = StringUtil.Trim( AV94retorno);
             new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV45xItem, ref  AV94retorno) ;
             AV64SiTefNSU = StringUtil.Trim( AV94retorno);
             new pquebrastr(context, remoteHandle, base.context ).execute( ref  AV45xItem, ref  AV94retorno) ;
             // The value was written with a dot decimal, so Val with "." reads it back. The
             // recovered value is returned to the caller.
             AV19valor = NumberUtil.Val( AV94retorno, ".");
             // wsitefconfirmamsg receives network, NSU and value by reference.
             new wsitefconfirmamsg(context, remoteHandle, base.context ).execute( ref  AV92SiTefRede, ref  AV64SiTefNSU, ref  AV19valor) ;
          }
       }
    }
 }

 /// <summary>
 /// Confirms pending transactions, repeating until the client reports none left under the current
 /// date and fiscal number, or the count stops falling. It does nothing when confirmation was
 /// disabled by S232.
 /// </summary>
 protected void S192( )
 {
    /* 'S_CONFIRMA_TRN' Routine */
    if ( AV86enviaCNF == 1 )
    {
       // Starting at 1 makes the loop call the client at least once.
       AV38ret2 = 1 ;
       int pendAnterior = int.MaxValue ;
       // The loop ends when the count reaches zero or when an attempt leaves it no lower than
       // before.
       while ( ( AV38ret2 > 0 ) )
       {
          // The first argument is 1 here and 0 in S162. Both pass the fiscal number, date and time
          // that the pending count is keyed on.
          AV132EldaNor.finalizatransacaositefinterativo(1, AV15xcFiscal, AV16xData, AV17xHora);
          AV38ret2 = (int)(AV132EldaNor.obtemquantidadetransacoespendentes(AV16xData, AV15xcFiscal));
          // For example, counts 2, 1 and 1 make three calls and stop with one transaction still
          // pending.
          if ( AV38ret2 >= pendAnterior )
          {
             break;
          }
          pendAnterior = AV38ret2 ;
       }
    }
 }

 /// <summary>
 /// Cancels pending transactions the same way S192 confirms them. It always tells the operator the
 /// card was not charged and clears both receipt copies.
 /// </summary>
 protected void S162( )
 {
    /* 'S_CANCELA_TRN' Routine */
    AV8xmsg = "";
    // The message is cleared first. With confirmation off, no cancel call is made, but the
    // warnings below are still shown.
    edtavXmsg.setValue( AV8xmsg );
    if ( AV86enviaCNF == 1 )
    {
       AV8xmsg = AV89quebraMSG + "Cancelando a última transação T.E.F. ...";
       edtavXmsg.setValue( AV8xmsg );
       context.DoAjaxRefresh();
       AV38ret2 = 1 ;
       int pendAnterior = int.MaxValue ;
       while ( ( AV38ret2 > 0 ) )
       {
          // Passes 0 as the first argument. The loop stops under the same rule as S192.
          AV132EldaNor.finalizatransacaositefinterativo(0, AV15xcFiscal, AV16xData, AV17xHora);
          AV38ret2 = (int)(AV132EldaNor.obtemquantidadetransacoespendentes(AV16xData, AV15xcFiscal));
          if ( AV38ret2 >= pendAnterior )
          {
             break;
          }
          pendAnterior = AV38ret2 ;
       }
       AV8xmsg = AV89quebraMSG + "Transação T.E.F. cancelada com sucesso !!!";
       edtavXmsg.setValue( AV8xmsg );
    }
    context.DoAjaxRefresh();
    GXt_char47 = "TECLADO" ;
    GXt_char46 = "" ;
    GXt_char43 = "ON" ;
    GXt_char42 = "" ;
    GXt_char41 = "" ;
    GXt_char40 = "" ;
    GXt_decimal45 = 0 ;
    GXt_decimal44 = 0 ;
    GXt_char39 = "" ;
    GXt_char38 = "" ;
    GXt_char35 = "" ;
    GXt_int53 = 0 ;
    GXt_int48 = 0 ;
    new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int53, ref  GXt_int48) ;
    GXt_char34 = "Transação não foi efetuada. Favor reter o Cupom." ;
    // The message goes to wsitefmsg by reference through a scratch field.
    new wsitefmsg(context, remoteHandle, base.context ).execute( ref  GXt_char34) ;
    GXutil.msg( me( ), "ATENÇÃO: O cartão NÃO FOI passado no SITEF e DEVE ser passado manualmente." );
    // With both copies empty, a later S122 call prints nothing for this transaction.
    AV26SiTefVia1 = "";
    AV27SiTefVia2 = "";
 }

 /// <summary>
 /// Closes the receipt opened in S122 and then confirms the transaction. If the printer fails, the
 /// receipt is reprinted as a management report until it closes.
 /// </summary>
 protected void S132( )
 {
    /* 'S_FECHA_CV_GERENCIAL' Routine */
    if ( AV76FlagCV == 1 )
    {
       // ECF error 5 means a print failure. S202 resets state to report mode and sets TEF error 5,
       // which drives the reprint loop below.
       if ( ( AV30ECFerro09 == 0 ) )
       {
          // Closing runs only when a receipt or report is open; otherwise S132 goes straight to
          // confirmation. Setting 5 only forces entry into the loop, and the close call overwrites
          // it with its own result.
          AV30ECFerro09 = 5 ;
          while ( ( AV30ECFerro09 == 5 ) )
          {
             if ( AV24TipoRel05 == 0 )
             {
                GXt_char47 = "F" ;
                GXt_int53 = 6 ;
                GXt_int48 = 0 ;
                GXt_int55 = 0 ;
                GXt_int37 = 0 ;
                // For a sale receipt, pecfgeramlf gets "F" with the order and value before the
                // receipt is closed.
                new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV48destcod, ref  GXt_char47, ref  AV49Pedido, ref  AV19valor, ref  GXt_int53, ref  GXt_int48, ref  GXt_int55, ref  GXt_int37, ref  AV25impMod) ;
                GXt_char46 = "FECHA_CUPOMV_TEF" ;
                GXt_char43 = "" ;
                GXt_char42 = "" ;
                GXt_char41 = "" ;
                GXt_char40 = "" ;
                GXt_char39 = "" ;
                GXt_decimal45 = 0 ;
                GXt_decimal44 = 0 ;
                GXt_char38 = "" ;
                GXt_char35 = "" ;
                GXt_char34 = "" ;
                new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char46, ref  AV25impMod, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char38, ref  GXt_char35, ref  GXt_char34, ref  AV52showErro09, ref  AV30ECFerro09) ;
             }
             else
             {
                GXt_char33 = "O" ;
                GXt_int52 = 0 ;
                GXt_decimal32 = 0 ;
                GXt_int36 = 6 ;
                GXt_int24 = 0 ;
                GXt_int55 = 0 ;
                GXt_int12 = 5 ;
                // For a report, pecfgeramlf gets "O" with zero order and value, and 5 in the last
                // integer before the model.
                new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV48destcod, ref  GXt_char33, ref  GXt_int52, ref  GXt_decimal32, ref  GXt_int36, ref  GXt_int24, ref  GXt_int55, ref  GXt_int12, ref  AV25impMod) ;
                GXt_char30 = "FECHA_GERENCIAL_TEF" ;
                GXt_char29 = "" ;
                GXt_char28 = "" ;
                GXt_char27 = "" ;
                GXt_char26 = "" ;
                GXt_char25 = "" ;
                GXt_decimal31 = 0 ;
                GXt_decimal20 = 0 ;
                GXt_char23 = "" ;
                GXt_char22 = "" ;
                GXt_char21 = "" ;
                new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal31, ref  GXt_decimal20, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  AV52showErro09, ref  AV30ECFerro09) ;
             }
             /* Execute user subroutine: 'S202' */
             S202 ();
             if ( returnInSub )
             {
                returnInSub = true;
                if (true) return;
             }
          }
          while ( ( AV39erroTEF09 == 5 ) )
          {
             // Each pass prints the copies again on a new report and closes it. The pass repeats
             // only if S202, run after the close, sets the TEF error back to 5.
             AV24TipoRel05 = 5 ;
             AV74via = 1 ;
             // FlagCV 0 makes S122 open a fresh report for the reprint.
             AV76FlagCV = 0 ;
             this.S122 ();
             if (returnInSub) return;
             GXt_char47 = "O" ;
             GXt_int52 = 0 ;
             GXt_decimal45 = 0 ;
             GXt_int53 = 6 ;
             GXt_int48 = 0 ;
             GXt_int55 = 0 ;
             GXt_int37 = 5 ;
             new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV48destcod, ref  GXt_char47, ref  GXt_int52, ref  GXt_decimal45, ref  GXt_int53, ref  GXt_int48, ref  GXt_int55, ref  GXt_int37, ref  AV25impMod) ;
             GXt_char46 = "FECHA_GERENCIAL_TEF" ;
             GXt_char43 = "" ;
             GXt_char42 = "" ;
             GXt_char41 = "" ;
             GXt_char40 = "" ;
             GXt_char39 = "" ;
             GXt_decimal44 = 0 ;
             GXt_decimal32 = 0 ;
             GXt_char38 = "" ;
             GXt_char35 = "" ;
             GXt_char34 = "" ;
             new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char46, ref  AV25impMod, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  GXt_decimal44, ref  GXt_decimal32, ref  GXt_char38, ref  GXt_char35, ref  GXt_char34, ref  AV52showErro09, ref  AV30ECFerro09) ;
             /* Execute user subroutine: 'S202' */
             S202 ();
             if ( returnInSub )
             {
                returnInSub = true;
                if (true) return;
             }
          }
       }
    }
    // The copies are cleared whether or not printing succeeded, so the caller gets them back
    // empty.
    AV26SiTefVia1 = "";
    AV27SiTefVia2 = "";
    if ( AV30ECFerro09 == 0 )
    {
       // Sales are always confirmed. Administrative operations are confirmed only if a receipt was
       // actually opened.
       if ( ( AV72Adm01 == 0 ) || ( ( AV72Adm01 == 1 ) && ( AV76FlagCV == 1 ) ) )
       {
          /* Execute user subroutine: 'S192' */
          S192 ();
          if ( returnInSub )
          {
             returnInSub = true;
             if (true) return;
          }
       }
    }
    else
    {
       // A printer error returns TEF error 9. For a sale, no confirm or cancel call is made here,
       // while an administrative operation is cancelled.
       AV39erroTEF09 = 9 ;
       if ( AV72Adm01 == 1 )
       {
          S162 ();
          if (returnInSub) return;
       }
    }
    GXt_char47 = "TECLADO" ;
    GXt_char46 = "" ;
    GXt_char43 = "ON" ;
    GXt_char42 = "" ;
    GXt_char41 = "" ;
    GXt_char40 = "" ;
    GXt_decimal45 = 0 ;
    GXt_decimal44 = 0 ;
    GXt_char39 = "" ;
    GXt_char38 = "" ;
    GXt_char35 = "" ;
    GXt_int53 = 0 ;
    GXt_int48 = 0 ;
    new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int53, ref  GXt_int48) ;
 }

 /// <summary>
 /// Prints the receipt copies through the fiscal printer. The count is 0, 1 or 2, from the
 /// non-empty copies. AV74via is the next copy to print, starting at 1.
 /// </summary>
 protected void S122( )
 {
    /* 'S_IMPRIME_VIAS_CV_GERENCIAL' Routine */
    GXt_char34 = "TECLADO" ;
    // The keyboard command is sent before printing, with its errors in scratch fields.
    GXt_char33 = "" ;
    GXt_char30 = "ON" ;
    GXt_char29 = "" ;
    GXt_char28 = "" ;
    GXt_char27 = "" ;
    GXt_decimal32 = 0 ;
    GXt_decimal31 = 0 ;
    GXt_char26 = "" ;
    GXt_char25 = "" ;
    GXt_char23 = "" ;
    GXt_int37 = 0 ;
    GXt_int36 = 0 ;
    new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char34, ref  AV25impMod, ref  GXt_char33, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_char26, ref  GXt_char25, ref  GXt_char23, ref  GXt_int37, ref  GXt_int36) ;
    // For example, an empty first copy and a filled second copy give a total of 1, so only copy 1
    // prints, and it takes the second text.
    AV77ttVias = 0 ;
    if ( ( StringUtil.StrCmp(StringUtil.Trim( AV26SiTefVia1), "") != 0 ) )
    {
       AV77ttVias = (short)(AV77ttVias+1) ;
    }
    if ( ( StringUtil.StrCmp(StringUtil.Trim( AV27SiTefVia2), "") != 0 ) )
    {
       AV77ttVias = (short)(AV77ttVias+1) ;
    }
    // Both errors start at 0 for this print run.
    AV39erroTEF09 = 0 ;
    AV30ECFerro09 = 0 ;
    // Copy 1 prints the first copy. Copy 2, or an empty first copy, prints the second.
    while ( ( AV74via <= AV77ttVias ) )
    {
       // Between copies, on an already open receipt, blank lines are fed so the copy can be torn
       // off before the next one.
       if ( AV76FlagCV == 1 )
       {
          AV40vaux = " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( ) + " " + StringUtil.NewLine( );
          if ( AV24TipoRel05 == 0 )
          {
             GXt_char47 = "MSG_CUPOMV_TEF" ;
             GXt_char46 = "" ;
             GXt_char43 = "" ;
             GXt_char42 = "" ;
             GXt_char41 = "" ;
             GXt_decimal45 = 0 ;
             GXt_decimal44 = 0 ;
             GXt_char40 = "" ;
             GXt_char39 = "" ;
             GXt_char38 = "" ;
             new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  AV40vaux, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char40, ref  GXt_char39, ref  GXt_char38, ref  AV52showErro09, ref  AV30ECFerro09) ;
          }
          else
          {
             GXt_char35 = "MSG_GERENCIAL_TEF" ;
             GXt_char34 = "" ;
             GXt_char33 = "" ;
             GXt_char30 = "" ;
             GXt_char29 = "" ;
             GXt_decimal32 = 0 ;
             GXt_decimal31 = 0 ;
             GXt_char28 = "" ;
             GXt_char27 = "" ;
             GXt_char26 = "" ;
             new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char35, ref  AV25impMod, ref  GXt_char34, ref  AV40vaux, ref  GXt_char33, ref  GXt_char30, ref  GXt_char29, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  AV52showErro09, ref  AV30ECFerro09) ;
          }
          /* Execute user subroutine: 'S202' */
          S202 ();
          if ( returnInSub )
          {
             returnInSub = true;
             if (true) return;
          }
       }
       if ( AV76FlagCV == 1 )
       {
          AV8xmsg = AV89quebraMSG + "Destaque o comprovante !!!";
          edtavXmsg.setValue( AV8xmsg );
          context.DoAjaxRefresh();
          AV9ret = GXUtil.Sleep( 3);
       }
       // Setting 5 enters the inner loop once. If S202 sets it back to 5 after a failure, the loop
       // reprints from copy 1 as a report.
       AV39erroTEF09 = 5 ;
       while ( ( AV39erroTEF09 == 5 ) )
       {
          AV39erroTEF09 = 0 ;
          AV75SiTefCupom = StringUtil.RTrim( AV26SiTefVia1);
          if ( ( AV74via == 2 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV75SiTefCupom), "") == 0 ) )
          {
             AV75SiTefCupom = StringUtil.RTrim( AV27SiTefVia2);
          }
          // The client's last message stays visible above the printing notice.
          if ( ( StringUtil.StrCmp(StringUtil.Trim( AV68xParm2), "") != 0 ) )
          {
             AV8xmsg = StringUtil.NewLine( ) + AV68xParm2 + StringUtil.NewLine( ) + "Imprimindo comprovante...";
             edtavXmsg.setValue( AV8xmsg );
          }
          else
          {
             AV8xmsg = StringUtil.NewLine( ) + "Imprimindo comprovante...";
             edtavXmsg.setValue( AV8xmsg );
          }
          context.DoAjaxRefresh();
          // The receipt is opened only once, on the first copy. AV76FlagCV turns 1 after a
          // successful open so later copies append to it.
          if ( AV76FlagCV == 0 )
          {
             if ( AV24TipoRel05 == 0 )
             {
                GXt_char47 = "ABRE_CUPOMV_TEF" ;
                GXt_char46 = "" ;
                GXt_char43 = "" ;
                GXt_char42 = "" ;
                GXt_decimal45 = 0 ;
                GXt_char41 = "" ;
                GXt_char40 = "" ;
                GXt_char39 = "" ;
                // A sale receipt is opened with the payment description, the fiscal number and the
                // value.
                new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  AV41FormaPagtoDesc, ref  GXt_char43, ref  AV15xcFiscal, ref  GXt_char42, ref  GXt_decimal45, ref  AV19valor, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  AV52showErro09, ref  AV30ECFerro09) ;
             }
             else
             {
                GXt_char38 = "ABRE_GERENCIAL_TEF" ;
                GXt_char35 = "" ;
                GXt_char34 = "" ;
                GXt_char33 = "" ;
                GXt_decimal44 = 0 ;
                GXt_char30 = "" ;
                GXt_char29 = "" ;
                GXt_char28 = "" ;
                // A report is opened with the same payment description, fiscal number and value.
                new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char38, ref  AV25impMod, ref  GXt_char35, ref  AV41FormaPagtoDesc, ref  GXt_char34, ref  AV15xcFiscal, ref  GXt_char33, ref  GXt_decimal44, ref  AV19valor, ref  GXt_char30, ref  GXt_char29, ref  GXt_char28, ref  AV52showErro09, ref  AV30ECFerro09) ;
             }
             /* Execute user subroutine: 'S202' */
             S202 ();
             if ( returnInSub )
             {
                returnInSub = true;
                if (true) return;
             }
             if ( AV30ECFerro09 == 0 )
             {
                // A receipt file left over from a previous run is removed once a new receipt
                // opens.
                if ( (FileUtil.FileExists( "C:\\txt\\TEF\\SiTefECF.tmp")==1) )
                {
                   AV102file.Source = "C:\\txt\\TEF\\SiTefECF.tmp";
                   AV102file.Delete();
                }
                AV76FlagCV = 1 ;
                if ( AV24TipoRel05 == 0 )
                {
                   GXt_char47 = "F" ;
                   GXt_int53 = 6 ;
                   GXt_int48 = 0 ;
                   GXt_int55 = 0 ;
                   GXt_int37 = 0 ;
                   // The last integer before the model is 0 for a sale receipt and 5 for a report,
                   // matching the print mode.
                   new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV48destcod, ref  GXt_char47, ref  AV49Pedido, ref  AV19valor, ref  GXt_int53, ref  GXt_int48, ref  GXt_int55, ref  GXt_int37, ref  AV25impMod) ;
                }
                else
                {
                   GXt_char46 = "F" ;
                   GXt_int36 = 6 ;
                   GXt_int24 = 0 ;
                   GXt_int54 = 0 ;
                   GXt_int12 = 5 ;
                   new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV48destcod, ref  GXt_char46, ref  AV49Pedido, ref  AV19valor, ref  GXt_int36, ref  GXt_int24, ref  GXt_int54, ref  GXt_int12, ref  AV25impMod) ;
                }
                GXt_char43 = "NR_ULTIMO" ;
                GXt_char42 = "" ;
                GXt_char41 = "" ;
                GXt_char40 = "" ;
                GXt_char39 = "" ;
                GXt_decimal45 = 0 ;
                GXt_decimal44 = 0 ;
                GXt_char38 = "" ;
                GXt_char35 = "" ;
                GXt_char34 = "" ;
                GXt_int56 = 0 ;
                // NR_ULTIMO returns the number just issued. Non-numeric text gives 0.
                new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char43, ref  AV25impMod, ref  GXt_char42, ref  AV51xcFiscal2, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char38, ref  GXt_char35, ref  GXt_char34, ref  GXt_int56, ref  AV30ECFerro09) ;
                AV50cFiscal2 = (int)(NumberUtil.Val( AV51xcFiscal2, ".")) ;
                // Records the document number just issued against the order and commits it, so a
                // restart can find it.
                if ( AV49Pedido > 0 )
                {
                   GXt_char47 = "L" ;
                   GXt_int52 = 0 ;
                   GXt_int51 = 0 ;
                   GXt_int50 = 0 ;
                   new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV48destcod, ref  AV47parECFdocF, ref  GXt_int52, ref  GXt_int51, ref  GXt_int50, ref  AV90NomeMaquina, ref  AV58xECFdtH) ;
                   GXt_char46 = "G" ;
                   GXt_int57 = 0 ;
                   new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char46, ref  AV48destcod, ref  AV47parECFdocF, ref  GXt_int57, ref  AV50cFiscal2, ref  AV49Pedido, ref  AV90NomeMaquina, ref  AV58xECFdtH) ;
                   new pcommit(context, remoteHandle, base.context ).execute( ) ;
                }
                if ( AV72Adm01 == 1 )
                {
                   GXt_char47 = "G" ;
                   GXt_int57 = 0 ;
                   GXt_int52 = 0 ;
                   // Administrative operations store the number under both document names, with
                   // order 0.
                   new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV48destcod, ref  AV79parECFdocI, ref  GXt_int57, ref  AV50cFiscal2, ref  GXt_int52, ref  AV90NomeMaquina, ref  AV58xECFdtH) ;
                   GXt_char46 = "G" ;
                   GXt_int51 = 0 ;
                   GXt_int50 = 0 ;
                   new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char46, ref  AV48destcod, ref  AV47parECFdocF, ref  GXt_int51, ref  AV50cFiscal2, ref  GXt_int50, ref  AV90NomeMaquina, ref  AV58xECFdtH) ;
                   new pcommit(context, remoteHandle, base.context ).execute( ) ;
                }
             }
          }
          if ( AV30ECFerro09 == 0 )
          {
             if ( StringUtil.StrCmp(StringUtil.Trim( AV75SiTefCupom), "") != 0 )
             {
                if ( AV24TipoRel05 == 0 )
                {
                   GXt_char47 = "MSG_CUPOMV_TEF" ;
                   GXt_char46 = "" ;
                   GXt_char43 = "" ;
                   GXt_char42 = "" ;
                   GXt_char41 = "" ;
                   GXt_decimal45 = 0 ;
                   GXt_decimal44 = 0 ;
                   GXt_char40 = "" ;
                   GXt_char39 = "" ;
                   GXt_char38 = "" ;
                   new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  AV75SiTefCupom, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char40, ref  GXt_char39, ref  GXt_char38, ref  AV52showErro09, ref  AV30ECFerro09) ;
                }
                else
                {
                   GXt_char35 = "MSG_GERENCIAL_TEF" ;
                   GXt_char34 = "" ;
                   GXt_char33 = "" ;
                   GXt_char30 = "" ;
                   GXt_char29 = "" ;
                   GXt_decimal32 = 0 ;
                   GXt_decimal31 = 0 ;
                   GXt_char28 = "" ;
                   GXt_char27 = "" ;
                   GXt_char26 = "" ;
                   new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char35, ref  AV25impMod, ref  GXt_char34, ref  AV75SiTefCupom, ref  GXt_char33, ref  GXt_char30, ref  GXt_char29, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  AV52showErro09, ref  AV30ECFerro09) ;
                }
                // Marking the receipt open makes the next copy feed blank lines first.
                AV76FlagCV = 1 ;
                /* Execute user subroutine: 'S202' */
                S202 ();
                if ( returnInSub )
                {
                   returnInSub = true;
                   if (true) return;
                }
             }
          }
       }
       AV74via = (short)(AV74via+1) ;
       // A printer error stops further copies. Recovery is left to S202 and S132.
       if ( ( AV30ECFerro09 > 0 ) )
       {
          /* Exit For loop. */
          if (true) break;
       }
    }
    GXt_char47 = "TECLADO" ;
    GXt_char46 = "" ;
    GXt_char43 = "ON" ;
    GXt_char42 = "" ;
    GXt_char41 = "" ;
    GXt_char40 = "" ;
    GXt_decimal45 = 0 ;
    GXt_decimal44 = 0 ;
    GXt_char39 = "" ;
    GXt_char38 = "" ;
    GXt_char35 = "" ;
    GXt_int56 = 0 ;
    GXt_int53 = 0 ;
    new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int56, ref  GXt_int53) ;
 }

 /// <summary>
 /// Handles printer errors. Error 5 closes whatever is open and resets to reprint everything as a
 /// management report. Error 9 closes it and cancels the transaction, or in administrative mode
 /// stops the client dialogue.
 /// </summary>
 protected void S202( )
 {
    /* 'ERRO_IMPRESSAO' Routine */
    if ( AV30ECFerro09 == 5 )
    {
       // The open document is closed according to its kind: a report when the print mode is 5, a
       // sale receipt otherwise. These close calls send errors to scratch fields, so AV30ECFerro09
       // keeps its 5.
       if ( AV24TipoRel05 == 5 )
       {
          GXt_char47 = "O" ;
          GXt_int57 = 0 ;
          GXt_decimal45 = 0 ;
          GXt_int56 = 6 ;
          GXt_int53 = 0 ;
          GXt_int55 = 0 ;
          GXt_int48 = 5 ;
          new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV48destcod, ref  GXt_char47, ref  GXt_int57, ref  GXt_decimal45, ref  GXt_int56, ref  GXt_int53, ref  GXt_int55, ref  GXt_int48, ref  AV25impMod) ;
          GXt_char46 = "FECHA_GERENCIAL_TEF" ;
          GXt_char43 = "" ;
          GXt_char42 = "" ;
          GXt_char41 = "" ;
          GXt_char40 = "" ;
          GXt_char39 = "" ;
          GXt_decimal44 = 0 ;
          GXt_decimal32 = 0 ;
          GXt_char38 = "" ;
          GXt_char35 = "" ;
          GXt_char34 = "" ;
          GXt_int37 = 0 ;
          GXt_int36 = 0 ;
          new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char46, ref  AV25impMod, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  GXt_decimal44, ref  GXt_decimal32, ref  GXt_char38, ref  GXt_char35, ref  GXt_char34, ref  GXt_int37, ref  GXt_int36) ;
       }
       else
       {
          GXt_char33 = "F" ;
          GXt_int24 = 6 ;
          GXt_int12 = 0 ;
          GXt_int54 = 0 ;
          GXt_int58 = 0 ;
          new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV48destcod, ref  GXt_char33, ref  AV49Pedido, ref  AV19valor, ref  GXt_int24, ref  GXt_int12, ref  GXt_int54, ref  GXt_int58, ref  AV25impMod) ;
          GXt_char30 = "FECHA_CUPOMV_TEF" ;
          GXt_char29 = "" ;
          GXt_char28 = "" ;
          GXt_char27 = "" ;
          GXt_char26 = "" ;
          GXt_char25 = "" ;
          GXt_decimal31 = 0 ;
          GXt_decimal20 = 0 ;
          GXt_char23 = "" ;
          GXt_char22 = "" ;
          GXt_char21 = "" ;
          GXt_int59 = 0 ;
          GXt_int60 = 0 ;
          new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal31, ref  GXt_decimal20, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int59, ref  GXt_int60) ;
       }
       // These resets make the next S122 pass open a new report and start again from copy 1.
       AV76FlagCV = 0 ;
       AV74via = 1 ;
       AV24TipoRel05 = 5 ;
       // TEF error 5 is the signal the reprint loops in S122 and S132 wait on.
       AV39erroTEF09 = 5 ;
       // The reference is cleared, so the caller gets it back empty.
       AV42RetTef = "";
       GXt_char47 = "TECLADO" ;
       GXt_char46 = "" ;
       GXt_char43 = "ON" ;
       GXt_char42 = "" ;
       GXt_char41 = "" ;
       GXt_char40 = "" ;
       GXt_decimal45 = 0 ;
       GXt_decimal44 = 0 ;
       GXt_char39 = "" ;
       GXt_char38 = "" ;
       GXt_char35 = "" ;
       GXt_int60 = 0 ;
       GXt_int59 = 0 ;
       new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
    }
    // This branch never runs after the error 5 branch in the same call, because that branch leaves
    // AV30ECFerro09 at 5.
    if ( AV30ECFerro09 == 9 )
    {
       if ( AV24TipoRel05 == 5 )
       {
          GXt_char47 = "O" ;
          GXt_int57 = 0 ;
          GXt_decimal45 = 0 ;
          GXt_int60 = 6 ;
          GXt_int59 = 0 ;
          GXt_int55 = 0 ;
          GXt_int58 = 5 ;
          new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV48destcod, ref  GXt_char47, ref  GXt_int57, ref  GXt_decimal45, ref  GXt_int60, ref  GXt_int59, ref  GXt_int55, ref  GXt_int58, ref  AV25impMod) ;
          GXt_char46 = "FECHA_GERENCIAL_TEF" ;
          GXt_char43 = "" ;
          GXt_char42 = "" ;
          GXt_char41 = "" ;
          GXt_char40 = "" ;
          GXt_char39 = "" ;
          GXt_decimal44 = 0 ;
          GXt_decimal32 = 0 ;
          GXt_char38 = "" ;
          GXt_char35 = "" ;
          GXt_char34 = "" ;
          GXt_int56 = 0 ;
          GXt_int53 = 0 ;
          new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char46, ref  AV25impMod, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_char39, ref  GXt_decimal44, ref  GXt_decimal32, ref  GXt_char38, ref  GXt_char35, ref  GXt_char34, ref  GXt_int56, ref  GXt_int53) ;
       }
       else
       {
          GXt_char33 = "F" ;
          GXt_int48 = 6 ;
          GXt_int37 = 0 ;
          GXt_int54 = 0 ;
          GXt_int36 = 0 ;
          new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV48destcod, ref  GXt_char33, ref  AV49Pedido, ref  AV19valor, ref  GXt_int48, ref  GXt_int37, ref  GXt_int54, ref  GXt_int36, ref  AV25impMod) ;
          GXt_char30 = "FECHA_CUPOMV_TEF" ;
          GXt_char29 = "" ;
          GXt_char28 = "" ;
          GXt_char27 = "" ;
          GXt_char26 = "" ;
          GXt_char25 = "" ;
          GXt_decimal31 = 0 ;
          GXt_decimal20 = 0 ;
          GXt_char23 = "" ;
          GXt_char22 = "" ;
          GXt_char21 = "" ;
          GXt_int24 = 0 ;
          GXt_int12 = 0 ;
          new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV25impMod, ref  GXt_char29, ref  GXt_char28, ref  GXt_char27, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal31, ref  GXt_decimal20, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int24, ref  GXt_int12) ;
       }
       if ( AV72Adm01 == 1 )
       {
          // In administrative mode, -1 is stored as the answer, and S142 hands it to the next
          // continue call.
          AV31continua01 = -1 ;
       }
       else
       {
          // A sale is cancelled at once.
          S162 ();
          if (returnInSub) return;
       }
       AV74via = 1 ;
       GXt_char47 = "TECLADO" ;
       GXt_char46 = "" ;
       GXt_char43 = "ON" ;
       GXt_char42 = "" ;
       GXt_char41 = "" ;
       GXt_char40 = "" ;
       GXt_decimal45 = 0 ;
       GXt_decimal44 = 0 ;
       GXt_char39 = "" ;
       GXt_char38 = "" ;
       GXt_char35 = "" ;
       GXt_int60 = 0 ;
       GXt_int59 = 0 ;
       new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
       // Clearing the TEF error ends the reprint loops in S122 and S132, which run only while it
       // is 5.
       AV39erroTEF09 = 0 ;
       AV42RetTef = "";
    }
 }

 /// <summary>
 /// Answers client fields that need no operator input. S142 calls it only for positive commands,
 /// before its normal command handling.
 /// </summary>
 protected void S212( )
 {
    /* 'TRATA_CMD_SITEF' Routine */
    AV83ignoraCampo01 = 0 ;
    // During command 3, field 515 is answered with the original transaction date taken from
    // AV42RetTef instead of asking the operator.
    if ( AV37TipoCampo == 515 )
    {
       if ( AV43SiTefComando == 3 )
       {
          AV83ignoraCampo01 = 1 ;
          // The buffer is passed by reference to the next continue call, which is how this answer
          // reaches the client.
          AV13Buffer = StringUtil.Trim( AV16xData);
       }
    }
    if ( AV37TipoCampo == 1025 )
    {
       // For a sale with an order and no product error so far, S222 supplies the next item.
       // Continue 10000 is sent back so the client asks for the following item.
       if ( ( AV43SiTefComando == 0 ) && ( AV49Pedido > 0 ) && ( AV130ErroProduto01 == 0 ) )
       {
          S222 ();
          if (returnInSub) return;
          if ( AV130ErroProduto01 == 0 )
          {
             AV83ignoraCampo01 = 1 ;
             AV31continua01 = 10000 ;
          }
       }
    }
 }

 /// <summary>
 /// Stores the data fields the client reports with command 0, one variable per field type. A later
 /// field of the same type replaces the earlier value, except field 130, which accumulates.
 /// </summary>
 protected void S232( )
 {
    // These field types mark the transaction as one whose pending confirmation must not be sent.
    // The confirm and cancel loops in S192 and S162 are skipped when AV86enviaCNF is 0.
    if ( ( AV37TipoCampo >= 56 ) && ( AV37TipoCampo <= 58 ) || ( AV37TipoCampo >= 70 ) && ( AV37TipoCampo <= 72 ) || ( AV37TipoCampo == 3006 ) || ( AV37TipoCampo == 3007 ) )
    {
       AV86enviaCNF = 0 ;
    }
    if ( AV37TipoCampo == 102 )
    {
       // Payment description from field 102, cleaned by plimpastr2 before it is used to open a
       // receipt.
       AV41FormaPagtoDesc = StringUtil.Trim( AV13Buffer);
       new plimpastr2(context, remoteHandle, base.context ).execute( ref  AV41FormaPagtoDesc) ;
    }
    if ( AV37TipoCampo == 120 )
    {
       // Field 120 is shown to the operator in a message window, and the buffer is cleared.
       AV40vaux = StringUtil.Trim( AV13Buffer);
       AV13Buffer = "";
       GXt_char47 = "TECLADO" ;
       GXt_char46 = "" ;
       GXt_char43 = "ON" ;
       GXt_char42 = "" ;
       GXt_char41 = "" ;
       GXt_char40 = "" ;
       GXt_decimal45 = 0 ;
       GXt_decimal44 = 0 ;
       GXt_char39 = "" ;
       GXt_char38 = "" ;
       GXt_char35 = "" ;
       GXt_int60 = 0 ;
       GXt_int59 = 0 ;
       new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
       new wsitefmsg(context, remoteHandle, base.context ).execute( ref  AV40vaux) ;
    }
    if ( AV37TipoCampo == 121 )
    {
       // Receipt copies arrive with char 10 line breaks and embedded NUL characters. They are
       // converted to platform new lines and the NULs are dropped before printing.
       AV26SiTefVia1 = StringUtil.StringReplace( StringUtil.RTrim( AV13Buffer), AV81chr10, StringUtil.NewLine( ));
       AV26SiTefVia1 = StringUtil.StringReplace( AV26SiTefVia1, AV82chr0, "");
    }
    if ( AV37TipoCampo == 122 )
    {
       AV27SiTefVia2 = StringUtil.StringReplace( StringUtil.RTrim( AV13Buffer), AV81chr10, StringUtil.NewLine( ));
       AV27SiTefVia2 = StringUtil.StringReplace( AV27SiTefVia2, AV82chr0, "");
    }
    // Field 130 adds to the sale value instead of replacing it. Zero or non-numeric text is
    // ignored.
    if ( AV37TipoCampo == 130 )
    {
       if ( ( NumberUtil.Val( AV13Buffer, ".") > Convert.ToDecimal( 0 )) )
       {
          AV19valor = AV19valor + NumberUtil.Val( AV13Buffer, ".");
       }
    }
    if ( AV37TipoCampo == 133 )
    {
       // NSU from field 133, without NUL characters. The message shown at this point is saved for
       // the end of S142.
       AV64SiTefNSU = StringUtil.Trim( AV13Buffer);
       AV64SiTefNSU = StringUtil.StringReplace( AV64SiTefNSU, AV82chr0, "");
       AV95msgAutoriza = AV68xParm2;
    }
    if ( AV37TipoCampo == 134 )
    {
       // Authorization code from field 134, without NUL characters.
       AV65SiTefCodAutorizacao = StringUtil.Trim( AV13Buffer);
       AV65SiTefCodAutorizacao = StringUtil.StringReplace( AV65SiTefCodAutorizacao, AV82chr0, "");
    }
    if ( AV37TipoCampo == 156 )
    {
       // Network from field 156. A non-empty network makes S142 write the summary file.
       AV92SiTefRede = StringUtil.Trim( AV13Buffer);
       AV92SiTefRede = StringUtil.StringReplace( AV92SiTefRede, AV82chr0, "");
    }
    if ( AV37TipoCampo == 505 )
    {
       if ( ( NumberUtil.Val( AV13Buffer, ".") > Convert.ToDecimal( 0 )) )
       {
          // Installment count from field 505. Zero or non-numeric text keeps the earlier value.
          AV63capNrParc = (short)(NumberUtil.Val( AV13Buffer, ".")) ;
       }
    }
    if ( AV37TipoCampo == 4029 )
    {
       // Field 4029 is in cents. For example, "1250" becomes 12.50.
       AV70vr16 = NumberUtil.Val( AV13Buffer, ".")/ (decimal)(100);
    }
    if ( AV37TipoCampo == 1121 )
    {
       // Fields 1121, 1122, 1010 and 1126 are counts, and non-numeric text gives 0.
       AV117DecimaisPrUnit = (short)(NumberUtil.Val( AV13Buffer, ".")) ;
    }
    if ( AV37TipoCampo == 1122 )
    {
       AV118QtdeItensMax = (short)(NumberUtil.Val( AV13Buffer, ".")) ;
    }
    if ( AV37TipoCampo == 1010 )
    {
       AV119QtdeItensConsulta = (short)(NumberUtil.Val( AV13Buffer, ".")) ;
    }
    if ( AV37TipoCampo == 1011 )
    {
       // The temporary table key is taken only once per window. Later 1011 fields with value 1
       // reuse AV111txFlag.
       if ( ( NumberUtil.Val( AV13Buffer, ".") == 1 ) && ( AV111txFlag == 0 ) )
       {
          GXt_char47 = "TABTMP" ;
          // pserial10 with "TABTMP" returns the key. pgravatabtmp2 is then called once with blank
          // product fields and 9 as its sixteenth argument.
          new pserial10(context, remoteHandle, base.context ).execute( ref  AV48destcod, ref  GXt_char47, ref  AV111txFlag) ;
          GXt_char46 = "" ;
          GXt_char43 = "" ;
          GXt_char42 = "" ;
          GXt_decimal45 = 0 ;
          GXt_decimal44 = 0 ;
          GXt_decimal32 = 0 ;
          GXt_decimal31 = 0 ;
          GXt_decimal20 = 0 ;
          GXt_decimal19 = 0 ;
          GXt_decimal8 = 0 ;
          GXt_int55 = 0 ;
          GXt_decimal7 = 0 ;
          GXt_int60 = 0 ;
          GXt_int59 = 0 ;
          GXt_int58 = 9 ;
          GXt_int54 = 0 ;
          GXt_char41 = "" ;
          GXt_char40 = "" ;
          new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  AV111txFlag, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal8, ref  GXt_int55, ref  GXt_decimal7, ref  GXt_int60, ref  GXt_int59, ref  GXt_int58, ref  GXt_int54, ref  GXt_char41, ref  GXt_char40) ;
       }
    }
    if ( AV37TipoCampo == 1026 )
    {
       // Product code from field 1026, kept until field 1120 writes the record.
       AV112mprocod = StringUtil.Trim( AV13Buffer);
    }
    if ( AV37TipoCampo == 1028 )
    {
       AV128PrUnit = NumberUtil.Val( AV13Buffer, ".");
    }
    // Field 1025 reaches S232 only with command 0. With a positive command, S142 sends it to S212,
    // which supplies order items instead.
    if ( AV37TipoCampo == 1025 )
    {
       AV116mpronome = StringUtil.Trim( AV13Buffer);
    }
    if ( AV37TipoCampo == 1116 )
    {
       AV113mprocodHost = StringUtil.Trim( AV13Buffer);
    }
    if ( AV37TipoCampo == 1119 )
    {
       AV114TipoProd = StringUtil.Trim( AV13Buffer);
    }
    // Field 1120 is taken as the last of a product record. It writes the product fields gathered
    // from 1026, 1028, 1025, 1116 and 1119 into the temporary table, so those must arrive before
    // it.
    if ( AV37TipoCampo == 1120 )
    {
       AV115RamoProd = StringUtil.Trim( AV13Buffer);
       GXt_decimal45 = 0 ;
       GXt_decimal44 = 0 ;
       GXt_decimal32 = 0 ;
       GXt_decimal31 = 0 ;
       GXt_decimal20 = 0 ;
       GXt_decimal19 = 0 ;
       GXt_int55 = 0 ;
       GXt_decimal8 = 0 ;
       GXt_int60 = 0 ;
       GXt_int59 = 0 ;
       GXt_int58 = 0 ;
       GXt_int54 = 0 ;
       // All product fields are written under the key taken at field 1011. If no key was taken
       // yet, AV111txFlag is still 0.
       new pgravatabtmp2(context, remoteHandle, base.context ).execute( ref  AV111txFlag, ref  AV113mprocodHost, ref  AV112mprocod, ref  AV116mpronome, ref  AV128PrUnit, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_decimal32, ref  GXt_decimal31, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_int55, ref  GXt_decimal8, ref  GXt_int60, ref  GXt_int59, ref  GXt_int58, ref  GXt_int54, ref  AV114TipoProd, ref  AV115RamoProd) ;
    }
    if ( AV37TipoCampo == 1126 )
    {
       AV124DecimaisQtde = (short)(NumberUtil.Val( AV13Buffer, ".")) ;
    }
    // Field 154 is a remaining amount in cents. The discount is value minus that amount. For
    // example, value 100.00 with "8000" gives 20.00.
    if ( AV37TipoCampo == 154 )
    {
       AV70vr16 = AV19valor - NumberUtil.Val( AV13Buffer, ".")/ (decimal)(100);
    }
 }

 /// <summary>
 /// Runs one interactive client function. It starts the function, answers each step until the
 /// client stops returning 10000, then reports the result, builds AV42RetTef and writes the summary
 /// file.
 /// </summary>
 protected void S142( )
 {
    /* 'S_INICIA_TRN_SITEF' Routine */
    AV68xParm2 = "";
    // Outputs are cleared first, so a failed dialogue returns them empty.
    AV26SiTefVia1 = "";
    AV27SiTefVia2 = "";
    AV42RetTef = "";
    AV64SiTefNSU = "";
    // Function 200 keeps the authorization code parsed from AV42RetTef by command 3. All other
    // functions clear it.
    if ( ! ( AV14SiTefFuncao == 200 ) )
    {
       AV65SiTefCodAutorizacao = "";
    }
    // The list and flags are reloaded, so the restrictions reflect the current setting.
    S172 ();
    if (returnInSub) return;
    // Administrative operations discard any restriction text built earlier.
    if ( AV72Adm01 == 1 )
    {
       AV66restricoes = "" ;
    }
    // For example, with only the 3240 flag set, the result is
    // "{VendaNPTC=1;VendaValorDiferenteHabilitada=1;};".
    AV66restricoes = StringUtil.Trim( AV66restricoes) + "{" ;
    if ( AV107TicketCar01 == 1 )
    {
       AV66restricoes = AV66restricoes + "VendaNPTC=1;VendaValorDiferenteHabilitada=1;" ;
    }
    if ( AV104CieloPremia01 == 1 )
    {
       AV66restricoes = AV66restricoes + "TipoTratamento=4;" ;
    }
    AV66restricoes = AV66restricoes + "};" ;
    // When no option was added, the empty "{};" block is removed, so restrictions become "" rather
    // than an empty block.
    if ( StringUtil.StringSearch( AV66restricoes, "{};", 1) > 0 )
    {
       AV66restricoes = StringUtil.StringReplace( AV66restricoes, "{};", "");
    }
    // The start call gets the function code, amount text, fiscal number, date, time, an empty text
    // and the restrictions.
    AV73retSiTef = AV132EldaNor.iniciafuncaositefinterativo(AV14SiTefFuncao, AV18xValor, AV15xcFiscal, AV16xData, AV17xHora, "", AV66restricoes);
    AV33timer = 0 ;
    // Loop runs while the client returns 10000, meaning it wants another step. Any other return
    // ends the dialogue, and that value is handled after the loop.
    while ( ( AV73retSiTef == 10000 ) )
    {
       // The continue call fills command, field type, limits and buffer by reference, and sends
       // the previous step's answer.
       AV73retSiTef = AV132EldaNor.continuafuncaositefinterativo( ref AV34cmd, ref AV37TipoCampo, ref AV35TamanhoMinimo, ref AV36TamanhoMaximo, ref AV13Buffer, (int)(AV133continua));
       // Each step starts with answer 0, meaning go on.
       AV31continua01 = 0 ;
       // The last character of the trimmed buffer is cut off before use. For example, "12345" of
       // length 5 keeps its first 4 characters, "1234". An empty buffer gives length -1.
       AV106Tam = (int)(StringUtil.Len( StringUtil.Trim( AV13Buffer))-1) ;
       AV13Buffer = StringUtil.Substring( StringUtil.Trim( AV13Buffer), 1, AV106Tam);
       if ( AV73retSiTef == 10000 )
       {
          // Only positive commands go through S212 first.
          if ( AV34cmd > 0 )
          {
             /* Execute user subroutine: 'S212' */
             S212 ();
             if ( returnInSub )
             {
                returnInSub = true;
                if (true) return;
             }
          }
          // AV78cmdOk stays 0 only for a command number no branch below recognises. That case
          // shows the "not executed" message.
          AV78cmdOk = 0 ;
          // A field already answered by S212 (buffer filled or continue set to 10000) skips the
          // normal command handling.
          if ( AV83ignoraCampo01 == 0 )
          {
             if ( AV34cmd == 0 )
             {
                // Command 0 reports a data field, which S232 stores. The buffer is then cleared.
                AV78cmdOk = 1 ;
                S232 ();
                if ( returnInSub )
                {
                   returnInSub = true;
                   if (true) return;
                }
                AV13Buffer = "" ;
             }
             else if ( ( AV34cmd == 1 ) || ( AV34cmd == 3 ) )
             {
                // Commands 1 and 3 show a message and remember it in AV68xParm2.
                AV78cmdOk = 1 ;
                AV40vaux = StringUtil.Trim( AV13Buffer);
                AV13Buffer = "" ;
                AV8xmsg = AV89quebraMSG + AV40vaux;
                edtavXmsg.setValue( AV8xmsg );
                AV68xParm2 = AV40vaux;
                context.DoAjaxRefresh();
             }
             else if ( AV34cmd == 2 )
             {
                // Command 2 needs no action.
                AV78cmdOk = 1 ;
             }
             else if ( AV34cmd == 4 )
             {
                AV78cmdOk = 1 ;
                // Command 4 keeps a heading for the next entry window.
                AV28cabecalho = StringUtil.Trim( AV13Buffer);
                AV13Buffer = "" ;
             }
             else if ( AV34cmd == 11 )
             {
                // Commands 11, 12 and 13 clear the message area.
                AV78cmdOk = 1 ;
                AV8xmsg = "";
                edtavXmsg.setValue( AV8xmsg );
                context.DoAjaxRefresh();
                AV13Buffer = "" ;
             }
             else if ( ( AV34cmd == 12 ) || ( AV34cmd == 13 ) )
             {
                AV78cmdOk = 1 ;
                AV8xmsg = "";
                edtavXmsg.setValue( AV8xmsg );
                context.DoAjaxRefresh();
                AV13Buffer = "" ;
             }
             else if ( AV34cmd == 14 )
             {
                // Command 14 clears the buffer and the stored heading.
                AV78cmdOk = 1 ;
                AV13Buffer = "" ;
                AV28cabecalho = "";
             }
             else if ( AV34cmd == 15 )
             {
                AV78cmdOk = 1 ;
                // Command 15 saves the current caption and shows the buffer as the new caption.
                AV29frmCabecalho = getCaption();
                setCaption( StringUtil.Trim( AV13Buffer));
                AV13Buffer = "" ;
             }
             else if ( AV34cmd == 16 )
             {
                AV78cmdOk = 1 ;
                // Command 16 restores the saved caption, but only if one was saved.
                if ( StringUtil.StrCmp(StringUtil.Trim( AV29frmCabecalho), "") != 0 )
                {
                   setCaption( AV29frmCabecalho);
                }
                AV13Buffer = "" ;
             }
             else if ( AV34cmd == 20 )
             {
                AV78cmdOk = 1 ;
                AV40vaux = StringUtil.Trim( AV13Buffer);
                GXt_char47 = "TECLADO" ;
                GXt_char46 = "" ;
                GXt_char43 = "ON" ;
                GXt_char42 = "" ;
                GXt_char41 = "" ;
                GXt_char40 = "" ;
                GXt_decimal45 = 0 ;
                GXt_decimal44 = 0 ;
                GXt_char39 = "" ;
                GXt_char38 = "" ;
                GXt_char35 = "" ;
                GXt_int60 = 0 ;
                GXt_int59 = 0 ;
                new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
                GXt_char34 = "N" ;
                // The confirmation window opens with the default "N".
                new wconfirm(context, remoteHandle, base.context ).execute( ref  AV40vaux, ref  GXt_char34, ref  AV7ok01) ;
                // The confirmation is answered inverted: "0" when the operator confirms, "1"
                // otherwise.
                AV13Buffer = "1" ;
                if ( ( AV7ok01 == 1 ) )
                {
                   AV13Buffer = "0" ;
                }
             }
             else if ( AV34cmd == 21 )
             {
                AV78cmdOk = 1 ;
                GXt_char47 = "TECLADO" ;
                GXt_char46 = "" ;
                GXt_char43 = "ON" ;
                GXt_char42 = "" ;
                GXt_char41 = "" ;
                GXt_char40 = "" ;
                GXt_decimal45 = 0 ;
                GXt_decimal44 = 0 ;
                GXt_char39 = "" ;
                GXt_char38 = "" ;
                GXt_char35 = "" ;
                GXt_int60 = 0 ;
                GXt_int59 = 0 ;
                new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
                // wsitefselecao gets the heading and the option list in the buffer, and returns
                // the choice and the answer.
                new wsitefselecao(context, remoteHandle, base.context ).execute( ref  AV28cabecalho, ref  AV13Buffer, ref  AV31continua01, ref  AV32selecao) ;
                AV13Buffer = StringUtil.Trim( AV32selecao);
             }
             else if ( AV34cmd == 22 )
             {
                AV78cmdOk = 1 ;
                // Command 22 shows the buffer text in a message window.
                AV40vaux = StringUtil.RTrim( AV13Buffer);
                AV13Buffer = "" ;
                GXt_char47 = "TECLADO" ;
                GXt_char46 = "" ;
                GXt_char43 = "ON" ;
                GXt_char42 = "" ;
                GXt_char41 = "" ;
                GXt_char40 = "" ;
                GXt_decimal45 = 0 ;
                GXt_decimal44 = 0 ;
                GXt_char39 = "" ;
                GXt_char38 = "" ;
                GXt_char35 = "" ;
                GXt_int60 = 0 ;
                GXt_int59 = 0 ;
                new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
                new wsitefmsg(context, remoteHandle, base.context ).execute( ref  AV40vaux) ;
             }
             else if ( AV34cmd == 23 )
             {
                // Command 23 lets wsitefmsg2 update the message and the answer.
                new wsitefmsg2(context, remoteHandle, base.context ).execute( ref  AV34cmd, ref  AV28cabecalho, ref  AV8xmsg, ref  AV31continua01) ;
                edtavXmsg.setValue( AV8xmsg );
                context.DoAjaxRefresh();
                AV78cmdOk = 1 ;
                AV13Buffer = "" ;
             }
             else if ( ( AV34cmd == 30 ) || ( AV34cmd == 41 ) )
             {
                AV78cmdOk = 1 ;
                AV28cabecalho = StringUtil.Trim( AV13Buffer);
                AV13Buffer = "" ;
                // Mask 1 for command 41 and 0 for command 30.
                AV120mascara01 = 0 ;
                if ( AV34cmd == 41 )
                {
                   AV120mascara01 = 1 ;
                }
                // Field 500 asks for a manager password instead of typed data. The loop repeats
                // until the password level reaches 9 or the operator declines a retry, which sets
                // -1.
                if ( AV37TipoCampo == 500 )
                {
                   AV31continua01 = 0 ;
                   while ( ( AV31continua01 == 0 ) )
                   {
                      GXt_char47 = "TECLADO" ;
                      GXt_char46 = "" ;
                      GXt_char43 = "ON" ;
                      GXt_char42 = "" ;
                      GXt_char41 = "" ;
                      GXt_char40 = "" ;
                      GXt_decimal45 = 0 ;
                      GXt_decimal44 = 0 ;
                      GXt_char39 = "" ;
                      GXt_char38 = "" ;
                      GXt_char35 = "" ;
                      GXt_int60 = 0 ;
                      GXt_int59 = 0 ;
                      new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
                      // The password is read by wsenhaa, passed through psenhac and checked by
                      // psenhat. A positive flag is then passed with "GERENTE" to psenhan, which
                      // returns the final flag.
                      new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV62usr2, ref  AV61senha) ;
                      new psenhac(context, remoteHandle, base.context ).execute( ref  AV61senha) ;
                      GXt_char34 = "" ;
                      new psenhat(context, remoteHandle, base.context ).execute( ref  AV62usr2, ref  AV61senha, ref  GXt_char34, ref  AV60Flag01) ;
                      if ( ( AV60Flag01 > 0 ) )
                      {
                         GXt_char47 = "GERENTE" ;
                         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV62usr2, ref  AV60Flag01) ;
                      }
                      // A flag below 9 means the password check failed or the user lacks the
                      // required level. It is not accepted.
                      if ( ( AV60Flag01 < 9 ) )
                      {
                         GXt_char47 = "TECLADO" ;
                         GXt_char46 = "" ;
                         GXt_char43 = "ON" ;
                         GXt_char42 = "" ;
                         GXt_char41 = "" ;
                         GXt_char40 = "" ;
                         GXt_decimal45 = 0 ;
                         GXt_decimal44 = 0 ;
                         GXt_char39 = "" ;
                         GXt_char38 = "" ;
                         GXt_char35 = "" ;
                         GXt_int60 = 0 ;
                         GXt_int59 = 0 ;
                         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
                         AV40vaux = "Operação não permitida !!!";
                         new wsitefmsg(context, remoteHandle, base.context ).execute( ref  AV40vaux) ;
                         GXt_char47 = "Deseja tentar novamente ?" ;
                         GXt_char46 = "Y" ;
                         new wconfirm(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  GXt_char46, ref  AV131confirm01) ;
                         // Declining sets -1, which ends this loop and stops the dialogue on the
                         // next continue call. Accepting asks for the password again.
                         if ( ( AV131confirm01 == 0 ) )
                         {
                            AV31continua01 = -1 ;
                         }
                      }
                      else
                      {
                         /* Exit For loop. */
                         if (true) break;
                      }
                   }
                }
                else
                {
                   GXt_char47 = "TECLADO" ;
                   GXt_char46 = "" ;
                   GXt_char43 = "ON" ;
                   GXt_char42 = "" ;
                   GXt_char41 = "" ;
                   GXt_char40 = "" ;
                   GXt_decimal45 = 0 ;
                   GXt_decimal44 = 0 ;
                   GXt_char39 = "" ;
                   GXt_char38 = "" ;
                   GXt_char35 = "" ;
                   GXt_int60 = 0 ;
                   GXt_int59 = 0 ;
                   new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
                   // wsitefdigita returns the typed text in the buffer and the answer.
                   new wsitefdigita(context, remoteHandle, base.context ).execute( ref  AV28cabecalho, ref  AV35TamanhoMinimo, ref  AV36TamanhoMaximo, ref  AV31continua01, ref  AV120mascara01, ref  AV13Buffer) ;
                }
                // Field 505 (installment count) is always sent as at least two digits, so "3"
                // becomes "03".
                if ( AV37TipoCampo == 505 )
                {
                   AV13Buffer = StringUtil.PadL( StringUtil.Trim( AV13Buffer), 2, "0");
                }
                AV28cabecalho = "";
             }
             else if ( AV34cmd == 31 )
             {
                AV78cmdOk = 1 ;
                AV28cabecalho = StringUtil.Trim( AV13Buffer);
                AV13Buffer = "" ;
                GXt_char47 = "TECLADO" ;
                GXt_char46 = "" ;
                GXt_char43 = "ON" ;
                GXt_char42 = "" ;
                GXt_char41 = "" ;
                GXt_char40 = "" ;
                GXt_decimal45 = 0 ;
                GXt_decimal44 = 0 ;
                GXt_char39 = "" ;
                GXt_char38 = "" ;
                GXt_char35 = "" ;
                GXt_int60 = 0 ;
                GXt_int59 = 0 ;
                new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
                // wsitefdigitacheque does the same for command 31.
                new wsitefdigitacheque(context, remoteHandle, base.context ).execute( ref  AV28cabecalho, ref  AV35TamanhoMinimo, ref  AV36TamanhoMaximo, ref  AV31continua01, ref  AV13Buffer) ;
                AV28cabecalho = "";
             }
             else if ( AV34cmd == 34 )
             {
                AV78cmdOk = 1 ;
                AV28cabecalho = StringUtil.Trim( AV13Buffer);
                AV13Buffer = "" ;
                GXt_char47 = "TECLADO" ;
                GXt_char46 = "" ;
                GXt_char43 = "ON" ;
                GXt_char42 = "" ;
                GXt_char41 = "" ;
                GXt_char40 = "" ;
                GXt_decimal45 = 0 ;
                GXt_decimal44 = 0 ;
                GXt_char39 = "" ;
                GXt_char38 = "" ;
                GXt_char35 = "" ;
                GXt_int60 = 0 ;
                GXt_int59 = 0 ;
                new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
                // wsitefdigitavr returns an amount for command 34.
                new wsitefdigitavr(context, remoteHandle, base.context ).execute( ref  AV28cabecalho, ref  AV35TamanhoMinimo, ref  AV36TamanhoMaximo, ref  AV31continua01, ref  AV13Buffer) ;
                // Amounts other than fields 1027 and 1028 are truncated to 2 decimals and sent
                // with a comma. For example, "12,345" becomes 12.345, then 12.34, then "12,34".
                if ( ( AV37TipoCampo != 1027 ) && ( AV37TipoCampo != 1028 ) )
                {
                   AV13Buffer = StringUtil.StringReplace( AV13Buffer, ",", ".");
                   AV127vr12 = NumberUtil.Trunc( NumberUtil.Val( AV13Buffer, "."), 2);
                   AV13Buffer = StringUtil.Trim( StringUtil.Str( AV127vr12, 17, 2));
                   AV13Buffer = StringUtil.StringReplace( AV13Buffer, ".", ",");
                }
             }
             if ( AV78cmdOk == 0 )
             {
                GXt_char47 = "TECLADO" ;
                GXt_char46 = "" ;
                GXt_char43 = "ON" ;
                GXt_char42 = "" ;
                GXt_char41 = "" ;
                GXt_char40 = "" ;
                GXt_decimal45 = 0 ;
                GXt_decimal44 = 0 ;
                GXt_char39 = "" ;
                GXt_char38 = "" ;
                GXt_char35 = "" ;
                GXt_int60 = 0 ;
                GXt_int59 = 0 ;
                new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
                // The message starts with the unknown command number.
                GXutil.msg( me( ), StringUtil.Trim( StringUtil.Str( (decimal)(AV34cmd), 10, 0)) + " => Comando SiTef não executado !!!" );
             }
          }
          // A fiscal printer error code 9 forces the dialogue to stop by sending -1 on the next
          // continue call.
          if ( AV30ECFerro09 == 9 )
          {
             AV31continua01 = -1 ;
          }
          // The operator's answer (0 go on, -1 stop, 10000 from S212) is handed to the next
          // continuafuncaositefinterativo call through AV133continua.
          AV133continua = (short)(AV31continua01) ;
          // AV33timer is never incremented in this routine, so this reset only fires if something
          // else raises it to 35 or more. When it fires, it forces a stop.
          if ( ! ( AV33timer < 35 ) )
          {
             AV33timer = 0 ;
             AV133continua = -1 ;
          }
          // Only command 23 keeps the timer running between steps. Every other command resets it.
          if ( ! ( AV34cmd == 23 ) )
          {
             AV33timer = 0 ;
          }
       }
       else
       {
          /* Exit For loop. */
          if (true) break;
       }
    }
    // Return codes are reported only once the dialogue has ended. Positive values, -5 and -40 show
    // no message.
    if ( AV73retSiTef != 10000 )
    {
       // Any non-zero final return clears the discount value AV70vr16 set by fields 154 or 4029.
       if ( AV73retSiTef != 0 )
       {
          AV70vr16 = 0 ;
       }
       GXt_char47 = "TECLADO" ;
       GXt_char46 = "" ;
       GXt_char43 = "ON" ;
       GXt_char42 = "" ;
       GXt_char41 = "" ;
       GXt_char40 = "" ;
       GXt_decimal45 = 0 ;
       GXt_decimal44 = 0 ;
       GXt_char39 = "" ;
       GXt_char38 = "" ;
       GXt_char35 = "" ;
       GXt_int60 = 0 ;
       GXt_int59 = 0 ;
       new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV25impMod, ref  GXt_char46, ref  GXt_char43, ref  GXt_char42, ref  GXt_char41, ref  GXt_char40, ref  GXt_decimal45, ref  GXt_decimal44, ref  GXt_char39, ref  GXt_char38, ref  GXt_char35, ref  GXt_int60, ref  GXt_int59) ;
       // Codes -1 to -4, -6 and -43 show a message. Any other negative code shows none.
       if ( AV73retSiTef > 0 )
       {
          /* No code required. */
       }
       else if ( AV73retSiTef == -1 )
       {
          GXutil.msg( me( ), "Módulo não inicializado (-1)!!!" );
       }
       else if ( AV73retSiTef == -2 )
       {
          GXutil.msg( me( ), "Operação cancelada pelo operador (-2)!!!" );
       }
       else if ( AV73retSiTef == -3 )
       {
          GXutil.msg( me( ), "Fornecida uma modalidade inválida (-3)!!!" );
       }
       else if ( AV73retSiTef == -4 )
       {
          GXutil.msg( me( ), "Falta de memória para rodar a função (-4)!!!" );
       }
       else if ( AV73retSiTef == -5 )
       {
          /* No code required. */
       }
       else if ( AV73retSiTef == -6 )
       {
          GXutil.msg( me( ), "Operação cancelada pelo usuário (-6)!!!" );
       }
       else if ( AV73retSiTef == -40 )
       {
          /* No code required. */
       }
       else if ( AV73retSiTef == -43 )
       {
          GXutil.msg( me( ), "Erro ao acessar o PinPad (-43)!!!" );
       }
    }
    // The message saved at field 133 becomes the final message returned to the caller.
    if ( StringUtil.StrCmp(StringUtil.Trim( AV95msgAutoriza), "") != 0 )
    {
       AV68xParm2 = AV95msgAutoriza;
    }
    // In a sale (not administrative), AV42RetTef packs NSU, date and time with "Ð" separators and
    // two leading separators. For example, NSU 123 gives "ÐÐ123Ð20240131Ð103000Ð". Command 3 reads
    // this back by skipping the first three pieces.
    if ( AV72Adm01 == 0 )
    {
       AV42RetTef = "ÐÐ" + StringUtil.Trim( AV64SiTefNSU) + "Ð" + StringUtil.Trim( AV16xData) + "Ð" + StringUtil.Trim( AV17xHora) + "Ð";
    }
    if ( AV72Adm01 == 1 && AV111txFlag > 0 )
    {
       // After an administrative dialogue that filled the temporary table, wsitefticketconsprod
       // receives the key, the decimals and the item limit.
       new wsitefticketconsprod(context, remoteHandle, base.context ).execute( ref  AV111txFlag, ref  AV117DecimaisPrUnit, ref  AV118QtdeItensMax) ;
    }
    // A failed transaction marks the TEF error. In administrative mode with a receipt already
    // open, the pending operation is cancelled.
    if ( AV73retSiTef != 0 )
    {
       AV39erroTEF09 = 9 ;
       if ( AV72Adm01 == 1 )
       {
          // A two-second pause comes before the cancel.
          AV9ret = GXUtil.Sleep( 2);
          if ( AV76FlagCV == 1 )
          {
             S162 ();
             if (returnInSub) return;
          }
       }
    }
    // When a network was reported, the file AV93arq is rewritten with "¤"-separated fields in this
    // order: network, NSU, value, fiscal number, date, time. S152 reads it back by position, so
    // the order must stay in step with it.
    if ( StringUtil.StrCmp(StringUtil.Trim( AV92SiTefRede), "") != 0 )
    {
       // S152 reads back only the first line of this file.
       AV9ret = context.FileIOInstance.dfwopen(AV93arq, "", "", 0, "");
       // The value uses a dot and 2 decimals. For example, 15.5 is written as "15.50".
       AV45xItem = StringUtil.Trim( AV92SiTefRede) + "¤" + StringUtil.Trim( AV64SiTefNSU) + "¤" + StringUtil.Trim( StringUtil.Str( AV19valor, 16, 2)) + "¤" + StringUtil.Trim( AV15xcFiscal) + "¤" + StringUtil.Trim( AV16xData) + "¤" + StringUtil.Trim( AV17xHora) + "¤";
       AV9ret = context.FileIOInstance.dfwptxt(AV45xItem, 0);
       AV9ret = context.FileIOInstance.dfwnext();
       AV9ret = context.FileIOInstance.dfwclose();
    }
    AV8xmsg = "";
    edtavXmsg.setValue( AV8xmsg );
    // Pushes the cleared message to the control.
    GXRefreshCommand();
 }

 /// <summary>
 /// Chooses the client function from the document type. Function 2 is used for type 6 and function
 /// 3 for type 3, unless the TEF code is 9. Only the first matching row counts. When no row is
 /// found, the function stays 0.
 /// </summary>
 protected void S112( )
 {
    /* 'S_BUSCA_TIPO' Routine */
    AV14SiTefFuncao = 0 ;
    /* Using cursor W00SY4 */
    pr_default.execute(2, new Object[] {AV88rdocTipo});
    // The cursor is keyed by the document type.
    while ( (pr_default.getStatus(2) != 101) )
    {
       A241rdoctipo = W00SY4_A241rdoctipo[0];
       A5215rdocTEF = W00SY4_A5215rdocTEF[0];
       A4839rdocECF = W00SY4_A4839rdocECF[0];
       // For example, ECF type 6 with TEF code 1 gives function 2, while the same type with TEF
       // code 9 gives 0.
       if ( ! ( A5215rdocTEF == 9 ) )
       {
          if ( ( A4839rdocECF == 6 ) )
          {
             AV14SiTefFuncao = 2 ;
          }
          if ( ( A4839rdocECF == 3 ) )
          {
             AV14SiTefFuncao = 3 ;
          }
       }
       /* Exit For each command. Update data (if necessary), close cursors & exit. */
       if (true) break;
    }
    pr_default.close(2);
 }

 /// <summary>
 /// Rewrites the client's settings file in the working folder on every initialization. Any hand
 /// edit is lost, as the header lines state.
 /// </summary>
 protected void S182( )
 {
    /* 'S_PREENCHE_CLISITEF' Routine */
    AV9ret = context.FileIOInstance.dfwopen(".\\CliSiTef.ini", "", "", 0, "");
    // Two comment lines head the file.
    AV98texto = "# NÃO FAÇA ALTERAÇÕES DIRETAMENTE NESTE ARQUIVO" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = "# Arquivo gerado automaticamente pela LANLEDOR. As alterações serão perdidas na reinicialização do sistema." ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = "" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = "[GERAL]" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    // For example, a configured "3240;" gives
    // "TransacoesAdicionaisHabilitadas=20;27;28;3014;3240;", because S172 adds the fixed codes.
    AV98texto = "TransacoesAdicionaisHabilitadas=" + AV97SiTefTrnHab ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    // Extra test settings are written only when that marker file exists and the log parameter is
    // positive. The date line uses today as yyyymmdd.
    if ( (FileUtil.FileExists( "c:\\DRALARIO.9000")==1) )
    {
       GXt_char47 = "P-SITEFLOG" ;
       GXt_char46 = "" ;
       GXt_char43 = "" ;
       GXt_int57 = 0 ;
       new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  AV105SiTefLog, ref  GXt_char46, ref  GXt_char43, ref  GXt_int57) ;
       if ( ( AV105SiTefLog > 0 ) )
       {
          AV98texto = "EmAmbienteDeHomologacao=1" ;
          AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
          AV9ret = context.FileIOInstance.dfwnext();
          // Gx_date is today's date, set in initialize.
          new pconvertedatastr(context, remoteHandle, base.context ).execute( ref  Gx_date, ref  AV55xDia, ref  AV56xMes, ref  AV57xAno) ;
          AV98texto = "DataEmAmbienteDeDesenvolvimento=" + AV57xAno + AV56xMes + AV55xDia ;
          AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
          AV9ret = context.FileIOInstance.dfwnext();
       }
    }
    AV98texto = "" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = "[CliSiTefI]" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    // Trace is turned on in both client sections.
    AV98texto = "HabilitaTrace=1" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = "" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = "[CliSiTef]" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = "HabilitaTrace=1" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = "" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = "[PinPadCompartilhado]" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = StringUtil.Trim( StringUtil.Str( (decimal)(AV96SiTefPinPad), 10, 0)) ;
    // The pinpad port is written with at least two digits. For example, 3 gives "Porta=03".
    AV98texto = "Porta=" + StringUtil.PadL( AV98texto, 2, "0") ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = "" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = "[Redes]" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    AV98texto = "HabilitaRedeCTF=1" ;
    AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
    AV9ret = context.FileIOInstance.dfwnext();
    // Code 3240 enables one more network.
    if ( AV107TicketCar01 == 1 )
    {
       AV98texto = "HabilitaRedeAccor=1" ;
       AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
       AV9ret = context.FileIOInstance.dfwnext();
    }
    // The address block needs S242 first, because it fills the name and the two address lines.
    if ( AV107TicketCar01 == 1 )
    {
       S242 ();
       if (returnInSub) return;
       AV98texto = "" ;
       AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
       AV9ret = context.FileIOInstance.dfwnext();
       AV98texto = "[Accor]" ;
       AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
       AV9ret = context.FileIOInstance.dfwnext();
       AV98texto = "BoletoNomeFantasia=" + AV121dempfan ;
       AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
       AV9ret = context.FileIOInstance.dfwnext();
       AV98texto = "BoletoEndereco1=" + StringUtil.Trim( AV122xEnd1) ;
       AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
       AV9ret = context.FileIOInstance.dfwnext();
       AV98texto = "BoletoEndereco2=" + StringUtil.Trim( AV123xEnd2) ;
       AV9ret = context.FileIOInstance.dfwptxt(StringUtil.Trim( AV98texto), 0);
       AV9ret = context.FileIOInstance.dfwnext();
    }
    AV9ret = context.FileIOInstance.dfwclose();
 }

 /// <summary>
 /// Reads the first company row for AV48destcod and builds the name and two address lines for the
 /// settings file. With no row, these fields keep their previous values, which are empty after
 /// initialize.
 /// </summary>
 protected void S242( )
 {
    /* 'S_BUSCA_CEP' Routine */
    /* Using cursor W00SY5 */
    pr_default.execute(3, new Object[] {AV48destcod});
    // Only the first row is used.
    while ( (pr_default.getStatus(3) != 101) )
    {
       A3232dcepIBGE = W00SY5_A3232dcepIBGE[0];
       A823dempcod = W00SY5_A823dempcod[0];
       A826dempfan = W00SY5_A826dempfan[0];
       A829dempend = W00SY5_A829dempend[0];
       A2309dempEndNR = W00SY5_A2309dempEndNR[0];
       A29dufcod = W00SY5_A29dufcod[0];
       A36dcepcid = W00SY5_A36dcepcid[0];
       A30dcepcod = W00SY5_A30dcepcod[0];
       A3232dcepIBGE = W00SY5_A3232dcepIBGE[0];
       A29dufcod = W00SY5_A29dufcod[0];
       A36dcepcid = W00SY5_A36dcepcid[0];
       AV121dempfan = StringUtil.Trim( A826dempfan);
       AV122xEnd1 = StringUtil.Trim( A829dempend);
       if ( StringUtil.StrCmp(StringUtil.Trim( A2309dempEndNR), "") != 0 )
       {
          // For example, "Rua A" with number "100" gives "Rua A, 100".
          AV122xEnd1 = AV122xEnd1 + ", " + StringUtil.Trim( A2309dempEndNR);
       }
       // For example, zip code 1310100, city Sao Paulo and state SP give "CEP:1310100 Sao
       // Paulo-SP". Leading zeros of the code are not kept because it is an int.
       AV123xEnd2 = "CEP:" + StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 10, 0)) + " " + StringUtil.Trim( A36dcepcid) + "-" + A29dufcod;
       /* Exit For each command. Update data (if necessary), close cursors & exit. */
       if (true) break;
    }
    pr_default.close(3);
 }

 /// <summary>
 /// Loads the extra transaction list, warns on bad format, prefixes the fixed codes and derives the
 /// two feature flags. Both S152 and S142 call it, so the flags follow the current setting.
 /// </summary>
 protected void S172( )
 {
    /* 'S_PEGA_PARAM' Routine */
    GXt_char47 = "P-SITEFTRNHAB" ;
    GXt_int60 = 0 ;
    GXt_char46 = "" ;
    GXt_int57 = 0 ;
    // The parameter is re-read on each call, so the fixed prefix below is never added twice.
    new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char47, ref  GXt_int60, ref  AV97SiTefTrnHab, ref  GXt_char46, ref  GXt_int57) ;
    AV104CieloPremia01 = 0 ;
    AV107TicketCar01 = 0 ;
    // These checks only warn. The value is used as configured even when the format is wrong.
    if ( StringUtil.StrCmp(StringUtil.Trim( AV97SiTefTrnHab), "") != 0 )
    {
       if ( StringUtil.StringSearch( AV97SiTefTrnHab, ";", 1) == 0 )
       {
          GXutil.msg( me( ), "Parâmetro P-SITEFTRNHAB definido incorretamente!!!" + StringUtil.NewLine( ) + "Separe os valores com \";\"." );
       }
       if ( StringUtil.StringSearch( AV97SiTefTrnHab, " ", 1) > 0 )
       {
          GXutil.msg( me( ), "Parâmetro P-SITEFTRNHAB definido incorretamente!!!" + StringUtil.NewLine( ) + "Não pode conter ESPAÇO." );
       }
       AV106Tam = (int)(StringUtil.Len( StringUtil.Trim( AV97SiTefTrnHab))) ;
       // Checks the last character. For example, "3240;3323" fails and "3240;3323;" passes.
       if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV97SiTefTrnHab), AV106Tam, 1), ";") != 0 )
       {
          GXutil.msg( me( ), "Parâmetro P-SITEFTRNHAB definido incorretamente!!!" + StringUtil.NewLine( ) + "Deve sempre terminar com \";\"." );
       }
    }
    // Transactions 20, 27, 28 and 3014 are always enabled ahead of the configured list. The
    // leading ";" this produces lets ";3240;" and ";3323;" match as whole codes.
    AV97SiTefTrnHab = "20;27;28;3014;" + StringUtil.Trim( AV97SiTefTrnHab);
    // A list without a final ";", such as "3240", does not match ";3240;", so the flag stays 0.
    if ( StringUtil.StringSearch( AV97SiTefTrnHab, ";3240;", 1) > 0 )
    {
       AV103achouTrnHab01 = 1 ;
       AV107TicketCar01 = 1 ;
    }
    if ( StringUtil.StringSearch( AV97SiTefTrnHab, ";3323;", 1) > 0 )
    {
       AV103achouTrnHab01 = 1 ;
       AV104CieloPremia01 = 1 ;
    }
 }

 /// <summary>
 /// Sends one order item per call. AV129seqECF advances by one, so repeated 1025 fields walk the
 /// items in turn. When no row is left, an empty buffer ends the list.
 /// </summary>
 protected void S222( )
 {
    /* 'S_SEPARA_ITENS' Routine */
    AV141GXLvl1396 = 0 ;
    /* Using cursor W00SY6 */
    pr_default.execute(4, new Object[] {AV48destcod, AV49Pedido, AV129seqECF});
    // The cursor is keyed by AV48destcod, the order and the current sequence. Only its first row
    // is used.
    while ( (pr_default.getStatus(4) != 101) )
    {
       A6009capSeqECF = W00SY6_A6009capSeqECF[0];
       A372capcod = W00SY6_A372capcod[0];
       A1destcod = W00SY6_A1destcod[0];
       A1583mprocodaux = W00SY6_A1583mprocodaux[0];
       A485capprliq = W00SY6_A485capprliq[0];
       A477capqtped = W00SY6_A477capqtped[0];
       A475mpronome = W00SY6_A475mpronome[0];
       A474mprocod = W00SY6_A474mprocod[0];
       A1583mprocodaux = W00SY6_A1583mprocodaux[0];
       A475mpronome = W00SY6_A475mpronome[0];
       AV141GXLvl1396 = 1 ;
       // Item text format is name;code;qty;price; with 3 decimals and commas. For example,
       // "OIL;A1;2,000;10,500;".
       if ( StringUtil.StrCmp(StringUtil.Trim( A1583mprocodaux), "") != 0 )
       {
          AV13Buffer = StringUtil.Trim( A475mpronome) + ";" + StringUtil.Trim( A1583mprocodaux) + ";" + StringUtil.Trim( StringUtil.Str( A477capqtped, 16, 3)) + ";" + StringUtil.Trim( StringUtil.Str( A485capprliq, 16, 3)) + ";";
          AV13Buffer = StringUtil.StringReplace( AV13Buffer, ".", ",");
       }
       else
       {
          AV130ErroProduto01 = 1 ;
          // A missing item code stops the transaction only after the first item has been sent. On
          // the first item, it only sets the error flag, and the 1025 field is then handled
          // normally.
          if ( AV129seqECF > 0 )
          {
             AV31continua01 = -1 ;
             GXutil.msg( me( ), "Produto " + StringUtil.Trim( A474mprocod) + " sem configuração para Ticket Car / Cartão Combustível !!!" );
          }
          /* Exit For each command. Update data (if necessary), close cursors & exit. */
          if (true) break;
       }
       // The sequence rises only after an item has been sent.
       AV129seqECF = (int)(AV129seqECF+1) ;
       /* Exit For each command. Update data (if necessary), close cursors & exit. */
       if (true) break;
    }
    pr_default.close(4);
    if ( AV141GXLvl1396 == 0 )
    {
       // No row means no item is left.
       AV13Buffer = "";
    }
 }

 protected void nextLoad( )
 {
 }

 protected void E11VSY2( )
 {
    /* Load Routine */
    nextLoad();
 }

 public override void screen( )
 {
    GXPanel1 = new GXPanel(this, 3, 0, 577, 158);
    setIBackground(UIFactory.getColor(255, 255, 192));
    setIForeground(UIFactory.getColor(8));
    GXPanel1.setPixelsPerInch(96, 96);
    GXPanel1.refreshFrame();
    // The only control shows AV8xmsg. initialize disables it, so it is display only.
    edtavXmsg = new GUIObjectString(new GXEdit(1000, "", UIFactory.getFont("Courier New", 0, 12), 28, 25, 520, 108, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 28, 25, 520, 108, UIFactory.getColor(255, 255, 192), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Courier New", 0, 12), true, "AV8xmsg");
    ((GXEdit)(object) edtavXmsg.getGXComponent()).setAlignment(2);
    edtavXmsg.addFocusListener(this);
    edtavXmsg.getGXComponent().setHelpId("HLP_WSiTefIntegracao.htm");
    // The message area is the only focusable control.
    focusManager.setControlList(new IFocusableControl[] {edtavXmsg});
 }

 public override void setFocusFirst( )
 {
    setFocus(edtavXmsg, true);
 }

 public override void reloadDynamicLists( int id )
 {
 }

 public override void VariablesToControls( )
 {
    edtavXmsg.setValue( AV8xmsg );
 }

 public override void ControlsToVariables( )
 {
    // The value is read and then written back, so the control and AV8xmsg agree.
    AV8xmsg = edtavXmsg.getValue();
    edtavXmsg.setValue( AV8xmsg );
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

 public override void actionEventDispatch( Object eventSource )
 {
 }

 public override void setCurrentGXCursor( Object eventSource )
 {
    if ( edtavXmsg.isEventSource(eventSource) )
    {
       setGXCursor( edtavXmsg.getGXCursor() );
    }
 }

 public override void gotFocusEventDispatch( Object eventSource )
 {
 }

 public override void focusEventDispatch( Object eventSource )
 {
 }

 public override void updateAttributes( Object eventSource )
 {
    if ( edtavXmsg.isEventSource(eventSource) )
    {
       // Edits to the control are copied into AV8xmsg.
       AV8xmsg = edtavXmsg.getValue();
    }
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
    // Enter is handled by the base method. Other keys are not consumed.
    if ( triggerEventEnter(eventSource, keyCode) )
    {
       return true ;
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

 public void refreshArray( String array )
 {
 }

 public void refreshSDT( String name )
 {
 }

 /// <summary>
 /// Cleanup runs once at exit. Only the window that opened the connections closes them.
 /// </summary>
 public override void cleanup( )
 {
    // exitExecuted is set on the first call.
    if (!exitExecuted) {
       exitExecuted = true;
    }
    stopThreads();
    CloseOpenCursors();
    com.genexus.Application.cleanup(base.context, this, remoteHandle);
    base.cleanup();
    if ( IsMain )
    {
       // Only the main window closes connections, because the other constructors share the
       // caller's context.
       context.CloseConnections();
    }
 }

 protected void CloseOpenCursors( )
 {
 }

 public override void initialize( )
 {
    AV93arq = "" ;
    AV71msgPinPad = "" ;
    AV81chr10 = "" ;
    AV82chr0 = "" ;
    AV89quebraMSG = "" ;
    AV18xValor = "" ;
    GXt_char6 = "" ;
    GXt_char5 = "" ;
    GXt_char4 = "" ;
    GXt_char3 = "" ;
    GXt_char2 = "" ;
    GXt_char1 = "" ;
    GXt_char9 = "" ;
    GXt_char10 = "" ;
    GXt_char11 = "" ;
    GXt_char13 = "" ;
    GXt_char14 = "" ;
    AV45xItem = "" ;
    AV79parECFdocI = "" ;
    AV47parECFdocF = "" ;
    AV90NomeMaquina = "" ;
    scmdbuf = "" ;
    W00SY2_A4212dserpar4 = new string[] {""} ;
    W00SY2_A1057dserpar = new string[] {""} ;
    W00SY2_A1056dserEst = new short[1] ;
    W00SY2_A3395dserpar1 = new long[1] ;
    A4212dserpar4 = "" ;
    A1057dserpar = "" ;
    AV66restricoes = "" ;
    AV15xcFiscal = "" ;
    AV58xECFdtH = "" ;
    AV55xDia = "" ;
    AV56xMes = "" ;
    AV57xAno = "" ;
    AV16xData = "" ;
    AV17xHora = "" ;
    AV40vaux = "" ;
    AV8xmsg = "" ;
    AV10SiTefIP = "" ;
    AV12SiTefTerminal = "" ;
    AV11SiTefEstab = "" ;
    AV97SiTefTrnHab = "" ;
    AV109xLoja = "" ;
    AV108xNrECF = "" ;
    GXt_char18 = "" ;
    GXt_char17 = "" ;
    GXt_char16 = "" ;
    GXt_char15 = "" ;
    AV110ECFnrSerie = "" ;
    // The client object is created with this window's context.
    AV132EldaNor = new SdtEldaNor(context);
    W00SY3_A372capcod = new int[1] ;
    W00SY3_A1destcod = new short[1] ;
    W00SY3_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
    A5868capECFdataH = DateTime.MinValue;
    GXt_date49 = DateTime.MinValue;
    AV94retorno = "" ;
    AV102file = new GxFile("");
    AV92SiTefRede = "" ;
    AV75SiTefCupom = "" ;
    AV51xcFiscal2 = "" ;
    GXt_char33 = "" ;
    GXt_char30 = "" ;
    GXt_char29 = "" ;
    GXt_char28 = "" ;
    GXt_char27 = "" ;
    GXt_char26 = "" ;
    GXt_char25 = "" ;
    GXt_char23 = "" ;
    GXt_char22 = "" ;
    GXt_char21 = "" ;
    AV13Buffer = "" ;
    AV95msgAutoriza = "" ;
    AV112mprocod = "" ;
    AV116mpronome = "" ;
    AV113mprocodHost = "" ;
    AV114TipoProd = "" ;
    AV115RamoProd = "" ;
    AV28cabecalho = "" ;
    AV29frmCabecalho = "" ;
    AV32selecao = "" ;
    AV61senha = "" ;
    GXt_char34 = "" ;
    GXt_char42 = "" ;
    GXt_char41 = "" ;
    GXt_char40 = "" ;
    GXt_char39 = "" ;
    GXt_char38 = "" ;
    GXt_char35 = "" ;
    W00SY4_A241rdoctipo = new string[] {""} ;
    W00SY4_A5215rdocTEF = new short[1] ;
    W00SY4_A4839rdocECF = new short[1] ;
    A241rdoctipo = "" ;
    AV98texto = "" ;
    GXt_char43 = "" ;
    Gx_date = DateTime.MinValue;
    AV121dempfan = "" ;
    AV122xEnd1 = "" ;
    AV123xEnd2 = "" ;
    W00SY5_A3232dcepIBGE = new int[1] ;
    W00SY5_A823dempcod = new short[1] ;
    W00SY5_A826dempfan = new string[] {""} ;
    W00SY5_A829dempend = new string[] {""} ;
    W00SY5_A2309dempEndNR = new string[] {""} ;
    W00SY5_A29dufcod = new string[] {""} ;
    W00SY5_A36dcepcid = new string[] {""} ;
    W00SY5_A30dcepcod = new int[1] ;
    A826dempfan = "" ;
    A829dempend = "" ;
    A2309dempEndNR = "" ;
    A29dufcod = "" ;
    A36dcepcid = "" ;
    GXt_char47 = "" ;
    GXt_char46 = "" ;
    W00SY6_A4742capSEQitem = new int[1] ;
    W00SY6_A6009capSeqECF = new int[1] ;
    W00SY6_A372capcod = new int[1] ;
    W00SY6_A1destcod = new short[1] ;
    W00SY6_A1583mprocodaux = new string[] {""} ;
    W00SY6_A485capprliq = new decimal[1] ;
    W00SY6_A477capqtped = new decimal[1] ;
    W00SY6_A475mpronome = new string[] {""} ;
    W00SY6_A474mprocod = new string[] {""} ;
    A1583mprocodaux = "" ;
    A475mpronome = "" ;
    A474mprocod = "" ;
    // Cursors 0 to 4 are bound to their row buffers in this order. The index passed to execute
    // selects the buffer that receives the row.
    pr_default = new DataStoreProvider(context, new wsitefintegracao__default(),
       new Object[][] {
           new Object[] {
          W00SY2_A4212dserpar4, W00SY2_A1057dserpar, W00SY2_A1056dserEst, W00SY2_A3395dserpar1
          }
          , new Object[] {
          W00SY3_A372capcod, W00SY3_A1destcod, W00SY3_A5868capECFdataH
          }
          , new Object[] {
          W00SY4_A241rdoctipo, W00SY4_A5215rdocTEF, W00SY4_A4839rdocECF
          }
          , new Object[] {
          W00SY5_A3232dcepIBGE, W00SY5_A823dempcod, W00SY5_A826dempfan, W00SY5_A829dempend, W00SY5_A2309dempEndNR, W00SY5_A29dufcod, W00SY5_A36dcepcid, W00SY5_A30dcepcod
          }
          , new Object[] {
          W00SY6_A4742capSEQitem, W00SY6_A6009capSeqECF, W00SY6_A372capcod, W00SY6_A1destcod, W00SY6_A1583mprocodaux, W00SY6_A485capprliq, W00SY6_A477capqtped, W00SY6_A475mpronome, W00SY6_A474mprocod
          }
       }
    );
    reloadDynamicLists(0);
    // Today's date, used by S182 for the test date line.
    Gx_date = DateTimeUtil.Today( context);
    /* GeneXus formulas. */
    Gx_date = DateTimeUtil.Today( context);
    context.Gx_err = (short)(0);
    // Makes the message area display only.
    edtavXmsg.setEnabled( 0 );
 }

}

}
