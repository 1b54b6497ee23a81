/*
 * Modal dialog that records one transport unit for the CTe document whose four keys arrive through
 * execute. The user picks a type, types an identification and an apportioned quantity, and may add
 * a seal number. Confirma (button or Enter) runs E11: it checks the inputs, probes CTeUT for the
 * first sequence this document has not used, inserts the unit there, adds a CTeUTL row under the
 * same sequence when a seal was typed, then commits and closes. Screen values reach the AV fields
 * only through ControlsToVariables. wcteut__default holds the three statements that pr_default
 * runs by index.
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
	/// In no file; written from its caller (wctenormal, button "Unidade de Transporte" of a ticked document row) and
	/// its sibling wcteuc: a transport unit of the document (type, identification, apportioned quantity and one seal)
	/// is checked as wcteuc checks a cargo unit and added to CTeUT at the first free sequence, its seal to CTeUTL.
	/// A reading: no file shows this window's list of units.
	/// </summary>
	public class wcteut : GXWorkpanel
	{
		/// <summary>
		/// This is the only constructor, so the panel always runs inside the caller's context.
		/// IsMain therefore stays false, and cleanup never closes the caller's connections.
		/// </summary>
		public wcteut( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCTeUT" ;
		}

		public override String getFrmTitle( )
		{
			return "CT-e - Unidade de Transporte" ;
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
			return 640 ;
		}

		public override int getFrmHeight( )
		{
			return 170 ;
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
		/// Stores the keys in fields for E11. start shows the dialog and returns once it closes;
		/// the same four values are then written back to the caller.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
							 ref int aP1_CTEcod ,
							 ref string aP2_CTEserie ,
							 ref short aP3_CTEinfDocSeq )
		{
			this.AVdempcod = aP0_dempcod;
			this.AVCTEcod = aP1_CTEcod;
			this.AVCTEserie = aP2_CTEserie;
			this.AVCTEinfDocSeq = aP3_CTEinfDocSeq;
			start();
			aP0_dempcod=this.AVdempcod;
			aP1_CTEcod=this.AVCTEcod;
			aP2_CTEserie=this.AVCTEserie;
			aP3_CTEinfDocSeq=this.AVCTEinfDocSeq;
		}

		public override void standAlone( )
		{
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			eventNoLevelContext();
			// Type defaults to 1, the first combo entry, so the combo shows a choice before the
			// user touches it. The other fields keep their empty initial values.
			AVCTEUTtpUnidTransp = 1;
			VariablesToControls();
		}

		public override void GXEnter( )
		{
			E11( );
		}

		// Confirma: the unit is checked as wcteuc checks a cargo unit, then added.
		protected void E11( )
		{
			// Pulls the four screen values into the AV fields first. Without this step the checks
			// would see the values from the last refresh.
			eventLevelContext();
			AVok01 = 0;
			if ( StringUtil.StrCmp(StringUtil.Trim( AVCTEUTidUnidTransp), "") == 0 )
			{
				AVok01 = 1;
				GXutil.msg( me(), "Favor Informar Identificação da Unidade de Transporte !!!");
			}
			// Checked only when the identification passed, so each attempt shows at most one
			// message. A zero quantity is reported only after the identification is filled in.
			if ( ( AVCTEUTqtdRat == Convert.ToDecimal( 0 )) && ( AVok01 == 0 ) )
			{
				AVok01 = 1;
				GXutil.msg( me(), "Favor Informar Quantidade Rateada da Unidade de Transporte !!!");
			}
			// If any check fails, this block is skipped and the dialog stays open with the typed
			// values, so the user can correct them and confirm again.
			if ( AVok01 == 0 )
			{
				AVseq = 0;
				AVachou01 = 0;
				// Probes sequences 1, 2, 3 and so on until the read cursor returns status 101 (no
				// row). Example: with units 1 and 2 stored, probes 1 and 2 find rows and probe 3
				// does not, so the unit gets sequence 3. Gaps are reused: if only 2 exists, the
				// new unit gets 1.
				while ( AVachou01 == 0 )
				{
					AVseq = (short)(AVseq+1);
					pr_default.execute(0, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEinfDocSeq, AVseq});
					AVachou01 = (short)((pr_default.getStatus(0) == 101) ? 1 : 0);
					// Each probe closes its cursor so the next execute starts fresh with the next
					// sequence.
					pr_default.close(0);
				}
				// Values follow the column list of W01UT3: the four keys, the free sequence found
				// above, then type, identification and quantity.
				pr_default.execute(1, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEinfDocSeq, AVseq, AVCTEUTtpUnidTransp, AVCTEUTidUnidTransp, AVCTEUTqtdRat});
				pr_default.close(1);
				// The seal row is optional and uses the unit's sequence, which ties it to the unit
				// just inserted.
				if ( StringUtil.StrCmp(StringUtil.Trim( AVCTEUTLnLacre), "") != 0 )
				{
					pr_default.execute(2, new Object[] {AVdempcod, AVCTEcod, AVCTEserie, AVCTEinfDocSeq, AVseq, AVCTEUTLnLacre});
					pr_default.close(2);
				}
				// Both inserts become permanent together here, and the dialog closes only after
				// the commit.
				context.CommitDataStores( "WCTeUT");
				if ( canCleanup() )
				{
					cleanup();
				}
			}
		}

		/// <summary>
		/// Fechar: closes the dialog without writing anything.
		/// </summary>
		protected void E12( )
		{
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		public override void screen( )
		{
			// Panel of 640 by 170 pixels, the same size getFrmWidth and getFrmHeight report.
			GXPanel1 = new GXPanel(this, 3, 0, 640, 170);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			lblTipo = UIFactory.getLabel(GXPanel1, "Tipo", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 16, 20, 110, 13);
			// The combo stores the short code 1 to 7 in AVCTEUTtpUnidTransp; the text after each
			// code is only the label shown.
			cmbavCteuttpunidtransp = new GUIObjectShort(new GXComboBox(GXPanel1) , GXPanel1, 130, 16, 200, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AVCTEUTtpUnidTransp");
			((GXComboBox) cmbavCteuttpunidtransp.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Rodoviário Tração");
			((GXComboBox) cmbavCteuttpunidtransp.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Rodoviário Reboque");
			((GXComboBox) cmbavCteuttpunidtransp.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - Navio");
			((GXComboBox) cmbavCteuttpunidtransp.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Balsa");
			((GXComboBox) cmbavCteuttpunidtransp.getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Aeronave");
			((GXComboBox) cmbavCteuttpunidtransp.getGXComponent()).addItem(new java.lang.Short((short)(6)), "6 - Vagão");
			((GXComboBox) cmbavCteuttpunidtransp.getGXComponent()).addItem(new java.lang.Short((short)(7)), "7 - Outros");
			lblId = UIFactory.getLabel(GXPanel1, "Identificação", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 16, 48, 110, 13);
			edtavCteutidunidtransp = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 46, 150, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 130, 46, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AVCTEUTidUnidTransp") ;
			lblQtd = UIFactory.getLabel(GXPanel1, "Quantidade Rateada", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 16, 76, 110, 13);
			// The ZZ9.99 picture accepts values up to 999.99 with two decimals, bound to the
			// decimal quantity field.
			edtavCteutqtdrat = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 8), 130, 74, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 130, 74, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true , "AVCTEUTqtdRat");
			lblLacre = UIFactory.getLabel(GXPanel1, "Nr do Lacre", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 16, 104, 110, 13);
			edtavCteutlnlacre = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 130, 102, 150, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 130, 102, 150, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AVCTEUTLnLacre") ;
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 530, 16, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 530, 66, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Tab order: type, identification, quantity, seal, then Confirma and Fechar.
			focusManager.setControlList(new IFocusableControl[] {cmbavCteuttpunidtransp, edtavCteutidunidtransp, edtavCteutqtdrat, edtavCteutlnlacre, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(cmbavCteuttpunidtransp, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes the AV fields onto the controls. ControlsToVariables below does the reverse, and
		/// both must list the same four pairs.
		/// </summary>
		public override void VariablesToControls( )
		{
			cmbavCteuttpunidtransp.setValue( AVCTEUTtpUnidTransp );
			edtavCteutidunidtransp.setValue( AVCTEUTidUnidTransp );
			edtavCteutqtdrat.setValue( AVCTEUTqtdRat );
			edtavCteutlnlacre.setValue( AVCTEUTLnLacre );
		}

		public override void ControlsToVariables( )
		{
			AVCTEUTtpUnidTransp = cmbavCteuttpunidtransp.getValue() ;
			AVCTEUTidUnidTransp = edtavCteutidunidtransp.getValue() ;
			AVCTEUTqtdRat = edtavCteutqtdrat.getValue() ;
			AVCTEUTLnLacre = edtavCteutlnlacre.getValue() ;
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
		/// Fechar is tested first. Confirma runs the same E11 that the Enter key runs.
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
		/// Enter on any control confirms, as the Confirma button does, and the key is reported as
		/// handled.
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
		/// Marks the panel as exited, stops its threads and releases it. Connections are closed
		/// only when IsMain is set, which this panel's constructor never does.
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

		public override void initialize ()
		{
			// Buffer lists are in cursor order. The probe W01UT2 fills W01UT2_A9207CTEUTseq; the
			// two inserts return nothing, so their lists are empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcteut__default(),
				new Object[][] {
					new Object[] {
					W01UT2_A9207CTEUTseq
					}
					,new Object[] {
					}
					,new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		protected short AVdempcod ;
		protected int AVCTEcod ;
		protected string AVCTEserie = "" ;
		protected short AVCTEinfDocSeq ;
		protected short AVCTEUTtpUnidTransp ;
		protected string AVCTEUTidUnidTransp = "" ;
		protected decimal AVCTEUTqtdRat ;
		protected string AVCTEUTLnLacre = "" ;
		/// <summary>
		/// 0 while the inputs are valid, 1 once a check fails.
		/// </summary>
		protected short AVok01 ;
		/// <summary>
		/// Sequence being probed. After the loop it holds the free sequence used by both inserts.
		/// </summary>
		protected short AVseq ;
		/// <summary>
		/// Set to 1 when the probed sequence has no CTeUT row, which ends the loop.
		/// </summary>
		protected short AVachou01 ;
		protected short[] W01UT2_A9207CTEUTseq = new short[1] ;
		protected IDataStoreProvider pr_default ;
		protected GUIObjectShort cmbavCteuttpunidtransp ;
		protected GUIObjectString edtavCteutidunidtransp ;
		protected GUIObjectDecimal2 edtavCteutqtdrat ;
		protected GUIObjectString edtavCteutlnlacre ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected ILabel lblTipo ;
		protected ILabel lblId ;
		protected ILabel lblQtd ;
		protected ILabel lblLacre ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected bool IsMain ;
	}

	/// <summary>
	/// Statements for wcteut. Index 0 reads CTeUT by its full key to test whether a sequence is
	/// taken; indexes 1 and 2 insert into CTeUT and CTeUTL.
	/// </summary>
	public class wcteut__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
			 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
			,new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
			};
		}

		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built once and shared through the static field.
			if ( def == null )
			{
				// WITH (NOLOCK) lets the probe read without taking shared locks.
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W01UT2", "SELECT [CTEUTseq] FROM [CTeUT] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie and [CTEinfDocSeq] = @CTEinfDocSeq and [CTEUTseq] = @CTEUTseq", false, GxErrorMask.GX_NOMASK, false, this, false, true)
					,new GeneXus.Data.NTier.ADO.CursorDef("W01UT3", "INSERT INTO [CTeUT]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTtpUnidTransp], [CTEUTidUnidTransp], [CTEUTqtdRat]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUTseq, @CTEUTtpUnidTransp, @CTEUTidUnidTransp, @CTEUTqtdRat)", GxErrorMask.GX_NOMASK)
					,new GeneXus.Data.NTier.ADO.CursorDef("W01UT4", "INSERT INTO [CTeUTL]([dempcod], [CTECod], [CTEserie], [CTEinfDocSeq], [CTEUTseq], [CTEUTLnLacre]) VALUES(@dempcod, @CTECod, @CTEserie, @CTEinfDocSeq, @CTEUTseq, @CTEUTLnLacre)", GxErrorMask.GX_NOMASK)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Only the probe returns a row. Finding one means the sequence is taken; its
					// value is copied into buf[0].
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// All three statements start with the same five keys, so these are bound before the
			// switch. parms must begin with company, CTe code, series, document sequence and unit
			// sequence.
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (int)parms[1]);
			stmt.SetParameter(3, (string)parms[2]);
			stmt.SetParameter(4, (short)parms[3]);
			stmt.SetParameter(5, (short)parms[4]);
			switch ( cursor )
			{
					// CTeUT insert: type, identification and quantity fill placeholders 6 to 8.
					case 1 :
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					return;
					// CTeUTL insert: the seal number is the sixth value.
					case 2 :
					stmt.SetParameter(6, (string)parms[5]);
					return;
			}
		}
	}
}
