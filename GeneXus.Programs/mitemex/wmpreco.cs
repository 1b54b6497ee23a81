/*
 * Implements a modal price-lookup panel. When the entry field edtavMpscod raises its focus event,
 * E13V7S2 resolves the entered text to a main code through cursor 0 and loads that product through
 * cursor 1 in S112. S112 fills the read-only controls and computes the displayed price by applying
 * an optional percentage, four chained discounts and a multiplying factor. The AV variables and
 * the controls are kept in step by ControlsToVariables and VariablesToControls. AV27Ok01 carries
 * the "row found" result from S112 back to E13V7S2. At start-up, E12V7S2 closes the panel when the
 * user's level comes back as zero.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class wmpreco : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Copied in from the caller's ref argument in execute, passed by reference to pvemest4,
		/// and copied back to the caller when the panel returns.
		/// </summary>
		protected short AV6destcod ;
		protected short AV20usr ;
		protected short AV21nivel ;
		/// <summary>
		/// Found flag: E13V7S2 sets it to 0 before each lookup, and S112 sets it to 1 only when
		/// cursor 1 returns a row; the clear-or-fill choice and the final hand-off to AV19proF both
		/// depend on it.
		/// </summary>
		protected short AV27Ok01 ;
		protected short A2295mpsusr ;
		/// <summary>
		/// Scratch value passed by reference to procedures whose output on that argument is not
		/// kept; it is reset to 0 before each use.
		/// </summary>
		protected short GXt_int1 ;
		protected short A3984mproIAT ;
		protected short A3041mgrVP01 ;
		protected int AV34mdepcod ;
		protected int A1487mgrcod ;
		protected int A1489mfamcod ;
		/// <summary>
		/// Displayed price. S112 derives it step by step from A476mproprven, so intermediate values
		/// also pass through the edtavPreco control.
		/// </summary>
		protected decimal AV29preco ;
		protected decimal AV40precoPromoca ;
		protected decimal AV32qtdedis ;
		protected decimal AV33qtderes ;
		protected decimal AV35qtdeMin ;
		protected decimal AV36qtdeMax ;
		protected decimal A476mproprven ;
		protected decimal A1599mproprvenpro ;
		protected decimal A499mfamfator ;
		protected decimal A4021mtippar2 ;
		protected decimal A496mfamd1 ;
		protected decimal A497mfamd2 ;
		protected decimal A498mfamd3 ;
		protected decimal A1543mgrd1 ;
		protected decimal AV47mfamfator ;
		/// <summary>
		/// Scratch strings passed by reference to pglobal and psenhan; their returned values are
		/// not read afterwards.
		/// </summary>
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		/// <summary>
		/// The only text the user types; it is bound to edtavMpscod, the single edit that
		/// initialize leaves enabled.
		/// </summary>
		protected string AV18mpscod ;
		/// <summary>
		/// Main code used as the key for cursor 1. It starts as a copy of AV18mpscod and is
		/// replaced by the first cursor-0 match when one exists.
		/// </summary>
		protected string AV30mprocod ;
		protected string scmdbuf ;
		protected string A2293mpsCod ;
		protected string A474mprocod ;
		protected string AV26mpronome ;
		protected string AV31mproapli ;
		protected string AV48xmprocod ;
		protected string AV39pathFoto ;
		/// <summary>
		/// Receives the entered text after a successful lookup, so the last code shown stays
		/// visible once the entry field is cleared.
		/// </summary>
		protected string AV19proF ;
		protected string A1491mtipcod ;
		protected string A1313mctcod ;
		protected string A475mpronome ;
		protected string A1485mproapli ;
		protected string A5869mctcodST ;
		protected string A1624mprocompro ;
		protected string A1311mumcod ;
		protected string AV43mctcodST ;
		protected string AV45xObtencao ;
		protected string AV46xIAT ;
		protected string AV42mumcod ;
		protected DateTime AV41mprodtvalpro ;
		protected DateTime A1600mprodtvalpro ;
		/// <summary>
		/// Set before cleanup inside an event so that the caller (GXStart or E13V7S2) knows it must
		/// stop instead of carrying on with a closed form.
		/// </summary>
		protected bool returnInSub ;
		protected string AV52Foto_GXI ;
		protected string AV37foto ;
		/// <summary>
		/// Trimmed copy of A5034mproFotoB taken from the last row S112 found. A non-empty value is
		/// what triggers the photo lookup in E13V7S2.
		/// </summary>
		protected string AV38mprofotoB ;
		protected string A5034mproFotoB ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when this panel built its own context; cleanup closes the connections only in
		/// that case, so a context supplied by a caller stays open.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Created in initialize. Cursor index 0 fills the W007S2 arrays and index 1 fills the
		/// W007S3 arrays.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default overwrites on each fetch; the code always reads
		/// element 0.
		/// </summary>
		protected string[] W007S2_A2293mpsCod ;
		protected short[] W007S2_A2295mpsusr ;
		protected string[] W007S2_A474mprocod ;
		/// <summary>
		/// Result buffers for cursor 1. S112 copies each of them into the matching A field before
		/// computing the displayed values.
		/// </summary>
		protected string[] W007S3_A1491mtipcod ;
		protected int[] W007S3_A1487mgrcod ;
		protected int[] W007S3_A1489mfamcod ;
		protected string[] W007S3_A1313mctcod ;
		protected string[] W007S3_A474mprocod ;
		protected string[] W007S3_A475mpronome ;
		protected string[] W007S3_A1485mproapli ;
		protected decimal[] W007S3_A476mproprven ;
		protected decimal[] W007S3_A1599mproprvenpro ;
		protected DateTime[] W007S3_A1600mprodtvalpro ;
		protected decimal[] W007S3_A499mfamfator ;
		protected string[] W007S3_A5869mctcodST ;
		protected string[] W007S3_A1624mprocompro ;
		protected short[] W007S3_A3984mproIAT ;
		protected string[] W007S3_A1311mumcod ;
		protected decimal[] W007S3_A4021mtippar2 ;
		protected short[] W007S3_A3041mgrVP01 ;
		protected decimal[] W007S3_A496mfamd1 ;
		protected decimal[] W007S3_A497mfamd2 ;
		protected decimal[] W007S3_A498mfamd3 ;
		protected decimal[] W007S3_A1543mgrd1 ;
		protected string[] W007S3_A5034mproFotoB ;
		protected short aP0_destcod ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavMpscod ;
		protected com.genexus.ui.GUIObjectString edtavProf ;
		protected com.genexus.ui.GUIObjectString edtavMpronome ;
		protected com.genexus.ui.GUIObjectString edtavMprocod ;
		protected com.genexus.ui.GUIObjectString edtavMproapli ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavMfamfator ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavQtdedis ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPreco ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPrecopromoca ;
		protected GeneXus.Windows.GUIObjectDatetime edtavMprodtvalpro ;
		protected com.genexus.ui.GUIObjectString edtavXiat ;
		protected com.genexus.ui.GUIObjectString edtavXobtencao ;
		protected com.genexus.ui.GUIObjectString edtavMumcod ;
		protected com.genexus.ui.GUIObjectString edtavMctcodst ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_mest ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.IGXImage imgavFoto ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Standalone entry: creates and owns a fresh context, loads its data stores and sets the
		/// theme, and marks the panel as main so cleanup will close connections.
		/// </summary>
		public wmpreco( int remoteHandle ,
                        com.genexus.ModelContext context ) : base( remoteHandle , context )
		{
			this.context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Embedded use: shares the caller's context and takes the "Default" data store from it,
		/// without owning the connections.
		/// </summary>
		public wmpreco( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext) null )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but it also forwards the caller's remote handle and model
		/// context to the base panel.
		/// </summary>
		public wmpreco( GeneXus.Application.IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext jContext ) : base( remoteHandle , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "Wmpreco";
		}

		/// <summary>
		/// The panel's window title; the form geometry below (829 x 399) matches the size of
		/// GXPanel1 created in screen.
		/// </summary>
		public override String getFrmTitle( )
		{
			return "Consulta de Preços";
		}

		/// <summary>
		/// With no menu bar of its own and useCallersMenuBar returning true, the panel shows its
		/// caller's menu.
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
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 399;
		}

		public override String getHelpId( )
		{
			return "HLP_Wmpreco.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Modal, so the caller of execute resumes only after the panel closes, and only then is
		/// the updated destination code copied back.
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

		/// <summary>
		/// Together with the disabled maximize, minimize and control-box options below, this fixes
		/// the window chrome; closing is left to the buttons wired in actionEventDispatch.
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

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Entry point for callers. The ref argument is copied in, the panel runs modally through
		/// start, and AV6destcod is copied back, so any change pvemest4 makes to it reaches the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_destcod )
		{
			this.AV6destcod = aP0_destcod;
			executePrivate();
			aP0_destcod=this.AV6destcod;
		}

		void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Refresh hook. It goes through E11V7S2 to nextLoad, which is empty, so a refresh only
		/// round-trips the control values.
		/// </summary>
		public override void standAlone( )
		{
			E11V7S2 ();
		}

		/// <summary>
		/// Pulls the current control values into the variables first, then runs standAlone and
		/// pushes the variables back, so a refresh does not lose text the user has typed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event; if that event closed the panel through returnInSub, it stops here
		/// so nothing else runs on a cleaned-up form.
		/// </summary>
		public override void GXStart( )
		{
			E12V7S2 ();
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Start event. It first syncs controls to variables, then calls pglobal to obtain AV20usr
		/// and passes that user with the fixed key "MCONSULTA" to psenhan, which returns AV21nivel
		/// by reference.
		/// </summary>
		protected void E12V7S2( )
		{
			eventNoLevelContext ();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV20usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "MCONSULTA";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV20usr, ref  AV21nivel) ;
			// A level of zero closes the panel immediately and raises returnInSub for GXStart; any
			// other level moves focus to the entry field.
			if ( AV21nivel == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				setFocus(edtavMpscod);
			}
		}

		/// <summary>
		/// Lookup event, fired from focusEventDispatch for the entry field. It resolves the typed
		/// text, loads the product through S112, then either clears the fields or fetches stock and
		/// photo.
		/// </summary>
		protected void E13V7S2( )
		{
			eventLevelContext ();
			AV27Ok01 = 0;
			// Nothing is looked up when the entry compares equal to the empty string; AV27Ok01
			// then stays 0, so the hand-off at the end is skipped as well.
			if ( StringUtil.StrCmp(AV18mpscod, "") != 0 )
			{
				// The typed text becomes the default main code; if cursor 0 finds no row it is
				// used unchanged as the key for S112.
				AV30mprocod = AV18mpscod;
				edtavMprocod.setValue(AV30mprocod);
				/* Using cursor W007S2 */
				pr_default.execute(0, new Object[] {AV18mpscod});
				// Status 101 ends the loop, so with no match the body never runs; with a match
				// only the first row is used, because of the break below.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2293mpsCod = W007S2_A2293mpsCod[0];
					A2295mpsusr = W007S2_A2295mpsusr[0];
					A474mprocod = W007S2_A474mprocod[0];
					AV30mprocod = A474mprocod;
					edtavMprocod.setValue(AV30mprocod);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// The cursor is closed whether it produced a row or not, so the next lookup can
				// reopen it.
				pr_default.close(0);
				// S112 reads AV30mprocod as its key, so it has to run after the cursor-0
				// resolution above.
				S112 ();
				if (returnInSub)
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				// No product row: every display field is cleared so that values from an earlier
				// lookup are not left on screen.
				if ( AV27Ok01 == 0 )
				{
					AV26mpronome = "";
					edtavMpronome.setValue(AV26mpronome);
					AV31mproapli = "";
					edtavMproapli.setValue(AV31mproapli);
					AV29preco = 0;
					edtavPreco.setValue(AV29preco);
					AV40precoPromoca = 0;
					edtavPrecopromoca.setValue(AV40precoPromoca);
					AV41mprodtvalpro = DateTime.MinValue;
					edtavMprodtvalpro.setValue(AV41mprodtvalpro);
					setFocus(edtavMpscod);
					// Tests whether the entry is made only of digits. It converts the text to a
					// number, formats it back with ten positions and no decimals, trims it, and
					// left-pads it with zeros to the trimmed entry's length. For example, "00123"
					// becomes 123, then "123", then "00123", which matches. "ABC" can never come
					// back as letters, so it fails the test.
					AV48xmprocod = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV18mpscod, "."), 10, 0));
					AV48xmprocod = StringUtil.PadL( AV48xmprocod, (short)(StringUtil.Len( StringUtil.Trim( AV18mpscod))), "0");
					// A digits-only entry that matched nothing gets the not-registered message.
					// Any other text is handed to gx03y0w, and the value that comes back by
					// reference is shown in the entry field.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV18mpscod), StringUtil.Trim( AV48xmprocod)) == 0 )
					{
						com.genexus.GXutil.msg( me(), "Produto Não Cadastrado !!!" );
					}
					else
					{
						new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV18mpscod) ;
						edtavMpscod.setValue(AV18mpscod);
					}
				}
				else
				{
					// Product found: pvemest4 receives the destination code and the main code by
					// reference and returns quantities and a code. Only the main code and
					// AV32qtdedis are shown on screen.
					new pvemest4(context, remoteHandle, base.context ).execute( ref  AV6destcod, ref  AV30mprocod, ref  AV32qtdedis, ref  AV33qtderes, ref  AV35qtdeMin, ref  AV36qtdeMax, ref  AV34mdepcod) ;
					edtavMprocod.setValue(AV30mprocod);
					edtavQtdedis.setValue(AV32qtdedis);
					// The photo is fetched only when S112 found a non-empty stored value. Because
					// AV27Ok01 is passed by reference to pve_mprofoto, its value after this call
					// is the one the final check reads.
					if ( StringUtil.StrCmp(AV38mprofotoB, "") != 0 )
					{
						GXt_int1 = 0;
						new pve_mprofoto(context, remoteHandle, base.context ).execute( ref  AV18mpscod, ref  AV39pathFoto, ref  GXt_int1, ref  AV27Ok01) ;
						edtavMpscod.setValue(AV18mpscod);
						// The bitmap is loaded only for a non-empty path, and the URL form of the
						// path is kept in AV52Foto_GXI.
						if ( StringUtil.StrCmp(AV39pathFoto, "") != 0 )
						{
							imgavFoto.setBitmap( AV39pathFoto);
							AV52Foto_GXI = GXDbFile.PathToUrl( AV39pathFoto);
						}
					}
				}
			}
			// After a successful lookup the entered text moves to AV19proF and the entry field is
			// cleared, ready for the next code.
			if ( AV27Ok01 == 1 )
			{
				AV19proF = AV18mpscod;
				edtavProf.setValue(AV19proF);
				AV18mpscod = "";
				edtavMpscod.setValue(AV18mpscod);
			}
		}

		/// <summary>
		/// Loads the first product row keyed by AV30mprocod. It copies the fields into the
		/// read-only controls, maps several codes to display labels, sets AV27Ok01 to 1, and
		/// computes the displayed price.
		/// </summary>
		protected void S112( )
		{
			/* Using cursor W007S3 */
			pr_default.execute(1, new Object[] {AV30mprocod});
			// This loop never runs more than once: the break at the end keeps only the first row,
			// and no row leaves every variable unchanged with AV27Ok01 still 0.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1491mtipcod = W007S3_A1491mtipcod[0];
				A1487mgrcod = W007S3_A1487mgrcod[0];
				A1489mfamcod = W007S3_A1489mfamcod[0];
				A1313mctcod = W007S3_A1313mctcod[0];
				A474mprocod = W007S3_A474mprocod[0];
				A475mpronome = W007S3_A475mpronome[0];
				A1485mproapli = W007S3_A1485mproapli[0];
				A476mproprven = W007S3_A476mproprven[0];
				A1599mproprvenpro = W007S3_A1599mproprvenpro[0];
				A1600mprodtvalpro = W007S3_A1600mprodtvalpro[0];
				A499mfamfator = W007S3_A499mfamfator[0];
				A5869mctcodST = W007S3_A5869mctcodST[0];
				A1624mprocompro = W007S3_A1624mprocompro[0];
				A3984mproIAT = W007S3_A3984mproIAT[0];
				A1311mumcod = W007S3_A1311mumcod[0];
				A4021mtippar2 = W007S3_A4021mtippar2[0];
				A3041mgrVP01 = W007S3_A3041mgrVP01[0];
				A496mfamd1 = W007S3_A496mfamd1[0];
				A497mfamd2 = W007S3_A497mfamd2[0];
				A498mfamd3 = W007S3_A498mfamd3[0];
				A1543mgrd1 = W007S3_A1543mgrd1[0];
				A5034mproFotoB = W007S3_A5034mproFotoB[0];
				A4021mtippar2 = W007S3_A4021mtippar2[0];
				A3041mgrVP01 = W007S3_A3041mgrVP01[0];
				A1543mgrd1 = W007S3_A1543mgrd1[0];
				A499mfamfator = W007S3_A499mfamfator[0];
				A496mfamd1 = W007S3_A496mfamd1[0];
				A497mfamd2 = W007S3_A497mfamd2[0];
				A498mfamd3 = W007S3_A498mfamd3[0];
				A5869mctcodST = W007S3_A5869mctcodST[0];
				AV26mpronome = A475mpronome;
				edtavMpronome.setValue(AV26mpronome);
				AV31mproapli = A1485mproapli;
				edtavMproapli.setValue(AV31mproapli);
				AV29preco = A476mproprven;
				edtavPreco.setValue(AV29preco);
				AV40precoPromoca = A1599mproprvenpro;
				edtavPrecopromoca.setValue(AV40precoPromoca);
				AV41mprodtvalpro = A1600mprodtvalpro;
				edtavMprodtvalpro.setValue(AV41mprodtvalpro);
				AV47mfamfator = A499mfamfator;
				edtavMfamfator.setValue(AV47mfamfator);
				AV43mctcodST = A5869mctcodST;
				edtavMctcodst.setValue(AV43mctcodST);
				// Two specific codes are both shown as "F"; any other value of the field is
				// displayed as stored.
				if ( ( StringUtil.StrCmp(AV43mctcodST, "6") == 0 ) || ( StringUtil.StrCmp(AV43mctcodST, "1") == 0 ) )
				{
					AV43mctcodST = "F";
					edtavMctcodst.setValue(AV43mctcodST);
				}
				// The label defaults to the "T" text and switches to the "P" text only when
				// A1624mprocompro is exactly "P".
				AV45xObtencao = "T-Comprado";
				edtavXobtencao.setValue(AV45xObtencao);
				if ( StringUtil.StrCmp(A1624mprocompro, "P") == 0 )
				{
					AV45xObtencao = "P-Produzido";
					edtavXobtencao.setValue(AV45xObtencao);
				}
				// Only A3984mproIAT equal to 1 selects the "A" label; 0 and every other value show
				// the "T" label.
				AV46xIAT = "T-Trunca";
				edtavXiat.setValue(AV46xIAT);
				if ( A3984mproIAT == 1 )
				{
					AV46xIAT = "A-Arredonda";
					edtavXiat.setValue(AV46xIAT);
				}
				AV42mumcod = A1311mumcod;
				edtavMumcod.setValue(AV42mumcod);
				// The stored unit "CB" is shown as "LT"; any other unit is shown as stored.
				if ( StringUtil.StrCmp(AV42mumcod, "CB") == 0 )
				{
					AV42mumcod = "LT";
					edtavMumcod.setValue(AV42mumcod);
				}
				// Kept for E13V7S2, which uses it to decide whether to run the photo lookup after
				// S112 returns.
				AV38mprofotoB = StringUtil.Trim( A5034mproFotoB);
				// Signals success to E13V7S2. It is set before the price arithmetic, so the flag
				// does not depend on the price values.
				AV27Ok01 = 1;
				setFocus(edtavMpscod);
				// A non-zero A4021mtippar2 is taken as a percentage off the base price. For
				// example, a base of 200 with 10 gives 200 - 200*10/100 = 180. A negative value
				// would raise the price instead.
				if ( A4021mtippar2 != Convert.ToDecimal( 0 ) )
				{
					AV29preco = A476mproprven - A476mproprven * A4021mtippar2 / (decimal)(100);
					edtavPreco.setValue(AV29preco);
				}
				// When A3041mgrVP01 is 0, four percentages are applied in turn, each to the
				// already reduced price, so they compound. Starting from 180 with 10 and 5 (and
				// the other two at 0) gives 162, then 153.9, which is a total of 14.5% rather than
				// 15%.
				if ( A3041mgrVP01 == 0 )
				{
					AV29preco -= A496mfamd1 * AV29preco / (decimal)(100);
					edtavPreco.setValue(AV29preco);
					AV29preco -= A497mfamd2 * AV29preco / (decimal)(100);
					edtavPreco.setValue(AV29preco);
					AV29preco -= A498mfamd3 * AV29preco / (decimal)(100);
					edtavPreco.setValue(AV29preco);
					AV29preco -= A1543mgrd1 * AV29preco / (decimal)(100);
					edtavPreco.setValue(AV29preco);
				}
				// The factor is applied last to whatever price is left, e.g. 153.9 * 1.5 = 230.85.
				// A factor of 0 shows a price of 0.
				AV29preco *= A499mfamfator;
				edtavPreco.setValue(AV29preco);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed after the single read so that the next lookup starts fresh.
			pr_default.close(1);
		}

		/// <summary>
		/// F2 handler: passes the entry text by reference to gx03y0w, shows the value it returns,
		/// and puts focus back on the entry field.
		/// </summary>
		protected void E14V7S2( )
		{
			eventLevelContext ();
			new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV18mpscod) ;
			edtavMpscod.setValue(AV18mpscod);
			setFocus(edtavMpscod);
			eventLevelResetContext();
		}

		/// <summary>
		/// "Tabelas" button: calls wmprotab with the main code by reference, but only when the
		/// trimmed code is not blank, so an all-space code does nothing.
		/// </summary>
		protected void E15V7S2( )
		{
			eventLevelContext ();
			if ( StringUtil.StrCmp(StringUtil.Trim( AV30mprocod), "") != 0 )
			{
				new wmprotab(context, remoteHandle, base.context ).execute( ref  AV30mprocod) ;
				edtavMprocod.setValue(AV30mprocod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// "ESTOQUES" button: calls rmest with the current main code by reference without checking
		/// whether it is blank, then shows the value that comes back.
		/// </summary>
		protected void E16V7S2( )
		{
			eventLevelContext ();
			new rmest(context, remoteHandle, base.context ).execute( ref  AV30mprocod) ;
			edtavMprocod.setValue(AV30mprocod);
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh routine reached through standAlone. It only calls nextLoad, which has an empty
		/// body.
		/// </summary>
		protected void E11V7S2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control on a fixed 829 x 399 panel: the yellow entry field, thirteen
		/// display fields, four buttons, labels, a photo frame and rectangles. Each edit is bound
		/// by name to the variable it shows.
		/// </summary>
		public override void screen( )
		{
			/* GXPanel1 Control */
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 399);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The entry field is the only edit given a yellow background and a large font, which
			// marks it as the input; the panel registers as its focus listener, so its focus
			// events reach focusEventDispatch.
			edtavMpscod = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), 129, 31, 239, 33, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 129, 31, 239, 33, com.genexus.uifactory.UIFactory.getColor(255,255,192), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 18), true, "AV18mpscod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMpscod).getGXComponent()).setAlignment(0);
			edtavMpscod.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMpscod).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			edtavProf = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 129, 80, 113, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 129, 80, 113, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), true, "AV19proF");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavProf).getGXComponent()).setAlignment(0);
			edtavProf.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavProf).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			edtavMpronome = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 252, 80, 416, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 252, 80, 416, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), true, "AV26mpronome");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMpronome).getGXComponent()).setAlignment(0);
			edtavMpronome.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMpronome).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			edtavMprocod = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 129, 109, 113, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 129, 109, 113, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), true, "AV30mprocod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMprocod).getGXComponent()).setAlignment(0);
			edtavMprocod.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMprocod).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			edtavMproapli = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 252, 109, 416, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 252, 109, 416, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "AV31mproapli");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMproapli).getGXComponent()).setAlignment(0);
			edtavMproapli.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMproapli).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			// The factor uses six decimal places in its picture, while the prices below use four,
			// so a small factor still shows its precision.
			edtavMfamfator = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(14, "ZZZZZZ9.999999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 129, 138, 112, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 138, 112, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "AV47mfamfator");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMfamfator).getGXComponent()).setAlignment(1);
			edtavMfamfator.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMfamfator).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			edtavQtdedis = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), 129, 186, 164, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 129, 186, 164, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 8), true, "AV32qtdedis");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavQtdedis).getGXComponent()).setAlignment(1);
			edtavQtdedis.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavQtdedis).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			edtavPreco = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), 129, 221, 164, 36, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 221, 164, 36, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 18), true, "AV29preco");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPreco).getGXComponent()).setAlignment(1);
			edtavPreco.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPreco).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			edtavPrecopromoca = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZ9.9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), 129, 273, 164, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 273, 164, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 12), true, "AV40precoPromoca");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPrecopromoca).getGXComponent()).setAlignment(1);
			edtavPrecopromoca.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPrecopromoca).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			edtavMprodtvalpro = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), 129, 310, 72, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 129, 310, 72, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 10), true, "AV41mprodtvalpro");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMprodtvalpro).getGXComponent()).setAlignment(0);
			edtavMprodtvalpro.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMprodtvalpro).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			edtavXiat = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 187, 345, 68, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 187, 345, 68, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "AV46xIAT");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavXiat).getGXComponent()).setAlignment(0);
			edtavXiat.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavXiat).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			edtavXobtencao = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 315, 345, 65, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 315, 345, 65, 19, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "AV45xObtencao");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavXobtencao).getGXComponent()).setAlignment(0);
			edtavXobtencao.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavXobtencao).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			edtavMumcod = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 57, 346, 28, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 57, 346, 28, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "AV42mumcod");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMumcod).getGXComponent()).setAlignment(0);
			edtavMumcod.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMumcod).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			edtavMctcodst = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 110, 346, 47, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 110, 346, 47, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), true, "AV43mctcodST");
			((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMctcodst).getGXComponent()).setAlignment(0);
			edtavMctcodst.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavMctcodst).getGXComponent().setHelpId("HLP_Wmpreco.htm");
			// The two image buttons take their pictures from the theme by identifier. Both close
			// the panel in actionEventDispatch; this one is also what getCancelButton returns.
			bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme()), 709, 52, 88, 49);
			bttBtn_enter.setTooltip("Fechar");
			bttBtn_enter.addActionListener(this);
			bttBtn_enter.setFiresEvents(false);
			bttBtn_mest = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&ESTOQUES", 709, 135, 88, 49, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_mest.setTooltip("ESTOQUES");
			bttBtn_mest.addActionListener(this);
			bttBtn_mest.setFiresEvents(false);
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Tabelas", 709, 218, 88, 49, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Tabelas");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 709, 301, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The labels are static text placed to the left of their edits at the same vertical
			// positions; they are never updated after creation.
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Digite Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 39, 41, 85, 13);
			lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Digite Referência, Cód Barras ou Nome do Produto", 1, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128,128,128), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 396, 41, 272, 12);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Produto:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 76, 84, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cod.Principal:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 60, 113, 65, 13);
			lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fator/Índice:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 51, 139, 74, 16);
			imgavFoto = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 395, 186, 273, 184);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estoq.Disponível:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 41, 189, 84, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Preço Venda:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 30, 232, 94, 16);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Preço Prom:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 51, 277, 74, 16);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Validade:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 67, 312, 58, 16);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "UM:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 35, 348, 20, 13);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ST:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 90, 348, 17, 13);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "IAT:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 165, 348, 20, 13);
			lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Obtenção:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 262, 348, 50, 13);
			// Decorative frames and a divider line; the frame at 395,186 matches the bounds of the
			// photo image control.
			rctRectelement5 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 31, 339, 356, 31, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0,0,128), 1 );
			rctRectelement4 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 395, 186, 273, 184, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1 );
			rctLineelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 22, 72, 657, 0, com.genexus.uifactory.UIFactory.getColor(255,255,255), com.genexus.uifactory.UIFactory.getColor(0,0,128), 0 );
			rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 698, 23, 110, 357, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1 );
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 22, 23, 657, 145, com.genexus.uifactory.UIFactory.getColor(192,192,192), com.genexus.uifactory.UIFactory.getColor(0,0,128), 1 );
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 22, 172, 657, 208, com.genexus.uifactory.UIFactory.getColor(192,192,192), com.genexus.uifactory.UIFactory.getColor(0,0,128), 1 );
			// The focus manager receives the controls in this order: the entry field first, then
			// the display fields, then the buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavMpscod,
				edtavProf,
				edtavMpronome,
				edtavMprocod,
				edtavMproapli,
				edtavMfamfator,
				edtavQtdedis,
				edtavPreco,
				edtavPrecopromoca,
				edtavMprodtvalpro,
				edtavXiat,
				edtavXobtencao,
				edtavMumcod,
				edtavMctcodst,
				bttBtn_enter,
				bttBtn_mest,
				bttButtonelement1,
				bttBtn_cance1
			});
		}

		/// <summary>
		/// Initial focus goes to the entry field, the only enabled edit.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavMpscod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes every displayed variable into its control. AV18mpscod and AV19proF are included,
		/// so a refresh also shows the clearing done after a lookup.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavMpscod.setValue(AV18mpscod);
			edtavMpronome.setValue(AV26mpronome);
			edtavPreco.setValue(AV29preco);
			edtavMprocod.setValue(AV30mprocod);
			edtavMproapli.setValue(AV31mproapli);
			edtavProf.setValue(AV19proF);
			edtavQtdedis.setValue(AV32qtdedis);
			edtavPrecopromoca.setValue(AV40precoPromoca);
			edtavMprodtvalpro.setValue(AV41mprodtvalpro);
			edtavMumcod.setValue(AV42mumcod);
			edtavMctcodst.setValue(AV43mctcodST);
			edtavXobtencao.setValue(AV45xObtencao);
			edtavXiat.setValue(AV46xIAT);
			edtavMfamfator.setValue(AV47mfamfator);
		}

		/// <summary>
		/// Reads each control into its variable and sets the same value back, so the control and
		/// the variable hold matching values before an event's logic runs.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV18mpscod = edtavMpscod.getValue();
			edtavMpscod.setValue(AV18mpscod);
			AV26mpronome = edtavMpronome.getValue();
			edtavMpronome.setValue(AV26mpronome);
			AV29preco = edtavPreco.getValue();
			edtavPreco.setValue(AV29preco);
			AV30mprocod = edtavMprocod.getValue();
			edtavMprocod.setValue(AV30mprocod);
			AV31mproapli = edtavMproapli.getValue();
			edtavMproapli.setValue(AV31mproapli);
			AV19proF = edtavProf.getValue();
			edtavProf.setValue(AV19proF);
			AV32qtdedis = edtavQtdedis.getValue();
			edtavQtdedis.setValue(AV32qtdedis);
			AV40precoPromoca = edtavPrecopromoca.getValue();
			edtavPrecopromoca.setValue(AV40precoPromoca);
			AV41mprodtvalpro = edtavMprodtvalpro.getValue();
			edtavMprodtvalpro.setValue(AV41mprodtvalpro);
			AV42mumcod = edtavMumcod.getValue();
			edtavMumcod.setValue(AV42mumcod);
			AV43mctcodST = edtavMctcodst.getValue();
			edtavMctcodst.setValue(AV43mctcodST);
			AV45xObtencao = edtavXobtencao.getValue();
			edtavXobtencao.setValue(AV45xObtencao);
			AV46xIAT = edtavXiat.getValue();
			edtavXiat.setValue(AV46xIAT);
			AV47mfamfator = edtavMfamfator.getValue();
			edtavMfamfator.setValue(AV47mfamfator);
		}

		/// <summary>
		/// Both context hooks only sync controls into variables; E12V7S2 uses the no-level form,
		/// and the other events use the level form.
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
		/// Button routing: the two image buttons only close the panel, and only when canCleanup
		/// allows it; the other two buttons run their user events.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if (bttBtn_enter.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if (bttBtn_cance1.isEventSource(eventSource)) {
				if (canCleanup()) {
					cleanup();
				}
			}
			else if (bttButtonelement1.isEventSource(eventSource)) {
				/* Execute user event: E15V7S2 */
				E15V7S2 ();
			}
			else if (bttBtn_mest.isEventSource(eventSource)) {
				/* Execute user event: E16V7S2 */
				E16V7S2 ();
			}
		}

		/// <summary>
		/// Copies the cursor of whichever edit raised the event; each test is independent, but a
		/// source matches at most one control.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if (edtavMpscod.isEventSource(eventSource)) {
				setGXCursor( edtavMpscod.getGXCursor() );
			}
			if (edtavMpronome.isEventSource(eventSource)) {
				setGXCursor( edtavMpronome.getGXCursor() );
			}
			if (edtavPreco.isEventSource(eventSource)) {
				setGXCursor( edtavPreco.getGXCursor() );
			}
			if (edtavMprocod.isEventSource(eventSource)) {
				setGXCursor( edtavMprocod.getGXCursor() );
			}
			if (edtavMproapli.isEventSource(eventSource)) {
				setGXCursor( edtavMproapli.getGXCursor() );
			}
			if (edtavProf.isEventSource(eventSource)) {
				setGXCursor( edtavProf.getGXCursor() );
			}
			if (edtavQtdedis.isEventSource(eventSource)) {
				setGXCursor( edtavQtdedis.getGXCursor() );
			}
			if (edtavPrecopromoca.isEventSource(eventSource)) {
				setGXCursor( edtavPrecopromoca.getGXCursor() );
			}
			if (edtavMprodtvalpro.isEventSource(eventSource)) {
				setGXCursor( edtavMprodtvalpro.getGXCursor() );
			}
			if (edtavMumcod.isEventSource(eventSource)) {
				setGXCursor( edtavMumcod.getGXCursor() );
			}
			if (edtavMctcodst.isEventSource(eventSource)) {
				setGXCursor( edtavMctcodst.getGXCursor() );
			}
			if (edtavXobtencao.isEventSource(eventSource)) {
				setGXCursor( edtavXobtencao.getGXCursor() );
			}
			if (edtavXiat.isEventSource(eventSource)) {
				setGXCursor( edtavXiat.getGXCursor() );
			}
			if (edtavMfamfator.isEventSource(eventSource)) {
				setGXCursor( edtavMfamfator.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the entry field reacts to focus events, and it runs the full lookup in E13V7S2;
		/// focus events from the other controls are ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if (edtavMpscod.isEventSource(eventSource)) {
				/* Execute user event: E13V7S2 */
				E13V7S2 ();
				return  ;
			}
		}

		/// <summary>
		/// Updates only the variable bound to the control that raised the event and returns; the
		/// other variables keep their values.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if (edtavMpscod.isEventSource(eventSource)) {
				AV18mpscod = edtavMpscod.getValue();
				return  ;
			}
			if (edtavMpronome.isEventSource(eventSource)) {
				AV26mpronome = edtavMpronome.getValue();
				return  ;
			}
			if (edtavPreco.isEventSource(eventSource)) {
				AV29preco = edtavPreco.getValue();
				return  ;
			}
			if (edtavMprocod.isEventSource(eventSource)) {
				AV30mprocod = edtavMprocod.getValue();
				return  ;
			}
			if (edtavMproapli.isEventSource(eventSource)) {
				AV31mproapli = edtavMproapli.getValue();
				return  ;
			}
			if (edtavProf.isEventSource(eventSource)) {
				AV19proF = edtavProf.getValue();
				return  ;
			}
			if (edtavQtdedis.isEventSource(eventSource)) {
				AV32qtdedis = edtavQtdedis.getValue();
				return  ;
			}
			if (edtavPrecopromoca.isEventSource(eventSource)) {
				AV40precoPromoca = edtavPrecopromoca.getValue();
				return  ;
			}
			if (edtavMprodtvalpro.isEventSource(eventSource)) {
				AV41mprodtvalpro = edtavMprodtvalpro.getValue();
				return  ;
			}
			if (edtavMumcod.isEventSource(eventSource)) {
				AV42mumcod = edtavMumcod.getValue();
				return  ;
			}
			if (edtavMctcodst.isEventSource(eventSource)) {
				AV43mctcodST = edtavMctcodst.getValue();
				return  ;
			}
			if (edtavXobtencao.isEventSource(eventSource)) {
				AV45xObtencao = edtavXobtencao.getValue();
				return  ;
			}
			if (edtavXiat.isEventSource(eventSource)) {
				AV46xIAT = edtavXiat.getValue();
				return  ;
			}
			if (edtavMfamfator.isEventSource(eventSource)) {
				AV47mfamfator = edtavMfamfator.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F2 from any control opens the gx03y0w call through E14V7S2. Other keys go to
		/// triggerEventEnter, and the method reports whether a handler consumed the key.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2()) {
				E14V7S2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode)) {
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource , String action )
		{
			return false;
		}

		/// <summary>
		/// Menu Action Performed
		/// </summary>
		/// <param name="action">name of action that was performed</param>
		/// <returns>true if dispatch is done on this ancestor</returns>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The first image button (tooltip "Fechar") is the one returned as the cancel button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_enter;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Closes the panel: marks exit, stops threads, runs the application and base cleanup, and
		/// closes connections only when this panel owns its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context , this, this.remoteHandle);
			base.cleanup();
			if (IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working strings and dates and allocates one-element fetch buffers, since
		/// every fetch reads element 0. It then builds pr_default with the buffer groups in cursor
		/// order and disables every edit except edtavMpscod.
		/// </summary>
		public override void initialize( )
		{
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV18mpscod = "";
			AV30mprocod = "";
			scmdbuf = "";
			W007S2_A2293mpsCod = new string[] {""} ;
			W007S2_A2295mpsusr = new short[1] ;
			W007S2_A474mprocod = new string[] {""} ;
			A2293mpsCod = "";
			A474mprocod = "";
			AV26mpronome = "";
			AV31mproapli = "";
			AV41mprodtvalpro = DateTime.MinValue;
			AV48xmprocod = "";
			AV38mprofotoB = "";
			AV39pathFoto = "";
			AV37foto = "";
			AV52Foto_GXI = "";
			AV19proF = "";
			W007S3_A1491mtipcod = new string[] {""} ;
			W007S3_A1487mgrcod = new int[1] ;
			W007S3_A1489mfamcod = new int[1] ;
			W007S3_A1313mctcod = new string[] {""} ;
			W007S3_A474mprocod = new string[] {""} ;
			W007S3_A475mpronome = new string[] {""} ;
			W007S3_A1485mproapli = new string[] {""} ;
			W007S3_A476mproprven = new decimal[1] ;
			W007S3_A1599mproprvenpro = new decimal[1] ;
			W007S3_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
			W007S3_A499mfamfator = new decimal[1] ;
			W007S3_A5869mctcodST = new string[] {""} ;
			W007S3_A1624mprocompro = new string[] {""} ;
			W007S3_A3984mproIAT = new short[1] ;
			W007S3_A1311mumcod = new string[] {""} ;
			W007S3_A4021mtippar2 = new decimal[1] ;
			W007S3_A3041mgrVP01 = new short[1] ;
			W007S3_A496mfamd1 = new decimal[1] ;
			W007S3_A497mfamd2 = new decimal[1] ;
			W007S3_A498mfamd3 = new decimal[1] ;
			W007S3_A1543mgrd1 = new decimal[1] ;
			W007S3_A5034mproFotoB = new string[] {""} ;
			A1491mtipcod = "";
			A1313mctcod = "";
			A475mpronome = "";
			A1485mproapli = "";
			A1600mprodtvalpro = DateTime.MinValue;
			A5869mctcodST = "";
			A1624mprocompro = "";
			A1311mumcod = "";
			A5034mproFotoB = "";
			AV43mctcodST = "";
			AV45xObtencao = "";
			AV46xIAT = "";
			AV42mumcod = "";
			// The first group of arrays receives cursor 0's columns and the second receives cursor
			// 1's, matching the indexes passed to pr_default.execute in E13V7S2 and S112.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wmpreco__default(),
				new Object[][] {
				new Object[] {
				W007S2_A2293mpsCod, W007S2_A2295mpsusr, W007S2_A474mprocod
				}
				, new Object[] {
				W007S3_A1491mtipcod, W007S3_A1487mgrcod, W007S3_A1489mfamcod, W007S3_A1313mctcod, W007S3_A474mprocod, W007S3_A475mpronome, W007S3_A1485mproapli, W007S3_A476mproprven, W007S3_A1599mproprvenpro, W007S3_A1600mprodtvalpro,
				W007S3_A499mfamfator, W007S3_A5869mctcodST, W007S3_A1624mprocompro, W007S3_A3984mproIAT, W007S3_A1311mumcod, W007S3_A4021mtippar2, W007S3_A3041mgrVP01, W007S3_A496mfamd1, W007S3_A497mfamd2, W007S3_A498mfamd3,
				W007S3_A1543mgrd1, W007S3_A5034mproFotoB
				}
			}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0 ;
			// Thirteen edits are disabled here; together with the entry field they are the
			// fourteen edits built in screen, so the user can type only the product entry.
			edtavMpronome.setEnabled( 0 );
			edtavPreco.setEnabled( 0 );
			edtavMprocod.setEnabled( 0 );
			edtavMproapli.setEnabled( 0 );
			edtavProf.setEnabled( 0 );
			edtavQtdedis.setEnabled( 0 );
			edtavPrecopromoca.setEnabled( 0 );
			edtavMprodtvalpro.setEnabled( 0 );
			edtavMumcod.setEnabled( 0 );
			edtavMctcodst.setEnabled( 0 );
			edtavXobtencao.setEnabled( 0 );
			edtavXiat.setEnabled( 0 );
			edtavMfamfator.setEnabled( 0 );
		}

	}

}
