/*
 * Builds the form of a work panel in code: one outer panel holding a header of edit fields and two
 * drop-downs, a scrollable grid of item rows with tax and price columns, four buttons, caption
 * labels and two framing rectangles. Each input control is a GXEdit or GXComboBox wrapped in a
 * GUIObject whose last argument names the variable it is bound to, so the header and grid read and
 * write those variables instead of holding their own data. The grid gets its rows from a load
 * producer and a flow object that both receive this panel, which is how row data flows back into
 * the class. The method ends by setting the focus order, so every control it lists must already
 * exist when that call runs.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	using System.Windows.Forms;
public partial class wlfnfeimporta:GXWorkpanel
{
	/// <summary>
	/// Builds every control each time it runs and assigns it to a field of this class, so the
	/// fields stay null until this runs and other members of the class must not touch them before
	/// that. The numbers passed to the controls line up as left, top, width and height in pixels.
	/// For example, the "Documento:" label at left 54 with width 82 ends at 136, and the document
	/// edit starts at 139, just to its right.
	/// </summary>
	public override void screen( )
	{
		// The outer panel comes first because every later control takes GXPanel1 as its parent.
		// The last two arguments, 819 and 529, match the extent of the layout below: the buttons'
		// rectangle ends near 805 on the right, and the bottom note label ends at 522.
		GXPanel1 = new GXPanel(this,3,0,819,529) ;
		// Colors are picked by index from UIFactory, and the same pair of indexes is repeated on
		// the fields below so they match the panel.
		setIBackground( UIFactory.getColor(15) );
		setIForeground( UIFactory.getColor(8) );
		// Pins the layout to 96 pixels per inch horizontally and vertically, which is the scale
		// that all the pixel positions below are written for.
		GXPanel1.setPixelsPerInch( 96, 96);
		// Redraws the frame after its colors and scale change and before any child control is
		// added.
		GXPanel1.refreshFrame();
		// Numeric document field bound to AV16cbxdoc. Its picture has eight digit positions, which
		// matches the length of 8, and the same left, top, width and height are given to both the
		// inner GXEdit and the wrapper so the two agree on where the field sits.
		edtavCbxdoc = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 139, 43, 56, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 139, 43, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV16cbxdoc") ;
		((GXEdit)edtavCbxdoc.getGXComponent()).setAlignment(1);
		// The panel registers itself as the focus listener, so entering and leaving this field
		// reach this class. The same call is repeated for each header field below.
		edtavCbxdoc.addFocusListener(this);
		((GXEdit)edtavCbxdoc.getGXComponent()).setHelpId("HLP_WlfNFeImporta.htm");
		// Three-character series field bound to AV17cbxser. It sits at left 248, just after the
		// "Série:" label, which spans 213 to 246.
		edtavCbxser = new GUIObjectString((GXComponent) new GXEdit(3, "@!", UIFactory.getFont( "Arial", 0, 8), 248, 43, 38, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 248, 43, 38, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV17cbxser") ;
		((GXEdit)edtavCbxser.getGXComponent()).setAlignment(0);
		// Same focus wiring as the document field, so this field's focus changes also reach the
		// panel.
		edtavCbxser.addFocusListener(this);
		((GXEdit)edtavCbxser.getGXComponent()).setHelpId("HLP_WlfNFeImporta.htm");
		// Six-digit numeric field bound to AV21dforcod, placed after the "Fornec:" label, which
		// spans 289 to 341.
		edtavDforcod = new GUIObjectInt((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 345, 43, 61, 17, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 345, 43, 61, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV21dforcod") ;
		((GXEdit)edtavDforcod.getGXComponent()).setAlignment(1);
		// Registers focus handling for the field bound to AV21dforcod.
		edtavDforcod.addFocusListener(this);
		((GXEdit)edtavDforcod.getGXComponent()).setHelpId("HLP_WlfNFeImporta.htm");
		// Text field of length 38 with no picture, bound to AV183lfnomeCF2. It is 230 pixels wide
		// and shares the top row with the fields bound to AV16cbxdoc, AV17cbxser and AV21dforcod,
		// at top 43.
		edtavLfnomecf2 = new GUIObjectString((GXComponent) new GXEdit(38, "", UIFactory.getFont( "Arial", 0, 8), 417, 43, 230, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 417, 43, 230, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV183lfnomeCF2") ;
		((GXEdit)edtavLfnomecf2.getGXComponent()).setAlignment(0);
		// Registers focus handling for the field bound to AV183lfnomeCF2.
		edtavLfnomecf2.addFocusListener(this);
		((GXEdit)edtavLfnomecf2.getGXComponent()).setHelpId("HLP_WlfNFeImporta.htm");
		// Four-digit field bound to AV7dempcod, wrapped as a short. It starts the second header
		// row at top 70, right after the "Empresa:" label, which ends at 136.
		edtavDempcod = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 139, 70, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 139, 70, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV7dempcod") ;
		((GXEdit)edtavDempcod.getGXComponent()).setAlignment(1);
		// Registers focus handling for the field bound to AV7dempcod.
		edtavDempcod.addFocusListener(this);
		((GXEdit)edtavDempcod.getGXComponent()).setHelpId("HLP_WlfNFeImporta.htm");
		// Date field bound to AV18cbxdtemi. It uses the DATE type and a "99/99/9999" picture,
		// which has eight digit positions to match the length of 8. The wrapper is
		// GUIObjectDatetime, so the bound value is handled as a date and not as text.
		edtavCbxdtemi = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 8), 345, 70, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true) , GXPanel1, 345, 70, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV18cbxdtemi") ;
		((GXEdit)edtavCbxdtemi.getGXComponent()).setAlignment(0);
		// Registers focus handling for the field bound to AV18cbxdtemi.
		edtavCbxdtemi.addFocusListener(this);
		((GXEdit)edtavCbxdtemi.getGXComponent()).setHelpId("HLP_WlfNFeImporta.htm");
		// Second date field, bound to AV19cbxdata. It is built the same way as the previous one
		// but placed at left 585, after the "Data de Entrada/Saída:" label, which spans 446 to
		// 583.
		edtavCbxdata = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 8), 585, 70, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true) , GXPanel1, 585, 70, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV19cbxdata") ;
		((GXEdit)edtavCbxdata.getGXComponent()).setAlignment(0);
		// Registers focus handling for the field bound to AV19cbxdata.
		edtavCbxdata.addFocusListener(this);
		((GXEdit)edtavCbxdata.getGXComponent()).setHelpId("HLP_WlfNFeImporta.htm");
		// Drop-down bound to AV173lfES. Each item pairs a one-letter code, which is the value
		// stored in the variable, with the text shown to the user, so code that tests this
		// variable compares against the letters and not the captions.
		cmbavLfes = new GUIObjectString((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 551, 95, 98, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV173lfES") ;
		((GXComboBox)cmbavLfes.getGXComponent()).addItem("E", "Entrada-MCOM");
		((GXComboBox)cmbavLfes.getGXComponent()).addItem("S", "Saida-QUARIZO");
		((GXComboBox)cmbavLfes.getGXComponent()).addItem("I", "ISS");
		((GXComboBox)cmbavLfes.getGXComponent()).addItem("V", "Saida-MCA");
		((GXComboBox)cmbavLfes.getGXComponent()).addItem("F", "Saida-ECF");
		((GXComboBox)cmbavLfes.getGXComponent()).addItem("Z", "ECF-Z");
		((GXComboBox)cmbavLfes.getGXComponent()).addItem("A", "Apuração");
		((GXComboBox)cmbavLfes.getGXComponent()).addItem("B", "Apuração ST");
		// Registers focus handling for the drop-down bound to AV173lfES.
		cmbavLfes.addFocusListener(this);
		// Only the two header drop-downs get an item listener, so a change of selection reaches
		// the panel at once instead of waiting for the control to lose focus.
		cmbavLfes.addItemListener(this);
		((GXComboBox)cmbavLfes.getGXComponent()).setHelpId("HLP_WlfNFeImporta.htm");
		// Text field of length 44 bound to AV118cbxNFeID, placed after the "Chave de Acesso:"
		// label, which ends at 136.
		edtavCbxnfeid = new GUIObjectString((GXComponent) new GXEdit(44, "", UIFactory.getFont( "Arial", 0, 8), 139, 96, 268, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true) , GXPanel1, 139, 96, 268, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV118cbxNFeID") ;
		((GXEdit)edtavCbxnfeid.getGXComponent()).setAlignment(0);
		// Registers focus handling for the field bound to AV118cbxNFeID.
		edtavCbxnfeid.addFocusListener(this);
		((GXEdit)edtavCbxnfeid.getGXComponent()).setHelpId("HLP_WlfNFeImporta.htm");
		// Drop-down bound to AV185ModoIMP and wrapped as a short. Unlike the AV173lfES drop-down,
		// its item keys are boxed short values 0 and 1, so the variable holds a number rather than
		// a character code.
		cmbavModoimp = new GUIObjectShort((GXComponent) new GXComboBox(GXPanel1), GXPanel1, 551, 118, 95, 18, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV185ModoIMP") ;
		((GXComboBox)cmbavModoimp.getGXComponent()).addItem( new java.lang.Short( (short)0 ), "Analítica");
		((GXComboBox)cmbavModoimp.getGXComponent()).addItem( new java.lang.Short( (short)1 ), "Sintética");
		// Registers focus handling for the drop-down bound to AV185ModoIMP.
		cmbavModoimp.addFocusListener(this);
		// The item listener reports a change between the two modes to the panel as soon as the
		// selection changes.
		cmbavModoimp.addItemListener(this);
		((GXComboBox)cmbavModoimp.getGXComponent()).setHelpId("HLP_WlfNFeImporta.htm");
		// Creates the grid and registers it with addSubfile in one step, and keeps it in subGrid1
		// for the calls that follow. The load producer and flow object both receive this panel, so
		// they can reach its variables while filling and moving through rows. Each column
		// definition pairs a control bound to a row variable with a header caption, header colors
		// and a width, and the array order sets the column indexes used by getColumn below: Seq is
		// 0, Produto NFe is 1, Nome do Produto is 2, Ori is 3 and CST is 4. The trailing 28, 152,
		// 642 and 343 place the grid just below the header rectangle, which ends at 146, and leave
		// room for the note label at 509.
		addSubfile(subGrid1 = new GXSubfile((ILoadProducer) new WlfNFeImporta_load28( this), (GXSubfileFlow) new WlfNFeImporta_flow28( this), false, 
		new GXColumnDefinition[]{	new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 33, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV22cbxPseqitem") , "Seq", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 84, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 84, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV11mprocodFOR") , "Produto NFe", UIFactory.getColor(8), UIFactory.getColor(15), 84, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 152, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 152, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV23mpronome") , "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 28, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV55cbxPorigem") , "Ori", UIFactory.getColor(8), UIFactory.getColor(15), 28, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 44, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV31cbxPct") , "CST", UIFactory.getColor(8), UIFactory.getColor(15), 44, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 42, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV192natxml") , "Nat O", UIFactory.getColor(8), UIFactory.getColor(15), 42, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 41, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 8), true, "AV25cbxPnat") , "Nat D", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 41, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(14, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 77, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV193mproean") , "EAN", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 72, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV26cbxprliq") , "Pr.Unit", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 59, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV27cbxqtlan1") , "Qtde BX.", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 56, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 56, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV28cbxPprtot") , "Pr.Total", UIFactory.getColor(8), UIFactory.getColor(15), 56, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 53, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 53, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV29cbxPvrDescto") , "Descto", UIFactory.getColor(8), UIFactory.getColor(15), 53, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV30cbxPFretev") , "Vr.Frete", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV108cbxPbicm") , "B.ICMS", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(8, "Z9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 49, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV32cbxicmp") , "% ICMS", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV106cbxPvricm") , "Vr. ICMS", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV107cbxPbicmST") , "B.ICMS ST", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(8, "ZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 80, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 80, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV91cbxPicmST") , "%ICMS-ST", UIFactory.getColor(8), UIFactory.getColor(15), 80, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV92cbxPvricmST") , "Vr.ICMS-ST", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV90cbxPIPIBase") , "Base IPI", UIFactory.getColor(8), UIFactory.getColor(15), 67, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(8, "Z9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 38, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV33cbxipi") , "% IPI", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV34cbxPvrIPI") , "Vr.IPI", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(8, "ZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 51, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV35cbxPfrete") , "% Frete", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(7, "ZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 50, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 50, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV36cbxPerLucro") , "%Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 50, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(2, "", UIFactory.getFont( "Arial", 0, 8), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 55, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV98cbxPtabPIS") , "Tab.PIS", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 76, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV99cbxPTabPISaliq") , "Aliq.PIS", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 91, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV100cbxPPISvr") , "Vr.PIS", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(2, "", UIFactory.getFont( "Arial", 0, 8), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 106, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV101cbxPtabCOFINS") , "Tab.COFINS", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(9, "ZZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 104, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV102cbxPTabCOFINSaliq") , "Aliq.COFINS", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 105, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV103cbxPCOFINSvr") , "Vr.COFINS", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 92, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV40cbxqtPcn") , "Vr.Acessórias", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 8), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV115cbxPseguroVr") , "Vr.Seguro", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 68, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV37cbxPrVen") , "Pr. Venda", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDecimal2((GXComponent) new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 69, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV38cbxPrpro") , "Pr.Promo.", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 8), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , (GXPanel)null, 0, 0, 76, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV39cbxDtPro") , "Dt.Val.Prom", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 62, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV41cbxPncm") , "Cod NCM", UIFactory.getColor(8), UIFactory.getColor(15), 62, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(3, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 92, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 92, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV42cbxPncmEx") , "NCM Extensão", UIFactory.getColor(8), UIFactory.getColor(15), 92, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(2, "", UIFactory.getFont( "Arial", 0, 8), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 81, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV43cbxPncmGenero") , "NCM Gênero", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true ),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 106, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 106, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV156mumcod") , "UM", UIFactory.getColor(8), UIFactory.getColor(15), 106, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true ),
			new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 8), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 82, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "AV120mprocod3") , "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, false )}, 20, 18, GXPanel1, 28, 152, 642, 343, 16 ));
		((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("0", "0 - Nacional");
		((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("1", "1 - Estrangeira - Importação direta");
		((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("2", "2 - Estrangeira - Adquirida no mercado interno");
		((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("3", "3 - Nacional, mercadoria ou bem com conteúdo de importação superior a 40%");
		((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("4", "4 - Nacional, cuja produção tenha sido feita em conformidade com os processos produtivos básicos de que tratam o Decreto-lei nº 288/1967 e as Leis nºs 8.248/1991, 8.387/1991, 10.176/2001 e 11.484/2007");
		((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("5", "5 - Nacional, mercadoria ou bem com conteúdo de importação inferior ou igual a 40%");
		((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("6", "6 - Estrangeira - Importação direta, sem similar nacional, constante em lista de resolução Camex");
		((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("7", "7 - Estrangeira - Adquirida no mercado interno, sem similar nacional, constante em lista de resolução Camex");
		((GXComboBox)subGrid1.getColumn(3).getGXComponent()).addItem("8", "8 - Nacional, mercadoria ou bem com Conteúdo de Importação superior a 70%");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("00", "00-TR");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("10", "10-ST");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("20", "20-TR");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("30", "30-IN ST");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("40", "40-IN");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("41", "41-NT");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("50", "50-Ou");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("60", "60-ST");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("70", "70-ST");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("90", "90-Ou");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("101", "101-Trib.C/Cred");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("102", "102-Trib.S/Cred");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("103", "103-Isento");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("201", "201-Trib C/Cred");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("202", "202-Trib S/Cred");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("203", "203-Isento");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("300", "300-Imune");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("400", "400-Não Trib");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("500", "500-ICMS CobAntecipado");
		((GXComboBox)subGrid1.getColumn(4).getGXComponent()).addItem("900", "900-Outros");
		// The panel listens to actions on the grid. Like the other listener calls here, this comes
		// after all columns and their items are set up.
		subGrid1.addActionListener(this);
		// Focus changes inside the grid are also sent to the panel.
		subGrid1.addFocusListener(this);
		// Clicking a column header sorts the rows by that column. Code that uses a row's position
		// must therefore not assume that rows stay in the order the load producer supplied.
		subGrid1.setSortOnClick(true);
		// Item events from the grid reach the panel, which covers the Ori and CST drop-down
		// columns whose items were filled above.
		subGrid1.addItemListener(this);
		// Confirm button placed in the right-hand column at left 706 and top 163. Its image comes
		// from context.GetImagePath using the current theme, so the picture shown depends on that
		// theme.
		bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ),  706, 163, 88, 49);
		// The tooltip is the only caption, because this button shows an image instead of text.
		bttBtn_enter.setTooltip("Confirm");
		// The panel handles the click. This is the one button here that keeps its default for
		// setFiresEvents.
		bttBtn_enter.addActionListener(this);
		// Text button at left 706 and top 234. The buttons are 88 by 49 pixels and step down by 71
		// or 72 pixels, leaving a gap of 22 or 23 pixels between them.
		bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Alterar/Consultar",  706, 234, 88, 49, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
		// Tooltip matching the button's caption.
		bttButtonelement1.setTooltip("Alterar/Consultar");
		// The panel is registered to receive this button's clicks.
		bttButtonelement1.addActionListener(this);
		// Turned off for this button, as it is for the Help and Close buttons but not for Confirm.
		bttButtonelement1.setFiresEvents(false) ;
		// Help button, loaded from the theme's images the same way as Confirm, at top 305.
		bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme() ),  706, 305, 88, 49);
		// Tooltip for the image-only Help button.
		bttBtn_help1.setTooltip("Help");
		// Clicks on Help reach the panel.
		bttBtn_help1.addActionListener(this);
		// Same setting as the other buttons apart from Confirm.
		bttBtn_help1.setFiresEvents(false) ;
		// Close button, the last of the four, at top 377. It ends at 426, inside the right-hand
		// rectangle, which reaches down to 503.
		bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ),  706, 377, 88, 49);
		// Tooltip for the image-only Close button.
		bttBtn_cance1.setTooltip("Close");
		// Clicks on Close reach the panel.
		bttBtn_cance1.addActionListener(this);
		// Set the same way as the Help button and the Alterar/Consultar button.
		bttBtn_cance1.setFiresEvents(false) ;
		// Caption for the document field. The labels are created after the fields they describe,
		// which does not matter for layout because every position is absolute. The last four
		// numbers follow the same left, top, width and height order as the fields.
		lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Documento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 54, 45, 82, 16);
		// Caption at left 289 for the field bound to AV21dforcod. Like "Documento:", it uses font
		// size 10 while the other captions use 8.
		lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Fornec:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 289, 45, 52, 16);
		// Caption for the series field, with a width of 33 so it ends at 246, two pixels before
		// the field.
		lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Série:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 213, 46, 33, 13);
		// The only caption built with the RGB color 128, 0, 0, so the Empresa caption stands out
		// from the others.
		lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 84, 72, 52, 13);
		// Caption ending at 335, just before the date field bound to AV18cbxdtemi at 345.
		lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Data de Emissão:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 236, 72, 99, 13);
		// Caption ending at 583, two pixels before the date field bound to AV19cbxdata.
		lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data de Entrada/Saída:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 446, 72, 137, 13);
		// Caption for the field bound to AV118cbxNFeID, on the third header row at top 98.
		lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Chave de Acesso:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 33, 98, 103, 13);
		// Caption at left 511 for the drop-down bound to AV173lfES, which starts at 551.
		lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Livro:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 511, 98, 32, 13);
		// Caption for the drop-down bound to AV185ModoIMP, on the fourth row at top 121.
		lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Modo Importação:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 441, 121, 102, 13);
		// Grey note below the grid at top 509, in a normal rather than bold font, with no control
		// bound to it.
		lblLabelelement8 = UIFactory.getLabel(GXPanel1, "P-NFEIMPORTA01 - Habilita a digitação do produto caso não exista", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 29, 509, 322, 13);
		// Frames the header area: from 28, 33, with width 641 and height 113, it covers the header
		// rows and ends at 146, just above the grid at 152.
		rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 641, 113, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
		// Frames the right-hand button column: from 695, 33, with width 110 and height 470, so the
		// buttons at left 706 sit inside it.
		rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 695, 33, 110, 470, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
		// Tab order follows this array: the header fields left to right and top to bottom, then
		// the grid, then the four buttons. Labels and rectangles are left out because they take no
		// focus. A new input control has to be added here, and the array can only be built once
		// all of these fields have been assigned above.
		focusManager.setControlList(new IFocusableControl[] {edtavCbxdoc,
		edtavCbxser,
		edtavDforcod,
		edtavLfnomecf2,
		edtavDempcod,
		edtavCbxdtemi,
		edtavCbxdata,
		cmbavLfes,
		edtavCbxnfeid,
		cmbavModoimp,
		subGrid1,
		bttBtn_enter,
		bttButtonelement1,
		bttBtn_help1,
		bttBtn_cance1});
	}
}
}
