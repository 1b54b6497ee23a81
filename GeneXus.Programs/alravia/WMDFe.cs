/*
 * Declares the settings and state of a Windows work panel built on GXWorkpanel. Three constructors
 * choose between joining a caller's IGxContext and creating and loading a fresh one. Each of them
 * sets context, IsMain and dsDefault. Fixed overrides report the panel's name, title, position,
 * size, help file, background and menu bar handling. The fields hold the panel's scalar values,
 * five aP parameter slots, its controls, and groups of parallel arrays whose column names repeat
 * the scalar A fields.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class wmdfe: GXWorkpanel
	{
		/// <summary>
		/// Joins the caller's context and passes -1 and null to the base instead of a handle and
		/// ModelContext. IsMain is false, and dsDefault is read from the given context, so a null
		/// context throws a NullReferenceException here.
		/// </summary>
		public wmdfe( IGxContext context ) : base( -1 , null )
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the first constructor, but forwards the caller's handle and ModelContext to the
		/// base class.
		/// </summary>
		public wmdfe( IGxContext context, int hnd, ModelContext jContext ) : base( hnd , jContext)
		{
			this.context = context ;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds a standalone panel with its own context. LoadDataStores runs before GetDataStore,
		/// so "Default" is looked up only after the stores are loaded. Only this constructor sets
		/// IsMain to true and applies the "BelleVolassic" default theme.
		/// </summary>
		public wmdfe( int hnd ,  ModelContext jContext )  : base( hnd , jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// The returned name "WMDFe" is cased differently from the class name wmdfe.
		/// </summary>
		public override String getObjectName( )
		{
			return "WMDFe" ;
		}

		public override string getFrmTitle( )
		{
			return "MDFe" ;
		}

		/// <summary>
		/// Returning null works together with useCallersMenuBar returning true, so the panel has no
		/// menu bar of its own.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
		}

		/// <summary>
		/// Top and left are both 0, so the frame is placed at the origin.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// With getFrmHeight, fixes the frame at 809 by 585.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 809 ;
		}

		public override int getFrmHeight( )
		{
			return 585 ;
		}

		/// <summary>
		/// The panel's help topic file name.
		/// </summary>
		public override String getHelpId( )
		{
			return "HLP_WMDFe.htm";
		}

		/// <summary>
		/// The background comes from UIFactory.getColor with index 15, not from a literal color
		/// value.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		/// <summary>
		/// Scalar values use prefixes kept as they stand: AV, A and cV. The A fields share their
		/// column names with the W0168 arrays further down.
		/// </summary>
		protected short AV8dempcod ;
		protected short AV116usr ;
		protected short A823dempcod ;
		protected short AV25MDFMRcapM3 ;
		protected short AV61MDFMRRinc011 ;
		protected short AV109ok01 ;
		/// <summary>
		/// GXt_ fields are typed temporaries of short, int, long and String.
		/// </summary>
		protected short GXt_int5 ;
		protected short GXt_int1 ;
		protected short AV5MDFMRVPseq ;
		protected short GXt_int7 ;
		protected int A8427MDFcod ;
		protected int cV16MDFcod ;
		protected int A3232dcepIBGE ;
		protected int GXt_int4 ;
		protected int GXt_int2 ;
		protected int gxdynajaxindex ;
		/// <summary>
		/// Page-position counters for GRID2, declared long rather than int.
		/// </summary>
		protected long GRID2_nFirstRecordOnPage ;
		protected long GRID2_nCurrentRecord ;
		protected long GXt_int11 ;
		/// <summary>
		/// The only decimal field, a single value.
		/// </summary>
		protected decimal AV107MDFvCarga ;
		protected String AV10dempUF ;
		protected String scmdbuf ;
		protected String A8497MDFserie ;
		protected String cV102MDFserie ;
		protected String A6513dufCodIBGE ;
		protected String A29dufcod ;
		protected String AV26MDFMRCcpf1 ;
		protected String AV119MDFID ;
		protected String AV117xmun ;
		protected String AV13Flag ;
		protected String A36dcepcid ;
		protected String GXt_char6 ;
		protected String GXt_char3 ;
		protected String GXt_char10 ;
		protected String GXt_char9 ;
		protected String GXt_char8 ;
		protected DateTime AV6datahs ;
		/// <summary>
		/// Two boolean flags, gxIsRefreshing and returnInSub, both unset in the constructors shown.
		/// </summary>
		protected
		 bool gxIsRefreshing ;
		protected bool returnInSub ;
		/// <summary>
		/// gxdynajaxctrlcodr and gxdynajaxctrldescr form a pair of string collections declared
		/// beside the int gxdynajaxindex.
		/// </summary>
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Every constructor assigns this field from the context's "Default" store.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Every constructor assigns this field, either from the caller or as a new GxContext.
		/// </summary>
		protected IGxContext context;
		/// <summary>
		/// True only when the panel was built by the constructor that creates its own context.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// Five positional parameter slots, aP0 to aP4. Their types match AV8dempcod (short),
		/// A8427MDFcod (int), A8497MDFserie (String), AV116usr (short) and AV10dempUF (String).
		/// </summary>
		protected short aP0_dempcod ;
		protected int aP1_MDFcod ;
		protected String aP2_MDFserie ;
		protected short aP3_usr ;
		protected String aP4_dempUF ;
		/// <summary>
		/// The panel's controls: a panel, buttons, a tab control and its six tab pages.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected IGXButton bttBtn_gravar ;
		protected GXTabControl tctrlTabsmdfe ;
		protected GXTabPage tpageTabpageelement1 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GXTabPage tpageTabpageelement3 ;
		protected GXTabPage tpageTabpageelement4 ;
		protected GXTabPage tpageTabpageelement5 ;
		protected GXTabPage tpageTabpagecontrol1 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		/// <summary>
		/// Six subfiles, subGrid1 through subGrid6.
		/// </summary>
		protected GXSubfile subGrid1 ;
		protected GXSubfile subGrid2 ;
		protected GXSubfile subGrid3 ;
		protected GXSubfile subGrid4 ;
		protected GXSubfile subGrid5 ;
		protected GXSubfile subGrid6 ;
		/// <summary>
		/// Buttons come in gravar and excluir pairs with the suffixes lc, ufp, ld, vp, lacre and
		/// aut. gravar_vp and excluir_vp are declared apart from the others.
		/// </summary>
		protected IGXButton bttBtn_gravar_lc ;
		protected IGXButton bttBtn_gravar_ufp ;
		protected IGXButton bttBtn_excluir_lc ;
		protected IGXButton bttBtn_excluir_ufp ;
		protected IGXButton bttBtn_gravar_ld ;
		protected IGXButton bttBtn_excluir_ld ;
		protected IGXButton bttBtn_gravar_vp ;
		protected IGXButton bttBtn_excluir_vp ;
		protected IGXButton bttBtn_gravar_lacre ;
		protected IGXButton bttBtn_excluir_lacre ;
		protected IGXButton bttBtn_gravar_aut ;
		protected IGXButton bttBtn_excluir_aut ;
		/// <summary>
		/// Labels keep their designer names, with numbered Labelelement and Labelcontrol suffixes.
		/// </summary>
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelcontrol14 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement37 ;
		protected ILabel lblLabelelement38 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement39 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement33 ;
		protected ILabel lblLabelelement34 ;
		protected ILabel lblLabelelement35 ;
		protected ILabel lblLabelelement36 ;
		protected ILabel lblLabelelement41 ;
		protected ILabel lblLabelelement40 ;
		protected ILabel lblLabelelement43 ;
		protected ILabel lblLabelelement42 ;
		protected ILabel lblLabelelement45 ;
		protected ILabel lblLabelelement44 ;
		protected ILabel lblLabelelement47 ;
		protected ILabel lblLabelelement46 ;
		protected ILabel lblLabelelement49 ;
		protected ILabel lblLabelelement48 ;
		protected ILabel lblLabelelement51 ;
		protected ILabel lblLabelelement50 ;
		protected ILabel lblLabelelement53 ;
		protected ILabel lblLabelelement52 ;
		protected ILabel lblLabelelement55 ;
		protected ILabel lblLabelelement54 ;
		protected ILabel lblLabelelement57 ;
		protected ILabel lblLabelelement56 ;
		protected ILabel lblLabelelement85 ;
		protected ILabel lblLabelelement59 ;
		protected ILabel lblLabelelement58 ;
		protected ILabel lblLabelelement60 ;
		protected ILabel lblLabelelement88 ;
		protected ILabel lblLabelelement89 ;
		protected ILabel lblLabelelement64 ;
		protected ILabel lblLabelelement63 ;
		protected ILabel lblLabelelement62 ;
		protected ILabel lblLabelelement61 ;
		protected ILabel lblLabelelement65 ;
		protected ILabel lblLabelelement66 ;
		protected ILabel lblLabelelement68 ;
		protected ILabel lblLabelelement67 ;
		protected ILabel lblLabelelement69 ;
		protected ILabel lblLabelelement70 ;
		protected ILabel lblLabelelement71 ;
		protected ILabel lblLabelelement86 ;
		protected ILabel lblLabelelement83 ;
		protected ILabel lblLabelelement84 ;
		protected ILabel lblLabelelement82 ;
		protected ILabel lblLabelelement90 ;
		protected ILabel lblLabelelement91 ;
		protected ILabel lblLabelelement78 ;
		protected ILabel lblLabelelement79 ;
		protected ILabel lblLabelelement80 ;
		protected ILabel lblLabelelement81 ;
		protected ILabel lblLabelelement87 ;
		protected ILabel lblLabelelement77 ;
		protected ILabel lblLabelelement75 ;
		protected ILabel lblLabelelement76 ;
		protected ILabel lblLabelelement74 ;
		protected ILabel lblLabelelement73 ;
		protected ILabel lblLabelelement72 ;
		protected ILabel lblLabelcontrol3 ;
		protected ILabel lblLabelelement93 ;
		protected ILabel lblLabelcontrol4 ;
		protected ILabel lblLabelelement92 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelelement94 ;
		protected ILabel lblLabelelement95 ;
		protected ILabel lblLabelelement96 ;
		protected ILabel lblLabelelement97 ;
		protected ILabel lblLabelelement98 ;
		protected ILabel lblLabelelement99 ;
		protected ILabel lblLabelelement100 ;
		protected ILabel lblLabelelement101 ;
		protected ILabel lblLabelelement102 ;
		protected ILabel lblLabelelement104 ;
		protected ILabel lblLabelelement103 ;
		protected ILabel lblLabelelement105 ;
		protected ILabel lblLabelcontrol12 ;
		protected ILabel lblLabelcontrol13 ;
		protected ILabel lblLabelcontrol5 ;
		protected ILabel lblLabelcontrol6 ;
		protected ILabel lblLabelcontrol7 ;
		protected ILabel lblLabelcontrol11 ;
		protected ILabel lblLabelcontrol8 ;
		protected ILabel lblLabelcontrol9 ;
		protected ILabel lblLabelcontrol10 ;
		/// <summary>
		/// Rectangle controls include two named as lines, rctLinecontrol5 and rctLinecontrol1.
		/// </summary>
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement9 ;
		protected IGXRectangle rctRectelement8 ;
		protected IGXRectangle rctRectelement7 ;
		protected IGXRectangle rctRectelement11 ;
		protected IGXRectangle rctRectelement10 ;
		protected IGXRectangle rctRectelement13 ;
		protected IGXRectangle rctRectelement12 ;
		protected IGXRectangle rctRectelement14 ;
		protected IGXRectangle rctRectcontrol1 ;
		protected IGXRectangle rctRectelement17 ;
		protected IGXRectangle rctRectelement16 ;
		protected IGXRectangle rctRectelement15 ;
		protected IGXRectangle rctLinecontrol5 ;
		protected IGXRectangle rctLinecontrol1 ;
		protected IGXRectangle rctRectcontrol2 ;
		/// <summary>
		/// Each W0168 group is a set of parallel arrays, one per column. The groups W01682 through
		/// W01687 all carry A8497MDFserie, A8427MDFcod and A823dempcod, plus columns of their own.
		/// </summary>
		protected String[] W01682_A8497MDFserie ;
		protected int[] W01682_A8427MDFcod ;
		protected short[] W01682_A823dempcod ;
		protected String[] W01682_A8506MDFUFPercurso ;
		/// <summary>
		/// Holds both numeric and String columns for a municipality, together with a uf column.
		/// </summary>
		protected String[] W01683_A8497MDFserie ;
		protected int[] W01683_A8427MDFcod ;
		protected short[] W01683_A823dempcod ;
		protected int[] W01683_A8556MDFLCcMunCarrega ;
		protected String[] W01683_A8436MDFLCufCarrega ;
		protected String[] W01683_A8557MDFLCxMunCarrega ;
		protected String[] W01684_A8497MDFserie ;
		protected int[] W01684_A8427MDFcod ;
		protected short[] W01684_A823dempcod ;
		protected int[] W01684_A8552MDFLDcMunDescarga ;
		protected String[] W01684_A8558MDFLDxMunDescarga ;
		protected String[] W01684_A8437MDFLDufDescarga ;
		/// <summary>
		/// The only group with a sequence column, A8594MDFMRVPseq. Its type, short, matches
		/// AV5MDFMRVPseq.
		/// </summary>
		protected String[] W01685_A8497MDFserie ;
		protected int[] W01685_A8427MDFcod ;
		protected short[] W01685_A823dempcod ;
		protected short[] W01685_A8594MDFMRVPseq ;
		protected String[] W01685_A8491MDFMRVPnCompra ;
		protected String[] W01685_A8576MDFMRVPCNPJPg ;
		protected String[] W01685_A8575MDFMRVPCNPJForn ;
		protected String[] W01686_A8497MDFserie ;
		protected int[] W01686_A8427MDFcod ;
		protected short[] W01686_A823dempcod ;
		protected String[] W01686_A8438MDFLnLacre ;
		protected String[] W01687_A8497MDFserie ;
		protected int[] W01687_A8427MDFcod ;
		protected short[] W01687_A823dempcod ;
		protected String[] W01687_A8553MDFADCNPJCPF ;
		protected String[] W01687_A8426MDFADTipoFJ ;
		/// <summary>
		/// From W01688 onward, every group carries A29dufcod and none carries the A823dempcod
		/// column. W01688 and W016813 share their column names, as do W01689 and W016810, and
		/// W016811 and W016812.
		/// </summary>
		protected String[] W01688_A6513dufCodIBGE ;
		protected String[] W01688_A29dufcod ;
		protected int[] W01689_A3232dcepIBGE ;
		protected String[] W01689_A29dufcod ;
		protected String[] W01689_A36dcepcid ;
		protected int[] W016810_A3232dcepIBGE ;
		protected String[] W016810_A29dufcod ;
		protected String[] W016810_A36dcepcid ;
		protected String[] W016811_A29dufcod ;
		protected String[] W016811_A1091dufnome ;
		protected String[] W016812_A29dufcod ;
		protected String[] W016812_A1091dufnome ;
		protected String[] W016813_A6513dufCodIBGE ;
		protected String[] W016813_A29dufcod ;
		/// <summary>
		/// Declared as an IDataStoreProvider, separately from the dsDefault store.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	}

}
