/*
 * Holds the state of a GXTransaction with a windowed UI: constructors that bind it to a GxContext
 * and that context's "Default" data store, plus fields for columns, UI controls and column arrays.
 * The constructor taking only a handle and ModelContext builds its own context, loads data stores
 * into it, sets a theme and marks the instance as main. The two constructors that take an
 * IGxContext reuse it and clear IsMain. Field names share numbered stems across prefixes (A, Z, K,
 * i, n, AV, edt, T004O), and fields that share a stem also share a type. Every field except
 * geteqAfterKey starts at its C# default: zero, false, null, or default(DateTime).
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Resources;
using System.Windows.Forms;
namespace GeneXus.Programs
{
   public partial class tielan : GXTransaction
   {
      /// <summary>
      /// Standalone constructor. It forwards hnd and jContext to the base with an empty string,
      /// then creates the context itself. It is the only constructor here that loads data stores or
      /// sets a theme.
      /// </summary>
      public tielan( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
      {
         // No parameter is named context in this constructor, so this assigns the field directly
         // to a new GxContext. The next two steps both operate on that instance.
         context = new GxContext();
         // This runs before the "Default" lookup on the next line, and that lookup reads from this
         // same context. Swapping the two lines would ask for the store before LoadDataStores has
         // acted on the context.
         DataStoreUtil.LoadDataStores( context) ;
         // All three constructors resolve dsDefault from their context by the same "Default" name,
         // so that store must exist however the instance is created.
         dsDefault = context.GetDataStore("Default");
         // This constructor sets IsMain to true. The other two set it to false, so the flag tells
         // apart an instance that built its own context from one that shares a caller's.
         IsMain = true;
         // The theme is applied only to a context this constructor created. A context passed into
         // the other constructors keeps whatever theme it already has.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for a caller-supplied context. The base receives -1 and a null ModelContext,
      /// and LoadDataStores is not called, so the given context must already serve a "Default"
      /// store.
      /// </summary>
      public tielan( IGxContext context ) : base( -1, (com.genexus.ModelContext) null, "")
      {
         // The parameter shadows the field of the same name, so the this qualifier is what stores
         // it.
         this.context = context;
         IsMain = false;
         // This reads the parameter, which is the same object that was just stored in the field.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the IGxContext-only constructor, except that the handle and ModelContext reach the
      /// base instead of -1 and null.
      /// </summary>
      public tielan( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A-prefixed fields are named by a number and a stem. Many have a Z field with the same
      /// number, stem and type further down, and the T004O arrays below reuse these A names as
      /// their suffixes, with matching element types.
      /// </summary>
      protected short A1728rlanlote ;
      protected short AV10Ok01 ;
      protected short A1759rlanusr ;
      protected short A1747rlanCEbco ;
      protected short A1751rlanCEcar ;
      protected short A1752rlanCEocorr ;
      protected short A1756rlanCEi12 ;
      protected short A1757rlanCEi21 ;
      protected short A1758rlanCEi22 ;
      protected short A3834rlanContab09 ;
      protected short A6465rlanpar01 ;
      protected short A6468rlanpar04 ;
      protected short A3835rlanRPL ;
      protected short A1748rlanCEag ;
      protected short A1753rlanbco ;
      protected short AV24Banco ;
      /// <summary>
      /// Z counterparts of A fields. Each has the same type as the A field with the matching
      /// number; for example, Z1728rlanlote and A1728rlanlote are both short, and Z1749rlanCEnrbco
      /// and A1749rlanCEnrbco are both long. Values can move between the two without conversion.
      /// </summary>
      protected short Z1728rlanlote ;
      protected short Z1759rlanusr ;
      protected short Z1747rlanCEbco ;
      protected short Z1748rlanCEag ;
      protected short Z1751rlanCEcar ;
      protected short Z1752rlanCEocorr ;
      protected short Z1756rlanCEi12 ;
      protected short Z1757rlanCEi21 ;
      protected short Z1758rlanCEi22 ;
      protected short Z3834rlanContab09 ;
      protected short Z6465rlanpar01 ;
      protected short Z6468rlanpar04 ;
      protected short Z3835rlanRPL ;
      protected short Z1753rlanbco ;
      protected short A1723rtitbco ;
      protected short A1802rtitlote ;
      protected short A1725rtitceag ;
      protected short A1720rtitlan05 ;
      /// <summary>
      /// One of four K-prefixed fields: K1destcod (short), K1712rtitcod (int), K1713rtitser
      /// (string) and K1714rlantipo (string). These four names and types are the whole content of
      /// the T004O10, T004O11, T004O12 and T004O20 array groups.
      /// </summary>
      protected short K1destcod ;
      protected short A1destcod ;
      /// <summary>
      /// One of three i-prefixed fields, each paired by number with an A field of the same type.
      /// The pairs are i1753rlanbco with A1753rlanbco, and i1744rlanemitedup and i1732rlansit with
      /// the matching A strings.
      /// </summary>
      protected short i1753rlanbco ;
      protected short AV8lote ;
      protected short AV22BancoP ;
      protected short Gx_BScreen ;
      protected short AV19destcod ;
      protected short AV20usr ;
      protected short GXt_int1 ;
      protected short GXt_int6 ;
      protected short AV21ImpRec ;
      protected short GX_JID ;
      protected short Z1destcod ;
      protected short Z1720rtitlan05 ;
      protected short Z1725rtitceag ;
      protected short Z1802rtitlote ;
      protected short Z1723rtitbco ;
      /// <summary>
      /// The suffix 85 ties this short to sMode85, a string declared further down.
      /// </summary>
      protected short RcdFound85 ;
      protected short hasData ;
      protected int trnEnded ;
      protected int A1715rparcod ;
      protected int A1761rlancccon ;
      protected int A6467rlanpar03 ;
      protected int Z1761rlancccon ;
      protected int Z6467rlanpar03 ;
      protected int Z1715rparcod ;
      protected int A1712rtitcod ;
      protected int A5dclicod ;
      protected int K1712rtitcod ;
      protected int lastAnyError ;
      protected int Z1712rtitcod ;
      protected int Z5dclicod ;
      /// <summary>
      /// These long fields pair with edtrlanCEnrbco, which is a GUIObjectLong, so the control width
      /// matches the column width.
      /// </summary>
      protected long A1749rlanCEnrbco ;
      protected long Z1749rlanCEnrbco ;
      protected long A1724rtitcenrbco ;
      protected long Z1724rtitcenrbco ;
      /// <summary>
      /// Decimal columns. Where a control shares the stem, it is a GUIObjectDecimal2; for example,
      /// edtrlanvrpg9 goes with A1736rlanvrpg9 and edtrlanjrmora with A1733rlanjrmora.
      /// </summary>
      protected decimal A1733rlanjrmora ;
      protected decimal A1743rlanvrjrp9 ;
      protected decimal A1730rlanjrpro ;
      protected decimal A1731rlanvrpgcon ;
      protected decimal A1737rlanvrtit ;
      protected decimal A1739rlanttdes ;
      protected decimal A1740rlanvrabt ;
      protected decimal A1735rlanvrdes9 ;
      protected decimal A1742rlanvrabt9 ;
      protected decimal A1745rlanCEvrabt ;
      protected decimal A6466rlanpar02 ;
      protected decimal A1736rlanvrpg9 ;
      protected decimal Z1733rlanjrmora ;
      protected decimal Z1743rlanvrjrp9 ;
      protected decimal Z1736rlanvrpg9 ;
      protected decimal Z1734rlanjr9 ;
      protected decimal A1734rlanjr9 ;
      protected decimal Z1730rlanjrpro ;
      protected decimal Z1731rlanvrpgcon ;
      protected decimal Z1737rlanvrtit ;
      protected decimal Z1739rlanttdes ;
      protected decimal Z1740rlanvrabt ;
      protected decimal Z1735rlanvrdes9 ;
      protected decimal Z1742rlanvrabt9 ;
      protected decimal Z1745rlanCEvrabt ;
      protected decimal Z6466rlanpar02 ;
      protected decimal A1726rtitjrpro ;
      protected decimal A3034rtitvrateV ;
      protected decimal A1721rtitvrab ;
      protected decimal AV7vrtitab ;
      protected decimal A367rtitvrtit ;
      protected decimal AV17jrmora ;
      protected decimal Z367rtitvrtit ;
      protected decimal Z1721rtitvrab ;
      protected decimal Z3034rtitvrateV ;
      protected decimal Z1726rtitjrpro ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string AV15NomeI1t ;
      protected string A1716rpardesc ;
      protected string A1754rlanbcon ;
      protected string A1755rlanCEi11 ;
      protected string A6470rlanGCcon ;
      protected string AV12NomeO65 ;
      protected string AV13NomeI165 ;
      protected string AV14NomeI265 ;
      protected string A1732rlansit ;
      protected string AV23rtitsit ;
      protected string A1744rlanemitedup ;
      protected string A1750rlanCEdac ;
      protected string Z1732rlansit ;
      protected string Z1744rlanemitedup ;
      protected string Z1750rlanCEdac ;
      protected string Z1755rlanCEi11 ;
      protected string Z6470rlanGCcon ;
      protected string A1713rtitser ;
      protected string A6dclinome ;
      protected string A241rdoctipo ;
      protected string A613dbconome ;
      protected string A1804rtitemidup ;
      protected string A1808rtitcedac ;
      protected string A1722rtitsit ;
      protected string A1719rtitmoeda ;
      protected string K1713rtitser ;
      protected string K1714rlantipo ;
      protected string A1714rlantipo ;
      protected string i1744rlanemitedup ;
      protected string i1732rlansit ;
      protected string scmdbuf ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string Z1714rlantipo ;
      protected string Z1713rtitser ;
      protected string Z1716rpardesc ;
      protected string Z1719rtitmoeda ;
      protected string Z1722rtitsit ;
      protected string Z1808rtitcedac ;
      protected string Z1804rtitemidup ;
      protected string Z241rdoctipo ;
      protected string Z613dbconome ;
      protected string Z6dclinome ;
      protected string Z1754rlanbcon ;
      protected string sMode85 ;
      /// <summary>
      /// DateTime columns and their Z copies hold default(DateTime) until something assigns them,
      /// because no initializer or constructor sets them.
      /// </summary>
      protected DateTime A3836rlandtalt ;
      protected DateTime Z3836rlandtalt ;
      protected DateTime A1727rlandtlan ;
      protected DateTime A1729rlandtpro ;
      protected DateTime A1738rlandtdescto ;
      protected DateTime A1746rlanCEdtven ;
      protected DateTime A6469rlanpar05 ;
      protected DateTime Z1727rlandtlan ;
      protected DateTime Z1729rlandtpro ;
      protected DateTime Z1738rlandtdescto ;
      protected DateTime Z1746rlanCEdtven ;
      protected DateTime Z6469rlanpar05 ;
      protected DateTime A1718rtitdtven ;
      protected DateTime A1717rtitdtemi ;
      protected DateTime AV16dtlan ;
      protected DateTime Z1717rtitdtemi ;
      protected DateTime Z1718rtitdtven ;
      /// <summary>
      /// The four n-prefixed flags are each named after an A field: n1754rlanbcon, n1753rlanbco,
      /// n1723rtitbco and n613dbconome. Each T004O group that carries one of those columns declares
      /// a bool[] with the n name directly after the value array.
      /// </summary>
      protected bool n1754rlanbcon ;
      protected bool n1753rlanbco ;
      protected bool n1723rtitbco ;
      protected bool n613dbconome ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A1741rlanhisabt ;
      protected string A1760rlanhis ;
      protected string Z1741rlanhisabt ;
      protected string Z1760rlanhis ;
      protected string A1812rtithis ;
      protected string Z1812rtithis ;
      /// <summary>
      /// Set by every constructor from the context's "Default" store. It is never null after
      /// construction unless GetDataStore returns null.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Six aP fields numbered 0 to 5. Their types line up in order with AV19destcod, AV8lote,
      /// AV17jrmora, AV16dtlan, A1714rlantipo and AV22BancoP: short, short, decimal, DateTime,
      /// string, short.
      /// </summary>
      protected short aP0_destcod ;
      protected short aP1_lote ;
      protected decimal aP2_jrmora ;
      protected DateTime aP3_dtlan ;
      protected string aP4_rlantipo ;
      protected short aP5_BancoP ;
      /// <summary>
      /// UI control fields. Each control's GUIObject type follows the field it shares a stem with.
      /// For example, edtdestcod is GUIObjectShort for the short A1destcod, edtrtitcod is
      /// GUIObjectInt for the int A1712rtitcod, and edtav-prefixed controls pair with AV fields,
      /// such as edtavDtlan with the DateTime AV16dtlan.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtdestcod ;
      protected GUIObjectInt edtrtitcod ;
      protected GUIObjectString edtrtitser ;
      /// <summary>
      /// Combo fields are typed after their column, not fixed to strings. cmbrlantipo is
      /// GUIObjectString for the string A1714rlantipo, while cmbrlanRPL further down is
      /// GUIObjectShort for the short A3835rlanRPL.
      /// </summary>
      protected GUIObjectString cmbrlantipo ;
      protected ILabel lblLabelelement2 ;
      protected GUIObjectDatetime edtavDtlan ;
      protected GUIObjectShort edtavBancop ;
      protected ILabel lblLabelelement50 ;
      protected GUIObjectDecimal2 edtavJrmora ;
      protected ILabel lblLabelelement1 ;
      protected GUIObjectInt edtdclicod ;
      protected GUIObjectString edtdclinome ;
      protected GUIObjectString edtrdoctipo ;
      protected ILabel lblLabelelement49 ;
      protected ILabel lblLabelelement6 ;
      protected GUIObjectDatetime edtrtitdtemi ;
      protected GUIObjectDatetime edtrtitdtven ;
      protected GUIObjectString edtrtitmoeda ;
      protected GUIObjectShort edtrtitlan05 ;
      protected GUIObjectDecimal2 edtrtitvrtit ;
      protected ILabel lblLabelelement5 ;
      protected GUIObjectString cmbrtitsit ;
      protected GUIObjectShort edtrtitbco ;
      protected GUIObjectString edtdbconome ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected GUIObjectDecimal2 edtrtitvrab ;
      protected ILabel lblLabelelement9 ;
      protected GUIObjectInt edtrparcod ;
      protected GUIObjectString edtrpardesc ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement3 ;
      /// <summary>
      /// Button fields. bttbmp_prompt1712 carries the number of A1712rtitcod, and bttbmp_prompt1753
      /// further down carries that of A1753rlanbco.
      /// </summary>
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtn_select ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_dcli ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttbmp_prompt1712 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement48 ;
      /// <summary>
      /// The tab control is declared alongside four GXTabPage fields, tpageTabpageelement1 through
      /// tpageTabpageelement4.
      /// </summary>
      protected GXTabControl tctrlTabsrlan ;
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// Decimal control whose edtav prefix pairs it with AV7vrtitab rather than with an A column.
      /// </summary>
      protected GUIObjectDecimal2 edtavVrtitab ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement16 ;
      protected GUIObjectDecimal2 edtrtitvrateV ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement21 ;
      protected GUIObjectDecimal2 edtrlanvrpg9 ;
      protected ILabel lblLabelelement19 ;
      protected GUIObjectDecimal2 edtrlanvrjrp9 ;
      protected ILabel lblLabelelement20 ;
      protected GUIObjectDecimal2 edtrlanvrabt9 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement23 ;
      protected GUIObjectString edtrlanhis ;
      protected GUIObjectShort cmbrlanRPL ;
      protected GXTabPage tpageTabpageelement2 ;
      protected ILabel lblLabelelement32 ;
      protected GUIObjectString cmbrlansit ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement28 ;
      protected GUIObjectString cmbrlanemitedup ;
      protected GUIObjectShort edtrlanbco ;
      protected GUIObjectDecimal2 edtrlanjrmora ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement29 ;
      protected GUIObjectString edtrlanbcon ;
      protected GUIObjectShort edtrlanCEi12 ;
      /// <summary>
      /// String controls with the edtav prefix pair with the AV name fields AV15NomeI1t,
      /// AV12NomeO65, AV13NomeI165 and AV14NomeI265, all declared as strings above.
      /// </summary>
      protected GUIObjectString edtavNomei1t ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttbmp_prompt1753 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement30 ;
      protected GXTabPage tpageTabpageelement3 ;
      protected GUIObjectShort edtrlanCEocorr ;
      protected ILabel lblLabelelement33 ;
      protected GUIObjectString edtavNomeo65 ;
      protected GUIObjectShort edtrlanCEi21 ;
      protected ILabel lblLabelelement34 ;
      protected GUIObjectString edtavNomei165 ;
      protected GUIObjectShort edtrlanCEi22 ;
      protected ILabel lblLabelelement35 ;
      protected GUIObjectString edtavNomei265 ;
      /// <summary>
      /// The only GUIObjectLong control here, matching the long type of A1749rlanCEnrbco.
      /// </summary>
      protected GUIObjectLong edtrlanCEnrbco ;
      protected ILabel lblLabelelement39 ;
      protected GUIObjectShort edtrlanCEag ;
      protected ILabel lblLabelelement36 ;
      protected GUIObjectDecimal2 edtrlanCEvrabt ;
      protected ILabel lblLabelelement37 ;
      protected GUIObjectDatetime edtrlanCEdtven ;
      protected ILabel lblLabelelement38 ;
      protected GXTabPage tpageTabpageelement4 ;
      protected GUIObjectDecimal2 edtrlanvrabt ;
      protected ILabel lblLabelelement41 ;
      protected GUIObjectDatetime edtrlandtpro ;
      protected ILabel lblLabelelement44 ;
      protected GUIObjectString edtrlanhisabt ;
      protected ILabel lblLabelelement40 ;
      protected GUIObjectDecimal2 edtrlanjrpro ;
      protected ILabel lblLabelelement45 ;
      protected GUIObjectDecimal2 edtrlanvrpgcon ;
      protected ILabel lblLabelelement47 ;
      protected ILabel lblLabelelement46 ;
      protected ILabel lblLabelelement43 ;
      protected ILabel lblLabelelement42 ;
      /// <summary>
      /// Unlike dsDefault, this provider is not assigned by any constructor, so it stays null until
      /// something sets it.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The T004O2 group has 19 arrays named after A fields, with element types matching the
      /// scalars; for example, T004O2_A1724rtitcenrbco is long[], like A1724rtitcenrbco. T004O17
      /// declares the same 19 names in the same order.
      /// </summary>
      protected DateTime[] T004O2_A1717rtitdtemi ;
      protected DateTime[] T004O2_A1718rtitdtven ;
      protected string[] T004O2_A1719rtitmoeda ;
      protected short[] T004O2_A1720rtitlan05 ;
      protected decimal[] T004O2_A367rtitvrtit ;
      protected decimal[] T004O2_A1721rtitvrab ;
      protected decimal[] T004O2_A3034rtitvrateV ;
      protected string[] T004O2_A1722rtitsit ;
      protected long[] T004O2_A1724rtitcenrbco ;
      protected string[] T004O2_A1808rtitcedac ;
      protected short[] T004O2_A1725rtitceag ;
      protected decimal[] T004O2_A1726rtitjrpro ;
      protected string[] T004O2_A1804rtitemidup ;
      protected short[] T004O2_A1802rtitlote ;
      protected string[] T004O2_A1812rtithis ;
      protected short[] T004O2_A1723rtitbco ;
      protected bool[] T004O2_n1723rtitbco ;
      protected string[] T004O2_A241rdoctipo ;
      protected int[] T004O2_A5dclicod ;
      /// <summary>
      /// Each small group has a twin with the same columns: T004O3 with T004O18 (A613dbconome and
      /// its n flag), T004O4 with T004O19 (A6dclinome), and T004O5 with T004O16 (A1754rlanbcon and
      /// its n flag).
      /// </summary>
      protected string[] T004O3_A613dbconome ;
      protected bool[] T004O3_n613dbconome ;
      protected string[] T004O4_A6dclinome ;
      protected string[] T004O5_A1754rlanbcon ;
      protected bool[] T004O5_n1754rlanbcon ;
      /// <summary>
      /// A single-column group holding only A1716rpardesc.
      /// </summary>
      protected string[] T004O8_A1716rpardesc ;
      /// <summary>
      /// The widest group. It carries every column of T004O2 through T004O8: all of the
      /// T004O6/T004O7 columns plus the T004O2 columns, A6dclinome, A613dbconome, A1716rpardesc and
      /// A1754rlanbcon, with n flags for each flagged column.
      /// </summary>
      protected string[] T004O9_A1714rlantipo ;
      protected short[] T004O9_A1728rlanlote ;
      protected DateTime[] T004O9_A1727rlandtlan ;
      protected decimal[] T004O9_A1733rlanjrmora ;
      protected decimal[] T004O9_A1743rlanvrjrp9 ;
      protected decimal[] T004O9_A1736rlanvrpg9 ;
      protected decimal[] T004O9_A1734rlanjr9 ;
      protected short[] T004O9_A1759rlanusr ;
      protected string[] T004O9_A6dclinome ;
      protected string[] T004O9_A613dbconome ;
      protected bool[] T004O9_n613dbconome ;
      protected string[] T004O9_A1716rpardesc ;
      protected DateTime[] T004O9_A1717rtitdtemi ;
      protected DateTime[] T004O9_A1718rtitdtven ;
      protected string[] T004O9_A1719rtitmoeda ;
      protected short[] T004O9_A1720rtitlan05 ;
      protected decimal[] T004O9_A367rtitvrtit ;
      protected decimal[] T004O9_A1721rtitvrab ;
      protected decimal[] T004O9_A3034rtitvrateV ;
      protected string[] T004O9_A1722rtitsit ;
      protected long[] T004O9_A1724rtitcenrbco ;
      protected string[] T004O9_A1808rtitcedac ;
      protected short[] T004O9_A1725rtitceag ;
      protected decimal[] T004O9_A1726rtitjrpro ;
      protected string[] T004O9_A1804rtitemidup ;
      protected short[] T004O9_A1802rtitlote ;
      protected string[] T004O9_A1812rtithis ;
      protected DateTime[] T004O9_A1729rlandtpro ;
      protected decimal[] T004O9_A1730rlanjrpro ;
      protected decimal[] T004O9_A1731rlanvrpgcon ;
      protected string[] T004O9_A1732rlansit ;
      protected decimal[] T004O9_A1737rlanvrtit ;
      protected DateTime[] T004O9_A1738rlandtdescto ;
      protected decimal[] T004O9_A1739rlanttdes ;
      protected decimal[] T004O9_A1740rlanvrabt ;
      protected string[] T004O9_A1741rlanhisabt ;
      protected decimal[] T004O9_A1735rlanvrdes9 ;
      protected decimal[] T004O9_A1742rlanvrabt9 ;
      protected string[] T004O9_A1744rlanemitedup ;
      protected decimal[] T004O9_A1745rlanCEvrabt ;
      protected DateTime[] T004O9_A1746rlanCEdtven ;
      protected short[] T004O9_A1747rlanCEbco ;
      protected short[] T004O9_A1748rlanCEag ;
      protected long[] T004O9_A1749rlanCEnrbco ;
      protected string[] T004O9_A1750rlanCEdac ;
      protected short[] T004O9_A1751rlanCEcar ;
      protected short[] T004O9_A1752rlanCEocorr ;
      protected string[] T004O9_A1754rlanbcon ;
      protected bool[] T004O9_n1754rlanbcon ;
      protected string[] T004O9_A1755rlanCEi11 ;
      protected short[] T004O9_A1756rlanCEi12 ;
      protected short[] T004O9_A1757rlanCEi21 ;
      protected short[] T004O9_A1758rlanCEi22 ;
      protected string[] T004O9_A1760rlanhis ;
      protected int[] T004O9_A1761rlancccon ;
      protected short[] T004O9_A3834rlanContab09 ;
      protected short[] T004O9_A6465rlanpar01 ;
      protected decimal[] T004O9_A6466rlanpar02 ;
      protected int[] T004O9_A6467rlanpar03 ;
      protected short[] T004O9_A6468rlanpar04 ;
      protected DateTime[] T004O9_A6469rlanpar05 ;
      protected string[] T004O9_A6470rlanGCcon ;
      protected short[] T004O9_A3835rlanRPL ;
      protected DateTime[] T004O9_A3836rlandtalt ;
      protected short[] T004O9_A1destcod ;
      protected int[] T004O9_A1712rtitcod ;
      protected string[] T004O9_A1713rtitser ;
      protected int[] T004O9_A1715rparcod ;
      protected short[] T004O9_A1753rlanbco ;
      protected bool[] T004O9_n1753rlanbco ;
      protected short[] T004O9_A1723rtitbco ;
      protected bool[] T004O9_n1723rtitbco ;
      protected string[] T004O9_A241rdoctipo ;
      protected int[] T004O9_A5dclicod ;
      /// <summary>
      /// The first of four groups that hold exactly the K-field set, in the order destcod, rtitcod,
      /// rtitser, rlantipo.
      /// </summary>
      protected short[] T004O10_A1destcod ;
      protected int[] T004O10_A1712rtitcod ;
      protected string[] T004O10_A1713rtitser ;
      protected string[] T004O10_A1714rlantipo ;
      /// <summary>
      /// The T004O7 group has 49 arrays, and T004O6 repeats the same names in the same order.
      /// A1754rlanbcon is not among them; it appears only in T004O5, T004O9 and T004O16.
      /// </summary>
      protected string[] T004O7_A1714rlantipo ;
      protected short[] T004O7_A1728rlanlote ;
      protected DateTime[] T004O7_A1727rlandtlan ;
      protected decimal[] T004O7_A1733rlanjrmora ;
      protected decimal[] T004O7_A1743rlanvrjrp9 ;
      protected decimal[] T004O7_A1736rlanvrpg9 ;
      protected decimal[] T004O7_A1734rlanjr9 ;
      protected short[] T004O7_A1759rlanusr ;
      protected DateTime[] T004O7_A1729rlandtpro ;
      protected decimal[] T004O7_A1730rlanjrpro ;
      protected decimal[] T004O7_A1731rlanvrpgcon ;
      protected string[] T004O7_A1732rlansit ;
      protected decimal[] T004O7_A1737rlanvrtit ;
      protected DateTime[] T004O7_A1738rlandtdescto ;
      protected decimal[] T004O7_A1739rlanttdes ;
      protected decimal[] T004O7_A1740rlanvrabt ;
      protected string[] T004O7_A1741rlanhisabt ;
      protected decimal[] T004O7_A1735rlanvrdes9 ;
      protected decimal[] T004O7_A1742rlanvrabt9 ;
      protected string[] T004O7_A1744rlanemitedup ;
      protected decimal[] T004O7_A1745rlanCEvrabt ;
      protected DateTime[] T004O7_A1746rlanCEdtven ;
      protected short[] T004O7_A1747rlanCEbco ;
      protected short[] T004O7_A1748rlanCEag ;
      protected long[] T004O7_A1749rlanCEnrbco ;
      protected string[] T004O7_A1750rlanCEdac ;
      protected short[] T004O7_A1751rlanCEcar ;
      protected short[] T004O7_A1752rlanCEocorr ;
      protected string[] T004O7_A1755rlanCEi11 ;
      protected short[] T004O7_A1756rlanCEi12 ;
      protected short[] T004O7_A1757rlanCEi21 ;
      protected short[] T004O7_A1758rlanCEi22 ;
      protected string[] T004O7_A1760rlanhis ;
      protected int[] T004O7_A1761rlancccon ;
      protected short[] T004O7_A3834rlanContab09 ;
      protected short[] T004O7_A6465rlanpar01 ;
      protected decimal[] T004O7_A6466rlanpar02 ;
      protected int[] T004O7_A6467rlanpar03 ;
      protected short[] T004O7_A6468rlanpar04 ;
      protected DateTime[] T004O7_A6469rlanpar05 ;
      protected string[] T004O7_A6470rlanGCcon ;
      protected short[] T004O7_A3835rlanRPL ;
      protected DateTime[] T004O7_A3836rlandtalt ;
      protected short[] T004O7_A1destcod ;
      protected int[] T004O7_A1712rtitcod ;
      protected string[] T004O7_A1713rtitser ;
      protected int[] T004O7_A1715rparcod ;
      protected short[] T004O7_A1753rlanbco ;
      protected bool[] T004O7_n1753rlanbco ;
      /// <summary>
      /// T004O11 and T004O12 each repeat the four K columns in the same order as T004O10.
      /// </summary>
      protected short[] T004O11_A1destcod ;
      protected int[] T004O11_A1712rtitcod ;
      protected string[] T004O11_A1713rtitser ;
      protected string[] T004O11_A1714rlantipo ;
      protected short[] T004O12_A1destcod ;
      protected int[] T004O12_A1712rtitcod ;
      protected string[] T004O12_A1713rtitser ;
      protected string[] T004O12_A1714rlantipo ;
      /// <summary>
      /// Same columns, types and order as the T004O7 group.
      /// </summary>
      protected string[] T004O6_A1714rlantipo ;
      protected short[] T004O6_A1728rlanlote ;
      protected DateTime[] T004O6_A1727rlandtlan ;
      protected decimal[] T004O6_A1733rlanjrmora ;
      protected decimal[] T004O6_A1743rlanvrjrp9 ;
      protected decimal[] T004O6_A1736rlanvrpg9 ;
      protected decimal[] T004O6_A1734rlanjr9 ;
      protected short[] T004O6_A1759rlanusr ;
      protected DateTime[] T004O6_A1729rlandtpro ;
      protected decimal[] T004O6_A1730rlanjrpro ;
      protected decimal[] T004O6_A1731rlanvrpgcon ;
      protected string[] T004O6_A1732rlansit ;
      protected decimal[] T004O6_A1737rlanvrtit ;
      protected DateTime[] T004O6_A1738rlandtdescto ;
      protected decimal[] T004O6_A1739rlanttdes ;
      protected decimal[] T004O6_A1740rlanvrabt ;
      protected string[] T004O6_A1741rlanhisabt ;
      protected decimal[] T004O6_A1735rlanvrdes9 ;
      protected decimal[] T004O6_A1742rlanvrabt9 ;
      protected string[] T004O6_A1744rlanemitedup ;
      protected decimal[] T004O6_A1745rlanCEvrabt ;
      protected DateTime[] T004O6_A1746rlanCEdtven ;
      protected short[] T004O6_A1747rlanCEbco ;
      protected short[] T004O6_A1748rlanCEag ;
      protected long[] T004O6_A1749rlanCEnrbco ;
      protected string[] T004O6_A1750rlanCEdac ;
      protected short[] T004O6_A1751rlanCEcar ;
      protected short[] T004O6_A1752rlanCEocorr ;
      protected string[] T004O6_A1755rlanCEi11 ;
      protected short[] T004O6_A1756rlanCEi12 ;
      protected short[] T004O6_A1757rlanCEi21 ;
      protected short[] T004O6_A1758rlanCEi22 ;
      protected string[] T004O6_A1760rlanhis ;
      protected int[] T004O6_A1761rlancccon ;
      protected short[] T004O6_A3834rlanContab09 ;
      protected short[] T004O6_A6465rlanpar01 ;
      protected decimal[] T004O6_A6466rlanpar02 ;
      protected int[] T004O6_A6467rlanpar03 ;
      protected short[] T004O6_A6468rlanpar04 ;
      protected DateTime[] T004O6_A6469rlanpar05 ;
      protected string[] T004O6_A6470rlanGCcon ;
      protected short[] T004O6_A3835rlanRPL ;
      protected DateTime[] T004O6_A3836rlandtalt ;
      protected short[] T004O6_A1destcod ;
      protected int[] T004O6_A1712rtitcod ;
      protected string[] T004O6_A1713rtitser ;
      protected int[] T004O6_A1715rparcod ;
      protected short[] T004O6_A1753rlanbco ;
      protected bool[] T004O6_n1753rlanbco ;
      /// <summary>
      /// Twin of the T004O5 group: A1754rlanbcon with its n flag.
      /// </summary>
      protected string[] T004O16_A1754rlanbcon ;
      protected bool[] T004O16_n1754rlanbcon ;
      /// <summary>
      /// Twin of the T004O2 group, down to the n1723rtitbco flag and the trailing A241rdoctipo and
      /// A5dclicod arrays.
      /// </summary>
      protected DateTime[] T004O17_A1717rtitdtemi ;
      protected DateTime[] T004O17_A1718rtitdtven ;
      protected string[] T004O17_A1719rtitmoeda ;
      protected short[] T004O17_A1720rtitlan05 ;
      protected decimal[] T004O17_A367rtitvrtit ;
      protected decimal[] T004O17_A1721rtitvrab ;
      protected decimal[] T004O17_A3034rtitvrateV ;
      protected string[] T004O17_A1722rtitsit ;
      protected long[] T004O17_A1724rtitcenrbco ;
      protected string[] T004O17_A1808rtitcedac ;
      protected short[] T004O17_A1725rtitceag ;
      protected decimal[] T004O17_A1726rtitjrpro ;
      protected string[] T004O17_A1804rtitemidup ;
      protected short[] T004O17_A1802rtitlote ;
      protected string[] T004O17_A1812rtithis ;
      protected short[] T004O17_A1723rtitbco ;
      protected bool[] T004O17_n1723rtitbco ;
      protected string[] T004O17_A241rdoctipo ;
      protected int[] T004O17_A5dclicod ;
      /// <summary>
      /// Twin of the T004O3 group, holding A613dbconome and its n flag.
      /// </summary>
      protected string[] T004O18_A613dbconome ;
      protected bool[] T004O18_n613dbconome ;
      /// <summary>
      /// Twin of the T004O4 group, holding A6dclinome only.
      /// </summary>
      protected string[] T004O19_A6dclinome ;
      /// <summary>
      /// The fourth group that holds exactly the K-field set.
      /// </summary>
      protected short[] T004O20_A1destcod ;
      protected int[] T004O20_A1712rtitcod ;
      protected string[] T004O20_A1713rtitser ;
      protected string[] T004O20_A1714rlantipo ;
      /// <summary>
      /// The only field with an initializer. In C#, field initializers run before the base
      /// constructor call, so it already holds 1 when any constructor body starts.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Every constructor assigns this field: true only in the handle-and-ModelContext constructor
      /// that creates its own GxContext, false in both IGxContext constructors.
      /// </summary>
      protected bool IsMain ;
   }

}
