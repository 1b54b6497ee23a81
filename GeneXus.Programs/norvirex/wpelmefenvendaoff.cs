/*
 * Runs a modal entry screen that adds sale items one at a time to the sale identified by destcod
 * and capcod, either by product code or by a pump nozzle typed as "Bnn". The caller passes 25
 * by-reference values to execute. The start event E12VHT2 prepares the sale: it positions the
 * form, cancels an open coupon when needed and loads the nature code and the company and customer
 * UF. The focus-out handlers E13VHT2, E14VHT2 and E15VHT2 then load the product and reconcile
 * quantity with total. The Enter handler E16VHT2 validates the item, checks for duplicates and
 * stock, optionally prints through S132, records the line with ppelmefenvendaoff and clears the
 * form. All of this shares the AV fields, whose item sequence, totals, coupon number and error
 * flag go back to the caller; database reads use pr_default cursors 0 to 5, whose buffers are
 * bound in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Every variable is a field because the events, the subroutines S112 to S142 and the framework
   /// callbacks all read and write the same state between user actions. Nothing is passed between
   /// the handlers as arguments, so the order in which events have run decides what each handler
   /// sees.
   /// </summary>
   public class wpelmefenvendaoff : GXWorkpanel
   {
      /// <summary>
      /// Destination key. It is the first argument of cursors 0, 2 and 5 and of most subprocedure
      /// calls, so it scopes the nozzle lookup, the duplicate check, the stock check and the
      /// pseriallg8 calls.
      /// </summary>
      protected short AV15destcod ;
      /// <summary>
      /// User number, checked by pveusrmtipo against the product type and also passed to
      /// pecfcancela_ap and ppelmefenvendaoff.
      /// </summary>
      protected short AV8usr ;
      /// <summary>
      /// Third key of the nozzle lookup. A nozzle number only resolves when its row carries this
      /// PDV, which is why one message covers both an unknown nozzle and a nozzle of another
      /// island.
      /// </summary>
      protected short AV53PDV ;
      /// <summary>
      /// Passed, together with AV30impPorta where the call takes it, to every pecfimpcomandos call
      /// and to pecfvalida, pecfaliquotas and wpafmenufiscal_ap.
      /// </summary>
      protected short AV29impMod ;
      /// <summary>
      /// Handed to the IMPRIME_ITEM and CCF printer commands in the slot that the other commands
      /// fill with a zero temporary.
      /// </summary>
      protected short AV32showErroECF09 ;
      protected short AV33Tef01 ;
      /// <summary>
      /// Only compared with 9 and 0 here. At 9, nozzle items show a warning, negative stock cannot
      /// be confirmed and items are printed through S132 before recording. At 0, the item sequence
      /// is reset and "Produto Incluido" is shown. pecfvalida receives it by reference.
      /// </summary>
      protected short AV52flagPAF ;
      protected short AV61paramGC01 ;
      /// <summary>
      /// Zero treats the printer as online: the start event checks for an open coupon and PAF mode
      /// 9 prints through S132. Any positive value skips both and resets the item sequence before
      /// recording. wecfdigitacliente receives it by reference.
      /// </summary>
      protected short AV66ECFoffLine01 ;
      /// <summary>
      /// When zero, S132 calls pgpcompe with the item's quantity and prices before printing; any
      /// other value skips that call.
      /// </summary>
      protected short AV77impPr01 ;
      /// <summary>
      /// Passed by reference to the customer-entry dialog wecfdigitacliente in S132.
      /// </summary>
      protected short AV84digCPF ;
      /// <summary>
      /// Shared error flag, 0 meaning success. Printer commands, pecfvalida, pecfaliquotas and
      /// ppelmefenvendaoff write it, and S142 reads it to decide whether to abort. Enter clears it
      /// before the stock check and again when it clears the form.
      /// </summary>
      protected short AV37Erro01 ;
      protected short AV86pPAFREQ26A ;
      /// <summary>
      /// Passed through to ppelmefenvendaoff with each recorded line.
      /// </summary>
      protected short AV111usrIdentFid ;
      /// <summary>
      /// Sale-wide nature code. It is set once in the start event and copied into AV125natPro for
      /// each item before the per-item override.
      /// </summary>
      protected short AV124nat ;
      protected short A823dempcod ;
      /// <summary>
      /// Nozzle number; zero means an ordinary product. It is set from a "Bnn" code in the product
      /// field, shown in a read-only edit and checked in Enter against the fuel unit "CB".
      /// </summary>
      protected short AV11gpBico ;
      /// <summary>
      /// Found marker for the nozzle cursor: 0 before the read, 1 once a row is loaded.
      /// </summary>
      protected short AV144GXLvl93 ;
      protected short A2771gpBpdv ;
      protected short A2292gpBico ;
      protected short A1destcod ;
      protected short A4566gpBgnv01 ;
      protected short A2235gpBativo ;
      protected short A1359gpTan ;
      protected short A2216gpBvTot ;
      protected short A7308mctpar50 ;
      /// <summary>
      /// Nozzle enablement flags copied from the nozzle row: a gpBgnv01 of 1 or a gpBativo of 0
      /// each produce a warning message after the lookup.
      /// </summary>
      protected short AV27gpBgnv01 ;
      /// <summary>
      /// Set to 1 once a product or nozzle row is loaded into the form. Product focus-out resets it
      /// to 0 first, and Enter records nothing while it is 0.
      /// </summary>
      protected short AV18flag01 ;
      protected short AV24gpBativo ;
      /// <summary>
      /// Tank number from the nozzle row. It is assigned only on the nozzle path and compared with
      /// 50 in Enter to decide whether the stock check runs.
      /// </summary>
      protected short AV138tanque ;
      /// <summary>
      /// Nature code recorded with the item: the sale-wide AV124nat unless the loaded row's
      /// mctpar50 is positive.
      /// </summary>
      protected short AV125natPro ;
      /// <summary>
      /// Found marker for the product cursor. Refusals inside the loop still set it, so only a
      /// missing row leads to the not-registered or search branch.
      /// </summary>
      protected short AV146GXLvl222 ;
      protected short A3984mproIAT ;
      /// <summary>
      /// Output of pveusrmtipo; 0 refuses the product for this user.
      /// </summary>
      protected short AV80Flag05 ;
      protected short AV117mproIAT ;
      /// <summary>
      /// Validation result of the Enter event. It starts at 1 and any failed rule sets it to 0.
      /// </summary>
      protected short AV19ctrl01 ;
      /// <summary>
      /// Set to 1 when cursor 5 finds the product already on this sale.
      /// </summary>
      protected short AV40achou01 ;
      /// <summary>
      /// Stock outcome. It is 9 when negative stock is refused or not confirmed, which skips
      /// printing and recording.
      /// </summary>
      protected short AV85erroMest ;
      /// <summary>
      /// Answer from wconfirm; 0 means the operator declined the sale with insufficient stock.
      /// </summary>
      protected short AV7OK01 ;
      /// <summary>
      /// ECF number parsed from the IMPRIME_ITEM reply. When positive it is appended to the ECFDOCI
      /// and ECFDOCF parameter names.
      /// </summary>
      protected short AV55nrEcf ;
      protected short AV58EcfProprietario ;
      /// <summary>
      /// S132 sets it to 1 when printing with no coupon open yet and to 0 when one is open. Enter
      /// writes and commits the ECFDOCI and ECFDOCF values only when it is 1. Nothing else in this
      /// class resets it.
      /// </summary>
      protected short AV63flagParECF ;
      /// <summary>
      /// Loop guard for the customer-entry dialog in S132, set by wecfdigitacliente. It starts at 0
      /// and is not reset here, so the dialog loop runs only until it first becomes nonzero.
      /// </summary>
      protected short AV82DigitouCliente01 ;
      /// <summary>
      /// GXt_ temporaries exist because the called procedures take every argument by reference, so
      /// literals and unwanted outputs need a variable. They are reused across calls and set again
      /// before each call, because an earlier call may have written to them.
      /// </summary>
      protected short GXt_int1 ;
      protected short GXt_int15 ;
      protected short GXt_int2 ;
      protected short GXt_int31 ;
      protected short GXt_int21 ;
      /// <summary>
      /// Sale number; 0 means a new sale. The start event checks for an open coupon only when it is
      /// 0, and the duplicate check runs only when it is positive. Several called procedures
      /// receive it by reference, and the Pedido edit is refreshed after each of them.
      /// </summary>
      protected int AV20capcod ;
      /// <summary>
      /// Customer key for cursor 1, which supplies the customer UF.
      /// </summary>
      protected int AV44dclicod ;
      protected int AV16rep ;
      protected int AV31cFiscal ;
      /// <summary>
      /// Item sequence, returned to the caller. The start event lifts 0 to 1, recording can reset
      /// it to 0 first, and each successful record adds 1.
      /// </summary>
      protected int AV34seqProduto ;
      /// <summary>
      /// Screen geometry returned by pposicionaform in the start event.
      /// </summary>
      protected int AV128TelaWidth ;
      protected int AV129TelaHeight ;
      protected int AV130FormTop ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      protected int A2949dempPar15 ;
      protected int A5dclicod ;
      protected int A372capcod ;
      /// <summary>
      /// CCF counter parsed from the printer reply after each printed item and passed to
      /// ppelmefenvendaoff.
      /// </summary>
      protected int AV59EcfNrCCF ;
      protected int GXt_int14 ;
      protected int GXt_int12 ;
      protected int GXt_int19 ;
      /// <summary>
      /// Default used by the nozzle path: 2 selects rounding ("A") when the nozzle's own gpBvTot is
      /// not set. It is also passed to pgpcompe.
      /// </summary>
      protected long AV118EcfIAT ;
      protected long GXt_int20 ;
      /// <summary>
      /// Passed only to pgpcompe in S132.
      /// </summary>
      protected decimal AV26fatorPro ;
      /// <summary>
      /// Running totals returned to the caller. Each successfully recorded item adds its
      /// AV23vrtotal to both.
      /// </summary>
      protected decimal AV41ttliq ;
      protected decimal AV54capVrPg ;
      protected decimal A2315gpBprven ;
      /// <summary>
      /// Item total in 2 decimals. It is computed from quantity × price in the focus-out handlers
      /// and again in S132 before printing.
      /// </summary>
      protected decimal AV23vrtotal ;
      /// <summary>
      /// Unit price loaded from the nozzle or product row. The price edit is disabled in
      /// initialize, so it changes only through a load or a called procedure.
      /// </summary>
      protected decimal AV17prven ;
      /// <summary>
      /// Copy of the loaded price taken at load time, passed with AV17prven to pgpcompe and
      /// ppelmefenvendaoff.
      /// </summary>
      protected decimal AV75prtab ;
      protected decimal A7408mproNCMpar6 ;
      protected decimal A7407mproNCMpar5 ;
      protected decimal A7406mproNCMpar4 ;
      protected decimal A476mproprven ;
      /// <summary>
      /// Sum of the three NCM parameters of the product row; the product is accepted only when it
      /// is nonzero.
      /// </summary>
      protected decimal AV139aliqIBPT ;
      protected decimal AV14gpCOMLitros ;
      /// <summary>
      /// Working quantity and trial total of the back-computation in the total focus-out handler.
      /// </summary>
      protected decimal AV78litros ;
      protected decimal AV79xvrtotal ;
      protected decimal A477capqtped ;
      /// <summary>
      /// Projected stock balance returned by pvemestgp; a value below zero starts the
      /// insufficient-stock path.
      /// </summary>
      protected decimal AV87qtSaldo ;
      /// <summary>
      /// Tax amounts passed only by reference to ppelmefenvendaoff; nothing in this class assigns
      /// them.
      /// </summary>
      protected decimal AV89vrICMS ;
      protected decimal AV90vrISS ;
      protected decimal AV95vrPIS ;
      protected decimal AV96vrCOFINS ;
      protected decimal AV114vrCIDE ;
      protected decimal AV112vrIPI ;
      protected decimal AV113vrICMSST ;
      /// <summary>
      /// ICMS percentage returned by pecfaliquotas and handed on to ppelmefenvendaoff.
      /// </summary>
      protected decimal AV135mctPerICMSecf ;
      /// <summary>
      /// Unit price sent to the printer: the loaded price truncated to 3 decimals, or rounded to 2
      /// under "A".
      /// </summary>
      protected decimal AV39Preco23 ;
      protected decimal GXt_decimal8 ;
      protected decimal GXt_decimal7 ;
      protected decimal GXt_decimal27 ;
      protected decimal GXt_decimal26 ;
      protected string AV30impPorta ;
      protected string AV74NomeMaquina ;
      /// <summary>
      /// Product field value: first what the operator typed, then the resolved code. It is blanked
      /// whenever a product is refused and after each Enter that passes validation.
      /// </summary>
      protected string AV12mprocod ;
      /// <summary>
      /// Module name from pglobal, compared in the start event to decide whether the fiscal menu
      /// button is hidden.
      /// </summary>
      protected string AV126modulo ;
      /// <summary>
      /// Reply of the STATUS_CUPOM printer command in the start event.
      /// </summary>
      protected string AV67xStatus ;
      protected string scmdbuf ;
      protected string A829dempend ;
      protected string A29dufcod ;
      protected string AV132ufEMP ;
      protected string A34dcliend ;
      protected string AV133ufCLI ;
      protected string A474mprocod ;
      protected string A475mpronome ;
      protected string A5869mctcodST ;
      protected string A1311mumcod ;
      protected string A1313mctcod ;
      protected string AV13mpronome ;
      protected string AV50mctcodst ;
      /// <summary>
      /// Code sent to the printer. It is set on every successful load and cleared whenever the
      /// product is refused.
      /// </summary>
      protected string AV70mprocodECF ;
      /// <summary>
      /// Unit code exactly as stored: "CB" marks fuel and "CR" credit. The Enter rules test this
      /// field, not the displayed AV49UM.
      /// </summary>
      protected string AV21mumcod ;
      /// <summary>
      /// Displayed unit. It differs from AV21mumcod only by showing "LT" for "CB". The focus-out
      /// handlers test it for "UN", "LT" and "KG".
      /// </summary>
      protected string AV49UM ;
      /// <summary>
      /// Tax code of the loaded row, used by pecfaliquotas to choose the rate index.
      /// </summary>
      protected string AV73mctcod ;
      /// <summary>
      /// Rounding mode for totals and the printed price: "A" rounds and any other value truncates.
      /// It is set on every product or nozzle load and sent to the printer and to
      /// ppelmefenvendaoff.
      /// </summary>
      protected string AV116xIAT ;
      /// <summary>
      /// Warning line under the product data. It is set for fuel sold as a normal sale and cleared
      /// when the form is cleared.
      /// </summary>
      protected string AV22xmsg ;
      protected string A2293mpsCod ;
      protected string A3857mPSnome ;
      protected string A1491mtipcod ;
      protected string A1584mproativo ;
      protected string A6135mproNCM ;
      protected string A1485mproapli ;
      protected string AV81mtipcod ;
      protected string AV131mproapli ;
      /// <summary>
      /// NCM of the loaded product, used by pecfaliquotas.
      /// </summary>
      protected string AV134mproNCM ;
      /// <summary>
      /// Scratch value for telling a numeric product code from free text after a failed lookup.
      /// </summary>
      protected string AV137xmprocod ;
      protected string AV110msgConfirm ;
      /// <summary>
      /// Printer serial and model, cached across items. S132 reads them only while either is still
      /// blank.
      /// </summary>
      protected string AV60nrSerie ;
      protected string AV57EcfModelo ;
      /// <summary>
      /// Customer data from the entry dialog. It is printed on the first coupon and recorded with
      /// each line.
      /// </summary>
      protected string AV68dadosCliente ;
      protected string AV76capdoctipo ;
      /// <summary>
      /// Rate index chosen by pecfaliquotas, stored for ppelmefenvendaoff.
      /// </summary>
      protected string AV72indiceAliquota ;
      protected string AV123capplaca ;
      protected string AV136mctcodDest ;
      protected string AV64parECFdocI ;
      protected string AV71parECFdocF ;
      protected string AV83dclicgccpf ;
      /// <summary>
      /// Text handed to IMPRIME_ITEM. For a first item it is the trimmed customer data; otherwise
      /// it is the open coupon number followed by a marker character. After printing, AV31cFiscal
      /// is taken from it again.
      /// </summary>
      protected string AV36xCFiscal ;
      protected string AV35mpronomeAux ;
      /// <summary>
      /// Rate index returned by pecfaliquotas and sent to the printer with the item.
      /// </summary>
      protected string AV69mct ;
      /// <summary>
      /// Raw ECF number text from the IMPRIME_ITEM reply.
      /// </summary>
      protected string AV56xNrEcf ;
      protected string GXt_char13 ;
      protected string GXt_char11 ;
      protected string GXt_char10 ;
      protected string GXt_char9 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char16 ;
      protected string GXt_char17 ;
      /// <summary>
      /// Raw date and reply texts from the DT, DTHR and CCF printer commands before conversion.
      /// </summary>
      protected string AV120xdtMovECF ;
      protected string AV62xitem ;
      protected string GXt_char30 ;
      protected string GXt_char29 ;
      protected string GXt_char28 ;
      protected string GXt_char25 ;
      protected string GXt_char24 ;
      protected string GXt_char23 ;
      protected string GXt_char22 ;
      protected string GXt_char18 ;
      /// <summary>
      /// ECF date-time converted from the DTHR reply. It is recorded with each line and formatted
      /// for the pseriallg8 parameter records.
      /// </summary>
      protected DateTime AV65capECFdataH ;
      protected DateTime AV122ECFversaoSBdtH ;
      protected DateTime AV28data ;
      protected DateTime AV121dtMovECF ;
      /// <summary>
      /// Set by S142 after a printer error with no coupon open and by the finalize handler. Every
      /// caller of a subroutine checks it afterwards and then runs cleanup and returns.
      /// </summary>
      protected bool returnInSub ;
      protected bool n6135mproNCM ;
      protected string AV97capHis1 ;
      protected string AV119xDtHrECF ;
      /// <summary>
      /// Default data store, taken from the context in every constructor.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor. It makes cleanup close the connections of a
      /// context this panel created itself.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected int aP1_capcod ;
      protected int aP2_dclicod ;
      protected short aP3_usr ;
      protected int aP4_rep ;
      protected short aP5_PDV ;
      protected decimal aP6_fatorPro ;
      protected long aP7_EcfIAT ;
      protected short aP8_impMod ;
      protected string aP9_impPorta ;
      protected int aP10_cFiscal ;
      protected short aP11_showErroECF09 ;
      protected short aP12_Tef01 ;
      protected int aP13_seqProduto ;
      protected short aP14_flagPAF ;
      protected decimal aP15_ttliq ;
      protected decimal aP16_capVrPg ;
      protected string aP17_NomeMaquina ;
      protected short aP18_paramGC01 ;
      protected short aP19_ECFoffLine01 ;
      protected short aP20_impPr01 ;
      protected short aP21_digCPF ;
      protected short aP22_Erro01 ;
      protected short aP23_pPAFREQ26A ;
      protected short aP24_usrIdentFid ;
      /// <summary>
      /// Cursor provider created in initialize. Cursor indices 0 to 5 correspond to the W00HT2 to
      /// W00HT7 buffers, in that order.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills for each fetched row of cursor 0 (company
      /// address and UF). Only index 0 is read.
      /// </summary>
      protected int[] W00HT2_A30dcepcod ;
      protected int[] W00HT2_A3232dcepIBGE ;
      protected short[] W00HT2_A823dempcod ;
      protected string[] W00HT2_A829dempend ;
      protected int[] W00HT2_A2949dempPar15 ;
      protected string[] W00HT2_A29dufcod ;
      /// <summary>
      /// Buffers of cursor 1, the customer address and UF keyed by customer code.
      /// </summary>
      protected int[] W00HT3_A30dcepcod ;
      protected int[] W00HT3_A3232dcepIBGE ;
      protected int[] W00HT3_A5dclicod ;
      protected string[] W00HT3_A34dcliend ;
      protected string[] W00HT3_A29dufcod ;
      /// <summary>
      /// Buffers of cursor 2, the nozzle row with its product, price, flags, tank and rounding
      /// setting.
      /// </summary>
      protected short[] W00HT4_A2771gpBpdv ;
      protected short[] W00HT4_A2292gpBico ;
      protected short[] W00HT4_A1destcod ;
      protected string[] W00HT4_A474mprocod ;
      protected string[] W00HT4_A475mpronome ;
      protected string[] W00HT4_A5869mctcodST ;
      protected string[] W00HT4_A1311mumcod ;
      protected decimal[] W00HT4_A2315gpBprven ;
      protected short[] W00HT4_A4566gpBgnv01 ;
      protected short[] W00HT4_A2235gpBativo ;
      protected string[] W00HT4_A1313mctcod ;
      protected short[] W00HT4_A1359gpTan ;
      protected short[] W00HT4_A2216gpBvTot ;
      protected short[] W00HT4_A7308mctpar50 ;
      /// <summary>
      /// Buffers of cursor 3, which maps the typed text to a product code.
      /// </summary>
      protected string[] W00HT5_A2293mpsCod ;
      protected string[] W00HT5_A3857mPSnome ;
      protected string[] W00HT5_A474mprocod ;
      /// <summary>
      /// Buffers of cursor 4, the product row with type, active flag, NCM parameters, price, unit
      /// and tax codes.
      /// </summary>
      protected string[] W00HT6_A474mprocod ;
      protected string[] W00HT6_A1491mtipcod ;
      protected string[] W00HT6_A1584mproativo ;
      protected decimal[] W00HT6_A7408mproNCMpar6 ;
      protected decimal[] W00HT6_A7407mproNCMpar5 ;
      protected decimal[] W00HT6_A7406mproNCMpar4 ;
      protected string[] W00HT6_A6135mproNCM ;
      protected bool[] W00HT6_n6135mproNCM ;
      protected string[] W00HT6_A475mpronome ;
      protected string[] W00HT6_A1485mproapli ;
      protected decimal[] W00HT6_A476mproprven ;
      protected string[] W00HT6_A1311mumcod ;
      protected string[] W00HT6_A1313mctcod ;
      protected string[] W00HT6_A5869mctcodST ;
      protected short[] W00HT6_A3984mproIAT ;
      protected short[] W00HT6_A7308mctpar50 ;
      /// <summary>
      /// Buffers of cursor 5, the lines of this sale that already carry the product.
      /// </summary>
      protected int[] W00HT7_A4742capSEQitem ;
      protected string[] W00HT7_A474mprocod ;
      protected int[] W00HT7_A372capcod ;
      protected short[] W00HT7_A1destcod ;
      protected decimal[] W00HT7_A477capqtped ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Of the edits, initialize leaves only product, quantity and total enabled. The total's
      /// enablement then changes per item.
      /// </summary>
      protected GUIObjectString edtavMprocod ;
      protected GUIObjectString edtavMpronome ;
      protected GUIObjectString edtavMproapli ;
      protected GUIObjectDecimal2 edtavPrven ;
      protected GUIObjectShort edtavGpbico ;
      protected GUIObjectString edtavUm ;
      protected GUIObjectString edtavMctcodst ;
      protected GUIObjectInt edtavCapcod ;
      protected GUIObjectString edtavXmsg ;
      protected GUIObjectDecimal2 edtavGpcomlitros ;
      protected GUIObjectDecimal2 edtavVrtotal ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_continua ;
      protected IGXButton bttBtn_cance1 ;
      /// <summary>
      /// Hidden for one module name, and disabled once a coupon number is known.
      /// </summary>
      protected IGXButton bttBtn_menufiscal ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement6 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and applies a theme.
      /// IsMain is true, so cleanup also closes the database connections.
      /// </summary>
      public wpelmefenvendaoff( int hnd ,
                               ModelContext jContext )
         :base( hnd, jContext)
      {
         this.context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use with the caller's context and no window handle or model context. IsMain is
      /// false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wpelmefenvendaoff( IGxContext context )
         :base(  -1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Embedded use with the caller's context plus a window handle and model context; as with the
      /// other embedded constructor, connections stay open on cleanup.
      /// </summary>
      public wpelmefenvendaoff( IGxContext context ,
                               int hnd ,
                               ModelContext modelContext )
         :base( hnd, modelContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Object name used by the framework; it matches the help file returned by getHelpId and
      /// attached to every edit.
      /// </summary>
      public override String getObjectName( )
      {
         return "WPelmeFenVendaOFF" ;
      }

      public override String getFrmTitle( )
      {
         return "Inclui Vendas - OFF-Line" ;
      }

      /// <summary>
      /// The menu bar comes from bbinfo, built on this panel's context.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(this.context, this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 829 × 549 panel created in screen. The start event may move the
      /// form but never resizes it.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829;
      }

      public override int getFrmHeight( )
      {
         return 549;
      }

      public override String getHelpId( )
      {
         return "HLP_WPelmeFenVendaOFF.htm";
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
         return IsMain;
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
         return 0;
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
         return 3;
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
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// All arguments are in/out. Sequence, totals, coupon number and error flag are copied back
      /// after the modal screen closes.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref int aP2_dclicod ,
                           ref short aP3_usr ,
                           ref int aP4_rep ,
                           ref short aP5_PDV ,
                           ref decimal aP6_fatorPro ,
                           ref long aP7_EcfIAT ,
                           ref short aP8_impMod ,
                           ref string aP9_impPorta ,
                           ref int aP10_cFiscal ,
                           ref short aP11_showErroECF09 ,
                           ref short aP12_Tef01 ,
                           ref int aP13_seqProduto ,
                           ref short aP14_flagPAF ,
                           ref decimal aP15_ttliq ,
                           ref decimal aP16_capVrPg ,
                           ref string aP17_NomeMaquina ,
                           ref short aP18_paramGC01 ,
                           ref short aP19_ECFoffLine01 ,
                           ref short aP20_impPr01 ,
                           ref short aP21_digCPF ,
                           ref short aP22_Erro01 ,
                           ref short aP23_pPAFREQ26A ,
                           ref short aP24_usrIdentFid )
      {
         // Inputs are copied into the AV fields shared by all handlers before the form starts, so
         // the start event already sees capcod, the sequence and the printer settings.
         this.AV15destcod = aP0_destcod;
         this.AV20capcod = aP1_capcod;
         this.AV44dclicod = aP2_dclicod;
         this.AV8usr = aP3_usr;
         this.AV16rep = aP4_rep;
         this.AV53PDV = aP5_PDV;
         this.AV26fatorPro = aP6_fatorPro;
         this.AV118EcfIAT = aP7_EcfIAT;
         this.AV29impMod = aP8_impMod;
         this.AV30impPorta = aP9_impPorta;
         this.AV31cFiscal = aP10_cFiscal;
         this.AV32showErroECF09 = aP11_showErroECF09;
         this.AV33Tef01 = aP12_Tef01;
         this.AV34seqProduto = aP13_seqProduto;
         this.AV52flagPAF = aP14_flagPAF;
         this.AV41ttliq = aP15_ttliq;
         this.AV54capVrPg = aP16_capVrPg;
         this.AV74NomeMaquina = aP17_NomeMaquina;
         this.AV61paramGC01 = aP18_paramGC01;
         this.AV66ECFoffLine01 = aP19_ECFoffLine01;
         this.AV77impPr01 = aP20_impPr01;
         this.AV84digCPF = aP21_digCPF;
         this.AV37Erro01 = aP22_Erro01;
         this.AV86pPAFREQ26A = aP23_pPAFREQ26A;
         this.AV111usrIdentFid = aP24_usrIdentFid;
         // executePrivate calls start, which shows the form and runs its events. The copy-back
         // below runs when it returns.
         executePrivate();
         aP0_destcod=this.AV15destcod;
         aP1_capcod=this.AV20capcod;
         aP2_dclicod=this.AV44dclicod;
         aP3_usr=this.AV8usr;
         aP4_rep=this.AV16rep;
         aP5_PDV=this.AV53PDV;
         aP6_fatorPro=this.AV26fatorPro;
         aP7_EcfIAT=this.AV118EcfIAT;
         aP8_impMod=this.AV29impMod;
         aP9_impPorta=this.AV30impPorta;
         aP10_cFiscal=this.AV31cFiscal;
         aP11_showErroECF09=this.AV32showErroECF09;
         aP12_Tef01=this.AV33Tef01;
         aP13_seqProduto=this.AV34seqProduto;
         aP14_flagPAF=this.AV52flagPAF;
         aP15_ttliq=this.AV41ttliq;
         aP16_capVrPg=this.AV54capVrPg;
         aP17_NomeMaquina=this.AV74NomeMaquina;
         aP18_paramGC01=this.AV61paramGC01;
         aP19_ECFoffLine01=this.AV66ECFoffLine01;
         aP20_impPr01=this.AV77impPr01;
         aP21_digCPF=this.AV84digCPF;
         aP22_Erro01=this.AV37Erro01;
         aP23_pPAFREQ26A=this.AV86pPAFREQ26A;
         aP24_usrIdentFid=this.AV111usrIdentFid;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// standAlone runs E11VHT2, whose nextLoad is empty, so a refresh only re-syncs variables and
      /// edits.
      /// </summary>
      public override void standAlone( )
      {
         E11VHT2 ();
      }

      /// <summary>
      /// Refresh reads every bound edit into its variable, runs standAlone, then writes the
      /// variables back, so typed values and values set by code end up the same.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Start hook: runs E12VHT2 and closes the panel at once if it asked to stop through
      /// returnInSub.
      /// </summary>
      public override void GXStart( )
      {
         E12VHT2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start event. It positions the form, hides the fiscal menu in module NORVIREX, and
      /// prepares the sale state before any input.
      /// </summary>
      protected void E12VHT2( )
      {
         eventNoLevelContext();
         // pposicionaform returns screen width, height and top by reference. A width of 0 leaves
         // the form where the framework places it, which is centred because getAutocenter is true.
         new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV128TelaWidth, ref  AV129TelaHeight, ref  AV130FormTop) ;
         if ( AV128TelaWidth > 0 )
         {
            // The form is right-aligned to the reported screen width only when a width is
            // returned.
            setLeft( AV128TelaWidth - getWidth());
            setTop( AV130FormTop);
         }
         // Focus starts on the product field, where every item begins.
         setFocus( edtavMprocod);
         bttBtn_enter.setCaption( StringUtil.RTrim( "&Incluir"));
         AV28data = DateTime.MinValue;
         GXt_int1 = (short)(0) ;
         GXt_int2 = 0 ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // pglobal fills six by-reference slots. Only the module name is kept; the others land in
         // temporaries.
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_int2, ref  AV126modulo, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // When the module name equals this fixed value, the fiscal menu button is hidden rather
         // than just disabled.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV126modulo), "NORVIREX") == 0 )
         {
            bttBtn_menufiscal.setGXVisible(0);
         }
         // The item sequence starts at 1 when the caller passes 0.
         if ( AV34seqProduto == 0 )
         {
            AV34seqProduto = 1;
         }
         // On a brand-new sale with the printer online, a coupon that is still open, as reported
         // by STATUS_CUPOM, is cancelled first.
         if ( ( AV20capcod == 0 ) && ( AV66ECFoffLine01 == 0 ) )
         {
            // STATUS_CUPOM uses the same 14-argument signature as every pecfimpcomandos call.
            // Unused slots are blank temporaries, and the reply arrives in AV67xStatus.
            GXt_char5 = "STATUS_CUPOM" ;
            GXt_char4 = "" ;
            GXt_char3 = "" ;
            GXt_char6 = "" ;
            GXt_decimal7 = 0 ;
            GXt_decimal8 = 0 ;
            GXt_char9 = "" ;
            GXt_char10 = "" ;
            GXt_char11 = "" ;
            GXt_int2 = 0 ;
            new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV29impMod, ref  AV30impPorta, ref  AV67xStatus, ref  GXt_char4, ref  GXt_char3, ref  GXt_char6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_int2, ref  AV37Erro01) ;
            // A reply that parses to more than zero triggers pecfcancela_ap for this destination
            // and user; a reply of zero leaves things as they are.
            if ( NumberUtil.Val( AV67xStatus, ".") > Convert.ToDecimal( 0 ) )
            {
               new pecfcancela_ap(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV8usr) ;
            }
         }
         // The finalize button gets its image and caption here. F9 reaches the same handler
         // through keyEventDispatch.
         bttBtn_continua.setBitmap( ".\\IMAGENS\\finalizarF9.gif");
         bttBtn_continua.setCaption( StringUtil.RTrim( "Finalizar  F9"));
         // A positive coupon number from the caller disables the fiscal menu from the start; S132
         // applies the same rule after each print.
         if ( AV31cFiscal > 0 )
         {
            bttBtn_menufiscal.setGXEnabled(0);
         }
         // The default nature of operation is 5102. The company's Par15 replaces it when positive.
         AV124nat = 5102 ;
         /* Using cursor W00HT2 */
         pr_default.execute(0, new Object[] {AV15destcod});
         // Only the first row is read. If no row is found, the default nature stays and ufEMP
         // keeps its previous value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Cursor 0 is keyed only by destcod. Of its columns, only Par15 and the UF are used.
            A30dcepcod = W00HT2_A30dcepcod[0] ;
            A3232dcepIBGE = W00HT2_A3232dcepIBGE[0] ;
            A823dempcod = W00HT2_A823dempcod[0] ;
            A829dempend = W00HT2_A829dempend[0] ;
            A2949dempPar15 = W00HT2_A2949dempPar15[0] ;
            A29dufcod = W00HT2_A29dufcod[0] ;
            A3232dcepIBGE = W00HT2_A3232dcepIBGE[0] ;
            A29dufcod = W00HT2_A29dufcod[0] ;
            // Par15 is an int narrowed to short when copied. Zero or a negative value keeps the
            // default nature code.
            if ( A2949dempPar15 > 0 )
            {
               AV124nat = (short)(A2949dempPar15) ;
            }
            // The company UF is kept for pecfaliquotas in S132.
            AV132ufEMP = A29dufcod;
            break;
         }
         pr_default.close(0);
         // S112 loads the customer UF once here; S132 reloads it before each print.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Loads the customer's state (UF) for tax-rate lookup. Only the first row is used; with no
      /// match, ufCLI keeps its previous value.
      /// </summary>
      protected void S112( )
      {
         /* Using cursor W00HT3 */
         pr_default.execute(1, new Object[] {AV44dclicod});
         // Keyed by the customer code. The address and IBGE columns are read into attributes, but
         // only the UF is kept.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A30dcepcod = W00HT3_A30dcepcod[0] ;
            A3232dcepIBGE = W00HT3_A3232dcepIBGE[0] ;
            A5dclicod = W00HT3_A5dclicod[0] ;
            A34dcliend = W00HT3_A34dcliend[0] ;
            A29dufcod = W00HT3_A29dufcod[0] ;
            A3232dcepIBGE = W00HT3_A3232dcepIBGE[0] ;
            A29dufcod = W00HT3_A29dufcod[0] ;
            AV133ufCLI = A29dufcod;
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Looks up a nozzle by destination, nozzle number and PDV, and fills the product fields from
      /// it. It is used only when gpBico &gt; 0.
      /// </summary>
      protected void S122( )
      {
         /* 'PEGA_PROD' Routine */
         if ( AV11gpBico > 0 )
         {
            // Reset before the read so that the not-found message after the loop reflects this
            // lookup alone. The cursor takes destcod, the nozzle number and the PDV.
            AV144GXLvl93 = 0;
            /* Using cursor W00HT4 */
            pr_default.execute(2, new Object[] {AV15destcod, AV11gpBico, AV53PDV});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2771gpBpdv = W00HT4_A2771gpBpdv[0] ;
               A2292gpBico = W00HT4_A2292gpBico[0] ;
               A1destcod = W00HT4_A1destcod[0] ;
               A474mprocod = W00HT4_A474mprocod[0] ;
               A475mpronome = W00HT4_A475mpronome[0] ;
               A5869mctcodST = W00HT4_A5869mctcodST[0] ;
               A1311mumcod = W00HT4_A1311mumcod[0] ;
               A2315gpBprven = W00HT4_A2315gpBprven[0] ;
               A4566gpBgnv01 = W00HT4_A4566gpBgnv01[0] ;
               A2235gpBativo = W00HT4_A2235gpBativo[0] ;
               A1313mctcod = W00HT4_A1313mctcod[0] ;
               A1359gpTan = W00HT4_A1359gpTan[0] ;
               A2216gpBvTot = W00HT4_A2216gpBvTot[0] ;
               A7308mctpar50 = W00HT4_A7308mctpar50[0] ;
               A475mpronome = W00HT4_A475mpronome[0] ;
               A1311mumcod = W00HT4_A1311mumcod[0] ;
               A1313mctcod = W00HT4_A1313mctcod[0] ;
               A5869mctcodST = W00HT4_A5869mctcodST[0] ;
               A7308mctpar50 = W00HT4_A7308mctpar50[0] ;
               AV144GXLvl93 = 1;
               // The nozzle row supplies code, name and tax code directly into the variables and
               // their edits; the product cursor is not read on this path.
               AV12mprocod = A474mprocod;
               edtavMprocod.setValue( AV12mprocod );
               AV13mpronome = A475mpronome;
               edtavMpronome.setValue( AV13mpronome );
               AV50mctcodst = A5869mctcodST;
               edtavMctcodst.setValue( AV50mctcodst );
               // The code sent to the printer is the nozzle's product code, not the "Bnn" text
               // that was typed.
               AV70mprocodECF = AV12mprocod;
               AV21mumcod = A1311mumcod;
               AV49UM = A1311mumcod;
               edtavUm.setValue( AV49UM );
               // Fuel ("CB") is shown as "LT". AV21mumcod keeps the raw "CB", because the later
               // checks for fuel and nozzle test that field.
               if ( StringUtil.StrCmp(AV49UM, "CB") == 0 )
               {
                  AV49UM = "LT";
                  edtavUm.setValue( AV49UM );
               }
               // Only fuel leaves the total field editable, cleared to 0. Other units compute the
               // total from the quantity.
               if ( StringUtil.StrCmp(AV21mumcod, "CB") != 0 )
               {
                  edtavVrtotal.setEnabled(0);
               }
               else
               {
                  AV23vrtotal = 0;
                  edtavVrtotal.setValue( AV23vrtotal );
                  edtavVrtotal.setEnabled(1);
               }
               // The price comes from the nozzle's own gpBprven, not from the product table.
               AV17prven = A2315gpBprven;
               edtavPrven.setValue( AV17prven );
               AV75prtab = AV17prven;
               AV27gpBgnv01 = A4566gpBgnv01;
               AV18flag01 = 1;
               AV24gpBativo = A2235gpBativo;
               AV73mctcod = A1313mctcod;
               AV138tanque = A1359gpTan;
               AV116xIAT = "T";
               // The rounding mode for a nozzle comes from its own gpBvTot when that is set: 2
               // means "A", any other positive value means "T". When it is not set, the terminal's
               // EcfIAT value of 2 selects "A".
               if ( A2216gpBvTot > 0 )
               {
                  if ( A2216gpBvTot == 2 )
                  {
                     AV116xIAT = "A";
                  }
               }
               else
               {
                  if ( AV118EcfIAT == 2 )
                  {
                     AV116xIAT = "A";
                  }
               }
               AV125natPro = AV124nat;
               // A positive mctpar50 overrides the company nature code for this nozzle only;
               // AV124nat is left unchanged (as in the product path).
               if ( A7308mctpar50 > 0 )
               {
                  AV125natPro = A7308mctpar50;
               }
               // An active nozzle with gpBgnv01 0 can be sold but shows a warning in the message
               // line. The warning is cleared when the form is cleared.
               if ( ( AV24gpBativo == 1 ) && ( AV27gpBgnv01 == 0 ) )
               {
                  AV22xmsg = "==> Este produto é Combustível e se for Incluido será considerado uma VENDA Normal e vai alterar o SALDO do Caixa!!!";
                  edtavXmsg.setValue( AV22xmsg );
               }
               break;
            }
            pr_default.close(2);
            // If no nozzle row matched, AV24gpBativo and AV27gpBgnv01 keep their values from an
            // earlier item, so the messages that follow can reflect stale data.
            if ( AV144GXLvl93 == 0 )
            {
               GXutil.msg( me(), "Bico Não Cadastrado OU não pertence a esta ilha !!!");
               setFocus( edtavMprocod);
            }
            // These checks only show messages and move focus. They leave AV18flag01 at its value,
            // so Enter still records the item if its own rules pass.
            if ( AV24gpBativo == 0 )
            {
               GXutil.msg( me(), "Este BICO esta Inativo!!!");
               setFocus( edtavMprocod);
            }
            if ( AV27gpBgnv01 == 1 )
            {
               GXutil.msg( me(), "Este BICO Não está Habilitado para Inclusão de Vendas!!!");
               setFocus( edtavMprocod);
            }
            else if ( AV52flagPAF == 9 )
            {
               GXutil.msg( me(), "PAF-ECF: Combustíveis não podem ser incluídos MANUALMENTE !!!");
               setFocus( edtavMprocod);
            }
         }
         // With no nozzle and an empty code, the form just keeps focus on the product field.
         if ( ( AV11gpBico == 0 ) && ( StringUtil.StrCmp(AV12mprocod, "") == 0 ) )
         {
            setFocus( edtavMprocod);
         }
      }

      /// <summary>
      /// Product focus-out: resolves the typed text either to a nozzle (through S122) or to a
      /// product row and loads price, unit and tax data, or refuses the product and blanks the
      /// field.
      /// </summary>
      protected void E13VHT2( )
      {
         eventLevelContext();
         /* Mprocod_Focusout Routine */
         AV18flag01 = 0;
         AV11gpBico = 0;
         edtavGpbico.setValue( (long)(AV11gpBico) );
         if ( StringUtil.StrCmp(AV12mprocod, "") != 0 )
         {
            // A code of the form "B" followed by one or two digits, three characters at most, is
            // read as a pump nozzle number. For example, "B07" becomes nozzle 7. "B0" fails the >
            // 0 test and is looked up as an ordinary product code.
            if ( ( StringUtil.StrCmp(StringUtil.Substring( AV12mprocod, 1, 1), "B") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( AV12mprocod, 2, 2), ".") > Convert.ToDecimal( 0 )) && ( StringUtil.Len( StringUtil.Trim( AV12mprocod)) <= 3 ) )
            {
               // Substring(…, 2, 2) takes up to two characters after "B", so "B7" and "B07" both
               // give nozzle 7.
               AV11gpBico = (short)(NumberUtil.Val( StringUtil.Substring( AV12mprocod, 2, 2), "."));
               edtavGpbico.setValue( (long)(AV11gpBico) );
               /* Execute user subroutine: 'PEGA_PROD' */
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else
            {
               /* Using cursor W00HT5 */
               pr_default.execute(3, new Object[] {AV12mprocod});
               // Cursor 3 looks up the typed text and returns mpsCod, mPSnome and mprocod. On a
               // hit, the typed text is replaced by the row's mprocod before the product lookup
               // below.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A2293mpsCod = W00HT5_A2293mpsCod[0] ;
                  A3857mPSnome = W00HT5_A3857mPSnome[0] ;
                  A474mprocod = W00HT5_A474mprocod[0] ;
                  AV12mprocod = A474mprocod;
                  edtavMprocod.setValue( AV12mprocod );
                  break;
               }
               pr_default.close(3);
               AV146GXLvl222 = 0;
               /* Using cursor W00HT6 */
               pr_default.execute(4, new Object[] {AV12mprocod});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  // Cursor 4 reads the product row for the resolved code. Each refusal branch
                  // below blanks the field and breaks, and the success branch breaks after
                  // loading, so at most one row is used.
                  A474mprocod = W00HT6_A474mprocod[0] ;
                  A1491mtipcod = W00HT6_A1491mtipcod[0] ;
                  A1584mproativo = W00HT6_A1584mproativo[0] ;
                  A7408mproNCMpar6 = W00HT6_A7408mproNCMpar6[0] ;
                  A7407mproNCMpar5 = W00HT6_A7407mproNCMpar5[0] ;
                  A7406mproNCMpar4 = W00HT6_A7406mproNCMpar4[0] ;
                  A6135mproNCM = W00HT6_A6135mproNCM[0] ;
                  n6135mproNCM = W00HT6_n6135mproNCM[0] ;
                  A475mpronome = W00HT6_A475mpronome[0] ;
                  A1485mproapli = W00HT6_A1485mproapli[0] ;
                  A476mproprven = W00HT6_A476mproprven[0] ;
                  A1311mumcod = W00HT6_A1311mumcod[0] ;
                  A1313mctcod = W00HT6_A1313mctcod[0] ;
                  A5869mctcodST = W00HT6_A5869mctcodST[0] ;
                  A3984mproIAT = W00HT6_A3984mproIAT[0] ;
                  A7308mctpar50 = W00HT6_A7308mctpar50[0] ;
                  A7408mproNCMpar6 = W00HT6_A7408mproNCMpar6[0] ;
                  A7407mproNCMpar5 = W00HT6_A7407mproNCMpar5[0] ;
                  A7406mproNCMpar4 = W00HT6_A7406mproNCMpar4[0] ;
                  A5869mctcodST = W00HT6_A5869mctcodST[0] ;
                  A7308mctpar50 = W00HT6_A7308mctpar50[0] ;
                  AV146GXLvl222 = 1;
                  // The product type is kept for the pveusrmtipo permission check that follows.
                  AV81mtipcod = A1491mtipcod;
                  // An inactive product clears the code and ECF code, so the Enter validation
                  // later fails on an empty product.
                  if ( StringUtil.StrCmp(A1584mproativo, "N") == 0 )
                  {
                     GXutil.msg( me(), "Produto Inativo !!!");
                     AV12mprocod = "";
                     edtavMprocod.setValue( AV12mprocod );
                     AV70mprocodECF = "";
                     setFocus( edtavMprocod);
                     break;
                  }
                  else
                  {
                     GXt_char11 = "" ;
                     // The user's permission for this product type is checked through AV80Flag05.
                     // A value of 0 blocks the sale.
                     new pveusrmtipo(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV81mtipcod, ref  A474mprocod, ref  GXt_char11, ref  AV80Flag05) ;
                     if ( AV80Flag05 == 0 )
                     {
                        GXutil.msg( me(), "Tipo de Produto NÃO permitido para este usuário !!!");
                        AV12mprocod = "";
                        edtavMprocod.setValue( AV12mprocod );
                        AV70mprocodECF = "";
                        setFocus( edtavMprocod);
                        break;
                     }
                     else
                     {
                        // The sum of the three NCM parameters must be nonzero, otherwise the
                        // product is refused. A zero sum means the NCM record has no IBPT average
                        // rate.
                        AV139aliqIBPT = (decimal)(A7406mproNCMpar4+A7407mproNCMpar5+A7408mproNCMpar6);
                        if ( AV139aliqIBPT == Convert.ToDecimal( 0 ) )
                        {
                           GXutil.msg( me(), "Favor Informar a Alíquota de Tributação Média pelo IBPT no Cadastro do NCM: "+A6135mproNCM);
                           AV12mprocod = "";
                           edtavMprocod.setValue( AV12mprocod );
                           AV70mprocodECF = "";
                           setFocus( edtavMprocod);
                           break;
                        }
                        else
                        {
                           AV18flag01 = 1;
                           AV13mpronome = A475mpronome;
                           edtavMpronome.setValue( AV13mpronome );
                           AV131mproapli = A1485mproapli;
                           edtavMproapli.setValue( AV131mproapli );
                           AV17prven = A476mproprven;
                           edtavPrven.setValue( AV17prven );
                           AV75prtab = AV17prven;
                           AV21mumcod = A1311mumcod;
                           AV70mprocodECF = AV12mprocod;
                           AV49UM = A1311mumcod;
                           edtavUm.setValue( AV49UM );
                           if ( StringUtil.StrCmp(AV49UM, "CB") == 0 )
                           {
                              AV49UM = "LT";
                              edtavUm.setValue( AV49UM );
                           }
                           AV73mctcod = A1313mctcod;
                           AV50mctcodst = A5869mctcodST;
                           edtavMctcodst.setValue( AV50mctcodst );
                           if ( StringUtil.StrCmp(AV21mumcod, "CB") != 0 )
                           {
                              edtavVrtotal.setEnabled(0);
                           }
                           else
                           {
                              AV23vrtotal = 0;
                              edtavVrtotal.setValue( AV23vrtotal );
                              edtavVrtotal.setEnabled(1);
                           }
                           // On the product path the rounding mode comes only from mproIAT: 1
                           // gives "A" and anything else "T". The terminal's EcfIAT is not
                           // consulted here.
                           AV117mproIAT = A3984mproIAT;
                           AV116xIAT = "T";
                           if ( AV117mproIAT == 1 )
                           {
                              AV116xIAT = "A";
                           }
                           AV125natPro = AV124nat;
                           if ( A7308mctpar50 > 0 )
                           {
                              AV125natPro = A7308mctpar50;
                           }
                           // The NCM is kept for pecfaliquotas, which chooses the printer's rate
                           // index.
                           AV134mproNCM = A6135mproNCM;
                           break;
                        }
                     }
                  }
               }
               pr_default.close(4);
               // Reached only when cursor 4 returned nothing, because refusals inside the loop set
               // the found marker first.
               if ( AV146GXLvl222 == 0 )
               {
                  setFocus( edtavMprocod);
                  // This decides between a pure-number code and free text. "00123" round-trips to
                  // "00123", so it is reported as not registered. Text such as "OLEO" does not
                  // round-trip, so the search dialog opens instead.
                  AV137xmprocod = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV12mprocod, "."), 10, 0));
                  AV137xmprocod = StringUtil.PadL( AV137xmprocod, (int)(StringUtil.Len( StringUtil.Trim( AV12mprocod))), "0");
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV12mprocod), StringUtil.Trim( AV137xmprocod)) == 0 )
                  {
                     GXutil.msg( me(), "Produto Não Cadastrado !!!");
                  }
                  else
                  {
                     // The search dialog returns the chosen code by reference into the product
                     // field.
                     new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV12mprocod) ;
                     edtavMprocod.setValue( AV12mprocod );
                  }
               }
            }
         }
      }

      /// <summary>
      /// Quantity focus-out: applies the whole-number rule for "UN", then sets total = quantity ×
      /// price in 2 decimals and locks the total field.
      /// </summary>
      protected void E14VHT2( )
      {
         eventLevelContext();
         /* Gpcomlitros_Focusout Routine */
         if ( ( StringUtil.StrCmp(AV49UM, "LT") == 0 ) || ( StringUtil.StrCmp(AV49UM, "KG") == 0 ) )
         {
            edtavVrtotal.setEnabled(1);
         }
         if ( StringUtil.StrCmp(AV49UM, "UN") == 0 )
         {
            // Items sold by the unit ("UN") can only be sold in whole quantities, so any fraction
            // is cut off before the total is computed.
            AV14gpCOMLitros = NumberUtil.Trunc( AV14gpCOMLitros, 0);
            // The truncated quantity is written back, so the operator sees the whole number
            // actually charged.
            edtavGpcomlitros.setValue( AV14gpCOMLitros );
         }
         if ( AV14gpCOMLitros > Convert.ToDecimal( 0 ) )
         {
            // Totals are truncated to 2 decimals by default. When xIAT is "A" they are rounded
            // instead. Example: 3 × 1.555 = 4.665 gives 4.66 when truncated and 4.67 when rounded.
            AV23vrtotal = NumberUtil.Trunc( AV14gpCOMLitros*AV17prven, 2);
            // The truncated total is shown first and replaced by the rounded one only under "A".
            edtavVrtotal.setValue( AV23vrtotal );
            if ( StringUtil.StrCmp(AV116xIAT, "A") == 0 )
            {
               AV23vrtotal = NumberUtil.Round( AV14gpCOMLitros*AV17prven, 2);
               edtavVrtotal.setValue( AV23vrtotal );
            }
            // Once a total is derived from a positive quantity, the total edit is disabled so a
            // typed total cannot override it.
            edtavVrtotal.setEnabled(0);
         }
         else
         {
            // With no quantity, focus moves to the total so that a typed total can be
            // back-computed by E15VHT2.
            setFocus( edtavVrtotal);
         }
      }

      /// <summary>
      /// Total focus-out: when only a total was typed, derives the quantity from it at the loaded
      /// price.
      /// </summary>
      protected void E15VHT2( )
      {
         eventLevelContext();
         /* Vrtotal_Focusout Routine */
         if ( ( AV14gpCOMLitros == Convert.ToDecimal( 0 ) ) && ( AV17prven > Convert.ToDecimal( 0 ) ) )
         {
            // Back-computes quantity from a typed total when no quantity was given. Because
            // AV17prven > 0 is checked first, this division never divides by zero.
            AV78litros = (decimal)(AV23vrtotal/ (decimal)(AV17prven));
            if ( StringUtil.StrCmp(AV49UM, "UN") == 0 )
            {
               // For "UN" the back-computed quantity is floored to a whole number, and the total
               // is then recomputed from it. The total can therefore end up below what was typed.
               AV14gpCOMLitros = NumberUtil.Trunc( AV78litros, 0);
               edtavGpcomlitros.setValue( AV14gpCOMLitros );
               // Example: 25.00 typed at 3.00 per unit gives 8.333, floored to 8, so the total
               // becomes 24.00.
               AV23vrtotal = NumberUtil.Trunc( AV14gpCOMLitros*AV17prven, 2);
               edtavVrtotal.setValue( AV23vrtotal );
               if ( StringUtil.StrCmp(AV116xIAT, "A") == 0 )
               {
                  AV23vrtotal = NumberUtil.Round( AV14gpCOMLitros*AV17prven, 2);
                  edtavVrtotal.setValue( AV23vrtotal );
               }
            }
            else
            {
               // Non-unit goods keep three decimals of quantity. Example: a total of 50.00 at
               // 5.899 gives 8.4760 litres, truncated to 8.476.
               AV78litros = NumberUtil.Trunc( AV78litros, 3);
               AV14gpCOMLitros = AV78litros;
               edtavGpcomlitros.setValue( AV14gpCOMLitros );
               // The trial total uses the same truncate-or-round rule as the other handlers, so
               // the search below compares like with like.
               AV79xvrtotal = NumberUtil.Trunc( AV78litros*AV17prven, 2);
               if ( StringUtil.StrCmp(AV116xIAT, "A") == 0 )
               {
                  AV79xvrtotal = NumberUtil.Round( AV78litros*AV17prven, 2);
               }
               // This loop steps the quantity up by 0.001 until the recomputed total reaches the
               // typed total. Example: 8.476 × 5.899 = 49.999 truncates to 49.99, which is below
               // 50.00. Stepping to 8.477 gives 50.005, which truncates to 50.00, and the loop
               // stops.
               while ( AV79xvrtotal < AV23vrtotal )
               {
                  AV78litros = (decimal)(AV78litros+0.001m);
                  AV79xvrtotal = NumberUtil.Trunc( AV78litros*AV17prven, 2);
                  if ( StringUtil.StrCmp(AV116xIAT, "A") == 0 )
                  {
                     AV79xvrtotal = NumberUtil.Round( AV78litros*AV17prven, 2);
                  }
               }
               // The quantity is adopted only when the totals match exactly. If the step
               // overshoots, the typed total stays and the quantity shown is the truncated first
               // guess.
               if ( AV79xvrtotal == AV23vrtotal )
               {
                  AV14gpCOMLitros = AV78litros;
                  edtavGpcomlitros.setValue( AV14gpCOMLitros );
               }
            }
         }
      }

      /// <summary>
      /// Enter entry point for the framework. It also closes the panel when the handler asked to
      /// stop.
      /// </summary>
      public override void GXEnter( )
      {
         E16VHT2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Enter: validates the item, refuses duplicates, checks stock, optionally prints, records
      /// the line with ppelmefenvendaoff, advances the totals and clears the form for the next
      /// item.
      /// </summary>
      protected void E16VHT2( )
      {
         eventLevelContext();
         /* Enter Routine */
         AV19ctrl01 = 1;
         // These validations only clear AV19ctrl01, so every failing rule shows its own message in
         // turn before the insert is skipped.
         if ( ( AV14gpCOMLitros <= Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV21mumcod, "CR") != 0 ) )
         {
            AV19ctrl01 = 0;
            GXutil.msg( me(), "Favor Informar Quantidade !!!");
            setFocus( edtavGpcomlitros);
         }
         // Credit items ("CR") are exempt from the positive quantity and total rules; the negative
         // rule further down applies to them instead.
         if ( ( AV23vrtotal <= Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV21mumcod, "CR") != 0 ) )
         {
            AV19ctrl01 = 0;
            GXutil.msg( me(), "Vr. Total inválido !!!");
         }
         if ( StringUtil.StrCmp(AV12mprocod, "") == 0 )
         {
            AV19ctrl01 = 0;
            GXutil.msg( me(), "Favor Informar Produto !!!");
            setFocus( edtavMprocod);
         }
         // Nozzle and fuel must agree: a nozzle on a non-fuel product fails, and so does fuel
         // without a nozzle.
         if ( ( AV11gpBico > 0 ) && ( StringUtil.StrCmp(AV21mumcod, "CB") != 0 ) )
         {
            AV19ctrl01 = 0;
            GXutil.msg( me(), "Este Produto NÃO é Combustível para ser informado o Bico!!!");
            setFocus( edtavMprocod);
         }
         if ( ( AV11gpBico == 0 ) && ( StringUtil.StrCmp(AV21mumcod, "CB") == 0 ) )
         {
            AV19ctrl01 = 0;
            GXutil.msg( me(), "Este Produto é Combustível e deve ser informado o Bico!!!");
            setFocus( edtavMprocod);
         }
         // For a credit ("CR"), both quantity and total must be negative. A zero value counts as
         // invalid too, because the tests use >= 0.
         if ( ( ( AV14gpCOMLitros >= Convert.ToDecimal( 0 ) ) || ( AV23vrtotal >= Convert.ToDecimal( 0 ) ) ) && ( StringUtil.StrCmp(AV21mumcod, "CR") == 0 ) )
         {
            AV19ctrl01 = 0;
            GXutil.msg( me(), "Informe Quantidade NEGATIVA para CRÉDITO!!!");
            setFocus( edtavGpcomlitros);
         }
         // Insertion needs both passing validation and a product actually loaded (flag01). Either
         // way, the fields below are cleared afterwards.
         if ( ( AV19ctrl01 == 1 ) && ( AV18flag01 == 1 ) )
         {
            // Duplicate marker, reset for every attempt.
            AV40achou01 = 0;
            // With an existing sale, the same product may not be added twice. A new sale (capcod
            // 0) skips this check.
            if ( AV20capcod > 0 )
            {
               /* Using cursor W00HT7 */
               pr_default.execute(5, new Object[] {AV15destcod, AV20capcod, AV12mprocod});
               // Cursor 5 is keyed by destination, sale and product code. Any returned row marks
               // the product as already on the sale.
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A474mprocod = W00HT7_A474mprocod[0] ;
                  A372capcod = W00HT7_A372capcod[0] ;
                  A1destcod = W00HT7_A1destcod[0] ;
                  A477capqtped = W00HT7_A477capqtped[0] ;
                  AV40achou01 = 1;
                  pr_default.readNext(5);
               }
               pr_default.close(5);
            }
            // A duplicate only shows a message; the form is still cleared below.
            if ( AV40achou01 == 1 )
            {
               GXutil.msg( me(), "Produto já incluído anteriormente !!!");
            }
            else
            {
               // Error flags are cleared before the stock check so that a previous item's failure
               // cannot block this one.
               AV37Erro01 = 0;
               AV85erroMest = 0;
               // Stock is checked only when the tank number is below 50.
               if ( AV138tanque < 50 )
               {
                  GXt_int12 = 0 ;
                  // pvemestgp receives destination, code and quantity by reference and returns the
                  // projected balance in AV87qtSaldo. Code and quantity are pushed back to their
                  // edits afterwards.
                  new pvemestgp(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV12mprocod, ref  GXt_int12, ref  AV14gpCOMLitros, ref  AV87qtSaldo) ;
                  edtavMprocod.setValue( AV12mprocod );
                  edtavGpcomlitros.setValue( AV14gpCOMLitros );
                  // A negative projected balance is a hard stop under PAF mode 9. Otherwise the
                  // operator can confirm and sell anyway.
                  if ( AV87qtSaldo < Convert.ToDecimal( 0 ) )
                  {
                     GXt_char11 = "TECLADO" ;
                     GXt_char10 = "ON" ;
                     GXt_char9 = "" ;
                     GXt_char6 = "" ;
                     GXt_char5 = "" ;
                     GXt_decimal8 = 0 ;
                     GXt_decimal7 = 0 ;
                     GXt_char4 = "" ;
                     GXt_char3 = "" ;
                     GXt_char13 = "" ;
                     GXt_int2 = 0 ;
                     GXt_int1 = 0 ;
                     // The TECLADO ON command is sent to the printer before the message or the
                     // confirmation dialog appears.
                     new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char11, ref  AV29impMod, ref  AV30impPorta, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char4, ref  GXt_char3, ref  GXt_char13, ref  GXt_int2, ref  GXt_int1) ;
                     if ( AV52flagPAF == 9 )
                     {
                        GXutil.msg( me(), "Produto "+StringUtil.Trim( AV12mprocod)+" com estoque insuficiente (Saldo: "+StringUtil.Trim( StringUtil.Str( AV87qtSaldo, 16, 3))+") !!!");
                        AV85erroMest = 9;
                     }
                     else
                     {
                        AV110msgConfirm = "Produto "+StringUtil.Trim( AV12mprocod)+" com estoque insuficiente (Saldo: "+StringUtil.Trim( StringUtil.Str( AV87qtSaldo, 16, 3))+") !!!"+StringUtil.NewLine( )+StringUtil.NewLine( )+"Confirma a venda deste produto?";
                        GXt_char13 = "Y" ;
                        // wconfirm receives the message and "Y" and returns 0 in AV7OK01 when the
                        // operator declines.
                        new wconfirm(context, remoteHandle, base.context ).execute( ref  AV110msgConfirm, ref  GXt_char13, ref  AV7OK01) ;
                        if ( AV7OK01 == 0 )
                        {
                           AV85erroMest = 9;
                        }
                     }
                  }
               }
               // Printing and recording happen only when the stock step left AV85erroMest at 0.
               if ( AV85erroMest == 0 )
               {
                  // Under PAF mode 9 with the printer online, the item is printed by S132 before
                  // the sale line is recorded. A print error leaves AV37Erro01 set, so nothing is
                  // recorded.
                  if ( ( AV52flagPAF == 9 ) && ( AV66ECFoffLine01 == 0 ) )
                  {
                     S132 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return  ;
                     }
                  }
                  if ( AV37Erro01 == 0 )
                  {
                     // Without PAF, or when the printer is offline, the sequence is reset to 0
                     // before recording.
                     if ( ( AV52flagPAF == 0 ) || ( AV66ECFoffLine01 > 0 ) )
                     {
                        AV34seqProduto = 0;
                     }
                     GXt_int12 = 0 ;
                     GXt_int2 = 0 ;
                     // Records the line. Most arguments are by reference, so sale number,
                     // sequence, code, quantity and price can come back changed; they are pushed
                     // to the edits right after. Two zero temporaries fill slots not used here.
                     new ppelmefenvendaoff(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV20capcod, ref  AV44dclicod, ref  AV8usr, ref  AV16rep, ref  AV53PDV, ref  AV11gpBico, ref  AV34seqProduto, ref  GXt_int12, ref  AV12mprocod, ref  AV14gpCOMLitros, ref  AV17prven, ref  AV75prtab, ref  AV116xIAT, ref  AV55nrEcf, ref  AV60nrSerie, ref  AV57EcfModelo, ref  AV58EcfProprietario, ref  AV59EcfNrCCF, ref  AV31cFiscal, ref  AV65capECFdataH, ref  AV66ECFoffLine01, ref  AV68dadosCliente, ref  AV76capdoctipo, ref  AV72indiceAliquota, ref  GXt_int2, ref  AV89vrICMS, ref  AV90vrISS, ref  AV95vrPIS, ref  AV96vrCOFINS, ref  AV114vrCIDE, ref  AV112vrIPI, ref  AV113vrICMSST, ref  AV97capHis1, ref  AV111usrIdentFid, ref  AV121dtMovECF, ref  AV123capplaca, ref  AV125natPro, ref  AV136mctcodDest, ref  AV135mctPerICMSecf, ref  AV37Erro01) ;
                     edtavCapcod.setValue( (long)(AV20capcod) );
                     edtavGpbico.setValue( (long)(AV11gpBico) );
                     edtavMprocod.setValue( AV12mprocod );
                     edtavGpcomlitros.setValue( AV14gpCOMLitros );
                     edtavPrven.setValue( AV17prven );
                     if ( AV37Erro01 == 0 )
                     {
                        // The running totals and the item sequence advance only when recording
                        // succeeded. Both are returned to the caller through execute.
                        AV34seqProduto = (int)(AV34seqProduto+1);
                        AV41ttliq = (decimal)(AV41ttliq+AV23vrtotal);
                        AV54capVrPg = (decimal)(AV54capVrPg+AV23vrtotal);
                        if ( AV52flagPAF == 0 )
                        {
                           GXutil.msg( me(), "Produto Incluido !!!");
                        }
                        // The ECF start and end document numbers are stored and committed only
                        // after a printed item (flagParECF is set in S132). When the ECF number is
                        // known, it is appended to the parameter names.
                        if ( AV63flagParECF == 1 )
                        {
                           // The parameter names get the ECF number appended: with nrEcf 3 they
                           // become ECFDOCI3 and ECFDOCF3.
                           AV64parECFdocI = "ECFDOCI";
                           AV71parECFdocF = "ECFDOCF";
                           if ( AV55nrEcf > 0 )
                           {
                              AV64parECFdocI += StringUtil.Trim( StringUtil.Str( (decimal)(AV55nrEcf), 10, 0));
                              AV71parECFdocF += StringUtil.Trim( StringUtil.Str( (decimal)(AV55nrEcf), 10, 0));
                           }
                           // The ECF date-time is formatted as text with "/" as date separator and
                           // ":" as time separator for pseriallg8.
                           AV119xDtHrECF = context.localUtil.TToC( AV65capECFdataH, 10, 8, 0, 3, "/", ":", " ");
                           GXt_char13 = "G" ;
                           GXt_int12 = 0 ;
                           // pseriallg8 is called in mode "G" once per parameter name, with coupon
                           // number, sale number, machine name and date-time. It can change
                           // capcod, hence the refresh after each call.
                           new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV15destcod, ref  AV64parECFdocI, ref  GXt_int12, ref  AV31cFiscal, ref  AV20capcod, ref  AV74NomeMaquina, ref  AV119xDtHrECF) ;
                           edtavCapcod.setValue( (long)(AV20capcod) );
                           GXt_char11 = "G" ;
                           GXt_int14 = 0 ;
                           new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char11, ref  AV15destcod, ref  AV71parECFdocF, ref  GXt_int14, ref  AV31cFiscal, ref  AV20capcod, ref  AV74NomeMaquina, ref  AV119xDtHrECF) ;
                           edtavCapcod.setValue( (long)(AV20capcod) );
                           // pcommit runs only on this branch; no other path in this class issues
                           // a commit.
                           new pcommit(context, remoteHandle, base.context ).execute();
                        }
                     }
                  }
               }
            }
            // The entry fields are cleared even when the insert failed or was refused, so the next
            // item starts from a blank form.
            AV12mprocod = "";
            edtavMprocod.setValue( AV12mprocod );
            AV70mprocodECF = "";
            AV23vrtotal = 0;
            edtavVrtotal.setValue( AV23vrtotal );
            AV14gpCOMLitros = 0;
            edtavGpcomlitros.setValue( AV14gpCOMLitros );
            AV17prven = 0;
            edtavPrven.setValue( AV17prven );
            AV75prtab = 0;
            AV13mpronome = "";
            edtavMpronome.setValue( AV13mpronome );
            AV49UM = "";
            edtavUm.setValue( AV49UM );
            AV50mctcodst = "";
            edtavMctcodst.setValue( AV50mctcodst );
            AV11gpBico = 0;
            edtavGpbico.setValue( (long)(AV11gpBico) );
            setFocus( edtavMprocod);
            AV22xmsg = "";
            edtavXmsg.setValue( AV22xmsg );
            AV37Erro01 = 0;
         }
         // When validation fails or no product was loaded, the block above is skipped and the
         // typed values stay on screen for correction.
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 opens the product search when the cursor is in the product or nozzle field and puts the
      /// chosen code in the product field.
      /// </summary>
      protected void E17VHT2( )
      {
         eventLevelContext();
         /* Dvelop_bar_2_Event Routine */
         if ( GXCursor("AV12mprocod") || GXCursor("AV11gpBico") )
         {
            new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV12mprocod) ;
            edtavMprocod.setValue( AV12mprocod );
            setFocus( edtavMprocod);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Validates the printer, asks for customer data on the first coupon, prints the item, and on
      /// first use captures the printer serial, date and CCF. Any error leaves AV37Erro01 set.
      /// </summary>
      protected void S132( )
      {
         /* 'VALIDA_ECF' Routine */
         AV37Erro01 = 0;
         // pecfvalida receives destination, impMod, serial and flagPAF and reports through
         // AV37Erro01. S142 then always runs and aborts the chain when this failed with no coupon
         // open.
         if ( AV52flagPAF == 9 )
         {
            GXt_decimal8 = 0 ;
            GXt_int2 = 0 ;
            GXt_int1 = 0 ;
            GXt_int15 = 9 ;
            new pecfvalida(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV29impMod, ref  AV60nrSerie, ref  GXt_decimal8, ref  GXt_int2, ref  GXt_int1, ref  AV52flagPAF, ref  GXt_int15, ref  AV37Erro01) ;
            /* Execute user subroutine: 'ERRO_ECF' */
            S142 ();
            if (returnInSub) return;
         }
         if ( AV37Erro01 == 0 )
         {
            AV63flagParECF = 1;
            // No fiscal coupon is open yet, so the customer-entry dialog repeats until the
            // operator completes it.
            if ( AV31cFiscal == 0 )
            {
               GXt_char13 = "TECLADO" ;
               GXt_char11 = "ON" ;
               GXt_char10 = "" ;
               GXt_char9 = "" ;
               GXt_char6 = "" ;
               GXt_decimal8 = 0 ;
               GXt_decimal7 = 0 ;
               GXt_char5 = "" ;
               GXt_char4 = "" ;
               GXt_char3 = "" ;
               GXt_int15 = 0 ;
               // TECLADO ON is sent before the customer dialog opens.
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV29impMod, ref  AV30impPorta, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_int15, ref  AV37Erro01) ;
               while ( ( AV82DigitouCliente01 == 0 ) )
               {
                  GXt_char13 = "" ;
                  GXt_int15 = 9 ;
                  GXt_int2 = 1 ;
                  // The dialog may fill customer data, document type, plate and the CPF setting by
                  // reference. The sale number is refreshed because it is passed the same way.
                  new wecfdigitacliente(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV20capcod, ref  AV44dclicod, ref  GXt_char13, ref  AV83dclicgccpf, ref  AV68dadosCliente, ref  AV76capdoctipo, ref  AV66ECFoffLine01, ref  AV82DigitouCliente01, ref  GXt_int15, ref  GXt_int2, ref  AV84digCPF, ref  AV123capplaca) ;
                  edtavCapcod.setValue( (long)(AV20capcod) );
               }
               AV36xCFiscal = StringUtil.Trim( AV68dadosCliente);
            }
            else
            {
               AV63flagParECF = 0;
               // With a coupon already open, its number is passed on with a trailing marker
               // instead of the customer data. It is parsed back to a number at 1420.
               AV36xCFiscal = StringUtil.Trim( StringUtil.Str( (decimal)(AV31cFiscal), 10, 0))+"Ð";
            }
            if ( AV77impPr01 == 0 )
            {
               GXt_decimal8 = 0 ;
               GXt_decimal7 = 0 ;
               GXt_int15 = 0 ;
               GXt_char13 = "" ;
               GXt_int2 = 0 ;
               // pgpcompe receives the item by reference. Quantity, price, code, nozzle and sale
               // number are pushed back to the edits afterwards.
               new pgpcompe(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV20capcod, ref  AV44dclicod, ref  GXt_decimal8, ref  AV76capdoctipo, ref  GXt_decimal7, ref  AV26fatorPro, ref  AV118EcfIAT, ref  AV11gpBico, ref  AV12mprocod, ref  AV14gpCOMLitros, ref  AV17prven, ref  AV75prtab, ref  GXt_int15, ref  GXt_char13, ref  GXt_int2) ;
               edtavCapcod.setValue( (long)(AV20capcod) );
               edtavGpbico.setValue( (long)(AV11gpBico) );
               edtavMprocod.setValue( AV12mprocod );
               edtavGpcomlitros.setValue( AV14gpCOMLitros );
               edtavPrven.setValue( AV17prven );
            }
            /* Execute user subroutine: 'ACHA_DADOSECF' */
            S112 ();
            if (returnInSub) return;
            // The printed unit price keeps 3 decimals. Under "A" it is further rounded to 2
            // decimals, so the item total is computed from the same price that is sent to the
            // printer.
            AV39Preco23 = NumberUtil.Trunc( AV17prven, 3);
            if ( StringUtil.StrCmp(AV116xIAT, "A") == 0 )
            {
               AV39Preco23 = NumberUtil.Round( AV39Preco23, 2);
            }
            // The line total is truncated, or rounded under "A" as the printer does. This
            // recomputation overwrites the total worked out in the focus-out handlers.
            AV23vrtotal = NumberUtil.Trunc( AV14gpCOMLitros*AV39Preco23, 2);
            if ( StringUtil.StrCmp(AV116xIAT, "A") == 0 )
            {
               AV23vrtotal = NumberUtil.Round( AV14gpCOMLitros*AV39Preco23, 2);
            }
            edtavVrtotal.setValue( AV23vrtotal );
            // The printed description is the name, then "   Bico: n" for nozzle items, then
            // capHis1 in parentheses. Example: nozzle 3 gives the name followed by "   Bico: 3".
            AV35mpronomeAux = AV13mpronome;
            if ( AV11gpBico > 0 )
            {
               AV35mpronomeAux = AV35mpronomeAux+"   Bico: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV11gpBico), 10, 0));
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV97capHis1), "") != 0 )
            {
               AV35mpronomeAux = AV35mpronomeAux+" ("+AV97capHis1+")";
            }
            // The ICMS rate index depends on NCM, company UF, customer UF and tax code. This is
            // why S112 refreshes ufCLI just before it.
            new pecfaliquotas(context, remoteHandle, base.context ).execute(  AV29impMod,  AV134mproNCM,  AV132ufEMP,  AV133ufCLI,  AV73mctcod, out  AV136mctcodDest, out  AV69mct, out  AV135mctPerICMSecf, out  AV37Erro01) ;
            if ( AV37Erro01 > 0 )
            {
               /* Execute user subroutine: 'ERRO_ECF' */
               S142 ();
               if (returnInSub) return;
            }
            // The rate index chosen by pecfaliquotas is also stored for ppelmefenvendaoff.
            AV72indiceAliquota = AV69mct;
            if ( AV37Erro01 == 0 )
            {
               // IMPRIME_ITEM sends coupon text, rate index, code, description, quantity, printed
               // price, raw unit and rounding mode. The printer's ECF number comes back in
               // AV56xNrEcf, and the quantity is passed by reference, hence the refresh.
               GXt_char13 = "IMPRIME_ITEM" ;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV29impMod, ref  AV30impPorta, ref  AV36xCFiscal, ref  AV69mct, ref  AV70mprocodECF, ref  AV35mpronomeAux, ref  AV14gpCOMLitros, ref  AV39Preco23, ref  AV21mumcod, ref  AV116xIAT, ref  AV56xNrEcf, ref  AV32showErroECF09, ref  AV37Erro01) ;
               edtavGpcomlitros.setValue( AV14gpCOMLitros );
               // The ECF number returned by the printer is kept as a short.
               AV55nrEcf = (short)(NumberUtil.Val( AV56xNrEcf, "."));
               if ( AV37Erro01 == 0 )
               {
                  if ( AV52flagPAF == 9 )
                  {
                     // Serial, date and time are read only when the serial or model is still
                     // blank, so later items in the same screen reuse the cached values.
                     if ( ( StringUtil.StrCmp(StringUtil.Trim( AV60nrSerie), "") == 0 ) || ( StringUtil.StrCmp(AV57EcfModelo, "") == 0 ) )
                     {
                        // The serial number is read first, and pecfdados then uses it to fill
                        // model, owner and software date.
                        GXt_char13 = "NRSERIE" ;
                        GXt_char11 = "" ;
                        GXt_char10 = "" ;
                        GXt_char9 = "" ;
                        GXt_char6 = "" ;
                        GXt_decimal8 = 0 ;
                        GXt_decimal7 = 0 ;
                        GXt_char5 = "" ;
                        GXt_char4 = "" ;
                        GXt_int15 = 0 ;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV29impMod, ref  AV30impPorta, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  GXt_char6, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char5, ref  GXt_char4, ref  AV60nrSerie, ref  GXt_int15, ref  AV37Erro01) ;
                        GXt_char3 = "" ;
                        GXt_int2 = 0 ;
                        GXt_char16 = "" ;
                        GXt_int14 = 0 ;
                        GXt_char17 = "" ;
                        GXt_char18 = "" ;
                        GXt_int1 = 0 ;
                        GXt_int12 = 0 ;
                        GXt_int19 = 0 ;
                        GXt_int20 = 0 ;
                        GXt_int21 = 0 ;
                        new pecfdados(context, remoteHandle, base.context ).execute( ref  AV60nrSerie, ref  GXt_char3, ref  AV57EcfModelo, ref  GXt_int2, ref  GXt_char16, ref  AV58EcfProprietario, ref  GXt_int14, ref  GXt_char17, ref  GXt_char18, ref  AV122ECFversaoSBdtH, ref  GXt_int1, ref  GXt_int12, ref  GXt_int19, ref  GXt_int20, ref  GXt_int21) ;
                        GXt_char22 = "DT" ;
                        GXt_char23 = "" ;
                        GXt_char24 = "" ;
                        GXt_char25 = "" ;
                        GXt_decimal26 = 0 ;
                        GXt_decimal27 = 0 ;
                        GXt_char28 = "" ;
                        GXt_char29 = "" ;
                        GXt_char30 = "" ;
                        GXt_int31 = 0 ;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV29impMod, ref  AV30impPorta, ref  AV120xdtMovECF, ref  GXt_char23, ref  GXt_char24, ref  GXt_char25, ref  GXt_decimal26, ref  GXt_decimal27, ref  GXt_char28, ref  GXt_char29, ref  GXt_char30, ref  GXt_int31, ref  AV37Erro01) ;
                        // The DT reply becomes the movement date recorded with the line; the DTHR
                        // reply below becomes the ECF date-time used for the parameter records.
                        AV121dtMovECF = context.localUtil.CToD( AV120xdtMovECF, 2);
                        GXt_char30 = "DTHR" ;
                        GXt_char29 = "" ;
                        GXt_char28 = "" ;
                        GXt_char25 = "" ;
                        GXt_decimal27 = 0 ;
                        GXt_decimal26 = 0 ;
                        GXt_char24 = "" ;
                        GXt_char23 = "" ;
                        GXt_char22 = "" ;
                        GXt_int31 = 0 ;
                        new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV29impMod, ref  AV30impPorta, ref  AV62xitem, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_decimal27, ref  GXt_decimal26, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_int31, ref  AV37Erro01) ;
                        AV65capECFdataH = context.localUtil.CToT( AV62xitem, 2);
                     }
                     // The CCF counter is read after every printed item, not only the first.
                     GXt_char30 = "CCF" ;
                     GXt_char29 = "" ;
                     GXt_char28 = "" ;
                     GXt_char25 = "" ;
                     GXt_decimal27 = 0 ;
                     GXt_decimal26 = 0 ;
                     GXt_char24 = "" ;
                     GXt_char23 = "" ;
                     GXt_char22 = "" ;
                     new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV29impMod, ref  AV30impPorta, ref  AV62xitem, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_decimal27, ref  GXt_decimal26, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  AV32showErroECF09, ref  AV37Erro01) ;
                     AV59EcfNrCCF = (int)(NumberUtil.Val( AV62xitem, "."));
                     /* Execute user subroutine: 'ERRO_ECF' */
                     S142 ();
                     if (returnInSub) return;
                     GXt_decimal27 = 0 ;
                     GXt_int31 = 0 ;
                     GXt_int21 = 9 ;
                     GXt_int15 = 9 ;
                     GXt_int2 = 0 ;
                     // A second pecfvalida call after the CCF read returns its status in a
                     // temporary, so it does not change AV37Erro01.
                     new pecfvalida(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV29impMod, ref  AV60nrSerie, ref  GXt_decimal27, ref  GXt_int31, ref  GXt_int21, ref  AV52flagPAF, ref  GXt_int15, ref  GXt_int2) ;
                  }
               }
               else
               {
                  /* Execute user subroutine: 'ERRO_ECF' */
                  S142 ();
                  if (returnInSub) return;
               }
               // The coupon number is rebuilt from AV36xCFiscal, which IMPRIME_ITEM receives by
               // reference. Once it is positive, later items take the open-coupon branch.
               AV31cFiscal = (int)(NumberUtil.Val( AV36xCFiscal, "."));
               AV35mpronomeAux = "";
            }
         }
         // The printer keyboard is re-enabled on every exit path that reaches this point. S142
         // does the same on error paths.
         GXt_char30 = "TECLADO" ;
         GXt_char29 = "ON" ;
         GXt_char28 = "" ;
         GXt_char25 = "" ;
         GXt_char24 = "" ;
         GXt_decimal27 = 0 ;
         GXt_decimal26 = 0 ;
         GXt_char23 = "" ;
         GXt_char22 = "" ;
         GXt_char18 = "" ;
         GXt_int31 = 0 ;
         GXt_int21 = 0 ;
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV29impMod, ref  AV30impPorta, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal27, ref  GXt_decimal26, ref  GXt_char23, ref  GXt_char22, ref  GXt_char18, ref  GXt_int31, ref  GXt_int21) ;
         if ( AV31cFiscal > 0 )
         {
            bttBtn_menufiscal.setGXEnabled(0);
         }
      }

      /// <summary>
      /// Restores the printer keyboard, then aborts the calling chain only when an error occurs
      /// before any coupon is open. With a coupon open, execution continues.
      /// </summary>
      protected void S142( )
      {
         /* 'ERRO_ECF' Routine */
         GXt_char30 = "TECLADO" ;
         GXt_char29 = "ON" ;
         GXt_char28 = "" ;
         GXt_char25 = "" ;
         GXt_char24 = "" ;
         GXt_decimal27 = 0 ;
         GXt_decimal26 = 0 ;
         GXt_char23 = "" ;
         GXt_char22 = "" ;
         GXt_char18 = "" ;
         GXt_int31 = 0 ;
         GXt_int21 = 0 ;
         new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV29impMod, ref  AV30impPorta, ref  GXt_char29, ref  GXt_char28, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal27, ref  GXt_decimal26, ref  GXt_char23, ref  GXt_char22, ref  GXt_char18, ref  GXt_int31, ref  GXt_int21) ;
         // With a coupon already open, the error is only kept in AV37Erro01; Enter sees it and
         // skips recording the item.
         if ( AV37Erro01 != 0 )
         {
            if ( AV31cFiscal == 0 )
            {
               // This sets returnInSub, which makes GXEnter and the other callers close the
               // screen.
               returnInSub = true;
               return  ;
            }
         }
      }

      /// <summary>
      /// The finalize command (button or F9) closes the screen and returns the accumulated values
      /// to the caller.
      /// </summary>
      protected void E18VHT2( )
      {
         eventLevelContext();
         /* Btn_continua_Click Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Fiscal menu button: opens wpafmenufiscal_ap with the destination and impMod.
      /// </summary>
      protected void E19VHT2( )
      {
         eventLevelContext();
         /* Btn_menufiscal_Click Routine */
         new wpafmenufiscal_ap(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV29impMod) ;
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Start routine used by standAlone. nextLoad is empty, so it does nothing.
      /// </summary>
      protected void E11VHT2( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the panel, edits, buttons, labels and rectangles, registers this panel as focus and
      /// action listener, and sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this,3,0,829,549);
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Product edit: 15 characters in a large font. Each bound edit names the variable it maps
         // to as its last argument.
         edtavMprocod = new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 22), 140, 51, 244, 38, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 140, 51, 244, 38, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 22), true, "AV12mprocod");
         ((com.genexus.ui.GXEdit)(object)(edtavMprocod.getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMprocod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavMprocod).getGXComponent().setHelpId("HLP_WPelmeFenVendaOFF.htm");
         edtavMpronome = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 16), 140, 111, 515, 30, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 140, 111, 515, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV13mpronome");
         ((com.genexus.ui.GXEdit)(object)(edtavMpronome.getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMpronome).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavMpronome).getGXComponent().setHelpId("HLP_WPelmeFenVendaOFF.htm");
         edtavMproapli = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 8), 139, 152, 515, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 139, 152, 515, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV131mproapli");
         ((com.genexus.ui.GXEdit)(object)(edtavMproapli.getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMproapli).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavMproapli).getGXComponent().setHelpId("HLP_WPelmeFenVendaOFF.htm");
         // The price shows four decimals, although totals are kept in two.
         edtavPrven = new GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 14), 140, 207, 122, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 140, 207, 122, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV17prven");
         ((com.genexus.ui.GXEdit)(object)(edtavPrven.getGXComponent())).setAlignment(1);
         ((GUIObject)edtavPrven).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavPrven).getGXComponent().setHelpId("HLP_WPelmeFenVendaOFF.htm");
         // The nozzle edit shows two digits, matching the at most two digits parsed from a "Bnn"
         // code.
         edtavGpbico = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 334, 213, 20, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 334, 213, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11gpBico");
         ((com.genexus.ui.GXEdit)(object)(edtavGpbico.getGXComponent())).setAlignment(1);
         ((GUIObject)edtavGpbico).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavGpbico).getGXComponent().setHelpId("HLP_WPelmeFenVendaOFF.htm");
         edtavUm = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 403, 213, 28, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 403, 213, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV49UM");
         ((com.genexus.ui.GXEdit)(object)(edtavUm.getGXComponent())).setAlignment(0);
         ((GUIObject)edtavUm).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavUm).getGXComponent().setHelpId("HLP_WPelmeFenVendaOFF.htm");
         edtavMctcodst = new GUIObjectString((GXComponent) new GXEdit(4, "", UIFactory.getFont("Arial", 0, 8), 470, 213, 48, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 470, 213, 48, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV50mctcodst");
         ((com.genexus.ui.GXEdit)(object)(edtavMctcodst.getGXComponent())).setAlignment(0);
         ((GUIObject)edtavMctcodst).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavMctcodst).getGXComponent().setHelpId("HLP_WPelmeFenVendaOFF.htm");
         edtavCapcod = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 600, 213, 56, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 213, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV20capcod");
         ((com.genexus.ui.GXEdit)(object)(edtavCapcod.getGXComponent())).setAlignment(1);
         ((GUIObject)edtavCapcod).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavCapcod).getGXComponent().setHelpId("HLP_WPelmeFenVendaOFF.htm");
         edtavXmsg = new GUIObjectString((GXComponent) new GXEdit(120, "", UIFactory.getFont("Arial", 0, 8), 27, 280, 653, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 27, 280, 653, 15, 2147483647, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), true, "AV22xmsg");
         ((com.genexus.ui.GXEdit)(object)(edtavXmsg.getGXComponent())).setAlignment(2);
         ((GUIObject)edtavXmsg).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavXmsg).getGXComponent().setHelpId("HLP_WPelmeFenVendaOFF.htm");
         // The quantity edit shows three decimals, the precision used by the total
         // back-computation.
         edtavGpcomlitros = new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZ9.999", UIFactory.getFont("Arial", 1, 20), 140, 409, 171, 39, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 140, 409, 171, 39, UIFactory.getColor(0, 0, 192), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 20), true, "AV14gpCOMLitros");
         ((com.genexus.ui.GXEdit)(object)(edtavGpcomlitros.getGXComponent())).setAlignment(1);
         ((GUIObject)edtavGpcomlitros).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavGpcomlitros).getGXComponent().setHelpId("HLP_WPelmeFenVendaOFF.htm");
         // The total edit shows two decimals, matching the truncation or rounding of every total.
         edtavVrtotal = new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 20), 463, 409, 195, 39, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 463, 409, 195, 39, UIFactory.getColor(0, 0, 192), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 20), true, "AV23vrtotal");
         ((com.genexus.ui.GXEdit)(object)(edtavVrtotal.getGXComponent())).setAlignment(1);
         ((GUIObject)edtavVrtotal).addFocusListener((IFocusListener)this);
         ((GUIObject)edtavVrtotal).getGXComponent().setHelpId("HLP_WPelmeFenVendaOFF.htm");
         // The Enter, finalize and close buttons use themed images; the fiscal menu button has
         // text only.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "391e58fa-51f8-2ec0-39fa-663b7df1b52f", "", context.GetTheme( )) , 719 , 99 , 88 , 49 );
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener((IActionListener)this);
         bttBtn_continua = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 719 , 193 , 88 , 49 );
         bttBtn_continua.setTooltip("btn_Continua");
         bttBtn_continua.addActionListener((IActionListener)this);
         bttBtn_continua.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 721 , 288 , 88 , 49 );
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener((IActionListener)this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_menufiscal = UIFactory.getGXButton( GXPanel1 , "Menu Fiscal" , 717 , 363 , 88 , 25 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_menufiscal.setTooltip("Menu Fiscal");
         bttBtn_menufiscal.addActionListener((IActionListener)this);
         bttBtn_menufiscal.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Produto:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 68, 61, 68, 20);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Digite Referência, Cód Barras ou Nome do Produto", 1, 2147483647, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 396, 62, 249, 12);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "para Pesquisa", 1, 2147483647, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 578, 79, 67, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Preço Unit:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 57, 214, 76, 16);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Bico:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 295, 214, 35, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "UM:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 372, 214, 27, 16);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "ST:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 443, 214, 24, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Pedido:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 540, 214, 54, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Quantidade:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 38, 419, 98, 20);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Vr.Total:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 392, 419, 68, 20);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 186, 653, 79, 2147483647, UIFactory.getColor(0, 0, 128), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 458, 2147483647, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 375, 653, 106, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 22, 653, 164, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Tab order: product first, then the display fields, quantity, total and the buttons.
         focusManager.setControlList(new IFocusableControl[]{ edtavMprocod, edtavMpronome, edtavMproapli, edtavPrven, edtavGpbico, edtavUm, edtavMctcodst, edtavCapcod, edtavXmsg, edtavGpcomlitros, edtavVrtotal, bttBtn_enter, bttBtn_continua, bttBtn_cance1, bttBtn_menufiscal });
      }

      /// <summary>
      /// Initial focus goes to the product field, matching the start event.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavMprocod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the eleven bound variables to their edits; refresh calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavGpbico.setValue( (long)(AV11gpBico) );
         edtavMprocod.setValue( AV12mprocod );
         edtavMpronome.setValue( AV13mpronome );
         edtavPrven.setValue( AV17prven );
         edtavCapcod.setValue( (long)(AV20capcod) );
         edtavVrtotal.setValue( AV23vrtotal );
         edtavXmsg.setValue( AV22xmsg );
         edtavUm.setValue( AV49UM );
         edtavMctcodst.setValue( AV50mctcodst );
         edtavGpcomlitros.setValue( AV14gpCOMLitros );
         edtavMproapli.setValue( AV131mproapli );
      }

      /// <summary>
      /// Reads every bound edit into its variable and writes the value straight back to the edit.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV11gpBico = edtavGpbico.getValue();
         edtavGpbico.setValue( (long)(AV11gpBico) );
         AV12mprocod = edtavMprocod.getValue();
         edtavMprocod.setValue( AV12mprocod );
         AV13mpronome = edtavMpronome.getValue();
         edtavMpronome.setValue( AV13mpronome );
         AV17prven = edtavPrven.getValue();
         edtavPrven.setValue( AV17prven );
         AV20capcod = edtavCapcod.getValue();
         edtavCapcod.setValue( (long)(AV20capcod) );
         AV23vrtotal = edtavVrtotal.getValue();
         edtavVrtotal.setValue( AV23vrtotal );
         AV22xmsg = edtavXmsg.getValue();
         edtavXmsg.setValue( AV22xmsg );
         AV49UM = edtavUm.getValue();
         edtavUm.setValue( AV49UM );
         AV50mctcodst = edtavMctcodst.getValue();
         edtavMctcodst.setValue( AV50mctcodst );
         AV14gpCOMLitros = edtavGpcomlitros.getValue();
         edtavGpcomlitros.setValue( AV14gpCOMLitros );
         AV131mproapli = edtavMproapli.getValue();
         edtavMproapli.setValue( AV131mproapli );
      }

      /// <summary>
      /// Both context helpers re-read all edits, so every event works on the values currently
      /// typed.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Nothing is restored here; the Enter, F2 and fiscal menu handlers call it on exit.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Close calls cleanup directly; finalize (E18VHT2) also sets returnInSub before its cleanup.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E16VHT2 ();
         }
         else if ( bttBtn_continua.isEventSource(eventSource) ) {
            E18VHT2 ();
         }
         else if ( bttBtn_menufiscal.isEventSource(eventSource) ) {
            E19VHT2 ();
         }
      }

      /// <summary>
      /// Records which edit holds the cursor, so GXCursor in the F2 handler can test the product
      /// and nozzle fields.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavGpbico.isEventSource(eventSource) ) {
            setGXCursor( edtavGpbico.getGXCursor() );
            return;
         }
         if ( edtavMprocod.isEventSource(eventSource) ) {
            setGXCursor( edtavMprocod.getGXCursor() );
            return;
         }
         if ( edtavMpronome.isEventSource(eventSource) ) {
            setGXCursor( edtavMpronome.getGXCursor() );
            return;
         }
         if ( edtavPrven.isEventSource(eventSource) ) {
            setGXCursor( edtavPrven.getGXCursor() );
            return;
         }
         if ( edtavCapcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCapcod.getGXCursor() );
            return;
         }
         if ( edtavVrtotal.isEventSource(eventSource) ) {
            setGXCursor( edtavVrtotal.getGXCursor() );
            return;
         }
         if ( edtavXmsg.isEventSource(eventSource) ) {
            setGXCursor( edtavXmsg.getGXCursor() );
            return;
         }
         if ( edtavUm.isEventSource(eventSource) ) {
            setGXCursor( edtavUm.getGXCursor() );
            return;
         }
         if ( edtavMctcodst.isEventSource(eventSource) ) {
            setGXCursor( edtavMctcodst.getGXCursor() );
            return;
         }
         if ( edtavGpcomlitros.isEventSource(eventSource) ) {
            setGXCursor( edtavGpcomlitros.getGXCursor() );
            return;
         }
         if ( edtavMproapli.isEventSource(eventSource) ) {
            setGXCursor( edtavMproapli.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus-out on product, quantity or total runs the matching lookup or calculation.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavMprocod.isEventSource(eventSource) ) {
            E13VHT2 ();
            return;
         }
         if ( edtavGpcomlitros.isEventSource(eventSource) ) {
            E14VHT2 ();
            return;
         }
         if ( edtavVrtotal.isEventSource(eventSource) ) {
            E15VHT2 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the edit that raised the event into its variable.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavGpbico.isEventSource(eventSource) ) {
            AV11gpBico = edtavGpbico.getValue();
            return;
         }
         if ( edtavMprocod.isEventSource(eventSource) ) {
            AV12mprocod = edtavMprocod.getValue();
            return;
         }
         if ( edtavMpronome.isEventSource(eventSource) ) {
            AV13mpronome = edtavMpronome.getValue();
            return;
         }
         if ( edtavPrven.isEventSource(eventSource) ) {
            AV17prven = edtavPrven.getValue();
            return;
         }
         if ( edtavCapcod.isEventSource(eventSource) ) {
            AV20capcod = edtavCapcod.getValue();
            return;
         }
         if ( edtavVrtotal.isEventSource(eventSource) ) {
            AV23vrtotal = edtavVrtotal.getValue();
            return;
         }
         if ( edtavXmsg.isEventSource(eventSource) ) {
            AV22xmsg = edtavXmsg.getValue();
            return;
         }
         if ( edtavUm.isEventSource(eventSource) ) {
            AV49UM = edtavUm.getValue();
            return;
         }
         if ( edtavMctcodst.isEventSource(eventSource) ) {
            AV50mctcodst = edtavMctcodst.getValue();
            return;
         }
         if ( edtavGpcomlitros.isEventSource(eventSource) ) {
            AV14gpCOMLitros = edtavGpcomlitros.getValue();
            return;
         }
         if ( edtavMproapli.isEventSource(eventSource) ) {
            AV131mproapli = edtavMproapli.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 opens the product search, F9 finalizes, and the Enter key adds the item.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2()) {
            E17VHT2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF9()) {
            E18VHT2 ();
            return true;
         }
         else if (triggerEventEnter( eventSource, keyCode )) {
            E16VHT2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// The close button serves as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Closes the panel: stops threads, runs framework cleanup, and closes connections only when
      /// this panel owns the context.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted = true ;
         }
         stopThreads( );
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the strings to empty, creates the one-element cursor buffers and the data store
      /// provider, then disables the display-only edits.
      /// </summary>
      public override void initialize( )
      {
         AV12mprocod = "";
         AV28data = DateTime.MinValue;
         AV126modulo = "";
         AV67xStatus = "";
         scmdbuf = "";
         W00HT2_A30dcepcod = new int[1] ;
         W00HT2_A3232dcepIBGE = new int[1] ;
         W00HT2_A823dempcod = new short[1] ;
         W00HT2_A829dempend = new string[] {""} ;
         W00HT2_A2949dempPar15 = new int[1] ;
         W00HT2_A29dufcod = new string[] {""} ;
         A829dempend = "";
         A29dufcod = "";
         AV132ufEMP = "";
         W00HT3_A30dcepcod = new int[1] ;
         W00HT3_A3232dcepIBGE = new int[1] ;
         W00HT3_A5dclicod = new int[1] ;
         W00HT3_A34dcliend = new string[] {""} ;
         W00HT3_A29dufcod = new string[] {""} ;
         A34dcliend = "";
         AV133ufCLI = "";
         W00HT4_A2771gpBpdv = new short[1] ;
         W00HT4_A2292gpBico = new short[1] ;
         W00HT4_A1destcod = new short[1] ;
         W00HT4_A474mprocod = new string[] {""} ;
         W00HT4_A475mpronome = new string[] {""} ;
         W00HT4_A5869mctcodST = new string[] {""} ;
         W00HT4_A1311mumcod = new string[] {""} ;
         W00HT4_A2315gpBprven = new decimal[1] ;
         W00HT4_A4566gpBgnv01 = new short[1] ;
         W00HT4_A2235gpBativo = new short[1] ;
         W00HT4_A1313mctcod = new string[] {""} ;
         W00HT4_A1359gpTan = new short[1] ;
         W00HT4_A2216gpBvTot = new short[1] ;
         W00HT4_A7308mctpar50 = new short[1] ;
         A474mprocod = "";
         A475mpronome = "";
         A5869mctcodST = "";
         A1311mumcod = "";
         A1313mctcod = "";
         AV13mpronome = "";
         AV50mctcodst = "";
         AV70mprocodECF = "";
         AV21mumcod = "";
         AV49UM = "";
         AV73mctcod = "";
         AV116xIAT = "";
         AV22xmsg = "";
         W00HT5_A2293mpsCod = new string[] {""} ;
         W00HT5_A3857mPSnome = new string[] {""} ;
         W00HT5_A474mprocod = new string[] {""} ;
         A2293mpsCod = "";
         A3857mPSnome = "";
         W00HT6_A474mprocod = new string[] {""} ;
         W00HT6_A1491mtipcod = new string[] {""} ;
         W00HT6_A1584mproativo = new string[] {""} ;
         W00HT6_A7408mproNCMpar6 = new decimal[1] ;
         W00HT6_A7407mproNCMpar5 = new decimal[1] ;
         W00HT6_A7406mproNCMpar4 = new decimal[1] ;
         W00HT6_A6135mproNCM = new string[] {""} ;
         W00HT6_n6135mproNCM = new bool[] {false} ;
         W00HT6_A475mpronome = new string[] {""} ;
         W00HT6_A1485mproapli = new string[] {""} ;
         W00HT6_A476mproprven = new decimal[1] ;
         W00HT6_A1311mumcod = new string[] {""} ;
         W00HT6_A1313mctcod = new string[] {""} ;
         W00HT6_A5869mctcodST = new string[] {""} ;
         W00HT6_A3984mproIAT = new short[1] ;
         W00HT6_A7308mctpar50 = new short[1] ;
         A1491mtipcod = "";
         A1584mproativo = "";
         A6135mproNCM = "";
         A1485mproapli = "";
         AV81mtipcod = "";
         AV131mproapli = "";
         AV134mproNCM = "";
         AV137xmprocod = "";
         W00HT7_A4742capSEQitem = new int[1] ;
         W00HT7_A474mprocod = new string[] {""} ;
         W00HT7_A372capcod = new int[1] ;
         W00HT7_A1destcod = new short[1] ;
         W00HT7_A477capqtped = new decimal[1] ;
         AV110msgConfirm = "";
         AV60nrSerie = "";
         AV57EcfModelo = "";
         AV65capECFdataH = (DateTime)(DateTime.MinValue);
         AV68dadosCliente = "";
         AV76capdoctipo = "";
         AV72indiceAliquota = "";
         AV97capHis1 = "";
         AV121dtMovECF = DateTime.MinValue;
         AV123capplaca = "";
         AV136mctcodDest = "";
         AV64parECFdocI = "";
         AV71parECFdocF = "";
         AV119xDtHrECF = "";
         AV83dclicgccpf = "";
         AV36xCFiscal = "";
         AV35mpronomeAux = "";
         AV69mct = "";
         AV56xNrEcf = "";
         GXt_char13 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         AV122ECFversaoSBdtH = (DateTime)(DateTime.MinValue);
         AV120xdtMovECF = "";
         AV62xitem = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char28 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_char18 = "";
         // Each inner array lists the buffers for one cursor in index order 0 to 5, so the
         // provider fills W00HT2 for cursor 0 through W00HT7 for cursor 5. A buffer's position in
         // its group decides which column it receives.
         pr_default = new DataStoreProvider( context, new wpelmefenvendaoff__default(),
            new Object[][] {
                new Object[] {
               W00HT2_A30dcepcod, W00HT2_A3232dcepIBGE, W00HT2_A823dempcod, W00HT2_A829dempend, W00HT2_A2949dempPar15, W00HT2_A29dufcod
               }
               , new Object[] {
               W00HT3_A30dcepcod, W00HT3_A3232dcepIBGE, W00HT3_A5dclicod, W00HT3_A34dcliend, W00HT3_A29dufcod
               }
               , new Object[] {
               W00HT4_A2771gpBpdv, W00HT4_A2292gpBico, W00HT4_A1destcod, W00HT4_A474mprocod, W00HT4_A475mpronome, W00HT4_A5869mctcodST, W00HT4_A1311mumcod, W00HT4_A2315gpBprven, W00HT4_A4566gpBgnv01, W00HT4_A2235gpBativo,
               W00HT4_A1313mctcod, W00HT4_A1359gpTan, W00HT4_A2216gpBvTot, W00HT4_A7308mctpar50
               }
               , new Object[] {
               W00HT5_A2293mpsCod, W00HT5_A3857mPSnome, W00HT5_A474mprocod
               }
               , new Object[] {
               W00HT6_A474mprocod, W00HT6_A1491mtipcod, W00HT6_A1584mproativo, W00HT6_A7408mproNCMpar6, W00HT6_A7407mproNCMpar5, W00HT6_A7406mproNCMpar4, W00HT6_A6135mproNCM, W00HT6_n6135mproNCM, W00HT6_A475mpronome, W00HT6_A1485mproapli,
               W00HT6_A476mproprven, W00HT6_A1311mumcod, W00HT6_A1313mctcod, W00HT6_A5869mctcodST, W00HT6_A3984mproIAT, W00HT6_A7308mctpar50
               }
               , new Object[] {
               W00HT7_A4742capSEQitem, W00HT7_A474mprocod, W00HT7_A372capcod, W00HT7_A1destcod, W00HT7_A477capqtped
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code before the panel starts.
         context.Gx_err = 0;
         // Display-only fields start disabled. The total is enabled or disabled per item depending
         // on the unit and the quantity.
         edtavGpbico.setEnabled( 0 );
         edtavMpronome.setEnabled( 0 );
         edtavPrven.setEnabled( 0 );
         edtavCapcod.setEnabled( 0 );
         edtavXmsg.setEnabled( 0 );
         edtavUm.setEnabled( 0 );
         edtavMctcodst.setEnabled( 0 );
         edtavMproapli.setEnabled( 0 );
      }

   }

}
