/*
 * Runs a modal grid form whose title text is "Insere Cupom na NF-e". It lists rows fetched through
 * cursor 0, filtered by the number, client, product, date range and value range fields, and lets
 * the user tick rows. Every event first pulls control values into the AV* fields, and each handled
 * grid row is copied into the A* fields through subwfatgeracupom07. Confirming passes each ticked
 * row, then a closing call, to pfatgeracupom, and shows the results. Cursors 1 and 2 look up
 * single client and product records to validate typed codes, and the running total is kept in
 * AV36ttProd.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.db;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Acts as its own event sink: screen() registers this instance as listener on every control,
	/// and the dispatch overrides below route each event source to one of the E*V19H2 handlers.
	/// </summary>
	public class wfatgeracupom : GXWorkpanel {
		/// <summary>
		/// Filled from the first execute parameter, passed to cursor 0 as a filter and passed by
		/// ref to every pfatgeracupom call, so that call can change it and execute returns the
		/// changed value.
		/// </summary>
		protected short AV7destcod ;
		protected short AV40modulo01 ;
		protected short A6651capECFoffLine ;
		protected short A1destcod ;
		protected short A6474capNat ;
		protected short AV33Sel01 ;
		/// <summary>
		/// Scratch ints passed by ref to pfatgeracupom. E12V19H2 sets GXt_int9 to 2, each ticked
		/// row in E13V19H2 goes with 0 and the closing call uses GXt_int6 set to 1.
		/// </summary>
		protected short GXt_int9 ;
		protected short GXt_int6 ;
		/// <summary>
		/// Set to 0 before the lookups in S112 and S122 and to 1 when a record is found, and read
		/// right afterwards by E15V19H2 and E16V19H2.
		/// </summary>
		protected short AV32Ok01 ;
		protected short AV42select01 ;
		protected int AV18capcodP ;
		protected int AV34dclicodP ;
		protected int AV26capnrNF ;
		protected int AV8dclicod ;
		protected int A453capnrNF ;
		protected int A5dclicod ;
		protected int A372capcod ;
		/// <summary>
		/// Each cV* field holds the filter value from the last grid load. autoRefresh_flow07
		/// reloads the grid when any AV* value differs from its cV* copy.
		/// </summary>
		protected int cV26capnrNF ;
		protected int cV18capcodP ;
		protected int cV8dclicod ;
		protected int GXt_int1 ;
		protected int GXt_int7 ;
		protected int GXt_int8 ;
		/// <summary>
		/// Never assigned in this file, so it starts at 0. It is passed by ref to each
		/// pfatgeracupom call in E13V19H2, and a value stored in it by one call is seen by the
		/// next.
		/// </summary>
		protected int AV35capnrNFant ;
		protected long AV38valorI ;
		protected long AV39valorF ;
		protected long A2117fLcod ;
		protected long cV39valorF ;
		protected long cV38valorI ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		protected decimal A486capprTot ;
		protected decimal A485capprliq ;
		protected decimal A484capprtab ;
		protected decimal A477capqtped ;
		protected decimal cV36ttProd ;
		protected decimal GXt_decimal3 ;
		protected decimal GXt_decimal4 ;
		protected decimal GXt_decimal5 ;
		protected decimal AV36ttProd ;
		protected decimal A476mproprven ;
		protected String scmdbuf ;
		protected String AV29mprocod ;
		protected String A474mprocod ;
		protected String A475mpronome ;
		protected String A6dclinome ;
		protected String cV29mprocod ;
		protected String cV30mpronome ;
		protected String cV25dclinome ;
		protected String GXt_char2 ;
		protected String AV41xmprocod ;
		protected String AV25dclinome ;
		protected String AV30mpronome ;
		protected DateTime AV27dataI ;
		protected DateTime AV28dataF ;
		protected DateTime A373capdtemi ;
		protected DateTime cV27dataI ;
		protected DateTime cV28dataF ;
		protected DateTime AV37dataSrv ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand. Work that leads back into a refresh while one is
		/// running becomes a no-op.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Checked after the startup and field-exit handlers. When true, the panel cleans itself up
		/// if canCleanup allows it.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_destcod ;
		protected int aP1_capcodP ;
		protected int aP2_dclicodP ;
		protected short aP3_modulo01 ;
		/// <summary>
		/// Holds the grid element being read or written. variablesToSubfile07 and
		/// subfileToVariables07 always work on whatever element this field holds at the time.
		/// </summary>
		protected subwfatgeracupom07 subwfatgeracupom07 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot fetch buffers for cursor 0. The data store provider fills index 0 on each
		/// fetch, and runLoad_load07 copies them into the A* fields.
		/// </summary>
		protected int[] W019H2_A4742capSEQitem ;
		protected short[] W019H2_A6651capECFoffLine ;
		protected long[] W019H2_A2117fLcod ;
		protected int[] W019H2_A5dclicod ;
		protected short[] W019H2_A1destcod ;
		protected short[] W019H2_A6474capNat ;
		protected decimal[] W019H2_A485capprliq ;
		protected decimal[] W019H2_A484capprtab ;
		protected decimal[] W019H2_A477capqtped ;
		protected String[] W019H2_A474mprocod ;
		protected String[] W019H2_A475mpronome ;
		protected String[] W019H2_A6dclinome ;
		protected decimal[] W019H2_A486capprTot ;
		protected int[] W019H2_A372capcod ;
		protected DateTime[] W019H2_A373capdtemi ;
		protected int[] W019H2_A453capnrNF ;
		/// <summary>
		/// One-slot fetch buffers for the client lookup cursor 1 used by S112.
		/// </summary>
		protected int[] W019H3_A5dclicod ;
		protected String[] W019H3_A6dclinome ;
		/// <summary>
		/// One-slot fetch buffers for the product lookup cursor 2 used by S122.
		/// </summary>
		protected String[] W019H4_A474mprocod ;
		protected decimal[] W019H4_A476mproprven ;
		protected String[] W019H4_A475mpronome ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavCapcodp ;
		protected GUIObjectInt edtavCapnrnf ;
		protected GUIObjectString edtavMprocod ;
		protected GUIObjectString edtavMpronome ;
		protected GUIObjectInt edtavDclicod ;
		protected GUIObjectString edtavDclinome ;
		protected GUIObjectDatetime edtavDatai ;
		protected GUIObjectDatetime edtavDataf ;
		protected GUIObjectLong edtavValori ;
		protected GUIObjectLong edtavValorf ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected GUIObjectDecimal2 edtavTtprod ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_sel ;
		protected IGXButton bttBtn_atuali ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement6 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IGXRectangle rctRectelement3 ;

		/// <summary>
		/// Used when the panel runs as a main program. It builds a fresh context, loads the data
		/// stores and sets a theme, and IsMain = true later makes cleanup close the context's
		/// connections.
		/// </summary>
		public wfatgeracupom( int hnd ,
                        ModelContext jContext )
            : base( hnd, jContext)
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores( context);
            this.dsDefault = context.GetDataStore("Default");
            this.IsMain = true;
            context.SetDefaultTheme("BelleVolassic");
        }

		/// <summary>
		/// Called-from-code form. It shares the caller's context and, with IsMain false, leaves its
		/// connections open at cleanup.
		/// </summary>
		public wfatgeracupom( IGxContext context )
            : base( -1, (ModelContext)null)
        {
            this.context = context;
            this.IsMain = false;
            this.dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the context-only constructor but also passes the window handle and model context
        /// to the base panel.
        /// </summary>
        public wfatgeracupom( IGxContext context,
                        int hnd,
                        ModelContext jContext )
            : base( hnd, jContext)
        {
            this.context = context;
            this.IsMain = false;
            this.dsDefault = context.GetDataStore("Default");
        }
		public override string getObjectName( ) {
			return "WfatgeraCupom" ;
		}

		public override string getFrmTitle( ) {
			return "Insere Cupom na NF-e" ;
		}

		public override GXMenuBar getMenuBar( ) {
			return null ;
		}

		public override bool useCallersMenuBar() {
			return true;
		}

		public override int getFrmTop( ) {
			return 0 ;
		}

		public override int getFrmLeft( ) {
			return 0 ;
		}

		public override int getFrmWidth( ) {
			return 829 ;
		}

		public override int getFrmHeight( ) {
			return 549 ;
		}

		public override string getHelpId( ) {
			return "HLP_WfatgeraCupom.htm";
		}

		public override int getFrmBackground( ) {
			return (int)(UIFactory.getColor(15)) ;
		}

		public override int getFrmForeground( ) {
			return (int)(UIFactory.getColor(8)) ;
		}

		public override bool isMainProgram( ) {
			return IsMain;
		}

		public override bool isModal( ) {
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout()
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true ;
		}

		public override bool getPaintAfterStart()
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
			return false ;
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

		/// <summary>
		/// The four ref parameters are copied into fields before start() and copied back
		/// afterwards. Changes made while the panel runs, such as E12V19H2 replacing AV18capcodP,
		/// reach the caller.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref int aP1_capcodP ,
                           ref int aP2_dclicodP ,
                           ref short aP3_modulo01 )
		{
			this.AV7destcod = aP0_destcod;
			this.AV18capcodP = aP1_capcodP;
			this.AV34dclicodP = aP2_dclicodP;
			this.AV40modulo01 = aP3_modulo01;
			executePrivate();
			aP0_destcod=this.AV7destcod;
			aP1_capcodP=this.AV18capcodP;
			aP2_dclicodP=this.AV34dclicodP;
			aP3_modulo01=this.AV40modulo01;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid from cursor 0. If the panel has already exited it returns at once, and
		/// the fresh subwfatgeracupom07 keeps the element field set while rows are read.
		/// </summary>
		public void runLoad_load07( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			subwfatgeracupom07 = new subwfatgeracupom07();
			// Registers the sixteen values used to build cursor 0's dynamic query, each paired by
			// position with the type code in the second array, so the two lists must stay the same
			// length and in the same order.
			pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV26capnrNF ,
                                                 AV8dclicod ,
                                                 AV29mprocod ,
                                                 AV27dataI ,
                                                 AV28dataF ,
                                                 AV38valorI ,
                                                 AV39valorF ,
                                                 A453capnrNF ,
                                                 A5dclicod ,
                                                 A474mprocod ,
                                                 A373capdtemi ,
                                                 A486capprTot ,
                                                 A6651capECFoffLine ,
                                                 A2117fLcod ,
                                                 AV7destcod ,
                                                 A1destcod } ,
                                                 new int[] {
                                                 3, 3, 7, 8, 8, 4, 4, 3, 3, 7, 8, 9, 2, 4, 2, 2
                                                 } } );
			/* Using cursor W019H2 */
			pr_default.execute(0, new Object[] {AV7destcod, AV26capnrNF, AV8dclicod, AV29mprocod, AV27dataI, AV28dataF, AV38valorI, AV39valorF});
			// Stops when the cursor status becomes 101, which ends the read, or once the grid
			// holds 10000 rows.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( ((GXSubfileBase)subGridelement1).getSize() < 10000 ) )
			{
				// Each fetch writes one row into index 0 of the W019H2 buffers, and the row is
				// copied into the A* fields that variablesToSubfile07 later reads.
				A6651capECFoffLine = W019H2_A6651capECFoffLine[0];
				A2117fLcod = W019H2_A2117fLcod[0];
				A5dclicod = W019H2_A5dclicod[0];
				A1destcod = W019H2_A1destcod[0];
				A6474capNat = W019H2_A6474capNat[0];
				A485capprliq = W019H2_A485capprliq[0];
				A484capprtab = W019H2_A484capprtab[0];
				A477capqtped = W019H2_A477capqtped[0];
				A474mprocod = W019H2_A474mprocod[0];
				A475mpronome = W019H2_A475mpronome[0];
				A6dclinome = W019H2_A6dclinome[0];
				A486capprTot = W019H2_A486capprTot[0];
				A372capcod = W019H2_A372capcod[0];
				A373capdtemi = W019H2_A373capdtemi[0];
				A453capnrNF = W019H2_A453capnrNF[0];
				A475mpronome = W019H2_A475mpronome[0];
				A6651capECFoffLine = W019H2_A6651capECFoffLine[0];
				A2117fLcod = W019H2_A2117fLcod[0];
				A5dclicod = W019H2_A5dclicod[0];
				A373capdtemi = W019H2_A373capdtemi[0];
				A453capnrNF = W019H2_A453capnrNF[0];
				A6dclinome = W019H2_A6dclinome[0];
				// Queues the current A* values as one grid row with its tick box cleared, then
				// fetches the next record.
				E11V19H2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was hit with rows still unread. For
			// example, exactly 10000 matches ends with status 101 and shows nothing.
			if ( ( ((GXSubfileBase)subGridelement1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {(int)(10000)}));
			}
			// Cursor 0 is closed here and again in closeCursors07, so both the end of a load and
			// the load producer release it.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls first, so the filters typed on screen are what the grid refresh below
		/// sees.
		/// </summary>
		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Order matters: controls into variables, standAlone, variables back into controls, then
		/// the grid refresh. That refresh works with the values just synced.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow07( )
		{
			return false;
		}

		/// <summary>
		/// With isLoadAtStartup_flow07 false, the first call before any load always refreshes.
		/// Later calls refresh only when a filter differs from its cV* copy. AV36ttProd is in the
		/// list, so a change to the running total also counts as a change.
		/// </summary>
		public void autoRefresh_flow07( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( (AV26capnrNF != cV26capnrNF) || ( StringUtil.StrCmp(AV29mprocod, cV29mprocod) != 0 ) || ( StringUtil.StrCmp(AV30mpronome, cV30mpronome) != 0 ) || ( AV18capcodP != cV18capcodP ) || ( AV27dataI != cV27dataI ) || ( AV28dataF != cV28dataF ) || ( AV36ttProd != cV36ttProd ) || ( AV8dclicod != cV8dclicod ) || ( StringUtil.StrCmp(AV25dclinome, cV25dclinome) != 0 ) || ( AV39valorF != cV39valorF ) || ( AV38valorI != cV38valorI ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow07() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow07();
			}
		}

		public bool getSearch_flow07( )
		{
			return false;
		}

		/// <summary>
		/// Records the values the grid was just loaded with. Every field compared in
		/// autoRefresh_flow07 is copied here, and the two lists must be kept in step.
		/// </summary>
		public void resetSubfileConditions_flow07( )
		{
			cV26capnrNF = AV26capnrNF;
			cV29mprocod = AV29mprocod;
			cV30mpronome = AV30mpronome;
			cV18capcodP = AV18capcodP;
			cV27dataI = AV27dataI;
			cV28dataF = AV28dataF;
			cV36ttProd = AV36ttProd;
			cV8dclicod = AV8dclicod;
			cV25dclinome = AV25dclinome;
			cV39valorF = AV39valorF;
			cV38valorI = AV38valorI;
		}

		public void resetSearchConditions_flow07( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow07( )
		{
			return new subwfatgeracupom07();
		}

		public bool getSearch_flow07( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow07( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when its column is disabled, whatever the column index or
		/// row.
		/// </summary>
		public bool getNoaccept_flow07( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled ;
		}

		public void refresh_flow07( )
		{
			GXRefreshCommand07();
		}

		protected void GXRefreshCommand07( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the startup handler, then cleans up if that handler set returnInSub.
		/// </summary>
		public override void GXStart( )
		{
			E12V19H2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Startup defaults. The client code becomes 1 and the start date is set 30 days before the
		/// date pdtsrv returns. When modulo01 is 1, the dclicodP parameter is copied into
		/// AV18capcodP. The pfatgeracupom call passes zero and empty placeholders with 2 in the
		/// next-to-last slot. It receives AV36ttProd and possibly a new AV18capcodP, both shown
		/// afterwards.
		/// </summary>
		protected void E12V19H2( )
		{
			eventNoLevelContext();
			bttBtn_atuali.setCaption( "A&tualizar");
			AV8dclicod = 1;
			edtavDclicod.setValue( (long)(AV8dclicod) );
			bttBtn_enter.setCaption( "&Confirmar");
			// pdtsrv fills AV37dataSrv by ref, and that value is the base for the default start
			// date.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV37dataSrv) ;
			// DAdd with -30 moves the date back 30 days, so the list opens on the last 30 days up
			// to the returned date.
			AV27dataI = DateTimeUtil.DAdd( AV37dataSrv, -30);
			edtavDatai.setValue( AV27dataI );
			if ( AV40modulo01 == 1 )
			{
				AV18capcodP = AV34dclicodP;
				edtavCapcodp.setValue( (long)(AV18capcodP) );
			}
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_decimal3 = 0;
			GXt_decimal4 = 0;
			GXt_decimal5 = 0;
			GXt_int6 = 0;
			GXt_int7 = 0;
			GXt_int8 = 0;
			GXt_int9 = 2;
			// AV18capcodP and AV36ttProd are passed by ref, and the two setValue calls below show
			// whatever this call leaves in them.
			new pfatgeracupom(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV18capcodP, ref  AV34dclicodP, ref  GXt_int1, ref  GXt_char2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  AV36ttProd, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9, ref  AV40modulo01) ;
			edtavCapcodp.setValue( (long)(AV18capcodP) );
			edtavTtprod.setValue( AV36ttProd );
		}

		/// <summary>
		/// Runs the confirm handler, then cleans up if returnInSub was set.
		/// </summary>
		public override void GXEnter( )
		{
			E13V19H2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Confirm handler. It walks every grid row and calls pfatgeracupom once per ticked row
		/// with 0 in the next-to-last slot. It then makes one more call with 1 for the current row,
		/// and finally writes that call's results back into the current grid row and refreshes the
		/// whole panel.
		/// </summary>
		protected void E13V19H2( )
		{
			eventLevelContext();
			java.util.Enumeration elements = ((GXSubfileBase)(subGridelement1)).elements();
			while (elements.hasMoreElements())
			{
				// subfileToVariables07 reads this element, so each row's values must be loaded
				// into the A* fields before they are tested and passed on.
				subwfatgeracupom07 = (subwfatgeracupom07)elements.nextElement();
				subfileToVariables07();
				if ( AV33Sel01 == 1 )
				{
					GXt_int9 = 0;
					// The row's A* fields go by ref, and variablesToSubfile07 below stores any
					// changes made by the call back into the same row.
					new pfatgeracupom(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV18capcodP, ref  AV34dclicodP, ref  A372capcod, ref  A474mprocod, ref  A477capqtped, ref  A484capprtab, ref  A485capprliq, ref  A486capprTot, ref  A6474capNat, ref  A453capnrNF, ref  AV35capnrNFant, ref  GXt_int9, ref  AV40modulo01) ;
				}
				variablesToSubfile07();
				subGridelement1.refreshLineValueFEL(subwfatgeracupom07);
			}
			// Reloads controls and the current grid row into the A* fields. Without it, the
			// closing call would get the last row from the loop instead of the selected row.
			eventLevelContext();
			GXt_int6 = 1;
			// Closing call with 1 in the next-to-last slot. It uses the current row's values, or
			// an empty element's values when no row is current, and may update AV18capcodP, shown
			// just below.
			new pfatgeracupom(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV18capcodP, ref  AV34dclicodP, ref  A372capcod, ref  A474mprocod, ref  A477capqtped, ref  A484capprtab, ref  A485capprliq, ref  A486capprTot, ref  A6474capNat, ref  A453capnrNF, ref  AV35capnrNFant, ref  GXt_int6, ref  AV40modulo01) ;
			edtavCapcodp.setValue( (long)(AV18capcodP) );
			// Each of the following blocks copies one returned value into the current grid
			// element, then refreshes and repaints that line. All are skipped while the grid is
			// still loading, so rows being filled in are not touched.
			if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
			{
				((subwfatgeracupom07)(((GXSubfileBase)(subGridelement1)).getCurrentElement())).setcapcod( (int)(A372capcod) );
				subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
				((GXSubfileBase)(subGridelement1)).repaint();
			}
			if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
			{
				((subwfatgeracupom07)(((GXSubfileBase)(subGridelement1)).getCurrentElement())).setmprocod(A474mprocod);
				subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
				((GXSubfileBase)(subGridelement1)).repaint();
			}
			if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
			{
				((subwfatgeracupom07)(((GXSubfileBase)(subGridelement1)).getCurrentElement())).setcapqtped( (decimal)(A477capqtped) );
				subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
				((GXSubfileBase)(subGridelement1)).repaint();
			}
			if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
			{
				((subwfatgeracupom07)(((GXSubfileBase)(subGridelement1)).getCurrentElement())).setcapprtab( (decimal)(A484capprtab) );
				subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
				((GXSubfileBase)(subGridelement1)).repaint();
			}
			if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
			{
				((subwfatgeracupom07)(((GXSubfileBase)(subGridelement1)).getCurrentElement())).setcapprliq( (decimal)(A485capprliq) );
				subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
				((GXSubfileBase)(subGridelement1)).repaint();
			}
			if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
			{
				((subwfatgeracupom07)(((GXSubfileBase)(subGridelement1)).getCurrentElement())).setcapprTot( (decimal)(A486capprTot) );
				subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
				((GXSubfileBase)(subGridelement1)).repaint();
			}
			if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
			{
				((subwfatgeracupom07)(((GXSubfileBase)(subGridelement1)).getCurrentElement())).setcapNat( (short)(A6474capNat) );
				subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
				((GXSubfileBase)(subGridelement1)).repaint();
			}
			if ( ! ((GXSubfileBase)(subGridelement1)).isLoading() )
			{
				((subwfatgeracupom07)(((GXSubfileBase)(subGridelement1)).getCurrentElement())).setcapnrNF( (int)(A453capnrNF) );
				subGridelement1.refreshLineValue(((GXSubfileBase)(subGridelement1)).getSelectedElement());
				((GXSubfileBase)(subGridelement1)).repaint();
			}
			// Final refresh syncs controls and reloads the grid when any filter value, including
			// the total, changed.
			GXRefresh();
		}

		/// <summary>
		/// Runs when the end-date field reports a focus event. It refreshes at once, so the date
		/// range is applied without pressing the refresh button.
		/// </summary>
		protected void E14V19H2( )
		{
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Validates the client code on its focus event. A positive code is looked up by S112, and
		/// when no record is found a message is shown, the code is reset to 1 and focus returns to
		/// the field. A zero or negative code gets the same reset with a different message.
		/// </summary>
		protected void E15V19H2( )
		{
			eventLevelContext();
			if ( AV8dclicod > 0 )
			{
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( AV32Ok01 == 0 )
				{
					GXutil.msg( me(), "Cliente Não Cadastrado !!!");
					AV8dclicod = 1;
					edtavDclicod.setValue( (long)(AV8dclicod) );
					setFocus(edtavDclicod);
				}
			}
			else
			{
				// Any value up to 0 lands here, while 1 and above go to the lookup.
				GXutil.msg( me(), "Informe Cliente de preferência MENOR do QUE 3 !!!");
				AV8dclicod = 1;
				edtavDclicod.setValue( (long)(AV8dclicod) );
				setFocus(edtavDclicod);
			}
		}

		/// <summary>
		/// Validates a non-blank product code through S122. When no product matches, the code is
		/// tested with a numeric round trip. A code that comes back unchanged gets the not-found
		/// message, and any other code opens the gx03y0w prompt, which can write a chosen code
		/// back.
		/// </summary>
		protected void E16V19H2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(StringUtil.Trim( AV29mprocod), "") != 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( AV32Ok01 == 0 )
				{
					setFocus(edtavMprocod);
					// Round trip: Val turns the code into a number, Str prints it with 10 digits
					// and no decimals, and PadL pads it with zeros to the trimmed code's length.
					// For example, "00123" becomes 123, then "123", then "00123", which equals the
					// input.
					AV41xmprocod = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV29mprocod, "."), 10, 0));
					AV41xmprocod = StringUtil.PadL( StringUtil.Trim( AV41xmprocod), (short)(StringUtil.Len( StringUtil.Trim( AV29mprocod))), "0");
					// Equal means the code survived the numeric round trip, so only the message is
					// shown. Otherwise the prompt lets the user pick a code.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV29mprocod), StringUtil.Trim( AV41xmprocod)) == 0 )
					{
						GXutil.msg( me(), "Produto Não Cadastrado !!!");
					}
					else
					{
						new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV29mprocod) ;
						edtavMprocod.setValue( AV29mprocod );
					}
				}
			}
		}

		/// <summary>
		/// Looks up client AV8dclicod through cursor 1 and reads at most the first row. On a match
		/// it sets AV32Ok01 to 1 and shows the name, and with no match the flag stays 0 and the
		/// name field keeps its old text.
		/// </summary>
		protected void S112( )
		{
			AV32Ok01 = 0;
			// Cursor 1 gets the client code as its only parameter, and the close below releases it
			// whether a row was found or not.
			pr_default.execute(1, new Object[] {AV8dclicod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5dclicod = W019H3_A5dclicod[0];
				A6dclinome = W019H3_A6dclinome[0];
				AV32Ok01 = 1;
				AV25dclinome = A6dclinome;
				edtavDclinome.setValue( AV25dclinome );
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Looks up product AV29mprocod through cursor 2 in the same first-row-only way as S112. On
		/// a match it sets AV32Ok01 and fills the product name.
		/// </summary>
		protected void S122( )
		{
			AV32Ok01 = 0;
			pr_default.execute(2, new Object[] {AV29mprocod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A474mprocod = W019H4_A474mprocod[0];
				A476mproprven = W019H4_A476mproprven[0];
				A475mpronome = W019H4_A475mpronome[0];
				AV32Ok01 = 1;
				AV30mpronome = A475mpronome;
				edtavMpronome.setValue( AV30mpronome );
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Runs when the tick box in column 0 changes, after eventLevelContext has loaded that row.
		/// A tick adds the row's capprTot to the total and an untick subtracts it. For example, a
		/// total of 100.00 and a row of 25.50 gives 125.50, then 100.00 again after unticking.
		/// </summary>
		protected void E17V19H2( )
		{
			eventLevelContext();
			if ( AV33Sel01 == 1 )
			{
				AV36ttProd = (decimal)(AV36ttProd+A486capprTot);
				edtavTtprod.setValue( AV36ttProd );
			}
			else
			{
				AV36ttProd = (decimal)(AV36ttProd-A486capprTot);
				edtavTtprod.setValue( AV36ttProd );
			}
			// Writes the row variables back to the same grid element and refreshes that line, so
			// the row keeps its new tick state.
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 handler. It opens a prompt only when the cursor is on the client code field (wgx0760)
		/// or on the product code field (gx03y0w), and the chosen value comes back by ref and is
		/// shown in the field. Any other field does nothing.
		/// </summary>
		protected void E18V19H2( )
		{
			eventLevelContext();
			// GXCursor compares against the control name set through setCurrentGXCursor, which is
			// the variable name given to each control in screen().
			if ( GXCursor("AV8dclicod") )
			{
				new wgx0760(context, remoteHandle, base.context ).execute( ref  AV8dclicod) ;
				edtavDclicod.setValue( (long)(AV8dclicod) );
				setFocus(edtavDclicod);
			}
			if ( GXCursor("AV29mprocod") )
			{
				new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV29mprocod) ;
				edtavMprocod.setValue( AV29mprocod );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Toggles AV42select01 between 0 and 1, switches the button caption to match, then sets
		/// every grid row's tick to the new value. Each row is copied in and out through
		/// subwfatgeracupom07, and its line is refreshed.
		/// </summary>
		protected void E19V19H2( )
		{
			eventLevelContext();
			if ( AV42select01 == 0 )
			{
				AV42select01 = 1;
				bttBtn_sel.setCaption( "Deselec. Todos");
			}
			else
			{
				AV42select01 = 0;
				bttBtn_sel.setCaption( "Selecionar Todos");
			}
			java.util.Enumeration elements = ((GXSubfileBase)(subGridelement1)).elements();
			while (elements.hasMoreElements())
			{
				subwfatgeracupom07 = (subwfatgeracupom07)elements.nextElement();
				subfileToVariables07();
				AV33Sel01 = AV42select01;
				variablesToSubfile07();
				subGridelement1.refreshLineValueFEL(subwfatgeracupom07);
			}
			eventLevelContext();
		}

		/// <summary>
		/// Adds one grid row built from the current A* and AV33Sel01 values. The current element is
		/// saved and restored around the add, so code holding subwfatgeracupom07 still sees the
		/// same element afterwards.
		/// </summary>
		public void loadToBuffer07( )
		{
			subwfatgeracupom07 tmpSubfile = subwfatgeracupom07;
			subwfatgeracupom07 = new subwfatgeracupom07();
			variablesToSubfile07();
			((GXSubfileBase)(subGridelement1)).addElement(subwfatgeracupom07);
			subwfatgeracupom07 = tmpSubfile;
			return  ;
		}

		/// <summary>
		/// Clears the tick for each fetched row, so every row loads unticked before loadCommand
		/// takes it.
		/// </summary>
		private void E11V19H2( )
		{
			AV33Sel01 = 0;
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Called by the load producer to release cursor 0.
		/// </summary>
		protected void closeCursors07( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the form. The last string given to each control is the variable name that
		/// GXCursor and the cursor events refer to. The grid's first column is a tick box bound to
		/// AV33Sel01, with 1 when ticked and 0 when not. Listeners on the grid and on that column
		/// route actions to actionEventDispatch and tick changes to itemEventDispatch.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCapcodp = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 139, 36, 112, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 139, 36, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV18capcodP");
			((GXEdit)(edtavCapcodp.getGXComponent())).setAlignment(1);
			edtavCapcodp.addFocusListener(this);
			edtavCapcodp.getGXComponent().setHelpId("HLP_WfatgeraCupom.htm");
			edtavCapnrnf = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 138, 81, 112, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 81, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV26capnrNF");
			((GXEdit)(edtavCapnrnf.getGXComponent())).setAlignment(1);
			edtavCapnrnf.addFocusListener(this);
			edtavCapnrnf.getGXComponent().setHelpId("HLP_WfatgeraCupom.htm");
			edtavMprocod = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 12), 138, 108, 113, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 138, 108, 113, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV29mprocod");
			((GXEdit)(edtavMprocod.getGXComponent())).setAlignment(0);
			edtavMprocod.addFocusListener(this);
			edtavMprocod.getGXComponent().setHelpId("HLP_WfatgeraCupom.htm");
			edtavMpronome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 276, 108, 386, 22, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 276, 108, 386, 22, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV30mpronome");
			((GXEdit)(edtavMpronome.getGXComponent())).setAlignment(0);
			edtavMpronome.addFocusListener(this);
			edtavMpronome.getGXComponent().setHelpId("HLP_WfatgeraCupom.htm");
			edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 138, 141, 112, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 141, 112, 22, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV8dclicod");
			((GXEdit)(edtavDclicod.getGXComponent())).setAlignment(1);
			edtavDclicod.addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_WfatgeraCupom.htm");
			edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 1, 12), 276, 141, 386, 23, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 276, 141, 386, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV25dclinome");
			((GXEdit)(edtavDclinome.getGXComponent())).setAlignment(0);
			edtavDclinome.addFocusListener(this);
			edtavDclinome.getGXComponent().setHelpId("HLP_WfatgeraCupom.htm");
			edtavDatai = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 138, 172, 112, 22, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 138, 172, 112, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV27dataI");
			((GXEdit)(edtavDatai.getGXComponent())).setAlignment(0);
			edtavDatai.addFocusListener(this);
			edtavDatai.getGXComponent().setHelpId("HLP_WfatgeraCupom.htm");
			edtavDataf = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 289, 172, 88, 23, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 289, 172, 88, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV28dataF");
			((GXEdit)(edtavDataf.getGXComponent())).setAlignment(0);
			edtavDataf.addFocusListener(this);
			edtavDataf.getGXComponent().setHelpId("HLP_WfatgeraCupom.htm");
			edtavValori = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 428, 172, 98, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 428, 172, 98, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV38valorI");
			((GXEdit)(edtavValori.getGXComponent())).setAlignment(1);
			edtavValori.addFocusListener(this);
			edtavValori.getGXComponent().setHelpId("HLP_WfatgeraCupom.htm");
			edtavValorf = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 567, 172, 98, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 567, 172, 98, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV39valorF");
			((GXEdit)(edtavValorf.getGXComponent())).setAlignment(1);
			edtavValorf.addFocusListener(this);
			edtavValorf.getGXComponent().setHelpId("HLP_WfatgeraCupom.htm");
			// Twelve grid columns in order: tick box, then capnrNF, capdtemi, capcod, capprTot,
			// dclinome, mpronome, mprocod, capqtped, capprtab, capprliq and capNat. Each column
			// name matches an A* field copied by variablesToSubfile07 and subfileToVariables07.
			this.addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WfatgeraCupom_load07(this), new WfatgeraCupom_flow07(this), true, new com.genexus.ui.GXColumnDefinition[] {new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1,"", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), null, 0, 0, 51, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV33Sel01"), "Incluir", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 73, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), false, "A453capnrNF"), "Nr.Cupom", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 81, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A373capdtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 68, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), false, "A372capcod"), "Nr.Venda", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 10), 10, 10, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 55, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A486capprTot"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 55, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 140, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A6dclinome"), "Nome", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 118, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A475mpronome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 97, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 97, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A474mprocod"), "Produto", UIFactory.getColor(8), UIFactory.getColor(15), 97, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 119, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A477capqtped"), "Qt.Pedida", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 119, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 119, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A484capprtab"), "Pr.Tabela", UIFactory.getColor(8), UIFactory.getColor(15), 119, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 133, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 133, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A485capprliq"), "Pr.Liquido", UIFactory.getColor(8), UIFactory.getColor(15), 133, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A6474capNat"), "Nat", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false) }, 14, 18, GXPanel1, 21, 207, 656, 298, 19));
			( (GXSubfileBase)(subGridelement1) ).addActionListener(this);
			( (GXSubfileBase)(subGridelement1) ).addFocusListener(this);
			( (GXSubfileBase)(subGridelement1) ).setSortOnClick(true);
			( (GXSubfileBase)(subGridelement1) ).getColumn(0).addActionListener(this);
			( (GXSubfileBase)(subGridelement1) ).getColumn(0).addItemListener(this);
			edtavTtprod = new GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 465, 515, 195, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 465, 515, 195, 27, UIFactory.getColor(0, 0, 192), UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 0, 14), true, "AV36ttProd");
			((GXEdit)(edtavTtprod.getGXComponent())).setAlignment(1);
			edtavTtprod.addFocusListener(this);
			edtavTtprod.getGXComponent().setHelpId("HLP_WfatgeraCupom.htm");
			// Confirm button. Together with grid actions and the Enter key it leads to E13V19H2.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 713 , 152 , 88 , 48 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_sel = UIFactory.getGXButton( GXPanel1 , "Selecionar Todos" , 713 , 230 , 88 , 48 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ) );
			bttBtn_sel.setTooltip("Selecionar Todos");
			bttBtn_sel.addActionListener(this);
			bttBtn_sel.setFiresEvents(false);
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )) , 713 , 308 , 88 , 46 );
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 713 , 384 , 88 , 46 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Pedido/Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 25, 40, 107, 16);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr.Cupom:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 60, 85, 72, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 74, 112, 58, 16);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 80, 145, 52, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Período:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 73, 176, 59, 16);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "até", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 262, 176, 22, 16);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Valor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 383, 176, 41, 16);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Até:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 533, 176, 27, 16);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total dos Produtos/NFe:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 292, 521, 170, 16);
			rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 137, 656, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 168, 656, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 511, 656, 34, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 77, 656, 122, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 25, 656, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 698, 25, 118, 520, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			// Sets the focus order: header fields first, then the grid, the total field and the
			// four buttons.
			this.focusManager.setControlList(new IFocusableControl[] {
				edtavCapcodp,
				edtavCapnrnf,
				edtavMprocod,
				edtavMpronome,
				edtavDclicod,
				edtavDclinome,
				edtavDatai,
				edtavDataf,
				edtavValori,
				edtavValorf,
				subGridelement1,
				edtavTtprod,
				bttBtn_enter,
				bttBtn_sel,
				bttBtn_atuali,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Focus starts on the number filter field, not on the first control in the focus list.
		/// </summary>
		public override void setFocusFirst()
		{
			setFocus(edtavCapnrnf, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Copies the tick value and the eleven A* row fields into subwfatgeracupom07. It sets
		/// exactly the fields that subfileToVariables07 reads back, so a field added to one must be
		/// added to the other.
		/// </summary>
		protected void variablesToSubfile07()
		{
			subwfatgeracupom07.setVSel01(AV33Sel01);
			subwfatgeracupom07.setcapnrNF(A453capnrNF);
			subwfatgeracupom07.setcapdtemi(A373capdtemi);
			subwfatgeracupom07.setcapcod(A372capcod);
			subwfatgeracupom07.setcapprTot(A486capprTot);
			subwfatgeracupom07.setdclinome(A6dclinome);
			subwfatgeracupom07.setmpronome(A475mpronome);
			subwfatgeracupom07.setmprocod(A474mprocod);
			subwfatgeracupom07.setcapqtped(A477capqtped);
			subwfatgeracupom07.setcapprtab(A484capprtab);
			subwfatgeracupom07.setcapprliq(A485capprliq);
			subwfatgeracupom07.setcapNat(A6474capNat);
		}

		/// <summary>
		/// Reverse of variablesToSubfile07: loads the tick value and the row fields from
		/// subwfatgeracupom07 into this panel's fields.
		/// </summary>
		protected void subfileToVariables07()
		{
			AV33Sel01 = subwfatgeracupom07.getVSel01();
			A453capnrNF = subwfatgeracupom07.getcapnrNF();
			A373capdtemi = subwfatgeracupom07.getcapdtemi();
			A372capcod = subwfatgeracupom07.getcapcod();
			A486capprTot = subwfatgeracupom07.getcapprTot();
			A6dclinome = subwfatgeracupom07.getdclinome();
			A475mpronome = subwfatgeracupom07.getmpronome();
			A474mprocod = subwfatgeracupom07.getmprocod();
			A477capqtped = subwfatgeracupom07.getcapqtped();
			A484capprtab = subwfatgeracupom07.getcapprtab();
			A485capprliq = subwfatgeracupom07.getcapprliq();
			A6474capNat = subwfatgeracupom07.getcapNat();
		}

		/// <summary>
		/// Does nothing after cleanup. Otherwise it pushes the eleven header variables into their
		/// controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			if (cleanedUp) { return  ;}
			edtavCapnrnf.setValue( (long)(AV26capnrNF) );
			edtavMprocod.setValue( AV29mprocod );
			edtavMpronome.setValue( AV30mpronome );
			edtavCapcodp.setValue( (long)(AV18capcodP) );
			edtavDatai.setValue( AV27dataI );
			edtavDataf.setValue( AV28dataF );
			edtavTtprod.setValue( AV36ttProd );
			edtavDclicod.setValue( (long)(AV8dclicod) );
			edtavDclinome.setValue( AV25dclinome );
			edtavValorf.setValue( AV39valorF );
			edtavValori.setValue( AV38valorI );
		}

		/// <summary>
		/// Reads each header control into its variable and writes the value straight back to the
		/// control. Each control then shows the value as held by the variable's type, for example
		/// after the int casts.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if (cleanedUp) { return  ;}
			AV26capnrNF = (int)(edtavCapnrnf.getValue());
			edtavCapnrnf.setValue( (long)(AV26capnrNF) );
			AV29mprocod = edtavMprocod.getValue();
			edtavMprocod.setValue( AV29mprocod );
			AV30mpronome = edtavMpronome.getValue();
			edtavMpronome.setValue( AV30mpronome );
			AV18capcodP = (int)(edtavCapcodp.getValue());
			edtavCapcodp.setValue( (long)(AV18capcodP) );
			AV27dataI = (DateTime)(edtavDatai.getValue());
			edtavDatai.setValue( AV27dataI );
			AV28dataF = (DateTime)(edtavDataf.getValue());
			edtavDataf.setValue( AV28dataF );
			AV36ttProd = edtavTtprod.getValue();
			edtavTtprod.setValue( AV36ttProd );
			AV8dclicod = (int)(edtavDclicod.getValue());
			edtavDclicod.setValue( (long)(AV8dclicod) );
			AV25dclinome = edtavDclinome.getValue();
			edtavDclinome.setValue( AV25dclinome );
			AV39valorF = edtavValorf.getValue();
			edtavValorf.setValue( AV39valorF );
			AV38valorI = (long)(edtavValori.getValue());
			edtavValori.setValue( AV38valorI );
		}

		/// <summary>
		/// Context for startup. Only the header controls are read, because no grid row applies.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for most events. It reads the header controls, then loads the current grid row
		/// into the A* fields. When no valid row is current, a blank element is loaded instead, so
		/// the fields get that element's defaults and not stale values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)(subGridelement1)).inValidElement() )
			{
				subwfatgeracupom07 = ((subwfatgeracupom07)(((GXSubfileBase)(subGridelement1)).getCurrentElement()));
			}
			else
			{
				subwfatgeracupom07 = new subwfatgeracupom07();
			}
			subfileToVariables07();
		}

		/// <summary>
		/// Pairs with eventLevelContext: it writes the row fields back to the same element and
		/// redraws its line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile07();
			subGridelement1.refreshLineValue(subwfatgeracupom07);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without re-reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)(subGridelement1)).inValidElement() )
			{
				subwfatgeracupom07 = ((subwfatgeracupom07)(((GXSubfileBase)(subGridelement1)).getCurrentElement()));
			}
			else
			{
				subwfatgeracupom07 = new subwfatgeracupom07();
			}
			subfileToVariables07();
		}

		/// <summary>
		/// The cancel button cleans up only if canCleanup allows it, and the refresh button only
		/// refreshes. Both the confirm button and a grid action run the same confirm handler.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup())
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_atuali.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13V19H2 ();
				return;
			}
			if ( bttBtn_sel.isEventSource(eventSource) ) {
				E19V19H2 ();
				return;
			}
			if ( ((GXSubfileBase)(subGridelement1)).isEventSource(eventSource) ) {
				E13V19H2 ();
				return;
			}
		}

		/// <summary>
		/// Records which header field has the cursor, so that the F2 handler in E18V19H2 can tell
		/// which prompt to open.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCapnrnf.isEventSource(eventSource) ) {
				setGXCursor( edtavCapnrnf.getGXCursor() );
				return;
			}
			if ( edtavMprocod.isEventSource(eventSource) ) {
				setGXCursor( edtavMprocod.getGXCursor() );
				return;
			}
			if ( edtavMpronome.isEventSource(eventSource) ) {
				setGXCursor( edtavMpronome.getGXCursor() );
				return;
			}
			if ( edtavCapcodp.isEventSource(eventSource) ) {
				setGXCursor( edtavCapcodp.getGXCursor() );
				return;
			}
			if ( edtavDatai.isEventSource(eventSource) ) {
				setGXCursor( edtavDatai.getGXCursor() );
				return;
			}
			if ( edtavDataf.isEventSource(eventSource) ) {
				setGXCursor( edtavDataf.getGXCursor() );
				return;
			}
			if ( edtavTtprod.isEventSource(eventSource) ) {
				setGXCursor( edtavTtprod.getGXCursor() );
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
				return;
			}
			if ( edtavDclinome.isEventSource(eventSource) ) {
				setGXCursor( edtavDclinome.getGXCursor() );
				return;
			}
			if ( edtavValorf.isEventSource(eventSource) ) {
				setGXCursor( edtavValorf.getGXCursor() );
				return;
			}
			if ( edtavValori.isEventSource(eventSource) ) {
				setGXCursor( edtavValori.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Field-level checks: the end-date field refreshes the grid, while the client and product
		/// code fields run their lookups.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDataf.isEventSource(eventSource) ) {
				E14V19H2 ();
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				E15V19H2 ();
				return;
			}
			if ( edtavMprocod.isEventSource(eventSource) ) {
				E16V19H2 ();
				return;
			}
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event, unlike
		/// ControlsToVariables, which reads every field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCapnrnf.isEventSource(eventSource) ) {
				AV26capnrNF = (int)(edtavCapnrnf.getValue());
				return;
			}
			if ( edtavMprocod.isEventSource(eventSource) ) {
				AV29mprocod = edtavMprocod.getValue();
				return;
			}
			if ( edtavMpronome.isEventSource(eventSource) ) {
				AV30mpronome = edtavMpronome.getValue();
				return;
			}
			if ( edtavCapcodp.isEventSource(eventSource) ) {
				AV18capcodP = (int)(edtavCapcodp.getValue());
				return;
			}
			if ( edtavDatai.isEventSource(eventSource) ) {
				AV27dataI = (DateTime)(edtavDatai.getValue());
				return;
			}
			if ( edtavDataf.isEventSource(eventSource) ) {
				AV28dataF = (DateTime)(edtavDataf.getValue());
				return;
			}
			if ( edtavTtprod.isEventSource(eventSource) ) {
				AV36ttProd = edtavTtprod.getValue();
				return;
			}
			if ( edtavDclicod.isEventSource(eventSource) ) {
				AV8dclicod = (int)(edtavDclicod.getValue());
				return;
			}
			if ( edtavDclinome.isEventSource(eventSource) ) {
				AV25dclinome = edtavDclinome.getValue();
				return;
			}
			if ( edtavValorf.isEventSource(eventSource) ) {
				AV39valorF = edtavValorf.getValue();
				return;
			}
			if ( edtavValori.isEventSource(eventSource) ) {
				AV38valorI = (long)(edtavValori.getValue());
				return;
			}
		}

		/// <summary>
		/// Only the tick box column is wired to item events, and it updates the running total.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( ( (GXSubfileBase)(subGridelement1) ).getColumn(0).isEventSource(eventSource) ) {
				E17V19H2 ();
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F2 is tested before the Enter trigger and runs the prompts. A key that matches neither
		/// returns false, so other handlers can process it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E18V19H2 ();
				return true;
			} else if (triggerEventEnter(eventSource, keyCode)) {
				E13V19H2 ();
				return true;
			} else
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void  refreshArray( String array )
		{
		}

		public void  refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel as exited, so a later runLoad_load07 returns at once, then stops threads
		/// and closes cursors. Connections are closed only when the panel created its own context
		/// as a main program.
		/// </summary>
		public override void cleanup()
		{
			if (!exitExecuted) {
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares the panel's state. Strings and dates get empty or minimum values, the fetch
		/// buffers get one slot each, and the data store provider is built. The four display-only
		/// fields are then disabled.
		/// </summary>
		public override void initialize()
		{
			this.subwfatgeracupom07 = new subwfatgeracupom07();
			scmdbuf = "";
			AV29mprocod = "";
			AV27dataI = DateTime.MinValue;
			AV28dataF = DateTime.MinValue;
			A474mprocod = "";
			A373capdtemi = DateTime.MinValue;
			W019H2_A4742capSEQitem = new int[1];
			W019H2_A6651capECFoffLine = new short[1];
			W019H2_A2117fLcod = new long[1];
			W019H2_A5dclicod = new int[1];
			W019H2_A1destcod = new short[1];
			W019H2_A6474capNat = new short[1];
			W019H2_A485capprliq = new decimal[1];
			W019H2_A484capprtab = new decimal[1];
			W019H2_A477capqtped = new decimal[1];
			W019H2_A474mprocod = new String[] {""} ;
			W019H2_A475mpronome = new String[] {""} ;
			W019H2_A6dclinome = new String[] {""} ;
			W019H2_A486capprTot = new decimal[1];
			W019H2_A372capcod = new int[1];
			W019H2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W019H2_A453capnrNF = new int[1];
			A475mpronome = "";
			A6dclinome = "";
			cV29mprocod = "";
			cV30mpronome = "";
			cV27dataI = DateTime.MinValue;
			cV28dataF = DateTime.MinValue;
			cV25dclinome = "";
			AV37dataSrv = DateTime.MinValue;
			GXt_char2 = "";
			AV41xmprocod = "";
			W019H3_A5dclicod = new int[1];
			W019H3_A6dclinome = new String[] {""} ;
			AV25dclinome = "";
			W019H4_A474mprocod = new String[] {""} ;
			W019H4_A476mproprven = new decimal[1];
			W019H4_A475mpronome = new String[] {""} ;
			AV30mpronome = "";
			// The buffer groups are listed in cursor order 0, 1, 2, and within each group in the
			// order of the provider's columns. This is how rows reach the W019H2, W019H3 and
			// W019H4 arrays read by runLoad_load07, S112 and S122.
			pr_default = new DataStoreProvider(context, new wfatgeracupom__default(),
				new Object[][] {
					new Object[] {
					W019H2_A4742capSEQitem, W019H2_A6651capECFoffLine, W019H2_A2117fLcod, W019H2_A5dclicod, W019H2_A1destcod, W019H2_A6474capNat, W019H2_A485capprliq, W019H2_A484capprtab, W019H2_A477capqtped, W019H2_A474mprocod,
					W019H2_A475mpronome, W019H2_A6dclinome, W019H2_A486capprTot, W019H2_A372capcod, W019H2_A373capdtemi, W019H2_A453capnrNF
					}
					,
					new Object[] {
					W019H3_A5dclicod, W019H3_A6dclinome
					}
					,
					new Object[] {
					W019H4_A474mprocod, W019H4_A476mproprven, W019H4_A475mpronome
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			// Product name, order/client number, total and client name are filled by code, so the
			// user cannot edit them.
			edtavMpronome.setEnabled(0);
			edtavCapcodp.setEnabled(0);
			edtavTtprod.setEnabled(0);
			edtavDclinome.setEnabled(0);
		}

		/// <summary>
		/// Load producer for the grid. Each override forwards to the matching load07 method of the
		/// owning panel.
		/// </summary>
		public class WfatgeraCupom_load07 : GXLoadProducerAll
		{
			private wfatgeracupom _sf ;

			public WfatgeraCupom_load07( wfatgeracupom uType )
			{
				this._sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer07();
			}

			public override void runLoad( )
			{
				// A grid load that starts after the panel window has been disposed is skipped, so
				// no cursor is opened for a closed form.
				if (!UIFactory.isDisposed(_sf.getIPanel())) {
				_sf.runLoad_load07();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors07();
			}

		}

		/// <summary>
		/// Grid flow adapter. Every member forwards to the matching flow07 method or, for
		/// refreshScreen, to VariablesToControls on the owning panel.
		/// </summary>
		public class WfatgeraCupom_flow07 : GXSubfileFlow
		{
			private wfatgeracupom _sf ;

			public WfatgeraCupom_flow07( wfatgeracupom uType )
			{
				this._sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow07();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow07( subfile, loadedFirstTime ) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow07();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow07();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow07( defaults ) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow07();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow07( subfileElement ) ;
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow07( comp, element ) ;
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow07( col, element, enabled ) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow07() ;
			}

		}

	}
}
