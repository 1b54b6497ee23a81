/*
 * Shows a modal panel with header filter fields and a grid filled from cursor 0 of pr_default, and
 * lets the user send the selected grid row together with the header values to wfnpeddevp.
 * Construction picks or creates the context, screen builds the controls and grid, and initialize
 * wires the one-element W01782 buffers to the cursor. GXStart then runs E12V1782 to fill default
 * filters. Grid loads go through WfnPedDev_load12 into runLoad_load12, which copies each fetched
 * row into the A fields and from there into grid rows. Event handlers pull control values into the
 * AV fields and the selected row into the A fields before acting, and the cV fields remember the
 * filters of the last load.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Keeps three kinds of state side by side: AV fields mirror the header controls, A fields hold
	/// one grid row at a time, and cV fields are snapshots of the filter values. The nested
	/// WfnPedDev_load12 and WfnPedDev_flow12 classes let the grid call back into this panel.
	/// </summary>
	public class wfnpeddev : GXWorkpanel
	{
		/// <summary>
		/// Goes both in and out through execute. E12V1782 overwrites it through pveempresa, it is
		/// the first parameter of cursor 0, and autoRefresh_flow12 compares it with cV6dempcod.
		/// </summary>
		protected short AV6dempcod ;
		/// <summary>
		/// Set to 5 in E12V1782 and then passed to cursor 0 both in dynParam and in execute. It is
		/// not bound to any control, so the user cannot change it.
		/// </summary>
		protected short AV20validado059 ;
		protected short A5197lfValidado ;
		protected short A823dempcod ;
		/// <summary>
		/// The cV fields hold the filter values that were in effect when
		/// resetSubfileConditions_flow12 last ran. autoRefresh_flow12 reloads the grid only when
		/// one of the six compared AV fields differs from its cV copy.
		/// </summary>
		protected short cV6dempcod ;
		protected short AV24Mes ;
		protected short AV25Ano ;
		protected short AV11focod ;
		/// <summary>
		/// GXt_int2 and GXt_int1 are scratch arguments passed by ref to pveempresa and
		/// pconvertediadata. They are reassigned before each call because the callee may change
		/// them.
		/// </summary>
		protected short GXt_int2 ;
		protected short GXt_int1 ;
		protected short AV27exec01 ;
		protected int A2165lfclifor ;
		protected int AV23lfClifor ;
		protected int A5251lfECFcupom ;
		protected int cV23lfClifor ;
		protected int AV28capcod ;
		protected int AV29capseqitem ;
		/// <summary>
		/// Holds the AV23lfClifor value that E18V1782 last accepted. It starts at 0, so the first
		/// nonzero client value entered counts as a change.
		/// </summary>
		protected int AV30lfCliforANT ;
		protected long AV21lfdoc ;
		protected long A2163lfdoc ;
		protected long cV21lfdoc ;
		protected decimal A4446lfVrMerc ;
		protected decimal A2174lfvrcont ;
		protected String scmdbuf ;
		protected String AV9ES ;
		protected String A2162lfES ;
		protected String A5662lfECFnrSerie ;
		protected String A2166lfnomeCF ;
		protected String A2164lfserie ;
		protected String A2171lfespecie ;
		protected String cV9ES ;
		protected String AV7dempnome ;
		protected String AV22lfSerie ;
		protected DateTime AV18dtI ;
		protected DateTime A2172lfdtcon ;
		protected DateTime AV19dtF ;
		protected DateTime A2173lfdtemi ;
		protected DateTime cV18dtI ;
		protected DateTime cV19dtF ;
		protected DateTime AV26datasrv ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand. If that method is reached again while it is still
		/// running, the nested call does nothing.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Read only by GXStart after E12V1782 has run. If it is true at that point, the panel is
		/// cleaned up when canCleanup allows it.
		/// </summary>
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only when the first constructor built a private context. cleanup closes connections
		/// only in that case, so a borrowed caller context stays open.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_dempcod ;
		/// <summary>
		/// Points to the grid row that event code is working on. eventLevelContext and
		/// reloadGridRow point it at the current grid element, or at a blank element when no row is
		/// valid. loadToBuffer12 swaps it out only for as long as it takes to add a new row.
		/// </summary>
		protected subwfnpeddev12 subwfnpeddev12 ;
		/// <summary>
		/// Built in initialize around cursor 0. The cursor writes each fetched row into the W01782
		/// arrays.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element output buffers that cursor 0 fills on each fetch. runLoad_load12 reads
		/// index 0 of each one into the matching A field, and their order is fixed by the array
		/// list passed to DataStoreProvider in initialize.
		/// </summary>
		protected String[] W01782_A2162lfES ;
		protected short[] W01782_A823dempcod ;
		protected String[] W01782_A5662lfECFnrSerie ;
		protected decimal[] W01782_A4446lfVrMerc ;
		protected decimal[] W01782_A2174lfvrcont ;
		protected short[] W01782_A5197lfValidado ;
		protected int[] W01782_A5251lfECFcupom ;
		protected String[] W01782_A2166lfnomeCF ;
		protected int[] W01782_A2165lfclifor ;
		protected String[] W01782_A2164lfserie ;
		protected long[] W01782_A2163lfdoc ;
		protected String[] W01782_A2171lfespecie ;
		protected DateTime[] W01782_A2173lfdtemi ;
		protected DateTime[] W01782_A2172lfdtcon ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GUIObjectString edtavDempnome ;
		protected GUIObjectShort edtavDempcod ;
		protected GUIObjectString cmbavEs ;
		protected GUIObjectLong edtavLfdoc ;
		protected GUIObjectString edtavLfserie ;
		protected GUIObjectInt edtavLfclifor ;
		protected GUIObjectShort edtavFocod ;
		protected GUIObjectShort edtavMes ;
		protected GUIObjectShort edtavAno ;
		protected GUIObjectDatetime edtavDti ;
		protected GUIObjectDatetime edtavDtf ;
		protected GUIObjectInt edtavCapcod ;
		/// <summary>
		/// The results grid. It is built in screen with the load and flow adapters; runLoad_load12
		/// caps it at 10000 rows, and it is the source of every A value an event sees.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_atuali ;
		protected IGXButton bttBtn_help2 ;
		protected IGXButton bttBtn_cance2 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement10 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Standalone entry: creates its own GxContext, loads the data stores and applies a theme.
		/// That makes IsMain true, so cleanup later closes this context's connections.
		/// </summary>
		public wfnpeddev(int hnd, ModelContext jContext) :
			base( hnd, jContext )
		{
			context = (GeneXus.Application.GxContext)new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded entry that reuses the caller's context and its "Default" data store. IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wfnpeddev( IGxContext context )
                  : base( -1, null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context on to the base class.
		/// </summary>
		public wfnpeddev( IGxContext context, int hnd , ModelContext jContext )
                  : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WfnPedDev" ;
		}

		public override string getFrmTitle( )
		{
			return "Faturamento - Devolução de Notas" ;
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
		/// The width and height returned here, 829 by 549, match the size of the GXPanel1 built in
		/// screen.
		/// </summary>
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
			return "HLP_WfnPedDev.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The panel opens modal, so when the caller runs execute, it waits for the panel before it
		/// continues.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0, together with getRefreshTimeoutAlways returning true, is what the base
		/// class receives for automatic refresh. This panel itself does not read either value.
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
			return true;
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
		/// Copies the ref argument into AV6dempcod, starts the panel, and writes AV6dempcod back to
		/// the caller. The value returned is whatever AV6dempcod holds when executePrivate returns,
		/// which E12V1782 may already have replaced through pveempresa.
		/// </summary>
		public void execute( ref short aP0_dempcod )
		{
			this.AV6dempcod = aP0_dempcod;
			executePrivate();
			aP0_dempcod=this.AV6dempcod;
		}

		private void executePrivate( )
		{
			/* Execute user start event: GXStart */
			this.start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. It binds the header filters as parameters, then fetches
		/// rows one by one into the A fields and turns each into a grid row until the cursor
		/// reports status 101 or the grid holds 10000 rows. If cleanup has already set
		/// exitExecuted, nothing is loaded.
		/// </summary>
		public void runLoad_load12( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// Gives the load a fresh row object, so values left over from the last event context
			// do not carry into the new load.
			this.subwfnpeddev12 = new subwfnpeddev12();
			// Passes the variables and attributes that the cursor's dynamic condition uses, each
			// paired with a type code in the second array. The two arrays must stay the same
			// length and in the same order.
			pr_default.dynParam(0, new Object[]{ new Object[]{
				AV20validado059,
				AV21lfdoc,
				A5197lfValidado,
				A2163lfdoc,
				A2165lfclifor,
				AV23lfClifor,
				AV6dempcod,
				AV9ES,
				AV18dtI,
				A823dempcod,
				A2162lfES,
				A2172lfdtcon,
				AV19dtF
				},
				new int[]{
				2, 4, 2, 4, 3, 3, 2, 7, 8, 2, 7, 8, 8
				}} ) ;
			// Opens cursor 0 with the filter values in this order: dempcod, ES, start date,
			// client, end date, the constant from AV20validado059, and document number.
			pr_default.execute(0, new Object[] {AV6dempcod, AV9ES, AV18dtI, AV23lfClifor, AV19dtF, AV20validado059, AV21lfdoc});
			// Both conditions must hold to keep going. For example, with 12000 matching rows, the
			// loop stops after the grid reaches 10000 rows while the cursor status is still not
			// 101.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				// Copies the fetched row from the one-element buffers into the A fields. The grid
				// is wired to WfnPedDev_load12 in screen, and its loadToBuffer builds a grid row
				// from these A fields.
				A2162lfES = W01782_A2162lfES[0];
				A823dempcod = W01782_A823dempcod[0];
				A5662lfECFnrSerie = W01782_A5662lfECFnrSerie[0];
				A4446lfVrMerc = W01782_A4446lfVrMerc[0];
				A2174lfvrcont = W01782_A2174lfvrcont[0];
				A5197lfValidado = W01782_A5197lfValidado[0];
				A5251lfECFcupom = W01782_A5251lfECFcupom[0];
				A2166lfnomeCF = W01782_A2166lfnomeCF[0];
				A2165lfclifor = W01782_A2165lfclifor[0];
				A2164lfserie = W01782_A2164lfserie[0];
				A2163lfdoc = W01782_A2163lfdoc[0];
				A2171lfespecie = W01782_A2171lfespecie[0];
				A2173lfdtemi = W01782_A2173lfdtemi[0];
				A2172lfdtcon = W01782_A2172lfdtcon[0];
				/* Execute user event: E11V1782 */
				E11V1782 ();
				// Fetches the next row into the W01782 buffers. The loop condition checks the
				// status it leaves behind.
				pr_default.readNext(0);
			}
			// Shown only when the row cap stopped the loop while rows were still left, so exactly
			// 10000 matches ends without the message when the cursor reports 101 at the same time.
			if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
			}
			// Closes cursor 0 on every path after the loop, so the next load can open it again.
			pr_default.close(0);
		}

		/// <summary>
		/// Takes the current control values into the AV fields, then runs the guarded refresh,
		/// which reads the controls a second time before it calls standAlone.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Reads the controls, runs standAlone (empty here), writes the variables back to the
		/// controls, and asks the grid to refresh. The flag stops a nested call from repeating this
		/// while it is still running.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// The grid refresh is what can start a reload through WfnPedDev_flow12 and
				// autoRefresh_flow12.
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Returns true, so the last clause of the test in autoRefresh_flow12 is always false.
		/// </summary>
		public bool isLoadAtStartup_flow12( )
		{
			return true;;
		}

		/// <summary>
		/// Reloads the grid when any filter differs from its snapshot. For example, if AV9ES
		/// changes from "E" to "S" while cV9ES is still "E", StrCmp is nonzero, so the grid
		/// refreshes and the snapshots are updated.
		/// </summary>
		public void autoRefresh_flow12( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// AV22lfSerie, AV24Mes, AV25Ano, AV11focod and AV28capcod are not compared here, so
			// changing only those does not reload the grid.
			if ( ( AV6dempcod != cV6dempcod ) || ( StringUtil.StrCmp(AV9ES, cV9ES) != 0 ) || ( AV21lfdoc != cV21lfdoc ) || ( AV18dtI != cV18dtI ) || ( AV19dtF != cV19dtF ) || ( AV23lfClifor != cV23lfClifor ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12( ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow12( );
			}
		}

		public bool getSearch_flow12( )
		{
			return false;
		}

		/// <summary>
		/// Records the filter values just used for a load, which autoRefresh_flow12 compares
		/// against on its next call.
		/// </summary>
		public void resetSubfileConditions_flow12( )
		{
			cV6dempcod = AV6dempcod;
			cV9ES = AV9ES;
			cV21lfdoc = AV21lfdoc;
			cV18dtI = AV18dtI;
			cV19dtF = AV19dtF;
			cV23lfClifor = AV23lfClifor;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		/// <summary>
		/// Each new grid row is a blank subwfnpeddev12 object.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow12( )
		{
			GXSubfileElement newElement;
			newElement = (GXSubfileElement) (new subwfnpeddev12());
			return newElement ;
		}

		public bool getSearch_flow12( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow12( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		/// <summary>
		/// A cell refuses input exactly when it is disabled. An enabled cell accepts input and a
		/// disabled one does not.
		/// </summary>
		public bool getNoaccept_flow12( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			return ! enabled;
		}

		/// <summary>
		/// The grid's refresh callback only reads the controls into the AV fields. It does not
		/// redraw or reload anything.
		/// </summary>
		public void refresh_flow12( )
		{
			GXRefreshCommand12();
		}

		protected void GXRefreshCommand12( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs the start event that fills the default filters. If returnInSub was set during that
		/// event, it closes the panel when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V1782 */
			E12V1782 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Sets the defaults before the first load. Month and year come from the date returned by
		/// pdtsrv, dempcod and its name come from pveempresa, the date range comes from
		/// pconvertediadata, ES becomes "E" and focod becomes 5202.
		/// </summary>
		protected void E12V1782( )
		{
			eventNoLevelContext();
			// Renames the Enter button to show its F4 shortcut, which keyEventDispatch maps to
			// E16V1782.
			bttBtn_enter.setCaption( "&Confirma   F4" );
			// pdtsrv fills AV26datasrv through ref, and AV24Mes and AV25Ano are then taken from
			// that date.
			new GeneXus.Programs.pdtsrv(context, remoteHandle, base.context).execute( ref  AV26datasrv);
			AV24Mes = (short)(DateTimeUtil.Month( AV26datasrv));
			edtavMes.setValue( (long)(AV24Mes));
			AV25Ano = (short)(DateTimeUtil.Year( AV26datasrv));
			edtavAno.setValue( (long)(AV25Ano));
			// This constant becomes one of the parameters of cursor 0 in runLoad_load12.
			AV20validado059 = 5;
			// Both scratch arguments are cleared before pveempresa, which may read or change them
			// along with dempcod and its name.
			GXt_int1 = 0;
			GXt_int2 = 0;
			new GeneXus.Programs.pveempresa(context, remoteHandle, base.context).execute( ref  AV6dempcod, ref  AV7dempnome, ref  GXt_int1, ref  GXt_int2) ;
			edtavDempcod.setValue( (long)(AV6dempcod));
			edtavDempnome.setValue( AV7dempnome);
			// Dates are computed only when dempcod, month and year are all positive. For example,
			// a dempcod of 0 leaves AV18dtI and AV19dtF at DateTime.MinValue.
			if ( ((AV6dempcod>0)) && ((AV24Mes>0)) && ((AV25Ano>0)) )
			{
				GXt_int2 = (short)(1);
				// Passing 1 as the day argument fills AV18dtI. Month and year go in by ref, so the
				// controls are updated again afterward.
				new GeneXus.Programs.pconvertediadata(context, remoteHandle, base.context).execute( ref  AV18dtI, ref  GXt_int2, ref  AV24Mes, ref  AV25Ano) ;
				edtavDti.setValue( AV18dtI);
				edtavMes.setValue( (long)(AV24Mes));
				edtavAno.setValue( (long)(AV25Ano));
				GXt_int1 = (short)(99);
				// Passing 99 as the day argument fills AV19dtF, the end of the filter range, in
				// the same way as the start date.
				new GeneXus.Programs.pconvertediadata(context, remoteHandle, base.context).execute( ref  AV19dtF, ref  GXt_int1, ref  AV24Mes, ref  AV25Ano) ;
				edtavDtf.setValue( AV19dtF);
				edtavMes.setValue( (long)(AV24Mes));
				edtavAno.setValue( (long)(AV25Ano));
			}
			// ES starts at "E", one of the three values listed in cmbavEs.
			AV9ES = "E";
			cmbavEs.setValue( AV9ES);
			AV11focod = 5202;
			edtavFocod.setValue( (long)(AV11focod));
		}

		/// <summary>
		/// Fires from focusEventDispatch for the end-date field and runs GXRefresh, so a changed
		/// date range can trigger a grid reload through autoRefresh_flow12.
		/// </summary>
		protected void E13V1782( )
		{
			eventLevelContext();
			this.GXRefresh();
		}

		/// <summary>
		/// Fires from a focus event on the month field and recomputes both range dates with the
		/// same rule as E12V1782. It does not refresh the grid itself.
		/// </summary>
		protected void E14V1782( )
		{
			eventLevelContext();
			if ( ((AV6dempcod>0)) && ((AV24Mes>0)) && ((AV25Ano>0)) )
			{
				GXt_int2 = (short)(1);
				new GeneXus.Programs.pconvertediadata(context, remoteHandle, base.context).execute( ref  AV18dtI, ref  GXt_int2, ref  AV24Mes, ref  AV25Ano) ;
				edtavDti.setValue( AV18dtI);
				edtavMes.setValue( (long)(AV24Mes));
				edtavAno.setValue( (long)(AV25Ano));
				GXt_int1 = (short)(99);
				new GeneXus.Programs.pconvertediadata(context, remoteHandle, base.context).execute( ref  AV19dtF, ref  GXt_int1, ref  AV24Mes, ref  AV25Ano) ;
				edtavDtf.setValue( AV19dtF);
				edtavMes.setValue( (long)(AV24Mes));
				edtavAno.setValue( (long)(AV25Ano));
			}
		}

		/// <summary>
		/// Same recomputation as E14V1782, but started from the year field.
		/// </summary>
		protected void E15V1782( )
		{
			eventLevelContext();
			if ( ((AV6dempcod>0)) && ((AV24Mes>0)) && ((AV25Ano>0)) )
			{
				GXt_int2 = (short)(1);
				new GeneXus.Programs.pconvertediadata(context, remoteHandle, base.context).execute( ref  AV18dtI, ref  GXt_int2, ref  AV24Mes, ref  AV25Ano) ;
				edtavDti.setValue( AV18dtI);
				edtavMes.setValue( (long)(AV24Mes));
				edtavAno.setValue( (long)(AV25Ano));
				GXt_int1 = (short)(99);
				new GeneXus.Programs.pconvertediadata(context, remoteHandle, base.context).execute( ref  AV19dtF, ref  GXt_int1, ref  AV24Mes, ref  AV25Ano) ;
				edtavDtf.setValue( AV19dtF);
				edtavMes.setValue( (long)(AV24Mes));
				edtavAno.setValue( (long)(AV25Ano));
			}
		}

		/// <summary>
		/// Runs on the Enter button or on F4. It sends the header values and the selected row's
		/// document, series and client to wfnpeddevp by ref, then writes any values it returned
		/// back to the header controls and the selected grid row.
		/// </summary>
		protected void E16V1782( )
		{
			eventLevelContext();
			// eventLevelContext has just loaded A2163lfdoc, A2164lfserie and A2165lfclifor from
			// the current grid row. With no valid row selected, they come from a blank element.
			new GeneXus.Programs.wfnpeddevp(context, remoteHandle, base.context).execute( ref  AV6dempcod, ref  AV7dempnome, ref  AV9ES, ref  A2163lfdoc, ref  A2164lfserie, ref  A2165lfclifor, ref  AV27exec01, ref  AV28capcod, ref  AV11focod, ref  AV29capseqitem) ;
			edtavDempcod.setValue( (long)(AV6dempcod));
			edtavDempnome.setValue( AV7dempnome);
			cmbavEs.setValue( AV9ES);
			// Returned values are written into the row only when the grid is not loading, so a
			// load already in progress is not overwritten.
			if ( ! subGridelement1.isLoading( ) )
			{
				((subwfnpeddev12)subGridelement1.getCurrentElement()).setlfdoc(A2163lfdoc);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading( ) )
			{
				((subwfnpeddev12)subGridelement1.getCurrentElement()).setlfserie(A2164lfserie);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading( ) )
			{
				((subwfnpeddev12)subGridelement1.getCurrentElement()).setlfclifor(A2165lfclifor);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement()) ;
				subGridelement1.repaint();
			}
			// capcod is a disabled control (see initialize), so it can show a value set by
			// wfnpeddevp, but the user cannot type one in.
			edtavCapcod.setValue( (long)(AV28capcod));
			edtavFocod.setValue( (long)(AV11focod));
			// Copies the A fields back into the current row object and redraws that line.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on F2. When the client field is the cursor position, it runs a program that can set
		/// AV23lfClifor; which program runs depends on AV9ES.
		/// </summary>
		protected void E17V1782( )
		{
			eventLevelContext();
			// Tests the name given to the client control in screen, so F2 does nothing in other
			// fields.
			if ( GXCursor("AV23lfClifor") )
			{
				// For ES "S" or "F", wgx0760 can change the value through ref. For any other
				// value, such as "E", gx00y0w assigns it through out.
				if ( ( StringUtil.StrCmp(AV9ES, "S") == 0 ) || ( StringUtil.StrCmp(AV9ES, "F") == 0 ) )
				{
					new GeneXus.Programs.wgx0760(context, remoteHandle, base.context).execute( ref  AV23lfClifor) ;
					edtavLfclifor.setValue( (long)(AV23lfClifor));
				}
				else
				{
					new GeneXus.Programs.gx00y0w(context, remoteHandle, base.context).execute( out  AV23lfClifor);
					edtavLfclifor.setValue( (long)(AV23lfClifor));
				}
				// Returns focus to the client field once the value has been filled in.
				setFocus(edtavLfclifor);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on a focus event of the client field. When the client differs from the last one
		/// accepted, it clears capcod and capseqitem, so values tied to the old client are not
		/// passed to wfnpeddevp.
		/// </summary>
		protected void E18V1782( )
		{
			eventLevelContext();
			// Example: the previous value is 0 and the user enters 123, so the two values are
			// cleared and 123 is stored. Leaving the field again with 123 changes nothing.
			if ( ! ( AV30lfCliforANT == AV23lfClifor ) )
			{
				AV28capcod = 0;
				edtavCapcod.setValue( (long)(AV28capcod));
				AV29capseqitem = 0;
				AV30lfCliforANT = AV23lfClifor;
			}
		}

		/// <summary>
		/// Adds one grid row built from the current A fields. It swaps in a new row object for
		/// this, then restores the previous one, so the row that events are working on is not
		/// replaced by a load.
		/// </summary>
		public void loadToBuffer12( )
		{
			subwfnpeddev12 oldSubfile = this.subwfnpeddev12;
			this.subwfnpeddev12 = new subwfnpeddev12();
			variablesToSubfile12() ;
			subGridelement1.addElement(this.subwfnpeddev12);
			this.subwfnpeddev12 = oldSubfile;
		}

		/// <summary>
		/// Per-row load event. It hands the row to the grid, and the grid's loader builds it from
		/// the A fields that runLoad_load12 has just set.
		/// </summary>
		private void E11V1782( )
		{
			/* Load Routine */
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Lets the grid close cursor 0 when it ends a load early.
		/// </summary>
		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds every control and the grid with fixed pixel positions. Each header control is
		/// bound by name to an AV field, and each grid column to an A field.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
			setIBackground( UIFactory.getColor( 15 ) );
			setIForeground( UIFactory.getColor( 8 ) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The name field is displayed only; initialize disables it, and its value comes from
			// pveempresa or wfnpeddevp.
			edtavDempnome = new GUIObjectString( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 11), 173, 31, 463, 23, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1 , 173 , 31 , 463 , 23 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 11) , true , "AV7dempnome" );
			((GXEdit)edtavDempnome.getGXComponent()).setAlignment(0);
			edtavDempnome.addFocusListener(this);
			edtavDempnome.getGXComponent().setHelpId("HLP_WfnPedDev.htm");
			edtavDempcod = new GUIObjectShort( (GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 11), 125, 32, 40, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 125 , 32 , 40 , 22 , UIFactory.getColor(255, 255, 192) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 11) , false , "AV6dempcod" );
			((GXEdit)edtavDempcod.getGXComponent()).setAlignment(1);
			edtavDempcod.addFocusListener(this);
			edtavDempcod.getGXComponent().setHelpId("HLP_WfnPedDev.htm");
			// The three ES codes listed here, "S", "F" and "E", are the values E17V1782 and
			// E12V1782 test or set.
			cmbavEs = new GUIObjectString( (GXComponent) new GXComboBox(GXPanel1), GXPanel1 , 125 , 58 , 512 , 21 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 11) , true , "AV9ES" );
			((GXComboBox)cmbavEs.getGXComponent()).addItem((Object)("S"), (Object)("Saida-QUARIZO   (S)"));
			((GXComboBox)cmbavEs.getGXComponent()).addItem((Object)("F"), (Object)("Saida-ECF   (F)"));
			((GXComboBox)cmbavEs.getGXComponent()).addItem((Object)("E"), (Object)("Entrada-MCOM   (E)"));
			cmbavEs.addFocusListener(this);
			// An item listener is registered, but itemEventDispatch is empty, so changing the
			// selection does nothing until a refresh reads the value.
			cmbavEs.addItemListener(this);
			cmbavEs.getGXComponent().setHelpId("HLP_WfnPedDev.htm");
			edtavLfdoc = new GUIObjectLong( (GXComponent) new GXEdit(15, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 14), 125, 97, 135, 26, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 125 , 97 , 135 , 26 , UIFactory.getColor(5) , UIFactory.getColor(0, 0, 128) , UIFactory.getFont( "Arial", 0, 14) , true , "AV21lfdoc" );
			((GXEdit)edtavLfdoc.getGXComponent()).setAlignment(1);
			edtavLfdoc.addFocusListener(this);
			edtavLfdoc.getGXComponent().setHelpId("HLP_WfnPedDev.htm");
			edtavLfserie = new GUIObjectString( (GXComponent) new GXEdit(3, "@!", UIFactory.getFont( "Arial", 0, 11), 317, 100, 53, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1 , 317 , 100 , 53 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 11) , true , "AV22lfSerie" );
			((GXEdit)edtavLfserie.getGXComponent()).setAlignment(0);
			edtavLfserie.addFocusListener(this);
			edtavLfserie.getGXComponent().setHelpId("HLP_WfnPedDev.htm");
			edtavLfclifor = new GUIObjectInt( (GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 11), 494, 100, 56, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 494 , 100 , 56 , 22 , UIFactory.getColor(255, 255, 192) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 11) , true , "AV23lfClifor" );
			((GXEdit)edtavLfclifor.getGXComponent()).setAlignment(1);
			edtavLfclifor.addFocusListener(this);
			edtavLfclifor.getGXComponent().setHelpId("HLP_WfnPedDev.htm");
			edtavFocod = new GUIObjectShort( (GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 11), 611, 100, 40, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 611 , 100 , 40 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 11) , true , "AV11focod" );
			((GXEdit)edtavFocod.getGXComponent()).setAlignment(1);
			edtavFocod.addFocusListener(this);
			edtavFocod.getGXComponent().setHelpId("HLP_WfnPedDev.htm");
			edtavMes = new GUIObjectShort( (GXComponent) new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 12), 125, 132, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 125 , 132 , 26 , 23 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 12) , true , "AV24Mes" );
			((GXEdit)edtavMes.getGXComponent()).setAlignment(1);
			edtavMes.addFocusListener(this);
			edtavMes.getGXComponent().setHelpId("HLP_WfnPedDev.htm");
			edtavAno = new GUIObjectShort( (GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 12), 199, 132, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 199 , 132 , 44 , 23 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 12) , true , "AV25Ano" );
			((GXEdit)edtavAno.getGXComponent()).setAlignment(1);
			edtavAno.addFocusListener(this);
			edtavAno.getGXComponent().setHelpId("HLP_WfnPedDev.htm");
			edtavDti = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 11), 320, 133, 80, 22, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1 , 320 , 133 , 80 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 11) , true , "AV18dtI" );
			((GXEdit)edtavDti.getGXComponent()).setAlignment(0);
			edtavDti.addFocusListener(this);
			edtavDti.getGXComponent().setHelpId("HLP_WfnPedDev.htm");
			edtavDtf = new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 11), 472, 133, 80, 22, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1 , 472 , 133 , 80 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 11) , true , "AV19dtF" );
			((GXEdit)edtavDtf.getGXComponent()).setAlignment(0);
			edtavDtf.addFocusListener(this);
			edtavDtf.getGXComponent().setHelpId("HLP_WfnPedDev.htm");
			edtavCapcod = new GUIObjectInt( (GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 11), 611, 134, 72, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 611 , 134 , 72 , 22 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont( "Arial", 0, 11) , true , "AV28capcod" );
			((GXEdit)edtavCapcod.getGXComponent()).setAlignment(1);
			edtavCapcod.addFocusListener(this);
			edtavCapcod.getGXComponent().setHelpId("HLP_WfnPedDev.htm");
			wfnpeddev fv = this ;
			wfnpeddev.WfnPedDev_load12 impl = new wfnpeddev.WfnPedDev_load12( this ) ;
			wfnpeddev.WfnPedDev_flow12 flowImpl = new wfnpeddev.WfnPedDev_flow12( this ) ;
			bool headerSubfile = false ;
			// The column order sets the indexes used below. For example, index 8 is the
			// A5197lfValidado combo, counting from 0 at A2172lfdtcon.
			GXColumnDefinition[] cols = new GXColumnDefinition[]{
			new GXColumnDefinition( new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 7), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 65, 15, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 7), false , "A2172lfdtcon" ), "Dt.Contab", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 65, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true),
						new GXColumnDefinition( new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 7), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 72, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), false , "A2173lfdtemi" ), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true),
						new GXColumnDefinition( new GUIObjectString( (GXComponent) new GXEdit(3, "@!", UIFactory.getFont( "Arial", 0, 7), 10, 10, 30, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 30, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), false , "A2171lfespecie" ), "Esp", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true),
						new GXColumnDefinition( new GUIObjectLong( (GXComponent) new GXEdit(15, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 7), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 15, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 7), false , "A2163lfdoc" ), "Doc", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 69, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true),
						new GXColumnDefinition( new GUIObjectString( (GXComponent) new GXEdit(3, "@!", UIFactory.getFont( "Arial", 0, 7), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 38, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), false , "A2164lfserie" ), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true),
						new GXColumnDefinition( new GUIObjectInt( (GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 7), 10, 10, 54, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 54, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), false , "A2165lfclifor" ), "Cli/Forn", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true),
						new GXColumnDefinition( new GUIObjectString( (GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 7), 10, 10, 198, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 198, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), false , "A2166lfnomeCF" ), "Nome CliFor", UIFactory.getColor(8), UIFactory.getColor(15), 198, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true),
						new GXColumnDefinition( new GUIObjectInt( (GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 7), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 86, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), false , "A5251lfECFcupom" ), "Cupom Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true),
						new GXColumnDefinition( new GUIObjectShort( (GXComponent) new GXComboBox(GXPanel1, false), null, 0, 0, 61, 15, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 7), false , "A5197lfValidado" ), "Validado", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 61, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true),
						new GXColumnDefinition( new GUIObjectDecimal2( (GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 7), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), false , "A2174lfvrcont" ), "Vr.Contábil", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true),
						new GXColumnDefinition( new GUIObjectDecimal2( (GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 0, 7), 10, 10, 118, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 118, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), false , "A4446lfVrMerc" ), "Vr.das Mercadorias", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true),
						new GXColumnDefinition( new GUIObjectString( (GXComponent) new GXEdit(20, "@!", UIFactory.getFont( "Arial", 0, 7), 10, 10, 168, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 168, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 7), false , "A5662lfECFnrSerie" ), "Nr.de Série do Equipamento", UIFactory.getColor(8), UIFactory.getColor(15), 168, UIFactory.getFont( "Microsoft Sans Serif", 1, 7), false, true)};
					// Creates the grid with WfnPedDev_load12 as its loader and WfnPedDev_flow12 as
					// its flow, and stores it in subGridelement1 for later use.
					addSubfile( (fv.subGridelement1 = new com.genexus.ui.GXSubfile( (com.genexus.ui.ILoadProducer) impl, (GXSubfileFlow) flowImpl, headerSubfile, cols, 23, 17, GXPanel1, 25, 179, 662, 361, 15)));
			((GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem((Object)(new java.lang.Short((short)0)), (Object)("Sim"));
			((GXComboBox)subGridelement1.getColumn(8).getGXComponent()).addItem((Object)(new java.lang.Short((short)9)), (Object)("Não"));
			// Registers the grid for action events, but its branch in actionEventDispatch is
			// empty.
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			subGridelement1.setSortOnClick(true);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 716, 127, 88, 49);
			bttBtn_enter.setTooltip("Lanctos");
			bttBtn_enter.addActionListener(this);
			// Button clicks do not fire events by themselves; actionEventDispatch decides what
			// each button does.
			bttBtn_enter.setFiresEvents(false);
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 716, 221, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_help2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 716, 313, 88, 49);
			bttBtn_help2.setTooltip("Help");
			bttBtn_help2.addActionListener(this);
			bttBtn_help2.setFiresEvents(false);
			bttBtn_cance2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 716, 407, 88, 49);
			bttBtn_cance2.setTooltip("Close");
			bttBtn_cance2.addActionListener(this);
			bttBtn_cance2.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Empresa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 52, 35, 66, 16);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Livro:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 77, 61, 38, 16);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Documento:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 36, 103, 82, 16);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Série:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 270, 103, 41, 16);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Cliente/Fornec.:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 377, 103, 109, 16);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "CFOP:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, 0, 565, 103, 40, 16);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Mês:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 91, 136, 29, 16);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Ano:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 167, 136, 29, 16);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Data Inicial:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, 0, 247, 136, 68, 16);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Data Final:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, 0, 406, 136, 63, 16);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Pedido:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, 0, 561, 137, 44, 16);
			rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1, 705, 25, 110, 514, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 25, 25, 662, 58, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 558, 87, 129, 81, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 25, 87, 662, 81, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			// Sets the focus order of the header fields, then the grid, then the four buttons.
			focusManager.setControlList(new IFocusableControl[] {
			edtavDempnome, 
			edtavDempcod, 
			cmbavEs, 
			edtavLfdoc, 
			edtavLfserie, 
			edtavLfclifor, 
			edtavFocod, 
			edtavMes, 
			edtavAno, 
			edtavDti, 
			edtavDtf, 
			edtavCapcod, 
			subGridelement1, 
			bttBtn_enter, 
			bttBtn_atuali, 
			bttBtn_help2, 
			bttBtn_cance2});
		}

		/// <summary>
		/// Puts the first focus on the grid rather than on the first header field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the A fields into the current row object, one setter for each grid column.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			this.subwfnpeddev12.setlfdtcon(A2172lfdtcon);
			this.subwfnpeddev12.setlfdtemi(A2173lfdtemi);
			this.subwfnpeddev12.setlfespecie(A2171lfespecie);
			this.subwfnpeddev12.setlfdoc(A2163lfdoc);
			this.subwfnpeddev12.setlfserie(A2164lfserie);
			this.subwfnpeddev12.setlfclifor(A2165lfclifor);
			this.subwfnpeddev12.setlfnomeCF(A2166lfnomeCF);
			this.subwfnpeddev12.setlfECFcupom(A5251lfECFcupom);
			this.subwfnpeddev12.setlfValidado(A5197lfValidado);
			this.subwfnpeddev12.setlfvrcont(A2174lfvrcont);
			this.subwfnpeddev12.setlfVrMerc(A4446lfVrMerc);
			this.subwfnpeddev12.setlfECFnrSerie(A5662lfECFnrSerie);
		}

		/// <summary>
		/// The reverse of variablesToSubfile12: it loads the A fields from the current row object
		/// so event code can read the row.
		/// </summary>
		protected void subfileToVariables12( )
		{
			A2172lfdtcon = this.subwfnpeddev12.getlfdtcon();
			A2173lfdtemi = this.subwfnpeddev12.getlfdtemi();
			A2171lfespecie = this.subwfnpeddev12.getlfespecie();
			A2163lfdoc = this.subwfnpeddev12.getlfdoc();
			A2164lfserie = this.subwfnpeddev12.getlfserie();
			A2165lfclifor = this.subwfnpeddev12.getlfclifor();
			A2166lfnomeCF = this.subwfnpeddev12.getlfnomeCF();
			A5251lfECFcupom = this.subwfnpeddev12.getlfECFcupom();
			A5197lfValidado = this.subwfnpeddev12.getlfValidado();
			A2174lfvrcont = this.subwfnpeddev12.getlfvrcont();
			A4446lfVrMerc = this.subwfnpeddev12.getlfVrMerc();
			A5662lfECFnrSerie = this.subwfnpeddev12.getlfECFnrSerie();
		}

		/// <summary>
		/// Pushes the header AV fields into their controls. Once cleanup has run, it does nothing,
		/// so disposed controls are not touched.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavDempcod.setValue( (long)(AV6dempcod));
			edtavDempnome.setValue( AV7dempnome);
			cmbavEs.setValue( AV9ES);
			edtavLfdoc.setValue( AV21lfdoc);
			edtavLfserie.setValue( AV22lfSerie);
			edtavDti.setValue( AV18dtI);
			edtavDtf.setValue( AV19dtF);
			edtavMes.setValue( (long)(AV24Mes));
			edtavAno.setValue( (long)(AV25Ano));
			edtavLfclifor.setValue( (long)(AV23lfClifor));
			edtavCapcod.setValue( (long)(AV28capcod));
			edtavFocod.setValue( (long)(AV11focod));
		}

		/// <summary>
		/// Reads each header control into its AV field and writes the value straight back, so the
		/// control shows the value as the field holds it. For example, text typed into a numeric
		/// field comes back as the stored number.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV6dempcod = edtavDempcod.getValue();
			edtavDempcod.setValue( (long)(AV6dempcod));
			AV7dempnome=edtavDempnome.getValue();
			edtavDempnome.setValue( AV7dempnome);
			AV9ES = cmbavEs.getValue();
			cmbavEs.setValue( AV9ES);
			AV21lfdoc = edtavLfdoc.getValue();
			edtavLfdoc.setValue( AV21lfdoc);
			AV22lfSerie=edtavLfserie.getValue();
			edtavLfserie.setValue( AV22lfSerie);
			AV18dtI = edtavDti.getValue();
			edtavDti.setValue( AV18dtI);
			AV19dtF = edtavDtf.getValue();
			edtavDtf.setValue( AV19dtF);
			AV24Mes = edtavMes.getValue();
			edtavMes.setValue( (long)(AV24Mes));
			AV25Ano = edtavAno.getValue();
			edtavAno.setValue( (long)(AV25Ano));
			AV23lfClifor = edtavLfclifor.getValue();
			edtavLfclifor.setValue( (long)(AV23lfClifor));
			AV28capcod = edtavCapcod.getValue();
			edtavCapcod.setValue( (long)(AV28capcod));
			AV11focod = edtavFocod.getValue();
			edtavFocod.setValue( (long)(AV11focod));
		}

		/// <summary>
		/// Context for events that do not involve a grid row: it only reads the header controls.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Context for row-level events: it reads the header controls, then points
		/// this.subwfnpeddev12 at the current grid element, or a blank one when none is valid, and
		/// loads its values into the A fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwfnpeddev12 = (subwfnpeddev12)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwfnpeddev12 = new subwfnpeddev12();
			}
			subfileToVariables12() ;
		}

		/// <summary>
		/// Finishes a row-level event by writing the A fields back into the row object and
		/// redrawing that grid line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile12() ;
			subGridelement1.refreshLineValue(this.subwfnpeddev12) ;
		}

		/// <summary>
		/// Reloads the A fields from the current grid row, like eventLevelContext but without
		/// reading the header controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subwfnpeddev12 = (subwfnpeddev12)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwfnpeddev12 = new subwfnpeddev12();
			}
			subfileToVariables12() ;
		}

		/// <summary>
		/// Sends each button to its action: Close cleans up if allowed, Help shows help, Refresh
		/// runs GXRefresh, and Enter runs E16V1782.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance2.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			} else if ( bttBtn_help2.isEventSource(eventSource) ) {
				showHelp();
			} else if ( bttBtn_atuali.isEventSource(eventSource) ) {
				GXRefresh();
			} else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E16V1782 ();
			} else if ( subGridelement1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Records the cursor position of whichever header field raised the event. This is the
		/// position E17V1782 tests by name through GXCursor.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDempcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDempcod.getGXCursor() );
				return  ;
			}
			if ( edtavDempnome.isEventSource(eventSource) ) {
				setGXCursor( edtavDempnome.getGXCursor() );
				return  ;
			}
			if ( cmbavEs.isEventSource(eventSource) ) {
				setGXCursor( cmbavEs.getGXCursor() );
				return  ;
			}
			if ( edtavLfdoc.isEventSource(eventSource) ) {
				setGXCursor( edtavLfdoc.getGXCursor() );
				return  ;
			}
			if ( edtavLfserie.isEventSource(eventSource) ) {
				setGXCursor( edtavLfserie.getGXCursor() );
				return  ;
			}
			if ( edtavDti.isEventSource(eventSource) ) {
				setGXCursor( edtavDti.getGXCursor() );
				return  ;
			}
			if ( edtavDtf.isEventSource(eventSource) ) {
				setGXCursor( edtavDtf.getGXCursor() );
				return  ;
			}
			if ( edtavMes.isEventSource(eventSource) ) {
				setGXCursor( edtavMes.getGXCursor() );
				return  ;
			}
			if ( edtavAno.isEventSource(eventSource) ) {
				setGXCursor( edtavAno.getGXCursor() );
				return  ;
			}
			if ( edtavLfclifor.isEventSource(eventSource) ) {
				setGXCursor( edtavLfclifor.getGXCursor() );
				return  ;
			}
			if ( edtavCapcod.isEventSource(eventSource) ) {
				setGXCursor( edtavCapcod.getGXCursor() );
				return  ;
			}
			if ( edtavFocod.isEventSource(eventSource) ) {
				setGXCursor( edtavFocod.getGXCursor() );
				return  ;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Routes focus events from the end date, month, year and client fields to their handlers.
		/// The got-focus dispatcher is empty, so only this path acts.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDtf.isEventSource(eventSource) ) {
				E13V1782 ();
			} else if ( edtavMes.isEventSource(eventSource) ) {
				E14V1782 ();
			} else if ( edtavAno.isEventSource(eventSource) ) {
				E15V1782 ();
			} else if ( edtavLfclifor.isEventSource(eventSource) ) {
				E18V1782 ();
			}
		}

		/// <summary>
		/// Updates only the one AV field whose control raised the event and leaves the other fields
		/// alone.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDempcod.isEventSource(eventSource) ) {
				AV6dempcod = edtavDempcod.getValue();
				return  ;
			}
			if ( edtavDempnome.isEventSource(eventSource) ) {
				AV7dempnome=edtavDempnome.getValue();
				return  ;
			}
			if ( cmbavEs.isEventSource(eventSource) ) {
				AV9ES = cmbavEs.getValue();
				return  ;
			}
			if ( edtavLfdoc.isEventSource(eventSource) ) {
				AV21lfdoc = edtavLfdoc.getValue();
				return  ;
			}
			if ( edtavLfserie.isEventSource(eventSource) ) {
				AV22lfSerie=edtavLfserie.getValue();
				return  ;
			}
			if ( edtavDti.isEventSource(eventSource) ) {
				AV18dtI = edtavDti.getValue();
				return  ;
			}
			if ( edtavDtf.isEventSource(eventSource) ) {
				AV19dtF = edtavDtf.getValue();
				return  ;
			}
			if ( edtavMes.isEventSource(eventSource) ) {
				AV24Mes = edtavMes.getValue();
				return  ;
			}
			if ( edtavAno.isEventSource(eventSource) ) {
				AV25Ano = edtavAno.getValue();
				return  ;
			}
			if ( edtavLfclifor.isEventSource(eventSource) ) {
				AV23lfClifor = edtavLfclifor.getValue();
				return  ;
			}
			if ( edtavCapcod.isEventSource(eventSource) ) {
				AV28capcod = edtavCapcod.getValue();
				return  ;
			}
			if ( edtavFocod.isEventSource(eventSource) ) {
				AV11focod = edtavFocod.getValue();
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
		/// F4 runs E16V1782 and F2 runs E17V1782. Any other key goes to triggerEventEnter, and
		/// returning false leaves the key to default handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                    int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
				E16V1782 ();
				return true;
			} else if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
				E17V1782 ();
				return true;
			} else if ( this.triggerEventEnter(eventSource, keyCode) ) {
				return true;
			}
			return false ;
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

		/// <summary>
		/// The Close button is reported as the cancel button, so the base class can tie its cancel
		/// action to it.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance2;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the panel as exited, so a later runLoad_load12 returns at once. It then stops
		/// threads and releases the base resources, and closes the connections only for a panel
		/// that owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares the fields and the data store before use. It also disables two controls, so it
		/// depends on screen having created them first.
		/// </summary>
		public override void initialize( )
		{
			// Starts with a blank row object, so event code has a row even before the first load.
			subwfnpeddev12 = new subwfnpeddev12();
			scmdbuf = "";
			AV9ES = "";
			AV18dtI = DateTime.MinValue;
			A2162lfES = "";
			A2172lfdtcon = DateTime.MinValue;
			AV19dtF = DateTime.MinValue;
			W01782_A2162lfES = new String[] {""} ;
			W01782_A823dempcod = new short[1] ;
			W01782_A5662lfECFnrSerie = new String[] {""} ;
			W01782_A4446lfVrMerc = new decimal[1] ;
			W01782_A2174lfvrcont = new decimal[1] ;
			W01782_A5197lfValidado = new short[1] ;
			W01782_A5251lfECFcupom = new int[1] ;
			W01782_A2166lfnomeCF = new String[] {""} ;
			W01782_A2165lfclifor = new int[1] ;
			W01782_A2164lfserie = new String[] {""} ;
			W01782_A2163lfdoc = new long[1] ;
			W01782_A2171lfespecie = new String[] {""} ;
			W01782_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			W01782_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			A5662lfECFnrSerie = "";
			A2166lfnomeCF = "";
			A2164lfserie = "";
			A2171lfespecie = "";
			A2173lfdtemi = DateTime.MinValue;
			cV9ES = "";
			cV18dtI = DateTime.MinValue;
			cV19dtF = DateTime.MinValue;
			AV26datasrv = DateTime.MinValue;
			AV7dempnome = "";
			AV22lfSerie = "";
			// Ties cursor 0 to the W01782 arrays. The positions in this list decide which buffer
			// receives each column, so it must stay in step with the fields read in
			// runLoad_load12.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wfnpeddev__default(),
				new Object[][] {
					new Object[] {
					W01782_A2162lfES, W01782_A823dempcod, W01782_A5662lfECFnrSerie, W01782_A4446lfVrMerc, W01782_A2174lfvrcont, W01782_A5197lfValidado, W01782_A5251lfECFcupom, W01782_A2166lfnomeCF, W01782_A2165lfclifor, W01782_A2164lfserie,
					W01782_A2163lfdoc, W01782_A2171lfespecie, W01782_A2173lfdtemi, W01782_A2172lfdtcon
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			// The name and capcod fields only display values set by code.
			edtavDempnome.setEnabled( 0 );
			edtavCapcod.setEnabled( 0 );
		}

		/// <summary>
		/// Loader adapter for the grid. Each call goes to the panel's own load methods.
		/// </summary>
		public class WfnPedDev_load12 : com.genexus.ui.GXLoadProducer
		{
			private wfnpeddev _sf ;

			public WfnPedDev_load12 ( wfnpeddev uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer12() ;
			}

			public override void runLoad( )
			{
				// Skips the load when the panel has already been disposed, so runLoad_load12 never
				// touches closed controls.
				if ( !UIFactory.isDisposed( _sf.getIPanel( ) ) )
				{
					_sf.runLoad_load12( ) ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors12() ;
			}
		}

		/// <summary>
		/// Flow adapter for the grid. Each callback goes to the matching panel method, so the
		/// reload rules live in the panel's flow12 methods.
		/// </summary>
		public class WfnPedDev_flow12 : com.genexus.ui.GXSubfileFlow
		{
			private wfnpeddev _sf ;

			public WfnPedDev_flow12 ( wfnpeddev uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow12( ) ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow12( subfile , loadedFirstTime ) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow12( ) ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow12( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow12( defaults ) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow12( ) ;
			}

			/// <summary>
			/// Redrawing the screen copies the header AV fields into their controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow12( subfileElement ) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow12( comp , element ) ;
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow12( col , element , enabled ) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow12( ) ;
			}
		}
	}
}
