/*
 * Shows a grid of vehicles (plate, description, RNTRC, ownership, vehicle type) and calls
 * tdveiculo with "INS", "UPD" or "DLT" for a plate. On start, pglobal supplies the user and
 * psenhan returns an access level for "DVEICULO"; a level of 0 closes the panel. The user picks a
 * search mode in the combo and types into the edit field, and the field's focus event (E18V16X2)
 * turns that text into filter variables. runLoad_load12 runs cursor 0 with those filters and
 * copies each row into the A-fields before handing it to the grid, up to 10000 rows. The A-fields,
 * the AV variables and the shared subwdveiculo12 element carry values between controls, grid rows
 * and events, moved by ControlsToVariables, variablesToSubfile12 and subfileToVariables12.
 */
using System;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
    /// <summary>
    /// The grid is driven by the two nested adapters: WdVeiculo_load12 loads rows and
    /// WdVeiculo_flow12 handles refresh, search and colouring callbacks. Both forward every call to
    /// methods of this instance.
    /// </summary>
    public class wdveiculo : com.genexus.ui.GXWorkpanel
    {
        /// <summary>
        /// E18V16X2 sets this to 1 when the search text has no "%" and the mode is not 1, and to 0
        /// otherwise. It is passed to the cursor's dynamic parameters.
        /// </summary>
        protected short AV12like01;
        /// <summary>
        /// Search mode bound to the combo. The combo offers 0 (Placa), 1 (Descrição) and 3 (RNTRC),
        /// and E19V16X2 steps the value on F3.
        /// </summary>
        protected short AV10pesquisa01;
        protected short A8634dVtipoVeiculo;
        protected short A8610dVPropriedade;
        /// <summary>
        /// Search mode in effect at the last grid load. autoRefresh_flow12 reloads the grid when
        /// this no longer matches AV10pesquisa01.
        /// </summary>
        protected short cV10pesquisa01;
        /// <summary>
        /// Temporary passed by ref as pglobal's first argument; it is reset to 0 before the call.
        /// </summary>
        protected short GXt_int1;
        /// <summary>
        /// User value returned by pglobal and passed on to psenhan.
        /// </summary>
        protected short AV5usr;
        /// <summary>
        /// Access level returned by psenhan; 0 makes the start routine close the panel.
        /// </summary>
        protected short AV6nivel;
        /// <summary>
        /// Stripe flag of the row being loaded: 1 on even row counts and 0 on odd ones.
        /// setConditionalColor_flow12 colours the rows where it is 1.
        /// </summary>
        protected short AV17sel01;
        protected int A8614dVrntrc;
        /// <summary>
        /// Numeric search value parsed from the text in mode 3 and passed to cursor 0.
        /// </summary>
        protected int AV15dVRNTRC;
        /// <summary>
        /// Rows loaded since the last refresh_flow12; it drives the alternating AV17sel01 value.
        /// </summary>
        protected int AV16cnt;
        protected string scmdbuf;
        /// <summary>
        /// Cursor argument: AV13dVnome2 right-trimmed and padded with "%" to 60 characters.
        /// </summary>
        protected string lV13dVnome2;
        protected string A8604dVnome;
        /// <summary>
        /// Name pattern built by E18V16X2 from the search text, with "%%" in front when AV12like01
        /// is 0.
        /// </summary>
        protected string AV13dVnome2;
        protected string A8607dVplaca;
        /// <summary>
        /// Search text saved at the last resetSearchConditions_flow12; getSearch_flow12() compares
        /// the current text against it.
        /// </summary>
        protected string sV11dVnome;
        /// <summary>
        /// Text typed in the 60-character edit field. Depending on the mode it is used as plate,
        /// description pattern or RNTRC.
        /// </summary>
        protected string AV11dVnome;
        /// <summary>
        /// GXt_char2 to GXt_char6 are temporaries passed by ref to pglobal, psenhan and tdveiculo.
        /// </summary>
        protected string GXt_char2;
        protected string GXt_char3;
        /// <summary>
        /// Plate taken from the edit field: it is trimmed in mode 0, and cut to its first 7
        /// characters before an insert.
        /// </summary>
        protected string AV18dvPlaca;
        protected string GXt_char6;
        protected string GXt_char5;
        protected string GXt_char4;
        /// <summary>
        /// Guards GXRefreshCommand against re-entry while a refresh is in progress.
        /// </summary>
        protected bool gxIsRefreshing;
        /// <summary>
        /// Set when the start routine closes the panel, so that GXStart and GXEnter stop after the
        /// event.
        /// </summary>
        protected bool returnInSub;
        protected GeneXus.Data.IGxDataStore dsDefault;
        protected GeneXus.Application.IGxContext context;
        /// <summary>
        /// True only when this panel created its own context; in that case cleanup closes the
        /// connections.
        /// </summary>
        protected bool IsMain;
        /// <summary>
        /// Grid element that the A-fields and AV17sel01 are copied to and from. During events it
        /// points at the current grid row.
        /// </summary>
        protected subwdveiculo12 subwdveiculo12;
        /// <summary>
        /// Data store provider created in initialize; cursor 0 is the vehicle query.
        /// </summary>
        protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
        /// <summary>
        /// One-element result buffers of cursor 0, registered with pr_default in initialize. The
        /// load loop reads index 0 after each fetch.
        /// </summary>
        protected short[] W016X2_A8634dVtipoVeiculo;
        protected short[] W016X2_A8610dVPropriedade;
        protected int[] W016X2_A8614dVrntrc;
        protected string[] W016X2_A8604dVnome;
        protected string[] W016X2_A8607dVplaca;
        protected com.genexus.ui.GXPanel GXPanel1;
        protected com.genexus.ui.GUIObjectShort cmbavPesquisa01;
        protected com.genexus.ui.GUIObjectString edtavDvnome;
        protected com.genexus.ui.GXSubfile subGridelement1;
        protected com.genexus.uifactory.IGXButton bttBtn_atuali;
        protected com.genexus.uifactory.IGXButton bttBtn_incluir;
        protected com.genexus.uifactory.IGXButton bttBtn_altera;
        protected com.genexus.uifactory.IGXButton bttBtn_excluir;
        protected com.genexus.uifactory.IGXButton bttBtn_help1;
        protected com.genexus.uifactory.IGXButton bttBtn_cance1;
        protected com.genexus.uifactory.ILabel lblLabelelement2;
        protected com.genexus.uifactory.ILabel lblLabelelement3;
        protected com.genexus.uifactory.ILabel lblLabelelement1;
        protected com.genexus.uifactory.ILabel lblLabelelement4;
        protected com.genexus.uifactory.IGXRectangle rctRectelement2;
        protected com.genexus.uifactory.IGXRectangle rctRectelement1;

        /// <summary>
        /// Standalone constructor: it creates and owns a new context, loads its data stores and
        /// sets the theme. IsMain is therefore true, and cleanup later closes this context's
        /// connections.
        /// </summary>
        public wdveiculo( int hnd ,
                          com.genexus.ModelContext jContext )
          : base( hnd ,
                  jContext )
        {
            context = new GeneXus.Application.GxContext( );
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("BelleVolassic");
        }

        /// <summary>
        /// Constructor for use from another program: it shares the caller's context and never
        /// closes its connections.
        /// </summary>
        public wdveiculo( GeneXus.Application.IGxContext context )
           : base( -1, (com.genexus.ModelContext)null) 
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Same as the context-only constructor, but also passes a window handle and model context
        /// to the base panel.
        /// </summary>
        public wdveiculo( GeneXus.Application.IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext )
          : base( hnd ,
                  jContext )
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public override string getObjectName( )
        {
            return "WdVeiculo";
        }

        public override string getFrmTitle( )
        {
            return "Consulta de Veículos";
        }

        public override com.genexus.ui.GXMenuBar getMenuBar( )
        {
            return null;
        }

        public override bool useCallersMenuBar( )
        {
            return true;
        }

        /// <summary>
        /// Form geometry: placed at 0,0 with a size of 829 by 549 pixels, matching the panel built
        /// in screen, and centred through getAutocenter.
        /// </summary>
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
            return 549;
        }

        public override string getHelpId( )
        {
            return "HLP_WdVeiculo.htm";
        }

        /// <summary>
        /// The form colours use the same palette indexes that screen applies to the panel.
        /// </summary>
        public override int getFrmBackground( )
        {
            return com.genexus.uifactory.UIFactory.getColor(15) ;
        }

        public override int getFrmForeground( )
        {
            return com.genexus.uifactory.UIFactory.getColor(8) ;
        }

        public override bool isMainProgram( )
        {
            return IsMain;
        }

        public override bool isModal( )
        {
            return false;
        }

        protected bool hasDBAccess()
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
            return true ;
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
            return true;
        }

        public override bool getCtrlBox( )
        {
            return true;
        }

        public override bool getShowInTaskbar( )
        {
            return true;
        }

        public override string getFormIcon( )
        {
            return "" ;
        }

        public override bool getAutocenter( )
        {
            return true;
        }

        /// <summary>
        /// Public entry point that starts the panel through executePrivate.
        /// </summary>
        public void execute()
        {
            executePrivate();
        }

        private void executePrivate( )
        {
            start();
        }

        /// <summary>
        /// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
        /// </summary>
        public override void standAlone()
        {
        }

        /// <summary>
        /// Fills the grid. It opens cursor 0 with the padded pattern and the RNTRC value. For each
        /// fetched row it copies the buffers into the A-fields and calls E11V16X2, which stripes
        /// the row and hands it to the grid. It returns at once after cleanup has set exitExecuted.
        /// </summary>
        public void runLoad_load12()
        {
            if (exitExecuted)
                return;
            // Starts from a fresh element so a load never writes into the row last used by an
            // event. The dynParam call that follows passes the filter values and row attributes,
            // each with a type code, so the provider can shape cursor 0 for this search.
            subwdveiculo12 = new subwdveiculo12();
            /* Using cursor W016X2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV12like01 ,
                                                 AV10pesquisa01 ,
                                                 A8604dVnome ,
                                                 AV13dVnome2 ,
                                                 A8614dVrntrc ,
                                                 AV15dVRNTRC ,
                                                 A8607dVplaca } ,
                                                 new int[]{ 2, 2, 7, 7, 3, 3, 7 } } );
            // Example: mode 1 with text ABC gives AV13dVnome2 "%%ABC", which becomes "%%ABC"
            // followed by 55 "%" characters. Plate text ABC1234 in mode 0 becomes ABC1234 followed
            // by 53 "%".
            lV13dVnome2 = StringUtil.PadR( StringUtil.RTrim( AV13dVnome2), 60, "%");
            lV13dVnome2 = StringUtil.PadR( StringUtil.RTrim( AV13dVnome2), 60, "%");
            /* Using cursor W016X2 */
            pr_default.execute(0, new Object[] {lV13dVnome2, AV15dVRNTRC, lV13dVnome2});
            // Reads until the cursor reports status 101 or the grid holds 10000 rows, whichever
            // comes first.
            while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 10000 ) )
            {
                // Copies the fetched row into the A-fields, which variablesToSubfile12 reads when
                // the row is buffered.
                A8634dVtipoVeiculo = W016X2_A8634dVtipoVeiculo[0];
                A8610dVPropriedade = W016X2_A8610dVPropriedade[0];
                A8614dVrntrc = W016X2_A8614dVrntrc[0];
                A8604dVnome = W016X2_A8604dVnome[0];
                A8607dVplaca = W016X2_A8607dVplaca[0];
                // Counts and stripes the row, then asks the grid to load it.
                E11V16X2 ();
                pr_default.readNext(0);
            }
            // A full grid while the cursor has not yet reported status 101 means rows were left
            // out. The user then gets the "mlmax" message with the 10000 limit.
            if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
                GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
            }
            // Closes cursor 0 after every load, including one cut short by the limit.
            pr_default.close(0);
        }

        /// <summary>
        /// Refresh button path: reads the controls, then runs the guarded refresh.
        /// </summary>
        public override void GXRefresh( )
        {
            ControlsToVariables();
            GXRefreshCommand();
        }

        /// <summary>
        /// Syncs controls and variables and refreshes the grid. While the flag is set, a nested
        /// call returns at once; the flag is cleared only after the grid refresh returns.
        /// </summary>
        protected void GXRefreshCommand()
        {
            if ( gxIsRefreshing )
            {
                return  ;
            }
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false ;
        }

        public override void refreshEvent( )
        {
        }

        /// <summary>
        /// Returning true means the grid loads when the panel opens, so the second test in
        /// autoRefresh_flow12 is always false.
        /// </summary>
        public bool isLoadAtStartup_flow12( )
        {
            return true;
        }

        /// <summary>
        /// Reloads the grid only when the search mode changed since the last load, then records the
        /// new mode. Example: after a load in mode 0 the user presses F3, so AV10pesquisa01 is 1
        /// and cV10pesquisa01 is 0. The grid refreshes and cV10pesquisa01 becomes 1, so the next
        /// call does nothing until the mode changes again.
        /// </summary>
        public void autoRefresh_flow12( com.genexus.ui.GXSubfile subfile ,
                                        bool loadedFirstTime )
        {
            if ( ( AV10pesquisa01 != cV10pesquisa01 ) || ( !loadedFirstTime && !isLoadAtStartup_flow12() ) )
            {
                subfile.refresh();
                resetSubfileConditions_flow12();
            }
        }

        /// <summary>
        /// True when the typed text differs from the text saved at the last search reset. For
        /// example, "ABC" against "" after a reset with defaults gives true.
        /// </summary>
        public bool getSearch_flow12( )
        {
            return ( ! (StringUtil.StrCmp(AV11dVnome, sV11dVnome) == 0) ) ;
        }

        public void resetSubfileConditions_flow12( )
        {
            cV10pesquisa01 = AV10pesquisa01;
        }

        /// <summary>
        /// With defaults the saved text is cleared, so any non-empty text later counts as a new
        /// search. Otherwise the current text is saved.
        /// </summary>
        public void resetSearchConditions_flow12( bool defaults )
        {
            if ( !defaults )
            {
                sV11dVnome = AV11dVnome;
            }
            else
            {
                sV11dVnome = "";
            }
        }

        /// <summary>
        /// Supplies empty grid rows of this panel's row type.
        /// </summary>
        public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow12( )
        {
            return (subwdveiculo12) ( new subwdveiculo12 ());
        }

        /// <summary>
        /// Row test for a search: a row matches when its plate sorts at or after the typed text.
        /// With text "ABC", the plate "BCD0000" matches and "AAA9999" does not.
        /// </summary>
        public bool getSearch_flow12( com.genexus.ui.GXSubfileElement subfileElement )
        {
            subwdveiculo12 auxElement = (subwdveiculo12) subfileElement;
            return ( StringUtil.StrCmp(((subwdveiculo12) auxElement).getdVplaca() , AV11dVnome) >= 0 ) ;
        }

        /// <summary>
        /// Per-cell colouring for the five data columns, matched by bound field name. Each cell
        /// first gets back its last colours. On rows with sel01 = 1 it then gets a grey background,
        /// with dark red text in the plate column and dark blue text elsewhere. The result is
        /// alternately striped rows.
        /// </summary>
        public void setConditionalColor_flow12( com.genexus.ui.GUIObject comp ,
                                                com.genexus.ui.GXSubfileElement element )
        {
            subwdveiculo12 auxElement = (subwdveiculo12) element;
            if ( comp.getGXCursor().Equals( "A8607dVplaca"))
            {
                comp.setIForeground( comp.getLastForeground());
                comp.setIBackground( comp.getLastBackground());
                if ( auxElement.getVsel01() == 1 )
                {
                    comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(128, 0, 0) );
                    comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192) );
                }
            }
            if ( comp.getGXCursor().Equals( "A8604dVnome"))
            {
                comp.setIForeground( comp.getLastForeground());
                comp.setIBackground( comp.getLastBackground());
                if ( auxElement.getVsel01() == 1 )
                {
                    comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128) );
                    comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192) );
                }
            }
            if ( comp.getGXCursor().Equals( "A8614dVrntrc"))
            {
                comp.setIForeground( comp.getLastForeground());
                comp.setIBackground( comp.getLastBackground());
                if ( auxElement.getVsel01() == 1 )
                {
                    comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128) );
                    comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192) );
                }
            }
            if ( comp.getGXCursor().Equals( "A8610dVPropriedade"))
            {
                comp.setIForeground( comp.getLastForeground());
                comp.setIBackground( comp.getLastBackground());
                if ( auxElement.getVsel01() == 1 )
                {
                    comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128) );
                    comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192) );
                }
            }
            if ( comp.getGXCursor().Equals( "A8634dVtipoVeiculo"))
            {
                comp.setIForeground( comp.getLastForeground());
                comp.setIBackground( comp.getLastBackground());
                if ( auxElement.getVsel01() == 1 )
                {
                    comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128) );
                    comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192) );
                }
            }
        }

        /// <summary>
        /// A cell is read-only exactly when it is disabled; the column and the row are ignored.
        /// </summary>
        public bool getNoaccept_flow12( int col ,
                                        com.genexus.ui.GXSubfileElement element ,
                                        bool enabled )
        {
            return ( !enabled ) ;
        }

        /// <summary>
        /// Grid refresh callback: reads the controls and resets the row counter, so striping starts
        /// over for the next load.
        /// </summary>
        public void refresh_flow12( )
        {
            GXRefreshCommand12( ) ;
        }

        protected void GXRefreshCommand12( )
        {
            ControlsToVariables();
            E12V16X2 ();
        }

        /// <summary>
        /// Runs the start routine. If that routine closed the panel, returnInSub is set and GXStart
        /// stops here, calling cleanup again only if canCleanup still allows it.
        /// </summary>
        public override void GXStart( )
        {
            E13V16X2 ();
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
        /// Start routine. It fetches the user through pglobal and asks psenhan for the access level
        /// on "DVEICULO". When the level is 0 it closes the panel, provided canCleanup allows it.
        /// </summary>
        protected void E13V16X2( )
        {
            /* Start Routine */
            eventNoLevelContext();
            GXt_int1 = 0;
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            // Only AV5usr is kept. The other ref outputs land in temporaries that were reset just
            // before the call.
            new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV5usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
            GXt_char6 = "DVEICULO";
            new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV5usr, ref  AV6nivel) ;
            if ( AV6nivel == 0 )
            {
                if (canCleanup()) {
                    returnInSub = true;
                    cleanup();
                }
                return;
            }
        }

        /// <summary>
        /// Enter routine: it only loads the current row context, and the returnInSub check stops it
        /// after a close.
        /// </summary>
        public override void GXEnter( )
        {
            E14V16X2 ();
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
        /// Loads the controls and the current grid row into variables. The Enter routine, the Enter
        /// key and grid actions all end here.
        /// </summary>
        protected void E14V16X2( )
        {
            eventLevelContext();
        }

        /// <summary>
        /// Insert button: the trimmed search text must be exactly 7 characters. For example, "
        /// ABC1234 " passes, while "ABC12" shows the message. A passing plate goes to tdveiculo
        /// with "INS", and the context calls around it keep the current row's variables in step.
        /// </summary>
        protected void E15V16X2( )
        {
            eventLevelContext();
            if ( ! ( StringUtil.Len( StringUtil.Trim( AV11dVnome)) == 7 ) )
            {
                GXutil.msg( me(), "Favor Informar a Placa Corretamente para Cadastro");
            }
            else
            {
                // The trimmed text is already 7 characters, so taking 7 characters from position 1
                // keeps the whole plate.
                AV18dvPlaca = StringUtil.Substring( StringUtil.Trim( AV11dVnome), 1, 7);
                GXt_char6 = "INS";
                new tdveiculo(context, remoteHandle, base.context ).execute( ref  AV18dvPlaca, ref  GXt_char6) ;
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Alter/consult button: passes the current row's plate to tdveiculo with "UPD". The plate
        /// is a ref argument, so the value that comes back is written into the current row and
        /// repainted, except while the grid is loading.
        /// </summary>
        protected void E16V16X2( )
        {
            eventLevelContext();
            GXt_char5 = "UPD";
            new tdveiculo(context, remoteHandle, base.context ).execute( ref  A8607dVplaca, ref  GXt_char5) ;
            if ( ! subGridelement1.isLoading() )
            {
                ((subwdveiculo12)subGridelement1.getCurrentElement()).setdVplaca(A8607dVplaca );
                subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                subGridelement1.repaint();
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Delete button: same flow as E16V16X2, but with "DLT".
        /// </summary>
        protected void E17V16X2( )
        {
            eventLevelContext();
            GXt_char4 = "DLT";
            new tdveiculo(context, remoteHandle, base.context ).execute( ref  A8607dVplaca, ref  GXt_char4) ;
            if ( ! subGridelement1.isLoading() )
            {
                ((subwdveiculo12)subGridelement1.getCurrentElement()).setdVplaca(A8607dVplaca );
                subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                subGridelement1.repaint();
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Turns the search text into filter values. Example: mode 1 with "FORD" gives AV12like01 =
        /// 0 and AV13dVnome2 "%%FORD". Mode 0 with "ABC1234" keeps AV12like01 = 1, the pattern
        /// "ABC1234" and AV18dvPlaca "ABC1234". Mode 3 with "12345" gives AV15dVRNTRC = 12345.
        /// </summary>
        protected void E18V16X2( )
        {
            eventLevelContext();
            AV12like01 = 1;
            AV13dVnome2 = AV11dVnome;
            if ( ( StringUtil.StringSearch( AV11dVnome, "%", 1) > 0 ) || ( AV10pesquisa01 == 1 ) )
            {
                AV12like01 = 0;
                AV13dVnome2 = StringUtil.Concat( "%", "%", AV13dVnome2);
            }
            if ( AV10pesquisa01 == 0 )
            {
                AV18dvPlaca = StringUtil.Trim( AV11dVnome);
            }
            if ( AV10pesquisa01 == 3 )
            {
                // Parses the text with "." as the decimal separator and truncates the result to
                // int.
                AV15dVRNTRC = (int)(NumberUtil.Val( AV11dVnome, "."));
            }
        }

        /// <summary>
        /// F3 cycles the search mode 0, 1, 2, 3 and back to 0. From 3, the increment gives 4, which
        /// wraps to 0. It then updates the combo, clears the text and puts focus back in the edit
        /// field.
        /// </summary>
        protected void E19V16X2( )
        {
            eventLevelContext();
            AV10pesquisa01 = (short)(AV10pesquisa01+1);
            cmbavPesquisa01.setValue( (long)(AV10pesquisa01) );
            if ( AV10pesquisa01 > 3 )
            {
                AV10pesquisa01 = 0;
                cmbavPesquisa01.setValue( (long)(AV10pesquisa01) );
            }
            AV11dVnome = "";
            edtavDvnome.setValue( AV11dVnome );
            setFocus(edtavDvnome);
            eventLevelResetContext();
        }

        /// <summary>
        /// F4 only moves focus to the edit field.
        /// </summary>
        protected void E20V16X2( )
        {
            eventLevelContext();
            setFocus(edtavDvnome);
            eventLevelResetContext();
        }

        /// <summary>
        /// Resets the row counter, so the first row of the next load counts as 1 and gets sel01 0.
        /// </summary>
        protected void E12V16X2( )
        {
            AV16cnt = 0;
        }

        /// <summary>
        /// Appends one grid row built from the A-fields and AV17sel01. The shared element is
        /// swapped out and then restored, so loading does not disturb the element that events use.
        /// </summary>
        public void loadToBuffer12( )
        {
            subwdveiculo12 oldElement = this.subwdveiculo12;
            this.subwdveiculo12 = new subwdveiculo12();
            variablesToSubfile12( ) ;
            subGridelement1.addElement( this.subwdveiculo12);
            this.subwdveiculo12 = oldElement;
        }

        /// <summary>
        /// Example: AV16cnt 3 gives 3/2 = 1.5, whose integer part 1 differs, so sel01 is 0. AV16cnt
        /// 4 gives 2, which equals its integer part, so sel01 is 1. Decimal division keeps the
        /// half.
        /// </summary>
        private void E11V16X2( )
        {
            AV16cnt = (int)(AV16cnt+1);
            if ( NumberUtil.Int( (long)(AV16cnt/ (decimal)(2))) == AV16cnt/ (decimal)(2) )
            {
                AV17sel01 = 1;
            }
            else
            {
                AV17sel01 = 0;
            }
            // Asks the grid to take the current values as a new row.
            subGridelement1.loadCommand();
        }

        /// <summary>
        /// Called by the load adapter to release cursor 0.
        /// </summary>
        protected void closeCursors12( )
        {
            pr_default.close(0);
        }

        /// <summary>
        /// Builds the form: the search combo and the 60-character edit field at the top, the
        /// six-column grid below them, and the button column on the right. The control list at the
        /// end sets the tab order.
        /// </summary>
        public override void screen( )
        {
            GXPanel1 = new com.genexus.ui.GXPanel( (com.genexus.ui.GXWorkpanel) this, 3, 0, 829, 549);
            setIBackground( com.genexus.uifactory.UIFactory.getColor(15) );
            setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
            GXPanel1.setPixelsPerInch( 96, 96);
            GXPanel1.refreshFrame();
            // The combo's item values are the codes stored in AV10pesquisa01.
            cmbavPesquisa01 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox( GXPanel1), GXPanel1, 88, 27, 201, 19, com.genexus.uifactory.UIFactory.getColor(128, 128, 255) , com.genexus.uifactory.UIFactory.getColor(255, 255, 255) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV10pesquisa01"   );
            ((com.genexus.ui.GXComboBox) cmbavPesquisa01.getGXComponent()).addItem(new java.lang.Short((short)(0)), "Placa");
            ((com.genexus.ui.GXComboBox) cmbavPesquisa01.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Descrição");
            ((com.genexus.ui.GXComboBox) cmbavPesquisa01.getGXComponent()).addItem(new java.lang.Short((short)(3)), "RNTRC");
            cmbavPesquisa01.addFocusListener(this);
            cmbavPesquisa01.addItemListener(this);
            cmbavPesquisa01.getGXComponent().setHelpId("HLP_WdVeiculo.htm");
            // Edit field with picture "@!", bound by name to AV11dVnome and limited to 60
            // characters.
            edtavDvnome = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), 88, 56, 488, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 88, 56, 488, 27, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) ,
            com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV11dVnome"   );
            ((com.genexus.ui.GXEdit) edtavDvnome.getGXComponent()).setAlignment(0);
            edtavDvnome.addFocusListener(this);
            edtavDvnome.getGXComponent().setHelpId("HLP_WdVeiculo.htm");
            // Grid columns by index: 0 plate, 1 description, 2 RNTRC, 3 ownership combo, 4 vehicle
            // type combo, 5 sel01. Each column is bound by name to the field of the same name,
            // which setConditionalColor_flow12 matches on. Loading and flow go through the nested
            // adapters.
            addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile(new WdVeiculo_load12(this), new WdVeiculo_flow12(this), false, new com.genexus.ui.GXColumnDefinition[]{
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 7, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 112, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 112, 22, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(128, 0, 0) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8607dVplaca"   ), "Placa", com.genexus.uifactory.UIFactory.getColor(128, 0, 0) , com.genexus.uifactory.UIFactory.getColor(15), 112, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 259, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 259, 22, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8604dVnome"   ), "Descrição", com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15), 259, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt( new com.genexus.ui.GXEdit( 8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 79, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 79, 22, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8614dVrntrc"   ), "RNTRC", com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15), 79, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox( GXPanel1, false), null, 0, 0, 80, 22, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8610dVPropriedade"   ), "Propriedade", com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox( GXPanel1, false), null, 0, 0, 170, 22, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "A8634dVtipoVeiculo"   ), "Tipo de Veiculo", com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15), 170, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 22, com.genexus.uifactory.UIFactory.getColor(5) , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), false, "AV17sel01"   ), "sel01", com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getColor(15), 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
            }, 18, 18, GXPanel1, 15, 126, 628, 418, 22  ));
            ((com.genexus.ui.GXComboBox) subGridelement1.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)(0)), "Próprio");
            ((com.genexus.ui.GXComboBox) subGridelement1.getColumn(3).getGXComponent()).addItem(new java.lang.Short((short)(1)), "Terceiro");
            ((com.genexus.ui.GXComboBox) subGridelement1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Veículo de Tração");
            ((com.genexus.ui.GXComboBox) subGridelement1.getColumn(4).getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Reboque");
            // Grid actions reach actionEventDispatch, which runs E14V16X2.
            subGridelement1.addActionListener( this);
            subGridelement1.addFocusListener(this);
            // Clicking a column header sorts the loaded rows.
            subGridelement1.setSortOnClick( true);
            // Button images come from the current theme. Each button reports clicks to this panel,
            // and actionEventDispatch maps every click to its routine.
            bttBtn_atuali = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 695, 73, 88, 46)  ;
            bttBtn_atuali.setTooltip("Renovar");
            bttBtn_atuali.addActionListener(this);
            bttBtn_atuali.setFiresEvents(false);
            bttBtn_incluir = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&Incluir", 695, 139, 88, 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8))  ;
            bttBtn_incluir.setTooltip("Incluir");
            bttBtn_incluir.addActionListener(this);
            bttBtn_incluir.setFiresEvents(false);
            bttBtn_altera = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Alterar/&Consultar", 695, 205, 88, 46, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8))  ;
            bttBtn_altera.setTooltip("Alterar/Consultar");
            bttBtn_altera.addActionListener(this);
            bttBtn_altera.setFiresEvents(false);
            bttBtn_excluir = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 695, 271, 88, 46)  ;
            bttBtn_excluir.setTooltip("btn_Excluir");
            bttBtn_excluir.addActionListener(this);
            bttBtn_excluir.setFiresEvents(false);
            bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 695, 337, 88, 49)  ;
            bttBtn_help1.setTooltip("Help");
            bttBtn_help1.addActionListener(this);
            bttBtn_help1.setFiresEvents(false);
            bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 695, 407, 88, 49)  ;
            bttBtn_cance1.setTooltip("Close");
            bttBtn_cance1.addActionListener(this);
            bttBtn_cance1.setFiresEvents(false);
            // The F3 and F4 labels sit beside the controls whose shortcut keys keyEventDispatch
            // handles.
            lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Pesquisa:", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 30, 29, 55, 13 );
            lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "F3", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(128, 128, 128) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 625, 29, 12, 13 );
            lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "Placa:", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 49, 63, 36, 13 );
            lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1, "F4", 0, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(128, 128, 128) , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 625, 63, 12, 13 );
            rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 15, 19, 628, 73, com.genexus.uifactory.UIFactory.getColor(192, 192, 192) , com.genexus.uifactory.UIFactory.getColor(2) , 1);
            rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1, 1, 683, 19, 112, 525, GeneXus.Windows.Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8) , 1);
            // Tab order: combo, edit field, grid, then the buttons from top to bottom.
            focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {cmbavPesquisa01, edtavDvnome, subGridelement1, bttBtn_atuali, bttBtn_incluir, bttBtn_altera, bttBtn_excluir, bttBtn_help1, bttBtn_cance1});
        }

        /// <summary>
        /// Initial focus goes to the grid rather than to the search fields.
        /// </summary>
        public override void setFocusFirst( )
        {
            setFocus( subGridelement1, true );
        }

        public override void reloadDynamicLists(int id)
        {
        }
        /// <summary>
        /// Copies the A-fields and AV17sel01 into the shared element. subfileToVariables12 does the
        /// reverse, field for field.
        /// </summary>
        protected void variablesToSubfile12()
        {
            subwdveiculo12.setdVplaca(A8607dVplaca );
            subwdveiculo12.setdVnome(A8604dVnome );
            subwdveiculo12.setdVrntrc(A8614dVrntrc );
            subwdveiculo12.setdVPropriedade(A8610dVPropriedade );
            subwdveiculo12.setdVtipoVeiculo(A8634dVtipoVeiculo );
            subwdveiculo12.setVsel01(AV17sel01 );
        }

        protected void subfileToVariables12()
        {
            A8607dVplaca = subwdveiculo12.getdVplaca() ;
            A8604dVnome = subwdveiculo12.getdVnome() ;
            A8614dVrntrc = subwdveiculo12.getdVrntrc() ;
            A8610dVPropriedade = subwdveiculo12.getdVPropriedade() ;
            A8634dVtipoVeiculo = subwdveiculo12.getdVtipoVeiculo() ;
            AV17sel01 = subwdveiculo12.getVsel01() ;
        }

        /// <summary>
        /// Does nothing once cleanedUp is set.
        /// </summary>
        public override void VariablesToControls()
        {
            if (cleanedUp)
            {
                return  ;
            }
            cmbavPesquisa01.setValue( (long)(AV10pesquisa01) );
            edtavDvnome.setValue( AV11dVnome );
        }

        /// <summary>
        /// Reads the combo and edit field into AV10pesquisa01 and AV11dVnome, and writes each value
        /// straight back to its control.
        /// </summary>
        public override void ControlsToVariables()
        {
            if (cleanedUp)
            {
                return  ;
            }
            AV10pesquisa01 = (short)(cmbavPesquisa01.getValue());
            cmbavPesquisa01.setValue( (long)(AV10pesquisa01) );
            AV11dVnome = edtavDvnome.getValue();
            edtavDvnome.setValue( AV11dVnome );
        }

        /// <summary>
        /// Context for the start routine, which works without a grid row.
        /// </summary>
        protected void eventNoLevelContext()
        {
            ControlsToVariables();
        }

        /// <summary>
        /// Reads the controls, then takes the grid's current row if it is valid, or a blank element
        /// otherwise. It copies that row into the A-fields so the event sees the selected vehicle.
        /// </summary>
        public override void eventLevelContext()
        {
            ControlsToVariables();
            if ( subGridelement1.inValidElement())
            {
                subwdveiculo12 = (subwdveiculo12) subGridelement1.getCurrentElement();
            }
            else
            {
                subwdveiculo12 = new subwdveiculo12();
            }
            subfileToVariables12();
        }

        /// <summary>
        /// Closes an event opened by eventLevelContext: writes the variables back into the shared
        /// element and redraws that row.
        /// </summary>
        protected void eventLevelResetContext()
        {
            variablesToSubfile12( );
            subGridelement1.refreshLineValue( subwdveiculo12);
        }

        /// <summary>
        /// Same row lookup as eventLevelContext, without reading the controls.
        /// </summary>
        protected void reloadGridRow( )
        {
            if ( subGridelement1.inValidElement())
            {
                subwdveiculo12 = (subwdveiculo12) subGridelement1.getCurrentElement();
            }
            else
            {
                subwdveiculo12 = new subwdveiculo12();
            }
            subfileToVariables12();
        }

        public override void setConditionalColor(bool all, Object control)
        {
        }

        /// <summary>
        /// Maps each clicked control to its routine. Cancel closes only if canCleanup allows it,
        /// refresh goes through GXRefresh, and a grid action runs the Enter routine.
        /// </summary>
        public override void actionEventDispatch(Object eventSource)
        {
            if ( bttBtn_cance1.isEventSource(eventSource) ) {
                if (canCleanup()) cleanup();
            }
            else if ( bttBtn_help1.isEventSource(eventSource) ) {
                showHelp();
            }
            else if ( bttBtn_atuali.isEventSource(eventSource) ) {
                GXRefresh();
            }
            else if ( bttBtn_incluir.isEventSource(eventSource) ) {
                E15V16X2 ();
            }
            else if ( bttBtn_altera.isEventSource(eventSource) ) {
                E16V16X2 ();
            }
            else if ( bttBtn_excluir.isEventSource(eventSource) ) {
                E17V16X2 ();
            }
            else if ( subGridelement1.isEventSource(eventSource) ) {
                E14V16X2 ();
            }
        }

        /// <summary>
        /// Records the bound name of whichever input control the event came from.
        /// </summary>
        public override void setCurrentGXCursor(Object eventSource)
        {
            if ( cmbavPesquisa01.isEventSource(eventSource) ) {
                setGXCursor( cmbavPesquisa01.getGXCursor() );
            }
            else if ( edtavDvnome.isEventSource(eventSource) ) {
                setGXCursor( edtavDvnome.getGXCursor() );
            }
        }

        public override void gotFocusEventDispatch(Object eventSource)
        {
        }

        /// <summary>
        /// The edit field's focus event turns the typed text into filter values.
        /// </summary>
        public override void focusEventDispatch(Object eventSource)
        {
            if ( edtavDvnome.isEventSource(eventSource) ) {
                E18V16X2 ();
            }
        }

        /// <summary>
        /// Copies only the control that changed into its variable.
        /// </summary>
        public override void updateAttributes(Object eventSource)
        {
            if ( cmbavPesquisa01.isEventSource(eventSource) ) {
                AV10pesquisa01 = (short)(cmbavPesquisa01.getValue());
            }
            else if ( edtavDvnome.isEventSource(eventSource) ) {
                AV11dVnome = edtavDvnome.getValue();
            }
        }

        public override void itemEventDispatch(Object eventSource)
        {
        }

        public override void mouseEventDispatch(Object eventSource, int modifier)
        {
        }

        /// <summary>
        /// Shortcut keys: F3 cycles the search mode, F4 focuses the edit field, and Enter runs the
        /// Enter routine. A true result tells the caller the key was handled.
        /// </summary>
        public override bool keyEventDispatch(Object eventSource, int keyCode)
        {
            if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3())
            {
                E19V16X2 ();
                return true;
            }
            if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4())
            {
                E20V16X2 ();
                return true;
            }
            if ( triggerEventEnter(eventSource, keyCode) )
            {
                E14V16X2 ();
                return true;
            }
            return false;
        }

        public override bool contextItemDispatch(Object eventSource, string action)
        {
            return false;
        }

        public override bool menuActionPerformed(string action)
        {
            return false;
        }

        /// <summary>
        /// Reports the Close button as the form's cancel button.
        /// </summary>
        public override com.genexus.uifactory.IGXButton getCancelButton( )
        {
            return bttBtn_cance1;
        }

        public void refreshArray(string array)
        {
        }

        public void refreshSDT(string name)
        {
        }

        /// <summary>
        /// Sets exitExecuted so a later runLoad_load12 returns at once, then stops threads and runs
        /// application and base cleanup. Database connections are closed only when this panel owns
        /// its context.
        /// </summary>
        public override void cleanup()
        {
            if ( !exitExecuted )
            {
                exitExecuted = true;
            }
            stopThreads( );
            CloseOpenCursors();
            com.genexus.Application.cleanup(base.context, this, remoteHandle);
            base.cleanup();
            if (IsMain) {
                context.CloseConnections();
            }
        }

        protected void CloseOpenCursors()
        {
        }

        /// <summary>
        /// Sets empty defaults and creates pr_default with cursor 0 bound to the W016X2_ buffers.
        /// pr_default stays null until this runs, so it must come before any grid load.
        /// </summary>
        public override void initialize( )
        {
            subwdveiculo12 = new subwdveiculo12();
            scmdbuf = "";
            lV13dVnome2 = "";
            A8604dVnome = "";
            AV13dVnome2 = "";
            A8607dVplaca = "";
            W016X2_A8634dVtipoVeiculo = new short[1] ;
            W016X2_A8610dVPropriedade = new short[1] ;
            W016X2_A8614dVrntrc = new int[1] ;
            W016X2_A8604dVnome = new string[] {""} ;
            W016X2_A8607dVplaca = new string[] {""} ;
            sV11dVnome = "";
            AV11dVnome = "";
            GXt_char2 = "";
            GXt_char3 = "";
            AV18dvPlaca = "";
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wdveiculo__default(),
               new Object[][] {
               new Object[] {
               W016X2_A8634dVtipoVeiculo, W016X2_A8610dVPropriedade, W016X2_A8614dVrntrc, W016X2_A8604dVnome, W016X2_A8607dVplaca
               }
               }
            );
            reloadDynamicLists(0);
            // Clears the context error code.
            context.Gx_err = 0;
        }

        /// <summary>
        /// Load adapter handed to the grid in screen; each call forwards to this panel.
        /// </summary>
        public class WdVeiculo_load12 : com.genexus.ui.GXLoadProducer
        {
            wdveiculo _sf;
            public WdVeiculo_load12( wdveiculo uType )
               : base(  )
            {
                this._sf = uType;
            }

            public override void loadToBuffer()
            {
                _sf.loadToBuffer12();
            }

            /// <summary>
            /// Skips the load once the panel's window is disposed.
            /// </summary>
            public override void runLoad()
            {
                if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
                {
                    _sf.runLoad_load12();
                }
            }

            public override void closeCursors()
            {
                _sf.closeCursors12();
            }
        }

        /// <summary>
        /// Flow adapter handed to the grid in screen. It forwards refresh, search, row creation,
        /// colouring and read-only checks to the _flow12 methods, and refreshScreen to
        /// VariablesToControls.
        /// </summary>
        public class WdVeiculo_flow12 : com.genexus.ui.GXSubfileFlow
        {
            wdveiculo _sf;
            public WdVeiculo_flow12( wdveiculo uType )
               : base(  )
            {
                this._sf = uType;
            }

            public bool isLoadAtStartup()
            {
                return _sf.isLoadAtStartup_flow12();
            }

            public void autoRefresh(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime)
            {
                _sf.autoRefresh_flow12(subfile, loadedFirstTime);
            }

            public bool getSearch()
            {
                return _sf.getSearch_flow12();
            }

            public void resetSubfileConditions()
            {
                _sf.resetSubfileConditions_flow12();
            }

            public void resetSearchConditions(bool defaults)
            {
                _sf.resetSearchConditions_flow12(defaults);
            }

            public com.genexus.ui.GXSubfileElement getNewSubfileElement()
            {
                return _sf.getNewSubfileElement_flow12();
            }

            public void refreshScreen()
            {
                _sf.VariablesToControls();
            }

            public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
            {
                return _sf.getSearch_flow12( subfileElement);
            }

            public void setConditionalColor( com.genexus.ui.GUIObject comp ,  com.genexus.ui.GXSubfileElement element )
            {
                _sf.setConditionalColor_flow12( comp ,  element);
            }

            public bool getNoaccept( int col ,  com.genexus.ui.GXSubfileElement element ,  bool enabled )
            {
                return _sf.getNoaccept_flow12( col ,  element ,  enabled);
            }

            public void refresh()
            {
                _sf.refresh_flow12();
            }
        }
    }
}
