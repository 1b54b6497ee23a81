using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Panel class that holds the form, its filter edits, the grid, the buttons and the state the
	/// row events share. Most fields are reused across events rather than passed between methods.
	/// </summary>
	public class wnfenota : GXWorkpanel {
		/// <summary>
		/// Top-level entry: the panel creates its own context, loads the data stores, marks itself
		/// as main and sets the default theme. Being main means cleanup also closes the context's
		/// connections.
		/// </summary>
		public wnfenota( int hnd ,
					 com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded entry: the panel reuses the caller's context and is not main, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public wnfenota( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the window handle and model
		/// context to the base panel.
		/// </summary>
		public wnfenota( IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WNFeNota" ;
		}

		public override String getFrmTitle( )
		{
			return "Notas Fiscais - Digitação" ;
		}

		/// <summary>
		/// No menu bar of its own; useCallersMenuBar returning true lets the panel use the caller's
		/// menu instead.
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

		/// <summary>
		/// Width 786 and the height of 406 below match the GXPanel1 size used in screen, so the
		/// form and its panel line up.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 786 ;
		}

		public override int getFrmHeight( )
		{
			return 406 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WNFeNota.htm";
		}

		public override int getFrmBackground( )
		{
			// Colour indexes 15 and 8 are the same ones screen applies to the panel background and
			// foreground.
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects the IsMain flag chosen by the constructor that created the panel.
		/// </summary>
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
		/// Copies the three by-reference arguments into fields, runs the panel, then copies the
		/// fields back. Whatever the panel leaves in AV10usr, AV47codStatusServico and AV54Rede01
		/// is returned to the caller.
		/// </summary>
		public void execute( ref short aP0_usr ,
							 ref short aP1_codStatusServico ,
							 ref short aP2_Rede01 )
		{
			this.AV10usr = aP0_usr;
			this.AV47codStatusServico = aP1_codStatusServico;
			this.AV54Rede01 = aP2_Rede01;
			// start() drives the panel's lifecycle, which includes screen, GXStart and the grid
			// load.
			executePrivate();
			// The copy-back happens after start() returns, so the caller sees values as they stood
			// when the panel finished.
			aP0_usr=this.AV10usr;
			aP1_codStatusServico=this.AV47codStatusServico;
			aP2_Rede01=this.AV54Rede01;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0 using the four filter fields and the establishment code.
		/// Each fetched row is copied into the shared attribute fields and handed to E11VPI2, which
		/// adds it to the grid.
		/// </summary>
		public void runLoad_load08( )
		{
			// After cleanup has set exitExecuted, a load request does nothing, so a closing panel
			// does not reopen the cursor.
			if ( exitExecuted )
			{
				return;
			}
			// Starts from a fresh element so the row-building state does not inherit values from
			// the previously selected row.
			subwnfenota08 = new subwnfenota08();
			// Registers the note, client, lot and series filters plus the row attributes for
			// cursor 0 before it is opened, so the dynamic query can be built from the current
			// filter values.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV13nota ,
												 AV18dclicodI ,
												 AV25nfeLote ,
												 A1203fncod ,
												 A5dclicod ,
												 A6082NfeLote ,
												 A1266fnserie ,
												 AV24serieNF ,
												 A1260fnlan05 ,
												 AV23destcod ,
												 A1destcod } ,
												 new int[] {
												 3, 3, 4, 3, 3, 4, 10, 7, 7, 2, 2, 2
												 }
			});
			/* Using cursor W00PI2 */
			pr_default.execute(0, new Object[] {AV23destcod, AV24serieNF, AV13nota, AV18dclicodI, AV25nfeLote});
			// Reads until the cursor reports status 101, the value this loop treats as exhausted,
			// or until the grid holds 10000 rows. For example, with 12000 matching invoices only
			// the first 10000 are shown.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
			{
				// The provider fills one-element buffers on each fetch; index 0 is copied into the
				// attribute fields that E11VPI2 and variablesToSubfile08 read.
				A397dtracod = W00PI2_A397dtracod[0];
				A1260fnlan05 = W00PI2_A1260fnlan05[0];
				A6dclinome = W00PI2_A6dclinome[0];
				A1205fnclifor = W00PI2_A1205fnclifor[0];
				A6070fnNFeID = W00PI2_A6070fnNFeID[0];
				A1destcod = W00PI2_A1destcod[0];
				A6344dcliNFeEmail = W00PI2_A6344dcliNFeEmail[0];
				A6086fnNFeCodStatus = W00PI2_A6086fnNFeCodStatus[0];
				A1083dtraemail = W00PI2_A1083dtraemail[0];
				A1257fnttpro = W00PI2_A1257fnttpro[0];
				A1258fnttnf = W00PI2_A1258fnttnf[0];
				A1208fnped = W00PI2_A1208fnped[0];
				A6082NfeLote = W00PI2_A6082NfeLote[0];
				n6082NfeLote = W00PI2_n6082NfeLote[0];
				A1206fnSit019 = W00PI2_A1206fnSit019[0];
				A5dclicod = W00PI2_A5dclicod[0];
				A1209fndtemi = W00PI2_A1209fndtemi[0];
				A1266fnserie = W00PI2_A1266fnserie[0];
				A1203fncod = W00PI2_A1203fncod[0];
				A1083dtraemail = W00PI2_A1083dtraemail[0];
				A6dclinome = W00PI2_A6dclinome[0];
				A6344dcliNFeEmail = W00PI2_A6344dcliNFeEmail[0];
				/* Execute user event: E11VPI2 */
				E11VPI2 ();
				// Advances only after E11VPI2 has added the row, because the next fetch overwrites
				// the buffers that row was built from.
				pr_default.readNext(0);
			}
			// The message appears only when the row cap was hit and rows were still left; a result
			// of exactly 10000 rows ends with status 101 and shows nothing.
			if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				GXutil.msg( this, localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
			}
			// Closes cursor 0 on every path out of the loop, so the next load opens it afresh.
			pr_default.close(0);
		}

		/// <summary>
		/// Refresh button path: reads the controls first, then runs the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Reads the controls, runs standAlone, writes the variables back to the controls and
		/// refreshes the grid, which reloads rows with the current filters.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry: a refresh triggered while one is running is ignored
			// instead of nesting a second grid reload.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				this.ControlsToVariables();
				this.standAlone();
				this.VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// Always true, so the grid is loaded when the panel opens.
		/// </summary>
		public bool isLoadAtStartup_flow08( )
		{
			return true ;
		}

		public void autoRefresh_flow08( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// Compares each filter field with the copy cached after the last load. A change in
			// note, client, series or lot reloads the grid; so does an unloaded grid when
			// load-at-startup is off.
			if ( ( AV13nota != cV13nota ) || ( AV18dclicodI != cV18dclicodI ) || ( StringUtil.StrCmp(AV24serieNF, cV24serieNF) != 0 ) || ( AV25nfeLote != cV25nfeLote ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow08() ) )
			{
				// Reload first, then cache the filters, so the cache reflects the values this load
				// used.
				subfile.refresh();
				resetSubfileConditions_flow08();
			}
		}

		public bool getSearch_flow08( )
		{
			return false ;
		}

		/// <summary>
		/// Stores the filters that produced the current grid contents; autoRefresh_flow08 compares
		/// against these copies.
		/// </summary>
		public void resetSubfileConditions_flow08( )
		{
			cV13nota = AV13nota ;
			cV18dclicodI = AV18dclicodI ;
			cV24serieNF = AV24serieNF;
			cV25nfeLote = AV25nfeLote ;
		}

		public void resetSearchConditions_flow08( bool defaults )
		{
		}

		/// <summary>
		/// The grid calls this to get a blank row of the right type.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow08( )
		{
			return new subwnfenota08() ;
		}

		/// <summary>
		/// Every row passes the search check.
		/// </summary>
		public bool getSearch_flow08( GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Highlights alternate rows. For each named column, the control's previous colours are
		/// restored first; when the row's sel01 flag is 1, navy text on a silver background is
		/// applied as the conditional colour.
		/// </summary>
		public void setConditionalColor_flow08( GUIObject comp ,
												GXSubfileElement element )
		{
			subwnfenota08 sfe_el = (subwnfenota08) element;
			// The column is identified by the variable or attribute name it was bound to in
			// screen, such as "A1203fncod" for the note number column.
			if ( comp.getGXCursor().Equals( "A1203fncod"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				// sel01 is set by E11VPI2 from a running row count, so flagged rows alternate with
				// plain ones.
				if ( sfe_el.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else
				{
					/* No code required to set gui property. This is empty branch. */
				}
			}
			if ( comp.getGXCursor().Equals( "A1266fnserie"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfe_el.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else
				{
					/* No code required to set gui property. This is empty branch. */
				}
			}
			if ( comp.getGXCursor().Equals( "A1209fndtemi"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfe_el.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else
				{
					/* No code required to set gui property. This is empty branch. */
				}
			}
			if ( comp.getGXCursor().Equals( "AV14nome"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfe_el.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else
				{
					/* No code required to set gui property. This is empty branch. */
				}
			}
			if ( comp.getGXCursor().Equals( "A5dclicod"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfe_el.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else
				{
					/* No code required to set gui property. This is empty branch. */
				}
			}
			if ( comp.getGXCursor().Equals( "A1206fnSit019"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfe_el.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else
				{
					/* No code required to set gui property. This is empty branch. */
				}
			}
			if ( comp.getGXCursor().Equals( "A6082NfeLote"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfe_el.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else
				{
					/* No code required to set gui property. This is empty branch. */
				}
			}
			if ( comp.getGXCursor().Equals( "AV52NFeID"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfe_el.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else
				{
					/* No code required to set gui property. This is empty branch. */
				}
			}
			if ( comp.getGXCursor().Equals( "A1208fnped"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfe_el.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else
				{
					/* No code required to set gui property. This is empty branch. */
				}
			}
			if ( comp.getGXCursor().Equals( "A1258fnttnf"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfe_el.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else
				{
					/* No code required to set gui property. This is empty branch. */
				}
			}
			if ( comp.getGXCursor().Equals( "A1257fnttpro"))
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( sfe_el.getVsel01() == 1 )
				{
					comp.setICondForeground(UIFactory.getColor(0, 0, 128)) ;
					comp.setICondBackground(UIFactory.getColor(192, 192, 192)) ;
				}
				else
				{
					/* No code required to set gui property. This is empty branch. */
				}
			}
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow08( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// The grid's refresh callback only pulls control values into the variables; it does not
		/// reload rows.
		/// </summary>
		public void refresh_flow08( )
		{
			GXRefreshCommand08( ) ;
		}

		protected void GXRefreshCommand08( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Runs the start routine; if E12VPI2 asked to leave, cleanup runs here as well, guarded
		/// again by canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			E12VPI2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine. It checks the user's level, fetches the establishment and company
		/// settings, derives the values the correction-letter event needs, and sets the series
		/// filter. It stops early when access is denied, the establishment check fails, or the
		/// stored NF-e version is below 200.
		/// </summary>
		protected void E12VPI2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Passes the fixed code "FNOTA" together with the user to psenhan, which returns a
			// level in AV11nivel.
			GXt_char1 = "FNOTA";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV10usr, ref  AV11nivel) ;
			// Level 0 ends the panel: returnInSub is set so GXStart also stops.
			if ( AV11nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Fills AV5dtsrv from pdtsrv.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV5dtsrv) ;
			AV12lote = 1 ;
			// pveestesc returns the establishment in AV23destcod and a flag; a zero flag closes
			// the panel before any company data is read.
			new pveestesc(context, remoteHandle, base.context ).execute( ref  AV23destcod, ref  AV46flag01) ;
			if ( AV46flag01 == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// AV23destcod from pveestesc is the key for pvefan here, for cursor 1 below, and for
			// the grid's own filter.
			new pvefan(context, remoteHandle, base.context ).execute( ref  AV23destcod, ref  AV28destfan) ;
			AV34nfeSCAN01 = 0 ;
			/* Using cursor W00PI3 */
			pr_default.execute(1, new Object[] {AV23destcod});
			// Only the first company row for the establishment is used; the break at the end of
			// the body stops after one row. If no row exists, the AV fields keep their initial
			// values.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A30dcepcod = W00PI3_A30dcepcod[0];
				A3232dcepIBGE = W00PI3_A3232dcepIBGE[0];
				A823dempcod = W00PI3_A823dempcod[0];
				A865dempNFserie = W00PI3_A865dempNFserie[0];
				A6085dempTipoAmb = W00PI3_A6085dempTipoAmb[0];
				A29dufcod = W00PI3_A29dufcod[0];
				A5023dempNFeVersao = W00PI3_A5023dempNFeVersao[0];
				A5022demppar21 = W00PI3_A5022demppar21[0];
				A848dempNFeSenha = W00PI3_A848dempNFeSenha[0];
				A7344dempNFeImpressaoDigital = W00PI3_A7344dempNFeImpressaoDigital[0];
				A866dempcgc = W00PI3_A866dempcgc[0];
				A3232dcepIBGE = W00PI3_A3232dcepIBGE[0];
				A29dufcod = W00PI3_A29dufcod[0];
				// The company's configured series becomes the default series filter and is shown
				// in the edit immediately.
				AV24serieNF = A865dempNFserie;
				edtavSerienf.setValue( AV24serieNF );
				AV38TipoAmb = A6085dempTipoAmb;
				// Any environment code other than "H", "9" or "8" is replaced by "H" when a fixed
				// marker file exists on the machine. The other codes are left unchanged.
				if ( ( StringUtil.StrCmp(AV38TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV38TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV38TipoAmb, "8") != 0 ) )
				{
					if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
					{
						AV38TipoAmb = "H";
					}
				}
				// Maps the environment code to tpAmb: "P", "4" or "5" give "1", and everything
				// else gives "2". For example, "H" gives "2".
				if ( ( StringUtil.StrCmp(AV38TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV38TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV38TipoAmb, "5") == 0 ) )
				{
					AV39tpAmb = "1";
				}
				else
				{
					AV39tpAmb = "2";
				}
				AV40dempUF = A29dufcod;
				AV41NFeVersao = A5023dempNFeVersao;
				// A stored version of 0 becomes 110. Because 110 is below 200, such a company
				// still ends at the discontinued-version message below.
				if ( AV41NFeVersao == 0 )
				{
					AV41NFeVersao = 110 ;
				}
				AV42CertificadoTipo = A5022demppar21;
				AV43CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
				// If the trimmed password is empty or the certificate type is 0, a fixed default
				// password is used instead.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV43CertificadoSenha), "") == 0 ) || ( AV42CertificadoTipo == 0 ) )
				{
					AV43CertificadoSenha = "123456" ;
				}
				AV44CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
				AV48dempcgc = A866dempcgc;
				// Turns the numeric company document into text: Str with width 14, then trimmed
				// and left-padded with zeros to 14 characters. For example, 12345678000199 stays
				// as is and 123 becomes eleven zeros followed by 123.
				AV49xdempcgc = StringUtil.Trim( StringUtil.Str( AV48dempcgc, 14, 0));
				AV49xdempcgc = StringUtil.PadL( AV49xdempcgc, 14, "0");
				// pvercgc inspects the 14-character text and returns a flag in AV50Flag; only "N"
				// and not-"N" are distinguished here.
				new pvercgc(context, remoteHandle, base.context ).execute( ref  AV49xdempcgc, ref  AV50Flag) ;
				// With flag "N" the company is typed "J" and keeps the 14-character form; any
				// other flag types it "F" and cuts the value down to 11 characters.
				if ( StringUtil.StrCmp(AV50Flag, "N") == 0 )
				{
					AV51dempTipofjc = "J";
					AV49xdempcgc = StringUtil.PadL( AV49xdempcgc, 14, "0");
				}
				else
				{
					AV51dempTipofjc = "F";
					// Start position is the length minus 10. With a 14-character value that is
					// position 4, and 11 characters are taken from there, then the result is
					// left-padded to 11 with zeros.
					AV35int = (short)(StringUtil.Len( AV49xdempcgc)-10);
					AV49xdempcgc = StringUtil.Substring( AV49xdempcgc, AV35int, 11);
					AV49xdempcgc = StringUtil.PadL( AV49xdempcgc, 11, "0");
				}
				/* Exiting from a For First loop. */
				break;
			}
			// Closes cursor 1 whether the loop broke after a row or found none.
			pr_default.close(1);
			// Versions below 200 show a message naming the version and close the panel. The series
			// and focus setup that follows runs only for version 200 or higher.
			if ( AV41NFeVersao < 200 )
			{
				GXutil.msg( this, "A versão " + StringUtil.Trim( StringUtil.Str( AV41NFeVersao, 10, 0)) + " Esta Descontinuada !!! Configure corretamente !!!");
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				// A blank series after loading the company falls back to "1".
				if ( StringUtil.StrCmp(StringUtil.Trim( AV24serieNF), "") == 0 )
				{
					AV24serieNF = "1";
					edtavSerienf.setValue( AV24serieNF );
				}
				// When the scan flag is 1, 900 is added to the numeric series; for example, series
				// "1" becomes 901 and is shown as "901".
				if ( AV34nfeSCAN01 == 1 )
				{
					AV35int = (short)(NumberUtil.Val( AV24serieNF, ".")+900);
					AV24serieNF = StringUtil.Trim( StringUtil.Str( AV35int, 10, 0));
					edtavSerienf.setValue( AV24serieNF );
				}
				// Focus goes to the series edit, even though setFocusFirst points at the grid.
				setFocus( edtavSerienf);
			}
		}

		/// <summary>
		/// Include action: opens tnfenota for the current establishment with note number 999999 and
		/// the series filter. The series it returns is shown back in the edit.
		/// </summary>
		protected void E13VPI2( )
		{
			eventLevelContext();
			GXt_int2 = 999999 ;
			new tnfenota(context, remoteHandle, base.context ).execute( ref  AV23destcod, ref  GXt_int2, ref  AV24serieNF, ref  AV10usr) ;
			// tnfenota receives the series by reference, so any change it makes reaches the filter
			// field here.
			edtavSerienf.setValue( AV24serieNF );
			// Focus moves to the note filter after the include screen returns.
			setFocus( edtavNota);
			eventLevelResetContext();
		}

		/// <summary>
		/// Alter/consult action for the selected row: tnfenota gets the row's establishment, note
		/// and series. Values it returns are written into the current grid element one by one.
		/// </summary>
		protected void E14VPI2( )
		{
			/* 'Btn_Altera' Routine */
			eventLevelContext();
			// The three row keys come from the current grid element, placed into the A* fields by
			// eventLevelContext.
			new tnfenota(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  AV10usr) ;
			// Grid elements are updated only when the grid is not loading. While a load is in
			// progress, the current element may be one being built, so each write is skipped.
			if ( ! subGridelement1.isLoading() )
			{
				((subwnfenota08)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
				subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwnfenota08)subGridelement1.getCurrentElement()).setfncod( A1203fncod );
				subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwnfenota08)subGridelement1.getCurrentElement()).setfnserie( A1266fnserie );
				subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Excluir button handler: like E14VPI2, it opens tnfenota with the selected row's
		/// establishment, note and series, then writes the returned keys back into the row.
		/// </summary>
		protected void E15VPI2( )
		{
			/* Btn_dclia1_Click Routine */
			eventLevelContext();
			new tnfenota(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  AV10usr) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subwnfenota08)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
				subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwnfenota08)subGridelement1.getCurrentElement()).setfncod( A1203fncod );
				subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwnfenota08)subGridelement1.getCurrentElement()).setfnserie( A1266fnserie );
				subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// View action: pfatnotaview receives the row's establishment, its note number in two
		/// arguments and its series. Returned values are written back into the current element.
		/// </summary>
		protected void E16VPI2( )
		{
			/* 'Btn_B_NFe' Routine */
			eventLevelContext();
			new pfatnotaview(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1203fncod, ref  A1203fncod, ref  A1266fnserie) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subwnfenota08)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
				subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwnfenota08)subGridelement1.getCurrentElement()).setfncod( A1203fncod );
				subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwnfenota08)subGridelement1.getCurrentElement()).setfncod( A1203fncod );
				subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwnfenota08)subGridelement1.getCurrentElement()).setfnserie( A1266fnserie );
				subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Adds a row without losing the element being edited. The current element is saved, a
		/// fresh one is filled from the shared fields and appended, and the saved reference is put
		/// back.
		/// </summary>
		public void loadToBuffer08( )
		{
			subwnfenota08 isfe = subwnfenota08;
			subwnfenota08 = new subwnfenota08();
			this.variablesToSubfile08();
			subGridelement1.addElement(subwnfenota08);
			subwnfenota08 = isfe ;
		}

		/// <summary>
		/// Per-row load step called once for each fetched record. It derives the displayed name,
		/// NF-e key and stripe flag, then asks the grid to take the row.
		/// </summary>
		private void E11VPI2( )
		{
			/* Load Routine */
			AV14nome = "";
			AV52NFeID = "";
			AV17sel01 = 0;
			// The name defaults to the client name from the cursor and the key to the stored NF-e
			// ID. For rows whose clifor attribute is "F", pvefor may replace the name.
			AV14nome = A6dclinome;
			AV52NFeID = A6070fnNFeID;
			if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
			{
				new pvefor(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  AV14nome, ref  AV8OK01) ;
			}
			// AV31cnt counts rows across calls and keeps counting on later reloads within the same
			// panel.
			AV31cnt = (int)(AV31cnt+1);
			// Tests whether the count is even by comparing count/2 with its integer part. For
			// count 3, 1.5 differs from 1, so sel01 is 0; for count 4, 2 equals 2, so sel01 is 1.
			if ( Convert.ToDecimal( NumberUtil.Int( (long)(AV31cnt/ (decimal)(2)))) == AV31cnt/ (decimal)(2) )
			{
				AV17sel01 = 1;
			}
			else
			{
				AV17sel01 = 0;
			}
			// loadCommand asks the grid to take the current fields as a row; the load producer's
			// loadToBuffer routes this to loadToBuffer08.
			subGridelement1.loadCommand();
		}

		/// <summary>
		/// Called by the load producer to release cursor 0.
		/// </summary>
		protected void closeCursors08( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// E-mail action: sends only for rows whose NF-e status code is 100. Any other status shows
		/// a message that the note is still awaiting SEFAZ authorization.
		/// </summary>
		protected void E17VPI2( )
		{
			/* 'Btn_B_Email' Routine */
			eventLevelContext();
			if ( A6086fnNFeCodStatus == 100 )
			{
				// wnfeenviaremail2 gets the establishment, note, series, client code and name,
				// NF-e key, both e-mail addresses, an error holder and the clifor code. Values it
				// may change are then written back into the current row.
				new wnfeenviaremail2(context, remoteHandle, base.context ).execute( ref  AV23destcod, ref  A1203fncod, ref  A1266fnserie, ref  A5dclicod, ref  AV14nome, ref  A6070fnNFeID, ref  A6344dcliNFeEmail, ref  A1083dtraemail, ref  AV26smtperro, ref  A1205fnclifor) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setfncod( A1203fncod );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setfnserie( A1266fnserie );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setVnome( AV14nome );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setfnNFeID( A6070fnNFeID );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setdcliNFeEmail( A6344dcliNFeEmail );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setdtraemail( A1083dtraemail );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
			}
			else
			{
				GXutil.msg( this, "Nota Aguardando Autorização pela SEFAZ !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// DANFE print action: pnfegeraenviodanfe gets the row's establishment and note, the series
		/// from the filter field, an empty text argument and the number 3.
		/// </summary>
		protected void E18VPI2( )
		{
			/* 'Impr_Danfe' Routine */
			eventLevelContext();
			GXt_char1 = "";
			GXt_int3 = 3 ;
			// The series passed is AV24serieNF, the filter value, so the value returned goes to
			// the series edit rather than to the row.
			new pnfegeraenviodanfe(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1203fncod, ref  AV24serieNF, ref  GXt_char1, ref  GXt_int3) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subwnfenota08)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
				subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subwnfenota08)subGridelement1.getCurrentElement()).setfncod( A1203fncod );
				subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
				subGridelement1.repaint();
			}
			edtavSerienf.setValue( AV24serieNF );
			eventLevelResetContext();
		}

		/// <summary>
		/// Correction-letter action. It depends on fields E12VPI2 filled at start-up: environment
		/// code, tpAmb, document and its type, UF, version and certificate data. It picks the local
		/// or the network routine from AV54Rede01.
		/// </summary>
		protected void E19VPI2( )
		{
			/* 'Btn_B_Carta' Routine */
			eventLevelContext();
			// AV54Rede01 of 0 selects the local path; any other value selects
			// wnfecartacorrecaorede, which skips the service-status check.
			if ( AV54Rede01 == 0 )
			{
				// On the local path the letter opens only when the service status passed into
				// execute equals 107; otherwise a message says the service status could not be
				// obtained.
				if ( AV47codStatusServico == 107 )
				{
					new wnfecartacorrecao(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  A5dclicod, ref  AV14nome, ref  A6070fnNFeID, ref  AV38TipoAmb, ref  AV39tpAmb, ref  AV49xdempcgc, ref  AV51dempTipofjc, ref  AV40dempUF, ref  AV41NFeVersao, ref  AV42CertificadoTipo, ref  AV44CertificadoApelido, ref  AV43CertificadoSenha) ;
					if ( ! subGridelement1.isLoading() )
					{
						((subwnfenota08)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
						subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwnfenota08)subGridelement1.getCurrentElement()).setfncod( A1203fncod );
						subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwnfenota08)subGridelement1.getCurrentElement()).setfnserie( A1266fnserie );
						subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwnfenota08)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
						subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwnfenota08)subGridelement1.getCurrentElement()).setVnome( AV14nome );
						subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwnfenota08)subGridelement1.getCurrentElement()).setfnNFeID( A6070fnNFeID );
						subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
						subGridelement1.repaint();
					}
				}
				else
				{
					GXutil.msg( this, "Não Foi Possível Obter o Status do Serviço !!!");
				}
			}
			else
			{
				new wnfecartacorrecaorede(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  A5dclicod, ref  AV14nome, ref  A6070fnNFeID, ref  AV38TipoAmb, ref  AV39tpAmb, ref  AV49xdempcgc, ref  AV51dempTipofjc, ref  AV40dempUF, ref  AV41NFeVersao, ref  AV42CertificadoTipo, ref  AV44CertificadoApelido, ref  AV43CertificadoSenha) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setdestcod( A1destcod );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setfncod( A1203fncod );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setfnserie( A1266fnserie );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setVnome( AV14nome );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwnfenota08)subGridelement1.getCurrentElement()).setfnNFeID( A6070fnNFeID );
					subGridelement1.refreshLineValue(((subwnfenota08)subGridelement1.getSelectedElement()));
					subGridelement1.repaint();
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds all controls. The four filter edits are bound to AV24serieNF, AV13nota,
		/// AV25nfeLote and AV18dclicodI, and the grid has 17 columns. The buttons are wired to this
		/// panel as action listener, and the tab order is set at the end.
		/// </summary>
		public override void screen( )
		{
			/* Control creation. Begins. */
			GXPanel1 = new GXPanel(this, 3, 0, 786, 406);
			setIBackground(UIFactory.getColor(15)) ;
			setIForeground(UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Series filter: a 3-character text edit bound by name to AV24serieNF. That name is
			// what setCurrentGXCursor and updateAttributes match against.
			edtavSerienf = new GUIObjectString ((GXComponent)(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 10), 40, 54, 49, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true)), GXPanel1, 40, 54, 49, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV24serieNF");
			((GXEdit)((GUIObject) edtavSerienf).getGXComponent()).setAlignment(0);
			((GUIObject) edtavSerienf).addFocusListener(this);
			((GUIObject) edtavSerienf).getGXComponent().setHelpId("HLP_WNFeNota.htm");
			// Note filter: an 8-digit numeric edit with mask ZZZZZZZ9, bound to AV13nota.
			edtavNota = new GUIObjectInt ((GXComponent)(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 10), 215, 54, 66, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 215, 54, 66, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV13nota");
			((GXEdit)((GUIObject) edtavNota).getGXComponent()).setAlignment(1);
			((GUIObject) edtavNota).addFocusListener(this);
			((GUIObject) edtavNota).getGXComponent().setHelpId("HLP_WNFeNota.htm");
			// Lot filter: a 15-digit numeric edit bound to AV25nfeLote, which matches the long
			// type of the lot attribute.
			edtavNfelote = new GUIObjectLong ((GXComponent)(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 378, 54, 73, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 378, 54, 73, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV25nfeLote");
			((GXEdit)((GUIObject) edtavNfelote).getGXComponent()).setAlignment(1);
			((GUIObject) edtavNfelote).addFocusListener(this);
			((GUIObject) edtavNfelote).getGXComponent().setHelpId("HLP_WNFeNota.htm");
			// Client filter: a 6-digit numeric edit bound to AV18dclicodI.
			edtavDclicodi = new GUIObjectInt ((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 564, 54, 52, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true)), GXPanel1, 564, 54, 52, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV18dclicodI");
			((GXEdit)((GUIObject) edtavDclicodi).getGXComponent()).setAlignment(1);
			((GUIObject) edtavDclicodi).addFocusListener(this);
			((GUIObject) edtavDclicodi).getGXComponent().setHelpId("HLP_WNFeNota.htm");
			// Creates the grid with WNFeNota_load08 as its row source and WNFeNota_flow08 as its
			// flow callbacks. Column order must match setConditionalColor_flow08 and the combo
			// set-up below, which uses index 5 (Situação). The status, e-mail, establishment and
			// key columns hold the values that subfileToVariables08 reads back for the row events.
			addSubfile(subGridelement1 = new GXSubfile((com.genexus.ui.ILoadProducer)(new WNFeNota_load08(this)), (GXSubfileFlow)(new WNFeNota_flow08(this)), false, new GXColumnDefinition[] { new GXColumnDefinition((GUIObject)(new GUIObjectInt ((GXComponent)(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1203fncod")), "Nr.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition((GUIObject)(new GUIObjectString ((GXComponent)(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 52, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 52, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1266fnserie")), "Serie", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition((GUIObject)(new GUIObjectDatetime ((GXComponent)(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 10, 10, 87, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false)), null, 0, 0, 87, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1209fndtemi")), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 87, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition((GUIObject)(new GUIObjectString ((GXComponent)(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 12), 10, 10, 287, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 287, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV14nome")), "Nome do Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true,  true), new GXColumnDefinition((GUIObject)(new GUIObjectInt ((GXComponent)(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 61, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 61, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A5dclicod")), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 61, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition((GUIObject)(new GUIObjectShort ((GXComponent)(new GXComboBox(GXPanel1, false)), null, 0, 0, 101, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1206fnSit019")), "Situação", UIFactory.getColor(8), UIFactory.getColor(15), 101, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition((GUIObject)(new GUIObjectLong ((GXComponent)(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6082NfeLote")), "Lote NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition((GUIObject)(new GUIObjectString ((GXComponent)(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 315, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 315, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV52NFeID")), "Chave da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 315, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true,  true), new GXColumnDefinition((GUIObject)(new GUIObjectInt ((GXComponent)(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1208fnped")), "Pedido", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2 ((GXComponent)(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 151, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1258fnttnf")), "TT.Nota", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition((GUIObject)(new GUIObjectDecimal2 ((GXComponent)(new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 10, 10, 151, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false)), null, 0, 0, 151, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1257fnttpro")), "TT.Prod", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  true), new GXColumnDefinition((GUIObject)(new GUIObjectShort ((GXComponent)(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV17sel01")), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true,  true), new GXColumnDefinition((GUIObject)(new GUIObjectString ((GXComponent)(new GXEdit(50, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 357, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 357, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1083dtraemail")), "E-mail", UIFactory.getColor(8), UIFactory.getColor(15), 357, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  false), new GXColumnDefinition((GUIObject)(new GUIObjectShort ((GXComponent)(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 134, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 134, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6086fnNFeCodStatus")), "Cod do Status da NFe", UIFactory.getColor(8), UIFactory.getColor(15), 134, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  false), new GXColumnDefinition((GUIObject)(new GUIObjectString ((GXComponent)(new GXEdit(80, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false)), null, 0, 0, 427, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6344dcliNFeEmail")), "E-Mail para Envio da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  false), new GXColumnDefinition((GUIObject)(new GUIObjectShort ((GXComponent)(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)), null, 0, 0, 41, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A1destcod")), "Estab", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  false), new GXColumnDefinition((GUIObject)(new GUIObjectString ((GXComponent)(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 315, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)), null, 0, 0, 315, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A6070fnNFeID")), "Chave da NF-e", UIFactory.getColor(8), UIFactory.getColor(15), 315, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false,  false)}, 12, 18, GXPanel1, 25, 107, 610, 294, 22));
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem((Object)new java.lang.Short((short)0), "Normal");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem((Object)new java.lang.Short((short)1), "Impressa");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem((Object)new java.lang.Short((short)9), "Cancelada");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem((Object)new java.lang.Short((short)8), "Inutilizada");
			((GXComboBox)((GXSubfileBase) subGridelement1).getColumn(5).getGXComponent()).addItem((Object)new java.lang.Short((short)7), "Denegada");
			((GXSubfileBase) subGridelement1).addActionListener(this);
			((GXSubfileBase) subGridelement1).addFocusListener(this);
			((GXSubfileBase) subGridelement1).setSortOnClick(true);
			// Button images come from theme image paths; the visible order matches the focus list
			// at the end of this method.
			bttBtn_atuali = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 670, 43, 88, 46);
			bttBtn_atuali.setTooltip("Renovar");
			bttBtn_atuali.addActionListener(this);
			bttBtn_atuali.setFiresEvents(false);
			bttBtn_dcliin = UIFactory.getGXButton( GXPanel1 , "&Incluir", 670, 93, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_dcliin.setTooltip("Incluir");
			bttBtn_dcliin.addActionListener(this);
			bttBtn_dcliin.setFiresEvents(false);
			bttBtn_altera = UIFactory.getGXButton( GXPanel1 , "Alterar/&Consultar", 670, 142, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_altera.setTooltip("Alterar/Consultar");
			bttBtn_altera.addActionListener(this);
			bttBtn_altera.setFiresEvents(false);
			bttBtn_dclia1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 670, 192, 88, 46);
			bttBtn_dclia1.setTooltip("btn_Excluir");
			bttBtn_dclia1.addActionListener(this);
			bttBtn_dclia1.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "Carta Correção", 670, 241, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("Carta Correção");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Visualizar NF", 670, 266, 88, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Visualizar NF");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Enviar Email", 670, 294, 88, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Enviar Email");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBtn_impdup = UIFactory.getGXButton( GXPanel1 , "Imprimir DANFE", 670, 321, 88, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_impdup.setTooltip("Imprimir DANFE");
			bttBtn_impdup.addActionListener(this);
			bttBtn_impdup.setFiresEvents(false);
			bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 670, 349, 88, 46);
			bttBtn_cancel.setTooltip("Close");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Série da NF:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 30, 38, 59, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "NOTA FISCAL:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 112, 57, 101, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Lote:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 342, 57, 34, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "CLIENTE:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 496, 57, 67, 16);
			rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 326, 30, 0, 63, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 467, 30, 0, 63, UIFactory.getColor(255, 255, 255), UIFactory.getColor(5), 0);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 659, 31, 111, 370, int.MaxValue, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 30, 610, 63, UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 255, 255), 1);
			// Tab order: the four filters, then the grid, then the buttons from top to bottom.
			focusManager.setControlList(new IFocusableControl[] {
						edtavSerienf ,
						edtavNota ,
						edtavNfelote ,
						edtavDclicodi ,
						subGridelement1 ,
						bttBtn_atuali ,
						bttBtn_dcliin ,
						bttBtn_altera ,
						bttBtn_dclia1 ,
						bttButtonelement3 ,
						bttButtonelement1 ,
						bttButtonelement2 ,
						bttBtn_impdup ,
						bttBtn_cancel
			});
			/* Control creation. Ends. */
		}

		/// <summary>
		/// Initial focus goes to the grid, although E12VPI2 later moves it to the series edit.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the shared fields into the element held in subwnfenota08. The set of fields
		/// matches subfileToVariables08, so a row survives a round trip through the event context.
		/// </summary>
		protected void variablesToSubfile08( )
		{
			subwnfenota08.setfncod(A1203fncod);
			subwnfenota08.setfnserie(A1266fnserie);
			subwnfenota08.setfndtemi(A1209fndtemi);
			subwnfenota08.setVnome(AV14nome);
			subwnfenota08.setdclicod(A5dclicod);
			subwnfenota08.setfnSit019(A1206fnSit019);
			subwnfenota08.setNfeLote(A6082NfeLote);
			subwnfenota08.setVNFeID(AV52NFeID);
			subwnfenota08.setfnped(A1208fnped);
			subwnfenota08.setfnttnf(A1258fnttnf);
			subwnfenota08.setfnttpro(A1257fnttpro);
			subwnfenota08.setVsel01(AV17sel01);
			subwnfenota08.setdtraemail(A1083dtraemail);
			subwnfenota08.setfnNFeCodStatus(A6086fnNFeCodStatus);
			subwnfenota08.setdcliNFeEmail(A6344dcliNFeEmail);
			subwnfenota08.setdestcod(A1destcod);
			subwnfenota08.setfnNFeID(A6070fnNFeID);
		}

		/// <summary>
		/// Reverse of variablesToSubfile08: loads the chosen element's values into the shared
		/// fields that the events pass to other programs.
		/// </summary>
		protected void subfileToVariables08( )
		{
			A1203fncod = subwnfenota08.getfncod();
			A1266fnserie = subwnfenota08.getfnserie();
			A1209fndtemi = subwnfenota08.getfndtemi();
			AV14nome = subwnfenota08.getVnome();
			A5dclicod = subwnfenota08.getdclicod();
			A1206fnSit019 = subwnfenota08.getfnSit019();
			A6082NfeLote = subwnfenota08.getNfeLote();
			// The lot's null flag is cleared only for a non-zero lot; a zero lot leaves
			// n6082NfeLote as it was.
			if (A6082NfeLote != 0)
			{
				n6082NfeLote = false ;
			}
			AV52NFeID = subwnfenota08.getVNFeID();
			A1208fnped = subwnfenota08.getfnped();
			A1258fnttnf = subwnfenota08.getfnttnf();
			A1257fnttpro = subwnfenota08.getfnttpro();
			AV17sel01 = subwnfenota08.getVsel01();
			A1083dtraemail = subwnfenota08.getdtraemail();
			A6086fnNFeCodStatus = subwnfenota08.getfnNFeCodStatus();
			A6344dcliNFeEmail = subwnfenota08.getdcliNFeEmail();
			A1destcod = subwnfenota08.getdestcod();
			A6070fnNFeID = subwnfenota08.getfnNFeID();
		}

		/// <summary>
		/// Pushes the four filter fields into their edits; it does nothing once the panel has been
		/// cleaned up.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavNota.setValue( AV13nota );
			edtavDclicodi.setValue( AV18dclicodI );
			edtavSerienf.setValue( AV24serieNF );
			edtavNfelote.setValue( AV25nfeLote );
		}

		/// <summary>
		/// Reads each filter edit and writes the value straight back, so the edit shows the value
		/// in its stored form. Nothing is read after cleanup.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV13nota = edtavNota.getValue();
			edtavNota.setValue( AV13nota );
			AV18dclicodI = edtavDclicodi.getValue();
			edtavDclicodi.setValue( AV18dclicodI );
			AV24serieNF = edtavSerienf.getValue();
			edtavSerienf.setValue( AV24serieNF );
			AV25nfeLote = edtavNfelote.getValue();
			edtavNfelote.setValue( AV25nfeLote );
		}

		/// <summary>
		/// Context for events not tied to a row: only the filter edits are read.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Context for row events: reads the filters, then takes the grid's current element, or a
		/// blank one when no valid row is selected, and loads it into the shared fields. Without a
		/// selected row the events run with empty keys.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if (subGridelement1.inValidElement())
			{
				subwnfenota08 = (subwnfenota08)subGridelement1.getCurrentElement();
			}
			else
			{
				subwnfenota08 = new subwnfenota08();
			}
			subfileToVariables08();
		}

		/// <summary>
		/// Writes the shared fields back into the element chosen by eventLevelContext and redraws
		/// that line. It must follow eventLevelContext, which set subwnfenota08.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile08();
			subGridelement1.refreshLineValue(subwnfenota08);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but without reading the filter edits first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if (subGridelement1.inValidElement())
			{
				subwnfenota08 = (subwnfenota08)subGridelement1.getCurrentElement();
			}
			else
			{
				subwnfenota08 = new subwnfenota08();
			}
			subfileToVariables08();
		}

		public override void setConditionalColor( bool all ,
												  Object control )
		{
		}

		/// <summary>
		/// Maps each button to its handler: cancel closes, refresh reloads, and the others run
		/// E13VPI2–E19VPI2. Grid actions match the last branch and do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cancel.isEventSource(eventSource)) {
				// The cancel button closes only when canCleanup allows it.
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_atuali.isEventSource(eventSource)) {
				this.GXRefresh();
			}
			else if ( bttBtn_dcliin.isEventSource(eventSource)) {
				this.E13VPI2 ();
			}
			else if ( bttBtn_altera.isEventSource(eventSource)) {
				this.E14VPI2 ();
			}
			else if ( bttBtn_dclia1.isEventSource(eventSource)) {
				this.E15VPI2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource)) {
				this.E16VPI2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource)) {
				this.E17VPI2 ();
			}
			else if ( bttBtn_impdup.isEventSource(eventSource)) {
				this.E18VPI2 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource)) {
				this.E19VPI2 ();
			}
			else if ( subGridelement1.isEventSource(eventSource)) {
			}
		}

		/// <summary>
		/// Records which filter edit is active by its bound variable name.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavNota.isEventSource(eventSource)) {
				setGXCursor( edtavNota.getGXCursor() );
			}
			if ( edtavDclicodi.isEventSource(eventSource)) {
				setGXCursor( edtavDclicodi.getGXCursor() );
			}
			if ( edtavSerienf.isEventSource(eventSource)) {
				setGXCursor( edtavSerienf.getGXCursor() );
			}
			if ( edtavNfelote.isEventSource(eventSource)) {
				setGXCursor( edtavNfelote.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the field behind the edit that raised the event, unlike
		/// ControlsToVariables, which reads all four.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavNota.isEventSource(eventSource)) {
				AV13nota = edtavNota.getValue();
			}
			if ( edtavDclicodi.isEventSource(eventSource)) {
				AV18dclicodI = edtavDclicodi.getValue();
			}
			if ( edtavSerienf.isEventSource(eventSource)) {
				AV24serieNF = edtavSerienf.getValue();
			}
			if ( edtavNfelote.isEventSource(eventSource)) {
				AV25nfeLote = edtavNfelote.getValue();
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
		/// Enter is handled by triggerEventEnter; other keys are reported as not handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Exposes the close button as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return (IGXButton)bttBtn_cancel;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Shuts the panel down. It sets exitExecuted so pending grid loads return at once, stops
		/// threads, closes cursors, runs application and base cleanup, and closes the connections
		/// when the panel is main.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context ,
								 this ,
								 remoteHandle) ;
			base.cleanup();
			// Embedded panels share their caller's context, so only a main panel closes its
			// connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares fields and cursor buffers before the form is built. Strings start empty and
		/// dates at DateTime.MinValue, so loads and events never read null values.
		/// </summary>
		public override void initialize( )
		{
			subwnfenota08 = new subwnfenota08();
			scmdbuf = "";
			A1266fnserie = "";
			AV24serieNF = "";
			// Each buffer is a one-element array; the data provider writes the current row's
			// column into index 0 on every fetch.
			W00PI2_A397dtracod = new int[1] ;
			W00PI2_A1260fnlan05 = new short[1] ;
			W00PI2_A6dclinome = new string[] {""} ;
			W00PI2_A1205fnclifor = new string[] {""} ;
			W00PI2_A6070fnNFeID = new string[] {""} ;
			W00PI2_A1destcod = new short[1] ;
			W00PI2_A6344dcliNFeEmail = new string[] {""} ;
			W00PI2_A6086fnNFeCodStatus = new short[1] ;
			W00PI2_A1083dtraemail = new string[] {""} ;
			W00PI2_A1257fnttpro = new decimal[1] ;
			W00PI2_A1258fnttnf = new decimal[1] ;
			W00PI2_A1208fnped = new int[1] ;
			W00PI2_A6082NfeLote = new long[1] ;
			W00PI2_n6082NfeLote = new bool[] {false} ;
			W00PI2_A1206fnSit019 = new short[1] ;
			W00PI2_A5dclicod = new int[1] ;
			W00PI2_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
			W00PI2_A1266fnserie = new string[] {""} ;
			W00PI2_A1203fncod = new int[1] ;
			A6dclinome = "";
			A1205fnclifor = "";
			A6070fnNFeID = "";
			A6344dcliNFeEmail = "";
			A1083dtraemail = "";
			A1209fndtemi = DateTime.MinValue;
			cV24serieNF = "";
			AV5dtsrv = DateTime.MinValue;
			AV28destfan = "";
			W00PI3_A30dcepcod = new int[1] ;
			W00PI3_A3232dcepIBGE = new int[1] ;
			W00PI3_A823dempcod = new short[1] ;
			W00PI3_A865dempNFserie = new string[] {""} ;
			W00PI3_A6085dempTipoAmb = new string[] {""} ;
			W00PI3_A29dufcod = new string[] {""} ;
			W00PI3_A5023dempNFeVersao = new short[1] ;
			W00PI3_A5022demppar21 = new short[1] ;
			W00PI3_A848dempNFeSenha = new string[] {""} ;
			W00PI3_A7344dempNFeImpressaoDigital = new string[] {""} ;
			W00PI3_A866dempcgc = new long[1] ;
			A865dempNFserie = "";
			A6085dempTipoAmb = "";
			A29dufcod = "";
			A848dempNFeSenha = "";
			A7344dempNFeImpressaoDigital = "";
			AV38TipoAmb = "";
			AV39tpAmb = "";
			AV40dempUF = "";
			AV43CertificadoSenha = "";
			AV44CertificadoApelido = "";
			AV49xdempcgc = "";
			AV50Flag = "";
			AV51dempTipofjc = "";
			AV14nome = "";
			AV52NFeID = "";
			GXt_char1 = "";
			// Registers the buffers for cursor 0 (19 arrays) and cursor 1 (11 arrays) with the
			// provider. Their order must match the column order of the corresponding cursor in
			// wnfenota__default; a shift would put values in the wrong fields.
			pr_default = new DataStoreProvider(context, new wnfenota__default(),
				new Object[][] {
					new Object[] {
					W00PI2_A397dtracod, W00PI2_A1260fnlan05, W00PI2_A6dclinome, W00PI2_A1205fnclifor, W00PI2_A6070fnNFeID, W00PI2_A1destcod, W00PI2_A6344dcliNFeEmail, W00PI2_A6086fnNFeCodStatus, W00PI2_A1083dtraemail, W00PI2_A1257fnttpro,
					W00PI2_A1258fnttnf, W00PI2_A1208fnped, W00PI2_A6082NfeLote, W00PI2_n6082NfeLote, W00PI2_A1206fnSit019, W00PI2_A5dclicod, W00PI2_A1209fndtemi, W00PI2_A1266fnserie, W00PI2_A1203fncod
					}
					, new Object[] {
					W00PI3_A30dcepcod, W00PI3_A3232dcepIBGE, W00PI3_A823dempcod, W00PI3_A865dempNFserie, W00PI3_A6085dempTipoAmb, W00PI3_A29dufcod, W00PI3_A5023dempNFeVersao, W00PI3_A5022demppar21, W00PI3_A848dempNFeSenha, W00PI3_A7344dempNFeImpressaoDigital,
					W00PI3_A866dempcgc
					}
				}
			);
			// Resets the error code after setup so later checks start from zero.
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Row source for the grid: loadToBuffer, runLoad and closeCursors forward to the panel's
		/// *08 methods.
		/// </summary>
		public class WNFeNota_load08 : GXLoadProducer
		{
			private wnfenota _sf ;

			public WNFeNota_load08( wnfenota uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer08();
			}

			public override void runLoad( )
			{
				// Skips loading when the panel's window has already been disposed.
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load08();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors08();
			}

		}

		/// <summary>
		/// Flow adapter: each callback forwards to the matching *_flow08 method, except
		/// refreshScreen, which pushes the filter fields to their edits.
		/// </summary>
		public class WNFeNota_flow08 : GXSubfileFlow
		{
			private wnfenota _sf ;

			public WNFeNota_flow08( wnfenota uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow08();
			}

			public void autoRefresh( GXSubfile subfile ,
									 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow08(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow08();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow08();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow08(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow08();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow08(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
											 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow08(comp, element);
			}

			public bool getNoaccept( int col ,
									 GXSubfileElement element ,
									 bool enabled )
			{
				return _sf.getNoaccept_flow08(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow08();
			}

		}

		protected IGxDataStore dsDefault ;
		protected new IGxContext context ;
		/// <summary>
		/// Set by the constructor; it controls isMainProgram and whether cleanup closes
		/// connections.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// These three short fields mirror the execute arguments and are copied back to the caller
		/// when the panel returns.
		/// </summary>
		private short AV10usr ;
		private short AV47codStatusServico ;
		private short AV54Rede01 ;
		private short A1260fnlan05 ;
		private short AV23destcod ;
		private short A1destcod ;
		private short A6086fnNFeCodStatus ;
		private short A1206fnSit019 ;
		private short AV11nivel ;
		private short AV46flag01 ;
		private short AV34nfeSCAN01 ;
		private short A823dempcod ;
		private short A5023dempNFeVersao ;
		private short A5022demppar21 ;
		private short AV41NFeVersao ;
		private short AV42CertificadoTipo ;
		private short AV35int ;
		private short AV17sel01 ;
		private short AV8OK01 ;
		private short GXt_int3 ;
		private int AV13nota ;
		private int AV18dclicodI ;
		private int A1203fncod ;
		private int A5dclicod ;
		private int A397dtracod ;
		private int A1208fnped ;
		/// <summary>
		/// Filter values as of the last grid load, kept by resetSubfileConditions_flow08 so
		/// autoRefresh_flow08 can detect a change.
		/// </summary>
		private int cV13nota ;
		private int cV18dclicodI ;
		private int A30dcepcod ;
		private int A3232dcepIBGE ;
		private int GXt_int2 ;
		/// <summary>
		/// Running row counter for the alternating sel01 flag; it is only ever incremented.
		/// </summary>
		private int AV31cnt ;
		private int AV26smtperro ;
		private long GRIDELEMENT1_nFirstRecordOnPage ;
		private long GRIDELEMENT1_nCurrentRecord ;
		private long AV25nfeLote ;
		private long A6082NfeLote ;
		private long cV25nfeLote ;
		private long A866dempcgc ;
		private long AV12lote ;
		private long AV48dempcgc ;
		private decimal A1257fnttpro ;
		private decimal A1258fnttnf ;
		private string scmdbuf ;
		private string A1266fnserie ;
		private string AV24serieNF ;
		private string A6dclinome ;
		private string A1205fnclifor ;
		private string A6070fnNFeID ;
		private string A1083dtraemail ;
		private string cV24serieNF ;
		private string AV28destfan ;
		private string A865dempNFserie ;
		private string A6085dempTipoAmb ;
		private string A29dufcod ;
		private string A848dempNFeSenha ;
		private string AV38TipoAmb ;
		private string AV39tpAmb ;
		private string AV40dempUF ;
		private string AV43CertificadoSenha ;
		private string AV49xdempcgc ;
		private string AV50Flag ;
		private string AV51dempTipofjc ;
		private string AV14nome ;
		private string AV52NFeID ;
		private string GXt_char1 ;
		private DateTime A1209fndtemi ;
		private DateTime AV5dtsrv ;
		private bool n6082NfeLote ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		private bool gxIsRefreshing ;
		/// <summary>
		/// Set when the start routine stops early, so GXStart knows the panel is closing.
		/// </summary>
		private bool returnInSub ;
		private String A6344dcliNFeEmail ;
		private String A7344dempNFeImpressaoDigital ;
		private String AV44CertificadoApelido ;
		private GXPanel GXPanel1 ;
		/// <summary>
		/// Data provider holding cursor 0 (grid rows) and cursor 1 (company settings), created in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, copied into the A* fields in runLoad_load08.
		/// </summary>
		private int[] W00PI2_A397dtracod ;
		private short[] W00PI2_A1260fnlan05 ;
		private string[] W00PI2_A6dclinome ;
		private string[] W00PI2_A1205fnclifor ;
		private string[] W00PI2_A6070fnNFeID ;
		private short[] W00PI2_A1destcod ;
		private string[] W00PI2_A6344dcliNFeEmail ;
		private short[] W00PI2_A6086fnNFeCodStatus ;
		private string[] W00PI2_A1083dtraemail ;
		private decimal[] W00PI2_A1257fnttpro ;
		private decimal[] W00PI2_A1258fnttnf ;
		private int[] W00PI2_A1208fnped ;
		private long[] W00PI2_A6082NfeLote ;
		private bool[] W00PI2_n6082NfeLote ;
		private short[] W00PI2_A1206fnSit019 ;
		private int[] W00PI2_A5dclicod ;
		private DateTime[] W00PI2_A1209fndtemi ;
		private string[] W00PI2_A1266fnserie ;
		private int[] W00PI2_A1203fncod ;
		/// <summary>
		/// Fetch buffers for cursor 1, read once in E12VPI2.
		/// </summary>
		private int[] W00PI3_A30dcepcod ;
		private int[] W00PI3_A3232dcepIBGE ;
		private short[] W00PI3_A823dempcod ;
		private string[] W00PI3_A865dempNFserie ;
		private string[] W00PI3_A6085dempTipoAmb ;
		private string[] W00PI3_A29dufcod ;
		private short[] W00PI3_A5023dempNFeVersao ;
		private short[] W00PI3_A5022demppar21 ;
		private string[] W00PI3_A848dempNFeSenha ;
		private string[] W00PI3_A7344dempNFeImpressaoDigital ;
		private long[] W00PI3_A866dempcgc ;
		private GUIObjectString edtavSerienf ;
		private GUIObjectInt edtavNota ;
		private GUIObjectLong edtavNfelote ;
		private GUIObjectInt edtavDclicodi ;
		private GXSubfile subGridelement1 ;
		private IGXButton bttBtn_atuali ;
		private IGXButton bttBtn_dcliin ;
		private IGXButton bttBtn_altera ;
		private IGXButton bttBtn_dclia1 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttBtn_impdup ;
		private IGXButton bttBtn_cancel ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctLineelement2 ;
		private IGXRectangle rctLineelement1 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The grid element currently being built or edited; loadToBuffer08 saves and restores it
		/// around each added row.
		/// </summary>
		private subwnfenota08 subwnfenota08 ;
	}

}
