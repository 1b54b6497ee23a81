/*
 * Holds the state and constructors of tdusr, a GXTransaction subclass. The state covers many typed
 * columns, the controls of a form with one tab control, and the context and data store it works
 * through. The first constructor builds its own GxContext, loads its data stores, picks "Default",
 * sets a theme and marks the instance as main. The other two take a context from the caller and
 * only look up its "Default" store. Most scalar columns come as A and Z fields of the same type.
 * The T001xx arrays repeat a few column lists under different prefixes.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Data;
	public partial class tdusr : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Stand-alone constructor. It passes the handle and ModelContext to the base with an empty
		/// third argument, then builds a fresh GxContext instead of taking one from a caller. It is
		/// the only constructor here that loads data stores or sets a theme.
		/// </summary>
		public tdusr(int hnd, com.genexus.ModelContext jContext ) :base( hnd , jContext , "")
		{
			// The new context is assigned first because the next three calls all go through it.
			context = new GeneXus.Application.GxContext() ;
			// Loads the data stores into this new context, and must run before the GetDataStore
			// call below, which reads from the same context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// True only here; both constructors that receive a context set it false.
			IsMain = true;
			// Sets the theme on this new context only; the constructors that receive a caller's
			// context leave that context's theme untouched.
			context.SetDefaultTheme( "BelleVolassic" );
		}

		/// <summary>
		/// Wraps a context supplied by the caller and passes -1 and null to the base in place of a
		/// handle and ModelContext. No data stores are loaded here, so this expects the supplied
		/// context to hold a store named "Default" already. A null context is stored and then
		/// throws NullReferenceException at the GetDataStore call.
		/// </summary>
		public tdusr(GeneXus.Application.IGxContext context)
			: base(-1 ,null, "")
		{
			// The parameter shadows the field, hence this.context; after this line both refer to
			// the same object.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

	 	/// <summary>
	 	/// Same as the context-only constructor, except that the caller's handle and ModelContext
	 	/// reach the base instead of -1 and null. IsMain and dsDefault are set the same way.
	 	/// </summary>
	 	public tdusr(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd ,jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");

		}

		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// Each of these thirteen short A fields has a Z field with the same name suffix and type
		/// in the block that follows. As shorts they hold only -32,768 to 32,767, so a value such
		/// as 40000 cannot be stored.
		/// </summary>
		protected short A3818dusrRPL ;
		protected short A3816dusrpar4 ;
		protected short A3957dusrEstB3 ;
		protected short A5012dusrXemp ;
		protected short A4919dusrnrECF ;
		protected short A5257dusrGav01 ;
		protected short A5515dusrAEacervoB ;
		protected short A5516dusrXAEacervoB ;
		protected short A5731dusrCcusto ;
		protected short A5961dusrCdepto ;
		protected short A6056dusrRPLb ;
		protected short A7389dusrDiasRetroativo ;
		protected short A7390dusrDiasPosterior ;
		/// <summary>
		/// Besides the partners of the thirteen A fields above, this block holds Z1115dusrusr. It
		/// has no scalar A field; its A column exists only in arrays such as T00147_A1115dusrusr.
		/// </summary>
		protected short Z3818dusrRPL ;
		protected short Z1115dusrusr ;
		protected short Z3816dusrpar4 ;
		protected short Z3957dusrEstB3 ;
		protected short Z5012dusrXemp ;
		protected short Z4919dusrnrECF ;
		protected short Z5257dusrGav01 ;
		protected short Z5515dusrAEacervoB ;
		protected short Z5516dusrXAEacervoB ;
		protected short Z5731dusrCcusto ;
		protected short Z5961dusrCdepto ;
		protected short Z6056dusrRPLb ;
		protected short Z7389dusrDiasRetroativo ;
		protected short Z7390dusrDiasPosterior ;
		/// <summary>
		/// Z3942dusrXestB and Z3dusrcod also lack a scalar A field; A3dusrcod appears only as array
		/// columns. Being short, a dusrcod above 32,767 cannot be held in either.
		/// </summary>
		protected short Z3942dusrXestB ;
		protected short Z3dusrcod ;
		protected short Gx_BScreen ;
		protected short RcdFound41 ;
		protected short RcdFound512 ;
		protected short GX_JID ;
		protected short hasData ;
		protected int trnEnded ;
		/// <summary>
		/// The three int A fields pair with the three int Z fields right after them. Anything over
		/// int's maximum of 2,147,483,647, such as 3,000,000,000, does not fit.
		/// </summary>
		protected int A3164dusrSerial ;
		protected int A5355dusrAEprof ;
		protected int A5997dusrMatGer ;
		protected int Z3164dusrSerial ;
		protected int Z5355dusrAEprof ;
		protected int Z5997dusrMatGer ;
		protected String PreviousTooltip ;
		/// <summary>
		/// A3817dusrpar5 and A2976dusrEspec pair with the two Z strings that follow.
		/// Z5271dusrFotoBext has no scalar A field; A5271dusrFotoBext is only an array column.
		/// </summary>
		protected String A3817dusrpar5 ;
		protected String A2976dusrEspec ;
		protected String Z3817dusrpar5 ;
		protected String Z2976dusrEspec ;
		protected String Z5271dusrFotoBext ;
		/// <summary>
		/// A1952gobjCod has no Z partner; the same column appears in T00142_A1952gobjCod and
		/// T001417_A1952gobjCod.
		/// </summary>
		protected String A1952gobjCod ;
		protected String scmdbuf ;
		protected String sMode41 ;
		protected String oldMode ;
		/// <summary>
		/// Z7180dusrPref has no scalar A field; A7180dusrPref appears only in the dusrPref arrays.
		/// </summary>
		protected String Z7180dusrPref ;
		/// <summary>
		/// Two A/Z DateTime pairs are declared here. Z1114dusrdtalt stands alone, and its A column
		/// exists only as T00145, T00146 and T00147 arrays.
		/// </summary>
		protected DateTime A4881dusrdtacessoU ;
		protected DateTime Z4881dusrdtacessoU ;
		protected DateTime Z1114dusrdtalt ;
		protected DateTime A4750dusrHabVal ;
		protected DateTime Z4750dusrHabVal ;
		protected int lastAnyError ;
		protected bool Gx_longc ;
		/// <summary>
		/// These string pairs match the dusrEndNr and dusrEndCompl columns found in the T00145,
		/// T00146 and T00147 groups.
		/// </summary>
		protected String A6604dusrEndNr ;
		protected String A6605dusrEndCompl ;
		protected String Z6604dusrEndNr ;
		protected String Z6605dusrEndCompl ;
		/// <summary>
		/// The four dusrPref shorts pair with the four Z shorts after them, and A7184dusrPrefpar2
		/// with Z7184dusrPrefpar2. This mirrors the short and int types of the same columns in the
		/// dusrPref arrays.
		/// </summary>
		protected short A7182dusrPrefAtivo ;
		protected short A7183dusrPrefpar1 ;
		protected short A7187dusrPrefpar5 ;
		protected short A7188dusrPrefusr ;
		protected short Z7182dusrPrefAtivo ;
		protected short Z7183dusrPrefpar1 ;
		protected short Z7187dusrPrefpar5 ;
		protected short Z7188dusrPrefusr ;
		protected int A7184dusrPrefpar2 ;
		protected int Z7184dusrPrefpar2 ;
		/// <summary>
		/// These are decimal, not double, so base-ten amounts such as 0.10 are held exactly. Their
		/// edit controls are GUIObjectDecimal2, and changing the field type means changing the
		/// control type as well.
		/// </summary>
		/// <summary>
		/// The preference parameter is decimal for the same reason. Its DateTime, int and short
		/// neighbours pair A with Z exactly as the user fields do.
		/// </summary>
		protected decimal A7185dusrPrefpar3 ;
		/// <summary>
		/// Decimal Z partner of A7185dusrPrefpar3 just above; every dusrPref array for that column
		/// is decimal as well.
		/// </summary>
		protected decimal Z7185dusrPrefpar3 ;
		/// <summary>
		/// String pair for dusrPrefhis, matching the first column of the T00144, T001419 and T00143
		/// groups.
		/// </summary>
		protected String A7181dusrPrefhis ;
		protected String Z7181dusrPrefhis ;
		/// <summary>
		/// AV15foto has no Z partner and no array column of the same name.
		/// </summary>
		protected String AV15foto ;
		/// <summary>
		/// Z5037dusrFotoB has no scalar A field; A5037dusrFotoB is the last column of the T00145,
		/// T00146 and T00147 groups.
		/// </summary>
		protected String Z5037dusrFotoB ;
		/// <summary>
		/// Two DateTime A/Z pairs for the dusrPrefpar4 and dusrPrefDtAlt columns.
		/// </summary>
		protected DateTime A7186dusrPrefpar4 ;
		protected DateTime A7189dusrPrefDtAlt ;
		protected DateTime Z7186dusrPrefpar4 ;
		protected DateTime Z7189dusrPrefDtAlt ;
		/// <summary>
		/// Set in every constructor to the store named "Default". With the stand-alone constructor
		/// that store comes from the context it built; otherwise it comes from the caller's
		/// context.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// True only when the instance created its own context, that is, with the
		/// handle-and-ModelContext constructor.
		/// </summary>
		protected bool IsMain;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_first ;
		protected com.genexus.uifactory.IGXButton bttBtn_previo ;
		protected com.genexus.uifactory.IGXButton bttBtn_next ;
		protected com.genexus.uifactory.IGXButton bttBtn_last ;
		protected com.genexus.uifactory.IGXButton bttBtn_select ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement44 ;
		protected com.genexus.uifactory.ILabel lblLabelelement45 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement5 ;
		/// <summary>
		/// The only tab control declared here. Five GXTabPage fields, element1 to element5, are
		/// declared further down.
		/// </summary>
		protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement23 ;
		protected com.genexus.uifactory.ILabel lblLabelelement24 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement21 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement22 ;
		protected com.genexus.uifactory.ILabel lblLabelelement25 ;
		protected com.genexus.uifactory.ILabel lblLabelelement26 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement27 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement8 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement7 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement33 ;
		protected com.genexus.uifactory.ILabel lblLabelelement28 ;
		protected com.genexus.uifactory.ILabel lblLabelelement29 ;
		protected com.genexus.uifactory.ILabel lblLabelelement32 ;
		protected com.genexus.uifactory.ILabel lblLabelelement31 ;
		protected com.genexus.uifactory.ILabel lblLabelelement30 ;
		protected com.genexus.uifactory.ILabel lblLabelelement34 ;
		protected com.genexus.uifactory.ILabel lblLabelelement39 ;
		protected com.genexus.uifactory.ILabel lblLabelelement35 ;
		protected com.genexus.uifactory.ILabel lblLabelelement37 ;
		protected com.genexus.uifactory.ILabel lblLabelelement38 ;
		protected com.genexus.uifactory.ILabel lblLabelelement36 ;
		protected com.genexus.uifactory.ILabel lblLabelelement41 ;
		protected com.genexus.uifactory.ILabel lblLabelelement40 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement10 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement9 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement42 ;
		protected com.genexus.uifactory.ILabel lblLabelelement43 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement4 ;
		/// <summary>
		/// The only image control declared here.
		/// </summary>
		protected com.genexus.uifactory.IGXImage imgavFoto ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement11 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement5 ;
		/// <summary>
		/// Single-column array of A1952gobjCod values.
		/// </summary>
		protected String[] T00142_A1952gobjCod ;
		/// <summary>
		/// T00147 is one of three groups, with T00146 and T00145, that list the same 63 columns in
		/// the same order and with the same types. Each starts with A3dusrcod and ends with
		/// A5037dusrFotoB.
		/// </summary>
		protected short[] T00147_A3dusrcod ;
		protected short[] T00147_A3818dusrRPL ;
		protected short[] T00147_A3942dusrXestB ;
		protected short[] T00147_A1115dusrusr ;
		protected String[] T00147_A4dusrnome ;
		protected String[] T00147_A2052dusrnomec ;
		protected String[] T00147_A1099dusrsenha ;
		protected DateTime[] T00147_A1100dusrdtnas ;
		protected String[] T00147_A1101dusrstabl ;
		protected String[] T00147_A1102dusrend ;
		protected String[] T00147_A6604dusrEndNr ;
		protected String[] T00147_A6605dusrEndCompl ;
		protected String[] T00147_A1103dusrbai ;
		protected String[] T00147_A1104dusrcid ;
		protected String[] T00147_A4749dusrUF ;
		protected int[] T00147_A1105dusrcep ;
		protected String[] T00147_A1106dusrddd ;
		/// <summary>
		/// A1107dusrtel is the only long column in its group. An 11-digit value such as 12345678901
		/// exceeds int's maximum of 2,147,483,647 and fits only in long.
		/// </summary>
		protected long[] T00147_A1107dusrtel ;
		protected String[] T00147_A1108dusresp ;
		protected String[] T00147_A1109dusrobs ;
		protected String[] T00147_A1110dusrCPF ;
		protected String[] T00147_A1111dusrHab ;
		protected DateTime[] T00147_A4750dusrHabVal ;
		protected int[] T00147_A1112dusrRepB ;
		protected short[] T00147_A2451dusrCaixa ;
		protected int[] T00147_A2452dusrLocal ;
		protected short[] T00147_A2973dusrPar1 ;
		protected short[] T00147_A2974dusrPar2 ;
		protected decimal[] T00147_A3169dusrPar3 ;
		protected short[] T00147_A3816dusrpar4 ;
		protected String[] T00147_A3817dusrpar5 ;
		protected String[] T00147_A2975dusrMsg ;
		protected String[] T00147_A2976dusrEspec ;
		protected decimal[] T00147_A3067dusrPdescto ;
		protected int[] T00147_A3164dusrSerial ;
		protected short[] T00147_A1113dusrEstB ;
		protected short[] T00147_A3956dusrEstB2 ;
		protected short[] T00147_A3957dusrEstB3 ;
		protected short[] T00147_A5012dusrXemp ;
		protected String[] T00147_A4287dusrMtip ;
		protected short[] T00147_A4751dusrPDV ;
		protected short[] T00147_A4919dusrnrECF ;
		protected String[] T00147_A5271dusrFotoBext ;
		protected short[] T00147_A5257dusrGav01 ;
		protected DateTime[] T00147_A5266dusrdtadm ;
		protected int[] T00147_A5355dusrAEprof ;
		protected DateTime[] T00147_A4881dusrdtacessoU ;
		protected short[] T00147_A5384dusrConect01 ;
		protected short[] T00147_A5515dusrAEacervoB ;
		protected short[] T00147_A5516dusrXAEacervoB ;
		protected short[] T00147_A5731dusrCcusto ;
		protected short[] T00147_A5961dusrCdepto ;
		protected short[] T00147_A5986dusrTELMEREL ;
		protected short[] T00147_A5989dusrMatTransfEst ;
		protected int[] T00147_A5990dusrMatTransfDep ;
		protected int[] T00147_A5997dusrMatGer ;
		protected short[] T00147_A6282dusrSACGer ;
		protected short[] T00147_A6056dusrRPLb ;
		protected short[] T00147_A7389dusrDiasRetroativo ;
		protected short[] T00147_A7390dusrDiasPosterior ;
		protected short[] T00147_A7614dusrPerfil ;
		protected DateTime[] T00147_A1114dusrdtalt ;
		protected String[] T00147_A5037dusrFotoB ;
		/// <summary>
		/// A single dusrcod column, the same shape as T00149, T001410 and T001418.
		/// </summary>
		protected short[] T00148_A3dusrcod ;
		/// <summary>
		/// Same 63 columns, order and types as the T00147 group.
		/// </summary>
		protected short[] T00146_A3dusrcod ;
		protected short[] T00146_A3818dusrRPL ;
		protected short[] T00146_A3942dusrXestB ;
		protected short[] T00146_A1115dusrusr ;
		protected String[] T00146_A4dusrnome ;
		protected String[] T00146_A2052dusrnomec ;
		protected String[] T00146_A1099dusrsenha ;
		protected DateTime[] T00146_A1100dusrdtnas ;
		protected String[] T00146_A1101dusrstabl ;
		protected String[] T00146_A1102dusrend ;
		protected String[] T00146_A6604dusrEndNr ;
		protected String[] T00146_A6605dusrEndCompl ;
		protected String[] T00146_A1103dusrbai ;
		protected String[] T00146_A1104dusrcid ;
		protected String[] T00146_A4749dusrUF ;
		protected int[] T00146_A1105dusrcep ;
		protected String[] T00146_A1106dusrddd ;
		protected long[] T00146_A1107dusrtel ;
		protected String[] T00146_A1108dusresp ;
		protected String[] T00146_A1109dusrobs ;
		protected String[] T00146_A1110dusrCPF ;
		protected String[] T00146_A1111dusrHab ;
		protected DateTime[] T00146_A4750dusrHabVal ;
		protected int[] T00146_A1112dusrRepB ;
		protected short[] T00146_A2451dusrCaixa ;
		protected int[] T00146_A2452dusrLocal ;
		protected short[] T00146_A2973dusrPar1 ;
		protected short[] T00146_A2974dusrPar2 ;
		protected decimal[] T00146_A3169dusrPar3 ;
		protected short[] T00146_A3816dusrpar4 ;
		protected String[] T00146_A3817dusrpar5 ;
		protected String[] T00146_A2975dusrMsg ;
		protected String[] T00146_A2976dusrEspec ;
		protected decimal[] T00146_A3067dusrPdescto ;
		protected int[] T00146_A3164dusrSerial ;
		protected short[] T00146_A1113dusrEstB ;
		protected short[] T00146_A3956dusrEstB2 ;
		protected short[] T00146_A3957dusrEstB3 ;
		protected short[] T00146_A5012dusrXemp ;
		protected String[] T00146_A4287dusrMtip ;
		protected short[] T00146_A4751dusrPDV ;
		protected short[] T00146_A4919dusrnrECF ;
		protected String[] T00146_A5271dusrFotoBext ;
		protected short[] T00146_A5257dusrGav01 ;
		protected DateTime[] T00146_A5266dusrdtadm ;
		protected int[] T00146_A5355dusrAEprof ;
		protected DateTime[] T00146_A4881dusrdtacessoU ;
		protected short[] T00146_A5384dusrConect01 ;
		protected short[] T00146_A5515dusrAEacervoB ;
		protected short[] T00146_A5516dusrXAEacervoB ;
		protected short[] T00146_A5731dusrCcusto ;
		protected short[] T00146_A5961dusrCdepto ;
		protected short[] T00146_A5986dusrTELMEREL ;
		protected short[] T00146_A5989dusrMatTransfEst ;
		protected int[] T00146_A5990dusrMatTransfDep ;
		protected int[] T00146_A5997dusrMatGer ;
		protected short[] T00146_A6282dusrSACGer ;
		protected short[] T00146_A6056dusrRPLb ;
		protected short[] T00146_A7389dusrDiasRetroativo ;
		protected short[] T00146_A7390dusrDiasPosterior ;
		protected short[] T00146_A7614dusrPerfil ;
		protected DateTime[] T00146_A1114dusrdtalt ;
		protected String[] T00146_A5037dusrFotoB ;
		/// <summary>
		/// Both are single-column short arrays of dusrcod.
		/// </summary>
		protected short[] T00149_A3dusrcod ;
		protected short[] T001410_A3dusrcod ;
		/// <summary>
		/// Third copy of the 63-column list, matching T00147 and T00146 column for column.
		/// </summary>
		protected short[] T00145_A3dusrcod ;
		protected short[] T00145_A3818dusrRPL ;
		protected short[] T00145_A3942dusrXestB ;
		protected short[] T00145_A1115dusrusr ;
		protected String[] T00145_A4dusrnome ;
		protected String[] T00145_A2052dusrnomec ;
		protected String[] T00145_A1099dusrsenha ;
		protected DateTime[] T00145_A1100dusrdtnas ;
		protected String[] T00145_A1101dusrstabl ;
		protected String[] T00145_A1102dusrend ;
		protected String[] T00145_A6604dusrEndNr ;
		protected String[] T00145_A6605dusrEndCompl ;
		protected String[] T00145_A1103dusrbai ;
		protected String[] T00145_A1104dusrcid ;
		protected String[] T00145_A4749dusrUF ;
		protected int[] T00145_A1105dusrcep ;
		protected String[] T00145_A1106dusrddd ;
		protected long[] T00145_A1107dusrtel ;
		protected String[] T00145_A1108dusresp ;
		protected String[] T00145_A1109dusrobs ;
		protected String[] T00145_A1110dusrCPF ;
		protected String[] T00145_A1111dusrHab ;
		protected DateTime[] T00145_A4750dusrHabVal ;
		protected int[] T00145_A1112dusrRepB ;
		protected short[] T00145_A2451dusrCaixa ;
		protected int[] T00145_A2452dusrLocal ;
		protected short[] T00145_A2973dusrPar1 ;
		protected short[] T00145_A2974dusrPar2 ;
		protected decimal[] T00145_A3169dusrPar3 ;
		protected short[] T00145_A3816dusrpar4 ;
		protected String[] T00145_A3817dusrpar5 ;
		protected String[] T00145_A2975dusrMsg ;
		protected String[] T00145_A2976dusrEspec ;
		protected decimal[] T00145_A3067dusrPdescto ;
		protected int[] T00145_A3164dusrSerial ;
		protected short[] T00145_A1113dusrEstB ;
		protected short[] T00145_A3956dusrEstB2 ;
		protected short[] T00145_A3957dusrEstB3 ;
		protected short[] T00145_A5012dusrXemp ;
		protected String[] T00145_A4287dusrMtip ;
		protected short[] T00145_A4751dusrPDV ;
		protected short[] T00145_A4919dusrnrECF ;
		protected String[] T00145_A5271dusrFotoBext ;
		protected short[] T00145_A5257dusrGav01 ;
		protected DateTime[] T00145_A5266dusrdtadm ;
		protected int[] T00145_A5355dusrAEprof ;
		protected DateTime[] T00145_A4881dusrdtacessoU ;
		protected short[] T00145_A5384dusrConect01 ;
		protected short[] T00145_A5515dusrAEacervoB ;
		protected short[] T00145_A5516dusrXAEacervoB ;
		protected short[] T00145_A5731dusrCcusto ;
		protected short[] T00145_A5961dusrCdepto ;
		protected short[] T00145_A5986dusrTELMEREL ;
		protected short[] T00145_A5989dusrMatTransfEst ;
		protected int[] T00145_A5990dusrMatTransfDep ;
		protected int[] T00145_A5997dusrMatGer ;
		protected short[] T00145_A6282dusrSACGer ;
		protected short[] T00145_A6056dusrRPLb ;
		protected short[] T00145_A7389dusrDiasRetroativo ;
		protected short[] T00145_A7390dusrDiasPosterior ;
		protected short[] T00145_A7614dusrPerfil ;
		protected DateTime[] T00145_A1114dusrdtalt ;
		protected String[] T00145_A5037dusrFotoB ;
		/// <summary>
		/// T001415 and T001416 both pair a short A1destcod with an int A2admch, in that order.
		/// </summary>
		protected short[] T001415_A1destcod ;
		protected int[] T001415_A2admch ;
		protected short[] T001416_A1destcod ;
		protected int[] T001416_A2admch ;
		/// <summary>
		/// T001417 holds A1952gobjCod together with A3dusrcod, the column shared with T00142 and
		/// the column shared with the dusrcod groups.
		/// </summary>
		protected String[] T001417_A1952gobjCod ;
		protected short[] T001417_A3dusrcod ;
		/// <summary>
		/// T00144, T001419 and T00143 list the same eleven dusrPref columns in the same order and
		/// types. Each ends with A7180dusrPref and then A3dusrcod.
		/// </summary>
		protected String[] T00144_A7181dusrPrefhis ;
		protected short[] T00144_A7182dusrPrefAtivo ;
		protected short[] T00144_A7183dusrPrefpar1 ;
		protected int[] T00144_A7184dusrPrefpar2 ;
		/// <summary>
		/// Prefpar3 is decimal in every dusrPref group, matching the A7185 and Z7185 scalar fields.
		/// </summary>
		protected decimal[] T00144_A7185dusrPrefpar3 ;
		protected DateTime[] T00144_A7186dusrPrefpar4 ;
		protected short[] T00144_A7187dusrPrefpar5 ;
		protected short[] T00144_A7188dusrPrefusr ;
		protected DateTime[] T00144_A7189dusrPrefDtAlt ;
		protected String[] T00144_A7180dusrPref ;
		protected short[] T00144_A3dusrcod ;
		/// <summary>
		/// Single dusrcod column, the same shape as T00148, T00149 and T001410.
		/// </summary>
		protected short[] T001418_A3dusrcod ;
		/// <summary>
		/// Second copy of the eleven-column dusrPref list.
		/// </summary>
		protected String[] T001419_A7181dusrPrefhis ;
		protected short[] T001419_A7182dusrPrefAtivo ;
		protected short[] T001419_A7183dusrPrefpar1 ;
		protected int[] T001419_A7184dusrPrefpar2 ;
		protected decimal[] T001419_A7185dusrPrefpar3 ;
		protected DateTime[] T001419_A7186dusrPrefpar4 ;
		protected short[] T001419_A7187dusrPrefpar5 ;
		protected short[] T001419_A7188dusrPrefusr ;
		protected DateTime[] T001419_A7189dusrPrefDtAlt ;
		protected String[] T001419_A7180dusrPref ;
		protected short[] T001419_A3dusrcod ;
		/// <summary>
		/// T001420 and T001424 carry only dusrcod and dusrPref, the two columns that close the
		/// eleven-column groups, though here dusrcod comes first.
		/// </summary>
		protected short[] T001420_A3dusrcod ;
		protected String[] T001420_A7180dusrPref ;
		/// <summary>
		/// Third copy of the eleven-column dusrPref list, matching T00144 and T001419.
		/// </summary>
		protected String[] T00143_A7181dusrPrefhis ;
		protected short[] T00143_A7182dusrPrefAtivo ;
		protected short[] T00143_A7183dusrPrefpar1 ;
		protected int[] T00143_A7184dusrPrefpar2 ;
		protected decimal[] T00143_A7185dusrPrefpar3 ;
		protected DateTime[] T00143_A7186dusrPrefpar4 ;
		protected short[] T00143_A7187dusrPrefpar5 ;
		protected short[] T00143_A7188dusrPrefusr ;
		protected DateTime[] T00143_A7189dusrPrefDtAlt ;
		protected String[] T00143_A7180dusrPref ;
		protected short[] T00143_A3dusrcod ;
		/// <summary>
		/// Same two columns, in the same order, as T001420.
		/// </summary>
		protected short[] T001424_A3dusrcod ;
		protected String[] T001424_A7180dusrPref ;

	/// <summary>
	/// Only these three fields get explicit initial values. Every other field starts at the
	/// language default until assigned: 0 for numbers, false for bools, null for strings and
	/// arrays, and DateTime.MinValue for dates.
	/// </summary>
/// <summary>
/// Row index starts at 1, not 0, so code that walks the grid must treat 1 as the first row.
/// </summary>
protected short nGXsfl_115_idx=1;
	}

}
