/*
 * Writes one auditoria row per run for a change to a client's credit. For the DCLI table it first
 * reads the client row into a snapshot text and may create or update the matching dfor row. Each
 * public entry point copies its arguments into the AV fields, then calls initialize, which resets
 * the buffers and builds pr_default with one buffer list per cursor, before executePrivate runs.
 * executePrivate uses cursors 0 to 4 in that order and closes each one after use. It ends by
 * inserting the audit row, setting Gx_err from that insert and calling cleanup.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Threading;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// This procedure writes one row to the auditoria table describing a change to a client's
	/// credit. When taTab is "DCLI", the row also carries a delimited snapshot of the client
	/// record. When dcliGrec is 9, it also creates or updates a dfor row with the same code.
	/// </summary>
	public class pauditoriadcli : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// This field and the next five are procedure arguments. The entry points copy them in
		/// before initialize runs, and executePrivate reads them without assigning any of them.
		/// </summary>
		private short AV27taDest ;
		private short AV20usr ;
		private short AV18taEst ;
		private short AV36dclitipocre ;
		private short AV35dclitipocreOld ;
		private short AV37dcliGrec ;
		/// <summary>
		/// The A fields named with dcli hold columns of the client row fetched by cursor 0.
		/// executePrivate copies them from the matching P00DQ2 buffers and reads them to build the
		/// snapshot text. A30dcepcod is the exception, because the supplier cursor also fills it.
		/// </summary>
		private short A137dcliIndex ;
		private short A146dcliETav ;
		private short A147dcliETdp ;
		private short A508dclidiasfat ;
		private short A790dcli2ano ;
		private short A802dcliGrec ;
		private short A2044dcliVano ;
		private short A2045dcliVetapa ;
		private short A3717dcliIngresso ;
		private short A3919dcliEmiBloq ;
		private short A4040dclidiaNas ;
		private short A5664dclidtcadUsr ;
		private short A1destcod ;
		private short A69dclibco1 ;
		private short A70dclibco2 ;
		private short A71dclibco3 ;
		private short A76dcliqtpro ;
		private short A78dclipervis ;
		private short A104dclirefD1 ;
		private short A105dclirefD2 ;
		private short A106dclirefD3 ;
		private short A121dclitipocre ;
		private short A149dcliusr ;
		private short AV44RPLseq ;
		private short AV50GXLvl195 ;
		/// <summary>
		/// The A fields named with ta are the columns of the auditoria row. executePrivate sets
		/// them just before cursor 4 inserts them, on every run and for every table.
		/// </summary>
		private short A3959taDest ;
		private short A3735taModo ;
		private short A3742taUsr ;
		private short A3736taEstDoc ;
		/// <summary>
		/// This is the client code. It is the only parameter of cursors 0 and 1, it becomes the
		/// code of any new dfor row, and it is written to the audit row as taCliFor.
		/// </summary>
		private int AV16taCliFor ;
		private int A2728dclimsg1fat ;
		private int A2729dclimsg2fat ;
		private int A2730dclimsg3fat ;
		private int A2941drotacod ;
		private int A2046dcliVprot ;
		private int A5737dcliTransp ;
		private int A5dclicod ;
		private int A30dcepcod ;
		private int A31dclimd ;
		private int A32dclirep ;
		private int A59dclicepcob ;
		private int A95dcliceptra ;
		private int A115dclirotaSeq ;
		/// <summary>
		/// AV39dcepcod and AV41dclimd carry the client's postal code and dclimd past the supplier
		/// cursor. On a fresh instance they are 0 until a client row is read, so a dfor row written
		/// without a client row gets 0 in both columns.
		/// </summary>
		private int AV39dcepcod ;
		private int AV41dclimd ;
		/// <summary>
		/// These dfor fields, together with A30dcepcod and A150dmdcod, form the supplier row that
		/// cursor 1 reads and that cursor 2 or 3 writes.
		/// </summary>
		private int A180dforcod ;
		private int A150dmdcod ;
		private int GX_INS34 ;
		private int GX_INS488 ;
		private int A6336taSEQ ;
		private int A3738taDoc ;
		private int A3737taCliFor ;
		private long A3064dclibonus ;
		private long A39dclitel ;
		private long A40dclifax ;
		private long A61dclitelcob ;
		private long A97dcliteltra ;
		/// <summary>
		/// These are the caller's new and old credit amounts. The snapshot does not use them. It
		/// writes the stored A122dclicredito column instead, so one audit row can hold two
		/// different credit figures.
		/// </summary>
		private decimal AV33dclicredito ;
		private decimal AV32dclicreditoOld ;
		private decimal A799dcliVrAluguel ;
		private decimal A3065dcliXvr1 ;
		private decimal A3066dcliXvr2 ;
		private decimal A5742dcliTxAdm ;
		private decimal A49dclimaifat ;
		private decimal A50dclimaiacu ;
		private decimal A53dclivrultcom ;
		private decimal A85dclirenda ;
		private decimal A86dclirendac ;
		private decimal A120dclidesctoNF ;
		private decimal A122dclicredito ;
		private decimal A123dclisaldodv ;
		private decimal A134dcliVrprod ;
		private decimal A3740taVr ;
		private decimal A3741taVrOld ;
		/// <summary>
		/// This table name is also stored unchanged as the audit row's taTab column.
		/// </summary>
		private string AV10taTab ;
		/// <summary>
		/// This mode string is compared with StrCmp against INS, UPD and DLT to choose A3735taModo.
		/// </summary>
		private string AV15ModoX3 ;
		/// <summary>
		/// This name from the caller becomes the dfor name and the audit taNome. The snapshot never
		/// reads it and uses the stored A6dclinome instead.
		/// </summary>
		private string AV29dclinome ;
		/// <summary>
		/// This fantasy name from the caller forms the snapshot header in trimmed form. Untrimmed,
		/// it becomes the dfor fantasy name.
		/// </summary>
		private string AV38dclifan ;
		/// <summary>
		/// This is the snapshot field separator. initialize blanks it, and executePrivate assigns
		/// the real separator before any field is appended. A run that skipped that assignment
		/// would join all fields with nothing between them.
		/// </summary>
		private string AV43sep ;
		private string scmdbuf ;
		private string A140dcliTemp ;
		private string A141dcliID ;
		private string A145dcliTcob ;
		private string A797dclisenha ;
		private string A2403dclirefaux ;
		private string A798dcliSitCPDF ;
		private string A2229dclisede2uf ;
		private string A794dclitzona ;
		private string A795dclitsecao ;
		private string A796dclisexo ;
		private string A800dcliufnas ;
		private string A3427dclifatorRH ;
		private string A5267dcliFotoBext ;
		private string A5296dcliAEturma ;
		private string A5585dcliCPFconj ;
		private string A6dclinome ;
		private string A33dclifan ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A38dcliddd ;
		private string A43dclitipofjc ;
		private string A44dclicgccpf ;
		private string A45dcliinscest ;
		private string A46dcliinscmun ;
		private string A47dcliicms ;
		private string A48dcliipi ;
		private string A58dcliufcob ;
		private string A60dclidddcob ;
		private string A63dclisuframa ;
		private string A80dcliecivil ;
		private string A88dcliciorgemi ;
		private string A94dcliuftra ;
		private string A96dclidddtra ;
		private string A98dcliramaltra ;
		private string A100dclificha ;
		private string A107dcliconsci ;
		private string A119dclicasaP ;
		private string A812dcliCOBrc ;
		private string A813dcliSitTit ;
		private string A814dcliCatTit ;
		private string A131dcliCprod ;
		private string A132dcliCrede ;
		private string A133dcliCcons ;
		/// <summary>
		/// These four copies, with AV39dcepcod and AV41dclimd, are the client values that reach the
		/// dfor row. The cursor 0 loop takes them from the client row just before it breaks.
		/// </summary>
		private string AV40dclicgccpf ;
		private string AV42dclitipofjc ;
		private string AV45dcliend ;
		private string AV46dclibai ;
		private string A181dfornome ;
		private string A967dforfan ;
		private string A183dforend ;
		private string A182dforbai ;
		private string A973dforcgccpf ;
		private string A972dfortipofjc ;
		/// <summary>
		/// This message text is paired with context.Gx_err. It holds GXM_noupdate after a failed
		/// insert and is empty otherwise. Because the audit insert always sets it last, after a run
		/// it describes only that insert.
		/// </summary>
		private string Gx_emsg ;
		private string A3733taTab ;
		private string A4117taDocX ;
		private string A3739taSer ;
		/// <summary>
		/// This timestamp comes from pdtsrvh, is taken once at the start of executePrivate and
		/// becomes taDataH.
		/// </summary>
		private DateTime AV11taDataH ;
		private DateTime A148dclidtalt ;
		private DateTime A3734taDataH ;
		/// <summary>
		/// These are the caller's new and old limit dates, stored as tadtemi and tadtemiOld. The
		/// snapshot writes the stored A2317dclidtlim column instead.
		/// </summary>
		private DateTime AV34dclidtlim ;
		private DateTime AV23dclidtLimOld ;
		private DateTime A144dclidtProc ;
		private DateTime A2317dclidtlim ;
		private DateTime A1984dclidtconcl ;
		private DateTime A51dclidtmaifat ;
		private DateTime A52dclidtmaiacu ;
		private DateTime A54dclidtultcom ;
		private DateTime A64dclidtsuframa ;
		private DateTime A65dclidtcad ;
		private DateTime A66dclidtnas ;
		private DateTime A77dclidtpro ;
		private DateTime A79dclidtvis ;
		private DateTime A89dclicidtemi ;
		private DateTime A99dclidtadm ;
		private DateTime A127dclidtger ;
		private DateTime A128dclidta1 ;
		private DateTime A3952tadtemi ;
		private DateTime A3953tadtemiOld ;
		/// <summary>
		/// These flags carry the cursor's null indicators for the drotacod and dcliAEturma columns,
		/// which can be null.
		/// </summary>
		private bool n2941drotacod ;
		private bool n5296dcliAEturma ;
		/// <summary>
		/// This holds the snapshot text. executePrivate builds it one field at a time, then strips
		/// line breaks and cuts it to 500 characters into A3748taObs. It stays empty when taTab is
		/// not DCLI or when the client is not found.
		/// </summary>
		private string AV26L6000 ;
		private string A3748taObs ;
		private string A142dcliDB ;
		private string A143dcliPlat ;
		private string A2227dclilocnas ;
		private string A2228dcliciuf ;
		private string A789dcli2grau ;
		private string A791dclisede2 ;
		private string A792dclicreserva ;
		private string A793dcliteleitor ;
		private string A2230dclilocTE ;
		private string A801dclicidnas ;
		private string A2231dclinomeH ;
		private string A5705dcliBio1 ;
		private string A5706dcliBio2 ;
		private string A41dclisite ;
		private string A42dcliemailfat ;
		private string A55dcliendcob ;
		private string A56dclibaicob ;
		private string A57dclicidcob ;
		private string A62dcliemail ;
		private string A81dclipai ;
		private string A82dclimae ;
		private string A83dclicon ;
		private string A84dcliprof ;
		private string A87dclici ;
		private string A90dcliloctra ;
		private string A91dcliendtra ;
		private string A92dclibaitra ;
		private string A93dclicidtra ;
		private string A101dcliref1 ;
		private string A102dcliref2 ;
		private string A103dcliref3 ;
		private string A108dcliconspc ;
		private string A109dcliparref ;
		private string A110dcliendref ;
		private string A111dclibairef ;
		private string A112dcliaval ;
		private string A113dclicontato ;
		private string A114dclimsgfat ;
		private string A124dcliger ;
		private string A125dcliadm1 ;
		private string A130dcliProd ;
		private string A4118taNome ;
		/// <summary>
		/// This is the Default data store. Its SmartCacheProvider is told about every write to dfor
		/// and auditoria.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// These aP fields share their names with the entry-point parameters, which hide them
		/// inside execute and executeSubmit.
		/// </summary>
		private short aP0_taDest ;
		private string aP1_taTab ;
		private string aP2_ModoX3 ;
		private short aP3_usr ;
		private short aP4_taEst ;
		private int aP5_taCliFor ;
		private decimal aP6_dclicredito ;
		private decimal aP7_dclicreditoOld ;
		private DateTime aP8_dclidtlim ;
		private DateTime aP9_dclidtLimOld ;
		private short aP10_dclitipocre ;
		private short aP11_dclitipocreOld ;
		private string aP12_dclinome ;
		private string aP13_dclifan ;
		/// <summary>
		/// executeUdp has no dcliGrec parameter. Its reads and writes of aP14_dcliGrec therefore
		/// use this field rather than a caller's argument.
		/// </summary>
		private short aP14_dcliGrec ;
		/// <summary>
		/// initialize creates this provider with five cursors, numbered 0 to 4. executePrivate
		/// refers to each cursor only by its number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The P00DQ2 buffers receive the columns of cursor 0 as one-element arrays. Their order in
		/// the registration list in initialize decides which column lands in which buffer.
		/// </summary>
		private short[] P00DQ2_A137dcliIndex ;
		private string[] P00DQ2_A140dcliTemp ;
		private string[] P00DQ2_A141dcliID ;
		private string[] P00DQ2_A142dcliDB ;
		private string[] P00DQ2_A143dcliPlat ;
		private DateTime[] P00DQ2_A144dclidtProc ;
		private string[] P00DQ2_A145dcliTcob ;
		private short[] P00DQ2_A146dcliETav ;
		private short[] P00DQ2_A147dcliETdp ;
		private string[] P00DQ2_A797dclisenha ;
		private DateTime[] P00DQ2_A2317dclidtlim ;
		private string[] P00DQ2_A2403dclirefaux ;
		private int[] P00DQ2_A2728dclimsg1fat ;
		private int[] P00DQ2_A2729dclimsg2fat ;
		private int[] P00DQ2_A2730dclimsg3fat ;
		private int[] P00DQ2_A2941drotacod ;
		private bool[] P00DQ2_n2941drotacod ;
		private long[] P00DQ2_A3064dclibonus ;
		private short[] P00DQ2_A508dclidiasfat ;
		private DateTime[] P00DQ2_A1984dclidtconcl ;
		private string[] P00DQ2_A2227dclilocnas ;
		private string[] P00DQ2_A2228dcliciuf ;
		private string[] P00DQ2_A798dcliSitCPDF ;
		private string[] P00DQ2_A789dcli2grau ;
		private short[] P00DQ2_A790dcli2ano ;
		private string[] P00DQ2_A791dclisede2 ;
		private string[] P00DQ2_A2229dclisede2uf ;
		private string[] P00DQ2_A792dclicreserva ;
		private string[] P00DQ2_A793dcliteleitor ;
		private string[] P00DQ2_A794dclitzona ;
		private string[] P00DQ2_A795dclitsecao ;
		private string[] P00DQ2_A2230dclilocTE ;
		private string[] P00DQ2_A796dclisexo ;
		private decimal[] P00DQ2_A799dcliVrAluguel ;
		private string[] P00DQ2_A800dcliufnas ;
		private string[] P00DQ2_A801dclicidnas ;
		private short[] P00DQ2_A802dcliGrec ;
		private short[] P00DQ2_A2044dcliVano ;
		private short[] P00DQ2_A2045dcliVetapa ;
		private int[] P00DQ2_A2046dcliVprot ;
		private string[] P00DQ2_A2231dclinomeH ;
		private string[] P00DQ2_A3427dclifatorRH ;
		private short[] P00DQ2_A3717dcliIngresso ;
		private decimal[] P00DQ2_A3065dcliXvr1 ;
		private decimal[] P00DQ2_A3066dcliXvr2 ;
		private short[] P00DQ2_A3919dcliEmiBloq ;
		private short[] P00DQ2_A4040dclidiaNas ;
		private string[] P00DQ2_A5267dcliFotoBext ;
		private string[] P00DQ2_A5296dcliAEturma ;
		private bool[] P00DQ2_n5296dcliAEturma ;
		private string[] P00DQ2_A5585dcliCPFconj ;
		private short[] P00DQ2_A5664dclidtcadUsr ;
		private string[] P00DQ2_A5705dcliBio1 ;
		private string[] P00DQ2_A5706dcliBio2 ;
		private int[] P00DQ2_A5737dcliTransp ;
		private decimal[] P00DQ2_A5742dcliTxAdm ;
		private int[] P00DQ2_A5dclicod ;
		private short[] P00DQ2_A1destcod ;
		private int[] P00DQ2_A30dcepcod ;
		private int[] P00DQ2_A31dclimd ;
		private int[] P00DQ2_A32dclirep ;
		private string[] P00DQ2_A6dclinome ;
		private string[] P00DQ2_A33dclifan ;
		private string[] P00DQ2_A34dcliend ;
		private string[] P00DQ2_A35dclibai ;
		private string[] P00DQ2_A38dcliddd ;
		private long[] P00DQ2_A39dclitel ;
		private long[] P00DQ2_A40dclifax ;
		private string[] P00DQ2_A41dclisite ;
		private string[] P00DQ2_A42dcliemailfat ;
		private string[] P00DQ2_A43dclitipofjc ;
		private string[] P00DQ2_A44dclicgccpf ;
		private string[] P00DQ2_A45dcliinscest ;
		private string[] P00DQ2_A46dcliinscmun ;
		private string[] P00DQ2_A47dcliicms ;
		private string[] P00DQ2_A48dcliipi ;
		private decimal[] P00DQ2_A49dclimaifat ;
		private decimal[] P00DQ2_A50dclimaiacu ;
		private DateTime[] P00DQ2_A51dclidtmaifat ;
		private DateTime[] P00DQ2_A52dclidtmaiacu ;
		private decimal[] P00DQ2_A53dclivrultcom ;
		private DateTime[] P00DQ2_A54dclidtultcom ;
		private string[] P00DQ2_A55dcliendcob ;
		private string[] P00DQ2_A56dclibaicob ;
		private string[] P00DQ2_A57dclicidcob ;
		private string[] P00DQ2_A58dcliufcob ;
		private int[] P00DQ2_A59dclicepcob ;
		private string[] P00DQ2_A60dclidddcob ;
		private long[] P00DQ2_A61dclitelcob ;
		private string[] P00DQ2_A62dcliemail ;
		private string[] P00DQ2_A63dclisuframa ;
		private DateTime[] P00DQ2_A64dclidtsuframa ;
		private DateTime[] P00DQ2_A65dclidtcad ;
		private DateTime[] P00DQ2_A66dclidtnas ;
		private short[] P00DQ2_A69dclibco1 ;
		private short[] P00DQ2_A70dclibco2 ;
		private short[] P00DQ2_A71dclibco3 ;
		private short[] P00DQ2_A76dcliqtpro ;
		private DateTime[] P00DQ2_A77dclidtpro ;
		private short[] P00DQ2_A78dclipervis ;
		private DateTime[] P00DQ2_A79dclidtvis ;
		private string[] P00DQ2_A80dcliecivil ;
		private string[] P00DQ2_A81dclipai ;
		private string[] P00DQ2_A82dclimae ;
		private string[] P00DQ2_A83dclicon ;
		private string[] P00DQ2_A84dcliprof ;
		private decimal[] P00DQ2_A85dclirenda ;
		private decimal[] P00DQ2_A86dclirendac ;
		private string[] P00DQ2_A87dclici ;
		private string[] P00DQ2_A88dcliciorgemi ;
		private DateTime[] P00DQ2_A89dclicidtemi ;
		private string[] P00DQ2_A90dcliloctra ;
		private string[] P00DQ2_A91dcliendtra ;
		private string[] P00DQ2_A92dclibaitra ;
		private string[] P00DQ2_A93dclicidtra ;
		private string[] P00DQ2_A94dcliuftra ;
		private int[] P00DQ2_A95dcliceptra ;
		private string[] P00DQ2_A96dclidddtra ;
		private long[] P00DQ2_A97dcliteltra ;
		private string[] P00DQ2_A98dcliramaltra ;
		private DateTime[] P00DQ2_A99dclidtadm ;
		private string[] P00DQ2_A100dclificha ;
		private string[] P00DQ2_A101dcliref1 ;
		private string[] P00DQ2_A102dcliref2 ;
		private string[] P00DQ2_A103dcliref3 ;
		private short[] P00DQ2_A104dclirefD1 ;
		private short[] P00DQ2_A105dclirefD2 ;
		private short[] P00DQ2_A106dclirefD3 ;
		private string[] P00DQ2_A107dcliconsci ;
		private string[] P00DQ2_A108dcliconspc ;
		private string[] P00DQ2_A109dcliparref ;
		private string[] P00DQ2_A110dcliendref ;
		private string[] P00DQ2_A111dclibairef ;
		private string[] P00DQ2_A112dcliaval ;
		private string[] P00DQ2_A113dclicontato ;
		private string[] P00DQ2_A114dclimsgfat ;
		private int[] P00DQ2_A115dclirotaSeq ;
		private string[] P00DQ2_A119dclicasaP ;
		private decimal[] P00DQ2_A120dclidesctoNF ;
		private short[] P00DQ2_A121dclitipocre ;
		private decimal[] P00DQ2_A122dclicredito ;
		private decimal[] P00DQ2_A123dclisaldodv ;
		private string[] P00DQ2_A812dcliCOBrc ;
		private string[] P00DQ2_A813dcliSitTit ;
		private string[] P00DQ2_A814dcliCatTit ;
		private DateTime[] P00DQ2_A148dclidtalt ;
		private short[] P00DQ2_A149dcliusr ;
		private string[] P00DQ2_A124dcliger ;
		private string[] P00DQ2_A125dcliadm1 ;
		private DateTime[] P00DQ2_A127dclidtger ;
		private DateTime[] P00DQ2_A128dclidta1 ;
		private string[] P00DQ2_A130dcliProd ;
		private string[] P00DQ2_A131dcliCprod ;
		private string[] P00DQ2_A132dcliCrede ;
		private string[] P00DQ2_A133dcliCcons ;
		private decimal[] P00DQ2_A134dcliVrprod ;
		/// <summary>
		/// The P00DQ3 buffers receive the dfor columns of cursor 1, in the order they are
		/// registered in initialize.
		/// </summary>
		private int[] P00DQ3_A180dforcod ;
		private string[] P00DQ3_A181dfornome ;
		private string[] P00DQ3_A967dforfan ;
		private string[] P00DQ3_A183dforend ;
		private string[] P00DQ3_A182dforbai ;
		private int[] P00DQ3_A30dcepcod ;
		private int[] P00DQ3_A150dmdcod ;
		private string[] P00DQ3_A973dforcgccpf ;
		private string[] P00DQ3_A972dfortipofjc ;

		/// <summary>
		/// Instances built without a caller's context own their connections: IsMain is true, so
		/// cleanup closes them.
		/// </summary>
		public pauditoriadcli( int remoteHandle ,
                             com.genexus.ModelContext jContext )
			 : base( remoteHandle ,jContext )
		{
			IsMain = true;
			// A new context is created here, and LoadDataStores runs before GetDataStore so that
			// the Default data store can be found in that context.
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this parameterless constructor for its queued instance. That instance
		/// therefore gets its own context with IsMain true, unlike an instance built from a
		/// caller's context.
		/// </summary>
		public pauditoriadcli( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Instances built with a caller's context set IsMain to false. cleanup then leaves the
		/// caller's connections open.
		/// </summary>
		public pauditoriadcli(IGxContext context)
			: base(-1, null)
		{
			// The caller's context is kept. The Default data store is taken from it, and the
			// Gx_err that executePrivate sets is visible to the caller on that context.
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This does the same as the context-only constructor, and also passes a remote handle and
		/// model context to the base class.
		/// </summary>
		public pauditoriadcli( IGxContext context ,
                             int remoteHandle ,
                             com.genexus.ModelContext jContext )
			 : base( remoteHandle ,jContext )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// release does nothing. Connection handling is left to cleanup, which executePrivate calls
		/// at its end.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Every argument is passed by ref and written back after the run, but executePrivate only
		/// reads them. The caller gets back the same values it passed in.
		/// </summary>
		public void execute( ref short aP0_taDest ,
                           ref string aP1_taTab ,
                           ref string aP2_ModoX3 ,
                           ref short aP3_usr ,
                           ref short aP4_taEst ,
                           ref int aP5_taCliFor ,
                           ref decimal aP6_dclicredito ,
                           ref decimal aP7_dclicreditoOld ,
                           ref DateTime aP8_dclidtlim ,
                           ref DateTime aP9_dclidtLimOld ,
                           ref short aP10_dclitipocre ,
                           ref short aP11_dclitipocreOld ,
                           ref string aP12_dclinome ,
                           ref string aP13_dclifan ,
                           ref short aP14_dcliGrec )
		{
			// The arguments are copied into fields first, because executePrivate takes no
			// parameters and reads only fields.
			this.AV27taDest = aP0_taDest;
			this.AV10taTab = aP1_taTab;
			this.AV15ModoX3 = aP2_ModoX3;
			this.AV20usr = aP3_usr;
			this.AV18taEst = aP4_taEst;
			this.AV16taCliFor = aP5_taCliFor;
			this.AV33dclicredito = aP6_dclicredito;
			this.AV32dclicreditoOld = aP7_dclicreditoOld;
			this.AV34dclidtlim = aP8_dclidtlim;
			this.AV23dclidtLimOld = aP9_dclidtLimOld;
			this.AV36dclitipocre = aP10_dclitipocre;
			this.AV35dclitipocreOld = aP11_dclitipocreOld;
			this.AV29dclinome = aP12_dclinome;
			this.AV38dclifan = aP13_dclifan;
			this.AV37dcliGrec = aP14_dcliGrec;
			// initialize must run before executePrivate. It creates pr_default and the cursor
			// buffers and resets values left by an earlier run of this instance. Without it, the
			// first cursor call would find no provider.
			initialize();
			executePrivate();
			aP0_taDest=this.AV27taDest;
			aP1_taTab=this.AV10taTab;
			aP2_ModoX3=this.AV15ModoX3;
			aP3_usr=this.AV20usr;
			aP4_taEst=this.AV18taEst;
			aP5_taCliFor=this.AV16taCliFor;
			aP6_dclicredito=this.AV33dclicredito;
			aP7_dclicreditoOld=this.AV32dclicreditoOld;
			aP8_dclidtlim=this.AV34dclidtlim;
			aP9_dclidtLimOld=this.AV23dclidtLimOld;
			aP10_dclitipocre=this.AV36dclitipocre;
			aP11_dclitipocreOld=this.AV35dclitipocreOld;
			aP12_dclinome=this.AV29dclinome;
			aP13_dclifan=this.AV38dclifan;
			aP14_dcliGrec=this.AV37dcliGrec;
		}

		/// <summary>
		/// This runs the same work as execute and also returns AV37dcliGrec as the result.
		/// </summary>
		public short executeUdp( ref short aP0_taDest ,
                                 ref string aP1_taTab ,
                                 ref string aP2_ModoX3 ,
                                 ref short aP3_usr ,
                                 ref short aP4_taEst ,
                                 ref int aP5_taCliFor ,
                                 ref decimal aP6_dclicredito ,
                                 ref decimal aP7_dclicreditoOld ,
                                 ref DateTime aP8_dclidtlim ,
                                 ref DateTime aP9_dclidtLimOld ,
                                 ref short aP10_dclitipocre ,
                                 ref short aP11_dclitipocreOld ,
                                 ref string aP12_dclinome ,
                                 ref string aP13_dclifan )
		{
			// Arguments are copied in the same order as in execute, except that dcliGrec is not a
			// parameter of this method.
			this.AV27taDest = aP0_taDest;
			this.AV10taTab = aP1_taTab;
			this.AV15ModoX3 = aP2_ModoX3;
			this.AV20usr = aP3_usr;
			this.AV18taEst = aP4_taEst;
			this.AV16taCliFor = aP5_taCliFor;
			this.AV33dclicredito = aP6_dclicredito;
			this.AV32dclicreditoOld = aP7_dclicreditoOld;
			this.AV34dclidtlim = aP8_dclidtlim;
			this.AV23dclidtLimOld = aP9_dclidtLimOld;
			this.AV36dclitipocre = aP10_dclitipocre;
			this.AV35dclitipocreOld = aP11_dclitipocreOld;
			this.AV29dclinome = aP12_dclinome;
			this.AV38dclifan = aP13_dclifan;
			// This reads the aP14_dcliGrec field, because no parameter has that name here. The
			// dfor sync runs only when that field holds 9.
			this.AV37dcliGrec = aP14_dcliGrec;
			initialize();
			executePrivate();
			aP0_taDest=this.AV27taDest;
			aP1_taTab=this.AV10taTab;
			aP2_ModoX3=this.AV15ModoX3;
			aP3_usr=this.AV20usr;
			aP4_taEst=this.AV18taEst;
			aP5_taCliFor=this.AV16taCliFor;
			aP6_dclicredito=this.AV33dclicredito;
			aP7_dclicreditoOld=this.AV32dclicreditoOld;
			aP8_dclidtlim=this.AV34dclidtlim;
			aP9_dclidtLimOld=this.AV23dclidtLimOld;
			aP10_dclitipocre=this.AV36dclitipocre;
			aP11_dclitipocreOld=this.AV35dclitipocreOld;
			aP12_dclinome=this.AV29dclinome;
			aP13_dclifan=this.AV38dclifan;
			aP14_dcliGrec=this.AV37dcliGrec;
			// The result is AV37dcliGrec. executePrivate never assigns it, so the result equals
			// the value read at the start of this method.
			return AV37dcliGrec ;
		}

		/// <summary>
		/// The work runs later on a thread-pool thread, using a separate instance that copies the
		/// arguments and starts from the caller's submit configuration. The values written back to
		/// the ref arguments come from this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_taDest ,
                                   ref string aP1_taTab ,
                                   ref string aP2_ModoX3 ,
                                   ref short aP3_usr ,
                                   ref short aP4_taEst ,
                                   ref int aP5_taCliFor ,
                                   ref decimal aP6_dclicredito ,
                                   ref decimal aP7_dclicreditoOld ,
                                   ref DateTime aP8_dclidtlim ,
                                   ref DateTime aP9_dclidtLimOld ,
                                   ref short aP10_dclitipocre ,
                                   ref short aP11_dclitipocreOld ,
                                   ref string aP12_dclinome ,
                                   ref string aP13_dclifan ,
                                   ref short aP14_dcliGrec )
		{
			// A separate instance carries the queued work, so the queued run never touches this
			// instance's fields or context.
			pauditoriadcli objpauditoriadcli;
			// The parameterless constructor gives the new instance IsMain true, so its own cleanup
			// closes the connections of its own context.
			objpauditoriadcli = new pauditoriadcli();
			objpauditoriadcli.AV27taDest = aP0_taDest;
			objpauditoriadcli.AV10taTab = aP1_taTab;
			objpauditoriadcli.AV15ModoX3 = aP2_ModoX3;
			objpauditoriadcli.AV20usr = aP3_usr;
			objpauditoriadcli.AV18taEst = aP4_taEst;
			objpauditoriadcli.AV16taCliFor = aP5_taCliFor;
			objpauditoriadcli.AV33dclicredito = aP6_dclicredito;
			objpauditoriadcli.AV32dclicreditoOld = aP7_dclicreditoOld;
			objpauditoriadcli.AV34dclidtlim = aP8_dclidtlim;
			objpauditoriadcli.AV23dclidtLimOld = aP9_dclidtLimOld;
			objpauditoriadcli.AV36dclitipocre = aP10_dclitipocre;
			objpauditoriadcli.AV35dclitipocreOld = aP11_dclitipocreOld;
			objpauditoriadcli.AV29dclinome = aP12_dclinome;
			objpauditoriadcli.AV38dclifan = aP13_dclifan;
			objpauditoriadcli.AV37dcliGrec = aP14_dcliGrec;
			objpauditoriadcli.context.SetSubmitInitialConfig(context);
			// initialize runs here, on the calling thread. pr_default and the buffers therefore
			// exist before the pool thread calls executePrivate on the new instance.
			objpauditoriadcli.initialize();
			// QueueUserWorkItem returns at once. The caller does not wait for the audit row, and
			// no Gx_err or message from the queued run reaches the caller's context.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch), objpauditoriadcli);
			aP0_taDest=this.AV27taDest;
			aP1_taTab=this.AV10taTab;
			aP2_ModoX3=this.AV15ModoX3;
			aP3_usr=this.AV20usr;
			aP4_taEst=this.AV18taEst;
			aP5_taCliFor=this.AV16taCliFor;
			aP6_dclicredito=this.AV33dclicredito;
			aP7_dclicreditoOld=this.AV32dclicreditoOld;
			aP8_dclidtlim=this.AV34dclidtlim;
			aP9_dclidtLimOld=this.AV23dclidtLimOld;
			aP10_dclitipocre=this.AV36dclitipocre;
			aP11_dclitipocreOld=this.AV35dclitipocreOld;
			aP12_dclinome=this.AV29dclinome;
			aP13_dclifan=this.AV38dclifan;
			aP14_dcliGrec=this.AV37dcliGrec;
		}

		/// <summary>
		/// Any exception from the queued run is written to the event log and then rethrown on the
		/// pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// stateInfo is the instance that executeSubmit queued, so executePrivate runs on that
			// instance and its fields, not on this one.
			try
			{
				((pauditoriadcli)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// The steps run in a fixed order: timestamp, separator, optional client snapshot and dfor
		/// sync, audit row, cleanup. Every path reaches the audit insert, including one where no
		/// client row exists.
		/// </summary>
		void executePrivate( )
		{
			// pdtsrvh fills AV11taDataH first, because the audit row written at the end takes its
			// timestamp from it.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV11taDataH) ;
			 // The separator has to be assigned here because initialize blanks it. It must be set
			 // before the first field below is appended.
			 AV43sep = "Ð" ;
			 // The snapshot stays empty unless taTab is "DCLI". For any other table the audit row
			 // is still inserted, but with an empty observation text.
			 AV26L6000 = "" ;
			if ( StringUtil.StrCmp(AV10taTab, "DCLI") == 0 )
			{
				 AV26L6000 = "" ;
				/* Using cursor P00DQ2 */
				pr_default.execute(0, new Object[] {AV16taCliFor});
				// Cursor 0 takes AV16taCliFor as its only parameter. Status 101 means end of data
				// and is tested before the first pass, so an empty result never enters the body.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each column is copied from element 0 of its buffer into its A field before
					// any text is built, because the snapshot reads only the A fields.
					A137dcliIndex = P00DQ2_A137dcliIndex[0] ;
					A140dcliTemp = P00DQ2_A140dcliTemp[0] ;
					A141dcliID = P00DQ2_A141dcliID[0] ;
					A142dcliDB = P00DQ2_A142dcliDB[0] ;
					A143dcliPlat = P00DQ2_A143dcliPlat[0] ;
					A144dclidtProc = P00DQ2_A144dclidtProc[0] ;
					A145dcliTcob = P00DQ2_A145dcliTcob[0] ;
					A146dcliETav = P00DQ2_A146dcliETav[0] ;
					A147dcliETdp = P00DQ2_A147dcliETdp[0] ;
					A797dclisenha = P00DQ2_A797dclisenha[0] ;
					A2317dclidtlim = P00DQ2_A2317dclidtlim[0] ;
					A2403dclirefaux = P00DQ2_A2403dclirefaux[0] ;
					A2728dclimsg1fat = P00DQ2_A2728dclimsg1fat[0] ;
					A2729dclimsg2fat = P00DQ2_A2729dclimsg2fat[0] ;
					A2730dclimsg3fat = P00DQ2_A2730dclimsg3fat[0] ;
					A2941drotacod = P00DQ2_A2941drotacod[0] ;
					// The drotacod null flag is copied, but the snapshot writes A2941drotacod as a
					// number without checking it.
					n2941drotacod = P00DQ2_n2941drotacod[0] ;
					A3064dclibonus = P00DQ2_A3064dclibonus[0] ;
					A508dclidiasfat = P00DQ2_A508dclidiasfat[0] ;
					A1984dclidtconcl = P00DQ2_A1984dclidtconcl[0] ;
					A2227dclilocnas = P00DQ2_A2227dclilocnas[0] ;
					A2228dcliciuf = P00DQ2_A2228dcliciuf[0] ;
					A798dcliSitCPDF = P00DQ2_A798dcliSitCPDF[0] ;
					A789dcli2grau = P00DQ2_A789dcli2grau[0] ;
					A790dcli2ano = P00DQ2_A790dcli2ano[0] ;
					A791dclisede2 = P00DQ2_A791dclisede2[0] ;
					A2229dclisede2uf = P00DQ2_A2229dclisede2uf[0] ;
					A792dclicreserva = P00DQ2_A792dclicreserva[0] ;
					A793dcliteleitor = P00DQ2_A793dcliteleitor[0] ;
					A794dclitzona = P00DQ2_A794dclitzona[0] ;
					A795dclitsecao = P00DQ2_A795dclitsecao[0] ;
					A2230dclilocTE = P00DQ2_A2230dclilocTE[0] ;
					A796dclisexo = P00DQ2_A796dclisexo[0] ;
					A799dcliVrAluguel = P00DQ2_A799dcliVrAluguel[0] ;
					A800dcliufnas = P00DQ2_A800dcliufnas[0] ;
					A801dclicidnas = P00DQ2_A801dclicidnas[0] ;
					A802dcliGrec = P00DQ2_A802dcliGrec[0] ;
					A2044dcliVano = P00DQ2_A2044dcliVano[0] ;
					A2045dcliVetapa = P00DQ2_A2045dcliVetapa[0] ;
					A2046dcliVprot = P00DQ2_A2046dcliVprot[0] ;
					A2231dclinomeH = P00DQ2_A2231dclinomeH[0] ;
					A3427dclifatorRH = P00DQ2_A3427dclifatorRH[0] ;
					A3717dcliIngresso = P00DQ2_A3717dcliIngresso[0] ;
					A3065dcliXvr1 = P00DQ2_A3065dcliXvr1[0] ;
					A3066dcliXvr2 = P00DQ2_A3066dcliXvr2[0] ;
					A3919dcliEmiBloq = P00DQ2_A3919dcliEmiBloq[0] ;
					A4040dclidiaNas = P00DQ2_A4040dclidiaNas[0] ;
					A5267dcliFotoBext = P00DQ2_A5267dcliFotoBext[0] ;
					A5296dcliAEturma = P00DQ2_A5296dcliAEturma[0] ;
					// The dcliAEturma null flag is copied too. The snapshot only trims
					// A5296dcliAEturma and does not read the flag.
					n5296dcliAEturma = P00DQ2_n5296dcliAEturma[0] ;
					A5585dcliCPFconj = P00DQ2_A5585dcliCPFconj[0] ;
					A5664dclidtcadUsr = P00DQ2_A5664dclidtcadUsr[0] ;
					A5705dcliBio1 = P00DQ2_A5705dcliBio1[0] ;
					A5706dcliBio2 = P00DQ2_A5706dcliBio2[0] ;
					A5737dcliTransp = P00DQ2_A5737dcliTransp[0] ;
					A5742dcliTxAdm = P00DQ2_A5742dcliTxAdm[0] ;
					A5dclicod = P00DQ2_A5dclicod[0] ;
					A1destcod = P00DQ2_A1destcod[0] ;
					A30dcepcod = P00DQ2_A30dcepcod[0] ;
					A31dclimd = P00DQ2_A31dclimd[0] ;
					A32dclirep = P00DQ2_A32dclirep[0] ;
					A6dclinome = P00DQ2_A6dclinome[0] ;
					A33dclifan = P00DQ2_A33dclifan[0] ;
					A34dcliend = P00DQ2_A34dcliend[0] ;
					A35dclibai = P00DQ2_A35dclibai[0] ;
					A38dcliddd = P00DQ2_A38dcliddd[0] ;
					A39dclitel = P00DQ2_A39dclitel[0] ;
					A40dclifax = P00DQ2_A40dclifax[0] ;
					A41dclisite = P00DQ2_A41dclisite[0] ;
					A42dcliemailfat = P00DQ2_A42dcliemailfat[0] ;
					A43dclitipofjc = P00DQ2_A43dclitipofjc[0] ;
					A44dclicgccpf = P00DQ2_A44dclicgccpf[0] ;
					A45dcliinscest = P00DQ2_A45dcliinscest[0] ;
					A46dcliinscmun = P00DQ2_A46dcliinscmun[0] ;
					A47dcliicms = P00DQ2_A47dcliicms[0] ;
					A48dcliipi = P00DQ2_A48dcliipi[0] ;
					A49dclimaifat = P00DQ2_A49dclimaifat[0] ;
					A50dclimaiacu = P00DQ2_A50dclimaiacu[0] ;
					A51dclidtmaifat = P00DQ2_A51dclidtmaifat[0] ;
					A52dclidtmaiacu = P00DQ2_A52dclidtmaiacu[0] ;
					A53dclivrultcom = P00DQ2_A53dclivrultcom[0] ;
					A54dclidtultcom = P00DQ2_A54dclidtultcom[0] ;
					A55dcliendcob = P00DQ2_A55dcliendcob[0] ;
					A56dclibaicob = P00DQ2_A56dclibaicob[0] ;
					A57dclicidcob = P00DQ2_A57dclicidcob[0] ;
					A58dcliufcob = P00DQ2_A58dcliufcob[0] ;
					A59dclicepcob = P00DQ2_A59dclicepcob[0] ;
					A60dclidddcob = P00DQ2_A60dclidddcob[0] ;
					A61dclitelcob = P00DQ2_A61dclitelcob[0] ;
					A62dcliemail = P00DQ2_A62dcliemail[0] ;
					A63dclisuframa = P00DQ2_A63dclisuframa[0] ;
					A64dclidtsuframa = P00DQ2_A64dclidtsuframa[0] ;
					A65dclidtcad = P00DQ2_A65dclidtcad[0] ;
					A66dclidtnas = P00DQ2_A66dclidtnas[0] ;
					A69dclibco1 = P00DQ2_A69dclibco1[0] ;
					A70dclibco2 = P00DQ2_A70dclibco2[0] ;
					A71dclibco3 = P00DQ2_A71dclibco3[0] ;
					A76dcliqtpro = P00DQ2_A76dcliqtpro[0] ;
					A77dclidtpro = P00DQ2_A77dclidtpro[0] ;
					A78dclipervis = P00DQ2_A78dclipervis[0] ;
					A79dclidtvis = P00DQ2_A79dclidtvis[0] ;
					A80dcliecivil = P00DQ2_A80dcliecivil[0] ;
					A81dclipai = P00DQ2_A81dclipai[0] ;
					A82dclimae = P00DQ2_A82dclimae[0] ;
					A83dclicon = P00DQ2_A83dclicon[0] ;
					A84dcliprof = P00DQ2_A84dcliprof[0] ;
					A85dclirenda = P00DQ2_A85dclirenda[0] ;
					A86dclirendac = P00DQ2_A86dclirendac[0] ;
					A87dclici = P00DQ2_A87dclici[0] ;
					A88dcliciorgemi = P00DQ2_A88dcliciorgemi[0] ;
					A89dclicidtemi = P00DQ2_A89dclicidtemi[0] ;
					A90dcliloctra = P00DQ2_A90dcliloctra[0] ;
					A91dcliendtra = P00DQ2_A91dcliendtra[0] ;
					A92dclibaitra = P00DQ2_A92dclibaitra[0] ;
					A93dclicidtra = P00DQ2_A93dclicidtra[0] ;
					A94dcliuftra = P00DQ2_A94dcliuftra[0] ;
					A95dcliceptra = P00DQ2_A95dcliceptra[0] ;
					A96dclidddtra = P00DQ2_A96dclidddtra[0] ;
					A97dcliteltra = P00DQ2_A97dcliteltra[0] ;
					A98dcliramaltra = P00DQ2_A98dcliramaltra[0] ;
					A99dclidtadm = P00DQ2_A99dclidtadm[0] ;
					A100dclificha = P00DQ2_A100dclificha[0] ;
					A101dcliref1 = P00DQ2_A101dcliref1[0] ;
					A102dcliref2 = P00DQ2_A102dcliref2[0] ;
					A103dcliref3 = P00DQ2_A103dcliref3[0] ;
					A104dclirefD1 = P00DQ2_A104dclirefD1[0] ;
					A105dclirefD2 = P00DQ2_A105dclirefD2[0] ;
					A106dclirefD3 = P00DQ2_A106dclirefD3[0] ;
					A107dcliconsci = P00DQ2_A107dcliconsci[0] ;
					A108dcliconspc = P00DQ2_A108dcliconspc[0] ;
					A109dcliparref = P00DQ2_A109dcliparref[0] ;
					A110dcliendref = P00DQ2_A110dcliendref[0] ;
					A111dclibairef = P00DQ2_A111dclibairef[0] ;
					A112dcliaval = P00DQ2_A112dcliaval[0] ;
					A113dclicontato = P00DQ2_A113dclicontato[0] ;
					A114dclimsgfat = P00DQ2_A114dclimsgfat[0] ;
					A115dclirotaSeq = P00DQ2_A115dclirotaSeq[0] ;
					A119dclicasaP = P00DQ2_A119dclicasaP[0] ;
					A120dclidesctoNF = P00DQ2_A120dclidesctoNF[0] ;
					A121dclitipocre = P00DQ2_A121dclitipocre[0] ;
					A122dclicredito = P00DQ2_A122dclicredito[0] ;
					A123dclisaldodv = P00DQ2_A123dclisaldodv[0] ;
					A812dcliCOBrc = P00DQ2_A812dcliCOBrc[0] ;
					A813dcliSitTit = P00DQ2_A813dcliSitTit[0] ;
					A814dcliCatTit = P00DQ2_A814dcliCatTit[0] ;
					A148dclidtalt = P00DQ2_A148dclidtalt[0] ;
					A149dcliusr = P00DQ2_A149dcliusr[0] ;
					A124dcliger = P00DQ2_A124dcliger[0] ;
					A125dcliadm1 = P00DQ2_A125dcliadm1[0] ;
					A127dclidtger = P00DQ2_A127dclidtger[0] ;
					A128dclidta1 = P00DQ2_A128dclidta1[0] ;
					A130dcliProd = P00DQ2_A130dcliProd[0] ;
					A131dcliCprod = P00DQ2_A131dcliCprod[0] ;
					A132dcliCrede = P00DQ2_A132dcliCrede[0] ;
					A133dcliCcons = P00DQ2_A133dcliCcons[0] ;
					A134dcliVrprod = P00DQ2_A134dcliVrprod[0] ;
					 // Every field is followed by the AV43sep separator, including the last one,
					 // so the text always ends with it. A reader that splits on the separator gets
					 // one trailing empty element. A field value that itself contains the
					 // separator character would shift all later fields. The header is "DCLI", the
					 // literal "I" in every mode, then the trimmed fantasy name from the parameter
					 // padded by two spaces on each side.
					 AV26L6000 = "DCLI" + AV43sep + "I" + AV43sep + "  " + StringUtil.Trim( AV38dclifan) + "  " + AV43sep ;
					 // Whole numbers are formatted at width 10 with no decimals and then trimmed.
					 // A client code of 123 gives "123", not "       123".
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0)) + AV43sep ;
					 // After the client code come the destination, postal, dclimd and rep codes.
					 // For client 123 with destination 5, the text so far holds DCLI, I, the
					 // padded fantasy name, 123 and 5, each followed by the separator. A reader
					 // finds each field only by its position, so adding or moving a field shifts
					 // every later one.
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A30dcepcod), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A31dclimd), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A32dclirep), 10, 0)) + AV43sep ;
					 // Text columns in this part are appended untrimmed, so any padding the column
					 // value holds is kept and counts toward the 500-character cut.
					 AV26L6000 = AV26L6000 + A6dclinome + AV43sep ;
					 AV26L6000 = AV26L6000 + A33dclifan + AV43sep ;
					 AV26L6000 = AV26L6000 + A34dcliend + AV43sep ;
					 AV26L6000 = AV26L6000 + A35dclibai + AV43sep ;
					 AV26L6000 = AV26L6000 + A38dcliddd + AV43sep ;
					 // Telephone and fax are long values. They use the same width-10, no-decimal
					 // format as the codes and are then trimmed.
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A39dclitel), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A40dclifax), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A41dclisite + AV43sep ;
					 AV26L6000 = AV26L6000 + A42dcliemailfat + AV43sep ;
					 AV26L6000 = AV26L6000 + A43dclitipofjc + AV43sep ;
					 AV26L6000 = AV26L6000 + A44dclicgccpf + AV43sep ;
					 AV26L6000 = AV26L6000 + A45dcliinscest + AV43sep ;
					 AV26L6000 = AV26L6000 + A46dcliinscmun + AV43sep ;
					 AV26L6000 = AV26L6000 + A47dcliicms + AV43sep ;
					 AV26L6000 = AV26L6000 + A48dcliipi + AV43sep ;
					 // Money values keep two decimals after trimming, so 1500.5 is written as
					 // "1500.50".
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A49dclimaifat, 12, 2)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A50dclimaiacu, 12, 2)) + AV43sep ;
					 // Dates go through the context's localUtil.DToC, so their text layout follows
					 // that context's date settings rather than a fixed pattern.
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A51dclidtmaifat, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A52dclidtmaiacu, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A53dclivrultcom, 12, 2)) + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A54dclidtultcom, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + A55dcliendcob + AV43sep ;
					 AV26L6000 = AV26L6000 + A56dclibaicob + AV43sep ;
					 AV26L6000 = AV26L6000 + A57dclicidcob + AV43sep ;
					 AV26L6000 = AV26L6000 + A58dcliufcob + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A59dclicepcob), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A60dclidddcob + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A61dclitelcob), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A62dcliemail + AV43sep ;
					 AV26L6000 = AV26L6000 + A63dclisuframa + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A64dclidtsuframa, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A65dclidtcad, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A66dclidtnas, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A69dclibco1), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A70dclibco2), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A71dclibco3), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A76dcliqtpro), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A77dclidtpro, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A78dclipervis), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A79dclidtvis, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + A80dcliecivil + AV43sep ;
					 AV26L6000 = AV26L6000 + A81dclipai + AV43sep ;
					 AV26L6000 = AV26L6000 + A82dclimae + AV43sep ;
					 AV26L6000 = AV26L6000 + A83dclicon + AV43sep ;
					 AV26L6000 = AV26L6000 + A84dcliprof + AV43sep ;
					 // The two income values use width 13 with two decimals, one wider than the
					 // money fields above. Trimming removes the padding either way.
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A85dclirenda, 13, 2)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A86dclirendac, 13, 2)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A87dclici + AV43sep ;
					 AV26L6000 = AV26L6000 + A88dcliciorgemi + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A89dclicidtemi, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + A90dcliloctra + AV43sep ;
					 AV26L6000 = AV26L6000 + A91dcliendtra + AV43sep ;
					 AV26L6000 = AV26L6000 + A92dclibaitra + AV43sep ;
					 AV26L6000 = AV26L6000 + A93dclicidtra + AV43sep ;
					 AV26L6000 = AV26L6000 + A94dcliuftra + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A95dcliceptra), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A96dclidddtra + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A97dcliteltra), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A98dcliramaltra + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A99dclidtadm, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + A100dclificha + AV43sep ;
					 AV26L6000 = AV26L6000 + A101dcliref1 + AV43sep ;
					 AV26L6000 = AV26L6000 + A102dcliref2 + AV43sep ;
					 AV26L6000 = AV26L6000 + A103dcliref3 + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A104dclirefD1), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A105dclirefD2), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A106dclirefD3), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A107dcliconsci + AV43sep ;
					 AV26L6000 = AV26L6000 + A108dcliconspc + AV43sep ;
					 AV26L6000 = AV26L6000 + A109dcliparref + AV43sep ;
					 AV26L6000 = AV26L6000 + A110dcliendref + AV43sep ;
					 AV26L6000 = AV26L6000 + A111dclibairef + AV43sep ;
					 AV26L6000 = AV26L6000 + A112dcliaval + AV43sep ;
					 AV26L6000 = AV26L6000 + A113dclicontato + AV43sep ;
					 AV26L6000 = AV26L6000 + A114dclimsgfat + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A115dclirotaSeq), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A119dclicasaP + AV43sep ;
					 // This value uses four decimals, so 12.5 is written as "12.5000".
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A120dclidesctoNF, 8, 4)) + AV43sep ;
					 // This is the stored credit type. It can differ from the CRED and ANT numbers
					 // that the audit row takes from the arguments.
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A121dclitipocre), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A122dclicredito, 10, 2)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A123dclisaldodv, 16, 2)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A812dcliCOBrc + AV43sep ;
					 AV26L6000 = AV26L6000 + A813dcliSitTit + AV43sep ;
					 AV26L6000 = AV26L6000 + A814dcliCatTit + AV43sep ;
					 // This change timestamp is written with both date and time, unlike the other
					 // dates, which are written as dates only.
					 AV26L6000 = AV26L6000 + context.localUtil.TToC( A148dclidtalt, 10, 8, 0, 3, "/", ":", " ") + AV43sep ;
					 // This is the stored user, written as a number. The audit's taUsr comes from
					 // the usr argument instead.
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A149dcliusr), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A124dcliger + AV43sep ;
					 AV26L6000 = AV26L6000 + A125dcliadm1 + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A127dclidtger, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A128dclidta1, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + A130dcliProd + AV43sep ;
					 AV26L6000 = AV26L6000 + A131dcliCprod + AV43sep ;
					 AV26L6000 = AV26L6000 + A132dcliCrede + AV43sep ;
					 AV26L6000 = AV26L6000 + A133dcliCcons + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A134dcliVrprod, 14, 2)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A137dcliIndex), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A140dcliTemp + AV43sep ;
					 AV26L6000 = AV26L6000 + A141dcliID + AV43sep ;
					 AV26L6000 = AV26L6000 + A142dcliDB + AV43sep ;
					 AV26L6000 = AV26L6000 + A143dcliPlat + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A144dclidtProc, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + A145dcliTcob + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A146dcliETav), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A147dcliETdp), 10, 0)) + AV43sep ;
					 // The stored password is never written into the audit text. A non-blank value
					 // becomes "***" and a blank one becomes an empty field, so the field count
					 // stays the same either way.
					 AV26L6000 = AV26L6000 + (String.IsNullOrEmpty( StringUtil.Trim( A797dclisenha)) ? "" : "***") + AV43sep ;
					 // This is the stored limit date. The audit's tadtemi columns hold the
					 // caller's dates, so both appear in one row.
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A2317dclidtlim, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + A2403dclirefaux + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2728dclimsg1fat), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2729dclimsg2fat), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2730dclimsg3fat), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2941drotacod), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3064dclibonus), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A508dclidiasfat), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + context.localUtil.DToC( A1984dclidtconcl, 2, "/") + AV43sep ;
					 AV26L6000 = AV26L6000 + A2227dclilocnas + AV43sep ;
					 AV26L6000 = AV26L6000 + A2228dcliciuf + AV43sep ;
					 AV26L6000 = AV26L6000 + A798dcliSitCPDF + AV43sep ;
					 AV26L6000 = AV26L6000 + A789dcli2grau + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A790dcli2ano), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A791dclisede2 + AV43sep ;
					 AV26L6000 = AV26L6000 + A2229dclisede2uf + AV43sep ;
					 AV26L6000 = AV26L6000 + A792dclicreserva + AV43sep ;
					 AV26L6000 = AV26L6000 + A793dcliteleitor + AV43sep ;
					 AV26L6000 = AV26L6000 + A794dclitzona + AV43sep ;
					 AV26L6000 = AV26L6000 + A795dclitsecao + AV43sep ;
					 AV26L6000 = AV26L6000 + A2230dclilocTE + AV43sep ;
					 AV26L6000 = AV26L6000 + A796dclisexo + AV43sep ;
					 // The rent value uses width 11 with two decimals.
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A799dcliVrAluguel, 11, 2)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A800dcliufnas + AV43sep ;
					 AV26L6000 = AV26L6000 + A801dclicidnas + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A802dcliGrec), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2044dcliVano), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2045dcliVetapa), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A2046dcliVprot), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + A2231dclinomeH + AV43sep ;
					 AV26L6000 = AV26L6000 + A3427dclifatorRH + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3717dcliIngresso), 10, 0)) + AV43sep ;
					 // These two values use width 15 with two decimals, the widest money format in
					 // the snapshot except the width-16 balance.
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A3065dcliXvr1, 15, 2)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A3066dcliXvr2, 15, 2)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A3919dcliEmiBloq), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(AV44RPLseq), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A4040dclidiaNas), 10, 0)) + AV43sep ;
					 // From here on, character fields are trimmed before they are appended, so
					 // their padding takes no room from the 500-character limit.
					 AV26L6000 = AV26L6000 + StringUtil.Trim( A5267dcliFotoBext) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( A5296dcliAEturma) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( A5585dcliCPFconj) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5664dclidtcadUsr), 10, 0)) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( A5705dcliBio1) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( A5706dcliBio2) + AV43sep ;
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A5737dcliTransp), 10, 0)) + AV43sep ;
					 // The administrative rate uses width 6 with two decimals. It is the last
					 // field of the record and, like all the others, is followed by the separator.
					 AV26L6000 = AV26L6000 + StringUtil.Trim( StringUtil.Str( A5742dcliTxAdm, 6, 2)) + AV43sep ;
					 // These values are copied into AV variables inside the loop because the
					 // supplier cursor below reuses A30dcepcod and overwrites it on fetch. Without
					 // these copies the supplier row would receive the supplier's own postal code
					 // instead of the client's.
					 AV39dcepcod = A30dcepcod ;
					 AV41dclimd = A31dclimd ;
					 AV40dclicgccpf = A44dclicgccpf ;
					 AV42dclitipofjc = A43dclitipofjc ;
					 AV45dcliend = A34dcliend ;
					 AV46dclibai = A35dclibai ;
					// Only the first row of the cursor is used, and this one row feeds both the
					// snapshot and the AV copies above. If the cursor returns no row, the snapshot
					// stays empty and the AV copies keep whatever they held before.
					if (true) break;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
				}
				// Cursor 0 is closed here, before cursor 1 opens. The dfor sync that follows sits
				// inside the DCLI branch, so when taTab is any other table, a dcliGrec of 9 writes
				// no dfor row.
				pr_default.close(0);
				// The supplier table dfor is synchronized only when the dcliGrec argument is
				// exactly 9. Any other value leaves dfor untouched and goes straight to the audit
				// insert. The supplier code used is the client code AV16taCliFor.
				if ( AV37dcliGrec == 9 )
				{
					// AV50GXLvl195 records whether a supplier row with this code exists. It is
					// reset to 0 before the search and set to 1 only when a row is fetched. If it
					// is still 0 after the search, a new row is inserted instead of updated.
					AV50GXLvl195 = 0 ;
					/* Using cursor P00DQ3 */
					pr_default.execute(1, new Object[] {AV16taCliFor});
					// Cursor 1 is keyed by the client code, so a dfor row is found only when its
					// code equals AV16taCliFor.
					while ( (pr_default.getStatus(1) != 101) )
					{
						// This fetch overwrites A30dcepcod with the supplier's value. The
						// assignments below put the client's saved values back before the update.
						A180dforcod = P00DQ3_A180dforcod[0] ;
						A181dfornome = P00DQ3_A181dfornome[0] ;
						A967dforfan = P00DQ3_A967dforfan[0] ;
						A183dforend = P00DQ3_A183dforend[0] ;
						A182dforbai = P00DQ3_A182dforbai[0] ;
						A30dcepcod = P00DQ3_A30dcepcod[0] ;
						A150dmdcod = P00DQ3_A150dmdcod[0] ;
						A973dforcgccpf = P00DQ3_A973dforcgccpf[0] ;
						A972dfortipofjc = P00DQ3_A972dfortipofjc[0] ;
						// The flag is set as soon as a row is fetched, before the update runs. An
						// update that changes nothing still counts as found, and no insert
						// follows.
						AV50GXLvl195 = 1 ;
						// The supplier's name and fantasy name come from the caller's parameters.
						// Address, neighborhood, postal code, dclimd and the document number come
						// from the client row read above.
						A181dfornome = AV29dclinome;
						// The fetched supplier name, address and the rest are replaced entirely.
						// Nothing read from the dfor row survives into the update except its code.
						A967dforfan = AV38dclifan;
						A183dforend = AV45dcliend;
						A182dforbai = AV46dclibai;
						A30dcepcod = AV39dcepcod;
						A150dmdcod = AV41dclimd;
						A973dforcgccpf = AV40dclicgccpf;
						A972dfortipofjc = AV42dclitipofjc;
						/* Using cursor P00DQ4 */
						pr_default.execute(2, new Object[] {A181dfornome, A967dforfan, A183dforend, A182dforbai, A30dcepcod, A150dmdcod, A973dforcgccpf, A972dfortipofjc, A180dforcod});
						// Cursor 2 is the update. Its parameter list gives the new column values
						// with the key A180dforcod last, and that order must match the cursor's
						// definition.
						pr_default.close(2);
						// The dfor table is marked as changed in the smart cache after each write,
						// so cached queries over it are refreshed and do not serve the old row.
						dsDefault.SmartCacheProvider.SetUpdated("dfor");
						// At most one dfor row is updated, because the break leaves the loop after
						// the first row.
						if (true) break;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
					}
					// Cursor 1 is closed whether or not a row was found, before the flag decides
					// on an insert.
					pr_default.close(1);
					if ( AV50GXLvl195 == 0 )
					{
						/*
							INSERT RECORD ON TABLE dfor

						*/
						A180dforcod = AV16taCliFor;
						// Every value of the new row comes from the same AV fields that the update
						// uses, so the insert and update paths write the same data.
						A181dfornome = AV29dclinome;
						A967dforfan = AV38dclifan;
						A183dforend = AV45dcliend;
						A182dforbai = AV46dclibai;
						A30dcepcod = AV39dcepcod;
						A150dmdcod = AV41dclimd;
						A973dforcgccpf = AV40dclicgccpf;
						A972dfortipofjc = AV42dclitipofjc;
						/* Using cursor P00DQ5 */
						pr_default.execute(3, new Object[] {A180dforcod, A30dcepcod, A150dmdcod, A181dfornome, A967dforfan, A183dforend, A182dforbai, A972dfortipofjc, A973dforcgccpf});
						// Cursor 3 is the insert. Its parameters follow a different order from the
						// update: code, postal code, dmdcod, then the text columns, with tipofjc
						// before cgccpf.
						pr_default.close(3);
						// SetUpdated runs before the status check, so dfor is marked as changed
						// even when the insert reports status 1.
						dsDefault.SmartCacheProvider.SetUpdated("dfor");
						// Status 1 from the insert is reported as failure through Gx_err = 1 and
						// the GXM_noupdate message. Any other status resets both. The same pattern
						// follows the audit insert.
						if ( (pr_default.getStatus(3) == 1) )
						{
							// This Gx_err does not last. The audit insert below sets Gx_err to 0
							// or 1 in both branches, so a failed dfor insert followed by a
							// successful audit insert ends with Gx_err 0 and an empty message. The
							// update path has no status check.
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
			}
			// The audit fields are filled on every run, whether or not the DCLI branch ran and
			// whether or not a client row was found.
			A3959taDest = AV27taDest;
			A3733taTab = AV10taTab;
			// The audit timestamp is the value pdtsrvh returned at the start of executePrivate.
			// All rows written in one run therefore share it.
			A3734taDataH = AV11taDataH;
			// The sequence, document number and series are fixed at 0, 0 and "" for every audit
			// row written here. Each row is distinguished by table, timestamp, client and the
			// other values.
			A6336taSEQ = 0;
			// Only the exact strings "INS", "UPD" and "DLT" map to modes 0, 1 and 2. Any other
			// mode string leaves A3735taModo at the value it already held, which is 0 on a fresh
			// instance.
			if ( StringUtil.StrCmp(AV15ModoX3, "INS") == 0 )
			{
				// The three mode tests are separate ifs, not a chain. At most one can match,
				// because the three strings differ.
				A3735taModo = 0;
			}
			if ( StringUtil.StrCmp(AV15ModoX3, "UPD") == 0 )
			{
				A3735taModo = 1;
			}
			if ( StringUtil.StrCmp(AV15ModoX3, "DLT") == 0 )
			{
				A3735taModo = 2;
			}
			// taUsr and taEstDoc come straight from the usr and taEst arguments, with no lookup.
			A3742taUsr = AV20usr;
			A3736taEstDoc = AV18taEst;
			A3738taDoc = 0;
			// This builds the credit-type pair as text. A new type of 3 and an old type of 1 give
			// "CRED:3 ANT:1".
			A4117taDocX = "CRED:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV36dclitipocre), 10, 0)) + " ANT:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV35dclitipocreOld), 10, 0)) ;
			A3739taSer = "";
			// The audit row's client code and name come from the arguments, not from the client
			// row, so both are set even when no client row was read.
			A3737taCliFor = AV16taCliFor;
			A4118taNome = AV29dclinome;
			A3740taVr = AV33dclicredito;
			A3741taVrOld = AV32dclicreditoOld;
			// The new and old credit limit dates are stored in the tadtemi and tadtemiOld columns.
			// The credit amounts go to taVr and taVrOld.
			A3952tadtemi = AV34dclidtlim;
			A3953tadtemiOld = AV23dclidtLimOld;
			 // Line breaks are stripped before the cut to 500 characters, so they never use up any
			 // of the 500. Address, reference or message fields that hold breaks then still leave
			 // a single-line text.
			 AV26L6000 = StringUtil.StringReplace( AV26L6000, StringUtil.NewLine( ), "") ;
			// The GeneXus Substring is 1-based and keeps at most 500 characters. A 620-character
			// snapshot keeps characters 1 to 500 and loses the last 120. Shorter text is kept
			// whole. Fields appended later in the snapshot are therefore the first to be cut, so a
			// field that must survive in the audit belongs near the front.
			A3748taObs = StringUtil.Substring( AV26L6000, 1, 500);
			/*
				INSERT RECORD ON TABLE auditoria

			*/
			/* Using cursor P00DQ6 */
			pr_default.execute(4, new Object[] {A3959taDest, A3733taTab, A3734taDataH, A6336taSEQ, A3735taModo, A3736taEstDoc, A3737taCliFor, A3738taDoc, A3739taSer, A3740taVr, A3741taVrOld, A3953tadtemiOld, A3952tadtemi, A3742taUsr, A4117taDocX, A4118taNome, A3748taObs});
			// The cursor is closed before its status is checked. An insert returns no rows to
			// read.
			pr_default.close(4);
			// As with dfor, auditoria is marked as changed in the smart cache before the insert's
			// status is known.
			dsDefault.SmartCacheProvider.SetUpdated("auditoria");
			if ( (pr_default.getStatus(4) == 1) )
			{
				// A caller that reads context.Gx_err after the run sees 1 only when this audit
				// insert reported status 1.
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// cleanup must run only after all five cursors are closed, because it may close the
			// connections (when IsMain) and ends the procedure through exitApplication.
			cleanup();
		}

		public override int getOutputType( )
		{
			// This returns the fixed output type constant that the base class asks for. The value
			// does not depend on the run.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns them, which is when IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors is empty, because executePrivate closes each cursor right after
			// using it.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not the connections were closed, so it is reached
			// for both owned and borrowed contexts.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Every entry point calls this before executePrivate. It runs on each call, so each run
		/// gets fresh buffers and a new pr_default.
		/// </summary>
		public override void initialize( )
		{
			// All string fields start as empty and all dates as DateTime.MinValue before each run,
			// so nothing left over from an earlier call appears in the snapshot. AV39dcepcod and
			// AV41dclimd are not reset here.
			AV11taDataH = (DateTime)(DateTime.MinValue);
			// The separator is blanked here. executePrivate assigns the real separator before it
			// appends anything.
			AV43sep = "";
			AV26L6000 = "";
			scmdbuf = "";
			// Each P00DQ buffer is a one-element array that the data store overwrites on every
			// fetch. The loop body copies element 0 into the matching A field.
			P00DQ2_A137dcliIndex = new short[1] ;
			P00DQ2_A140dcliTemp = new string[] {""} ;
			P00DQ2_A141dcliID = new string[] {""} ;
			P00DQ2_A142dcliDB = new string[] {""} ;
			P00DQ2_A143dcliPlat = new string[] {""} ;
			P00DQ2_A144dclidtProc = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A145dcliTcob = new string[] {""} ;
			P00DQ2_A146dcliETav = new short[1] ;
			P00DQ2_A147dcliETdp = new short[1] ;
			P00DQ2_A797dclisenha = new string[] {""} ;
			P00DQ2_A2317dclidtlim = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A2403dclirefaux = new string[] {""} ;
			P00DQ2_A2728dclimsg1fat = new int[1] ;
			P00DQ2_A2729dclimsg2fat = new int[1] ;
			P00DQ2_A2730dclimsg3fat = new int[1] ;
			P00DQ2_A2941drotacod = new int[1] ;
			P00DQ2_n2941drotacod = new bool[] {false} ;
			P00DQ2_A3064dclibonus = new long[1] ;
			P00DQ2_A508dclidiasfat = new short[1] ;
			P00DQ2_A1984dclidtconcl = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A2227dclilocnas = new string[] {""} ;
			P00DQ2_A2228dcliciuf = new string[] {""} ;
			P00DQ2_A798dcliSitCPDF = new string[] {""} ;
			P00DQ2_A789dcli2grau = new string[] {""} ;
			P00DQ2_A790dcli2ano = new short[1] ;
			P00DQ2_A791dclisede2 = new string[] {""} ;
			P00DQ2_A2229dclisede2uf = new string[] {""} ;
			P00DQ2_A792dclicreserva = new string[] {""} ;
			P00DQ2_A793dcliteleitor = new string[] {""} ;
			P00DQ2_A794dclitzona = new string[] {""} ;
			P00DQ2_A795dclitsecao = new string[] {""} ;
			P00DQ2_A2230dclilocTE = new string[] {""} ;
			P00DQ2_A796dclisexo = new string[] {""} ;
			P00DQ2_A799dcliVrAluguel = new decimal[1] ;
			P00DQ2_A800dcliufnas = new string[] {""} ;
			P00DQ2_A801dclicidnas = new string[] {""} ;
			P00DQ2_A802dcliGrec = new short[1] ;
			P00DQ2_A2044dcliVano = new short[1] ;
			P00DQ2_A2045dcliVetapa = new short[1] ;
			P00DQ2_A2046dcliVprot = new int[1] ;
			P00DQ2_A2231dclinomeH = new string[] {""} ;
			P00DQ2_A3427dclifatorRH = new string[] {""} ;
			P00DQ2_A3717dcliIngresso = new short[1] ;
			P00DQ2_A3065dcliXvr1 = new decimal[1] ;
			P00DQ2_A3066dcliXvr2 = new decimal[1] ;
			P00DQ2_A3919dcliEmiBloq = new short[1] ;
			P00DQ2_A4040dclidiaNas = new short[1] ;
			P00DQ2_A5267dcliFotoBext = new string[] {""} ;
			P00DQ2_A5296dcliAEturma = new string[] {""} ;
			P00DQ2_n5296dcliAEturma = new bool[] {false} ;
			P00DQ2_A5585dcliCPFconj = new string[] {""} ;
			P00DQ2_A5664dclidtcadUsr = new short[1] ;
			P00DQ2_A5705dcliBio1 = new string[] {""} ;
			P00DQ2_A5706dcliBio2 = new string[] {""} ;
			P00DQ2_A5737dcliTransp = new int[1] ;
			P00DQ2_A5742dcliTxAdm = new decimal[1] ;
			P00DQ2_A5dclicod = new int[1] ;
			P00DQ2_A1destcod = new short[1] ;
			P00DQ2_A30dcepcod = new int[1] ;
			P00DQ2_A31dclimd = new int[1] ;
			P00DQ2_A32dclirep = new int[1] ;
			P00DQ2_A6dclinome = new string[] {""} ;
			P00DQ2_A33dclifan = new string[] {""} ;
			P00DQ2_A34dcliend = new string[] {""} ;
			P00DQ2_A35dclibai = new string[] {""} ;
			P00DQ2_A38dcliddd = new string[] {""} ;
			P00DQ2_A39dclitel = new long[1] ;
			P00DQ2_A40dclifax = new long[1] ;
			P00DQ2_A41dclisite = new string[] {""} ;
			P00DQ2_A42dcliemailfat = new string[] {""} ;
			P00DQ2_A43dclitipofjc = new string[] {""} ;
			P00DQ2_A44dclicgccpf = new string[] {""} ;
			P00DQ2_A45dcliinscest = new string[] {""} ;
			P00DQ2_A46dcliinscmun = new string[] {""} ;
			P00DQ2_A47dcliicms = new string[] {""} ;
			P00DQ2_A48dcliipi = new string[] {""} ;
			P00DQ2_A49dclimaifat = new decimal[1] ;
			P00DQ2_A50dclimaiacu = new decimal[1] ;
			P00DQ2_A51dclidtmaifat = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A52dclidtmaiacu = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A53dclivrultcom = new decimal[1] ;
			P00DQ2_A54dclidtultcom = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A55dcliendcob = new string[] {""} ;
			P00DQ2_A56dclibaicob = new string[] {""} ;
			P00DQ2_A57dclicidcob = new string[] {""} ;
			P00DQ2_A58dcliufcob = new string[] {""} ;
			P00DQ2_A59dclicepcob = new int[1] ;
			P00DQ2_A60dclidddcob = new string[] {""} ;
			P00DQ2_A61dclitelcob = new long[1] ;
			P00DQ2_A62dcliemail = new string[] {""} ;
			P00DQ2_A63dclisuframa = new string[] {""} ;
			P00DQ2_A64dclidtsuframa = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A65dclidtcad = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A69dclibco1 = new short[1] ;
			P00DQ2_A70dclibco2 = new short[1] ;
			P00DQ2_A71dclibco3 = new short[1] ;
			P00DQ2_A76dcliqtpro = new short[1] ;
			P00DQ2_A77dclidtpro = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A78dclipervis = new short[1] ;
			P00DQ2_A79dclidtvis = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A80dcliecivil = new string[] {""} ;
			P00DQ2_A81dclipai = new string[] {""} ;
			P00DQ2_A82dclimae = new string[] {""} ;
			P00DQ2_A83dclicon = new string[] {""} ;
			P00DQ2_A84dcliprof = new string[] {""} ;
			P00DQ2_A85dclirenda = new decimal[1] ;
			P00DQ2_A86dclirendac = new decimal[1] ;
			P00DQ2_A87dclici = new string[] {""} ;
			P00DQ2_A88dcliciorgemi = new string[] {""} ;
			P00DQ2_A89dclicidtemi = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A90dcliloctra = new string[] {""} ;
			P00DQ2_A91dcliendtra = new string[] {""} ;
			P00DQ2_A92dclibaitra = new string[] {""} ;
			P00DQ2_A93dclicidtra = new string[] {""} ;
			P00DQ2_A94dcliuftra = new string[] {""} ;
			P00DQ2_A95dcliceptra = new int[1] ;
			P00DQ2_A96dclidddtra = new string[] {""} ;
			P00DQ2_A97dcliteltra = new long[1] ;
			P00DQ2_A98dcliramaltra = new string[] {""} ;
			P00DQ2_A99dclidtadm = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A100dclificha = new string[] {""} ;
			P00DQ2_A101dcliref1 = new string[] {""} ;
			P00DQ2_A102dcliref2 = new string[] {""} ;
			P00DQ2_A103dcliref3 = new string[] {""} ;
			P00DQ2_A104dclirefD1 = new short[1] ;
			P00DQ2_A105dclirefD2 = new short[1] ;
			P00DQ2_A106dclirefD3 = new short[1] ;
			P00DQ2_A107dcliconsci = new string[] {""} ;
			P00DQ2_A108dcliconspc = new string[] {""} ;
			P00DQ2_A109dcliparref = new string[] {""} ;
			P00DQ2_A110dcliendref = new string[] {""} ;
			P00DQ2_A111dclibairef = new string[] {""} ;
			P00DQ2_A112dcliaval = new string[] {""} ;
			P00DQ2_A113dclicontato = new string[] {""} ;
			P00DQ2_A114dclimsgfat = new string[] {""} ;
			P00DQ2_A115dclirotaSeq = new int[1] ;
			P00DQ2_A119dclicasaP = new string[] {""} ;
			P00DQ2_A120dclidesctoNF = new decimal[1] ;
			P00DQ2_A121dclitipocre = new short[1] ;
			P00DQ2_A122dclicredito = new decimal[1] ;
			P00DQ2_A123dclisaldodv = new decimal[1] ;
			P00DQ2_A812dcliCOBrc = new string[] {""} ;
			P00DQ2_A813dcliSitTit = new string[] {""} ;
			P00DQ2_A814dcliCatTit = new string[] {""} ;
			P00DQ2_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A149dcliusr = new short[1] ;
			P00DQ2_A124dcliger = new string[] {""} ;
			P00DQ2_A125dcliadm1 = new string[] {""} ;
			P00DQ2_A127dclidtger = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A128dclidta1 = new DateTime[] {DateTime.MinValue} ;
			P00DQ2_A130dcliProd = new string[] {""} ;
			P00DQ2_A131dcliCprod = new string[] {""} ;
			P00DQ2_A132dcliCrede = new string[] {""} ;
			P00DQ2_A133dcliCcons = new string[] {""} ;
			P00DQ2_A134dcliVrprod = new decimal[1] ;
			// The string and date A fields are reset as well as the buffers. Text or dates from an
			// earlier run therefore cannot reach the snapshot or the dfor row.
			A140dcliTemp = "";
			A141dcliID = "";
			A142dcliDB = "";
			A143dcliPlat = "";
			A144dclidtProc = DateTime.MinValue;
			A145dcliTcob = "";
			A797dclisenha = "";
			A2317dclidtlim = DateTime.MinValue;
			A2403dclirefaux = "";
			A1984dclidtconcl = DateTime.MinValue;
			A2227dclilocnas = "";
			A2228dcliciuf = "";
			A798dcliSitCPDF = "";
			A789dcli2grau = "";
			A791dclisede2 = "";
			A2229dclisede2uf = "";
			A792dclicreserva = "";
			A793dcliteleitor = "";
			A794dclitzona = "";
			A795dclitsecao = "";
			A2230dclilocTE = "";
			A796dclisexo = "";
			A800dcliufnas = "";
			A801dclicidnas = "";
			A2231dclinomeH = "";
			A3427dclifatorRH = "";
			A5267dcliFotoBext = "";
			A5296dcliAEturma = "";
			A5585dcliCPFconj = "";
			A5705dcliBio1 = "";
			A5706dcliBio2 = "";
			A6dclinome = "";
			A33dclifan = "";
			A34dcliend = "";
			A35dclibai = "";
			A38dcliddd = "";
			A41dclisite = "";
			A42dcliemailfat = "";
			A43dclitipofjc = "";
			A44dclicgccpf = "";
			A45dcliinscest = "";
			A46dcliinscmun = "";
			A47dcliicms = "";
			A48dcliipi = "";
			A51dclidtmaifat = DateTime.MinValue;
			A52dclidtmaiacu = DateTime.MinValue;
			A54dclidtultcom = DateTime.MinValue;
			A55dcliendcob = "";
			A56dclibaicob = "";
			A57dclicidcob = "";
			A58dcliufcob = "";
			A60dclidddcob = "";
			A62dcliemail = "";
			A63dclisuframa = "";
			A64dclidtsuframa = DateTime.MinValue;
			A65dclidtcad = DateTime.MinValue;
			A66dclidtnas = DateTime.MinValue;
			A77dclidtpro = DateTime.MinValue;
			A79dclidtvis = DateTime.MinValue;
			A80dcliecivil = "";
			A81dclipai = "";
			A82dclimae = "";
			A83dclicon = "";
			A84dcliprof = "";
			A87dclici = "";
			A88dcliciorgemi = "";
			A89dclicidtemi = DateTime.MinValue;
			A90dcliloctra = "";
			A91dcliendtra = "";
			A92dclibaitra = "";
			A93dclicidtra = "";
			A94dcliuftra = "";
			A96dclidddtra = "";
			A98dcliramaltra = "";
			A99dclidtadm = DateTime.MinValue;
			A100dclificha = "";
			A101dcliref1 = "";
			A102dcliref2 = "";
			A103dcliref3 = "";
			A107dcliconsci = "";
			A108dcliconspc = "";
			A109dcliparref = "";
			A110dcliendref = "";
			A111dclibairef = "";
			A112dcliaval = "";
			A113dclicontato = "";
			A114dclimsgfat = "";
			A119dclicasaP = "";
			A812dcliCOBrc = "";
			A813dcliSitTit = "";
			A814dcliCatTit = "";
			A148dclidtalt = DateTime.MinValue;
			A124dcliger = "";
			A125dcliadm1 = "";
			A127dclidtger = DateTime.MinValue;
			A128dclidta1 = DateTime.MinValue;
			A130dcliProd = "";
			A131dcliCprod = "";
			A132dcliCrede = "";
			A133dcliCcons = "";
			// Because these four are reset, a run with no client row gives a dfor row with an
			// empty document number, person type, address and neighborhood.
			AV40dclicgccpf = "";
			AV42dclitipofjc = "";
			AV45dcliend = "";
			AV46dclibai = "";
			// The supplier buffers are one-element arrays, like those of cursor 0, that each fetch
			// overwrites.
			P00DQ3_A180dforcod = new int[1] ;
			P00DQ3_A181dfornome = new string[] {""} ;
			P00DQ3_A967dforfan = new string[] {""} ;
			P00DQ3_A183dforend = new string[] {""} ;
			P00DQ3_A182dforbai = new string[] {""} ;
			P00DQ3_A30dcepcod = new int[1] ;
			P00DQ3_A150dmdcod = new int[1] ;
			P00DQ3_A973dforcgccpf = new string[] {""} ;
			P00DQ3_A972dfortipofjc = new string[] {""} ;
			A181dfornome = "";
			A967dforfan = "";
			A183dforend = "";
			A182dforbai = "";
			A973dforcgccpf = "";
			A972dfortipofjc = "";
			Gx_emsg = "";
			// Audit text and date fields are reset here, but numeric audit fields such as
			// A3735taModo are not. On a reused instance, an unrecognized mode keeps the previous
			// run's mode number.
			A3733taTab = "";
			A3734taDataH = (DateTime)(DateTime.MinValue);
			A4117taDocX = "";
			A3739taSer = "";
			A4118taNome = "";
			A3952tadtemi = (DateTime)(DateTime.MinValue);
			A3953tadtemiOld = (DateTime)(DateTime.MinValue);
			// All buffers must exist before the provider below is built, because it receives the
			// arrays themselves and writes each fetched value into them.
			A3748taObs = "";
			// The outer array is indexed by cursor number, matching the pr_default.execute calls:
			// 0 is the client read, 1 the supplier read, 2 the supplier update, 3 the supplier
			// insert and 4 the audit insert. Cursors 2 to 4 return no columns, so their buffer
			// lists are empty. Inside each list, the buffers must keep the column order of their
			// cursor. Reordering either one puts fetched values into the wrong fields.
			pr_default = new DataStoreProvider(context, new pauditoriadcli__default(),
				new Object[][] {
					new Object[] {
					P00DQ2_A137dcliIndex, P00DQ2_A140dcliTemp, P00DQ2_A141dcliID, P00DQ2_A142dcliDB, P00DQ2_A143dcliPlat, P00DQ2_A144dclidtProc, P00DQ2_A145dcliTcob, P00DQ2_A146dcliETav, P00DQ2_A147dcliETdp, P00DQ2_A797dclisenha, 
					P00DQ2_A2317dclidtlim, P00DQ2_A2403dclirefaux, P00DQ2_A2728dclimsg1fat, P00DQ2_A2729dclimsg2fat, P00DQ2_A2730dclimsg3fat, P00DQ2_A2941drotacod, P00DQ2_n2941drotacod, P00DQ2_A3064dclibonus, P00DQ2_A508dclidiasfat, P00DQ2_A1984dclidtconcl, 
					P00DQ2_A2227dclilocnas, P00DQ2_A2228dcliciuf, P00DQ2_A798dcliSitCPDF, P00DQ2_A789dcli2grau, P00DQ2_A790dcli2ano, P00DQ2_A791dclisede2, P00DQ2_A2229dclisede2uf, P00DQ2_A792dclicreserva, P00DQ2_A793dcliteleitor, P00DQ2_A794dclitzona, 
					P00DQ2_A795dclitsecao, P00DQ2_A2230dclilocTE, P00DQ2_A796dclisexo, P00DQ2_A799dcliVrAluguel, P00DQ2_A800dcliufnas, P00DQ2_A801dclicidnas, P00DQ2_A802dcliGrec, P00DQ2_A2044dcliVano, P00DQ2_A2045dcliVetapa, P00DQ2_A2046dcliVprot, 
					P00DQ2_A2231dclinomeH, P00DQ2_A3427dclifatorRH, P00DQ2_A3717dcliIngresso, P00DQ2_A3065dcliXvr1, P00DQ2_A3066dcliXvr2, P00DQ2_A3919dcliEmiBloq, P00DQ2_A4040dclidiaNas, P00DQ2_A5267dcliFotoBext, P00DQ2_A5296dcliAEturma, P00DQ2_n5296dcliAEturma, 
					P00DQ2_A5585dcliCPFconj, P00DQ2_A5664dclidtcadUsr, P00DQ2_A5705dcliBio1, P00DQ2_A5706dcliBio2, P00DQ2_A5737dcliTransp, P00DQ2_A5742dcliTxAdm, P00DQ2_A5dclicod, P00DQ2_A1destcod, P00DQ2_A30dcepcod, P00DQ2_A31dclimd, 
					P00DQ2_A32dclirep, P00DQ2_A6dclinome, P00DQ2_A33dclifan, P00DQ2_A34dcliend, P00DQ2_A35dclibai, P00DQ2_A38dcliddd, P00DQ2_A39dclitel, P00DQ2_A40dclifax, P00DQ2_A41dclisite, P00DQ2_A42dcliemailfat, 
					P00DQ2_A43dclitipofjc, P00DQ2_A44dclicgccpf, P00DQ2_A45dcliinscest, P00DQ2_A46dcliinscmun, P00DQ2_A47dcliicms, P00DQ2_A48dcliipi, P00DQ2_A49dclimaifat, P00DQ2_A50dclimaiacu, P00DQ2_A51dclidtmaifat, P00DQ2_A52dclidtmaiacu, 
					P00DQ2_A53dclivrultcom, P00DQ2_A54dclidtultcom, P00DQ2_A55dcliendcob, P00DQ2_A56dclibaicob, P00DQ2_A57dclicidcob, P00DQ2_A58dcliufcob, P00DQ2_A59dclicepcob, P00DQ2_A60dclidddcob, P00DQ2_A61dclitelcob, P00DQ2_A62dcliemail, 
					P00DQ2_A63dclisuframa, P00DQ2_A64dclidtsuframa, P00DQ2_A65dclidtcad, P00DQ2_A66dclidtnas, P00DQ2_A69dclibco1, P00DQ2_A70dclibco2, P00DQ2_A71dclibco3, P00DQ2_A76dcliqtpro, P00DQ2_A77dclidtpro, P00DQ2_A78dclipervis, 
					P00DQ2_A79dclidtvis, P00DQ2_A80dcliecivil, P00DQ2_A81dclipai, P00DQ2_A82dclimae, P00DQ2_A83dclicon, P00DQ2_A84dcliprof, P00DQ2_A85dclirenda, P00DQ2_A86dclirendac, P00DQ2_A87dclici, P00DQ2_A88dcliciorgemi, 
					P00DQ2_A89dclicidtemi, P00DQ2_A90dcliloctra, P00DQ2_A91dcliendtra, P00DQ2_A92dclibaitra, P00DQ2_A93dclicidtra, P00DQ2_A94dcliuftra, P00DQ2_A95dcliceptra, P00DQ2_A96dclidddtra, P00DQ2_A97dcliteltra, P00DQ2_A98dcliramaltra, 
					P00DQ2_A99dclidtadm, P00DQ2_A100dclificha, P00DQ2_A101dcliref1, P00DQ2_A102dcliref2, P00DQ2_A103dcliref3, P00DQ2_A104dclirefD1, P00DQ2_A105dclirefD2, P00DQ2_A106dclirefD3, P00DQ2_A107dcliconsci, P00DQ2_A108dcliconspc, 
					P00DQ2_A109dcliparref, P00DQ2_A110dcliendref, P00DQ2_A111dclibairef, P00DQ2_A112dcliaval, P00DQ2_A113dclicontato, P00DQ2_A114dclimsgfat, P00DQ2_A115dclirotaSeq, P00DQ2_A119dclicasaP, P00DQ2_A120dclidesctoNF, P00DQ2_A121dclitipocre, 
					P00DQ2_A122dclicredito, P00DQ2_A123dclisaldodv, P00DQ2_A812dcliCOBrc, P00DQ2_A813dcliSitTit, P00DQ2_A814dcliCatTit, P00DQ2_A148dclidtalt, P00DQ2_A149dcliusr, P00DQ2_A124dcliger, P00DQ2_A125dcliadm1, P00DQ2_A127dclidtger, 
					P00DQ2_A128dclidta1, P00DQ2_A130dcliProd, P00DQ2_A131dcliCprod, P00DQ2_A132dcliCrede, P00DQ2_A133dcliCcons, P00DQ2_A134dcliVrprod
					}
					, new Object[] {
					P00DQ3_A180dforcod, P00DQ3_A181dfornome, P00DQ3_A967dforfan, P00DQ3_A183dforend, P00DQ3_A182dforbai, P00DQ3_A30dcepcod, P00DQ3_A150dmdcod, P00DQ3_A973dforcgccpf, P00DQ3_A972dfortipofjc
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Gx_err starts at 0, so it reports a failure only when one of the inserts sets it.
			context.Gx_err = 0;
		}
	}

}
