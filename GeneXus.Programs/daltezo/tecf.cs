/*
 * Edits ECF device records, keyed by an establishment code and a sequence number, through a modal
 * form. Each column is held three times: A fields hold the values being edited, Z fields hold the
 * snapshot last read or inserted, and the T0086x arrays are one-row buffers that the numbered
 * cursors of pr_default fill. Typing a key and leaving the Seq field fetches the row and picks
 * insert or update mode. Confirm then runs validation, the permission rules, an
 * optimistic-concurrency compare against the Z snapshot, the release-key check and the write, and
 * commits before calling ppafmd5. The permission level read at start gates every mode through
 * standaloneModal.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public class tecf : GXTransaction
	{
		/// <summary>
		/// IsConfirmed is set to 1 only by CONFIRM_860 after its checks pass. Valid_Ecfseq, btn_get
		/// and every navigation button clear it. set_caption reads it to switch the Confirm button
		/// to its ask-for-confirmation look and status message.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// IsModified is written only by EndLevel86487, which sets it to 0 after each write whether
		/// it committed or rolled back. The isModified() method does not read this field; it
		/// compares the A and Z fields directly.
		/// </summary>
		protected short IsModified ;
		/// <summary>
		/// nKeyPressed records the kind of the last action. btn_enter sets it to 1, and btn_get and
		/// the four navigation buttons set it to 2.
		/// </summary>
		protected short nKeyPressed ;
		/// <summary>
		/// Fields prefixed A hold the values of the record being edited. VariablesToControls and
		/// ControlsToVariables move them between the fields and the screen, getByPrimaryKey and
		/// Load86487 fill them from the store, and the insert and update cursors write them.
		/// </summary>
		protected short A6310ECFusr ;
		protected short AV10ok01 ;
		protected short A6303ECFTipo ;
		protected short A6307ECFNumero ;
		protected short A6319ECFpar6 ;
		protected short A6309ECFRPL ;
		protected short A7714ECFpar20 ;
		protected short A7834ECFpar27 ;
		protected short A7835ECFpar28 ;
		protected short A7836ECFpar29 ;
		protected short A7837ECFpar30 ;
		protected short A7838ECFestoqueCongelado ;
		/// <summary>
		/// Fields prefixed Z hold the values as last read or inserted. ZM86487 fills them,
		/// isModified compares the editable screen fields against them, and
		/// CheckOptimisticConcurrency86487 compares all of them with the row stored at the moment
		/// of writing.
		/// </summary>
		protected short Z6310ECFusr ;
		protected short Z6303ECFTipo ;
		protected short Z6307ECFNumero ;
		protected short Z6319ECFpar6 ;
		protected short Z6309ECFRPL ;
		protected short Z7714ECFpar20 ;
		protected short Z7834ECFpar27 ;
		protected short Z7835ECFpar28 ;
		protected short Z7836ECFpar29 ;
		protected short Z7837ECFpar30 ;
		protected short Z7838ECFestoqueCongelado ;
		/// <summary>
		/// A6312ECFdestcod and A6313ECFSeq together form the record key. Every cursor except the
		/// full scan receives these two values as its parameters.
		/// </summary>
		protected short A6312ECFdestcod ;
		/// <summary>
		/// The K pair holds the key as it was at the last fetch. getByPrimaryKey and Valid_Ecfseq
		/// set it, and Valid_Ecfseq compares it with the typed key to decide whether the record
		/// must be looked up again.
		/// </summary>
		protected short K6312ECFdestcod ;
		/// <summary>
		/// AV9destcod is the establishment passed to execute and copied back to the caller. E12862
		/// hands it to pecfgeraarqautoriza regardless of the key currently shown on screen.
		/// </summary>
		protected short AV9destcod ;
		/// <summary>
		/// AV7usr is the user. E11862 overwrites it with the value from pglobal, psenhan reads it
		/// to find the permission level, and AfterConfirm86487 stamps it into A6310ECFusr on every
		/// write.
		/// </summary>
		protected short AV7usr ;
		/// <summary>
		/// AV8nivel is the permission level returned by psenhan. Until E11862 runs it holds the
		/// field default 0, and standaloneModal raises no error for that value.
		/// </summary>
		protected short AV8nivel ;
		protected short GX_JID ;
		/// <summary>
		/// Z6312ECFdestcod and Z6313ECFSeq hold the key as fetched. btn_enter and btn_delete
		/// compare the typed key with them, and restore it when they differ, so one row is never
		/// written or removed under another row's key.
		/// </summary>
		protected short Z6312ECFdestcod ;
		/// <summary>
		/// RcdFound487 is 1 when the last cursor lookup found a row and 0 otherwise. GetKey86487,
		/// getByPrimaryKey, Load86487, the move methods and the scan methods all overwrite it, so
		/// its meaning depends on which of them ran last.
		/// </summary>
		protected short RcdFound487 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		/// <summary>
		/// The GXt_ temporaries exist because the called procedures take every argument by
		/// reference. Constants and discarded outputs are placed in them just before each call, so
		/// their values carry no meaning from one call to the next.
		/// </summary>
		protected short GXt_int8 ;
		protected short GXt_int7 ;
		protected short GXt_int1 ;
		/// <summary>
		/// trnEnded is set to 1 by EndLevel86487 only after a commit. AfterTrn resets it to 0 as it
		/// consumes it, so a second AfterTrn call for the same write does nothing.
		/// </summary>
		protected int trnEnded ;
		protected int A6622ECFultimoMovCRO ;
		protected int A6623ECFultimoMovCRZ ;
		protected int A6314ECFpar1 ;
		protected int A6619ECFpar8 ;
		protected int A6620ECFpar9 ;
		protected int A6621ECFpar10 ;
		protected int A7716ECFpar22 ;
		protected int Z6622ECFultimoMovCRO ;
		protected int Z6623ECFultimoMovCRZ ;
		protected int Z6314ECFpar1 ;
		protected int Z6619ECFpar8 ;
		protected int Z6620ECFpar9 ;
		protected int Z6621ECFpar10 ;
		protected int Z7716ECFpar22 ;
		protected int A6313ECFSeq ;
		protected int K6313ECFSeq ;
		/// <summary>
		/// lastAnyError keeps the AnyError value left by the previous event. actionEventDispatch
		/// copies it before clearing AnyError for the new event and uses it to refuse the click.
		/// </summary>
		protected int lastAnyError ;
		protected int Z6313ECFSeq ;
		protected long A6320ECFpar7 ;
		protected long A7715ECFpar21 ;
		protected long A7717ECFpar23 ;
		protected long Z6320ECFpar7 ;
		protected long Z7715ECFpar21 ;
		protected long Z7717ECFpar23 ;
		protected decimal A6306ECFGTAtual ;
		protected decimal A6618ECFultimoMovVendaBruta ;
		protected decimal A6315ECFpar2 ;
		protected decimal A7718ECFpar24 ;
		protected decimal Z6306ECFGTAtual ;
		protected decimal Z6618ECFultimoMovVendaBruta ;
		protected decimal Z6315ECFpar2 ;
		protected decimal Z7718ECFpar24 ;
		/// <summary>
		/// PreviousTooltip and PreviousBitmap remember the Confirm button's look.
		/// standaloneStartupServer stores the bitmap after its first set_caption, and CONFIRM_860
		/// stores both just before it marks the record as confirmed.
		/// </summary>
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// AV12xECFdestcod and AV13xECFseq hold the key as trimmed text. EndLevel86487 builds them
		/// only to pass them to ppafmd5.
		/// </summary>
		protected string AV12xECFdestcod ;
		protected string AV13xECFseq ;
		protected string A7247ECFnrSeriePAF ;
		protected string A6302ECFNrSerie ;
		protected string A6304ECFMarca ;
		protected string A6305ECFModelo ;
		protected string A6308ECFCodCNIE ;
		protected string A7833ECFmfAdicional ;
		protected string A6316ECFpar3 ;
		protected string A6317ECFpar4 ;
		protected string Z7247ECFnrSeriePAF ;
		protected string Z6302ECFNrSerie ;
		protected string Z6304ECFMarca ;
		protected string Z6305ECFModelo ;
		protected string Z6308ECFCodCNIE ;
		protected string Z7833ECFmfAdicional ;
		protected string Z6316ECFpar3 ;
		protected string Z6317ECFpar4 ;
		protected string scmdbuf ;
		/// <summary>
		/// sMode487 saves Gx_mode while getByPrimaryKey and delete switch the mode temporarily, so
		/// the caller's mode can be put back afterwards.
		/// </summary>
		protected string sMode487 ;
		protected string GXt_char6 ;
		protected string GXt_char5 ;
		protected string GXt_char4 ;
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string GXt_char9 ;
		protected string GXt_char10 ;
		protected string GXt_char11 ;
		protected string GXt_char12 ;
		protected DateTime A6311ECFDtAlt ;
		protected DateTime Z6311ECFDtAlt ;
		protected DateTime AV11data ;
		protected DateTime A6706ECFultimoMovData ;
		protected DateTime A6845ECFpar11 ;
		protected DateTime A6846ECFpar12 ;
		protected DateTime A6847ECFdtUltMF ;
		protected DateTime A7719ECFpar25 ;
		protected DateTime Z6706ECFultimoMovData ;
		protected DateTime Z6845ECFpar11 ;
		protected DateTime Z6846ECFpar12 ;
		protected DateTime Z6847ECFdtUltMF ;
		protected DateTime Z7719ECFpar25 ;
		/// <summary>
		/// returnInSub is set only when the Start routine closes the form because the permission
		/// level is 0.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Gx_longc carries a mismatch from one comparison block to the next in
		/// CheckOptimisticConcurrency86487. It is reset to false at the start of each check.
		/// </summary>
		protected bool Gx_longc ;
		protected string A6318ECFpar5 ;
		protected string A7239ECFMD5 ;
		protected string A7720ECFpar26 ;
		protected string Z6318ECFpar5 ;
		protected string Z7239ECFMD5 ;
		protected string Z7720ECFpar26 ;
		/// <summary>
		/// dsDefault is the "Default" data store. After each insert, update or delete, its smart
		/// cache is told that the ECF table changed.
		/// </summary>
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// IsMain is true only when the first constructor built a context of its own. isMainProgram
		/// returns it, and cleanup closes the connections only when it is set.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected short aP1_usr ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtECFdestcod ;
		protected GUIObjectInt edtECFSeq ;
		protected GUIObjectString edtECFNrSerie ;
		protected GUIObjectString edtECFpar5 ;
		protected GUIObjectDatetime edtECFDtAlt ;
		protected GUIObjectShort edtECFusr ;
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_select ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_cancel ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement27 ;
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		protected GUIObjectShort cmbECFTipo ;
		protected GUIObjectInt cmbECFpar1 ;
		protected GUIObjectString edtECFMarca ;
		protected GUIObjectString edtECFModelo ;
		protected GUIObjectString edtECFpar3 ;
		protected GUIObjectShort edtECFNumero ;
		protected GUIObjectDecimal2 edtECFGTAtual ;
		protected GUIObjectLong cmbECFpar7 ;
		protected GUIObjectString edtECFCodCNIE ;
		protected GUIObjectShort cmbECFpar20 ;
		protected GUIObjectInt edtECFpar22 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement22 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GUIObjectInt edtECFultimoMovCRO ;
		protected GUIObjectInt edtECFultimoMovCRZ ;
		protected GUIObjectDatetime edtECFultimoMovData ;
		protected GUIObjectDecimal2 edtECFultimoMovVendaBruta ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement26 ;
		/// <summary>
		/// pr_default runs the numbered cursors built in initialize. execute(n) fills the T buffers
		/// bound to cursor n, getStatus(n) returns 101 when no row was found, and close(n) releases
		/// the cursor.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The T00864 buffers receive the row that cursor 2 reads in Load86487.
		/// </summary>
		protected short[] T00864_A6312ECFdestcod ;
		protected int[] T00864_A6313ECFSeq ;
		protected short[] T00864_A6310ECFusr ;
		protected string[] T00864_A7247ECFnrSeriePAF ;
		protected string[] T00864_A6302ECFNrSerie ;
		protected short[] T00864_A6303ECFTipo ;
		protected string[] T00864_A6304ECFMarca ;
		protected string[] T00864_A6305ECFModelo ;
		protected decimal[] T00864_A6306ECFGTAtual ;
		protected short[] T00864_A6307ECFNumero ;
		protected string[] T00864_A6308ECFCodCNIE ;
		protected int[] T00864_A6622ECFultimoMovCRO ;
		protected int[] T00864_A6623ECFultimoMovCRZ ;
		protected DateTime[] T00864_A6706ECFultimoMovData ;
		protected decimal[] T00864_A6618ECFultimoMovVendaBruta ;
		protected string[] T00864_A7833ECFmfAdicional ;
		protected int[] T00864_A6314ECFpar1 ;
		protected decimal[] T00864_A6315ECFpar2 ;
		protected string[] T00864_A6316ECFpar3 ;
		protected string[] T00864_A6317ECFpar4 ;
		protected string[] T00864_A6318ECFpar5 ;
		protected short[] T00864_A6319ECFpar6 ;
		protected long[] T00864_A6320ECFpar7 ;
		protected int[] T00864_A6619ECFpar8 ;
		protected int[] T00864_A6620ECFpar9 ;
		protected int[] T00864_A6621ECFpar10 ;
		protected DateTime[] T00864_A6845ECFpar11 ;
		protected DateTime[] T00864_A6846ECFpar12 ;
		protected short[] T00864_A6309ECFRPL ;
		protected DateTime[] T00864_A6847ECFdtUltMF ;
		protected DateTime[] T00864_A6311ECFDtAlt ;
		protected string[] T00864_A7239ECFMD5 ;
		protected short[] T00864_A7714ECFpar20 ;
		protected long[] T00864_A7715ECFpar21 ;
		protected int[] T00864_A7716ECFpar22 ;
		protected long[] T00864_A7717ECFpar23 ;
		protected decimal[] T00864_A7718ECFpar24 ;
		protected DateTime[] T00864_A7719ECFpar25 ;
		protected string[] T00864_A7720ECFpar26 ;
		protected short[] T00864_A7834ECFpar27 ;
		protected short[] T00864_A7835ECFpar28 ;
		protected short[] T00864_A7836ECFpar29 ;
		protected short[] T00864_A7837ECFpar30 ;
		protected short[] T00864_A7838ECFestoqueCongelado ;
		/// <summary>
		/// The T00865 buffers belong to cursor 3, which GetKey86487 runs only to learn whether the
		/// key exists. Their contents are not read.
		/// </summary>
		protected short[] T00865_A6312ECFdestcod ;
		protected int[] T00865_A6313ECFSeq ;
		/// <summary>
		/// The T00863 buffers receive the row that cursor 1 reads in getByPrimaryKey. Outside
		/// insert mode, ZM86487 also reads them to build the Z snapshot.
		/// </summary>
		protected short[] T00863_A6312ECFdestcod ;
		protected int[] T00863_A6313ECFSeq ;
		protected short[] T00863_A6310ECFusr ;
		protected string[] T00863_A7247ECFnrSeriePAF ;
		protected string[] T00863_A6302ECFNrSerie ;
		protected short[] T00863_A6303ECFTipo ;
		protected string[] T00863_A6304ECFMarca ;
		protected string[] T00863_A6305ECFModelo ;
		protected decimal[] T00863_A6306ECFGTAtual ;
		protected short[] T00863_A6307ECFNumero ;
		protected string[] T00863_A6308ECFCodCNIE ;
		protected int[] T00863_A6622ECFultimoMovCRO ;
		protected int[] T00863_A6623ECFultimoMovCRZ ;
		protected DateTime[] T00863_A6706ECFultimoMovData ;
		protected decimal[] T00863_A6618ECFultimoMovVendaBruta ;
		protected string[] T00863_A7833ECFmfAdicional ;
		protected int[] T00863_A6314ECFpar1 ;
		protected decimal[] T00863_A6315ECFpar2 ;
		protected string[] T00863_A6316ECFpar3 ;
		protected string[] T00863_A6317ECFpar4 ;
		protected string[] T00863_A6318ECFpar5 ;
		protected short[] T00863_A6319ECFpar6 ;
		protected long[] T00863_A6320ECFpar7 ;
		protected int[] T00863_A6619ECFpar8 ;
		protected int[] T00863_A6620ECFpar9 ;
		protected int[] T00863_A6621ECFpar10 ;
		protected DateTime[] T00863_A6845ECFpar11 ;
		protected DateTime[] T00863_A6846ECFpar12 ;
		protected short[] T00863_A6309ECFRPL ;
		protected DateTime[] T00863_A6847ECFdtUltMF ;
		protected DateTime[] T00863_A6311ECFDtAlt ;
		protected string[] T00863_A7239ECFMD5 ;
		protected short[] T00863_A7714ECFpar20 ;
		protected long[] T00863_A7715ECFpar21 ;
		protected int[] T00863_A7716ECFpar22 ;
		protected long[] T00863_A7717ECFpar23 ;
		protected decimal[] T00863_A7718ECFpar24 ;
		protected DateTime[] T00863_A7719ECFpar25 ;
		protected string[] T00863_A7720ECFpar26 ;
		protected short[] T00863_A7834ECFpar27 ;
		protected short[] T00863_A7835ECFpar28 ;
		protected short[] T00863_A7836ECFpar29 ;
		protected short[] T00863_A7837ECFpar30 ;
		protected short[] T00863_A7838ECFestoqueCongelado ;
		/// <summary>
		/// T00866 and T00867 receive the keys returned by cursors 4 and 5, which move_next and
		/// move_previous use.
		/// </summary>
		protected short[] T00866_A6312ECFdestcod ;
		protected int[] T00866_A6313ECFSeq ;
		protected short[] T00867_A6312ECFdestcod ;
		protected int[] T00867_A6313ECFSeq ;
		/// <summary>
		/// The T00862 buffers receive the row that cursor 0 re-reads just before a write, for
		/// comparison with the Z snapshot.
		/// </summary>
		protected short[] T00862_A6312ECFdestcod ;
		protected int[] T00862_A6313ECFSeq ;
		protected short[] T00862_A6310ECFusr ;
		protected string[] T00862_A7247ECFnrSeriePAF ;
		protected string[] T00862_A6302ECFNrSerie ;
		protected short[] T00862_A6303ECFTipo ;
		protected string[] T00862_A6304ECFMarca ;
		protected string[] T00862_A6305ECFModelo ;
		protected decimal[] T00862_A6306ECFGTAtual ;
		protected short[] T00862_A6307ECFNumero ;
		protected string[] T00862_A6308ECFCodCNIE ;
		protected int[] T00862_A6622ECFultimoMovCRO ;
		protected int[] T00862_A6623ECFultimoMovCRZ ;
		protected DateTime[] T00862_A6706ECFultimoMovData ;
		protected decimal[] T00862_A6618ECFultimoMovVendaBruta ;
		protected string[] T00862_A7833ECFmfAdicional ;
		protected int[] T00862_A6314ECFpar1 ;
		protected decimal[] T00862_A6315ECFpar2 ;
		protected string[] T00862_A6316ECFpar3 ;
		protected string[] T00862_A6317ECFpar4 ;
		protected string[] T00862_A6318ECFpar5 ;
		protected short[] T00862_A6319ECFpar6 ;
		protected long[] T00862_A6320ECFpar7 ;
		protected int[] T00862_A6619ECFpar8 ;
		protected int[] T00862_A6620ECFpar9 ;
		protected int[] T00862_A6621ECFpar10 ;
		protected DateTime[] T00862_A6845ECFpar11 ;
		protected DateTime[] T00862_A6846ECFpar12 ;
		protected short[] T00862_A6309ECFRPL ;
		protected DateTime[] T00862_A6847ECFdtUltMF ;
		protected DateTime[] T00862_A6311ECFDtAlt ;
		protected string[] T00862_A7239ECFMD5 ;
		protected short[] T00862_A7714ECFpar20 ;
		protected long[] T00862_A7715ECFpar21 ;
		protected int[] T00862_A7716ECFpar22 ;
		protected long[] T00862_A7717ECFpar23 ;
		protected decimal[] T00862_A7718ECFpar24 ;
		protected DateTime[] T00862_A7719ECFpar25 ;
		protected string[] T00862_A7720ECFpar26 ;
		protected short[] T00862_A7834ECFpar27 ;
		protected short[] T00862_A7835ECFpar28 ;
		protected short[] T00862_A7836ECFpar29 ;
		protected short[] T00862_A7837ECFpar30 ;
		protected short[] T00862_A7838ECFestoqueCongelado ;
		/// <summary>
		/// T008611 receives each key of the full-table scan on cursor 9, which the First and Last
		/// buttons use.
		/// </summary>
		protected short[] T008611_A6312ECFdestcod ;
		protected int[] T008611_A6313ECFSeq ;
		/// <summary>
		/// geteqAfterKey starts at 1, so the first time focus leaves the Seq field a lookup runs
		/// even when the key still equals its initial K value.
		/// </summary>
		protected short geteqAfterKey= 1 ;
		public tecf( int hnd ,
							 ModelContext jContext )
				:base(hnd, jContext, "")
		{
			// Only this constructor marks the form as the main program. cleanup then closes the
			// database connections; the others leave them to the caller.
			context = new GxContext( ) ;
			// The data stores are loaded into the new context before the "Default" store is taken
			// from it. The other two constructors take a context from the caller and only fetch
			// the store.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// This constructor passes a handle of -1 and no model context to the base class, and works
		/// on the caller's context.
		/// </summary>
		public tecf( IGxContext context )
				:base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public tecf( IGxContext context ,
							 int hnd ,
							 ModelContext jContext )
				:base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key A field and every Z field to its empty value, so isModified reports
		/// no changes afterwards. The key fields are left alone, which lets a failed lookup keep
		/// the typed key on screen. It also resets AV10ok01, AV11data and the two text keys used
		/// for ppafmd5.
		/// </summary>
		protected void InitializeNonKey86487( )
		{
			A6310ECFusr = 0;
			AV10ok01 = 0;
			AV11data = DateTime.MinValue;
			AV12xECFdestcod = "";
			AV13xECFseq = "";
			A7247ECFnrSeriePAF = "";
			A6302ECFNrSerie = "";
			A6303ECFTipo = 0;
			A6304ECFMarca = "";
			A6305ECFModelo = "";
			A6306ECFGTAtual = 0;
			A6307ECFNumero = 0;
			A6308ECFCodCNIE = "";
			A6622ECFultimoMovCRO = 0;
			A6623ECFultimoMovCRZ = 0;
			A6706ECFultimoMovData = DateTime.MinValue;
			A6618ECFultimoMovVendaBruta = 0;
			A7833ECFmfAdicional = "";
			A6314ECFpar1 = 0;
			A6315ECFpar2 = 0;
			A6316ECFpar3 = "";
			A6317ECFpar4 = "";
			A6318ECFpar5 = "";
			A6319ECFpar6 = 0;
			A6320ECFpar7 = 0;
			A6619ECFpar8 = 0;
			A6620ECFpar9 = 0;
			A6621ECFpar10 = 0;
			A6845ECFpar11 = DateTime.MinValue;
			A6846ECFpar12 = DateTime.MinValue;
			A6309ECFRPL = 0;
			A6847ECFdtUltMF = DateTime.MinValue;
			A6311ECFDtAlt = DateTime.MinValue;
			A7239ECFMD5 = "";
			A7714ECFpar20 = 0;
			A7715ECFpar21 = 0;
			A7716ECFpar22 = 0;
			A7717ECFpar23 = 0;
			A7718ECFpar24 = 0;
			A7719ECFpar25 = DateTime.MinValue;
			A7720ECFpar26 = "";
			A7834ECFpar27 = 0;
			A7835ECFpar28 = 0;
			A7836ECFpar29 = 0;
			A7837ECFpar30 = 0;
			A7838ECFestoqueCongelado = 0;
			Z6310ECFusr = 0;
			Z7247ECFnrSeriePAF = "";
			Z6302ECFNrSerie = "";
			Z6303ECFTipo = 0;
			Z6304ECFMarca = "";
			Z6305ECFModelo = "";
			Z6306ECFGTAtual = 0;
			Z6307ECFNumero = 0;
			Z6308ECFCodCNIE = "";
			Z6622ECFultimoMovCRO = 0;
			Z6623ECFultimoMovCRZ = 0;
			Z6706ECFultimoMovData = DateTime.MinValue;
			Z6618ECFultimoMovVendaBruta = 0;
			Z7833ECFmfAdicional = "";
			Z6314ECFpar1 = 0;
			Z6315ECFpar2 = 0;
			Z6316ECFpar3 = "";
			Z6317ECFpar4 = "";
			Z6318ECFpar5 = "";
			Z6319ECFpar6 = 0;
			Z6320ECFpar7 = 0;
			Z6619ECFpar8 = 0;
			Z6620ECFpar9 = 0;
			Z6621ECFpar10 = 0;
			Z6845ECFpar11 = DateTime.MinValue;
			Z6846ECFpar12 = DateTime.MinValue;
			Z6309ECFRPL = 0;
			Z6847ECFdtUltMF = DateTime.MinValue;
			Z6311ECFDtAlt = DateTime.MinValue;
			Z7239ECFMD5 = "";
			Z7714ECFpar20 = 0;
			Z7715ECFpar21 = 0;
			Z7716ECFpar22 = 0;
			Z7717ECFpar23 = 0;
			Z7718ECFpar24 = 0;
			Z7719ECFpar25 = DateTime.MinValue;
			Z7720ECFpar26 = "";
			Z7834ECFpar27 = 0;
			Z7835ECFpar28 = 0;
			Z7836ECFpar29 = 0;
			Z7837ECFpar30 = 0;
			Z7838ECFestoqueCongelado = 0;
		}

		protected void InitAll86487( )
		{
			// Zeroes the key and copies it into K, so the key is (0,0) and equals K. Setting
			// geteqAfterKey to 1 still forces the next exit from the Seq field to look that key
			// up.
			A6312ECFdestcod = 0;
			A6313ECFSeq = 0;
			K6312ECFdestcod = A6312ECFdestcod ;
			K6313ECFSeq = A6313ECFSeq ;
			geteqAfterKey = 1 ;
			clear();
			InitializeNonKey86487( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Both this method and StandaloneModalInsert have empty bodies. The success paths of
		/// insert, update and delete and the resetCaption override call ResetCaption860, so those
		/// calls change nothing.
		/// </summary>
		protected void ResetCaption860( )
		{
		}

		/// <summary>
		/// Insert mode and the first set_caption come from standaloneStartupServer.
		/// disable_std_buttons and enableDisable both have empty bodies.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}

		/// <summary>
		/// The methods from here down to getAutocenter return fixed form properties that the base
		/// class queries. The width 829 and height 499 match the panel that screen builds.
		/// </summary>
		public override String getObjectName( )
		{
			return "TECF";
		}

		public override String getFrmTitle( )
		{
			return "ECF - Cadastro de ECF" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return new GXMenuBarDefaultTRN(this);
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 499;
		}

		public override string getHelpId( )
		{
			return "HLP_TECF.htm";
		}

		public override int getFrmBackground( )
		{
			// Color indexes 15 and 8 are the same ones that screen sets as the panel background
			// and foreground.
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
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

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// The establishment and user are passed by reference and copied back when the form ends,
		/// so the caller sees any value changed during the session.
		/// </summary>
		public void execute( ref short aP0_destcod ,
											  ref short aP1_usr )
		{
			this.AV9destcod = aP0_destcod;
			this.AV7usr = aP1_usr;
			executePrivate();
			// E11862 replaces AV7usr with the user from pglobal, so the value copied back into
			// aP1_usr is that user and not necessarily the one passed in.
			aP0_destcod=this.AV9destcod;
			aP1_usr=this.AV7usr;
		}

		private void executePrivate( )
		{
			// execute copies the arguments back to the caller only after start returns.
			this.start();
		}

		public override void screen( )
		{
			// Builds every control: the key and header fields on GXPanel1, two tab pages with the
			// device fields, and the button column on the right. Each data control is created with
			// the name of the A field it shows, and this form is added as its focus listener so
			// that focusEventDispatch can validate the field when focus leaves it.
			GXPanel1 = new GXPanel(this, 3,0,829,499);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The edit pictures bound the key: "Z9" allows up to two digits for the establishment
			// and "ZZZZZZZ9" up to eight digits for Seq.
			edtECFdestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 165, 97, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 165, 97, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6312ECFdestcod");
			((GXEdit)(object)((GUIObject)edtECFdestcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtECFdestcod).addFocusListener(this);
			((GUIObject)edtECFdestcod).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFSeq = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 449, 97, 29, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 449, 97, 29, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6313ECFSeq");
			((GXEdit)(object)((GUIObject)edtECFSeq).getGXComponent()).setAlignment(1);
			((GUIObject)edtECFSeq).addFocusListener(this);
			((GUIObject)edtECFSeq).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFNrSerie = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 8), 165, 145, 137, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 165, 145, 137, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6302ECFNrSerie");
			((GXEdit)(object)((GUIObject)edtECFNrSerie).getGXComponent()).setAlignment(0);
			((GUIObject)edtECFNrSerie).addFocusListener(this);
			((GUIObject)edtECFNrSerie).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFpar5 = new GUIObjectString(new GXEdit(120, "", UIFactory.getFont("Arial", 0, 8), 449, 145, 137, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 449, 145, 137, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6318ECFpar5");
			((GXEdit)(object)((GUIObject)edtECFpar5).getGXComponent()).setAlignment(0);
			((GUIObject)edtECFpar5).addFocusListener(this);
			((GUIObject)edtECFpar5).getGXComponent().setHelpId("HLP_TECF.htm");
			// The change date and user are shown at the bottom of the form. standaloneNotModal
			// disables both fields, and AfterConfirm86487 fills the user on each write.
			edtECFDtAlt = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 500, 446, 122, 18, GXPanel1, false, 1, GXTypeConstants.DATETIME, false, true), GXPanel1, 500, 446, 122, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6311ECFDtAlt");
			((GXEdit)(object)((GUIObject)edtECFDtAlt).getGXComponent()).setAlignment(0);
			((GUIObject)edtECFDtAlt).addFocusListener(this);
			((GUIObject)edtECFDtAlt).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFusr = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 635, 448, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 635, 448, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6310ECFusr");
			((GXEdit)(object)((GUIObject)edtECFusr).getGXComponent()).setAlignment(1);
			((GUIObject)edtECFusr).addFocusListener(this);
			((GUIObject)edtECFusr).getGXComponent().setHelpId("HLP_TECF.htm");
			// The four navigation buttons, Select, the file button and Close call
			// setFiresEvents(false); Confirm and Delete do not. All of them send their clicks to
			// actionEventDispatch.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme() ),28,29,25,25);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme() ),57,29,25,25);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme() ),86,29,25,25);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme() ),115,29,25,25);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = UIFactory.getGXButton(GXPanel1 , "Select" ,145,29,88,25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ),724,97,88,49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme() ),724,182,88,49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			// This button has no standard action. actionEventDispatch sends its click to E12862,
			// which generates the file for the establishment passed to execute.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "Gera Arq. ECF" ,724,262,88,49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Gera Arq. ECF");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ),724,336,88,49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Estabelecimento:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 63, 103, 97, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Sequência:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 380, 103, 64, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Número de Série:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 148, 98, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Chave de Liberação:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 326, 148, 118, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1,"(Lanledor)",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 400, 158, 45, 13);
			lblLabelelement28 = UIFactory.getLabel(GXPanel1,"(Observar: Marca / Modelo / Versão do Firmware)",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 336, 193, 235, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Obs1: Na abertura do PDV esta tabela é gerada automaticamente.",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 33, 424, 314, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Dt.Ult.Alteração",0,Integer.MAX_VALUE ,UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 515, 433, 91, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"Usuário",0,Integer.MAX_VALUE ,UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 629, 433, 43, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1,"Obs2: Não alterar o Nr. Série e a Chave de Liberação.",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 33, 437, 256, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1,"Obs3: Não excluir registros, exceto para cadastrar em outro estabelecimento.",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 33, 450, 362, 13);
			lblLabelelement27 = UIFactory.getLabel(GXPanel1,"Obs4: Para alterar na impressora, somente em Intervenção Técnica",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 33, 466, 318, 13);
			// The tab control holds two pages: the general device data and the data of the last Z
			// reduction.
			tctrlTabelement1 = new GXTabControl(this, GXPanel1, 44, 189, 614, 214, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 ,1,30,129,648,0,UIFactory.getColor(255, 255, 255),UIFactory.getColor(128, 0, 0),0);
			rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 ,2,490,427,189,46,Integer.MAX_VALUE ,UIFactory.getColor(8),2);
			rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 ,1,10,78,680,410,Integer.MAX_VALUE ,UIFactory.getColor(8),2);
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 ,3,10,15,680,52,Integer.MAX_VALUE ,UIFactory.getColor(8),2);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 ,1,715,15,106,469,Integer.MAX_VALUE ,UIFactory.getColor(8),1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,1,30,85,648,89,UIFactory.getColor(192, 192, 192),UIFactory.getColor(128, 0, 0),1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,1,30,182,648,234,UIFactory.getColor(224, 224, 224),UIFactory.getColor(0, 0, 128),1);
			tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "Geral", 5, 29, 609, 185, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0) ;
			// Stored values 0, 1 and 2 map to the three device types shown in the list.
			cmbECFTipo = new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 106, 6, 70, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6303ECFTipo");
			((GXComboBox)(object)((GUIObject)cmbECFTipo).getGXComponent()).addItem(new java.lang.Short((short)0), "ECF-IF");
			((GXComboBox)(object)((GUIObject)cmbECFTipo).getGXComponent()).addItem(new java.lang.Short((short)1), "ECF-PDV");
			((GXComboBox)(object)((GUIObject)cmbECFTipo).getGXComponent()).addItem(new java.lang.Short((short)2), "ECF-MR");
			((GUIObject)cmbECFTipo).addFocusListener(this);
			((GUIObject)cmbECFTipo).addItemListener(this);
			((GUIObject)cmbECFTipo).getGXComponent().setHelpId("HLP_TECF.htm");
			// Stored value 0 shows "Não" and 1 shows "Sim". The label beside the combo names the
			// discount on ISS.
			cmbECFpar1 = new GUIObjectInt(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 425, 6, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6314ECFpar1");
			((GXComboBox)(object)((GUIObject)cmbECFpar1).getGXComponent()).addItem(new java.lang.Integer(0), "Não");
			((GXComboBox)(object)((GUIObject)cmbECFpar1).getGXComponent()).addItem(new java.lang.Integer(1), "Sim");
			((GUIObject)cmbECFpar1).addFocusListener(this);
			((GUIObject)cmbECFpar1).addItemListener(this);
			((GUIObject)cmbECFpar1).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFMarca = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 8), 106, 36, 137, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 106, 36, 137, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6304ECFMarca");
			((GXEdit)(object)((GUIObject)edtECFMarca).getGXComponent()).setAlignment(0);
			((GUIObject)edtECFMarca).addFocusListener(this);
			((GUIObject)edtECFMarca).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFModelo = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 8), 425, 37, 108, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 425, 37, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6305ECFModelo");
			((GXEdit)(object)((GUIObject)edtECFModelo).getGXComponent()).setAlignment(0);
			((GUIObject)edtECFModelo).addFocusListener(this);
			((GUIObject)edtECFModelo).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFpar3 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 106, 67, 137, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 106, 67, 137, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6316ECFpar3");
			((GXEdit)(object)((GUIObject)edtECFpar3).getGXComponent()).setAlignment(0);
			((GUIObject)edtECFpar3).addFocusListener(this);
			((GUIObject)edtECFpar3).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFNumero = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 425, 68, 32, 18, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 425, 68, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6307ECFNumero");
			((GXEdit)(object)((GUIObject)edtECFNumero).getGXComponent()).setAlignment(1);
			((GUIObject)edtECFNumero).addFocusListener(this);
			((GUIObject)edtECFNumero).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFGTAtual = new GUIObjectDecimal2(new GXEdit(18, "ZZZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 106, 97, 137, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 106, 97, 137, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6306ECFGTAtual");
			((GXEdit)(object)((GUIObject)edtECFGTAtual).getGXComponent()).setAlignment(1);
			((GUIObject)edtECFGTAtual).addFocusListener(this);
			((GUIObject)edtECFGTAtual).getGXComponent().setHelpId("HLP_TECF.htm");
			// The rounding mode offers only the stored values 1 and 2, and standaloneNotModal
			// keeps this combo disabled.
			cmbECFpar7 = new GUIObjectLong(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 425, 97, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6320ECFpar7");
			((GXComboBox)(object)((GUIObject)cmbECFpar7).getGXComponent()).addItem(new java.lang.Long(1L), "Truncar");
			((GXComboBox)(object)((GUIObject)cmbECFpar7).getGXComponent()).addItem(new java.lang.Long(2L), "Arredondar");
			((GUIObject)cmbECFpar7).addFocusListener(this);
			((GUIObject)cmbECFpar7).addItemListener(this);
			((GUIObject)cmbECFpar7).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFCodCNIE = new GUIObjectString(new GXEdit(6, "", UIFactory.getFont("Arial", 0, 8), 106, 128, 137, 19, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 106, 128, 137, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6308ECFCodCNIE");
			((GXEdit)(object)((GUIObject)edtECFCodCNIE).getGXComponent()).setAlignment(0);
			((GUIObject)edtECFCodCNIE).addFocusListener(this);
			((GUIObject)edtECFCodCNIE).getGXComponent().setHelpId("HLP_TECF.htm");
			// Stored values 12 to 20 give the hour for the manual Z closing, and 0 shows "Auto".
			cmbECFpar20 = new GUIObjectShort(new GXComboBox(tpageTabpageelement1.getGXPanel()), tpageTabpageelement1.getGXPanel(), 425, 128, 51, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7714ECFpar20");
			((GXComboBox)(object)((GUIObject)cmbECFpar20).getGXComponent()).addItem(new java.lang.Short((short)12), "12 hr");
			((GXComboBox)(object)((GUIObject)cmbECFpar20).getGXComponent()).addItem(new java.lang.Short((short)13), "13 hr");
			((GXComboBox)(object)((GUIObject)cmbECFpar20).getGXComponent()).addItem(new java.lang.Short((short)14), "14 hr");
			((GXComboBox)(object)((GUIObject)cmbECFpar20).getGXComponent()).addItem(new java.lang.Short((short)15), "15 hr");
			((GXComboBox)(object)((GUIObject)cmbECFpar20).getGXComponent()).addItem(new java.lang.Short((short)16), "16 hr");
			((GXComboBox)(object)((GUIObject)cmbECFpar20).getGXComponent()).addItem(new java.lang.Short((short)17), "17 hr");
			((GXComboBox)(object)((GUIObject)cmbECFpar20).getGXComponent()).addItem(new java.lang.Short((short)18), "18 hr");
			((GXComboBox)(object)((GUIObject)cmbECFpar20).getGXComponent()).addItem(new java.lang.Short((short)19), "19 hr");
			((GXComboBox)(object)((GUIObject)cmbECFpar20).getGXComponent()).addItem(new java.lang.Short((short)20), "20 hr");
			((GXComboBox)(object)((GUIObject)cmbECFpar20).getGXComponent()).addItem(new java.lang.Short((short)0), "Auto");
			((GUIObject)cmbECFpar20).addFocusListener(this);
			((GUIObject)cmbECFpar20).addItemListener(this);
			((GUIObject)cmbECFpar20).getGXComponent().setHelpId("HLP_TECF.htm");
			// The paper-end limit. Valid_Ecfpar22 and CheckExtendedTable86487 reject values of 100
			// or more.
			edtECFpar22 = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 425, 159, 48, 17, tpageTabpageelement1.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 425, 159, 48, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A7716ECFpar22");
			((GXEdit)(object)((GUIObject)edtECFpar22).getGXComponent()).setAlignment(1);
			((GUIObject)edtECFpar22).addFocusListener(this);
			((GUIObject)edtECFpar22).getGXComponent().setHelpId("HLP_TECF.htm");
			lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Tipo:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 72, 9, 29, 13);
			lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Desconto em ISS:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 9, 102, 13);
			lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"(*Obs4)",0,Integer.MAX_VALUE ,UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 472, 9, 35, 13);
			lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Marca:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 62, 39, 39, 13);
			lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Modelo:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 375, 39, 45, 13);
			lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Versão Firmware:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 4, 70, 97, 13);
			lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Número do ECF:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 328, 70, 92, 13);
			lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Grande Total:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 23, 100, 78, 13);
			lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Total do Item:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 341, 100, 79, 13);
			lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"CNIE:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 68, 131, 33, 13);
			lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Que horas fecha Z manual?",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 263, 131, 157, 13);
			lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(),"Limite para fim de papel:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281, 161, 139, 13);
			// The second tab page shows the counters, date and gross sale of the last Z. Only the
			// date has a check, in Valid_Ecfultimomovdata.
			tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "Dados da Última Z", 5, 29, 609, 185, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0) ;
			edtECFultimoMovCRO = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 277, 23, 44, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 277, 23, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6622ECFultimoMovCRO");
			((GXEdit)(object)((GUIObject)edtECFultimoMovCRO).getGXComponent()).setAlignment(1);
			((GUIObject)edtECFultimoMovCRO).addFocusListener(this);
			((GUIObject)edtECFultimoMovCRO).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFultimoMovCRZ = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 277, 51, 44, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 277, 51, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6623ECFultimoMovCRZ");
			((GXEdit)(object)((GUIObject)edtECFultimoMovCRZ).getGXComponent()).setAlignment(1);
			((GUIObject)edtECFultimoMovCRZ).addFocusListener(this);
			((GUIObject)edtECFultimoMovCRZ).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFultimoMovData = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 277, 79, 62, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.DATE, false, true), tpageTabpageelement2.getGXPanel(), 277, 79, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6706ECFultimoMovData");
			((GXEdit)(object)((GUIObject)edtECFultimoMovData).getGXComponent()).setAlignment(0);
			((GUIObject)edtECFultimoMovData).addFocusListener(this);
			((GUIObject)edtECFultimoMovData).getGXComponent().setHelpId("HLP_TECF.htm");
			edtECFultimoMovVendaBruta = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 277, 107, 92, 18, tpageTabpageelement2.getGXPanel(), false, 1, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement2.getGXPanel(), 277, 107, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6618ECFultimoMovVendaBruta");
			((GXEdit)(object)((GUIObject)edtECFultimoMovVendaBruta).getGXComponent()).setAlignment(1);
			((GUIObject)edtECFultimoMovVendaBruta).addFocusListener(this);
			((GUIObject)edtECFultimoMovVendaBruta).getGXComponent().setHelpId("HLP_TECF.htm");
			lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Contador de Reinício de Operações (CRO):",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 25, 25, 246, 13);
			lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Contador de Reduções Z (CRZ):",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 88, 53, 183, 13);
			lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Data do Movimento:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 157, 81, 114, 13);
			lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(),"Venda Bruta:",0,Integer.MAX_VALUE ,UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 197, 109, 74, 13);
			// Registers the focusable controls with the focus manager. The list starts with the
			// key fields, which setFocusFirst targets, and ends with the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtECFdestcod ,
				edtECFSeq ,
				edtECFNrSerie ,
				edtECFpar5 ,
				cmbECFTipo ,
				cmbECFpar1 ,
				edtECFMarca ,
				edtECFModelo ,
				edtECFpar3 ,
				edtECFNumero ,
				edtECFGTAtual ,
				cmbECFpar7 ,
				edtECFCodCNIE ,
				cmbECFpar20 ,
				edtECFpar22 ,
				edtECFultimoMovCRO ,
				edtECFultimoMovCRZ ,
				edtECFultimoMovData ,
				edtECFultimoMovVendaBruta ,
				edtECFDtAlt ,
				edtECFusr ,
				bttBtn_enter ,
				bttBtn_delete ,
				bttButtonelement1 ,
				bttBtn_cancel ,
				bttBtn_first ,
				bttBtn_previo ,
				bttBtn_next ,
				bttBtn_last ,
				bttBtn_select
			});
		}

		public override void setFocusFirst( )
		{
			this.setFocus((IFocusableControl)edtECFdestcod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// clear keeps the key fields and empties the rest, because it calls only
		/// InitializeNonKey86487.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey86487( ) ;
		}

		/// <summary>
		/// After a committed insert, it clears the form and re-applies the per-mode rules, ready
		/// for the next new record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if (! cleanedUp )
				{
					standaloneNotModal();
					standaloneModal();
					// In update mode the record stays on screen after the commit. Only in insert
					// mode is the form wiped, and the mode rules are then applied again for the
					// blank record.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll86487( ) ;
						standaloneNotModal();
						standaloneModal();
					}
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Locks the form for display: the navigation, select, delete and confirm buttons are
		/// disabled, and then every input through DisableAttributes86487.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			this.bttBtn_delete.setGXEnabled( 0 );
			this.bttBtn_first.setGXEnabled( 0 );
			this.bttBtn_previo.setGXEnabled( 0 );
			this.bttBtn_next.setGXEnabled( 0 );
			this.bttBtn_last.setGXEnabled( 0 );
			this.bttBtn_select.setGXEnabled( 0 );
			this.bttBtn_delete.setGXEnabled( 0 );
			this.bttBtn_enter.setGXEnabled( 0 );
			DisableAttributes86487( ) ;
		}

		public override void set_caption( )
		{
			// When CONFIRM_860 has marked the record as confirmed and no error is pending, the
			// status bar asks for confirmation and the button shows the confirm image. Otherwise
			// the image and tooltip follow the mode. DSP mode matches no branch, so the button
			// keeps its previous look.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0])) ;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0])) ;
				}
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[0])) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0])) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[0])) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[0])) ;
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		public override void GXEnter( )
		{
			// Follows the same path as pressing Enter, but without clearing AnyError first.
			btn_enter( ) ;
			if (!cleanedUp)
			{
				VariablesToControls();
				set_caption();
			}
		}

		public override void GXStart( )
		{
			// standaloneStartup applies the insert-mode rules while AV8nivel still holds 0, so no
			// permission error can arise here. The real level is known only after E11862 below.
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: Start */
			E11862 ();
		}

		/// <summary>
		/// A button does nothing if the previous event left an error. The user must correct the
		/// field first. Close is exempt, so the form can always be closed.
		/// </summary>
		public override void actionEventDispatch(  Object eventSource )
		{
			// AnyError is cleared so the new event starts clean. btn_enter also clears AnyError
			// before it returns, so the guards below mostly stop clicks that follow a failed
			// focus-exit validation.
			lastAnyError = AnyError;
			AnyError = 0;

			if (this.bttBtn_cancel.isEventSource(eventSource)) {
				// canCleanup decides whether the form may close. If it refuses, the click has no
				// effect.
				if (this.canCleanup()) {
					this.cleanup();
				}
			}
			else if (this.bttBtn_delete.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				btn_delete( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (this.bttBtn_enter.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (this.bttBtn_select.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				btn_select( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (this.bttBtn_last.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				btn_last( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (this.bttBtn_next.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				btn_next( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (this.bttBtn_previo.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				btn_previous( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (this.bttBtn_first.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				btn_first( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
			}
			else if (this.bttButtonelement1.isEventSource(eventSource)) {
				if (lastAnyError != 0)
				{
					return;
				}
				/* Execute user event: E12862 */
				E12862 ();
				// Unlike the other buttons, the file event is not followed by set_caption, because
				// it does not change the mode.
				if (!cleanedUp)
				{
					VariablesToControls();
				}
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Only data controls are mapped. An event from a button leaves the current cursor
			// unchanged.
			if (((GUIObject)edtECFdestcod).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFdestcod).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFSeq).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFSeq).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFNrSerie).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFNrSerie).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFusr).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFusr).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFDtAlt).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFDtAlt).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFpar5).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFpar5).getGXCursor() ); return  ; }
			if (((GUIObject)cmbECFTipo).isEventSource(eventSource)) { setGXCursor( ((GUIObject)cmbECFTipo).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFMarca).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFMarca).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFpar3).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFpar3).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFGTAtual).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFGTAtual).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFCodCNIE).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFCodCNIE).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFNumero).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFNumero).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFModelo).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFModelo).getGXCursor() ); return  ; }
			if (((GUIObject)cmbECFpar7).isEventSource(eventSource)) { setGXCursor( ((GUIObject)cmbECFpar7).getGXCursor() ); return  ; }
			if (((GUIObject)cmbECFpar1).isEventSource(eventSource)) { setGXCursor( ((GUIObject)cmbECFpar1).getGXCursor() ); return  ; }
			if (((GUIObject)cmbECFpar20).isEventSource(eventSource)) { setGXCursor( ((GUIObject)cmbECFpar20).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFpar22).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFpar22).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFultimoMovCRO).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFultimoMovCRO).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFultimoMovCRZ).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFultimoMovCRZ).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFultimoMovData).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFultimoMovData).getGXCursor() ); return  ; }
			if (((GUIObject)edtECFultimoMovVendaBruta).isEventSource(eventSource)) { setGXCursor( ((GUIObject)edtECFultimoMovVendaBruta).getGXCursor() ); return  ; }
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus-exit validation. Only the listed fields have checks, and each run starts from a
		/// clean AnyError.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			// Each validator that fails sets AnyError to 1 and returns focus to its field.
			// Valid_Ecfdestcod and Valid_Ecfpar5 have empty bodies, so leaving the establishment
			// field never triggers a lookup; only leaving Seq does.
			if (((GUIObject)edtECFultimoMovData).isEventSource(eventSource)) {
				Valid_Ecfultimomovdata();
			}
			else if (((GUIObject)edtECFdestcod).isEventSource(eventSource)) {
				Valid_Ecfdestcod();
			}
			else if (((GUIObject)edtECFSeq).isEventSource(eventSource)) {
				Valid_Ecfseq();
			}
			else if (((GUIObject)edtECFNrSerie).isEventSource(eventSource)) {
				Valid_Ecfnrserie();
			}
			else if (((GUIObject)edtECFpar5).isEventSource(eventSource)) {
				Valid_Ecfpar5();
			}
			else if (((GUIObject)edtECFpar22).isEventSource(eventSource)) {
				Valid_Ecfpar22();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			if (((GUIObject)edtECFdestcod).isEventSource(eventSource)) {
				// Only the control that raised the event is copied into its A field. The other
				// fields keep their values until ControlsToVariables reads them all.
				A6312ECFdestcod = edtECFdestcod.getValue();
			}
			else if (((GUIObject)edtECFSeq).isEventSource(eventSource)) {
				A6313ECFSeq = edtECFSeq.getValue();
			}
			else if (((GUIObject)edtECFNrSerie).isEventSource(eventSource)) {
				A6302ECFNrSerie = edtECFNrSerie.getValue();
			}
			else if (((GUIObject)edtECFusr).isEventSource(eventSource)) {
				A6310ECFusr = edtECFusr.getValue();
			}
			else if (((GUIObject)edtECFDtAlt).isEventSource(eventSource)) {
				A6311ECFDtAlt = edtECFDtAlt.getValue();
			}
			else if (((GUIObject)edtECFpar5).isEventSource(eventSource)) {
				A6318ECFpar5 = edtECFpar5.getValue();
			}
			else if (((GUIObject)cmbECFTipo).isEventSource(eventSource)) {
				A6303ECFTipo = cmbECFTipo.getValue();
			}
			else if (((GUIObject)edtECFMarca).isEventSource(eventSource)) {
				A6304ECFMarca = edtECFMarca.getValue();
			}
			else if (((GUIObject)edtECFpar3).isEventSource(eventSource)) {
				A6316ECFpar3 = edtECFpar3.getValue();
			}
			else if (((GUIObject)edtECFGTAtual).isEventSource(eventSource)) {
				A6306ECFGTAtual = edtECFGTAtual.getValue();
			}
			else if (((GUIObject)edtECFCodCNIE).isEventSource(eventSource)) {
				A6308ECFCodCNIE = edtECFCodCNIE.getValue();
			}
			else if (((GUIObject)edtECFNumero).isEventSource(eventSource)) {
				A6307ECFNumero = edtECFNumero.getValue();
			}
			else if (((GUIObject)edtECFModelo).isEventSource(eventSource)) {
				A6305ECFModelo = edtECFModelo.getValue();
			}
			else if (((GUIObject)cmbECFpar7).isEventSource(eventSource)) {
				A6320ECFpar7 = cmbECFpar7.getValue();
			}
			else if (((GUIObject)cmbECFpar1).isEventSource(eventSource)) {
				A6314ECFpar1 = cmbECFpar1.getValue();
			}
			else if (((GUIObject)cmbECFpar20).isEventSource(eventSource)) {
				A7714ECFpar20 = cmbECFpar20.getValue();
			}
			else if (((GUIObject)edtECFpar22).isEventSource(eventSource)) {
				A7716ECFpar22 = edtECFpar22.getValue();
			}
			else if (((GUIObject)edtECFultimoMovCRO).isEventSource(eventSource)) {
				A6622ECFultimoMovCRO = edtECFultimoMovCRO.getValue();
			}
			else if (((GUIObject)edtECFultimoMovCRZ).isEventSource(eventSource)) {
				A6623ECFultimoMovCRZ = edtECFultimoMovCRZ.getValue();
			}
			else if (((GUIObject)edtECFultimoMovData).isEventSource(eventSource)) {
				A6706ECFultimoMovData = edtECFultimoMovData.getValue();
			}
			else if (((GUIObject)edtECFultimoMovVendaBruta).isEventSource(eventSource)) {
				A6618ECFultimoMovVendaBruta = edtECFultimoMovVendaBruta.getValue();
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
			// Pressing Enter saves like the Confirm button, but without the lastAnyError guard
			// used for button clicks.
			if ( triggerEventEnter(eventSource, keyCode ))
			{
				AnyError = 0;
				btn_enter( ) ;
				if (!cleanedUp)
				{
					VariablesToControls();
					set_caption();
				}
				return true ;
			}
			else if ( (keyCode == getContext().getClientPreferences().getKEY_PROMPT()))
			{
				// promptHandler always returns false, so the prompt key is reported as not
				// handled.
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
																			string action )
		{
			return false ;
		}

		/// <summary>
		/// A key field counts as changed only when the control's value differs from the attribute,
		/// which triggers a record lookup.
		/// </summary>
		public override bool isKeyControl( Object eventSource )
		{
			if (((GUIObject)edtECFdestcod).isEventSource(eventSource))
			{
				// Example: after fetching (2,5), typing 7 in Seq makes the Seq test return true,
				// and retyping 5 returns false. Any other control returns false.
				if ( ( A6312ECFdestcod != edtECFdestcod.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFSeq).isEventSource(eventSource))
			{
				if ( ( A6313ECFSeq != edtECFSeq.getValue() ))
				{
					return true ;
				}
			}
			return false ;
		}

		public override bool isBodyControl( Object eventSource )
		{
			// Text fields are compared with StrCmp, and numbers and dates with !=. For example,
			// Marca "ABC" in the field and "ABD" in the control returns true. The key fields are
			// handled by isKeyControl instead.
			if (((GUIObject)edtECFNrSerie).isEventSource(eventSource))
			{
				if ( ( StringUtil.StrCmp(A6302ECFNrSerie, edtECFNrSerie.getValue()) != 0 ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFusr).isEventSource(eventSource))
			{
				if ( ( A6310ECFusr != edtECFusr.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFDtAlt).isEventSource(eventSource))
			{
				if ( ( A6311ECFDtAlt != edtECFDtAlt.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFpar5).isEventSource(eventSource))
			{
				if ( ( StringUtil.StrCmp(A6318ECFpar5, edtECFpar5.getValue()) != 0 ))
				{
					return true ;
				}
			}
			if (((GUIObject)cmbECFTipo).isEventSource(eventSource))
			{
				if ( ( A6303ECFTipo != cmbECFTipo.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFMarca).isEventSource(eventSource))
			{
				if ( ( StringUtil.StrCmp(A6304ECFMarca, edtECFMarca.getValue()) != 0 ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFpar3).isEventSource(eventSource))
			{
				if ( ( StringUtil.StrCmp(A6316ECFpar3, edtECFpar3.getValue()) != 0 ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFGTAtual).isEventSource(eventSource))
			{
				if ( ( A6306ECFGTAtual != edtECFGTAtual.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFCodCNIE).isEventSource(eventSource))
			{
				if ( ( StringUtil.StrCmp(A6308ECFCodCNIE, edtECFCodCNIE.getValue()) != 0 ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFNumero).isEventSource(eventSource))
			{
				if ( ( A6307ECFNumero != edtECFNumero.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFModelo).isEventSource(eventSource))
			{
				if ( ( StringUtil.StrCmp(A6305ECFModelo, edtECFModelo.getValue()) != 0 ))
				{
					return true ;
				}
			}
			if (((GUIObject)cmbECFpar7).isEventSource(eventSource))
			{
				if ( ( A6320ECFpar7 != cmbECFpar7.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)cmbECFpar1).isEventSource(eventSource))
			{
				if ( ( A6314ECFpar1 != cmbECFpar1.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)cmbECFpar20).isEventSource(eventSource))
			{
				if ( ( A7714ECFpar20 != cmbECFpar20.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFpar22).isEventSource(eventSource))
			{
				if ( ( A7716ECFpar22 != edtECFpar22.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFultimoMovCRO).isEventSource(eventSource))
			{
				if ( ( A6622ECFultimoMovCRO != edtECFultimoMovCRO.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFultimoMovCRZ).isEventSource(eventSource))
			{
				if ( ( A6623ECFultimoMovCRZ != edtECFultimoMovCRZ.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFultimoMovData).isEventSource(eventSource))
			{
				if ( ( A6706ECFultimoMovData != edtECFultimoMovData.getValue() ))
				{
					return true ;
				}
			}
			if (((GUIObject)edtECFultimoMovVendaBruta).isEventSource(eventSource))
			{
				if ( ( A6618ECFultimoMovVendaBruta != edtECFultimoMovVendaBruta.getValue() ))
				{
					return true ;
				}
			}
			return false ;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption860( ) ;
		}

		/// <summary>
		/// Sets the same image and tooltip as the insert branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0])) ;
		}

		/// <summary>
		/// These getters give the base class the Close, Confirm and Delete buttons.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		public bool promptHandler(System.Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every on-screen A field into its control, widening short and int values to long
		/// for the generic setter. Columns that are not shown on the form are not touched.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtECFdestcod).setValue( (long)(A6312ECFdestcod));
			((GUIObject)edtECFSeq).setValue( (long)(A6313ECFSeq));
			((GUIObject)edtECFNrSerie).setValue( A6302ECFNrSerie);
			((GUIObject)edtECFusr).setValue( (long)(A6310ECFusr));
			edtECFDtAlt.setValue( A6311ECFDtAlt);
			((GUIObject)edtECFpar5).setValue( A6318ECFpar5);
			((GUIObject)cmbECFTipo).setValue( (long)(A6303ECFTipo));
			((GUIObject)edtECFMarca).setValue( A6304ECFMarca);
			((GUIObject)edtECFpar3).setValue( A6316ECFpar3);
			edtECFGTAtual.setValue( A6306ECFGTAtual);
			((GUIObject)edtECFCodCNIE).setValue( A6308ECFCodCNIE);
			((GUIObject)edtECFNumero).setValue( (long)(A6307ECFNumero));
			((GUIObject)edtECFModelo).setValue( A6305ECFModelo);
			((GUIObject)cmbECFpar7).setValue( A6320ECFpar7);
			((GUIObject)cmbECFpar1).setValue( (long)(A6314ECFpar1));
			((GUIObject)cmbECFpar20).setValue( (long)(A7714ECFpar20));
			((GUIObject)edtECFpar22).setValue( (long)(A7716ECFpar22));
			((GUIObject)edtECFultimoMovCRO).setValue( (long)(A6622ECFultimoMovCRO));
			((GUIObject)edtECFultimoMovCRZ).setValue( (long)(A6623ECFultimoMovCRZ));
			edtECFultimoMovData.setValue( A6706ECFultimoMovData);
			edtECFultimoMovVendaBruta.setValue( A6618ECFultimoMovVendaBruta);
		}

		public override void ControlsToVariables( )
		{
			// Each value is read from its control and immediately written back, so the control
			// ends up showing exactly what the A field now holds.
			A6312ECFdestcod = edtECFdestcod.getValue();
			((GUIObject)edtECFdestcod).setValue( (long)(A6312ECFdestcod));
			A6313ECFSeq = edtECFSeq.getValue();
			((GUIObject)edtECFSeq).setValue( (long)(A6313ECFSeq));
			A6302ECFNrSerie = edtECFNrSerie.getValue();
			((GUIObject)edtECFNrSerie).setValue( A6302ECFNrSerie);
			A6310ECFusr = edtECFusr.getValue();
			((GUIObject)edtECFusr).setValue( (long)(A6310ECFusr));
			A6311ECFDtAlt = edtECFDtAlt.getValue();
			edtECFDtAlt.setValue( A6311ECFDtAlt);
			A6318ECFpar5 = edtECFpar5.getValue();
			((GUIObject)edtECFpar5).setValue( A6318ECFpar5);
			A6303ECFTipo = cmbECFTipo.getValue();
			((GUIObject)cmbECFTipo).setValue( (long)(A6303ECFTipo));
			A6304ECFMarca = edtECFMarca.getValue();
			((GUIObject)edtECFMarca).setValue( A6304ECFMarca);
			A6316ECFpar3 = edtECFpar3.getValue();
			((GUIObject)edtECFpar3).setValue( A6316ECFpar3);
			A6306ECFGTAtual = edtECFGTAtual.getValue();
			edtECFGTAtual.setValue( A6306ECFGTAtual);
			A6308ECFCodCNIE = edtECFCodCNIE.getValue();
			((GUIObject)edtECFCodCNIE).setValue( A6308ECFCodCNIE);
			A6307ECFNumero = edtECFNumero.getValue();
			((GUIObject)edtECFNumero).setValue( (long)(A6307ECFNumero));
			A6305ECFModelo = edtECFModelo.getValue();
			((GUIObject)edtECFModelo).setValue( A6305ECFModelo);
			A6320ECFpar7 = cmbECFpar7.getValue();
			((GUIObject)cmbECFpar7).setValue( A6320ECFpar7);
			A6314ECFpar1 = cmbECFpar1.getValue();
			((GUIObject)cmbECFpar1).setValue( (long)(A6314ECFpar1));
			A7714ECFpar20 = cmbECFpar20.getValue();
			((GUIObject)cmbECFpar20).setValue( (long)(A7714ECFpar20));
			A7716ECFpar22 = edtECFpar22.getValue();
			((GUIObject)edtECFpar22).setValue( (long)(A7716ECFpar22));
			A6622ECFultimoMovCRO = edtECFultimoMovCRO.getValue();
			((GUIObject)edtECFultimoMovCRO).setValue( (long)(A6622ECFultimoMovCRO));
			A6623ECFultimoMovCRZ = edtECFultimoMovCRZ.getValue();
			((GUIObject)edtECFultimoMovCRZ).setValue( (long)(A6623ECFultimoMovCRZ));
			A6706ECFultimoMovData = edtECFultimoMovData.getValue();
			edtECFultimoMovData.setValue( A6706ECFultimoMovData);
			A6618ECFultimoMovVendaBruta = edtECFultimoMovVendaBruta.getValue();
			edtECFultimoMovVendaBruta.setValue( A6618ECFultimoMovVendaBruta);
		}

		protected void eventNoLevelContext( )
		{
			// Both event contexts only read the screen into the A fields. eventLevelResetContext,
			// called at the end of E12862, has an empty body.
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

		protected void Valid_Ecfdestcod( )
		{
		}

		/// <summary>
		/// Reloads the record only when the key changed since the last fetch, or when the previous
		/// fetch failed (geteqAfterKey 1). This avoids overwriting edits when focus merely leaves
		/// the Seq field.
		/// </summary>
		protected void Valid_Ecfseq( )
		{
			// Example: record (2,5) was fetched, so K is (2,5). Changing Seq to 6 and leaving the
			// field makes A differ from K, and the lookup runs for (2,6). Leaving Seq again
			// without a change finds A equal to K and geteqAfterKey at 0, so the lookup is
			// skipped.
			if ( ( ( A6312ECFdestcod != K6312ECFdestcod ) || ( A6313ECFSeq != K6313ECFSeq ) || ( geteqAfterKey == 1 ) ) )
			{
				if ( AnyError == 0 )
				{
					K6312ECFdestcod = A6312ECFdestcod ;
					K6313ECFSeq = A6313ECFSeq ;
					// getEqualNoModal chooses INS or UPD from whether the key exists and then
					// loads the row. VariablesToControls shows the result at once.
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					// After a failed lookup geteqAfterKey stays 1, so the next exit from the field
					// retries the lookup even if the key is unchanged.
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Any key change cancels a pending confirmation.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// The PAF serial always mirrors the serial number. It is set again on load and in
		/// CheckExtendedTable, so it can never be stored with a different value.
		/// </summary>
		protected void Valid_Ecfnrserie( )
		{
			A7247ECFnrSeriePAF = A6302ECFNrSerie;
		}

		/// <summary>
		/// The release key has no check when focus leaves its field; it is checked only when
		/// saving, in AfterConfirm86487.
		/// </summary>
		protected void Valid_Ecfpar5( )
		{
		}

		/// <summary>
		/// The paper-end limit must be below 100. For example, 99 is accepted and 100 is rejected.
		/// The shown check sets no lower bound.
		/// </summary>
		protected void Valid_Ecfpar22( )
		{
			if ( ! ( A7716ECFpar22 < 100 ) )
			{
				GXutil.msg( this.me( ), "Valor inválido !!! Informe valor menor que 100 ...");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtECFpar22);
				setFocusNext();
			}
		}

		/// <summary>
		/// An empty date (DateTime.MinValue) is allowed. Any other date must be on or after
		/// 1753-01-01, the earliest date the check accepts.
		/// </summary>
		protected void Valid_Ecfultimomovdata( )
		{
			if ( ! ( DateTime.MinValue == A6706ECFultimoMovData ) && ! ( A6706ECFultimoMovData >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me( ), "Campo Data da última Redução Z fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtECFultimoMovData);
				setFocusNext();
			}
		}

		/// <summary>
		/// Start event: reads the screen, renames the Confirm button, gets the current user from
		/// pglobal and the permission level for the "ECF" resource from psenhan. It must run after
		/// standaloneStartup, because this is the first point where AV8nivel is known.
		/// </summary>
		protected void E11862( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption("&Confirma");
			// Of the pglobal outputs only AV7usr is kept. The short and the four strings go into
			// temporaries that are reset before their next use.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// pglobal fills AV7usr, overwriting the user passed to execute.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The resource name is passed by reference, so it is placed in a temporary first.
			GXt_char6 = "ECF";
			// psenhan returns the permission level for the "ECF" resource into AV8nivel, which
			// standaloneModal checks on every mode change.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			// Level 0 closes the form at start. returnInSub stops the rest of the start routine.
			if ( AV8nivel == 0 )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// Generates the authorization file. It uses AV9destcod, the establishment passed by the
		/// caller, not the one shown on screen.
		/// </summary>
		protected void E12862( )
		{
			/* 'Gera ECF' Routine */
			eventLevelContext();
			// The second argument is the constant 9, held in a temporary because the procedure
			// takes it by reference. AV9destcod may come back changed, and execute then copies it
			// to the caller.
			GXt_int1 = 9;
			new pecfgeraarqautoriza(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  GXt_int1) ;
			// The success message is shown unconditionally after the call returns.
			GXutil.msg( this.me( ), "Arquivo Gerado com Sucesso !!!");
			eventLevelResetContext();
		}

		/// <summary>
		/// The form always opens in insert mode, and permissions are checked for it immediately.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				// Insert mode is set before standaloneModal so that its rules run for INS. The
				// caption is set even when an earlier error skipped this block.
				Gx_mode = "INS" ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			// Captured after set_caption, so it holds the insert-mode image of the Confirm button.
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Reports unsaved changes by comparing only the editable screen fields with their
		/// snapshot. Columns not on screen are not checked.
		/// </summary>
		public int isModified( )
		{
			// Example: after loading a row with Marca "X", typing "Y" makes this return 1 at the
			// Marca test, and restoring "X" makes it return 0 again. The first differing field
			// ends the check.
			if ( StringUtil.StrCmp(A6302ECFNrSerie, Z6302ECFNrSerie) != 0 )
			{
				return 1 ;
			}
			if ( A6303ECFTipo != Z6303ECFTipo )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6304ECFMarca, Z6304ECFMarca) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6305ECFModelo, Z6305ECFModelo) != 0 )
			{
				return 1 ;
			}
			if ( A6306ECFGTAtual != Z6306ECFGTAtual )
			{
				return 1 ;
			}
			if ( A6307ECFNumero != Z6307ECFNumero )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6308ECFCodCNIE, Z6308ECFCodCNIE) != 0 )
			{
				return 1 ;
			}
			if ( A6622ECFultimoMovCRO != Z6622ECFultimoMovCRO )
			{
				return 1 ;
			}
			if ( A6623ECFultimoMovCRZ != Z6623ECFultimoMovCRZ )
			{
				return 1 ;
			}
			if ( A6706ECFultimoMovData != Z6706ECFultimoMovData )
			{
				return 1 ;
			}
			if ( A6618ECFultimoMovVendaBruta != Z6618ECFultimoMovVendaBruta )
			{
				return 1 ;
			}
			if ( A6314ECFpar1 != Z6314ECFpar1 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6318ECFpar5, Z6318ECFpar5) != 0 )
			{
				return 1 ;
			}
			if ( A7714ECFpar20 != Z7714ECFpar20 )
			{
				return 1 ;
			}
			if ( A7716ECFpar22 != Z7716ECFpar22 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Keeps the Z copy, the values as last read, which the concurrency check and isModified
		/// compare against. With 18 or 0 in a mode other than insert, Z comes from the T00863
		/// buffer. In insert mode it comes from the current A values. With -18, every A value
		/// including the key is copied into Z after a load.
		/// </summary>
		protected void ZM86487( short GX_JID )
		{
			// Both getByPrimaryKey (18, before the A values are overwritten) and Insert86487 (0)
			// come through here. Calling it after the A fields change would lose the original
			// snapshot.
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// The T00863 buffer still holds the row read by cursor 1, so Z receives the
					// stored values and not the ones being edited.
					Z6310ECFusr = T00863_A6310ECFusr[0] ;
					Z7247ECFnrSeriePAF = T00863_A7247ECFnrSeriePAF[0] ;
					Z6302ECFNrSerie = T00863_A6302ECFNrSerie[0] ;
					Z6303ECFTipo = T00863_A6303ECFTipo[0] ;
					Z6304ECFMarca = T00863_A6304ECFMarca[0] ;
					Z6305ECFModelo = T00863_A6305ECFModelo[0] ;
					Z6306ECFGTAtual = T00863_A6306ECFGTAtual[0] ;
					Z6307ECFNumero = T00863_A6307ECFNumero[0] ;
					Z6308ECFCodCNIE = T00863_A6308ECFCodCNIE[0] ;
					Z6622ECFultimoMovCRO = T00863_A6622ECFultimoMovCRO[0] ;
					Z6623ECFultimoMovCRZ = T00863_A6623ECFultimoMovCRZ[0] ;
					Z6706ECFultimoMovData = T00863_A6706ECFultimoMovData[0] ;
					Z6618ECFultimoMovVendaBruta = T00863_A6618ECFultimoMovVendaBruta[0] ;
					Z7833ECFmfAdicional = T00863_A7833ECFmfAdicional[0] ;
					Z6314ECFpar1 = T00863_A6314ECFpar1[0] ;
					Z6315ECFpar2 = T00863_A6315ECFpar2[0] ;
					Z6316ECFpar3 = T00863_A6316ECFpar3[0] ;
					Z6317ECFpar4 = T00863_A6317ECFpar4[0] ;
					Z6318ECFpar5 = T00863_A6318ECFpar5[0] ;
					Z6319ECFpar6 = T00863_A6319ECFpar6[0] ;
					Z6320ECFpar7 = T00863_A6320ECFpar7[0] ;
					Z6619ECFpar8 = T00863_A6619ECFpar8[0] ;
					Z6620ECFpar9 = T00863_A6620ECFpar9[0] ;
					Z6621ECFpar10 = T00863_A6621ECFpar10[0] ;
					Z6845ECFpar11 = T00863_A6845ECFpar11[0] ;
					Z6846ECFpar12 = T00863_A6846ECFpar12[0] ;
					Z6309ECFRPL = T00863_A6309ECFRPL[0] ;
					Z6847ECFdtUltMF = T00863_A6847ECFdtUltMF[0] ;
					Z6311ECFDtAlt = T00863_A6311ECFDtAlt[0] ;
					Z7239ECFMD5 = T00863_A7239ECFMD5[0] ;
					Z7714ECFpar20 = T00863_A7714ECFpar20[0] ;
					Z7715ECFpar21 = T00863_A7715ECFpar21[0] ;
					Z7716ECFpar22 = T00863_A7716ECFpar22[0] ;
					Z7717ECFpar23 = T00863_A7717ECFpar23[0] ;
					Z7718ECFpar24 = T00863_A7718ECFpar24[0] ;
					Z7719ECFpar25 = T00863_A7719ECFpar25[0] ;
					Z7720ECFpar26 = T00863_A7720ECFpar26[0] ;
					Z7834ECFpar27 = T00863_A7834ECFpar27[0] ;
					Z7835ECFpar28 = T00863_A7835ECFpar28[0] ;
					Z7836ECFpar29 = T00863_A7836ECFpar29[0] ;
					Z7837ECFpar30 = T00863_A7837ECFpar30[0] ;
					Z7838ECFestoqueCongelado = T00863_A7838ECFestoqueCongelado[0] ;
				}
				else
				{
					// In insert mode there is no stored row, so Z becomes the values about to be
					// written. isModified then reports no changes after a successful insert.
					Z6310ECFusr = A6310ECFusr ;
					Z7247ECFnrSeriePAF = A7247ECFnrSeriePAF ;
					Z6302ECFNrSerie = A6302ECFNrSerie ;
					Z6303ECFTipo = A6303ECFTipo ;
					Z6304ECFMarca = A6304ECFMarca ;
					Z6305ECFModelo = A6305ECFModelo ;
					Z6306ECFGTAtual = A6306ECFGTAtual ;
					Z6307ECFNumero = A6307ECFNumero ;
					Z6308ECFCodCNIE = A6308ECFCodCNIE ;
					Z6622ECFultimoMovCRO = A6622ECFultimoMovCRO ;
					Z6623ECFultimoMovCRZ = A6623ECFultimoMovCRZ ;
					Z6706ECFultimoMovData = A6706ECFultimoMovData ;
					Z6618ECFultimoMovVendaBruta = A6618ECFultimoMovVendaBruta ;
					Z7833ECFmfAdicional = A7833ECFmfAdicional ;
					Z6314ECFpar1 = A6314ECFpar1 ;
					Z6315ECFpar2 = A6315ECFpar2 ;
					Z6316ECFpar3 = A6316ECFpar3 ;
					Z6317ECFpar4 = A6317ECFpar4 ;
					Z6318ECFpar5 = A6318ECFpar5 ;
					Z6319ECFpar6 = A6319ECFpar6 ;
					Z6320ECFpar7 = A6320ECFpar7 ;
					Z6619ECFpar8 = A6619ECFpar8 ;
					Z6620ECFpar9 = A6620ECFpar9 ;
					Z6621ECFpar10 = A6621ECFpar10 ;
					Z6845ECFpar11 = A6845ECFpar11 ;
					Z6846ECFpar12 = A6846ECFpar12 ;
					Z6309ECFRPL = A6309ECFRPL ;
					Z6847ECFdtUltMF = A6847ECFdtUltMF ;
					Z6311ECFDtAlt = A6311ECFDtAlt ;
					Z7239ECFMD5 = A7239ECFMD5 ;
					Z7714ECFpar20 = A7714ECFpar20 ;
					Z7715ECFpar21 = A7715ECFpar21 ;
					Z7716ECFpar22 = A7716ECFpar22 ;
					Z7717ECFpar23 = A7717ECFpar23 ;
					Z7718ECFpar24 = A7718ECFpar24 ;
					Z7719ECFpar25 = A7719ECFpar25 ;
					Z7720ECFpar26 = A7720ECFpar26 ;
					Z7834ECFpar27 = A7834ECFpar27 ;
					Z7835ECFpar28 = A7835ECFpar28 ;
					Z7836ECFpar29 = A7836ECFpar29 ;
					Z7837ECFpar30 = A7837ECFpar30 ;
					Z7838ECFestoqueCongelado = A7838ECFestoqueCongelado ;
				}
			}
			// Load86487 uses this path. It is the only one that also snapshots the key fields.
			if ( GX_JID == -18 )
			{
				Z6312ECFdestcod = A6312ECFdestcod ;
				Z6313ECFSeq = A6313ECFSeq ;
				Z6310ECFusr = A6310ECFusr ;
				Z7247ECFnrSeriePAF = A7247ECFnrSeriePAF ;
				Z6302ECFNrSerie = A6302ECFNrSerie ;
				Z6303ECFTipo = A6303ECFTipo ;
				Z6304ECFMarca = A6304ECFMarca ;
				Z6305ECFModelo = A6305ECFModelo ;
				Z6306ECFGTAtual = A6306ECFGTAtual ;
				Z6307ECFNumero = A6307ECFNumero ;
				Z6308ECFCodCNIE = A6308ECFCodCNIE ;
				Z6622ECFultimoMovCRO = A6622ECFultimoMovCRO ;
				Z6623ECFultimoMovCRZ = A6623ECFultimoMovCRZ ;
				Z6706ECFultimoMovData = A6706ECFultimoMovData ;
				Z6618ECFultimoMovVendaBruta = A6618ECFultimoMovVendaBruta ;
				Z7833ECFmfAdicional = A7833ECFmfAdicional ;
				Z6314ECFpar1 = A6314ECFpar1 ;
				Z6315ECFpar2 = A6315ECFpar2 ;
				Z6316ECFpar3 = A6316ECFpar3 ;
				Z6317ECFpar4 = A6317ECFpar4 ;
				Z6318ECFpar5 = A6318ECFpar5 ;
				Z6319ECFpar6 = A6319ECFpar6 ;
				Z6320ECFpar7 = A6320ECFpar7 ;
				Z6619ECFpar8 = A6619ECFpar8 ;
				Z6620ECFpar9 = A6620ECFpar9 ;
				Z6621ECFpar10 = A6621ECFpar10 ;
				Z6845ECFpar11 = A6845ECFpar11 ;
				Z6846ECFpar12 = A6846ECFpar12 ;
				Z6309ECFRPL = A6309ECFRPL ;
				Z6847ECFdtUltMF = A6847ECFdtUltMF ;
				Z6311ECFDtAlt = A6311ECFDtAlt ;
				Z7239ECFMD5 = A7239ECFMD5 ;
				Z7714ECFpar20 = A7714ECFpar20 ;
				Z7715ECFpar21 = A7715ECFpar21 ;
				Z7716ECFpar22 = A7716ECFpar22 ;
				Z7717ECFpar23 = A7717ECFpar23 ;
				Z7718ECFpar24 = A7718ECFpar24 ;
				Z7719ECFpar25 = A7719ECFpar25 ;
				Z7720ECFpar26 = A7720ECFpar26 ;
				Z7834ECFpar27 = A7834ECFpar27 ;
				Z7835ECFpar28 = A7835ECFpar28 ;
				Z7836ECFpar29 = A7836ECFpar29 ;
				Z7837ECFpar30 = A7837ECFpar30 ;
				Z7838ECFestoqueCongelado = A7838ECFestoqueCongelado ;
			}
		}

		/// <summary>
		/// These fields are always read-only. The user and date are filled by the program, and the
		/// other two are shown without being editable.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtECFusr.setEnabled( 0 );
			edtECFDtAlt.setEnabled( 0 );
			edtECFpar3.setEnabled( 0 );
			cmbECFpar7.setEnabled( 0 );
		}

		/// <summary>
		/// Enforces permission levels by mode. Level 1 may only view. Level 2 may insert but not
		/// update or delete. Level 3 may do everything except delete. This method sets no
		/// restriction for other levels, and level 0 never reaches here because the Start event
		/// closes the form.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( AV8nivel == 1 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					// pushError queues the message for handleErrors. AnyError 1 stops the insert,
					// update or delete pipeline, which tests AnyError before each step, and
					// keepFocus leaves the cursor where it is.
					pushError( "Permissão: Consulta !!!");
					AnyError = 1;
					keepFocus();
				}
			}
			// Level 2 blocks update and delete but still allows insert.
			if ( AV8nivel == 2 )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					pushError( "Permissão: Inclusão/Consulta !!!");
					AnyError = 1;
					keepFocus();
				}
			}
			if ( AV8nivel == 3 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					pushError( "Permissão: Alteração/Inclusão/Consulta !!!");
					AnyError = 1;
					keepFocus();
				}
			}
		}

		protected void Load86487( )
		{
			/* Using cursor T00864 */
			pr_default.execute(2, new Object[] {A6312ECFdestcod, A6313ECFSeq});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound487 = 1;
				A6310ECFusr = T00864_A6310ECFusr[0] ;
				A7247ECFnrSeriePAF = T00864_A7247ECFnrSeriePAF[0] ;
				A6302ECFNrSerie = T00864_A6302ECFNrSerie[0] ;
				A6303ECFTipo = T00864_A6303ECFTipo[0] ;
				A6304ECFMarca = T00864_A6304ECFMarca[0] ;
				A6305ECFModelo = T00864_A6305ECFModelo[0] ;
				A6306ECFGTAtual = T00864_A6306ECFGTAtual[0] ;
				A6307ECFNumero = T00864_A6307ECFNumero[0] ;
				A6308ECFCodCNIE = T00864_A6308ECFCodCNIE[0] ;
				A6622ECFultimoMovCRO = T00864_A6622ECFultimoMovCRO[0] ;
				A6623ECFultimoMovCRZ = T00864_A6623ECFultimoMovCRZ[0] ;
				A6706ECFultimoMovData = T00864_A6706ECFultimoMovData[0] ;
				A6618ECFultimoMovVendaBruta = T00864_A6618ECFultimoMovVendaBruta[0] ;
				A7833ECFmfAdicional = T00864_A7833ECFmfAdicional[0] ;
				A6314ECFpar1 = T00864_A6314ECFpar1[0] ;
				A6315ECFpar2 = T00864_A6315ECFpar2[0] ;
				A6316ECFpar3 = T00864_A6316ECFpar3[0] ;
				A6317ECFpar4 = T00864_A6317ECFpar4[0] ;
				A6318ECFpar5 = T00864_A6318ECFpar5[0] ;
				A6319ECFpar6 = T00864_A6319ECFpar6[0] ;
				A6320ECFpar7 = T00864_A6320ECFpar7[0] ;
				A6619ECFpar8 = T00864_A6619ECFpar8[0] ;
				A6620ECFpar9 = T00864_A6620ECFpar9[0] ;
				A6621ECFpar10 = T00864_A6621ECFpar10[0] ;
				A6845ECFpar11 = T00864_A6845ECFpar11[0] ;
				A6846ECFpar12 = T00864_A6846ECFpar12[0] ;
				A6309ECFRPL = T00864_A6309ECFRPL[0] ;
				A6847ECFdtUltMF = T00864_A6847ECFdtUltMF[0] ;
				A6311ECFDtAlt = T00864_A6311ECFDtAlt[0] ;
				A7239ECFMD5 = T00864_A7239ECFMD5[0] ;
				A7714ECFpar20 = T00864_A7714ECFpar20[0] ;
				A7715ECFpar21 = T00864_A7715ECFpar21[0] ;
				A7716ECFpar22 = T00864_A7716ECFpar22[0] ;
				A7717ECFpar23 = T00864_A7717ECFpar23[0] ;
				A7718ECFpar24 = T00864_A7718ECFpar24[0] ;
				A7719ECFpar25 = T00864_A7719ECFpar25[0] ;
				A7720ECFpar26 = T00864_A7720ECFpar26[0] ;
				A7834ECFpar27 = T00864_A7834ECFpar27[0] ;
				A7835ECFpar28 = T00864_A7835ECFpar28[0] ;
				A7836ECFpar29 = T00864_A7836ECFpar29[0] ;
				A7837ECFpar30 = T00864_A7837ECFpar30[0] ;
				A7838ECFestoqueCongelado = T00864_A7838ECFestoqueCongelado[0] ;
				// The -18 snapshot is taken from the values just loaded, so after a fetch the Z
				// fields, key included, reflect what Load86487 read.
				ZM86487( -18) ;
			}
			pr_default.close(2);
			// OnLoadActions86487 runs whether or not the row was found.
			OnLoadActions86487( ) ;
		}

		protected void OnLoadActions86487( )
		{
			A7247ECFnrSeriePAF = A6302ECFNrSerie;
		}

		/// <summary>
		/// Runs on every insert and update before the write. It repeats the field validations
		/// because focus-exit validation can be bypassed by pressing Enter.
		/// </summary>
		protected void CheckExtendedTable86487( )
		{
			Gx_BScreen = 1;
			// Rechecks permissions here, so a level change cannot be bypassed by switching mode
			// after the form opened.
			standaloneModal( ) ;
			// Unlike the focus-exit check, this pushes the message instead of showing it at once,
			// and the par22 check below still runs, so both errors can be reported together. For
			// example, a date of 1700-06-01 and a limit of 150 push two messages.
			if ( ! ( DateTime.MinValue == A6706ECFultimoMovData ) && ! ( A6706ECFultimoMovData >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError( "Campo Data da última Redução Z fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtECFultimoMovData);
			}
			// The PAF serial is copied again here, so the value written always equals the serial
			// number even when focus never left that field.
			A7247ECFnrSeriePAF = A6302ECFNrSerie;
			if ( ! ( A7716ECFpar22 < 100 ) )
			{
				pushError( "Valor inválido !!! Informe valor menor que 100 ...");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtECFpar22);
			}
		}

		protected void CloseExtendedTableCursors86487( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// GetKey86487 only tests whether the key exists; it does not change any A field.
		/// </summary>
		protected void GetKey86487( )
		{
			/* Using cursor T00865 */
			pr_default.execute(3, new Object[] {A6312ECFdestcod, A6313ECFSeq});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound487 = 1;
			}
			else
			{
				RcdFound487 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Fetches the full record by key into the A fields. If the record is missing, it clears
		/// all non-key fields but keeps the typed key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00863 */
			pr_default.execute(1, new Object[] {A6312ECFdestcod, A6313ECFSeq});
			// ZM86487(18) runs before the A fields are overwritten, while the T00863 buffer
			// already holds the stored row.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM86487( 18) ;
				RcdFound487 = 1;
				A6312ECFdestcod = T00863_A6312ECFdestcod[0] ;
				A6313ECFSeq = T00863_A6313ECFSeq[0] ;
				A6310ECFusr = T00863_A6310ECFusr[0] ;
				A7247ECFnrSeriePAF = T00863_A7247ECFnrSeriePAF[0] ;
				A6302ECFNrSerie = T00863_A6302ECFNrSerie[0] ;
				A6303ECFTipo = T00863_A6303ECFTipo[0] ;
				A6304ECFMarca = T00863_A6304ECFMarca[0] ;
				A6305ECFModelo = T00863_A6305ECFModelo[0] ;
				A6306ECFGTAtual = T00863_A6306ECFGTAtual[0] ;
				A6307ECFNumero = T00863_A6307ECFNumero[0] ;
				A6308ECFCodCNIE = T00863_A6308ECFCodCNIE[0] ;
				A6622ECFultimoMovCRO = T00863_A6622ECFultimoMovCRO[0] ;
				A6623ECFultimoMovCRZ = T00863_A6623ECFultimoMovCRZ[0] ;
				A6706ECFultimoMovData = T00863_A6706ECFultimoMovData[0] ;
				A6618ECFultimoMovVendaBruta = T00863_A6618ECFultimoMovVendaBruta[0] ;
				A7833ECFmfAdicional = T00863_A7833ECFmfAdicional[0] ;
				A6314ECFpar1 = T00863_A6314ECFpar1[0] ;
				A6315ECFpar2 = T00863_A6315ECFpar2[0] ;
				A6316ECFpar3 = T00863_A6316ECFpar3[0] ;
				A6317ECFpar4 = T00863_A6317ECFpar4[0] ;
				A6318ECFpar5 = T00863_A6318ECFpar5[0] ;
				A6319ECFpar6 = T00863_A6319ECFpar6[0] ;
				A6320ECFpar7 = T00863_A6320ECFpar7[0] ;
				A6619ECFpar8 = T00863_A6619ECFpar8[0] ;
				A6620ECFpar9 = T00863_A6620ECFpar9[0] ;
				A6621ECFpar10 = T00863_A6621ECFpar10[0] ;
				A6845ECFpar11 = T00863_A6845ECFpar11[0] ;
				A6846ECFpar12 = T00863_A6846ECFpar12[0] ;
				A6309ECFRPL = T00863_A6309ECFRPL[0] ;
				A6847ECFdtUltMF = T00863_A6847ECFdtUltMF[0] ;
				A6311ECFDtAlt = T00863_A6311ECFDtAlt[0] ;
				A7239ECFMD5 = T00863_A7239ECFMD5[0] ;
				A7714ECFpar20 = T00863_A7714ECFpar20[0] ;
				A7715ECFpar21 = T00863_A7715ECFpar21[0] ;
				A7716ECFpar22 = T00863_A7716ECFpar22[0] ;
				A7717ECFpar23 = T00863_A7717ECFpar23[0] ;
				A7718ECFpar24 = T00863_A7718ECFpar24[0] ;
				A7719ECFpar25 = T00863_A7719ECFpar25[0] ;
				A7720ECFpar26 = T00863_A7720ECFpar26[0] ;
				A7834ECFpar27 = T00863_A7834ECFpar27[0] ;
				A7835ECFpar28 = T00863_A7835ECFpar28[0] ;
				A7836ECFpar29 = T00863_A7836ECFpar29[0] ;
				A7837ECFpar30 = T00863_A7837ECFpar30[0] ;
				A7838ECFestoqueCongelado = T00863_A7838ECFestoqueCongelado[0] ;
				// Setting the Z key here lets btn_enter and btn_delete later detect a key that was
				// typed after the fetch.
				Z6312ECFdestcod = A6312ECFdestcod ;
				Z6313ECFSeq = A6313ECFSeq ;
				// The mode is switched to DSP around standaloneModal and Load. No permission rule
				// matches DSP, so merely displaying a record never raises a permission error. The
				// caller's mode is then restored.
				sMode487 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				// Load86487 runs cursor 2 and overwrites the A values just copied from cursor 1,
				// then snapshots them into Z.
				Load86487( ) ;
				// If an error is raised during the load, the half-loaded record is discarded.
				if ( AnyError == 1 )
				{
					RcdFound487 = 0;
					InitializeNonKey86487( ) ;
				}
				Gx_mode = sMode487 ;
			}
			else
			{
				RcdFound487 = 0;
				// A missing key leaves the typed key on screen with empty fields. The permission
				// rules then run in DSP mode, where none of them applies.
				InitializeNonKey86487( ) ;
				sMode487 = Gx_mode ;
				Gx_mode = "DSP" ;
				standaloneModal( ) ;
				Gx_mode = sMode487 ;
			}
			// Records the key as fetched, so Valid_Ecfseq can tell whether the user changed it.
			K6312ECFdestcod = A6312ECFdestcod ;
			K6313ECFSeq = A6313ECFSeq ;
			// Cursor 1 is closed at the end; CloseOpenCursors and EndLevel86487 also close it.
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses UPD when the key exists and INS when it does not, before loading the record.
		/// </summary>
		public override void getEqualNoModal( )
		{
			// The mode is chosen before the fetch, but getByPrimaryKey checks permissions under
			// DSP. A level that forbids the new mode is therefore reported only by a later
			// standaloneModal call, at the latest when saving.
			GetKey86487( ) ;
			if ( RcdFound487 == 0 )
			{
				// A missing key means the user is entering a new record, and Confirm will insert
				// it.
				Gx_mode = "INS" ;
			}
			else
			{
				Gx_mode = "UPD" ;
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next record in (destcod, Seq) order. The loop skips rows at or before the
		/// current key. For example, from (2,5) with rows (2,5),(2,7),(3,1), it moves to (2,7).
		/// </summary>
		protected void move_next( )
		{
			// RcdFound487 starts at 0, so an empty result, or no row strictly after the key,
			// leaves the keys as they were.
			RcdFound487 = 0;
			/* Using cursor T00866 */
			pr_default.execute(4, new Object[] {A6312ECFdestcod, A6313ECFSeq});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// The loop passes rows that sort before the current key, comparing destcod first
				// and Seq only on a tie. The test after it takes the row only if it sorts strictly
				// after the current key.
				while ( (pr_default.getStatus(4) != 101) && ( ( T00866_A6312ECFdestcod[0] < A6312ECFdestcod ) || ( T00866_A6312ECFdestcod[0] == A6312ECFdestcod ) && ( T00866_A6313ECFSeq[0] < A6313ECFSeq ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( T00866_A6312ECFdestcod[0] > A6312ECFdestcod ) || ( T00866_A6312ECFdestcod[0] == A6312ECFdestcod ) && ( T00866_A6313ECFSeq[0] > A6313ECFSeq ) ) )
				{
					// Only the key is taken from this cursor. The caller then fetches the full row
					// with getByPrimaryKey.
					A6312ECFdestcod = T00866_A6312ECFdestcod[0] ;
					A6313ECFSeq = T00866_A6313ECFSeq[0] ;
					RcdFound487 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next. It skips rows at or after the current key and takes the first one
		/// strictly before it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound487 = 0;
			/* Using cursor T00867 */
			pr_default.execute(5, new Object[] {A6312ECFdestcod, A6313ECFSeq});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Passes rows that sort after the current key, again comparing destcod first and
				// Seq on a tie. The test below takes the row only if it sorts strictly before the
				// key.
				while ( (pr_default.getStatus(5) != 101) && ( ( T00867_A6312ECFdestcod[0] > A6312ECFdestcod ) || ( T00867_A6312ECFdestcod[0] == A6312ECFdestcod ) && ( T00867_A6313ECFSeq[0] > A6313ECFSeq ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T00867_A6312ECFdestcod[0] < A6312ECFdestcod ) || ( T00867_A6312ECFdestcod[0] == A6312ECFdestcod ) && ( T00867_A6313ECFSeq[0] < A6313ECFSeq ) ) )
				{
					A6312ECFdestcod = T00867_A6312ECFdestcod[0] ;
					A6313ECFSeq = T00867_A6313ECFSeq[0] ;
					RcdFound487 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Decides between insert and update. In insert mode it always inserts. Otherwise it checks
		/// whether the key still exists and whether it was edited since the record was fetched.
		/// </summary>
		public override void btn_enter( )
		{
			// The value 1 marks this as a save action, unlike the 2 set by lookup and navigation.
			nKeyPressed = 1;
			// RcdFound487 must reflect the key on screen right now, because another user may have
			// deleted the row after it was displayed.
			GetKey86487( ) ;
			// In insert mode the row is inserted even when GetKey86487 found the key. The
			// duplicate is then reported through the insert cursor's status.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl)edtECFdestcod);
				Insert86487( ) ;
			}
			else
			{
				if ( RcdFound487 == 1 )
				{
					// The record exists but the key on screen differs from the fetched one. The
					// old key is restored and the update is refused, so one row cannot be saved
					// under another row's key.
					if ( ( A6312ECFdestcod != Z6312ECFdestcod ) || ( A6313ECFSeq != Z6313ECFSeq ) )
					{
						A6312ECFdestcod = Z6312ECFdestcod ;
						((GUIObject)edtECFdestcod).setValue( (long)(A6312ECFdestcod));
						A6313ECFSeq = Z6313ECFSeq ;
						((GUIObject)edtECFSeq).setValue( (long)(A6313ECFSeq));
						/* Range key was changed */
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1;
						setNextFocus((IFocusableControl)edtECFdestcod);
					}
					else
					{
						// The mode is set to UPD before writing, so the permission rules and
						// EndLevel86487 see an update.
						Gx_mode = "UPD";
						Update86487( ) ;
						setNextFocus((IFocusableControl)edtECFdestcod);
					}
				}
				else
				{
					// The key was edited to one that does not exist, which is treated as a new
					// record.
					if ( ( A6312ECFdestcod != Z6312ECFdestcod ) || ( A6313ECFSeq != Z6313ECFSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl)edtECFdestcod);
						Insert86487( ) ;
					}
					else
					{
						// In update mode with an unchanged key that no longer exists, the row was
						// removed elsewhere. An error is raised instead of silently re-inserting
						// it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							/* Record deleted or modified by other user */
							pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1;
							setNextFocus((IFocusableControl)edtECFdestcod);
						}
						else
						{
							// Any mode other than INS and UPD reaches this point and inserts the
							// row under the unchanged key.
							Gx_mode = "INS";
							setNextFocus((IFocusableControl)edtECFdestcod);
							Insert86487( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn. AfterTrn may reset the form for the next insert
			// only when the transaction actually committed (trnEnded).
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// AnyError is cleared so the next button press is not blocked by the lastAnyError
			// guard in actionEventDispatch.
			AnyError = 0;
			// With loopOnce set, the form closes after a single save.
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Delete is refused if the key was edited after fetching, so the row removed is always the
		/// one displayed.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A6312ECFdestcod != Z6312ECFdestcod ) || ( A6313ECFSeq != Z6313ECFSeq ) )
			{
				A6312ECFdestcod = Z6312ECFdestcod ;
				((GUIObject)edtECFdestcod).setValue( (long)(A6312ECFdestcod));
				A6313ECFSeq = Z6313ECFSeq ;
				((GUIObject)edtECFSeq).setValue( (long)(A6313ECFSeq));
				/* Range key was changed */
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtECFdestcod);
			}
			else
			{
				// Deletion requires the user's confirmation. If the user declines, nothing is
				// written.
				GXutil.confirm( this.me( ), context.GetMessage( "GXM_deleinfo", new Object[0]), true);
				// GXutil.Confirmed holds the user's answer to the dialog just shown.
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus((IFocusableControl)edtECFdestcod);
				}
			}
			// On failure the form returns to update mode for the still-existing record. On success
			// it refreshes from the key now shown.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				// When delete() reset the form for insert, the keys are 0 and this looks up (0,0),
				// which clears the fields unless such a row exists.
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Closes cursor 1, which the getByPrimaryKey calls above opened.
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the typed key. When it is missing, the INS mode set by getEqualNoModal stays
		/// and a not-found error is pushed. The mode rules run afterwards, so a level that forbids
		/// the chosen mode is reported here.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound487 == 0 )
			{
				/* Record not found */
				pushError(context.GetMessage( "GXM_keynfound", new Object[0]));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtECFdestcod);
			}
			setNextFocus((IFocusableControl)edtECFNrSerie);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// An empty table only shows a status message. Mode then stays as it was, and
		/// getByPrimaryKey clears the fields.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStart86487 places the first key of the scan in the key fields and leaves cursor
			// 9 open. ScanEnd86487 below closes it before the fetch.
			ScanStart86487( ) ;
			if ( RcdFound487 == 0 )
			{
				/* Record not found */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtECFNrSerie);
			ScanEnd86487( ) ;
			// Loads the row for the key just found. With an empty table, the keys are unchanged,
			// so this looks up the key that was already on screen.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// move_previous changes the key only when it finds a row. Otherwise getByPrimaryKey
			// below fetches the current key again, and the mode stays as it was.
			move_previous( ) ;
			if ( RcdFound487 == 0 )
			{
				/* Record not found */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtECFNrSerie);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Works like btn_previous, but moves forward through move_next.
			move_next( ) ;
			if ( RcdFound487 == 0 )
			{
				/* Record not found */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtECFNrSerie);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reaches the last record by scanning the whole table to its end. Cost grows with the
		/// number of rows.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart86487( ) ;
			if ( RcdFound487 == 0 )
			{
				/* Record not found */
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				// The loop leaves the last key read in A6312/A6313. That key stays in place when
				// the final ScanNext finds nothing.
				while ( RcdFound487 != 0 )
				{
					// Example: with rows (1,1),(1,2),(2,1), the loop reads all three, and one more
					// call reports no row, leaving (2,1) for getByPrimaryKey.
					ScanNext86487( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtECFNrSerie);
			// Cursor 9 is closed before getByPrimaryKey opens cursor 1.
			ScanEnd86487( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			// The prompt returns only the establishment. Seq keeps its current value, and the
			// lookup then runs for that pair.
			new wecfprompt(context, remoteHandle, base.context ).execute( out  A6312ECFdestcod, A6313ECFSeq) ;
			((GUIObject)edtECFdestcod).setValue( (long)(A6312ECFdestcod));
			// Runs the same lookup as leaving Seq, so the mode becomes UPD or INS depending on
			// whether the (establishment, Seq) pair exists.
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Re-reads the row through cursor 0 and compares every Z snapshot column with what is
		/// stored now. A lock (status 103) reports GXM_lock. A missing row (status 101) or any
		/// differing column reports GXM_waschg. Insert mode skips the check because there is no
		/// stored row yet.
		/// </summary>
		protected void CheckOptimisticConcurrency86487( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00862 */
				pr_default.execute(0, new Object[] {A6312ECFdestcod, A6313ECFSeq});
				// The lock status is tested before any comparison, so a locked row is reported as
				// locked even when it also changed.
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"ECF"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The comparison is split into chained blocks. Gx_longc carries a mismatch
					// forward, so the final block raises the error if any earlier block found a
					// difference.
					if ( (pr_default.getStatus(0) == 101) || ( Z6310ECFusr != T00862_A6310ECFusr[0] ) || ( StringUtil.StrCmp(Z7247ECFnrSeriePAF, T00862_A7247ECFnrSeriePAF[0]) != 0 ) || ( StringUtil.StrCmp(Z6302ECFNrSerie, T00862_A6302ECFNrSerie[0]) != 0 ) || ( Z6303ECFTipo != T00862_A6303ECFTipo[0] ) || ( StringUtil.StrCmp(Z6304ECFMarca, T00862_A6304ECFMarca[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Example: if another session changed only the model, this block finds it and
					// sets Gx_longc, which makes every later block true and the final block report
					// GXM_waschg.
					if ( Gx_longc || ( StringUtil.StrCmp(Z6305ECFModelo, T00862_A6305ECFModelo[0]) != 0 ) || ( Z6306ECFGTAtual != T00862_A6306ECFGTAtual[0] ) || ( Z6307ECFNumero != T00862_A6307ECFNumero[0] ) || ( StringUtil.StrCmp(Z6308ECFCodCNIE, T00862_A6308ECFCodCNIE[0]) != 0 ) || ( Z6622ECFultimoMovCRO != T00862_A6622ECFultimoMovCRO[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6623ECFultimoMovCRZ != T00862_A6623ECFultimoMovCRZ[0] ) || ( Z6706ECFultimoMovData != T00862_A6706ECFultimoMovData[0] ) || ( Z6618ECFultimoMovVendaBruta != T00862_A6618ECFultimoMovVendaBruta[0] ) || ( StringUtil.StrCmp(Z7833ECFmfAdicional, T00862_A7833ECFmfAdicional[0]) != 0 ) || ( Z6314ECFpar1 != T00862_A6314ECFpar1[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6315ECFpar2 != T00862_A6315ECFpar2[0] ) || ( StringUtil.StrCmp(Z6316ECFpar3, T00862_A6316ECFpar3[0]) != 0 ) || ( StringUtil.StrCmp(Z6317ECFpar4, T00862_A6317ECFpar4[0]) != 0 ) || ( StringUtil.StrCmp(Z6318ECFpar5, T00862_A6318ECFpar5[0]) != 0 ) || ( Z6319ECFpar6 != T00862_A6319ECFpar6[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6320ECFpar7 != T00862_A6320ECFpar7[0] ) || ( Z6619ECFpar8 != T00862_A6619ECFpar8[0] ) || ( Z6620ECFpar9 != T00862_A6620ECFpar9[0] ) || ( Z6621ECFpar10 != T00862_A6621ECFpar10[0] ) || ( Z6845ECFpar11 != T00862_A6845ECFpar11[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6846ECFpar12 != T00862_A6846ECFpar12[0] ) || ( Z6309ECFRPL != T00862_A6309ECFRPL[0] ) || ( Z6847ECFdtUltMF != T00862_A6847ECFdtUltMF[0] ) || ( Z6311ECFDtAlt != T00862_A6311ECFDtAlt[0] ) || ( StringUtil.StrCmp(Z7239ECFMD5, T00862_A7239ECFMD5[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7714ECFpar20 != T00862_A7714ECFpar20[0] ) || ( Z7715ECFpar21 != T00862_A7715ECFpar21[0] ) || ( Z7716ECFpar22 != T00862_A7716ECFpar22[0] ) || ( Z7717ECFpar23 != T00862_A7717ECFpar23[0] ) || ( Z7718ECFpar24 != T00862_A7718ECFpar24[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7719ECFpar25 != T00862_A7719ECFpar25[0] ) || ( StringUtil.StrCmp(Z7720ECFpar26, T00862_A7720ECFpar26[0]) != 0 ) || ( Z7834ECFpar27 != T00862_A7834ECFpar27[0] ) || ( Z7835ECFpar28 != T00862_A7835ECFpar28[0] ) || ( Z7836ECFpar29 != T00862_A7836ECFpar29[0] ) )
					{
						Gx_longc = true;
					}
					// This is the only place the error is pushed. Every earlier block only sets
					// Gx_longc, so a new column must be added before this block to count.
					if ( Gx_longc || ( Z7837ECFpar30 != T00862_A7837ECFpar30[0] ) || ( Z7838ECFestoqueCongelado != T00862_A7838ECFestoqueCongelado[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"ECF"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline. Each step runs only if no earlier one raised an error, in this
		/// order: validation hook, CheckExtendedTable86487, the Z snapshot, the concurrency check
		/// (skipped in insert mode), AfterConfirm86487, BeforeInsert86487 and the insert cursor.
		/// EndLevel86487 then commits or rolls back.
		/// </summary>
		protected void Insert86487( )
		{
			BeforeValidate86487( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable86487( ) ;
			}
			if ( AnyError == 0 )
			{
				// The snapshot is taken before AfterConfirm86487 stamps the user, so Z6310ECFusr
				// holds the value from before the stamp.
				ZM86487( 0) ;
				CheckOptimisticConcurrency86487( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm86487( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert86487( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00868 */
							pr_default.execute(6, new Object[] {A6312ECFdestcod, A6313ECFSeq, A6310ECFusr, A7247ECFnrSeriePAF, A6302ECFNrSerie, A6303ECFTipo, A6304ECFMarca, A6305ECFModelo, A6306ECFGTAtual, A6307ECFNumero, A6308ECFCodCNIE, A6622ECFultimoMovCRO, A6623ECFultimoMovCRZ, A6706ECFultimoMovData, A6618ECFultimoMovVendaBruta, A7833ECFmfAdicional, A6314ECFpar1, A6315ECFpar2, A6316ECFpar3, A6317ECFpar4, A6318ECFpar5, A6319ECFpar6, A6320ECFpar7, A6619ECFpar8, A6620ECFpar9, A6621ECFpar10, A6845ECFpar11, A6846ECFpar12, A6309ECFRPL, A6847ECFdtUltMF, A6311ECFDtAlt, A7239ECFMD5, A7714ECFpar20, A7715ECFpar21, A7716ECFpar22, A7717ECFpar23, A7718ECFpar24, A7719ECFpar25, A7720ECFpar26, A7834ECFpar27, A7835ECFpar28, A7836ECFpar29, A7837ECFpar30, A7838ECFestoqueCongelado});
							// The cursor is closed before its status is read; getStatus(6) still
							// reports the result of the insert.
							pr_default.close(6);
							// Marks the ECF table as changed in the smart cache after each write,
							// so cached reads are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
							// Status 1 from the insert cursor is reported as a failed write, for
							// example when the key already exists.
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
									ResetCaption860( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// After a failed concurrency check on insert, the stored row is reloaded so
					// the user sees the current data.
					Load86487( ) ;
				}
				// EndLevel86487 runs after the checks on success and on failure alike, so a failed
				// write is rolled back.
				EndLevel86487( ) ;
			}
			CloseExtendedTableCursors86487( ) ;
		}

		/// <summary>
		/// Runs the same pipeline as Insert86487 without the snapshot step. The concurrency check
		/// compares against the snapshot taken when the row was fetched.
		/// </summary>
		protected void Update86487( )
		{
			BeforeValidate86487( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable86487( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency86487( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm86487( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate86487( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00869 */
							pr_default.execute(7, new Object[] {A6310ECFusr, A7247ECFnrSeriePAF, A6302ECFNrSerie, A6303ECFTipo, A6304ECFMarca, A6305ECFModelo, A6306ECFGTAtual, A6307ECFNumero, A6308ECFCodCNIE, A6622ECFultimoMovCRO, A6623ECFultimoMovCRZ, A6706ECFultimoMovData, A6618ECFultimoMovVendaBruta, A7833ECFmfAdicional, A6314ECFpar1, A6315ECFpar2, A6316ECFpar3, A6317ECFpar4, A6318ECFpar5, A6319ECFpar6, A6320ECFpar7, A6619ECFpar8, A6620ECFpar9, A6621ECFpar10, A6845ECFpar11, A6846ECFpar12, A6309ECFRPL, A6847ECFdtUltMF, A6311ECFDtAlt, A7239ECFMD5, A7714ECFpar20, A7715ECFpar21, A7716ECFpar22, A7717ECFpar23, A7718ECFpar24, A7719ECFpar25, A7720ECFpar26, A7834ECFpar27, A7835ECFpar28, A7836ECFpar29, A7837ECFpar30, A7838ECFestoqueCongelado, A6312ECFdestcod, A6313ECFSeq});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
							// Update cursor status 103 means the row is locked by another session.
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"ECF"}));
								AnyError = 1;
								keepFocus();
							}
							// DeferredUpdate86487 has an empty body. When the update reported a
							// lock, AnyError is already 1, so the else branch below also pushes
							// GXM_unexp.
							DeferredUpdate86487( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the record after a successful update, so the Z
									// snapshot matches the stored row for the next save.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
									ResetCaption860( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				// Runs even when a check failed, so an aborted update rolls back the "TECF" unit.
				EndLevel86487( ) ;
			}
			CloseExtendedTableCursors86487( ) ;
		}

		protected void DeferredUpdate86487( )
		{
		}

		/// <summary>
		/// Removes the record. Afterwards it shows the next record, or resets to a blank insert
		/// when none follows.
		/// </summary>
		public override void delete( )
		{
			// DLT mode is set first so that standaloneModal, called from OnDeleteControls86487,
			// applies the delete rules; levels 1, 2 and 3 all refuse it.
			Gx_mode = "DLT";
			BeforeValidate86487( ) ;
			if ( AnyError == 0 )
			{
				// The concurrency check runs before the permission check, so a changed row is
				// reported even to a user who may not delete.
				CheckOptimisticConcurrency86487( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls86487( ) ;
				AfterConfirm86487( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete86487( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T008610 */
						pr_default.execute(8, new Object[] {A6312ECFdestcod, A6313ECFSeq});
						pr_default.close(8);
						// The cache is marked as updated right after the delete cursor runs.
						dsDefault.SmartCacheProvider.SetUpdated("ECF") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// The next record is found from the deleted key, so the user lands
								// on the row after it.
								move_next( ) ;
								if ( RcdFound487 == 0 )
								{
									// When no record follows, InitAll86487 clears the key and
									// fields, and the form switches to insert mode.
									InitAll86487( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
								ResetCaption860( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel must see DLT to close cursor 0, which the concurrency check opened. The
			// mode chosen above is restored afterwards.
			sMode487 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel86487( ) ;
			Gx_mode = sMode487 ;
		}

		protected void OnDeleteControls86487( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ends a write: commits and recomputes the hash, or rolls back. It runs for insert, update
		/// and delete alike.
		/// </summary>
		protected void EndLevel86487( )
		{
			// Cursor 0 is opened only by the concurrency check, which does not run in insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete86487 has an empty body.
				BeforeComplete86487( ) ;
			}
			// sanomodError comes from the base class. A commit needs both it and AnyError to be 0.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				// Cursor 1 is closed on both paths, before the commit or the rollback.
				pr_default.close(1);
				// The commit comes before ppafmd5. The hash routine therefore runs after the row
				// is stored, and a failure there does not undo the write.
				context.CommitDataStores( "TECF");
				// The key is passed as trimmed text of up to 10 digits. For example, destcod 3 and
				// Seq 12 become "3" and "12".
				AV12xECFdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(A6312ECFdestcod), 10, 0));
				AV13xECFseq = StringUtil.Trim( StringUtil.Str( (decimal)(A6313ECFSeq), 10, 0));
				GXt_char6 = "ECF";
				GXt_int1 = 9;
				// The constants and empty strings go into temporaries because ppafmd5 takes every
				// argument by reference. What it returns through them is not read afterwards.
				GXt_int7 = 9;
				GXt_int8 = 0;
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				GXt_char9 = "";
				GXt_char10 = "";
				GXt_char11 = "";
				GXt_char12 = "";
				new ppafmd5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_int1, ref  GXt_int7, ref  GXt_int8, ref  AV12xECFdestcod, ref  AV13xECFseq, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12) ;
				// Signals AfterTrn that a commit happened. On rollback it stays 0, so the form
				// keeps the user's input.
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				// Any error from validation, concurrency or the write rolls back the whole "TECF"
				// unit.
				context.RollbackDataStores( "TECF");
			}
			// IsModified is cleared on both paths.
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 9 takes no parameters and reads every key in the table. It stays open until
		/// ScanEnd86487, so ScanNext86487 can continue reading it.
		/// </summary>
		public void ScanStart86487( )
		{
			/* Using cursor T008611 */
			pr_default.execute(9);
			RcdFound487 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound487 = 1;
				A6312ECFdestcod = T008611_A6312ECFdestcod[0] ;
				A6313ECFSeq = T008611_A6313ECFSeq[0] ;
			}
		}

		/// <summary>
		/// At the end of the data the key fields keep the last key read, which btn_last relies on.
		/// </summary>
		protected void ScanNext86487( )
		{
			pr_default.readNext(9);
			RcdFound487 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound487 = 1;
				A6312ECFdestcod = T008611_A6312ECFdestcod[0] ;
				A6313ECFSeq = T008611_A6313ECFSeq[0] ;
			}
		}

		protected void ScanEnd86487( )
		{
			pr_default.close(9);
		}

		/// <summary>
		/// Runs just before the write on insert, update and delete. It stamps the current user,
		/// requires a serial number and checks the release key.
		/// </summary>
		protected void AfterConfirm86487( )
		{
			// The stored user is always the one passed to execute, never what is typed in the
			// disabled field.
			A6310ECFusr = AV7usr;
			((GUIObject)edtECFusr).setValue( (long)(A6310ECFusr));
			// An empty serial blocks the save. The release-key check is then skipped.
			if ( StringUtil.StrCmp(A6302ECFNrSerie, "") == 0 )
			{
				pushError( "Informe número de série !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtECFNrSerie);
			}
			else
			{
				// A blank or all-space release key is accepted without a check. Only a non-blank
				// key is sent to plocklibecf with the serial number.
				if ( StringUtil.StrCmp(StringUtil.Trim( A6318ECFpar5), "") != 0 )
				{
					// GXt_int8 is set to 1 and the two other shorts to 0 as inputs. AV11data and
					// AV10ok01 are passed by reference so the procedure can fill them.
					GXt_int8 = 1;
					GXt_int7 = 0;
					GXt_int1 = 0;
					new plocklibecf(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  A6302ECFNrSerie, ref  A6318ECFpar5, ref  AV11data, ref  GXt_int7, ref  GXt_int1, ref  AV10ok01) ;
				}
				// AV10ok01 is the result from plocklibecf, and 0 means the key was rejected. The
				// blank-key test is repeated because AV10ok01 is not reset when the call is
				// skipped.
				if ( ( AV10ok01 == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A6318ECFpar5), "") != 0 ) )
				{
					pushError( "Chave de Liberação inválida !!!");
					AnyError = 1;
					// Focus returns to the release-key field so it can be corrected.
					setNextFocus((IFocusableControl)edtECFpar5);
				}
			}
		}

		protected void BeforeInsert86487( )
		{
		}

		protected void BeforeUpdate86487( )
		{
		}

		protected void BeforeDelete86487( )
		{
		}

		protected void BeforeComplete86487( )
		{
		}

		protected void BeforeValidate86487( )
		{
		}

		protected void DisableAttributes86487( )
		{
			// Used by display mode. It disables every input, including the key fields.
			edtECFdestcod.setEnabled( 0 );
			edtECFSeq.setEnabled( 0 );
			edtECFNrSerie.setEnabled( 0 );
			edtECFusr.setEnabled( 0 );
			edtECFDtAlt.setEnabled( 0 );
			edtECFpar5.setEnabled( 0 );
			cmbECFTipo.setEnabled( 0 );
			edtECFMarca.setEnabled( 0 );
			edtECFpar3.setEnabled( 0 );
			edtECFGTAtual.setEnabled( 0 );
			edtECFCodCNIE.setEnabled( 0 );
			edtECFNumero.setEnabled( 0 );
			edtECFModelo.setEnabled( 0 );
			cmbECFpar7.setEnabled( 0 );
			cmbECFpar1.setEnabled( 0 );
			cmbECFpar20.setEnabled( 0 );
			edtECFpar22.setEnabled( 0 );
			edtECFultimoMovCRO.setEnabled( 0 );
			edtECFultimoMovCRZ.setEnabled( 0 );
			edtECFultimoMovData.setEnabled( 0 );
			edtECFultimoMovVendaBruta.setEnabled( 0 );
		}

		/// <summary>
		/// Runs the same checks as a save without writing: the delete rules in DLT mode, otherwise
		/// CheckExtendedTable86487. When they pass it remembers the Confirm button's look and sets
		/// IsConfirmed, which set_caption turns into a request to confirm.
		/// </summary>
		protected void CONFIRM_860( )
		{
			BeforeValidate86487( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls86487( ) ;
				}
				else
				{
					CheckExtendedTable86487( ) ;
					CloseExtendedTableCursors86487( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				// The button's look is saved only when no error is pending, just before the record
				// is marked as confirmed.
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes the fetch cursor before releasing the form. Connections are closed only when this
		/// form owns them.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted is set on the first call.
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			// The cursor is closed before the application and base cleanup run. The connections
			// are closed last, and only when IsMain is set.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				this.context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Only cursor 1 is closed here; the other cursors are closed by the methods that open
			// them.
			pr_default.close(1);
		}

		public override void initialize( )
		{
			// Strings and dates start empty or at DateTime.MinValue; numeric fields keep their C#
			// default of 0.
			PreviousTooltip = "";
			PreviousBitmap = "";
			AV11data = DateTime.MinValue;
			AV12xECFdestcod = "";
			AV13xECFseq = "";
			A7247ECFnrSeriePAF = "";
			A6302ECFNrSerie = "";
			A6304ECFMarca = "";
			A6305ECFModelo = "";
			A6308ECFCodCNIE = "";
			A6706ECFultimoMovData = DateTime.MinValue;
			A7833ECFmfAdicional = "";
			A6316ECFpar3 = "";
			A6317ECFpar4 = "";
			A6318ECFpar5 = "";
			A6845ECFpar11 = DateTime.MinValue;
			A6846ECFpar12 = DateTime.MinValue;
			A6847ECFdtUltMF = DateTime.MinValue;
			A6311ECFDtAlt = DateTime.MinValue;
			A7239ECFMD5 = "";
			A7719ECFpar25 = DateTime.MinValue;
			A7720ECFpar26 = "";
			Z7247ECFnrSeriePAF = "";
			Z6302ECFNrSerie = "";
			Z6304ECFMarca = "";
			Z6305ECFModelo = "";
			Z6308ECFCodCNIE = "";
			Z6706ECFultimoMovData = DateTime.MinValue;
			Z7833ECFmfAdicional = "";
			Z6316ECFpar3 = "";
			Z6317ECFpar4 = "";
			Z6318ECFpar5 = "";
			Z6845ECFpar11 = DateTime.MinValue;
			Z6846ECFpar12 = DateTime.MinValue;
			Z6847ECFdtUltMF = DateTime.MinValue;
			Z6311ECFDtAlt = DateTime.MinValue;
			Z7239ECFMD5 = "";
			Z7719ECFpar25 = DateTime.MinValue;
			Z7720ECFpar26 = "";
			scmdbuf = "";
			// Each fetch buffer is a one-element array the cursor writes into, so element 0 always
			// holds the current row.
			T00864_A6312ECFdestcod = new short[1] ;
			T00864_A6313ECFSeq = new int[1] ;
			T00864_A6310ECFusr = new short[1] ;
			T00864_A7247ECFnrSeriePAF = new string[] {""} ;
			T00864_A6302ECFNrSerie = new string[] {""} ;
			T00864_A6303ECFTipo = new short[1] ;
			T00864_A6304ECFMarca = new string[] {""} ;
			T00864_A6305ECFModelo = new string[] {""} ;
			T00864_A6306ECFGTAtual = new decimal[1] ;
			T00864_A6307ECFNumero = new short[1] ;
			T00864_A6308ECFCodCNIE = new string[] {""} ;
			T00864_A6622ECFultimoMovCRO = new int[1] ;
			T00864_A6623ECFultimoMovCRZ = new int[1] ;
			T00864_A6706ECFultimoMovData = new DateTime[] {DateTime.MinValue} ;
			T00864_A6618ECFultimoMovVendaBruta = new decimal[1] ;
			T00864_A7833ECFmfAdicional = new string[] {""} ;
			T00864_A6314ECFpar1 = new int[1] ;
			T00864_A6315ECFpar2 = new decimal[1] ;
			T00864_A6316ECFpar3 = new string[] {""} ;
			T00864_A6317ECFpar4 = new string[] {""} ;
			T00864_A6318ECFpar5 = new string[] {""} ;
			T00864_A6319ECFpar6 = new short[1] ;
			T00864_A6320ECFpar7 = new long[1] ;
			T00864_A6619ECFpar8 = new int[1] ;
			T00864_A6620ECFpar9 = new int[1] ;
			T00864_A6621ECFpar10 = new int[1] ;
			T00864_A6845ECFpar11 = new DateTime[] {DateTime.MinValue} ;
			T00864_A6846ECFpar12 = new DateTime[] {DateTime.MinValue} ;
			T00864_A6309ECFRPL = new short[1] ;
			T00864_A6847ECFdtUltMF = new DateTime[] {DateTime.MinValue} ;
			T00864_A6311ECFDtAlt = new DateTime[] {DateTime.MinValue} ;
			T00864_A7239ECFMD5 = new string[] {""} ;
			T00864_A7714ECFpar20 = new short[1] ;
			T00864_A7715ECFpar21 = new long[1] ;
			T00864_A7716ECFpar22 = new int[1] ;
			T00864_A7717ECFpar23 = new long[1] ;
			T00864_A7718ECFpar24 = new decimal[1] ;
			T00864_A7719ECFpar25 = new DateTime[] {DateTime.MinValue} ;
			T00864_A7720ECFpar26 = new string[] {""} ;
			T00864_A7834ECFpar27 = new short[1] ;
			T00864_A7835ECFpar28 = new short[1] ;
			T00864_A7836ECFpar29 = new short[1] ;
			T00864_A7837ECFpar30 = new short[1] ;
			T00864_A7838ECFestoqueCongelado = new short[1] ;
			T00865_A6312ECFdestcod = new short[1] ;
			T00865_A6313ECFSeq = new int[1] ;
			T00863_A6312ECFdestcod = new short[1] ;
			T00863_A6313ECFSeq = new int[1] ;
			T00863_A6310ECFusr = new short[1] ;
			T00863_A7247ECFnrSeriePAF = new string[] {""} ;
			T00863_A6302ECFNrSerie = new string[] {""} ;
			T00863_A6303ECFTipo = new short[1] ;
			T00863_A6304ECFMarca = new string[] {""} ;
			T00863_A6305ECFModelo = new string[] {""} ;
			T00863_A6306ECFGTAtual = new decimal[1] ;
			T00863_A6307ECFNumero = new short[1] ;
			T00863_A6308ECFCodCNIE = new string[] {""} ;
			T00863_A6622ECFultimoMovCRO = new int[1] ;
			T00863_A6623ECFultimoMovCRZ = new int[1] ;
			T00863_A6706ECFultimoMovData = new DateTime[] {DateTime.MinValue} ;
			T00863_A6618ECFultimoMovVendaBruta = new decimal[1] ;
			T00863_A7833ECFmfAdicional = new string[] {""} ;
			T00863_A6314ECFpar1 = new int[1] ;
			T00863_A6315ECFpar2 = new decimal[1] ;
			T00863_A6316ECFpar3 = new string[] {""} ;
			T00863_A6317ECFpar4 = new string[] {""} ;
			T00863_A6318ECFpar5 = new string[] {""} ;
			T00863_A6319ECFpar6 = new short[1] ;
			T00863_A6320ECFpar7 = new long[1] ;
			T00863_A6619ECFpar8 = new int[1] ;
			T00863_A6620ECFpar9 = new int[1] ;
			T00863_A6621ECFpar10 = new int[1] ;
			T00863_A6845ECFpar11 = new DateTime[] {DateTime.MinValue} ;
			T00863_A6846ECFpar12 = new DateTime[] {DateTime.MinValue} ;
			T00863_A6309ECFRPL = new short[1] ;
			T00863_A6847ECFdtUltMF = new DateTime[] {DateTime.MinValue} ;
			T00863_A6311ECFDtAlt = new DateTime[] {DateTime.MinValue} ;
			T00863_A7239ECFMD5 = new string[] {""} ;
			T00863_A7714ECFpar20 = new short[1] ;
			T00863_A7715ECFpar21 = new long[1] ;
			T00863_A7716ECFpar22 = new int[1] ;
			T00863_A7717ECFpar23 = new long[1] ;
			T00863_A7718ECFpar24 = new decimal[1] ;
			T00863_A7719ECFpar25 = new DateTime[] {DateTime.MinValue} ;
			T00863_A7720ECFpar26 = new string[] {""} ;
			T00863_A7834ECFpar27 = new short[1] ;
			T00863_A7835ECFpar28 = new short[1] ;
			T00863_A7836ECFpar29 = new short[1] ;
			T00863_A7837ECFpar30 = new short[1] ;
			T00863_A7838ECFestoqueCongelado = new short[1] ;
			sMode487 = "";
			T00866_A6312ECFdestcod = new short[1] ;
			T00866_A6313ECFSeq = new int[1] ;
			T00867_A6312ECFdestcod = new short[1] ;
			T00867_A6313ECFSeq = new int[1] ;
			T00862_A6312ECFdestcod = new short[1] ;
			T00862_A6313ECFSeq = new int[1] ;
			T00862_A6310ECFusr = new short[1] ;
			T00862_A7247ECFnrSeriePAF = new string[] {""} ;
			T00862_A6302ECFNrSerie = new string[] {""} ;
			T00862_A6303ECFTipo = new short[1] ;
			T00862_A6304ECFMarca = new string[] {""} ;
			T00862_A6305ECFModelo = new string[] {""} ;
			T00862_A6306ECFGTAtual = new decimal[1] ;
			T00862_A6307ECFNumero = new short[1] ;
			T00862_A6308ECFCodCNIE = new string[] {""} ;
			T00862_A6622ECFultimoMovCRO = new int[1] ;
			T00862_A6623ECFultimoMovCRZ = new int[1] ;
			T00862_A6706ECFultimoMovData = new DateTime[] {DateTime.MinValue} ;
			T00862_A6618ECFultimoMovVendaBruta = new decimal[1] ;
			T00862_A7833ECFmfAdicional = new string[] {""} ;
			T00862_A6314ECFpar1 = new int[1] ;
			T00862_A6315ECFpar2 = new decimal[1] ;
			T00862_A6316ECFpar3 = new string[] {""} ;
			T00862_A6317ECFpar4 = new string[] {""} ;
			T00862_A6318ECFpar5 = new string[] {""} ;
			T00862_A6319ECFpar6 = new short[1] ;
			T00862_A6320ECFpar7 = new long[1] ;
			T00862_A6619ECFpar8 = new int[1] ;
			T00862_A6620ECFpar9 = new int[1] ;
			T00862_A6621ECFpar10 = new int[1] ;
			T00862_A6845ECFpar11 = new DateTime[] {DateTime.MinValue} ;
			T00862_A6846ECFpar12 = new DateTime[] {DateTime.MinValue} ;
			T00862_A6309ECFRPL = new short[1] ;
			T00862_A6847ECFdtUltMF = new DateTime[] {DateTime.MinValue} ;
			T00862_A6311ECFDtAlt = new DateTime[] {DateTime.MinValue} ;
			T00862_A7239ECFMD5 = new string[] {""} ;
			T00862_A7714ECFpar20 = new short[1] ;
			T00862_A7715ECFpar21 = new long[1] ;
			T00862_A7716ECFpar22 = new int[1] ;
			T00862_A7717ECFpar23 = new long[1] ;
			T00862_A7718ECFpar24 = new decimal[1] ;
			T00862_A7719ECFpar25 = new DateTime[] {DateTime.MinValue} ;
			T00862_A7720ECFpar26 = new string[] {""} ;
			T00862_A7834ECFpar27 = new short[1] ;
			T00862_A7835ECFpar28 = new short[1] ;
			T00862_A7836ECFpar29 = new short[1] ;
			T00862_A7837ECFpar30 = new short[1] ;
			T00862_A7838ECFestoqueCongelado = new short[1] ;
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			T008611_A6312ECFdestcod = new short[1] ;
			T008611_A6313ECFSeq = new int[1] ;
			// Cursor numbers follow this list's order: 0 concurrency re-read, 1 fetch by key, 2
			// load, 3 key-exists check, 4 next, 5 previous, 6 insert, 7 update, 8 delete, 9 full
			// key scan. The execute calls depend on these indexes.
			pr_default = new DataStoreProvider(context, new tecf__default(),
				new Object[][] {
					new Object[] {
					T00862_A6312ECFdestcod, T00862_A6313ECFSeq, T00862_A6310ECFusr, T00862_A7247ECFnrSeriePAF, T00862_A6302ECFNrSerie, T00862_A6303ECFTipo, T00862_A6304ECFMarca, T00862_A6305ECFModelo, T00862_A6306ECFGTAtual, T00862_A6307ECFNumero,
					T00862_A6308ECFCodCNIE, T00862_A6622ECFultimoMovCRO, T00862_A6623ECFultimoMovCRZ, T00862_A6706ECFultimoMovData, T00862_A6618ECFultimoMovVendaBruta, T00862_A7833ECFmfAdicional, T00862_A6314ECFpar1, T00862_A6315ECFpar2, T00862_A6316ECFpar3, T00862_A6317ECFpar4,
					T00862_A6318ECFpar5, T00862_A6319ECFpar6, T00862_A6320ECFpar7, T00862_A6619ECFpar8, T00862_A6620ECFpar9, T00862_A6621ECFpar10, T00862_A6845ECFpar11, T00862_A6846ECFpar12, T00862_A6309ECFRPL, T00862_A6847ECFdtUltMF,
					T00862_A6311ECFDtAlt, T00862_A7239ECFMD5, T00862_A7714ECFpar20, T00862_A7715ECFpar21, T00862_A7716ECFpar22, T00862_A7717ECFpar23, T00862_A7718ECFpar24, T00862_A7719ECFpar25, T00862_A7720ECFpar26, T00862_A7834ECFpar27,
					T00862_A7835ECFpar28, T00862_A7836ECFpar29, T00862_A7837ECFpar30, T00862_A7838ECFestoqueCongelado
					}
					, new Object[] {
					T00863_A6312ECFdestcod, T00863_A6313ECFSeq, T00863_A6310ECFusr, T00863_A7247ECFnrSeriePAF, T00863_A6302ECFNrSerie, T00863_A6303ECFTipo, T00863_A6304ECFMarca, T00863_A6305ECFModelo, T00863_A6306ECFGTAtual, T00863_A6307ECFNumero,
					T00863_A6308ECFCodCNIE, T00863_A6622ECFultimoMovCRO, T00863_A6623ECFultimoMovCRZ, T00863_A6706ECFultimoMovData, T00863_A6618ECFultimoMovVendaBruta, T00863_A7833ECFmfAdicional, T00863_A6314ECFpar1, T00863_A6315ECFpar2, T00863_A6316ECFpar3, T00863_A6317ECFpar4,
					T00863_A6318ECFpar5, T00863_A6319ECFpar6, T00863_A6320ECFpar7, T00863_A6619ECFpar8, T00863_A6620ECFpar9, T00863_A6621ECFpar10, T00863_A6845ECFpar11, T00863_A6846ECFpar12, T00863_A6309ECFRPL, T00863_A6847ECFdtUltMF,
					T00863_A6311ECFDtAlt, T00863_A7239ECFMD5, T00863_A7714ECFpar20, T00863_A7715ECFpar21, T00863_A7716ECFpar22, T00863_A7717ECFpar23, T00863_A7718ECFpar24, T00863_A7719ECFpar25, T00863_A7720ECFpar26, T00863_A7834ECFpar27,
					T00863_A7835ECFpar28, T00863_A7836ECFpar29, T00863_A7837ECFpar30, T00863_A7838ECFestoqueCongelado
					}
					, new Object[] {
					T00864_A6312ECFdestcod, T00864_A6313ECFSeq, T00864_A6310ECFusr, T00864_A7247ECFnrSeriePAF, T00864_A6302ECFNrSerie, T00864_A6303ECFTipo, T00864_A6304ECFMarca, T00864_A6305ECFModelo, T00864_A6306ECFGTAtual, T00864_A6307ECFNumero,
					T00864_A6308ECFCodCNIE, T00864_A6622ECFultimoMovCRO, T00864_A6623ECFultimoMovCRZ, T00864_A6706ECFultimoMovData, T00864_A6618ECFultimoMovVendaBruta, T00864_A7833ECFmfAdicional, T00864_A6314ECFpar1, T00864_A6315ECFpar2, T00864_A6316ECFpar3, T00864_A6317ECFpar4,
					T00864_A6318ECFpar5, T00864_A6319ECFpar6, T00864_A6320ECFpar7, T00864_A6619ECFpar8, T00864_A6620ECFpar9, T00864_A6621ECFpar10, T00864_A6845ECFpar11, T00864_A6846ECFpar12, T00864_A6309ECFRPL, T00864_A6847ECFdtUltMF,
					T00864_A6311ECFDtAlt, T00864_A7239ECFMD5, T00864_A7714ECFpar20, T00864_A7715ECFpar21, T00864_A7716ECFpar22, T00864_A7717ECFpar23, T00864_A7718ECFpar24, T00864_A7719ECFpar25, T00864_A7720ECFpar26, T00864_A7834ECFpar27,
					T00864_A7835ECFpar28, T00864_A7836ECFpar29, T00864_A7837ECFpar30, T00864_A7838ECFestoqueCongelado
					}
					, new Object[] {
					T00865_A6312ECFdestcod, T00865_A6313ECFSeq
					}
					, new Object[] {
					T00866_A6312ECFdestcod, T00866_A6313ECFSeq
					}
					, new Object[] {
					T00867_A6312ECFdestcod, T00867_A6313ECFSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008611_A6312ECFdestcod, T008611_A6313ECFSeq
					}
				}
			);
			// reloadDynamicLists has an empty body.
			reloadDynamicLists(0);
		}

	}

}
