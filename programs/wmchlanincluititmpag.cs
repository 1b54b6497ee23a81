/*
 * Pairs a cursor helper with a modal grid panel. The helper holds one query of open bills,
 * filtered by a supplier range and a due-date range. The panel binds that query's buffers through
 * pr_default in initialize, runs it in runLoad_load23, and turns each row into a grid element. The
 * nested load and flow classes let the grid call back into the panel to load, refresh and create
 * elements. Filters live in AV fields, copied to the edits by VariablesToControls and back by
 * ControlsToVariables. The cV fields keep the filter values of the last load so changes trigger a
 * reload.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definition of wmchlanincluititmpag: the suppliers' open bills (ptit) due in a range.
	/// </summary>
	public class wmchlanincluititmpag__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00PG2;
				// Four bounds in SQL order: first supplier, last supplier, first due date, last
				// due date. runLoad_load23 passes its values in this same order.
				prmW00PG2 = new Object[] {
				new Object[] {"@AV13dforcod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV19dforcodF",SqlDbType.Int,6,0} ,
				new Object[] {"@AV12dtvenI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11dtvenF",SqlDbType.DateTime,8,0}
				} ;
				// Only bills with a positive open value (ptitvrab) are listed, ordered by due
				// date, supplier and bill. Both ranges include their ends. The INNER JOIN leaves
				// out bills whose supplier has no dfor row.
				def = new CursorDef[] {
				    new CursorDef("W00PG2", "SELECT T1.[dforcod], T1.[ptitcod], T1.[ptitser], T1.[rdoctipo], T1.[ptitdtven], T1.[ptitvrab], T1.[ptitvrtit], T2.[dfornome], T1.[ptithis] FROM ([ptit] T1 WITH (NOLOCK) INNER JOIN [dfor] T2 WITH (NOLOCK) ON T2.[dforcod] = T1.[dforcod]) WHERE T1.[ptitvrab] > 0 and T1.[dforcod] >= @AV13dforcod and T1.[dforcod] <= @AV19dforcodF and T1.[ptitdtven] >= @AV12dtvenI and T1.[ptitdtven] <= @AV11dtvenF ORDER BY T1.[ptitdtven], T1.[dforcod], T1.[ptitcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PG2, 100, 0,false,false )
				};
			}
		}

		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
				// Nine columns are copied in select order into the nine W00PG2 arrays that
				// initialize hands to pr_default. Series and document type are two characters, and
				// ptithis is a varchar.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((String[]) buf[2])[0] = rslt.getString(3, 2);
					((String[]) buf[3])[0] = rslt.getString(4, 2);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((String[]) buf[7])[0] = rslt.getString(8, 40);
					((String[]) buf[8])[0] = rslt.getVarchar(9);
					return;
			}
		}

		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
				// The supplier bounds bind as ints at positions 1 and 2, and the dates through
				// SetParameterDatetime at positions 3 and 4.
				case 0 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
			}
		}
	}

	/// <summary>
	/// Modal panel that lists the suppliers' open bills due in the range typed (of one supplier when
	/// typed) and attaches each ticked one to the cheque posting of the execute parameters through
	/// pmchlanincluitit (type 2, a supplier's bill). Written from its caller tmchlan ("Inclui
	/// Títulos MPAG") in the style of its sibling wmchlanincluititmrec; the grid loads on the first
	/// refresh and again when a filter changes.
	/// </summary>
	public class wmchlanincluititmpag : GXWorkpanel
	{
		/// <summary>
		/// AV21dbcocod, AV15cccon, AV16cglnrlan and AV25destcod2 hold the execute parameters. This
		/// class only passes them on to pmchlanincluitit.
		/// </summary>
		protected short AV21dbcocod;
		protected short AV25destcod2;
		/// <summary>
		/// Tick of the current grid row: 0 means unticked, above 0 means ticked.
		/// subfileToVariables23 and variablesToSubfile23 move it between this field and a grid
		/// element.
		/// </summary>
		protected short AV18opcao01;
		/// <summary>
		/// Holds the literal 2 so it can be passed by ref to pmchlanincluitit.
		/// </summary>
		protected short GXt_int1;
		protected int AV15cccon;
		protected int AV16cglnrlan;
		protected int AV13dforcod;
		/// <summary>
		/// Upper supplier bound, derived from AV13dforcod in runLoad_load23. No control shows it.
		/// </summary>
		protected int AV19dforcodF;
		/// <summary>
		/// Supplier filter as of the last load; autoRefresh_flow23 reloads when AV13dforcod no
		/// longer equals it.
		/// </summary>
		protected int cV13dforcod;
		/// <summary>
		/// The A fields hold the current row, filled from the W00PG2 buffers while loading or from
		/// a grid element afterwards.
		/// </summary>
		protected int A180dforcod;
		protected int A1666ptitcod;
		protected decimal A1673ptitvrab;
		protected decimal A1672ptitvrtit;
		protected String A1667ptitser;
		protected String A241rdoctipo;
		protected String A181dfornome;
		protected String A1691ptithis;
		protected DateTime AV11dtvenF;
		protected DateTime AV12dtvenI;
		protected DateTime cV11dtvenF;
		protected DateTime cV12dtvenI;
		protected DateTime A1671ptitdtven;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxContext context;
		protected bool IsMain;
		/// <summary>
		/// The grid element currently being read or written. Each loop below overwrites it as it
		/// walks the grid.
		/// </summary>
		protected subwmchlanincluititmpag23 subwmchlanincluititmpag23;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot arrays that the data layer fills for each fetched row. runLoad_load23 reads
		/// slot 0 after every execute or readNext.
		/// </summary>
		protected int[] W00PG2_A180dforcod ;
		protected int[] W00PG2_A1666ptitcod ;
		protected String[] W00PG2_A1667ptitser ;
		protected String[] W00PG2_A241rdoctipo ;
		protected DateTime[] W00PG2_A1671ptitdtven ;
		protected decimal[] W00PG2_A1673ptitvrab ;
		protected decimal[] W00PG2_A1672ptitvrtit ;
		protected String[] W00PG2_A181dfornome ;
		protected String[] W00PG2_A1691ptithis ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectDatetime edtavDtveni ;
		protected GUIObjectDatetime edtavDtvenf ;
		protected GUIObjectInt edtavDforcod ;
		protected GXSubfile subGridelement1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement4 ;

		/// <summary>
		/// IsMain starts false here and nothing in this class sets it true, so cleanup never closes
		/// the context's connections.
		/// </summary>
		public wmchlanincluititmpag( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WMCHlanIncluiTitMPAG" ;
		}

		public override String getFrmTitle( )
		{
			return "MCHEQUE-Inclui Títulos MPAG" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return new bbinfo( context , this);
		}

		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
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
		/// Copies the four ref arguments into fields, runs the panel with start, then writes the
		/// fields back. Any change made to them while the panel ran, including through
		/// pmchlanincluitit's ref parameters, therefore reaches the caller.
		/// </summary>
		public  void execute( ref short aP0_dbcocod ,
		                      ref int aP1_cccon ,
		                      ref int aP2_cglnrlan ,
		                      ref short aP3_destcod2 )
		{
			this.AV21dbcocod = aP0_dbcocod;
			this.AV15cccon = aP1_cccon;
			this.AV16cglnrlan = aP2_cglnrlan;
			this.AV25destcod2 = aP3_destcod2;
			start();
			aP0_dbcocod=this.AV21dbcocod;
			aP1_cccon=this.AV15cccon;
			aP2_cglnrlan=this.AV16cglnrlan;
			aP3_destcod2=this.AV25destcod2;
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load23( )
		{
			// Once cleanup has set exitExecuted, a load request returns without running the query.
			if ( exitExecuted )
			 {
				return  ;
			}
			subwmchlanincluititmpag23 = new subwmchlanincluititmpag23();
			// Supplier 0 is every supplier (0 to 999999); an empty final due date has no upper end.
			AV19dforcodF = AV13dforcod;
			// For example, supplier 123 gives the range 123 to 123, a single supplier, while 0
			// widens the end to 999999.
			if (AV19dforcodF == 0)
			{
				AV19dforcodF = 999999;
			}
			if ( DateTime.MinValue == AV11dtvenF )
			{
				// The field keeps this parsed date, so the final-date edit shows it after the next
				// VariablesToControls.
				AV11dtvenF = context.localUtil.CToD( "31/12/3000", 2);
			}
			// Argument order must match prmW00PG2: supplier from, supplier to, due from, due to.
			pr_default.execute(0, new Object[] {AV13dforcod, AV19dforcodF, AV12dtvenI, AV11dtvenF});
			// The loop stops when the cursor status turns 101, which it treats as no more rows, or
			// once the grid holds 10000 elements. Rows beyond that count are not shown.
			while ( ( ( pr_default.getStatus(0) != 101 ) ) && ( ((GXSubfileBase)subGridelement1).getSize() < 10000 ) )
			{
				A180dforcod = W00PG2_A180dforcod[0] ;
				A1666ptitcod = W00PG2_A1666ptitcod[0] ;
				A1667ptitser = W00PG2_A1667ptitser[0] ;
				A241rdoctipo = W00PG2_A241rdoctipo[0] ;
				A1671ptitdtven = W00PG2_A1671ptitdtven[0] ;
				A1673ptitvrab = W00PG2_A1673ptitvrab[0] ;
				A1672ptitvrtit = W00PG2_A1672ptitvrtit[0] ;
				A181dfornome = W00PG2_A181dfornome[0] ;
				A1691ptithis = W00PG2_A1691ptithis[0] ;
				// Every loaded row starts unticked, whatever was ticked before the reload.
				AV18opcao01 = 0;
				// The values set above, the A fields and the zeroed tick, are what loadToBuffer23
				// copies into a new element.
				subGridelement1.loadCommand();
				pr_default.readNext(0);
			}
			// Closes cursor 0 whether the loop ended at the last row or at the element cap.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Reads the edits first, so the refresh below works with the values as typed.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// While a refresh runs, a nested call returns without doing anything; the flag is
			// cleared once the grid refresh returns.
			if ( ! gxIsRefreshing )
			 {
				gxIsRefreshing = true;
				ControlsToVariables();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// False means the grid is not loaded when the panel opens, so the first autoRefresh_flow23
		/// call does the load instead.
		/// </summary>
		public bool isLoadAtStartup_flow23( )
		{
			return false ;
		}

		public void autoRefresh_flow23( GXSubfile subfile ,  bool loadedFirstTime )
		{
			// Reloads when any filter differs from its value at the last load, or on the first
			// call when nothing has been loaded yet. For example, changing the supplier from 0 to
			// 123 makes AV13dforcod differ from cV13dforcod, which triggers a reload.
			if ( ( AV11dtvenF != cV11dtvenF ) || ( AV12dtvenI != cV12dtvenI ) || ( AV13dforcod != cV13dforcod ) || ( ! loadedFirstTime && !isLoadAtStartup_flow23() ))
			{
				subfile.refresh();
				// Records the filters just used, so the next call reloads only after another
				// change.
				resetSubfileConditions_flow23();
			}
		}

		public void resetSubfileConditions_flow23( )
		{
			cV11dtvenF = AV11dtvenF ;
			cV12dtvenI = AV12dtvenI ;
			cV13dforcod = AV13dforcod ;
		}

		public GXSubfileElement getNewSubfileElement_flow23( )
		{
			return new subwmchlanincluititmpag23() ;
		}

		public bool getNoaccept_flow23( int col ,  GXSubfileElement element ,  bool enabled )
		{
			// A grid cell accepts no input when the grid reports it disabled.
			return !enabled ;
		}

		public override void GXStart( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption("&Grava");
			// As in wmchlanincluititmrec: a posting not yet saved (number above 999999) is refused.
			if ( AV16cglnrlan > 999999 )
			{
				GXutil.msg( me( ), "Grave o Lançamento Principal !!!!");
				// Closes the panel at once, before any grid load, when cleanup is allowed.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// pdtsrv fills AV11dtvenF by ref, and the edit then shows it as the default final
				// due date.
				new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV11dtvenF) ;
				edtavDtvenf.setValue( AV11dtvenF );
			}
		}

		public override void GXEnter( )
		{
			// The Enter key, the confirm button and a grid action all end in E15PG2.
			E15PG2 ();
		}

		/// <summary>
		/// Confirm: every ticked row is attached to the posting, then the panel closes.
		/// </summary>
		protected void E15PG2( )
		{
			// Reads the filters and the current row before walking the grid.
			eventLevelContext();
			java.util.Enumeration elements = ((GXSubfileBase)subGridelement1).elements();
			while ( elements.hasMoreElements( ) )
			{
				// Each element in turn becomes the current one, so after the loop the A fields
				// hold the last row's values.
				subwmchlanincluititmpag23 = (subwmchlanincluititmpag23) elements.nextElement();
				subfileToVariables23();
				// Only ticked rows are sent. With none ticked, nothing is written and the panel
				// still closes.
				if ( AV18opcao01 > 0 )
				{
					GXt_int1 = 2;
					// Passes, all by ref, the posting's bank, account and number, AV25destcod2 in
					// the fourth and eighth positions, the row's bill number, series and supplier,
					// and GXt_int1.
					new pmchlanincluitit(context, remoteHandle, base.context ).execute( ref  AV21dbcocod, ref  AV15cccon, ref  AV16cglnrlan, ref  AV25destcod2, ref  A1666ptitcod, ref  A1667ptitser, ref  A180dforcod, ref  AV25destcod2, ref  GXt_int1) ;
				}
			}
			// Closes after every ticked row has been handled; cleanup is skipped when canCleanup
			// refuses.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Select-all inverts each row's tick, as in wmchlanincluititmrec.
		/// </summary>
		protected void E16PG2( )
		{
			eventLevelContext();
			java.util.Enumeration elements = ((GXSubfileBase)subGridelement1).elements();
			while ( elements.hasMoreElements( ) )
			{
				subwmchlanincluititmpag23 = (subwmchlanincluititmpag23) elements.nextElement();
				subfileToVariables23();
				// Each tick is inverted: above 0 becomes 0, and 0 becomes 1. Rows ticked 1, 0, 1
				// become 0, 1, 0, so pressing twice restores the grid rather than ticking
				// everything.
				AV18opcao01 = (short)(( AV18opcao01 > 0 ) ? 0 : 1);
				variablesToSubfile23();
				// Writes the new tick back into the element and repaints that line.
				subGridelement1.refreshLineValueFEL(subwmchlanincluititmpag23);
			}
			// Reads the focused row again, so the fields match it after the loop instead of the
			// last row.
			eventLevelContext();
		}

		public void loadToBuffer23( )
		{
			// Saves the current element, builds a fresh one from the A fields and the tick,
			// appends it, then restores the saved one. The caller's current element is left as it
			// was.
			subwmchlanincluititmpag23 aux = subwmchlanincluititmpag23;
			subwmchlanincluititmpag23 = new subwmchlanincluititmpag23();
			variablesToSubfile23();
			((GXSubfileBase)subGridelement1).addElement(subwmchlanincluititmpag23);
			subwmchlanincluititmpag23 = aux;
		}

		protected void closeCursors23( )
		{
			// Called through the load producer's closeCursors, so an interrupted load can release
			// cursor 0.
			pr_default.close(0);
		}

		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			setIBackground( UIFactory.getColor(15));
			setIForeground( UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Each filter edit is bound by name to its field: AV12dtvenI, AV11dtvenF and
			// AV13dforcod.
			edtavDtveni = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 235, 40, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 235, 40, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV12dtvenI");
			edtavDtveni.addFocusListener(this);
			edtavDtvenf = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 453, 40, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 453, 40, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV11dtvenF");
			edtavDtvenf.addFocusListener(this);
			edtavDforcod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 235, 79, 73, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 235, 79, 73, 21, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV13dforcod");
			edtavDforcod.addFocusListener(this);
			// The first column is a checkbox bound to AV18opcao01, storing 1 when ticked and 0
			// when not. The other nine columns show the A fields named in each definition, in the
			// order variablesToSubfile23 sets them.
			addSubfile(subGridelement1 = new GXSubfile(new WMCHlanIncluiTitMPAG_load23(this), new WMCHlanIncluiTitMPAG_flow23(this), true, new GXColumnDefinition[] {
			new GXColumnDefinition( new GUIObjectShort( new GXCheckBox( GXPanel1 , "", new java.lang.Short((short) 1), new java.lang.Short((short) 0)), null, 0, 0, 31, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 12), true, "AV18opcao01"), "Sel",UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 31, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), true, true),
			new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A180dforcod"), "Fornec.",UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 12), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 73, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 12), false, "A1666ptitcod"), "Título",UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 73, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 35, 22, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 12), false, "A1667ptitser"), "Série",UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 35, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 32, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A241rdoctipo"), "Doc",UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 12), 10, 10, 94, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 94, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1671ptitdtven"), "Dt.Vencimento",UIFactory.getColor(8), UIFactory.getColor(15), 94, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 88, 22, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 12), false, "A1673ptitvrab"), "Vr.em Aberto",UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 88, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 12), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 82, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1672ptitvrtit"), "Vr. Título",UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 274, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 274, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A181dfornome"), "Nome do Fornecedor",UIFactory.getColor(8), UIFactory.getColor(15), 274, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
			new GXColumnDefinition( new GUIObjectString( new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 427, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A1691ptithis"), "Historico do Título",UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
			}, 16, 18, GXPanel1, 26, 144, 651, 379, 22));
			((GXSubfileBase)subGridelement1).addActionListener(this);
			((GXSubfileBase)subGridelement1).addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),717,144,88,49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&Selec.Todos" ,717,225,88,32,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Selec.Todos");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),717,371,88,49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Vencimento Inicial:" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 10),false,0,100,42,130,16);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Final:" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 10),false,0,413,43,38,16);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Fornecedor:" ,0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 10),false,0,150,82,80,16);
			// Tab order is the three filters, the grid, then confirm, select-all and close.
			focusManager.setControlList(new IFocusableControl[] {
			edtavDtveni ,
			edtavDtvenf ,
			edtavDforcod ,
			subGridelement1 ,
			bttBtn_enter ,
			bttButtonelement1 ,
			bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavDtveni, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Must set the same ten values that subfileToVariables23 reads. A value missing from
		/// either method is lost when rows move between fields and elements.
		/// </summary>
		protected void variablesToSubfile23( )
		{
			subwmchlanincluititmpag23.setVopcao01( AV18opcao01 );
			subwmchlanincluititmpag23.setdforcod( A180dforcod );
			subwmchlanincluititmpag23.setptitcod( A1666ptitcod );
			subwmchlanincluititmpag23.setptitser( A1667ptitser );
			subwmchlanincluititmpag23.setrdoctipo( A241rdoctipo );
			subwmchlanincluititmpag23.setptitdtven( A1671ptitdtven );
			subwmchlanincluititmpag23.setptitvrab( A1673ptitvrab );
			subwmchlanincluititmpag23.setptitvrtit( A1672ptitvrtit );
			subwmchlanincluititmpag23.setdfornome( A181dfornome );
			subwmchlanincluititmpag23.setptithis( A1691ptithis );
		}

		protected void subfileToVariables23( )
		{
			AV18opcao01 = subwmchlanincluititmpag23.getVopcao01();
			A180dforcod = subwmchlanincluititmpag23.getdforcod();
			A1666ptitcod = subwmchlanincluititmpag23.getptitcod();
			A1667ptitser = subwmchlanincluititmpag23.getptitser();
			A241rdoctipo = subwmchlanincluititmpag23.getrdoctipo();
			A1671ptitdtven = subwmchlanincluititmpag23.getptitdtven();
			A1673ptitvrab = subwmchlanincluititmpag23.getptitvrab();
			A1672ptitvrtit = subwmchlanincluititmpag23.getptitvrtit();
			A181dfornome = subwmchlanincluititmpag23.getdfornome();
			A1691ptithis = subwmchlanincluititmpag23.getptithis();
		}

		public override void VariablesToControls( )
		{
			// After cleanup, neither copy method touches the controls.
			if ( cleanedUp )
			 {
				return  ;
			}
			edtavDtvenf.setValue( AV11dtvenF );
			edtavDtveni.setValue( AV12dtvenI );
			edtavDforcod.setValue( AV13dforcod );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			 {
				return  ;
			}
			AV11dtvenF = edtavDtvenf.getValue();
			AV12dtvenI = edtavDtveni.getValue();
			AV13dforcod = edtavDforcod.getValue();
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// When the grid has no valid current element, a blank element is used, so the A fields
			// fall back to defaults instead of keeping a stale row.
			if ( ((GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwmchlanincluititmpag23 = (subwmchlanincluititmpag23 ) ((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				subwmchlanincluititmpag23 = new subwmchlanincluititmpag23();
			}
			subfileToVariables23();
		}

		public override void setConditionalColor( bool all ,  Object control )
		{
		}

		public override  void actionEventDispatch( Object eventSource )
		{
			// Sources are checked in order and the first match returns. Close does not call
			// pmchlanincluitit, so nothing is saved.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E15PG2 ();
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E16PG2 ();
				return;
			}
			// An action raised by the grid itself confirms, exactly as the confirm button does.
			if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
				E15PG2 ();
				return;
			}
		}

		public override  void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override  void updateAttributes( Object eventSource )
		{
			// Only the field behind the edit that raised the event is updated.
			if ( edtavDtvenf.isEventSource(eventSource) ) {
				AV11dtvenF = edtavDtvenf.getValue();
				return;
			}
			if ( edtavDtveni.isEventSource(eventSource) ) {
				AV12dtvenI = edtavDtveni.getValue();
				return;
			}
			if ( edtavDforcod.isEventSource(eventSource) ) {
				AV13dforcod = edtavDforcod.getValue();
				return;
			}
		}

		public override  void itemEventDispatch( Object eventSource )
		{
		}

		public override  void mouseEventDispatch( Object eventSource ,  int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			// When triggerEventEnter accepts the key, the panel confirms and returns true to
			// report the key as handled.
			if ( triggerEventEnter( eventSource , keyCode ))
			{
				E15PG2 ();
				return true ;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				// Setting exitExecuted makes any later runLoad_load23 return without querying.
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// The context's connections are closed only for a main program, which this panel,
			// started through execute, is not.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override  void initialize( )
		{
			// Resets every field, then allocates the one-slot buffers that pr_default fills.
			subwmchlanincluititmpag23 = new subwmchlanincluititmpag23() ;
			AV11dtvenF = DateTime.MinValue;
			AV12dtvenI = DateTime.MinValue;
			cV11dtvenF = DateTime.MinValue;
			cV12dtvenI = DateTime.MinValue;
			A1671ptitdtven = DateTime.MinValue;
			A1667ptitser = "" ;
			A241rdoctipo = "" ;
			A181dfornome = "" ;
			A1691ptithis = "" ;
			W00PG2_A180dforcod = new int[1] ;
			W00PG2_A1666ptitcod = new int[1] ;
			W00PG2_A1667ptitser = new String[] {""} ;
			W00PG2_A241rdoctipo = new String[] {""} ;
			W00PG2_A1671ptitdtven = new DateTime[] {DateTime.MinValue} ;
			W00PG2_A1673ptitvrab = new decimal[1] ;
			W00PG2_A1672ptitvrtit = new decimal[1] ;
			W00PG2_A181dfornome = new String[] {""} ;
			W00PG2_A1691ptithis = new String[] {""} ;
			// The inner array for cursor 0 lists the buffers in the order getResults fills buf[0]
			// to buf[8]. Reordering either list puts values into the wrong fields or fails the
			// casts.
			pr_default = new DataStoreProvider(context, new wmchlanincluititmpag__default(),
				new Object[][] {
					new Object[] {
					W00PG2_A180dforcod, W00PG2_A1666ptitcod, W00PG2_A1667ptitser, W00PG2_A241rdoctipo, W00PG2_A1671ptitdtven, W00PG2_A1673ptitvrab, W00PG2_A1672ptitvrtit, W00PG2_A181dfornome, W00PG2_A1691ptithis
					}
				}
			);
			// Clears the context's error code before the panel runs.
			context.Gx_err = 0;
		}

		public class WMCHlanIncluiTitMPAG_load23 : GXLoadProducerAll
		{	private wmchlanincluititmpag _sf;
			public WMCHlanIncluiTitMPAG_load23( wmchlanincluititmpag uType )
			{	_sf = uType;
			}
			public override void loadToBuffer()
			{
				_sf.loadToBuffer23();
			}
			public override void runLoad()
			{
				// Skips the load when the panel's window has already been disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
					_sf.runLoad_load23();
				}
			}
			public override void closeCursors()
			{
				_sf.closeCursors23();
			}
		}

		public class WMCHlanIncluiTitMPAG_flow23 : GXSubfileFlow
		{	private wmchlanincluititmpag _sf;
			public WMCHlanIncluiTitMPAG_flow23( wmchlanincluititmpag uType )
			{	_sf = uType;
			}
			public bool isLoadAtStartup()
			{
				// Defers to the panel, which returns false, so nothing is loaded at start-up.
				return _sf.isLoadAtStartup_flow23();
			}
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow23(subfile, loadedFirstTime);
			}
			public bool getSearch()
			{
				return false;
			}
			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow23();
			}
			public void resetSearchConditions(bool defaults)
			{
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow23();
			}
			public void refreshScreen()
			{
				// Repaints the filter edits from the fields after the grid changes.
				_sf.VariablesToControls();
			}
			public bool getSearch(GXSubfileElement subfileElement)
			{
				return true;
			}
			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
			}
			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow23(col, element, enabled);
			}
			public void refresh()
			{
			}
		}
	}
}
