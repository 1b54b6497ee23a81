/*
 * A modal work panel that receives 43 values by reference, lets the user edit three of them and
 * returns all 43. execute copies every argument into an AV field, runs start(), and once that
 * returns copies every field back, so only what the events changed reaches the caller. GXStart
 * builds the two caption labels and seeds the edit variables AVproduto, AVnat and AVct from the
 * incoming product, nature and situation. Confirma, whether from the button, the Enter key or
 * GXEnter, looks the typed product up through cursor 0 of wlfnfeimportaalt__default before writing
 * the results and closing. ControlsToVariables and VariablesToControls move the three values
 * between the variables and the edits.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Written from its caller (wlfnfeimporta, a double click on an item with no product of ours; in
	/// no part): the item of the NF-e as it came (note, supplier, sequence, the supplier's code and
	/// name); the product of ours is typed, with the nature and tax situation. Confirma refuses a
	/// product not registered (mpro), else links it to the item (mprocod3, mprocod2) and sets
	/// grava01 to 1; Fechar leaves the item as it was. The other values pass through unchanged.
	/// </summary>
	public class wlfnfeimportaalt : GXWorkpanel
	{
		/// <summary>
		/// The context passed in is kept in the field declared new; IsMain false means cleanup
		/// leaves the context's connections open for the caller.
		/// </summary>
		public wlfnfeimportaalt( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "wlfnfeimportaalt" ;
		}

		public override String getFrmTitle( )
		{
			return "Importação NF-e - Produto do Item" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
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
			return 600 ;
		}

		public override int getFrmHeight( )
		{
			return 300 ;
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

		public override bool isModal( )
		{
			return true ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Every value not written by E11 comes back exactly as it was passed in. grava01 is only
		/// ever set to 1 and never reset, so the caller has to pass a value other than 1 to tell
		/// Confirma from Fechar.
		/// </summary>
		public void execute( ref int aP0_cbxdoc ,
							 ref string aP1_cbxser ,
							 ref int aP2_dforcod ,
							 ref string aP3_dfornome ,
							 ref int aP4_cbxPseqitem ,
							 ref string aP5_mprocodFOR ,
							 ref string aP6_mpronome ,
							 ref string aP7_mprocod2 ,
							 ref short aP8_grava01 ,
							 ref int aP9_cbxOCP ,
							 ref short aP10_cbxPnat ,
							 ref decimal aP11_cbxprliq ,
							 ref decimal aP12_cbxqtlan1 ,
							 ref decimal aP13_cbxPprtot ,
							 ref decimal aP14_cbxPvrDescto ,
							 ref decimal aP15_cbxPFretev ,
							 ref string aP16_cbxPct ,
							 ref decimal aP17_cbxPbicm ,
							 ref decimal aP18_cbxicmp ,
							 ref decimal aP19_cbxPvricm ,
							 ref decimal aP20_cbxPbicmST ,
							 ref decimal aP21_cbxPicmST ,
							 ref decimal aP22_cbxPvricmST ,
							 ref decimal aP23_cbxPIPIBase ,
							 ref decimal aP24_cbxipi ,
							 ref decimal aP25_cbxPvrIPI ,
							 ref decimal aP26_cbxPfrete ,
							 ref decimal aP27_cbxPerLucro ,
							 ref decimal aP28_cbxqtPcn ,
							 ref decimal aP29_cbxPseguroVr ,
							 ref decimal aP30_cbxPrVen ,
							 ref decimal aP31_cbxPrpro ,
							 ref DateTime aP32_cbxDtPro ,
							 ref string aP33_cbxPncm ,
							 ref string aP34_cbxPncmEx ,
							 ref string aP35_cbxPncmGenero ,
							 ref string aP36_mprocod3 ,
							 ref string aP37_cbxPtabPIS ,
							 ref decimal aP38_cbxPTabPISaliq ,
							 ref decimal aP39_cbxPPISvr ,
							 ref string aP40_cbxPtabCOFINS ,
							 ref decimal aP41_cbxPTabCOFINSaliq ,
							 ref decimal aP42_cbxPCOFINSvr )
		{
			// The arguments go into fields before start() because the events read and write these
			// fields, not the parameters.
			this.AV16cbxdoc = aP0_cbxdoc;
			this.AV17cbxser = aP1_cbxser;
			this.AV21dforcod = aP2_dforcod;
			this.AV20dfornome = aP3_dfornome;
			this.AV22cbxPseqitem = aP4_cbxPseqitem;
			this.AV11mprocodFOR = aP5_mprocodFOR;
			this.AV23mpronome = aP6_mpronome;
			this.AV24mprocod2 = aP7_mprocod2;
			this.AV121grava01 = aP8_grava01;
			this.AV87cbxOCP = aP9_cbxOCP;
			this.AV25cbxPnat = aP10_cbxPnat;
			this.AV26cbxprliq = aP11_cbxprliq;
			this.AV27cbxqtlan1 = aP12_cbxqtlan1;
			this.AV28cbxPprtot = aP13_cbxPprtot;
			this.AV29cbxPvrDescto = aP14_cbxPvrDescto;
			this.AV30cbxPFretev = aP15_cbxPFretev;
			this.AV31cbxPct = aP16_cbxPct;
			this.AV108cbxPbicm = aP17_cbxPbicm;
			this.AV32cbxicmp = aP18_cbxicmp;
			this.AV106cbxPvricm = aP19_cbxPvricm;
			this.AV107cbxPbicmST = aP20_cbxPbicmST;
			this.AV91cbxPicmST = aP21_cbxPicmST;
			this.AV92cbxPvricmST = aP22_cbxPvricmST;
			this.AV90cbxPIPIBase = aP23_cbxPIPIBase;
			this.AV33cbxipi = aP24_cbxipi;
			this.AV34cbxPvrIPI = aP25_cbxPvrIPI;
			this.AV35cbxPfrete = aP26_cbxPfrete;
			this.AV36cbxPerLucro = aP27_cbxPerLucro;
			this.AV40cbxqtPcn = aP28_cbxqtPcn;
			this.AV115cbxPseguroVr = aP29_cbxPseguroVr;
			this.AV37cbxPrVen = aP30_cbxPrVen;
			this.AV38cbxPrpro = aP31_cbxPrpro;
			this.AV39cbxDtPro = aP32_cbxDtPro;
			this.AV41cbxPncm = aP33_cbxPncm;
			this.AV42cbxPncmEx = aP34_cbxPncmEx;
			this.AV43cbxPncmGenero = aP35_cbxPncmGenero;
			this.AV120mprocod3 = aP36_mprocod3;
			this.AV98cbxPtabPIS = aP37_cbxPtabPIS;
			this.AV99cbxPTabPISaliq = aP38_cbxPTabPISaliq;
			this.AV100cbxPPISvr = aP39_cbxPPISvr;
			this.AV101cbxPtabCOFINS = aP40_cbxPtabCOFINS;
			this.AV102cbxPTabCOFINSaliq = aP41_cbxPTabCOFINSaliq;
			this.AV103cbxPCOFINSvr = aP42_cbxPCOFINSvr;
			// The window runs here, and the copies below happen only after start() returns.
			start();
			// All 43 values are written back, including the ones the window never touches.
			aP0_cbxdoc=this.AV16cbxdoc;
			aP1_cbxser=this.AV17cbxser;
			aP2_dforcod=this.AV21dforcod;
			aP3_dfornome=this.AV20dfornome;
			aP4_cbxPseqitem=this.AV22cbxPseqitem;
			aP5_mprocodFOR=this.AV11mprocodFOR;
			aP6_mpronome=this.AV23mpronome;
			aP7_mprocod2=this.AV24mprocod2;
			aP8_grava01=this.AV121grava01;
			aP9_cbxOCP=this.AV87cbxOCP;
			aP10_cbxPnat=this.AV25cbxPnat;
			aP11_cbxprliq=this.AV26cbxprliq;
			aP12_cbxqtlan1=this.AV27cbxqtlan1;
			aP13_cbxPprtot=this.AV28cbxPprtot;
			aP14_cbxPvrDescto=this.AV29cbxPvrDescto;
			aP15_cbxPFretev=this.AV30cbxPFretev;
			aP16_cbxPct=this.AV31cbxPct;
			aP17_cbxPbicm=this.AV108cbxPbicm;
			aP18_cbxicmp=this.AV32cbxicmp;
			aP19_cbxPvricm=this.AV106cbxPvricm;
			aP20_cbxPbicmST=this.AV107cbxPbicmST;
			aP21_cbxPicmST=this.AV91cbxPicmST;
			aP22_cbxPvricmST=this.AV92cbxPvricmST;
			aP23_cbxPIPIBase=this.AV90cbxPIPIBase;
			aP24_cbxipi=this.AV33cbxipi;
			aP25_cbxPvrIPI=this.AV34cbxPvrIPI;
			aP26_cbxPfrete=this.AV35cbxPfrete;
			aP27_cbxPerLucro=this.AV36cbxPerLucro;
			aP28_cbxqtPcn=this.AV40cbxqtPcn;
			aP29_cbxPseguroVr=this.AV115cbxPseguroVr;
			aP30_cbxPrVen=this.AV37cbxPrVen;
			aP31_cbxPrpro=this.AV38cbxPrpro;
			aP32_cbxDtPro=this.AV39cbxDtPro;
			aP33_cbxPncm=this.AV41cbxPncm;
			aP34_cbxPncmEx=this.AV42cbxPncmEx;
			aP35_cbxPncmGenero=this.AV43cbxPncmGenero;
			aP36_mprocod3=this.AV120mprocod3;
			aP37_cbxPtabPIS=this.AV98cbxPtabPIS;
			aP38_cbxPTabPISaliq=this.AV99cbxPTabPISaliq;
			aP39_cbxPPISvr=this.AV100cbxPPISvr;
			aP40_cbxPtabCOFINS=this.AV101cbxPtabCOFINS;
			aP41_cbxPTabCOFINSaliq=this.AV102cbxPTabCOFINSaliq;
			aP42_cbxPCOFINSvr=this.AV103cbxPCOFINSvr;
		}

		public override void standAlone( )
		{
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			VariablesToControls();
		}

		/// <summary>
		/// Enter on the panel follows the same path as the Confirma button.
		/// </summary>
		public override void GXEnter( )
		{
			E11( );
		}

		// Fechar, or the window closed: the item stays as it was.
		protected void E12( )
		{
			// cleanup runs only when canCleanup allows it, and none of the AV fields is changed on
			// this path.
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		// The item as the NF-e gives it; the product, nature and tax situation can be typed.
		public override void GXStart( )
		{
			// The edits are read first, but the three assignments below then overwrite those
			// variables with the incoming values.
			eventNoLevelContext();
			// Str pads the number to a fixed width and Trim removes the padding: document 1234,
			// series "1 " and supplier "X" give "NF-e 1234 Série 1 - X".
			lblNota.setCaption( "NF-e "+StringUtil.Trim( StringUtil.Str( (decimal)(AV16cbxdoc), 10, 0))+" Série "+StringUtil.Trim( AV17cbxser)+" - "+StringUtil.Trim( AV20dfornome) );
			// Sequence 3, supplier code "A1" and name "B" give "Item 3: A1 - B".
			lblItem.setCaption( "Item "+StringUtil.Trim( StringUtil.Str( (decimal)(AV22cbxPseqitem), 6, 0))+": "+StringUtil.Trim( AV11mprocodFOR)+" - "+StringUtil.Trim( AV23mpronome) );
			// If the caller already had a product linked, the edit starts with it; otherwise it
			// starts empty.
			AVproduto = AV120mprocod3;
			AVnat = AV25cbxPnat;
			AVct = AV31cbxPct;
			VariablesToControls();
		}

		// Confirma: the product typed must be registered (mpro); it is linked to the item (mprocod3
		// and mprocod2), with the nature and tax situation typed, and grava01 tells the caller to
		// keep the link.
		protected void E11( )
		{
			// Reading the edits first makes the lookup use what is typed now, not the value seeded
			// in GXStart.
			eventLevelContext();
			bool achou = false;
			/* Using cursor W01CE2 */
			pr_default.execute(0, new Object[] {AVproduto});
			if ( (pr_default.getStatus(0) != 101) )
			{
				achou = true;
			}
			// The cursor is closed before the early return, so it is never left open while the
			// message is shown.
			pr_default.close(0);
			// When the product is not found nothing is written: the outputs keep their incoming
			// values, and the window stays open with focus on the product edit.
			if ( ! achou )
			{
				GXutil.msg( me(), "Produto não cadastrado!!!");
				setFocus( edtavProduto);
				return;
			}
			// The trimmed code is written to both mprocod3 and mprocod2; the nature and situation
			// are copied even if untouched, in which case they equal the values seeded in GXStart.
			AV120mprocod3 = StringUtil.Trim( AVproduto);
			AV24mprocod2 = AV120mprocod3;
			AV25cbxPnat = AVnat;
			AV31cbxPct = AVct;
			// The code sets grava01 only here, after a successful lookup.
			AV121grava01 = 1;
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		public override void screen( )
		{
			// The panel is 600 by 300, the same size getFrmWidth and getFrmHeight report.
			GXPanel1 = new GXPanel(this, 3, 0, 600, 300);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			lblNota = UIFactory.getLabel(GXPanel1, "", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 20, 16, 460, 20);
			lblItem = UIFactory.getLabel(GXPanel1, "", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 44, 460, 40);
			lblProduto = UIFactory.getLabel(GXPanel1, "Produto", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 104, 90, 18);
			// A 15-character product edit with picture "@!", tied to AVproduto by name.
			edtavProduto = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 120, 102, 120, 20, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 102, 120, 20, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AVproduto") ;
			((GUIObject)edtavProduto).addFocusListener(this);
			lblNat = UIFactory.getLabel(GXPanel1, "Natureza (CFOP)", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 134, 90, 18);
			// A short nature edit with picture ZZZ9, which allows at most four digits.
			edtavNat = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 120, 132, 60, 20, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 120, 132, 60, 20, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AVnat") ;
			((GUIObject)edtavNat).addFocusListener(this);
			lblCt = UIFactory.getLabel(GXPanel1, "Sit. Tributária", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 20, 164, 90, 18);
			// A 3-character situation edit, tied to AVct.
			edtavCt = new GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 8), 120, 162, 60, 20, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 120, 162, 60, 20, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AVct") ;
			((GUIObject)edtavCt).addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 496, 16, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			// Fechar still reaches E12 through actionEventDispatch.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 496, 66, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Tab order runs from product to nature, situation, Confirma and then Fechar.
			focusManager.setControlList(new IFocusableControl[] {edtavProduto, edtavNat, edtavCt, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavProduto, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// This method and ControlsToVariables must cover the same three pairs; an edit missing
		/// from either one would stop its value from reaching E11 or from being shown.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavProduto.setValue( AVproduto );
			edtavNat.setValue( AVnat );
			edtavCt.setValue( AVct );
		}

		public override void ControlsToVariables( )
		{
			AVproduto = edtavProduto.getValue() ;
			AVnat = edtavNat.getValue() ;
			AVct = edtavCt.getValue() ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Button clicks are routed here: Fechar goes to E12 and Confirma to E11, and any other
		/// source is ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				E12( );
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E11( );
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Keeps the variables current as the edits change.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			ControlsToVariables();
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// The Enter key runs E11 and reports the key as handled; every other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E11( );
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// exitExecuted becomes true on the first call; the context's connections are closed only
		/// when IsMain is true, which the constructor sets to false.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Must run before E11, since pr_default is created here; W01CE2_A60mprocod is the
		/// one-element buffer the provider fills with each row of cursor 0.
		/// </summary>
		public override void initialize ()
		{
			W01CE2_A60mprocod = new String[] {""} ;
			pr_default = new DataStoreProvider(context, new wlfnfeimportaalt__default(),
				new Object[][] {
					 new Object[] {
					W01CE2_A60mprocod
					}
				}
			);
			// Clears the context's error code so the panel starts from 0.
			context.Gx_err = 0;
		}

		/// <summary>
		/// These fields mirror execute's parameters one to one, but their numbers do not follow the
		/// parameter order.
		/// </summary>
		protected int AV16cbxdoc ;
		protected string AV17cbxser = "" ;
		protected int AV21dforcod ;
		protected string AV20dfornome = "" ;
		protected int AV22cbxPseqitem ;
		protected string AV11mprocodFOR = "" ;
		protected string AV23mpronome = "" ;
		protected string AV24mprocod2 = "" ;
		protected short AV121grava01 ;
		protected int AV87cbxOCP ;
		protected short AV25cbxPnat ;
		protected decimal AV26cbxprliq ;
		protected decimal AV27cbxqtlan1 ;
		protected decimal AV28cbxPprtot ;
		protected decimal AV29cbxPvrDescto ;
		protected decimal AV30cbxPFretev ;
		protected string AV31cbxPct = "" ;
		protected decimal AV108cbxPbicm ;
		protected decimal AV32cbxicmp ;
		protected decimal AV106cbxPvricm ;
		protected decimal AV107cbxPbicmST ;
		protected decimal AV91cbxPicmST ;
		protected decimal AV92cbxPvricmST ;
		protected decimal AV90cbxPIPIBase ;
		protected decimal AV33cbxipi ;
		protected decimal AV34cbxPvrIPI ;
		protected decimal AV35cbxPfrete ;
		protected decimal AV36cbxPerLucro ;
		protected decimal AV40cbxqtPcn ;
		protected decimal AV115cbxPseguroVr ;
		protected decimal AV37cbxPrVen ;
		protected decimal AV38cbxPrpro ;
		protected DateTime AV39cbxDtPro ;
		protected string AV41cbxPncm = "" ;
		protected string AV42cbxPncmEx = "" ;
		protected string AV43cbxPncmGenero = "" ;
		protected string AV120mprocod3 = "" ;
		protected string AV98cbxPtabPIS = "" ;
		protected decimal AV99cbxPTabPISaliq ;
		protected decimal AV100cbxPPISvr ;
		protected string AV101cbxPtabCOFINS = "" ;
		protected decimal AV102cbxPTabCOFINSaliq ;
		protected decimal AV103cbxPCOFINSvr ;
		/// <summary>
		/// Working copies shown in the three edits; only E11 copies them to the outputs.
		/// </summary>
		protected string AVproduto = "" ;
		protected short AVnat ;
		protected string AVct = "" ;
		protected String[] W01CE2_A60mprocod ;
		protected IDataStoreProvider pr_default ;
		protected ILabel lblNota ;
		protected ILabel lblItem ;
		protected ILabel lblProduto ;
		protected ILabel lblNat ;
		protected ILabel lblCt ;
		protected GUIObjectString edtavProduto ;
		protected GUIObjectShort edtavNat ;
		protected GUIObjectString edtavCt ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected bool IsMain ;
	}
}
