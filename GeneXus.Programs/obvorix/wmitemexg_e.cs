/*
 * Backs a modal work panel that reads records for the destination code AV32destcod through cursor
 * 0 into a subfile of at most 10000 rows, and colors two of its columns from values in each row. A
 * caller runs it through execute, which copies five ref arguments into fields, runs start and then
 * copies the fields back to the caller. Each fetched row's columns go into the A-prefixed fields
 * before E11V1AD2 handles that row. cV32destcod remembers the destination code of the last subfile
 * reset, so autoRefresh_flow31 reloads only when that code changes. Refresh paths move values
 * between controls and variables, and GXStart runs E13V1AD2 before any cleanup.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Utils;
using com.genexus;
using System;
namespace GeneXus.Programs {
	public partial class wmitemexg_e : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Holds the value AV32destcod had at the last resetSubfileConditions_flow31 call;
		/// autoRefresh_flow31 compares the two, so the subfile reloads only after the destination
		/// code changes.
		/// </summary>
		protected short cV32destcod ;
		protected short AV38digCPF ;
		protected short AV77LimVendas ;
		protected short AV69impMod ;
		protected short AV73Impunica ;
		protected short AV72Imppr01 ;
		protected short AV63Gav01 ;
		protected short AV70Imppar1 ;
		protected short AV125Tef01 ;
		protected short AV8Altven01 ;
		protected short AV110Precop01 ;
		protected short AV64Gera112 ;
		protected short AV7Altloc01 ;
		protected short AV54EstNeg01 ;
		protected short AV41DigQtde01 ;
		protected short AV114Refaz01 ;
		protected short AV10Arred01 ;
		protected short AV48dusrTELMEREL ;
		protected short AV154caTipo ;
		protected short AV155pdv ;
		protected short AV124tabela01 ;
		protected short AV39digitaDep01 ;
		protected short AV40DigPreco01 ;
		protected short AV42Digvend2 ;
		protected short AV65GeraEntrega01 ;
		protected short AV100parmGCStart ;
		protected short AV97parmDevManual ;
		protected short AV96parmComFin ;
		protected short AV66imp09 ;
		protected short AV76Lib01 ;
		protected short AV112preVenda01 ;
		protected short AV108pNordenorAlt ;
		protected short AV135VendaExclusivaUsr01 ;
		protected short AV111PreLib01 ;
		protected short AV103parmPlano ;
		protected short AV104pda01 ;
		protected short AV93param01 ;
		protected short AV6alteraParc ;
		protected short AV11atvBalanca01 ;
		protected short AV85modBalanca ;
		protected short AV102parmMTS14estoque ;
		protected short AV99parmEcfModo ;
		protected short AV33destcodB ;
		protected short A2959destVendExt ;
		protected short AV134vdExt ;
		protected short AV133VdCodBarra ;
		protected short AV156capECFoffLine ;
		protected short AV86nivel ;
		protected short AV159SerialPDV ;
		protected short AV53erroTEF09 ;
		protected short AV162iRetorno ;
		protected short AV51Erro01 ;
		protected short AV62funcao01 ;
		protected short AV59flagRefresh ;
		protected short AV19Carrega01 ;
		protected short AV92Ok01 ;
		protected short AV16cancela09 ;
		protected short AV25continua01 ;
		protected short AV20catrans ;
		protected short AV75lan05 ;
		protected short AV113processa09 ;
		protected short GXt_int42 ;
		protected short GXt_int40 ;
		protected short GXt_int38 ;
		protected short GXt_int37 ;
		protected short AV181impNF09 ;
		protected short AV152GavOk01 ;
		protected short AV117ret ;
		protected short AV128Usr2 ;
		protected short AV56Flag01 ;
		protected short A823dempcod ;
		protected short A5022demppar21 ;
		protected short AV190CertificadoTipo ;
		protected short AV186start01 ;
		protected short AV187codStatusServico ;
		protected short A121dclitipocre ;
		protected short AV215Exit01 ;
		protected short AV216GXLvl1082 ;
		protected short AV57Flag09 ;
		protected short AV177Processado01 ;
		protected short A6651capECFoffLine ;
		protected short AV219GXLvl1149 ;
		protected short A6086fnNFeCodStatus ;
		protected short AV161fnNFeCodStatus ;
		protected short GXt_int49 ;
		protected short GXt_int48 ;
		protected short AV144LibBobina01 ;
		protected short AV166rdocTEF ;
		protected short AV184confirm01 ;
		protected short GXt_int51 ;
		protected short GXt_int50 ;
		protected short AV183cxUltimoPedido ;
		protected short A5215rdocTEF ;
		protected short A447capcx ;
		protected short GXt_int55 ;
		protected short GXt_int52 ;

		/// <summary>
		/// Upper bound used by getSearch_flow31: a subfile element matches when its capcod is less
		/// than or equal to this value.
		/// </summary>
		protected int AV142capcodRefresh ;
		/// <summary>
		/// Number of days added to a row's dclidtcad before it is compared with AV47dtsrv in
		/// setConditionalColor_flow31, so it decides how old a registration must be before that
		/// column is highlighted.
		/// </summary>
		protected int AV37DiasCad ;
		protected int AV78Local ;
		protected int AV115repP ;
		protected int AV153caixaPDV ;
		protected int AV116repPadrao ;
		protected int AV94param8 ;
		protected int AV136vr8 ;
		protected int A2396destMdepcod ;
		protected int AV106pedaux ;
		protected int AV23cliente ;
		protected int AV27dclicod ;
		protected int AV107pedOrigem ;
		protected int AV14caltabRP ;
		protected int AV18capcodP2 ;
		protected int GXt_int25 ;
		protected int GXt_int21 ;
		protected int GXt_int16 ;
		protected int GXt_int12 ;
		protected int GXt_int8 ;
		protected int GXt_int4 ;
		protected int AV196dias ;
		protected int A453capnrNF ;
		protected int AV178fnCod ;
		protected int A1203fncod ;
		protected int AV157notaI ;
		protected int AV22cfiscal ;
		protected int GXt_int33 ;
		protected int GXt_int29 ;
		protected int GXt_int53 ;
		protected int AV165UltimoPedido ;
		protected int GXt_int56 ;
		protected int A6036docEseq ;

		protected long SUBFILE_nFirstRecordOnPage ;
		protected long SUBFILE_nCurrentRecord ;
		protected long AV202txFlag ;
		protected long AV205txRef2 ;
		protected long A5985txref2 ;
		protected long A3501txflag ;
		protected long GXt_int58 ;
		protected long A6034docEcodigo ;

		protected decimal AV105Pdescto ;
		protected decimal AV55fatorPro ;
		protected decimal GXt_decimal39 ;
		protected decimal A459capttliq ;
		protected decimal GXt_decimal47 ;
		protected decimal GXt_decimal46 ;
		protected decimal GXt_decimal45 ;
		protected decimal GXt_decimal44 ;
		protected decimal GXt_decimal43 ;
		protected decimal AV167vrDocTef ;
		protected decimal AV31Descto ;
		protected decimal GXt_decimal57 ;
		protected decimal GXt_decimal54 ;

		protected string AV147senhaP ;
		protected string AV88NomeMaquina ;

		/// <summary>
		/// Guard set only while GXRefreshCommand runs, so a refresh started from inside that
		/// sequence returns at once instead of recursing.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Checked by GXStart after E13V1AD2 returns; when it is set and canCleanup allows it, the
		/// panel is cleaned up right away.
		/// </summary>
		protected bool returnInSub;
		protected bool n5215rdocTEF ;
		/// <summary>
		/// Data store named "Default", taken from the context in every constructor.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected short aP0_destcod ;
		protected short aP1_usr ;
		protected string aP2_senhaP ;
		protected string aP3_usrnome ;
		protected string aP4_NomeMaquina ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.IGXImage imgavLogo ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblStatus ;
		protected com.genexus.uifactory.ILabel lblXmsgcertificado ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
		protected com.genexus.uifactory.ILabel lblXtipoamb1 ;
		protected com.genexus.uifactory.IGXImage imgImageelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXImage imgImageelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected com.genexus.uifactory.IGXImage imgImageelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;

		/// <summary>
		/// Constructor for running as the main program: it builds its own GxContext and loads the
		/// data stores into it before asking for "Default", because GetDataStore runs after
		/// LoadDataStores.
		/// </summary>
		public wmitemexg_e( int hnd ,
                           com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only here, where the panel owns its context; the other two
			// constructors keep the theme of the context they receive.
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Constructor for a call from another object: it reuses the caller's context and its data
		/// stores, passes -1 and null for the handle and model context, and marks the panel as not
		/// main.
		/// </summary>
		public wmitemexg_e( GeneXus.Application.IGxContext context ) : base( - 1 , null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but it also forwards a window handle and model context to
		/// the base panel.
		/// </summary>
		public wmitemexg_e( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WMiteMexG_e" ;
		}

		public override String getFrmTitle( )
		{
			return "ObvoRix - Terminal de Vendas - Versão: 6.03 - Emissão de NFC-e" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new bpaf_pdv(context, this);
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
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 557 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WMiteMexG_e.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override Boolean isMainProgram( )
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
			// Refresh timeout of 30; getRefreshTimeoutAlways returning false says it does not
			// apply in every case.
			return 30;
		}

		public override Boolean getRefreshTimeoutAlways( )
		{
			return false;
		}

		public override Boolean getPaintAfterStart( )
		{
			return false;
		}

		public override int getBorderStyle( )
		{
			return 0;
		}

		public override Boolean getMaxButton( )
		{
			return false;
		}

		public override Boolean getMinButton( )
		{
			return false;
		}

		public override Boolean getCtrlBox( )
		{
			return false;
		}

		public override Boolean getShowInTaskbar( )
		{
			return false;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override Boolean getAutocenter( )
		{
			return true ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Each argument is copied into its field before start runs and copied back afterwards, so
		/// any change the panel makes, such as a new destcod or user name, reaches the caller.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref short aP1_usr ,
                           ref String aP2_senhaP ,
                           ref String aP3_usrnome ,
                           ref String aP4_NomeMaquina )
		{
         this.AV32destcod = aP0_destcod;
         this.AV127usr = aP1_usr;
         this.AV147senhaP = aP2_senhaP;
         this.AV129usrnome = aP3_usrnome;
         this.AV88NomeMaquina = aP4_NomeMaquina;
         executePrivate();
         aP0_destcod=this.AV32destcod;
         aP1_usr=this.AV127usr;
         aP2_senhaP=this.AV147senhaP;
         aP3_usrnome=this.AV129usrnome;
         aP4_NomeMaquina=this.AV88NomeMaquina;
		}

		private void executePrivate( )
		{
         start();
		}

      public override void standAlone()
      {
      }

      /// <summary>
      /// Fills the subfile from cursor 0, filtered by AV32destcod, and stops at the end of the data
      /// (status 101) or when the subfile holds 10000 elements, whichever comes first.
      /// </summary>
      public void runLoad_load31( )
      {
         // Once the panel has exited, nothing is loaded and the cursor is never opened.
         if (exitExecuted)
         {
            return  ;
         }
         subwmitemexg_e31 = new subwmitemexg_e31();
         pr_default.execute(0, new Object[] {AV32destcod});
         // The size check is made before each row is handled, so at most 10000 elements come from
         // this loop; E11V1AD2 decides what each fetched row adds.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSubfile).getSize() < 10000 )) {
            // Copies the current row from the W01AD2 buffers into the A fields, which E11V1AD2
            // reads; these copies must come before that call and before readNext replaces the
            // buffers.
            A445capTPdv = W01AD2_A445capTPdv[0];
            A446capTPgp = W01AD2_A446capTPgp[0];
            A444capTP = W01AD2_A444capTP[0];
            A1destcod = W01AD2_A1destcod[0];
            A396caprep = W01AD2_A396caprep[0];
            A443capusr = W01AD2_A443capusr[0];
            A436capobsC = W01AD2_A436capobsC[0];
            A373capdtemi = W01AD2_A373capdtemi[0];
            A372capcod = W01AD2_A372capcod[0];
            A2117fLcod = W01AD2_A2117fLcod[0];
            A5dclicod = W01AD2_A5dclicod[0];
            A376capimp = W01AD2_A376capimp[0];
            E11V1AD2 ();
            pr_default.readNext(0);
         }
         // The limit message is shown only when the cap was hit and the cursor still had rows
         // left; a result of exactly 10000 rows with nothing more to read shows no message.
         if ( ((com.genexus.ui.GXSubfileBase)subSubfile).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
         }
         // The cursor is closed on both paths out of the loop; the early return above never opens
         // it.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         // ControlsToVariables runs here and again inside GXRefreshCommand, so screen values are
         // read even when the guarded block is skipped.
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            // Order: read the controls into variables, run standAlone (empty in this class), write
            // the variables back to the controls, then refresh the subfile; the flag is cleared
            // afterwards so later refreshes can run.
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls( );
            subSubfile.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public Boolean isLoadAtStartup_flow31( )
      {
         return true ;
      }

      /// <summary>
      /// Refreshes the subfile when the destination code differs from the one cached at the last
      /// reset. The second test can never pass, because isLoadAtStartup_flow31 always returns true.
      /// </summary>
      public void autoRefresh_flow31( com.genexus.ui.GXSubfile subfile ,
                                      Boolean loadedFirstTime )
      {
         if ( AV32destcod != cV32destcod ||
              ( ! loadedFirstTime && ! isLoadAtStartup_flow31() )
            )
         {
            subfile.refresh() ;
            // Storing the current destination code after the refresh makes the next call skip
            // reloading until AV32destcod changes again.
            resetSubfileConditions_flow31( );
         }
      }

      public bool getSearch_flow31( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow31( )
      {
         cV32destcod = AV32destcod ;
      }

      public void resetSearchConditions_flow31( Boolean defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow31( )
      {
         return new subwmitemexg_e31();
      }

      /// <summary>
      /// Search test for one element: with AV142capcodRefresh = 500, an element with capcod 500
      /// matches and one with 501 does not.
      /// </summary>
      public bool getSearch_flow31( com.genexus.ui.GXSubfileElement subfileElement )
      {
         subwmitemexg_e31 element = (subwmitemexg_e31) subfileElement ;
         return element.getcapcod() <= AV142capcodRefresh ;
      }

      /// <summary>
      /// Each column starts from its last foreground and background colors; a conditional color is
      /// added only when a rule matches, and otherwise the cell keeps those colors.
      /// </summary>
      public void setConditionalColor_flow31( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subwmitemexg_e31 compLocalElement = (subwmitemexg_e31) element ;
         if ( comp.getGXCursor().Equals("A373capdtemi") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // capTPgp is tested before capTPdv, so it wins: a row with capTPgp "F" and capTPdv "2"
            // gets blue on green, not black on yellow. Only when capTPgp is neither "A" nor "F"
            // does capTPdv "2" give black on yellow or "1" give blue on green.
            if ( StringUtil.StrCmp(compLocalElement.getcapTPgp(), "A") == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(compLocalElement.getcapTPgp(), "F") == 0 )
               {
                  comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
                  comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0));
               }
               else
               {
                  if ( StringUtil.StrCmp(compLocalElement.getcapTPdv(), "2") == 0 )
                  {
                     comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
                     comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(compLocalElement.getcapTPdv(), "1") == 0 )
                     {
                        comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 255));
                        comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0));
                     }
                  }
               }
            }
         }
         if ( comp.getGXCursor().Equals("AV28dclidtcad") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Yellow needs all three conditions: the registration date plus AV37DiasCad is on or
            // before AV47dtsrv, dclicod is above 3, and VCredito09 is 0. With AV37DiasCad = 30, a
            // client registered 45 days before the server date qualifies, and one registered 20
            // days before does not.
            if ( DateTimeUtil.DAdd( compLocalElement.getVdclidtcad(), AV37DiasCad) <= AV47dtsrv && compLocalElement.getdclicod() > 3 && compLocalElement.getVCredito09() == 0 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
            }
            else
            {
               // Reached only when the yellow test fails; a VCredito09 of 9 on a client above code
               // 3 gives white text on dark red, whatever the registration date.
               if ( compLocalElement.getVCredito09() == 9 && compLocalElement.getdclicod() > 3 )
               {
                  comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255));
                  comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(128, 0, 0));
               }
            }
         }
      }

      public Boolean getNoaccept_flow31( int col ,
                                         com.genexus.ui.GXSubfileElement element ,
                                         Boolean enabled )
      {
         // A cell refuses input exactly when it is not enabled; the column and element are not
         // used.
         return !enabled;
      }

      public void refresh_flow31( )
      {
         // Subfile refresh: controls are read into variables first, so E12V1AD2 sees what is on
         // screen.
         GXRefreshCommand31( ) ;
      }

      protected void GXRefreshCommand31( )
      {
         ControlsToVariables();
         E12V1AD2( ) ;
      }

      public override void GXStart( )
      {
         // E13V1AD2 runs first; returnInSub is tested only after it returns, so that event decides
         // whether the panel goes straight to cleanup.
         E13V1AD2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

	}

}
