/*
 * Defines a modal desktop form that lists rows from cursor 0 in a grid ("subfile") and colours two
 * of its columns according to each row's values. A caller builds it with a context and calls
 * execute with five ref values. execute copies them into fields, runs the panel through start(),
 * and copies the possibly changed fields back to the caller. Loading reads cursor 0 with
 * AV5destcod as its parameter and stops at 10000 rows. Later loads happen only when AV5destcod no
 * longer matches the cached cV5destcod. Most fields are column buffers and working variables
 * shared among the panel's event handlers.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Management;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Printer;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Runtime;
using GeneXus.Mail;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXusDataProtection;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wmitemexg : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: creates its own GxContext and loads its data stores before asking for
      /// "Default", so the store exists when it is looked up. It marks the panel as main and sets
      /// its theme.
      /// </summary>
      public wmitemexg( int hnd ,
                         ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Embedded use: reuses the caller's context rather than creating one, so the panel shares
      /// the caller's data stores, and it is never main. The base receives a handle of -1 and a
      /// null ModelContext.
      /// </summary>
      public wmitemexg( IGxContext context )
         : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but passes the caller's handle and ModelContext on
      /// to the base.
      /// </summary>
      public wmitemexg( IGxContext context ,
                         int hnd ,
                         ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WMiteMexG" ;
      }

      public override string getFrmTitle( )
      {
         return "MiteMex - Terminal de Vendas - Versão: 6.03 - PAF-ECF" ;
      }

      /// <summary>
      /// Builds a new menu bar object bound to this panel's context and form on every call; no
      /// instance is cached.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return new bpaf_pdv(this.context, this);
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The fixed client size, 830 by 550, goes with the disabled maximize and minimize buttons
      /// further down, so the form is not meant to be resized by those controls.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 830 ;
      }

      public override int getFrmHeight( )
      {
         return 550 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WMiteMexG.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects the flag set by the constructors: true only for the constructor that creates its
      /// own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form is modal, so start() inside execute runs it as a modal dialog before the ref
      /// values are copied back.
      /// </summary>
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
         return false ;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 0;
      }

      public override bool getMaxButton( )
      {
         return false;
      }

      public override bool getMinButton( )
      {
         return false;
      }

      /// <summary>
      /// Together with the disabled minimize and maximize buttons, an empty icon and no taskbar
      /// entry, this gives the form no window-level controls of its own.
      /// </summary>
      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return false;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// The ref parameters pass values both ways. Each value is copied into its AV field, the
      /// panel runs, and the field is copied back even if nothing changed it. So a caller passing
      /// destcod 7 gets 7 back unless code run during start() assigned AV5destcod.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_usr ,
                           ref string aP2_senhaP ,
                           ref string aP3_usrnome ,
                           ref string aP4_NomeMaquina )
      {
         this.AV5destcod = aP0_destcod;
         this.AV7usr = aP1_usr;
         this.AV149senhaP = aP2_senhaP;
         this.AV8usrnome = aP3_usrnome;
         this.AV113NomeMaquina = aP4_NomeMaquina;
         executePrivate();
         aP0_destcod=this.AV5destcod;
         aP1_usr=this.AV7usr;
         aP2_senhaP=this.AV149senhaP;
         aP3_usrnome=this.AV8usrnome;
         aP4_NomeMaquina=this.AV113NomeMaquina;
      }

      /// <summary>
      /// Runs the panel synchronously; execute copies fields back only after this returns.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It creates a fresh subwmitemexg42 element, then walks the
      /// cursor while its status is not 101 and the grid holds fewer than 10000 rows. On each pass,
      /// index 0 of every W00S32 buffer is taken as the current row and copied into its A field.
      /// E11VS32 is called after that copy, and readNext moves to the next row only after E11VS32
      /// returns. Nothing happens if exitExecuted is already set.
      /// </summary>
      public void runLoad_load42( )
      {
         if ( ! exitExecuted )
         {
            subwmitemexg42 = new subwmitemexg42();
            /* Using cursor W00S32 */
            pr_default.execute(0, new Object[] {AV5destcod});
            // Two exits: the cursor runs out (status 101), or the grid reaches 10000 rows.
            while ( (pr_default.getStatus(0) != 101) && ( ((subSubfile.getSize()) < 10000) ) )
            {
               A445capTPdv = W00S32_A445capTPdv[0];
               A446capTPgp = W00S32_A446capTPgp[0];
               A444capTP = W00S32_A444capTP[0];
               A1destcod = W00S32_A1destcod[0];
               A396caprep = W00S32_A396caprep[0];
               A443capusr = W00S32_A443capusr[0];
               A436capobsC = W00S32_A436capobsC[0];
               A373capdtemi = W00S32_A373capdtemi[0];
               A372capcod = W00S32_A372capcod[0];
               A2117fLcod = W00S32_A2117fLcod[0];
               A5dclicod = W00S32_A5dclicod[0];
               A376capimp = W00S32_A376capimp[0];
               E11VS32 ();
               pr_default.readNext(0);
            }
            // The "mlmax" message appears only when the row cap stopped the loop while rows
            // remained. A result of exactly 10000 rows with nothing left gives status 101 and no
            // message.
            if ( (((subSubfile.getSize()) >= 10000)) && ( (pr_default.getStatus(0) != 101) ) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {10000}) );
            }
            // The cursor is closed after either exit, so the next load can execute it again.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the on-screen values into the variables first, so the refresh works on what the user
      /// typed. GXRefreshCommand then reads them again inside its guard.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand( );
      }

      /// <summary>
      /// A reentrancy guard: a refresh started while one is already running does nothing. Inside,
      /// variables are synced from controls, standAlone runs, the controls are written back, and
      /// the grid is refreshed, in that order, so the grid sees the updated variables.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! this.gxIsRefreshing )
         {
            this.gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone() ;
            this.VariablesToControls();
            this.subSubfile.refresh( );
            this.gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow42( )
      {
         return (true);
      }

      /// <summary>
      /// Reloads only when the condition below holds. isLoadAtStartup_flow42 always returns true,
      /// so the second clause is always false. In this code only a change in AV5destcod triggers a
      /// reload. Example: cV5destcod is 3 and AV5destcod becomes 5, so the grid reloads and
      /// cV5destcod becomes 5; the next call with 5 does nothing.
      /// </summary>
      public void autoRefresh_flow42( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5destcod != cV5destcod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow42() ) )
         {
            subfile.refresh();
            // Records the current AV5destcod after the refresh, so the same value does not reload
            // the grid twice.
            resetSubfileConditions_flow42();
         }
      }

      public bool getSearch_flow42( )
      {
         return (false);
      }

      public void resetSubfileConditions_flow42( )
      {
         cV5destcod = AV5destcod;
      }

      public void resetSearchConditions_flow42( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row is a fresh subwmitemexg42, the same type runLoad_load42 creates.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow42( )
      {
         return new subwmitemexg42();
      }

      /// <summary>
      /// A row matches when its capcod is at or below AV144capcodRefresh. Example: with a limit of
      /// 120, capcod 118 matches and 121 does not. The parameterless overload returns false.
      /// </summary>
      public bool getSearch_flow42( GXSubfileElement subfileElement )
      {
         subwmitemexg42 element = (subwmitemexg42)subfileElement;
         return (element.getcapcod()<=AV144capcodRefresh);
      }

      /// <summary>
      /// Sets per-cell colours for two columns. For each, the colours are first reset to the last
      /// plain foreground and background, so a row that meets no rule loses any earlier conditional
      /// colour. The rule colours are then applied. Other columns are left untouched.
      /// </summary>
      public void setConditionalColor_flow42( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwmitemexg42 row = (subwmitemexg42)element;
         if ( comp.getGXCursor().Equals("A373capdtemi"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // capTPgp is tested before capTPdv. "A" gives black on yellow and "F" gives blue on
            // green. Only when capTPgp is neither does capTPdv decide: "2" gives black on yellow,
            // "1" gives blue on green, and any other value gets no rule colour.
            if ( StringUtil.StrCmp(row.getcapTPgp(), "A") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(row.getcapTPgp(), "F") == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(0, 0, 255));
                  comp.setICondBackground(UIFactory.getColor(0, 255, 0));
               }
               else
               {
                  if ( StringUtil.StrCmp(row.getcapTPdv(), "2") == 0 )
                  {
                     comp.setICondForeground(UIFactory.getColor(0, 0, 0));
                     comp.setICondBackground(UIFactory.getColor(255, 255, 0));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(row.getcapTPdv(), "1") == 0 )
                     {
                        comp.setICondForeground(UIFactory.getColor(0, 0, 255));
                        comp.setICondBackground(UIFactory.getColor(0, 255, 0));
                     }
                  }
               }
            }
         }
         if ( comp.getGXCursor().Equals("AV74dclidtcad"))
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Black on yellow applies when the registration date plus AV86DiasCad days is on or
            // before the server date AV73dtsrv, dclicod is above 3 and Credito09 is 0. Example: a
            // registration date 30 days before AV73dtsrv with AV86DiasCad of 30 qualifies, because
            // the date test uses <=. Rows with dclicod 3 or below never get either colour.
            if ( ( DateTimeUtil.DAdd( row.getVdclidtcad(), AV86DiasCad) <= AV73dtsrv ) && ( row.getdclicod() > 3 ) && ( row.getVCredito09() == 0 ) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 0));
            }
            else
            {
               // Reached only when the first rule fails. Credito09 of 9 with dclicod above 3 gives
               // white on dark red (128,0,0), even when the date test would have held.
               if ( ( row.getVCredito09() == 9 ) && ( row.getdclicod() > 3 ) )
               {
                  comp.setICondForeground(UIFactory.getColor(255, 255, 255));
                  comp.setICondBackground(UIFactory.getColor(128, 0, 0));
               }
            }
         }
      }

      /// <summary>
      /// A column refuses input exactly when it is disabled; the column number and row are not
      /// consulted.
      /// </summary>
      public bool getNoaccept_flow42( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! (enabled) );
      }

      public void refresh_flow42( )
      {
         this.GXRefreshCommand42( ) ;
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this path has no gxIsRefreshing guard. It syncs variables from
      /// the controls and then calls E12VS32.
      /// </summary>
      protected void GXRefreshCommand42( )
      {
         this.ControlsToVariables();
         E12VS32 ();
      }

      /// <summary>
      /// Runs E13VS32 first. Cleanup happens only if returnInSub is set afterwards and canCleanup()
      /// agrees; otherwise the panel continues to run.
      /// </summary>
      public override void GXStart( )
      {
         E13VS32 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Fields backing execute's ref parameters; execute copies them back to the caller after
      /// start() returns.
      /// </summary>
      protected short AV5destcod ;
      protected short AV7usr ;
      protected string AV149senhaP ;
      protected string AV8usrnome ;
      protected string AV113NomeMaquina ;
      /// <summary>
      /// Current-row copies of cursor 0's columns, overwritten on every pass of runLoad_load42's
      /// loop.
      /// </summary>
      protected short A1destcod ;
      protected string A445capTPdv ;
      protected string A446capTPgp ;
      protected string A444capTP ;
      protected int A396caprep ;
      protected short A443capusr ;
      protected string A436capobsC ;
      protected DateTime A373capdtemi ;
      protected int A372capcod ;
      protected long A2117fLcod ;
      protected int A5dclicod ;
      protected string A376capimp ;
      protected String scmdbuf ;
      /// <summary>
      /// Per-column buffers for cursor 0; the load loop reads index 0 of each as the current row.
      /// The W00S33 through W00S312 groups below follow the same per-column array shape.
      /// </summary>
      protected short[] W00S32_A1destcod ;
      protected string[] W00S32_A445capTPdv ;
      protected string[] W00S32_A446capTPgp ;
      protected string[] W00S32_A444capTP ;
      protected int[] W00S32_A396caprep ;
      protected short[] W00S32_A443capusr ;
      protected string[] W00S32_A436capobsC ;
      protected DateTime[] W00S32_A373capdtemi ;
      protected int[] W00S32_A372capcod ;
      protected long[] W00S32_A2117fLcod ;
      protected int[] W00S32_A5dclicod ;
      protected string[] W00S32_A376capimp ;
      protected short[] W00S33_A1destcod ;
      protected string[] W00S33_A1988destend ;
      protected short[] W00S33_A2959destVendExt ;
      protected string[] W00S33_A932destSIC ;
      protected string[] W00S33_A933destID ;
      protected int[] W00S33_A2396destMdepcod ;
      protected short[] W00S34_A823dempcod ;
      protected string[] W00S34_A5441dempLogoBext ;
      protected string[] W00S34_A5038dempLogoB ;
      protected int[] W00S35_A5dclicod ;
      protected string[] W00S35_A34dcliend ;
      protected DateTime[] W00S35_A65dclidtcad ;
      protected short[] W00S35_A121dclitipocre ;
      protected string[] W00S35_A6dclinome ;
      protected long[] W00S36_A2117fLcod ;
      protected int[] W00S36_A372capcod ;
      protected short[] W00S36_A1destcod ;
      protected decimal[] W00S36_A459capttliq ;
      protected string[] W00S37_A4212dserpar4 ;
      protected string[] W00S37_A1057dserpar ;
      protected short[] W00S37_A1056dserEst ;
      protected long[] W00S37_A3396dserpar2 ;
      protected long[] W00S37_A3395dserpar1 ;
      protected long[] W00S38_A2117fLcod ;
      protected int[] W00S38_A372capcod ;
      protected short[] W00S38_A1destcod ;
      protected decimal[] W00S38_A459capttliq ;
      protected short[] W00S39_A4917capnrECF ;
      protected string[] W00S39_A6294capECFNrSerie ;
      protected string[] W00S39_A511capTPecf ;
      protected short[] W00S39_A1destcod ;
      protected int[] W00S39_A372capcod ;
      protected short[] W00S310_A6312ECFdestcod ;
      protected int[] W00S310_A6313ECFSeq ;
      protected string[] W00S310_A6302ECFNrSerie ;
      protected long[] W00S310_A6320ECFpar7 ;
      protected short[] W00S311_A6312ECFdestcod ;
      protected int[] W00S311_A6313ECFSeq ;
      protected string[] W00S311_A6302ECFNrSerie ;
      protected short[] W00S311_A7837ECFpar30 ;
      protected int[] W00S311_A7716ECFpar22 ;
      protected int[] W00S312_A6313ECFSeq ;
      protected string[] W00S312_A6302ECFNrSerie ;
      protected short[] W00S312_A6312ECFdestcod ;
      protected decimal[] W00S312_A6618ECFultimoMovVendaBruta ;
      /// <summary>
      /// Set only while GXRefreshCommand runs, so a nested call returns without refreshing.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// The grid being loaded; runLoad_load42 compares its row count with the 10000 cap.
      /// </summary>
      protected GXSubfile subSubfile ;
      protected GUIObjectShort edtavFlagpaf ;
      protected GUIObjectInt edtavTtvendasab ;
      protected GUIObjectInt edtavCapcodp ;
      protected GUIObjectShort edtavCaixa ;
      protected GUIObjectString edtavDestfan ;
      protected GUIObjectShort edtavUsr ;
      protected GUIObjectString edtavUsrnome ;
      protected GUIObjectShort edtavDestcod ;
      protected IGXButton bttBtn_dcliin ;
      protected IGXButton bttBtn_pdvecf ;
      protected IGXButton bttBtn_altera ;
      protected IGXButton bttBtn_devolucao ;
      protected IGXButton bttBtn_excluir ;
      protected IGXButton bttBtn_caixa ;
      protected IGXButton bttBtn_proc8 ;
      protected IGXButton bttBtn_enviapda ;
      protected IGXButton bttBtn_cgccpf ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_alterardcli ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttBtn_utilecf ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_gerencia ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelcontrol2 ;
      protected IGXImage imgavLogo ;
      protected string AV121cfgBalanca ;
      protected string AV165Logo_GXI ;
      protected string AV101Logo ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXImage imgImageelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXImage imgImageelement3 ;
      protected IGXImage imgImageelement1 ;
      protected string A5038dempLogoB ;
      protected short A823dempcod ;
      protected string A5441dempLogoBext ;
      protected string AV122portaBalanca ;
      protected string A1988destend ;
      protected short A2959destVendExt ;
      protected string A932destSIC ;
      protected string A933destID ;
      protected string AV6destFan ;
      protected int A2396destMdepcod ;
      protected string A34dcliend ;
      protected DateTime A65dclidtcad ;
      protected DateTime GXt_dtime49 ;
      protected DateTime AV74dclidtcad ;
      protected string A6dclinome ;
      protected short A121dclitipocre ;
      protected decimal A459capttliq ;
      protected string A4212dserpar4 ;
      protected string A1057dserpar ;
      protected short A1056dserEst ;
      protected long A3396dserpar2 ;
      protected long A3395dserpar1 ;
      protected string A6294capECFNrSerie ;
      protected string A511capTPecf ;
      protected short A4917capnrECF ;
      protected short A6312ECFdestcod ;
      protected string A6302ECFNrSerie ;
      protected long A6320ECFpar7 ;
      protected short A7837ECFpar30 ;
      protected int A7716ECFpar22 ;
      protected decimal A6618ECFultimoMovVendaBruta ;
      protected string AV145perfilPAF ;
      /// <summary>
      /// The AV5destcod value in force at the last grid refresh; autoRefresh_flow42 compares
      /// against it and resetSubfileConditions_flow42 updates it.
      /// </summary>
      protected short cV5destcod ;
      protected string AV72destSIC ;
      protected string AV83destID ;
      /// <summary>
      /// The server date used as the upper bound in the registration-date colour rule.
      /// </summary>
      protected DateTime AV73dtsrv ;
      protected short AV92flagPAF ;
      /// <summary>
      /// The upper capcod bound used by getSearch_flow42 to decide whether a row matches.
      /// </summary>
      protected int AV144capcodRefresh ;
      /// <summary>
      /// Number of days added to a row's registration date in the colour rule; 0 compares the date
      /// itself with AV73dtsrv.
      /// </summary>
      protected int AV86DiasCad ;
      protected string AV55var80 ;
      protected string AV56var40 ;
      protected short AV14digCPF ;
      protected short AV17LimVendas ;
      protected short AV20impMod ;
      protected short AV21Impunica ;
      protected short AV22Imppr01 ;
      protected short AV23Gav01 ;
      protected short AV25Imppar1 ;
      protected short AV24Tef01 ;
      protected short AV34Altven01 ;
      protected short AV35Precop01 ;
      protected short AV36Gera112 ;
      protected int AV33Local ;
      protected short AV41Altloc01 ;
      protected short AV44EstNeg01 ;
      protected short AV46DigQtde01 ;
      protected short AV47Refaz01 ;
      protected int AV38repP ;
      protected short AV50Arred01 ;
      protected short AV111dusrTELMEREL ;
      protected short AV37Caixa ;
      protected short AV156caTipo ;
      protected short AV157pdv ;
      protected string AV58xvr8 ;
      protected int AV155caixaPDV ;
      protected short AV100tabela01 ;
      protected short AV51digitaDep01 ;
      protected short AV52DigPreco01 ;
      protected int AV132repPadrao ;
      protected short AV54Digvend2 ;
      protected string AV134ECFnrSerie ;
      protected short AV59GeraEntrega01 ;
      protected short AV77parmGCStart ;
      protected short AV76parmDevManual ;
      protected short AV78parmComFin ;
      protected short AV80imp09 ;
      protected short AV61Lib01 ;
      protected short AV94preVenda01 ;
      protected short AV136pNordenorAlt ;
      protected short AV95VendaExclusivaUsr01 ;
      protected short AV97PreLib01 ;
      protected short AV82parmPlano ;
      protected short AV81pda01 ;
      protected short AV87param01 ;
      protected short AV85alteraParc ;
      protected short AV119atvBalanca01 ;
      protected short AV120modBalanca ;
      protected short AV125parmMTS14estoque ;
      protected short AV91parmEcfModo ;
      protected int AV71param8 ;
      protected short AV70destcodB ;
      protected int AV57vr8 ;
      protected short AV68vdExt ;
      protected short AV60VdCodBarra ;
      protected short AV158capECFoffLine ;
      protected short AV12nivel ;
      protected short AV48Erro01 ;
      protected short AV64erroTEF09 ;
      protected short GXt_int37 ;
      protected string AV114xitem ;
      protected int AV45capcodP ;
      protected int AV116pedaux ;
      protected string AV28calser ;
      protected string AV63xStatus ;
      protected short AV84funcao01 ;
      protected long AV67seqTEF ;
      protected short AV135flagRefresh ;
      protected decimal AV39Pdescto ;
      protected decimal AV133fatorPro ;
      protected decimal AV43Descto ;
      protected int AV16ttVendasAB ;
      protected int AV109cliente ;
      protected int AV30dclicod ;
      protected short AV108dclitipocre ;
      protected short AV88Credito09 ;
      protected short AV96Carrega01 ;
      protected short AV11Ok01 ;
      protected short AV49cancela09 ;
      protected short AV79continua01 ;
      protected short AV146LibBobina01 ;
      protected short AV27catrans ;
      protected int AV112pedOrigem ;
      protected short AV40lan05 ;
      protected int AV29caltabRP ;
      protected short AV42Flag09 ;
      protected int AV89capcodP2 ;
      protected short AV150cfCancelado09 ;
      protected short AV153ECFoffLine01 ;
      protected string AV127xDtMovAnt ;
      protected short AV62Erro09 ;
      protected short AV66funcao ;
      protected string AV65retTEF30 ;
      protected int AV26cfiscal ;
      protected short AV130impLib01 ;
      protected short AV154GavOk01 ;
      protected string AV129xmsg ;
      protected short AV124ret ;
      protected short AV99Usr2 ;
      protected DateTime AV53dtECF ;
      protected short AV98Flag01 ;
      protected short AV117nrECF ;
      protected decimal AV152VendaBrutaAtual ;
      protected decimal AV151ECFultimoMovVendaBruta ;
      protected string AV159parmEXE ;
      protected string AV147xPapel ;
      protected string AV10senha ;
      protected DateTime Gx_date ;
      protected short AV148QtdeDocs ;
      protected DateTime AV126dtMovAnt ;
      protected short AV118processa09 ;
      protected DateTime AV128dtlan ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected string GXt_char10 ;
      protected int GXt_int33 ;
      protected int GXt_int29 ;
      protected string GXt_char9 ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected int GXt_int25 ;
      protected int GXt_int21 ;
      protected int GXt_int16 ;
      protected string GXt_char5 ;
      protected int GXt_int12 ;
      protected int GXt_int8 ;
      protected string GXt_char3 ;
      protected int GXt_int4 ;
      protected string GXt_char2 ;
      protected string GXt_char1 ;
      protected string GXt_char11 ;
      protected string GXt_char13 ;
      protected string GXt_char14 ;
      protected string GXt_char15 ;
      protected string GXt_char17 ;
      protected string GXt_char18 ;
      protected string GXt_char19 ;
      protected string GXt_char20 ;
      protected long GXt_int61 ;
      protected string GXt_char22 ;
      protected string GXt_char23 ;
      protected string GXt_char24 ;
      protected int GXt_int59 ;
      protected int GXt_int57 ;
      protected decimal GXt_decimal60 ;
      protected decimal GXt_decimal58 ;
      protected decimal GXt_decimal56 ;
      protected decimal GXt_decimal55 ;
      protected decimal GXt_decimal51 ;
      protected decimal GXt_decimal40 ;
      protected decimal GXt_decimal39 ;
      protected decimal GXt_decimal38 ;
      protected decimal GXt_decimal63 ;
      protected decimal GXt_decimal62 ;
      protected string GXt_char26 ;
      protected string GXt_char27 ;
      protected string GXt_char28 ;
      protected string GXt_char30 ;
      protected string GXt_char31 ;
      protected string GXt_char32 ;
      protected string GXt_char34 ;
      protected string GXt_char35 ;
      protected string GXt_char36 ;
      protected string AV115parECF ;
      protected string AV110dclinome ;
      protected string AV19Impporta ;
      protected string AV18impConf ;
      protected short GXt_int53 ;
      protected short GXt_int54 ;
      protected short GXt_int41 ;
      protected short GXt_int42 ;
      protected short GXt_int43 ;
      protected short GXt_int44 ;
      protected short GXt_int45 ;
      protected short GXt_int46 ;
      protected short GXt_int47 ;
      protected short GXt_int48 ;
      protected short GXt_int50 ;
      protected short GXt_int52 ;
      protected long SUBFILE_nFirstRecordOnPage ;
      protected long SUBFILE_nCurrentRecord ;
      /// <summary>
      /// Read by GXStart after E13VS32 to decide whether to attempt cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the panel built its own context, and returned by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_destcod ;
      protected short aP1_usr ;
      protected string aP2_senhaP ;
      protected string aP3_usrnome ;
      protected string aP4_NomeMaquina ;
      /// <summary>
      /// Replaced with a new instance at the start of each runLoad_load42 call.
      /// </summary>
      protected subwmitemexg42 subwmitemexg42 ;
      /// <summary>
      /// Runs cursor 0 in runLoad_load42, including its status checks, readNext and close.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected SdtLanledorb202 AV137LanledorB202 ;
      protected SdtLanledorsigtron AV138LanledorSigtron ;
      protected SdtLanledorsw1 AV139LanledorSW1 ;
   }

}
