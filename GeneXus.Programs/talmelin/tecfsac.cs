/*
 * Presents a modal GeneXus Windows form that maintains ECF records keyed by the pair ECFdestcod
 * and ECFSeq, with insert, update, delete and browsing among rows that share one Seq. Each screen
 * field mirrors an A-prefixed attribute: ControlsToVariables and VariablesToControls move values
 * between screen and attributes, Z-prefixed copies hold the row as last read for the optimistic
 * concurrency check, and K-prefixed copies remember the last key looked up. Reads and writes go
 * through pr_default, whose numbered cursors fill the one-element T008R* arrays. Gx_mode ("INS",
 * "UPD", "DLT", "DSP") decides which path btn_enter takes, and EndLevel8R487 commits or rolls
 * back. The caller passes the Seq and a user code to execute, and the start event closes the form
 * when psenhan returns level 0.
 */
using System;
using System.Data.Common;
using System.Drawing.Printing;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Transaction form whose whole state lives in fields. A* fields are the working values, Z*
	/// fields the row as last read, K* fields the last key used for a lookup, and T008R* arrays the
	/// output buffers that pr_default fills.
	/// </summary>
	public class tecfsac : GXTransaction
	{
		/// <summary>
		/// Standalone entry. It builds its own context and data stores, so IsMain is true and
		/// cleanup will also close the connections.
		/// </summary>
		public tecfsac( int hnd ,
				ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext( ) ;
			// The data stores must be loaded before the "Default" store is looked up on the next
			// line.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use. It reuses the caller's context, and IsMain stays false so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public tecfsac( IGxContext context ) : base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the handle and model context to
		/// the base class.
		/// </summary>
		public tecfsac( IGxContext context ,
				int hnd ,
				ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Entry point for callers. Both parameters are by ref. The Seq becomes the key part that
		/// fixes which group of rows the form browses and scans. The user code goes to AV7usr and
		/// is later stamped on saved rows. The final values of both fields are copied back to the
		/// caller after executePrivate returns.
		/// </summary>
		public void execute( ref int aP0_ECFSeq ,
					ref short aP1_usr )
		{
			this.A6313ECFSeq = aP0_ECFSeq;
			this.AV7usr = aP1_usr;
			executePrivate();
			aP0_ECFSeq=this.A6313ECFSeq;
			aP1_usr=this.AV7usr;
		}

		private void executePrivate( )
		{
			// start() is the base-class entry that runs the form's life cycle, including GXStart.
			start();
		}

		/// <summary>
		/// Builds every control on one panel. Each GUIObject wrapper gets, as a string, the name of
		/// the attribute it mirrors (for example "A6313ECFSeq"). Every data control registers this
		/// form as its focus listener, so focusEventDispatch and updateAttributes receive its
		/// events.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0,768, 456);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			// The Seq edit accepts up to 8 digits ("ZZZZZZZ9") to fit the int key. The destcod
			// edit below accepts 2 digits ("Z9") to fit the short key.
			edtECFSeq = new GUIObjectInt((GXComponent)new GXEdit( 8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 97, 113, 82, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 97, 113, 82, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6313ECFSeq");
			((GXEdit)edtECFSeq.getGXComponent()).setAlignment(1);
			edtECFSeq.addFocusListener(this);
			((GUIObject)edtECFSeq).getGXComponent().setHelpId("HLP_TECFsac.htm");
			edtECFdestcod = new GUIObjectShort((GXComponent)new GXEdit( 2, "Z9", UIFactory.getFont("Arial", 0, 12), 222, 114, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 222, 114, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6312ECFdestcod");
			((GXEdit)edtECFdestcod.getGXComponent()).setAlignment(1);
			edtECFdestcod.addFocusListener(this);
			((GUIObject)edtECFdestcod).getGXComponent().setHelpId("HLP_TECFsac.htm");
			edtECFNrSerie = new GUIObjectString((GXComponent)new GXEdit( 20, "@!", UIFactory.getFont("Arial", 0, 8), 145, 220, 141, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 145, 220, 141, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6302ECFNrSerie");
			((GXEdit)edtECFNrSerie.getGXComponent()).setAlignment(0);
			edtECFNrSerie.addFocusListener(this);
			((GUIObject)edtECFNrSerie).getGXComponent().setHelpId("HLP_TECFsac.htm");
			edtECFCodCNIE = new GUIObjectString((GXComponent)new GXEdit( 6, "", UIFactory.getFont("Arial", 0, 8), 487, 220, 109, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 487, 220, 109, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6308ECFCodCNIE");
			((GXEdit)edtECFCodCNIE.getGXComponent()).setAlignment(0);
			edtECFCodCNIE.addFocusListener(this);
			((GUIObject)edtECFCodCNIE).getGXComponent().setHelpId("HLP_TECFsac.htm");
			edtECFMarca = new GUIObjectString((GXComponent)new GXEdit( 20, "@!", UIFactory.getFont("Arial", 0, 8), 145, 250, 141, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 145, 250, 141, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6304ECFMarca");
			((GXEdit)edtECFMarca.getGXComponent()).setAlignment(0);
			edtECFMarca.addFocusListener(this);
			((GUIObject)edtECFMarca).getGXComponent().setHelpId("HLP_TECFsac.htm");
			// The combo stores the item value (1, 2, 5 or 6) in A6314ECFpar1. The texts are only
			// what the user sees.
			cmbECFpar1 = new GUIObjectInt((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 487, 250, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6314ECFpar1");
			((GXComboBox)cmbECFpar1.getGXComponent()).addItem(new java.lang.Integer(1), "PAF-MiteMex");
			((GXComboBox)cmbECFpar1.getGXComponent()).addItem(new java.lang.Integer(2), "PAF-PelmeFen");
			((GXComboBox)cmbECFpar1.getGXComponent()).addItem(new java.lang.Integer(5), "NordeNor");
			((GXComboBox)cmbECFpar1.getGXComponent()).addItem(new java.lang.Integer(6), "PelmeFen");
			cmbECFpar1.addFocusListener(this);
			((GUIObject)cmbECFpar1).addItemListener(this);
			((GUIObject)cmbECFpar1).getGXComponent().setHelpId("HLP_TECFsac.htm");
			edtECFpar3 = new GUIObjectString((GXComponent)new GXEdit( 20, "", UIFactory.getFont("Arial", 0, 8), 487, 280, 109, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 487, 280, 109, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6316ECFpar3");
			((GXEdit)edtECFpar3.getGXComponent()).setAlignment(0);
			edtECFpar3.addFocusListener(this);
			((GUIObject)edtECFpar3).getGXComponent().setHelpId("HLP_TECFsac.htm");
			edtECFModelo = new GUIObjectString((GXComponent)new GXEdit( 20, "@!", UIFactory.getFont("Arial", 0, 8), 145, 281, 141, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 145, 281, 141, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6305ECFModelo");
			((GXEdit)edtECFModelo.getGXComponent()).setAlignment(0);
			edtECFModelo.addFocusListener(this);
			((GUIObject)edtECFModelo).getGXComponent().setHelpId("HLP_TECFsac.htm");
			edtECFpar5 = new GUIObjectString((GXComponent)new GXEdit(120, "", UIFactory.getFont("Arial", 0, 8), 145, 309, 141, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 145, 309, 141, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6318ECFpar5");
			((GXEdit)edtECFpar5.getGXComponent()).setAlignment(0);
			edtECFpar5.addFocusListener(this);
			((GUIObject)edtECFpar5).getGXComponent().setHelpId("HLP_TECFsac.htm");
			// ECFTipo stores 0, 1 or 2, depending on the item chosen.
			cmbECFTipo = new GUIObjectShort((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 487, 309, 109, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "A6303ECFTipo");
			((GXComboBox)cmbECFTipo.getGXComponent()).addItem(new java.lang.Short((short)0), "ECF-IF");
			((GXComboBox)cmbECFTipo.getGXComponent()).addItem(new java.lang.Short((short)1), "ECF-PDV");
			((GXComboBox)cmbECFTipo.getGXComponent()).addItem(new java.lang.Short((short)2), "ECF-MR");
			cmbECFTipo.addFocusListener(this);
			((GUIObject)cmbECFTipo).addItemListener(this);
			((GUIObject)cmbECFTipo).getGXComponent().setHelpId("HLP_TECFsac.htm");
			// ECFpar11 is a date and ECFpar6 below is a 4-digit number. standaloneNotModal
			// disables both, and E128R2 fills them.
			edtECFpar11 = new GUIObjectDatetime((GXComponent)new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 145, 339, 141, 19, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 145, 339, 141, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6845ECFpar11");
			((GXEdit)edtECFpar11.getGXComponent()).setAlignment(0);
			edtECFpar11.addFocusListener(this);
			((GUIObject)edtECFpar11).getGXComponent().setHelpId("HLP_TECFsac.htm");
			edtECFpar6 = new GUIObjectShort((GXComponent)new GXEdit( 4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 487, 339, 109, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 487, 339, 109, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6319ECFpar6");
			((GXEdit)edtECFpar6.getGXComponent()).setAlignment(1);
			edtECFpar6.addFocusListener(this);
			((GUIObject)edtECFpar6).getGXComponent().setHelpId("HLP_TECFsac.htm");
			// The last-change date-time and user fields are display only. standaloneNotModal
			// disables them, and AfterConfirm8R487 fills them when a row is saved.
			edtECFDtAlt = new GUIObjectDatetime((GXComponent)new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 8), 437, 418, 124, 20, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 437, 418, 124, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6311ECFDtAlt");
			((GXEdit)edtECFDtAlt.getGXComponent()).setAlignment(0);
			edtECFDtAlt.addFocusListener(this);
			((GUIObject)edtECFDtAlt).getGXComponent().setHelpId("HLP_TECFsac.htm");
			edtECFusr = new GUIObjectShort((GXComponent)new GXEdit( 4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 578, 418, 34, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 578, 418, 34, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A6310ECFusr");
			((GXEdit)edtECFusr.getGXComponent()).setAlignment(1);
			edtECFusr.addFocusListener(this);
			((GUIObject)edtECFusr).getGXComponent().setHelpId("HLP_TECFsac.htm");
			// Clicks on the navigation buttons reach actionEventDispatch, which maps each button
			// to its btn_* method.
			bttBtn_first = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme()) , 28 , 30 , 25 , 25  );
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme()) , 57 , 30 , 25 , 25  );
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme()) , 86 , 30 , 25 , 25  );
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme()) , 115 , 30 , 25 , 25  );
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = UIFactory.getGXButton( GXPanel1 , "Select" , 145 , 30 , 88 , 25 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			// Unlike the other buttons, Confirm and Delete are not given setFiresEvents(false).
			// set_caption later swaps the Confirm bitmap and tooltip to match the current mode.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()) , 664 , 95 , 88 , 49  );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme()) , 664 , 156 , 88 , 49  );
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			// This button runs E128R2 through actionEventDispatch.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Autoriza ECF" , 664 , 216 , 88 , 49 ,  UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Autoriza ECF");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()) , 664 , 277 , 88 , 49  );
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()) , 664 , 337 , 88 , 49  );
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// The labels and rectangles below keep no state and are not part of the focus list.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 48, 119, 43, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Seq:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 192, 119, 26, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Número de Série:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 43, 223, 98, 13);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "CNIE:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 451, 223, 33, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Marca do ECF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57, 253, 84, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Tipo PDV:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 426, 253, 58, 13);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Modelo do ECF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 51, 283, 90, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Firmware da Impressora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 347, 283, 137, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Serial de Liberação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 27, 312, 114, 13);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tipo de ECF:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 410, 312, 74, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Dt.Liberação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 64, 342, 77, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 342, 47, 13);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Dt.Ult.Alteração", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 405, 91, 13);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 568, 405, 43, 13);
			rctLineelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 314, 212, 0, 151, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 17, 333, 609, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 17, 304, 609, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 17, 274, 609, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 17, 245, 609, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(8), 0);
			rctRectelement6 = UIFactory.getGXRectangle(GXPanel1, 1, 17, 212, 609, 151, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 161, 622, 289, Integer.MAX_VALUE, UIFactory.getColor(1), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 2, 430, 404, 189, 37, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 3, 10, 16, 622, 52, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 655, 16, 106, 434, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 95, 622, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			// Focus order: the 14 data controls first, then the action buttons, then the
			// navigation buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtECFSeq ,
				edtECFdestcod ,
				edtECFNrSerie ,
				edtECFCodCNIE ,
				edtECFMarca ,
				cmbECFpar1 ,
				edtECFpar3 ,
				edtECFModelo ,
				edtECFpar5 ,
				cmbECFTipo ,
				edtECFpar11 ,
				edtECFpar6 ,
				edtECFDtAlt ,
				edtECFusr ,
				bttBtn_enter ,
				bttBtn_delete ,
				bttButtonelement1 ,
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
		/// Runs the Seq validation, which has no body, then puts focus on ECFdestcod, the key part
		/// the user edits.
		/// </summary>
		public override void setFocusFirst( )
		{
			Valid_Ecfseq ();
			setFocus( this.edtECFdestcod  , true );
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// clear resets only the non-key attributes. ECFSeq and ECFdestcod keep their values.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey8R487( ) ;
		}

		/// <summary>
		/// Sets every non-key working value and its Z snapshot to 0, "" or DateTime.MinValue. After
		/// this, isModified returns 0, and a concurrency check would compare against these empty
		/// values.
		/// </summary>
		protected void InitializeNonKey8R487( )
		{
			Z6310ECFusr = 0;
			A6310ECFusr = 0;
			A6318ECFpar5 = "";
			Z6318ECFpar5 = "";
			A6302ECFNrSerie = "";
			Z6302ECFNrSerie = "";
			A6303ECFTipo = 0;
			Z6303ECFTipo = 0;
			A6304ECFMarca = "";
			Z6304ECFMarca = "";
			A6305ECFModelo = "";
			Z6305ECFModelo = "";
			A6306ECFGTAtual = 0;
			Z6306ECFGTAtual = 0;
			A6307ECFNumero = 0;
			Z6307ECFNumero = 0;
			A6308ECFCodCNIE = "";
			Z6308ECFCodCNIE = "";
			A6622ECFultimoMovCRO = 0;
			Z6622ECFultimoMovCRO = 0;
			A6623ECFultimoMovCRZ = 0;
			Z6623ECFultimoMovCRZ = 0;
			A6706ECFultimoMovData = DateTime.MinValue;
			Z6706ECFultimoMovData = DateTime.MinValue;
			A6618ECFultimoMovVendaBruta = 0;
			Z6618ECFultimoMovVendaBruta = 0;
			A6314ECFpar1 = 0;
			Z6314ECFpar1 = 0;
			A6315ECFpar2 = 0;
			Z6315ECFpar2 = 0;
			A6316ECFpar3 = "";
			Z6316ECFpar3 = "";
			A6317ECFpar4 = "";
			Z6317ECFpar4 = "";
			A6319ECFpar6 = 0;
			Z6319ECFpar6 = 0;
			A6320ECFpar7 = 0;
			Z6320ECFpar7 = 0;
			A6619ECFpar8 = 0;
			Z6619ECFpar8 = 0;
			A6620ECFpar9 = 0;
			Z6620ECFpar9 = 0;
			A6621ECFpar10 = 0;
			Z6621ECFpar10 = 0;
			A6845ECFpar11 = DateTime.MinValue;
			Z6845ECFpar11 = DateTime.MinValue;
			A6846ECFpar12 = DateTime.MinValue;
			Z6846ECFpar12 = DateTime.MinValue;
			A6847ECFdtUltMF = DateTime.MinValue;
			Z6847ECFdtUltMF = DateTime.MinValue;
			A6309ECFRPL = 0;
			Z6309ECFRPL = 0;
			A6311ECFDtAlt = DateTime.MinValue;
			Z6311ECFDtAlt = DateTime.MinValue;
		}

		/// <summary>
		/// Prepares for a new record. destcod defaults to 1 and the K copies are set to the current
		/// key, so Valid_Ecfdestcod sees no key change. geteqAfterKey = 1 still forces that
		/// validation to look the key up.
		/// </summary>
		protected void InitAll8R487( )
		{
			A6312ECFdestcod = 1;
			K6313ECFSeq = A6313ECFSeq ;
			K6312ECFdestcod = A6312ECFdestcod ;
			geteqAfterKey = 1;
			clear ();
			InitializeNonKey8R487( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption8R0( )
		{
		}

		/// <summary>
		/// Start-up order: read the initial row and set the mode first, then adjust the buttons and
		/// enabling (both of those bodies are empty).
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The form properties below are read by the base class: object name, title, and a 768 x
		/// 456 size that matches the panel built in screen.
		/// </summary>
		public override String getObjectName( )
		{
			return "TECFsac" ;
		}

		public override String getFrmTitle( )
		{
			return "ECF - Lanledor" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return new GXMenuBarDefaultTRN(this) ;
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
			return 768 ;
		}

		public override int getFrmHeight( )
		{
			return 456 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TECFsac.htm";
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
			return IsMain;
		}

		/// <summary>
		/// The form is modal, is centred, has no max, min or control-box buttons, and shows a
		/// status bar.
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
			return 0;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Runs after a save or delete. EndLevel8R487 sets trnEnded to 1 only on commit, so after a
		/// rollback nothing happens here. The flag is reset first so the work runs once per commit.
		/// In INS mode the fields are cleared for the next record and the mode defaults are applied
		/// again.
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
						InitAll8R487( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Makes the form read-only: all action and navigation buttons and every data control are
		/// disabled.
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
			DisableAttributes8R487( ) ;
		}

		/// <summary>
		/// Chooses the Confirm button's bitmap and tooltip, plus the status text. After a
		/// successful confirmation step (IsConfirmed 1 and no error), the status asks for
		/// confirmation, or confirms a delete in DLT mode. Otherwise the button follows Gx_mode:
		/// add for INS, update for UPD, delete for DLT. In DSP mode the button is left as it is.
		/// </summary>
		public override void set_caption( )
		{
			if ( (IsConfirmed==1) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
				}
				bttBtn_enter.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
					bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
						bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
							bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Saves through btn_enter. Unless the form was closed meanwhile, it then pushes the
		/// attributes back to the screen and refreshes the Confirm caption.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption() ;
			}
		}

		/// <summary>
		/// Order matters. standaloneStartup reads the row for the key passed to execute, the screen
		/// is filled, and only then does E118R2 check the user level, which may close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			/* Execute user event: E118R2 */
			E118R2 ();
		}

		/// <summary>
		/// Before each click, AnyError is saved in lastAnyError and cleared. Apart from Close and
		/// Help, a click does nothing when the previous event left an error, such as a failed field
		/// validation. This keeps a save or a move from running on top of an unresolved error.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			lastAnyError = AnyError ;
			AnyError = 0 ;
			if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				// canCleanup can refuse, in which case the form stays open.
				if ( this.canCleanup() ) cleanup();
			}
			else if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp();
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_delete( ) ;
				// cleanedUp is checked so the controls of a form that has already closed are not
				// touched.
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 ) return  ;
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				// The "Autoriza ECF" button runs E128R2. The caption is not refreshed afterwards,
				// because E128R2 does not change Gx_mode.
				if ( lastAnyError != 0 ) return  ;
				/* Execute user event: E128R2 */
				E128R2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Tells the base form which control's cursor is current, by finding the control that
		/// raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtECFSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtECFSeq.getGXCursor() );
			}
			else if ( edtECFSeq.isEventSource(eventSource) )
			{
				setGXCursor( edtECFSeq.getGXCursor() );
			}
			else if ( edtECFdestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtECFdestcod.getGXCursor() );
			}
			else if ( edtECFdestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtECFdestcod.getGXCursor() );
			}
			else if ( edtECFNrSerie.isEventSource(eventSource) )
			{
				setGXCursor( edtECFNrSerie.getGXCursor() );
			}
			else if ( edtECFNrSerie.isEventSource(eventSource) )
			{
				setGXCursor( edtECFNrSerie.getGXCursor() );
			}
			else if ( edtECFMarca.isEventSource(eventSource) )
			{
				setGXCursor( edtECFMarca.getGXCursor() );
			}
			else if ( edtECFMarca.isEventSource(eventSource) )
			{
				setGXCursor( edtECFMarca.getGXCursor() );
			}
			else if ( edtECFModelo.isEventSource(eventSource) )
			{
				setGXCursor( edtECFModelo.getGXCursor() );
			}
			else if ( edtECFModelo.isEventSource(eventSource) )
			{
				setGXCursor( edtECFModelo.getGXCursor() );
			}
			else if ( edtECFpar5.isEventSource(eventSource) )
			{
				setGXCursor( edtECFpar5.getGXCursor() );
			}
			else if ( edtECFpar5.isEventSource(eventSource) )
			{
				setGXCursor( edtECFpar5.getGXCursor() );
			}
			else if ( edtECFpar11.isEventSource(eventSource) )
			{
				setGXCursor( edtECFpar11.getGXCursor() );
			}
			else if ( edtECFpar11.isEventSource(eventSource) )
			{
				setGXCursor( edtECFpar11.getGXCursor() );
			}
			else if ( edtECFpar6.isEventSource(eventSource) )
			{
				setGXCursor( edtECFpar6.getGXCursor() );
			}
			else if ( edtECFpar6.isEventSource(eventSource) )
			{
				setGXCursor( edtECFpar6.getGXCursor() );
			}
			else if ( edtECFpar3.isEventSource(eventSource) )
			{
				setGXCursor( edtECFpar3.getGXCursor() );
			}
			else if ( edtECFpar3.isEventSource(eventSource) )
			{
				setGXCursor( edtECFpar3.getGXCursor() );
			}
			else if ( cmbECFTipo.isEventSource(eventSource) )
			{
				setGXCursor( cmbECFTipo.getGXCursor() );
			}
			else if ( cmbECFTipo.isEventSource(eventSource) )
			{
				setGXCursor( cmbECFTipo.getGXCursor() );
			}
			else if ( edtECFCodCNIE.isEventSource(eventSource) )
			{
				setGXCursor( edtECFCodCNIE.getGXCursor() );
			}
			else if ( edtECFCodCNIE.isEventSource(eventSource) )
			{
				setGXCursor( edtECFCodCNIE.getGXCursor() );
			}
			else if ( edtECFusr.isEventSource(eventSource) )
			{
				setGXCursor( edtECFusr.getGXCursor() );
			}
			else if ( edtECFusr.isEventSource(eventSource) )
			{
				setGXCursor( edtECFusr.getGXCursor() );
			}
			else if ( edtECFDtAlt.isEventSource(eventSource) )
			{
				setGXCursor( edtECFDtAlt.getGXCursor() );
			}
			else if ( edtECFDtAlt.isEventSource(eventSource) )
			{
				setGXCursor( edtECFDtAlt.getGXCursor() );
			}
			else if ( cmbECFpar1.isEventSource(eventSource) )
			{
				setGXCursor( cmbECFpar1.getGXCursor() );
			}
			else if ( cmbECFpar1.isEventSource(eventSource) )
			{
				setGXCursor( cmbECFpar1.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// AnyError is cleared so each field exit is judged on its own. Only the fields tested
			// below have validators, and those for NrSerie, DtAlt and Seq have empty bodies.
			AnyError = 0;
			if ( edtECFpar5.isEventSource(eventSource) )
			{
				Valid_Ecfpar5 ();
			}
			if ( edtECFDtAlt.isEventSource(eventSource) )
			{
				Valid_Ecfdtalt ();
			}
			if ( edtECFNrSerie.isEventSource(eventSource) )
			{
				Valid_Ecfnrserie ();
			}
			if ( edtECFdestcod.isEventSource(eventSource) )
			{
				Valid_Ecfdestcod ();
			}
			if ( edtECFSeq.isEventSource(eventSource) )
			{
				Valid_Ecfseq ();
			}
		}

		/// <summary>
		/// Copies the value of the control that raised the event into its attribute. Numeric values
		/// are cast to the attribute's width: Seq becomes int; destcod, par6 and usr become short.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtECFSeq.isEventSource(eventSource) )
			{
				A6313ECFSeq = (int)(edtECFSeq.getValue());
			}
			if ( edtECFSeq.isEventSource(eventSource) )
			{
				A6313ECFSeq = (int)(edtECFSeq.getValue());
			}
			if ( edtECFdestcod.isEventSource(eventSource) )
			{
				A6312ECFdestcod = (short)(edtECFdestcod.getValue());
			}
			if ( edtECFdestcod.isEventSource(eventSource) )
			{
				A6312ECFdestcod = (short)(edtECFdestcod.getValue());
			}
			if ( edtECFNrSerie.isEventSource(eventSource) )
			{
				A6302ECFNrSerie = edtECFNrSerie.getValue();
			}
			if ( edtECFNrSerie.isEventSource(eventSource) )
			{
				A6302ECFNrSerie = edtECFNrSerie.getValue();
			}
			if ( edtECFMarca.isEventSource(eventSource) )
			{
				A6304ECFMarca = edtECFMarca.getValue();
			}
			if ( edtECFMarca.isEventSource(eventSource) )
			{
				A6304ECFMarca = edtECFMarca.getValue();
			}
			if ( edtECFModelo.isEventSource(eventSource) )
			{
				A6305ECFModelo = edtECFModelo.getValue();
			}
			if ( edtECFModelo.isEventSource(eventSource) )
			{
				A6305ECFModelo = edtECFModelo.getValue();
			}
			if ( edtECFpar5.isEventSource(eventSource) )
			{
				A6318ECFpar5 = edtECFpar5.getValue();
			}
			if ( edtECFpar5.isEventSource(eventSource) )
			{
				A6318ECFpar5 = edtECFpar5.getValue();
			}
			if ( edtECFpar11.isEventSource(eventSource) )
			{
				A6845ECFpar11 = edtECFpar11.getValue();
			}
			if ( edtECFpar11.isEventSource(eventSource) )
			{
				A6845ECFpar11 = edtECFpar11.getValue();
			}
			if ( edtECFpar6.isEventSource(eventSource) )
			{
				A6319ECFpar6 = (short)(edtECFpar6.getValue());
			}
			if ( edtECFpar6.isEventSource(eventSource) )
			{
				A6319ECFpar6 = (short)(edtECFpar6.getValue());
			}
			if ( edtECFpar3.isEventSource(eventSource) )
			{
				A6316ECFpar3 = edtECFpar3.getValue();
			}
			if ( edtECFpar3.isEventSource(eventSource) )
			{
				A6316ECFpar3 = edtECFpar3.getValue();
			}
			if ( cmbECFTipo.isEventSource(eventSource) )
			{
				A6303ECFTipo = cmbECFTipo.getValue();
			}
			if ( cmbECFTipo.isEventSource(eventSource) )
			{
				A6303ECFTipo = cmbECFTipo.getValue();
			}
			if ( edtECFCodCNIE.isEventSource(eventSource) )
			{
				A6308ECFCodCNIE = edtECFCodCNIE.getValue();
			}
			if ( edtECFCodCNIE.isEventSource(eventSource) )
			{
				A6308ECFCodCNIE = edtECFCodCNIE.getValue();
			}
			if ( edtECFusr.isEventSource(eventSource) )
			{
				A6310ECFusr = (short)(edtECFusr.getValue());
			}
			if ( edtECFusr.isEventSource(eventSource) )
			{
				A6310ECFusr = (short)(edtECFusr.getValue());
			}
			if ( edtECFDtAlt.isEventSource(eventSource) )
			{
				A6311ECFDtAlt = edtECFDtAlt.getValue();
			}
			if ( edtECFDtAlt.isEventSource(eventSource) )
			{
				A6311ECFDtAlt = edtECFDtAlt.getValue();
			}
			if ( cmbECFpar1.isEventSource(eventSource) )
			{
				A6314ECFpar1 = cmbECFpar1.getValue();
			}
			if ( cmbECFpar1.isEventSource(eventSource) )
			{
				A6314ECFpar1 = cmbECFpar1.getValue();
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
		/// The Enter key saves the record the same way the Confirm button does, but it clears
		/// AnyError instead of checking a previous error. The prompt key goes to promptHandler,
		/// which returns false, so no prompt opens. Any other key is reported as not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
					int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				AnyError = 0;
				btn_enter();
				if ( ! cleanedUp )
				{
					VariablesToControls();
					set_caption() ;
				}
				return true;
			}
			else if (keyCode == getContext().getClientPreferences().getKEY_PROMPT())
			{
				return promptHandler( eventSource ) ;
			}
			else
				return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
					string action )
		{
			return false;
		}

		/// <summary>
		/// True when a key control's screen value differs from its attribute, that is, the user has
		/// typed a key that has not been looked up yet.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if (edtECFdestcod.isEventSource(eventSource) && (A6312ECFdestcod != edtECFdestcod.getValue()))
			{
				return true;
			}
			if (edtECFSeq.isEventSource(eventSource) && (A6313ECFSeq != edtECFSeq.getValue()))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The same test for the non-key controls: true when the edited control no longer matches
		/// its attribute.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if (edtECFNrSerie.isEventSource(eventSource) && (StringUtil.StrCmp(A6302ECFNrSerie, edtECFNrSerie.getValue()) != 0))
			{
				return true;
			}
			if (edtECFMarca.isEventSource(eventSource) && (StringUtil.StrCmp(A6304ECFMarca, edtECFMarca.getValue()) != 0))
			{
				return true;
			}
			if (edtECFModelo.isEventSource(eventSource) && (StringUtil.StrCmp(A6305ECFModelo, edtECFModelo.getValue()) != 0))
			{
				return true;
			}
			if (edtECFpar5.isEventSource(eventSource) && (StringUtil.StrCmp(A6318ECFpar5, edtECFpar5.getValue()) != 0))
			{
				return true;
			}
			if (edtECFpar11.isEventSource(eventSource) && (A6845ECFpar11 != edtECFpar11.getValue()))
			{
				return true;
			}
			if (edtECFpar6.isEventSource(eventSource) && (A6319ECFpar6 != edtECFpar6.getValue()))
			{
				return true;
			}
			if (edtECFpar3.isEventSource(eventSource) && (StringUtil.StrCmp(A6316ECFpar3, edtECFpar3.getValue()) != 0))
			{
				return true;
			}
			if (cmbECFTipo.isEventSource(eventSource) && (A6303ECFTipo != cmbECFTipo.getValue()))
			{
				return true;
			}
			if (edtECFCodCNIE.isEventSource(eventSource) && (StringUtil.StrCmp(A6308ECFCodCNIE, edtECFCodCNIE.getValue()) != 0))
			{
				return true;
			}
			if (edtECFusr.isEventSource(eventSource) && (A6310ECFusr != edtECFusr.getValue()))
			{
				return true;
			}
			if (edtECFDtAlt.isEventSource(eventSource) && (A6311ECFDtAlt != edtECFDtAlt.getValue()))
			{
				return true;
			}
			if (cmbECFpar1.isEventSource(eventSource) && (A6314ECFpar1 != cmbECFpar1.getValue()))
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaption8R0( ) ;
		}

		public override void setAddCaption( )
		{
			bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
			bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public override IGXButton getConfirmButton( )
		{
			return bttBtn_enter ;
		}

		public override IGXButton getDeleteButton( )
		{
			return bttBtn_delete ;
		}

		public bool promptHandler( Object eventSource )
		{
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		/// <summary>
		/// Pushes the 14 displayed attributes to the screen. Attributes without a control, such as
		/// ECFGTAtual, ECFNumero, par2 and par4, are never shown.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtECFSeq.setValue( A6313ECFSeq );
			edtECFdestcod.setValue( A6312ECFdestcod );
			edtECFNrSerie.setValue( A6302ECFNrSerie );
			edtECFMarca.setValue( A6304ECFMarca );
			edtECFModelo.setValue( A6305ECFModelo );
			edtECFpar5.setValue( A6318ECFpar5 );
			edtECFpar11.setValue( A6845ECFpar11 );
			edtECFpar6.setValue( A6319ECFpar6 );
			edtECFpar3.setValue( A6316ECFpar3 );
			cmbECFTipo.setValue( A6303ECFTipo );
			edtECFCodCNIE.setValue( A6308ECFCodCNIE );
			edtECFusr.setValue( A6310ECFusr );
			edtECFDtAlt.setValue( A6311ECFDtAlt );
			cmbECFpar1.setValue( A6314ECFpar1 );
		}

		/// <summary>
		/// Reads each control and writes the value straight back, so the control shows the value
		/// after conversion to the attribute's type, for example the short cast of destcod.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A6313ECFSeq = (int)(edtECFSeq.getValue());
			edtECFSeq.setValue( A6313ECFSeq );
			A6312ECFdestcod = (short)(edtECFdestcod.getValue());
			edtECFdestcod.setValue( A6312ECFdestcod );
			A6302ECFNrSerie = edtECFNrSerie.getValue();
			edtECFNrSerie.setValue( A6302ECFNrSerie );
			A6304ECFMarca = edtECFMarca.getValue();
			edtECFMarca.setValue( A6304ECFMarca );
			A6305ECFModelo = edtECFModelo.getValue();
			edtECFModelo.setValue( A6305ECFModelo );
			A6318ECFpar5 = edtECFpar5.getValue();
			edtECFpar5.setValue( A6318ECFpar5 );
			A6845ECFpar11 = edtECFpar11.getValue();
			edtECFpar11.setValue( A6845ECFpar11 );
			A6319ECFpar6 = (short)(edtECFpar6.getValue());
			edtECFpar6.setValue( A6319ECFpar6 );
			A6316ECFpar3 = edtECFpar3.getValue();
			edtECFpar3.setValue( A6316ECFpar3 );
			A6303ECFTipo = cmbECFTipo.getValue();
			cmbECFTipo.setValue( A6303ECFTipo );
			A6308ECFCodCNIE = edtECFCodCNIE.getValue();
			edtECFCodCNIE.setValue( A6308ECFCodCNIE );
			A6310ECFusr = (short)(edtECFusr.getValue());
			edtECFusr.setValue( A6310ECFusr );
			A6311ECFDtAlt = edtECFDtAlt.getValue();
			edtECFDtAlt.setValue( A6311ECFDtAlt );
			A6314ECFpar1 = cmbECFpar1.getValue();
			cmbECFpar1.setValue( A6314ECFpar1 );
		}

		protected void eventNoLevelContext( )
		{
			// Both event-context hooks load the screen into the attributes before user event code
			// reads them.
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

		protected void Valid_Ecfseq( )
		{
		}

		protected void Valid_Ecfdestcod( )
		{
			// Looks the row up when the key differs from the last key used (the K fields), or when
			// geteqAfterKey is 1. Example: K is (Seq 7, destcod 1) and the user types destcod 2.
			// The key differs, so K becomes (7, 2), getEqualNoModal reads the row and sets INS or
			// UPD, and the screen is refreshed.
			if (  ( A6313ECFSeq != K6313ECFSeq ) || ( A6312ECFdestcod != K6312ECFdestcod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K6313ECFSeq = A6313ECFSeq ;
					K6312ECFdestcod = A6312ECFdestcod ;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// If the lookup raised an error, geteqAfterKey stays 1, so the next exit from the
				// field tries again even when the key is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any exit from the key field drops a pending confirmation and resets the caption to
			// match the mode.
			IsConfirmed = (short)(0);
			set_caption();
		}

		protected void Valid_Ecfnrserie( )
		{
		}

		/// <summary>
		/// An empty ECFpar5 is replaced by the value of StringUtil.NewLine(). OnLoadActions8R487
		/// and CheckExtendedTable8R487 repeat the same rule, so it also holds when a row is loaded
		/// and when it is saved.
		/// </summary>
		protected void Valid_Ecfpar5( )
		{
			if ( StringUtil.StrCmp(A6318ECFpar5, "") == 0 )
			{
				A6318ECFpar5 = StringUtil.NewLine( );
				edtECFpar5.setValue( A6318ECFpar5 );
			}
			edtECFpar5.setValue( A6318ECFpar5 );
		}

		protected void Valid_Ecfdtalt( )
		{
		}

		/// <summary>
		/// Start event. It loads the screen into the attributes, sets the Confirm caption to
		/// "&amp;Confirma", and then asks two procedures about the current user.
		/// </summary>
		protected void E118R2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption( "&Confirma" );
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// AV7usr is passed by ref, so pglobal may replace the user code given to execute. The
			// GXt_* temporaries receive the other outputs, which are not used afterwards.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "ECF";
			// psenhan receives "ECF" and the user, and returns the level in AV8nivel.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			// A level of 0 closes the form at once, provided canCleanup allows it. returnInSub
			// marks that the rest of the routine is skipped.
			if ( AV8nivel == 0 )
			{
				if ( this.canCleanup( ))
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Sends the serial number, par5, par11, par6 and the user to plocklibecf by ref, then
		/// shows whatever it returned in those four fields. Nothing is written to the database
		/// here. The new values are stored only when the user later confirms.
		/// </summary>
		protected void E128R2( )
		{
			eventLevelContext();
			GXt_int1 = 0;
			new plocklibecf(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  A6302ECFNrSerie, ref  A6318ECFpar5, ref  A6845ECFpar11, ref  A6319ECFpar6, ref  AV7usr, ref  AV10ok01) ;
			edtECFNrSerie.setValue( A6302ECFNrSerie );
			edtECFpar5.setValue( A6318ECFpar5 );
			edtECFpar11.setValue( A6845ECFpar11 );
			edtECFpar6.setValue( A6319ECFpar6 );
			eventLevelResetContext();
		}

		/// <summary>
		/// When no error is pending, it reads the row for the current key through getEqualNoModal,
		/// which picks INS or UPD. The Confirm bitmap is then remembered in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption();
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as one of eight user-editable values (NrSerie, Tipo, Marca, Modelo,
		/// CodCNIE, par1, par3, par5) differs from its Z snapshot, and 0 otherwise. The keys and
		/// the other columns are not compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A6302ECFNrSerie, Z6302ECFNrSerie) != 0 )
			{
				return 1 ;
			}
			if ( A6303ECFTipo != Z6303ECFTipo )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6304ECFMarca, Z6304ECFMarca) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6305ECFModelo, Z6305ECFModelo) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6308ECFCodCNIE, Z6308ECFCodCNIE) != 0 )
			{
				return 1 ;
			}
			if ( A6314ECFpar1 != Z6314ECFpar1 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6316ECFpar3, Z6316ECFpar3) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6318ECFpar5, Z6318ECFpar5) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Maintains the Z snapshots. With JID 10 or 0 outside INS mode, it copies from the T008R3
		/// buffer, the row just read by cursor 1. In INS mode it copies the working values, since
		/// no stored row exists. With JID -10 it copies every working value, keys included;
		/// Load8R487 uses this after reading a row.
		/// </summary>
		protected void ZM8R487( short GX_JID )
		{
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z6310ECFusr = T008R3_A6310ECFusr[0];
					Z6318ECFpar5 = T008R3_A6318ECFpar5[0];
					Z6302ECFNrSerie = T008R3_A6302ECFNrSerie[0];
					Z6303ECFTipo = T008R3_A6303ECFTipo[0];
					Z6304ECFMarca = T008R3_A6304ECFMarca[0];
					Z6305ECFModelo = T008R3_A6305ECFModelo[0];
					Z6306ECFGTAtual = T008R3_A6306ECFGTAtual[0];
					Z6307ECFNumero = T008R3_A6307ECFNumero[0];
					Z6308ECFCodCNIE = T008R3_A6308ECFCodCNIE[0];
					Z6622ECFultimoMovCRO = T008R3_A6622ECFultimoMovCRO[0];
					Z6623ECFultimoMovCRZ = T008R3_A6623ECFultimoMovCRZ[0];
					Z6706ECFultimoMovData = T008R3_A6706ECFultimoMovData[0];
					Z6618ECFultimoMovVendaBruta = T008R3_A6618ECFultimoMovVendaBruta[0];
					Z6314ECFpar1 = T008R3_A6314ECFpar1[0];
					Z6315ECFpar2 = T008R3_A6315ECFpar2[0];
					Z6316ECFpar3 = T008R3_A6316ECFpar3[0];
					Z6317ECFpar4 = T008R3_A6317ECFpar4[0];
					Z6319ECFpar6 = T008R3_A6319ECFpar6[0];
					Z6320ECFpar7 = T008R3_A6320ECFpar7[0];
					Z6619ECFpar8 = T008R3_A6619ECFpar8[0];
					Z6620ECFpar9 = T008R3_A6620ECFpar9[0];
					Z6621ECFpar10 = T008R3_A6621ECFpar10[0];
					Z6845ECFpar11 = T008R3_A6845ECFpar11[0];
					Z6846ECFpar12 = T008R3_A6846ECFpar12[0];
					Z6847ECFdtUltMF = T008R3_A6847ECFdtUltMF[0];
					Z6309ECFRPL = T008R3_A6309ECFRPL[0];
					Z6311ECFDtAlt = T008R3_A6311ECFDtAlt[0];
				}
				else
				{
					Z6310ECFusr = A6310ECFusr;
					Z6318ECFpar5 = A6318ECFpar5;
					Z6302ECFNrSerie = A6302ECFNrSerie;
					Z6303ECFTipo = A6303ECFTipo;
					Z6304ECFMarca = A6304ECFMarca;
					Z6305ECFModelo = A6305ECFModelo;
					Z6306ECFGTAtual = A6306ECFGTAtual;
					Z6307ECFNumero = A6307ECFNumero;
					Z6308ECFCodCNIE = A6308ECFCodCNIE;
					Z6622ECFultimoMovCRO = A6622ECFultimoMovCRO;
					Z6623ECFultimoMovCRZ = A6623ECFultimoMovCRZ;
					Z6706ECFultimoMovData = A6706ECFultimoMovData;
					Z6618ECFultimoMovVendaBruta = A6618ECFultimoMovVendaBruta;
					Z6314ECFpar1 = A6314ECFpar1;
					Z6315ECFpar2 = A6315ECFpar2;
					Z6316ECFpar3 = A6316ECFpar3;
					Z6317ECFpar4 = A6317ECFpar4;
					Z6319ECFpar6 = A6319ECFpar6;
					Z6320ECFpar7 = A6320ECFpar7;
					Z6619ECFpar8 = A6619ECFpar8;
					Z6620ECFpar9 = A6620ECFpar9;
					Z6621ECFpar10 = A6621ECFpar10;
					Z6845ECFpar11 = A6845ECFpar11;
					Z6846ECFpar12 = A6846ECFpar12;
					Z6847ECFdtUltMF = A6847ECFdtUltMF;
					Z6309ECFRPL = A6309ECFRPL;
					Z6311ECFDtAlt = A6311ECFDtAlt;
				}
			}
			if ( GX_JID == -10 )
			{
				Z6313ECFSeq = A6313ECFSeq;
				Z6312ECFdestcod = A6312ECFdestcod;
				Z6310ECFusr = A6310ECFusr;
				Z6318ECFpar5 = A6318ECFpar5;
				Z6302ECFNrSerie = A6302ECFNrSerie;
				Z6303ECFTipo = A6303ECFTipo;
				Z6304ECFMarca = A6304ECFMarca;
				Z6305ECFModelo = A6305ECFModelo;
				Z6306ECFGTAtual = A6306ECFGTAtual;
				Z6307ECFNumero = A6307ECFNumero;
				Z6308ECFCodCNIE = A6308ECFCodCNIE;
				Z6622ECFultimoMovCRO = A6622ECFultimoMovCRO;
				Z6623ECFultimoMovCRZ = A6623ECFultimoMovCRZ;
				Z6706ECFultimoMovData = A6706ECFultimoMovData;
				Z6618ECFultimoMovVendaBruta = A6618ECFultimoMovVendaBruta;
				Z6314ECFpar1 = A6314ECFpar1;
				Z6315ECFpar2 = A6315ECFpar2;
				Z6316ECFpar3 = A6316ECFpar3;
				Z6317ECFpar4 = A6317ECFpar4;
				Z6319ECFpar6 = A6319ECFpar6;
				Z6320ECFpar7 = A6320ECFpar7;
				Z6619ECFpar8 = A6619ECFpar8;
				Z6620ECFpar9 = A6620ECFpar9;
				Z6621ECFpar10 = A6621ECFpar10;
				Z6845ECFpar11 = A6845ECFpar11;
				Z6846ECFpar12 = A6846ECFpar12;
				Z6847ECFdtUltMF = A6847ECFdtUltMF;
				Z6309ECFRPL = A6309ECFRPL;
				Z6311ECFDtAlt = A6311ECFDtAlt;
			}
		}

		/// <summary>
		/// Disables the four fields that code fills (DtAlt, usr, par6, par11). It sets Gx_BScreen
		/// to 0 so standaloneModal may apply defaults again.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtECFDtAlt.setEnabled( 0 );
			edtECFusr.setEnabled( 0 );
			edtECFpar6.setEnabled( 0 );
			edtECFpar11.setEnabled( 0 );
			Gx_BScreen = 0;
		}

		public override void standaloneModal( )
		{
			// In INS mode a destcod of 0 becomes 1, but only while Gx_BScreen is 0.
			// CheckExtendedTable8R487 sets Gx_BScreen to 1 first, so validation before a write
			// never changes the key behind the user's back.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A6312ECFdestcod) && ( Gx_BScreen == 0 ) )
			{
				A6312ECFdestcod = 1;
				edtECFdestcod.setValue( A6312ECFdestcod );
			}
		}

		/// <summary>
		/// Reads the full row with cursor 2. Status 101 means no row was found, and the working
		/// values are then left as they were. When a row is found, every value is copied and
		/// ZM8R487(-10) refreshes the snapshots. Either way the cursor is closed and the load rule
		/// for ECFpar5 runs.
		/// </summary>
		protected void Load8R487( )
		{
			/* Using cursor T008R4 */
			pr_default.execute(2, new Object[] {A6312ECFdestcod, A6313ECFSeq});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound487 = 1;
				A6310ECFusr = T008R4_A6310ECFusr[0];
				A6318ECFpar5 = T008R4_A6318ECFpar5[0];
				A6302ECFNrSerie = T008R4_A6302ECFNrSerie[0];
				A6303ECFTipo = T008R4_A6303ECFTipo[0];
				A6304ECFMarca = T008R4_A6304ECFMarca[0];
				A6305ECFModelo = T008R4_A6305ECFModelo[0];
				A6306ECFGTAtual = T008R4_A6306ECFGTAtual[0];
				A6307ECFNumero = T008R4_A6307ECFNumero[0];
				A6308ECFCodCNIE = T008R4_A6308ECFCodCNIE[0];
				A6622ECFultimoMovCRO = T008R4_A6622ECFultimoMovCRO[0];
				A6623ECFultimoMovCRZ = T008R4_A6623ECFultimoMovCRZ[0];
				A6706ECFultimoMovData = T008R4_A6706ECFultimoMovData[0];
				A6618ECFultimoMovVendaBruta = T008R4_A6618ECFultimoMovVendaBruta[0];
				A6314ECFpar1 = T008R4_A6314ECFpar1[0];
				A6315ECFpar2 = T008R4_A6315ECFpar2[0];
				A6316ECFpar3 = T008R4_A6316ECFpar3[0];
				A6317ECFpar4 = T008R4_A6317ECFpar4[0];
				A6319ECFpar6 = T008R4_A6319ECFpar6[0];
				A6320ECFpar7 = T008R4_A6320ECFpar7[0];
				A6619ECFpar8 = T008R4_A6619ECFpar8[0];
				A6620ECFpar9 = T008R4_A6620ECFpar9[0];
				A6621ECFpar10 = T008R4_A6621ECFpar10[0];
				A6845ECFpar11 = T008R4_A6845ECFpar11[0];
				A6846ECFpar12 = T008R4_A6846ECFpar12[0];
				A6847ECFdtUltMF = T008R4_A6847ECFdtUltMF[0];
				A6309ECFRPL = T008R4_A6309ECFRPL[0];
				A6311ECFDtAlt = T008R4_A6311ECFDtAlt[0];
				ZM8R487( -10) ;
			}
			pr_default.close(2);
			OnLoadActions8R487( ) ;
		}

		protected void OnLoadActions8R487( )
		{
			if ( StringUtil.StrCmp(A6318ECFpar5, "") == 0 )
			{
				A6318ECFpar5 = StringUtil.NewLine( );
				edtECFpar5.setValue( A6318ECFpar5 );
			}
		}

		/// <summary>
		/// Validation before a write. Gx_BScreen 1 blocks the destcod default, and the ECFpar5 rule
		/// is applied.
		/// </summary>
		protected void CheckExtendedTable8R487( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( StringUtil.StrCmp(A6318ECFpar5, "") == 0 )
			{
				A6318ECFpar5 = StringUtil.NewLine( );
				edtECFpar5.setValue( A6318ECFpar5 );
			}
		}

		protected void CloseExtendedTableCursors8R487( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether a row exists for (destcod, Seq) with cursor 3, setting RcdFound487
		/// to 1 or 0. No values are copied.
		/// </summary>
		protected void GetKey8R487( )
		{
			/* Using cursor T008R5 */
			pr_default.execute(3, new Object[] {A6312ECFdestcod, A6313ECFSeq});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound487 = 1;
			}
			else
			{
				RcdFound487 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the row for the key with cursor 1. It counts as found only when the status is not
		/// 101 and the buffer's Seq equals A6313ECFSeq. When found, the snapshots come from the
		/// buffer (ZM8R487(10)), all values are copied, the Z key is set, and Load8R487 reads the
		/// row again under mode DSP. When not found, the non-key values are cleared. In both cases
		/// the previous mode is restored.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T008R3 */
			pr_default.execute(1, new Object[] {A6312ECFdestcod, A6313ECFSeq});
			if ( (pr_default.getStatus(1) != 101) && ( T008R3_A6313ECFSeq[0] == A6313ECFSeq ) )
			{
				ZM8R487( 10) ;
				RcdFound487 = 1;
				A6312ECFdestcod = T008R3_A6312ECFdestcod[0];
				A6310ECFusr = T008R3_A6310ECFusr[0];
				A6318ECFpar5 = T008R3_A6318ECFpar5[0];
				A6302ECFNrSerie = T008R3_A6302ECFNrSerie[0];
				A6303ECFTipo = T008R3_A6303ECFTipo[0];
				A6304ECFMarca = T008R3_A6304ECFMarca[0];
				A6305ECFModelo = T008R3_A6305ECFModelo[0];
				A6306ECFGTAtual = T008R3_A6306ECFGTAtual[0];
				A6307ECFNumero = T008R3_A6307ECFNumero[0];
				A6308ECFCodCNIE = T008R3_A6308ECFCodCNIE[0];
				A6622ECFultimoMovCRO = T008R3_A6622ECFultimoMovCRO[0];
				A6623ECFultimoMovCRZ = T008R3_A6623ECFultimoMovCRZ[0];
				A6706ECFultimoMovData = T008R3_A6706ECFultimoMovData[0];
				A6618ECFultimoMovVendaBruta = T008R3_A6618ECFultimoMovVendaBruta[0];
				A6314ECFpar1 = T008R3_A6314ECFpar1[0];
				A6315ECFpar2 = T008R3_A6315ECFpar2[0];
				A6316ECFpar3 = T008R3_A6316ECFpar3[0];
				A6317ECFpar4 = T008R3_A6317ECFpar4[0];
				A6319ECFpar6 = T008R3_A6319ECFpar6[0];
				A6320ECFpar7 = T008R3_A6320ECFpar7[0];
				A6619ECFpar8 = T008R3_A6619ECFpar8[0];
				A6620ECFpar9 = T008R3_A6620ECFpar9[0];
				A6621ECFpar10 = T008R3_A6621ECFpar10[0];
				A6845ECFpar11 = T008R3_A6845ECFpar11[0];
				A6846ECFpar12 = T008R3_A6846ECFpar12[0];
				A6847ECFdtUltMF = T008R3_A6847ECFdtUltMF[0];
				A6309ECFRPL = T008R3_A6309ECFRPL[0];
				A6311ECFDtAlt = T008R3_A6311ECFDtAlt[0];
				Z6312ECFdestcod = A6312ECFdestcod;
				Z6313ECFSeq = A6313ECFSeq;
				sMode487 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load8R487( ) ;
				// A load error throws away the values just read, so the screen never shows a
				// partial row.
				if ( AnyError == 1 )
				{
					RcdFound487 = 0;
					InitializeNonKey8R487( ) ;
				}
				Gx_mode = sMode487;
			}
			else
			{
				RcdFound487 = 0;
				InitializeNonKey8R487( ) ;
				sMode487 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode487;
			}
			// The K fields record this key, so Valid_Ecfdestcod will not repeat the lookup until
			// the key changes.
			K6313ECFSeq = A6313ECFSeq ;
			K6312ECFdestcod = A6312ECFdestcod ;
			pr_default.close(1);
		}

		/// <summary>
		/// Sets Gx_mode from existence: no row gives INS and a row gives UPD. getByPrimaryKey then
		/// fills the fields.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey8R487( ) ;
			if ( RcdFound487 == 0 )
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
		/// Moves to the next destcod within the same Seq. Rows from cursor 4 with a smaller destcod
		/// and the same Seq are skipped. The row reached is taken only if its destcod is larger and
		/// its Seq is the same. Example: the current destcod is 2, and the cursor yields destcod 1
		/// and then 4 for Seq 7. Row 1 is skipped; 4 &gt; 2, so destcod becomes 4 and RcdFound487
		/// is 1. Only the key changes, and callers then load the row with getByPrimaryKey.
		/// </summary>
		protected void move_next( )
		{
			RcdFound487 = 0;
			/* Using cursor T008R6 */
			pr_default.execute(4, new Object[] {A6312ECFdestcod, A6313ECFSeq});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( T008R6_A6312ECFdestcod[0] < A6312ECFdestcod ) && ( T008R6_A6313ECFSeq[0] == A6313ECFSeq ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( T008R6_A6312ECFdestcod[0] > A6312ECFdestcod ) && ( T008R6_A6313ECFSeq[0] == A6313ECFSeq ) )
				{
					A6312ECFdestcod = T008R6_A6312ECFdestcod[0];
					RcdFound487 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// The mirror of move_next, using cursor 5. Rows with a larger destcod are skipped, and the
		/// first row with a smaller destcod and the same Seq is taken. Example: current 4, rows 5
		/// then 2 give destcod 2.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound487 = 0;
			/* Using cursor T008R7 */
			pr_default.execute(5, new Object[] {A6312ECFdestcod, A6313ECFSeq});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( T008R7_A6312ECFdestcod[0] > A6312ECFdestcod ) && ( T008R7_A6313ECFSeq[0] == A6313ECFSeq ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( T008R7_A6312ECFdestcod[0] < A6312ECFdestcod ) && ( T008R7_A6313ECFSeq[0] == A6313ECFSeq ) )
				{
					A6312ECFdestcod = T008R7_A6312ECFdestcod[0];
					RcdFound487 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Saves the screen. GetKey8R487 first checks whether the typed key exists. In INS mode the
		/// record is always inserted. Otherwise a found row is updated only if its key equals the
		/// key last loaded (the Z fields); typing the key of a different existing row is refused
		/// with GXM_getbeforeupd. A missing row is inserted if the key was changed, and reported as
		/// deleted if the mode was UPD and the key unchanged. Example: (7, 2) is loaded and the
		/// user types destcod 3, which exists: an error is raised and destcod goes back to 2.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = (byte)(1);
			GetKey8R487( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl)(edtECFSeq)) ;
				Insert8R487( ) ;
			}
			else
			{
				if ( RcdFound487 == 1 )
				{
					if ( ( A6312ECFdestcod != Z6312ECFdestcod ) || ( A6313ECFSeq != Z6313ECFSeq ) )
					{
						// Only destcod is put back; the Seq on screen is not restored here.
						A6312ECFdestcod = Z6312ECFdestcod;
						edtECFdestcod.setValue( A6312ECFdestcod );
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl)(edtECFdestcod));
					}
					else
					{
						Gx_mode = "UPD";
						Update8R487( ) ;
						setNextFocus((IFocusableControl)(edtECFSeq)) ;
					}
				}
				else
				{
					if ( ( A6312ECFdestcod != Z6312ECFdestcod ) || ( A6313ECFSeq != Z6313ECFSeq ) )
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl)(edtECFSeq)) ;
						Insert8R487( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)(edtECFdestcod));
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((IFocusableControl)(edtECFSeq)) ;
							Insert8R487( ) ;
						}
					}
				}
			}
			// After the write, errors are shown and AfterTrn prepares the next record if a commit
			// happened. AnyError is then cleared for the next event, and when loopOnce is set the
			// form closes after one save.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if (this.loopOnce) cleanup();
		}

		/// <summary>
		/// Deletes only the row last loaded. If the key on screen differs from the Z key, destcod
		/// is put back and an error is raised. Otherwise the user must answer the GXM_deleinfo
		/// question, and only a confirmed answer deletes.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A6312ECFdestcod != Z6312ECFdestcod ) || ( A6313ECFSeq != Z6313ECFSeq ) )
			{
				A6312ECFdestcod = Z6312ECFdestcod;
				edtECFdestcod.setValue( A6312ECFdestcod );
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)(edtECFdestcod));
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete();
					handleErrors();
					AfterTrn();
					setNextFocus((IFocusableControl)(edtECFSeq)) ;
				}
			}
			// An error leaves the form in UPD mode. On success the current key is read again,
			// since delete may have moved to the next row or cleared the form into INS.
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
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Reads the row for the typed key. A missing key gives GXM_keynfound, but getEqualNoModal
		/// has already switched to INS mode, so the user may add the record. setNextFocus is then
		/// called for the serial field in both cases.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = (byte)(2);
			IsConfirmed = (short)(0);
			getEqualNoModal( ) ;
			if ( RcdFound487 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)(edtECFdestcod));
			}
			setNextFocus((IFocusableControl)(edtECFNrSerie));
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Goes to the first row of the current Seq. ScanStart8R487 puts the first destcod found
		/// into A6312ECFdestcod, the scan is closed, and getByPrimaryKey loads the full row. When
		/// there are no rows, a status message is shown and the mode is left unchanged.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = (byte)(2);
			IsConfirmed = (short)(0);
			ScanStart8R487( ) ;
			if ( RcdFound487 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)(edtECFNrSerie));
			ScanEnd8R487( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Previous and next only change destcod. getByPrimaryKey then loads that row, or reloads
		/// the current key when nothing was found.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = (byte)(2);
			IsConfirmed = (short)(0);
			move_previous( ) ;
			if ( RcdFound487 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)(edtECFNrSerie));
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = (byte)(2);
			IsConfirmed = (short)(0);
			move_next( ) ;
			if ( RcdFound487 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)(edtECFNrSerie));
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Scans every row of the current Seq. Each found row overwrites destcod, and the final
		/// ScanNext8R487 that finds nothing leaves it alone, so the last destcod remains. Example:
		/// rows with destcod 1, 2 and 5 end with destcod 5.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = (byte)(2);
			IsConfirmed = (short)(0);
			ScanStart8R487( ) ;
			if ( RcdFound487 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound487 != 0 )
				{
					ScanNext8R487( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)(edtECFNrSerie));
			ScanEnd8R487( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Opens the selection list for the current Seq. It returns the chosen destcod through an
		/// out parameter, and the row for that key is then read.
		/// </summary>
		public override void btn_select( )
		{
			new gx0dj1_1w(context, remoteHandle, base.context ).execute( out  A6312ECFdestcod,  A6313ECFSeq) ;
			edtECFdestcod.setValue( A6312ECFdestcod );
			getEqualNoModal();
		}

		/// <summary>
		/// Before an update or delete, it re-reads the row with cursor 0 and compares every Z
		/// snapshot with the stored value. Status 103 gives GXM_lock. Status 101 (the row is gone)
		/// or any difference gives GXM_waschg, so a change someone else made after the load is not
		/// overwritten. Gx_longc carries a mismatch found in one group of comparisons into the next
		/// group. In INS mode nothing is checked.
		/// </summary>
		protected void CheckOptimisticConcurrency8R487( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T008R2 */
				pr_default.execute(0, new Object[] {A6312ECFdestcod, A6313ECFSeq});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"ECF"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z6310ECFusr != T008R2_A6310ECFusr[0] ) || ( StringUtil.StrCmp(Z6318ECFpar5, T008R2_A6318ECFpar5[0]) != 0 ) || ( StringUtil.StrCmp(Z6302ECFNrSerie, T008R2_A6302ECFNrSerie[0]) != 0 ) || ( Z6303ECFTipo != T008R2_A6303ECFTipo[0] ) || ( StringUtil.StrCmp(Z6304ECFMarca, T008R2_A6304ECFMarca[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6305ECFModelo, T008R2_A6305ECFModelo[0]) != 0 ) || ( Z6306ECFGTAtual != T008R2_A6306ECFGTAtual[0] ) || ( Z6307ECFNumero != T008R2_A6307ECFNumero[0] ) || ( StringUtil.StrCmp(Z6308ECFCodCNIE, T008R2_A6308ECFCodCNIE[0]) != 0 ) || ( Z6622ECFultimoMovCRO != T008R2_A6622ECFultimoMovCRO[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6623ECFultimoMovCRZ != T008R2_A6623ECFultimoMovCRZ[0] ) || ( Z6706ECFultimoMovData != T008R2_A6706ECFultimoMovData[0] ) || ( Z6618ECFultimoMovVendaBruta != T008R2_A6618ECFultimoMovVendaBruta[0] ) || ( Z6314ECFpar1 != T008R2_A6314ECFpar1[0] ) || ( Z6315ECFpar2 != T008R2_A6315ECFpar2[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6316ECFpar3, T008R2_A6316ECFpar3[0]) != 0 ) || ( StringUtil.StrCmp(Z6317ECFpar4, T008R2_A6317ECFpar4[0]) != 0 ) || ( Z6319ECFpar6 != T008R2_A6319ECFpar6[0] ) || ( Z6320ECFpar7 != T008R2_A6320ECFpar7[0] ) || ( Z6619ECFpar8 != T008R2_A6619ECFpar8[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6620ECFpar9 != T008R2_A6620ECFpar9[0] ) || ( Z6621ECFpar10 != T008R2_A6621ECFpar10[0] ) || ( Z6845ECFpar11 != T008R2_A6845ECFpar11[0] ) || ( Z6846ECFpar12 != T008R2_A6846ECFpar12[0] ) || ( Z6847ECFdtUltMF != T008R2_A6847ECFdtUltMF[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6309ECFRPL != T008R2_A6309ECFRPL[0] ) || ( Z6311ECFDtAlt != T008R2_A6311ECFDtAlt[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"ECF"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert chain: validation, the ZM8R487(0) snapshot, the concurrency check (which does
		/// nothing in INS mode), then the after-confirm rules that stamp the user and date and
		/// require a serial number. Cursor 6 then writes all 29 values, and the "ECF" entry of the
		/// smart cache is marked as updated. EndLevel8R487 commits or rolls back whatever happened.
		/// </summary>
		protected void Insert8R487( )
		{
			BeforeValidate8R487( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8R487( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM8R487( 0) ;
				CheckOptimisticConcurrency8R487( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8R487( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert8R487( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(6, new Object[] {A6313ECFSeq, A6312ECFdestcod, A6310ECFusr, A6318ECFpar5, A6302ECFNrSerie, A6303ECFTipo, A6304ECFMarca, A6305ECFModelo, A6306ECFGTAtual, A6307ECFNumero, A6308ECFCodCNIE, A6622ECFultimoMovCRO, A6623ECFultimoMovCRZ, A6706ECFultimoMovData, A6618ECFultimoMovVendaBruta, A6314ECFpar1, A6315ECFpar2, A6316ECFpar3, A6317ECFpar4, A6319ECFpar6, A6320ECFpar7, A6619ECFpar8, A6620ECFpar9, A6621ECFpar10, A6845ECFpar11, A6846ECFpar12, A6847ECFdtUltMF, A6309ECFRPL, A6311ECFDtAlt});
							pr_default.close(6);
							dsDefault.SmartCacheProvider.SetUpdated("ECF");
							if ( (pr_default.getStatus(6) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption8R0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is loaded instead of being
					// written.
					Load8R487( ) ;
				}
				EndLevel8R487( ) ;
			}
			CloseExtendedTableCursors8R487( ) ;
		}

		/// <summary>
		/// Update chain: the same steps as insert but without the ZM call. Cursor 7 writes the
		/// non-key values, with the key (destcod, Seq) passed last to select the row.
		/// </summary>
		protected void Update8R487( )
		{
			BeforeValidate8R487( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable8R487( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8R487( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm8R487( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate8R487( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(7, new Object[] {A6310ECFusr, A6318ECFpar5, A6302ECFNrSerie, A6303ECFTipo, A6304ECFMarca, A6305ECFModelo, A6306ECFGTAtual, A6307ECFNumero, A6308ECFCodCNIE, A6622ECFultimoMovCRO, A6623ECFultimoMovCRZ, A6706ECFultimoMovData, A6618ECFultimoMovVendaBruta, A6314ECFpar1, A6315ECFpar2, A6316ECFpar3, A6317ECFpar4, A6319ECFpar6, A6320ECFpar7, A6619ECFpar8, A6620ECFpar9, A6621ECFpar10, A6845ECFpar11, A6846ECFpar12, A6847ECFdtUltMF, A6309ECFRPL, A6311ECFDtAlt, A6312ECFdestcod, A6313ECFSeq});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("ECF");
							if ( (pr_default.getStatus(7) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"ECF"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate8R487( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// A successful update re-reads the row, so the Z snapshots
									// match what is now stored and the next save passes the
									// concurrency check.
									getByPrimaryKey();
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption8R0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel8R487( ) ;
			}
			CloseExtendedTableCursors8R487( ) ;
		}

		protected void DeferredUpdate8R487( )
		{
		}

		/// <summary>
		/// Deletes the current row with cursor 8 after the concurrency check. On success the form
		/// moves to the next destcod of the same Seq. When there is none, the form clears itself
		/// into INS mode.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate8R487( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency8R487( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls8R487( ) ;
				AfterConfirm8R487( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete8R487( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {A6312ECFdestcod, A6313ECFSeq});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("ECF");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound487 == 0 )
								{
									InitAll8R487( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption8R0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel8R487 runs with Gx_mode forced to DLT, so it closes cursor 0, which the
			// concurrency check opened. Afterwards the mode chosen above is restored.
			sMode487 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8R487( ) ;
			Gx_mode = sMode487;
		}

		protected void OnDeleteControls8R487( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ends a write. Cursor 0 is closed unless inserting, since the check that opens it does
		/// nothing in INS mode. With no error, the data stores are committed under the name
		/// "TECFsac" and trnEnded is set for AfterTrn; otherwise they are rolled back. IsModified
		/// is reset either way.
		/// </summary>
		protected void EndLevel8R487( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete8R487( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(1);
				context.CommitDataStores( "TECFsac");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TECFsac");
			}
			IsModified = (short)(0);
		}

		/// <summary>
		/// Starts a scan of all rows with the current Seq using cursor 9 and keeps the first
		/// destcod. The cursor stays open for ScanNext8R487 until ScanEnd8R487 closes it.
		/// </summary>
		public void ScanStart8R487( )
		{
			/* Scan By routine */
			pr_default.execute(9, new Object[] {A6313ECFSeq});
			RcdFound487 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound487 = 1;
				A6312ECFdestcod = T008R11_A6312ECFdestcod[0];
			}
		}

		/// <summary>
		/// Advances the open scan. At the end RcdFound487 becomes 0 and destcod keeps the last
		/// value found.
		/// </summary>
		protected void ScanNext8R487( )
		{
			/* Scan next routine */
			pr_default.readNext(9);
			RcdFound487 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound487 = 1;
				A6312ECFdestcod = T008R11_A6312ECFdestcod[0];
			}
		}

		protected void ScanEnd8R487( )
		{
			pr_default.close(9);
		}

		/// <summary>
		/// Runs just before a write and stamps the row with the user held in AV7usr.
		/// </summary>
		protected void AfterConfirm8R487( )
		{
			/* After Confirm Rules */
			A6310ECFusr = AV7usr;
			edtECFusr.setValue( A6310ECFusr );
			// A blank serial number stops the save with an error and puts focus on the serial
			// field. Otherwise pdtsrvh fills the change date-time by ref.
			if ( StringUtil.StrCmp(A6302ECFNrSerie, "") == 0 )
			{
				pushError("Informe número de série !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)(edtECFNrSerie));
			}
			else
			{
				new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A6311ECFDtAlt) ;
			}
		}

		protected void BeforeInsert8R487( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate8R487( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete8R487( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete8R487( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate8R487( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every data control read-only.
		/// </summary>
		protected void DisableAttributes8R487( )
		{
			edtECFSeq.setEnabled( 0 );
			edtECFdestcod.setEnabled( 0 );
			edtECFNrSerie.setEnabled( 0 );
			edtECFMarca.setEnabled( 0 );
			edtECFModelo.setEnabled( 0 );
			edtECFpar5.setEnabled( 0 );
			edtECFpar11.setEnabled( 0 );
			edtECFpar6.setEnabled( 0 );
			edtECFpar3.setEnabled( 0 );
			cmbECFTipo.setEnabled( 0 );
			edtECFCodCNIE.setEnabled( 0 );
			edtECFusr.setEnabled( 0 );
			edtECFDtAlt.setEnabled( 0 );
			cmbECFpar1.setEnabled( 0 );
		}

		/// <summary>
		/// Runs the validation without writing. On success the Confirm bitmap and tooltip are saved
		/// and IsConfirmed becomes 1, which set_caption uses to ask for confirmation.
		/// </summary>
		protected void CONFIRM_8R0( )
		{
			BeforeValidate8R487( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls8R487( ) ;
				}
				else
				{
					CheckExtendedTable8R487( ) ;
					CloseExtendedTableCursors8R487( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = (short)(1);
			}
		}

		/// <summary>
		/// Closes cursor 1, lets the application and base class release the form, and closes
		/// connections only when this form opened them (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup() ;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Allocates one-element buffers for every cursor column and registers them with
		/// pr_default. The position in the outer array is the cursor number used elsewhere: 0 is
		/// T008R2 (concurrency), 1 T008R3 (read by key), 2 T008R4 (load), 3 T008R5 (existence), 4
		/// T008R6 (next), 5 T008R7 (previous), 6 to 8 are insert, update and delete with no output,
		/// and 9 is T008R11 (scan by Seq).
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A6318ECFpar5 = "";
			A6302ECFNrSerie = "";
			A6304ECFMarca = "";
			A6305ECFModelo = "";
			A6308ECFCodCNIE = "";
			A6706ECFultimoMovData = DateTime.MinValue;
			A6316ECFpar3 = "";
			A6317ECFpar4 = "";
			A6845ECFpar11 = DateTime.MinValue;
			A6846ECFpar12 = DateTime.MinValue;
			A6847ECFdtUltMF = DateTime.MinValue;
			A6311ECFDtAlt = DateTime.MinValue;
			Z6318ECFpar5 = "";
			Z6302ECFNrSerie = "";
			Z6304ECFMarca = "";
			Z6305ECFModelo = "";
			Z6308ECFCodCNIE = "";
			Z6706ECFultimoMovData = DateTime.MinValue;
			Z6316ECFpar3 = "";
			Z6317ECFpar4 = "";
			Z6845ECFpar11 = DateTime.MinValue;
			Z6846ECFpar12 = DateTime.MinValue;
			Z6847ECFdtUltMF = DateTime.MinValue;
			Z6311ECFDtAlt = DateTime.MinValue;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			scmdbuf = "";
			T008R4_A6313ECFSeq = new int[1] ;
			T008R4_A6312ECFdestcod = new short[1] ;
			T008R4_A6310ECFusr = new short[1] ;
			T008R4_A6318ECFpar5 = new string[] {""} ;
			T008R4_A6302ECFNrSerie = new string[] {""} ;
			T008R4_A6303ECFTipo = new short[1] ;
			T008R4_A6304ECFMarca = new string[] {""} ;
			T008R4_A6305ECFModelo = new string[] {""} ;
			T008R4_A6306ECFGTAtual = new decimal[1] ;
			T008R4_A6307ECFNumero = new short[1] ;
			T008R4_A6308ECFCodCNIE = new string[] {""} ;
			T008R4_A6622ECFultimoMovCRO = new int[1] ;
			T008R4_A6623ECFultimoMovCRZ = new int[1] ;
			T008R4_A6706ECFultimoMovData = new DateTime[] {DateTime.MinValue} ;
			T008R4_A6618ECFultimoMovVendaBruta = new decimal[1] ;
			T008R4_A6314ECFpar1 = new int[1] ;
			T008R4_A6315ECFpar2 = new decimal[1] ;
			T008R4_A6316ECFpar3 = new string[] {""} ;
			T008R4_A6317ECFpar4 = new string[] {""} ;
			T008R4_A6319ECFpar6 = new short[1] ;
			T008R4_A6320ECFpar7 = new long[1] ;
			T008R4_A6619ECFpar8 = new int[1] ;
			T008R4_A6620ECFpar9 = new int[1] ;
			T008R4_A6621ECFpar10 = new int[1] ;
			T008R4_A6845ECFpar11 = new DateTime[] {DateTime.MinValue} ;
			T008R4_A6846ECFpar12 = new DateTime[] {DateTime.MinValue} ;
			T008R4_A6847ECFdtUltMF = new DateTime[] {DateTime.MinValue} ;
			T008R4_A6309ECFRPL = new short[1] ;
			T008R4_A6311ECFDtAlt = new DateTime[] {DateTime.MinValue} ;
			T008R5_A6312ECFdestcod = new short[1] ;
			T008R5_A6313ECFSeq = new int[1] ;
			T008R3_A6313ECFSeq = new int[1] ;
			T008R3_A6312ECFdestcod = new short[1] ;
			T008R3_A6310ECFusr = new short[1] ;
			T008R3_A6318ECFpar5 = new string[] {""} ;
			T008R3_A6302ECFNrSerie = new string[] {""} ;
			T008R3_A6303ECFTipo = new short[1] ;
			T008R3_A6304ECFMarca = new string[] {""} ;
			T008R3_A6305ECFModelo = new string[] {""} ;
			T008R3_A6306ECFGTAtual = new decimal[1] ;
			T008R3_A6307ECFNumero = new short[1] ;
			T008R3_A6308ECFCodCNIE = new string[] {""} ;
			T008R3_A6622ECFultimoMovCRO = new int[1] ;
			T008R3_A6623ECFultimoMovCRZ = new int[1] ;
			T008R3_A6706ECFultimoMovData = new DateTime[] {DateTime.MinValue} ;
			T008R3_A6618ECFultimoMovVendaBruta = new decimal[1] ;
			T008R3_A6314ECFpar1 = new int[1] ;
			T008R3_A6315ECFpar2 = new decimal[1] ;
			T008R3_A6316ECFpar3 = new string[] {""} ;
			T008R3_A6317ECFpar4 = new string[] {""} ;
			T008R3_A6319ECFpar6 = new short[1] ;
			T008R3_A6320ECFpar7 = new long[1] ;
			T008R3_A6619ECFpar8 = new int[1] ;
			T008R3_A6620ECFpar9 = new int[1] ;
			T008R3_A6621ECFpar10 = new int[1] ;
			T008R3_A6845ECFpar11 = new DateTime[] {DateTime.MinValue} ;
			T008R3_A6846ECFpar12 = new DateTime[] {DateTime.MinValue} ;
			T008R3_A6847ECFdtUltMF = new DateTime[] {DateTime.MinValue} ;
			T008R3_A6309ECFRPL = new short[1] ;
			T008R3_A6311ECFDtAlt = new DateTime[] {DateTime.MinValue} ;
			sMode487 = "";
			T008R6_A6312ECFdestcod = new short[1] ;
			T008R6_A6313ECFSeq = new int[1] ;
			T008R7_A6312ECFdestcod = new short[1] ;
			T008R7_A6313ECFSeq = new int[1] ;
			T008R2_A6313ECFSeq = new int[1] ;
			T008R2_A6312ECFdestcod = new short[1] ;
			T008R2_A6310ECFusr = new short[1] ;
			T008R2_A6318ECFpar5 = new string[] {""} ;
			T008R2_A6302ECFNrSerie = new string[] {""} ;
			T008R2_A6303ECFTipo = new short[1] ;
			T008R2_A6304ECFMarca = new string[] {""} ;
			T008R2_A6305ECFModelo = new string[] {""} ;
			T008R2_A6306ECFGTAtual = new decimal[1] ;
			T008R2_A6307ECFNumero = new short[1] ;
			T008R2_A6308ECFCodCNIE = new string[] {""} ;
			T008R2_A6622ECFultimoMovCRO = new int[1] ;
			T008R2_A6623ECFultimoMovCRZ = new int[1] ;
			T008R2_A6706ECFultimoMovData = new DateTime[] {DateTime.MinValue} ;
			T008R2_A6618ECFultimoMovVendaBruta = new decimal[1] ;
			T008R2_A6314ECFpar1 = new int[1] ;
			T008R2_A6315ECFpar2 = new decimal[1] ;
			T008R2_A6316ECFpar3 = new string[] {""} ;
			T008R2_A6317ECFpar4 = new string[] {""} ;
			T008R2_A6319ECFpar6 = new short[1] ;
			T008R2_A6320ECFpar7 = new long[1] ;
			T008R2_A6619ECFpar8 = new int[1] ;
			T008R2_A6620ECFpar9 = new int[1] ;
			T008R2_A6621ECFpar10 = new int[1] ;
			T008R2_A6845ECFpar11 = new DateTime[] {DateTime.MinValue} ;
			T008R2_A6846ECFpar12 = new DateTime[] {DateTime.MinValue} ;
			T008R2_A6847ECFdtUltMF = new DateTime[] {DateTime.MinValue} ;
			T008R2_A6309ECFRPL = new short[1] ;
			T008R2_A6311ECFDtAlt = new DateTime[] {DateTime.MinValue} ;
			T008R11_A6312ECFdestcod = new short[1] ;
			T008R11_A6313ECFSeq = new int[1] ;
			// Each array is filled in place by its cursor, so a read is seen by indexing [0] after
			// execute or readNext.
			pr_default = new DataStoreProvider(context, new tecfsac__default(),
				new Object[][] {
					new Object[] {
					T008R2_A6313ECFSeq, T008R2_A6312ECFdestcod, T008R2_A6310ECFusr, T008R2_A6318ECFpar5, T008R2_A6302ECFNrSerie, T008R2_A6303ECFTipo, T008R2_A6304ECFMarca, T008R2_A6305ECFModelo, T008R2_A6306ECFGTAtual, T008R2_A6307ECFNumero,
					T008R2_A6308ECFCodCNIE, T008R2_A6622ECFultimoMovCRO, T008R2_A6623ECFultimoMovCRZ, T008R2_A6706ECFultimoMovData, T008R2_A6618ECFultimoMovVendaBruta, T008R2_A6314ECFpar1, T008R2_A6315ECFpar2, T008R2_A6316ECFpar3, T008R2_A6317ECFpar4, T008R2_A6319ECFpar6,
					T008R2_A6320ECFpar7, T008R2_A6619ECFpar8, T008R2_A6620ECFpar9, T008R2_A6621ECFpar10, T008R2_A6845ECFpar11, T008R2_A6846ECFpar12, T008R2_A6847ECFdtUltMF, T008R2_A6309ECFRPL, T008R2_A6311ECFDtAlt
					}
					, new Object[] {
					T008R3_A6313ECFSeq, T008R3_A6312ECFdestcod, T008R3_A6310ECFusr, T008R3_A6318ECFpar5, T008R3_A6302ECFNrSerie, T008R3_A6303ECFTipo, T008R3_A6304ECFMarca, T008R3_A6305ECFModelo, T008R3_A6306ECFGTAtual, T008R3_A6307ECFNumero,
					T008R3_A6308ECFCodCNIE, T008R3_A6622ECFultimoMovCRO, T008R3_A6623ECFultimoMovCRZ, T008R3_A6706ECFultimoMovData, T008R3_A6618ECFultimoMovVendaBruta, T008R3_A6314ECFpar1, T008R3_A6315ECFpar2, T008R3_A6316ECFpar3, T008R3_A6317ECFpar4, T008R3_A6319ECFpar6,
					T008R3_A6320ECFpar7, T008R3_A6619ECFpar8, T008R3_A6620ECFpar9, T008R3_A6621ECFpar10, T008R3_A6845ECFpar11, T008R3_A6846ECFpar12, T008R3_A6847ECFdtUltMF, T008R3_A6309ECFRPL, T008R3_A6311ECFDtAlt
					}
					, new Object[] {
					T008R4_A6313ECFSeq, T008R4_A6312ECFdestcod, T008R4_A6310ECFusr, T008R4_A6318ECFpar5, T008R4_A6302ECFNrSerie, T008R4_A6303ECFTipo, T008R4_A6304ECFMarca, T008R4_A6305ECFModelo, T008R4_A6306ECFGTAtual, T008R4_A6307ECFNumero,
					T008R4_A6308ECFCodCNIE, T008R4_A6622ECFultimoMovCRO, T008R4_A6623ECFultimoMovCRZ, T008R4_A6706ECFultimoMovData, T008R4_A6618ECFultimoMovVendaBruta, T008R4_A6314ECFpar1, T008R4_A6315ECFpar2, T008R4_A6316ECFpar3, T008R4_A6317ECFpar4, T008R4_A6319ECFpar6,
					T008R4_A6320ECFpar7, T008R4_A6619ECFpar8, T008R4_A6620ECFpar9, T008R4_A6621ECFpar10, T008R4_A6845ECFpar11, T008R4_A6846ECFpar12, T008R4_A6847ECFdtUltMF, T008R4_A6309ECFRPL, T008R4_A6311ECFDtAlt
					}
					, new Object[] {
					T008R5_A6312ECFdestcod, T008R5_A6313ECFSeq
					}
					, new Object[] {
					T008R6_A6312ECFdestcod, T008R6_A6313ECFSeq
					}
					, new Object[] {
					T008R7_A6312ECFdestcod, T008R7_A6313ECFSeq
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008R11_A6312ECFdestcod, T008R11_A6313ECFSeq
					}
				}
			);
			reloadDynamicLists(0);
			// Initial key: Seq 0 and destcod 1, with the K and Z copies matching, so no key change
			// is seen at first.
			K6313ECFSeq = 0 ;
			edtECFSeq.setValue( A6313ECFSeq );
			Z6313ECFSeq = 0 ;
			edtECFSeq.setValue( A6313ECFSeq );
			A6312ECFdestcod = 1;
			edtECFdestcod.setValue( A6312ECFdestcod );
			K6312ECFdestcod = 1 ;
			edtECFdestcod.setValue( A6312ECFdestcod );
			Z6312ECFdestcod = 1 ;
			edtECFdestcod.setValue( A6312ECFdestcod );
		}

		/// <summary>
		/// IsConfirmed is 1 only after CONFIRM_8R0 succeeds. Exits from the key field, reads and
		/// moves reset it to 0.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// nKeyPressed is set to 1 by a save and to 2 by a read or move.
		/// </summary>
		protected short nKeyPressed ;
		protected short A6310ECFusr ;
		protected short A6303ECFTipo ;
		protected short A6307ECFNumero ;
		protected short A6319ECFpar6 ;
		protected short A6309ECFRPL ;
		protected short Z6310ECFusr ;
		protected short Z6303ECFTipo ;
		protected short Z6307ECFNumero ;
		protected short Z6319ECFpar6 ;
		protected short Z6309ECFRPL ;
		/// <summary>
		/// ECFdestcod and ECFSeq together form the key. The K copies hold the last key looked up,
		/// and the Z copies the key of the loaded row.
		/// </summary>
		protected short A6312ECFdestcod ;
		protected short K6312ECFdestcod ;
		/// <summary>
		/// AV7usr is the user code from execute or pglobal. AV8nivel is the level from psenhan,
		/// where 0 closes the form.
		/// </summary>
		protected short AV7usr ;
		protected short AV8nivel ;
		protected short GXt_int1 ;
		protected short AV10ok01 ;
		protected short GX_JID ;
		protected short Z6312ECFdestcod ;
		/// <summary>
		/// Gx_BScreen at 1 blocks the defaults in standaloneModal while validating.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// RcdFound487 is 1 when the last lookup, move or scan found a row.
		/// </summary>
		protected short RcdFound487 ;
		protected short hasData ;
		/// <summary>
		/// trnEnded is 1 after a commit, until AfterTrn consumes it.
		/// </summary>
		protected int trnEnded ;
		protected int A6622ECFultimoMovCRO ;
		protected int A6623ECFultimoMovCRZ ;
		protected int A6314ECFpar1 ;
		protected int A6619ECFpar8 ;
		protected int A6620ECFpar9 ;
		protected int A6621ECFpar10 ;
		protected int Z6622ECFultimoMovCRO ;
		protected int Z6623ECFultimoMovCRZ ;
		protected int Z6314ECFpar1 ;
		protected int Z6619ECFpar8 ;
		protected int Z6620ECFpar9 ;
		protected int Z6621ECFpar10 ;
		protected int K6313ECFSeq ;
		protected int A6313ECFSeq ;
		/// <summary>
		/// lastAnyError is AnyError as it stood before the current click.
		/// </summary>
		protected int lastAnyError ;
		protected int Z6313ECFSeq ;
		protected long A6320ECFpar7 ;
		protected long Z6320ECFpar7 ;
		protected decimal A6306ECFGTAtual ;
		protected decimal A6618ECFultimoMovVendaBruta ;
		protected decimal A6315ECFpar2 ;
		protected decimal Z6306ECFGTAtual ;
		protected decimal Z6618ECFultimoMovVendaBruta ;
		protected decimal Z6315ECFpar2 ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A6302ECFNrSerie ;
		protected string A6304ECFMarca ;
		protected string A6305ECFModelo ;
		protected string A6308ECFCodCNIE ;
		protected string A6316ECFpar3 ;
		protected string A6317ECFpar4 ;
		protected string Z6302ECFNrSerie ;
		protected string Z6304ECFMarca ;
		protected string Z6305ECFModelo ;
		protected string Z6308ECFCodCNIE ;
		protected string Z6316ECFpar3 ;
		protected string Z6317ECFpar4 ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string scmdbuf ;
		/// <summary>
		/// sMode487 holds Gx_mode while a method switches to DSP or DLT for a moment.
		/// </summary>
		protected string sMode487 ;
		protected DateTime A6311ECFDtAlt ;
		protected DateTime Z6311ECFDtAlt ;
		protected DateTime A6706ECFultimoMovData ;
		protected DateTime A6845ECFpar11 ;
		protected DateTime A6846ECFpar12 ;
		protected DateTime A6847ECFdtUltMF ;
		protected DateTime Z6706ECFultimoMovData ;
		protected DateTime Z6845ECFpar11 ;
		protected DateTime Z6846ECFpar12 ;
		protected DateTime Z6847ECFdtUltMF ;
		protected bool returnInSub ;
		/// <summary>
		/// Gx_longc carries a mismatch through the chained comparisons in
		/// CheckOptimisticConcurrency8R487.
		/// </summary>
		protected bool Gx_longc ;
		protected string A6318ECFpar5 ;
		protected string Z6318ECFpar5 ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected int aP0_ECFSeq ;
		protected short aP1_usr ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtECFSeq ;
		protected GUIObjectShort edtECFdestcod ;
		protected GUIObjectString edtECFNrSerie ;
		protected GUIObjectString edtECFCodCNIE ;
		protected GUIObjectString edtECFMarca ;
		protected GUIObjectInt cmbECFpar1 ;
		protected GUIObjectString edtECFpar3 ;
		protected GUIObjectString edtECFModelo ;
		protected GUIObjectString edtECFpar5 ;
		protected GUIObjectShort cmbECFTipo ;
		protected GUIObjectDatetime edtECFpar11 ;
		protected GUIObjectShort edtECFpar6 ;
		protected GUIObjectDatetime edtECFDtAlt ;
		protected GUIObjectShort edtECFusr ;
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_select ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttBtn_cancel ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected IGXRectangle rctLineelement5 ;
		protected IGXRectangle rctLineelement4 ;
		protected IGXRectangle rctLineelement3 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// pr_default runs the numbered cursors listed in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Output of cursor 2, read by Load8R487.
		/// </summary>
		protected int[] T008R4_A6313ECFSeq ;
		protected short[] T008R4_A6312ECFdestcod ;
		protected short[] T008R4_A6310ECFusr ;
		protected string[] T008R4_A6318ECFpar5 ;
		protected string[] T008R4_A6302ECFNrSerie ;
		protected short[] T008R4_A6303ECFTipo ;
		protected string[] T008R4_A6304ECFMarca ;
		protected string[] T008R4_A6305ECFModelo ;
		protected decimal[] T008R4_A6306ECFGTAtual ;
		protected short[] T008R4_A6307ECFNumero ;
		protected string[] T008R4_A6308ECFCodCNIE ;
		protected int[] T008R4_A6622ECFultimoMovCRO ;
		protected int[] T008R4_A6623ECFultimoMovCRZ ;
		protected DateTime[] T008R4_A6706ECFultimoMovData ;
		protected decimal[] T008R4_A6618ECFultimoMovVendaBruta ;
		protected int[] T008R4_A6314ECFpar1 ;
		protected decimal[] T008R4_A6315ECFpar2 ;
		protected string[] T008R4_A6316ECFpar3 ;
		protected string[] T008R4_A6317ECFpar4 ;
		protected short[] T008R4_A6319ECFpar6 ;
		protected long[] T008R4_A6320ECFpar7 ;
		protected int[] T008R4_A6619ECFpar8 ;
		protected int[] T008R4_A6620ECFpar9 ;
		protected int[] T008R4_A6621ECFpar10 ;
		protected DateTime[] T008R4_A6845ECFpar11 ;
		protected DateTime[] T008R4_A6846ECFpar12 ;
		protected DateTime[] T008R4_A6847ECFdtUltMF ;
		protected short[] T008R4_A6309ECFRPL ;
		protected DateTime[] T008R4_A6311ECFDtAlt ;
		/// <summary>
		/// Output of cursor 3, which only tests existence.
		/// </summary>
		protected short[] T008R5_A6312ECFdestcod ;
		protected int[] T008R5_A6313ECFSeq ;
		/// <summary>
		/// Output of cursor 1, read by getByPrimaryKey and by ZM8R487 for snapshots.
		/// </summary>
		protected int[] T008R3_A6313ECFSeq ;
		protected short[] T008R3_A6312ECFdestcod ;
		protected short[] T008R3_A6310ECFusr ;
		protected string[] T008R3_A6318ECFpar5 ;
		protected string[] T008R3_A6302ECFNrSerie ;
		protected short[] T008R3_A6303ECFTipo ;
		protected string[] T008R3_A6304ECFMarca ;
		protected string[] T008R3_A6305ECFModelo ;
		protected decimal[] T008R3_A6306ECFGTAtual ;
		protected short[] T008R3_A6307ECFNumero ;
		protected string[] T008R3_A6308ECFCodCNIE ;
		protected int[] T008R3_A6622ECFultimoMovCRO ;
		protected int[] T008R3_A6623ECFultimoMovCRZ ;
		protected DateTime[] T008R3_A6706ECFultimoMovData ;
		protected decimal[] T008R3_A6618ECFultimoMovVendaBruta ;
		protected int[] T008R3_A6314ECFpar1 ;
		protected decimal[] T008R3_A6315ECFpar2 ;
		protected string[] T008R3_A6316ECFpar3 ;
		protected string[] T008R3_A6317ECFpar4 ;
		protected short[] T008R3_A6319ECFpar6 ;
		protected long[] T008R3_A6320ECFpar7 ;
		protected int[] T008R3_A6619ECFpar8 ;
		protected int[] T008R3_A6620ECFpar9 ;
		protected int[] T008R3_A6621ECFpar10 ;
		protected DateTime[] T008R3_A6845ECFpar11 ;
		protected DateTime[] T008R3_A6846ECFpar12 ;
		protected DateTime[] T008R3_A6847ECFdtUltMF ;
		protected short[] T008R3_A6309ECFRPL ;
		protected DateTime[] T008R3_A6311ECFDtAlt ;
		/// <summary>
		/// Output of cursor 4, used by move_next.
		/// </summary>
		protected short[] T008R6_A6312ECFdestcod ;
		protected int[] T008R6_A6313ECFSeq ;
		/// <summary>
		/// Output of cursor 5, used by move_previous.
		/// </summary>
		protected short[] T008R7_A6312ECFdestcod ;
		protected int[] T008R7_A6313ECFSeq ;
		/// <summary>
		/// Output of cursor 0, compared field by field in the concurrency check.
		/// </summary>
		protected int[] T008R2_A6313ECFSeq ;
		protected short[] T008R2_A6312ECFdestcod ;
		protected short[] T008R2_A6310ECFusr ;
		protected string[] T008R2_A6318ECFpar5 ;
		protected string[] T008R2_A6302ECFNrSerie ;
		protected short[] T008R2_A6303ECFTipo ;
		protected string[] T008R2_A6304ECFMarca ;
		protected string[] T008R2_A6305ECFModelo ;
		protected decimal[] T008R2_A6306ECFGTAtual ;
		protected short[] T008R2_A6307ECFNumero ;
		protected string[] T008R2_A6308ECFCodCNIE ;
		protected int[] T008R2_A6622ECFultimoMovCRO ;
		protected int[] T008R2_A6623ECFultimoMovCRZ ;
		protected DateTime[] T008R2_A6706ECFultimoMovData ;
		protected decimal[] T008R2_A6618ECFultimoMovVendaBruta ;
		protected int[] T008R2_A6314ECFpar1 ;
		protected decimal[] T008R2_A6315ECFpar2 ;
		protected string[] T008R2_A6316ECFpar3 ;
		protected string[] T008R2_A6317ECFpar4 ;
		protected short[] T008R2_A6319ECFpar6 ;
		protected long[] T008R2_A6320ECFpar7 ;
		protected int[] T008R2_A6619ECFpar8 ;
		protected int[] T008R2_A6620ECFpar9 ;
		protected int[] T008R2_A6621ECFpar10 ;
		protected DateTime[] T008R2_A6845ECFpar11 ;
		protected DateTime[] T008R2_A6846ECFpar12 ;
		protected DateTime[] T008R2_A6847ECFdtUltMF ;
		protected short[] T008R2_A6309ECFRPL ;
		protected DateTime[] T008R2_A6311ECFDtAlt ;
		/// <summary>
		/// Output of cursor 9, the scan by Seq.
		/// </summary>
		protected short[] T008R11_A6312ECFdestcod ;
		protected int[] T008R11_A6313ECFSeq ;
		/// <summary>
		/// Starts at 1, so the first Valid_Ecfdestcod always reads the row, even when the key
		/// equals the initial K values.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
