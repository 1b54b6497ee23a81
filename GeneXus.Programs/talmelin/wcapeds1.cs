/*
 * Shows one order or quote in a modal window. execute stores the two keys A1destcod and
 * A372capcod, and start() drives the window. standAlone reads the header row and four lookups
 * keyed on values from that row, and the grid load reads the line items through a sixth cursor.
 * For each item row, E11VQ52 adds the row's value to a running gross total, recomputes the
 * discount percentage against the header's net total and hands the row to the grid; on the first
 * row it also fetches the salesperson name through pverep3. The A- and AV-prefixed fields are the
 * shared working state: cursor buffers are copied into them, VariablesToControls and
 * ControlsToVariables move them to and from the controls, and variablesToSubfile67 and
 * subfileToVariables67 move the item fields to and from the grid row buffer Capedsegs. cleanup
 * stops further loads through exitExecuted and closes the connections only when the window created
 * its own context.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs.Common;
namespace GeneXus.Programs
{
	/// <summary>
	/// The window class. Its fields fall into groups: A-prefixed fields hold values read from the
	/// cursors for the header or the current item row, n-prefixed flags record database nulls for
	/// some of them, AV-prefixed fields hold values computed on the screen, W00Q5x arrays are the
	/// one-element cursor buffers, and the edt, cmb, lbl and rct fields hold what screen() builds.
	/// </summary>
	public class wcapeds1 : GXWorkpanel
   {
      /// <summary>
      /// Constructor used when the screen runs as the main program. It builds its own context and
      /// opens the data stores, and so owns the connections that cleanup closes.
      /// </summary>
      public wcapeds1( int hnd ,
                       ModelContext jContext ) : base ( hnd , jContext )
      {
         // A window run as the main program creates a fresh context instead of using one passed
         // in, so its data stores, theme and connections belong to it alone, and cleanup may close
         // them.
         context = new GxContext( );
         // The data store definitions are loaded into the new context first, and the next line
         // then asks this same context for the store named Default.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // IsMain is read by isMainProgram and by cleanup, where it decides whether
         // context.CloseConnections runs.
         IsMain = true;
         // The theme is only set on a context this window creates. The close button's image in
         // screen() is resolved with context.GetTheme(), so a window opened from another program
         // draws it with the caller's theme.
         context.SetDefaultTheme("BelleVolassic" );
      }

      /// <summary>
      /// Constructors used when another program opens the screen. They share the caller's context,
      /// so cleanup leaves its connections open.
      /// </summary>
      public wcapeds1( IGxContext context ) : base ( -1 , (ModelContext)null )
      {
         // The caller's context is kept as it is. This constructor loads no data stores and sets
         // no theme, so it relies on the caller's context already having the Default store.
         this.context = context;
         // With IsMain false, cleanup leaves the shared connections open for the caller, and
         // isMainProgram reports false.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the constructor above, but it passes a real handle and model context to the
      /// base class instead of -1 and null.
      /// </summary>
      public wcapeds1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base ( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The returned name differs from the class name only in letter case.
      /// </summary>
      public override string getObjectName( )
      {
         return "WcapedS1" ;
      }

      /// <summary>
      /// The title is a fixed literal. By contrast, the row-limit message in runLoad_load67 is
      /// fetched through localUtil.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Pedidos/Orçamentos" ;
      }

      /// <summary>
      /// A new bbinfo menu bar is built on every call and given this window and its context.
      /// menuActionPerformed in this class returns false for every action.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return new bbinfo(context, this) ;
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
      /// The width of 829 and the height of 499 match the size given to GXPanel1 in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override string getHelpId( )
      {
         // Every header edit control and the combo cmbcapmerEnt use this same help id in screen().
         // Only cmbcaplan05 is given a different one.
         return "HLP_WcapedS1.htm" ;
      }

      /// <summary>
      /// Colour index 15 is also passed to setIBackground in screen() and to every grid column
      /// definition. Changing it here does not change those other uses.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      /// <summary>
      /// Colour index 8 is also passed to setIForeground and appears in every control and label,
      /// except where a dark red (128, 0, 0) replaces it for the issue date, the net total, the
      /// discount and the issue date label.
      /// </summary>
      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain value chosen by the constructor. It is true only for the constructor
      /// that builds its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Modal in every construction mode, whether or not the window is the main program.
      /// </summary>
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

      /// <summary>
      /// Border style 2 goes with getMaxButton, getMinButton and getCtrlBox all returning false.
      /// Closing is handled in actionEventDispatch through bttBtn_cance1, which getCancelButton
      /// also returns.
      /// </summary>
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
      /// Entry point. The two keys are passed by ref and copied back after the screen closes, so
      /// the caller sees any change made to A1destcod or A372capcod while the screen was open.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod )
      {
         // A1destcod is the one key with no control on the screen, so it keeps this value for the
         // whole run unless pverep3 changes it through its ref parameter. A372capcod is shown in
         // edtcapcod and can be read back from it.
         this.A1destcod = aP0_destcod;
         this.A372capcod = aP1_capcod;
         // start() drives the screen lifecycle, including the standAlone read and the grid load,
         // so both keys must be set before it.
         executePrivate();
         aP0_destcod=this.A1destcod;
         // A372capcod can be replaced by ControlsToVariables or updateAttributes from edtcapcod,
         // so the caller receives the value the control held when it was last read, not
         // necessarily the one passed in.
         aP1_capcod=this.A372capcod;
      }

      private void executePrivate( )
      {
         // The lifecycle runs inside start(), and execute copies the keys back only after it
         // returns.
         start();
      }

      /// <summary>
      /// Reads the order header, then its lookups in sequence. Cursor 0 must run first because
      /// cursors 1 to 4 take keys it fills in: cost centre and department, document type, payment
      /// term code and customer code.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00Q52 */
         pr_default.execute(0, new Object[] {A1destcod, A372capcod});
         // Only element 0 is read, so one header row is assumed. If no row is found, the fields
         // keep the values held in the buffer arrays, which initialize set to zeros, empty strings
         // and DateTime.MinValue.
         A401capcc = W00Q52_A401capcc[0];
         // A401capcc on the line above and this department code are the two keys of cursor 1,
         // which looks up the description shown in edtdccdnome.
         A402capdepto = W00Q52_A402capdepto[0];
         A373capdtemi = W00Q52_A373capdtemi[0];
         // The document type code is the only key of cursor 2, which fills A242rdocdesc.
         A379capdoctipo = W00Q52_A379capdoctipo[0];
         // No cursor here uses the salesperson code. E11VQ52 passes it by ref to pverep3 to obtain
         // AV11drepnome.
         A396caprep = W00Q52_A396caprep[0];
         // The entry type code is shown by the combo cmbcaplan05, which has items only for the
         // codes 0, 8, 5, 9, 3 and 2.
         A377caplan05 = W00Q52_A377caplan05[0];
         // The payment term code is the only key of cursor 3, which fills the twelve mcp fields
         // and their null flags.
         A322calcp = W00Q52_A322calcp[0];
         // E11VQ52 reads this net total on every item row to derive AV13descto, so the discount
         // shown depends on this header value as well as on the items.
         A459capttliq = W00Q52_A459capttliq[0];
         // First of the six due dates that have controls. capdt1 to capdt6 pair on screen with the
         // amounts capdp1 to capdp6.
         A424capdt1 = W00Q52_A424capdt1[0];
         A425capdt2 = W00Q52_A425capdt2[0];
         A426capdt3 = W00Q52_A426capdt3[0];
         A427capdt4 = W00Q52_A427capdt4[0];
         A428capdt5 = W00Q52_A428capdt5[0];
         A429capdt6 = W00Q52_A429capdt6[0];
         // Value for the combo cmbcapmerEnt, whose items are only S and N.
         A451capmerEnt = W00Q52_A451capmerEnt[0];
         A436capobsC = W00Q52_A436capobsC[0];
         // The observation texts are only copied from the header row to their controls. No
         // calculation here uses them.
         A437capobs1 = W00Q52_A437capobs1[0];
         A438capobs2 = W00Q52_A438capobs2[0];
         A439capobs3 = W00Q52_A439capobs3[0];
         // The customer code is the key of cursor 4, which fills A6dclinome.
         A5dclicod = W00Q52_A5dclicod[0];
         // obsC2 and obsC3 sit on the bottom row of the window next to obsC. obsC3 takes up to 120
         // characters, the others 60.
         A1980capobsC2 = W00Q52_A1980capobsC2[0];
         A1981capobsC3 = W00Q52_A1981capobsC3[0];
         // The instalment amounts are copied from twelve down to one. That order follows cursor
         // 0's buffer list in initialize, not a rule of this method. Amounts seven to twelve have
         // no controls and only enter the sum in A457capFttDP.
         A423capdp12 = W00Q52_A423capdp12[0];
         A422capdp11 = W00Q52_A422capdp11[0];
         A421capdp10 = W00Q52_A421capdp10[0];
         A420capdp9 = W00Q52_A420capdp9[0];
         A419capdp8 = W00Q52_A419capdp8[0];
         A418capdp7 = W00Q52_A418capdp7[0];
         A417capdp6 = W00Q52_A417capdp6[0];
         A416capdp5 = W00Q52_A416capdp5[0];
         A415capdp4 = W00Q52_A415capdp4[0];
         A414capdp3 = W00Q52_A414capdp3[0];
         A413capdp2 = W00Q52_A413capdp2[0];
         A412capdp1 = W00Q52_A412capdp1[0];
         // The header cursor is closed before the lookups. Each cursor below is also opened, read
         // once and closed, so none of them stays open across refreshes.
         pr_default.close(0);
         /* Using cursor W00Q53 */
         pr_default.execute(1, new Object[] {A401capcc, A402capdepto});
         // The n flags record a database null for the looked-up description. The value field then
         // keeps whatever the provider put in the buffer.
         A328dccdnome = W00Q53_A328dccdnome[0];
         // When the description is null in the database, n328dccdnome becomes true.
         // ControlsToVariables sets it back to false whenever it reads edtdccdnome.
         n328dccdnome = W00Q53_n328dccdnome[0];
         pr_default.close(1);
         /* Using cursor W00Q54 */
         pr_default.execute(2, new Object[] {A379capdoctipo});
         A242rdocdesc = W00Q54_A242rdocdesc[0];
         // Null flag of the document type description, handled the same way as n328dccdnome.
         n242rdocdesc = W00Q54_n242rdocdesc[0];
         pr_default.close(2);
         /* Using cursor W00Q55 */
         pr_default.execute(3, new Object[] {A322calcp});
         // Cursor 3 fills twelve numeric fields and their null flags for payment term A322calcp.
         // The screen shows all twelve in a row next to the term code.
         A387mcp5 = W00Q55_A387mcp5[0];
         // Each of the twelve values is copied together with its null flag. The copy order follows
         // cursor 3's columns (5, 4, 3, 1, 2, then 6 to 12), not the numbering.
         n387mcp5 = W00Q55_n387mcp5[0];
         A386mcp4 = W00Q55_A386mcp4[0];
         n386mcp4 = W00Q55_n386mcp4[0];
         A385mcp3 = W00Q55_A385mcp3[0];
         n385mcp3 = W00Q55_n385mcp3[0];
         A383mcp1 = W00Q55_A383mcp1[0];
         n383mcp1 = W00Q55_n383mcp1[0];
         A384mcp2 = W00Q55_A384mcp2[0];
         n384mcp2 = W00Q55_n384mcp2[0];
         A388mcp6 = W00Q55_A388mcp6[0];
         n388mcp6 = W00Q55_n388mcp6[0];
         A389mcp7 = W00Q55_A389mcp7[0];
         n389mcp7 = W00Q55_n389mcp7[0];
         A390mcp8 = W00Q55_A390mcp8[0];
         n390mcp8 = W00Q55_n390mcp8[0];
         A391mcp9 = W00Q55_A391mcp9[0];
         n391mcp9 = W00Q55_n391mcp9[0];
         A392mcp10 = W00Q55_A392mcp10[0];
         n392mcp10 = W00Q55_n392mcp10[0];
         A393mcp11 = W00Q55_A393mcp11[0];
         n393mcp11 = W00Q55_n393mcp11[0];
         A394mcp12 = W00Q55_A394mcp12[0];
         n394mcp12 = W00Q55_n394mcp12[0];
         // Because cursor 3 is closed here, a later standAlone run opens it again with whatever
         // A322calcp the header then holds.
         pr_default.close(3);
         /* Using cursor W00Q56 */
         pr_default.execute(4, new Object[] {A5dclicod});
         // Unlike the other lookups, the customer name has no null flag, so a missing value cannot
         // be told apart from the text in the buffer.
         A6dclinome = W00Q56_A6dclinome[0];
         pr_default.close(4);
         // Sum of all twelve instalment amounts read from the header, although the screen only
         // shows controls for the first six. Example: instalments 100, 100 and 50 with the rest at
         // zero give 250.
         A457capFttDP = (decimal)(A412capdp1+A413capdp2+A414capdp3+A415capdp4+A416capdp5+A417capdp6+A418capdp7+A419capdp8+A420capdp9+A421capdp10+A422capdp11+A423capdp12);
         // The control is set here directly because standAlone can run during a refresh, after
         // VariablesToControls has already run.
         edtcapFttDP.setValue( A457capFttDP );
      }

      /// <summary>
      /// Loads the line items of the order named by A1destcod and A372capcod into the grid, using
      /// cursor 5. It also resets the stock field, which ends up holding the value from the last
      /// row read.
      /// </summary>
      public void runLoad_load67( )
      {
         // After cleanup has run, the cursors and controls are gone, so loading must stop.
         if ( exitExecuted )
         {
            // Returning here leaves the grid as it is. No cursor has been opened yet in this call,
            // so there is nothing to close.
            return;
         }
         // A fresh row buffer is used for this load, so values from an earlier row are not carried
         // into it.
         Capedsegs = new subwcapeds167();
         // An order with no item rows shows zero stock rather than a value left over from an
         // earlier load.
         A495mestqtdis = 0;
         // The gross total is summed again from the rows of this load.
         AV12capfttpro = 0;
         /* Using cursor W00Q57 */
         pr_default.execute(5, new Object[] {A1destcod, A372capcod});
         // Status 101 from the data store means the cursor has no more rows. The grid is also
         // capped at 10000 rows so a very large order cannot grow it without limit.
         while ( (pr_default.getStatus(5) != 101) && ( subSfl_1.getSize() < 10000 ) )
         {
            // Line discount in percent. E11VQ52 chooses its formula by whether this value is
            // positive, zero or negative.
            A490capd1 = W00Q57_A490capd1[0];
            A495mestqtdis = W00Q57_A495mestqtdis[0];
            // The invoiced quantity goes only to the Qt.Fat grid column and takes no part in the
            // totals.
            A480capqtfat = W00Q57_A480capqtfat[0];
            // The net unit price and, two lines down, the net price are only displayed. E11VQ52
            // works out row values from the table price and discount instead.
            A3162capprliqI = W00Q57_A3162capprliqI[0];
            A485capprliq = W00Q57_A485capprliq[0];
            // The table price is the base of both row-value formulas in E11VQ52.
            A484capprtab = W00Q57_A484capprtab[0];
            A494mdepnome = W00Q57_A494mdepnome[0];
            // The department code and, on the next line, its null flag are copied from the cursor.
            // variablesToSubfile67 stores only the code in the row buffer, not the flag.
            A493mdepcod = W00Q57_A493mdepcod[0];
            n493mdepcod = W00Q57_n493mdepcod[0];
            // The ordered quantity is the multiplier in both row-value formulas of E11VQ52.
            A477capqtped = W00Q57_A477capqtped[0];
            A475mpronome = W00Q57_A475mpronome[0];
            // Product code, shown in a grid column of up to 15 characters.
            A474mprocod = W00Q57_A474mprocod[0];
            // The item sequence number fills the first grid column.
            A4742capSEQitem = W00Q57_A4742capSEQitem[0];
            // These three fields are assigned twice from the same row. The second assignment
            // leaves the value unchanged.
            A475mpronome = W00Q57_A475mpronome[0];
            A494mdepnome = W00Q57_A494mdepnome[0];
            A495mestqtdis = W00Q57_A495mestqtdis[0];
            // The per-row event has to run after all of the row's fields are copied, because it
            // reads the quantity, table price and discount of this row.
            E11VQ52 ();
            // The cursor advances only after the row has been handed to the grid through
            // loadCommand inside the event.
            pr_default.readNext(5);
         }
         // Both conditions are needed for the message. Reaching 10000 rows exactly at the end of
         // the data does not report a cut-off, but stopping with rows still unread does.
         if ( ( subSfl_1.getSize() >= 10000 ) && ( pr_default.getStatus(5) != 101 ) )
         {
            // The message text is fetched under the key mlmax with 10000 as its argument, so the
            // number shown comes from this literal and must change along with the loop limit
            // above.
            GXutil.msg( me() ,localUtil.getMessages().getMessage( "mlmax" , new Object[] {10000}));
         }
         // The cursor is closed on every exit path from the loop, including when the row cap was
         // hit.
         pr_default.close(5);
      }

      /// <summary>
      /// ControlsToVariables runs again inside GXRefreshCommand. The outer call also keeps the
      /// fields in step when a refresh is already running and the inner block is skipped.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry. Writing values to controls inside a refresh can raise
      /// events that call back into refresh, and without the flag that would read the header again
      /// and recurse.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( !gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            // Control values are taken into the fields first, so that standAlone sees the current
            // keys before it reads the header again.
            ControlsToVariables();
            // standAlone reruns all five header queries and sets A457capFttDP again from the
            // instalment amounts, so a value typed into edtcapFttDP does not survive a refresh.
            standAlone();
            // Every field, including the header values just read, is written back to the controls
            // before the grid is refreshed.
            VariablesToControls();
            // The grid is refreshed last, after the header fields and the totals it depends on are
            // in place.
            subSfl_1.refresh();
            gxIsRefreshing = false ;
         }
      }

      /// <summary>
      /// Empty. The rereading of data on refresh happens in GXRefreshCommand, not in this event.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returned to the grid through WcapedS1_flow67.isLoadAtStartup.
      /// </summary>
      public bool isLoadAtStartup_flow67( )
      {
         return true ;
      }

      /// <summary>
      /// Loading at startup is always true here, so this branch is never taken and the grid is not
      /// auto-refreshed by this flow.
      /// </summary>
      public void autoRefresh_flow67( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow67() )
         {
            subfile.refresh();
            resetSubfileConditions_flow67();
         }
         return  ;
      }

      /// <summary>
      /// The grid offers no search. The element-level overload below accepts every element.
      /// </summary>
      public bool getSearch_flow67( )
      {
         return false ;
      }

      /// <summary>
      /// Empty. Its only caller shown, autoRefresh_flow67, never reaches it while
      /// isLoadAtStartup_flow67 returns true.
      /// </summary>
      public void resetSubfileConditions_flow67( )
      {
      }

      public void resetSearchConditions_flow67( bool defaults )
      {
      }

      /// <summary>
      /// Returns a fresh buffer of the same type as Capedsegs, the type that eventLevelContext and
      /// reloadGridRow cast grid elements to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow67( )
      {
         return new subwcapeds167() ;
      }

      /// <summary>
      /// Every element passes this check, so no grid row is filtered out.
      /// </summary>
      public bool getSearch_flow67( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Empty, so no cell gets a colour based on its row's values.
      /// </summary>
      public void setConditionalColor_flow67( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell accepts no input when its column is disabled.
      /// </summary>
      public bool getNoaccept_flow67( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The grid's refresh request only reads the controls into fields. Unlike GXRefreshCommand,
      /// it neither rereads the header nor refreshes the grid.
      /// </summary>
      public void refresh_flow67( )
      {
         GXRefreshCommand67 ();
         return  ;
      }

      protected void GXRefreshCommand67( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start event. If the event asks to leave the subroutine and cleanup is allowed, the screen
      /// is closed at once.
      /// </summary>
      public override void GXStart( )
      {
         // E12VQ52 only reads the controls into fields and does not change returnInSub.
         E12VQ52 ();
         if ( returnInSub )
         {
            // cleanup runs only when canCleanup allows it, the same check the close button makes
            // in actionEventDispatch.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VQ52( )
      {
         eventNoLevelContext();
      }

      /// <summary>
      /// Saves and then restores the current row buffer, so that adding a row to the grid does not
      /// replace the row that event code is working on.
      /// </summary>
      public void loadToBuffer67( )
      {
         subwcapeds167 oldCapedsegs = Capedsegs;
         // A new buffer is made for every row added, so two grid rows never share one buffer
         // object.
         Capedsegs = new subwcapeds167();
         // The fields must already hold the row's values, because variablesToSubfile67 copies them
         // into the new buffer.
         variablesToSubfile67();
         subSfl_1.addElement(Capedsegs);
         Capedsegs = oldCapedsegs;
      }

      /// <summary>
      /// Runs once per line-item row fetched in runLoad_load67. It adds the row's value to
      /// AV12capfttpro and recomputes the discount percentage against the header net total
      /// A459capttliq.
      /// </summary>
      private void E11VQ52( )
      {
         // Row with a positive line discount A490capd1, taken as a percentage of the table price.
         // Example: qty 2, table price 50, discount 10 gives 2 * (50 - 50*10/100) = 90.
         if ( A490capd1 > Convert.ToDecimal( 0) )
         {
            // Within the brackets the multiplication and division run before the subtraction, so
            // the unit price is reduced by A490capd1 percent before it is multiplied by the
            // quantity.
            AV15vrPro = (decimal)(A477capqtped*(A484capprtab-A484capprtab*A490capd1/new decimal(100)));
            // Worked running total: rows worth 90 and 100 leave AV12capfttpro at 90 after the
            // first row and at 190 after the second.
            AV12capfttpro = (decimal)(AV12capfttpro+AV15vrPro);
         }
         // A row with zero discount counts at full table price, for example qty 2 at 50 gives 100.
         // A negative A490capd1 matches neither branch, so that row adds nothing to the total.
         if ( A490capd1 == Convert.ToDecimal( 0) )
         {
            // A discount of exactly 0 would give the same value through the first formula, since
            // 50 - 50*0/100 is 50. The two branches differ only in that a negative discount
            // matches neither.
            AV15vrPro = (decimal)(A477capqtped*A484capprtab);
            AV12capfttpro = (decimal)(AV12capfttpro+AV15vrPro);
         }
         // Guard against dividing by zero. When the running total is still zero, such as before
         // any row with value, AV13descto keeps its previous value.
         if ( AV12capfttpro != Convert.ToDecimal( 0) )
         {
            // Percentage by which the net total falls below the running gross total. Example:
            // gross 200, net 180 gives (200 - 180) * 100 / 200 = 10. The value is recomputed on
            // every row, so only the figure after the last row is final. A net total above the
            // gross gives a negative percentage.
            AV13descto = (decimal)((AV12capfttpro-A459capttliq)*new decimal(100)/ (decimal)(AV12capfttpro));
         }
         // AV16flag01 makes the salesperson name lookup run only once per screen instance, on the
         // first row loaded. It is never reset, so a later reload does not repeat the call.
         if ( AV16flag01 == 0 )
         {
            // The two temporaries are zeroed before being passed by ref. Only AV11drepnome is used
            // from the call's results.
            GXt_decimal1 = 0;
            GXt_int2 = 0;
            // A1destcod and A396caprep are passed by ref, so a change pverep3 makes to A1destcod
            // also reaches the caller through execute's ref parameter. The call runs while cursor
            // 5 is still open in runLoad_load67.
            new pverep3(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A396caprep, ref  AV11drepnome, ref  GXt_decimal1, ref  GXt_int2) ;
            // AV16flag01 is never cleared, so AV11drepnome keeps the first name found even if a
            // later refresh reads a different A396caprep from the header.
            AV16flag01 = 1;
         }
         // Tells the subfile to take in the current row; the values set in this event must be
         // final before this call.
         subSfl_1.loadCommand();
      }

      /// <summary>
      /// Reached through WcapedS1_load67.closeCursors. It closes only cursor 5, the item cursor;
      /// standAlone closes cursors 0 to 4 itself.
      /// </summary>
      protected void closeCursors67( )
      {
         pr_default.close(5);
      }

      /// <summary>
      /// Builds every control of the window. The string given as the last argument of each control
      /// names the field it shows, and initialize later disables three of these controls.
      /// </summary>
      public override void screen( )
      {
         // Every control below is placed on GXPanel1 in its pixel coordinates.
         GXPanel1 = new GXPanel( this, 3, 0, 829, 499);
         setIBackground( UIFactory.getColor(15));
         setIForeground( UIFactory.getColor(8));
         // The layout coordinates are given at 96 pixels per inch in both directions.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Order number control with picture ZZZZZZZ9, bound by name to A372capcod, one of the two
         // keys passed to execute.
         edtcapcod = new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 11), 81, 41, 72, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 81, 41, 72, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), false, "A372capcod");
         ((GXEdit)edtcapcod.getGXComponent()).setAlignment(1);
         // Every control registers this window as a focus listener. gotFocusEventDispatch and
         // focusEventDispatch are empty, so a change of focus runs no screen logic.
         edtcapcod.addFocusListener(this);
         edtcapcod.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // The customer name takes up to 40 characters, sits to the right of the customer code and
         // is filled by cursor 4.
         edtdclinome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 277, 41, 386, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 277, 41, 386, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A6dclinome");
         ((GXEdit)edtdclinome.getGXComponent()).setAlignment(0);
         edtdclinome.addFocusListener(this);
         edtdclinome.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // Customer code, six digits, the key of cursor 4.
         edtdclicod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 216, 43, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 216, 43, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A5dclicod");
         ((GXEdit)edtdclicod.getGXComponent()).setAlignment(1);
         edtdclicod.addFocusListener(this);
         edtdclicod.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // The document type takes two characters and is the key of cursor 2.
         edtcapdoctipo = new GUIObjectString( new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 8), 94, 83, 28, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 94, 83, 28, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A379capdoctipo");
         ((GXEdit)edtcapdoctipo.getGXComponent()).setAlignment(0);
         edtcapdoctipo.addFocusListener(this);
         edtcapdoctipo.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // The document type description takes up to 20 characters and is filled by cursor 2.
         edtrdocdesc = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 159, 83, 108, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 159, 83, 108, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A242rdocdesc");
         ((GXEdit)edtrdocdesc.getGXComponent()).setAlignment(0);
         edtrdocdesc.addFocusListener(this);
         edtrdocdesc.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // The issue date is the only header date drawn with the dark red colour, which matches
         // the Dt.Emissão label.
         edtcapdtemi = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 349, 83, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 349, 83, 62, 18, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A373capdtemi");
         ((GXEdit)edtcapdtemi.getGXComponent()).setAlignment(0);
         edtcapdtemi.addFocusListener(this);
         edtcapdtemi.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // The cost centre and, below, the department use the ZZZ9 picture and sit side by side at
         // x 552 and 613.
         edtcapcc = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 552, 83, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 552, 83, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A401capcc");
         ((GXEdit)edtcapcc.getGXComponent()).setAlignment(1);
         edtcapcc.addFocusListener(this);
         edtcapcc.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapdepto = new GUIObjectShort( new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 613, 83, 32, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 613, 83, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A402capdepto");
         ((GXEdit)edtcapdepto.getGXComponent()).setAlignment(1);
         edtcapdepto.addFocusListener(this);
         edtcapdepto.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // The combo maps stored entry-type codes to labels. A stored code that is not in this
         // list has no matching item.
         cmbcaplan05 = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 444, 107, 83, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A377caplan05");
         ((GXComboBox)cmbcaplan05.getGXComponent()).addItem(new java.lang.Short((short)0), "Venda");
         ((GXComboBox)cmbcaplan05.getGXComponent()).addItem(new java.lang.Short((short)8), "Orçamento");
         ((GXComboBox)cmbcaplan05.getGXComponent()).addItem(new java.lang.Short((short)5), "Gerenc");
         ((GXComboBox)cmbcaplan05.getGXComponent()).addItem(new java.lang.Short((short)9), "Cancelado");
         ((GXComboBox)cmbcaplan05.getGXComponent()).addItem(new java.lang.Short((short)3), "Troca");
         ((GXComboBox)cmbcaplan05.getGXComponent()).addItem(new java.lang.Short((short)2), "Bonificação");
         cmbcaplan05.addFocusListener(this);
         // This item listener and the one on cmbcapmerEnt are the only item listeners in the
         // window.
         cmbcaplan05.addItemListener(this);
         // The only control with its own help id instead of HLP_WcapedS1.htm.
         cmbcaplan05.getGXComponent().setHelpId("HLP_Acaplan05.htm");
         // The cost centre description sits under the cost centre and department codes and is
         // filled by cursor 1.
         edtdccdnome = new GUIObjectString( new GXEdit(40, "", UIFactory.getFont("Arial", 0, 8), 552, 107, 131, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 552, 107, 131, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A328dccdnome");
         ((GXEdit)edtdccdnome.getGXComponent()).setAlignment(0);
         edtdccdnome.addFocusListener(this);
         edtdccdnome.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // Salesperson code. pverep3 is called with it on the first loaded row to fill the name
         // shown beside it.
         edtcaprep = new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 8), 93, 108, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 93, 108, 44, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A396caprep");
         ((GXEdit)edtcaprep.getGXComponent()).setAlignment(1);
         edtcaprep.addFocusListener(this);
         edtcaprep.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // The salesperson name is computed on the screen instead of read by a cursor, and it is
         // disabled in initialize.
         edtavDrepnome = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 8), 158, 108, 208, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 158, 108, 208, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV11drepnome");
         ((GXEdit)edtavDrepnome.getGXComponent()).setAlignment(0);
         edtavDrepnome.addFocusListener(this);
         edtavDrepnome.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // Payment term code, followed on the same row by the twelve mcp controls.
         edtcalcp = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 125, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 125, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A322calcp");
         ((GXEdit)edtcalcp.getGXComponent()).setAlignment(1);
         edtcalcp.addFocusListener(this);
         edtcalcp.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // The twelve mcp controls run from x 206 to x 602 in steps of 36 pixels, since 206 + 11 *
         // 36 = 602.
         edtmcp1 = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 206, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 206, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A383mcp1");
         ((GXEdit)edtmcp1.getGXComponent()).setAlignment(1);
         edtmcp1.addFocusListener(this);
         edtmcp1.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtmcp2 = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 242, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 242, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A384mcp2");
         ((GXEdit)edtmcp2.getGXComponent()).setAlignment(1);
         edtmcp2.addFocusListener(this);
         edtmcp2.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtmcp3 = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 278, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 278, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A385mcp3");
         ((GXEdit)edtmcp3.getGXComponent()).setAlignment(1);
         edtmcp3.addFocusListener(this);
         edtmcp3.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtmcp4 = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 314, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 314, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A386mcp4");
         ((GXEdit)edtmcp4.getGXComponent()).setAlignment(1);
         edtmcp4.addFocusListener(this);
         edtmcp4.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtmcp5 = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 350, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A387mcp5");
         ((GXEdit)edtmcp5.getGXComponent()).setAlignment(1);
         edtmcp5.addFocusListener(this);
         edtmcp5.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtmcp6 = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 386, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 386, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A388mcp6");
         ((GXEdit)edtmcp6.getGXComponent()).setAlignment(1);
         edtmcp6.addFocusListener(this);
         edtmcp6.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtmcp7 = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 422, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 422, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A389mcp7");
         ((GXEdit)edtmcp7.getGXComponent()).setAlignment(1);
         edtmcp7.addFocusListener(this);
         edtmcp7.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtmcp8 = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 458, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 458, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A390mcp8");
         ((GXEdit)edtmcp8.getGXComponent()).setAlignment(1);
         edtmcp8.addFocusListener(this);
         edtmcp8.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtmcp9 = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 494, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 494, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A391mcp9");
         ((GXEdit)edtmcp9.getGXComponent()).setAlignment(1);
         edtmcp9.addFocusListener(this);
         edtmcp9.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtmcp10 = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 530, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 530, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A392mcp10");
         ((GXEdit)edtmcp10.getGXComponent()).setAlignment(1);
         edtmcp10.addFocusListener(this);
         edtmcp10.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtmcp11 = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 566, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 566, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A393mcp11");
         ((GXEdit)edtmcp11.getGXComponent()).setAlignment(1);
         edtmcp11.addFocusListener(this);
         edtmcp11.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtmcp12 = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 8), 602, 143, 26, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 602, 143, 26, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A394mcp12");
         ((GXEdit)edtmcp12.getGXComponent()).setAlignment(1);
         edtmcp12.addFocusListener(this);
         edtmcp12.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         /* List Control: Start */
         this.addSubfile( subSfl_1 = new GXSubfile( new WcapedS1_load67( this), new WcapedS1_flow67( this) ,false ,
            new GXColumnDefinition[] {
               new GXColumnDefinition( new GUIObjectInt( new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 5, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 5, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A4742capSEQitem"), "Seq.Item" , UIFactory.getColor(8) , UIFactory.getColor(15) , 5 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true) ,
               new GXColumnDefinition( new GUIObjectString( new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 59, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A474mprocod"), "Produto" , UIFactory.getColor(8) , UIFactory.getColor(15) , 59 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true) ,
               new GXColumnDefinition( new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 246, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 246, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A475mpronome"), "Nome do Produto" , UIFactory.getColor(8) , UIFactory.getColor(15) , 246 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true) ,
               new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 69, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A477capqtped"), "Qtde" , UIFactory.getColor(8) , UIFactory.getColor(15) , 69 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true) ,
               new GXColumnDefinition( new GUIObjectInt( new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 40, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A493mdepcod"), "Dep" , UIFactory.getColor(8) , UIFactory.getColor(15) , 40 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true) ,
               new GXColumnDefinition( new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 10), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 46, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A494mdepnome"), "Nome" , UIFactory.getColor(8) , UIFactory.getColor(15) , 46 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true) ,
               new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 72, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 72, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A484capprtab"), "Pr.Tabela" , UIFactory.getColor(8) , UIFactory.getColor(15) , 72 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true) ,
               new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 70, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A485capprliq"), "Pr.Liquido" , UIFactory.getColor(8) , UIFactory.getColor(15) , 70 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true) ,
               new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(15, "ZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 91, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel)null, 0, 0, 91, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A3162capprliqI"), "Pr.Liq.Unit" , UIFactory.getColor(8) , UIFactory.getColor(15) , 91 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true) ,
               new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 10), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 51, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A480capqtfat"), "Qt.Fat" , UIFactory.getColor(8) , UIFactory.getColor(15) , 51 , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , true)
            }, 6, 18, GXPanel1, 21, 174, 662, 145, 19) );
         subSfl_1.addActionListener(this);
         subSfl_1.addFocusListener(this);
         // Rows can be sorted by clicking a grid header. This class holds no sort logic of its
         // own.
         subSfl_1.setSortOnClick(true);
         /* List Control: End */
         edtavCapfttpro = new GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 11), 134, 329, 123, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 134, 329, 123, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 11), true, "AV12capfttpro");
         ((GXEdit)edtavCapfttpro.getGXComponent()).setAlignment(1);
         // The gross total control shows AV12capfttpro as E11VQ52 leaves it after the last row.
         edtavCapfttpro.addFocusListener(this);
         edtavCapfttpro.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapttliq = new GUIObjectDecimal2( new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 11), 380, 329, 123, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 380, 329, 123, 24, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 11), false, "A459capttliq");
         ((GXEdit)edtcapttliq.getGXComponent()).setAlignment(1);
         // The net total A459capttliq comes from the header and is drawn in dark red beside the
         // gross total.
         edtcapttliq.addFocusListener(this);
         edtcapttliq.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtavDescto = new GUIObjectDecimal2( new GXEdit(9, "ZZZ9.9999", UIFactory.getFont("Arial", 1, 10), 600, 329, 71, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 600, 329, 71, 21, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 10), true, "AV13descto");
         ((GXEdit)edtavDescto.getGXComponent()).setAlignment(1);
         // The discount percentage AV13descto uses the picture ZZZ9.9999, with four decimal
         // places.
         edtavDescto.addFocusListener(this);
         edtavDescto.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // The instalment controls form two rows of three at x 58, 275 and 486 and y 382 and 404.
         // Each amount is followed by its due date.
         edtcapdp1 = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 8), 58, 382, 92, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 58, 382, 92, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A412capdp1");
         ((GXEdit)edtcapdp1.getGXComponent()).setAlignment(1);
         edtcapdp1.addFocusListener(this);
         edtcapdp1.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapdt1 = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 167, 382, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 167, 382, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A424capdt1");
         ((GXEdit)edtcapdt1.getGXComponent()).setAlignment(0);
         edtcapdt1.addFocusListener(this);
         edtcapdt1.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapdp2 = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 8), 275, 382, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 275, 382, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A413capdp2");
         ((GXEdit)edtcapdp2.getGXComponent()).setAlignment(1);
         edtcapdp2.addFocusListener(this);
         edtcapdp2.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapdt2 = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 383, 382, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 383, 382, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A425capdt2");
         ((GXEdit)edtcapdt2.getGXComponent()).setAlignment(0);
         edtcapdt2.addFocusListener(this);
         edtcapdt2.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapdp3 = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 8), 486, 382, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 486, 382, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A414capdp3");
         ((GXEdit)edtcapdp3.getGXComponent()).setAlignment(1);
         edtcapdp3.addFocusListener(this);
         edtcapdp3.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapdt3 = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 609, 382, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 609, 382, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A426capdt3");
         ((GXEdit)edtcapdt3.getGXComponent()).setAlignment(0);
         edtcapdt3.addFocusListener(this);
         edtcapdt3.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapdp4 = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 8), 58, 404, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 58, 404, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A415capdp4");
         ((GXEdit)edtcapdp4.getGXComponent()).setAlignment(1);
         edtcapdp4.addFocusListener(this);
         edtcapdp4.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapdt4 = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 167, 404, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 167, 404, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A427capdt4");
         ((GXEdit)edtcapdt4.getGXComponent()).setAlignment(0);
         edtcapdt4.addFocusListener(this);
         edtcapdt4.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapdp5 = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 8), 275, 404, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 275, 404, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A416capdp5");
         ((GXEdit)edtcapdp5.getGXComponent()).setAlignment(1);
         edtcapdp5.addFocusListener(this);
         edtcapdp5.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapdt5 = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 383, 404, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 383, 404, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A428capdt5");
         ((GXEdit)edtcapdt5.getGXComponent()).setAlignment(0);
         edtcapdt5.addFocusListener(this);
         edtcapdt5.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapdp6 = new GUIObjectDecimal2( new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 8), 486, 404, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 486, 404, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A417capdp6");
         ((GXEdit)edtcapdp6.getGXComponent()).setAlignment(1);
         edtcapdp6.addFocusListener(this);
         edtcapdp6.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapdt6 = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 8), 609, 404, 62, 18, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 609, 404, 62, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, "A429capdt6");
         ((GXEdit)edtcapdt6.getGXComponent()).setAlignment(0);
         edtcapdt6.addFocusListener(this);
         edtcapdt6.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // The observation fields take up to 60 characters, and obsC3 further down takes 120.
         edtcapobs2 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 10), 432, 443, 111, 21, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 432, 443, 111, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A438capobs2");
         ((GXEdit)edtcapobs2.getGXComponent()).setAlignment(0);
         edtcapobs2.addFocusListener(this);
         edtcapobs2.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapobs3 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 10), 562, 443, 111, 21, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 562, 443, 111, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "A439capobs3");
         ((GXEdit)edtcapobs3.getGXComponent()).setAlignment(0);
         edtcapobs3.addFocusListener(this);
         edtcapobs3.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // The stock control sits below the grid, although its value comes from the item rows.
         edtmestqtdis = new GUIObjectDecimal2( new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Arial", 0, 8), 89, 444, 83, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 89, 444, 83, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A495mestqtdis");
         ((GXEdit)edtmestqtdis.getGXComponent()).setAlignment(1);
         edtmestqtdis.addFocusListener(this);
         edtmestqtdis.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // Only S and N have labels, so any other stored value matches no item.
         cmbcapmerEnt = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 264, 444, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A451capmerEnt");
         ((GXComboBox)cmbcapmerEnt.getGXComponent()).addItem("S", "Sim");
         ((GXComboBox)cmbcapmerEnt.getGXComponent()).addItem("N", "Não");
         cmbcapmerEnt.addFocusListener(this);
         // Like the other combo, this listener reaches an empty itemEventDispatch.
         cmbcapmerEnt.addItemListener(this);
         cmbcapmerEnt.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapobs1 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 315, 444, 94, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 315, 444, 94, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A437capobs1");
         ((GXEdit)edtcapobs1.getGXComponent()).setAlignment(0);
         edtcapobs1.addFocusListener(this);
         edtcapobs1.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapobsC = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 89, 467, 123, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 89, 467, 123, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A436capobsC");
         ((GXEdit)edtcapobsC.getGXComponent()).setAlignment(0);
         edtcapobsC.addFocusListener(this);
         edtcapobsC.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapobsC2 = new GUIObjectString( new GXEdit(60, "", UIFactory.getFont("Arial", 0, 8), 218, 467, 123, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 218, 467, 123, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1980capobsC2");
         ((GXEdit)edtcapobsC2.getGXComponent()).setAlignment(0);
         edtcapobsC2.addFocusListener(this);
         edtcapobsC2.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         edtcapobsC3 = new GUIObjectString( new GXEdit(120, "@!", UIFactory.getFont("Arial", 0, 8), 406, 467, 123, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 406, 467, 123, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1981capobsC3");
         ((GXEdit)edtcapobsC3.getGXComponent()).setAlignment(0);
         edtcapobsC3.addFocusListener(this);
         edtcapobsC3.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // The total of instalments A457capFttDP is computed in standAlone from all twelve
         // amounts.
         edtcapFttDP = new GUIObjectDecimal2( new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 591, 467, 82, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 591, 467, 82, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A457capFttDP");
         ((GXEdit)edtcapFttDP.getGXComponent()).setAlignment(1);
         edtcapFttDP.addFocusListener(this);
         edtcapFttDP.getGXComponent().setHelpId("HLP_WcapedS1.htm");
         // setFiresEvents(false) means a press is handled in actionEventDispatch without any
         // screen event logic running first.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),714 , 233 ,88 , 49);
         bttBtn_cance1.setTooltip("Close");
         // Presses reach actionEventDispatch, which closes the window when cleanup is allowed.
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The labels are fixed text at fixed positions with no field binding, and no code here
         // reads them back.
         lblLabelelement1 = UIFactory.getLabel( GXPanel1,"Pedido:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 11), false, 0, 25, 44, 57, 18);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1,"Cliente:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 171, 45, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1,"Tipo Doc:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 36, 85, 56, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1,"Dt.Emissão:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(128,0,0) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 277, 85, 67, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1,"CC/Depto:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 486, 85, 60, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1,"Vendedor:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 33, 110, 58, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1,"T/Lancto:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 386, 110, 57, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1,"Cond.Pagto:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 46, 145, 70, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1,"TOTAL DO PED:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 36, 337, 95, 13);
         lblLabelelement27 = UIFactory.getLabel( GXPanel1,"TOTAL PED/LIQ:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 276, 337, 99, 13);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1,"% Desconto:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 525, 337, 71, 13);
         lblLabelelement15 = UIFactory.getLabel( GXPanel1,"SÉRIE" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 43, 364, 37, 13);
         lblLabelelement14 = UIFactory.getLabel( GXPanel1,"VALOR" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 110, 364, 41, 13);
         lblLabelelement13 = UIFactory.getLabel( GXPanel1,"VENCTO" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 180, 364, 50, 13);
         lblLabelelement26 = UIFactory.getLabel( GXPanel1,"SÉRIE" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 470, 364, 37, 13);
         lblLabelelement19 = UIFactory.getLabel( GXPanel1,"VALOR" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 539, 364, 41, 13);
         lblLabelelement18 = UIFactory.getLabel( GXPanel1,"VENCTO" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 607, 364, 50, 13);
         lblLabelelement25 = UIFactory.getLabel( GXPanel1,"SÉRIE" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 261, 365, 37, 13);
         lblLabelelement17 = UIFactory.getLabel( GXPanel1,"VALOR" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 330, 365, 41, 13);
         lblLabelelement16 = UIFactory.getLabel( GXPanel1,"VENCTO" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 396, 365, 50, 13);
         // Labels 1 to 6 number the instalment slots. They sit three per row at y 385 and about
         // 406, in line with the amount controls.
         lblLabelelement12 = UIFactory.getLabel( GXPanel1,"1" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 43, 385, 7, 13);
         lblLabelelement20 = UIFactory.getLabel( GXPanel1,"2" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 261, 385, 7, 13);
         lblLabelelement21 = UIFactory.getLabel( GXPanel1,"3" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 470, 385, 7, 13);
         lblLabelelement24 = UIFactory.getLabel( GXPanel1,"6" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 470, 406, 7, 13);
         lblLabelelement22 = UIFactory.getLabel( GXPanel1,"4" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 43, 407, 7, 13);
         lblLabelelement23 = UIFactory.getLabel( GXPanel1,"5" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 261, 407, 7, 13);
         lblLabelelement28 = UIFactory.getLabel( GXPanel1,"Estoque:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 37, 447, 50, 13);
         lblLabelelement29 = UIFactory.getLabel( GXPanel1,"Gera Entrega:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 180, 447, 79, 13);
         lblLabelelement31 = UIFactory.getLabel( GXPanel1,"2)" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 417, 447, 11, 13);
         lblLabelelement32 = UIFactory.getLabel( GXPanel1,"3)" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 548, 447, 11, 13);
         lblLabelelement30 = UIFactory.getLabel( GXPanel1,"Obs ECF:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 34, 470, 53, 13);
         lblLabelelement33 = UIFactory.getLabel( GXPanel1,"Nr. Série:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 348, 470, 54, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1,"TT. DUP:" ,0 ,Integer.MAX_VALUE ,UIFactory.getColor(8) ,UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 533, 470, 54, 13);
         rctLineelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 21, 379, 662, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctLineelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 255, 364, 0, 69, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 465, 364, 0, 69, UIFactory.getColor(255, 255, 255), UIFactory.getColor(1), 0);
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1, 1, 703, 30, 110, 454, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 21, 30, 662, 43, UIFactory.getColor(192, 192, 192), UIFactory.getColor(1), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 21, 137, 662, 28, UIFactory.getColor(224, 224, 224), UIFactory.getColor(1), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 21, 364, 662, 69, UIFactory.getColor(224, 224, 224), UIFactory.getColor(1), 1);
         // The order of this list sets the focus order on the screen.
         focusManager.setControlList(new IFocusableControl[] {
            edtcapcod, edtdclinome, edtdclicod, edtcapdoctipo, edtrdocdesc, edtcapdtemi, edtcapcc, edtcapdepto, cmbcaplan05, edtdccdnome,
            edtcaprep, edtavDrepnome, edtcalcp, edtmcp1, edtmcp2, edtmcp3, edtmcp4, edtmcp5, edtmcp6, edtmcp7,
            edtmcp8, edtmcp9, edtmcp10, edtmcp11, edtmcp12, subSfl_1, edtavCapfttpro, edtcapttliq, edtavDescto, edtcapdp1,
            edtcapdt1, edtcapdp2, edtcapdt2, edtcapdp3, edtcapdt3, edtcapdp4, edtcapdt4, edtcapdp5, edtcapdt5, edtcapdp6,
            edtcapdt6, edtcapobs2, edtcapobs3, edtmestqtdis, cmbcapmerEnt, edtcapobs1, edtcapobsC, edtcapobsC2, edtcapobsC3, edtcapFttDP,
            bttBtn_cance1
         });
      }

      /// <summary>
      /// Focus starts on the item grid rather than on the header fields.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSfl_1, true);
      }

      /// <summary>
      /// Empty. initialize calls it with 0, and the two combos here get their items once in
      /// screen().
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the ten item fields into Capedsegs in grid column order. The department code's null
      /// flag is not stored.
      /// </summary>
      protected void variablesToSubfile67( )
      {
         Capedsegs.setcapSEQitem(A4742capSEQitem);
         Capedsegs.setmprocod(A474mprocod);
         Capedsegs.setmpronome(A475mpronome);
         Capedsegs.setcapqtped(A477capqtped);
         Capedsegs.setmdepcod(A493mdepcod);
         Capedsegs.setmdepnome(A494mdepnome);
         Capedsegs.setcapprtab(A484capprtab);
         Capedsegs.setcapprliq(A485capprliq);
         Capedsegs.setcapprliqI(A3162capprliqI);
         Capedsegs.setcapqtfat(A480capqtfat);
      }

      /// <summary>
      /// Copies the current grid row back into the fields. The department code's null flag is only
      /// cleared for a non-zero code; a zero code leaves the flag as it was.
      /// </summary>
      protected void subfileToVariables67( )
      {
         A4742capSEQitem = Capedsegs.getcapSEQitem();
         A474mprocod = Capedsegs.getmprocod();
         A475mpronome = Capedsegs.getmpronome();
         A477capqtped = Capedsegs.getcapqtped();
         A493mdepcod = Capedsegs.getmdepcod();
         if ( A493mdepcod != 0 )
         {
            n493mdepcod = false;
         }
         A494mdepnome = Capedsegs.getmdepnome();
         A484capprtab = Capedsegs.getcapprtab();
         A485capprliq = Capedsegs.getcapprliq();
         A3162capprliqI = Capedsegs.getcapprliqI();
         A480capqtfat = Capedsegs.getcapqtfat();
      }

      /// <summary>
      /// Pushes field values into the controls. It is skipped after cleanup because the controls
      /// have then been disposed.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( ! cleanedUp )
         {
            edtdclinome.setValue( A6dclinome );
            // Integer and short fields are widened to long for the numeric controls. Decimals,
            // dates and strings are passed as they are.
            edtcapcod.setValue( (long)(A372capcod) );
            edtdccdnome.setValue( A328dccdnome );
            edtcapcc.setValue( (long)(A401capcc) );
            edtcapdepto.setValue( (long)(A402capdepto) );
            edtcapdtemi.setValue( A373capdtemi );
            edtcapdoctipo.setValue( A379capdoctipo );
            edtrdocdesc.setValue( A242rdocdesc );
            edtcaprep.setValue( (long)(A396caprep) );
            // The name is pushed from the field on every call, so the value pverep3 set on the
            // first row shows after the next call.
            edtavDrepnome.setValue( AV11drepnome );
            cmbcaplan05.setValue( (long)(A377caplan05) );
            edtmcp5.setValue( (long)(A387mcp5) );
            edtmcp4.setValue( (long)(A386mcp4) );
            edtmcp3.setValue( (long)(A385mcp3) );
            edtmcp1.setValue( (long)(A383mcp1) );
            edtmcp2.setValue( (long)(A384mcp2) );
            edtcalcp.setValue( (long)(A322calcp) );
            // The computed gross total and discount reach their disabled controls here, which is
            // how values built in E11VQ52 appear on screen.
            edtavCapfttpro.setValue( AV12capfttpro );
            edtcapttliq.setValue( A459capttliq );
            edtavDescto.setValue( AV13descto );
            edtcapdp1.setValue( A412capdp1 );
            edtcapdt1.setValue( A424capdt1 );
            edtcapdt2.setValue( A425capdt2 );
            edtcapdp2.setValue( A413capdp2 );
            edtcapdt3.setValue( A426capdt3 );
            edtcapdp3.setValue( A414capdp3 );
            edtcapdp4.setValue( A415capdp4 );
            edtcapdt4.setValue( A427capdt4 );
            edtcapdt5.setValue( A428capdt5 );
            edtcapdt6.setValue( A429capdt6 );
            edtcapdp6.setValue( A417capdp6 );
            edtcapdp5.setValue( A416capdp5 );
            edtcapFttDP.setValue( A457capFttDP );
            edtmestqtdis.setValue( A495mestqtdis );
            cmbcapmerEnt.setValue( A451capmerEnt );
            edtcapobsC.setValue( A436capobsC );
            edtcapobs1.setValue( A437capobs1 );
            edtcapobs2.setValue( A438capobs2 );
            edtcapobs3.setValue( A439capobs3 );
            edtdclicod.setValue( (long)(A5dclicod) );
            edtcapobsC2.setValue( A1980capobsC2 );
            edtcapobsC3.setValue( A1981capobsC3 );
            edtmcp6.setValue( (long)(A388mcp6) );
            edtmcp7.setValue( (long)(A389mcp7) );
            edtmcp8.setValue( (long)(A390mcp8) );
            edtmcp9.setValue( (long)(A391mcp9) );
            edtmcp10.setValue( (long)(A392mcp10) );
            edtmcp11.setValue( (long)(A393mcp11) );
            edtmcp12.setValue( (long)(A394mcp12) );
         }
      }

      /// <summary>
      /// Reads every control back into its field and writes the value back into the control, which
      /// puts the value into the control's own format. Looked-up values read this way are marked
      /// not null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            A6dclinome = edtdclinome.getValue() ;
            edtdclinome.setValue( A6dclinome );
            // A1destcod has no control, so of the two keys only A372capcod can change here.
            A372capcod = edtcapcod.getValue();
            edtcapcod.setValue( (long)(A372capcod) );
            A328dccdnome = edtdccdnome.getValue() ;
            edtdccdnome.setValue( A328dccdnome );
            n328dccdnome = false;
            A401capcc = edtcapcc.getValue();
            edtcapcc.setValue( (long)(A401capcc) );
            A402capdepto = edtcapdepto.getValue();
            edtcapdepto.setValue( (long)(A402capdepto) );
            A373capdtemi = edtcapdtemi.getValue();
            edtcapdtemi.setValue( A373capdtemi );
            A379capdoctipo = edtcapdoctipo.getValue() ;
            edtcapdoctipo.setValue( A379capdoctipo );
            A242rdocdesc = edtrdocdesc.getValue() ;
            edtrdocdesc.setValue( A242rdocdesc );
            n242rdocdesc = false;
            A396caprep = edtcaprep.getValue();
            edtcaprep.setValue( (long)(A396caprep) );
            AV11drepnome = edtavDrepnome.getValue() ;
            edtavDrepnome.setValue( AV11drepnome );
            // The combo yields the short entry type code of the selected item, not its label text.
            A377caplan05 = cmbcaplan05.getValue();
            cmbcaplan05.setValue( (long)(A377caplan05) );
            A387mcp5 = edtmcp5.getValue();
            edtmcp5.setValue( (long)(A387mcp5) );
            n387mcp5 = false;
            A386mcp4 = edtmcp4.getValue();
            edtmcp4.setValue( (long)(A386mcp4) );
            n386mcp4 = false;
            A385mcp3 = edtmcp3.getValue();
            edtmcp3.setValue( (long)(A385mcp3) );
            n385mcp3 = false;
            A383mcp1 = edtmcp1.getValue();
            edtmcp1.setValue( (long)(A383mcp1) );
            n383mcp1 = false;
            A384mcp2 = edtmcp2.getValue();
            edtmcp2.setValue( (long)(A384mcp2) );
            n384mcp2 = false;
            // The payment term code has no null flag to clear. Only the looked-up descriptions and
            // the twelve mcp values have flags reset in this method.
            A322calcp = edtcalcp.getValue();
            edtcalcp.setValue( (long)(A322calcp) );
            // The disabled computed fields are read back as well, so a refresh keeps the totals on
            // screen until the next grid load computes them again.
            AV12capfttpro = edtavCapfttpro.getValue();
            edtavCapfttpro.setValue( AV12capfttpro );
            A459capttliq = edtcapttliq.getValue();
            edtcapttliq.setValue( A459capttliq );
            AV13descto = edtavDescto.getValue();
            edtavDescto.setValue( AV13descto );
            A412capdp1 = edtcapdp1.getValue();
            edtcapdp1.setValue( A412capdp1 );
            A424capdt1 = edtcapdt1.getValue();
            edtcapdt1.setValue( A424capdt1 );
            A425capdt2 = edtcapdt2.getValue();
            edtcapdt2.setValue( A425capdt2 );
            A413capdp2 = edtcapdp2.getValue();
            edtcapdp2.setValue( A413capdp2 );
            A426capdt3 = edtcapdt3.getValue();
            edtcapdt3.setValue( A426capdt3 );
            A414capdp3 = edtcapdp3.getValue();
            edtcapdp3.setValue( A414capdp3 );
            A415capdp4 = edtcapdp4.getValue();
            edtcapdp4.setValue( A415capdp4 );
            A427capdt4 = edtcapdt4.getValue();
            edtcapdt4.setValue( A427capdt4 );
            A428capdt5 = edtcapdt5.getValue();
            edtcapdt5.setValue( A428capdt5 );
            A429capdt6 = edtcapdt6.getValue();
            edtcapdt6.setValue( A429capdt6 );
            A417capdp6 = edtcapdp6.getValue();
            edtcapdp6.setValue( A417capdp6 );
            A416capdp5 = edtcapdp5.getValue();
            edtcapdp5.setValue( A416capdp5 );
            A457capFttDP = edtcapFttDP.getValue();
            edtcapFttDP.setValue( A457capFttDP );
            A495mestqtdis = edtmestqtdis.getValue();
            edtmestqtdis.setValue( A495mestqtdis );
            A451capmerEnt = cmbcapmerEnt.getValue() ;
            cmbcapmerEnt.setValue( A451capmerEnt );
            A436capobsC = edtcapobsC.getValue() ;
            edtcapobsC.setValue( A436capobsC );
            A437capobs1 = edtcapobs1.getValue() ;
            edtcapobs1.setValue( A437capobs1 );
            A438capobs2 = edtcapobs2.getValue() ;
            edtcapobs2.setValue( A438capobs2 );
            A439capobs3 = edtcapobs3.getValue() ;
            edtcapobs3.setValue( A439capobs3 );
            A5dclicod = edtdclicod.getValue();
            edtdclicod.setValue( (long)(A5dclicod) );
            A1980capobsC2 = edtcapobsC2.getValue() ;
            edtcapobsC2.setValue( A1980capobsC2 );
            A1981capobsC3 = edtcapobsC3.getValue() ;
            edtcapobsC3.setValue( A1981capobsC3 );
            A388mcp6 = edtmcp6.getValue();
            edtmcp6.setValue( (long)(A388mcp6) );
            n388mcp6 = false;
            A389mcp7 = edtmcp7.getValue();
            edtmcp7.setValue( (long)(A389mcp7) );
            n389mcp7 = false;
            A390mcp8 = edtmcp8.getValue();
            edtmcp8.setValue( (long)(A390mcp8) );
            n390mcp8 = false;
            A391mcp9 = edtmcp9.getValue();
            edtmcp9.setValue( (long)(A391mcp9) );
            n391mcp9 = false;
            A392mcp10 = edtmcp10.getValue();
            edtmcp10.setValue( (long)(A392mcp10) );
            n392mcp10 = false;
            A393mcp11 = edtmcp11.getValue();
            edtmcp11.setValue( (long)(A393mcp11) );
            n393mcp11 = false;
            A394mcp12 = edtmcp12.getValue();
            edtmcp12.setValue( (long)(A394mcp12) );
            n394mcp12 = false;
         }
      }

      /// <summary>
      /// Used by the Start event. It only syncs the fields from the controls and selects no grid
      /// row, unlike eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Sets the row context for an event. Event code then sees the selected grid row, or an empty
      /// row when no valid row is selected.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSfl_1.inValidElement() )
         {
            Capedsegs = (subwcapeds167)subSfl_1.getCurrentElement();
         }
         else
         {
            Capedsegs = new subwcapeds167();
         }
         subfileToVariables67();
      }

      /// <summary>
      /// Writes the fields back into the current row buffer and redraws that grid line, so changes
      /// made by an event show on screen.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         // The reverse of subfileToVariables67 for the same ten fields.
         variablesToSubfile67();
         // refreshLineValue redraws the line from Capedsegs, so the fields must be copied into it
         // first or the old values would show again.
         subSfl_1.refreshLineValue(Capedsegs);
      }

      /// <summary>
      /// Selects the row the same way as eventLevelContext but without reading the controls first,
      /// so the header fields keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSfl_1.inValidElement() )
         {
            Capedsegs = (subwcapeds167)subSfl_1.getCurrentElement();
         }
         else
         {
            Capedsegs = new subwcapeds167();
         }
         subfileToVariables67();
      }

      /// <summary>
      /// The close button closes the screen when cleanup is allowed. Grid actions are consumed here
      /// with no further handling.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // The close button is checked first, and the return after it means the grid check never
         // sees this event.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         if ( subSfl_1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Points the framework cursor at the control that raised the event. The first matching check
      /// returns, so any later check for the same control is never reached.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only header controls are matched. Events from the grid, the close button or the labels
         // leave the cursor unchanged.
         if ( edtdclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtdclinome.getGXCursor() );
            return;
         }
         if ( edtdclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtdclinome.getGXCursor() );
            return;
         }
         if ( edtcapcod.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcod.getGXCursor() );
            return;
         }
         if ( edtcapcod.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcod.getGXCursor() );
            return;
         }
         if ( edtdccdnome.isEventSource(eventSource) )
         {
            setGXCursor( edtdccdnome.getGXCursor() );
            return;
         }
         if ( edtdccdnome.isEventSource(eventSource) )
         {
            setGXCursor( edtdccdnome.getGXCursor() );
            return;
         }
         if ( edtcapcc.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcc.getGXCursor() );
            return;
         }
         if ( edtcapcc.isEventSource(eventSource) )
         {
            setGXCursor( edtcapcc.getGXCursor() );
            return;
         }
         if ( edtcapdepto.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdepto.getGXCursor() );
            return;
         }
         if ( edtcapdepto.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdepto.getGXCursor() );
            return;
         }
         if ( edtcapdtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdtemi.getGXCursor() );
            return;
         }
         if ( edtcapdtemi.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdtemi.getGXCursor() );
            return;
         }
         if ( edtcapdoctipo.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdoctipo.getGXCursor() );
            return;
         }
         if ( edtcapdoctipo.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdoctipo.getGXCursor() );
            return;
         }
         if ( edtrdocdesc.isEventSource(eventSource) )
         {
            setGXCursor( edtrdocdesc.getGXCursor() );
            return;
         }
         if ( edtrdocdesc.isEventSource(eventSource) )
         {
            setGXCursor( edtrdocdesc.getGXCursor() );
            return;
         }
         if ( edtcaprep.isEventSource(eventSource) )
         {
            setGXCursor( edtcaprep.getGXCursor() );
            return;
         }
         if ( edtcaprep.isEventSource(eventSource) )
         {
            setGXCursor( edtcaprep.getGXCursor() );
            return;
         }
         if ( edtavDrepnome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDrepnome.getGXCursor() );
            return;
         }
         if ( cmbcaplan05.isEventSource(eventSource) )
         {
            setGXCursor( cmbcaplan05.getGXCursor() );
            return;
         }
         if ( cmbcaplan05.isEventSource(eventSource) )
         {
            setGXCursor( cmbcaplan05.getGXCursor() );
            return;
         }
         if ( edtmcp5.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp5.getGXCursor() );
            return;
         }
         if ( edtmcp5.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp5.getGXCursor() );
            return;
         }
         if ( edtmcp4.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp4.getGXCursor() );
            return;
         }
         if ( edtmcp4.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp4.getGXCursor() );
            return;
         }
         if ( edtmcp3.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp3.getGXCursor() );
            return;
         }
         if ( edtmcp3.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp3.getGXCursor() );
            return;
         }
         if ( edtmcp1.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp1.getGXCursor() );
            return;
         }
         if ( edtmcp1.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp1.getGXCursor() );
            return;
         }
         if ( edtmcp2.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp2.getGXCursor() );
            return;
         }
         if ( edtmcp2.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp2.getGXCursor() );
            return;
         }
         if ( edtcalcp.isEventSource(eventSource) )
         {
            setGXCursor( edtcalcp.getGXCursor() );
            return;
         }
         if ( edtcalcp.isEventSource(eventSource) )
         {
            setGXCursor( edtcalcp.getGXCursor() );
            return;
         }
         if ( edtavCapfttpro.isEventSource(eventSource) )
         {
            setGXCursor( edtavCapfttpro.getGXCursor() );
            return;
         }
         if ( edtcapttliq.isEventSource(eventSource) )
         {
            setGXCursor( edtcapttliq.getGXCursor() );
            return;
         }
         if ( edtcapttliq.isEventSource(eventSource) )
         {
            setGXCursor( edtcapttliq.getGXCursor() );
            return;
         }
         if ( edtavDescto.isEventSource(eventSource) )
         {
            setGXCursor( edtavDescto.getGXCursor() );
            return;
         }
         if ( edtcapdp1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp1.getGXCursor() );
            return;
         }
         if ( edtcapdp1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp1.getGXCursor() );
            return;
         }
         if ( edtcapdt1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdt1.getGXCursor() );
            return;
         }
         if ( edtcapdt1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdt1.getGXCursor() );
            return;
         }
         if ( edtcapdt2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdt2.getGXCursor() );
            return;
         }
         if ( edtcapdt2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdt2.getGXCursor() );
            return;
         }
         if ( edtcapdp2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp2.getGXCursor() );
            return;
         }
         if ( edtcapdp2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp2.getGXCursor() );
            return;
         }
         if ( edtcapdt3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdt3.getGXCursor() );
            return;
         }
         if ( edtcapdt3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdt3.getGXCursor() );
            return;
         }
         if ( edtcapdp3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp3.getGXCursor() );
            return;
         }
         if ( edtcapdp3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp3.getGXCursor() );
            return;
         }
         if ( edtcapdp4.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp4.getGXCursor() );
            return;
         }
         if ( edtcapdp4.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp4.getGXCursor() );
            return;
         }
         if ( edtcapdt4.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdt4.getGXCursor() );
            return;
         }
         if ( edtcapdt4.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdt4.getGXCursor() );
            return;
         }
         if ( edtcapdt5.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdt5.getGXCursor() );
            return;
         }
         if ( edtcapdt5.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdt5.getGXCursor() );
            return;
         }
         if ( edtcapdt6.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdt6.getGXCursor() );
            return;
         }
         if ( edtcapdt6.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdt6.getGXCursor() );
            return;
         }
         if ( edtcapdp6.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp6.getGXCursor() );
            return;
         }
         if ( edtcapdp6.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp6.getGXCursor() );
            return;
         }
         if ( edtcapdp5.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp5.getGXCursor() );
            return;
         }
         if ( edtcapdp5.isEventSource(eventSource) )
         {
            setGXCursor( edtcapdp5.getGXCursor() );
            return;
         }
         if ( edtcapFttDP.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFttDP.getGXCursor() );
            return;
         }
         if ( edtcapFttDP.isEventSource(eventSource) )
         {
            setGXCursor( edtcapFttDP.getGXCursor() );
            return;
         }
         if ( edtmestqtdis.isEventSource(eventSource) )
         {
            setGXCursor( edtmestqtdis.getGXCursor() );
            return;
         }
         if ( edtmestqtdis.isEventSource(eventSource) )
         {
            setGXCursor( edtmestqtdis.getGXCursor() );
            return;
         }
         if ( cmbcapmerEnt.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapmerEnt.getGXCursor() );
            return;
         }
         if ( cmbcapmerEnt.isEventSource(eventSource) )
         {
            setGXCursor( cmbcapmerEnt.getGXCursor() );
            return;
         }
         if ( edtcapobsC.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobsC.getGXCursor() );
            return;
         }
         if ( edtcapobsC.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobsC.getGXCursor() );
            return;
         }
         if ( edtcapobs1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs1.getGXCursor() );
            return;
         }
         if ( edtcapobs1.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs1.getGXCursor() );
            return;
         }
         if ( edtcapobs2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs2.getGXCursor() );
            return;
         }
         if ( edtcapobs2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs2.getGXCursor() );
            return;
         }
         if ( edtcapobs3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs3.getGXCursor() );
            return;
         }
         if ( edtcapobs3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobs3.getGXCursor() );
            return;
         }
         if ( edtdclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicod.getGXCursor() );
            return;
         }
         if ( edtdclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtdclicod.getGXCursor() );
            return;
         }
         if ( edtcapobsC2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobsC2.getGXCursor() );
            return;
         }
         if ( edtcapobsC2.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobsC2.getGXCursor() );
            return;
         }
         if ( edtcapobsC3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobsC3.getGXCursor() );
            return;
         }
         if ( edtcapobsC3.isEventSource(eventSource) )
         {
            setGXCursor( edtcapobsC3.getGXCursor() );
            return;
         }
         if ( edtmcp6.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp6.getGXCursor() );
            return;
         }
         if ( edtmcp6.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp6.getGXCursor() );
            return;
         }
         if ( edtmcp7.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp7.getGXCursor() );
            return;
         }
         if ( edtmcp7.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp7.getGXCursor() );
            return;
         }
         if ( edtmcp8.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp8.getGXCursor() );
            return;
         }
         if ( edtmcp8.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp8.getGXCursor() );
            return;
         }
         if ( edtmcp9.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp9.getGXCursor() );
            return;
         }
         if ( edtmcp9.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp9.getGXCursor() );
            return;
         }
         if ( edtmcp10.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp10.getGXCursor() );
            return;
         }
         if ( edtmcp10.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp10.getGXCursor() );
            return;
         }
         if ( edtmcp11.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp11.getGXCursor() );
            return;
         }
         if ( edtmcp11.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp11.getGXCursor() );
            return;
         }
         if ( edtmcp12.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp12.getGXCursor() );
            return;
         }
         if ( edtmcp12.isEventSource(eventSource) )
         {
            setGXCursor( edtmcp12.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the value of the control that raised the event into its field. Only the first
      /// matching check runs.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Unlike ControlsToVariables, this updates just one field, does not write the value back
         // to the control and clears no null flag.
         if ( edtdclinome.isEventSource(eventSource) )
         {
            A6dclinome = edtdclinome.getValue();
            return;
         }
         if ( edtdclinome.isEventSource(eventSource) )
         {
            A6dclinome = edtdclinome.getValue();
            return;
         }
         if ( edtcapcod.isEventSource(eventSource) )
         {
            A372capcod = edtcapcod.getValue();
            return;
         }
         if ( edtcapcod.isEventSource(eventSource) )
         {
            A372capcod = edtcapcod.getValue();
            return;
         }
         if ( edtdccdnome.isEventSource(eventSource) )
         {
            A328dccdnome = edtdccdnome.getValue();
            return;
         }
         if ( edtdccdnome.isEventSource(eventSource) )
         {
            A328dccdnome = edtdccdnome.getValue();
            return;
         }
         if ( edtcapcc.isEventSource(eventSource) )
         {
            A401capcc = edtcapcc.getValue();
            return;
         }
         if ( edtcapcc.isEventSource(eventSource) )
         {
            A401capcc = edtcapcc.getValue();
            return;
         }
         if ( edtcapdepto.isEventSource(eventSource) )
         {
            A402capdepto = edtcapdepto.getValue();
            return;
         }
         if ( edtcapdepto.isEventSource(eventSource) )
         {
            A402capdepto = edtcapdepto.getValue();
            return;
         }
         if ( edtcapdtemi.isEventSource(eventSource) )
         {
            A373capdtemi = edtcapdtemi.getValue();
            return;
         }
         if ( edtcapdtemi.isEventSource(eventSource) )
         {
            A373capdtemi = edtcapdtemi.getValue();
            return;
         }
         if ( edtcapdoctipo.isEventSource(eventSource) )
         {
            A379capdoctipo = edtcapdoctipo.getValue();
            return;
         }
         if ( edtcapdoctipo.isEventSource(eventSource) )
         {
            A379capdoctipo = edtcapdoctipo.getValue();
            return;
         }
         if ( edtrdocdesc.isEventSource(eventSource) )
         {
            A242rdocdesc = edtrdocdesc.getValue();
            return;
         }
         if ( edtrdocdesc.isEventSource(eventSource) )
         {
            A242rdocdesc = edtrdocdesc.getValue();
            return;
         }
         if ( edtcaprep.isEventSource(eventSource) )
         {
            A396caprep = edtcaprep.getValue();
            return;
         }
         if ( edtcaprep.isEventSource(eventSource) )
         {
            A396caprep = edtcaprep.getValue();
            return;
         }
         if ( edtavDrepnome.isEventSource(eventSource) )
         {
            AV11drepnome = edtavDrepnome.getValue();
            return;
         }
         if ( cmbcaplan05.isEventSource(eventSource) )
         {
            A377caplan05 = cmbcaplan05.getValue();
            return;
         }
         if ( cmbcaplan05.isEventSource(eventSource) )
         {
            A377caplan05 = cmbcaplan05.getValue();
            return;
         }
         if ( edtmcp5.isEventSource(eventSource) )
         {
            A387mcp5 = edtmcp5.getValue();
            return;
         }
         if ( edtmcp5.isEventSource(eventSource) )
         {
            A387mcp5 = edtmcp5.getValue();
            return;
         }
         if ( edtmcp4.isEventSource(eventSource) )
         {
            A386mcp4 = edtmcp4.getValue();
            return;
         }
         if ( edtmcp4.isEventSource(eventSource) )
         {
            A386mcp4 = edtmcp4.getValue();
            return;
         }
         if ( edtmcp3.isEventSource(eventSource) )
         {
            A385mcp3 = edtmcp3.getValue();
            return;
         }
         if ( edtmcp3.isEventSource(eventSource) )
         {
            A385mcp3 = edtmcp3.getValue();
            return;
         }
         if ( edtmcp1.isEventSource(eventSource) )
         {
            A383mcp1 = edtmcp1.getValue();
            return;
         }
         if ( edtmcp1.isEventSource(eventSource) )
         {
            A383mcp1 = edtmcp1.getValue();
            return;
         }
         if ( edtmcp2.isEventSource(eventSource) )
         {
            A384mcp2 = edtmcp2.getValue();
            return;
         }
         if ( edtmcp2.isEventSource(eventSource) )
         {
            A384mcp2 = edtmcp2.getValue();
            return;
         }
         if ( edtcalcp.isEventSource(eventSource) )
         {
            A322calcp = edtcalcp.getValue();
            return;
         }
         if ( edtcalcp.isEventSource(eventSource) )
         {
            A322calcp = edtcalcp.getValue();
            return;
         }
         if ( edtavCapfttpro.isEventSource(eventSource) )
         {
            AV12capfttpro = edtavCapfttpro.getValue();
            return;
         }
         if ( edtcapttliq.isEventSource(eventSource) )
         {
            A459capttliq = edtcapttliq.getValue();
            return;
         }
         if ( edtcapttliq.isEventSource(eventSource) )
         {
            A459capttliq = edtcapttliq.getValue();
            return;
         }
         if ( edtavDescto.isEventSource(eventSource) )
         {
            AV13descto = edtavDescto.getValue();
            return;
         }
         if ( edtcapdp1.isEventSource(eventSource) )
         {
            A412capdp1 = edtcapdp1.getValue();
            return;
         }
         if ( edtcapdp1.isEventSource(eventSource) )
         {
            A412capdp1 = edtcapdp1.getValue();
            return;
         }
         if ( edtcapdt1.isEventSource(eventSource) )
         {
            A424capdt1 = edtcapdt1.getValue();
            return;
         }
         if ( edtcapdt1.isEventSource(eventSource) )
         {
            A424capdt1 = edtcapdt1.getValue();
            return;
         }
         if ( edtcapdt2.isEventSource(eventSource) )
         {
            A425capdt2 = edtcapdt2.getValue();
            return;
         }
         if ( edtcapdt2.isEventSource(eventSource) )
         {
            A425capdt2 = edtcapdt2.getValue();
            return;
         }
         if ( edtcapdp2.isEventSource(eventSource) )
         {
            A413capdp2 = edtcapdp2.getValue();
            return;
         }
         if ( edtcapdp2.isEventSource(eventSource) )
         {
            A413capdp2 = edtcapdp2.getValue();
            return;
         }
         if ( edtcapdt3.isEventSource(eventSource) )
         {
            A426capdt3 = edtcapdt3.getValue();
            return;
         }
         if ( edtcapdt3.isEventSource(eventSource) )
         {
            A426capdt3 = edtcapdt3.getValue();
            return;
         }
         if ( edtcapdp3.isEventSource(eventSource) )
         {
            A414capdp3 = edtcapdp3.getValue();
            return;
         }
         if ( edtcapdp3.isEventSource(eventSource) )
         {
            A414capdp3 = edtcapdp3.getValue();
            return;
         }
         if ( edtcapdp4.isEventSource(eventSource) )
         {
            A415capdp4 = edtcapdp4.getValue();
            return;
         }
         if ( edtcapdp4.isEventSource(eventSource) )
         {
            A415capdp4 = edtcapdp4.getValue();
            return;
         }
         if ( edtcapdt4.isEventSource(eventSource) )
         {
            A427capdt4 = edtcapdt4.getValue();
            return;
         }
         if ( edtcapdt4.isEventSource(eventSource) )
         {
            A427capdt4 = edtcapdt4.getValue();
            return;
         }
         if ( edtcapdt5.isEventSource(eventSource) )
         {
            A428capdt5 = edtcapdt5.getValue();
            return;
         }
         if ( edtcapdt5.isEventSource(eventSource) )
         {
            A428capdt5 = edtcapdt5.getValue();
            return;
         }
         if ( edtcapdt6.isEventSource(eventSource) )
         {
            A429capdt6 = edtcapdt6.getValue();
            return;
         }
         if ( edtcapdt6.isEventSource(eventSource) )
         {
            A429capdt6 = edtcapdt6.getValue();
            return;
         }
         if ( edtcapdp6.isEventSource(eventSource) )
         {
            A417capdp6 = edtcapdp6.getValue();
            return;
         }
         if ( edtcapdp6.isEventSource(eventSource) )
         {
            A417capdp6 = edtcapdp6.getValue();
            return;
         }
         if ( edtcapdp5.isEventSource(eventSource) )
         {
            A416capdp5 = edtcapdp5.getValue();
            return;
         }
         if ( edtcapdp5.isEventSource(eventSource) )
         {
            A416capdp5 = edtcapdp5.getValue();
            return;
         }
         if ( edtcapFttDP.isEventSource(eventSource) )
         {
            A457capFttDP = edtcapFttDP.getValue();
            return;
         }
         if ( edtcapFttDP.isEventSource(eventSource) )
         {
            A457capFttDP = edtcapFttDP.getValue();
            return;
         }
         if ( edtmestqtdis.isEventSource(eventSource) )
         {
            A495mestqtdis = edtmestqtdis.getValue();
            return;
         }
         if ( edtmestqtdis.isEventSource(eventSource) )
         {
            A495mestqtdis = edtmestqtdis.getValue();
            return;
         }
         if ( cmbcapmerEnt.isEventSource(eventSource) )
         {
            A451capmerEnt = cmbcapmerEnt.getValue();
            return;
         }
         if ( cmbcapmerEnt.isEventSource(eventSource) )
         {
            A451capmerEnt = cmbcapmerEnt.getValue();
            return;
         }
         if ( edtcapobsC.isEventSource(eventSource) )
         {
            A436capobsC = edtcapobsC.getValue();
            return;
         }
         if ( edtcapobsC.isEventSource(eventSource) )
         {
            A436capobsC = edtcapobsC.getValue();
            return;
         }
         if ( edtcapobs1.isEventSource(eventSource) )
         {
            A437capobs1 = edtcapobs1.getValue();
            return;
         }
         if ( edtcapobs1.isEventSource(eventSource) )
         {
            A437capobs1 = edtcapobs1.getValue();
            return;
         }
         if ( edtcapobs2.isEventSource(eventSource) )
         {
            A438capobs2 = edtcapobs2.getValue();
            return;
         }
         if ( edtcapobs2.isEventSource(eventSource) )
         {
            A438capobs2 = edtcapobs2.getValue();
            return;
         }
         if ( edtcapobs3.isEventSource(eventSource) )
         {
            A439capobs3 = edtcapobs3.getValue();
            return;
         }
         if ( edtcapobs3.isEventSource(eventSource) )
         {
            A439capobs3 = edtcapobs3.getValue();
            return;
         }
         if ( edtdclicod.isEventSource(eventSource) )
         {
            A5dclicod = edtdclicod.getValue();
            return;
         }
         if ( edtdclicod.isEventSource(eventSource) )
         {
            A5dclicod = edtdclicod.getValue();
            return;
         }
         if ( edtcapobsC2.isEventSource(eventSource) )
         {
            A1980capobsC2 = edtcapobsC2.getValue();
            return;
         }
         if ( edtcapobsC2.isEventSource(eventSource) )
         {
            A1980capobsC2 = edtcapobsC2.getValue();
            return;
         }
         if ( edtcapobsC3.isEventSource(eventSource) )
         {
            A1981capobsC3 = edtcapobsC3.getValue();
            return;
         }
         if ( edtcapobsC3.isEventSource(eventSource) )
         {
            A1981capobsC3 = edtcapobsC3.getValue();
            return;
         }
         if ( edtmcp6.isEventSource(eventSource) )
         {
            A388mcp6 = edtmcp6.getValue();
            return;
         }
         if ( edtmcp6.isEventSource(eventSource) )
         {
            A388mcp6 = edtmcp6.getValue();
            return;
         }
         if ( edtmcp7.isEventSource(eventSource) )
         {
            A389mcp7 = edtmcp7.getValue();
            return;
         }
         if ( edtmcp7.isEventSource(eventSource) )
         {
            A389mcp7 = edtmcp7.getValue();
            return;
         }
         if ( edtmcp8.isEventSource(eventSource) )
         {
            A390mcp8 = edtmcp8.getValue();
            return;
         }
         if ( edtmcp8.isEventSource(eventSource) )
         {
            A390mcp8 = edtmcp8.getValue();
            return;
         }
         if ( edtmcp9.isEventSource(eventSource) )
         {
            A391mcp9 = edtmcp9.getValue();
            return;
         }
         if ( edtmcp9.isEventSource(eventSource) )
         {
            A391mcp9 = edtmcp9.getValue();
            return;
         }
         if ( edtmcp10.isEventSource(eventSource) )
         {
            A392mcp10 = edtmcp10.getValue();
            return;
         }
         if ( edtmcp10.isEventSource(eventSource) )
         {
            A392mcp10 = edtmcp10.getValue();
            return;
         }
         if ( edtmcp11.isEventSource(eventSource) )
         {
            A393mcp11 = edtmcp11.getValue();
            return;
         }
         if ( edtmcp11.isEventSource(eventSource) )
         {
            A393mcp11 = edtmcp11.getValue();
            return;
         }
         if ( edtmcp12.isEventSource(eventSource) )
         {
            A394mcp12 = edtmcp12.getValue();
            return;
         }
         if ( edtmcp12.isEventSource(eventSource) )
         {
            A394mcp12 = edtmcp12.getValue();
            return;
         }
      }

      /// <summary>
      /// Empty. A selection in either combo reaches its field only when ControlsToVariables or
      /// updateAttributes next reads the control.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Empty, so mouse events run no screen logic.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Only an Enter key press is handled. The event is reported as consumed when
      /// triggerEventEnter accepts it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode)) {
            return true ;
         }
         return false;
      }

      /// <summary>
      /// No context menu actions are handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      /// <summary>
      /// Returns false for every action, including any that the bbinfo menu bar from getMenuBar
      /// raises.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The button that actionEventDispatch treats as close is also reported as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shutdown order: threads are stopped and cursors closed before the framework and base
      /// cleanup release the panel. Connections are closed only when this screen is the main
      /// program, because a screen opened from another one shares that caller's context.
      /// </summary>
      public override void cleanup( )
      {
         // On a second cleanup call, exitExecuted stays true and the rest of the method runs
         // again.
         if ( ! exitExecuted )
         {
            // exitExecuted makes runLoad_load67 return at once, so no grid load starts after
            // shutdown has begun.
            exitExecuted = true;
         }
         stopThreads();
         // Each cursor is closed by the method that opens it: standAlone for 0 to 4 and
         // runLoad_load67 for 5. This method's body is empty.
         CloseOpenCursors();
         // base.context is the base class member, distinct from the context field this class
         // declares. pverep3 is also given base.context.
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element buffers for each cursor column. The data store writes query results
      /// into element 0 of these arrays.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // One-element buffers for cursor 0. Numeric ones start at zero, and dates and strings are
         // given explicit defaults.
         W00Q52_A401capcc = new short[1] ;
         W00Q52_A402capdepto = new short[1] ;
         W00Q52_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         W00Q52_A379capdoctipo = new String[] {""} ;
         W00Q52_A396caprep = new int[1] ;
         W00Q52_A377caplan05 = new short[1] ;
         W00Q52_A322calcp = new short[1] ;
         W00Q52_A459capttliq = new decimal[1] ;
         W00Q52_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
         W00Q52_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
         W00Q52_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
         W00Q52_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
         W00Q52_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
         W00Q52_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
         W00Q52_A451capmerEnt = new String[] {""} ;
         W00Q52_A436capobsC = new String[] {""} ;
         W00Q52_A437capobs1 = new String[] {""} ;
         W00Q52_A438capobs2 = new String[] {""} ;
         W00Q52_A439capobs3 = new String[] {""} ;
         W00Q52_A5dclicod = new int[1] ;
         W00Q52_A1980capobsC2 = new String[] {""} ;
         W00Q52_A1981capobsC3 = new String[] {""} ;
         W00Q52_A423capdp12 = new decimal[1] ;
         W00Q52_A422capdp11 = new decimal[1] ;
         W00Q52_A421capdp10 = new decimal[1] ;
         W00Q52_A420capdp9 = new decimal[1] ;
         W00Q52_A419capdp8 = new decimal[1] ;
         W00Q52_A418capdp7 = new decimal[1] ;
         W00Q52_A417capdp6 = new decimal[1] ;
         W00Q52_A416capdp5 = new decimal[1] ;
         W00Q52_A415capdp4 = new decimal[1] ;
         W00Q52_A414capdp3 = new decimal[1] ;
         W00Q52_A413capdp2 = new decimal[1] ;
         W00Q52_A412capdp1 = new decimal[1] ;
         // The header fields get the same defaults as their buffers, so they hold minimum dates
         // and empty strings before any read.
         A373capdtemi = DateTime.MinValue;
         A379capdoctipo = "";
         A424capdt1 = DateTime.MinValue;
         A425capdt2 = DateTime.MinValue;
         A426capdt3 = DateTime.MinValue;
         A427capdt4 = DateTime.MinValue;
         A428capdt5 = DateTime.MinValue;
         A429capdt6 = DateTime.MinValue;
         A451capmerEnt = "";
         A436capobsC = "";
         A437capobs1 = "";
         A438capobs2 = "";
         A439capobs3 = "";
         A1980capobsC2 = "";
         A1981capobsC3 = "";
         // Lookup buffers for cursors 1 to 3 come in pairs of a value and a null flag, with the
         // flags starting false.
         W00Q53_A328dccdnome = new String[] {""} ;
         W00Q53_n328dccdnome = new bool[] {false} ;
         A328dccdnome = "";
         W00Q54_A242rdocdesc = new String[] {""} ;
         W00Q54_n242rdocdesc = new bool[] {false} ;
         A242rdocdesc = "";
         W00Q55_A387mcp5 = new short[1] ;
         W00Q55_n387mcp5 = new bool[] {false} ;
         W00Q55_A386mcp4 = new short[1] ;
         W00Q55_n386mcp4 = new bool[] {false} ;
         W00Q55_A385mcp3 = new short[1] ;
         W00Q55_n385mcp3 = new bool[] {false} ;
         W00Q55_A383mcp1 = new short[1] ;
         W00Q55_n383mcp1 = new bool[] {false} ;
         W00Q55_A384mcp2 = new short[1] ;
         W00Q55_n384mcp2 = new bool[] {false} ;
         W00Q55_A388mcp6 = new short[1] ;
         W00Q55_n388mcp6 = new bool[] {false} ;
         W00Q55_A389mcp7 = new short[1] ;
         W00Q55_n389mcp7 = new bool[] {false} ;
         W00Q55_A390mcp8 = new short[1] ;
         W00Q55_n390mcp8 = new bool[] {false} ;
         W00Q55_A391mcp9 = new short[1] ;
         W00Q55_n391mcp9 = new bool[] {false} ;
         W00Q55_A392mcp10 = new short[1] ;
         W00Q55_n392mcp10 = new bool[] {false} ;
         W00Q55_A393mcp11 = new short[1] ;
         W00Q55_n393mcp11 = new bool[] {false} ;
         W00Q55_A394mcp12 = new short[1] ;
         W00Q55_n394mcp12 = new bool[] {false} ;
         // Cursor 4 has a value buffer only, with no null flag.
         W00Q56_A6dclinome = new String[] {""} ;
         A6dclinome = "";
         // Capedsegs gets an empty row buffer before any load, so event code can use it before the
         // first row exists.
         Capedsegs = new subwcapeds167();
         W00Q57_A1destcod = new short[1] ;
         W00Q57_A372capcod = new int[1] ;
         // runLoad_load67 reads element 0 again after each readNext, so these buffers hold one
         // item row at a time.
         W00Q57_A490capd1 = new decimal[1] ;
         W00Q57_A6dclinome = new String[] {""} ;
         W00Q57_A328dccdnome = new String[] {""} ;
         W00Q57_n328dccdnome = new bool[] {false} ;
         W00Q57_A401capcc = new short[1] ;
         W00Q57_A402capdepto = new short[1] ;
         W00Q57_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         W00Q57_A379capdoctipo = new String[] {""} ;
         W00Q57_A242rdocdesc = new String[] {""} ;
         W00Q57_n242rdocdesc = new bool[] {false} ;
         W00Q57_A396caprep = new int[1] ;
         W00Q57_A377caplan05 = new short[1] ;
         W00Q57_A387mcp5 = new short[1] ;
         W00Q57_n387mcp5 = new bool[] {false} ;
         W00Q57_A386mcp4 = new short[1] ;
         W00Q57_n386mcp4 = new bool[] {false} ;
         W00Q57_A385mcp3 = new short[1] ;
         W00Q57_n385mcp3 = new bool[] {false} ;
         W00Q57_A383mcp1 = new short[1] ;
         W00Q57_n383mcp1 = new bool[] {false} ;
         W00Q57_A384mcp2 = new short[1] ;
         W00Q57_n384mcp2 = new bool[] {false} ;
         W00Q57_A322calcp = new short[1] ;
         W00Q57_A459capttliq = new decimal[1] ;
         W00Q57_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
         W00Q57_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
         W00Q57_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
         W00Q57_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
         W00Q57_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
         W00Q57_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
         W00Q57_A495mestqtdis = new decimal[1] ;
         W00Q57_A451capmerEnt = new String[] {""} ;
         W00Q57_A436capobsC = new String[] {""} ;
         W00Q57_A437capobs1 = new String[] {""} ;
         W00Q57_A438capobs2 = new String[] {""} ;
         W00Q57_A439capobs3 = new String[] {""} ;
         W00Q57_A5dclicod = new int[1] ;
         W00Q57_A1980capobsC2 = new String[] {""} ;
         W00Q57_A1981capobsC3 = new String[] {""} ;
         W00Q57_A388mcp6 = new short[1] ;
         W00Q57_n388mcp6 = new bool[] {false} ;
         W00Q57_A389mcp7 = new short[1] ;
         W00Q57_n389mcp7 = new bool[] {false} ;
         W00Q57_A390mcp8 = new short[1] ;
         W00Q57_n390mcp8 = new bool[] {false} ;
         W00Q57_A391mcp9 = new short[1] ;
         W00Q57_n391mcp9 = new bool[] {false} ;
         W00Q57_A392mcp10 = new short[1] ;
         W00Q57_n392mcp10 = new bool[] {false} ;
         W00Q57_A393mcp11 = new short[1] ;
         W00Q57_n393mcp11 = new bool[] {false} ;
         W00Q57_A394mcp12 = new short[1] ;
         W00Q57_n394mcp12 = new bool[] {false} ;
         W00Q57_A480capqtfat = new decimal[1] ;
         W00Q57_A3162capprliqI = new decimal[1] ;
         W00Q57_A485capprliq = new decimal[1] ;
         W00Q57_A484capprtab = new decimal[1] ;
         W00Q57_A494mdepnome = new String[] {""} ;
         W00Q57_A493mdepcod = new int[1] ;
         W00Q57_n493mdepcod = new bool[] {false} ;
         W00Q57_A477capqtped = new decimal[1] ;
         W00Q57_A475mpronome = new String[] {""} ;
         W00Q57_A474mprocod = new String[] {""} ;
         W00Q57_A4742capSEQitem = new int[1] ;
         W00Q57_A423capdp12 = new decimal[1] ;
         W00Q57_A422capdp11 = new decimal[1] ;
         W00Q57_A421capdp10 = new decimal[1] ;
         W00Q57_A420capdp9 = new decimal[1] ;
         W00Q57_A419capdp8 = new decimal[1] ;
         W00Q57_A418capdp7 = new decimal[1] ;
         W00Q57_A417capdp6 = new decimal[1] ;
         W00Q57_A416capdp5 = new decimal[1] ;
         W00Q57_A415capdp4 = new decimal[1] ;
         W00Q57_A414capdp3 = new decimal[1] ;
         W00Q57_A413capdp2 = new decimal[1] ;
         W00Q57_A412capdp1 = new decimal[1] ;
         A494mdepnome = "";
         A475mpronome = "";
         A474mprocod = "";
         // The salesperson name starts empty and is filled once, on the first loaded row.
         AV11drepnome = "";
         // Within each inner array, the order of the buffers must match the column order of the
         // matching cursor in wcapeds1__default. The arrays are listed by cursor number, 0 to 5.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcapeds1__default(),
            new Object[][] {
                new Object[] {
               W00Q52_A401capcc, W00Q52_A402capdepto, W00Q52_A373capdtemi, W00Q52_A379capdoctipo, W00Q52_A396caprep, W00Q52_A377caplan05, W00Q52_A322calcp, W00Q52_A459capttliq, W00Q52_A424capdt1, W00Q52_A425capdt2,
               W00Q52_A426capdt3, W00Q52_A427capdt4, W00Q52_A428capdt5, W00Q52_A429capdt6, W00Q52_A451capmerEnt, W00Q52_A436capobsC, W00Q52_A437capobs1, W00Q52_A438capobs2, W00Q52_A439capobs3, W00Q52_A5dclicod,
               W00Q52_A1980capobsC2, W00Q52_A1981capobsC3, W00Q52_A423capdp12, W00Q52_A422capdp11, W00Q52_A421capdp10, W00Q52_A420capdp9, W00Q52_A419capdp8, W00Q52_A418capdp7, W00Q52_A417capdp6, W00Q52_A416capdp5,
               W00Q52_A415capdp4, W00Q52_A414capdp3, W00Q52_A413capdp2, W00Q52_A412capdp1
               }
               , new Object[] {
               W00Q53_A328dccdnome, W00Q53_n328dccdnome
               }
               , new Object[] {
               W00Q54_A242rdocdesc, W00Q54_n242rdocdesc
               }
               , new Object[] {
               W00Q55_A387mcp5, W00Q55_n387mcp5, W00Q55_A386mcp4, W00Q55_n386mcp4, W00Q55_A385mcp3, W00Q55_n385mcp3, W00Q55_A383mcp1, W00Q55_n383mcp1, W00Q55_A384mcp2, W00Q55_n384mcp2,
               W00Q55_A388mcp6, W00Q55_n388mcp6, W00Q55_A389mcp7, W00Q55_n389mcp7, W00Q55_A390mcp8, W00Q55_n390mcp8, W00Q55_A391mcp9, W00Q55_n391mcp9, W00Q55_A392mcp10, W00Q55_n392mcp10,
               W00Q55_A393mcp11, W00Q55_n393mcp11, W00Q55_A394mcp12, W00Q55_n394mcp12
               }
               , new Object[] {
               W00Q56_A6dclinome
               }
               , new Object[] {
               W00Q57_A1destcod, W00Q57_A372capcod, W00Q57_A490capd1, W00Q57_A6dclinome, W00Q57_A328dccdnome, W00Q57_n328dccdnome, W00Q57_A401capcc, W00Q57_A402capdepto, W00Q57_A373capdtemi, W00Q57_A379capdoctipo,
               W00Q57_A242rdocdesc, W00Q57_n242rdocdesc, W00Q57_A396caprep, W00Q57_A377caplan05, W00Q57_A387mcp5, W00Q57_n387mcp5, W00Q57_A386mcp4, W00Q57_n386mcp4, W00Q57_A385mcp3, W00Q57_n385mcp3,
               W00Q57_A383mcp1, W00Q57_n383mcp1, W00Q57_A384mcp2, W00Q57_n384mcp2, W00Q57_A322calcp, W00Q57_A459capttliq, W00Q57_A424capdt1, W00Q57_A425capdt2, W00Q57_A426capdt3, W00Q57_A427capdt4,
               W00Q57_A428capdt5, W00Q57_A429capdt6, W00Q57_A495mestqtdis, W00Q57_A451capmerEnt, W00Q57_A436capobsC, W00Q57_A437capobs1, W00Q57_A438capobs2, W00Q57_A439capobs3, W00Q57_A5dclicod, W00Q57_A1980capobsC2,
               W00Q57_A1981capobsC3, W00Q57_A388mcp6, W00Q57_n388mcp6, W00Q57_A389mcp7, W00Q57_n389mcp7, W00Q57_A390mcp8, W00Q57_n390mcp8, W00Q57_A391mcp9, W00Q57_n391mcp9, W00Q57_A392mcp10,
               W00Q57_n392mcp10, W00Q57_A393mcp11, W00Q57_n393mcp11, W00Q57_A394mcp12, W00Q57_n394mcp12, W00Q57_A480capqtfat, W00Q57_A3162capprliqI, W00Q57_A485capprliq, W00Q57_A484capprtab, W00Q57_A494mdepnome,
               W00Q57_A493mdepcod, W00Q57_n493mdepcod, W00Q57_A477capqtped, W00Q57_A475mpronome, W00Q57_A474mprocod, W00Q57_A4742capSEQitem, W00Q57_A423capdp12, W00Q57_A422capdp11, W00Q57_A421capdp10, W00Q57_A420capdp9,
               W00Q57_A419capdp8, W00Q57_A418capdp7, W00Q57_A417capdp6, W00Q57_A416capdp5, W00Q57_A415capdp4, W00Q57_A414capdp3, W00Q57_A413capdp2, W00Q57_A412capdp1
               }
            }
         );
         // The three fields computed by this screen are disabled, so the user cannot type over the
         // salesperson name, gross total or discount percentage.
         reloadDynamicLists(0);
         // The context's error code is reset to 0 during initialisation.
         context.Gx_err = 0;
         // These calls use the controls that screen() creates, so initialize depends on screen()
         // having run first.
         edtavDrepnome.setEnabled( 0 );
         edtavCapfttpro.setEnabled( 0 );
         edtavDescto.setEnabled( 0 );
      }

      /// <summary>
      /// Adapter that lets the grid call back into this screen to load rows and close cursors.
      /// </summary>
      public class WcapedS1_load67 : GXLoadProducer
      {
         /// <summary>
         /// Back reference to the window. Every override in this adapter forwards to it.
         /// </summary>
         private wcapeds1 _sf ;

         public WcapedS1_load67( wcapeds1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            // Forwards to loadToBuffer67, which appends a new row built from the current fields.
            _sf.loadToBuffer67();
         }

         /// <summary>
         /// Skips the load if the panel has already been disposed, for example when the window
         /// closes while a load is pending.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load67();
            }
         }

         public override void closeCursors( )
         {
            // Forwards to closeCursors67, which closes the item cursor 5.
            _sf.closeCursors67();
         }
      }

      /// <summary>
      /// Adapter that routes the grid's flow questions, such as search, refresh, colouring and
      /// input, to the flow67 methods of this screen.
      /// </summary>
      public class WcapedS1_flow67 : GXSubfileFlow
      {
         /// <summary>
         /// Back reference. Every flow answer comes from the window's flow67 methods, except
         /// refreshScreen, which calls VariablesToControls directly.
         /// </summary>
         private wcapeds1 _sf ;

         public WcapedS1_flow67( wcapeds1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            // Always true, through isLoadAtStartup_flow67.
            return _sf.isLoadAtStartup_flow67();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            // Passes the grid and the first-load flag through unchanged.
            _sf.autoRefresh_flow67(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow67();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow67();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow67(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow67();
         }

         /// <summary>
         /// Refreshing the grid's screen rewrites all header controls, including the totals updated
         /// while rows were loading.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow67(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow67(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            // Passes the column, element and enabled state through. The answer depends only on
            // enabled.
            return _sf.getNoaccept_flow67(col, element, enabled);
         }

         public void refresh( )
         {
            // Forwards to refresh_flow67, which only reads the controls into fields.
            _sf.refresh_flow67();
         }
      }

      /// <summary>
      /// First order key. It is set by execute and can be changed by pverep3 through its ref
      /// parameter; no control shows it.
      /// </summary>
      private short A1destcod ;
      private short A401capcc ;
      private short A402capdepto ;
      private short A377caplan05 ;
      private short A322calcp ;
      private short A387mcp5 ;
      private short A386mcp4 ;
      private short A385mcp3 ;
      private short A383mcp1 ;
      private short A384mcp2 ;
      private short A388mcp6 ;
      private short A389mcp7 ;
      private short A390mcp8 ;
      private short A391mcp9 ;
      private short A392mcp10 ;
      private short A393mcp11 ;
      private short A394mcp12 ;
      /// <summary>
      /// Once-per-instance flag for the salesperson lookup: 0 before pverep3 runs, 1 after.
      /// </summary>
      private short AV16flag01 ;
      /// <summary>
      /// Scratch value for pverep3's last ref argument. Its result is not kept.
      /// </summary>
      private short GXt_int2 ;
      /// <summary>
      /// Second order key, shown in edtcapcod and returned to the caller through execute.
      /// </summary>
      private int A372capcod ;
      private int A396caprep ;
      private int A5dclicod ;
      /// <summary>
      /// Department code of the current item row, with its null flag in n493mdepcod.
      /// </summary>
      private int A493mdepcod ;
      private int A4742capSEQitem ;
      /// <summary>
      /// Header net total, compared with AV12capfttpro in the discount formula.
      /// </summary>
      private decimal A459capttliq ;
      private decimal A423capdp12 ;
      private decimal A422capdp11 ;
      private decimal A421capdp10 ;
      private decimal A420capdp9 ;
      private decimal A419capdp8 ;
      private decimal A418capdp7 ;
      private decimal A417capdp6 ;
      private decimal A416capdp5 ;
      private decimal A415capdp4 ;
      private decimal A414capdp3 ;
      private decimal A413capdp2 ;
      private decimal A412capdp1 ;
      /// <summary>
      /// Sum of all twelve instalment amounts, computed again each time standAlone runs.
      /// </summary>
      private decimal A457capFttDP ;
      /// <summary>
      /// Line discount of the current item row, in percent.
      /// </summary>
      private decimal A490capd1 ;
      /// <summary>
      /// Stock of the last item row read, or 0 when the order has no item rows.
      /// </summary>
      private decimal A495mestqtdis ;
      private decimal A480capqtfat ;
      private decimal A3162capprliqI ;
      private decimal A485capprliq ;
      private decimal A484capprtab ;
      private decimal A477capqtped ;
      /// <summary>
      /// Value of the current row only, overwritten for each row with a zero or positive discount.
      /// </summary>
      private decimal AV15vrPro ;
      /// <summary>
      /// Running gross total of the current load, reset to 0 when the load starts.
      /// </summary>
      private decimal AV12capfttpro ;
      /// <summary>
      /// Discount percentage, computed again after each row while the gross total is non-zero.
      /// </summary>
      private decimal AV13descto ;
      private decimal GXt_decimal1 ;
      private String scmdbuf ;
      private String A379capdoctipo ;
      private String A451capmerEnt ;
      private String A328dccdnome ;
      private String A242rdocdesc ;
      private String A6dclinome ;
      private String A494mdepnome ;
      private String A475mpronome ;
      private String A474mprocod ;
      /// <summary>
      /// Salesperson name returned by pverep3.
      /// </summary>
      private String AV11drepnome ;
      private DateTime A373capdtemi ;
      private DateTime A424capdt1 ;
      private DateTime A425capdt2 ;
      private DateTime A426capdt3 ;
      private DateTime A427capdt4 ;
      private DateTime A428capdt5 ;
      private DateTime A429capdt6 ;
      /// <summary>
      /// The null flags are set from the lookup cursors and cleared by ControlsToVariables when the
      /// matching controls are read.
      /// </summary>
      private bool n328dccdnome ;
      private bool n242rdocdesc ;
      private bool n387mcp5 ;
      private bool n386mcp4 ;
      private bool n385mcp3 ;
      private bool n383mcp1 ;
      private bool n384mcp2 ;
      private bool n388mcp6 ;
      private bool n389mcp7 ;
      private bool n390mcp8 ;
      private bool n391mcp9 ;
      private bool n392mcp10 ;
      private bool n393mcp11 ;
      private bool n394mcp12 ;
      private bool n493mdepcod ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand, true only while its refresh block is running.
      /// </summary>
      private bool gxIsRefreshing ;
      private bool returnInSub ;
      private String A436capobsC ;
      private String A437capobs1 ;
      private String A438capobs2 ;
      private String A439capobs3 ;
      private String A1980capobsC2 ;
      private String A1981capobsC3 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base class context. base.context is the one passed to Application.cleanup and to
      /// pverep3.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      private short aP0_destcod ;
      private int aP1_capcod ;
      /// <summary>
      /// Runs cursors 0 to 5 and fills the W00Q5x buffers. It is built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0, the header row.
      /// </summary>
      private short[] W00Q52_A401capcc ;
      private short[] W00Q52_A402capdepto ;
      private DateTime[] W00Q52_A373capdtemi ;
      private String[] W00Q52_A379capdoctipo ;
      private int[] W00Q52_A396caprep ;
      private short[] W00Q52_A377caplan05 ;
      private short[] W00Q52_A322calcp ;
      private decimal[] W00Q52_A459capttliq ;
      private DateTime[] W00Q52_A424capdt1 ;
      private DateTime[] W00Q52_A425capdt2 ;
      private DateTime[] W00Q52_A426capdt3 ;
      private DateTime[] W00Q52_A427capdt4 ;
      private DateTime[] W00Q52_A428capdt5 ;
      private DateTime[] W00Q52_A429capdt6 ;
      private String[] W00Q52_A451capmerEnt ;
      private String[] W00Q52_A436capobsC ;
      private String[] W00Q52_A437capobs1 ;
      private String[] W00Q52_A438capobs2 ;
      private String[] W00Q52_A439capobs3 ;
      private int[] W00Q52_A5dclicod ;
      private String[] W00Q52_A1980capobsC2 ;
      private String[] W00Q52_A1981capobsC3 ;
      private decimal[] W00Q52_A423capdp12 ;
      private decimal[] W00Q52_A422capdp11 ;
      private decimal[] W00Q52_A421capdp10 ;
      private decimal[] W00Q52_A420capdp9 ;
      private decimal[] W00Q52_A419capdp8 ;
      private decimal[] W00Q52_A418capdp7 ;
      private decimal[] W00Q52_A417capdp6 ;
      private decimal[] W00Q52_A416capdp5 ;
      private decimal[] W00Q52_A415capdp4 ;
      private decimal[] W00Q52_A414capdp3 ;
      private decimal[] W00Q52_A413capdp2 ;
      private decimal[] W00Q52_A412capdp1 ;
      /// <summary>
      /// Buffers for cursor 1, the cost centre description and its null flag.
      /// </summary>
      private String[] W00Q53_A328dccdnome ;
      private bool[] W00Q53_n328dccdnome ;
      /// <summary>
      /// Buffers for cursor 2, the document type description and its null flag.
      /// </summary>
      private String[] W00Q54_A242rdocdesc ;
      private bool[] W00Q54_n242rdocdesc ;
      /// <summary>
      /// Buffers for cursor 3, the twelve payment term values and their null flags.
      /// </summary>
      private short[] W00Q55_A387mcp5 ;
      private bool[] W00Q55_n387mcp5 ;
      private short[] W00Q55_A386mcp4 ;
      private bool[] W00Q55_n386mcp4 ;
      private short[] W00Q55_A385mcp3 ;
      private bool[] W00Q55_n385mcp3 ;
      private short[] W00Q55_A383mcp1 ;
      private bool[] W00Q55_n383mcp1 ;
      private short[] W00Q55_A384mcp2 ;
      private bool[] W00Q55_n384mcp2 ;
      private short[] W00Q55_A388mcp6 ;
      private bool[] W00Q55_n388mcp6 ;
      private short[] W00Q55_A389mcp7 ;
      private bool[] W00Q55_n389mcp7 ;
      private short[] W00Q55_A390mcp8 ;
      private bool[] W00Q55_n390mcp8 ;
      private short[] W00Q55_A391mcp9 ;
      private bool[] W00Q55_n391mcp9 ;
      private short[] W00Q55_A392mcp10 ;
      private bool[] W00Q55_n392mcp10 ;
      private short[] W00Q55_A393mcp11 ;
      private bool[] W00Q55_n393mcp11 ;
      private short[] W00Q55_A394mcp12 ;
      private bool[] W00Q55_n394mcp12 ;
      /// <summary>
      /// Buffer for cursor 4, the customer name.
      /// </summary>
      private String[] W00Q56_A6dclinome ;
      /// <summary>
      /// Row buffer for the grid element being built or worked on. loadToBuffer67 saves and
      /// restores it around adding a row.
      /// </summary>
      private subwcapeds167 Capedsegs ;
      /// <summary>
      /// Buffers for cursor 5, the item rows, which runLoad_load67 reads one row at a time.
      /// </summary>
      private short[] W00Q57_A1destcod ;
      private int[] W00Q57_A372capcod ;
      private decimal[] W00Q57_A490capd1 ;
      private String[] W00Q57_A6dclinome ;
      private String[] W00Q57_A328dccdnome ;
      private bool[] W00Q57_n328dccdnome ;
      private short[] W00Q57_A401capcc ;
      private short[] W00Q57_A402capdepto ;
      private DateTime[] W00Q57_A373capdtemi ;
      private String[] W00Q57_A379capdoctipo ;
      private String[] W00Q57_A242rdocdesc ;
      private bool[] W00Q57_n242rdocdesc ;
      private int[] W00Q57_A396caprep ;
      private short[] W00Q57_A377caplan05 ;
      private short[] W00Q57_A387mcp5 ;
      private bool[] W00Q57_n387mcp5 ;
      private short[] W00Q57_A386mcp4 ;
      private bool[] W00Q57_n386mcp4 ;
      private short[] W00Q57_A385mcp3 ;
      private bool[] W00Q57_n385mcp3 ;
      private short[] W00Q57_A383mcp1 ;
      private bool[] W00Q57_n383mcp1 ;
      private short[] W00Q57_A384mcp2 ;
      private bool[] W00Q57_n384mcp2 ;
      private short[] W00Q57_A322calcp ;
      private decimal[] W00Q57_A459capttliq ;
      private DateTime[] W00Q57_A424capdt1 ;
      private DateTime[] W00Q57_A425capdt2 ;
      private DateTime[] W00Q57_A426capdt3 ;
      private DateTime[] W00Q57_A427capdt4 ;
      private DateTime[] W00Q57_A428capdt5 ;
      private DateTime[] W00Q57_A429capdt6 ;
      private decimal[] W00Q57_A495mestqtdis ;
      private String[] W00Q57_A451capmerEnt ;
      private String[] W00Q57_A436capobsC ;
      private String[] W00Q57_A437capobs1 ;
      private String[] W00Q57_A438capobs2 ;
      private String[] W00Q57_A439capobs3 ;
      private int[] W00Q57_A5dclicod ;
      private String[] W00Q57_A1980capobsC2 ;
      private String[] W00Q57_A1981capobsC3 ;
      private short[] W00Q57_A388mcp6 ;
      private bool[] W00Q57_n388mcp6 ;
      private short[] W00Q57_A389mcp7 ;
      private bool[] W00Q57_n389mcp7 ;
      private short[] W00Q57_A390mcp8 ;
      private bool[] W00Q57_n390mcp8 ;
      private short[] W00Q57_A391mcp9 ;
      private bool[] W00Q57_n391mcp9 ;
      private short[] W00Q57_A392mcp10 ;
      private bool[] W00Q57_n392mcp10 ;
      private short[] W00Q57_A393mcp11 ;
      private bool[] W00Q57_n393mcp11 ;
      private short[] W00Q57_A394mcp12 ;
      private bool[] W00Q57_n394mcp12 ;
      private decimal[] W00Q57_A480capqtfat ;
      private decimal[] W00Q57_A3162capprliqI ;
      private decimal[] W00Q57_A485capprliq ;
      private decimal[] W00Q57_A484capprtab ;
      private String[] W00Q57_A494mdepnome ;
      private int[] W00Q57_A493mdepcod ;
      private bool[] W00Q57_n493mdepcod ;
      private decimal[] W00Q57_A477capqtped ;
      private String[] W00Q57_A475mpronome ;
      private String[] W00Q57_A474mprocod ;
      private int[] W00Q57_A4742capSEQitem ;
      private decimal[] W00Q57_A423capdp12 ;
      private decimal[] W00Q57_A422capdp11 ;
      private decimal[] W00Q57_A421capdp10 ;
      private decimal[] W00Q57_A420capdp9 ;
      private decimal[] W00Q57_A419capdp8 ;
      private decimal[] W00Q57_A418capdp7 ;
      private decimal[] W00Q57_A417capdp6 ;
      private decimal[] W00Q57_A416capdp5 ;
      private decimal[] W00Q57_A415capdp4 ;
      private decimal[] W00Q57_A414capdp3 ;
      private decimal[] W00Q57_A413capdp2 ;
      private decimal[] W00Q57_A412capdp1 ;
      /// <summary>
      /// Panel holding every control, created first in screen().
      /// </summary>
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtcapcod ;
      private GUIObjectString edtdclinome ;
      private GUIObjectInt edtdclicod ;
      private GUIObjectString edtcapdoctipo ;
      private GUIObjectString edtrdocdesc ;
      private GUIObjectDatetime edtcapdtemi ;
      private GUIObjectShort edtcapcc ;
      private GUIObjectShort edtcapdepto ;
      private GUIObjectShort cmbcaplan05 ;
      private GUIObjectString edtdccdnome ;
      private GUIObjectInt edtcaprep ;
      private GUIObjectString edtavDrepnome ;
      private GUIObjectShort edtcalcp ;
      private GUIObjectShort edtmcp1 ;
      private GUIObjectShort edtmcp2 ;
      private GUIObjectShort edtmcp3 ;
      private GUIObjectShort edtmcp4 ;
      private GUIObjectShort edtmcp5 ;
      private GUIObjectShort edtmcp6 ;
      private GUIObjectShort edtmcp7 ;
      private GUIObjectShort edtmcp8 ;
      private GUIObjectShort edtmcp9 ;
      private GUIObjectShort edtmcp10 ;
      private GUIObjectShort edtmcp11 ;
      private GUIObjectShort edtmcp12 ;
      /// <summary>
      /// The item grid, built with the load and flow adapters and given first focus by
      /// setFocusFirst.
      /// </summary>
      private GXSubfile subSfl_1 ;
      private GUIObjectDecimal2 edtavCapfttpro ;
      private GUIObjectDecimal2 edtcapttliq ;
      private GUIObjectDecimal2 edtavDescto ;
      private GUIObjectDecimal2 edtcapdp1 ;
      private GUIObjectDatetime edtcapdt1 ;
      private GUIObjectDecimal2 edtcapdp2 ;
      private GUIObjectDatetime edtcapdt2 ;
      private GUIObjectDecimal2 edtcapdp3 ;
      private GUIObjectDatetime edtcapdt3 ;
      private GUIObjectDecimal2 edtcapdp4 ;
      private GUIObjectDatetime edtcapdt4 ;
      private GUIObjectDecimal2 edtcapdp5 ;
      private GUIObjectDatetime edtcapdt5 ;
      private GUIObjectDecimal2 edtcapdp6 ;
      private GUIObjectDatetime edtcapdt6 ;
      private GUIObjectString edtcapobs2 ;
      private GUIObjectString edtcapobs3 ;
      private GUIObjectDecimal2 edtmestqtdis ;
      private GUIObjectString cmbcapmerEnt ;
      private GUIObjectString edtcapobs1 ;
      private GUIObjectString edtcapobsC ;
      private GUIObjectString edtcapobsC2 ;
      private GUIObjectString edtcapobsC3 ;
      private GUIObjectDecimal2 edtcapFttDP ;
      /// <summary>
      /// Close button, also returned by getCancelButton.
      /// </summary>
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement27 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement26 ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement25 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement20 ;
      private ILabel lblLabelelement21 ;
      private ILabel lblLabelelement24 ;
      private ILabel lblLabelelement22 ;
      private ILabel lblLabelelement23 ;
      private ILabel lblLabelelement28 ;
      private ILabel lblLabelelement29 ;
      private ILabel lblLabelelement31 ;
      private ILabel lblLabelelement32 ;
      private ILabel lblLabelelement30 ;
      private ILabel lblLabelelement33 ;
      private ILabel lblLabelelement10 ;
      private IGXRectangle rctLineelement3 ;
      private IGXRectangle rctLineelement2 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
