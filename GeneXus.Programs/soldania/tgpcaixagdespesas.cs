/*
 * Runs a modal form that shows, inserts, updates and deletes one gpLanLD row keyed by destcod,
 * gpLnrCx and gpLDseq, on which the user edits a category (catrans), an amount and a note. execute
 * takes the three keys by ref, and start leads to GXStart, which looks the key up to pick insert
 * or update mode and closes the form if the user's "GPLAN" level is 0. Focus events run the field
 * validators, and the buttons call btn_enter, btn_delete or the navigation methods. A save passes
 * field checks, a concurrency check against the snapshot taken at read time and a permission
 * check, then commits or rolls back in EndLevelB9496.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using com.genexus;
	using com.genexus.ui;
	using com.genexus.uifactory;
	/// <summary>
	/// State lives in fields that every method shares. A* holds the values on screen, Z* the
	/// snapshot taken when the row was read, and K* the key of the last lookup. Gx_mode, which the
	/// code sets to "INS", "UPD", "DLT" or "DSP", decides which branch each step takes. The T00B9*
	/// arrays are one-element row buffers bound to cursors in initialize, so a cursor read is seen
	/// by reading element 0.
	/// </summary>
	public class tgpcaixagdespesas : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Used when this form runs as the main program. It builds its own context and loads the
		/// data stores, and IsMain = true makes cleanup close the connections when the form closes.
		/// </summary>
		public tgpcaixagdespesas( int hnd ,
		                          com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another program opens the form with its own context. IsMain = false, so
		/// cleanup leaves that shared context's connections open. The base gets handle -1 and no
		/// model context.
		/// </summary>
		public tgpcaixagdespesas( IGxContext context ) : base(-1, (com.genexus.ModelContext) null, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it passes the caller's handle and model
		/// context on to the base form.
		/// </summary>
		public tgpcaixagdespesas( IGxContext context ,
		                          int hnd ,
		                          com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key column and its Z snapshot to zero, an empty string or
		/// DateTime.MinValue, and leaves the three key fields as they are. Because Z is cleared
		/// too, isModified then compares edits against these blanks. Called when a key is not
		/// found, when a load ends in error, and from clear.
		/// </summary>
		protected void InitializeNonKeyB9496( )
		{
			A309catnome = "";
			A6809gpLDcatrans = 0;
			A6810gpLDvalor = 0;
			A6811gpLDcc = 0;
			A6812gpLDdepto = 0;
			A6821gpLDdoc = 0;
			A6822gpLDser = "";
			A6823gpLDclifor = 0;
			A6813gpLDhis = "";
			A6814gpLDusr = 0;
			A6815gpLDdtalt = DateTime.MinValue;
			A6816gpLDpar01 = 0;
			A6817gpLDpar02 = 0;
			A6818gpLDpar03 = 0;
			A6819gpLpar04 = DateTime.MinValue;
			A304catrans = 0;
			Z6809gpLDcatrans = 0;
			Z6810gpLDvalor = 0;
			Z6811gpLDcc = 0;
			Z6812gpLDdepto = 0;
			Z6821gpLDdoc = 0;
			Z6822gpLDser = "";
			Z6823gpLDclifor = 0;
			Z6813gpLDhis = "";
			Z6814gpLDusr = 0;
			Z6815gpLDdtalt = DateTime.MinValue;
			Z6816gpLDpar01 = 0;
			Z6817gpLDpar02 = 0;
			Z6818gpLDpar03 = 0;
			Z6819gpLpar04 = DateTime.MinValue;
			Z304catrans = 0;
		}

		/// <summary>
		/// Copying the key into K first means Valid_Gpldseq sees no key change. geteqAfterKey = 1
		/// still forces the next lookup, so the cleared form is read again from the database at the
		/// next key validation.
		/// </summary>
		protected void InitAllB9496( )
		{
			K1378gpLnrCx = A1378gpLnrCx ;
			K1destcod = A1destcod ;
			K6820gpLDseq = A6820gpLDseq ;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKeyB9496( ) ;
		}

		/// <summary>
		/// Puts back the category default that startup saved in i304catrans and shows it in the
		/// category field.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A304catrans = i304catrans;
			edtcatrans.setValue( A304catrans );
		}

		protected void ResetCaptionB90( )
		{
		}

		/// <summary>
		/// The server step runs first, so the record lookup has set Gx_mode before the button and
		/// field state is applied.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override String getObjectName( )
		{
			return "TgpCaixaGdespesas" ;
		}

		public override String getFrmTitle( )
		{
			return "Operações de Caixa - Despesas" ;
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

		/// <summary>
		/// Width and height match the panel built in screen, 829 by 560.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 560 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TgpCaixaGdespesas.htm" ;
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
			return false ;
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

		public void execute( ref short aP0_destcod ,
		                     ref int aP1_gpLnrCx ,
		                     ref int aP2_gpLDseq )
		{
			// The keys are passed by ref and written back after the form closes.
			A1destcod = aP0_destcod;
			A1378gpLnrCx = aP1_gpLnrCx;
			A6820gpLDseq = aP2_gpLDseq;
			// The values written back are the A key fields at close time. Navigation or a delete
			// may have moved them to another row, so the caller gets the key last shown, which is
			// not necessarily the one it passed.
			executePrivate();
			aP0_destcod = A1destcod;
			aP1_gpLnrCx = A1378gpLnrCx;
			aP2_gpLDseq = A6820gpLDseq;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void screen( )
		{
			// Builds the controls. Each edit control is tied to its attribute by the name string
			// given last, such as "A304catrans", and all of them share the same help page.
			GXPanel1 = new GXPanel(this, 3, 0, 829, 560);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtgpLnrCx = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 104, 86, 53, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 104, 86, 53, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1378gpLnrCx");
			((GXEdit) edtgpLnrCx.getGXComponent()).setAlignment(1);
			edtgpLnrCx.addFocusListener(this);
			edtgpLnrCx.getGXComponent().setHelpId("HLP_TgpCaixaGdespesas.htm");
			edtdestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 124, 86, 22, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 124, 86, 22, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1destcod");
			((GXEdit) edtdestcod.getGXComponent()).setAlignment(1);
			edtdestcod.addFocusListener(this);
			edtdestcod.getGXComponent().setHelpId("HLP_TgpCaixaGdespesas.htm");
			edtgpLDseq = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 32, 263, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 32, 263, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6820gpLDseq");
			((GXEdit) edtgpLDseq.getGXComponent()).setAlignment(1);
			edtgpLDseq.addFocusListener(this);
			edtgpLDseq.getGXComponent().setHelpId("HLP_TgpCaixaGdespesas.htm");
			edtcatrans = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 125, 263, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 125, 263, 44, 23, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 12), true, "A304catrans");
			((GXEdit) edtcatrans.getGXComponent()).setAlignment(1);
			edtcatrans.addFocusListener(this);
			edtcatrans.getGXComponent().setHelpId("HLP_TgpCaixaGdespesas.htm");
			edtcatnome = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 202, 263, 291, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 202, 263, 291, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A309catnome");
			((GXEdit) edtcatnome.getGXComponent()).setAlignment(0);
			edtcatnome.addFocusListener(this);
			edtcatnome.getGXComponent().setHelpId("HLP_TgpCaixaGdespesas.htm");
			edtgpLDvalor = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 541, 263, 134, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 541, 263, 134, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6810gpLDvalor");
			((GXEdit) edtgpLDvalor.getGXComponent()).setAlignment(1);
			edtgpLDvalor.addFocusListener(this);
			edtgpLDvalor.getGXComponent().setHelpId("HLP_TgpCaixaGdespesas.htm");
			edtgpLDhis = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 12), 125, 333, 549, 22, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 125, 333, 549, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "A6813gpLDhis");
			((GXEdit) edtgpLDhis.getGXComponent()).setAlignment(0);
			edtgpLDhis.addFocusListener(this);
			edtgpLDhis.getGXComponent().setHelpId("HLP_TgpCaixaGdespesas.htm");
			bttBtn_first = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "5b054f96-7621-68df-916e-79a7835bd2ad", "", context.GetTheme( )), 28, 30, 25, 25);
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "4c071908-86a2-eccd-13c7-4ab103070425", "", context.GetTheme( )), 57, 30, 25, 25);
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "777e54c2-5c04-23f7-5c7b-2b56622232fa", "", context.GetTheme( )), 86, 30, 25, 25);
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10429579-29c2-abc4-9d12-931f7b8f0f26", "", context.GetTheme( )), 115, 30, 25, 25);
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = UIFactory.getGXButton( GXPanel1, "Select", 145, 30, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Select");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 720, 138, 88, 49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 720, 218, 88, 49);
			bttBtn_delete.setTooltip("Delete");
			bttBtn_delete.addActionListener(this);
			bttBtn_help = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 720, 298, 88, 49);
			bttBtn_help.setTooltip("Help");
			bttBtn_help.addActionListener(this);
			bttBtn_help.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 720, 379, 88, 49);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			// The small prompt button beside the category field is linked to it through setPrompt,
			// and a click on it runs E13B92.
			bttbmp_prompt304 = UIFactory.getGXButton( GXPanel1, "prompt.bmp", 173, 263, 15, 23);
			bttbmp_prompt304.setTooltip("");
			bttbmp_prompt304.addActionListener(this);
			bttbmp_prompt304.setFiresEvents(false);
			edtcatrans.setPrompt(bttbmp_prompt304);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "D e s p e s a s", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 18), false, 0, 538, 85, 155, 27);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr.Caixa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 29, 89, 72, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Seq:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 73, 236, 37, 20);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Transação", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 125, 239, 60, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Descrição", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 202, 239, 57, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 645, 239, 29, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Histórico:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 57, 340, 54, 13);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 3, 10, 16, 686, 52, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 711, 18, 106, 523, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 76, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 496, 686, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 202, 686, 215, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			// Only the category field gets the "BROWSE" context action, which contextItemDispatch
			// sends to the same prompt as the prompt key.
			edtcatrans.addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
			// The control list starts with the three key fields, then the four body fields, then
			// the buttons.
			focusManager.setControlList(new IFocusableControl[] {
			                            edtgpLnrCx ,
			                            edtdestcod ,
			                            edtgpLDseq ,
			                            edtcatrans ,
			                            edtcatnome ,
			                            edtgpLDvalor ,
			                            edtgpLDhis ,
			                            bttBtn_enter ,
			                            bttBtn_delete ,
			                            bttBtn_help ,
			                            bttBtn_cancel ,
			                            bttBtn_first ,
			                            bttBtn_previo ,
			                            bttBtn_next ,
			                            bttBtn_last ,
			                            bttBtn_select ,
			                            bttbmp_prompt304
			});
		}

		public override void setFocusFirst( )
		{
			// Keys handed in by execute are validated before focus lands, which loads the record
			// or sets insert mode.
			Valid_Gplnrcx( ) ;
			Valid_Destcod( ) ;
			Valid_Gpldseq( ) ;
			// Focus then goes to the category field, past the key fields.
			setFocus(edtcatrans, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Only the non-key columns are cleared. The key stays, so the form still points at the
		/// same row.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKeyB9496( ) ;
		}

		protected void AfterTrn( )
		{
			// After a successful save, E11B92 closes the form. If it stays open, it is reset, and
			// in insert mode it is cleared for a new entry.
			if ( trnEnded == 1 )
			{
				E11B92 ();
				trnEnded = 0;
				// cleanedUp is true once E11B92 has closed the form, and in that case nothing else
				// runs.
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAllB9496( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Makes the form read-only. It disables the navigation, save, delete and prompt buttons,
		/// then every edit field through DisableAttributesB9496.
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
			bttbmp_prompt304.setGXEnabled( 0 );
			DisableAttributesB9496( ) ;
		}

		/// <summary>
		/// Sets the enter button's picture and tooltip from the current state. After CONFIRM_B90
		/// passes, it shows the confirm or confirm-delete message. Otherwise INS, UPD and DLT each
		/// get their own picture and caption, and any other mode, such as "DSP", leaves the button
		/// unchanged.
		/// </summary>
		public override void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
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
			else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
				bttBtn_enter.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
			}
			else
			{
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Runs the same steps as the enter button but skips the lastAnyError check, so it runs
		/// even after a failed field validation.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls( ) ;
				set_caption( ) ;
			}
		}

		/// <summary>
		/// Order matters here. The startup lookup sets the mode and values, the controls are filled
		/// from them, and only then does E12B92 check the user's level, which may close the form.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls( ) ;
			E12B92 ();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// lastAnyError keeps the error from the focus validation that fired just before the
			// click, since leaving a field raises its focus event first. AnyError is then cleared
			// for this event.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_help.isEventSource(eventSource) )
			{
				showHelp( ) ;
			}
			else if ( bttBtn_cancel.isEventSource(eventSource) )
			{
				// Close is not gated by lastAnyError, so a form with a failing field can still be
				// left. The close happens only when canCleanup agrees.
				if ( canCleanup( ) )
				{
					cleanup( ) ;
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				// A button press is ignored when the previous event left an error, so the user
				// must first fix the field that failed.
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_select( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_last( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_next( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_previous( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_first.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_first( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
			}
			else if ( bttbmp_prompt304.isEventSource(eventSource) )
			{
				if ( lastAnyError != 0 )
				{
					return  ;
				}
				// The prompt refreshes the controls but not the caption, because it does not
				// change the mode.
				E13B92 ();
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
				}
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtdestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdestcod.getGXCursor( ) ) ;
			}
			else if ( edtgpLnrCx.isEventSource(eventSource) )
			{
				setGXCursor( edtgpLnrCx.getGXCursor( ) ) ;
			}
			else if ( edtgpLDseq.isEventSource(eventSource) )
			{
				setGXCursor( edtgpLDseq.getGXCursor( ) ) ;
			}
			else if ( edtgpLDvalor.isEventSource(eventSource) )
			{
				setGXCursor( edtgpLDvalor.getGXCursor( ) ) ;
			}
			else if ( edtgpLDhis.isEventSource(eventSource) )
			{
				setGXCursor( edtgpLDhis.getGXCursor( ) ) ;
			}
			else if ( edtcatrans.isEventSource(eventSource) )
			{
				setGXCursor( edtcatrans.getGXCursor( ) ) ;
			}
			else if ( edtcatnome.isEventSource(eventSource) )
			{
				setGXCursor( edtcatnome.getGXCursor( ) ) ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Runs the validator for the field that raised the focus event. destcod and gpLnrCx have
		/// empty validators, so a change to either is acted on only when Valid_Gpldseq compares all
		/// three keys. The note and name fields have no validator.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			AnyError = 0;
			if ( edtgpLDseq.isEventSource(eventSource) )
			{
				Valid_Gpldseq( ) ;
			}
			else if ( edtcatrans.isEventSource(eventSource) )
			{
				Valid_Catrans( ) ;
			}
			else if ( edtgpLDvalor.isEventSource(eventSource) )
			{
				Valid_Gpldvalor( ) ;
			}
			else if ( edtdestcod.isEventSource(eventSource) )
			{
				Valid_Destcod( ) ;
			}
			else if ( edtgpLnrCx.isEventSource(eventSource) )
			{
				Valid_Gplnrcx( ) ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its attribute. The other attributes
		/// keep their last values until ControlsToVariables runs.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtdestcod.isEventSource(eventSource) )
			{
				A1destcod = edtdestcod.getValue();
			}
			else if ( edtgpLnrCx.isEventSource(eventSource) )
			{
				A1378gpLnrCx = edtgpLnrCx.getValue();
			}
			else if ( edtgpLDseq.isEventSource(eventSource) )
			{
				A6820gpLDseq = edtgpLDseq.getValue();
			}
			else if ( edtgpLDvalor.isEventSource(eventSource) )
			{
				A6810gpLDvalor = edtgpLDvalor.getValue();
			}
			else if ( edtgpLDhis.isEventSource(eventSource) )
			{
				A6813gpLDhis = edtgpLDhis.getValue();
			}
			else if ( edtcatrans.isEventSource(eventSource) )
			{
				A304catrans = edtcatrans.getValue();
			}
			else if ( edtcatnome.isEventSource(eventSource) )
			{
				A309catnome = edtcatnome.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				// Unlike the button path, Enter clears AnyError first, so a failed field
				// validation does not block the save. The full checks in CheckExtendedTableB9496
				// still apply.
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls( ) ;
					set_caption( ) ;
				}
				return true ;
			}
			else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				// The prompt key acts only on the category field. Elsewhere promptHandler returns
				// false, so the key is reported as not handled.
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool isKeyControl( Object eventSource )
		{
			// A field counts as a key control only when its value has changed, which starts a new
			// record lookup.
			if ( edtdestcod.isEventSource(eventSource) && ( A1destcod != edtdestcod.getValue() ) )
			{
				return true ;
			}
			else if ( edtgpLnrCx.isEventSource(eventSource) && ( A1378gpLnrCx != edtgpLnrCx.getValue() ) )
			{
				return true ;
			}
			else if ( edtgpLDseq.isEventSource(eventSource) && ( A6820gpLDseq != edtgpLDseq.getValue() ) )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Reports a body field as changed when its control differs from its attribute. The two
		/// text fields are compared with StrCmp and the numbers with a plain comparison.
		/// </summary>
		public override bool isBodyControl( Object eventSource )
		{
			if ( edtgpLDvalor.isEventSource(eventSource) && ( A6810gpLDvalor != edtgpLDvalor.getValue() ) )
			{
				return true ;
			}
			else if ( edtgpLDhis.isEventSource(eventSource) && ( StringUtil.StrCmp(A6813gpLDhis, edtgpLDhis.getValue()) != 0 ) )
			{
				return true ;
			}
			else if ( edtcatrans.isEventSource(eventSource) && ( A304catrans != edtcatrans.getValue() ) )
			{
				return true ;
			}
			else if ( edtcatnome.isEventSource(eventSource) && ( StringUtil.StrCmp(A309catnome, edtcatnome.getValue()) != 0 ) )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override void resetCaption( )
		{
			ResetCaptionB90( ) ;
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

		/// <summary>
		/// Returns true only when the category field raised the event and is enabled. After
		/// DisableAttributesB9496 it returns false and no prompt opens.
		/// </summary>
		public bool promptHandler( Object eventSource )
		{
			if ( edtcatrans.isEventSource(eventSource) && edtcatrans.isEnabled() )
			{
				prompt_304_496( ) ;
				return true ;
			}
			return false ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every attribute into its control. Called after each button action and lookup, so
		/// the screen shows what the code loaded or cleared.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtdestcod.setValue( A1destcod );
			edtgpLnrCx.setValue( A1378gpLnrCx );
			edtgpLDseq.setValue( A6820gpLDseq );
			edtgpLDvalor.setValue( A6810gpLDvalor );
			edtgpLDhis.setValue( A6813gpLDhis );
			edtcatrans.setValue( A304catrans );
			edtcatnome.setValue( A309catnome );
		}

		/// <summary>
		/// Reads every control into its attribute and writes it straight back, so each control
		/// shows the value exactly as the attribute holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A1destcod = edtdestcod.getValue();
			edtdestcod.setValue( A1destcod );
			A1378gpLnrCx = edtgpLnrCx.getValue();
			edtgpLnrCx.setValue( A1378gpLnrCx );
			A6820gpLDseq = edtgpLDseq.getValue();
			edtgpLDseq.setValue( A6820gpLDseq );
			A6810gpLDvalor = edtgpLDvalor.getValue();
			edtgpLDvalor.setValue( A6810gpLDvalor );
			A6813gpLDhis = edtgpLDhis.getValue();
			edtgpLDhis.setValue( A6813gpLDhis );
			A304catrans = edtcatrans.getValue();
			edtcatrans.setValue( A304catrans );
			A309catnome = edtcatnome.getValue();
			edtcatnome.setValue( A309catnome );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// gx00b0w fills A304catrans through an out parameter, so the category is replaced by
		/// whatever it returns. Focus goes back to the category field, and the name is not looked
		/// up here.
		/// </summary>
		protected void prompt_304_496( )
		{
			new gx00b0w(context, remoteHandle, base.context ).execute(out  A304catrans) ;
			edtcatrans.setValue( A304catrans );
			setFocus(edtcatrans);
			ResetCaptionB90( ) ;
		}

		/// <summary>
		/// Has no checks of its own. A new gpLnrCx is picked up by Valid_Gpldseq, which compares
		/// all three keys.
		/// </summary>
		protected void Valid_Gplnrcx( )
		{
		}

		/// <summary>
		/// Also empty. A destcod change is handled the same way, through Valid_Gpldseq.
		/// </summary>
		protected void Valid_Destcod( )
		{
		}

		/// <summary>
		/// Looks the record up when any key field differs from K or a retry is pending. For
		/// example, keys 3/120/7 against K 3/120/6 start a lookup, and getEqualNoModal then picks
		/// INS or UPD and loads the row. IsConfirmed is cleared on every call, so a confirmed state
		/// does not survive a key edit.
		/// </summary>
		protected void Valid_Gpldseq( )
		{
			// geteqAfterKey stays at 1 after a failed lookup, so the next exit from the key field
			// looks the record up again even if the key did not change.
			if ( ( A1378gpLnrCx != K1378gpLnrCx ) || ( A1destcod != K1destcod ) || ( A6820gpLDseq != K6820gpLDseq ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K1378gpLnrCx = A1378gpLnrCx ;
					K1destcod = A1destcod ;
					K6820gpLDseq = A6820gpLDseq ;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Catrans( )
		{
			/* Using cursor T00B92 */
			pr_default.execute(0, new Object[] {A304catrans});
			// Both checks below run, so an unknown category under 250, such as 120, shows two
			// messages.
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'CA-Transações (RPL*)'.");
				AnyError = 1;
				setNextFocus( edtcatrans );
				setFocusNext();
			}
			// The name is read even when the lookup failed. In that case it holds whatever the
			// buffer last contained, and AnyError is what blocks the save.
			A309catnome = T00B92_A309catnome[0];
			pr_default.close(0);
			edtcatnome.setValue( A309catnome );
			// Categories below 250 are refused. An existing category such as 120 still fails here.
			if ( A304catrans < 250 )
			{
				GXutil.msg( me(), "Transação deve ser maior ou igual a 250 !!!");
				AnyError = 1;
				setNextFocus( edtcatrans );
				setFocusNext();
			}
			pr_default.close(0);
		}

		protected void Valid_Gpldvalor( )
		{
			// A zero or negative amount is refused. For example, 0.00 fails and 0.01 passes.
			if ( A6810gpLDvalor <= 0 )
			{
				GXutil.msg( me(), "Informe valor maior que ZERO !!!");
				AnyError = 1;
				setNextFocus( edtgpLDvalor );
				setFocusNext();
			}
		}

		/// <summary>
		/// Start routine. The GXt_ temporaries are reset because pglobal takes them by ref. AV14usr
		/// from that call is passed to psenhan with the code "GPLAN", and AV15nivel is read
		/// afterwards. That level decides the close below and the permission rules in
		/// AfterConfirmB9496.
		/// </summary>
		protected void E12B92( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV14usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "GPLAN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
			// A level of 0 for "GPLAN" closes the form at start, so a user without that grant
			// never reaches the fields.
			if ( AV15nivel == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
			}
			else
			{
				// The "GPLAN-FIN" level and the server date are read here and stored, but no shown
				// rule checks them.
				GXt_char6 = "GPLAN-FIN";
				new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV24nivelFin) ;
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV7datasrv) ;
				// The enter button gets the caption "&Confirma" only when the form stays open.
				bttBtn_enter.setCaption( "&Confirma" );
			}
		}

		/// <summary>
		/// Runs from AfterTrn after a commit, so a successful save closes the form when canCleanup
		/// allows it.
		/// </summary>
		protected void E11B92( )
		{
			/* After Trn Routine */
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Reads all controls first, so edits typed in other fields survive the VariablesToControls
		/// that runs after the prompt in actionEventDispatch.
		/// </summary>
		protected void E13B92( )
		{
			eventLevelContext( ) ;
			prompt_304_496( ) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Startup lookup. It checks the parent session row, reads the passed key to set INS or UPD
		/// mode and the values, then applies the insert defaults. It is skipped when an error is
		/// already pending, but the caption is set either way.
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
					// Holds the insert default for the category, so StandaloneModalInsert can put
					// it back.
					i304catrans = A304catrans;
				}
			}
			set_caption( ) ;
			// The current enter picture is kept in PreviousBitmap, and CONFIRM_B90 refreshes it
			// later.
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		public int isModified( )
		{
			// Only the category, amount and note are compared. Other columns cannot be edited on
			// this form.
			if ( ! ( A304catrans == Z304catrans ) )
			{
				return 1 ;
			}
			else if ( A6810gpLDvalor != Z6810gpLDvalor )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6813gpLDhis, Z6813gpLDhis) != 0 )
			{
				return 1 ;
			}
			// Returns 0 when all three fields match, for example right after a fresh load or after
			// InitializeNonKeyB9496 has cleared both sides.
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. With GX_JID 8 or 0 it copies the non-key columns: from the T00B94
		/// read buffer when not inserting, and from the current values on insert. getByPrimaryKey
		/// calls it with 8 before copying that buffer into A, and InsertB9496 calls it with 0. With
		/// -8, called after LoadB9496, it copies from the current values and includes destcod,
		/// gpLnrCx, gpLDseq and catnome.
		/// </summary>
		protected void ZMB9496( short GX_JID )
		{
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z6809gpLDcatrans = T00B94_A6809gpLDcatrans[0];
					Z6810gpLDvalor = T00B94_A6810gpLDvalor[0];
					Z6811gpLDcc = T00B94_A6811gpLDcc[0];
					Z6812gpLDdepto = T00B94_A6812gpLDdepto[0];
					Z6821gpLDdoc = T00B94_A6821gpLDdoc[0];
					Z6822gpLDser = T00B94_A6822gpLDser[0];
					Z6823gpLDclifor = T00B94_A6823gpLDclifor[0];
					Z6813gpLDhis = T00B94_A6813gpLDhis[0];
					Z6814gpLDusr = T00B94_A6814gpLDusr[0];
					Z6815gpLDdtalt = T00B94_A6815gpLDdtalt[0];
					Z6816gpLDpar01 = T00B94_A6816gpLDpar01[0];
					Z6817gpLDpar02 = T00B94_A6817gpLDpar02[0];
					Z6818gpLDpar03 = T00B94_A6818gpLDpar03[0];
					Z6819gpLpar04 = T00B94_A6819gpLpar04[0];
					Z304catrans = T00B94_A304catrans[0];
				}
				else
				{
					Z6809gpLDcatrans = A6809gpLDcatrans;
					Z6810gpLDvalor = A6810gpLDvalor;
					Z6811gpLDcc = A6811gpLDcc;
					Z6812gpLDdepto = A6812gpLDdepto;
					Z6821gpLDdoc = A6821gpLDdoc;
					Z6822gpLDser = A6822gpLDser;
					Z6823gpLDclifor = A6823gpLDclifor;
					Z6813gpLDhis = A6813gpLDhis;
					Z6814gpLDusr = A6814gpLDusr;
					Z6815gpLDdtalt = A6815gpLDdtalt;
					Z6816gpLDpar01 = A6816gpLDpar01;
					Z6817gpLDpar02 = A6817gpLDpar02;
					Z6818gpLDpar03 = A6818gpLDpar03;
					Z6819gpLpar04 = A6819gpLpar04;
					Z304catrans = A304catrans;
				}
			}
			if ( ( GX_JID == -8 ) )
			{
				Z6820gpLDseq = A6820gpLDseq;
				Z6809gpLDcatrans = A6809gpLDcatrans;
				Z6810gpLDvalor = A6810gpLDvalor;
				Z6811gpLDcc = A6811gpLDcc;
				Z6812gpLDdepto = A6812gpLDdepto;
				Z6821gpLDdoc = A6821gpLDdoc;
				Z6822gpLDser = A6822gpLDser;
				Z6823gpLDclifor = A6823gpLDclifor;
				Z6813gpLDhis = A6813gpLDhis;
				Z6814gpLDusr = A6814gpLDusr;
				Z6815gpLDdtalt = A6815gpLDdtalt;
				Z6816gpLDpar01 = A6816gpLDpar01;
				Z6817gpLDpar02 = A6817gpLDpar02;
				Z6818gpLDpar03 = A6818gpLDpar03;
				Z6819gpLpar04 = A6819gpLpar04;
				Z1destcod = A1destcod;
				Z1378gpLnrCx = A1378gpLnrCx;
				Z304catrans = A304catrans;
				Z309catnome = A309catnome;
			}
		}

		public override void standaloneNotModal( )
		{
			// Resetting Gx_BScreen here lets the next standaloneModal apply the insert defaults
			// again after a save check has set it to 1.
			Gx_BScreen = 0;
			/* Using cursor T00B95 */
			pr_default.execute(3, new Object[] {A1destcod, A1378gpLnrCx});
			// The parent cash-session row (destcod, gpLnrCx) must exist. sanomodError then keeps
			// handleErrors from running again after a save and blocks the commit in EndLevel.
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError( "Não existe 'GP-Lançamentos'.");
				AnyError = 1;
				setNextFocus( edtgpLnrCx );
				sanomodError = 1;
			}
			pr_default.close(3);
		}

		public override void standaloneModal( )
		{
			// Gx_BScreen is 0 only outside CheckExtendedTable, so the default and the name lookup
			// run while editing, not again during final validation.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A304catrans) && ( Gx_BScreen == 0 ) )
			{
				// On insert with no category yet, the category is seeded from the sequence number,
				// cut to short. For example, seq 300 gives category 300, while seq 100 gives 100
				// and later fails the 250 minimum.
				A304catrans = (short)(A6820gpLDseq);
				edtcatrans.setValue( A304catrans );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T00B92 */
				pr_default.execute(0, new Object[] {A304catrans});
				A309catnome = T00B92_A309catnome[0];
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Reads the row again by its full key through cursor 4, which also returns catnome, then
		/// snapshots everything into Z with ZMB9496(-8). When the row is missing, the A values and
		/// RcdFound496 are left as they were.
		/// </summary>
		protected void LoadB9496( )
		{
			/* Using cursor T00B96 */
			pr_default.execute(4, new Object[] {A1destcod, A1378gpLnrCx, A6820gpLDseq});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound496 = 1;
				A309catnome = T00B96_A309catnome[0];
				A6809gpLDcatrans = T00B96_A6809gpLDcatrans[0];
				A6810gpLDvalor = T00B96_A6810gpLDvalor[0];
				A6811gpLDcc = T00B96_A6811gpLDcc[0];
				A6812gpLDdepto = T00B96_A6812gpLDdepto[0];
				A6821gpLDdoc = T00B96_A6821gpLDdoc[0];
				A6822gpLDser = T00B96_A6822gpLDser[0];
				A6823gpLDclifor = T00B96_A6823gpLDclifor[0];
				A6813gpLDhis = T00B96_A6813gpLDhis[0];
				A6814gpLDusr = T00B96_A6814gpLDusr[0];
				A6815gpLDdtalt = T00B96_A6815gpLDdtalt[0];
				A6816gpLDpar01 = T00B96_A6816gpLDpar01[0];
				A6817gpLDpar02 = T00B96_A6817gpLDpar02[0];
				A6818gpLDpar03 = T00B96_A6818gpLDpar03[0];
				A6819gpLpar04 = T00B96_A6819gpLpar04[0];
				A304catrans = T00B96_A304catrans[0];
				ZMB9496( -8) ;
			}
			pr_default.close(4);
			OnLoadActionsB9496( ) ;
		}

		protected void OnLoadActionsB9496( )
		{
		}

		protected void CheckExtendedTableB9496( )
		{
			// Setting Gx_BScreen to 1 stops standaloneModal from seeding or looking up the
			// category again, so the value the user typed is the one that gets validated.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00B92 */
			pr_default.execute(0, new Object[] {A304catrans});
			// The category must exist (status 101 means not found) and be 250 or more, and the
			// amount must be above zero. These three rules repeat the field-level checks, so a
			// save is blocked even when field validation was skipped.
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError( "Não existe 'CA-Transações (RPL*)'.");
				AnyError = 1;
				setNextFocus( edtcatrans );
			}
			A309catnome = T00B92_A309catnome[0];
			pr_default.close(0);
			if ( A304catrans < 250 )
			{
				pushError( "Transação deve ser maior ou igual a 250 !!!");
				AnyError = 1;
				setNextFocus( edtcatrans );
			}
			if ( A6810gpLDvalor <= 0 )
			{
				pushError( "Informe valor maior que ZERO !!!");
				AnyError = 1;
				setNextFocus( edtgpLDvalor );
			}
		}

		/// <summary>
		/// Closes cursor 0, the category lookup opened by CheckExtendedTableB9496.
		/// </summary>
		protected void CloseExtendedTableCursorsB9496( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks that a row exists for the three key values. It sets RcdFound496 to 1 or 0 and
		/// changes no A value, so it can run before any decision without disturbing the screen.
		/// </summary>
		protected void GetKeyB9496( )
		{
			/* Using cursor T00B97 */
			pr_default.execute(5, new Object[] {A1destcod, A1378gpLnrCx, A6820gpLDseq});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound496 = 1;
			}
			else
			{
				RcdFound496 = 0;
			}
			pr_default.close(5);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T00B94 */
			pr_default.execute(2, new Object[] {A1destcod, A1378gpLnrCx, A6820gpLDseq});
			// The key columns are compared again after the read, so that a cursor returning a
			// neighbouring row is not taken as a match.
			if ( (pr_default.getStatus(2) != 101) && ( T00B94_A6820gpLDseq[0] == A6820gpLDseq ) && ( T00B94_A1destcod[0] == A1destcod ) && ( T00B94_A1378gpLnrCx[0] == A1378gpLnrCx ) )
			{
				ZMB9496( 8) ;
				RcdFound496 = 1;
				A6809gpLDcatrans = T00B94_A6809gpLDcatrans[0];
				A6810gpLDvalor = T00B94_A6810gpLDvalor[0];
				A6811gpLDcc = T00B94_A6811gpLDcc[0];
				A6812gpLDdepto = T00B94_A6812gpLDdepto[0];
				A6821gpLDdoc = T00B94_A6821gpLDdoc[0];
				A6822gpLDser = T00B94_A6822gpLDser[0];
				A6823gpLDclifor = T00B94_A6823gpLDclifor[0];
				A6813gpLDhis = T00B94_A6813gpLDhis[0];
				A6814gpLDusr = T00B94_A6814gpLDusr[0];
				A6815gpLDdtalt = T00B94_A6815gpLDdtalt[0];
				A6816gpLDpar01 = T00B94_A6816gpLDpar01[0];
				A6817gpLDpar02 = T00B94_A6817gpLDpar02[0];
				A6818gpLDpar03 = T00B94_A6818gpLDpar03[0];
				A6819gpLpar04 = T00B94_A6819gpLpar04[0];
				A304catrans = T00B94_A304catrans[0];
				Z1destcod = A1destcod;
				Z1378gpLnrCx = A1378gpLnrCx;
				Z6820gpLDseq = A6820gpLDseq;
				// The mode is switched to "DSP" for the duration of standaloneModal, so no
				// insert-time category default is applied to a loaded row. It is restored
				// afterwards.
				sMode496 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				LoadB9496( ) ;
				// If AnyError is already set when the load finishes, the row is treated as not
				// found and its non-key values are cleared.
				if ( AnyError == 1 )
				{
					RcdFound496 = 0;
					InitializeNonKeyB9496( ) ;
				}
				Gx_mode = sMode496;
			}
			else
			{
				RcdFound496 = 0;
				InitializeNonKeyB9496( ) ;
				sMode496 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode496;
			}
			// K holds the last key looked up. Valid_Gpldseq runs a new lookup only when a key
			// field differs from K, or when geteqAfterKey asks for one.
			K1378gpLnrCx = A1378gpLnrCx ;
			K1destcod = A1destcod ;
			K6820gpLDseq = A6820gpLDseq ;
			pr_default.close(2);
		}

		/// <summary>
		/// The mode is chosen by existence before the full read. If keys 1/10/5 exist, the mode
		/// becomes UPD and getByPrimaryKey loads the row. Otherwise the mode is INS and the non-key
		/// fields are cleared.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyB9496( ) ;
			if ( RcdFound496 == 0 )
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
		/// Steps to the row after the current key through cursor 6. On success only the three key
		/// attributes change and RcdFound496 is 1, and callers load the rest with getByPrimaryKey.
		/// When there is no further row, the key stays and RcdFound496 is 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound496 = 0;
			/* Using cursor T00B98 */
			pr_default.execute(6, new Object[] {A1destcod, A1378gpLnrCx, A6820gpLDseq});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// The next/previous cursor can return the current key first, so rows equal to it
				// are skipped.
				while ( (pr_default.getStatus(6) != 101) && ( T00B98_A1destcod[0] == A1destcod ) && ( T00B98_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00B98_A6820gpLDseq[0] == A6820gpLDseq ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) )
				{
					A1destcod = T00B98_A1destcod[0];
					A1378gpLnrCx = T00B98_A1378gpLnrCx[0];
					A6820gpLDseq = T00B98_A6820gpLDseq[0];
					RcdFound496 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next. It uses cursor 7 to move to the row before the current key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound496 = 0;
			/* Using cursor T00B99 */
			pr_default.execute(7, new Object[] {A1destcod, A1378gpLnrCx, A6820gpLDseq});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( T00B99_A1destcod[0] == A1destcod ) && ( T00B99_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00B99_A6820gpLDseq[0] == A6820gpLDseq ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) )
				{
					A1destcod = T00B99_A1destcod[0];
					A1378gpLnrCx = T00B99_A1378gpLnrCx[0];
					A6820gpLDseq = T00B99_A6820gpLDseq[0];
					RcdFound496 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Save entry point. Insert mode always inserts. Otherwise the branch depends on
		/// RcdFound496 from GetKeyB9496 and on whether the key still matches the Z key read
		/// earlier.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// Refreshes RcdFound496 for the key now on screen, which the branches below rely on.
			GetKeyB9496( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus( edtgpLnrCx );
				InsertB9496( ) ;
			}
			else
			{
				if ( RcdFound496 == 1 )
				{
					// The key shown no longer matches the one that was loaded (Z), so the form
					// refuses to update a record it never read.
					if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) || ( A6820gpLDseq != Z6820gpLDseq ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtdestcod );
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						UpdateB9496( ) ;
						setNextFocus( edtgpLnrCx );
					}
				}
				else
				{
					// Key changed and no row exists: this is treated as a new entry, not an
					// update.
					if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) || ( A6820gpLDseq != Z6820gpLDseq ) )
					{
						Gx_mode = "INS";
						/* Insert record */
						setNextFocus( edtgpLnrCx );
						InsertB9496( ) ;
					}
					else
					{
						// Same key, but the row vanished while in update mode: another session
						// deleted it, so the form reports that instead of inserting it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtdestcod );
						}
						else
						{
							Gx_mode = "INS";
							/* Insert record */
							setNextFocus( edtgpLnrCx );
							InsertB9496( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn, which may close the form. sanomodError, set when
			// the parent session row is missing, suppresses the second pass.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			// AnyError is cleared, so the next event's lastAnyError is 0 and a failed save does
			// not block the following click.
			AnyError = 0;
			// When the base flag loopOnce is set, the form closes after this one save attempt,
			// whatever its outcome.
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		public override void btn_delete( )
		{
			// Delete is allowed only for the record last loaded. A changed key must be fetched
			// first.
			if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) || ( A6820gpLDseq != Z6820gpLDseq ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtdestcod );
			}
			else
			{
				// If the user declines, nothing is deleted and the code below just reloads the
				// current key.
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					// A committed delete sets trnEnded, so AfterTrn closes the form right after.
					AfterTrn( ) ;
					setNextFocus( edtgpLnrCx );
				}
			}
			// On error the mode goes back to UPD, so the row can still be edited. On success the
			// key now on screen, either the next row or the cleared key, is loaded.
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
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the row for the key on screen and sets INS or UPD. A missing key pushes the
		/// not-found message, and the form then holds that key in insert mode.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound496 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtdestcod );
			}
			setNextFocus( edtcatrans );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Jumps to the first row of cursor 12's scan. Only the key is taken from the scan, which
		/// is closed before getByPrimaryKey loads the whole row. With no rows, the message is shown
		/// and the current key is loaded again.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartB9496( ) ;
			if ( RcdFound496 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtcatrans );
			ScanEndB9496( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Moves one row back. When there is none, the key is unchanged and loaded again, and the
		/// mode stays as it was.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound496 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtcatrans );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Moves one row forward, with the same handling as btn_previous when there is no next row.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound496 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtcatrans );
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStartB9496( ) ;
			if ( RcdFound496 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Last is found by walking the whole scan to its end. The cost grows with the
				// number of rows, and the key buffers keep the final row read.
				while ( RcdFound496 != 0 )
				{
					ScanNextB9496( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtcatrans );
			ScanEndB9496( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		/// <summary>
		/// Only looks up the key on screen and sets INS or UPD. Unlike btn_get, it shows no message
		/// when the key is missing.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrencyB9496( )
		{
			// Reads the stored row with cursor 1 and compares it with Z, and insert mode skips all
			// of it. Cursor 1 is left open here, and EndLevelB9496 closes it in every mode except
			// INS.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T00B93 */
				pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, A6820gpLDseq});
				// Status 103 on this read means the row is locked by another session, so this save
				// stops here and is never retried.
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"gpLanLD"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// The comparison is split across three conditions, and Gx_longc carries a
					// mismatch from one part to the next. Clear it before every check, or a
					// mismatch from an earlier save would fail this one.
					Gx_longc = false;
					// Concurrency check: any column that differs between the Z snapshot taken at
					// read time and the row read now means another session changed the row, so the
					// save is refused with "was changed". Status 101 means the row is gone, which
					// counts the same way.
					if ( (pr_default.getStatus(1) == 101) || ( Z6809gpLDcatrans != T00B93_A6809gpLDcatrans[0] ) || ( Z6810gpLDvalor != T00B93_A6810gpLDvalor[0] ) || ( Z6811gpLDcc != T00B93_A6811gpLDcc[0] ) || ( Z6812gpLDdepto != T00B93_A6812gpLDdepto[0] ) || ( Z6821gpLDdoc != T00B93_A6821gpLDdoc[0] ) )
					{
						// Example: a Z amount of 100.00 and a stored amount of 120.00 make this
						// true. Gx_longc carries that through the next test, and the last test
						// pushes the "was changed" message.
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z6822gpLDser, T00B93_A6822gpLDser[0]) != 0 ) || ( Z6823gpLDclifor != T00B93_A6823gpLDclifor[0] ) || ( StringUtil.StrCmp(Z6813gpLDhis, T00B93_A6813gpLDhis[0]) != 0 ) || ( Z6814gpLDusr != T00B93_A6814gpLDusr[0] ) || ( Z6815gpLDdtalt != T00B93_A6815gpLDdtalt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6816gpLDpar01 != T00B93_A6816gpLDpar01[0] ) || ( Z6817gpLDpar02 != T00B93_A6817gpLDpar02[0] ) || ( Z6818gpLDpar03 != T00B93_A6818gpLDpar03[0] ) || ( Z6819gpLpar04 != T00B93_A6819gpLpar04[0] ) || ( Z304catrans != T00B93_A304catrans[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"gpLanLD"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Insert pipeline. Each step runs only if none before it failed. EndLevelB9496 runs on
		/// every path past the field checks, so a failure at concurrency, permission or the insert
		/// itself ends in a rollback. The extended-table cursor is closed in all cases.
		/// </summary>
		protected void InsertB9496( )
		{
			BeforeValidateB9496( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB9496( ) ;
			}
			if ( AnyError == 0 )
			{
				// For an insert the Z snapshot is taken from the current values, so the
				// concurrency check that follows has nothing to compare against.
				ZMB9496( 0) ;
				CheckOptimisticConcurrencyB9496( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmB9496( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertB9496( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00B910 */
							pr_default.execute(8, new Object[] {A6820gpLDseq, A6809gpLDcatrans, A6810gpLDvalor, A6811gpLDcc, A6812gpLDdepto, A6821gpLDdoc, A6822gpLDser, A6823gpLDclifor, A6813gpLDhis, A6814gpLDusr, A6815gpLDdtalt, A6816gpLDpar01, A6817gpLDpar02, A6818gpLDpar03, A6819gpLpar04, A1destcod, A1378gpLnrCx, A304catrans});
							pr_default.close(8);
							// The table is marked as updated in the data store's smart cache
							// before the status is checked, whether or not the insert succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("gpLanLD");
							// Status 1 from the insert means the row was not added, for example a
							// duplicate key.
							if ( (pr_default.getStatus(8) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Start of After( Insert) rules */
								/* End of After( Insert) rules */
								if ( AnyError == 0 )
								{
									// Only a clean insert reports success. The commit itself comes
									// later, in EndLevelB9496.
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionB90( ) ;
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
					// When the concurrency check fails, the row is reloaded, so the user sees the
					// values now stored.
					LoadB9496( ) ;
				}
				EndLevelB9496( ) ;
			}
			CloseExtendedTableCursorsB9496( ) ;
		}

		/// <summary>
		/// Update pipeline, in the same order as InsertB9496 but without ZMB9496. The concurrency
		/// check therefore compares against the snapshot taken when the row was read.
		/// </summary>
		protected void UpdateB9496( )
		{
			BeforeValidateB9496( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableB9496( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyB9496( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmB9496( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateB9496( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00B911 */
							pr_default.execute(9, new Object[] {A6809gpLDcatrans, A6810gpLDvalor, A6811gpLDcc, A6812gpLDdepto, A6821gpLDdoc, A6822gpLDser, A6823gpLDclifor, A6813gpLDhis, A6814gpLDusr, A6815gpLDdtalt, A6816gpLDpar01, A6817gpLDpar02, A6818gpLDpar03, A6819gpLpar04, A304catrans, A1destcod, A1378gpLnrCx, A6820gpLDseq});
							// Cursor 9 took the new column values first and the three key values
							// last, and the keys pick the row to update.
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("gpLanLD");
							if ( (pr_default.getStatus(9) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"gpLanLD"}));
								AnyError = 1;
								keepFocus();
							}
							// The "unexpected" branch below runs whenever an error was raised
							// after the update, including a lock (status 103).
							DeferredUpdateB9496( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// The row is read again before the commit, so Z is refreshed
									// from the row as it now stands.
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaptionB90( ) ;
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
				EndLevelB9496( ) ;
			}
			CloseExtendedTableCursorsB9496( ) ;
		}

		protected void DeferredUpdateB9496( )
		{
		}

		/// <summary>
		/// Delete pipeline. It runs no extended-table checks, only the concurrency check, the name
		/// lookup and the permission rules, which need level 9 or more for DLT.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidateB9496( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyB9496( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsB9496( ) ;
				AfterConfirmB9496( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteB9496( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00B912 */
						pr_default.execute(10, new Object[] {A1destcod, A1378gpLnrCx, A6820gpLDseq});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("gpLanLD");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// After a delete the form moves to the next record. If there is
								// none, it clears and switches to insert mode.
								move_next( ) ;
								if ( RcdFound496 == 0 )
								{
									InitAllB9496( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaptionB90( ) ;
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
			// EndLevel must see "DLT" so that it closes the concurrency cursor, whatever mode the
			// delete left behind.
			sMode496 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelB9496( ) ;
			Gx_mode = sMode496;
		}

		/// <summary>
		/// Applies the modal defaults and reads catnome again for the category through cursor 11.
		/// </summary>
		protected void OnDeleteControlsB9496( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				/* Using cursor T00B913 */
				pr_default.execute(11, new Object[] {A304catrans});
				A309catnome = T00B913_A309catnome[0];
				pr_default.close(11);
			}
		}

		protected void EndLevelB9496( )
		{
			// Cursor 1 is opened only by the concurrency check, which insert mode skips.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeCompleteB9496( ) ;
			}
			// A commit happens only when both the validation error and the parent-session error
			// are clear. Anything else rolls back the whole data store.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				pr_default.close(11);
				context.CommitDataStores("TgpCaixaGdespesas");
				// trnEnded tells AfterTrn to run the post-save routine, which closes the form.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				pr_default.close(11);
				context.RollbackDataStores("TgpCaixaGdespesas");
			}
			// IsModified is cleared whether the save committed or rolled back.
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 12 with the current key and takes the key of the first row. The cursor
		/// stays open for ScanNextB9496 until ScanEndB9496 closes it.
		/// </summary>
		public void ScanStartB9496( )
		{
			/* Using cursor T00B914 */
			pr_default.execute(12, new Object[] {A1destcod, A1378gpLnrCx, A6820gpLDseq});
			RcdFound496 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound496 = 1;
				A1destcod = T00B914_A1destcod[0];
				A1378gpLnrCx = T00B914_A1378gpLnrCx[0];
				A6820gpLDseq = T00B914_A6820gpLDseq[0];
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Reads the next scan row. When the scan ends, RcdFound496 becomes 0 but the A key keeps
		/// the last row read.
		/// </summary>
		protected void ScanNextB9496( )
		{
			pr_default.readNext(12);
			RcdFound496 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound496 = 1;
				A1destcod = T00B914_A1destcod[0];
				A1378gpLnrCx = T00B914_A1378gpLnrCx[0];
				A6820gpLDseq = T00B914_A6820gpLDseq[0];
			}
		}

		protected void ScanEndB9496( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// Permission rules on AV15nivel, checked in order. A level below 2 blocks INS and UPD,
		/// exactly 2 blocks UPD and DLT, and below 9 blocks DLT. So level 2 may insert, levels 3 to
		/// 8 may insert and update, and 9 or more may also delete. Only when no rule fires is
		/// pgpcaixagrpl called with destcod and gpLnrCx.
		/// </summary>
		protected void AfterConfirmB9496( )
		{
			/* After Confirm Rules */
			if ( ( AV15nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError( "Permissão: Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else if ( ( AV15nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError( "Permissão: Inclusão/Consulta !!!");
				AnyError = 1;
				keepFocus();
			}
			else if ( ( AV15nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError( "Exclusão NÃO Permitido !!!");
				AnyError = 1;
				keepFocus();
			}
			else
			{
				new pgpcaixagrpl(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1378gpLnrCx) ;
			}
		}

		protected void BeforeInsertB9496( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateB9496( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteB9496( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteB9496( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateB9496( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every edit field, key and body alike.
		/// </summary>
		protected void DisableAttributesB9496( )
		{
			edtdestcod.setEnabled( 0 );
			edtgpLnrCx.setEnabled( 0 );
			edtgpLDseq.setEnabled( 0 );
			edtgpLDvalor.setEnabled( 0 );
			edtgpLDhis.setEnabled( 0 );
			edtcatrans.setEnabled( 0 );
			edtcatnome.setEnabled( 0 );
		}

		/// <summary>
		/// Validates a save without writing it. When it passes, the current enter picture and
		/// tooltip are saved and IsConfirmed becomes 1, so set_caption shows the confirm message.
		/// Delete mode runs only OnDeleteControlsB9496.
		/// </summary>
		protected void CONFIRM_B90( )
		{
			BeforeValidateB9496( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsB9496( ) ;
				}
				else
				{
					CheckExtendedTableB9496( ) ;
					CloseExtendedTableCursorsB9496( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Closes the read cursors and releases the form through the application. The connections
		/// are closed only for a main-program instance, which owns its context.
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
		/// Closes cursors 2 and 11, the primary-key read and the delete-time name lookup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
			pr_default.close(11);
		}

		/// <summary>
		/// Creates the one-element buffers and binds them to the data store provider, then sets the
		/// starting key, snapshot and default values.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A309catnome = "";
			A6822gpLDser = "";
			A6813gpLDhis = "";
			A6815gpLDdtalt = DateTime.MinValue;
			A6819gpLpar04 = DateTime.MinValue;
			Z6822gpLDser = "";
			Z6813gpLDhis = "";
			Z6815gpLDdtalt = DateTime.MinValue;
			Z6819gpLpar04 = DateTime.MinValue;
			scmdbuf = "";
			T00B92_A309catnome = new String[] {""} ;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV7datasrv = DateTime.MinValue;
			Z309catnome = "";
			T00B95_A1destcod = new short[1] ;
			T00B96_A6820gpLDseq = new int[1] ;
			T00B96_A309catnome = new String[] {""} ;
			T00B96_A6809gpLDcatrans = new short[1] ;
			T00B96_A6810gpLDvalor = new decimal[1] ;
			T00B96_A6811gpLDcc = new short[1] ;
			T00B96_A6812gpLDdepto = new short[1] ;
			T00B96_A6821gpLDdoc = new int[1] ;
			T00B96_A6822gpLDser = new String[] {""} ;
			T00B96_A6823gpLDclifor = new int[1] ;
			T00B96_A6813gpLDhis = new String[] {""} ;
			T00B96_A6814gpLDusr = new short[1] ;
			T00B96_A6815gpLDdtalt = new DateTime[] {DateTime.MinValue} ;
			T00B96_A6816gpLDpar01 = new short[1] ;
			T00B96_A6817gpLDpar02 = new decimal[1] ;
			T00B96_A6818gpLDpar03 = new decimal[1] ;
			T00B96_A6819gpLpar04 = new DateTime[] {DateTime.MinValue} ;
			T00B96_A1destcod = new short[1] ;
			T00B96_A1378gpLnrCx = new int[1] ;
			T00B96_A304catrans = new short[1] ;
			T00B97_A1destcod = new short[1] ;
			T00B97_A1378gpLnrCx = new int[1] ;
			T00B97_A6820gpLDseq = new int[1] ;
			T00B94_A6820gpLDseq = new int[1] ;
			T00B94_A6809gpLDcatrans = new short[1] ;
			T00B94_A6810gpLDvalor = new decimal[1] ;
			T00B94_A6811gpLDcc = new short[1] ;
			T00B94_A6812gpLDdepto = new short[1] ;
			T00B94_A6821gpLDdoc = new int[1] ;
			T00B94_A6822gpLDser = new String[] {""} ;
			T00B94_A6823gpLDclifor = new int[1] ;
			T00B94_A6813gpLDhis = new String[] {""} ;
			T00B94_A6814gpLDusr = new short[1] ;
			T00B94_A6815gpLDdtalt = new DateTime[] {DateTime.MinValue} ;
			T00B94_A6816gpLDpar01 = new short[1] ;
			T00B94_A6817gpLDpar02 = new decimal[1] ;
			T00B94_A6818gpLDpar03 = new decimal[1] ;
			T00B94_A6819gpLpar04 = new DateTime[] {DateTime.MinValue} ;
			T00B94_A1destcod = new short[1] ;
			T00B94_A1378gpLnrCx = new int[1] ;
			T00B94_A304catrans = new short[1] ;
			sMode496 = "";
			T00B98_A1destcod = new short[1] ;
			T00B98_A1378gpLnrCx = new int[1] ;
			T00B98_A6820gpLDseq = new int[1] ;
			T00B99_A1destcod = new short[1] ;
			T00B99_A1378gpLnrCx = new int[1] ;
			T00B99_A6820gpLDseq = new int[1] ;
			T00B93_A6820gpLDseq = new int[1] ;
			T00B93_A6809gpLDcatrans = new short[1] ;
			T00B93_A6810gpLDvalor = new decimal[1] ;
			T00B93_A6811gpLDcc = new short[1] ;
			T00B93_A6812gpLDdepto = new short[1] ;
			T00B93_A6821gpLDdoc = new int[1] ;
			T00B93_A6822gpLDser = new String[] {""} ;
			T00B93_A6823gpLDclifor = new int[1] ;
			T00B93_A6813gpLDhis = new String[] {""} ;
			T00B93_A6814gpLDusr = new short[1] ;
			T00B93_A6815gpLDdtalt = new DateTime[] {DateTime.MinValue} ;
			T00B93_A6816gpLDpar01 = new short[1] ;
			T00B93_A6817gpLDpar02 = new decimal[1] ;
			T00B93_A6818gpLDpar03 = new decimal[1] ;
			T00B93_A6819gpLpar04 = new DateTime[] {DateTime.MinValue} ;
			T00B93_A1destcod = new short[1] ;
			T00B93_A1378gpLnrCx = new int[1] ;
			T00B93_A304catrans = new short[1] ;
			T00B913_A309catnome = new String[] {""} ;
			T00B914_A1destcod = new short[1] ;
			T00B914_A1378gpLnrCx = new int[1] ;
			T00B914_A6820gpLDseq = new int[1] ;
			// The position of each inner array is the cursor number given to pr_default.execute: 0
			// fills T00B92, 1 T00B93, 2 T00B94, 3 T00B95, 4 T00B96, 5 T00B97, 6 T00B98, 7 T00B99,
			// 11 T00B913 and 12 T00B914. Entries 8, 9 and 10 are the insert, update and delete,
			// which return no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tgpcaixagdespesas__default(),
				new Object[][] {
				    new Object[] {
				   T00B92_A309catnome
				   }
				   , new Object[] {
				   T00B93_A6820gpLDseq, T00B93_A6809gpLDcatrans, T00B93_A6810gpLDvalor, T00B93_A6811gpLDcc, T00B93_A6812gpLDdepto, T00B93_A6821gpLDdoc, T00B93_A6822gpLDser, T00B93_A6823gpLDclifor, T00B93_A6813gpLDhis, T00B93_A6814gpLDusr,
				   T00B93_A6815gpLDdtalt, T00B93_A6816gpLDpar01, T00B93_A6817gpLDpar02, T00B93_A6818gpLDpar03, T00B93_A6819gpLpar04, T00B93_A1destcod, T00B93_A1378gpLnrCx, T00B93_A304catrans
				   }
				   , new Object[] {
				   T00B94_A6820gpLDseq, T00B94_A6809gpLDcatrans, T00B94_A6810gpLDvalor, T00B94_A6811gpLDcc, T00B94_A6812gpLDdepto, T00B94_A6821gpLDdoc, T00B94_A6822gpLDser, T00B94_A6823gpLDclifor, T00B94_A6813gpLDhis, T00B94_A6814gpLDusr,
				   T00B94_A6815gpLDdtalt, T00B94_A6816gpLDpar01, T00B94_A6817gpLDpar02, T00B94_A6818gpLDpar03, T00B94_A6819gpLpar04, T00B94_A1destcod, T00B94_A1378gpLnrCx, T00B94_A304catrans
				   }
				   , new Object[] {
				   T00B95_A1destcod
				   }
				   , new Object[] {
				   T00B96_A6820gpLDseq, T00B96_A309catnome, T00B96_A6809gpLDcatrans, T00B96_A6810gpLDvalor, T00B96_A6811gpLDcc, T00B96_A6812gpLDdepto, T00B96_A6821gpLDdoc, T00B96_A6822gpLDser, T00B96_A6823gpLDclifor, T00B96_A6813gpLDhis,
				   T00B96_A6814gpLDusr, T00B96_A6815gpLDdtalt, T00B96_A6816gpLDpar01, T00B96_A6817gpLDpar02, T00B96_A6818gpLDpar03, T00B96_A6819gpLpar04, T00B96_A1destcod, T00B96_A1378gpLnrCx, T00B96_A304catrans
				   }
				   , new Object[] {
				   T00B97_A1destcod, T00B97_A1378gpLnrCx, T00B97_A6820gpLDseq
				   }
				   , new Object[] {
				   T00B98_A1destcod, T00B98_A1378gpLnrCx, T00B98_A6820gpLDseq
				   }
				   , new Object[] {
				   T00B99_A1destcod, T00B99_A1378gpLnrCx, T00B99_A6820gpLDseq
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   T00B913_A309catnome
				   }
				   , new Object[] {
				   T00B914_A1destcod, T00B914_A1378gpLnrCx, T00B914_A6820gpLDseq
				   }
				}
			);
			reloadDynamicLists(0);
			// Key and snapshot values start at 0. Any non-zero key passed in therefore differs and
			// triggers the first lookup.
			K6820gpLDseq = 0;
			edtgpLDseq.setValue( A6820gpLDseq );
			Z6820gpLDseq = 0;
			edtgpLDseq.setValue( A6820gpLDseq );
			K1378gpLnrCx = 0;
			edtgpLnrCx.setValue( A1378gpLnrCx );
			Z1378gpLnrCx = 0;
			edtgpLnrCx.setValue( A1378gpLnrCx );
			K1destcod = 0;
			edtdestcod.setValue( A1destcod );
			Z1destcod = 0;
			edtdestcod.setValue( A1destcod );
			A304catrans = 0;
			edtcatrans.setValue( A304catrans );
			Z304catrans = 0;
			edtcatrans.setValue( A304catrans );
			// i304catrans stays 0 until startup in insert mode stores the seeded category.
			i304catrans = 0;
			edtcatrans.setValue( A304catrans );
		}

		/// <summary>
		/// Set to 1 once CONFIRM_B90 passes. Valid_Gpldseq, btn_get and the four navigation buttons
		/// set it back to 0.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// Cleared by EndLevelB9496 after each save attempt.
		/// </summary>
		protected short IsModified ;
		/// <summary>
		/// Set to 1 when a save runs and to 2 for a lookup or navigation step.
		/// </summary>
		protected short nKeyPressed ;
		protected short A6809gpLDcatrans ;
		protected short A6811gpLDcc ;
		protected short A6812gpLDdepto ;
		protected short A6814gpLDusr ;
		protected short A6816gpLDpar01 ;
		/// <summary>
		/// Category on screen. Before a save it must exist and be 250 or more.
		/// </summary>
		protected short A304catrans ;
		protected short Z6809gpLDcatrans ;
		protected short Z6811gpLDcc ;
		protected short Z6812gpLDdepto ;
		protected short Z6814gpLDusr ;
		protected short Z6816gpLDpar01 ;
		protected short Z304catrans ;
		/// <summary>
		/// The K fields hold the key last looked up, and Valid_Gpldseq compares the screen key with
		/// them.
		/// </summary>
		protected short K1destcod ;
		protected short A1destcod ;
		/// <summary>
		/// Insert default for the category, captured by standaloneStartupServer in insert mode.
		/// </summary>
		protected short i304catrans ;
		protected short GXt_int1 ;
		/// <summary>
		/// User value passed from pglobal on to psenhan.
		/// </summary>
		protected short AV14usr ;
		/// <summary>
		/// Permission level for "GPLAN". A level of 0 closes the form at start, and
		/// AfterConfirmB9496 uses the level to allow or refuse each save.
		/// </summary>
		protected short AV15nivel ;
		protected short AV24nivelFin ;
		protected short GX_JID ;
		protected short Z1destcod ;
		/// <summary>
		/// Set to 1 only while CheckExtendedTableB9496 runs. standaloneNotModal resets it to 0.
		/// </summary>
		protected short Gx_BScreen ;
		/// <summary>
		/// 1 when the last key lookup, read or navigation step found a row, otherwise 0.
		/// </summary>
		protected short RcdFound496 ;
		protected short hasData ;
		/// <summary>
		/// Set to 1 by a commit in EndLevelB9496. AfterTrn acts on it and sets it back to 0.
		/// </summary>
		protected int trnEnded ;
		protected int A6821gpLDdoc ;
		protected int A6823gpLDclifor ;
		protected int Z6821gpLDdoc ;
		protected int Z6823gpLDclifor ;
		protected int K1378gpLnrCx ;
		protected int A1378gpLnrCx ;
		protected int K6820gpLDseq ;
		protected int A6820gpLDseq ;
		/// <summary>
		/// Error state left by the previous event. Each button press except Help and Close returns
		/// early while it is non-zero.
		/// </summary>
		protected int lastAnyError ;
		protected int Z6820gpLDseq ;
		protected int Z1378gpLnrCx ;
		protected decimal A6810gpLDvalor ;
		protected decimal A6817gpLDpar02 ;
		protected decimal A6818gpLDpar03 ;
		protected decimal Z6810gpLDvalor ;
		protected decimal Z6817gpLDpar02 ;
		protected decimal Z6818gpLDpar03 ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A309catnome ;
		protected String A6822gpLDser ;
		protected String Z6822gpLDser ;
		protected String scmdbuf ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected String Z309catnome ;
		/// <summary>
		/// Holds Gx_mode while a method switches it to "DSP" or "DLT", and is used to restore it
		/// afterwards.
		/// </summary>
		protected String sMode496 ;
		protected DateTime A6815gpLDdtalt ;
		protected DateTime Z6815gpLDdtalt ;
		protected DateTime A6819gpLpar04 ;
		protected DateTime Z6819gpLpar04 ;
		protected DateTime AV7datasrv ;
		protected bool returnInSub ;
		/// <summary>
		/// Carries a concurrency mismatch across the three parts of the comparison in
		/// CheckOptimisticConcurrencyB9496.
		/// </summary>
		protected bool Gx_longc ;
		protected String A6813gpLDhis ;
		protected String Z6813gpLDhis ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_gpLnrCx ;
		protected int aP2_gpLDseq ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtgpLnrCx ;
		protected GUIObjectShort edtdestcod ;
		protected GUIObjectInt edtgpLDseq ;
		protected GUIObjectShort edtcatrans ;
		protected GUIObjectString edtcatnome ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtgpLDvalor ;
		protected GUIObjectString edtgpLDhis ;
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_select ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttBtn_cancel ;
		protected IGXButton bttbmp_prompt304 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Runs every cursor by number, and initialize binds the row buffers it fills.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected String[] T00B92_A309catnome ;
		protected short[] T00B95_A1destcod ;
		protected int[] T00B96_A6820gpLDseq ;
		protected String[] T00B96_A309catnome ;
		protected short[] T00B96_A6809gpLDcatrans ;
		protected decimal[] T00B96_A6810gpLDvalor ;
		protected short[] T00B96_A6811gpLDcc ;
		protected short[] T00B96_A6812gpLDdepto ;
		protected int[] T00B96_A6821gpLDdoc ;
		protected String[] T00B96_A6822gpLDser ;
		protected int[] T00B96_A6823gpLDclifor ;
		protected String[] T00B96_A6813gpLDhis ;
		protected short[] T00B96_A6814gpLDusr ;
		protected DateTime[] T00B96_A6815gpLDdtalt ;
		protected short[] T00B96_A6816gpLDpar01 ;
		protected decimal[] T00B96_A6817gpLDpar02 ;
		protected decimal[] T00B96_A6818gpLDpar03 ;
		protected DateTime[] T00B96_A6819gpLpar04 ;
		protected short[] T00B96_A1destcod ;
		protected int[] T00B96_A1378gpLnrCx ;
		protected short[] T00B96_A304catrans ;
		protected short[] T00B97_A1destcod ;
		protected int[] T00B97_A1378gpLnrCx ;
		protected int[] T00B97_A6820gpLDseq ;
		protected int[] T00B94_A6820gpLDseq ;
		protected short[] T00B94_A6809gpLDcatrans ;
		protected decimal[] T00B94_A6810gpLDvalor ;
		protected short[] T00B94_A6811gpLDcc ;
		protected short[] T00B94_A6812gpLDdepto ;
		protected int[] T00B94_A6821gpLDdoc ;
		protected String[] T00B94_A6822gpLDser ;
		protected int[] T00B94_A6823gpLDclifor ;
		protected String[] T00B94_A6813gpLDhis ;
		protected short[] T00B94_A6814gpLDusr ;
		protected DateTime[] T00B94_A6815gpLDdtalt ;
		protected short[] T00B94_A6816gpLDpar01 ;
		protected decimal[] T00B94_A6817gpLDpar02 ;
		protected decimal[] T00B94_A6818gpLDpar03 ;
		protected DateTime[] T00B94_A6819gpLpar04 ;
		protected short[] T00B94_A1destcod ;
		protected int[] T00B94_A1378gpLnrCx ;
		protected short[] T00B94_A304catrans ;
		protected short[] T00B98_A1destcod ;
		protected int[] T00B98_A1378gpLnrCx ;
		protected int[] T00B98_A6820gpLDseq ;
		protected short[] T00B99_A1destcod ;
		protected int[] T00B99_A1378gpLnrCx ;
		protected int[] T00B99_A6820gpLDseq ;
		protected int[] T00B93_A6820gpLDseq ;
		protected short[] T00B93_A6809gpLDcatrans ;
		protected decimal[] T00B93_A6810gpLDvalor ;
		protected short[] T00B93_A6811gpLDcc ;
		protected short[] T00B93_A6812gpLDdepto ;
		protected int[] T00B93_A6821gpLDdoc ;
		protected String[] T00B93_A6822gpLDser ;
		protected int[] T00B93_A6823gpLDclifor ;
		protected String[] T00B93_A6813gpLDhis ;
		protected short[] T00B93_A6814gpLDusr ;
		protected DateTime[] T00B93_A6815gpLDdtalt ;
		protected short[] T00B93_A6816gpLDpar01 ;
		protected decimal[] T00B93_A6817gpLDpar02 ;
		protected decimal[] T00B93_A6818gpLDpar03 ;
		protected DateTime[] T00B93_A6819gpLpar04 ;
		protected short[] T00B93_A1destcod ;
		protected int[] T00B93_A1378gpLnrCx ;
		protected short[] T00B93_A304catrans ;
		protected String[] T00B913_A309catnome ;
		protected short[] T00B914_A1destcod ;
		protected int[] T00B914_A1378gpLnrCx ;
		protected int[] T00B914_A6820gpLDseq ;
		/// <summary>
		/// Starts at 1, so the first Valid_Gpldseq looks the record up even when the passed key is
		/// 0/0/0, which equals the K values set in initialize.
		/// </summary>
		protected short geteqAfterKey = 1 ;
	}

}
