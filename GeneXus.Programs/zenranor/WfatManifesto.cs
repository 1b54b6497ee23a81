/*
 * Collects the filters for a delivery manifest and passes them to the rfatmanifesto procedure from
 * a desktop GeneXus work panel. When the panel starts, GXStart runs E12VOP2, which gets the
 * current user from pglobal and an access level from psenhan. A level of 0 closes the panel; any
 * other level fills in default values. The Enter button runs E13VOP2, which sends every filter to
 * the report by reference and shows whatever comes back. Leaving the carrier code field runs
 * E14VOP2, which looks up the carrier name through cursor 0. The AV fields hold the shared state
 * between controls and routines, and each event routine first copies the controls into them.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Controls.WebDialog;
using GeneXus.Controls.WebMenu;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;
using com.genexus.uifactory;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Web.Security;
using com.genexus;
using com.genexus.xml;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// The panel keeps every input in a protected AV field. screen() creates one bound control per
	/// field, initialize() sets the defaults and builds the data store provider for the carrier
	/// lookup, and the event routines read and write the AV fields.
	/// </summary>
	public class wfatmanifesto : GXWorkpanel {
		/// <summary>
		/// Used when the panel runs as the main program. It builds its own context, loads the data
		/// stores and sets the theme, and sets IsMain so that cleanup also closes the database
		/// connections.
		/// </summary>
		public wfatmanifesto( int hnd ,
		                      ModelContext jContext ):base( hnd , jContext)
		{
			context = ( GeneXus.Application.IGxContext ) new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Used when another object calls the panel and shares its context. IsMain stays false, so
		/// cleanup leaves that context's connections open for the caller.
		/// </summary>
		public wfatmanifesto( IGxContext context ):base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the shared-context constructor, but it also passes a window handle and model
		/// context to the base panel.
		/// </summary>
		public wfatmanifesto( IGxContext context ,
		                      int hnd ,
		                      ModelContext jContext ):base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName( )
		{
			return "WfatManifesto" ;
		}

		public override String getFrmTitle( )
		{
			return "Logística - Manifesto de Entrega" ;
		}

		/// <summary>
		/// Returns no menu bar of its own. Together with useCallersMenuBar returning true, the
		/// panel shows the caller's menu.
		/// </summary>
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
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WfatManifesto.htm";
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
			return false ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		/// <summary>
		/// A refresh timeout of 0 is passed to the framework together with getRefreshTimeoutAlways
		/// returning true.
		/// </summary>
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// Public entry point. It goes through executePrivate to the base class start(), which runs
		/// the panel.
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
		/// The refresh-time routine. E11VOP2 only calls nextLoad, which is empty, so a refresh does
		/// no work on the data and only moves values between controls and variables.
		/// </summary>
		public override void standAlone( )
		{
			E11VOP2 ();
		}

		/// <summary>
		/// Reads the controls first, so that typed values survive, then runs standAlone and writes
		/// the variables back to the controls. If the first step were dropped, a refresh would
		/// overwrite unsaved input with stale field values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start routine. E12VOP2 sets returnInSub when the access level is 0, and cleanup
		/// is then tried here again whenever canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VOP2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// The start routine. It checks access and sets up the default filter values before the
		/// user types anything.
		/// </summary>
		protected void E12VOP2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The GXt_ values are throwaway variables, needed because pglobal takes all its
			// arguments by reference. Of its outputs, only AV13usr is used later.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The literal goes through a variable because psenhan takes it by reference. psenhan
			// also gets the user in AV13usr and writes the level to AV14nivel.
			GXt_char6 = "FAT-RN" ;
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV13usr, ref  AV14nivel) ;
			// Only a level of exactly 0 closes the panel. Any other value, including a negative
			// one, goes on to the defaults.
			if ( AV14nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// pveest fills AV10destcod. No control shows this value, but it is passed to the
				// report on Enter.
				new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
				// pdtsrv supplies the initial emission date. The final date keeps the
				// DateTime.MinValue set in initialize until the user types one.
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtemiI) ;
				edtavDtemii.setValue( AV5dtemiI);
				// The sales list defaults to value 3, which screen() lists as "Ambas". The print
				// list defaults to value 1, "Aberto".
				AV17venda123 = 3;
				((GUIObject)lstavVenda123).setValue( AV17venda123);
				AV22imp123 = 1;
				((GUIObject)lstavImp123).setValue( AV22imp123);
			}
		}

		/// <summary>
		/// The Enter routine, run from actionEventDispatch when the enter button is clicked. It
		/// first copies the controls into the variables so the report gets what is on screen.
		/// </summary>
		protected void E13VOP2( )
		{
			/* 'E_Enter' Routine */
			eventLevelContext();
			// All 17 filter values go by reference, AV10destcod among them. Whatever the report
			// writes back into them is shown by the setValue calls that follow.
			new rfatmanifesto(context, remoteHandle, base.context ).execute( ref  AV10destcod, ref  AV5dtemiI, ref  AV6dtemiF, ref  AV7rep, ref  AV8cc, ref  AV9depto, ref  AV16infocli01, ref  AV17venda123, ref  AV22imp123, ref  AV18motorista, ref  AV19placa, ref  AV20dtsaida, ref  AV23sdDoc01, ref  AV24trans01, ref  AV25dtracod, ref  AV27fncod, ref  AV28incMDFe01) ;
			edtavDtemii.setValue( AV5dtemiI);
			edtavDtemif.setValue( AV6dtemiF);
			((GUIObject)edtavRep).setValue( AV7rep);
			((GUIObject)edtavCc).setValue( AV8cc);
			((GUIObject)edtavDepto).setValue( AV9depto);
			((GUIObject)cmbavInfocli01).setValue( AV16infocli01);
			((GUIObject)lstavVenda123).setValue( AV17venda123);
			((GUIObject)lstavImp123).setValue( AV22imp123);
			((GUIObject)edtavMotorista).setValue( AV18motorista);
			((GUIObject)edtavPlaca).setValue( AV19placa);
			edtavDtsaida.setValue( AV20dtsaida);
			((GUIObject)cmbavSddoc01).setValue( AV23sdDoc01);
			((GUIObject)cmbavTrans01).setValue( AV24trans01);
			((GUIObject)edtavDtracod).setValue( AV25dtracod);
			((GUIObject)edtavFncod).setValue( AV27fncod);
			((GUIObject)chkavIncmdfe01).setValue( AV28incMDFe01);
			// After the report has run, the MDF-e checkbox is cleared. The next run leaves it out
			// unless the user ticks it again, whatever the report returned in AV28incMDFe01.
			AV28incMDFe01 = 0;
			((GUIObject)chkavIncmdfe01).setValue( AV28incMDFe01);
			// This call currently does nothing, because eventLevelResetContext is empty.
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks the carrier code. It runs from focusEventDispatch when a focus event comes from
		/// the carrier code field.
		/// </summary>
		protected void E14VOP2( )
		{
			/* Dtracod_Isvalid Routine */
			eventLevelContext();
			// A code of 0 or less skips the lookup entirely, with no message, and the name field
			// keeps its current text.
			if ( AV25dtracod > 0 )
			{
				// AV31GXLvl23 works as a found flag: it stays 0 unless the cursor returns a row.
				AV31GXLvl23 = 0;
				/* Using cursor W00OP2 */
				pr_default.execute(0, new Object[] {AV25dtracod});
				// A status of 101 means no row. The loop takes only the first row and then breaks,
				// so if a code matched two rows, the first one's name would win.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A397dtracod = W00OP2_A397dtracod[0];
					A398dtranome = W00OP2_A398dtranome[0];
					AV31GXLvl23 = 1;
					AV26dtranome = A398dtranome;
					((GUIObject)edtavDtranome).setValue( AV26dtranome);
					break;
				}
				// The cursor is closed whether or not a row was found, so the next lookup can
				// reopen it.
				pr_default.close(0);
				// When nothing is found, the message is shown and focus goes back to the code
				// field. The name field keeps whatever name it showed before.
				if ( AV31GXLvl23 == 0 )
				{
					com.genexus.GXutil.msg( me(), "Transportadora NÃO Cadastrada !!!" );
					setFocus( edtavDtracod );
				}
			}
		}

		/// <summary>
		/// Load hook, called by E11VOP2 on each refresh. It is empty.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11VOP2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the form in pixel coordinates at 96 pixels per inch. Each input wraps a GX
		/// control in a typed GUIObject that is bound by name to its AV field, and gets this panel
		/// as focus listener so that focus events reach focusEventDispatch.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Date edit of length 8 with picture 99/99/9999. The last argument names AV5dtemiI as
			// the bound variable. The other date fields below repeat this pattern.
			edtavDtemii = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 214, 45, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 214, 45, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV5dtemiI");
			((GXEdit) edtavDtemii.getGXComponent()).setAlignment(0);
			edtavDtemii.addFocusListener(this);
			edtavDtemii.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			edtavDtemif = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 443, 45, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 443, 45, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV6dtemiF");
			((GXEdit) edtavDtemif.getGXComponent()).setAlignment(0);
			edtavDtemif.addFocusListener(this);
			edtavDtemif.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			// Numeric edits use a Z picture, which suppresses leading zeros; their length matches
			// the digit count, here 6 for ZZZZZ9. They are set to alignment 1, while text and date
			// edits use 0.
			edtavRep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 214, 112, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 214, 112, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV7rep");
			((GXEdit) edtavRep.getGXComponent()).setAlignment(1);
			edtavRep.addFocusListener(this);
			edtavRep.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			edtavCc = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 333, 112, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 333, 112, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV8cc");
			((GXEdit) edtavCc.getGXComponent()).setAlignment(1);
			edtavCc.addFocusListener(this);
			edtavCc.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			edtavDepto = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 443, 112, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 443, 112, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV9depto");
			((GXEdit) edtavDepto.getGXComponent()).setAlignment(1);
			edtavDepto.addFocusListener(this);
			edtavDepto.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			// Carrier name edit of length 40 with picture @!. initialize disables it, and it is
			// filled by the lookup in E14VOP2.
			edtavDtranome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 10), 276, 179, 239, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 276, 179, 239, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV26dtranome");
			((GXEdit) edtavDtranome.getGXComponent()).setAlignment(0);
			edtavDtranome.addFocusListener(this);
			edtavDtranome.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			edtavDtracod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 214, 180, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 214, 180, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV25dtracod");
			((GXEdit) edtavDtracod.getGXComponent()).setAlignment(1);
			edtavDtracod.addFocusListener(this);
			edtavDtracod.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			edtavMotorista = new GUIObjectString(new GXEdit(50, "", UIFactory.getFont( "Arial", 0, 10), 214, 245, 302, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 214, 245, 302, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV18motorista");
			((GXEdit) edtavMotorista.getGXComponent()).setAlignment(0);
			edtavMotorista.addFocusListener(this);
			edtavMotorista.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			edtavPlaca = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Arial", 0, 10), 214, 272, 68, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 214, 272, 68, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV19placa");
			((GXEdit) edtavPlaca.getGXComponent()).setAlignment(0);
			edtavPlaca.addFocusListener(this);
			edtavPlaca.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			edtavDtsaida = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 445, 272, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 445, 272, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV20dtsaida");
			((GXEdit) edtavDtsaida.getGXComponent()).setAlignment(0);
			edtavDtsaida.addFocusListener(this);
			edtavDtsaida.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			// A combo that stores short values 0 and 1 under the labels "Não" and "Sim". Combos
			// and lists also get an item listener. The same two items are used by the other yes/no
			// combos below.
			cmbavInfocli01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 273, 350, 55, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV16infocli01");
			((GXComboBox) cmbavInfocli01.getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
			((GXComboBox) cmbavInfocli01.getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
			cmbavInfocli01.addFocusListener(this);
			cmbavInfocli01.addItemListener(this);
			cmbavInfocli01.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			// The checkbox stores 1 when checked and 0 when unchecked in AV28incMDFe01. E13VOP2
			// resets it to 0 after each report run.
			chkavIncmdfe01 = new GUIObjectShort(new GXCheckBox(GXPanel1, "Gera Nota no MDF-e", new java.lang.Short((short)1), new java.lang.Short((short)0)), GXPanel1, 404, 353, 149, 23, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV28incMDFe01");
			chkavIncmdfe01.addFocusListener(this);
			chkavIncmdfe01.addItemListener(this);
			chkavIncmdfe01.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			cmbavTrans01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 273, 383, 52, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV24trans01");
			((GXComboBox) cmbavTrans01.getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
			((GXComboBox) cmbavTrans01.getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
			cmbavTrans01.addFocusListener(this);
			cmbavTrans01.addItemListener(this);
			cmbavTrans01.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			edtavFncod = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 479, 385, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 479, 385, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), true, "AV27fncod");
			((GXEdit) edtavFncod.getGXComponent()).setAlignment(1);
			edtavFncod.addFocusListener(this);
			edtavFncod.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			// A list box with stored values 1, 2, 3 and 9. E12VOP2 selects 3 by default, and the
			// value 9 is passed to the report as it stands.
			lstavVenda123 = new GUIObjectShort(new GXListBox(GXPanel1), GXPanel1, 273, 412, 137, 66, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV17venda123");
			((GXComboBox) ((GXListBox)lstavVenda123.getGXComponent())).addItem(new java.lang.Short((short)1), "À Vista");
			((GXComboBox) ((GXListBox)lstavVenda123.getGXComponent())).addItem(new java.lang.Short((short)2), "À Prazo");
			((GXComboBox) ((GXListBox)lstavVenda123.getGXComponent())).addItem(new java.lang.Short((short)3), "Ambas");
			((GXComboBox) ((GXListBox)lstavVenda123.getGXComponent())).addItem(new java.lang.Short((short)9), "Ambas(VV/CH/CP)");
			lstavVenda123.addFocusListener(this);
			lstavVenda123.addItemListener(this);
			lstavVenda123.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			// Print list with values 1 and 2. E12VOP2 selects 1 by default.
			lstavImp123 = new GUIObjectShort(new GXListBox(GXPanel1), GXPanel1, 479, 413, 82, 67, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), true, "AV22imp123");
			((GXComboBox) ((GXListBox)lstavImp123.getGXComponent())).addItem(new java.lang.Short((short)1), "Aberto");
			((GXComboBox) ((GXListBox)lstavImp123.getGXComponent())).addItem(new java.lang.Short((short)2), "Baixado");
			lstavImp123.addFocusListener(this);
			lstavImp123.addItemListener(this);
			lstavImp123.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			cmbavSddoc01 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 273, 491, 137, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV23sdDoc01");
			((GXComboBox) cmbavSddoc01.getGXComponent()).addItem(new java.lang.Short((short)0), "Não");
			((GXComboBox) cmbavSddoc01.getGXComponent()).addItem(new java.lang.Short((short)1), "Sim");
			cmbavSddoc01.addFocusListener(this);
			cmbavSddoc01.addItemListener(this);
			cmbavSddoc01.getGXComponent().setHelpId("HLP_WfatManifesto.htm");
			// The three buttons load their images from the current theme. Their clicks are routed
			// by actionEventDispatch, which compares the event source against each button.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 717 , 66 , 88 , 49 );
			bttBtn_enter1.setTooltip("Sobre Vendas");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 717 , 248 , 88 , 49 );
			bttBtn_help1.setTooltip("Help");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 717 , 431 , 88 , 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Data de Emissão", 0, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 10 ), false, 0, 273, 28, 119, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 173, 48, 38, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Final:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 407, 48, 31, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Vendedor:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 153, 115, 58, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "CC.:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 306, 115, 24, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Depto.:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 396, 115, 42, 13);
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Transportadora:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 122, 183, 90, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Motorista:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 156, 249, 56, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Placa:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 175, 275, 36, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Dt.Saida:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 385, 275, 53, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Imprime Duplicatas:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 159, 355, 111, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Imprime Transp.:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 176, 386, 94, 13);
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Nota Fiscal:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 406, 390, 68, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Imprime:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 427, 440, 47, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Vendas:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 216, 450, 46, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Totaliza Valor dos Documentos:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ), false, 0, 86, 495, 180, 13);
			rctRectelement7 = UIFactory.getGXRectangle(GXPanel1, 1, 41, 167, 621, 44, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 41, 327, 621, 196, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 41, 240, 621, 55, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 282, 102, 0, 38, UIFactory.getColor(255, 255, 255), UIFactory.getColor(2), 0);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 41, 102, 621, 38, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 41, 35, 621, 38, Integer.MAX_VALUE, UIFactory.getColor(2), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 23, 659, 512, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 510, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Hands the focus manager all 17 inputs and the 3 buttons in this sequence. The
			// disabled carrier name field is included.
			focusManager.setControlList(new IFocusableControl[] {edtavDtemii, edtavDtemif, edtavRep, edtavCc, edtavDepto, edtavDtranome, edtavDtracod, edtavMotorista, edtavPlaca, edtavDtsaida, cmbavInfocli01, chkavIncmdfe01, cmbavTrans01, edtavFncod, lstavVenda123, lstavImp123, cmbavSddoc01, bttBtn_enter1, bttBtn_help1, bttBtn_cance1});
		}

		/// <summary>
		/// On opening, focus goes to the initial emission date field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavDtemii, true);
		}

		public override void reloadDynamicLists( int id ) {
		}
		/// <summary>
		/// Pushes every AV field into its control, including the carrier name. GXRefreshCommand
		/// calls this after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavDtemif.setValue( AV6dtemiF);
			edtavDtemii.setValue( AV5dtemiI);
			((GUIObject)edtavRep).setValue( AV7rep);
			((GUIObject)edtavCc).setValue( AV8cc);
			((GUIObject)edtavDepto).setValue( AV9depto);
			((GUIObject)cmbavInfocli01).setValue( AV16infocli01);
			((GUIObject)lstavVenda123).setValue( AV17venda123);
			edtavDtsaida.setValue( AV20dtsaida);
			((GUIObject)edtavMotorista).setValue( AV18motorista);
			((GUIObject)edtavPlaca).setValue( AV19placa);
			((GUIObject)lstavImp123).setValue( AV22imp123);
			((GUIObject)cmbavSddoc01).setValue( AV23sdDoc01);
			((GUIObject)cmbavTrans01).setValue( AV24trans01);
			((GUIObject)edtavDtracod).setValue( AV25dtracod);
			((GUIObject)edtavDtranome).setValue( AV26dtranome);
			((GUIObject)edtavFncod).setValue( AV27fncod);
			((GUIObject)chkavIncmdfe01).setValue( AV28incMDFe01);
		}

		/// <summary>
		/// Reads every control into its AV field and then writes each value straight back. This
		/// makes the control show the value as stored in the variable.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6dtemiF = edtavDtemif.getValue();
			edtavDtemif.setValue( AV6dtemiF);
			AV5dtemiI = edtavDtemii.getValue();
			edtavDtemii.setValue( AV5dtemiI);
			AV7rep = edtavRep.getValue();
			((GUIObject)edtavRep).setValue( AV7rep);
			AV8cc = edtavCc.getValue();
			((GUIObject)edtavCc).setValue( AV8cc);
			AV9depto = edtavDepto.getValue();
			((GUIObject)edtavDepto).setValue( AV9depto);
			AV16infocli01 = cmbavInfocli01.getValue();
			((GUIObject)cmbavInfocli01).setValue( AV16infocli01);
			AV17venda123 = lstavVenda123.getValue();
			((GUIObject)lstavVenda123).setValue( AV17venda123);
			AV20dtsaida = edtavDtsaida.getValue();
			edtavDtsaida.setValue( AV20dtsaida);
			AV18motorista = edtavMotorista.getValue();
			((GUIObject)edtavMotorista).setValue( AV18motorista);
			AV19placa = edtavPlaca.getValue();
			((GUIObject)edtavPlaca).setValue( AV19placa);
			AV22imp123 = lstavImp123.getValue();
			((GUIObject)lstavImp123).setValue( AV22imp123);
			AV23sdDoc01 = cmbavSddoc01.getValue();
			((GUIObject)cmbavSddoc01).setValue( AV23sdDoc01);
			AV24trans01 = cmbavTrans01.getValue();
			((GUIObject)cmbavTrans01).setValue( AV24trans01);
			AV25dtracod = edtavDtracod.getValue();
			((GUIObject)edtavDtracod).setValue( AV25dtracod);
			AV26dtranome = edtavDtranome.getValue();
			((GUIObject)edtavDtranome).setValue( AV26dtranome);
			AV27fncod = edtavFncod.getValue();
			((GUIObject)edtavFncod).setValue( AV27fncod);
			AV28incMDFe01 = chkavIncmdfe01.getValue();
			((GUIObject)chkavIncmdfe01).setValue( AV28incMDFe01);
		}

		/// <summary>
		/// Both context methods only refresh the variables from the controls. Every event routine
		/// calls one of them first, so it works on the current screen input.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Routes button clicks. Close runs cleanup only if canCleanup allows it, Help shows the
		/// help, and Enter runs the report routine. Clicks from any other source are ignored.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13VOP2 ();
			}
		}

		/// <summary>
		/// Sets the GX cursor from whichever input raised the event. The first match returns, and
		/// buttons are not checked, so they leave the cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDtemif.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemif.getGXCursor());
				return;
			}
			if ( edtavDtemii.isEventSource(eventSource) ) {
				setGXCursor( edtavDtemii.getGXCursor());
				return;
			}
			if ( edtavRep.isEventSource(eventSource) ) {
				setGXCursor( edtavRep.getGXCursor());
				return;
			}
			if ( edtavCc.isEventSource(eventSource) ) {
				setGXCursor( edtavCc.getGXCursor());
				return;
			}
			if ( edtavDepto.isEventSource(eventSource) ) {
				setGXCursor( edtavDepto.getGXCursor());
				return;
			}
			if ( cmbavInfocli01.isEventSource(eventSource) ) {
				setGXCursor( cmbavInfocli01.getGXCursor());
				return;
			}
			if ( lstavVenda123.isEventSource(eventSource) ) {
				setGXCursor( lstavVenda123.getGXCursor());
				return;
			}
			if ( edtavDtsaida.isEventSource(eventSource) ) {
				setGXCursor( edtavDtsaida.getGXCursor());
				return;
			}
			if ( edtavMotorista.isEventSource(eventSource) ) {
				setGXCursor( edtavMotorista.getGXCursor());
				return;
			}
			if ( edtavPlaca.isEventSource(eventSource) ) {
				setGXCursor( edtavPlaca.getGXCursor());
				return;
			}
			if ( lstavImp123.isEventSource(eventSource) ) {
				setGXCursor( lstavImp123.getGXCursor());
				return;
			}
			if ( cmbavSddoc01.isEventSource(eventSource) ) {
				setGXCursor( cmbavSddoc01.getGXCursor());
				return;
			}
			if ( cmbavTrans01.isEventSource(eventSource) ) {
				setGXCursor( cmbavTrans01.getGXCursor());
				return;
			}
			if ( edtavDtracod.isEventSource(eventSource) ) {
				setGXCursor( edtavDtracod.getGXCursor());
				return;
			}
			if ( edtavDtranome.isEventSource(eventSource) ) {
				setGXCursor( edtavDtranome.getGXCursor());
				return;
			}
			if ( edtavFncod.isEventSource(eventSource) ) {
				setGXCursor( edtavFncod.getGXCursor());
				return;
			}
			if ( chkavIncmdfe01.isEventSource(eventSource) ) {
				setGXCursor( chkavIncmdfe01.getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only focus events from the carrier code field do anything here; they run the lookup in
		/// E14VOP2.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDtracod.isEventSource(eventSource) ) {
				E14VOP2 ();
			}
		}

		/// <summary>
		/// Copies only the value of the control that raised the event into its AV field, unlike
		/// ControlsToVariables, which reads every control. An unknown source changes nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDtemif.isEventSource(eventSource) ) {
				AV6dtemiF = edtavDtemif.getValue();
				return;
			}
			if ( edtavDtemii.isEventSource(eventSource) ) {
				AV5dtemiI = edtavDtemii.getValue();
				return;
			}
			if ( edtavRep.isEventSource(eventSource) ) {
				AV7rep = edtavRep.getValue();
				return;
			}
			if ( edtavCc.isEventSource(eventSource) ) {
				AV8cc = edtavCc.getValue();
				return;
			}
			if ( edtavDepto.isEventSource(eventSource) ) {
				AV9depto = edtavDepto.getValue();
				return;
			}
			if ( cmbavInfocli01.isEventSource(eventSource) ) {
				AV16infocli01 = cmbavInfocli01.getValue();
				return;
			}
			if ( lstavVenda123.isEventSource(eventSource) ) {
				AV17venda123 = lstavVenda123.getValue();
				return;
			}
			if ( edtavDtsaida.isEventSource(eventSource) ) {
				AV20dtsaida = edtavDtsaida.getValue();
				return;
			}
			if ( edtavMotorista.isEventSource(eventSource) ) {
				AV18motorista = edtavMotorista.getValue();
				return;
			}
			if ( edtavPlaca.isEventSource(eventSource) ) {
				AV19placa = edtavPlaca.getValue();
				return;
			}
			if ( lstavImp123.isEventSource(eventSource) ) {
				AV22imp123 = lstavImp123.getValue();
				return;
			}
			if ( cmbavSddoc01.isEventSource(eventSource) ) {
				AV23sdDoc01 = cmbavSddoc01.getValue();
				return;
			}
			if ( cmbavTrans01.isEventSource(eventSource) ) {
				AV24trans01 = cmbavTrans01.getValue();
				return;
			}
			if ( edtavDtracod.isEventSource(eventSource) ) {
				AV25dtracod = edtavDtracod.getValue();
				return;
			}
			if ( edtavDtranome.isEventSource(eventSource) ) {
				AV26dtranome = edtavDtranome.getValue();
				return;
			}
			if ( edtavFncod.isEventSource(eventSource) ) {
				AV27fncod = edtavFncod.getValue();
				return;
			}
			if ( chkavIncmdfe01.isEventSource(eventSource) ) {
				AV28incMDFe01 = chkavIncmdfe01.getValue();
				return;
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
		/// Returns true only when triggerEventEnter handles the key for this source; otherwise the
		/// key is reported as not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode)) {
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

		/// <summary>
		/// Gives the framework the Close button as the panel's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Ends the panel. It sets exitExecuted, stops threads, runs the empty CloseOpenCursors,
		/// and runs the application and base cleanups. Connections are closed only when IsMain is
		/// set, because a panel called from elsewhere shares its caller's context.
		/// </summary>
		override public void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the strings to empty and the dates to DateTime.MinValue. It then creates
		/// one-element buffers for the carrier cursor and registers them with the data store
		/// provider, which must exist before E14VOP2 executes cursor 0.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV5dtemiI = DateTime.MinValue;
			AV6dtemiF = DateTime.MinValue;
			AV18motorista = "";
			AV19placa = "";
			AV20dtsaida = DateTime.MinValue;
			scmdbuf = "";
			// Each buffer holds a single row: E14VOP2 reads index 0 after every fetch.
			W00OP2_A397dtracod = new int[1] ;
			wfatmanifesto obj = this;
			String[] arrdstr = new String[1] {""} ;
			obj.W00OP2_A398dtranome = arrdstr;
			A398dtranome = "";
			AV26dtranome = "";
				// The provider links cursor 0 of wfatmanifesto__default to the two buffer arrays,
				// in the order code, then name.
				pr_default = new DataStoreProvider(context, new wfatmanifesto__default(),
				   new Object[][] {
						new Object[] {
					W00OP2_A397dtracod, W00OP2_A398dtranome
					}
				}
			);
			reloadDynamicLists(0);
			// The customer-info combo starts at 0, which is "Não" in its item list.
			AV16infocli01 = 0;
			((GUIObject)cmbavInfocli01).setValue( AV16infocli01);
			context.Gx_err = (short)(0);
			// Disables the carrier name field so that only the lookup in E14VOP2 sets its text.
			edtavDtranome.setEnabled( 0);
		}

		/// <summary>
		/// GXt_int1 is the first reference argument to pglobal and is reset to 0 before each call.
		/// </summary>
		protected short GXt_int1 ;
		/// <summary>
		/// AV13usr is the user value returned by pglobal and passed on to psenhan.
		/// </summary>
		protected short AV13usr ;
		/// <summary>
		/// AV14nivel is the access level from psenhan; the value 0 makes E12VOP2 close the panel.
		/// </summary>
		protected short AV14nivel ;
		/// <summary>
		/// AV10destcod is set by pveest at start and passed to the report; no control shows it.
		/// </summary>
		protected short AV10destcod ;
		protected short AV17venda123 ;
		protected short AV22imp123 ;
		protected short AV8cc ;
		protected short AV9depto ;
		protected short AV16infocli01 ;
		protected short AV23sdDoc01 ;
		protected short AV24trans01 ;
		protected short AV28incMDFe01 ;
		/// <summary>
		/// AV31GXLvl23 is set to 1 when the carrier lookup finds a row and stays 0 otherwise.
		/// </summary>
		protected short AV31GXLvl23 ;
		protected int AV7rep ;
		protected int AV25dtracod ;
		protected int AV27fncod ;
		/// <summary>
		/// A397dtracod holds the code column of the row most recently fetched by the carrier
		/// cursor.
		/// </summary>
		protected int A397dtracod ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string AV18motorista ;
		protected string AV19placa ;
		protected string scmdbuf ;
		/// <summary>
		/// A398dtranome holds the name column of that fetched row; E14VOP2 copies it into
		/// AV26dtranome.
		/// </summary>
		protected string A398dtranome ;
		protected string AV26dtranome ;
		protected DateTime AV5dtemiI ;
		protected DateTime AV6dtemiF ;
		protected DateTime AV20dtsaida ;
		/// <summary>
		/// returnInSub is set when access is refused, and GXStart checks it after the start
		/// routine.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// IsMain is true only for the main-program constructor, and it decides whether cleanup
		/// closes the connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// pr_default is the data store provider built in initialize; it runs the carrier cursor.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// These are the fetch buffers the provider writes cursor 0 rows into; each has one
		/// element.
		/// </summary>
		protected int[] W00OP2_A397dtracod ;
		protected string[] W00OP2_A398dtranome ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtavDtemii ;
		protected GUIObjectDatetime edtavDtemif ;
		protected GUIObjectInt edtavRep ;
		protected GUIObjectShort edtavCc ;
		protected GUIObjectShort edtavDepto ;
		protected GUIObjectString edtavDtranome ;
		protected GUIObjectInt edtavDtracod ;
		protected GUIObjectString edtavMotorista ;
		protected GUIObjectString edtavPlaca ;
		protected GUIObjectDatetime edtavDtsaida ;
		protected GUIObjectShort cmbavInfocli01 ;
		protected GUIObjectShort chkavIncmdfe01 ;
		protected GUIObjectShort cmbavTrans01 ;
		protected GUIObjectInt edtavFncod ;
		protected GUIObjectShort lstavVenda123 ;
		protected GUIObjectShort lstavImp123 ;
		protected GUIObjectShort cmbavSddoc01 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement13 ;
		protected IGXRectangle rctRectelement7 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
