/*
 * Runs a modal GeneXus work panel that imports an NF-e document in two stages. execute copies
 * seven ref arguments into fields and calls start. GXStart runs the startup event E12V13X2, and
 * runLoad_load28 runs the load routine E11V13X2, which turns each item of AV14sdt_NFe_compras into
 * one row of subGrid1. On Enter, E13V13X2 sends the header fields to plfnfeimporta, then each grid
 * row to plfnfeimportap, then the header to plflanvalida. The outcome goes back to the caller
 * through AV45modo09. Nearly all state lives in the AV fields, which the events, the grid helpers
 * and execute share.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class wlfnfeimporta : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext, loads the data stores, takes the Default
		/// store and applies a theme. It also marks the panel as main, so isMainProgram returns
		/// true.
		/// </summary>
		public wlfnfeimporta( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Used when another program calls the panel. It reuses the caller's context instead of
		/// creating one, passes -1 and a null model context to the base, and is not main.
		/// </summary>
		public wlfnfeimporta( IGxContext context ) : base(-1, (com.genexus.ModelContext)(null))
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but also passes the caller's window handle and
		/// model context to the base.
		/// </summary>
		public wlfnfeimporta( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WlfNFeImporta" ;
		}

		public override string getFrmTitle( )
		{
			return "Importação do Arquivo da NF-e - Escrita Fiscal" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// The panel has no menu bar of its own, and useCallersMenuBar returns true.
			return ( com.genexus.ui.GXMenuBar)(null);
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
			return 819 ;
		}

		public override int getFrmHeight( )
		{
			return 529 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WlfNFeImporta.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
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
			return true;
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
		/// Entry point for callers. The ref arguments are copied into fields before start and
		/// copied back afterwards, so the caller sees whatever the events left there. AV45modo09 is
		/// set to 9 or 8 by the Enter event. AV16cbxdoc, AV17cbxser and AV21dforcod are passed by
		/// ref to the import procedures and may come back changed.
		/// </summary>
		public void execute( ref string aP0_arq ,
                             ref short aP1_modo09 ,
                             ref int aP2_cbxdoc ,
                             ref string aP3_cbxser ,
                             ref int aP4_dforcod ,
                             ref int aP5_cbxOCP ,
                             ref short aP6_focod )
		{
			this.AV44arq = aP0_arq;
			this.AV45modo09 = aP1_modo09;
			this.AV16cbxdoc = aP2_cbxdoc;
			this.AV17cbxser = aP3_cbxser;
			this.AV21dforcod = aP4_dforcod;
			this.AV87cbxOCP = aP5_cbxOCP;
			this.AV191focod = aP6_focod;
			executePrivate();
			aP0_arq=this.AV44arq;
			aP1_modo09=this.AV45modo09;
			aP2_cbxdoc=this.AV16cbxdoc;
			aP3_cbxser=this.AV17cbxser;
			aP4_dforcod=this.AV21dforcod;
			aP5_cbxOCP=this.AV87cbxOCP;
			aP6_focod=this.AV191focod;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Does nothing once exit has run. Otherwise it starts from a fresh empty row holder and
		/// runs the load routine, which fills the grid from the item collection.
		/// </summary>
		public void runLoad_load28( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			this.subwlfnfeimporta28 = new subwlfnfeimporta28();
			E11V13X2 ();
		}

		/// <summary>
		/// Screen values are copied into variables before the guarded refresh, so the refresh
		/// starts from what the user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables( ) ;
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// gxIsRefreshing guards against re-entry: a refresh requested while this one runs, for
		/// example from the grid refresh, does nothing. The order matters. Controls go into
		/// variables first, so standAlone and the grid see current input, and then the variables
		/// are written back to the controls.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables( ) ;
				standAlone( ) ;
				VariablesToControls( ) ;
				subGrid1.refresh( );
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow28( )
		{
			return true ;
		}

		/// <summary>
		/// The branch needs both a subfile that has not been loaded yet and isLoadAtStartup_flow28
		/// returning false. Because that method returns true, the grid is filled only by the load
		/// routine.
		/// </summary>
		public void autoRefresh_flow28( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow28() )
			{
				{
					subfile.refresh();
					resetSubfileConditions_flow28() ;
				}
			}
		}

		public bool getSearch_flow28( )
		{
			return false;
		}

		public void resetSubfileConditions_flow28( )
		{
		}

		public void resetSearchConditions_flow28( bool defaults )
		{
		}

		/// <summary>
		/// Supplies the empty row type the grid creates for new elements.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow28( )
		{
			return ( com.genexus.ui.GXSubfileElement ) (new subwlfnfeimporta28());
		}

		public bool getSearch_flow28( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow28( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid column refuses input exactly when its control is disabled; col and element are
		/// not consulted.
		/// </summary>
		public bool getNoaccept_flow28( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return  ! enabled ;
		}

		public void refresh_flow28( )
		{
			GXRefreshCommand28 ();
		}

		/// <summary>
		/// Grid-level refresh only pulls control values into variables; it does not reload rows.
		/// </summary>
		protected void GXRefreshCommand28( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// If the startup event finished with returnInSub set, the panel is closed here, provided
		/// canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12V13X2();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
			}
		}

		/// <summary>
		/// Startup event. It reads the user, AV129destcod and the import mode before any item is
		/// processed, and those values are later passed to plfnfeimportap for every row.
		/// </summary>
		protected void E12V13X2( )
		{
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Of the global values, only AV5usr is kept. The other outputs land in the GXt_
			// scratch variables, which are reset before each call.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			new pveest(context, remoteHandle, base.context ).execute( ref  AV129destcod) ;
			GXt_char6 = "P-LFIMPORTAXML";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_int9 = 0;
			// Reads the import mode for parameter P-LFIMPORTAXML into AV185ModoIMP and shows it in
			// the mode combo. The same variable is passed to every per-item import call.
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV185ModoIMP, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9) ;
			cmbavModoimp.setValue( (long)(AV185ModoIMP));
			bttBtn_enter.setCaption( "Gera Nota");
			// S112 may set returnInSub. In that case the panel closes right away and the date
			// default below is not applied.
			S112();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
				return;
			}
			// When AV188lfespecie is "65", the entry date is defaulted to the issue date and
			// displayed. Enter's empty-date check then passes without the user typing a date.
			if ( StringUtil.StrCmp(AV188lfespecie, "65") == 0 )
			{
				AV19cbxdata = AV18cbxdtemi;
				edtavCbxdata.setValue( AV19cbxdata);
			}
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13V13X2 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
			}
		}

		/// <summary>
		/// Enter event. AV186flag01 acts as a gate. An entry/exit date equal to DateTime.MinValue
		/// sets it to 1, shows a message and skips the import, so the user can fill in the date and
		/// press Enter again.
		/// </summary>
		protected void E13V13X2( )
		{
			eventLevelContext();
			AV186flag01 = 0;
			if ( DateTime.MinValue == AV19cbxdata )
			{
				AV186flag01 = 1;
				com.genexus.GXutil.msg( me(), "Favor Informar a Data de Entrada/Saída antes de Importar !!!");
			}
			if ( AV186flag01 == 0 )
			{
				// Imports the header. Company, entry/exit, document, series, supplier, dates and
				// totals are passed by ref, so the key values it returns are pushed back into the
				// edit controls right after. AV114proc09 comes back telling whether the note was
				// already processed.
				new plfnfeimporta(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV173lfES, ref  AV16cbxdoc, ref  AV17cbxser, ref  AV21dforcod, ref  AV159lfNomeCF, ref  AV158lfcgc, ref  AV165lfInscEst, ref  AV163lfUF, ref  AV160lfEnd, ref  AV161lfEndNR, ref  AV164lfCEP, ref  AV177lfEndComp, ref  AV162lfEndBai, ref  AV18cbxdtemi, ref  AV19cbxdata, ref  AV172lfCP, ref  AV54cbxBicm, ref  AV52cbxVrICM, ref  AV53cbxBicmST, ref  AV51cbxVricmST, ref  AV50cbxTTpro, ref  AV49cbxVrAcess, ref  AV48cbxDescto, ref  AV47cbxVrIPI, ref  AV46cbxTTnota, ref  AV64cbxdp1, ref  AV79cbxdp2, ref  AV80cbxdp3, ref  AV81cbxdp4, ref  AV82cbxdp5, ref  AV83cbxdp6, ref  AV84cbxdp7, ref  AV85cbxdp8, ref  AV86cbxdp9, ref  AV76cbxdp10, ref  AV77cbxdp11, ref  AV78cbxdp12, ref  AV63cbxdt1, ref  AV68cbxdt2, ref  AV69cbxdt3, ref  AV70cbxdt4, ref  AV71cbxdt5, ref  AV72cbxdt6, ref  AV73cbxdt7, ref  AV74cbxdt8, ref  AV75cbxdt9, ref  AV65cbxdt10, ref  AV66cbxdt11, ref  AV67cbxdt12, ref  AV88cbxPar20, ref  AV89cbxPar21, ref  AV110dtracod, ref  AV114proc09, ref  AV116cbxNat, ref  AV117cbxVricmRet, ref  AV118cbxNFeID, ref  AV104dempSimples, ref  AV187lfTRcont09, ref  AV188lfespecie) ;
				edtavDempcod.setValue( (long)(AV7dempcod));
				cmbavLfes.setValue( AV173lfES);
				edtavCbxdoc.setValue( (long)(AV16cbxdoc));
				edtavCbxser.setValue( AV17cbxser);
				edtavDforcod.setValue( (long)(AV21dforcod));
				edtavCbxdtemi.setValue( AV18cbxdtemi);
				edtavCbxdata.setValue( AV19cbxdata);
				edtavCbxnfeid.setValue( AV118cbxNFeID);
				// A value of 9 blocks a second import. The caller receives AV45modo09 = 8, and the
				// panel closes before any item row is sent.
				if ( AV114proc09 == 9 )
				{
					com.genexus.GXutil.msg( me(), "Nota Já Importada Anteriormente e Processada !!! Não é Permitido Importar Novamente !!!");
					AV45modo09 = 8;
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
				else
				{
					// AV105xmsg is cleared once, here, and then passed to every row's call, so
					// text can build up across all items. If it is non-blank after the loop, it is
					// shown as the list of NCM codes that were created.
					AV105xmsg = "";
					// Each row is loaded into the AV item variables, passed to plfnfeimportap,
					// then written back into the row and redrawn. Values the procedure changes
					// therefore appear on screen. For example, three rows give three calls in grid
					// order.
					java.util.Enumeration i = subGrid1.elements();
					while (i.hasMoreElements())
					{
						subwlfnfeimporta28 = (subwlfnfeimporta28)
						i.nextElement();
						subfileToVariables28 ();
						new plfnfeimportap(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV173lfES, ref  AV16cbxdoc, ref  AV17cbxser, ref  AV21dforcod, ref  AV11mprocodFOR, ref  AV23mpronome, ref  AV22cbxPseqitem, ref  AV25cbxPnat, ref  AV27cbxqtlan1, ref  AV26cbxprliq, ref  AV28cbxPprtot, ref  AV30cbxPFretev, ref  AV29cbxPvrDescto, ref  AV55cbxPorigem, ref  AV31cbxPct, ref  AV32cbxicmp, ref  AV33cbxipi, ref  AV34cbxPvrIPI, ref  AV35cbxPfrete, ref  AV36cbxPerLucro, ref  AV37cbxPrVen, ref  AV38cbxPrpro, ref  AV39cbxDtPro, ref  AV40cbxqtPcn, ref  AV41cbxPncm, ref  AV42cbxPncmEx, ref  AV43cbxPncmGenero, ref  AV10cbxoc, ref  AV90cbxPIPIBase, ref  AV91cbxPicmST, ref  AV92cbxPvricmST, ref  AV98cbxPtabPIS, ref  AV99cbxPTabPISaliq, ref  AV100cbxPPISvr, ref  AV101cbxPtabCOFINS, ref  AV102cbxPTabCOFINSaliq, ref  AV103cbxPCOFINSvr, ref  AV104dempSimples, ref  AV105xmsg, ref  AV106cbxPvricm, ref  AV107cbxPbicmST, ref  AV115cbxPseguroVr, ref  AV108cbxPbicm, ref  AV121grava01, ref  AV11mprocodFOR, ref  AV5usr, ref  AV56cbxDestcod, ref  AV122cbxseguro, ref  AV123cbxCF, ref  AV124cbxCop, ref  AV125cbxCdiv, ref  AV51cbxVricmST, ref  AV185ModoIMP, ref  AV156mumcod, ref  AV190cbxPbicmI) ;
						variablesToSubfile28 ();
						subGrid1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement) subwlfnfeimporta28 );
					}
					// The event-level context is restored after the row loop before the header
					// validation.
					eventLevelContext();
					// Validation receives the document number widened to long, and the note total
					// as AV178lfvrcont. Accessories are forced to 0 and AV182lfECFimp01 is set to
					// 9 before the call.
					AV169lfDoc = AV16cbxdoc;
					AV178lfvrcont = AV46cbxTTnota;
					AV179lfvrAcess = 0.00M;
					AV182lfECFimp01 = 9;
					new plflanvalida(context, remoteHandle, base.context ).execute( ref  AV7dempcod, ref  AV173lfES, ref  AV169lfDoc, ref  AV17cbxser, ref  AV21dforcod, ref  AV178lfvrcont, ref  AV179lfvrAcess, ref  AV180dempSIC, ref  AV181Erro01, ref  AV182lfECFimp01) ;
					// These key fields are passed by ref to plflanvalida, so they are displayed
					// again with whatever it returned.
					edtavDempcod.setValue( (long)(AV7dempcod));
					cmbavLfes.setValue( AV173lfES);
					edtavCbxser.setValue( AV17cbxser);
					edtavDforcod.setValue( (long)(AV21dforcod));
					// The value is trimmed first, so a message made only of blanks does not
					// trigger the NCM warning.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV105xmsg), "") != 0 )
					{
						com.genexus.GXutil.msg( me(), "Os Seguintes NCM: "+AV105xmsg+" Não Existiam no Sistema e Foram Cadastrados ! Favor Definir a Tributação !!!");
					}
					// AV45modo09 = 9 tells the caller the import ran to the end, and the panel
					// then closes.
					AV45modo09 = 9;
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
			}
		}

		/// <summary>
		/// Builds a new row from the current AV variables and appends it to subGrid1. It then
		/// restores the previous row reference, so a row the Enter loop or an event is working on
		/// is not replaced by the appended one.
		/// </summary>
		public void loadToBuffer28( )
		{
			subwlfnfeimporta28 bc = subwlfnfeimporta28;
			subwlfnfeimporta28 = new subwlfnfeimporta28();
			variablesToSubfile28() ;
			subGrid1.addElement((com.genexus.ui.GXSubfileElement) subwlfnfeimporta28);
			subwlfnfeimporta28 = bc;
		}

		/// <summary>
		/// Load routine. The per-item variables are reset once before the loop. Those that no item
		/// assigns, such as AV55cbxPorigem, AV38cbxPrpro and AV39cbxDtPro, keep the reset value on
		/// every row. An empty collection leaves the grid empty.
		/// </summary>
		private void E11V13X2( )
		{
			/* Load Routine */
			AV55cbxPorigem = "";
			AV31cbxPct = "";
			AV25cbxPnat = 0;
			AV193mproean = "";
			AV108cbxPbicm = 0.00M;
			AV32cbxicmp = 0.00M;
			AV106cbxPvricm = 0.00M;
			AV107cbxPbicmST = 0.00M;
			AV91cbxPicmST = 0.00M;
			AV92cbxPvricmST = 0.00M;
			AV90cbxPIPIBase = 0.00M;
			AV33cbxipi = 0.00M;
			AV34cbxPvrIPI = 0.00M;
			AV36cbxPerLucro = 0.00M;
			AV98cbxPtabPIS = "";
			AV99cbxPTabPISaliq = 0.00M;
			AV100cbxPPISvr = 0.00M;
			AV101cbxPtabCOFINS = "";
			AV102cbxPTabCOFINSaliq = 0.00M;
			AV103cbxPCOFINSvr = 0.00M;
			AV37cbxPrVen = 0.00M;
			AV38cbxPrpro = 0.00M;
			AV39cbxDtPro = DateTime.MinValue;
			AV156mumcod = "";
			AV201GXV1 = 1;
			// The collection is indexed from 1. With Count = 3, Item(1), Item(2) and Item(3) are
			// read, and the loop stops when AV201GXV1 reaches 4.
			while ( AV201GXV1 <= AV14sdt_NFe_compras.Count )
			{
				AV13sdt_NFe_ComprasItens = ((SdtSDT_NFe_compras_SDT_NFe_comprasItem)AV14sdt_NFe_compras.Item(AV201GXV1));
				AV22cbxPseqitem = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpseqitem;
				AV11mprocodFOR = AV13sdt_NFe_ComprasItens.gxTpr_Mprocodfor;
				AV23mpronome = AV13sdt_NFe_ComprasItens.gxTpr_Mpronome;
				AV24mprocod2 = AV13sdt_NFe_ComprasItens.gxTpr_Mprocod2;
				AV120mprocod3 = AV13sdt_NFe_ComprasItens.gxTpr_Mprocod2;
				AV193mproean = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpean;
				AV25cbxPnat = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpnat;
				AV27cbxqtlan1 = AV13sdt_NFe_ComprasItens.gxTpr_Cbxqtlan1;
				AV26cbxprliq = AV13sdt_NFe_ComprasItens.gxTpr_Cbxprliq;
				AV28cbxPprtot = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpprtot;
				AV30cbxPFretev = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpfretev;
				AV29cbxPvrDescto = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvrdescto;
				AV31cbxPct = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct;
				AV32cbxicmp = AV13sdt_NFe_ComprasItens.gxTpr_Cbxicmp;
				AV33cbxipi = AV13sdt_NFe_ComprasItens.gxTpr_Cbxipi;
				AV34cbxPvrIPI = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvripi;
				AV35cbxPfrete = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpfrete;
				AV41cbxPncm = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpncm;
				AV42cbxPncmEx = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpncmex;
				AV43cbxPncmGenero = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpncmgenero;
				AV36cbxPerLucro = AV13sdt_NFe_ComprasItens.gxTpr_Cbxperlucro;
				AV90cbxPIPIBase = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpipibase;
				AV91cbxPicmST = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpicmst;
				AV92cbxPvricmST = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvricmst;
				// Every row gets the same AV10cbxoc, the value the caller passed as aP5_cbxOCP.
				AV10cbxoc = AV87cbxOCP;
				AV37cbxPrVen = AV13sdt_NFe_ComprasItens.gxTpr_Cbxprven;
				AV98cbxPtabPIS = AV13sdt_NFe_ComprasItens.gxTpr_Cbxptabpis;
				AV99cbxPTabPISaliq = AV13sdt_NFe_ComprasItens.gxTpr_Cbxptabpisaliq;
				AV100cbxPPISvr = AV13sdt_NFe_ComprasItens.gxTpr_Cbxppisvr;
				AV101cbxPtabCOFINS = AV13sdt_NFe_ComprasItens.gxTpr_Cbxptabcofins;
				AV102cbxPTabCOFINSaliq = AV13sdt_NFe_ComprasItens.gxTpr_Cbxptabcofinsaliq;
				AV103cbxPCOFINSvr = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpcofinsvr;
				AV108cbxPbicm = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpbicm;
				AV106cbxPvricm = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvricm;
				AV107cbxPbicmST = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpbicmst;
				AV115cbxPseguroVr = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpsegurovr;
				AV40cbxqtPcn = AV13sdt_NFe_ComprasItens.gxTpr_Cbxqtpcn;
				AV156mumcod = AV13sdt_NFe_ComprasItens.gxTpr_Mumcod;
				AV190cbxPbicmI = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpbicmi;
				AV192natxml = AV13sdt_NFe_ComprasItens.gxTpr_Natxml;
				// Called only after all of this item's fields are copied, so the row added for the
				// item carries its own values.
				subGrid1.loadCommand();
				AV201GXV1 = (int)(AV201GXV1+1);
			}
		}

		protected void closeCursors28( )
		{
		}

		/// <summary>
		/// Grid of NF-e items. Each element is a subwlfnfeimporta28 row, read and written through
		/// subfileToVariables28 and variablesToSubfile28.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectInt edtavCbxdoc ;
		protected com.genexus.ui.GUIObjectString edtavCbxser ;
		protected com.genexus.ui.GUIObjectInt edtavDforcod ;
		protected com.genexus.ui.GUIObjectString edtavLfnomecf2 ;
		protected com.genexus.ui.GUIObjectShort edtavDempcod ;
		protected GUIObjectDatetime edtavCbxdtemi ;
		protected GUIObjectDatetime edtavCbxdata ;
		protected com.genexus.ui.GUIObjectString cmbavLfes ;
		protected com.genexus.ui.GUIObjectString edtavCbxnfeid ;
		protected com.genexus.ui.GUIObjectShort cmbavModoimp ;
		protected com.genexus.ui.GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected string AV11mprocodFOR ;
		protected string AV23mpronome ;
		protected string AV24mprocod2 ;
		protected string AV55cbxPorigem ;
		protected string AV31cbxPct ;
		protected string AV41cbxPncm ;
		protected string AV42cbxPncmEx ;
		protected string AV43cbxPncmGenero ;
		protected string AV98cbxPtabPIS ;
		protected string AV101cbxPtabCOFINS ;
		protected string AV156mumcod ;
		protected string AV120mprocod3 ;
		protected string AV180dempSIC ;
		protected string AV193mproean ;
		protected string AV60vaux ;
		protected decimal AV54cbxBicm ;
		protected decimal AV52cbxVrICM ;
		protected decimal AV53cbxBicmST ;
		protected decimal AV51cbxVricmST ;
		protected decimal AV50cbxTTpro ;
		protected decimal AV49cbxVrAcess ;
		protected decimal AV48cbxDescto ;
		protected decimal AV47cbxVrIPI ;
		protected decimal AV46cbxTTnota ;
		protected decimal AV64cbxdp1 ;
		protected decimal AV79cbxdp2 ;
		protected decimal AV80cbxdp3 ;
		protected decimal AV81cbxdp4 ;
		protected decimal AV82cbxdp5 ;
		protected decimal AV83cbxdp6 ;
		protected decimal AV84cbxdp7 ;
		protected decimal AV85cbxdp8 ;
		protected decimal AV86cbxdp9 ;
		protected decimal AV76cbxdp10 ;
		protected decimal AV77cbxdp11 ;
		protected decimal AV78cbxdp12 ;
		protected decimal AV88cbxPar20 ;
		protected decimal AV89cbxPar21 ;
		protected decimal AV117cbxVricmRet ;
		protected decimal AV27cbxqtlan1 ;
		protected decimal AV26cbxprliq ;
		protected decimal AV28cbxPprtot ;
		protected decimal AV30cbxPFretev ;
		protected decimal AV29cbxPvrDescto ;
		protected decimal AV32cbxicmp ;
		protected decimal AV33cbxipi ;
		protected decimal AV34cbxPvrIPI ;
		protected decimal AV35cbxPfrete ;
		protected decimal AV36cbxPerLucro ;
		protected decimal AV37cbxPrVen ;
		protected decimal AV38cbxPrpro ;
		protected decimal AV40cbxqtPcn ;
		protected decimal AV90cbxPIPIBase ;
		protected decimal AV91cbxPicmST ;
		protected decimal AV92cbxPvricmST ;
		protected decimal AV99cbxPTabPISaliq ;
		protected decimal AV100cbxPPISvr ;
		protected decimal AV102cbxPTabCOFINSaliq ;
		protected decimal AV103cbxPCOFINSvr ;
		protected decimal AV106cbxPvricm ;
		protected decimal AV107cbxPbicmST ;
		protected decimal AV115cbxPseguroVr ;
		protected decimal AV108cbxPbicm ;
		protected decimal AV122cbxseguro ;
		protected decimal AV123cbxCF ;
		protected decimal AV124cbxCop ;
		protected decimal AV125cbxCdiv ;
		protected decimal AV190cbxPbicmI ;
		protected decimal AV178lfvrcont ;
		protected decimal AV179lfvrAcess ;
		/// <summary>
		/// Result for the caller, copied to aP1_modo09: 9 after a finished import, 8 when the note
		/// was already processed, otherwise the value the caller passed in.
		/// </summary>
		protected short AV45modo09 ;
		protected short AV191focod ;
		protected short AV5usr ;
		protected short AV129destcod ;
		protected short AV185ModoIMP ;
		/// <summary>
		/// Enter-event gate: 1 when the entry/exit date is missing, which skips the import; 0 lets
		/// it proceed.
		/// </summary>
		protected short AV186flag01 ;
		protected short AV7dempcod ;
		protected short AV172lfCP ;
		protected short AV114proc09 ;
		protected short AV116cbxNat ;
		protected short AV104dempSimples ;
		protected short AV187lfTRcont09 ;
		protected short AV25cbxPnat ;
		protected short AV121grava01 ;
		protected short AV56cbxDestcod ;
		protected short AV182lfECFimp01 ;
		protected short AV181Erro01 ;
		protected short AV192natxml ;
		protected short AV61ret ;
		protected short AV166EmitDest01 ;
		protected short AV59indPag ;
		protected short AV167tpNF ;
		protected short AV197lfCRT ;
		protected short AV155mproProdEspecifico ;
		protected short GXt_int1 ;
		protected short AV9ok01 ;
		protected short AV62contdup ;
		protected short AV202GXLvl1327 ;
		protected short A823dempcod ;
		protected short A2836dempsimples ;
		protected int AV16cbxdoc ;
		protected int AV21dforcod ;
		protected int AV87cbxOCP ;
		protected int GXt_int9 ;
		protected int AV164lfCEP ;
		protected int AV110dtracod ;
		protected int AV22cbxPseqitem ;
		protected int AV10cbxoc ;
		/// <summary>
		/// One-based index the load routine uses to walk AV14sdt_NFe_compras.
		/// </summary>
		protected int AV201GXV1 ;
		protected int AV174dcepIBGE ;
		protected int AV95tam ;
		protected int A180dforcod ;
		protected long AV169lfDoc ;
		protected long AV57Dempcgc ;
		protected long GRID1_nFirstRecordOnPage ;
		protected long GRID1_nCurrentRecord ;
		protected long AV93contDemp ;
		protected long A866dempcgc ;
		protected string AV44arq ;
		protected string AV17cbxser ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string GXt_char7 ;
		protected string AV188lfespecie ;
		protected string AV173lfES ;
		protected string AV159lfNomeCF ;
		protected string AV158lfcgc ;
		protected string AV165lfInscEst ;
		protected string AV163lfUF ;
		protected string AV160lfEnd ;
		protected string AV162lfEndBai ;
		protected string AV118cbxNFeID ;
		protected string AV105xmsg ;
		protected string AV196dforcgccpf ;
		protected string AV183lfnomeCF2 ;
		protected string AV175dcepcid ;
		protected string AV176dcepPais ;
		protected string AV96mprocodEX ;
		protected string GXt_char8 ;
		protected string AV20dfornome ;
		protected string scmdbuf ;
		protected string A973dforcgccpf ;
		protected string A183dforend ;
		protected string A181dfornome ;
		protected string A829dempend ;
		protected string A1313mctcod ;
		protected string A6772mctEntrada ;
		protected DateTime AV19cbxdata ;
		protected DateTime AV18cbxdtemi ;
		protected DateTime AV63cbxdt1 ;
		protected DateTime AV68cbxdt2 ;
		protected DateTime AV69cbxdt3 ;
		protected DateTime AV70cbxdt4 ;
		protected DateTime AV71cbxdt5 ;
		protected DateTime AV72cbxdt6 ;
		protected DateTime AV73cbxdt7 ;
		protected DateTime AV74cbxdt8 ;
		protected DateTime AV75cbxdt9 ;
		protected DateTime AV65cbxdt10 ;
		protected DateTime AV66cbxdt11 ;
		protected DateTime AV67cbxdt12 ;
		protected DateTime AV39cbxDtPro ;
		/// <summary>
		/// Set while GXRefreshCommand runs, so a nested refresh returns without doing anything.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when an event ends the panel. GXStart and the Enter path check it after their events
		/// run and call cleanup when allowed.
		/// </summary>
		protected bool returnInSub ;
		protected string AV161lfEndNR ;
		protected string AV177lfEndComp ;
		protected string AV157mproobs ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new IGxContext context ;
		protected bool IsMain ;
		protected string aP0_arq ;
		protected short aP1_modo09 ;
		protected int aP2_cbxdoc ;
		protected string aP3_cbxser ;
		protected int aP4_dforcod ;
		protected int aP5_cbxOCP ;
		protected short aP6_focod ;
		/// <summary>
		/// Current grid row that subfileToVariables28 and variablesToSubfile28 work on. The Enter
		/// loop points it at each row in turn, and loadToBuffer28 swaps it out temporarily.
		/// </summary>
		protected subwlfnfeimporta28 subwlfnfeimporta28 ;
		protected IDataStoreProvider pr_default ;
		protected string[] W013X2_A973dforcgccpf ;
		protected string[] W013X2_A183dforend ;
		protected int[] W013X2_A180dforcod ;
		protected string[] W013X2_A181dfornome ;
		protected long[] W013X3_A866dempcgc ;
		protected string[] W013X3_A829dempend ;
		protected short[] W013X3_A823dempcod ;
		protected short[] W013X3_A2836dempsimples ;
		protected string[] W013X4_A1313mctcod ;
		protected string[] W013X4_A6772mctEntrada ;
		protected GeneXus.XML.GXXMLReader AV15xmlReader ;
		/// <summary>
		/// Item collection that the load routine turns into grid rows, one per item, in collection
		/// order.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_NFe_compras_SDT_NFe_comprasItem ))]
		protected IGxCollection AV14sdt_NFe_compras ;
		protected SdtSDT_NFe_compras_SDT_NFe_comprasItem AV13sdt_NFe_ComprasItens ;
	}

}
