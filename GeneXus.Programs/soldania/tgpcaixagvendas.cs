/*
 * Part of a modal Windows form class, based on com.genexus.ui.GXTransaction, that edits one record
 * keyed by A1destcod, A1378gpLnrCx, A4574gpLMnrlan and A1427gpLMpro. Each constructor binds the
 * form to a context and takes that context's "Default" data store. Fixed overrides supply the
 * title, size, colors, help page and modality. Values are held in parallel field sets: A fields
 * for working values, Z and K companions, i sources, and T00BE arrays typed like the columns.
 * InitAllBE390 saves the keys into K fields, calls clear() and then InitializeNonKeyBE390, while
 * StandaloneModalInsert copies i values into A fields and edit controls.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class tgpcaixagvendas : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Constructor used when the form runs on its own. No context is passed in, so it builds one
      /// and sets IsMain to true, which isMainProgram then reports. The base class gets the
      /// caller's handle and model context, with an empty string as the third argument.
      /// </summary>
      public tgpcaixagvendas( int hnd ,
                              com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         // These three lines must stay in this order: the context is created, its data stores are
         // loaded, and only then is "Default" looked up from it.
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
         dsDefault = context.GetDataStore( "Default" ) ;
         IsMain = true ;
         // Only this constructor sets a theme. The two constructors that take an existing context
         // leave the theme alone.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for a caller that already owns a context. The base class gets a handle of -1
      /// and a null ModelContext, and IsMain is false. The passed context is stored rather than
      /// recreated, so the data store is looked up from whatever the caller has loaded. A null
      /// context makes the GetDataStore call throw a NullReferenceException.
      /// </summary>
      public tgpcaixagvendas( IGxContext context )
         : base( -1 ,
                 (com.genexus.ModelContext) null ,
                 "" )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default" ) ;
      }

      /// <summary>
      /// Same as the context-only constructor, except that it forwards a real handle and
      /// ModelContext to the base class. IsMain stays false and no theme is set.
      /// </summary>
      public tgpcaixagvendas( IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext ,
                 "" )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default" ) ;
      }

      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// InitializeNonKeyBE390 resets AV9Ok01, AV21dclinome, AV11dtlan, AV16nrcaixa, AV8nomerep,
      /// AV23rdocFatorB, AV22ContaContabil, AV20rdocDiasV, AV18capdoctipoP and AV19rdocdesc. It
      /// does not touch AV7datasrv, AV10destcod, AV14usr, AV15nivel or AV24nivelFin, so those keep
      /// their values across that reset.
      /// </summary>
      protected int AV16nrcaixa ;
      protected short AV9Ok01 ;
      /// <summary>
      /// Each A field has a Z field with the same suffix and type. The one exception is
      /// A1431gpLMFttpro, which InitializeNonKeyBE390 zeroes but which has no Z counterpart.
      /// </summary>
      protected int A4584gpLMrtit ;
      protected int A4578gpLMnrCH ;
      protected int A4862gpLMecfNr ;
      protected short A4863gpLMecfCancel ;
      protected short A4864gpLMafericao01 ;
      protected int A4867gpLMkm ;
      protected int A4868gpLMkmA ;
      protected short A4880gpLMkmM ;
      protected short A4594gpLMusr ;
      protected short A4918gpLMnrECF ;
      protected short A4945gpLMbico ;
      protected short A5880gpLMmd ;
      protected short A4586gpLMpar2 ;
      protected int A4589gpLMpar5 ;
      protected int A5881gpLMpar7 ;
      protected int A4575gpLMdcli ;
      protected short A4576gpLMbco ;
      protected short A4577gpLMag ;
      protected int A4593gpLMrep ;
      /// <summary>
      /// InitializeNonKeyBE390 blanks the non-key Z fields to zero, an empty string or
      /// DateTime.MinValue, without the defaults its A twins receive. The four key Z fields,
      /// Z476mproprven and Z1428gpLMnome are not reset there.
      /// </summary>
      protected short Z4576gpLMbco ;
      protected short Z4577gpLMag ;
      protected short Z4863gpLMecfCancel ;
      protected short Z4864gpLMafericao01 ;
      protected short Z4880gpLMkmM ;
      protected short Z4594gpLMusr ;
      protected short Z4918gpLMnrECF ;
      protected short Z4945gpLMbico ;
      protected short Z5880gpLMmd ;
      protected short Z4586gpLMpar2 ;
      protected int Z4584gpLMrtit ;
      protected int Z4575gpLMdcli ;
      protected int Z4578gpLMnrCH ;
      protected int Z4593gpLMrep ;
      protected int Z4862gpLMecfNr ;
      protected int Z4867gpLMkm ;
      protected int Z4868gpLMkmA ;
      protected int Z4589gpLMpar5 ;
      protected int Z5881gpLMpar7 ;
      /// <summary>
      /// K fields hold copies of the four key values. InitAllBE390 fills them from the matching A
      /// fields just before it calls clear().
      /// </summary>
      protected int K1378gpLnrCx ;
      protected int A1378gpLnrCx ;
      protected short K1destcod ;
      protected short A1destcod ;
      protected int K4574gpLMnrlan ;
      protected int A4574gpLMnrlan ;
      protected int Z4574gpLMnrlan ;
      protected DateTime AV11dtlan ;
      protected decimal AV23rdocFatorB ;
      /// <summary>
      /// StandaloneModalInsert copies the i fields into A4575gpLMdcli, A4593gpLMrep,
      /// A1432gpLMprtab, A1429gpLMqtven, A4583gpLMprliq and A4861gpLMdocTipo.
      /// </summary>
      protected int i4575gpLMdcli ;
      protected int i4593gpLMrep ;
      protected DateTime Z4580gpLMdtven ;
      protected DateTime Z4581gpLMdtemi ;
      protected DateTime A4580gpLMdtven ;
      protected DateTime A4581gpLMdtemi ;
      protected DateTime AV7datasrv ;
      protected DateTime Z5963gpLMecfData ;
      protected DateTime Z5964gpLMecfDataH ;
      protected DateTime A5963gpLMecfData ;
      protected DateTime A5964gpLMecfDataH ;
      protected decimal A476mproprven ;
      protected long A4579gpLMcpf ;
      protected long Z4579gpLMcpf ;
      protected long A6049gpLMbonus ;
      protected long Z6049gpLMbonus ;
      protected decimal A4583gpLMprliq ;
      protected decimal A1430gpLMttven ;
      protected decimal A4587gpLMttvenda ;
      protected decimal A1431gpLMFttpro ;
      protected decimal A2027gpLMqtdis ;
      protected decimal A2935gpLMvarPRO ;
      protected decimal A3279gpLMecfQT ;
      protected decimal A3280gpLMecfVR ;
      protected decimal A4051gpLMprcus ;
      protected decimal A4874gpLMdoc1Vr ;
      protected decimal A4875gpLMdoc2Vr ;
      protected decimal A4876gpLMdoc3Vr ;
      protected decimal A4877gpLMdoc4Vr ;
      protected decimal A4878gpLMdoc5Vr ;
      protected decimal A4879gpLMdoc6Vr ;
      protected decimal A4588gpLMpar4 ;
      protected decimal A4946gpLMpar10 ;
      protected decimal A4947gpLMvrcom ;
      protected decimal A1429gpLMqtven ;
      protected decimal A1432gpLMprtab ;
      protected decimal Z1432gpLMprtab ;
      protected decimal Z476mproprven ;
      protected decimal i1432gpLMprtab ;
      protected decimal Z4583gpLMprliq ;
      protected decimal Z1430gpLMttven ;
      protected decimal Z4587gpLMttvenda ;
      protected decimal Z1429gpLMqtven ;
      protected decimal Z2027gpLMqtdis ;
      protected decimal Z2935gpLMvarPRO ;
      protected decimal Z3279gpLMecfQT ;
      protected decimal Z3280gpLMecfVR ;
      protected decimal Z4051gpLMprcus ;
      protected decimal Z4874gpLMdoc1Vr ;
      protected decimal Z4875gpLMdoc2Vr ;
      protected decimal Z4876gpLMdoc3Vr ;
      protected decimal Z4877gpLMdoc4Vr ;
      protected decimal Z4878gpLMdoc5Vr ;
      protected decimal Z4879gpLMdoc6Vr ;
      protected decimal Z3281gpLMpar1 ;
      protected decimal Z4588gpLMpar4 ;
      protected decimal Z4946gpLMpar10 ;
      protected decimal Z4947gpLMvrcom ;
      protected decimal A3281gpLMpar1 ;
      protected decimal i1429gpLMqtven ;
      protected decimal i4583gpLMprliq ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string Z4582gpLMhis ;
      protected string A4582gpLMhis ;
      protected string AV21dclinome ;
      protected string AV8nomerep ;
      protected string AV22ContaContabil ;
      protected string AV18capdoctipoP ;
      /// <summary>
      /// Bool flags paired with A476mproprven and A1428gpLMnome. InitAllBE390 sets both to false in
      /// the same step that blanks those two values. T00BE5 and T00BE6 carry matching bool arrays
      /// for the same two columns.
      /// </summary>
      protected bool n476mproprven ;
      protected bool n1428gpLMnome ;
      protected short AV20rdocDiasV ;
      protected string AV19rdocdesc ;
      protected string A4873gpLMdoc1 ;
      protected string A4865gpLMdoc2 ;
      protected string A4869gpLMdoc3 ;
      protected string A4870gpLMdoc4 ;
      protected string A4871gpLMdoc5 ;
      protected string A4872gpLMdoc6 ;
      protected string A4866gpLMplaca ;
      protected string A4590gpLMpar6 ;
      protected string A4861gpLMdocTipo ;
      protected string Z4861gpLMdocTipo ;
      protected string Z4873gpLMdoc1 ;
      protected string Z4865gpLMdoc2 ;
      protected string Z4869gpLMdoc3 ;
      protected string Z4870gpLMdoc4 ;
      protected string Z4871gpLMdoc5 ;
      protected string Z4872gpLMdoc6 ;
      protected string Z4866gpLMplaca ;
      protected string Z4590gpLMpar6 ;
      protected string A1428gpLMnome ;
      protected string K1427gpLMpro ;
      protected string A1427gpLMpro ;
      protected string i4861gpLMdocTipo ;
      protected bool returnInSub ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string GXt_char7 ;
      protected string GXt_char8 ;
      protected bool Gx_longc ;
      protected string scmdbuf ;
      protected string Z1427gpLMpro ;
      protected string Z1428gpLMnome ;
      protected short Gx_BScreen ;
      protected short RcdFound390 ;
      protected short GXt_int3 ;
      protected short GXt_int2 ;
      protected short GXt_int1 ;
      protected short hasData ;
      protected short AV10destcod ;
      protected short AV14usr ;
      protected short AV15nivel ;
      protected short AV24nivelFin ;
      protected short GX_JID ;
      protected short Z1destcod ;
      /// <summary>
      /// Starts at 1, and InitAllBE390 sets it back to 1 on every full reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      protected string sMode390 ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int Z1378gpLnrCx ;
      /// <summary>
      /// Taken from the context in each constructor, after that constructor has set the context.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the constructor that builds its own context has run; isMainProgram returns
      /// this value.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// aP0 through aP3 match the key fields by type and order: short destcod, int gpLnrCx, int
      /// gpLMnrlan, string gpLMpro.
      /// </summary>
      protected short aP0_destcod ;
      protected int aP1_gpLnrCx ;
      protected int aP2_gpLMnrlan ;
      protected string aP3_gpLMpro ;
      /// <summary>
      /// Each edit control's type follows the value it holds: GUIObjectInt for int fields,
      /// GUIObjectShort for destcod, GUIObjectString for strings and GUIObjectDecimal2 for
      /// decimals. StandaloneModalInsert writes five A values into these controls with setValue.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectInt edtgpLnrCx ;
      protected com.genexus.ui.GUIObjectShort edtdestcod ;
      protected com.genexus.ui.GUIObjectInt edtgpLMnrlan ;
      protected com.genexus.ui.GUIObjectString edtgpLMpro ;
      protected com.genexus.ui.GUIObjectInt edtgpLMrtit ;
      protected com.genexus.ui.GUIObjectString edtgpLMnome ;
      protected GUIObjectDecimal2 edtgpLMqtven ;
      protected GUIObjectDecimal2 edtgpLMttven ;
      protected GUIObjectDecimal2 edtgpLMttvenda ;
      protected com.genexus.ui.GUIObjectString edtgpLMdocTipo ;
      protected com.genexus.ui.GUIObjectInt edtgpLMdcli ;
      protected com.genexus.ui.GUIObjectInt edtgpLMrep ;
      protected GUIObjectDecimal2 edtgpLMprtab ;
      protected GUIObjectDecimal2 edtgpLMvarPRO ;
      protected com.genexus.uifactory.IGXButton bttBtn_first ;
      protected com.genexus.uifactory.IGXButton bttBtn_previo ;
      protected com.genexus.uifactory.IGXButton bttBtn_next ;
      protected com.genexus.uifactory.IGXButton bttBtn_last ;
      protected com.genexus.uifactory.IGXButton bttBtn_select ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T00BE array has the same element type as the scalar field with the same suffix.
      /// T00BE4 holds only destcod. T00BE5 holds nome and mproprven together with their bool flags.
      /// </summary>
      protected short[] T00BE4_A1destcod ;
      protected string[] T00BE5_A1428gpLMnome ;
      protected bool[] T00BE5_n1428gpLMnome ;
      protected decimal[] T00BE5_A476mproprven ;
      protected bool[] T00BE5_n476mproprven ;
      /// <summary>
      /// T00BE6 starts with gpLMnrlan and lists the full set of non-key columns. It also holds
      /// gpLMnome and mproprven with their flags, and ends with destcod, gpLnrCx and gpLMpro.
      /// </summary>
      protected int[] T00BE6_A4574gpLMnrlan ;
      protected decimal[] T00BE6_A1432gpLMprtab ;
      protected decimal[] T00BE6_A4583gpLMprliq ;
      protected decimal[] T00BE6_A1430gpLMttven ;
      protected decimal[] T00BE6_A4587gpLMttvenda ;
      protected string[] T00BE6_A1428gpLMnome ;
      protected bool[] T00BE6_n1428gpLMnome ;
      protected int[] T00BE6_A4584gpLMrtit ;
      protected decimal[] T00BE6_A1429gpLMqtven ;
      protected decimal[] T00BE6_A2027gpLMqtdis ;
      protected decimal[] T00BE6_A2935gpLMvarPRO ;
      protected decimal[] T00BE6_A3279gpLMecfQT ;
      protected decimal[] T00BE6_A3280gpLMecfVR ;
      protected decimal[] T00BE6_A4051gpLMprcus ;
      protected int[] T00BE6_A4575gpLMdcli ;
      protected short[] T00BE6_A4576gpLMbco ;
      protected short[] T00BE6_A4577gpLMag ;
      protected int[] T00BE6_A4578gpLMnrCH ;
      protected long[] T00BE6_A4579gpLMcpf ;
      protected DateTime[] T00BE6_A4580gpLMdtven ;
      protected DateTime[] T00BE6_A4581gpLMdtemi ;
      protected string[] T00BE6_A4582gpLMhis ;
      protected int[] T00BE6_A4593gpLMrep ;
      protected string[] T00BE6_A4861gpLMdocTipo ;
      protected int[] T00BE6_A4862gpLMecfNr ;
      protected short[] T00BE6_A4863gpLMecfCancel ;
      protected short[] T00BE6_A4864gpLMafericao01 ;
      protected string[] T00BE6_A4873gpLMdoc1 ;
      protected string[] T00BE6_A4865gpLMdoc2 ;
      protected string[] T00BE6_A4869gpLMdoc3 ;
      protected string[] T00BE6_A4870gpLMdoc4 ;
      protected string[] T00BE6_A4871gpLMdoc5 ;
      protected string[] T00BE6_A4872gpLMdoc6 ;
      protected decimal[] T00BE6_A4874gpLMdoc1Vr ;
      protected decimal[] T00BE6_A4875gpLMdoc2Vr ;
      protected decimal[] T00BE6_A4876gpLMdoc3Vr ;
      protected decimal[] T00BE6_A4877gpLMdoc4Vr ;
      protected decimal[] T00BE6_A4878gpLMdoc5Vr ;
      protected decimal[] T00BE6_A4879gpLMdoc6Vr ;
      protected string[] T00BE6_A4866gpLMplaca ;
      protected int[] T00BE6_A4867gpLMkm ;
      protected int[] T00BE6_A4868gpLMkmA ;
      protected short[] T00BE6_A4880gpLMkmM ;
      protected short[] T00BE6_A4594gpLMusr ;
      protected short[] T00BE6_A4918gpLMnrECF ;
      protected short[] T00BE6_A4945gpLMbico ;
      protected short[] T00BE6_A5880gpLMmd ;
      protected decimal[] T00BE6_A3281gpLMpar1 ;
      protected short[] T00BE6_A4586gpLMpar2 ;
      protected decimal[] T00BE6_A4588gpLMpar4 ;
      protected int[] T00BE6_A4589gpLMpar5 ;
      protected string[] T00BE6_A4590gpLMpar6 ;
      protected int[] T00BE6_A5881gpLMpar7 ;
      protected decimal[] T00BE6_A4946gpLMpar10 ;
      protected decimal[] T00BE6_A4947gpLMvrcom ;
      protected DateTime[] T00BE6_A5963gpLMecfData ;
      protected DateTime[] T00BE6_A5964gpLMecfDataH ;
      protected long[] T00BE6_A6049gpLMbonus ;
      protected decimal[] T00BE6_A476mproprven ;
      protected bool[] T00BE6_n476mproprven ;
      protected short[] T00BE6_A1destcod ;
      protected int[] T00BE6_A1378gpLnrCx ;
      protected string[] T00BE6_A1427gpLMpro ;
      /// <summary>
      /// T00BE7 holds only the four key columns. T00BE8, T00BE9 and T00BE13 have exactly the same
      /// shape.
      /// </summary>
      protected short[] T00BE7_A1destcod ;
      protected int[] T00BE7_A1378gpLnrCx ;
      protected int[] T00BE7_A4574gpLMnrlan ;
      protected string[] T00BE7_A1427gpLMpro ;
      /// <summary>
      /// T00BE3, and T00BE2 below, follow the T00BE6 column order but leave out gpLMnome, mproprven
      /// and their flags.
      /// </summary>
      protected int[] T00BE3_A4574gpLMnrlan ;
      protected decimal[] T00BE3_A1432gpLMprtab ;
      protected decimal[] T00BE3_A4583gpLMprliq ;
      protected decimal[] T00BE3_A1430gpLMttven ;
      protected decimal[] T00BE3_A4587gpLMttvenda ;
      protected int[] T00BE3_A4584gpLMrtit ;
      protected decimal[] T00BE3_A1429gpLMqtven ;
      protected decimal[] T00BE3_A2027gpLMqtdis ;
      protected decimal[] T00BE3_A2935gpLMvarPRO ;
      protected decimal[] T00BE3_A3279gpLMecfQT ;
      protected decimal[] T00BE3_A3280gpLMecfVR ;
      protected decimal[] T00BE3_A4051gpLMprcus ;
      protected int[] T00BE3_A4575gpLMdcli ;
      protected short[] T00BE3_A4576gpLMbco ;
      protected short[] T00BE3_A4577gpLMag ;
      protected int[] T00BE3_A4578gpLMnrCH ;
      protected long[] T00BE3_A4579gpLMcpf ;
      protected DateTime[] T00BE3_A4580gpLMdtven ;
      protected DateTime[] T00BE3_A4581gpLMdtemi ;
      protected string[] T00BE3_A4582gpLMhis ;
      protected int[] T00BE3_A4593gpLMrep ;
      protected string[] T00BE3_A4861gpLMdocTipo ;
      protected int[] T00BE3_A4862gpLMecfNr ;
      protected short[] T00BE3_A4863gpLMecfCancel ;
      protected short[] T00BE3_A4864gpLMafericao01 ;
      protected string[] T00BE3_A4873gpLMdoc1 ;
      protected string[] T00BE3_A4865gpLMdoc2 ;
      protected string[] T00BE3_A4869gpLMdoc3 ;
      protected string[] T00BE3_A4870gpLMdoc4 ;
      protected string[] T00BE3_A4871gpLMdoc5 ;
      protected string[] T00BE3_A4872gpLMdoc6 ;
      protected decimal[] T00BE3_A4874gpLMdoc1Vr ;
      protected decimal[] T00BE3_A4875gpLMdoc2Vr ;
      protected decimal[] T00BE3_A4876gpLMdoc3Vr ;
      protected decimal[] T00BE3_A4877gpLMdoc4Vr ;
      protected decimal[] T00BE3_A4878gpLMdoc5Vr ;
      protected decimal[] T00BE3_A4879gpLMdoc6Vr ;
      protected string[] T00BE3_A4866gpLMplaca ;
      protected int[] T00BE3_A4867gpLMkm ;
      protected int[] T00BE3_A4868gpLMkmA ;
      protected short[] T00BE3_A4880gpLMkmM ;
      protected short[] T00BE3_A4594gpLMusr ;
      protected short[] T00BE3_A4918gpLMnrECF ;
      protected short[] T00BE3_A4945gpLMbico ;
      protected short[] T00BE3_A5880gpLMmd ;
      protected decimal[] T00BE3_A3281gpLMpar1 ;
      protected short[] T00BE3_A4586gpLMpar2 ;
      protected decimal[] T00BE3_A4588gpLMpar4 ;
      protected int[] T00BE3_A4589gpLMpar5 ;
      protected string[] T00BE3_A4590gpLMpar6 ;
      protected int[] T00BE3_A5881gpLMpar7 ;
      protected decimal[] T00BE3_A4946gpLMpar10 ;
      protected decimal[] T00BE3_A4947gpLMvrcom ;
      protected DateTime[] T00BE3_A5963gpLMecfData ;
      protected DateTime[] T00BE3_A5964gpLMecfDataH ;
      protected long[] T00BE3_A6049gpLMbonus ;
      protected short[] T00BE3_A1destcod ;
      protected int[] T00BE3_A1378gpLnrCx ;
      protected string[] T00BE3_A1427gpLMpro ;
      protected short[] T00BE8_A1destcod ;
      protected int[] T00BE8_A1378gpLnrCx ;
      protected int[] T00BE8_A4574gpLMnrlan ;
      protected string[] T00BE8_A1427gpLMpro ;
      protected short[] T00BE9_A1destcod ;
      protected int[] T00BE9_A1378gpLnrCx ;
      protected int[] T00BE9_A4574gpLMnrlan ;
      protected string[] T00BE9_A1427gpLMpro ;
      protected int[] T00BE2_A4574gpLMnrlan ;
      protected decimal[] T00BE2_A1432gpLMprtab ;
      protected decimal[] T00BE2_A4583gpLMprliq ;
      protected decimal[] T00BE2_A1430gpLMttven ;
      protected decimal[] T00BE2_A4587gpLMttvenda ;
      protected int[] T00BE2_A4584gpLMrtit ;
      protected decimal[] T00BE2_A1429gpLMqtven ;
      protected decimal[] T00BE2_A2027gpLMqtdis ;
      protected decimal[] T00BE2_A2935gpLMvarPRO ;
      protected decimal[] T00BE2_A3279gpLMecfQT ;
      protected decimal[] T00BE2_A3280gpLMecfVR ;
      protected decimal[] T00BE2_A4051gpLMprcus ;
      protected int[] T00BE2_A4575gpLMdcli ;
      protected short[] T00BE2_A4576gpLMbco ;
      protected short[] T00BE2_A4577gpLMag ;
      protected int[] T00BE2_A4578gpLMnrCH ;
      protected long[] T00BE2_A4579gpLMcpf ;
      protected DateTime[] T00BE2_A4580gpLMdtven ;
      protected DateTime[] T00BE2_A4581gpLMdtemi ;
      protected string[] T00BE2_A4582gpLMhis ;
      protected int[] T00BE2_A4593gpLMrep ;
      protected string[] T00BE2_A4861gpLMdocTipo ;
      protected int[] T00BE2_A4862gpLMecfNr ;
      protected short[] T00BE2_A4863gpLMecfCancel ;
      protected short[] T00BE2_A4864gpLMafericao01 ;
      protected string[] T00BE2_A4873gpLMdoc1 ;
      protected string[] T00BE2_A4865gpLMdoc2 ;
      protected string[] T00BE2_A4869gpLMdoc3 ;
      protected string[] T00BE2_A4870gpLMdoc4 ;
      protected string[] T00BE2_A4871gpLMdoc5 ;
      protected string[] T00BE2_A4872gpLMdoc6 ;
      protected decimal[] T00BE2_A4874gpLMdoc1Vr ;
      protected decimal[] T00BE2_A4875gpLMdoc2Vr ;
      protected decimal[] T00BE2_A4876gpLMdoc3Vr ;
      protected decimal[] T00BE2_A4877gpLMdoc4Vr ;
      protected decimal[] T00BE2_A4878gpLMdoc5Vr ;
      protected decimal[] T00BE2_A4879gpLMdoc6Vr ;
      protected string[] T00BE2_A4866gpLMplaca ;
      protected int[] T00BE2_A4867gpLMkm ;
      protected int[] T00BE2_A4868gpLMkmA ;
      protected short[] T00BE2_A4880gpLMkmM ;
      protected short[] T00BE2_A4594gpLMusr ;
      protected short[] T00BE2_A4918gpLMnrECF ;
      protected short[] T00BE2_A4945gpLMbico ;
      protected short[] T00BE2_A5880gpLMmd ;
      protected decimal[] T00BE2_A3281gpLMpar1 ;
      protected short[] T00BE2_A4586gpLMpar2 ;
      protected decimal[] T00BE2_A4588gpLMpar4 ;
      protected int[] T00BE2_A4589gpLMpar5 ;
      protected string[] T00BE2_A4590gpLMpar6 ;
      protected int[] T00BE2_A5881gpLMpar7 ;
      protected decimal[] T00BE2_A4946gpLMpar10 ;
      protected decimal[] T00BE2_A4947gpLMvrcom ;
      protected DateTime[] T00BE2_A5963gpLMecfData ;
      protected DateTime[] T00BE2_A5964gpLMecfDataH ;
      protected long[] T00BE2_A6049gpLMbonus ;
      protected short[] T00BE2_A1destcod ;
      protected int[] T00BE2_A1378gpLnrCx ;
      protected string[] T00BE2_A1427gpLMpro ;
      protected short[] T00BE13_A1destcod ;
      protected int[] T00BE13_A1378gpLnrCx ;
      protected int[] T00BE13_A4574gpLMnrlan ;
      protected string[] T00BE13_A1427gpLMpro ;

      /// <summary>
      /// Startup hook from the base class. It calls standaloneStartupServer first, then
      /// disable_std_buttons, then enableDisable, in that fixed order.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns a mixed-case object name rather than the lowercase C# class name.
      /// </summary>
      public override string getObjectName( )
      {
         return "TgpCaixaGvendas" ;
      }

      /// <summary>
      /// The window title is a constant string, so it does not change with the record being shown.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Operações de Caixa - Vendas" ;
      }

      /// <summary>
      /// The form has no menu bar of its own. Because useCallersMenuBar returns true, it relies on
      /// the caller's menu bar.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar()
      {
         return true;
      }

      /// <summary>
      /// Position and size are constants: top and left are 0, width is 829 and height is 560. None
      /// of them depends on the data or on the context.
      /// </summary>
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
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 560 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TgpCaixaGvendas.htm";
      }

      /// <summary>
      /// Both colors come from UIFactory.getColor using fixed indexes: 15 for the background and 8
      /// for the foreground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Returns IsMain, which only the constructor that builds its own context sets to true.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always returns true, whichever constructor created the form.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Blanks the AV fields and the non-key A and Z fields, leaving the four key A fields
      /// untouched so the record's identity is kept. Blank means zero, an empty string or
      /// DateTime.MinValue. The exceptions are four defaults: A1429gpLMqtven becomes 1m,
      /// A4575gpLMdcli becomes 1, A4593gpLMrep becomes 1 and A4861gpLMdocTipo becomes DN.
      /// A1432gpLMprtab, A476mproprven and A1428gpLMnome are skipped here; InitAllBE390 blanks them
      /// before calling this method.
      /// </summary>
      protected void InitializeNonKeyBE390( )
      {
         AV9Ok01 = 0 ;
         AV21dclinome = "" ;
         AV11dtlan = DateTime.MinValue ;
         AV16nrcaixa = 0 ;
         AV8nomerep = "" ;
         AV23rdocFatorB = 0 ;
         AV22ContaContabil = "" ;
         AV20rdocDiasV = 0 ;
         AV18capdoctipoP = "" ;
         AV19rdocdesc = "" ;
         A4583gpLMprliq = 0 ;
         A1430gpLMttven = 0 ;
         A4587gpLMttvenda = 0 ;
         A1431gpLMFttpro = 0 ;
         A4584gpLMrtit = 0 ;
         A2027gpLMqtdis = 0 ;
         A2935gpLMvarPRO = 0 ;
         A3279gpLMecfQT = 0 ;
         A3280gpLMecfVR = 0 ;
         A4051gpLMprcus = 0 ;
         A4576gpLMbco = 0 ;
         A4577gpLMag = 0 ;
         A4578gpLMnrCH = 0 ;
         A4579gpLMcpf = 0 ;
         A4580gpLMdtven = DateTime.MinValue ;
         A4581gpLMdtemi = DateTime.MinValue ;
         A4582gpLMhis = "" ;
         A4862gpLMecfNr = 0 ;
         A4863gpLMecfCancel = 0 ;
         A4864gpLMafericao01 = 0 ;
         A4873gpLMdoc1 = "" ;
         A4865gpLMdoc2 = "" ;
         A4869gpLMdoc3 = "" ;
         A4870gpLMdoc4 = "" ;
         A4871gpLMdoc5 = "" ;
         A4872gpLMdoc6 = "" ;
         A4874gpLMdoc1Vr = 0 ;
         A4875gpLMdoc2Vr = 0 ;
         A4876gpLMdoc3Vr = 0 ;
         A4877gpLMdoc4Vr = 0 ;
         A4878gpLMdoc5Vr = 0 ;
         A4879gpLMdoc6Vr = 0 ;
         A4866gpLMplaca = "" ;
         A4867gpLMkm = 0 ;
         A4868gpLMkmA = 0 ;
         A4880gpLMkmM = 0 ;
         A4594gpLMusr = 0 ;
         A4918gpLMnrECF = 0 ;
         A4945gpLMbico = 0 ;
         A5880gpLMmd = 0 ;
         A3281gpLMpar1 = 0 ;
         A4586gpLMpar2 = 0 ;
         A4588gpLMpar4 = 0 ;
         A4589gpLMpar5 = 0 ;
         A4590gpLMpar6 = "" ;
         A5881gpLMpar7 = 0 ;
         A4946gpLMpar10 = 0 ;
         A4947gpLMvrcom = 0 ;
         A5963gpLMecfData = DateTime.MinValue ;
         A5964gpLMecfDataH = DateTime.MinValue ;
         A6049gpLMbonus = 0 ;
         // After this runs, these A fields differ from their Z twins below. For example,
         // A1429gpLMqtven is 1 while Z1429gpLMqtven is 0, and A4861gpLMdocTipo is DN while
         // Z4861gpLMdocTipo is empty.
         A1429gpLMqtven = 1m ;
         A4575gpLMdcli = 1 ;
         A4593gpLMrep = 1 ;
         A4861gpLMdocTipo = "DN" ;
         // Z1432gpLMprtab is zeroed here even though this method leaves its A twin alone.
         Z1432gpLMprtab = 0 ;
         Z4583gpLMprliq = 0 ;
         Z1430gpLMttven = 0 ;
         Z4587gpLMttvenda = 0 ;
         Z4584gpLMrtit = 0 ;
         Z1429gpLMqtven = 0 ;
         Z2027gpLMqtdis = 0 ;
         Z2935gpLMvarPRO = 0 ;
         Z3279gpLMecfQT = 0 ;
         Z3280gpLMecfVR = 0 ;
         Z4051gpLMprcus = 0 ;
         Z4575gpLMdcli = 0 ;
         Z4576gpLMbco = 0 ;
         Z4577gpLMag = 0 ;
         Z4578gpLMnrCH = 0 ;
         Z4579gpLMcpf = 0 ;
         Z4580gpLMdtven = (DateTime)(DateTime.MinValue) ;
         Z4581gpLMdtemi = (DateTime)(DateTime.MinValue) ;
         Z4582gpLMhis = "" ;
         Z4593gpLMrep = 0 ;
         Z4861gpLMdocTipo = "" ;
         Z4862gpLMecfNr = 0 ;
         Z4863gpLMecfCancel = 0 ;
         Z4864gpLMafericao01 = 0 ;
         Z4873gpLMdoc1 = "" ;
         Z4865gpLMdoc2 = "" ;
         Z4869gpLMdoc3 = "" ;
         Z4870gpLMdoc4 = "" ;
         Z4871gpLMdoc5 = "" ;
         Z4872gpLMdoc6 = "" ;
         Z4874gpLMdoc1Vr = 0 ;
         Z4875gpLMdoc2Vr = 0 ;
         Z4876gpLMdoc3Vr = 0 ;
         Z4877gpLMdoc4Vr = 0 ;
         Z4878gpLMdoc5Vr = 0 ;
         Z4879gpLMdoc6Vr = 0 ;
         Z4866gpLMplaca = "" ;
         Z4867gpLMkm = 0 ;
         Z4868gpLMkmA = 0 ;
         Z4880gpLMkmM = 0 ;
         Z4594gpLMusr = 0 ;
         Z4918gpLMnrECF = 0 ;
         Z4945gpLMbico = 0 ;
         Z5880gpLMmd = 0 ;
         Z3281gpLMpar1 = 0 ;
         Z4586gpLMpar2 = 0 ;
         Z4588gpLMpar4 = 0 ;
         Z4589gpLMpar5 = 0 ;
         Z4590gpLMpar6 = "" ;
         Z5881gpLMpar7 = 0 ;
         Z4946gpLMpar10 = 0 ;
         Z4947gpLMvrcom = 0 ;
         Z5963gpLMecfData = (DateTime)(DateTime.MinValue) ;
         Z5964gpLMecfDataH = (DateTime)(DateTime.MinValue) ;
         Z6049gpLMbonus = 0 ;
      }

      /// <summary>
      /// Full reset. It blanks the values InitializeNonKeyBE390 skips, saves the current keys into
      /// the K fields, sets geteqAfterKey back to 1 and calls clear(). It finishes with
      /// InitializeNonKeyBE390, so that method's defaults are the last values written to the fields
      /// it sets.
      /// </summary>
      protected void InitAllBE390( )
      {
         // A1432gpLMprtab is set to 0 here and again a few lines below. A476mproprven and
         // A1428gpLMnome are blanked together with their flags, both set to false.
         A1432gpLMprtab = 0 ;
         A476mproprven = 0 ;
         n476mproprven = false ;
         A1432gpLMprtab = 0 ;
         A1428gpLMnome = "" ;
         n1428gpLMnome = false ;
         // The key values are copied before clear() runs, so the K fields hold them whatever
         // clear() does to the A fields. For example, with A1destcod at 3 and A4574gpLMnrlan at
         // 10, K1destcod becomes 3 and K4574gpLMnrlan becomes 10.
         K1378gpLnrCx = A1378gpLnrCx;
         K1destcod = A1destcod;
         K4574gpLMnrlan = A4574gpLMnrlan;
         K1427gpLMpro = A1427gpLMpro;
         geteqAfterKey = 1;
         clear( ) ;
         // Because this runs after clear(), its values, and not anything clear() leaves behind,
         // are the final state of every field it sets.
         InitializeNonKeyBE390( ) ;
      }

      /// <summary>
      /// Applies insert-time values: six A fields take their i counterparts. Five of them are
      /// pushed to their edit control with setValue right after being assigned, so the field and
      /// the screen agree. A4583gpLMprliq is only assigned, and no control is updated for it here.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1432gpLMprtab = i1432gpLMprtab;
         edtgpLMprtab.setValue( A1432gpLMprtab );
         // For example, if i1429gpLMqtven holds 2, A1429gpLMqtven becomes 2 and edtgpLMqtven shows
         // 2. This replaces the 1m default that InitializeNonKeyBE390 set.
         A1429gpLMqtven = i1429gpLMqtven;
         edtgpLMqtven.setValue( A1429gpLMqtven );
         A4861gpLMdocTipo = i4861gpLMdocTipo;
         edtgpLMdocTipo.setValue( A4861gpLMdocTipo );
         A4575gpLMdcli = i4575gpLMdcli;
         edtgpLMdcli.setValue( A4575gpLMdcli );
         A4593gpLMrep = i4593gpLMrep;
         edtgpLMrep.setValue( A4593gpLMrep );
         A4583gpLMprliq = i4583gpLMprliq;
      }

      protected void ResetCaptionBE0( )
      {
      }
   }

}
