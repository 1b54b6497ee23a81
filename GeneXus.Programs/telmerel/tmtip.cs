/*
 * Runs a modal desktop form that browses and maintains rows of the mtip table, keyed by the string
 * code A1491mtipcod, through the GeneXus data store. Each column lives in several places: A fields
 * hold the values being edited, and Z fields hold the values last read, which isModified and the
 * optimistic concurrency check compare against. T001X arrays are fetch buffers bound to numbered
 * cursors in initialize. Controls feed A fields through ControlsToVariables and updateAttributes,
 * and Valid methods check a field when its focus event fires. btn_enter and btn_delete then drive
 * the insert, update or delete path, which ends in EndLevel1X78 committing or rolling back.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Gx_mode steers every path: INS inserts, UPD updates, DLT deletes, and DSP is set only
	/// briefly while a row is read. AnyError is the shared failure flag: every step after a
	/// validation checks it before touching the database. The form starts in INS mode with an empty
	/// key. E111X2 may close the form before any editing if the user's access level is 0.
	/// </summary>
	public class tmtip : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Standalone entry point: it builds a fresh context, loads the data stores and takes
		/// "Default" as dsDefault. It sets IsMain, so that cleanup also closes the connections, and
		/// sets the theme that later GetImagePath calls read through GetTheme.
		/// </summary>
		public tmtip( int remoteHandle ,
		              com.genexus.ModelContext jContext ) : base(remoteHandle, jContext, "")
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Embedded entry point: it reuses the caller's context and data store. With IsMain false,
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public tmtip( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but it also passes the remote handle and model
		/// context on to the base transaction.
		/// </summary>
		public tmtip( IGxContext context ,
		              int remoteHandle ,
		              com.genexus.ModelContext jContext ) : base(remoteHandle, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Clears every non-key column and its Z snapshot, and leaves the key alone.
		/// A5665mtipEstoque becomes "V" while Z5665mtipEstoque becomes "". Right after this reset,
		/// isModified therefore returns 1 because of the stock-type comparison alone. Also resets
		/// the validation scratch values AV12PDerro, AV15contaDC, AV18focod and AV17OK01.
		/// </summary>
		protected void InitializeNonKey1X78( )
		{
			A1635mtipusr = 0;
			A4022mtipRPL = 0;
			AV12PDerro = 0;
			AV15contaDC = "";
			AV18focod = 0;
			A1500mtipnome = "";
			A1628mtipcreicm = "";
			A1629mtipdebicm = 0;
			A1630mtipcreipi = "";
			A1631mtipfornp = 0;
			A1632mtipxvrab = 0;
			A1633mtipxvrbx = 0;
			A4019mtipcusto = 0;
			A4020mtippar1 = 0;
			A4021mtippar2 = 0;
			A4073mtipDestcod = 0;
			A4962mtipCrePIS = "";
			A4963mtipCreCOFINS = "";
			A4964mtipPIS = 0;
			A4965mtipCOFINS = 0;
			A4966mtippar3 = 0;
			A4967mtippar4 = 0;
			A5668mtipGCmovE = "";
			A5669mtipGCmovS = "";
			A5670mtipGCmovD = "";
			A5671mtipGCmov9 = "";
			A5672mtipGCmov8 = "";
			A5673mtipGCmovpar1 = "";
			A5674mtipGCmovpar2 = "";
			A5888mtipGCcc = 0;
			A5895mtipGCtipo = "";
			A6199mtipTipi = "";
			A6200mtipPar5 = 0;
			A6201mtiPar6 = "";
			// DateTime.MinValue marks "no change date yet". AfterConfirm1X78 replaces it with the
			// value from pdtsrvh before any write.
			A1634mtipdtalt = (DateTime)(DateTime.MinValue);
			AV17OK01 = 0;
			// "V" is the first item of the stock-type combo and the default for a new row.
			A5665mtipEstoque = "V";
			Z1635mtipusr = 0;
			Z4022mtipRPL = 0;
			Z1500mtipnome = "";
			Z1628mtipcreicm = "";
			Z1629mtipdebicm = 0;
			Z1630mtipcreipi = "";
			Z1631mtipfornp = 0;
			Z1632mtipxvrab = 0;
			Z1633mtipxvrbx = 0;
			Z4019mtipcusto = 0;
			Z4020mtippar1 = 0;
			Z4021mtippar2 = 0;
			Z4073mtipDestcod = 0;
			Z4962mtipCrePIS = "";
			Z4963mtipCreCOFINS = "";
			Z4964mtipPIS = 0;
			Z4965mtipCOFINS = 0;
			Z4966mtippar3 = 0;
			Z4967mtippar4 = 0;
			Z5665mtipEstoque = "";
			Z5668mtipGCmovE = "";
			Z5669mtipGCmovS = "";
			Z5670mtipGCmovD = "";
			Z5671mtipGCmov9 = "";
			Z5672mtipGCmov8 = "";
			Z5673mtipGCmovpar1 = "";
			Z5674mtipGCmovpar2 = "";
			Z5888mtipGCcc = 0;
			Z5895mtipGCtipo = "";
			Z6199mtipTipi = "";
			Z6200mtipPar5 = 0;
			Z6201mtiPar6 = "";
			Z1634mtipdtalt = (DateTime)(DateTime.MinValue);
		}
		/// <summary>
		/// Full reset for a new row: blanks the key and its last-looked-up copy, then clears the
		/// other columns.
		/// </summary>
		protected void InitAll1X78( )
		{
			A1491mtipcod = "";
			// Keeping K equal to the blank key means Valid_Mtipcod sees no change of key.
			K1491mtipcod = A1491mtipcod;
			// geteqAfterKey = 1 still forces the next key validation to do a lookup. Example: the
			// user leaves the key field without typing, A and K are both "", and the lookup runs
			// anyway.
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey1X78( ) ;
		}
		/// <summary>
		/// Puts back the initial stock type captured in i5665mtipEstoque by standaloneStartupServer
		/// and shows it in the combo.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A5665mtipEstoque = i5665mtipEstoque;
			cmbmtipEstoque.setValue(A5665mtipEstoque);
		}
		protected void ResetCaption1X0( )
		{
		}
		/// <summary>
		/// Startup order: the server-side defaults come first and set INS mode and the caption,
		/// then the standard-button hook, then the enable/disable hook. Both hooks are empty here.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}
		/// <summary>
		/// The object name and title below are fixed strings the base form reads. The title shown
		/// in the window is "Tipos de Produtos".
		/// </summary>
		public override String getObjectName( )
		{
			return "Tmtip";
		}

		public override String getFrmTitle( )
		{
			return "Tipos de Produtos";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}
		public override bool useCallersMenuBar( )
		{
			return true;
		}

		/// <summary>
		/// Geometry: the form sits at 0,0 and is 771 by 452 pixels, the same size as GXPanel1 built
		/// in screen. getAutocenter returning true lets the base form center it.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 771;
		}

		public override int getFrmHeight( )
		{
			return 452;
		}

		public override String getHelpId( )
		{
			return "HLP_Tmtip.htm";
		}
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(15) ;
		}
		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}
		/// <summary>
		/// Reports the flag set by the constructor, true only for the standalone entry point.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}
		/// <summary>
		/// The form is modal, and tmtip has no menu of its own: getMenuBar returns null and
		/// useCallersMenuBar returns true.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A refresh timeout of 0, together with getRefreshTimeoutAlways, is what the base form
		/// receives; no timed refresh logic appears in this class.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}
		public override bool getPaintAfterStart( )
		{
			return true ;
		}
		/// <summary>
		/// Window chrome: border style 2, no max, min or control box, shown in the taskbar, with an
		/// empty icon path.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Public entry: runs the form by calling start, which is inherited from GXTransaction.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on GXPanel1. Each data control carries the
		/// attribute name it edits as its last string argument, such as "A5668mtipGCmovE", and
		/// E121X2 tests the same names through GXCursor. Controls that need validation or change
		/// tracking register this form as a focus, item or mouse listener.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 771, 452);
			setIBackground( com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Key field for the product type code. It is first in the focus list and gets focus
			// from setFocusFirst.
			edtmtipcod = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 128, 110, 27, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,128, 110, 27, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A1491mtipcod" );
			((com.genexus.ui.GXEdit)edtmtipcod.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmtipcod).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmtipcod).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// Description field, disabled by standaloneNotModal when P-GCSTART is active and the
			// MGC module check returned 0.
			edtmtipnome = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 297, 110, 316, 26, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,297, 110, 316, 26, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "A1500mtipnome" );
			((com.genexus.ui.GXEdit)edtmtipnome.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmtipnome).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmtipnome).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// Stock-type combo: the stored value is the single letter, and the text after it is
			// only the caption. Twelve items are added, and "V" is the default for new rows.
			cmbmtipEstoque = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 128, 170, 166, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A5665mtipEstoque");
			((com.genexus.ui.GXComboBox)cmbmtipEstoque.getGXComponent()).addItem("V", "MAT-V  Revenda - 00");
			((com.genexus.ui.GXComboBox)cmbmtipEstoque.getGXComponent()).addItem("M", "MAT-M  Mat-Prima - 01");
			((com.genexus.ui.GXComboBox)cmbmtipEstoque.getGXComponent()).addItem("E", "MAT-E  Embalagem - 02");
			((com.genexus.ui.GXComboBox)cmbmtipEstoque.getGXComponent()).addItem("F", "MAT-F  Fab/Processo - 03");
			((com.genexus.ui.GXComboBox)cmbmtipEstoque.getGXComponent()).addItem("A", "MAT-A  Acabados - 04");
			((com.genexus.ui.GXComboBox)cmbmtipEstoque.getGXComponent()).addItem("U", "MAT-U  Subproduto - 05");
			((com.genexus.ui.GXComboBox)cmbmtipEstoque.getGXComponent()).addItem("O", "MAT-O  P.Intermediário - 06");
			((com.genexus.ui.GXComboBox)cmbmtipEstoque.getGXComponent()).addItem("C", "MAT-C  Mat.Consumo - 07");
			((com.genexus.ui.GXComboBox)cmbmtipEstoque.getGXComponent()).addItem("Z", "MAT-Z  Ativo Imobilizado - 08");
			((com.genexus.ui.GXComboBox)cmbmtipEstoque.getGXComponent()).addItem("I", "MAT-I  Serviço - 09");
			((com.genexus.ui.GXComboBox)cmbmtipEstoque.getGXComponent()).addItem("N", "MAT-N  Outros insumos - 10");
			((com.genexus.ui.GXComboBox)cmbmtipEstoque.getGXComponent()).addItem("T", "MAT-T  Outras - 99");
			((com.genexus.ui.GUIObject)cmbmtipEstoque).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbmtipEstoque).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbmtipEstoque).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// GC account field shown beside the "MGC-Consumo:" label. It is checked by
			// Valid_Mtipgcmov9, and F2 opens the wgx0491 prompt for it.
			edtmtipGCmov9 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 447, 170, 166, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,447, 170, 166, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A5671mtipGCmov9" );
			((com.genexus.ui.GXEdit)edtmtipGCmov9.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmtipGCmov9).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmtipGCmov9).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// Short numeric field beside the "ECF-CFOP:" label. Valid_Mtippar5 checks it through
			// pvalida_cfop3 only when the value is greater than zero.
			edtmtipPar5 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 128, 198, 166, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,128, 198, 166, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A6200mtipPar5" );
			((com.genexus.ui.GXEdit)edtmtipPar5.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtmtipPar5).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmtipPar5).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// GC account field beside the "MGC-Dev.Consumo:" label, checked by Valid_Mtipgcmov8.
			edtmtipGCmov8 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 446, 198, 166, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,446, 198, 166, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A5672mtipGCmov8" );
			((com.genexus.ui.GXEdit)edtmtipGCmov8.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmtipGCmov8).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmtipGCmov8).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// Yes/no combo that stores "S" or "N". The PIS and COFINS combos below use the same
			// two codes, listed with "N" first.
			cmbmtipcreicm = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 128, 227, 166, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1628mtipcreicm");
			((com.genexus.ui.GXComboBox)cmbmtipcreicm.getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox)cmbmtipcreicm.getGXComponent()).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbmtipcreicm).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbmtipcreicm).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbmtipcreicm).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// GC account field beside the "MGC-Acerto-Entrada:" label, checked by
			// Valid_Mtipgcmove.
			edtmtipGCmovE = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 446, 227, 166, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,446, 227, 166, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A5668mtipGCmovE" );
			((com.genexus.ui.GXEdit)edtmtipGCmovE.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmtipGCmovE).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmtipGCmovE).getGXComponent().setHelpId("HLP_Tmtip.htm");
			cmbmtipcreipi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 128, 256, 166, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A1630mtipcreipi");
			((com.genexus.ui.GXComboBox)cmbmtipcreipi.getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox)cmbmtipcreipi.getGXComponent()).addItem("N", "Não");
			((com.genexus.ui.GUIObject)cmbmtipcreipi).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbmtipcreipi).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbmtipcreipi).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// GC account field beside the "MGC-Acerto-Saida:" label, checked by Valid_Mtipgcmovs.
			edtmtipGCmovS = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 446, 256, 166, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,446, 256, 166, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A5669mtipGCmovS" );
			((com.genexus.ui.GXEdit)edtmtipGCmovS.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmtipGCmovS).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmtipGCmovS).getGXComponent().setHelpId("HLP_Tmtip.htm");
			cmbmtipCrePIS = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 128, 284, 166, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A4962mtipCrePIS");
			((com.genexus.ui.GXComboBox)cmbmtipCrePIS.getGXComponent()).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)cmbmtipCrePIS.getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GUIObject)cmbmtipCrePIS).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbmtipCrePIS).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbmtipCrePIS).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// GC account field beside the "MGC-Mov-Saida:" label, checked by Valid_Mtipgcmovd.
			edtmtipGCmovD = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 446, 284, 166, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1,446, 284, 166, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A5670mtipGCmovD" );
			((com.genexus.ui.GXEdit)edtmtipGCmovD.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmtipGCmovD).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmtipGCmovD).getGXComponent().setHelpId("HLP_Tmtip.htm");
			cmbmtipCreCOFINS = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 128, 313, 166, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A4963mtipCreCOFINS");
			((com.genexus.ui.GXComboBox)cmbmtipCreCOFINS.getGXComponent()).addItem("N", "Não");
			((com.genexus.ui.GXComboBox)cmbmtipCreCOFINS.getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GUIObject)cmbmtipCreCOFINS).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbmtipCreCOFINS).addItemListener(this);
			((com.genexus.ui.GUIObject)cmbmtipCreCOFINS).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// Decimal field with picture ZZZZ9.99, shown beside the "% Descto PDV:" label. It is
			// held in A4021mtippar2 as a decimal.
			edtmtippar2 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(8, "ZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 128, 342, 166, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,128, 342, 166, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A4021mtippar2" );
			((com.genexus.ui.GXEdit)edtmtippar2.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtmtippar2).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmtippar2).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// Frame drawn at exactly the radio group's position and size, so the two render as one
			// boxed group.
			rct57 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 128, 377, 78, 57, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Radio group for A4019mtipcusto: value 0 is captioned "Ativo" and value 1 "Inativo".
			// It listens for mouse events rather than item events.
			radmtipcusto = new com.genexus.ui.GUIObjectShort(com.genexus.uifactory.UIFactory.getGXRadioButton("", 2, rct57, GXPanel1, 128, 377, 78, 57), GXPanel1,128, 377, 78, 57, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "A4019mtipcusto" );
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radmtipcusto).getGXComponent()).addButton(new java.lang.Short((short)0), "Ativo");
			((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radmtipcusto).getGXComponent()).addButton(new java.lang.Short((short)1), "Inativo");
			((com.genexus.ui.GUIObject)radmtipcusto).addFocusListener(this);
			((com.genexus.ui.GUIObject)radmtipcusto).addMouseListener(this);
			((com.genexus.ui.GUIObject)radmtipcusto).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// Change-timestamp display. standaloneNotModal always disables it, and its value comes
			// from pdtsrvh in AfterConfirm1X78.
			edtmtipdtalt = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 448, 407, 122, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATETIME, false, true), GXPanel1,448, 407, 122, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1634mtipdtalt" );
			((com.genexus.ui.GXEdit)edtmtipdtalt.getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject)edtmtipdtalt).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmtipdtalt).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// Last-user display, filled from AV7usr in AfterConfirm1X78 and always disabled by
			// standaloneNotModal.
			edtmtipusr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 578, 407, 32, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1,578, 407, 32, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "A1635mtipusr" );
			((com.genexus.ui.GXEdit)edtmtipusr.getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject)edtmtipusr).addFocusListener(this);
			((com.genexus.ui.GUIObject)edtmtipusr).getGXComponent().setHelpId("HLP_Tmtip.htm");
			// The four navigation buttons and Select take bitmaps or captions from the theme.
			// actionEventDispatch routes their clicks to btn_first, btn_previous, btn_next,
			// btn_last and btn_select.
			bttBtn_first = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 54, 31, 25, 25);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 83, 31, 25, 25);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 112, 31, 25, 25);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 141, 31, 25, 25);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Select", 185, 31, 88, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8 ));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Confirm button. set_caption and setAddCaption swap its bitmap and tooltip to match
			// the current mode, and E111X2 sets its caption to "&Confirma".
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 660, 81, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 660, 155, 88, 49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 660, 229, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 660, 303, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// Static captions placed to the left of their fields. Only the key label uses a
			// distinct dark red colour.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Tipo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 96, 117, 29, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 233, 117, 61, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "T.Estoque-MGC:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 31, 170, 93, 13);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "MGC-Consumo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 356, 172, 86, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ECF-CFOP:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 61, 199, 63, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "MGC-Dev.Consumo:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 328, 201, 113, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Créd.ICMS:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 60, 228, 64, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "MGC-Acerto-Entrada:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 321, 230, 120, 13);
			lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Créd. IPI:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 70, 257, 54, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "MGC-Acerto-Saida:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 333, 259, 108, 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Créd PIS:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 70, 286, 54, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "MGC-Mov-Saida:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 346, 287, 95, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cred. COFINS:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 41, 315, 83, 13);
			lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "% Descto PDV:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 38, 339, 86, 13);
			lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "(não replica)", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 7 ), false, 0, 53, 351, 50, 12);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 448, 394, 91, 13);
			lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 128, 128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8 ), false, 0, 568, 394, 43, 13);
			// Horizontal separators between the field rows, plus one vertical divider between the
			// left and right columns.
			rctLineelement9 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 311, 161, 0, 206, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			rctLineelement8 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 337, 604, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			rctLineelement7 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 308, 604, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			rctLineelement6 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 279, 604, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			rctLineelement5 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 251, 604, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			rctLineelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 222, 604, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			rctLineelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 193, 604, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			rctLineelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 160, 604, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 367, 604, 0, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(8), 0);
			// Background frames: one around the date/user box, one around the side button column,
			// one around the navigation bar and one around the data area.
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 430, 393, 189, 37, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 651, 18, 106, 422, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 3, 24, 17, 604, 52, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 24, 81, 604, 359, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// Tab order: data controls first, top to bottom and left column before right, then the
			// action buttons, then navigation. Changing this array changes where Tab and
			// setFocusNext move.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtmtipcod ,
				edtmtipnome ,
				cmbmtipEstoque ,
				edtmtipGCmov9 ,
				edtmtipPar5 ,
				edtmtipGCmov8 ,
				cmbmtipcreicm ,
				edtmtipGCmovE ,
				cmbmtipcreipi ,
				edtmtipGCmovS ,
				cmbmtipCrePIS ,
				edtmtipGCmovD ,
				cmbmtipCreCOFINS ,
				edtmtippar2 ,
				radmtipcusto ,
				edtmtipdtalt ,
				edtmtipusr ,
				bttBtn_enter ,
				bttBtn_delete ,
				bttBtn_help ,
				bttBtn_cancel ,
				bttBtn_first ,
				bttBtn_previo ,
				bttBtn_next ,
				bttBtn_last ,
				bttBtn_select
			});
		}

		/// <summary>
		/// Puts focus on the key field, where editing of a row begins.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl) edtmtipcod, true);
		}

		/// <summary>
		/// No dynamic lists exist in this form, so the reload is a no-op. initialize still calls
		/// it.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Clears the non-key columns only, so the key the user typed survives a clear.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey1X78( ) ;
		}

		/// <summary>
		/// Runs after btn_enter and btn_delete. trnEnded is set only by a committed EndLevel1X78,
		/// so a rolled-back save skips this block. After a committed insert it wipes the form and
		/// reapplies the defaults, ready for the next insert. After an update or delete only the
		/// standalone rules are reapplied.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll1X78( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// No text form of this object is provided; ToString returns an empty string and
		/// GetContentInfo returns null.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}
		public GxContentInfo GetContentInfo( )
		{
			return null;
		}
		/// <summary>
		/// Hook for the standard buttons at startup, empty in this form.
		/// </summary>
		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Display-only lockdown: disables Delete, the navigation and Select buttons and Confirm,
		/// then every editable control through DisableAttributes1X78.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_first.setGXEnabled( 0 );
			bttBtn_previo.setGXEnabled( 0 );
			bttBtn_next.setGXEnabled( 0 );
			bttBtn_last.setGXEnabled( 0 );
			bttBtn_select.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_enter.setGXEnabled( 0 );
			DisableAttributes1X78( ) ;
		}
		/// <summary>
		/// Picks the Confirm button's look from the state. Once CONFIRM_1X0 has set IsConfirmed
		/// without errors, it shows the "confirm" message and bitmap, with a delete-specific
		/// message in DLT mode. Otherwise INS, UPD and DLT each get their own bitmap and tooltip.
		/// Example: Gx_mode "UPD" with IsConfirmed 0 gives the GXM_captionupdate tooltip. DSP
		/// matches no branch and leaves the button unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[0]));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[0]));
				}
				bttBtn_enter.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[0]));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[0]));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[0]));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Array and SDT refresh requests are accepted and ignored; this form binds no arrays or
		/// SDTs.
		/// </summary>
		public  void refreshArray( string array )
		{
		}
		public  void refreshSDT( String name )
		{
		}
		/// <summary>
		/// Enter path used by the base form: saves, then, unless the save closed the form, repaints
		/// the controls and the caption.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( );
				set_caption( );
			}
		}
		/// <summary>
		/// Startup order matters. standaloneStartup runs standaloneNotModal before E111X2 reads
		/// P-GCSTART and the MGC module state into AV19pGCSTART and AV20mMGC. The disabling that
		/// depends on them therefore first applies on the next standaloneNotModal call, from
		/// navigation, btn_get or AfterTrn.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( );
			E111X2 ();
		}
		/// <summary>
		/// Routes button clicks. The error left by the previous event is saved in lastAnyError and
		/// AnyError is cleared. Confirm, Delete, navigation and Select return at once if that
		/// earlier event failed, so a failed field validation blocks them for one click. Close and
		/// Help are never blocked.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0;
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				// Close only tears the form down when the base form's canCleanup allows it.
				if ( this.canCleanup( ) ) {
					cleanup();
				}
			}
			else if ( bttBtn_help.isEventSource(eventSource) ) {
				this.showHelp();
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				// btn_enter clears AnyError at its end, so a failed save does not block the next
				// click; only errors left by focus validation do.
				if ( lastAnyError != 0 ) {
					return ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( );
					set_caption( );
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) {
					return ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( );
					set_caption( );
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) {
					return ;
				}
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( );
					set_caption( );
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) {
					return ;
				}
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( );
					set_caption( );
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) {
					return ;
				}
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( );
					set_caption( );
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) {
					return ;
				}
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( );
					set_caption( );
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 ) {
					return ;
				}
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( );
					set_caption( );
				}
			}
		}

		/// <summary>
		/// Records which bound field raised the event, through setGXCursor, so that E121X2's
		/// GXCursor tests can tell which GC field F2 was pressed on. Buttons are not mapped. Each
		/// control is tested twice, and the first match returns.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtmtipcod.isEventSource(eventSource) ) {
				setGXCursor( edtmtipcod.getGXCursor() );
				return ;
			}
			if ( edtmtipcod.isEventSource(eventSource) ) {
				setGXCursor( edtmtipcod.getGXCursor() );
				return ;
			}
			if ( edtmtipnome.isEventSource(eventSource) ) {
				setGXCursor( edtmtipnome.getGXCursor() );
				return ;
			}
			if ( edtmtipnome.isEventSource(eventSource) ) {
				setGXCursor( edtmtipnome.getGXCursor() );
				return ;
			}
			if ( cmbmtipEstoque.isEventSource(eventSource) ) {
				setGXCursor( cmbmtipEstoque.getGXCursor() );
				return ;
			}
			if ( cmbmtipEstoque.isEventSource(eventSource) ) {
				setGXCursor( cmbmtipEstoque.getGXCursor() );
				return ;
			}
			if ( edtmtipPar5.isEventSource(eventSource) ) {
				setGXCursor( edtmtipPar5.getGXCursor() );
				return ;
			}
			if ( edtmtipPar5.isEventSource(eventSource) ) {
				setGXCursor( edtmtipPar5.getGXCursor() );
				return ;
			}
			if ( cmbmtipcreicm.isEventSource(eventSource) ) {
				setGXCursor( cmbmtipcreicm.getGXCursor() );
				return ;
			}
			if ( cmbmtipcreicm.isEventSource(eventSource) ) {
				setGXCursor( cmbmtipcreicm.getGXCursor() );
				return ;
			}
			if ( cmbmtipCreCOFINS.isEventSource(eventSource) ) {
				setGXCursor( cmbmtipCreCOFINS.getGXCursor() );
				return ;
			}
			if ( cmbmtipCreCOFINS.isEventSource(eventSource) ) {
				setGXCursor( cmbmtipCreCOFINS.getGXCursor() );
				return ;
			}
			if ( edtmtippar2.isEventSource(eventSource) ) {
				setGXCursor( edtmtippar2.getGXCursor() );
				return ;
			}
			if ( edtmtippar2.isEventSource(eventSource) ) {
				setGXCursor( edtmtippar2.getGXCursor() );
				return ;
			}
			if ( edtmtipGCmov9.isEventSource(eventSource) ) {
				setGXCursor( edtmtipGCmov9.getGXCursor() );
				return ;
			}
			if ( edtmtipGCmov9.isEventSource(eventSource) ) {
				setGXCursor( edtmtipGCmov9.getGXCursor() );
				return ;
			}
			if ( edtmtipGCmov8.isEventSource(eventSource) ) {
				setGXCursor( edtmtipGCmov8.getGXCursor() );
				return ;
			}
			if ( edtmtipGCmov8.isEventSource(eventSource) ) {
				setGXCursor( edtmtipGCmov8.getGXCursor() );
				return ;
			}
			if ( edtmtipGCmovE.isEventSource(eventSource) ) {
				setGXCursor( edtmtipGCmovE.getGXCursor() );
				return ;
			}
			if ( edtmtipGCmovE.isEventSource(eventSource) ) {
				setGXCursor( edtmtipGCmovE.getGXCursor() );
				return ;
			}
			if ( edtmtipGCmovS.isEventSource(eventSource) ) {
				setGXCursor( edtmtipGCmovS.getGXCursor() );
				return ;
			}
			if ( edtmtipGCmovS.isEventSource(eventSource) ) {
				setGXCursor( edtmtipGCmovS.getGXCursor() );
				return ;
			}
			if ( edtmtipGCmovD.isEventSource(eventSource) ) {
				setGXCursor( edtmtipGCmovD.getGXCursor() );
				return ;
			}
			if ( edtmtipGCmovD.isEventSource(eventSource) ) {
				setGXCursor( edtmtipGCmovD.getGXCursor() );
				return ;
			}
			if ( edtmtipusr.isEventSource(eventSource) ) {
				setGXCursor( edtmtipusr.getGXCursor() );
				return ;
			}
			if ( edtmtipusr.isEventSource(eventSource) ) {
				setGXCursor( edtmtipusr.getGXCursor() );
				return ;
			}
			if ( edtmtipdtalt.isEventSource(eventSource) ) {
				setGXCursor( edtmtipdtalt.getGXCursor() );
				return ;
			}
			if ( edtmtipdtalt.isEventSource(eventSource) ) {
				setGXCursor( edtmtipdtalt.getGXCursor() );
				return ;
			}
			if ( cmbmtipcreipi.isEventSource(eventSource) ) {
				setGXCursor( cmbmtipcreipi.getGXCursor() );
				return ;
			}
			if ( cmbmtipcreipi.isEventSource(eventSource) ) {
				setGXCursor( cmbmtipcreipi.getGXCursor() );
				return ;
			}
			if ( cmbmtipCrePIS.isEventSource(eventSource) ) {
				setGXCursor( cmbmtipCrePIS.getGXCursor() );
				return ;
			}
			if ( cmbmtipCrePIS.isEventSource(eventSource) ) {
				setGXCursor( cmbmtipCrePIS.getGXCursor() );
				return ;
			}
			if ( radmtipcusto.isEventSource(eventSource) ) {
				setGXCursor( radmtipcusto.getGXCursor() );
				return ;
			}
			if ( radmtipcusto.isEventSource(eventSource) ) {
				setGXCursor( radmtipcusto.getGXCursor() );
				return ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the field validator for the control that raised the focus event. AnyError is reset
		/// first, so one field's earlier failure does not mask this check. Only the key, Par5, the
		/// change date and the five GC account fields have validators here; the remaining fields
		/// are checked only by CheckExtendedTable1X78 when saving.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtmtipPar5.isEventSource(eventSource) ) {
				Valid_Mtippar5() ;
				return  ;
			}
			if ( edtmtipdtalt.isEventSource(eventSource) ) {
				Valid_Mtipdtalt() ;
				return  ;
			}
			if ( edtmtipcod.isEventSource(eventSource) ) {
				Valid_Mtipcod() ;
				return  ;
			}
			if ( edtmtipGCmovE.isEventSource(eventSource) ) {
				Valid_Mtipgcmove() ;
				return  ;
			}
			if ( edtmtipGCmovS.isEventSource(eventSource) ) {
				Valid_Mtipgcmovs() ;
				return  ;
			}
			if ( edtmtipGCmovD.isEventSource(eventSource) ) {
				Valid_Mtipgcmovd() ;
				return  ;
			}
			if ( edtmtipGCmov8.isEventSource(eventSource) ) {
				Valid_Mtipgcmov8() ;
				return  ;
			}
			if ( edtmtipGCmov9.isEventSource(eventSource) ) {
				Valid_Mtipgcmov9() ;
				return  ;
			}
		}

		/// <summary>
		/// Copies the single changed control's value into its A field and leaves the others as they
		/// are. The first match returns, so the second test for each control is never reached.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtmtipcod.isEventSource(eventSource) ) {
				A1491mtipcod = edtmtipcod.getValue() ;
				return  ;
			}
			if ( edtmtipcod.isEventSource(eventSource) ) {
				A1491mtipcod = edtmtipcod.getValue() ;
				return  ;
			}
			if ( edtmtipnome.isEventSource(eventSource) ) {
				A1500mtipnome = edtmtipnome.getValue() ;
				return  ;
			}
			if ( edtmtipnome.isEventSource(eventSource) ) {
				A1500mtipnome = edtmtipnome.getValue() ;
				return  ;
			}
			if ( cmbmtipEstoque.isEventSource(eventSource) ) {
				A5665mtipEstoque = cmbmtipEstoque.getValue() ;
				return  ;
			}
			if ( cmbmtipEstoque.isEventSource(eventSource) ) {
				A5665mtipEstoque = cmbmtipEstoque.getValue() ;
				return  ;
			}
			if ( edtmtipPar5.isEventSource(eventSource) ) {
				A6200mtipPar5 = edtmtipPar5.getValue() ;
				return  ;
			}
			if ( edtmtipPar5.isEventSource(eventSource) ) {
				A6200mtipPar5 = edtmtipPar5.getValue() ;
				return  ;
			}
			if ( cmbmtipcreicm.isEventSource(eventSource) ) {
				A1628mtipcreicm = cmbmtipcreicm.getValue() ;
				return  ;
			}
			if ( cmbmtipcreicm.isEventSource(eventSource) ) {
				A1628mtipcreicm = cmbmtipcreicm.getValue() ;
				return  ;
			}
			if ( cmbmtipCreCOFINS.isEventSource(eventSource) ) {
				A4963mtipCreCOFINS = cmbmtipCreCOFINS.getValue() ;
				return  ;
			}
			if ( cmbmtipCreCOFINS.isEventSource(eventSource) ) {
				A4963mtipCreCOFINS = cmbmtipCreCOFINS.getValue() ;
				return  ;
			}
			if ( edtmtippar2.isEventSource(eventSource) ) {
				A4021mtippar2 = edtmtippar2.getValue() ;
				return  ;
			}
			if ( edtmtippar2.isEventSource(eventSource) ) {
				A4021mtippar2 = edtmtippar2.getValue() ;
				return  ;
			}
			if ( edtmtipGCmov9.isEventSource(eventSource) ) {
				A5671mtipGCmov9 = edtmtipGCmov9.getValue() ;
				return  ;
			}
			if ( edtmtipGCmov9.isEventSource(eventSource) ) {
				A5671mtipGCmov9 = edtmtipGCmov9.getValue() ;
				return  ;
			}
			if ( edtmtipGCmov8.isEventSource(eventSource) ) {
				A5672mtipGCmov8 = edtmtipGCmov8.getValue() ;
				return  ;
			}
			if ( edtmtipGCmov8.isEventSource(eventSource) ) {
				A5672mtipGCmov8 = edtmtipGCmov8.getValue() ;
				return  ;
			}
			if ( edtmtipGCmovE.isEventSource(eventSource) ) {
				A5668mtipGCmovE = edtmtipGCmovE.getValue() ;
				return  ;
			}
			if ( edtmtipGCmovE.isEventSource(eventSource) ) {
				A5668mtipGCmovE = edtmtipGCmovE.getValue() ;
				return  ;
			}
			if ( edtmtipGCmovS.isEventSource(eventSource) ) {
				A5669mtipGCmovS = edtmtipGCmovS.getValue() ;
				return  ;
			}
			if ( edtmtipGCmovS.isEventSource(eventSource) ) {
				A5669mtipGCmovS = edtmtipGCmovS.getValue() ;
				return  ;
			}
			if ( edtmtipGCmovD.isEventSource(eventSource) ) {
				A5670mtipGCmovD = edtmtipGCmovD.getValue() ;
				return  ;
			}
			if ( edtmtipGCmovD.isEventSource(eventSource) ) {
				A5670mtipGCmovD = edtmtipGCmovD.getValue() ;
				return  ;
			}
			if ( edtmtipusr.isEventSource(eventSource) ) {
				A1635mtipusr = edtmtipusr.getValue() ;
				return  ;
			}
			if ( edtmtipusr.isEventSource(eventSource) ) {
				A1635mtipusr = edtmtipusr.getValue() ;
				return  ;
			}
			if ( edtmtipdtalt.isEventSource(eventSource) ) {
				A1634mtipdtalt = edtmtipdtalt.getValue() ;
				return  ;
			}
			if ( edtmtipdtalt.isEventSource(eventSource) ) {
				A1634mtipdtalt = edtmtipdtalt.getValue() ;
				return  ;
			}
			if ( cmbmtipcreipi.isEventSource(eventSource) ) {
				A1630mtipcreipi = cmbmtipcreipi.getValue() ;
				return  ;
			}
			if ( cmbmtipcreipi.isEventSource(eventSource) ) {
				A1630mtipcreipi = cmbmtipcreipi.getValue() ;
				return  ;
			}
			if ( cmbmtipCrePIS.isEventSource(eventSource) ) {
				A4962mtipCrePIS = cmbmtipCrePIS.getValue() ;
				return  ;
			}
			if ( cmbmtipCrePIS.isEventSource(eventSource) ) {
				A4962mtipCrePIS = cmbmtipCrePIS.getValue() ;
				return  ;
			}
			if ( radmtipcusto.isEventSource(eventSource) ) {
				A4019mtipcusto = radmtipcusto.getValue() ;
				return  ;
			}
			if ( radmtipcusto.isEventSource(eventSource) ) {
				A4019mtipcusto = radmtipcusto.getValue() ;
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                   int modifier )
		{
		}

		/// <summary>
		/// Key handling. F2 opens the GC account prompt in E121X2. The key the base form treats as
		/// Enter saves through btn_enter. The client's prompt key goes to promptHandler, which
		/// always returns false, so that key is reported as not handled. Every other key returns
		/// false as well.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                 int keyCode )
		{
			if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
			{
				E121X2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( );
				}
				return true;
			}
			else if (this.triggerEventEnter(eventSource, keyCode))
			{
				// AnyError is cleared here because this path bypasses the reset done in
				// actionEventDispatch.
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( );
					set_caption( );
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                    String action )
		{
			return false;
		}

		/// <summary>
		/// True only when the key edit's text differs from A1491mtipcod. Example: A1491mtipcod is
		/// "" and the edit holds "M", so the key is treated as changed.
		/// </summary>
		public override  bool isKeyControl( Object eventSource )
		{
			if ( edtmtipcod.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1491mtipcod, edtmtipcod.getValue()) != 0 )
				{
					return true ;
				}
			}
			return false ;
		}
		/// <summary>
		/// True when the control that raised the event is a body field whose text differs from its
		/// A field. Numeric and date fields are compared by value, strings with StrCmp.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtmtipnome.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1500mtipnome, edtmtipnome.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( cmbmtipEstoque.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A5665mtipEstoque, cmbmtipEstoque.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtmtipPar5.isEventSource(eventSource) )
			{
				if ( A6200mtipPar5 != edtmtipPar5.getValue() )
				{
					return true ;
				}
			}
			if ( cmbmtipcreicm.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1628mtipcreicm, cmbmtipcreicm.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( cmbmtipCreCOFINS.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A4963mtipCreCOFINS, cmbmtipCreCOFINS.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtmtippar2.isEventSource(eventSource) )
			{
				if ( A4021mtippar2 != edtmtippar2.getValue() )
				{
					return true ;
				}
			}
			if ( edtmtipGCmov9.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A5671mtipGCmov9, edtmtipGCmov9.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtmtipGCmov8.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A5672mtipGCmov8, edtmtipGCmov8.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtmtipGCmovE.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A5668mtipGCmovE, edtmtipGCmovE.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtmtipGCmovS.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A5669mtipGCmovS, edtmtipGCmovS.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtmtipGCmovD.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A5670mtipGCmovD, edtmtipGCmovD.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( edtmtipusr.isEventSource(eventSource) )
			{
				if ( A1635mtipusr != edtmtipusr.getValue() )
				{
					return true ;
				}
			}
			if ( edtmtipdtalt.isEventSource(eventSource) )
			{
				if ( A1634mtipdtalt != edtmtipdtalt.getValue() )
				{
					return true ;
				}
			}
			if ( cmbmtipcreipi.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A1630mtipcreipi, cmbmtipcreipi.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( cmbmtipCrePIS.isEventSource(eventSource) )
			{
				if ( StringUtil.StrCmp(A4962mtipCrePIS, cmbmtipCrePIS.getValue()) != 0 )
				{
					return true ;
				}
			}
			if ( radmtipcusto.isEventSource(eventSource) )
			{
				if ( A4019mtipcusto != radmtipcusto.getValue() )
				{
					return true ;
				}
			}
			return false ;
		}
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}
		public override void resetCaption( )
		{
			ResetCaption1X0( ) ;
		}

		/// <summary>
		/// Sets the same add-mode bitmap and tooltip as the INS branch of set_caption.
		/// </summary>
		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", new Object[0]));
		}

		/// <summary>
		/// The base form reaches the cancel, confirm and delete buttons through these three
		/// accessors.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource )
		{
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Re-enables or disables a single field with the complement of standaloneNotModal's rule:
		/// a field is editable when AV19pGCSTART is 0 or less, or when AV20mMGC is not 0. Example:
		/// AV19pGCSTART 1 and AV20mMGC 0 give setEnabled(0).
		/// </summary>
		public override void setNoAccept( Object eventSource )
		{
			if ( edtmtipnome.isEventSource(eventSource) )
			{
				edtmtipnome.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( edtmtipnome.isEventSource(eventSource) )
			{
				edtmtipnome.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( cmbmtipEstoque.isEventSource(eventSource) )
			{
				cmbmtipEstoque.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( cmbmtipEstoque.isEventSource(eventSource) )
			{
				cmbmtipEstoque.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( cmbmtipcreicm.isEventSource(eventSource) )
			{
				cmbmtipcreicm.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( cmbmtipcreicm.isEventSource(eventSource) )
			{
				cmbmtipcreicm.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( cmbmtipCreCOFINS.isEventSource(eventSource) )
			{
				cmbmtipCreCOFINS.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( cmbmtipCreCOFINS.isEventSource(eventSource) )
			{
				cmbmtipCreCOFINS.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( edtmtipGCmov9.isEventSource(eventSource) )
			{
				edtmtipGCmov9.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( edtmtipGCmov9.isEventSource(eventSource) )
			{
				edtmtipGCmov9.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( edtmtipGCmov8.isEventSource(eventSource) )
			{
				edtmtipGCmov8.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( edtmtipGCmov8.isEventSource(eventSource) )
			{
				edtmtipGCmov8.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( edtmtipGCmovE.isEventSource(eventSource) )
			{
				edtmtipGCmovE.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( edtmtipGCmovE.isEventSource(eventSource) )
			{
				edtmtipGCmovE.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( edtmtipGCmovS.isEventSource(eventSource) )
			{
				edtmtipGCmovS.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( edtmtipGCmovS.isEventSource(eventSource) )
			{
				edtmtipGCmovS.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( edtmtipGCmovD.isEventSource(eventSource) )
			{
				edtmtipGCmovD.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( edtmtipGCmovD.isEventSource(eventSource) )
			{
				edtmtipGCmovD.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( cmbmtipcreipi.isEventSource(eventSource) )
			{
				cmbmtipcreipi.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( cmbmtipcreipi.isEventSource(eventSource) )
			{
				cmbmtipcreipi.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( cmbmtipCrePIS.isEventSource(eventSource) )
			{
				cmbmtipCrePIS.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
			if ( cmbmtipCrePIS.isEventSource(eventSource) )
			{
				cmbmtipCrePIS.setEnabled( ((AV19pGCSTART<=0) || (AV20mMGC!=0)) ? 1 : 0);
				return  ;
			}
		}

		/// <summary>
		/// Pushes every A field into its control. The short-typed fields are cast to long because
		/// they are set through the GUIObject setValue overload.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtmtipcod.setValue( A1491mtipcod );
			edtmtipnome.setValue( A1500mtipnome );
			cmbmtipEstoque.setValue( A5665mtipEstoque );
			((com.genexus.ui.GUIObject)edtmtipPar5).setValue( (long)A6200mtipPar5 );
			cmbmtipcreicm.setValue( A1628mtipcreicm );
			cmbmtipCreCOFINS.setValue( A4963mtipCreCOFINS );
			edtmtippar2.setValue( A4021mtippar2 );
			edtmtipGCmov9.setValue( A5671mtipGCmov9 );
			edtmtipGCmov8.setValue( A5672mtipGCmov8 );
			edtmtipGCmovE.setValue( A5668mtipGCmovE );
			edtmtipGCmovS.setValue( A5669mtipGCmovS );
			edtmtipGCmovD.setValue( A5670mtipGCmovD );
			((com.genexus.ui.GUIObject)edtmtipusr).setValue( (long)A1635mtipusr );
			edtmtipdtalt.setValue( A1634mtipdtalt );
			cmbmtipcreipi.setValue( A1630mtipcreipi );
			cmbmtipCrePIS.setValue( A4962mtipCrePIS );
			((com.genexus.ui.GUIObject)radmtipcusto).setValue( (long)A4019mtipcusto );
		}

		/// <summary>
		/// Reads every control into its A field, then writes the value back, so each control shows
		/// exactly what the variable now holds.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A1491mtipcod = edtmtipcod.getValue() ;
			edtmtipcod.setValue( A1491mtipcod );
			A1500mtipnome = edtmtipnome.getValue() ;
			edtmtipnome.setValue( A1500mtipnome );
			A5665mtipEstoque = cmbmtipEstoque.getValue() ;
			cmbmtipEstoque.setValue( A5665mtipEstoque );
			A6200mtipPar5 = edtmtipPar5.getValue() ;
			((com.genexus.ui.GUIObject)edtmtipPar5).setValue( (long)A6200mtipPar5 );
			A1628mtipcreicm = cmbmtipcreicm.getValue() ;
			cmbmtipcreicm.setValue( A1628mtipcreicm );
			A4963mtipCreCOFINS = cmbmtipCreCOFINS.getValue() ;
			cmbmtipCreCOFINS.setValue( A4963mtipCreCOFINS );
			A4021mtippar2 = edtmtippar2.getValue() ;
			edtmtippar2.setValue( A4021mtippar2 );
			A5671mtipGCmov9 = edtmtipGCmov9.getValue() ;
			edtmtipGCmov9.setValue( A5671mtipGCmov9 );
			A5672mtipGCmov8 = edtmtipGCmov8.getValue() ;
			edtmtipGCmov8.setValue( A5672mtipGCmov8 );
			A5668mtipGCmovE = edtmtipGCmovE.getValue() ;
			edtmtipGCmovE.setValue( A5668mtipGCmovE );
			A5669mtipGCmovS = edtmtipGCmovS.getValue() ;
			edtmtipGCmovS.setValue( A5669mtipGCmovS );
			A5670mtipGCmovD = edtmtipGCmovD.getValue() ;
			edtmtipGCmovD.setValue( A5670mtipGCmovD );
			A1635mtipusr = edtmtipusr.getValue() ;
			((com.genexus.ui.GUIObject)edtmtipusr).setValue( (long)A1635mtipusr );
			A1634mtipdtalt = edtmtipdtalt.getValue() ;
			edtmtipdtalt.setValue( A1634mtipdtalt );
			A1630mtipcreipi = cmbmtipcreipi.getValue() ;
			cmbmtipcreipi.setValue( A1630mtipcreipi );
			A4962mtipCrePIS = cmbmtipCrePIS.getValue() ;
			cmbmtipCrePIS.setValue( A4962mtipCrePIS );
			A4019mtipcusto = radmtipcusto.getValue() ;
			((com.genexus.ui.GUIObject)radmtipcusto).setValue( (long)A4019mtipcusto );
		}

		/// <summary>
		/// Both event contexts simply pull the current control values into the A fields before
		/// event code runs. E111X2 uses the no-level one and E121X2 the level one.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( );
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( );
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Validates the key when the user leaves the key field. A lookup runs when the key differs
		/// from K1491mtipcod or when geteqAfterKey is 1. getEqualNoModal sets INS or UPD and loads
		/// the row, and the controls are repainted. Example: K is "A" and the user types "B", so B
		/// is looked up. If B exists the form switches to UPD with B's data; otherwise it stays a
		/// blank INS row with key B.
		/// </summary>
		protected void Valid_Mtipcod( )
		{
			if ( ( StringUtil.StrCmp(A1491mtipcod, K1491mtipcod) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K1491mtipcod = A1491mtipcod ;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// The lookup above runs before this check. A key of "0", or one that is empty
				// after trimming, is rejected even if a row with that key exists.
				if ( ( StringUtil.StrCmp(A1491mtipcod, "0") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1491mtipcod)) )
				{
					com.genexus.GXutil.msg( this.me(), "Informe Tipo de Produto diferente de ZERO ou Nulo !!!");
					AnyError = 1;
					setNextFocus( edtmtipcod ) ;
					setFocusNext();
				}
				// Clearing geteqAfterKey only on success makes the next leave of a rejected key
				// run the lookup again even if the text is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any key edit drops a pending confirmation, so the Confirm button goes back to its
			// mode caption.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Checks the consumption GC account only when it is not empty. pveparamgc receives the
		/// account in its third ref slot and returns an error count in AV12PDerro. The other slots
		/// are scratch temporaries reset to zero or "" just before the call, and any
		/// greater-than-zero error count blocks the field with a message.
		/// </summary>
		protected void Valid_Mtipgcmov9( )
		{
			if ( ( StringUtil.StrCmp(A5671mtipGCmov9, "") != 0 ) )
			{
				GXt_int1 = 0;
				GXt_int2 = 0;
				GXt_char3 = "";
				GXt_int4 = 0;
				GXt_int5 = 0;
				GXt_int6 = 0;
				GXt_int7 = 0;
				GXt_int8 = 0;
				GXt_int9 = 0;
				GXt_char10 = "";
				GXt_char11 = "";
				new pveparamgc(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_int2, ref  A5671mtipGCmov9, ref  AV15contaDC, ref  GXt_char3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9, ref  GXt_char10, ref  GXt_char11, ref  AV12PDerro) ;
				// The procedure takes the account by ref and may rewrite it, so the edit is
				// refreshed from A5671mtipGCmov9.
				edtmtipGCmov9.setValue( A5671mtipGCmov9 );
			}
			if ( ( StringUtil.StrCmp(A5671mtipGCmov9, "") != 0 ) )
			{
				if ( AV12PDerro > 0 )
				{
					com.genexus.GXutil.msg( this.me(), "PD/PARAM/Conta Contábil   => NÃO Encontrado/Configurado no Plano de Contas. ERRO!!!");
					AnyError = 1;
					setNextFocus( edtmtipGCmov9 ) ;
					setFocusNext();
				}
			}
		}

		/// <summary>
		/// Checks Par5 through pvalida_cfop3, which reports success in AV17OK01. A value of 0 or
		/// less skips both the call and the error. Example: Par5 is 12 and the call leaves AV17OK01
		/// at 0, so the "CFOP NÃO Cadastrada" message shows and focus returns to the field.
		/// </summary>
		protected void Valid_Mtippar5( )
		{
			AV18focod = A6200mtipPar5;
			if ( ( AV18focod > 0 ) )
			{
				GXt_int8 = 0;
				new pvalida_cfop3(context, remoteHandle, base.context ).execute( ref  AV18focod, ref  GXt_int8, ref  AV17OK01) ;
			}
			if ( ( AV18focod > 0 ) )
			{
				if ( AV17OK01 == 0 )
				{
					com.genexus.GXutil.msg( this.me(), "CFOP NÃO Cadastrada!!! Erro !!!");
					AnyError = 1;
					setNextFocus( edtmtipPar5 ) ;
					setFocusNext();
				}
			}
		}

		/// <summary>
		/// Same GC account check as Valid_Mtipgcmov9, applied to A5672mtipGCmov8.
		/// </summary>
		protected void Valid_Mtipgcmov8( )
		{
			if ( ( StringUtil.StrCmp(A5672mtipGCmov8, "") != 0 ) )
			{
				GXt_int8 = 0;
				GXt_int7 = 0;
				GXt_char11 = "";
				GXt_int6 = 0;
				GXt_int9 = 0;
				GXt_int4 = 0;
				GXt_int2 = 0;
				GXt_int1 = 0;
				GXt_int5 = 0;
				GXt_char10 = "";
				GXt_char3 = "";
				new pveparamgc(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_int7, ref  A5672mtipGCmov8, ref  AV15contaDC, ref  GXt_char11, ref  GXt_int6, ref  GXt_int9, ref  GXt_int4, ref  GXt_int2, ref  GXt_int1, ref  GXt_int5, ref  GXt_char10, ref  GXt_char3, ref  AV12PDerro) ;
				edtmtipGCmov8.setValue( A5672mtipGCmov8 );
			}
			if ( ( StringUtil.StrCmp(A5672mtipGCmov8, "") != 0 ) )
			{
				if ( AV12PDerro > 0 )
				{
					com.genexus.GXutil.msg( this.me(), "PD/PARAM/Conta Contábil   => NÃO Encontrado/Configurado no Plano de Contas. ERRO!!!");
					AnyError = 1;
					setNextFocus( edtmtipGCmov8 ) ;
					setFocusNext();
				}
			}
		}

		/// <summary>
		/// Same GC account check, applied to the entry-adjustment account A5668mtipGCmovE.
		/// </summary>
		protected void Valid_Mtipgcmove( )
		{
			if ( ( StringUtil.StrCmp(A5668mtipGCmovE, "") != 0 ) )
			{
				GXt_int8 = 0;
				GXt_int7 = 0;
				GXt_char11 = "";
				GXt_int6 = 0;
				GXt_int9 = 0;
				GXt_int4 = 0;
				GXt_int2 = 0;
				GXt_int1 = 0;
				GXt_int5 = 0;
				GXt_char10 = "";
				GXt_char3 = "";
				new pveparamgc(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_int7, ref  A5668mtipGCmovE, ref  AV15contaDC, ref  GXt_char11, ref  GXt_int6, ref  GXt_int9, ref  GXt_int4, ref  GXt_int2, ref  GXt_int1, ref  GXt_int5, ref  GXt_char10, ref  GXt_char3, ref  AV12PDerro) ;
				edtmtipGCmovE.setValue( A5668mtipGCmovE );
			}
			if ( ( StringUtil.StrCmp(A5668mtipGCmovE, "") != 0 ) )
			{
				if ( AV12PDerro > 0 )
				{
					com.genexus.GXutil.msg( this.me(), "PD/PARAM/Conta Contábil   => NÃO Encontrado/Configurado no Plano de Contas. ERRO!!!");
					AnyError = 1;
					setNextFocus( edtmtipGCmovE ) ;
					setFocusNext();
				}
			}
		}

		/// <summary>
		/// Same GC account check, applied to the exit-adjustment account A5669mtipGCmovS.
		/// </summary>
		protected void Valid_Mtipgcmovs( )
		{
			if ( ( StringUtil.StrCmp(A5669mtipGCmovS, "") != 0 ) )
			{
				GXt_int8 = 0;
				GXt_int7 = 0;
				GXt_char11 = "";
				GXt_int6 = 0;
				GXt_int9 = 0;
				GXt_int4 = 0;
				GXt_int2 = 0;
				GXt_int1 = 0;
				GXt_int5 = 0;
				GXt_char10 = "";
				GXt_char3 = "";
				new pveparamgc(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_int7, ref  A5669mtipGCmovS, ref  AV15contaDC, ref  GXt_char11, ref  GXt_int6, ref  GXt_int9, ref  GXt_int4, ref  GXt_int2, ref  GXt_int1, ref  GXt_int5, ref  GXt_char10, ref  GXt_char3, ref  AV12PDerro) ;
				edtmtipGCmovS.setValue( A5669mtipGCmovS );
			}
			if ( ( StringUtil.StrCmp(A5669mtipGCmovS, "") != 0 ) )
			{
				if ( AV12PDerro > 0 )
				{
					com.genexus.GXutil.msg( this.me(), "PD/PARAM/Conta Contábil   => NÃO Encontrado/Configurado no Plano de Contas. ERRO!!!");
					AnyError = 1;
					setNextFocus( edtmtipGCmovS ) ;
					setFocusNext();
				}
			}
		}

		/// <summary>
		/// Same GC account check, applied to A5670mtipGCmovD.
		/// </summary>
		protected void Valid_Mtipgcmovd( )
		{
			if ( ( StringUtil.StrCmp(A5670mtipGCmovD, "") != 0 ) )
			{
				GXt_int8 = 0;
				GXt_int7 = 0;
				GXt_char11 = "";
				GXt_int6 = 0;
				GXt_int9 = 0;
				GXt_int4 = 0;
				GXt_int2 = 0;
				GXt_int1 = 0;
				GXt_int5 = 0;
				GXt_char10 = "";
				GXt_char3 = "";
				new pveparamgc(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_int7, ref  A5670mtipGCmovD, ref  AV15contaDC, ref  GXt_char11, ref  GXt_int6, ref  GXt_int9, ref  GXt_int4, ref  GXt_int2, ref  GXt_int1, ref  GXt_int5, ref  GXt_char10, ref  GXt_char3, ref  AV12PDerro) ;
				edtmtipGCmovD.setValue( A5670mtipGCmovD );
			}
			if ( ( StringUtil.StrCmp(A5670mtipGCmovD, "") != 0 ) )
			{
				if ( AV12PDerro > 0 )
				{
					com.genexus.GXutil.msg( this.me(), "PD/PARAM/Conta Contábil   => NÃO Encontrado/Configurado no Plano de Contas. ERRO!!!");
					AnyError = 1;
					setNextFocus( edtmtipGCmovD ) ;
					setFocusNext();
				}
			}
		}

		/// <summary>
		/// The change date is filled by AfterConfirm1X78, so leaving its field has nothing to
		/// validate.
		/// </summary>
		protected void Valid_Mtipdtalt( )
		{
		}

		/// <summary>
		/// Start event. pglobal fills the current user into AV7usr, and psenhan returns that user's
		/// level for "MAT-OE" in AV8nivel. Level 0 closes the form, if allowed, before anything is
		/// edited. Any other level reads the P-GCSTART parameter into AV19pGCSTART; only when it is
		/// above 0 is the "MGC" module checked into AV20mMGC. Those two values gate field enabling
		/// and inserts elsewhere.
		/// </summary>
		protected void E111X2( )
		{
			eventNoLevelContext();
			GXt_int8 = 0;
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char3 = "";
			GXt_char12 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  AV7usr, ref  GXt_char11, ref  GXt_char10, ref  GXt_char3, ref  GXt_char12) ;
			GXt_char13 = "MAT-OE";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV7usr, ref  AV8nivel) ;
			if ( AV8nivel == 0 )
			{
				if ( this.canCleanup( ) )
				{
					// returnInSub is set before cleanup here.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				bttBtn_enter.setCaption( "&Confirma");
				GXt_char13 = "P-GCSTART";
				GXt_char12 = "";
				GXt_char11 = "";
				GXt_int9 = 0;
				new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV19pGCSTART, ref  GXt_char12, ref  GXt_char11, ref  GXt_int9) ;
				// When P-GCSTART is 0 or less, AV20mMGC is never read, and every GC rule then
				// treats the fields as editable.
				if ( AV19pGCSTART > 0 )
				{
					GXt_char13 = "MGC";
					new pvalida_modulo(context, remoteHandle, base.context ).execute( ref  GXt_char13, ref  AV20mMGC) ;
				}
			}
		}

		/// <summary>
		/// F2 prompt. For whichever GC account field is current, wgx0491 returns a chosen value
		/// through its out argument. That value is shown and focus goes back to the field. Each
		/// test is separate, so only the field named by GXCursor is filled. A picked value is not
		/// validated until that field's focus event or the save.
		/// </summary>
		protected void E121X2( )
		{
			eventLevelContext();
			if ( this.GXCursor("A5668mtipGCmovE") )
			{
				new wgx0491(context, remoteHandle, base.context ).execute( ref  AV10gcPMcod, out  A5668mtipGCmovE) ;
				edtmtipGCmovE.setValue( A5668mtipGCmovE );
				this.setFocus(edtmtipGCmovE);
			}
			if ( this.GXCursor("A5669mtipGCmovS") )
			{
				new wgx0491(context, remoteHandle, base.context ).execute( ref  AV10gcPMcod, out  A5669mtipGCmovS) ;
				edtmtipGCmovS.setValue( A5669mtipGCmovS );
				this.setFocus(edtmtipGCmovS);
			}
			if ( this.GXCursor("A5670mtipGCmovD") )
			{
				new wgx0491(context, remoteHandle, base.context ).execute( ref  AV10gcPMcod, out  A5670mtipGCmovD) ;
				edtmtipGCmovD.setValue( A5670mtipGCmovD );
				this.setFocus(edtmtipGCmovD);
			}
			if ( this.GXCursor("A5672mtipGCmov8") )
			{
				new wgx0491(context, remoteHandle, base.context ).execute( ref  AV10gcPMcod, out  A5672mtipGCmov8) ;
				edtmtipGCmov8.setValue( A5672mtipGCmov8 );
				this.setFocus(edtmtipGCmov8);
			}
			if ( this.GXCursor("A5671mtipGCmov9") )
			{
				new wgx0491(context, remoteHandle, base.context ).execute( ref  AV10gcPMcod, out  A5671mtipGCmov9) ;
				edtmtipGCmov9.setValue( A5671mtipGCmov9 );
				this.setFocus(edtmtipGCmov9);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Server part of startup. When no error is pending, it applies the non-modal rules, forces
		/// INS mode and applies the modal rules. It then captures the resulting stock type in
		/// i5665mtipEstoque as the insert default. The caption and PreviousBitmap are set even when
		/// an error is pending.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS";
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i5665mtipEstoque = A5665mtipEstoque;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 on the first editable column whose A value differs from its Z snapshot, and 0
		/// when none differ. It compares 14 columns. The key, the last-user column and the change
		/// date are not compared, so those alone never count as a modification.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A1500mtipnome, Z1500mtipnome) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1628mtipcreicm, Z1628mtipcreicm) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1630mtipcreipi, Z1630mtipcreipi) != 0 )
			{
				return 1 ;
			}
			if ( A4019mtipcusto != Z4019mtipcusto )
			{
				return 1 ;
			}
			if ( A4021mtippar2 != Z4021mtippar2 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4962mtipCrePIS, Z4962mtipCrePIS) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A4963mtipCreCOFINS, Z4963mtipCreCOFINS) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5665mtipEstoque, Z5665mtipEstoque) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5668mtipGCmovE, Z5668mtipGCmovE) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5669mtipGCmovS, Z5669mtipGCmovS) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5670mtipGCmovD, Z5670mtipGCmovD) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5671mtipGCmov9, Z5671mtipGCmov9) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5672mtipGCmov8, Z5672mtipGCmov8) != 0 )
			{
				return 1 ;
			}
			if ( A6200mtipPar5 != Z6200mtipPar5 )
			{
				return 1 ;
			}
			return 0  ;
		}

		/// <summary>
		/// Fills the Z snapshots. Code 44 or 0 takes them from the T001X3 buffer, the row just
		/// fetched by getByPrimaryKey, except in INS mode. In INS mode they are copied from the A
		/// fields, and Insert1X78 calls it that way with 0. Code -44, used after Load1X78 reads a
		/// row, copies every A field including the key.
		/// </summary>
		protected void ZM1X78( short GX_JID )
		{
			if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1635mtipusr = T001X3_A1635mtipusr[0] ;
					Z4022mtipRPL = T001X3_A4022mtipRPL[0] ;
					Z1500mtipnome = T001X3_A1500mtipnome[0] ;
					Z1628mtipcreicm = T001X3_A1628mtipcreicm[0] ;
					Z1629mtipdebicm = T001X3_A1629mtipdebicm[0] ;
					Z1630mtipcreipi = T001X3_A1630mtipcreipi[0] ;
					Z1631mtipfornp = T001X3_A1631mtipfornp[0] ;
					Z1632mtipxvrab = T001X3_A1632mtipxvrab[0] ;
					Z1633mtipxvrbx = T001X3_A1633mtipxvrbx[0] ;
					Z4019mtipcusto = T001X3_A4019mtipcusto[0] ;
					Z4020mtippar1 = T001X3_A4020mtippar1[0] ;
					Z4021mtippar2 = T001X3_A4021mtippar2[0] ;
					Z4073mtipDestcod = T001X3_A4073mtipDestcod[0] ;
					Z4962mtipCrePIS = T001X3_A4962mtipCrePIS[0] ;
					Z4963mtipCreCOFINS = T001X3_A4963mtipCreCOFINS[0] ;
					Z4964mtipPIS = T001X3_A4964mtipPIS[0] ;
					Z4965mtipCOFINS = T001X3_A4965mtipCOFINS[0] ;
					Z4966mtippar3 = T001X3_A4966mtippar3[0] ;
					Z4967mtippar4 = T001X3_A4967mtippar4[0] ;
					Z5665mtipEstoque = T001X3_A5665mtipEstoque[0] ;
					Z5668mtipGCmovE = T001X3_A5668mtipGCmovE[0] ;
					Z5669mtipGCmovS = T001X3_A5669mtipGCmovS[0] ;
					Z5670mtipGCmovD = T001X3_A5670mtipGCmovD[0] ;
					Z5671mtipGCmov9 = T001X3_A5671mtipGCmov9[0] ;
					Z5672mtipGCmov8 = T001X3_A5672mtipGCmov8[0] ;
					Z5673mtipGCmovpar1 = T001X3_A5673mtipGCmovpar1[0] ;
					Z5674mtipGCmovpar2 = T001X3_A5674mtipGCmovpar2[0] ;
					Z5888mtipGCcc = T001X3_A5888mtipGCcc[0] ;
					Z5895mtipGCtipo = T001X3_A5895mtipGCtipo[0] ;
					Z6199mtipTipi = T001X3_A6199mtipTipi[0] ;
					Z6200mtipPar5 = T001X3_A6200mtipPar5[0] ;
					Z6201mtiPar6 = T001X3_A6201mtiPar6[0] ;
					Z1634mtipdtalt = T001X3_A1634mtipdtalt[0] ;
				}
				else
				{
					Z1635mtipusr = A1635mtipusr ;
					Z4022mtipRPL = A4022mtipRPL ;
					Z1500mtipnome = A1500mtipnome ;
					Z1628mtipcreicm = A1628mtipcreicm ;
					Z1629mtipdebicm = A1629mtipdebicm ;
					Z1630mtipcreipi = A1630mtipcreipi ;
					Z1631mtipfornp = A1631mtipfornp ;
					Z1632mtipxvrab = A1632mtipxvrab ;
					Z1633mtipxvrbx = A1633mtipxvrbx ;
					Z4019mtipcusto = A4019mtipcusto ;
					Z4020mtippar1 = A4020mtippar1 ;
					Z4021mtippar2 = A4021mtippar2 ;
					Z4073mtipDestcod = A4073mtipDestcod ;
					Z4962mtipCrePIS = A4962mtipCrePIS ;
					Z4963mtipCreCOFINS = A4963mtipCreCOFINS ;
					Z4964mtipPIS = A4964mtipPIS ;
					Z4965mtipCOFINS = A4965mtipCOFINS ;
					Z4966mtippar3 = A4966mtippar3 ;
					Z4967mtippar4 = A4967mtippar4 ;
					Z5665mtipEstoque = A5665mtipEstoque ;
					Z5668mtipGCmovE = A5668mtipGCmovE ;
					Z5669mtipGCmovS = A5669mtipGCmovS ;
					Z5670mtipGCmovD = A5670mtipGCmovD ;
					Z5671mtipGCmov9 = A5671mtipGCmov9 ;
					Z5672mtipGCmov8 = A5672mtipGCmov8 ;
					Z5673mtipGCmovpar1 = A5673mtipGCmovpar1 ;
					Z5674mtipGCmovpar2 = A5674mtipGCmovpar2 ;
					Z5888mtipGCcc = A5888mtipGCcc ;
					Z5895mtipGCtipo = A5895mtipGCtipo ;
					Z6199mtipTipi = A6199mtipTipi ;
					Z6200mtipPar5 = A6200mtipPar5 ;
					Z6201mtiPar6 = A6201mtiPar6 ;
					Z1634mtipdtalt = A1634mtipdtalt ;
				}
			}
			if ( GX_JID == -44 )
			{
				Z1491mtipcod = A1491mtipcod ;
				Z1635mtipusr = A1635mtipusr ;
				Z4022mtipRPL = A4022mtipRPL ;
				Z1500mtipnome = A1500mtipnome ;
				Z1628mtipcreicm = A1628mtipcreicm ;
				Z1629mtipdebicm = A1629mtipdebicm ;
				Z1630mtipcreipi = A1630mtipcreipi ;
				Z1631mtipfornp = A1631mtipfornp ;
				Z1632mtipxvrab = A1632mtipxvrab ;
				Z1633mtipxvrbx = A1633mtipxvrbx ;
				Z4019mtipcusto = A4019mtipcusto ;
				Z4020mtippar1 = A4020mtippar1 ;
				Z4021mtippar2 = A4021mtippar2 ;
				Z4073mtipDestcod = A4073mtipDestcod ;
				Z4962mtipCrePIS = A4962mtipCrePIS ;
				Z4963mtipCreCOFINS = A4963mtipCreCOFINS ;
				Z4964mtipPIS = A4964mtipPIS ;
				Z4965mtipCOFINS = A4965mtipCOFINS ;
				Z4966mtippar3 = A4966mtippar3 ;
				Z4967mtippar4 = A4967mtippar4 ;
				Z5665mtipEstoque = A5665mtipEstoque ;
				Z5668mtipGCmovE = A5668mtipGCmovE ;
				Z5669mtipGCmovS = A5669mtipGCmovS ;
				Z5670mtipGCmovD = A5670mtipGCmovD ;
				Z5671mtipGCmov9 = A5671mtipGCmov9 ;
				Z5672mtipGCmov8 = A5672mtipGCmov8 ;
				Z5673mtipGCmovpar1 = A5673mtipGCmovpar1 ;
				Z5674mtipGCmovpar2 = A5674mtipGCmovpar2 ;
				Z5888mtipGCcc = A5888mtipGCcc ;
				Z5895mtipGCtipo = A5895mtipGCtipo ;
				Z6199mtipTipi = A6199mtipTipi ;
				Z6200mtipPar5 = A6200mtipPar5 ;
				Z6201mtiPar6 = A6201mtiPar6 ;
				Z1634mtipdtalt = A1634mtipdtalt ;
			}
		}

		/// <summary>
		/// Applies the field enabling that does not depend on the mode. The change date and user
		/// are always read-only. When P-GCSTART is above 0 and the MGC module check returned 0, the
		/// description, stock type, tax combos and all five GC accounts are disabled. Otherwise
		/// they are enabled again. The Par5, par2 and radio fields are not touched.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtmtipdtalt.setEnabled(0);
			edtmtipusr.setEnabled(0);
			// Gx_BScreen 0 means interactive use, which lets standaloneModal put in the "V"
			// default. CheckExtendedTable1X78 sets it to 1 before revalidating.
			Gx_BScreen = 0;
			if ( ( AV19pGCSTART > 0 ) && ( AV20mMGC == 0 ) )
			{
				edtmtipnome.setEnabled(0);
			}
			else
			{
				edtmtipnome.setEnabled(1);
			}
			if ( ( AV19pGCSTART > 0 ) && ( AV20mMGC == 0 ) )
			{
				cmbmtipEstoque.setEnabled(0);
			}
			else
			{
				cmbmtipEstoque.setEnabled(1);
			}
			if ( ( AV19pGCSTART > 0 ) && ( AV20mMGC == 0 ) )
			{
				cmbmtipcreicm.setEnabled(0);
			}
			else
			{
				cmbmtipcreicm.setEnabled(1);
			}
			if ( ( AV19pGCSTART > 0 ) && ( AV20mMGC == 0 ) )
			{
				cmbmtipcreipi.setEnabled(0);
			}
			else
			{
				cmbmtipcreipi.setEnabled(1);
			}
			if ( ( AV19pGCSTART > 0 ) && ( AV20mMGC == 0 ) )
			{
				cmbmtipCrePIS.setEnabled(0);
			}
			else
			{
				cmbmtipCrePIS.setEnabled(1);
			}
			if ( ( AV19pGCSTART > 0 ) && ( AV20mMGC == 0 ) )
			{
				cmbmtipCreCOFINS.setEnabled(0);
			}
			else
			{
				cmbmtipCreCOFINS.setEnabled(1);
			}
			if ( ( AV19pGCSTART > 0 ) && ( AV20mMGC == 0 ) )
			{
				edtmtipGCmov9.setEnabled(0);
			}
			else
			{
				edtmtipGCmov9.setEnabled(1);
			}
			if ( ( AV19pGCSTART > 0 ) && ( AV20mMGC == 0 ) )
			{
				edtmtipGCmov8.setEnabled(0);
			}
			else
			{
				edtmtipGCmov8.setEnabled(1);
			}
			if ( ( AV19pGCSTART > 0 ) && ( AV20mMGC == 0 ) )
			{
				edtmtipGCmovE.setEnabled(0);
			}
			else
			{
				edtmtipGCmovE.setEnabled(1);
			}
			if ( ( AV19pGCSTART > 0 ) && ( AV20mMGC == 0 ) )
			{
				edtmtipGCmovS.setEnabled(0);
			}
			else
			{
				edtmtipGCmovS.setEnabled(1);
			}
			if ( ( AV19pGCSTART > 0 ) && ( AV20mMGC == 0 ) )
			{
				edtmtipGCmovD.setEnabled(0);
			}
			else
			{
				edtmtipGCmovD.setEnabled(1);
			}
		}

		/// <summary>
		/// Mode-dependent rules. In INS mode with P-GCSTART above 0 and the MGC check at 0, an
		/// insert is refused with an error. Example: AV19pGCSTART 1, AV20mMGC 0, Gx_mode "INS"
		/// gives the error and keeps focus. In the interactive phase an empty stock type in INS
		/// mode defaults to "V".
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ( AV19pGCSTART > 0 ) && ( AV20mMGC == 0 ) ) )
			{
				pushError("Inclusão não permitida (P-GCSTART + Obj: MGC)");
				AnyError = 1;
				keepFocus();
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5665mtipEstoque)) && ( Gx_BScreen == 0 ) )
			{
				A5665mtipEstoque = "V";
				cmbmtipEstoque.setValue(A5665mtipEstoque);
			}
		}

		/// <summary>
		/// Reads the full row for the current key through cursor 2. When found, it copies every
		/// column into the A fields and snapshots them all, key included, with ZM1X78(-44). When
		/// not found, the A fields keep their previous values. The cursor is closed and the on-load
		/// action runs in both cases.
		/// </summary>
		protected void Load1X78( )
		{
			/* Using cursor T001X4 */
			pr_default.execute(2, new Object[] {A1491mtipcod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound78 = 1;
				A1635mtipusr = T001X4_A1635mtipusr[0] ;
				A4022mtipRPL = T001X4_A4022mtipRPL[0] ;
				A1500mtipnome = T001X4_A1500mtipnome[0] ;
				A1628mtipcreicm = T001X4_A1628mtipcreicm[0] ;
				A1629mtipdebicm = T001X4_A1629mtipdebicm[0] ;
				A1630mtipcreipi = T001X4_A1630mtipcreipi[0] ;
				A1631mtipfornp = T001X4_A1631mtipfornp[0] ;
				A1632mtipxvrab = T001X4_A1632mtipxvrab[0] ;
				A1633mtipxvrbx = T001X4_A1633mtipxvrbx[0] ;
				A4019mtipcusto = T001X4_A4019mtipcusto[0] ;
				A4020mtippar1 = T001X4_A4020mtippar1[0] ;
				A4021mtippar2 = T001X4_A4021mtippar2[0] ;
				A4073mtipDestcod = T001X4_A4073mtipDestcod[0] ;
				A4962mtipCrePIS = T001X4_A4962mtipCrePIS[0] ;
				A4963mtipCreCOFINS = T001X4_A4963mtipCreCOFINS[0] ;
				A4964mtipPIS = T001X4_A4964mtipPIS[0] ;
				A4965mtipCOFINS = T001X4_A4965mtipCOFINS[0] ;
				A4966mtippar3 = T001X4_A4966mtippar3[0] ;
				A4967mtippar4 = T001X4_A4967mtippar4[0] ;
				A5665mtipEstoque = T001X4_A5665mtipEstoque[0] ;
				A5668mtipGCmovE = T001X4_A5668mtipGCmovE[0] ;
				A5669mtipGCmovS = T001X4_A5669mtipGCmovS[0] ;
				A5670mtipGCmovD = T001X4_A5670mtipGCmovD[0] ;
				A5671mtipGCmov9 = T001X4_A5671mtipGCmov9[0] ;
				A5672mtipGCmov8 = T001X4_A5672mtipGCmov8[0] ;
				A5673mtipGCmovpar1 = T001X4_A5673mtipGCmovpar1[0] ;
				A5674mtipGCmovpar2 = T001X4_A5674mtipGCmovpar2[0] ;
				A5888mtipGCcc = T001X4_A5888mtipGCcc[0] ;
				A5895mtipGCtipo = T001X4_A5895mtipGCtipo[0] ;
				A6199mtipTipi = T001X4_A6199mtipTipi[0] ;
				A6200mtipPar5 = T001X4_A6200mtipPar5[0] ;
				A6201mtiPar6 = T001X4_A6201mtiPar6[0] ;
				A1634mtipdtalt = T001X4_A1634mtipdtalt[0] ;
				ZM1X78( -44) ;
			}
			pr_default.close(2);
			OnLoadActions1X78( ) ;
		}

		/// <summary>
		/// Keeps AV18focod in step with the loaded Par5, as the validators do.
		/// </summary>
		protected void OnLoadActions1X78( )
		{
			AV18focod = A6200mtipPar5;
		}

		/// <summary>
		/// Save-time revalidation of the same rules as the interactive validators. It reports
		/// through pushError instead of message boxes. It does not stop at the first failure, so
		/// one save can collect several errors, each setting AnyError and a focus target. Setting
		/// Gx_BScreen to 1 first stops standaloneModal from overwriting an empty stock type with
		/// "V"; the INS lockout still applies.
		/// </summary>
		protected void CheckExtendedTable1X78( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( ( StringUtil.StrCmp(A1491mtipcod, "0") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1491mtipcod)) )
			{
				pushError("Informe Tipo de Produto diferente de ZERO ou Nulo !!!");
				AnyError = 1;
				setNextFocus( edtmtipcod ) ;
			}
			if ( ( StringUtil.StrCmp(A5671mtipGCmov9, "") != 0 ) )
			{
				GXt_int8 = 0;
				GXt_int7 = 0;
				GXt_char13 = "";
				GXt_int6 = 0;
				GXt_int9 = 0;
				GXt_int4 = 0;
				GXt_int2 = 0;
				GXt_int1 = 0;
				GXt_int5 = 0;
				GXt_char12 = "";
				GXt_char11 = "";
				new pveparamgc(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_int7, ref  A5671mtipGCmov9, ref  AV15contaDC, ref  GXt_char13, ref  GXt_int6, ref  GXt_int9, ref  GXt_int4, ref  GXt_int2, ref  GXt_int1, ref  GXt_int5, ref  GXt_char12, ref  GXt_char11, ref  AV12PDerro) ;
			}
			if ( ( StringUtil.StrCmp(A5671mtipGCmov9, "") != 0 ) )
			{
				if ( AV12PDerro > 0 )
				{
					pushError("PD/PARAM/Conta Contábil   => NÃO Encontrado/Configurado no Plano de Contas. ERRO!!!");
					AnyError = 1;
					setNextFocus( edtmtipGCmov9 ) ;
				}
			}
			// The CFOP check here ends with keepFocus rather than a focus target, unlike the
			// account checks.
			AV18focod = A6200mtipPar5;
			if ( ( AV18focod > 0 ) )
			{
				GXt_int8 = 0;
				new pvalida_cfop3(context, remoteHandle, base.context ).execute( ref  AV18focod, ref  GXt_int8, ref  AV17OK01) ;
			}
			if ( ( AV18focod > 0 ) )
			{
				if ( AV17OK01 == 0 )
				{
					pushError("CFOP NÃO Cadastrada!!! Erro !!!");
					AnyError = 1;
					keepFocus();
				}
			}
			if ( ( StringUtil.StrCmp(A5672mtipGCmov8, "") != 0 ) )
			{
				GXt_int8 = 0;
				GXt_int7 = 0;
				GXt_char13 = "";
				GXt_int6 = 0;
				GXt_int9 = 0;
				GXt_int4 = 0;
				GXt_int2 = 0;
				GXt_int1 = 0;
				GXt_int5 = 0;
				GXt_char12 = "";
				GXt_char11 = "";
				new pveparamgc(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_int7, ref  A5672mtipGCmov8, ref  AV15contaDC, ref  GXt_char13, ref  GXt_int6, ref  GXt_int9, ref  GXt_int4, ref  GXt_int2, ref  GXt_int1, ref  GXt_int5, ref  GXt_char12, ref  GXt_char11, ref  AV12PDerro) ;
			}
			if ( ( StringUtil.StrCmp(A5672mtipGCmov8, "") != 0 ) )
			{
				if ( AV12PDerro > 0 )
				{
					pushError("PD/PARAM/Conta Contábil   => NÃO Encontrado/Configurado no Plano de Contas. ERRO!!!");
					AnyError = 1;
					setNextFocus( edtmtipGCmov8 ) ;
				}
			}
			if ( ( StringUtil.StrCmp(A5668mtipGCmovE, "") != 0 ) )
			{
				GXt_int8 = 0;
				GXt_int7 = 0;
				GXt_char13 = "";
				GXt_int6 = 0;
				GXt_int9 = 0;
				GXt_int4 = 0;
				GXt_int2 = 0;
				GXt_int1 = 0;
				GXt_int5 = 0;
				GXt_char12 = "";
				GXt_char11 = "";
				new pveparamgc(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_int7, ref  A5668mtipGCmovE, ref  AV15contaDC, ref  GXt_char13, ref  GXt_int6, ref  GXt_int9, ref  GXt_int4, ref  GXt_int2, ref  GXt_int1, ref  GXt_int5, ref  GXt_char12, ref  GXt_char11, ref  AV12PDerro) ;
			}
			if ( ( StringUtil.StrCmp(A5668mtipGCmovE, "") != 0 ) )
			{
				if ( AV12PDerro > 0 )
				{
					pushError("PD/PARAM/Conta Contábil   => NÃO Encontrado/Configurado no Plano de Contas. ERRO!!!");
					AnyError = 1;
					setNextFocus( edtmtipGCmovE ) ;
				}
			}
			if ( ( StringUtil.StrCmp(A5669mtipGCmovS, "") != 0 ) )
			{
				GXt_int8 = 0;
				GXt_int7 = 0;
				GXt_char13 = "";
				GXt_int6 = 0;
				GXt_int9 = 0;
				GXt_int4 = 0;
				GXt_int2 = 0;
				GXt_int1 = 0;
				GXt_int5 = 0;
				GXt_char12 = "";
				GXt_char11 = "";
				new pveparamgc(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_int7, ref  A5669mtipGCmovS, ref  AV15contaDC, ref  GXt_char13, ref  GXt_int6, ref  GXt_int9, ref  GXt_int4, ref  GXt_int2, ref  GXt_int1, ref  GXt_int5, ref  GXt_char12, ref  GXt_char11, ref  AV12PDerro) ;
			}
			if ( ( StringUtil.StrCmp(A5669mtipGCmovS, "") != 0 ) )
			{
				if ( AV12PDerro > 0 )
				{
					pushError("PD/PARAM/Conta Contábil   => NÃO Encontrado/Configurado no Plano de Contas. ERRO!!!");
					AnyError = 1;
					setNextFocus( edtmtipGCmovS ) ;
				}
			}
			if ( ( StringUtil.StrCmp(A5670mtipGCmovD, "") != 0 ) )
			{
				GXt_int8 = 0;
				GXt_int7 = 0;
				GXt_char13 = "";
				GXt_int6 = 0;
				GXt_int9 = 0;
				GXt_int4 = 0;
				GXt_int2 = 0;
				GXt_int1 = 0;
				GXt_int5 = 0;
				GXt_char12 = "";
				GXt_char11 = "";
				new pveparamgc(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_int7, ref  A5670mtipGCmovD, ref  AV15contaDC, ref  GXt_char13, ref  GXt_int6, ref  GXt_int9, ref  GXt_int4, ref  GXt_int2, ref  GXt_int1, ref  GXt_int5, ref  GXt_char12, ref  GXt_char11, ref  AV12PDerro) ;
			}
			if ( ( StringUtil.StrCmp(A5670mtipGCmovD, "") != 0 ) )
			{
				if ( AV12PDerro > 0 )
				{
					pushError("PD/PARAM/Conta Contábil   => NÃO Encontrado/Configurado no Plano de Contas. ERRO!!!");
					AnyError = 1;
					setNextFocus( edtmtipGCmovD ) ;
				}
			}
		}

		protected void CloseExtendedTableCursors1X78( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: cursor 3 returns the key, and RcdFound78 becomes 1 or 0. Status
		/// 101 is the "no row" result tested throughout this class.
		/// </summary>
		protected void GetKey1X78( )
		{
			/* Using cursor T001X5 */
			pr_default.execute(3, new Object[] {A1491mtipcod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound78 = 1;
			}
			else
			{
				RcdFound78 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the row for A1491mtipcod through cursor 1. When found, it snapshots Z, copies the
		/// row into A and marks Z1491mtipcod. It then rereads through Load1X78 in a temporary DSP
		/// mode and restores the caller's mode. When not found, the non-key columns are cleared.
		/// Either way K1491mtipcod ends equal to the key, so the next key validation sees no
		/// change.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T001X3 */
			pr_default.execute(1, new Object[] {A1491mtipcod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Called before the A fields are overwritten. Outside INS mode the snapshot comes
				// from the fetched buffer; in INS mode it copies the A values the form held before
				// this read.
				ZM1X78( 44) ;
				RcdFound78 = 1;
				A1491mtipcod = T001X3_A1491mtipcod[0] ;
				A1635mtipusr = T001X3_A1635mtipusr[0] ;
				A4022mtipRPL = T001X3_A4022mtipRPL[0] ;
				A1500mtipnome = T001X3_A1500mtipnome[0] ;
				A1628mtipcreicm = T001X3_A1628mtipcreicm[0] ;
				A1629mtipdebicm = T001X3_A1629mtipdebicm[0] ;
				A1630mtipcreipi = T001X3_A1630mtipcreipi[0] ;
				A1631mtipfornp = T001X3_A1631mtipfornp[0] ;
				A1632mtipxvrab = T001X3_A1632mtipxvrab[0] ;
				A1633mtipxvrbx = T001X3_A1633mtipxvrbx[0] ;
				A4019mtipcusto = T001X3_A4019mtipcusto[0] ;
				A4020mtippar1 = T001X3_A4020mtippar1[0] ;
				A4021mtippar2 = T001X3_A4021mtippar2[0] ;
				A4073mtipDestcod = T001X3_A4073mtipDestcod[0] ;
				A4962mtipCrePIS = T001X3_A4962mtipCrePIS[0] ;
				A4963mtipCreCOFINS = T001X3_A4963mtipCreCOFINS[0] ;
				A4964mtipPIS = T001X3_A4964mtipPIS[0] ;
				A4965mtipCOFINS = T001X3_A4965mtipCOFINS[0] ;
				A4966mtippar3 = T001X3_A4966mtippar3[0] ;
				A4967mtippar4 = T001X3_A4967mtippar4[0] ;
				A5665mtipEstoque = T001X3_A5665mtipEstoque[0] ;
				A5668mtipGCmovE = T001X3_A5668mtipGCmovE[0] ;
				A5669mtipGCmovS = T001X3_A5669mtipGCmovS[0] ;
				A5670mtipGCmovD = T001X3_A5670mtipGCmovD[0] ;
				A5671mtipGCmov9 = T001X3_A5671mtipGCmov9[0] ;
				A5672mtipGCmov8 = T001X3_A5672mtipGCmov8[0] ;
				A5673mtipGCmovpar1 = T001X3_A5673mtipGCmovpar1[0] ;
				A5674mtipGCmovpar2 = T001X3_A5674mtipGCmovpar2[0] ;
				A5888mtipGCcc = T001X3_A5888mtipGCcc[0] ;
				A5895mtipGCtipo = T001X3_A5895mtipGCtipo[0] ;
				A6199mtipTipi = T001X3_A6199mtipTipi[0] ;
				A6200mtipPar5 = T001X3_A6200mtipPar5[0] ;
				A6201mtiPar6 = T001X3_A6201mtiPar6[0] ;
				A1634mtipdtalt = T001X3_A1634mtipdtalt[0] ;
				Z1491mtipcod = A1491mtipcod ;
				sMode78 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1X78( ) ;
				// If an error is flagged at this point, the row is treated as not found and its
				// columns are blanked.
				if ( AnyError == 1 )
				{
					RcdFound78 = 0;
					InitializeNonKey1X78( ) ;
				}
				Gx_mode = sMode78 ;
			}
			else
			{
				RcdFound78 = 0;
				InitializeNonKey1X78( ) ;
				sMode78 = Gx_mode ;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode78 ;
			}
			K1491mtipcod = A1491mtipcod ;
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from a cheap existence check, UPD when the key exists and INS when not,
		/// then loads the row.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey1X78( ) ;
			if ( RcdFound78 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key after the current one through cursor 4. Rows whose code sorts below
		/// the current key are skipped, and only a row that sorts strictly above it is taken.
		/// Example: the current key is "B" and the cursor yields "A" then "C", so "A" is skipped
		/// and "C" becomes the key. If the cursor runs out, RcdFound78 stays 0 and the key is left
		/// as it was.
		/// </summary>
		protected void move_next( )
		{
			RcdFound78 = 0;
			/* Using cursor T001X6 */
			pr_default.execute(4, new Object[] {A1491mtipcod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T001X6_A1491mtipcod[0], A1491mtipcod) < 0 ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T001X6_A1491mtipcod[0], A1491mtipcod) > 0 ) )
				{
					A1491mtipcod = T001X6_A1491mtipcod[0] ;
					RcdFound78 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next using cursor 5. It skips codes above the current key and takes the
		/// first strictly below. Example: the current key "B" with rows "C" then "A" ends on "A".
		/// </summary>
		protected void move_previous( )
		{
			RcdFound78 = 0;
			/* Using cursor T001X7 */
			pr_default.execute(5, new Object[] {A1491mtipcod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T001X7_A1491mtipcod[0], A1491mtipcod) > 0 ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T001X7_A1491mtipcod[0], A1491mtipcod) < 0 ) )
				{
					A1491mtipcod = T001X7_A1491mtipcod[0] ;
					RcdFound78 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Save. The mode and a fresh existence check decide the action. INS always inserts. A
		/// found row with an unchanged key is updated. A found row whose key no longer matches
		/// Z1491mtipcod is rejected and the old key restored. A missing row with a changed key is
		/// inserted. A missing row with an unchanged key is reported as deleted when in UPD mode,
		/// and inserted otherwise.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1X78( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtmtipcod ) ;
				Insert1X78( ) ;
			}
			else
			{
				if ( RcdFound78 == 1 )
				{
					// The user typed a different key over a loaded row. The original key is put
					// back so the loaded data is not written under another code.
					if ( StringUtil.StrCmp(A1491mtipcod, Z1491mtipcod) != 0 )
					{
						A1491mtipcod = Z1491mtipcod ;
						edtmtipcod.setValue( A1491mtipcod );
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[0]));
						AnyError = 1;
						setNextFocus( edtmtipcod ) ;
					}
					else
					{
						Gx_mode = "UPD";
						Update1X78( ) ;
						setNextFocus( edtmtipcod ) ;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(A1491mtipcod, Z1491mtipcod) != 0 )
					{
						Gx_mode = "INS";
						setNextFocus( edtmtipcod ) ;
						Insert1X78( ) ;
					}
					else
					{
						// The row was loaded in UPD mode and is now gone, so it is reported as
						// deleted rather than silently recreated.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[0]));
							AnyError = 1;
							setNextFocus( edtmtipcod ) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtmtipcod ) ;
							Insert1X78( ) ;
						}
					}
				}
			}
			// Errors are shown, then AfterTrn resets the form after a committed transaction.
			// AnyError is cleared at the end, so the next button click is not blocked. When
			// loopOnce is set, the form closes after the save.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
			AnyError = 0;
			if (loopOnce)
				cleanup();
		}

		/// <summary>
		/// Delete. It refuses when the key was edited after loading, and restores the old key.
		/// Otherwise it asks for confirmation and deletes. Afterwards, success or an unconfirmed
		/// prompt reloads the current key through getByPrimaryKey, while an error puts the form
		/// back in UPD mode. Cursors are closed at the end.
		/// </summary>
		public override void btn_delete( )
		{
			if ( StringUtil.StrCmp(A1491mtipcod, Z1491mtipcod) != 0 )
			{
				A1491mtipcod = Z1491mtipcod ;
				edtmtipcod.setValue( A1491mtipcod );
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[0]));
				AnyError = 1;
				setNextFocus( edtmtipcod ) ;
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true);
				// Declining the confirmation leaves AnyError at 0, so the code below simply
				// rereads the current row.
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtmtipcod ) ;
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
			CloseOpenCursors( ) ;
		}

		/// <summary>
		/// Looks up the typed key and loads it, reporting GXM_keynfound when no row exists. The
		/// standalone rules are then reapplied for the new mode.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound78 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[0]));
				AnyError = 1;
				setNextFocus( edtmtipcod ) ;
			}
			setNextFocus( edtmtipnome ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Loads the first row in cursor 12's order. ScanStart puts its key into A1491mtipcod, and
		/// getByPrimaryKey then reads the whole row. On an empty table only a status message shows,
		/// the mode stays as it was, and the current key is reread.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1X78( ) ;
			if ( RcdFound78 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmtipnome ) ;
			ScanEnd1X78( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Steps to the previous key with move_previous and loads it in UPD mode. When there is
		/// none, a status message shows and the current key is reloaded.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound78 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmtipnome ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Steps to the next key with move_next and loads it in UPD mode. At the end a status
		/// message shows and the current row is reloaded.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound78 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmtipnome ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Walks cursor 12 to its end to find the last key. ScanNext changes A1491mtipcod only when
		/// a row is found, so the loop ends holding the last code read. Example: rows "A", "B", "C"
		/// give ScanStart "A", then "B" and "C", then no row, leaving "C" to load.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart1X78( ) ;
			if ( RcdFound78 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[0]));
			}
			else
			{
				while ( RcdFound78 != 0 )
				{
					ScanNext1X78( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtmtipnome ) ;
			ScanEnd1X78( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Opens the gx0260w selection list. The key it returns through out is shown and looked up,
		/// which sets INS or UPD mode.
		/// </summary>
		public override void btn_select( )
		{
			new gx0260w(context, remoteHandle, base.context ).execute( out  A1491mtipcod) ;
			edtmtipcod.setValue( A1491mtipcod );
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Optimistic concurrency for update and delete. The stored row is reread through cursor 0.
		/// Status 103 reports a lock. Status 101, a row gone missing, or any of the 33 non-key
		/// columns differing from its Z snapshot reports that another user changed the row.
		/// Gx_longc carries a mismatch through the chain of conditions, so once true every later
		/// test passes.
		/// </summary>
		protected void CheckOptimisticConcurrency1X78( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T001X2 */
				pr_default.execute(0, new Object[] {A1491mtipcod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"mtip"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z1635mtipusr != T001X2_A1635mtipusr[0] ) || ( Z4022mtipRPL != T001X2_A4022mtipRPL[0] ) || ( StringUtil.StrCmp(Z1500mtipnome, T001X2_A1500mtipnome[0]) != 0 ) || ( StringUtil.StrCmp(Z1628mtipcreicm, T001X2_A1628mtipcreicm[0]) != 0 ) || ( Z1629mtipdebicm != T001X2_A1629mtipdebicm[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z1630mtipcreipi, T001X2_A1630mtipcreipi[0]) != 0 ) || ( Z1631mtipfornp != T001X2_A1631mtipfornp[0] ) || ( Z1632mtipxvrab != T001X2_A1632mtipxvrab[0] ) || ( Z1633mtipxvrbx != T001X2_A1633mtipxvrbx[0] ) || ( Z4019mtipcusto != T001X2_A4019mtipcusto[0] ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z4020mtippar1 != T001X2_A4020mtippar1[0] ) || ( Z4021mtippar2 != T001X2_A4021mtippar2[0] ) || ( Z4073mtipDestcod != T001X2_A4073mtipDestcod[0] ) || ( StringUtil.StrCmp(Z4962mtipCrePIS, T001X2_A4962mtipCrePIS[0]) != 0 ) || ( StringUtil.StrCmp(Z4963mtipCreCOFINS, T001X2_A4963mtipCreCOFINS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z4964mtipPIS != T001X2_A4964mtipPIS[0] ) || ( Z4965mtipCOFINS != T001X2_A4965mtipCOFINS[0] ) || ( Z4966mtippar3 != T001X2_A4966mtippar3[0] ) || ( Z4967mtippar4 != T001X2_A4967mtippar4[0] ) || ( StringUtil.StrCmp(Z5665mtipEstoque, T001X2_A5665mtipEstoque[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z5668mtipGCmovE, T001X2_A5668mtipGCmovE[0]) != 0 ) || ( StringUtil.StrCmp(Z5669mtipGCmovS, T001X2_A5669mtipGCmovS[0]) != 0 ) || ( StringUtil.StrCmp(Z5670mtipGCmovD, T001X2_A5670mtipGCmovD[0]) != 0 ) || ( StringUtil.StrCmp(Z5671mtipGCmov9, T001X2_A5671mtipGCmov9[0]) != 0 ) || ( StringUtil.StrCmp(Z5672mtipGCmov8, T001X2_A5672mtipGCmov8[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z5673mtipGCmovpar1, T001X2_A5673mtipGCmovpar1[0]) != 0 ) || ( StringUtil.StrCmp(Z5674mtipGCmovpar2, T001X2_A5674mtipGCmovpar2[0]) != 0 ) || ( Z5888mtipGCcc != T001X2_A5888mtipGCcc[0] ) || ( StringUtil.StrCmp(Z5895mtipGCtipo, T001X2_A5895mtipGCtipo[0]) != 0 ) || ( StringUtil.StrCmp(Z6199mtipTipi, T001X2_A6199mtipTipi[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ( Gx_longc ) || ( Z6200mtipPar5 != T001X2_A6200mtipPar5[0] ) || ( StringUtil.StrCmp(Z6201mtiPar6, T001X2_A6201mtiPar6[0]) != 0 ) || ( Z1634mtipdtalt != T001X2_A1634mtipdtalt[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"mtip"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline. It validates, copies the A values into Z (INS mode), runs the
		/// after-confirm stamps, then writes all 34 columns through cursor 6. Every step runs only
		/// while AnyError is 0. EndLevel1X78 then commits or rolls back.
		/// </summary>
		protected void Insert1X78( )
		{
			BeforeValidate1X78( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1X78( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1X78( 0) ;
				CheckOptimisticConcurrency1X78( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1X78( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1X78( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(6, new Object[] {A1491mtipcod, A1635mtipusr, A4022mtipRPL, A1500mtipnome, A1628mtipcreicm, A1629mtipdebicm, A1630mtipcreipi, A1631mtipfornp, A1632mtipxvrab, A1633mtipxvrbx, A4019mtipcusto, A4020mtippar1, A4021mtippar2, A4073mtipDestcod, A4962mtipCrePIS, A4963mtipCreCOFINS, A4964mtipPIS, A4965mtipCOFINS, A4966mtippar3, A4967mtippar4, A5665mtipEstoque, A5668mtipGCmovE, A5669mtipGCmovS, A5670mtipGCmovD, A5671mtipGCmov9, A5672mtipGCmov8, A5673mtipGCmovpar1, A5674mtipGCmovpar2, A5888mtipGCcc, A5895mtipGCtipo, A6199mtipTipi, A6200mtipPar5, A6201mtiPar6, A1634mtipdtalt});
							pr_default.close(6);
							// The data store's smart cache is told that mtip changed. This happens
							// right after the write cursor closes, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("mtip") ;
							// Write status 1 is reported as GXM_noupdate and fails the insert.
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
									ResetCaption1X0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is read again so the form shows
					// the stored values.
					Load1X78( ) ;
				}
				EndLevel1X78( ) ;
			}
			CloseExtendedTableCursors1X78( ) ;
		}

		/// <summary>
		/// Update pipeline, the same as insert except that the Z snapshot comes from the earlier
		/// read and cursor 7 writes the non-key columns with the key as its last parameter. Status
		/// 103 reports a lock. On success the row is reloaded through getByPrimaryKey, so the Z
		/// snapshot matches the stored row, including the new change date, and the next save's
		/// concurrency check starts from it.
		/// </summary>
		protected void Update1X78( )
		{
			BeforeValidate1X78( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1X78( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1X78( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1X78( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1X78( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A1635mtipusr, A4022mtipRPL, A1500mtipnome, A1628mtipcreicm, A1629mtipdebicm, A1630mtipcreipi, A1631mtipfornp, A1632mtipxvrab, A1633mtipxvrbx, A4019mtipcusto, A4020mtippar1, A4021mtippar2, A4073mtipDestcod, A4962mtipCrePIS, A4963mtipCreCOFINS, A4964mtipPIS, A4965mtipCOFINS, A4966mtippar3, A4967mtippar4, A5665mtipEstoque, A5668mtipGCmovE, A5669mtipGCmovS, A5670mtipGCmovD, A5671mtipGCmov9, A5672mtipGCmov8, A5673mtipGCmovpar1, A5674mtipGCmovpar2, A5888mtipGCcc, A5895mtipGCtipo, A6199mtipTipi, A6200mtipPar5, A6201mtiPar6, A1634mtipdtalt, A1491mtipcod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("mtip") ;
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"mtip"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate1X78( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
									ResetCaption1X0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[0]));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel1X78( ) ;
			}
			CloseExtendedTableCursors1X78( ) ;
		}

		protected void DeferredUpdate1X78( )
		{
		}

		/// <summary>
		/// Delete pipeline. It forces DLT mode, runs the concurrency check and then the reference
		/// checks in OnDeleteControls1X78. The after-confirm stamps run, and cursor 8 removes the
		/// row by key. On success the form moves to the next key in UPD mode, or to a blank INS
		/// form if none follows.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1X78( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1X78( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1X78( ) ;
				AfterConfirm1X78( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1X78( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {A1491mtipcod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("mtip") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound78 == 0 )
								{
									InitAll1X78( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
								ResetCaption1X0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel1X78 runs under DLT so that it closes the concurrency cursor. The mode
			// chosen above is then put back. Example: the row after the deleted one is found, so
			// UPD is saved, DLT set, EndLevel runs, and UPD is restored.
			sMode78 = Gx_mode ;
			Gx_mode = "DLT";
			EndLevel1X78( ) ;
			Gx_mode = sMode78 ;
		}

		/// <summary>
		/// Blocks deletion while other tables still reference this type. Cursors 9, 10 and 11 each
		/// look for a row with this code, and any hit pushes a GXM_del error naming the referencing
		/// entity. All three checks run, so several messages can appear together.
		/// </summary>
		protected void OnDeleteControls1X78( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV18focod = A6200mtipPar5;
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(9, new Object[] {A1491mtipcod});
				if ( (pr_default.getStatus(9) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"MLF - Lançamentos - Produtos"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(9);
				pr_default.execute(10, new Object[] {A1491mtipcod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Livros Fiscais - Inventários"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
				pr_default.execute(11, new Object[] {A1491mtipcod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"MAT-Produtos (RPL)"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
			}
		}

		/// <summary>
		/// Ends a transaction. When not inserting, it closes the concurrency cursor. With no errors
		/// it commits the data stores under "Tmtip" and sets trnEnded for AfterTrn; otherwise it
		/// rolls back. The read cursor is closed and IsModified cleared either way.
		/// </summary>
		protected void EndLevel1X78( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1X78( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores("Tmtip");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("Tmtip");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 12 and takes the first code it returns, setting RcdFound78. ScanNext1X78
		/// reads onward and ScanEnd1X78 closes it. btn_first and btn_last use them as a trio.
		/// </summary>
		public void ScanStart1X78( )
		{
			pr_default.execute(12);
			RcdFound78 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound78 = 1;
				A1491mtipcod = T001X14_A1491mtipcod[0] ;
			}
		}

		protected void ScanNext1X78( )
		{
			pr_default.readNext(12);
			RcdFound78 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound78 = 1;
				A1491mtipcod = T001X14_A1491mtipcod[0] ;
			}
		}

		protected void ScanEnd1X78( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// Stamps every write, whether insert, update or delete. The RPL column is reset to 0, the
		/// last user is set from AV7usr and shown, and pdtsrvh fills the change timestamp through
		/// its ref argument.
		/// </summary>
		protected void AfterConfirm1X78( )
		{
			/* After Confirm Rules */
			A4022mtipRPL = 0;
			A1635mtipusr = AV7usr;
			((com.genexus.ui.GUIObject)edtmtipusr).setValue( (long)A1635mtipusr );
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A1634mtipdtalt) ;
		}

		protected void BeforeInsert1X78( )
		{
		}

		protected void BeforeUpdate1X78( )
		{
		}

		protected void BeforeDelete1X78( )
		{
		}

		protected void BeforeComplete1X78( )
		{
		}

		protected void BeforeValidate1X78( )
		{
		}

		/// <summary>
		/// Makes every data control read-only, the key included. disable_std_buttons_dsp calls it.
		/// </summary>
		protected void DisableAttributes1X78( )
		{
			edtmtipcod.setEnabled( 0 );
			edtmtipnome.setEnabled( 0 );
			cmbmtipEstoque.setEnabled( 0 );
			edtmtipPar5.setEnabled( 0 );
			cmbmtipcreicm.setEnabled( 0 );
			cmbmtipCreCOFINS.setEnabled( 0 );
			edtmtippar2.setEnabled( 0 );
			edtmtipGCmov9.setEnabled( 0 );
			edtmtipGCmov8.setEnabled( 0 );
			edtmtipGCmovE.setEnabled( 0 );
			edtmtipGCmovS.setEnabled( 0 );
			edtmtipGCmovD.setEnabled( 0 );
			edtmtipusr.setEnabled( 0 );
			edtmtipdtalt.setEnabled( 0 );
			cmbmtipcreipi.setEnabled( 0 );
			cmbmtipCrePIS.setEnabled( 0 );
			radmtipcusto.setEnabled( 0 );
		}

		/// <summary>
		/// Two-step confirmation. It runs the same checks as a save without writing: the reference
		/// checks in DLT mode, the extended checks otherwise. When they pass, it saves the Confirm
		/// button's bitmap and tooltip and sets IsConfirmed, which set_caption then shows.
		/// </summary>
		protected void CONFIRM_1X0( )
		{
			BeforeValidate1X78( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1X78( ) ;
				}
				else
				{
					CheckExtendedTable1X78( ) ;
					CloseExtendedTableCursors1X78( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap() ;
				PreviousTooltip = bttBtn_enter.getTooltip() ;
				IsConfirmed = 1 ;
			}
		}

		/// <summary>
		/// Tear-down: marks exit, closes the read cursor, releases application resources and the
		/// base form. Database connections are closed only when this form is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Only cursor 1 is closed here. The other cursors are closed where they are used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Allocates every string, snapshot and one-element fetch buffer, then binds the buffers to
		/// tmtip__default's cursors by position. Index 0 is the concurrency read, 1 the key read, 2
		/// the load, 3 the existence check, 4 and 5 next and previous, 6 to 8 insert, update and
		/// delete, 9 to 11 the reference checks, and 12 the scan. Reordering these arrays would
		/// break every pr_default index used above.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			AV15contaDC = "";
			A1500mtipnome = "";
			A1628mtipcreicm = "";
			A1630mtipcreipi = "";
			A4962mtipCrePIS = "";
			A4963mtipCreCOFINS = "";
			A5668mtipGCmovE = "";
			A5669mtipGCmovS = "";
			A5670mtipGCmovD = "";
			A5671mtipGCmov9 = "";
			A5672mtipGCmov8 = "";
			A5673mtipGCmovpar1 = "";
			A5674mtipGCmovpar2 = "";
			A5895mtipGCtipo = "";
			A6199mtipTipi = "";
			A6201mtiPar6 = "";
			A1634mtipdtalt = (DateTime)(DateTime.MinValue);
			A5665mtipEstoque = "";
			Z1500mtipnome = "";
			Z1628mtipcreicm = "";
			Z1630mtipcreipi = "";
			Z4962mtipCrePIS = "";
			Z4963mtipCreCOFINS = "";
			Z5665mtipEstoque = "";
			Z5668mtipGCmovE = "";
			Z5669mtipGCmovS = "";
			Z5670mtipGCmovD = "";
			Z5671mtipGCmov9 = "";
			Z5672mtipGCmov8 = "";
			Z5673mtipGCmovpar1 = "";
			Z5674mtipGCmovpar2 = "";
			Z5895mtipGCtipo = "";
			Z6199mtipTipi = "";
			Z6201mtiPar6 = "";
			Z1634mtipdtalt = (DateTime)(DateTime.MinValue);
			A1491mtipcod = "";
			K1491mtipcod = "";
			i5665mtipEstoque = "";
			GXt_char10 = "";
			GXt_char3 = "";
			scmdbuf = "";
			Z1491mtipcod = "";
			T001X4_A1491mtipcod = new string[] {""} ;
			T001X4_A1635mtipusr = new short[1] ;
			T001X4_A4022mtipRPL = new short[1] ;
			T001X4_A1500mtipnome = new string[] {""} ;
			T001X4_A1628mtipcreicm = new string[] {""} ;
			T001X4_A1629mtipdebicm = new decimal[1] ;
			T001X4_A1630mtipcreipi = new string[] {""} ;
			T001X4_A1631mtipfornp = new int[1] ;
			T001X4_A1632mtipxvrab = new decimal[1] ;
			T001X4_A1633mtipxvrbx = new decimal[1] ;
			T001X4_A4019mtipcusto = new short[1] ;
			T001X4_A4020mtippar1 = new short[1] ;
			T001X4_A4021mtippar2 = new decimal[1] ;
			T001X4_A4073mtipDestcod = new short[1] ;
			T001X4_A4962mtipCrePIS = new string[] {""} ;
			T001X4_A4963mtipCreCOFINS = new string[] {""} ;
			T001X4_A4964mtipPIS = new decimal[1] ;
			T001X4_A4965mtipCOFINS = new decimal[1] ;
			T001X4_A4966mtippar3 = new decimal[1] ;
			T001X4_A4967mtippar4 = new decimal[1] ;
			T001X4_A5665mtipEstoque = new string[] {""} ;
			T001X4_A5668mtipGCmovE = new string[] {""} ;
			T001X4_A5669mtipGCmovS = new string[] {""} ;
			T001X4_A5670mtipGCmovD = new string[] {""} ;
			T001X4_A5671mtipGCmov9 = new string[] {""} ;
			T001X4_A5672mtipGCmov8 = new string[] {""} ;
			T001X4_A5673mtipGCmovpar1 = new string[] {""} ;
			T001X4_A5674mtipGCmovpar2 = new string[] {""} ;
			T001X4_A5888mtipGCcc = new short[1] ;
			T001X4_A5895mtipGCtipo = new string[] {""} ;
			T001X4_A6199mtipTipi = new string[] {""} ;
			T001X4_A6200mtipPar5 = new short[1] ;
			T001X4_A6201mtiPar6 = new string[] {""} ;
			T001X4_A1634mtipdtalt = new DateTime[] {DateTime.MinValue} ;
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			T001X5_A1491mtipcod = new string[] {""} ;
			T001X3_A1491mtipcod = new string[] {""} ;
			T001X3_A1635mtipusr = new short[1] ;
			T001X3_A4022mtipRPL = new short[1] ;
			T001X3_A1500mtipnome = new string[] {""} ;
			T001X3_A1628mtipcreicm = new string[] {""} ;
			T001X3_A1629mtipdebicm = new decimal[1] ;
			T001X3_A1630mtipcreipi = new string[] {""} ;
			T001X3_A1631mtipfornp = new int[1] ;
			T001X3_A1632mtipxvrab = new decimal[1] ;
			T001X3_A1633mtipxvrbx = new decimal[1] ;
			T001X3_A4019mtipcusto = new short[1] ;
			T001X3_A4020mtippar1 = new short[1] ;
			T001X3_A4021mtippar2 = new decimal[1] ;
			T001X3_A4073mtipDestcod = new short[1] ;
			T001X3_A4962mtipCrePIS = new string[] {""} ;
			T001X3_A4963mtipCreCOFINS = new string[] {""} ;
			T001X3_A4964mtipPIS = new decimal[1] ;
			T001X3_A4965mtipCOFINS = new decimal[1] ;
			T001X3_A4966mtippar3 = new decimal[1] ;
			T001X3_A4967mtippar4 = new decimal[1] ;
			T001X3_A5665mtipEstoque = new string[] {""} ;
			T001X3_A5668mtipGCmovE = new string[] {""} ;
			T001X3_A5669mtipGCmovS = new string[] {""} ;
			T001X3_A5670mtipGCmovD = new string[] {""} ;
			T001X3_A5671mtipGCmov9 = new string[] {""} ;
			T001X3_A5672mtipGCmov8 = new string[] {""} ;
			T001X3_A5673mtipGCmovpar1 = new string[] {""} ;
			T001X3_A5674mtipGCmovpar2 = new string[] {""} ;
			T001X3_A5888mtipGCcc = new short[1] ;
			T001X3_A5895mtipGCtipo = new string[] {""} ;
			T001X3_A6199mtipTipi = new string[] {""} ;
			T001X3_A6200mtipPar5 = new short[1] ;
			T001X3_A6201mtiPar6 = new string[] {""} ;
			T001X3_A1634mtipdtalt = new DateTime[] {DateTime.MinValue} ;
			sMode78 = "";
			T001X6_A1491mtipcod = new string[] {""} ;
			T001X7_A1491mtipcod = new string[] {""} ;
			T001X2_A1491mtipcod = new string[] {""} ;
			T001X2_A1635mtipusr = new short[1] ;
			T001X2_A4022mtipRPL = new short[1] ;
			T001X2_A1500mtipnome = new string[] {""} ;
			T001X2_A1628mtipcreicm = new string[] {""} ;
			T001X2_A1629mtipdebicm = new decimal[1] ;
			T001X2_A1630mtipcreipi = new string[] {""} ;
			T001X2_A1631mtipfornp = new int[1] ;
			T001X2_A1632mtipxvrab = new decimal[1] ;
			T001X2_A1633mtipxvrbx = new decimal[1] ;
			T001X2_A4019mtipcusto = new short[1] ;
			T001X2_A4020mtippar1 = new short[1] ;
			T001X2_A4021mtippar2 = new decimal[1] ;
			T001X2_A4073mtipDestcod = new short[1] ;
			T001X2_A4962mtipCrePIS = new string[] {""} ;
			T001X2_A4963mtipCreCOFINS = new string[] {""} ;
			T001X2_A4964mtipPIS = new decimal[1] ;
			T001X2_A4965mtipCOFINS = new decimal[1] ;
			T001X2_A4966mtippar3 = new decimal[1] ;
			T001X2_A4967mtippar4 = new decimal[1] ;
			T001X2_A5665mtipEstoque = new string[] {""} ;
			T001X2_A5668mtipGCmovE = new string[] {""} ;
			T001X2_A5669mtipGCmovS = new string[] {""} ;
			T001X2_A5670mtipGCmovD = new string[] {""} ;
			T001X2_A5671mtipGCmov9 = new string[] {""} ;
			T001X2_A5672mtipGCmov8 = new string[] {""} ;
			T001X2_A5673mtipGCmovpar1 = new string[] {""} ;
			T001X2_A5674mtipGCmovpar2 = new string[] {""} ;
			T001X2_A5888mtipGCcc = new short[1] ;
			T001X2_A5895mtipGCtipo = new string[] {""} ;
			T001X2_A6199mtipTipi = new string[] {""} ;
			T001X2_A6200mtipPar5 = new short[1] ;
			T001X2_A6201mtiPar6 = new string[] {""} ;
			T001X2_A1634mtipdtalt = new DateTime[] {DateTime.MinValue} ;
			T001X11_A823dempcod = new short[1] ;
			T001X11_A2162lfES = new string[] {""} ;
			T001X11_A2163lfdoc = new long[1] ;
			T001X11_A2164lfserie = new string[] {""} ;
			T001X11_A2165lfclifor = new int[1] ;
			T001X11_A6175lfProSeqItem = new int[1] ;
			T001X11_A7463lfProduto = new string[] {""} ;
			T001X12_A823dempcod = new short[1] ;
			T001X12_A6938lfIdata = new DateTime[] {DateTime.MinValue} ;
			T001X12_A2154lfImpro = new string[] {""} ;
			T001X13_A474mprocod = new string[] {""} ;
			T001X14_A1491mtipcod = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new tmtip__default(),
				new Object[][] {
					new Object[] {
					T001X2_A1491mtipcod, T001X2_A1635mtipusr, T001X2_A4022mtipRPL, T001X2_A1500mtipnome, T001X2_A1628mtipcreicm, T001X2_A1629mtipdebicm, T001X2_A1630mtipcreipi, T001X2_A1631mtipfornp, T001X2_A1632mtipxvrab, T001X2_A1633mtipxvrbx,
					T001X2_A4019mtipcusto, T001X2_A4020mtippar1, T001X2_A4021mtippar2, T001X2_A4073mtipDestcod, T001X2_A4962mtipCrePIS, T001X2_A4963mtipCreCOFINS, T001X2_A4964mtipPIS, T001X2_A4965mtipCOFINS, T001X2_A4966mtippar3, T001X2_A4967mtippar4,
					T001X2_A5665mtipEstoque, T001X2_A5668mtipGCmovE, T001X2_A5669mtipGCmovS, T001X2_A5670mtipGCmovD, T001X2_A5671mtipGCmov9, T001X2_A5672mtipGCmov8, T001X2_A5673mtipGCmovpar1, T001X2_A5674mtipGCmovpar2, T001X2_A5888mtipGCcc, T001X2_A5895mtipGCtipo,
					T001X2_A6199mtipTipi, T001X2_A6200mtipPar5, T001X2_A6201mtiPar6, T001X2_A1634mtipdtalt
					}
					, new Object[] {
					T001X3_A1491mtipcod, T001X3_A1635mtipusr, T001X3_A4022mtipRPL, T001X3_A1500mtipnome, T001X3_A1628mtipcreicm, T001X3_A1629mtipdebicm, T001X3_A1630mtipcreipi, T001X3_A1631mtipfornp, T001X3_A1632mtipxvrab, T001X3_A1633mtipxvrbx,
					T001X3_A4019mtipcusto, T001X3_A4020mtippar1, T001X3_A4021mtippar2, T001X3_A4073mtipDestcod, T001X3_A4962mtipCrePIS, T001X3_A4963mtipCreCOFINS, T001X3_A4964mtipPIS, T001X3_A4965mtipCOFINS, T001X3_A4966mtippar3, T001X3_A4967mtippar4,
					T001X3_A5665mtipEstoque, T001X3_A5668mtipGCmovE, T001X3_A5669mtipGCmovS, T001X3_A5670mtipGCmovD, T001X3_A5671mtipGCmov9, T001X3_A5672mtipGCmov8, T001X3_A5673mtipGCmovpar1, T001X3_A5674mtipGCmovpar2, T001X3_A5888mtipGCcc, T001X3_A5895mtipGCtipo,
					T001X3_A6199mtipTipi, T001X3_A6200mtipPar5, T001X3_A6201mtiPar6, T001X3_A1634mtipdtalt
					}
					, new Object[] {
					T001X4_A1491mtipcod, T001X4_A1635mtipusr, T001X4_A4022mtipRPL, T001X4_A1500mtipnome, T001X4_A1628mtipcreicm, T001X4_A1629mtipdebicm, T001X4_A1630mtipcreipi, T001X4_A1631mtipfornp, T001X4_A1632mtipxvrab, T001X4_A1633mtipxvrbx,
					T001X4_A4019mtipcusto, T001X4_A4020mtippar1, T001X4_A4021mtippar2, T001X4_A4073mtipDestcod, T001X4_A4962mtipCrePIS, T001X4_A4963mtipCreCOFINS, T001X4_A4964mtipPIS, T001X4_A4965mtipCOFINS, T001X4_A4966mtippar3, T001X4_A4967mtippar4,
					T001X4_A5665mtipEstoque, T001X4_A5668mtipGCmovE, T001X4_A5669mtipGCmovS, T001X4_A5670mtipGCmovD, T001X4_A5671mtipGCmov9, T001X4_A5672mtipGCmov8, T001X4_A5673mtipGCmovpar1, T001X4_A5674mtipGCmovpar2, T001X4_A5888mtipGCcc, T001X4_A5895mtipGCtipo,
					T001X4_A6199mtipTipi, T001X4_A6200mtipPar5, T001X4_A6201mtiPar6, T001X4_A1634mtipdtalt
					}
					, new Object[] {
					T001X5_A1491mtipcod
					}
					, new Object[] {
					T001X6_A1491mtipcod
					}
					, new Object[] {
					T001X7_A1491mtipcod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001X11_A823dempcod, T001X11_A2162lfES, T001X11_A2163lfdoc, T001X11_A2164lfserie, T001X11_A2165lfclifor, T001X11_A6175lfProSeqItem, T001X11_A7463lfProduto
					}
					, new Object[] {
					T001X12_A823dempcod, T001X12_A6938lfIdata, T001X12_A2154lfImpro
					}
					, new Object[] {
					T001X13_A474mprocod
					}
					, new Object[] {
					T001X14_A1491mtipcod
					}
				}
			);
			// With the stock type set to "V" in the A field, the Z snapshot and the insert default
			// together, a fresh form starts with matching values for that column.
			reloadDynamicLists(0);
			A5665mtipEstoque = "V";
			cmbmtipEstoque.setValue(A5665mtipEstoque);
			Z5665mtipEstoque = "V";
			cmbmtipEstoque.setValue(A5665mtipEstoque);
			i5665mtipEstoque = "V";
			cmbmtipEstoque.setValue(A5665mtipEstoque);
		}

		/// <summary>
		/// 1 once CONFIRM_1X0 passed; cleared by key validation and by btn_get and the navigation
		/// buttons.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// Last action kind: 1 for a save through btn_enter, 2 for btn_get and the navigation
		/// buttons.
		/// </summary>
		protected short nKeyPressed ;
		protected short A1635mtipusr ;
		protected short A4022mtipRPL ;
		/// <summary>
		/// Error count returned by pveparamgc for the GC account being checked; above 0 means the
		/// account was not accepted.
		/// </summary>
		protected short AV12PDerro ;
		/// <summary>
		/// Working copy of Par5 passed to pvalida_cfop3; AV17OK01 receives that procedure's result,
		/// where 0 means rejected.
		/// </summary>
		protected short AV18focod ;
		protected short A4019mtipcusto ;
		protected short A4020mtippar1 ;
		protected short A4073mtipDestcod ;
		protected short A5888mtipGCcc ;
		protected short A6200mtipPar5 ;
		protected short AV17OK01 ;
		/// <summary>
		/// Z fields: the column values as last read, used by isModified and
		/// CheckOptimisticConcurrency1X78.
		/// </summary>
		protected short Z1635mtipusr ;
		protected short Z4022mtipRPL ;
		protected short Z4019mtipcusto ;
		protected short Z4020mtippar1 ;
		protected short Z4073mtipDestcod ;
		protected short Z5888mtipGCcc ;
		protected short Z6200mtipPar5 ;
		/// <summary>
		/// P-GCSTART parameter value and MGC module result, set in E111X2. Together they decide
		/// field locking and whether inserts are refused.
		/// </summary>
		protected short AV19pGCSTART ;
		protected short AV20mMGC ;
		/// <summary>
		/// Current user from pglobal; AfterConfirm1X78 stamps it into A1635mtipusr, and psenhan
		/// uses it for the access check.
		/// </summary>
		protected short AV7usr ;
		/// <summary>
		/// Access level from psenhan; 0 closes the form at start.
		/// </summary>
		protected short AV8nivel ;
		protected short AV10gcPMcod ;
		protected short GX_JID ;
		/// <summary>
		/// 0 during interactive use and 1 during save-time checks; it controls the stock-type
		/// default in standaloneModal.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last cursor read found a row, 0 otherwise. Navigation, lookup and delete all
		/// branch on it.
		/// </summary>
		protected short RcdFound78 ;
		/// <summary>
		/// Scratch values for the ref arguments of procedure calls; each call resets the ones it
		/// uses.
		/// </summary>
		protected short GXt_int8 ;
		protected short GXt_int7 ;
		protected short GXt_int6 ;
		protected short GXt_int4 ;
		protected short GXt_int2 ;
		protected short GXt_int1 ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by a committed EndLevel1X78 and consumed by AfterTrn.
		/// </summary>
		protected int trnEnded ;
		protected int A1631mtipfornp ;
		protected int Z1631mtipfornp ;
		/// <summary>
		/// AnyError as it stood when the current click arrived; it gates the data-changing buttons.
		/// </summary>
		protected int lastAnyError ;
		protected int GXt_int9 ;
		protected int GXt_int5 ;
		protected decimal A1629mtipdebicm ;
		protected decimal A1632mtipxvrab ;
		protected decimal A1633mtipxvrbx ;
		protected decimal A4021mtippar2 ;
		protected decimal A4964mtipPIS ;
		protected decimal A4965mtipCOFINS ;
		protected decimal A4966mtippar3 ;
		protected decimal A4967mtippar4 ;
		protected decimal Z1629mtipdebicm ;
		protected decimal Z1632mtipxvrab ;
		protected decimal Z1633mtipxvrbx ;
		protected decimal Z4021mtippar2 ;
		protected decimal Z4964mtipPIS ;
		protected decimal Z4965mtipCOFINS ;
		protected decimal Z4966mtippar3 ;
		protected decimal Z4967mtippar4 ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string AV15contaDC ;
		protected string A1500mtipnome ;
		protected string A1628mtipcreicm ;
		protected string A1630mtipcreipi ;
		protected string A4962mtipCrePIS ;
		protected string A4963mtipCreCOFINS ;
		protected string A5668mtipGCmovE ;
		protected string A5669mtipGCmovS ;
		protected string A5670mtipGCmovD ;
		protected string A5671mtipGCmov9 ;
		protected string A5672mtipGCmov8 ;
		protected string A5673mtipGCmovpar1 ;
		protected string A5674mtipGCmovpar2 ;
		protected string A5895mtipGCtipo ;
		protected string A6199mtipTipi ;
		protected string A6201mtiPar6 ;
		protected string A5665mtipEstoque ;
		protected string Z1500mtipnome ;
		protected string Z1628mtipcreicm ;
		protected string Z1630mtipcreipi ;
		protected string Z4962mtipCrePIS ;
		protected string Z4963mtipCreCOFINS ;
		protected string Z5665mtipEstoque ;
		protected string Z5668mtipGCmovE ;
		protected string Z5669mtipGCmovS ;
		protected string Z5670mtipGCmovD ;
		protected string Z5671mtipGCmov9 ;
		protected string Z5672mtipGCmov8 ;
		protected string Z5673mtipGCmovpar1 ;
		protected string Z5674mtipGCmovpar2 ;
		protected string Z5895mtipGCtipo ;
		protected string Z6199mtipTipi ;
		protected string Z6201mtiPar6 ;
		/// <summary>
		/// Current product type code, the table key.
		/// </summary>
		protected string A1491mtipcod ;
		/// <summary>
		/// Key as of the last lookup; Valid_Mtipcod compares against it to detect a typed change.
		/// </summary>
		protected string K1491mtipcod ;
		/// <summary>
		/// Insert default for the stock type, captured at startup.
		/// </summary>
		protected string i5665mtipEstoque ;
		protected string GXt_char10 ;
		protected string GXt_char3 ;
		protected string scmdbuf ;
		/// <summary>
		/// Key as last read; btn_enter and btn_delete compare against it to catch a key edited over
		/// a loaded row.
		/// </summary>
		protected string Z1491mtipcod ;
		protected string GXt_char13 ;
		protected string GXt_char12 ;
		protected string GXt_char11 ;
		/// <summary>
		/// Holds Gx_mode while a method switches it temporarily.
		/// </summary>
		protected string sMode78 ;
		protected DateTime A1634mtipdtalt ;
		protected DateTime Z1634mtipdtalt ;
		protected bool returnInSub ;
		/// <summary>
		/// Running flag for the chained comparisons in CheckOptimisticConcurrency1X78.
		/// </summary>
		protected bool Gx_longc ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the standalone constructor; cleanup closes connections only then.
		/// </summary>
		protected bool IsMain ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtmtipcod ;
		protected com.genexus.ui.GUIObjectString edtmtipnome ;
		protected com.genexus.ui.GUIObjectString cmbmtipEstoque ;
		protected com.genexus.ui.GUIObjectString edtmtipGCmov9 ;
		protected com.genexus.ui.GUIObjectShort edtmtipPar5 ;
		protected com.genexus.ui.GUIObjectString edtmtipGCmov8 ;
		protected com.genexus.ui.GUIObjectString cmbmtipcreicm ;
		protected com.genexus.ui.GUIObjectString edtmtipGCmovE ;
		protected com.genexus.ui.GUIObjectString cmbmtipcreipi ;
		protected com.genexus.ui.GUIObjectString edtmtipGCmovS ;
		protected com.genexus.ui.GUIObjectString cmbmtipCrePIS ;
		protected com.genexus.ui.GUIObjectString edtmtipGCmovD ;
		protected com.genexus.ui.GUIObjectString cmbmtipCreCOFINS ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtmtippar2 ;
		protected com.genexus.ui.GUIObjectShort radmtipcusto ;
		protected com.genexus.uifactory.IGXRectangle rct57 ;
		protected GeneXus.Windows.GUIObjectDatetime edtmtipdtalt ;
		protected com.genexus.ui.GUIObjectShort edtmtipusr ;
		protected com.genexus.uifactory.IGXButton bttBtn_first ;
		protected com.genexus.uifactory.IGXButton bttBtn_previo ;
		protected com.genexus.uifactory.IGXButton bttBtn_next ;
		protected com.genexus.uifactory.IGXButton bttBtn_last ;
		protected com.genexus.uifactory.IGXButton bttBtn_select ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement9 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement8 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement7 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Data store provider for all thirteen cursors bound in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffer for cursor 2, the Load1X78 read; each array has one slot, so index 0 holds
		/// the current row.
		/// </summary>
		protected string[] T001X4_A1491mtipcod ;
		protected short[] T001X4_A1635mtipusr ;
		protected short[] T001X4_A4022mtipRPL ;
		protected string[] T001X4_A1500mtipnome ;
		protected string[] T001X4_A1628mtipcreicm ;
		protected decimal[] T001X4_A1629mtipdebicm ;
		protected string[] T001X4_A1630mtipcreipi ;
		protected int[] T001X4_A1631mtipfornp ;
		protected decimal[] T001X4_A1632mtipxvrab ;
		protected decimal[] T001X4_A1633mtipxvrbx ;
		protected short[] T001X4_A4019mtipcusto ;
		protected short[] T001X4_A4020mtippar1 ;
		protected decimal[] T001X4_A4021mtippar2 ;
		protected short[] T001X4_A4073mtipDestcod ;
		protected string[] T001X4_A4962mtipCrePIS ;
		protected string[] T001X4_A4963mtipCreCOFINS ;
		protected decimal[] T001X4_A4964mtipPIS ;
		protected decimal[] T001X4_A4965mtipCOFINS ;
		protected decimal[] T001X4_A4966mtippar3 ;
		protected decimal[] T001X4_A4967mtippar4 ;
		protected string[] T001X4_A5665mtipEstoque ;
		protected string[] T001X4_A5668mtipGCmovE ;
		protected string[] T001X4_A5669mtipGCmovS ;
		protected string[] T001X4_A5670mtipGCmovD ;
		protected string[] T001X4_A5671mtipGCmov9 ;
		protected string[] T001X4_A5672mtipGCmov8 ;
		protected string[] T001X4_A5673mtipGCmovpar1 ;
		protected string[] T001X4_A5674mtipGCmovpar2 ;
		protected short[] T001X4_A5888mtipGCcc ;
		protected string[] T001X4_A5895mtipGCtipo ;
		protected string[] T001X4_A6199mtipTipi ;
		protected short[] T001X4_A6200mtipPar5 ;
		protected string[] T001X4_A6201mtiPar6 ;
		protected DateTime[] T001X4_A1634mtipdtalt ;
		/// <summary>
		/// Fetch buffer for cursor 3, the existence check, which returns only the key.
		/// </summary>
		protected string[] T001X5_A1491mtipcod ;
		/// <summary>
		/// Fetch buffer for cursor 1, the getByPrimaryKey read; ZM1X78 also snapshots from it.
		/// </summary>
		protected string[] T001X3_A1491mtipcod ;
		protected short[] T001X3_A1635mtipusr ;
		protected short[] T001X3_A4022mtipRPL ;
		protected string[] T001X3_A1500mtipnome ;
		protected string[] T001X3_A1628mtipcreicm ;
		protected decimal[] T001X3_A1629mtipdebicm ;
		protected string[] T001X3_A1630mtipcreipi ;
		protected int[] T001X3_A1631mtipfornp ;
		protected decimal[] T001X3_A1632mtipxvrab ;
		protected decimal[] T001X3_A1633mtipxvrbx ;
		protected short[] T001X3_A4019mtipcusto ;
		protected short[] T001X3_A4020mtippar1 ;
		protected decimal[] T001X3_A4021mtippar2 ;
		protected short[] T001X3_A4073mtipDestcod ;
		protected string[] T001X3_A4962mtipCrePIS ;
		protected string[] T001X3_A4963mtipCreCOFINS ;
		protected decimal[] T001X3_A4964mtipPIS ;
		protected decimal[] T001X3_A4965mtipCOFINS ;
		protected decimal[] T001X3_A4966mtippar3 ;
		protected decimal[] T001X3_A4967mtippar4 ;
		protected string[] T001X3_A5665mtipEstoque ;
		protected string[] T001X3_A5668mtipGCmovE ;
		protected string[] T001X3_A5669mtipGCmovS ;
		protected string[] T001X3_A5670mtipGCmovD ;
		protected string[] T001X3_A5671mtipGCmov9 ;
		protected string[] T001X3_A5672mtipGCmov8 ;
		protected string[] T001X3_A5673mtipGCmovpar1 ;
		protected string[] T001X3_A5674mtipGCmovpar2 ;
		protected short[] T001X3_A5888mtipGCcc ;
		protected string[] T001X3_A5895mtipGCtipo ;
		protected string[] T001X3_A6199mtipTipi ;
		protected short[] T001X3_A6200mtipPar5 ;
		protected string[] T001X3_A6201mtiPar6 ;
		protected DateTime[] T001X3_A1634mtipdtalt ;
		/// <summary>
		/// Key buffers for cursors 4 and 5, the next and previous searches.
		/// </summary>
		protected string[] T001X6_A1491mtipcod ;
		protected string[] T001X7_A1491mtipcod ;
		/// <summary>
		/// Fetch buffer for cursor 0, the row reread that the concurrency check compares with the Z
		/// fields.
		/// </summary>
		protected string[] T001X2_A1491mtipcod ;
		protected short[] T001X2_A1635mtipusr ;
		protected short[] T001X2_A4022mtipRPL ;
		protected string[] T001X2_A1500mtipnome ;
		protected string[] T001X2_A1628mtipcreicm ;
		protected decimal[] T001X2_A1629mtipdebicm ;
		protected string[] T001X2_A1630mtipcreipi ;
		protected int[] T001X2_A1631mtipfornp ;
		protected decimal[] T001X2_A1632mtipxvrab ;
		protected decimal[] T001X2_A1633mtipxvrbx ;
		protected short[] T001X2_A4019mtipcusto ;
		protected short[] T001X2_A4020mtippar1 ;
		protected decimal[] T001X2_A4021mtippar2 ;
		protected short[] T001X2_A4073mtipDestcod ;
		protected string[] T001X2_A4962mtipCrePIS ;
		protected string[] T001X2_A4963mtipCreCOFINS ;
		protected decimal[] T001X2_A4964mtipPIS ;
		protected decimal[] T001X2_A4965mtipCOFINS ;
		protected decimal[] T001X2_A4966mtippar3 ;
		protected decimal[] T001X2_A4967mtippar4 ;
		protected string[] T001X2_A5665mtipEstoque ;
		protected string[] T001X2_A5668mtipGCmovE ;
		protected string[] T001X2_A5669mtipGCmovS ;
		protected string[] T001X2_A5670mtipGCmovD ;
		protected string[] T001X2_A5671mtipGCmov9 ;
		protected string[] T001X2_A5672mtipGCmov8 ;
		protected string[] T001X2_A5673mtipGCmovpar1 ;
		protected string[] T001X2_A5674mtipGCmovpar2 ;
		protected short[] T001X2_A5888mtipGCcc ;
		protected string[] T001X2_A5895mtipGCtipo ;
		protected string[] T001X2_A6199mtipTipi ;
		protected short[] T001X2_A6200mtipPar5 ;
		protected string[] T001X2_A6201mtiPar6 ;
		protected DateTime[] T001X2_A1634mtipdtalt ;
		/// <summary>
		/// Buffers for the three reference checks run before a delete, cursors 9, 10 and 11; only
		/// their status is tested.
		/// </summary>
		protected short[] T001X11_A823dempcod ;
		protected string[] T001X11_A2162lfES ;
		protected long[] T001X11_A2163lfdoc ;
		protected string[] T001X11_A2164lfserie ;
		protected int[] T001X11_A2165lfclifor ;
		protected int[] T001X11_A6175lfProSeqItem ;
		protected string[] T001X11_A7463lfProduto ;
		protected short[] T001X12_A823dempcod ;
		protected DateTime[] T001X12_A6938lfIdata ;
		protected string[] T001X12_A2154lfImpro ;
		protected string[] T001X13_A474mprocod ;
		/// <summary>
		/// Key buffer for cursor 12, the first-to-last scan.
		/// </summary>
		protected string[] T001X14_A1491mtipcod ;
		/// <summary>
		/// Starts at 1 so the first key validation always looks the key up, even when it matches
		/// K1491mtipcod.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
