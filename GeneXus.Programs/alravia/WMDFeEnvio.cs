/*
 * Runs a modal window for sending MDF-e manifests. It lists a company's manifests, sends the
 * selected ones in batches, asks for their results and shows which were authorized. GXStart runs
 * E12V16E2 once. That event reads the company's settings row, chooses the environment code, checks
 * the certificate's expiry and queries the service status, and it stores the company, environment,
 * version and certificate values in fields that every later send and query reuses. The grid is
 * filled through the nested load and flow classes, which call back into runLoad_load23,
 * loadToBuffer23 and the other _flow23 methods. The button handlers walk the grid and move each
 * element's values into the shared A and AV fields with subfileToVariables23, then write them back
 * with variablesToSubfile23.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Webhook;
using GeneXus.Resources;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// A generated work panel. Grid values, settings and service results all live in instance
	/// fields that the event methods share, so the order in which the events run decides what each
	/// field holds.
	/// </summary>
	public class wmdfeenvio : GXWorkpanel
	{
		/// <summary>
		/// The user code passed through execute. It is forwarded to the batch, generate and
		/// return-parsing procedures and copied back to the caller.
		/// </summary>
		protected short AV47usr;
		protected short AV43Status09;
		/// <summary>
		/// The service status code. The caller's value is used until S112 overwrites it from cStat,
		/// and both send loops in E14V16E2 run only while it equals 107.
		/// </summary>
		protected short AV14codStatServico;
		/// <summary>
		/// The status code of the current grid row. Sending needs 0, the reset button needs a value
		/// above 200, and the row colouring also tests above 200.
		/// </summary>
		protected short A8499MDFcodStatus;
		protected short A8498MDFsit019;
		protected short AV65dempcod;
		protected short A823dempcod;
		/// <summary>
		/// The company code returned by pveestesc. It is forced to 1 when zero and is passed by
		/// reference to every service procedure.
		/// </summary>
		protected short AV22destcod;
		protected short AV25flag01;
		/// <summary>
		/// Set to 1 only when the stored environment is "8" or "5". It then shifts the series into
		/// the 900 range.
		/// </summary>
		protected short AV31Nfescan01;
		protected short A8597dempMDFeVersao;
		protected short A5022demppar21;
		protected short AV63int;
		protected short AV32NFeVersao;
		protected short AV10CertificadoTipo;
		protected short AV37ret;
		protected short AV40select01;
		protected short AV39Seleciona01;
		protected short AV38sel01;
		protected short AV24erro01;
		protected short AV61sefaz01;
		protected short AV58NfeLRetornoStatus;
		protected short GXt_int5;
		protected short GXt_int9;
		protected short GXt_int10;
		protected short AV36reenvio03;
		protected short AV13codStat2;
		protected short AV5Achou01;
		protected short AV12codStat;
		/// <summary>
		/// The number filter for the grid cursor, bound to the number edit field.
		/// </summary>
		protected int AV34nota;
		protected int A8427MDFcod;
		/// <summary>
		/// The number filter from the last grid load. autoRefresh_flow23 compares it with AV34nota
		/// to decide whether to reload.
		/// </summary>
		protected int cV34nota;
		protected int A30dcepcod;
		protected int A3232dcepIBGE;
		protected int AV28lista;
		/// <summary>
		/// A running count of loaded rows. E11V16E2 uses its parity to fill the sel01 column.
		/// </summary>
		protected int AV11cnt;
		/// <summary>
		/// The batch number of the current row. Zero means the row has not been batched, which is
		/// required for sending.
		/// </summary>
		protected long A8510MDFlote;
		protected long GRIDMDFE_nFirstRecordOnPage;
		protected long GRIDMDFE_nCurrentRecord;
		/// <summary>
		/// The whole days from the server date to the certificate's validity date, computed only
		/// when the certificate has not expired.
		/// </summary>
		protected long AV23dias;
		protected long AV64txFlag;
		protected long AV30nfeLote;
		/// <summary>
		/// The receipt number that pnfeloterecibo returns for a row's batch. A receipt above 0
		/// triggers the processing query.
		/// </summary>
		protected long AV66MDFnrRecibo;
		/// <summary>
		/// Temporary holders for by-reference arguments. They are reused by several calls, so each
		/// one is set again right before it is passed.
		/// </summary>
		protected long GXt_int3;
		protected long GXt_int8;
		protected string AV55xmotivo;
		protected string scmdbuf;
		protected string A8497MDFserie;
		protected string AV41serieNF;
		protected string A8433MDFID;
		/// <summary>
		/// The series filter from the last grid load, compared with AV41serieNF in
		/// autoRefresh_flow23.
		/// </summary>
		protected string cV41serieNF;
		protected string A865dempNFserie;
		protected string A8595dempMDFeSerie;
		protected string A8596dempMDFeTipoAmb;
		protected string A29dufcod;
		protected string A848dempNFeSenha;
		/// <summary>
		/// The environment code after the optional test remapping. It chooses the status query, the
		/// mode captions and the environment passed to every service call.
		/// </summary>
		protected string AV45TipoAmb;
		protected string AV21dempUF;
		protected string AV9CertificadoSenha;
		protected string AV48xdestcod;
		protected string AV8CertificadoPath;
		protected string AV57xnfeLote;
		protected string AV44tagResult;
		protected string AV49xLista;
		protected string AV29NFeID;
		protected string AV59NfeLRetornoDesc;
		protected string GXt_char4;
		protected string GXt_char2;
		protected string GXt_char7;
		protected string GXt_char6;
		protected string AV46tMed;
		protected DateTime A8431MDFdhEmi;
		protected DateTime AV60NfeLRetornoData;
		protected DateTime GXt_dtime1;
		protected DateTime AV18datasrv;
		protected DateTime AV19dataValidade;
		protected DateTime AV67data;
		/// <summary>
		/// True while GXRefreshCommand runs.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set just before cleanup, so GXStart and the event handlers stop after the window closes.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Null indicators that cursor W016E3 fills next to the optional settings columns.
		/// </summary>
		protected bool n8595dempMDFeSerie;
		protected bool n8596dempMDFeTipoAmb;
		protected bool n8597dempMDFeVersao;
		protected string AV50XmlAssinado;
		protected string AV54xmlretorno;
		protected string AV51xmlAssinado2;
		protected string A8512MDFDescStatus;
		protected string A7344dempNFeImpressaoDigital;
		protected string AV7CertificadoApelido;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		protected bool IsMain;
		protected short aP0_usr;
		protected short aP1_Status09;
		protected short aP2_codStatServico;
		protected string aP3_xmotivo;
		/// <summary>
		/// The grid element that row-level code works on. subfileToVariables23 and
		/// variablesToSubfile23 copy between it and the A and AV fields.
		/// </summary>
		protected subwmdfeenvio23 subwmdfeenvio23;
		/// <summary>
		/// Holds the two cursors built in initialize. Cursor 0 reads the grid's manifest rows and
		/// cursor 1 reads the company settings row.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// One-slot buffers that cursor 0 overwrites on each fetch. They are bound in initialize in
		/// the same column order as below.
		/// </summary>
		protected short[] W016E2_A823dempcod;
		protected short[] W016E2_A8498MDFsit019;
		protected string[] W016E2_A8433MDFID;
		protected long[] W016E2_A8510MDFlote;
		protected short[] W016E2_A8499MDFcodStatus;
		protected string[] W016E2_A8512MDFDescStatus;
		protected DateTime[] W016E2_A8431MDFdhEmi;
		protected string[] W016E2_A8497MDFserie;
		protected int[] W016E2_A8427MDFcod;
		/// <summary>
		/// One-slot buffers for cursor 1, the settings row. Their order must match the binding in
		/// initialize.
		/// </summary>
		protected int[] W016E3_A30dcepcod;
		protected int[] W016E3_A3232dcepIBGE;
		protected short[] W016E3_A823dempcod;
		protected string[] W016E3_A865dempNFserie;
		protected string[] W016E3_A8595dempMDFeSerie;
		protected bool[] W016E3_n8595dempMDFeSerie;
		protected string[] W016E3_A8596dempMDFeTipoAmb;
		protected bool[] W016E3_n8596dempMDFeTipoAmb;
		protected string[] W016E3_A29dufcod;
		protected short[] W016E3_A8597dempMDFeVersao;
		protected bool[] W016E3_n8597dempMDFeVersao;
		protected short[] W016E3_A5022demppar21;
		protected string[] W016E3_A848dempNFeSenha;
		protected string[] W016E3_A7344dempNFeImpressaoDigital;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavXmotivo;
		protected GUIObjectString edtavSerienf;
		protected GUIObjectInt edtavNota;
		protected GXSubfile subGridmdfe;
		protected GUIObjectInt lstavLista;
		protected IGXButton bttButtoncontrol1;
		protected IGXButton bttBtn_sel;
		protected IGXButton bttButtoncontrol2;
		protected IGXButton bttButtoncontrol4;
		protected IGXButton bttButtoncontrol3;
		protected ILabel lblXtipoamb1;
		protected ILabel lblStatus3;
		protected ILabel lblLblstatus;
		protected ILabel lblXtipoamb2;
		protected ILabel lblLabelcontrol8;
		protected ILabel lblLabelcontrol10;
		protected ILabel lblXmsgcertificado;
		protected IGXRectangle rctLinecontrol1;
		protected IGXRectangle rctLinecontrol2;
		protected IGXRectangle rctRectcontrol3;
		protected IGXRectangle rctRectcontrol4;
		protected IGXRectangle rctRectcontrol2;
		/// <summary>
		/// Parses the service status response in S112. It is created in initialize with the
		/// context's physical path.
		/// </summary>
		protected GXXMLReader AV52xmlReader;
		/// <summary>
		/// Used when the window is the main program. It makes its own context and data stores, and
		/// IsMain later makes cleanup close the connections.
		/// </summary>
		public wmdfeenvio( int hnd ,
		                   ModelContext jContext ) : base( hnd , jContext)
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object opens the window. The caller's context is shared, so cleanup
		/// leaves its connections open.
		/// </summary>
		public wmdfeenvio( IGxContext context ) : base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wmdfeenvio( IGxContext context, int hnd, ModelContext jContext ) : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WMDFeEnvio" ;
		}

		public override string getFrmTitle( )
		{
			return "MDF-e Envio" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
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
		/// Width and height match the 830 by 550 panel that screen builds.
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
			return "HLP_WMDFeEnvio.htm";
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
			return IsMain ;
		}

		/// <summary>
		/// The window is modal, so execute returns only after it closes and the ref values have
		/// been set.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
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
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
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

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// The ref parameters are copied back after the window runs, so the caller gets the final
		/// status code and text.
		/// </summary>
		public void execute( ref short aP0_usr ,
		                     ref short aP1_Status09 ,
		                     ref short aP2_codStatServico ,
		                     ref string aP3_xmotivo )
		{
			this.AV47usr = aP0_usr;
			this.AV43Status09 = aP1_Status09;
			this.AV14codStatServico = aP2_codStatServico;
			this.AV55xmotivo = aP3_xmotivo;
			executePrivate();
			aP0_usr=this.AV47usr;
			aP1_Status09=this.AV43Status09;
			aP2_codStatServico=this.AV14codStatServico;
			aP3_xmotivo=this.AV55xmotivo;
		}

		private void executePrivate( )
		{
			// start is inherited from GXWorkpanel. The ref parameters are copied back only after
			// it returns.
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0, filtered by company, series and number. Each fetched row
		/// is copied from the one-slot buffers into the A fields, and E11V16E2 then hands it to the
		/// grid.
		/// </summary>
		public void runLoad_load23( )
		{
			// Once exitExecuted is set by cleanup, no further query runs for a closed window.
			if ( ! exitExecuted )
			{
				{
					// A fresh element, so values from an earlier load do not leak into the first
					// new row.
					this.subwmdfeenvio23 = new subwmdfeenvio23();
					// The filter values and their type codes are given to the data store before
					// the cursor opens, so it can build the query's dynamic conditions from the
					// company, series and number.
					pr_default.dynParam(0, new Object[]{ new Object[]{
					                                     AV34nota ,
					                                     A8427MDFcod ,
					                                     A8499MDFcodStatus ,
					                                     A8497MDFserie ,
					                                     AV41serieNF ,
					                                     A8498MDFsit019 ,
					                                     AV65dempcod ,
					                                     A823dempcod } ,
					                                     new int[]{ 3, 3, 2, 7, 7, 2, 2, 2 }
					});
					/* Using cursor W016E2 */
					pr_default.execute(0, new Object[] {AV65dempcod, AV41serieNF, AV34nota});
					// Status 101 marks the end of the cursor. Loading also stops at 10000 grid
					// rows, and the message that follows appears only when more rows were still
					// waiting.
					while ( (pr_default.getStatus(0) != 101) && ( subGridmdfe.getSize() < 10000 ) )
					{
						// Index 0 is always read, because each fetch overwrites the single slot of
						// each buffer.
						A823dempcod = W016E2_A823dempcod[0];
						A8498MDFsit019 = W016E2_A8498MDFsit019[0];
						A8433MDFID = W016E2_A8433MDFID[0];
						A8510MDFlote = W016E2_A8510MDFlote[0];
						A8499MDFcodStatus = W016E2_A8499MDFcodStatus[0];
						A8512MDFDescStatus = W016E2_A8512MDFDescStatus[0];
						A8431MDFdhEmi = W016E2_A8431MDFdhEmi[0];
						A8497MDFserie = W016E2_A8497MDFserie[0];
						A8427MDFcod = W016E2_A8427MDFcod[0];
						E11V16E2 ();
						pr_default.readNext(0);
					}
					if ( subGridmdfe.getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
					{
						GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
					}
					// Closing the cursor lets the next load reopen it with the current filters.
					pr_default.close(0);
				}
			}
		}

		/// <summary>
		/// The control values are read into the variables first, so the refresh uses what the user
		/// typed.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// The flag stops a refresh from starting again while one is still running.
			if ( ! gxIsRefreshing )
			{
				// Set before the refresh and cleared after it, so a nested call made during the
				// grid refresh does nothing.
				gxIsRefreshing = true;
				this.ControlsToVariables();
				this.standAlone();
				this.VariablesToControls();
				// The grid refresh happens after VariablesToControls, so the fields on screen and
				// the filter variables agree.
				subGridmdfe.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow23( )
		{
			return true;
		}

		public void autoRefresh_flow23( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// The grid reloads when the series or the number filter changed since the last load.
			// The current values are then saved as the new baseline.
			if ( (StringUtil.StrCmp(AV41serieNF, cV41serieNF) != 0) || (AV34nota != cV34nota) || (! loadedFirstTime && ! isLoadAtStartup_flow23()) )
			{
				// isLoadAtStartup_flow23 always returns true, so only a change of series or number
				// reloads the grid here.
				subfile.refresh();
				resetSubfileConditions_flow23();
			}
		}

		public bool getSearch_flow23( )
		{
			return false;
		}

		/// <summary>
		/// Saves the filters that the grid was just loaded with. The next autoRefresh_flow23
		/// compares against them.
		/// </summary>
		public void resetSubfileConditions_flow23( )
		{
			cV41serieNF = AV41serieNF;
			cV34nota = AV34nota;
		}

		public void resetSearchConditions_flow23( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow23( )
		{
			return new subwmdfeenvio23();
		}

		public bool getSearch_flow23( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow23( GUIObject comp ,
		                                        GXSubfileElement element )
		{
			// This local hides the field, so the colour rule reads the element being painted and
			// not the current row.
			subwmdfeenvio23 subwmdfeenvio23;
			subwmdfeenvio23 = (subwmdfeenvio23)element;
			// Every grid column uses the same rule. Rows with sel01 = 1 get navy on grey.
			// Otherwise, rows with a status code above 200 get grey on dark red. Every cell is
			// reset to its last colours first, so colours from an earlier state do not stay.
			if ( comp.getGXCursor().Equals("AV39Seleciona01") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( subwmdfeenvio23.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
					if ( subwmdfeenvio23.getMDFcodStatus() > 200 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(128, 0, 0));
					}
				}
			}
			if ( comp.getGXCursor().Equals("A8427MDFcod") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( subwmdfeenvio23.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
					if ( subwmdfeenvio23.getMDFcodStatus() > 200 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(128, 0, 0));
					}
				}
			}
			if ( comp.getGXCursor().Equals("A8497MDFserie") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( subwmdfeenvio23.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
					if ( subwmdfeenvio23.getMDFcodStatus() > 200 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(128, 0, 0));
					}
				}
			}
			if ( comp.getGXCursor().Equals("A8431MDFdhEmi") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( subwmdfeenvio23.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
					if ( subwmdfeenvio23.getMDFcodStatus() > 200 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(128, 0, 0));
					}
				}
			}
			if ( comp.getGXCursor().Equals("A8512MDFDescStatus") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( subwmdfeenvio23.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
					if ( subwmdfeenvio23.getMDFcodStatus() > 200 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(128, 0, 0));
					}
				}
			}
			if ( comp.getGXCursor().Equals("A8499MDFcodStatus") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( subwmdfeenvio23.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
					if ( subwmdfeenvio23.getMDFcodStatus() > 200 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(128, 0, 0));
					}
				}
			}
			if ( comp.getGXCursor().Equals("A8510MDFlote") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( subwmdfeenvio23.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128));
					comp.setICondBackground(UIFactory.getColor(192, 192, 192));
				}
				else
				{
					if ( subwmdfeenvio23.getMDFcodStatus() > 200 )
					{
						comp.setICondForeground(UIFactory.getColor(192, 192, 192));
						comp.setICondBackground(UIFactory.getColor(128, 0, 0));
					}
				}
			}
		}

		/// <summary>
		/// A cell accepts input exactly when its column is enabled.
		/// </summary>
		public bool getNoaccept_flow23( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow23( )
		{
			GXRefreshCommand23();
		}

		/// <summary>
		/// Only reads the controls into the variables. It does not reload the grid.
		/// </summary>
		protected void GXRefreshCommand23( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event. If that event asked to stop, the window is cleaned up here as
		/// well.
		/// </summary>
		public override void GXStart( )
		{
			E12V16E2 ();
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
		/// Runs once when the window opens. It reads the company's MDF-e settings, checks the
		/// certificate's expiry and queries the service status, and it closes the window if the
		/// first step or the certificate-file check fails.
		/// </summary>
		protected void E12V16E2( )
		{
			// Reads the controls into the variables before the start logic uses them.
			eventNoLevelContext();
			// Returns the company code in AV22destcod and a go-ahead flag in AV25flag01.
			new pveestesc(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV25flag01) ;
			// A zero flag from pveestesc means startup cannot continue, so the window closes
			// before any database or service call.
			if ( AV25flag01 == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// A zero code falls back to 1, so the settings query and the certificate file name
			// always use a nonzero code.
			if ( AV22destcod == 0 )
			{
				AV22destcod = 1;
			}
			// AV65dempcod is the company key used by both cursors and by S122.
			AV65dempcod = AV22destcod;
			// Cleared before the settings row is read, so the 900-range shift depends only on that
			// row.
			AV31Nfescan01 = 0;
			/* Using cursor W016E3 */
			pr_default.execute(1, new Object[] {AV65dempcod});
			// Only the first settings row is used, because the loop ends with a break after one
			// pass. If there is no row, the series, environment, version and certificate fields
			// keep their initialized empty or zero values.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A30dcepcod = W016E3_A30dcepcod[0];
				A3232dcepIBGE = W016E3_A3232dcepIBGE[0];
				A823dempcod = W016E3_A823dempcod[0];
				A865dempNFserie = W016E3_A865dempNFserie[0];
				A8595dempMDFeSerie = W016E3_A8595dempMDFeSerie[0];
				n8595dempMDFeSerie = W016E3_n8595dempMDFeSerie[0];
				A8596dempMDFeTipoAmb = W016E3_A8596dempMDFeTipoAmb[0];
				n8596dempMDFeTipoAmb = W016E3_n8596dempMDFeTipoAmb[0];
				A29dufcod = W016E3_A29dufcod[0];
				A8597dempMDFeVersao = W016E3_A8597dempMDFeVersao[0];
				n8597dempMDFeVersao = W016E3_n8597dempMDFeVersao[0];
				A5022demppar21 = W016E3_A5022demppar21[0];
				A848dempNFeSenha = W016E3_A848dempNFeSenha[0];
				A7344dempNFeImpressaoDigital = W016E3_A7344dempNFeImpressaoDigital[0];
				A3232dcepIBGE = W016E3_A3232dcepIBGE[0];
				A29dufcod = W016E3_A29dufcod[0];
				// The stored MDF-e series becomes the series filter and is shown in the series
				// field, so the first grid load is filtered by it.
				AV41serieNF = A8595dempMDFeSerie;
				edtavSerienf.setValue( AV41serieNF );
				AV45TipoAmb = A8596dempMDFeTipoAmb;
				// Remapping applies only when the stored environment is not already one of the
				// test codes H, 9 or 8. When the marker file is present, P becomes H, 4 becomes 9
				// and 5 becomes 8. Without the file, the stored code is used unchanged.
				if ( (StringUtil.StrCmp(AV45TipoAmb, "H")!=0) && (StringUtil.StrCmp(AV45TipoAmb, "9")!=0) && (StringUtil.StrCmp(AV45TipoAmb, "8")!=0) )
				{
					if ( FileUtil.FileExists( "c:\\DRALARIO.9000") == 1 )
					{
						if ( StringUtil.StrCmp(AV45TipoAmb, "P") == 0 )
						{
							AV45TipoAmb = "H";
						}
						if ( StringUtil.StrCmp(AV45TipoAmb, "4") == 0 )
						{
							AV45TipoAmb = "9";
						}
						if ( StringUtil.StrCmp(AV45TipoAmb, "5") == 0 )
						{
							AV45TipoAmb = "8";
						}
					}
				}
				// This check reads the stored column, not the possibly remapped AV45TipoAmb.
				// Stored "5" therefore still turns on the 900-offset series, whether or not it was
				// remapped to "8".
				if ( (StringUtil.StrCmp(A8596dempMDFeTipoAmb, "8")==0) || (StringUtil.StrCmp(A8596dempMDFeTipoAmb, "5")==0) )
				{
					AV31Nfescan01 = 1;
				}
				if ( AV31Nfescan01 == 1 )
				{
					// The series is shifted into the 900 range, for example series "1" becomes
					// 901. The result is cast to short and shown in a 3-character field.
					AV63int = (short)(NumberUtil.Val( AV41serieNF, ".")+900);
					AV41serieNF = StringUtil.Trim( StringUtil.Str( AV63int, 10, 0));
					edtavSerienf.setValue( AV41serieNF );
				}
				// The state code and version are sent with every service call.
				AV21dempUF = A29dufcod;
				AV32NFeVersao = A8597dempMDFeVersao;
				// A stored version of 0 means none is configured, and 100 is used in its place.
				if ( AV32NFeVersao == 0 )
				{
					AV32NFeVersao = 100;
				}
				// The certificate type decides whether the certificate is loaded from a file.
				AV10CertificadoTipo = A5022demppar21;
				AV9CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
				// An empty password, or certificate type 0, replaces the stored password with the
				// fixed value below.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV9CertificadoSenha), "") == 0 ) || ( AV10CertificadoTipo == 0 ) )
				{
					AV9CertificadoSenha = "123456";
				}
				// The alias lets pnfecertificado and pmdfeconectacs find the certificate when it
				// is not loaded from a file.
				AV7CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
				break;
			}
			pr_default.close(1);
			// Gets the server date, which is compared with the certificate's validity date below.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV18datasrv) ;
			// The company code is left-padded to two digits, so 3 gives "03" and the file becomes
			// CERTIFICADO03.pfx. Codes of 100 and above keep all their digits.
			AV48xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV22destcod, 10, 0)), 2, "0");
			// Only certificate type 0 is loaded from a file, and a missing file closes the window.
			// Other types are resolved by pnfecertificado from the alias, with an empty path.
			if ( AV10CertificadoTipo == 0 )
			{
				AV8CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO"+AV48xdestcod+".pfx";
				// A return of 0 means the file was not found.
				AV37ret = FileUtil.FileExists( AV8CertificadoPath);
				if ( AV37ret == 0 )
				{
					GXutil.msg( me(), "Certificado Não encontrado em:"+AV8CertificadoPath);
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// Times are cut from the validity date and it is compared with the server date, so a
			// certificate expiring today counts as still valid with 0 days left.
			GXt_dtime1 = DateTimeUtil.ResetTime( AV19dataValidade) ;
			// The validity date comes back in GXt_dtime1 and has its time removed on the next
			// line.
			new pnfecertificado(context, remoteHandle, base.context ).execute(  AV8CertificadoPath,  AV9CertificadoSenha,  AV10CertificadoTipo,  AV7CertificadoApelido, out  GXt_dtime1) ;
			AV19dataValidade = DateTimeUtil.ResetTime( GXt_dtime1 ) ;
			if ( AV18datasrv <= AV19dataValidade )
			{
				// For example, a server date of the 1st and a validity date of the 31st in the
				// same month give 30 days. That is under 61, so the caption reads "30 dias" on
				// yellow, but it is not under 8, so the background does not turn red.
				AV23dias = (long)(DateTimeUtil.DDiff(AV19dataValidade, AV18datasrv));
				lblXmsgcertificado.setCaption( "Certificado Válido !!!");
				lblXmsgcertificado.setIForeground(UIFactory.getColor(192, 192, 192));
				lblXmsgcertificado.setIBackground(UIFactory.getColor(0, 150, 255));
				// The thresholds nest. Under 61 days the caption shows the day count on yellow,
				// under 8 days the background turns red, and at 0 days the caption shows the
				// expiry date.
				if ( AV23dias < 61 )
				{
					lblXmsgcertificado.setCaption( "Seu Certificado Expira em: "+StringUtil.Trim( StringUtil.Str( AV23dias, 10, 0))+" dias.");
					lblXmsgcertificado.setIForeground(UIFactory.getColor(128, 0, 0));
					lblXmsgcertificado.setIBackground(UIFactory.getColor(255, 255, 0));
				}
				if ( AV23dias < 8 )
				{
					lblXmsgcertificado.setIForeground(UIFactory.getColor(0, 0, 0));
					lblXmsgcertificado.setIBackground(UIFactory.getColor(255, 0, 0));
				}
				if ( AV23dias == 0 )
				{
					lblXmsgcertificado.setCaption( "Seu Certificado Expira Hoje: "+context.localUtil.DToC( AV19dataValidade, 2, "/"));
				}
			}
			else
			{
				lblXmsgcertificado.setCaption( "Seu Certificado Expirou em: "+context.localUtil.DToC( AV19dataValidade, 2, "/"));
				lblXmsgcertificado.setIForeground(UIFactory.getColor(0, 0, 0));
				lblXmsgcertificado.setIBackground(UIFactory.getColor(255, 0, 0));
			}
			// Both status labels start hidden. S112 shows lblStatus3 when it reads a cStat value.
			lblLblstatus.setGXVisible(0);
			lblStatus3.setGXVisible(0);
			// "OFF-Line" stays in place when the status query is skipped. In that case
			// AV14codStatServico keeps the value the caller passed to execute.
			AV55xmotivo = "OFF-Line";
			edtavXmotivo.setValue( AV55xmotivo );
			lblXtipoamb2.setCaption( "");
			// The status query is skipped for environments 4 and 9. Sending is then allowed only
			// if the caller passed in 107.
			if ( (StringUtil.StrCmp(AV45TipoAmb, "4")!=0) && (StringUtil.StrCmp(AV45TipoAmb, "9")!=0) )
			{
				AV55xmotivo = "Consultando Status do Serviço ...";
				edtavXmotivo.setValue( AV55xmotivo );
				GXt_char2 = "STATUS";
				GXt_int3 = 0;
				GXt_char4 = "";
				// Sends the STATUS action with no XML body. The response lands in AV54xmlretorno,
				// and S112 parses it.
				new pmdfeconectacs(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV50XmlAssinado, ref  GXt_char2, ref  GXt_int3, ref  AV57xnfeLote, ref  GXt_char4, ref  AV45TipoAmb, ref  AV21dempUF, ref  AV32NFeVersao, ref  AV10CertificadoTipo, ref  AV7CertificadoApelido, ref  AV9CertificadoSenha, ref  AV44tagResult, out  AV54xmlretorno) ;
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// Clears the status bar after the query.
				base.context.msgStatus( "");
			}
			// Each environment code sets its own captions and colours. A code outside H, P, 4, 9,
			// 5 and 8 leaves the captions that screen set, such as "xTipoAmb1".
			if ( StringUtil.StrCmp(AV45TipoAmb, "H") == 0 )
			{
				lblXtipoamb1.setCaption( "MODO: Homologação");
				lblXtipoamb1.setIForeground(UIFactory.getColor(0, 0, 0));
				lblXtipoamb1.setIBackground(UIFactory.getColor(255, 0, 0));
				lblXtipoamb2.setCaption( "USAR Serie ESPECÍFICA para Homologação/Testes da NF-e");
				lblXtipoamb2.setIForeground(UIFactory.getColor(0, 0, 0));
				lblXtipoamb2.setIBackground(UIFactory.getColor(255, 0, 0));
			}
			if ( StringUtil.StrCmp(AV45TipoAmb, "P") == 0 )
			{
				lblXtipoamb1.setCaption( "MODO: Produção");
				lblXtipoamb2.setCaption( "");
			}
			if ( StringUtil.StrCmp(AV45TipoAmb, "4") == 0 )
			{
				lblXtipoamb1.setCaption( "MODO: Contigência DPEC-Produção");
				lblXtipoamb2.setCaption( "");
			}
			if ( StringUtil.StrCmp(AV45TipoAmb, "9") == 0 )
			{
				lblXtipoamb1.setCaption( "MODO: Contigência DPEC-Homologação");
				lblXtipoamb1.setIForeground(UIFactory.getColor(0, 0, 0));
				lblXtipoamb1.setIBackground(UIFactory.getColor(255, 0, 0));
				lblXtipoamb2.setCaption( "USAR Serie ESPECÍFICA para Homologação/Testes da NF-e");
				lblXtipoamb2.setIForeground(UIFactory.getColor(0, 0, 0));
				lblXtipoamb2.setIBackground(UIFactory.getColor(255, 0, 0));
			}
			if ( StringUtil.StrCmp(AV45TipoAmb, "5") == 0 )
			{
				lblXtipoamb1.setCaption( "MODO: Contigência SCAN - Produção");
				lblXtipoamb2.setCaption( "USAR Serie Acima de 900");
				lblXtipoamb2.setIForeground(UIFactory.getColor(0, 0, 0));
				lblXtipoamb2.setIBackground(UIFactory.getColor(255, 0, 0));
			}
			if ( StringUtil.StrCmp(AV45TipoAmb, "8") == 0 )
			{
				lblXtipoamb1.setCaption( "MODO: Contigência SCAN - Homologação/Testes");
				lblXtipoamb1.setIForeground(UIFactory.getColor(0, 0, 0));
				lblXtipoamb1.setIBackground(UIFactory.getColor(255, 0, 0));
				lblXtipoamb2.setCaption( "USAR Serie Acima de 900 e ESPECÍFICA p/ Hom/Testes NF-e");
				lblXtipoamb2.setIForeground(UIFactory.getColor(0, 0, 0));
				lblXtipoamb2.setIBackground(UIFactory.getColor(255, 0, 0));
			}
			AV40select01 = 0;
			setFocus(edtavSerienf);
			((GXComboBox)lstavLista.getGXComponent()).removeAllItems();
			AV49xLista = StringUtil.PadR( "Relação de MDFe Autorizados", 106, "");
			((GXComboBox)lstavLista.getGXComponent()).addItem(-100, AV49xLista, 0);
			// The header lays out the number right-aligned in 10, then the series and then the key
			// label padded to 44, close to the row layout that S122 uses.
			AV49xLista = StringUtil.PadL( "Nr.MDFe", 10, " ");
			AV49xLista = AV49xLista + "  " + "Serie";
			AV49xLista = AV49xLista + "  " + StringUtil.PadR( "Chave do MDF-e", 44, " ");
			((GXComboBox)lstavLista.getGXComponent()).addItem(-100, AV49xLista, 0);
			// Padding an empty string with "-" to 106 gives a line of 106 dashes.
			AV49xLista = StringUtil.PadR( "", 106, "-");
			((GXComboBox)lstavLista.getGXComponent()).addItem(-100, AV49xLista, 0);
			AV64txFlag = 9999094400L;
		}

		/// <summary>
		/// The element the caller was working with is saved and put back afterwards. This keeps the
		/// row being edited from being overwritten by the element that was just loaded.
		/// </summary>
		public void loadToBuffer23( )
		{
			subwmdfeenvio23 subwmdfeenvio23;
			subwmdfeenvio23 = this.subwmdfeenvio23;
			this.subwmdfeenvio23 = new subwmdfeenvio23();
			// Copies the row that runLoad_load23 just placed in the A and AV fields into the new
			// element.
			variablesToSubfile23 ();
			subGridmdfe.addElement(this.subwmdfeenvio23);
			this.subwmdfeenvio23 = subwmdfeenvio23;
		}

		/// <summary>
		/// Runs once for each loaded row. AV11cnt carries over between rows, so AV38sel01
		/// alternates: an even count gives 1 and an odd count gives 0. For example, rows 1, 2, 3
		/// get 0, 1, 0.
		/// </summary>
		private void E11V16E2( )
		{
			// Every loaded row starts unselected and with an empty NF-e key.
			AV39Seleciona01 = 0;
			AV29NFeID = "";
			AV11cnt = (int)(AV11cnt+1);
			// Compares the integer part of cnt/2 with the exact quotient. They match only when the
			// count is even.
			if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV11cnt/ (decimal)(2)))) == AV11cnt/ (decimal)(2) )
			{
				AV38sel01 = 1;
			}
			else
			{
				AV38sel01 = 0;
			}
			// Hands the row whose fields are now set to the grid.
			subGridmdfe.loadCommand();
		}

		/// <summary>
		/// Called by the load producer to close cursor 0.
		/// </summary>
		protected void closeCursors23( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Each click flips select-all and writes the new state into every row's checkbox. The
		/// button caption shows the action the next click will take.
		/// </summary>
		protected void E13V16E2( )
		{
			eventLevelContext();
			if ( AV40select01 == 0 )
			{
				AV40select01 = 1;
				bttBtn_sel.setCaption( "Deselec. Todos");
			}
			else
			{
				AV40select01 = 0;
				bttBtn_sel.setCaption( "Selecionar Todos");
			}
			java.util.Enumeration gridElements = subGridmdfe.elements();
			while ( gridElements.hasMoreElements() )
			{
				// Each element is loaded into the variables, its checkbox is set, and it is
				// written back and repainted, so the values on screen match the flag.
				this.subwmdfeenvio23 = (subwmdfeenvio23)gridElements.nextElement();
				subfileToVariables23 ();
				AV39Seleciona01 = AV40select01;
				variablesToSubfile23 ();
				subGridmdfe.refreshLineValueFEL(this.subwmdfeenvio23);
			}
			// The loop leaves the last element's values in the variables, so the current row is
			// loaded again afterwards.
			eventLevelContext();
		}

		/// <summary>
		/// Sends the selected manifests. This is done only when the service status is 107. Rows are
		/// taken only if they are selected and still have status 0 and no batch. Each row is built
		/// and sent on its own, because the XML buffer is cleared for every row.
		/// </summary>
		protected void E14V16E2( )
		{
			eventLevelContext();
			java.util.Enumeration gridElements;
			if ( AV14codStatServico == 107 )
			{
				// The value 2 is only the starting value. pmdfegera overwrites AV24erro01 for
				// every row it processes.
				AV24erro01 = 2;
				gridElements = subGridmdfe.elements();
				while ( gridElements.hasMoreElements() )
				{
					this.subwmdfeenvio23 = (subwmdfeenvio23)gridElements.nextElement();
					subfileToVariables23 ();
					// A row that already has a batch or a nonzero status is skipped, so the same
					// manifest is not sent twice.
					if ( ( AV39Seleciona01 == 1 ) && ( A8499MDFcodStatus == 0 ) && ( A8510MDFlote == 0 ) )
					{
						AV61sefaz01 = 1;
						// The order matters here. A batch number is reserved first, then written
						// to the record, and only after that is the XML generated. If generation
						// reports error 1, the batch is written back as 0 so the row can be sent
						// again.
						new pmdfemontanrlote(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  A8427MDFcod, ref  A8497MDFserie, ref  AV30nfeLote, ref  AV47usr) ;
						new pmdfeatualiza(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8427MDFcod, ref  A8497MDFserie, ref  AV30nfeLote) ;
						AV51xmlAssinado2 = "";
						AV50XmlAssinado = "";
						GXt_int5 = 0;
						// pmdfegera returns the signed XML in AV51xmlAssinado2 and its result in
						// AV24erro01. A result of 1 undoes the batch below.
						new pmdfegera(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8427MDFcod, ref  A8497MDFserie, ref  GXt_int5, ref  AV47usr, ref  AV51xmlAssinado2, ref  AV24erro01) ;
						if ( AV24erro01 == 1 )
						{
							GXt_int3 = 0;
							new pmdfeatualiza(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8427MDFcod, ref  A8497MDFserie, ref  GXt_int3) ;
						}
						if ( AV24erro01 == 0 )
						{
							// AV50XmlAssinado was cleared for this row, so after this line it
							// holds only this row's XML.
							AV50XmlAssinado = AV50XmlAssinado + AV51xmlAssinado2;
						}
						// A signed XML longer than 500000 characters is not sent, and it is
						// reported as error 3.
						if ( ( AV24erro01 == 0 ) && ( StringUtil.Len( AV50XmlAssinado) > 500000 ) )
						{
							AV24erro01 = 3;
						}
						if ( AV24erro01 == 0 )
						{
							// The batch number as text with no padding. For example, 1234 becomes
							// "1234".
							AV57xnfeLote = StringUtil.Trim( StringUtil.Str( AV30nfeLote, 15, 0));
							GXt_char4 = "ENV-MDFE";
							GXt_int3 = 0;
							GXt_char2 = "";
							// Sends the signed XML with action ENV-MDFE and the batch text. The
							// response is parsed by S122 after the return fields are cleared.
							new pmdfeconectacs(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV50XmlAssinado, ref  GXt_char4, ref  GXt_int3, ref  AV57xnfeLote, ref  GXt_char2, ref  AV45TipoAmb, ref  AV21dempUF, ref  AV32NFeVersao, ref  AV10CertificadoTipo, ref  AV7CertificadoApelido, ref  AV9CertificadoSenha, ref  AV44tagResult, out  AV54xmlretorno) ;
							// The return fields are cleared before parsing, so a failed parse does
							// not show the previous row's values.
							AV58NfeLRetornoStatus = 0;
							AV59NfeLRetornoDesc = "";
							AV60NfeLRetornoData = DateTime.MinValue;
							S122 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
						else
						{
							// The message is shown for this row and the loop moves on, so one
							// failing row does not stop the rows after it.
							if ( AV24erro01 == 1 )
							{
								GXutil.msg( me(), "Favor Corrigir os Erros Antes de Enviar NFe !!!");
							}
							if ( AV24erro01 == 2 )
							{
								GXutil.msg( me(), "Não foram inseridas notas no Lote !!!");
							}
							if ( AV24erro01 == 3 )
							{
								GXutil.msg( me(), "Qtde de NF-e Excede o Permitido pela SEFAZ !!! Retire Algumas notas do lote.");
							}
						}
					}
					// The row is written back and repainted for every element, selected or not, so
					// values passed by reference to the procedures above show in the grid.
					variablesToSubfile23 ();
					subGridmdfe.refreshLineValueFEL(this.subwmdfeenvio23);
				}
				eventLevelContext();
			}
			else
			{
				GXutil.msg( me(), "Não Foi Possível Obter o Status do Serviço !!!");
			}
			subGridmdfe.refreshKeep();
			// After a 3-second wait, receipts are checked for every grid row, not only the
			// selected ones. The result is asked for only when the row still has status 0 and a
			// receipt number above 0.
			if ( AV14codStatServico == 107 )
			{
				base.context.msgStatus( "Aguardando SEFAZ ... ");
				// Waits 3 seconds before the receipt queries. AV11cnt receives the value that
				// Sleep returns.
				AV11cnt = GXUtil.Sleep( 3);
				base.context.msgStatus( "");
				gridElements = subGridmdfe.elements();
				while ( gridElements.hasMoreElements() )
				{
					this.subwmdfeenvio23 = (subwmdfeenvio23)gridElements.nextElement();
					subfileToVariables23 ();
					// The row's batch goes into AV30nfeLote, which S122 also passes to
					// pmdfeleretorno.
					AV30nfeLote = A8510MDFlote;
					// Asks for the receipt number of that batch. Rows whose batch is 0 are also
					// asked.
					new pnfeloterecibo(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV30nfeLote, ref  AV66MDFnrRecibo) ;
					if ( ( A8499MDFcodStatus == 0 ) && ( AV66MDFnrRecibo > 0 ) )
					{
						AV54xmlretorno = "";
						GXt_char4 = "";
						GXt_char2 = "CONS-PROC-MDFE";
						GXt_char6 = "";
						GXt_char7 = "";
						// Action CONS-PROC-MDFE passes the receipt number as the numeric argument
						// and no XML.
						new pmdfeconectacs(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  GXt_char4, ref  GXt_char2, ref  AV66MDFnrRecibo, ref  GXt_char6, ref  GXt_char7, ref  AV45TipoAmb, ref  AV21dempUF, ref  AV32NFeVersao, ref  AV10CertificadoTipo, ref  AV7CertificadoApelido, ref  AV9CertificadoSenha, ref  AV44tagResult, out  AV54xmlretorno) ;
						S122 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
					variablesToSubfile23 ();
					subGridmdfe.refreshLineValueFEL(this.subwmdfeenvio23);
				}
				// After the loop, the variables are loaded again from the current grid row.
				eventLevelContext();
				subGridmdfe.refreshKeep();
			}
			else
			{
				GXutil.msg( me(), "Não Foi Possível Obter o Status do Serviço !!!");
			}
			// Writes the variables back to the working element and repaints its line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Resets selected rows whose status code is above 200. Their batch is written back as 0,
		/// and pmdfeatualiza2 is called with zero, empty and minimum-date values for that key. This
		/// lets the rows be sent again.
		/// </summary>
		protected void E15V16E2( )
		{
			eventLevelContext();
			// The minimum date is the date value sent to pmdfeatualiza2 for each reset row.
			AV67data = DateTime.MinValue;
			java.util.Enumeration gridElements = subGridmdfe.elements();
			while ( gridElements.hasMoreElements() )
			{
				this.subwmdfeenvio23 = (subwmdfeenvio23)gridElements.nextElement();
				subfileToVariables23 ();
				if ( ( AV39Seleciona01 == 1 ) && ( A8499MDFcodStatus > 200 ) )
				{
					GXt_int3 = 0;
					new pmdfeatualiza(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8427MDFcod, ref  A8497MDFserie, ref  GXt_int3) ;
					GXt_int8 = 0;
					GXt_int5 = 0;
					GXt_char7 = "";
					GXt_dtime1 = DateTimeUtil.ResetTime( AV67data ) ;
					GXt_char6 = "";
					GXt_int9 = 0;
					GXt_int10 = 0;
					// The reset is keyed by company and access key. Every other argument is zero,
					// empty or the minimum date.
					new pmdfeatualiza2(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8433MDFID, ref  GXt_int8, ref  GXt_int5, ref  GXt_char7, ref  GXt_dtime1, ref  GXt_char6, ref  GXt_int9, ref  GXt_int10) ;
					// The date that comes back is kept without its time and is used for the next
					// reset row.
					AV67data = DateTimeUtil.ResetTime( GXt_dtime1 ) ;
				}
				variablesToSubfile23 ();
				subGridmdfe.refreshLineValueFEL(this.subwmdfeenvio23);
			}
			eventLevelContext();
			subGridmdfe.refreshKeep();
			eventLevelResetContext();
		}

		/// <summary>
		/// The return is parsed with the resend value 3. A result code of 100 adds the manifest to
		/// the authorized list, laid out as number right-aligned in 10, series padded to 3, then
		/// the access key.
		/// </summary>
		protected void S122( )
		{
			// Set again on every call, because pmdfeleretorno receives it by reference.
			AV36reenvio03 = 3;
			// Parses AV54xmlretorno for the company and batch and returns the result code in
			// AV13codStat2.
			new pmdfeleretorno(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV65dempcod, ref  AV30nfeLote, ref  AV36reenvio03, ref  AV54xmlretorno, ref  AV47usr, ref  AV32NFeVersao, ref  AV44tagResult, ref  AV13codStat2) ;
			if ( AV13codStat2 == 100 )
			{
				// For example, code 123, series "1" and key K give seven spaces and "123", then "
				// 1   ", then "   K ". The list item's key is the manifest code.
				AV49xLista = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A8427MDFcod, 8, 0)), 10, " ");
				AV49xLista = AV49xLista + "   " + StringUtil.PadR( StringUtil.Trim( A8497MDFserie), 3, " ") + " ";
				AV49xLista = AV49xLista + "   " + StringUtil.Trim( A8433MDFID) + " ";
				((GXComboBox)lstavLista.getGXComponent()).addItem(A8427MDFcod, AV49xLista, 0);
			}
		}

		/// <summary>
		/// Reads the status response until the closing retConsStatServMDFe element. cStat sets the
		/// code and the text, and xMotivo and tMed are added to the text. If the root element is
		/// missing, the code and text are left as they were.
		/// </summary>
		protected void S112( )
		{
			// The response is loaded into the reader. ReadType looks for the retConsStatServMDFe
			// element and returns 1 when it finds it.
			AV52xmlReader.OpenFromString(AV54xmlretorno);
			AV5Achou01 = AV52xmlReader.ReadType(1, "retConsStatServMDFe");
			if ( AV5Achou01 == 1 )
			{
				// Moves past the start element, so the loop stops only at the element's end.
				AV52xmlReader.Read();
				// Stops when the reader is on an element named retConsStatServMDFe again, which is
				// the closing tag.
				while ( StringUtil.StrCmp(AV52xmlReader.Name, "retConsStatServMDFe") != 0 )
				{
					if ( StringUtil.StrCmp(AV52xmlReader.Name, "cStat") == 0 )
					{
						AV55xmotivo = AV52xmlReader.Value;
						edtavXmotivo.setValue( AV55xmotivo );
						// The code is parsed from the same text. For example, "107" gives 107 and
						// unlocks sending.
						AV12codStat = (short)(NumberUtil.Val( AV52xmlReader.Value, "."));
						AV14codStatServico = AV12codStat;
						lblStatus3.setGXVisible(1);
						// The indicator is red by default. It turns green for code 107 and yellow
						// for code 108.
						lblStatus3.setIForeground(UIFactory.getColor(255, 0, 0));
						if ( AV12codStat == 107 )
						{
							lblStatus3.setIForeground(UIFactory.getColor(0, 255, 0));
						}
						if ( AV12codStat == 108 )
						{
							lblStatus3.setIForeground(UIFactory.getColor(255, 255, 0));
						}
					}
					if ( StringUtil.StrCmp(AV52xmlReader.Name, "xMotivo") == 0 )
					{
						AV55xmotivo = AV55xmotivo + " - " + AV52xmlReader.Value;
						edtavXmotivo.setValue( AV55xmotivo );
					}
					if ( StringUtil.StrCmp(AV52xmlReader.Name, "tMed") == 0 )
					{
						AV46tMed = AV52xmlReader.Value;
						// tMed is left-padded to 4 digits and split into two pairs, so "5" becomes
						// "0005", shown as "00:05".
						AV46tMed = StringUtil.PadL( AV46tMed, 4, "0");
						AV46tMed = StringUtil.Substring( AV46tMed, 1, 2) + ":" + StringUtil.Substring( AV46tMed, 3, 2);
						AV55xmotivo = AV55xmotivo + " Tempo de Resposta: " + AV46tMed + " min.";
						edtavXmotivo.setValue( AV55xmotivo );
					}
					// A failed read ends the loop even when the closing tag never comes.
					if ( AV52xmlReader.Read() <= 0 )
					{
						break;
					}
				}
				// The reader is closed only when the root element was found.
				AV52xmlReader.Close();
			}
		}

		/// <summary>
		/// Each data control is bound to a variable name, such as "AV41serieNF".
		/// setConditionalColor_flow23 and setCurrentGXCursor use the same names through
		/// getGXCursor.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 10, 10, 830, 550);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The status text field is disabled at the end of initialize, so it only shows text.
			edtavXmotivo = new GUIObjectString( new GXEdit(30, "", UIFactory.getFont("Arial", 0, 8), 452, 12, 304, 15, GXPanel1,  false, 0, GXTypeConstants.CHAR, false,  true ) ,  GXPanel1 ,  452 ,  12 ,  304 ,  15 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8) ,  UIFactory.getFont("Arial", 0, 8) , false , "AV55xmotivo") ;
			( (GXEdit) edtavXmotivo.getGXComponent() ).setAlignment(0);
			((GUIObject) edtavXmotivo).addFocusListener(this);
			((GUIObject) edtavXmotivo).getGXComponent().setHelpId("HLP_WMDFeEnvio.htm");
			// The series field holds 3 characters, which fits a 900-range series such as "901".
			edtavSerienf = new GUIObjectString( new GXEdit(3, "", UIFactory.getFont("Arial", 0, 8), 34, 60, 38, 18, GXPanel1,  false, 1, GXTypeConstants.CHAR, false,  true ) ,  GXPanel1 ,  34 ,  60 ,  38 ,  18 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) ,  UIFactory.getFont("Arial", 0, 8) , true , "AV41serieNF") ;
			( (GXEdit) edtavSerienf.getGXComponent() ).setAlignment(0);
			((GUIObject) edtavSerienf).addFocusListener(this);
			((GUIObject) edtavSerienf).getGXComponent().setHelpId("HLP_WMDFeEnvio.htm");
			edtavNota = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 195, 60, 80, 24, GXPanel1,  false, 1, GXTypeConstants.NUMERIC, false,  true ) ,  GXPanel1 ,  195 ,  60 ,  80 ,  24 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) ,  UIFactory.getFont("Arial", 1, 12) , true , "AV34nota") ;
			( (GXEdit) edtavNota.getGXComponent() ).setAlignment(1);
			((GUIObject) edtavNota).addFocusListener(this);
			((GUIObject) edtavNota).getGXComponent().setHelpId("HLP_WMDFeEnvio.htm");
			// The grid's columns follow the fields that variablesToSubfile23 copies. The grid
			// loads through WMDFeEnvio_load23 and asks WMDFeEnvio_flow23 for refresh, colour and
			// input rules.
			addSubfile(subGridmdfe = new GXSubfile( new WMDFeEnvio_load23(this),  new WMDFeEnvio_flow23(this), false, new GXColumnDefinition[] {
				new GXColumnDefinition( new GUIObjectShort( new GXCheckBox(GXPanel1,  "",  new java.lang.Short((short)1),  new java.lang.Short((short)0))  ,  null ,  0 ,  0 ,  45 ,  22 ,  UIFactory.getColor(5) ,  UIFactory.getColor(8) ,  UIFactory.getFont("Arial", 0, 12) , true , "AV39Seleciona01" ) , "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
				,new GXColumnDefinition( new GUIObjectInt( new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)  , null , 0 , 0 , 88 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , false , "A8427MDFcod" ) , "Código", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new GXColumnDefinition( new GUIObjectString( new GXEdit(3, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)  , null , 0 , 0 , 52 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , false , "A8497MDFserie" ) , "Série", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 12), 10, 10, 178, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false)  , null , 0 , 0 , 178 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , false , "A8431MDFdhEmi" ) , "Dt. Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 178, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new GXColumnDefinition( new GUIObjectString( new GXEdit(255, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false)  , null , 0 , 0 , 427 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , false , "A8512MDFDescStatus" ) , "Status do MDFe", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new GXColumnDefinition( new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)  , null , 0 , 0 , 71 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , false , "A8499MDFcodStatus" ) , "Cod.Status", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new GXColumnDefinition( new GUIObjectLong( new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)  , null , 0 , 0 , 142 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , false , "A8510MDFlote" ) , "Lote", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
				,new GXColumnDefinition( new GUIObjectString( new GXEdit(44, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 458, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)  , null , 0 , 0 , 458 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , true , "AV29NFeID" ) , "Chave da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 458, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)
				,new GXColumnDefinition( new GUIObjectString( new GXEdit(44, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 315, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false)  , null , 0 , 0 , 315 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , false , "A8433MDFID" ) , "MDFe Chave de acesso", UIFactory.getColor(8), UIFactory.getColor(15), 315, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
				,new GXColumnDefinition( new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)  , null , 0 , 0 , 39 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , false , "AV38sel01" ) , "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
				,new GXColumnDefinition( new GUIObjectShort( new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)  , null , 0 , 0 , 59 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , false , "A8498MDFsit019" ) , "Situação", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
				,new GXColumnDefinition( new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 57, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false)  , null , 0 , 0 , 57 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 0, 12) , false , "A823dempcod" ) , "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
			}, 13, 18, GXPanel1,  8, 117, 693, 317,  22)) ;
			subGridmdfe.addActionListener(this);
			subGridmdfe.addFocusListener(this);
			subGridmdfe.setSortOnClick(true);
			// The list uses Courier New, a fixed-width font, so the padded columns built in
			// E12V16E2 and S122 line up.
			lstavLista = new GUIObjectInt( new GXListBox(GXPanel1),  GXPanel1 ,  8 ,  447 ,  813 ,  80 ,  UIFactory.getColor(255, 255, 192) ,  UIFactory.getColor(0, 0, 0) ,  UIFactory.getFont("Courier New", 1, 8) , true , "AV28lista") ;
			((GXComboBox)lstavLista.getGXComponent()).addItem(new java.lang.Integer(0), "Relação de Notas Autorizadas");
			((GUIObject) lstavLista).addFocusListener(this);
			((GUIObject) lstavLista).addItemListener(this);
			((GUIObject) lstavLista).getGXComponent().setHelpId("HLP_WMDFeEnvio.htm");
			// The buttons are wired with addActionListener and setFiresEvents(false). Each click
			// goes to actionEventDispatch, which chooses the handler.
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme() ) ,  722 ,  117 ,  88 ,  46 );
			bttButtoncontrol1.setTooltip("Renovar");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttBtn_sel = UIFactory.getGXButton( GXPanel1 ,  "Selecionar Todos",  722 ,  176 ,  88 ,  46 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtn_sel.setTooltip("Selecionar Todos");
			bttBtn_sel.addActionListener(this);
			bttBtn_sel.setFiresEvents(false);
			bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "8e12e2df-a655-4e31-a3b3-a1e4bdd7966a", "", context.GetTheme() ) ,  722 ,  233 ,  88 ,  46 );
			bttButtoncontrol2.setTooltip("Enviar Lote");
			bttButtoncontrol2.addActionListener(this);
			bttButtoncontrol2.setFiresEvents(false);
			bttButtoncontrol4 = UIFactory.getGXButton( GXPanel1 ,  "Excluir Lote",  722 ,  287 ,  88 ,  46 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtoncontrol4.setTooltip("Excluir Lote");
			bttButtoncontrol4.addActionListener(this);
			bttButtoncontrol4.setFiresEvents(false);
			bttButtoncontrol3 = UIFactory.getGXButton( GXPanel1 ,  context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ) ,  722 ,  347 ,  88 ,  46 );
			bttButtoncontrol3.setTooltip("Close");
			bttButtoncontrol3.addActionListener(this);
			bttButtoncontrol3.setFiresEvents(false);
			lblXtipoamb1 = UIFactory.getLabel(GXPanel1 ,  "xTipoAmb1",  0 ,  UIFactory.getColor(192, 192, 192) ,  UIFactory.getColor(8) ,  UIFactory.getFont("Arial", 0, 8) ,  false ,  0 ,  11 ,  3 ,  289 ,  13);
			lblStatus3 = UIFactory.getLabel(GXPanel1 ,  "l",  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(0, 0, 0) ,  UIFactory.getFont("Wingdings", 1, 20) ,  false ,  0 ,  424 ,  3 ,  21 ,  30);
			lblLblstatus = UIFactory.getLabel(GXPanel1 ,  "Status do Serviço:",  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8) ,  UIFactory.getFont("Arial", 1, 10) ,  false ,  0 ,  309 ,  11 ,  115 ,  16);
			lblXtipoamb2 = UIFactory.getLabel(GXPanel1 ,  "xTipoAmb2",  0 ,  UIFactory.getColor(192, 192, 192) ,  UIFactory.getColor(8) ,  UIFactory.getFont("Arial", 0, 8) ,  false ,  0 ,  11 ,  20 ,  289 ,  13);
			lblLabelcontrol8 = UIFactory.getLabel(GXPanel1 ,  "Série da MDFe:",  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8) ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8) ,  false ,  0 ,  15 ,  45 ,  74 ,  13);
			lblLabelcontrol10 = UIFactory.getLabel(GXPanel1 ,  "NOTA FISCAL:",  0 ,  GeneXus.Windows.Integer.MAX_VALUE ,  UIFactory.getColor(8) ,  UIFactory.getFont("Microsoft Sans Serif", 1, 10) ,  false ,  0 ,  89 ,  65 ,  101 ,  16);
			lblXmsgcertificado = UIFactory.getLabel(GXPanel1 ,  "xmsgCertificado",  0 ,  UIFactory.getColor(15) ,  UIFactory.getColor(8) ,  UIFactory.getFont("Arial", 0, 8) ,  false ,  0 ,  6 ,  427 ,  813 ,  14);
			rctLinecontrol1 = UIFactory.getGXRectangle( GXPanel1 , 1 , 303 , 2 , 0 , 32 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(128, 0, 0) , 0 );
			rctLinecontrol2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 301 , 44 , 0 , 66 , UIFactory.getColor(255, 255, 255) , UIFactory.getColor(5) , 0 );
			rctRectcontrol3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 8 , 44 , 693 , 66 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(5) , 1 );
			rctRectcontrol4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 710 , 44 , 111 , 370 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , 1 );
			rctRectcontrol2 = UIFactory.getGXRectangle( GXPanel1 , 1 , 8 , 2 , 813 , 32 , UIFactory.getColor(192, 192, 192) , UIFactory.getColor(128, 0, 0) , 1 );
			// Sets the focus order of the edit fields, grid, list and buttons.
			focusManager.setControlList(new IFocusableControl[] {
			               edtavXmotivo ,
			               edtavSerienf ,
			               edtavNota ,
			               subGridmdfe ,
			               lstavLista ,
			               bttButtoncontrol1 ,
			               bttBtn_sel ,
			               bttButtoncontrol2 ,
			               bttButtoncontrol4 ,
			               bttButtoncontrol3
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(subGridmdfe, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the twelve grid values into the working element. It must stay in step with
		/// subfileToVariables23, so a new column needs a line in both.
		/// </summary>
		protected void variablesToSubfile23( )
		{
			this.subwmdfeenvio23.setVSeleciona01( AV39Seleciona01 );
			this.subwmdfeenvio23.setMDFcod( A8427MDFcod );
			this.subwmdfeenvio23.setMDFserie( A8497MDFserie );
			this.subwmdfeenvio23.setMDFdhEmi( A8431MDFdhEmi );
			this.subwmdfeenvio23.setMDFDescStatus( A8512MDFDescStatus );
			this.subwmdfeenvio23.setMDFcodStatus( A8499MDFcodStatus );
			this.subwmdfeenvio23.setMDFlote( A8510MDFlote );
			this.subwmdfeenvio23.setVNFeID( AV29NFeID );
			this.subwmdfeenvio23.setMDFID( A8433MDFID );
			this.subwmdfeenvio23.setVsel01( AV38sel01 );
			this.subwmdfeenvio23.setMDFsit019( A8498MDFsit019 );
			this.subwmdfeenvio23.setdempcod( A823dempcod );
		}

		/// <summary>
		/// Loads the working element's values into the shared fields that the event handlers test
		/// and pass to procedures.
		/// </summary>
		protected void subfileToVariables23( )
		{
			AV39Seleciona01 = this.subwmdfeenvio23.getVSeleciona01() ;
			A8427MDFcod = this.subwmdfeenvio23.getMDFcod() ;
			A8497MDFserie = this.subwmdfeenvio23.getMDFserie() ;
			A8431MDFdhEmi = this.subwmdfeenvio23.getMDFdhEmi() ;
			A8512MDFDescStatus = this.subwmdfeenvio23.getMDFDescStatus() ;
			A8499MDFcodStatus = this.subwmdfeenvio23.getMDFcodStatus() ;
			A8510MDFlote = this.subwmdfeenvio23.getMDFlote() ;
			AV29NFeID = this.subwmdfeenvio23.getVNFeID() ;
			A8433MDFID = this.subwmdfeenvio23.getMDFID() ;
			AV38sel01 = this.subwmdfeenvio23.getVsel01() ;
			A8498MDFsit019 = this.subwmdfeenvio23.getMDFsit019() ;
			A823dempcod = this.subwmdfeenvio23.getdempcod() ;
		}

		/// <summary>
		/// Does nothing once the window is cleaned up, so disposed controls are not touched.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavXmotivo.setValue( AV55xmotivo );
			edtavSerienf.setValue( AV41serieNF );
			edtavNota.setValue( AV34nota );
			lstavLista.setValue( AV28lista );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is read from its control and then written back.
			AV55xmotivo = edtavXmotivo.getValue();
			edtavXmotivo.setValue( AV55xmotivo );
			AV41serieNF = edtavSerienf.getValue();
			edtavSerienf.setValue( AV41serieNF );
			AV34nota = edtavNota.getValue();
			edtavNota.setValue( AV34nota );
			AV28lista = lstavLista.getValue();
			lstavLista.setValue( AV28lista );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Loads the variables from the current grid row, or from a blank element when no row is
		/// current, so that row-level code always has a valid element.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subGridmdfe.inValidElement() )
			{
				this.subwmdfeenvio23 = (subwmdfeenvio23)(subGridmdfe.getCurrentElement());
			}
			else
			{
				this.subwmdfeenvio23 = new subwmdfeenvio23();
			}
			subfileToVariables23 ();
		}

		protected void eventLevelResetContext( )
		{
			variablesToSubfile23 ();
			subGridmdfe.refreshLineValue(this.subwmdfeenvio23);
		}

		/// <summary>
		/// Loads the variables from the current or a blank element like eventLevelContext, but
		/// without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridmdfe.inValidElement() )
			{
				this.subwmdfeenvio23 = (subwmdfeenvio23)(subGridmdfe.getCurrentElement());
			}
			else
			{
				this.subwmdfeenvio23 = new subwmdfeenvio23();
			}
			subfileToVariables23 ();
		}

		public override void setConditionalColor(bool all, object control)
		{
		}

		/// <summary>
		/// The close button and the select, send and reset buttons are matched by control here. A
		/// click on the grid itself does nothing.
		/// </summary>
		public override void actionEventDispatch( object eventSource )
		{
			if ( bttButtoncontrol3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
				E14V16E2 ();
			}
			else if ( bttBtn_sel.isEventSource(eventSource) ) {
				E13V16E2 ();
			}
			else if ( bttButtoncontrol4.isEventSource(eventSource) ) {
				E15V16E2 ();
			}
			else if ( subGridmdfe.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Records which edit field or list raised the event by its bound variable name. The grid
		/// and buttons are not tracked here.
		/// </summary>
		public override void setCurrentGXCursor( object eventSource )
		{
			if ( ((GUIObject) edtavXmotivo).isEventSource(eventSource) ) {
				setGXCursor( edtavXmotivo.getGXCursor() );
			}
			else if ( ((GUIObject) edtavSerienf).isEventSource(eventSource) ) {
				setGXCursor( edtavSerienf.getGXCursor() );
			}
			else if ( ((GUIObject) edtavNota).isEventSource(eventSource) ) {
				setGXCursor( edtavNota.getGXCursor() );
			}
			else if ( ((GUIObject) lstavLista).isEventSource(eventSource) ) {
				setGXCursor( lstavLista.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( object eventSource )
		{
		}

		public override void focusEventDispatch( object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable.
		/// </summary>
		public override void updateAttributes( object eventSource )
		{
			if ( ((GUIObject) edtavXmotivo).isEventSource(eventSource) ) {
				AV55xmotivo = edtavXmotivo.getValue();
			}
			else if ( ((GUIObject) edtavSerienf).isEventSource(eventSource) ) {
				AV41serieNF = edtavSerienf.getValue();
			}
			else if ( ((GUIObject) edtavNota).isEventSource(eventSource) ) {
				AV34nota = edtavNota.getValue();
			}
			else if ( ((GUIObject) lstavLista).isEventSource(eventSource) ) {
				AV28lista = lstavLista.getValue();
			}
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// Returns true when the base triggerEventEnter handles the key, and otherwise false.
		/// </summary>
		public override bool keyEventDispatch( object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)){
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( object eventSource ,
		                                          string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The close button is reported as the window's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttButtoncontrol3 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Connections are closed only when this window was started as the main program. A window
		/// opened by another screen uses its caller's context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// Setting exitExecuted makes runLoad_load23 skip any later load.
				exitExecuted = true;
			}
			// Threads are stopped and cursors closed before the application and base cleanup run.
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets the strings to empty and the dates to their minimum, and creates the one-slot
		/// cursor buffers. It then binds them to the data store, cursor 0 first and then cursor 1,
		/// each in the column order that the fetch loops read.
		/// </summary>
		public override void initialize( )
		{
			subwmdfeenvio23 = new subwmdfeenvio23();
			scmdbuf = "";
			A8497MDFserie = "";
			AV41serieNF = "";
			W016E2_A823dempcod = new short[1] ;
			W016E2_A8498MDFsit019 = new short[1] ;
			W016E2_A8433MDFID = new string[] {""} ;
			W016E2_A8510MDFlote = new long[1] ;
			W016E2_A8499MDFcodStatus = new short[1] ;
			W016E2_A8512MDFDescStatus = new string[] {""} ;
			W016E2_A8431MDFdhEmi = new DateTime[] {DateTime.MinValue} ;
			W016E2_A8497MDFserie = new string[] {""} ;
			W016E2_A8427MDFcod = new int[1] ;
			A8433MDFID = "";
			A8512MDFDescStatus = "";
			A8431MDFdhEmi = (DateTime)(DateTime.MinValue);
			cV41serieNF = "";
			W016E3_A30dcepcod = new int[1] ;
			W016E3_A3232dcepIBGE = new int[1] ;
			W016E3_A823dempcod = new short[1] ;
			W016E3_A865dempNFserie = new string[] {""} ;
			W016E3_A8595dempMDFeSerie = new string[] {""} ;
			W016E3_n8595dempMDFeSerie = new bool[] {false} ;
			W016E3_A8596dempMDFeTipoAmb = new string[] {""} ;
			W016E3_n8596dempMDFeTipoAmb = new bool[] {false} ;
			W016E3_A29dufcod = new string[] {""} ;
			W016E3_A8597dempMDFeVersao = new short[1] ;
			W016E3_n8597dempMDFeVersao = new bool[] {false} ;
			W016E3_A5022demppar21 = new short[1] ;
			W016E3_A848dempNFeSenha = new string[] {""} ;
			W016E3_A7344dempNFeImpressaoDigital = new string[] {""} ;
			A865dempNFserie = "";
			A8595dempMDFeSerie = "";
			A8596dempMDFeTipoAmb = "";
			A29dufcod = "";
			A848dempNFeSenha = "";
			A7344dempNFeImpressaoDigital = "";
			AV45TipoAmb = "";
			AV21dempUF = "";
			AV9CertificadoSenha = "";
			AV7CertificadoApelido = "";
			AV18datasrv = (DateTime)(DateTime.MinValue);
			AV48xdestcod = "";
			AV8CertificadoPath = "";
			AV19dataValidade = (DateTime)(DateTime.MinValue);
			AV50XmlAssinado = "";
			AV57xnfeLote = "";
			AV44tagResult = "";
			AV54xmlretorno = "";
			AV49xLista = "";
			AV29NFeID = "";
			AV51xmlAssinado2 = "";
			AV59NfeLRetornoDesc = "";
			AV60NfeLRetornoData = DateTime.MinValue;
			GXt_char4 = "";
			GXt_char2 = "";
			AV67data = DateTime.MinValue;
			GXt_char7 = "";
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			GXt_char6 = "";
			AV52xmlReader = new GXXMLReader(context.GetPhysicalPath());
			AV46tMed = "";
			// The binding is by position, so reordering the buffers in either array would put
			// cursor values in the wrong fields.
			pr_default = new DataStoreProvider(context, new wmdfeenvio__default(), new Object[][] {
				new Object[] {
				W016E2_A823dempcod, W016E2_A8498MDFsit019, W016E2_A8433MDFID, W016E2_A8510MDFlote, W016E2_A8499MDFcodStatus, W016E2_A8512MDFDescStatus, W016E2_A8431MDFdhEmi, W016E2_A8497MDFserie, W016E2_A8427MDFcod
				}
				, new Object[] {
				W016E3_A30dcepcod, W016E3_A3232dcepIBGE, W016E3_A823dempcod, W016E3_A865dempNFserie, W016E3_A8595dempMDFeSerie, W016E3_n8595dempMDFeSerie, W016E3_A8596dempMDFeTipoAmb, W016E3_n8596dempMDFeTipoAmb, W016E3_A29dufcod, W016E3_A8597dempMDFeVersao,
				W016E3_n8597dempMDFeVersao, W016E3_A5022demppar21, W016E3_A848dempNFeSenha, W016E3_A7344dempNFeImpressaoDigital
				}
			}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			// Disables the status field.
			edtavXmotivo.setEnabled( 0 );
		}

		/// <summary>
		/// Lets the grid drive loading. runLoad skips the query when the panel is disposed, and
		/// each call is forwarded to the panel's _load23 methods.
		/// </summary>
		public class WMDFeEnvio_load23 : GXLoadProducer
		{
			private wmdfeenvio _sf;
			public WMDFeEnvio_load23( wmdfeenvio UI )
			{
				_sf = UI;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer23();
			}

			public override void runLoad( )
			{
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load23();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors23();
			}
		}

		/// <summary>
		/// Forwards each grid flow call to the panel's matching _flow23 method. refreshScreen
		/// pushes the variables to the controls.
		/// </summary>
		public class WMDFeEnvio_flow23 : GXSubfileFlow
		{
			private wmdfeenvio _sf;
			public WMDFeEnvio_flow23( wmdfeenvio UI )
			{
				_sf = UI;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow23();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow23(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow23();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow23();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow23(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow23();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow23(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow23(comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow23(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow23();
			}
		}
	}
}
