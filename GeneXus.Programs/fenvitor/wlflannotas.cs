/*
 * Runs a modal Windows work panel that lists fiscal book entries for one company and sends the
 * user on to an entry program chosen by the AV9ES combo value. At start, E12V13V2 asks
 * pdempseleciona for the company and shows it. The grid is then filled from cursor 0 of
 * pr_default, using the company, AV9ES, the AV18dtI to AV19dtF window, the validation flag and the
 * typed document, series and client/supplier as parameters. Buttons, F4, F2 and focus events reach
 * the E..V13V2 handlers through the dispatch methods. Those handlers share the AV header fields
 * and the A fields of the current grid row.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application ;
using GeneXus.Cryptography ;
using GeneXus.Data;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Messaging ;
using GeneXus.Metadata ;
using GeneXus.Procedure ;
using GeneXus.Programs ;
using GeneXus.Search ;
using GeneXus.Storage ;
using GeneXus.Utils;
using GeneXus.Utils.Diagnostics;
using GeneXus.Web.Security;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wlflannotas : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Standalone constructor. It builds its own GxContext, loads the data stores and sets
		/// IsMain, so cleanup() later closes that context's connections. The other two constructors
		/// reuse the caller's context and leave IsMain false, so the caller's connections stay
		/// open.
		/// </summary>
		public wlflannotas( int hnd ,
		                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BelleVolassic") ;
		}

		public wlflannotas( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public wlflannotas( GeneXus.Application.IGxContext context ,
		                    int hnd ,
		                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WlflanNotas" ;
		}

		public override String getFrmTitle( )
		{
			return "Lançamentos - Livros Fiscais" ;
		}

		/// <summary>
		/// The panel has no menu bar of its own. useCallersMenuBar returns true, so the calling
		/// window's bar is used instead.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override bool useCallersMenuBar( )
		{
			return true;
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
		/// Width 829 and height 549 match the size given to GXPanel1 in screen(). Change both
		/// together, or the form and its panel will differ.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WlflanNotas.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Tells the framework whether this panel owns its context. It is true only when the (hnd,
		/// jContext) constructor was used.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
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

		public override string getFormIcon( )
		{
			return "" ;
		}
		public override bool getAutocenter( )
		{
			return true ;
		}
		/// <summary>
		/// Copies the eleven ref arguments into the AV fields and runs the panel through start().
		/// It then copies the fields back, so the caller receives whatever the panel left in them.
		/// For example, E21V13V2 overwrites AV6dempcod, AV7dempnome, AV18dtI and AV19dtF during
		/// cleanup. The other fields come back with their input values unless a handler changed
		/// them: AV11focod is rewritten by E17V13V2 and E19V13V2.
		/// </summary>
		public void execute( ref short aP0_dempcod ,
		                     ref string aP1_dempnome ,
		                     ref string aP2_ES ,
		                     ref short aP3_focod ,
		                     ref short aP4_dempsimples ,
		                     ref string aP5_dempSIC ,
		                     ref string aP6_dufcod ,
		                     ref DateTime aP7_dtI ,
		                     ref DateTime aP8_dtF ,
		                     ref short aP9_validado059 ,
		                     ref GeneXus.Utils.IGxCollection aP10_SDT_ECF )
		{
			this.AV6dempcod = aP0_dempcod;
			this.AV7dempnome = aP1_dempnome;
			this.AV9ES = aP2_ES;
			this.AV11focod = aP3_focod;
			this.AV13dempsimples = aP4_dempsimples;
			this.AV12dempSIC = aP5_dempSIC;
			this.AV14dufcod = aP6_dufcod;
			this.AV18dtI = aP7_dtI;
			this.AV19dtF = aP8_dtF;
			this.AV20validado059 = aP9_validado059;
			this.AV15SDT_ECF = aP10_SDT_ECF;
			executePrivate();
			aP0_dempcod=this.AV6dempcod;
			aP1_dempnome=this.AV7dempnome;
			aP2_ES=this.AV9ES;
			aP3_focod=this.AV11focod;
			aP4_dempsimples=this.AV13dempsimples;
			aP5_dempSIC=this.AV12dempSIC;
			aP6_dufcod=this.AV14dufcod;
			aP7_dtI=this.AV18dtI;
			aP8_dtF=this.AV19dtF;
			aP9_validado059=this.AV20validado059;
			aP10_SDT_ECF=this.AV15SDT_ECF;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Left empty. GXRefreshCommand still calls it between reading and rewriting the controls,
		/// so code that derives header values from others would belong here.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0. The exitExecuted check skips loading once cleanup() has
		/// started. Each record passes through the A fields and E11V13V2 before it becomes a grid
		/// row.
		/// </summary>
		public void runLoad_load12( )
		{
			if (exitExecuted)
				return ;
			// Starts with an empty row object in subwlflannotas12. loadToBuffer12 creates its own
			// row for each record and then restores this one.
			subwlflannotas12 = new subwlflannotas12();
			/* Using cursor W013V2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV20validado059, AV21lfdoc, AV22lfSerie, AV23lfClifor, A5197lfValidado, A2163lfdoc, A2164lfserie, A2165lfclifor, A823dempcod, AV6dempcod, A2162lfES, AV9ES, AV19dtF, A2172lfdtcon, AV18dtI},
			                                     new int[] {2, 4, 7, 3, 2, 4, 7, 3, 2, 2, 7, 7, 8, 8, 8}
			                                     });
			// Opens the cursor with eight values in this fixed order: end date, company, AV9ES,
			// start date, validation flag, document, series, client/supplier.
			pr_default.execute(0, new Object[] {AV19dtF, AV6dempcod, AV9ES, AV18dtI, AV20validado059, AV21lfdoc, AV22lfSerie, AV23lfClifor});
			// Each pass copies the current record out of the one-element W013V2 buffers (index 0)
			// into the A fields. E11V13V2 then queues it as a row, and readNext moves on. The loop
			// stops at status 101 or once the grid holds 10000 rows, whichever comes first.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				A823dempcod = W013V2_A823dempcod[0];
				A2162lfES = W013V2_A2162lfES[0];
				A5662lfECFnrSerie = W013V2_A5662lfECFnrSerie[0];
				A4446lfVrMerc = W013V2_A4446lfVrMerc[0];
				A2174lfvrcont = W013V2_A2174lfvrcont[0];
				A5197lfValidado = W013V2_A5197lfValidado[0];
				A5251lfECFcupom = W013V2_A5251lfECFcupom[0];
				A2166lfnomeCF = W013V2_A2166lfnomeCF[0];
				A2165lfclifor = W013V2_A2165lfclifor[0];
				A2164lfserie = W013V2_A2164lfserie[0];
				A2163lfdoc = W013V2_A2163lfdoc[0];
				A2171lfespecie = W013V2_A2171lfespecie[0];
				A2173lfdtemi = W013V2_A2173lfdtemi[0];
				A2172lfdtcon = W013V2_A2172lfdtcon[0];
				/* Execute user event: E11V13V2 */
				E11V13V2 ();
				pr_default.readNext(0);
			}
			// The "mlmax" message (argument 10000) appears only when the cap was reached and the
			// cursor still had rows. If exactly 10000 rows came back and the last readNext reached
			// status 101, no message is shown.
			if ( subGridelement1.getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// Closes cursor 0 on every path out of the loop. closeCursors12 closes the same cursor
			// when the grid asks for it.
			pr_default.close(0);
			/* End function LoadData */
		}

		/// <summary>
		/// Reads the header controls into the AV fields before the guarded refresh. This way a
		/// refresh triggered from a button uses what is currently typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry. If the grid refresh below leads back here, the nested
		/// call does nothing instead of recursing. The flag is cleared only after the grid refresh
		/// returns.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow12( )
		{
			return true ;
		}

		/// <summary>
		/// Reloads the grid only when a filter differs from the snapshot taken at the last reload.
		/// Example: cV9ES holds "S" and the user picks "E" in the combo. StrCmp returns non-zero,
		/// so the grid refreshes and resetSubfileConditions_flow12 stores "E". Only dempcod, AV9ES,
		/// lfdoc, lfSerie and lfClifor are compared. The last clause forces a load when nothing was
		/// loaded yet and loading at startup were off; isLoadAtStartup_flow12 returns true, so that
		/// clause is always false here.
		/// </summary>
		public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( AV6dempcod != cV6dempcod ) || ( StringUtil.StrCmp(AV9ES, cV9ES) != 0 ) || ( AV21lfdoc != cV21lfdoc ) || ( StringUtil.StrCmp(AV22lfSerie, cV22lfSerie) != 0 ) || ( AV23lfClifor != cV23lfClifor ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow12() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow12();
			}
		}

		public bool getSearch_flow12( )
		{
			return false ;
		}

		/// <summary>
		/// Takes the snapshot of the five filter values that autoRefresh_flow12 compares against.
		/// Call it after each reload, or every later check will see a change.
		/// </summary>
		public void resetSubfileConditions_flow12( )
		{
			cV6dempcod = AV6dempcod;
			cV9ES = AV9ES;
			cV21lfdoc = AV21lfdoc;
			cV22lfSerie = AV22lfSerie;
			cV23lfClifor = AV23lfClifor;
		}

		public void resetSearchConditions_flow12( bool defaults )
		{
		}

		/// <summary>
		/// Factory used by the grid (through WlflanNotas_flow12) whenever it needs a new, empty row
		/// of the subwlflannotas12 type.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
		{
			return new subwlflannotas12() ;
		}

		public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A grid cell refuses input exactly when its column is disabled. Each column's editability
		/// therefore depends only on the enabled flag passed in.
		/// </summary>
		public bool getNoaccept_flow12( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return ( ! enabled ) ;
		}

		/// <summary>
		/// Grid-level refresh only re-reads the header controls. It neither reloads nor re-queries.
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
		/// Runs the start event first. If returnInSub is set afterwards, the panel cleans up (when
		/// canCleanup allows) and returns without going further.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V13V2 */
			E12V13V2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event. It reads the controls without binding a grid row, since none exists yet,
		/// and labels the confirm button with its F4 shortcut. It zeroes the three temporaries
		/// passed by ref, then lets pdempseleciona fill the company code, name and the
		/// AV24dataI/AV25dataF dates. The dates land in AV24/AV25, not in the AV18dtI/AV19dtF pair
		/// the cursor uses, so the load keeps the dates given to execute.
		/// </summary>
		protected void E12V13V2( )
		{
			eventNoLevelContext();
			bttBtn_enter.setCaption( "&Confirma   F4" );
			GXt_int1 = 0;
			GXt_int2 = 0;
			GXt_int3 = 0;
			new pdempseleciona(context, remoteHandle, base.context ).execute(  ref  GXt_int1,  ref  AV6dempcod,  ref  AV7dempnome,  ref  AV24dataI,  ref  AV25dataF,  ref  GXt_int2,  ref  GXt_int3) ;
			edtavDempcod.setValue( AV6dempcod );
			edtavDempnome.setValue( AV7dempnome );
		}
		/// <summary>
		/// Focus event on the document field. It always refreshes, even when the document is 0.
		/// </summary>
		protected void E13V13V2( )
		{
			eventLevelContext();
			GXRefresh();
		}

		/// <summary>
		/// Focus event on the series field. It refreshes only when the series is not empty, so
		/// clearing the field does not reload the grid by itself.
		/// </summary>
		protected void E14V13V2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV22lfSerie, "") != 0 )
			{
				GXRefresh();
			}
		}

		/// <summary>
		/// Focus event on the client/supplier field. It refreshes only for a positive code, so 0
		/// leaves the grid as it is.
		/// </summary>
		protected void E15V13V2( )
		{
			eventLevelContext();
			if ( AV23lfClifor > 0 )
			{
				GXRefresh();
			}
		}

		/// <summary>
		/// Print button. It opens wlfregentsaida only once a company code above 0 is present, and
		/// passes it no parameters.
		/// </summary>
		protected void E16V13V2( )
		{
			eventLevelContext();
			if ( AV6dempcod > 0 )
			{
				new wlfregentsaida(context, remoteHandle, base.context ).execute() ;
			}
		}

		/// <summary>
		/// Confirm (F4 or the Lanctos button). It works on the selected grid row: eventLevelContext
		/// loads that row's lfdoc, lfserie and lfclifor into A2163/A2164/A2165, which go by ref to
		/// the entry program picked by AV9ES. Nothing happens without a company code above 0. An
		/// AV9ES matching no branch, such as an empty one, calls no program.
		/// </summary>
		protected void E17V13V2( )
		{
			eventLevelContext();
			// Derives AV11focod from AV9ES and AV12dempSIC. With ES "E" and SIC "I", 1102 is set
			// and then replaced by 1101. With ES "S" and SIC "X", it stays 5102. Every value other
			// than "E", including "A" and "1", takes the 5102/5101 pair.
			if ( AV6dempcod > 0 )
			{
				if ( StringUtil.StrCmp(AV9ES, "E") == 0 )
				{
					AV11focod = 1102;
					if ( StringUtil.StrCmp(AV12dempSIC, "I") == 0 )
					{
						AV11focod = 1101;
					}
				}
				else
				{
					AV11focod = 5102;
					if ( StringUtil.StrCmp(AV12dempSIC, "I") == 0 )
					{
						AV11focod = 5101;
					}
				}
				// Each branch passes the current row's keys by ref. The called program may change
				// them, so afterwards the company and AV9ES are shown again and the row's three
				// key columns are rewritten.
				if ( StringUtil.StrCmp(AV9ES, "A") == 0 )
				{
					new tlflanapuracao(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  A2163lfdoc,  ref  A2164lfserie,  ref  A2165lfclifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					// Rows are written only when the grid is not loading. Each setter is followed
					// by refreshLineValue and repaint, so the change is visible at once.
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfdoc( A2163lfdoc );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfserie( A2164lfserie );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfclifor( A2165lfclifor );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
				}
				// Same pattern for "B", sent to tlflanapuracaost with the same nine arguments.
				if ( StringUtil.StrCmp(AV9ES, "B") == 0 )
				{
					new tlflanapuracaost(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  A2163lfdoc,  ref  A2164lfserie,  ref  A2165lfclifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfdoc( A2163lfdoc );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfserie( A2164lfserie );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfclifor( A2165lfclifor );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
				}
				// Same pattern for "C", sent to tlflanapuracaoc.
				if ( StringUtil.StrCmp(AV9ES, "C") == 0 )
				{
					new tlflanapuracaoc(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  A2163lfdoc,  ref  A2164lfserie,  ref  A2165lfclifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfdoc( A2163lfdoc );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfserie( A2164lfserie );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfclifor( A2165lfclifor );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
				}
				// "Z" and "O" share tlflanecf. It is one of the two targets that also receives
				// AV15SDT_ECF, so changes to that collection return to execute's caller.
				if ( ( StringUtil.StrCmp(AV9ES, "Z") == 0 ) || ( StringUtil.StrCmp(AV9ES, "O") == 0 ) )
				{
					new tlflanecf(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  A2163lfdoc,  ref  A2164lfserie,  ref  A2165lfclifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod,  ref  AV15SDT_ECF) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfdoc( A2163lfdoc );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfserie( A2164lfserie );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfclifor( A2165lfclifor );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
				}
				// "I" and "J" share tlflaniss, with the nine-argument form.
				if ( ( StringUtil.StrCmp(AV9ES, "I") == 0 ) || ( StringUtil.StrCmp(AV9ES, "J") == 0 ) )
				{
					new tlflaniss(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  A2163lfdoc,  ref  A2164lfserie,  ref  A2165lfclifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfdoc( A2163lfdoc );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfserie( A2164lfserie );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfclifor( A2165lfclifor );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
				}
				// "T" goes to tlflant with the nine-argument form.
				if ( StringUtil.StrCmp(AV9ES, "T") == 0 )
				{
					new tlflant(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  A2163lfdoc,  ref  A2164lfserie,  ref  A2165lfclifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfdoc( A2163lfdoc );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfserie( A2164lfserie );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfclifor( A2165lfclifor );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
				}
				// "E", "S", "V" and "F" share tlflan, which also receives AV15SDT_ECF. For "E",
				// AV11focod was set by the first branch above. The other three all get 5102 or
				// 5101.
				if ( ( StringUtil.StrCmp(AV9ES, "E") == 0 ) || ( StringUtil.StrCmp(AV9ES, "S") == 0 ) || ( StringUtil.StrCmp(AV9ES, "V") == 0 ) || ( StringUtil.StrCmp(AV9ES, "F") == 0 ) )
				{
					new tlflan(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  A2163lfdoc,  ref  A2164lfserie,  ref  A2165lfclifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod,  ref  AV15SDT_ECF) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfdoc( A2163lfdoc );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfserie( A2164lfserie );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfclifor( A2165lfclifor );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
				}
				// "1" goes to tlflannfedestinadas, which takes only company, AV9ES and the three
				// keys, so AV11focod and the other company fields are not passed.
				if ( StringUtil.StrCmp(AV9ES, "1") == 0 )
				{
					new tlflannfedestinadas(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  A2163lfdoc,  ref  A2164lfserie,  ref  A2165lfclifor) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfdoc( A2163lfdoc );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfserie( A2164lfserie );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwlflannotas12)subGridelement1.getCurrentElement()).setlfclifor( A2165lfclifor );
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1.repaint();
					}
				}
			}
			// Copies the A fields back into the bound row object and refreshes its line. A key
			// changed by the called program therefore also reaches the row eventLevelContext
			// bound.
			eventLevelResetContext();
		}

		/// <summary>
		/// XML import button. It resets the temporary to 0 and passes it by ref to wlfnfeimportasel
		/// with AV5usr. Nothing it returns is shown or reloaded here.
		/// </summary>
		protected void E18V13V2( )
		{
			eventLevelContext();
			GXt_int3 = 0;
			new wlfnfeimportasel(context, remoteHandle, base.context ).execute(  ref  AV5usr,  ref  GXt_int3) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Include button. It uses the same focod rule and the same AV9ES-to-program table as
		/// E17V13V2, but passes the header fields AV21lfdoc, AV22lfSerie and AV23lfClifor instead
		/// of the selected row's keys. The values that come back are shown in the header edits, and
		/// no grid row is rewritten.
		/// </summary>
		protected void E19V13V2( )
		{
			eventLevelContext();
			if ( AV6dempcod > 0 )
			{
				if ( StringUtil.StrCmp(AV9ES, "E") == 0 )
				{
					AV11focod = 1102;
					if ( StringUtil.StrCmp(AV12dempSIC, "I") == 0 )
					{
						AV11focod = 1101;
					}
				}
				else
				{
					AV11focod = 5102;
					if ( StringUtil.StrCmp(AV12dempSIC, "I") == 0 )
					{
						AV11focod = 5101;
					}
				}
				if ( StringUtil.StrCmp(AV9ES, "A") == 0 )
				{
					new tlflanapuracao(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  AV21lfdoc,  ref  AV22lfSerie,  ref  AV23lfClifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					edtavLfdoc.setValue( AV21lfdoc );
					edtavLfserie.setValue( AV22lfSerie );
					edtavLfclifor.setValue( AV23lfClifor );
				}
				if ( StringUtil.StrCmp(AV9ES, "B") == 0 )
				{
					new tlflanapuracaost(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  AV21lfdoc,  ref  AV22lfSerie,  ref  AV23lfClifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					edtavLfdoc.setValue( AV21lfdoc );
					edtavLfserie.setValue( AV22lfSerie );
					edtavLfclifor.setValue( AV23lfClifor );
				}
				if ( StringUtil.StrCmp(AV9ES, "C") == 0 )
				{
					new tlflanapuracaoc(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  AV21lfdoc,  ref  AV22lfSerie,  ref  AV23lfClifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					edtavLfdoc.setValue( AV21lfdoc );
					edtavLfserie.setValue( AV22lfSerie );
					edtavLfclifor.setValue( AV23lfClifor );
				}
				if ( ( StringUtil.StrCmp(AV9ES, "Z") == 0 ) || ( StringUtil.StrCmp(AV9ES, "O") == 0 ) )
				{
					new tlflanecf(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  AV21lfdoc,  ref  AV22lfSerie,  ref  AV23lfClifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod,  ref  AV15SDT_ECF) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					edtavLfdoc.setValue( AV21lfdoc );
					edtavLfserie.setValue( AV22lfSerie );
					edtavLfclifor.setValue( AV23lfClifor );
				}
				if ( ( StringUtil.StrCmp(AV9ES, "I") == 0 ) || ( StringUtil.StrCmp(AV9ES, "J") == 0 ) )
				{
					new tlflaniss(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  AV21lfdoc,  ref  AV22lfSerie,  ref  AV23lfClifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					edtavLfdoc.setValue( AV21lfdoc );
					edtavLfserie.setValue( AV22lfSerie );
					edtavLfclifor.setValue( AV23lfClifor );
				}
				if ( StringUtil.StrCmp(AV9ES, "T") == 0 )
				{
					new tlflant(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  AV21lfdoc,  ref  AV22lfSerie,  ref  AV23lfClifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					edtavLfdoc.setValue( AV21lfdoc );
					edtavLfserie.setValue( AV22lfSerie );
					edtavLfclifor.setValue( AV23lfClifor );
				}
				if ( ( StringUtil.StrCmp(AV9ES, "E") == 0 ) || ( StringUtil.StrCmp(AV9ES, "S") == 0 ) || ( StringUtil.StrCmp(AV9ES, "V") == 0 ) || ( StringUtil.StrCmp(AV9ES, "F") == 0 ) )
				{
					new tlflan(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  AV21lfdoc,  ref  AV22lfSerie,  ref  AV23lfClifor,  ref  AV11focod,  ref  AV13dempsimples,  ref  AV12dempSIC,  ref  AV14dufcod,  ref  AV15SDT_ECF) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					edtavLfdoc.setValue( AV21lfdoc );
					edtavLfserie.setValue( AV22lfSerie );
					edtavLfclifor.setValue( AV23lfClifor );
				}
				if ( StringUtil.StrCmp(AV9ES, "1") == 0 )
				{
					new tlflannfedestinadas(context, remoteHandle, base.context ).execute(  ref  AV6dempcod,  ref  AV9ES,  ref  AV21lfdoc,  ref  AV22lfSerie,  ref  AV23lfClifor) ;
					edtavDempcod.setValue( AV6dempcod );
					cmbavEs.setValue( AV9ES );
					edtavLfdoc.setValue( AV21lfdoc );
					edtavLfserie.setValue( AV22lfSerie );
					edtavLfclifor.setValue( AV23lfClifor );
				}
			}
			// Writes the row's A fields back unchanged, since this handler never touches them.
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 prompt. It acts only when the cursor is in the client/supplier field. For AV9ES "S"
		/// or "F" it opens wgx0760, which gets the current code by ref. For any other value it
		/// opens gx00y0w through an out parameter, so the field is always overwritten by whatever
		/// that prompt returns. Focus then returns to the field.
		/// </summary>
		protected void E20V13V2( )
		{
			eventLevelContext();
			// GXCursor is tested against "AV23lfClifor", the same name given to edtavLfclifor as
			// its last constructor argument in screen(). Renaming one requires renaming the other.
			if ( GXCursor("AV23lfClifor") )
			{
				if ( ( StringUtil.StrCmp(AV9ES, "S") == 0 ) || ( StringUtil.StrCmp(AV9ES, "F") == 0 ) )
				{
					new wgx0760(context, remoteHandle, base.context ).execute(  ref  AV23lfClifor) ;
					edtavLfclifor.setValue( AV23lfClifor );
				}
				else
				{
					new gx00y0w(context, remoteHandle, base.context ).execute( out  AV23lfClifor) ;
					edtavLfclifor.setValue( AV23lfClifor );
				}
				setFocus( edtavLfclifor );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the exit event. If returnInSub is then set, it returns early.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E21V13V2 */
			E21V13V2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
				return;
			}
		}

		/// <summary>
		/// Exit event. It calls pdempseleciona like the start event but with 9 instead of 0 as the
		/// first argument. This time the dates go into AV18dtI and AV19dtF, the fields execute
		/// copies back to its caller.
		/// </summary>
		protected void E21V13V2( )
		{
			eventLevelContext();
			GXt_int3 = 9;
			GXt_int2 = 0;
			GXt_int1 = 0;
			new pdempseleciona(context, remoteHandle, base.context ).execute(  ref  GXt_int3,  ref  AV6dempcod,  ref  AV7dempnome,  ref  AV18dtI,  ref  AV19dtF,  ref  GXt_int2,  ref  GXt_int1) ;
			edtavDempcod.setValue( AV6dempcod );
			edtavDempnome.setValue( AV7dempnome );
		}

		/// <summary>
		/// Saves the row object currently bound in subwlflannotas12, fills a new one from the A
		/// fields, appends it to the grid and restores the saved reference. Event code holding the
		/// old row keeps it while rows are being loaded.
		/// </summary>
		public 	void loadToBuffer12( )
		{
			subwlflannotas12 sGXsfl_12_Row = subwlflannotas12 ;
			subwlflannotas12 = new subwlflannotas12();
			variablesToSubfile12() ;
			subGridelement1.addElement(subwlflannotas12);
			subwlflannotas12 = sGXsfl_12_Row ;
		}

		/// <summary>
		/// Per-record load event called from runLoad_load12's loop. loadCommand is how the current
		/// A fields become a grid row.
		/// </summary>
		private void E11V13V2( )
		{
			/* Load Routine */
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Called by the grid through WlflanNotas_load12 so it can close cursor 0 when it stops
		/// loading.
		/// </summary>
		protected void closeCursors12( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the whole form: header edits, the AV9ES combo, the grid, the button column,
		/// labels and frames. Each control's last constructor argument is the variable name it is
		/// bound to, such as "AV6dempcod".
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDempnome = new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 173, 31, 463, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 173, 31, 463, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "AV7dempnome");
			((GXEdit) edtavDempnome.getGXComponent()).setAlignment(0);
			edtavDempnome.addFocusListener( this);
			edtavDempnome.getGXComponent().setHelpId("HLP_WlflanNotas.htm");
			edtavDempcod = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 125, 32, 40, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 125, 32, 40, 22, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "AV6dempcod");
			((GXEdit) edtavDempcod.getGXComponent()).setAlignment(1);
			edtavDempcod.addFocusListener( this);
			edtavDempcod.getGXComponent().setHelpId("HLP_WlflanNotas.htm");
			// The thirteen item codes here (S, F, V, E, I, J, Z, O, A, B, T, 1, C) are exactly the
			// AV9ES values handled by E17V13V2 and E19V13V2. A new code needs a branch in both, or
			// confirming with it does nothing.
			cmbavEs = new com.genexus.ui.GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 125, 58, 512, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "AV9ES");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("S", "Saida-QUARIZO   (S)");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("F", "Saida-ECF   (F)");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("V", "Saida-MCA   (V)");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("E", "Entrada-MCOM   (E)");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("I", "I S S    ( I )  => Prestador de Serviços-Saidas");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("J", "I S S    ( J ) => Aquisição de Serviços-Entradas");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("Z", "ECF-Z     (Z)");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("O", "ECF-Outros (Rel.Ger/Comprovante Créd-Deb)");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("A", "Apuração-SPED");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("B", "Apuração ST-SPED");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("T", "Conhecimento de Transportes (T)");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("1", "NF-e Destinadas (1)");
			((GXComboBox) cmbavEs.getGXComponent()).addItem("C", "Apuração da Contribuição Previdenciária");
			cmbavEs.addFocusListener( this);
			cmbavEs.addItemListener( this);
			cmbavEs.getGXComponent().setHelpId("HLP_WlflanNotas.htm");
			edtavLfdoc = new com.genexus.ui.GUIObjectLong(new GXEdit(15, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 14), 125, 94, 173, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 125, 94, 173, 27, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 14), true, "AV21lfdoc");
			((GXEdit) edtavLfdoc.getGXComponent()).setAlignment(1);
			edtavLfdoc.addFocusListener( this);
			edtavLfdoc.getGXComponent().setHelpId("HLP_WlflanNotas.htm");
			edtavLfserie = new com.genexus.ui.GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 11), 362, 99, 53, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 362, 99, 53, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV22lfSerie");
			((GXEdit) edtavLfserie.getGXComponent()).setAlignment(0);
			edtavLfserie.addFocusListener( this);
			edtavLfserie.getGXComponent().setHelpId("HLP_WlflanNotas.htm");
			edtavLfclifor = new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 11), 581, 99, 56, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 581, 99, 56, 22, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV23lfClifor");
			((GXEdit) edtavLfclifor.getGXComponent()).setAlignment(1);
			edtavLfclifor.addFocusListener( this);
			edtavLfclifor.getGXComponent().setHelpId("HLP_WlflanNotas.htm");
			// Grid columns are indexed from 0 in this order: dtcon, dtemi, especie, doc, serie,
			// clifor, nomeCF, ECFcupom, Validado (index 8), vrcont, VrMerc, ECFnrSerie. The
			// addItem calls below use getColumn(8) to give Validado its combo items: 0 shows "Sim"
			// and 9 shows "Não". Inserting a column before it shifts that index.
			addSubfile( subGridelement1 = new com.genexus.ui.GXSubfile(new WlflanNotas_load12(this), new WlflanNotas_flow12(this), false, new GXColumnDefinition[] {
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 7), 10, 10, 65, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 65, 15, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 7), false, "A2172lfdtcon"), "Dt.Contab", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 7), 10, 10, 72, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), null, 0, 0, 72, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 7), false, "A2173lfdtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 72, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 7), 10, 10, 30, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 30, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 7), false, "A2171lfespecie"), "Esp", UIFactory.getColor(8), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
			new GXColumnDefinition(new com.genexus.ui.GUIObjectLong(new GXEdit(15, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 7), 10, 10, 69, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 15, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 7), false, "A2163lfdoc"), "Doc", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(3, "@!", UIFactory.getFont("Arial", 0, 7), 10, 10, 38, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 38, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 7), false, "A2164lfserie"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
			new GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 7), 10, 10, 54, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 54, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 7), false, "A2165lfclifor"), "Cli/Forn", UIFactory.getColor(8), UIFactory.getColor(15), 54, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 7), 10, 10, 198, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 198, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 7), false, "A2166lfnomeCF"), "Nome CliFor", UIFactory.getColor(8), UIFactory.getColor(15), 198, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
			new GXColumnDefinition(new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 7), 10, 10, 86, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 86, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 7), false, "A5251lfECFcupom"), "Cupom Fiscal", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
			new GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 61, 15, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 7), false, "A5197lfValidado"), "Validado", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 7), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 91, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 7), false, "A2174lfvrcont"), "Vr.Contábil", UIFactory.getColor(8), UIFactory.getColor(15), 91, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
			new GXColumnDefinition(new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 7), 10, 10, 118, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), null, 0, 0, 118, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 7), false, "A4446lfVrMerc"), "Vr.das Mercadorias", UIFactory.getColor(8), UIFactory.getColor(15), 118, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true),
			new GXColumnDefinition(new com.genexus.ui.GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Arial", 0, 7), 10, 10, 168, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 168, 15, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 7), false, "A5662lfECFnrSerie"), "Nr.de Série do Equipamento", UIFactory.getColor(8), UIFactory.getColor(15), 168, UIFactory.getFont("Microsoft Sans Serif", 1, 7), false, true)}, 25, 17, GXPanel1, 25, 138, 662, 402, 15));
			((GXComboBox) subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(0), "Sim");
			((GXComboBox) subGridelement1.getColumn(8).getGXComponent()).addItem(new java.lang.Short(9), "Não");
			subGridelement1.addActionListener(this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the loaded rows. The cursor is not re-run.
			subGridelement1.setSortOnClick(true);
			// Right-hand button column. actionEventDispatch matches clicks to Incluir (E19V13V2),
			// Lanctos (E17V13V2), Renovar (refresh), Imprimir (E16V13V2), Importação XML
			// (E18V13V2), Help and Close.
			bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Incluir" , 716, 73, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Incluir");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 716, 127, 88, 49);
			bttBtn_enter.setTooltip("Lanctos");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttBtn_atuali = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 716, 183, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme()), 716, 237, 88, 49);
			bttBtn_enter1.setTooltip("btn_Imprimir");
			bttBtn_enter1.addActionListener(this);
			bttBtn_enter1.setFiresEvents(false);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Importação XML" , 716, 293, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Importação XML");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_help2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme()), 716, 350, 88, 49);
			bttBtn_help2.setTooltip("Help");
			bttBtn_help2.addActionListener(this);
			bttBtn_help2.setFiresEvents(false);
			bttBtn_cance2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 716, 407, 88, 49);
			bttBtn_cance2.setTooltip("Close");
			bttBtn_cance2.addActionListener(this);
			bttBtn_cance2.setFiresEvents(false);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 52, 35, 66, 16);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Livro:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 77, 61, 38, 16);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Documento:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 36, 100, 82, 16);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Série:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 315, 102, 41, 16);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cliente/Fornecedor:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 439, 102, 137, 16);
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 25, 87, 662, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 705, 25, 110, 514, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 25, 25, 662, 58, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			// Tab order of the form, starting with the disabled company-name edit and ending with
			// the Close button.
			focusManager.setControlList(new IFocusableControl[] {edtavDempnome, edtavDempcod, cmbavEs, edtavLfdoc, edtavLfserie, edtavLfclifor, subGridelement1, bttButtonelement2, bttBtn_enter, bttBtn_atuali, bttBtn_enter1, bttButtonelement1, bttBtn_help2, bttBtn_cance2});
		}

		/// <summary>
		/// The grid receives initial focus instead of the header fields.
		/// </summary>
		public override void  setFocusFirst( )
		{
			setFocus( subGridelement1, true);
		}

		public override void reloadDynamicLists(int id) {
			/* No dynamic lists. */
		}

		/// <summary>
		/// Copies the twelve A fields into the bound row object. It mirrors subfileToVariables12
		/// setter for getter, so a new column must be added to both, to the load loop and to the
		/// W013V2 buffers.
		/// </summary>
		protected void variablesToSubfile12( )
		{
			subwlflannotas12.setlfdtcon( A2172lfdtcon );
			subwlflannotas12.setlfdtemi( A2173lfdtemi );
			subwlflannotas12.setlfespecie( A2171lfespecie );
			subwlflannotas12.setlfdoc( A2163lfdoc );
			subwlflannotas12.setlfserie( A2164lfserie );
			subwlflannotas12.setlfclifor( A2165lfclifor );
			subwlflannotas12.setlfnomeCF( A2166lfnomeCF );
			subwlflannotas12.setlfECFcupom( A5251lfECFcupom );
			subwlflannotas12.setlfValidado( A5197lfValidado );
			subwlflannotas12.setlfvrcont( A2174lfvrcont );
			subwlflannotas12.setlfVrMerc( A4446lfVrMerc );
			subwlflannotas12.setlfECFnrSerie( A5662lfECFnrSerie );
		}

		/// <summary>
		/// Reverse of variablesToSubfile12. It loads the A fields from whichever row object
		/// subwlflannotas12 currently references.
		/// </summary>
		protected void subfileToVariables12( )
		{
			A2172lfdtcon = subwlflannotas12.getlfdtcon();
			A2173lfdtemi = subwlflannotas12.getlfdtemi();
			A2171lfespecie = subwlflannotas12.getlfespecie();
			A2163lfdoc = subwlflannotas12.getlfdoc();
			A2164lfserie = subwlflannotas12.getlfserie();
			A2165lfclifor = subwlflannotas12.getlfclifor();
			A2166lfnomeCF = subwlflannotas12.getlfnomeCF();
			A5251lfECFcupom = subwlflannotas12.getlfECFcupom();
			A5197lfValidado = subwlflannotas12.getlfValidado();
			A2174lfvrcont = subwlflannotas12.getlfvrcont();
			A4446lfVrMerc = subwlflannotas12.getlfVrMerc();
			A5662lfECFnrSerie = subwlflannotas12.getlfECFnrSerie();
		}

		/// <summary>
		/// Pushes the six header variables into their controls. It does nothing after cleanup, when
		/// the controls may be gone.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavDempcod.setValue( AV6dempcod );
			edtavDempnome.setValue( AV7dempnome );
			cmbavEs.setValue( AV9ES );
			edtavLfdoc.setValue( AV21lfdoc );
			edtavLfserie.setValue( AV22lfSerie );
			edtavLfclifor.setValue( AV23lfClifor );
			/* End function VariablesToControls */
		}

		/// <summary>
		/// Reads each header control into its variable and writes the value straight back, so
		/// control and variable match afterwards. Like its counterpart, it is skipped after
		/// cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV6dempcod = edtavDempcod.getValue();
			edtavDempcod.setValue( AV6dempcod );
			AV7dempnome = edtavDempnome.getValue();
			edtavDempnome.setValue( AV7dempnome );
			AV9ES = cmbavEs.getValue();
			cmbavEs.setValue( AV9ES );
			AV21lfdoc = edtavLfdoc.getValue();
			edtavLfdoc.setValue( AV21lfdoc );
			AV22lfSerie = edtavLfserie.getValue();
			edtavLfserie.setValue( AV22lfSerie );
			AV23lfClifor = edtavLfclifor.getValue();
			edtavLfclifor.setValue( AV23lfClifor );
			/* End function ControlsToVariables */
		}
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}
		/// <summary>
		/// Prepares a row-level event. It reads the header, binds subwlflannotas12 to the selected
		/// grid row (or to a new empty row when no valid row is selected) and loads that row into
		/// the A fields. With no selection, E17V13V2 therefore sends empty keys: document 0, empty
		/// series, client 0.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subwlflannotas12 = ((subwlflannotas12)(subGridelement1.getCurrentElement()));
			}
			else
			{
				subwlflannotas12 = new subwlflannotas12();
			}
			subfileToVariables12();
			/* End function eventLevelContext */
		}

		/// <summary>
		/// Closes a row-level event. It writes the A fields into the bound row and refreshes that
		/// row's line. With no valid selection, the empty row object is refreshed instead.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile12();
			subGridelement1.refreshLineValue(subwlflannotas12);
		}

		/// <summary>
		/// Same row binding as eventLevelContext, without reading the header controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subwlflannotas12 = ((subwlflannotas12)(subGridelement1.getCurrentElement()));
			}
			else
			{
				subwlflannotas12 = new subwlflannotas12();
			}
			subfileToVariables12();
		}

		/// <summary>
		/// Routes button clicks. Close cleans up only when canCleanup allows it, and grid events
		/// are accepted but do nothing.
		/// </summary>
		public override void actionEventDispatch(Object eventSource )
		{
			if ( bttBtn_cance2.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_help2.isEventSource(eventSource) ) {
				showHelp();
			}
			else if ( bttBtn_atuali.isEventSource(eventSource) ) {
				GXRefresh();
				/* Refresh (contextual) */
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				E17V13V2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E16V13V2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E18V13V2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E19V13V2 ();
			}
			else if ( subGridelement1.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Records the cursor of whichever header control raised the event. That is the state
		/// GXCursor checks in E20V13V2.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource )
		{
			if ( edtavDempcod.isEventSource(eventSource) ) {
				setGXCursor( edtavDempcod.getGXCursor() );
			}
			if ( edtavDempnome.isEventSource(eventSource) ) {
				setGXCursor( edtavDempnome.getGXCursor() );
			}
			if ( cmbavEs.isEventSource(eventSource) ) {
				setGXCursor( cmbavEs.getGXCursor() );
			}
			if ( edtavLfdoc.isEventSource(eventSource) ) {
				setGXCursor( edtavLfdoc.getGXCursor() );
			}
			if ( edtavLfserie.isEventSource(eventSource) ) {
				setGXCursor( edtavLfserie.getGXCursor() );
			}
			if ( edtavLfclifor.isEventSource(eventSource) ) {
				setGXCursor( edtavLfclifor.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource )
		{
		}

		/// <summary>
		/// Only the document, series and client/supplier edits react to focus events. Each one runs
		/// its own refresh rule (E13, E14, E15).
		/// </summary>
		public override void focusEventDispatch(Object eventSource )
		{
			if ( edtavLfdoc.isEventSource(eventSource) ) {
				E13V13V2 ();
			}
			if ( edtavLfserie.isEventSource(eventSource) ) {
				E14V13V2 ();
			}
			if ( edtavLfclifor.isEventSource(eventSource) ) {
				E15V13V2 ();
			}
		}

		/// <summary>
		/// Updates only the variable whose control raised the event. The other header variables
		/// keep their last synced values.
		/// </summary>
		public override void updateAttributes(Object eventSource )
		{
			if ( edtavDempcod.isEventSource(eventSource) ) {
				AV6dempcod = edtavDempcod.getValue();
			}
			if ( edtavDempnome.isEventSource(eventSource) ) {
				AV7dempnome = edtavDempnome.getValue();
			}
			if ( cmbavEs.isEventSource(eventSource) ) {
				AV9ES = cmbavEs.getValue();
			}
			if ( edtavLfdoc.isEventSource(eventSource) ) {
				AV21lfdoc = edtavLfdoc.getValue();
			}
			if ( edtavLfserie.isEventSource(eventSource) ) {
				AV22lfSerie = edtavLfserie.getValue();
			}
			if ( edtavLfclifor.isEventSource(eventSource) ) {
				AV23lfClifor = edtavLfclifor.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource )
		{
		}

		public override void mouseEventDispatch(Object eventSource ,
		                                        int modifier )
		{
		}

		/// <summary>
		/// F4 confirms (E17V13V2) and F2 opens the client/supplier prompt (E20V13V2). Both return
		/// true so the key is consumed. Any other key falls through to the framework's Enter
		/// handling.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource ,
		                                      int keyCode )
		{
			if (keyCode == UIFactory.getKeyCodes().getF4()) {
				E17V13V2 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E20V13V2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource ,
		                                         String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		/// <summary>
		/// The Close button doubles as the form's cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( ) {
			return bttBtn_cance2;
		}

		public void refreshArray(string array)
		{
		}

		public void refreshSDT(string name)
		{
		}

		/// <summary>
		/// Runs the exit event at most once: exitExecuted is set before E21V13V2 and is also
		/// checked by runLoad_load12. It then stops threads, closes cursors and cleans up the base.
		/// Connections are closed only for a main panel, so a caller's shared context stays usable.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted)
			{
				exitExecuted = true;
				/* Execute user event: E21V13V2 */
				E21V13V2 ();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets empty defaults for strings and DateTime.MinValue for dates, and allocates the
		/// one-element W013V2 buffers. It then binds the buffers into pr_default. edtavDempnome is
		/// used here, so screen() must already have run.
		/// </summary>
		public override void initialize( )
		{
			subwlflannotas12 = new subwlflannotas12();
			scmdbuf = "";
			AV22lfSerie = "";
			A2164lfserie = "";
			A2162lfES = "";
			A2172lfdtcon = DateTime.MinValue;
			W013V2_A823dempcod = new short[1] ;
			W013V2_A2162lfES = new string[] {""} ;
			W013V2_A5662lfECFnrSerie = new string[] {""} ;
			W013V2_A4446lfVrMerc = new decimal[1] ;
			W013V2_A2174lfvrcont = new decimal[1] ;
			W013V2_A5197lfValidado = new short[1] ;
			W013V2_A5251lfECFcupom = new int[1] ;
			W013V2_A2166lfnomeCF = new string[] {""} ;
			W013V2_A2165lfclifor = new int[1] ;
			W013V2_A2164lfserie = new string[] {""} ;
			W013V2_A2163lfdoc = new long[1] ;
			W013V2_A2171lfespecie = new string[] {""} ;
			W013V2_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
			W013V2_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
			A5662lfECFnrSerie = "";
			A2166lfnomeCF = "";
			A2171lfespecie = "";
			A2173lfdtemi = DateTime.MinValue;
			cV9ES = "";
			cV22lfSerie = "";
			AV24dataI = DateTime.MinValue;
			AV25dataF = DateTime.MinValue;
			// Cursor 0 writes each fetched record into index 0 of these fourteen arrays, in this
			// order. runLoad_load12 reads them back by that index, so their order must match the
			// cursor's columns.
			pr_default = new DataStoreProvider(context, new wlflannotas__default(),
				new Object[][] {
					new Object[] {
					W013V2_A823dempcod, W013V2_A2162lfES, W013V2_A5662lfECFnrSerie, W013V2_A4446lfVrMerc, W013V2_A2174lfvrcont, W013V2_A5197lfValidado, W013V2_A5251lfECFcupom, W013V2_A2166lfnomeCF, W013V2_A2165lfclifor, W013V2_A2164lfserie,
					W013V2_A2163lfdoc, W013V2_A2171lfespecie, W013V2_A2173lfdtemi, W013V2_A2172lfdtcon
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
			// The company name is display-only. It is filled by pdempseleciona and cannot be
			// edited.
			edtavDempnome.setEnabled( 0 );
		}

		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavDempnome ;
		protected com.genexus.ui.GUIObjectShort edtavDempcod ;
		protected com.genexus.ui.GUIObjectString cmbavEs ;
		protected com.genexus.ui.GUIObjectLong edtavLfdoc ;
		protected com.genexus.ui.GUIObjectString edtavLfserie ;
		protected com.genexus.ui.GUIObjectInt edtavLfclifor ;
		protected com.genexus.ui.GXSubfile subGridelement1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_atuali ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_help2 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// AV fields hold header and execute() values. A fields hold the current row's columns,
		/// loaded by subfileToVariables12 or by the cursor loop.
		/// </summary>
		protected short AV6dempcod ;
		protected short AV11focod ;
		protected short AV13dempsimples ;
		protected short AV20validado059 ;
		protected short A5197lfValidado ;
		protected short A823dempcod ;
		/// <summary>
		/// cV fields are the filter snapshot taken by resetSubfileConditions_flow12 and compared by
		/// autoRefresh_flow12.
		/// </summary>
		protected short cV6dempcod ;
		protected short AV5usr ;
		/// <summary>
		/// Scratch values passed by ref to called programs. Each handler resets them before use,
		/// since a call may leave them changed.
		/// </summary>
		protected short GXt_int3 ;
		protected short GXt_int2 ;
		protected short GXt_int1 ;
		protected int AV23lfClifor ;
		protected int A2165lfclifor ;
		protected int A5251lfECFcupom ;
		protected int cV23lfClifor ;
		protected long AV21lfdoc ;
		protected long A2163lfdoc ;
		protected long cV21lfdoc ;
		protected decimal A4446lfVrMerc ;
		protected decimal A2174lfvrcont ;
		protected string AV7dempnome ;
		protected string AV9ES ;
		protected string AV12dempSIC ;
		protected string AV14dufcod ;
		protected string scmdbuf ;
		protected string AV22lfSerie ;
		protected string A2164lfserie ;
		protected string A2162lfES ;
		protected string A5662lfECFnrSerie ;
		protected string A2166lfnomeCF ;
		protected string A2171lfespecie ;
		protected string cV9ES ;
		protected string cV22lfSerie ;
		protected DateTime AV18dtI ;
		protected DateTime AV19dtF ;
		protected DateTime A2172lfdtcon ;
		protected DateTime A2173lfdtemi ;
		protected DateTime AV24dataI ;
		protected DateTime AV25dataF ;
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_dempcod ;
		protected string aP1_dempnome ;
		protected string aP2_ES ;
		protected short aP3_focod ;
		protected short aP4_dempsimples ;
		protected string aP5_dempSIC ;
		protected string aP6_dufcod ;
		protected DateTime aP7_dtI ;
		protected DateTime aP8_dtF ;
		protected short aP9_validado059 ;
		protected IGxCollection aP10_SDT_ECF ;
		/// <summary>
		/// Collection passed in and out through execute. Only tlflanecf and tlflan receive it.
		/// </summary>
		[GeneXus.Utils.ObjectCollectionAttribute(ItemType = typeof(SdtSDT_ECF_SDT_ECFItem))]
		protected GeneXus.Utils.IGxCollection AV15SDT_ECF;
		/// <summary>
		/// Row object currently bound for events. It can reference a live grid row or a detached
		/// empty one.
		/// </summary>
		protected subwlflannotas12 subwlflannotas12 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers filled by cursor 0 and read at index 0 in runLoad_load12.
		/// </summary>
		protected short[] W013V2_A823dempcod ;
		protected string[] W013V2_A2162lfES ;
		protected string[] W013V2_A5662lfECFnrSerie ;
		protected decimal[] W013V2_A4446lfVrMerc ;
		protected decimal[] W013V2_A2174lfvrcont ;
		protected short[] W013V2_A5197lfValidado ;
		protected int[] W013V2_A5251lfECFcupom ;
		protected string[] W013V2_A2166lfnomeCF ;
		protected int[] W013V2_A2165lfclifor ;
		protected string[] W013V2_A2164lfserie ;
		protected long[] W013V2_A2163lfdoc ;
		protected string[] W013V2_A2171lfespecie ;
		protected DateTime[] W013V2_A2173lfdtemi ;
		protected DateTime[] W013V2_A2172lfdtcon ;

		/// <summary>
		/// Adapter that lets the grid call the panel's *12 load methods through _sf.
		/// </summary>
		public class WlflanNotas_load12 : com.genexus.ui.GXLoadProducer
		{
			private wlflannotas _sf ;

			public WlflanNotas_load12( wlflannotas uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer12();
			}

			/// <summary>
			/// Skips the load once the panel's window has been disposed.
			/// </summary>
			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load12();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors12();
			}
		}

		/// <summary>
		/// Adapter that forwards each grid flow callback to the matching *_flow12 method.
		/// refreshScreen goes to VariablesToControls instead.
		/// </summary>
		public class WlflanNotas_flow12 : com.genexus.ui.GXSubfileFlow
		{
			private wlflannotas _sf ;

			public WlflanNotas_flow12( wlflannotas uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow12();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow12(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow12();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow12();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow12(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow12();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow12(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow12(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow12(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow12();
			}
		}
	}

}
