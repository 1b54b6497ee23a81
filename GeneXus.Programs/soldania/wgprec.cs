/*
 * Modal work panel that lists a customer's open titles, lets the user tick rows and edit the
 * amount to pay, totals them, takes up to two payment forms and posts each title. execute copies
 * its ref arguments into fields and starts the panel. GXStart runs E13V102, which checks access,
 * fixes the till number and posting date and, when AV57flagPAF and AV58AP09 are both 9, runs
 * pecfvalida and the pecfimpcomandos status commands. The grid is filled through WgpRec_load06,
 * which calls runLoad_load06; that method reads cursor 3 and builds one row per title with
 * E11V102. TOTALIZAR (E16V102) must run before Confirmar (E21V102), which validates, posts through
 * pgprec inside S122, sends the receipt sequence in S132, and then calls pcommit or prollback.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// All panel state lives in fields that the event routines share. The A* fields hold the current
   /// customer, till or title row. The AV* fields hold panel variables. The GXt_* fields are
   /// scratch ref arguments that are set again before each procedure call. Because the routines
   /// read and write the same fields, the order of calls such as subfileToVariables06, S112 and
   /// S122 decides which row or payment slot the fields describe at any moment.
   /// </summary>
   public class wgprec : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It builds its own context, loads the configured data stores into it and
      /// sets IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public wgprec( int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                     jContext )
      {
         context = new GxContext(  );
         // The data stores must be loaded into the new context before the default store can be
         // fetched by name on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this entry sets the theme. screen reads it back through context.GetTheme() to
         // locate the images of the confirm and close buttons.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Entry used from another program. It shares the caller's context, and IsMain stays false,
      /// so cleanup leaves the caller's connections open.
      /// </summary>
      public wgprec( IGxContext context ) : base( -1 ,
                                                  (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the window handle and model
      /// context to the base panel.
      /// </summary>
      public wgprec( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,
                                                     jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WgpRec";
      }

      public override string getFrmTitle( )
      {
         return "Recebimento de Notas";
      }

      /// <summary>
      /// The panel has no menu bar of its own. useCallersMenuBar returning true lets the caller's
      /// menu stay in use.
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
      /// The 829 by 539 frame matches the GXPanel1 size created in screen, so the two must be
      /// changed together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 539 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpRec.htm";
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

	 protected bool hasDBAccess()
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The arguments travel through fields because every event routine reads them from there.
      /// After start() returns, the same fields are copied back. A customer code that rrextab
      /// changed in E15V102, which takes A5dclicod by ref, therefore reaches the caller.
      /// AV67nrcaixaP is only read, in E13V102, so the caller gets back the value it passed.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_dclicod ,
                           ref short aP2_flagPAF ,
                           ref short aP3_AP09 ,
                           ref int aP4_nrcaixaP )
      {
         this.AV7destcod = aP0_destcod;
         this.A5dclicod = aP1_dclicod;
         this.AV57flagPAF = aP2_flagPAF;
         this.AV58AP09 = aP3_AP09;
         this.AV67nrcaixaP = aP4_nrcaixaP;
         executePrivate();
         aP0_destcod=this.AV7destcod;
         aP1_dclicod=this.A5dclicod;
         aP2_flagPAF=this.AV57flagPAF;
         aP3_AP09=this.AV58AP09;
         aP4_nrcaixaP=this.AV67nrcaixaP;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reads the customer header in three chained steps. Cursor 0 looks up A5dclicod, cursor 1
      /// looks up the A30dcepcod that cursor 0 returned, and cursor 2 looks up the resulting
      /// A3232dcepIBGE to get the city. Each step needs the key produced by the one before, so the
      /// order cannot change. Name, street, number, the A44dclicgccpf field and the city are taken
      /// from element 0 of each buffer. S122 and S132 use them for the printed name and address
      /// lines.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00102 */
         pr_default.execute(0, new Object[] {A5dclicod});
         A30dcepcod = W00102_A30dcepcod[0];
         A34dcliend = W00102_A34dcliend[0];
         A6358dcliendNR = W00102_A6358dcliendNR[0];
         A44dclicgccpf = W00102_A44dclicgccpf[0];
         A6dclinome = W00102_A6dclinome[0];
         // Each cursor is closed right after its single read, before the next cursor is executed
         // on the shared provider.
         pr_default.close(0);
         /* Using cursor W00103 */
         pr_default.execute(1, new Object[] {A30dcepcod});
         A3232dcepIBGE = W00103_A3232dcepIBGE[0];
         pr_default.close(1);
         /* Using cursor W00104 */
         pr_default.execute(2, new Object[] {A3232dcepIBGE});
         A36dcepcid = W00104_A36dcepcid[0];
         pr_default.close(2);
      }

      /// <summary>
      /// Fills the grid. It returns at once once cleanup has set exitExecuted. It starts a fresh
      /// working row object, then binds the dynamic parameters of cursor 3 and runs it with the
      /// customer code and the AV55destcodI filter.
      /// </summary>
      public void runLoad_load06( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         subwgprec06 = new subwgprec06();
         // dynParam passes AV55destcodI, A1destcod, A5dclicod and A241rdoctipo to cursor 3, each
         // with its own type code (2, 2, 3, 7), so that the cursor's statement can be built from
         // them before execute.
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV55destcodI ,
                                              A1destcod ,
                                              A5dclicod ,
                                              A241rdoctipo } ,
                                              new int[] {
                                              2, 2, 3, 7
                                              }
         });
         /* Using cursor W00105 */
         pr_default.execute(3, new Object[] {A5dclicod, AV55destcodI});
         // Reads until status 101, which every cursor loop in this panel treats as "no further
         // row", or until the grid holds 10000 rows. Each row is copied into the A* fields and
         // passed to E11V102, which derives delay, interest and amount to pay, adds them to the
         // totals and hands the row to the grid.
         while ( (pr_default.getStatus(3) != 101) && ( subGridelement1.getSize() < 10000 ) )
         {
            A1812rtithis = W00105_A1812rtithis[0];
            A1721rtitvrab = W00105_A1721rtitvrab[0];
            A1718rtitdtven = W00105_A1718rtitdtven[0];
            A1717rtitdtemi = W00105_A1717rtitdtemi[0];
            A1713rtitser = W00105_A1713rtitser[0];
            A1712rtitcod = W00105_A1712rtitcod[0];
            A241rdoctipo = W00105_A241rdoctipo[0];
            A1destcod = W00105_A1destcod[0];
            E11V102 ();
            pr_default.readNext(3);
         }
         // The cap was reached while rows remained. The user gets the mlmax message with 10000 as
         // its argument, and the rest of the rows stay off the grid.
         if ( ( subGridelement1.getSize() >= 10000 ) && ( pr_default.getStatus(3) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000}));
         }
         // The cursor is closed in both cases, whether the cap was hit or the rows ran out.
         pr_default.close(3);
      }

      /// <summary>
      /// Entry used by the framework and by E21V102 after a receipt. It pulls the screen values
      /// into fields first, so standAlone reads the customer code currently on screen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing makes a nested call during a refresh do nothing. The flag is cleared
         // only after the grid refresh returns.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // VariablesToControls runs before the grid refresh, so the header fields already show
            // the re-read customer when the rows are redrawn.
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow06( )
      {
      return true ;
      }

      /// <summary>
      /// Reloads the grid when the Estab filter AV55destcodI differs from cV55destcodI, the value
      /// cached at the last load by resetSubfileConditions_flow06. The second condition is always
      /// false here because isLoadAtStartup_flow06 returns true. So only a change of AV55destcodI
      /// reloads. Example: cached 1, field now 2, so the grid refreshes and the cache becomes 2.
      /// </summary>
      public void autoRefresh_flow06( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV55destcodI != cV55destcodI ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow06() ) )
         {
            // The reset right after the refresh stores the new filter, so the same value does not
            // trigger another reload.
            subfile.refresh();
            resetSubfileConditions_flow06();
         }
         return  ;
      }

      public bool getSearch_flow06( )
      {
      return false ;
      }

      /// <summary>
      /// Records the filter of the current load. autoRefresh_flow06 compares against this to spot
      /// the next change.
      /// </summary>
      public void resetSubfileConditions_flow06( )
      {
         cV55destcodI = AV55destcodI;
         return  ;
      }

      public void resetSearchConditions_flow06( bool defaults )
      {
         return  ;
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow06( )
      {
      return new GeneXus.Programs.subwgprec06(); 
      }

      public bool getSearch_flow06( GXSubfileElement subfileElement )
      {
      return true ;
      }

      public void setConditionalColor_flow06( GUIObject comp ,
                                              GXSubfileElement element )
      {
         return  ;
      }

      /// <summary>
      /// A cell accepts input exactly when its column is enabled; the method just inverts the flag.
      /// </summary>
      public bool getNoaccept_flow06( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         if ( enabled )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Called through WgpRec_flow06.refresh. It reads the screen and then zeroes, through
      /// E12V102, the three screen totals that E11V102 adds to for each loaded row.
      /// </summary>
      public void refresh_flow06( )
      {
         GXRefreshCommand06();
         return  ;
      }

      protected void GXRefreshCommand06( )
      {
         ControlsToVariables();
         E12V102 ();
      }

      /// <summary>
      /// Runs the start routine. When E13V102 set returnInSub and cleanup is allowed, the panel is
      /// cleaned up again here.
      /// </summary>
      public override void GXStart( )
      {
         E13V102 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. The panel closes when no customer code was passed, or when psenhan returns
      /// nivel 0 for the key 'GPREC' and the user from pglobal. Otherwise it fixes AV45nrcaixa,
      /// reads the till row for the posting date, and loads the establishment settings (rate, TEF
      /// flag, date rule). When both flags are 9 it also checks the device through pecfvalida and
      /// the pecfimpcomandos status commands. It finishes by setting both due dates to the posting
      /// date.
      /// </summary>
      protected void E13V102( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // With no customer code the panel closes before any procedure runs. Every later query
         // depends on A5dclicod.
         if ( A5dclicod == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // The working payment type starts as 'DN'. S112 falls back to the same value when a type
         // is unknown or refused.
         AV68doctipo = "DN";
         bttBtn_confirma.setCaption( "&Confirmar");
         // AV34dtsrv is the reference date for the delay computed in E11V102. It also replaces the
         // till date when AV130contabGP01 is 0.
         new GeneXus.Programs.pdtsrv(context, remoteHandle, base.context ).execute( ref  AV34dtsrv) ;
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         // Only the user code AV47usr and the machine name AV77NomeMaquina are kept. The other
         // outputs land in scratch GXt_* fields and are ignored.
         new GeneXus.Programs.pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV47usr, ref  GXt_char2, ref  AV77NomeMaquina, ref  GXt_char3, ref  GXt_char4) ;
         GXt_char5 = "GPREC";
         new GeneXus.Programs.psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV47usr, ref  AV48nivel) ;
         // nivel 0 from psenhan closes the panel before the till is read.
         if ( AV48nivel == 0 )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // A till number passed by the caller wins. The value 0 means: use the one pserialle
         // returns for 'GPNRCX' and this establishment.
         AV45nrcaixa = AV67nrcaixaP;
         ((GUIObject)edtavNrcaixa).setValue( (long)(AV45nrcaixa));
         if ( AV45nrcaixa == 0 )
         {
            GXt_char5 = "GPNRCX";
            new GeneXus.Programs.pserialle(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_char5, ref  AV45nrcaixa) ;
            ((GUIObject)edtavNrcaixa).setValue( (long)(AV45nrcaixa));
         }
         /* Using cursor W00106 */
         pr_default.execute(4, new Object[] {AV7destcod, AV45nrcaixa});
         // Only the first till row for the establishment and till number is used, because the loop
         // always breaks after one pass. That row supplies AV43dtlan. If no row matches, AV43dtlan
         // keeps its previous value, which is DateTime.MinValue on the first run, unless the date
         // rule below replaces it.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1378gpLnrCx = W00106_A1378gpLnrCx[0];
            A1destcod = W00106_A1destcod[0];
            A1379gpLdata = W00106_A1379gpLdata[0];
            A1381gpLfech = W00106_A1381gpLfech[0];
            AV41Ok01 = 0;
            AV43dtlan = A1379gpLdata;
            // Only the closed flag 'S' stops the start. Any other value lets it continue.
            if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
            {
               GXutil.msg( me(), "Este Caixa Está Fechado ou Não Existe!!!");
               // The cursor is closed here because the return that follows skips the close placed
               // after the loop.
               pr_default.close(4);
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            if (true) break;
         }
         pr_default.close(4);
         // AV66pPelmefenCxDiv is read by the parameter name 'P-PELMEFENCXDIV'. It is only passed
         // on unchanged to every pgprec call.
         GXt_char5 = "P-PELMEFENCXDIV";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_int6 = 0;
         new GeneXus.Programs.pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV66pPelmefenCxDiv, ref  GXt_char4, ref  GXt_char3, ref  GXt_int6) ;
         GXt_int1 = 0;
         GXt_int7 = 0;
         GXt_decimal8 = 0;
         GXt_int9 = 0;
         GXt_decimal10 = 0;
         // Only the rep code output of pvecaixa is kept. When it comes back as 0, the user code is
         // used instead, so AV13drepcod is 0 only if the user code is 0 too.
         new GeneXus.Programs.pvecaixa(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV47usr, ref  GXt_int1, ref  GXt_int7, ref  AV13drepcod, ref  GXt_decimal8, ref  GXt_int9, ref  GXt_decimal10) ;
         if ( AV13drepcod == 0 )
         {
            AV13drepcod = AV47usr;
         }
         /* Using cursor W00107 */
         pr_default.execute(5, new Object[] {AV7destcod});
         // The first settings row for the establishment supplies three values: the rate AV37Pmora
         // used for interest in E11V102, AV73destTEF, which S112 requires before it keeps a type's
         // rdocTEF, and AV130contabGP01, which decides between the till date and the server date.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1destcod = W00107_A1destcod[0];
            A953destPmora = W00107_A953destPmora[0];
            A3803destTEF = W00107_A3803destTEF[0];
            A2930destGPdtcx = W00107_A2930destGPdtcx[0];
            AV37Pmora = A953destPmora;
            AV73destTEF = A3803destTEF;
            AV130contabGP01 = A2930destGPdtcx;
            if (true) break;
         }
         pr_default.close(5);
         // Defaults the combo to 110, the '110-Total' item. E21V102 checks row amounts one way for
         // 110 and the opposite way for 111 ('111-Parcial').
         AV54catrans = 110;
         ((GUIObject)cmbavCatrans).setValue( (long)(AV54catrans));
         // Both flags equal to 9 switch on the device steps here, in S122 and in E21V102. Any
         // other pair of values skips all of them.
         if ( AV57flagPAF == 9 && AV58AP09 == 9 )
         {
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_int9 = 0;
            GXt_int1 = 0;
            GXt_int11 = 0;
            GXt_int12 = 0;
            GXt_int13 = 0;
            // pveconfimp supplies AV60impMod. It is passed as the second argument to every later
            // pecfimpcomandos, pecfgeramlf and integration call in this panel.
            new GeneXus.Programs.pveconfimp(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV60impMod, ref  GXt_char5, ref  GXt_char4, ref  GXt_int9, ref  GXt_int1, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13) ;
            GXt_char3 = "";
            GXt_decimal10 = 0;
            GXt_int14 = 0;
            GXt_int15 = 0;
            GXt_int16 = 9;
            // pecfvalida receives AV57flagPAF by ref, with 9 in the argument before it, and
            // returns its result code in AV59ECFerro09.
            new GeneXus.Programs.pecfvalida(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV60impMod, ref  GXt_char3, ref  GXt_decimal10, ref  GXt_int14, ref  GXt_int15, ref  AV57flagPAF, ref  GXt_int16, ref  AV59ECFerro09) ;
            // Any positive code from pecfvalida closes the panel before further commands are sent.
            if ( AV59ECFerro09 > 0 )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            GXt_char5 = "STATUS_RECEB";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char17 = "";
            GXt_decimal10 = 0;
            GXt_decimal8 = 0;
            GXt_char18 = "";
            GXt_char19 = "";
            GXt_char20 = "";
            GXt_int16 = 9;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  AV60impMod, ref  AV49xmsg, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char17, ref  GXt_decimal10, ref  GXt_decimal8, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_int16, ref  AV59ECFerro09) ;
            // The STATUS_RECEB reply in AV49xmsg is parsed as a number, with '.' as the decimal
            // point. A value of exactly 1 leads to CANCELA_RECEB being sent before the panel goes
            // on.
            if ( NumberUtil.Val( AV49xmsg, ".") == 1 )
            {
               GXt_char20 = "CANCELA_RECEB";
               GXt_char19 = "";
               GXt_char18 = "";
               GXt_char17 = "";
               GXt_char5 = "";
               GXt_decimal10 = 0;
               GXt_decimal8 = 0;
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_int16 = 9;
               new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV60impMod, ref  AV49xmsg, ref  GXt_char19, ref  GXt_char18, ref  GXt_char17, ref  GXt_char5, ref  GXt_decimal10, ref  GXt_decimal8, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_int16, ref  AV59ECFerro09) ;
            }
            GXt_char21 = "VE_ECF";
            GXt_char22 = "";
            GXt_char23 = "";
            GXt_char24 = "";
            GXt_char25 = "";
            GXt_char26 = "";
            GXt_decimal27 = 0;
            GXt_decimal28 = 0;
            GXt_char29 = "";
            GXt_char30 = "";
            GXt_int15 = 9;
            // VE_ECF returns its reply in AV49xmsg, passed in the 12th position instead of the 3rd
            // used by the other commands. The reply becomes AV96nrECF, which S132 appends to the
            // ECFDOCI/ECFDOCF parameter names and S152 writes as text.
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char21, ref  AV60impMod, ref  GXt_char22, ref  GXt_char23, ref  GXt_char24, ref  GXt_char25, ref  GXt_char26, ref  GXt_decimal27, ref  GXt_decimal28, ref  GXt_char29, ref  GXt_char30, ref  AV49xmsg, ref  GXt_int15, ref  AV59ECFerro09) ;
            AV96nrECF = (short)(NumberUtil.Val( AV49xmsg, "."));
         }
         // The rep code as trimmed text, for example 42 becomes '42'. It is passed to
         // wsitefintegracao in S132 and S142.
         AV93xRep = StringUtil.Trim( StringUtil.Str( (decimal)(AV13drepcod), 10, 0));
         // With AV130contabGP01 at 0 the server date replaces the till date. Every later posting
         // and due date then counts from AV34dtsrv.
         if ( AV130contabGP01 == 0 )
         {
            AV43dtlan = AV34dtsrv;
         }
         // Both due dates start at the posting date. S112 later moves each one forward by the days
         // allowed for the chosen payment type.
         AV120VenctoDoc1 = AV43dtlan;
         edtavVenctodoc1.setValue( AV120VenctoDoc1);
         AV123VenctoDoc2 = AV43dtlan;
         edtavVenctodoc2.setValue( AV123VenctoDoc2);
      }

      /// <summary>
      /// Runs when the till field is left, and does its work only when AP09 is 0. AV41Ok01 starts
      /// at 1, a found row sets it to 0, and a closed row ('S') sets it back to 1. So 1 after the
      /// loop means the till is missing or closed. A found row also replaces AV13drepcod and
      /// AV43dtlan (or the server date when AV130contabGP01 is 0).
      /// </summary>
      protected void E14V102( )
      {
         /* Nrcaixa_Isvalid Routine */
         eventLevelContext();
         if ( AV58AP09 == 0 )
         {
            AV41Ok01 = 1;
            /* Using cursor W00108 */
            pr_default.execute(6, new Object[] {AV7destcod, AV45nrcaixa});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A1378gpLnrCx = W00108_A1378gpLnrCx[0];
               A1destcod = W00108_A1destcod[0];
               A1381gpLfech = W00108_A1381gpLfech[0];
               A2629gpLdrep = W00108_A2629gpLdrep[0];
               A1379gpLdata = W00108_A1379gpLdata[0];
               AV41Ok01 = 0;
               if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
               {
                  AV41Ok01 = 1;
               }
               // The rep code stored on the till row overrides the one pvecaixa gave at start.
               AV13drepcod = A2629gpLdrep;
               AV43dtlan = A1379gpLdata;
               if ( AV130contabGP01 == 0 )
               {
                  AV43dtlan = AV34dtsrv;
               }
               if (true) break;
            }
            pr_default.close(6);
            // Focus goes back to the till field. The number stays, so the user has to correct it.
            if ( AV41Ok01 == 1 )
            {
               GXutil.msg( me(), "Este Caixa Esta Fechado ou Não Exite!!!");
               setFocus(edtavNrcaixa);
            }
         }
      }

      /// <summary>
      /// Handler of the 'TiT ABERTO' button. rrextab takes the establishment, customer code,
      /// AV51dtF, the filter AV55destcodI and AV52capdoctipo by ref and may change them. A new
      /// customer code is pushed into the focused grid row when the grid is not loading. The filter
      /// goes to the Estab field, where autoRefresh_flow06 will see it as a change and reload.
      /// </summary>
      protected void E15V102( )
      {
         /* 'B_CONSULTACPF' Routine */
         eventLevelContext();
         GXt_decimal28 = 0;
         GXt_int7 = 0;
         new GeneXus.Programs.rrextab(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A5dclicod, ref  GXt_decimal28, ref  AV51dtF, ref  AV55destcodI, ref  AV52capdoctipo, ref  GXt_int7) ;
         if ( ! subGridelement1.isLoading() )
         {
            ((GeneXus.Programs.subwgprec06)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
            // Redraws the selected line so the new customer code shows without a full reload.
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1.repaint();
         }
         ((GUIObject)edtavDestcodi).setValue( (long)(AV55destcodI));
         eventLevelResetContext();
      }

      /// <summary>
      /// Appends the current field values as a new grid row. The working row object is set aside, a
      /// fresh one is filled and added, and then the old one is put back. This keeps every added
      /// row a separate object, and the row the panel was working on is not overwritten.
      /// </summary>
      public void loadToBuffer06( )
      {
         subwgprec06 bcsubwgprec06 = this.subwgprec06 ;
         this.subwgprec06 = new GeneXus.Programs.subwgprec06();
         /* Execute user subroutine: variablesToSubfile06 */
         variablesToSubfile06 ();
         subGridelement1.addElement(this.subwgprec06);
         this.subwgprec06 = bcsubwgprec06 ;
      }

      /// <summary>
      /// Per-row load step. It derives days late, interest and amount to pay for the title now in
      /// the A* fields, adds them to the screen totals and asks the grid to take the row. Example:
      /// due 10 days before AV34dtsrv, open value 300.00 and rate 3 give atraso 10 and jrmora
      /// Trunc(300*3/100/30*10, 2) = 3.00, so vrpg is 303.00.
      /// </summary>
      private void E11V102( )
      {
         /* Load_diversos Routine */
         AV50sel01 = 0;
         AV42vrpg = 0;
         // The delay counts days from the due date to the server date. A title due after AV34dtsrv
         // gives a negative count.
         AV33atraso = (int)(DateTimeUtil.DDiff( AV34dtsrv, A1718rtitdtven));
         // Titles not yet due get no delay, so no interest either.
         if ( AV33atraso < 0 )
         {
            AV33atraso = 0;
         }
         // A negative open value also gets no delay, so interest is never charged on it.
         if ( A1721rtitvrab < Convert.ToDecimal( 0) )
         {
            AV33atraso = 0;
         }
         // The rate is in percent per 30 days, scaled by the days late and truncated, not rounded,
         // to 2 decimals. Example: 100.00 at rate 2 for 7 days gives 0.4666…, which truncates to
         // 0.46.
         AV36jrmora = (decimal)(NumberUtil.Trunc( A1721rtitvrab*AV37Pmora/ (decimal)(100)/ (decimal)(30)*AV33atraso, 2));
         // The top totals cover every loaded row, ticked or not. ttTit adds open values, ttMora
         // adds interest, and ttGer adds both.
         AV35ttTit = (decimal)(AV35ttTit+A1721rtitvrab);
         AV39ttGer = (decimal)(AV39ttGer+AV36jrmora+A1721rtitvrab);
         AV38ttMora = (decimal)(AV38ttMora+AV36jrmora);
         // The amount to pay defaults to open value plus interest. The user may change it in
         // column 10 of the grid.
         AV42vrpg = (decimal)(A1721rtitvrab+AV36jrmora);
         // Hands the row built from the fields just set to the grid load.
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 3, the one runLoad_load06 reads, when the grid's load producer asks for it.
      /// </summary>
      protected void closeCursors06( )
      {
         pr_default.close(3);
      }

      /// <summary>
      /// TOTALIZAR handler. It walks every grid row, loads each one into the fields, and sums open
      /// value, amount to pay and interest of the ticked rows into the '2' totals. Example: ticked
      /// rows 100.00 with 2.00 interest and 50.00 with none give ttTit2 150.00, ttMora2 2.00 and
      /// ttGer2 152.00. It then recomputes the change and sets AV53Conf01 to 1, which E21V102
      /// requires.
      /// </summary>
      protected void E16V102( )
      {
         /* 'B_TOTAL' Routine */
         eventLevelContext();
         // The selected totals are reset first, so pressing TOTALIZAR twice does not double them.
         AV25ttTit2 = 0;
         edtavTttit2.setValue( (decimal)(AV25ttTit2));
         AV40ttGer2 = 0;
         edtavTtger2.setValue( (decimal)(AV40ttGer2));
         AV29ttMora2 = 0;
         edtavTtmora2.setValue( (decimal)(AV29ttMora2));
         java.util.Enumeration elements = subGridelement1.elements();
         while ( elements.hasMoreElements() )
         {
            // The tick and amounts live in each row object, so the row must be loaded into the
            // fields before AV50sel01 and the amounts can be tested.
            subwgprec06 = (GeneXus.Programs.subwgprec06)elements.nextElement();
            subfileToVariables06 ();
            if ( AV50sel01 > 0 )
            {
               AV25ttTit2 = (decimal)(AV25ttTit2+A1721rtitvrab);
               edtavTttit2.setValue( (decimal)(AV25ttTit2));
               // The grand total adds the possibly edited amount to pay (AV42vrpg), not open value
               // plus interest.
               AV40ttGer2 = (decimal)(AV40ttGer2+AV42vrpg);
               edtavTtger2.setValue( (decimal)(AV40ttGer2));
               AV29ttMora2 = (decimal)(AV29ttMora2+AV36jrmora);
               edtavTtmora2.setValue( (decimal)(AV29ttMora2));
            }
            // Writes the row back and redraws it, so the row object and its line match the fields
            // just read.
            variablesToSubfile06 ();
            subGridelement1.refreshLineValueFEL(subwgprec06);
         }
         // The walk left the last row in the fields. This reloads the focused row, so later
         // routines see the row the user is on.
         eventLevelContext();
         // With no second payment type, amount 2 is locked and forced to 0 before the change is
         // computed.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV102doctipo2), "") == 0 )
         {
            edtavVrpago2.setEnabled( 0);
            AV105vrPago2 = 0;
            edtavVrpago2.setValue( (decimal)(AV105vrPago2));
         }
         // Change is amount 1 plus amount 2 minus the total to pay. For example 100.00 + 60.00 -
         // 152.00 = 8.00. It is negative when too little is entered.
         AV106troco = (decimal)(AV104vrPago1+AV105vrPago2-AV40ttGer2);
         edtavTroco.setValue( (decimal)(AV106troco));
         // Marks the totals as current. E17V102 and E18V102 set this to 9 again when a tick or an
         // amount changes.
         AV53Conf01 = 1;
      }

      /// <summary>
      /// Fires when the tick column changes. Setting AV53Conf01 to 9 makes E21V102 refuse to
      /// confirm until TOTALIZAR runs again.
      /// </summary>
      protected void E17V102( )
      {
         /* Check_Checked Routine */
         eventLevelContext();
         AV53Conf01 = 9;
         eventLevelResetContext();
      }

      /// <summary>
      /// Does anything only when AV59ECFerro09 is 9. If AV87cancelaTEF01 is 1, it first calls the
      /// integration chosen by AV72rdocTEF, with argument values that differ from those S132 uses
      /// (9 where S132 passes 0). It then always sends CANCELA_RECEB. S132 and E21V102 call it
      /// after almost every device command, so an error code of 9 from any command leads here.
      /// </summary>
      protected void S142( )
      {
         /* 'DESFAZ_COMANDOS' Routine */
         if ( AV59ECFerro09 == 9 )
         {
            // AV87cancelaTEF01 is set to 1 at the start of each TEF attempt in S132. It is set to
            // 0 when an attempt reports erroTEF09 9 and before each confirmation step.
            if ( AV87cancelaTEF01 == 1 )
            {
               // An rdocTEF of 6 or more selects wsitefintegracao, and lower values select
               // wtefintegracao. S132 uses the same split.
               if ( AV72rdocTEF >= 6 )
               {
                  GXt_int16 = 9;
                  GXt_int7 = 0;
                  GXt_int15 = 0;
                  GXt_int14 = 0;
                  GXt_dtime31 = AV95dthECF;
                  GXt_int13 = 0;
                  GXt_decimal28 = 0;
                  new GeneXus.Programs.wsitefintegracao(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV60impMod, ref  GXt_int16, ref  GXt_int7, ref  GXt_int15, ref  AV117vrPago, ref  AV81docFiscal, ref  AV68doctipo, ref  AV70rdocECFformaPG, ref  GXt_int14, ref  AV88SiTefNSU, ref  AV89SiTefAutorizacao, ref  GXt_dtime31, ref  AV90SiTefVia1, ref  AV91SiTefVia2, ref  AV85tipoRel05, ref  AV84erroTEF09, ref  AV92retTEF30, ref  AV93xRep, ref  AV94msgTEF, ref  GXt_int13, ref  GXt_decimal28) ;
                  // The integration takes the date-time by ref, so it is copied back into
                  // AV95dthECF.
                  AV95dthECF = GXt_dtime31;
               }
               else
               {
                  GXt_char30 = "";
                  GXt_int6 = 0;
                  GXt_int12 = 9;
                  GXt_char29 = "";
                  GXt_int11 = 0;
                  new GeneXus.Programs.wtefintegracao(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV60impMod, ref  GXt_char30, ref  AV71tef01, ref  GXt_int6, ref  AV81docFiscal, ref  AV117vrPago, ref  AV68doctipo, ref  AV70rdocECFformaPG, ref  GXt_int12, ref  AV82x001E, ref  AV84erroTEF09, ref  AV85tipoRel05, ref  GXt_char29, ref  AV86SeqTEF, ref  GXt_int11) ;
               }
            }
            // CANCELA_RECEB is sent whenever the error code is 9, whether or not the TEF call
            // above ran.
            GXt_char26 = "CANCELA_RECEB";
            GXt_char25 = "";
            GXt_char24 = "";
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_decimal27 = 0;
            GXt_decimal10 = 0;
            GXt_char20 = "";
            GXt_char19 = "";
            GXt_char18 = "";
            GXt_int9 = 9;
            GXt_int1 = 0;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char26, ref  AV60impMod, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_decimal27, ref  GXt_decimal10, ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  GXt_int9, ref  GXt_int1) ;
         }
      }

      /// <summary>
      /// Fires on the focus event of column 10, the amount-to-pay column. Like E17V102, it marks
      /// the totals as stale because the amount may have changed.
      /// </summary>
      protected void E18V102( )
      {
         /* Check_Checked_TEF Routine */
         eventLevelContext();
         AV53Conf01 = 9;
         eventLevelResetContext();
      }

      /// <summary>
      /// Zeroes the three top totals that E11V102 accumulates, before a grid reload. When AP09 is 9
      /// it also locks the till field, so the till passed in stays fixed.
      /// </summary>
      protected void E12V102( )
      {
         AV35ttTit = 0;
         edtavTttit.setValue( (decimal)(AV35ttTit));
         AV38ttMora = 0;
         edtavTtmora.setValue( (decimal)(AV38ttMora));
         AV39ttGer = 0;
         edtavTtger.setValue( (decimal)(AV39ttGer));
         if ( AV58AP09 == 9 )
         {
            edtavNrcaixa.setEnabled( 0);
         }
      }

      /// <summary>
      /// Resolves payment slot AV21doc (1 or 2). It takes that slot's type, reads it from cursor 7,
      /// applies the fallback and the ban list, asks pveconftef whether the type uses TEF, derives
      /// the payment-form text, and writes everything plus the due date back to that slot's fields
      /// and controls. With AV21doc at any other value, the type is whatever AV68doctipo already
      /// held and nothing is written back.
      /// </summary>
      protected void S112( )
      {
         /* 'VERIFICA_DOCTIPO' Routine */
         if ( AV21doc == 1 )
         {
            AV68doctipo = AV115docTipo1;
         }
         if ( AV21doc == 2 )
         {
            AV68doctipo = AV102doctipo2;
         }
         // The outputs are reset so that a type without a row, or a refused type, does not carry
         // the previous type's TEF code or form text.
         AV71tef01 = 0;
         AV72rdocTEF = 0;
         AV70rdocECFformaPG = "";
         // AV138GXLvl229 records whether cursor 7 found the type.
         AV138GXLvl229 = 0;
         /* Using cursor W00109 */
         pr_default.execute(7, new Object[] {AV68doctipo});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A241rdoctipo = W00109_A241rdoctipo[0];
            A5215rdocTEF = W00109_A5215rdocTEF[0];
            A5220rdocECFformaPG = W00109_A5220rdocECFformaPG[0];
            A4839rdocECF = W00109_A4839rdocECF[0];
            A242rdocdesc = W00109_A242rdocdesc[0];
            A3127rdocDiasV = W00109_A3127rdocDiasV[0];
            AV138GXLvl229 = 1;
            // A type's rdocTEF is kept only when the establishment has AV73destTEF above 0.
            // Otherwise it stays 0 and pveconftef gets 0.
            if ( AV73destTEF > 0 )
            {
               AV72rdocTEF = A5215rdocTEF;
            }
            // These values come from the first matching row only, because the loop always breaks.
            AV70rdocECFformaPG = A5220rdocECFformaPG;
            AV74rdocECF = A4839rdocECF;
            AV69rdocdesc = A242rdocdesc;
            AV127rdocDiasV = A3127rdocDiasV;
            if (true) break;
         }
         pr_default.close(7);
         // Unknown type: a message is shown and the type falls back to 'DN' described as
         // 'Dinheiro'. rdocTEF and the form text keep the values reset above.
         if ( AV138GXLvl229 == 0 )
         {
            GXutil.msg( me(), "Forma de pagto não cadastrada !!!");
            AV68doctipo = "DN";
            AV69rdocdesc = "Dinheiro";
         }
         // The types 'NP' and 'VP', and any type whose rdocECF is 2, are refused on this screen.
         // They are replaced by 'DN' with form text 'Dinheiro' and no TEF code.
         if ( StringUtil.StrCmp(AV68doctipo, "NP") == 0 || StringUtil.StrCmp(AV68doctipo, "VP") == 0 || AV74rdocECF == 2 )
         {
            GXutil.msg( me(), "Tipo de documento não permitido para esta operação!!!");
            AV69rdocdesc = "Dinheiro";
            AV70rdocECFformaPG = AV69rdocdesc;
            AV68doctipo = "DN";
            AV72rdocTEF = 0;
         }
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         // pveconftef sets AV71tef01 from rdocTEF. A value above 0 is later stored as tefDoc1 or
         // tefDoc2, and E21V102 and S132 treat that slot as a TEF payment.
         new GeneXus.Programs.pveconftef(context, remoteHandle, base.context ).execute(  AV72rdocTEF, out  AV71tef01, ref  GXt_char30, ref  GXt_char29, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23,  0) ;
         // A form text is derived only when the type row has none. Later tests override earlier
         // ones. Example: type 'CH' with rdocECF 3 first gets 'Cartao' and then 'Cheque'. rdocECF
         // 6 with tef01 above 0 ends as 'T.E.F.'.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV70rdocECFformaPG), "") == 0 )
         {
            AV70rdocECFformaPG = "Dinheiro";
            if ( AV74rdocECF == 3 || AV74rdocECF == 6 )
            {
               AV70rdocECFformaPG = "Cartao";
            }
            if ( StringUtil.StrCmp(AV68doctipo, "CH") == 0 || StringUtil.StrCmp(AV68doctipo, "CP") == 0 || AV74rdocECF == 4 || AV74rdocECF == 5 )
            {
               AV70rdocECFformaPG = "Cheque";
            }
            if ( AV74rdocECF == 7 )
            {
               AV70rdocECFformaPG = "Ticket";
            }
            if ( AV71tef01 > 0 )
            {
               if ( AV74rdocECF == 3 || AV74rdocECF == 6 )
               {
                  AV70rdocECFformaPG = "T.E.F.";
               }
            }
         }
         if ( AV21doc == 1 )
         {
            AV115docTipo1 = AV68doctipo;
            // Slot 1 gets the resolved type back, so a replaced type such as 'DN' also shows on
            // screen.
            edtavDoctipo1.setValue( AV115docTipo1);
            AV116rdocdesc1 = AV69rdocdesc;
            edtavRdocdesc1.setValue( AV116rdocdesc1);
            AV110rdocECFformaPG1 = AV70rdocECFformaPG;
            AV111rdocTEF1 = AV72rdocTEF;
            AV112rdocECF1 = AV74rdocECF;
            AV113tefDoc1 = AV71tef01;
            AV125rdocDiasV1 = AV127rdocDiasV;
            // The due date is the posting date plus the days allowed for the type. With 30 days it
            // becomes AV43dtlan + 30, and E21V102 refuses any later date.
            AV120VenctoDoc1 = DateTimeUtil.DAdd( AV43dtlan, (int)(AV125rdocDiasV1));
            edtavVenctodoc1.setValue( AV120VenctoDoc1);
         }
         if ( AV21doc == 2 )
         {
            AV102doctipo2 = AV68doctipo;
            edtavDoctipo2.setValue( AV102doctipo2);
            AV103rdocdesc2 = AV69rdocdesc;
            edtavRdocdesc2.setValue( AV103rdocdesc2);
            AV108rdocECFformaPG2 = AV70rdocECFformaPG;
            AV107rdocTEF2 = AV72rdocTEF;
            AV109rdocECF2 = AV74rdocECF;
            AV114tefDoc2 = AV71tef01;
            AV126rdocDiasV2 = AV127rdocDiasV;
            AV123VenctoDoc2 = DateTimeUtil.DAdd( AV43dtlan, (int)(AV126rdocDiasV2));
            edtavVenctodoc2.setValue( AV123VenctoDoc2);
         }
      }

      /// <summary>
      /// Validation of payment type 1. It selects slot 1 and runs S112. A returnInSub left set from
      /// before makes it clean up and return.
      /// </summary>
      protected void E19V102( )
      {
         /* Doctipo1_Isvalid Routine */
         eventLevelContext();
         AV21doc = 1;
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup()) {
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Validation of payment type 2. A non-blank type unlocks amount 2 and runs S112 for slot 2.
      /// A blank type locks amount 2 and sets it to 0, so only payment 1 counts.
      /// </summary>
      protected void E20V102( )
      {
         /* Doctipo2_Isvalid Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(StringUtil.Trim( AV102doctipo2), "") != 0 )
         {
            edtavVrpago2.setEnabled( 1);
            AV21doc = 2;
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  cleanup();
               }
               return;
            }
         }
         else
         {
            edtavVrpago2.setEnabled( 0);
            AV105vrPago2 = 0;
            edtavVrpago2.setValue( (decimal)(AV105vrPago2));
         }
      }

      /// <summary>
      /// Walks all grid rows. For each ticked row it calls pgprec with the row's title, interest
      /// and amount to pay, and stops at the first row for which pgprec returns AV41Ok01 0. In
      /// stage 2 with both flags 9 it also prints through pecfimpcomandos: a header once, one
      /// 'Doc:' line per title, and after the loop a footer with totals and payments. With no
      /// ticked row, AV41Ok01 becomes 0 and a message is shown.
      /// </summary>
      protected void S122( )
      {
         /* 'PROCESSA_REGISTROS' Routine */
         AV61impCab01 = 0;
         // AV61impCab01 makes the header print only before the first ticked row. AV131achou01
         // records whether any row was ticked at all.
         AV131achou01 = 0;
         java.util.Enumeration elements = subGridelement1.elements();
         while ( elements.hasMoreElements() )
         {
            subwgprec06 = (GeneXus.Programs.subwgprec06)elements.nextElement();
            // Each row is loaded into the fields, so pgprec and the printed line use that row's
            // own title, due date and amounts.
            subfileToVariables06 ();
            if ( AV50sel01 > 0 )
            {
               AV131achou01 = 1;
               // Printing happens only in stage 2 with both flags 9. In stage 1 the loop only
               // calls pgprec.
               if ( AV101etapa == 2 && AV57flagPAF == 9 && AV58AP09 == 9 )
               {
                  if ( AV61impCab01 == 0 )
                  {
                     AV61impCab01 = 1;
                     // The name is cut to 20 characters and followed by ' - ' and the customer
                     // code, for example 'NAME - 123'. The address below is the street, then ','
                     // and the number when one exists, then ' - ' and the city read in standAlone.
                     AV63NomeCli = StringUtil.Trim( StringUtil.Substring( A6dclinome, 1, 20)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0));
                     AV64EndCli = StringUtil.Trim( A34dcliend);
                     if ( StringUtil.StrCmp(StringUtil.Trim( A6358dcliendNR), "") != 0 )
                     {
                        AV64EndCli = AV64EndCli + "," + StringUtil.Trim( A6358dcliendNR);
                     }
                     AV64EndCli = AV64EndCli + " - " + A36dcepcid;
                     GXt_char30 = "ABRE_GERENCIAL_TEF";
                     GXt_char29 = "";
                     GXt_char26 = "";
                     GXt_char25 = "";
                     GXt_char24 = "";
                     GXt_char23 = "";
                     GXt_decimal28 = 0;
                     GXt_decimal27 = 0;
                     GXt_char22 = "";
                     GXt_char21 = "";
                     GXt_char20 = "";
                     GXt_int16 = 0;
                     // ABRE_GERENCIAL_TEF opens the printed block. pecfgeramlf follows with the
                     // fixed arguments 'O', 6 and 5. Every later line goes through a separate
                     // MSG_GERENCIAL_TEF call that carries the text in AV49xmsg.
                     new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char22, ref  GXt_char21, ref  GXt_char20, ref  GXt_int16, ref  AV59ECFerro09) ;
                     GXt_char19 = "O";
                     GXt_int7 = 0;
                     GXt_decimal10 = 0;
                     GXt_int15 = 6;
                     GXt_int14 = 0;
                     GXt_int32 = 0;
                     GXt_int13 = 5;
                     new GeneXus.Programs.pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_char19, ref  GXt_int7, ref  GXt_decimal10, ref  GXt_int15, ref  GXt_int14, ref  GXt_int32, ref  GXt_int13, ref  AV60impMod) ;
                     // Twelve leading spaces come before the title. The dash lines below are 48
                     // characters wide, the width every padded line in this block is built to.
                     AV49xmsg = StringUtil.Space( 12) + "COMPROVANTE DE PAGAMENTO";
                     GXt_char30 = "MSG_GERENCIAL_TEF";
                     GXt_char29 = "";
                     GXt_char26 = "";
                     GXt_char25 = "";
                     GXt_char24 = "";
                     GXt_decimal28 = 0;
                     GXt_decimal27 = 0;
                     GXt_char23 = "";
                     GXt_char22 = "";
                     GXt_char21 = "";
                     GXt_int16 = 0;
                     new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
                     AV49xmsg = StringUtil.Space( 12) + "------------------------";
                     GXt_char30 = "MSG_GERENCIAL_TEF";
                     GXt_char29 = "";
                     GXt_char26 = "";
                     GXt_char25 = "";
                     GXt_char24 = "";
                     GXt_decimal28 = 0;
                     GXt_decimal27 = 0;
                     GXt_char23 = "";
                     GXt_char22 = "";
                     GXt_char21 = "";
                     GXt_int16 = 0;
                     new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
                     // A line of 48 spaces is sent as an empty line between the title and the
                     // customer data.
                     AV49xmsg = StringUtil.Space( 48);
                     GXt_char30 = "MSG_GERENCIAL_TEF";
                     GXt_char29 = "";
                     GXt_char26 = "";
                     GXt_char25 = "";
                     GXt_char24 = "";
                     GXt_decimal28 = 0;
                     GXt_decimal27 = 0;
                     GXt_char23 = "";
                     GXt_char22 = "";
                     GXt_char21 = "";
                     GXt_int16 = 0;
                     new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
                     AV49xmsg = "------------------------------------------------";
                     GXt_char30 = "MSG_GERENCIAL_TEF";
                     GXt_char29 = "";
                     GXt_char26 = "";
                     GXt_char25 = "";
                     GXt_char24 = "";
                     GXt_decimal28 = 0;
                     GXt_decimal27 = 0;
                     GXt_char23 = "";
                     GXt_char22 = "";
                     GXt_char21 = "";
                     GXt_int16 = 0;
                     new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
                     AV49xmsg = "Cliente: " + AV63NomeCli;
                     GXt_char30 = "MSG_GERENCIAL_TEF";
                     GXt_char29 = "";
                     GXt_char26 = "";
                     GXt_char25 = "";
                     GXt_char24 = "";
                     GXt_decimal28 = 0;
                     GXt_decimal27 = 0;
                     GXt_char23 = "";
                     GXt_char22 = "";
                     GXt_char21 = "";
                     GXt_int16 = 0;
                     new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
                     AV49xmsg = "End: " + AV64EndCli;
                     GXt_char30 = "MSG_GERENCIAL_TEF";
                     GXt_char29 = "";
                     GXt_char26 = "";
                     GXt_char25 = "";
                     GXt_char24 = "";
                     GXt_decimal28 = 0;
                     GXt_decimal27 = 0;
                     GXt_char23 = "";
                     GXt_char22 = "";
                     GXt_char21 = "";
                     GXt_int16 = 0;
                     new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
                     AV49xmsg = "------------------------------------------------";
                     GXt_char30 = "MSG_GERENCIAL_TEF";
                     GXt_char29 = "";
                     GXt_char26 = "";
                     GXt_char25 = "";
                     GXt_char24 = "";
                     GXt_decimal28 = 0;
                     GXt_decimal27 = 0;
                     GXt_char23 = "";
                     GXt_char22 = "";
                     GXt_char21 = "";
                     GXt_int16 = 0;
                     new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
                  }
                  // One line per title: the code left-padded to 8, the series to 2, then the due
                  // date and the open value padded to 12. For example, code 123 with series 'A'
                  // prints 'Doc:      123- A V: …'.
                  AV49xmsg = "Doc: " + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1712rtitcod), 10, 0)), 8, " ") + "-" + StringUtil.PadL( StringUtil.Trim( A1713rtitser), 2, " ") + " V: " + StringUtil.Trim( context.localUtil.DToC( A1718rtitdtven, 2, "/")) + " Vr.Ab: " + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A1721rtitvrab, 15, 2)), 12, " ");
                  GXt_char30 = "MSG_GERENCIAL_TEF";
                  GXt_char29 = "";
                  GXt_char26 = "";
                  GXt_char25 = "";
                  GXt_char24 = "";
                  GXt_decimal28 = 0;
                  GXt_decimal27 = 0;
                  GXt_char23 = "";
                  GXt_char22 = "";
                  GXt_char21 = "";
                  GXt_int16 = 0;
                  new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
               }
               GXt_int15 = 0;
               // Posts one title. It passes the row's amount to pay AV42vrpg, the row's interest,
               // both payment slots, the change, and 0 in the position where the closing call in
               // E21V102 passes 9. AV41Ok01 comes back as the result, and AV124rtitcodNovo may be
               // filled.
               new GeneXus.Programs.pgprec(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  AV13drepcod, ref  AV45nrcaixa, ref  AV43dtlan, ref  AV36jrmora, ref  AV54catrans, ref  AV47usr, ref  AV66pPelmefenCxDiv, ref  AV115docTipo1, ref  AV42vrpg, ref  AV118BancoDoc1, ref  AV119NrDoc1, ref  AV120VenctoDoc1, ref  AV128HisDoc1, ref  AV102doctipo2, ref  AV105vrPago2, ref  AV121BancoDoc2, ref  AV122NrDoc2, ref  AV123VenctoDoc2, ref  AV129HisDoc2, ref  AV106troco, ref  GXt_int15, ref  AV124rtitcodNovo, ref  AV41Ok01) ;
               // A failed post ends the walk at once. The remaining rows are not processed, and
               // this row is not written back.
               if ( AV41Ok01 == 0 )
               {
                  if (true) break;
               }
            }
            // Every row is written back and redrawn, whether it was ticked or not.
            variablesToSubfile06 ();
            subGridelement1.refreshLineValueFEL(subwgprec06);
         }
         eventLevelContext();
         // The footer prints only if a header was printed, which means stage 2, both flags 9, and
         // at least one ticked row.
         if ( AV61impCab01 == 1 )
         {
            AV49xmsg = "------------------------------------------------";
            GXt_char30 = "MSG_GERENCIAL_TEF";
            GXt_char29 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_char24 = "";
            GXt_decimal28 = 0;
            GXt_decimal27 = 0;
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_int16 = 0;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
            // The footer amounts come from the selected totals computed by E16V102, padded to 15
            // characters after 'R$'.
            AV49xmsg = "            Total dos titulos: R$" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV25ttTit2, 15, 2)), 15, " ");
            GXt_char30 = "MSG_GERENCIAL_TEF";
            GXt_char29 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_char24 = "";
            GXt_decimal28 = 0;
            GXt_decimal27 = 0;
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_int16 = 0;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
            AV49xmsg = "                         Mora: R$" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV29ttMora2, 15, 2)), 15, " ");
            GXt_char30 = "MSG_GERENCIAL_TEF";
            GXt_char29 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_char24 = "";
            GXt_decimal28 = 0;
            GXt_decimal27 = 0;
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_int16 = 0;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
            // The paid amount is the sum of both payments. For example, 100.00 + 60.00 prints
            // 160.00.
            AV49xmsg = "                   Valor pago: R$" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV104vrPago1+AV105vrPago2, 15, 2)), 15, " ");
            GXt_char30 = "MSG_GERENCIAL_TEF";
            GXt_char29 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_char24 = "";
            GXt_decimal28 = 0;
            GXt_decimal27 = 0;
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_int16 = 0;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
            AV49xmsg = "                        Troco: R$" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV106troco, 15, 2)), 15, " ");
            GXt_char30 = "MSG_GERENCIAL_TEF";
            GXt_char29 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_char24 = "";
            GXt_decimal28 = 0;
            GXt_decimal27 = 0;
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_int16 = 0;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
            // Payment line: type, form text padded to 20, and amount padded to 13. The line for
            // the second payment below appears only when amount 2 is above 0.
            AV49xmsg = "Forma Pgto: " + AV115docTipo1 + "-" + StringUtil.PadR( StringUtil.Trim( AV110rdocECFformaPG1), 20, " ") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV104vrPago1, 13, 2)), 13, " ");
            GXt_char30 = "MSG_GERENCIAL_TEF";
            GXt_char29 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_char24 = "";
            GXt_decimal28 = 0;
            GXt_decimal27 = 0;
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_int16 = 0;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
            if ( AV105vrPago2 > Convert.ToDecimal( 0) )
            {
               AV49xmsg = "            " + AV102doctipo2 + "-" + StringUtil.PadR( StringUtil.Trim( AV108rdocECFformaPG2), 20, " ") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV105vrPago2, 13, 2)), 13, " ");
               GXt_char30 = "MSG_GERENCIAL_TEF";
               GXt_char29 = "";
               GXt_char26 = "";
               GXt_char25 = "";
               GXt_char24 = "";
               GXt_decimal28 = 0;
               GXt_decimal27 = 0;
               GXt_char23 = "";
               GXt_char22 = "";
               GXt_char21 = "";
               GXt_int16 = 0;
               new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
            }
            AV49xmsg = "------------------------------------------------";
            GXt_char30 = "MSG_GERENCIAL_TEF";
            GXt_char29 = "";
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_char24 = "";
            GXt_decimal28 = 0;
            GXt_decimal27 = 0;
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_char21 = "";
            GXt_int16 = 0;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char30, ref  AV60impMod, ref  GXt_char29, ref  AV49xmsg, ref  GXt_char26, ref  GXt_char25, ref  GXt_char24, ref  GXt_decimal28, ref  GXt_decimal27, ref  GXt_char23, ref  GXt_char22, ref  GXt_char21, ref  GXt_int16, ref  AV59ECFerro09) ;
            GXt_char20 = "O";
            GXt_int7 = 0;
            GXt_decimal10 = 0;
            GXt_int15 = 6;
            GXt_int14 = 0;
            GXt_int32 = 0;
            GXt_int13 = 5;
            // pecfgeramlf runs again with the same arguments as after the header.
            // FECHA_GERENCIAL_TEF then closes the block.
            new GeneXus.Programs.pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_char20, ref  GXt_int7, ref  GXt_decimal10, ref  GXt_int15, ref  GXt_int14, ref  GXt_int32, ref  GXt_int13, ref  AV60impMod) ;
            GXt_char19 = "FECHA_GERENCIAL_TEF";
            GXt_char18 = "";
            GXt_char17 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_decimal8 = 0;
            GXt_decimal33 = 0;
            GXt_char2 = "";
            GXt_char34 = "";
            GXt_char35 = "";
            GXt_int12 = 0;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char19, ref  AV60impMod, ref  GXt_char18, ref  GXt_char17, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_decimal8, ref  GXt_decimal33, ref  GXt_char2, ref  GXt_char34, ref  GXt_char35, ref  GXt_int12, ref  AV59ECFerro09) ;
         }
         // No ticked row: AV41Ok01 at 0 makes E21V102 treat the confirmation as failed.
         if ( AV131achou01 == 0 )
         {
            AV41Ok01 = 0;
            GXutil.msg( me(), "Não foi selecionado nenhum título para baixa !!!");
         }
      }

      /// <summary>
      /// Sends the receipt sequence through pecfimpcomandos: ABRE_RECEB, NR, DTHR, the TEF step,
      /// TOTALIZA_RECEB, FORMAPG_RECEB for each paid form, and FECHA_RECEB. Validation and the
      /// closing TEF step follow. S142 runs after most commands. The document number from NR and
      /// the date-time from DTHR are passed to pseriallg8, and pcommit is called before the TEF
      /// step. AV65Gerou01 set to 1 lets E21V102 show its success message.
      /// </summary>
      protected void S132( )
      {
         /* 'FECHA_CAIXA' Routine */
         AV65Gerou01 = 1;
         AV63NomeCli = StringUtil.Trim( StringUtil.Substring( A6dclinome, 1, 20)) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A5dclicod), 10, 0));
         AV64EndCli = StringUtil.Trim( A34dcliend);
         if ( StringUtil.StrCmp(StringUtil.Trim( A6358dcliendNR), "") != 0 )
         {
            AV64EndCli = AV64EndCli + "," + StringUtil.Trim( A6358dcliendNR);
         }
         AV64EndCli = AV64EndCli + " - " + A36dcepcid;
         GXt_char35 = "ABRE_RECEB";
         GXt_char34 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_decimal33 = 0;
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_int16 = 9;
         // ABRE_RECEB receives the address, name, total to pay and A44dclicgccpf. The total is
         // passed by ref and redisplayed, because the command may change it.
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char35, ref  AV60impMod, ref  GXt_char34, ref  AV64EndCli, ref  GXt_char30, ref  GXt_char29, ref  AV63NomeCli, ref  GXt_decimal33, ref  AV40ttGer2, ref  GXt_char26, ref  GXt_char25, ref  A44dclicgccpf, ref  GXt_int16, ref  AV59ECFerro09) ;
         edtavTtger2.setValue( (decimal)(AV40ttGer2));
         /* Execute user subroutine: S142 */
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         GXt_char35 = "NR";
         GXt_char34 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char26 = "";
         GXt_decimal33 = 0;
         GXt_decimal28 = 0;
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_int16 = 9;
         // NR replies with a number in AV49xmsg. It is parsed into AV81docFiscal, which
         // pseriallg8, S152 and the integrations all receive.
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char35, ref  AV60impMod, ref  GXt_char34, ref  AV49xmsg, ref  GXt_char30, ref  GXt_char29, ref  GXt_char26, ref  GXt_decimal33, ref  GXt_decimal28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_int16, ref  AV59ECFerro09) ;
         AV81docFiscal = (int)(NumberUtil.Val( AV49xmsg, "."));
         GXt_char35 = "DTHR";
         GXt_char34 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char26 = "";
         GXt_decimal33 = 0;
         GXt_decimal28 = 0;
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_int16 = 9;
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char35, ref  AV60impMod, ref  GXt_char34, ref  AV49xmsg, ref  GXt_char30, ref  GXt_char29, ref  GXt_char26, ref  GXt_decimal33, ref  GXt_decimal28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_int16, ref  AV59ECFerro09) ;
         // DTHR replies with a date-time string. AV99xECFdtH is its text form, which is handed to
         // pseriallg8 with the document number.
         AV95dthECF = context.localUtil.CToT( AV49xmsg, 2);
         AV99xECFdtH = context.localUtil.TToC( AV95dthECF, 10, 8, 0, 3, "/", ":", " ");
         /* Execute user subroutine: S142 */
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV75parECFdocI = "ECFDOCI";
         AV76parECFdocF = "ECFDOCF";
         // Example: AV96nrECF 2 gives the parameter names 'ECFDOCI2' and 'ECFDOCF2'. A value of 0
         // keeps the bare names.
         if ( AV96nrECF > 0 )
         {
            AV75parECFdocI = AV75parECFdocI + StringUtil.Trim( StringUtil.Str( (decimal)(AV96nrECF), 10, 0));
            AV76parECFdocF = AV76parECFdocF + StringUtil.Trim( StringUtil.Str( (decimal)(AV96nrECF), 10, 0));
         }
         GXt_char35 = "G";
         GXt_int7 = 0;
         GXt_int6 = 0;
         // Both pseriallg8 calls use 'G' and pass AV81docFiscal under the start and end parameter
         // names, together with the machine name and the date-time text.
         new GeneXus.Programs.pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char35, ref  AV7destcod, ref  AV75parECFdocI, ref  GXt_int7, ref  AV81docFiscal, ref  GXt_int6, ref  AV77NomeMaquina, ref  AV99xECFdtH) ;
         GXt_char34 = "G";
         GXt_int36 = 0;
         GXt_int37 = 0;
         new GeneXus.Programs.pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char34, ref  AV7destcod, ref  AV76parECFdocF, ref  GXt_int36, ref  AV81docFiscal, ref  GXt_int37, ref  AV77NomeMaquina, ref  AV99xECFdtH) ;
         // pcommit runs after the two pseriallg8 calls and before any TEF exchange.
         new GeneXus.Programs.pcommit(context, remoteHandle, base.context ).execute( ) ;
         AV71tef01 = 0;
         AV21doc = 0;
         // Picks the TEF payment. If both slots were TEF, slot 2 wins, though E21V102 already
         // refuses that case.
         if ( AV113tefDoc1 > 0 )
         {
            AV21doc = 1;
            AV71tef01 = 1;
            AV68doctipo = AV115docTipo1;
            AV70rdocECFformaPG = AV110rdocECFformaPG1;
            AV72rdocTEF = AV111rdocTEF1;
            AV117vrPago = AV104vrPago1;
         }
         if ( AV114tefDoc2 > 0 )
         {
            AV21doc = 2;
            AV71tef01 = 1;
            AV68doctipo = AV102doctipo2;
            AV70rdocECFformaPG = AV108rdocECFformaPG2;
            AV72rdocTEF = AV107rdocTEF2;
            AV117vrPago = AV105vrPago2;
         }
         // Repeats the TEF step while AV71tef01 is above 0. On erroTEF09 9, wtefformapgto asks for
         // another type. 'C' sets the error code to 9, runs S142 and sets returnInSub so E21V102
         // closes the panel. Any other type is revalidated by S112, whose pveconftef call can
         // clear AV71tef01 and end the loop. Any result other than 9 leaves the loop.
         while ( AV71tef01 > 0 )
         {
            AV87cancelaTEF01 = 1;
            if ( AV72rdocTEF >= 6 )
            {
               GXt_int16 = 0;
               GXt_int37 = 0;
               GXt_int15 = 0;
               GXt_int14 = 0;
               GXt_dtime31 = AV95dthECF;
               GXt_int13 = 0;
               GXt_decimal33 = 0;
               new GeneXus.Programs.wsitefintegracao(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV60impMod, ref  GXt_int16, ref  GXt_int37, ref  GXt_int15, ref  AV117vrPago, ref  AV81docFiscal, ref  AV68doctipo, ref  AV70rdocECFformaPG, ref  GXt_int14, ref  AV88SiTefNSU, ref  AV89SiTefAutorizacao, ref  GXt_dtime31, ref  AV90SiTefVia1, ref  AV91SiTefVia2, ref  AV85tipoRel05, ref  AV84erroTEF09, ref  AV92retTEF30, ref  AV93xRep, ref  AV94msgTEF, ref  GXt_int13, ref  GXt_decimal33) ;
               AV95dthECF = GXt_dtime31;
            }
            else
            {
               GXt_char35 = "";
               GXt_int36 = 0;
               GXt_int12 = 0;
               GXt_char34 = "";
               GXt_int11 = 9;
               new GeneXus.Programs.wtefintegracao(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV60impMod, ref  GXt_char35, ref  AV71tef01, ref  GXt_int36, ref  AV81docFiscal, ref  AV117vrPago, ref  AV68doctipo, ref  AV70rdocECFformaPG, ref  GXt_int12, ref  AV82x001E, ref  AV84erroTEF09, ref  AV85tipoRel05, ref  GXt_char34, ref  AV86SeqTEF, ref  GXt_int11) ;
            }
            // S112 later writes the new type into slot AV21doc, which was set to the TEF slot
            // above.
            if ( AV84erroTEF09 == 9 )
            {
               AV87cancelaTEF01 = 0;
               new GeneXus.Programs.wtefformapgto(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV68doctipo) ;
               if ( StringUtil.StrCmp(AV68doctipo, "C") == 0 )
               {
                  AV59ECFerro09 = 9;
                  /* Execute user subroutine: S142 */
                  S142 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
                  returnInSub = true;
                  if (true) return;
               }
               /* Execute user subroutine: S112 */
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               if (true) break;
            }
         }
         // TOTALIZA_RECEB follows the TEF step and has no arguments of its own besides the mode.
         GXt_char35 = "TOTALIZA_RECEB";
         GXt_char34 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_decimal33 = 0;
         GXt_decimal28 = 0;
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_char22 = "";
         GXt_int16 = 9;
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char35, ref  AV60impMod, ref  GXt_char34, ref  GXt_char30, ref  GXt_char29, ref  GXt_char26, ref  GXt_char25, ref  GXt_decimal33, ref  GXt_decimal28, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_int16, ref  AV59ECFerro09) ;
         /* Execute user subroutine: S142 */
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The default text sent with each FORMAPG_RECEB command.
         AV49xmsg = "Recebimentos diversos";
         // One FORMAPG_RECEB per payment above 0, with the slot's form text and amount. The amount
         // is passed by ref and redisplayed.
         if ( AV104vrPago1 > Convert.ToDecimal( 0) )
         {
            GXt_char35 = "FORMAPG_RECEB";
            GXt_char34 = "";
            GXt_char30 = "";
            GXt_char29 = "";
            GXt_decimal33 = 0;
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_int16 = 9;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char35, ref  AV60impMod, ref  GXt_char34, ref  AV110rdocECFformaPG1, ref  GXt_char30, ref  GXt_char29, ref  AV110rdocECFformaPG1, ref  GXt_decimal33, ref  AV104vrPago1, ref  GXt_char26, ref  GXt_char25, ref  AV49xmsg, ref  GXt_int16, ref  AV59ECFerro09) ;
            edtavVrpago1.setValue( (decimal)(AV104vrPago1));
            /* Execute user subroutine: S142 */
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         if ( AV105vrPago2 > Convert.ToDecimal( 0) )
         {
            GXt_char35 = "FORMAPG_RECEB";
            GXt_char34 = "";
            GXt_char30 = "";
            GXt_char29 = "";
            GXt_decimal33 = 0;
            GXt_char26 = "";
            GXt_char25 = "";
            GXt_int16 = 9;
            new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char35, ref  AV60impMod, ref  GXt_char34, ref  AV108rdocECFformaPG2, ref  GXt_char30, ref  GXt_char29, ref  AV108rdocECFformaPG2, ref  GXt_decimal33, ref  AV105vrPago2, ref  GXt_char26, ref  GXt_char25, ref  AV49xmsg, ref  GXt_int16, ref  AV59ECFerro09) ;
            edtavVrpago2.setValue( (decimal)(AV105vrPago2));
            /* Execute user subroutine: S142 */
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // S152 runs for both slots even when slot 2 is blank. In that case it writes an empty
         // type and an amount of 0.
         AV98txref = AV115docTipo1;
         AV97txvr1 = AV104vrPago1;
         /* Execute user subroutine: S152 */
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV98txref = AV102doctipo2;
         AV97txvr1 = AV105vrPago2;
         /* Execute user subroutine: S152 */
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV49xmsg = "";
         // Name and address, each padded to 48 characters (96 in all), go to FECHA_RECEB only when
         // A44dclicgccpf is blank. Otherwise an empty text is sent.
         if ( StringUtil.StrCmp(StringUtil.Trim( A44dclicgccpf), "") == 0 )
         {
            AV49xmsg = StringUtil.PadR( StringUtil.Trim( AV63NomeCli), 48, " ");
            AV49xmsg += StringUtil.PadR( StringUtil.Trim( AV64EndCli), 48, " ");
         }
         GXt_char35 = "FECHA_RECEB";
         GXt_char34 = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char26 = "";
         GXt_decimal33 = 0;
         GXt_decimal28 = 0;
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_int16 = 9;
         new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char35, ref  AV60impMod, ref  GXt_char34, ref  AV49xmsg, ref  GXt_char30, ref  GXt_char29, ref  GXt_char26, ref  GXt_decimal33, ref  GXt_decimal28, ref  GXt_char25, ref  GXt_char24, ref  GXt_char23, ref  GXt_int16, ref  AV59ECFerro09) ;
         /* Execute user subroutine: S142 */
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // AV59ECFerro09 at 0 after the last S142 leads to validation, pecfgeramlf with the total,
         // the TEF confirmation when a TEF payment was used, and removal of the temporary file.
         // Otherwise only the file is removed, and returnInSub makes E21V102 close the panel.
         if ( AV59ECFerro09 == 0 )
         {
            GXt_char35 = "";
            GXt_decimal33 = 0;
            GXt_int16 = 0;
            GXt_int15 = 9;
            GXt_int14 = 9;
            GXt_int13 = 0;
            new GeneXus.Programs.pecfvalida(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV60impMod, ref  GXt_char35, ref  GXt_decimal33, ref  GXt_int16, ref  GXt_int15, ref  AV57flagPAF, ref  GXt_int14, ref  GXt_int13) ;
            GXt_char34 = "O";
            GXt_int37 = 0;
            GXt_int12 = 6;
            GXt_int11 = 0;
            GXt_int32 = 0;
            GXt_int9 = 2;
            new GeneXus.Programs.pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_char34, ref  GXt_int37, ref  AV40ttGer2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int32, ref  GXt_int9, ref  AV60impMod) ;
            edtavTtger2.setValue( (decimal)(AV40ttGer2));
            if ( AV71tef01 > 0 )
            {
               AV83sai09 = 0;
               // The confirmation step repeats while it returns erroTEF09 5. Any other value
               // leaves the loop after one pass.
               while ( AV83sai09 == 0 )
               {
                  AV83sai09 = 1;
                  AV87cancelaTEF01 = 0;
                  if ( AV72rdocTEF >= 6 )
                  {
                     GXt_int16 = 2;
                     GXt_int37 = 0;
                     GXt_int15 = 0;
                     GXt_int14 = 0;
                     GXt_dtime31 = AV95dthECF;
                     GXt_int13 = 0;
                     GXt_decimal33 = 0;
                     new GeneXus.Programs.wsitefintegracao(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV60impMod, ref  GXt_int16, ref  GXt_int37, ref  GXt_int15, ref  AV117vrPago, ref  AV81docFiscal, ref  AV68doctipo, ref  AV70rdocECFformaPG, ref  GXt_int14, ref  AV88SiTefNSU, ref  AV89SiTefAutorizacao, ref  GXt_dtime31, ref  AV90SiTefVia1, ref  AV91SiTefVia2, ref  AV85tipoRel05, ref  AV84erroTEF09, ref  AV92retTEF30, ref  AV93xRep, ref  AV94msgTEF, ref  GXt_int13, ref  GXt_decimal33) ;
                     AV95dthECF = GXt_dtime31;
                  }
                  else
                  {
                     GXt_char35 = "";
                     GXt_int36 = 0;
                     GXt_int12 = 2;
                     GXt_char34 = "";
                     GXt_int11 = 9;
                     new GeneXus.Programs.wtefintegracao(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV60impMod, ref  GXt_char35, ref  AV71tef01, ref  GXt_int36, ref  AV81docFiscal, ref  AV117vrPago, ref  AV68doctipo, ref  AV70rdocECFformaPG, ref  GXt_int12, ref  AV82x001E, ref  AV84erroTEF09, ref  AV85tipoRel05, ref  GXt_char34, ref  AV86SeqTEF, ref  GXt_int11) ;
                  }
                  if ( AV84erroTEF09 == 5 )
                  {
                     AV83sai09 = 0;
                  }
               }
            }
            /* Execute user subroutine: S162 */
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else
         {
            /* Execute user subroutine: S162 */
            S162 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Setting returnInSub here is what makes E21V102 clean up and close after a failed
            // sequence.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Deletes the temporary TEF file at a fixed path, but only when FileUtil.FileExists returns
      /// 1.
      /// </summary>
      protected void S162( )
      {
         /* 'ELIMINA_TEF_TEMP' Routine */
         if ( FileUtil.FileExists("C:\\txt\\TEF\\SiTefECF.tmp") == 1 )
         {
            // The shared AV100File object is pointed at the file through Source before Delete is
            // called.
            AV100File.Source = "C:\\txt\\TEF\\SiTefECF.tmp";
            AV100File.Delete();
         }
      }

      /// <summary>
      /// Writes one record through pgravatabtmp. It passes the flag 9999092200 plus the
      /// establishment (establishment 3 gives 9999092203), AV81docFiscal as the second reference,
      /// AV96nrECF as text, and the type and amount that S132 put into AV98txref and AV97txvr1 just
      /// before the call.
      /// </summary>
      protected void S152( )
      {
         /* 'GRAVAR_TXT_RECEB' Routine */
         AV78txflag = (long)(9999092200L+AV7destcod);
         AV79txref2 = AV81docFiscal;
         AV80txgr = StringUtil.Trim( StringUtil.Str( (decimal)(AV96nrECF), 10, 0));
         GXt_char35 = "";
         GXt_decimal33 = 0;
         GXt_decimal28 = 0;
         GXt_decimal27 = 0;
         GXt_decimal10 = 0;
         GXt_decimal8 = 0;
         GXt_decimal38 = 0;
         GXt_int32 = 0;
         GXt_int16 = 9;
         GXt_int15 = 0;
         new GeneXus.Programs.pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV78txflag, ref  AV80txgr, ref  AV98txref, ref  GXt_char35, ref  GXt_decimal33, ref  GXt_decimal28, ref  AV97txvr1, ref  GXt_decimal27, ref  GXt_decimal10, ref  GXt_decimal8, ref  GXt_decimal38, ref  GXt_int32, ref  GXt_int16, ref  GXt_int15, ref  AV79txref2) ;
      }

      /// <summary>
      /// Confirmar handler. It runs checks that each clear AV41Ok01 and show a message, requires
      /// AV53Conf01 1 from TOTALIZAR, and resolves both payment types. With both flags 9, a stage-1
      /// pass of S122 is followed by prollback and then, if that pass succeeded, by S132 and S142.
      /// Stage 2 then runs S122 again and a last pgprec call with the payments. Success calls
      /// pcommit, clears the payment fields and refreshes. Failure calls prollback and closes the
      /// panel.
      /// </summary>
      protected void E21V102( )
      {
         /* B_CONFIRMA_Click Routine */
         eventLevelContext();
         // Starts as valid. Each failing check below sets it to 0.
         AV41Ok01 = 1;
         // The first two checks run regardless of earlier results, so several messages can appear.
         // The later checks run only while AV41Ok01 is still 1. Example: ttTit2 200.00 with
         // vrPago1 150.00 and vrPago2 0 under 110 fails the second check.
         if ( ( AV25ttTit2 == Convert.ToDecimal( 0) ) || ( ( AV104vrPago1 == Convert.ToDecimal( 0) ) && ( AV105vrPago2 == Convert.ToDecimal( 0) ) ) )
         {
            AV41Ok01 = 0;
            GXutil.msg( me(), "O Vr.PAGO NÃO pode ser IGUAL a ZERO!!!");
         }
         if ( (AV104vrPago1+AV105vrPago2 < AV25ttTit2) && ( AV54catrans == 110 ) )
         {
            AV41Ok01 = 0;
            GXutil.msg( me(), "O Vr.PAGO NÃO pode ser MENOR do que o Vr.do(s) TÍTULO(S) !!!");
         }
         // A TEF payment may not exceed the total to pay, because no change may be given on it.
         // For example, a total of 152.00 with a TEF amount of 160.00 is refused.
         if ( AV41Ok01 == 1 && AV113tefDoc1 > 0 && AV104vrPago1 > AV40ttGer2 )
         {
            AV41Ok01 = 0;
            GXutil.msg( me(), "Não é permitido troco para pagamento com Cartão / TEF !!!");
         }
         if ( AV41Ok01 == 1 && AV114tefDoc2 > 0 && AV105vrPago2 > AV40ttGer2 )
         {
            AV41Ok01 = 0;
            GXutil.msg( me(), "Não é permitido troco para pagamento com Cartão / TEF !!!");
         }
         // Only one of the two slots may be a TEF payment.
         if ( AV41Ok01 == 1 && AV113tefDoc1 > 0 && AV114tefDoc2 > 0 )
         {
            AV41Ok01 = 0;
            GXutil.msg( me(), "Não é permitido o pagamento com 2 tipos de Cartão / TEF !!!");
         }
         // An unset due date (DateTime.MinValue) is skipped. A set one must not fall before the
         // posting date.
         if ( AV41Ok01 == 1 && AV43dtlan > AV120VenctoDoc1 && ! (DateTime.MinValue==AV120VenctoDoc1) )
         {
            AV41Ok01 = 0;
            GXutil.msg( me(), "A Data de Vencimento deve ser IGUAL ou MAIOR que a data do CAIXA ");
            setFocus(edtavVenctodoc1);
         }
         if ( AV41Ok01 == 1 && AV43dtlan > AV123VenctoDoc2 && ! (DateTime.MinValue==AV123VenctoDoc2) )
         {
            AV41Ok01 = 0;
            GXutil.msg( me(), "A Data de Vencimento deve ser IGUAL ou MAIOR que a data do CAIXA ");
            setFocus(edtavVenctodoc2);
         }
         // Checked only when the type allows a positive number of days. With 30 days, AV43dtlan +
         // 30 passes and AV43dtlan + 31 fails.
         if ( AV41Ok01 == 1 && AV120VenctoDoc1 > DateTimeUtil.DAdd( AV43dtlan, (int)(AV125rdocDiasV1)) && ( AV125rdocDiasV1 > 0 ) )
         {
            AV41Ok01 = 0;
            GXutil.msg( me(), "Data de Vencimento MAIOR que a permitida para o tipo de documento " + StringUtil.Trim( AV115docTipo1) + " !!!");
            setFocus(edtavVenctodoc1);
         }
         if ( AV41Ok01 == 1 && AV123VenctoDoc2 > DateTimeUtil.DAdd( AV43dtlan, (int)(AV126rdocDiasV2)) && ( AV126rdocDiasV2 > 0 ) )
         {
            AV41Ok01 = 0;
            GXutil.msg( me(), "Data de Vencimento MAIOR que a permitida para o tipo de documento " + StringUtil.Trim( AV102doctipo2) + " !!!");
            setFocus(edtavVenctodoc2);
         }
         // Payment type 1 is mandatory. Type 2 may stay blank.
         if ( AV41Ok01 == 1 && StringUtil.StrCmp(AV115docTipo1, "") == 0 )
         {
            AV41Ok01 = 0;
            GXutil.msg( me(), "Tipo de documento inválido !!!");
            setFocus(edtavDoctipo1);
         }
         // Equal types are refused. A blank type 1 has already been stopped by the check above.
         if ( AV41Ok01 == 1 && StringUtil.StrCmp(AV115docTipo1, AV102doctipo2) == 0 )
         {
            AV41Ok01 = 0;
            GXutil.msg( me(), "As Formas de Pagamento devem ser diferentes !!!");
            setFocus(edtavDoctipo1);
         }
         // Per-row checks. Under 110, each ticked row must pay at least its open value. Under 111,
         // each must pay less. Example: open 300.00 and pay 250.00 fails under 110 and passes
         // under 111.
         if ( AV41Ok01 == 1 )
         {
            java.util.Enumeration elements = subGridelement1.elements();
            while ( elements.hasMoreElements() )
            {
               subwgprec06 = (GeneXus.Programs.subwgprec06)elements.nextElement();
               subfileToVariables06 ();
               if ( AV50sel01 > 0 && AV42vrpg < A1721rtitvrab && AV54catrans == 110 )
               {
                  AV41Ok01 = 0;
                  AV49xmsg = "Existe Título com VRPAGO Menor do que VR.EM ABERTO!! =>" + StringUtil.Str( (decimal)(A1712rtitcod), 10, 0) + " " + A1713rtitser;
                  GXutil.msg( me(), AV49xmsg);
               }
               if ( AV50sel01 > 0 && AV42vrpg >= A1721rtitvrab && AV54catrans == 111 )
               {
                  AV41Ok01 = 0;
                  AV49xmsg = "Pagamento Parcial DEVE ser MENOR do que o Vr.do Título!!!   =>" + StringUtil.Str( (decimal)(A1712rtitcod), 10, 0) + " " + A1713rtitser;
                  GXutil.msg( me(), AV49xmsg);
               }
               variablesToSubfile06 ();
               subGridelement1.refreshLineValueFEL(subwgprec06);
            }
            // Reloads the focused row into the fields after the walk.
            eventLevelContext();
         }
         // The totals must be current. This message shows even when the other checks failed.
         if ( AV53Conf01 != 1 )
         {
            GXutil.msg( me(), "Deve ser Totalizado antes de Confirmar !!!");
         }
         if ( ( AV41Ok01 == 1 ) && ( AV53Conf01 == 1 ) )
         {
            // Type 1 is always resolved again, and type 2 only when it is set. S112 may replace a
            // refused type with 'DN' at this point.
            AV21doc = 1;
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV102doctipo2), "") != 0 )
            {
               AV21doc = 2;
               /* Execute user subroutine: S112 */
               S112 ();
               if ( returnInSub )
               {
                  if (canCleanup()) {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Clears the header-printed and receipt-sent flags before the passes.
            AV61impCab01 = 0;
            AV65Gerou01 = 0;
            // Stage 1 makes S122 call pgprec without printing. prollback runs right after that
            // pass, and the stage-1 AV41Ok01 decides whether S132 runs.
            AV101etapa = 1;
            if ( AV57flagPAF == 9 && AV58AP09 == 9 )
            {
               /* Execute user subroutine: S122 */
               S122 ();
               if ( returnInSub )
               {
                  if (canCleanup()) {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               new GeneXus.Programs.prollback(context, remoteHandle, base.context ).execute( ) ;
               if ( AV41Ok01 == 1 )
               {
                  /* Execute user subroutine: S132 */
                  S132 ();
                  if ( returnInSub )
                  {
                     if (canCleanup()) {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
               else
               {
                  // A failed stage 1 closes the panel before anything is sent by S132.
                  GXutil.msg( me(), "Erro ao Baixar Lançamento !!!");
                  if (canCleanup()) {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               /* Execute user subroutine: S142 */
               S142 ();
               if ( returnInSub )
               {
                  if (canCleanup()) {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // An error code of 9 left by S132's commands closes the panel before stage 2.
               if ( AV59ECFerro09 == 9 )
               {
                  if (canCleanup()) {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // Stage 2 runs S122 again. This time the printing part is active when both flags are
            // 9, and pgprec is called for each ticked row.
            AV101etapa = 2;
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Only a successful stage 2 reaches the closing pgprec call. Otherwise prollback runs
            // and the panel closes.
            if ( AV41Ok01 == 1 )
            {
               GXt_int16 = 0;
               GXt_int37 = 0;
               GXt_char35 = "";
               GXt_int15 = 9;
               // Closing pgprec call. It carries no title (zeros and an empty series) and 9 in the
               // flag position. It passes amount 1 where the per-title call passes the row's
               // amount, together with both slots, the change and the shared posting data.
               new GeneXus.Programs.pgprec(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  GXt_int16, ref  GXt_int37, ref  GXt_char35, ref  A5dclicod, ref  AV13drepcod, ref  AV45nrcaixa, ref  AV43dtlan, ref  AV36jrmora, ref  AV54catrans, ref  AV47usr, ref  AV66pPelmefenCxDiv, ref  AV115docTipo1, ref  AV104vrPago1, ref  AV118BancoDoc1, ref  AV119NrDoc1, ref  AV120VenctoDoc1, ref  AV128HisDoc1, ref  AV102doctipo2, ref  AV105vrPago2, ref  AV121BancoDoc2, ref  AV122NrDoc2, ref  AV123VenctoDoc2, ref  AV129HisDoc2, ref  AV106troco, ref  GXt_int15, ref  AV124rtitcodNovo, ref  AV41Ok01) ;
               // The grid and the controls are updated from the values pgprec may have returned by
               // ref.
               if ( ! subGridelement1.isLoading() )
               {
                  ((GeneXus.Programs.subwgprec06)subGridelement1.getCurrentElement()).setdclicod( A5dclicod );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               ((GUIObject)edtavNrcaixa).setValue( (long)(AV45nrcaixa));
               if ( ! subGridelement1.isLoading() )
               {
                  ((GeneXus.Programs.subwgprec06)subGridelement1.getCurrentElement()).setVjrmora( AV36jrmora );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1.repaint();
               }
               ((GUIObject)cmbavCatrans).setValue( (long)(AV54catrans));
               edtavDoctipo1.setValue( AV115docTipo1);
               edtavVrpago1.setValue( (decimal)(AV104vrPago1));
               ((GUIObject)edtavBancodoc1).setValue( (long)(AV118BancoDoc1));
               ((GUIObject)edtavNrdoc1).setValue( (long)(AV119NrDoc1));
               edtavVenctodoc1.setValue( AV120VenctoDoc1);
               edtavHisdoc1.setValue( AV128HisDoc1);
               edtavDoctipo2.setValue( AV102doctipo2);
               edtavVrpago2.setValue( (decimal)(AV105vrPago2));
               ((GUIObject)edtavBancodoc2).setValue( (long)(AV121BancoDoc2));
               ((GUIObject)edtavNrdoc2).setValue( (long)(AV122NrDoc2));
               edtavVenctodoc2.setValue( AV123VenctoDoc2);
               edtavHisdoc2.setValue( AV129HisDoc2);
               edtavTroco.setValue( (decimal)(AV106troco));
               // pcommit follows the closing call. The payment fields are then cleared for the
               // next receipt, and both due dates go back to the posting date.
               new GeneXus.Programs.pcommit(context, remoteHandle, base.context ).execute( ) ;
               AV115docTipo1 = "";
               edtavDoctipo1.setValue( AV115docTipo1);
               AV116rdocdesc1 = "";
               edtavRdocdesc1.setValue( AV116rdocdesc1);
               AV104vrPago1 = 0;
               edtavVrpago1.setValue( (decimal)(AV104vrPago1));
               AV118BancoDoc1 = 0;
               ((GUIObject)edtavBancodoc1).setValue( (long)(AV118BancoDoc1));
               AV119NrDoc1 = 0;
               ((GUIObject)edtavNrdoc1).setValue( (long)(AV119NrDoc1));
               AV120VenctoDoc1 = AV43dtlan;
               edtavVenctodoc1.setValue( AV120VenctoDoc1);
               AV128HisDoc1 = "";
               edtavHisdoc1.setValue( AV128HisDoc1);
               AV102doctipo2 = "";
               edtavDoctipo2.setValue( AV102doctipo2);
               AV103rdocdesc2 = "";
               edtavRdocdesc2.setValue( AV103rdocdesc2);
               AV105vrPago2 = 0;
               edtavVrpago2.setValue( (decimal)(AV105vrPago2));
               AV121BancoDoc2 = 0;
               ((GUIObject)edtavBancodoc2).setValue( (long)(AV121BancoDoc2));
               AV122NrDoc2 = 0;
               ((GUIObject)edtavNrdoc2).setValue( (long)(AV122NrDoc2));
               AV123VenctoDoc2 = AV43dtlan;
               edtavVenctodoc2.setValue( AV123VenctoDoc2);
               AV129HisDoc2 = "";
               edtavHisdoc2.setValue( AV129HisDoc2);
               AV25ttTit2 = 0;
               edtavTttit2.setValue( (decimal)(AV25ttTit2));
               AV29ttMora2 = 0;
               edtavTtmora2.setValue( (decimal)(AV29ttMora2));
               AV40ttGer2 = 0;
               edtavTtger2.setValue( (decimal)(AV40ttGer2));
            }
            else
            {
               new GeneXus.Programs.prollback(context, remoteHandle, base.context ).execute( ) ;
               GXutil.msg( me(), "Erro ao Baixar Lançamento !!!");
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // The success message appears only when S132 ran, which is when both flags are 9.
            if ( AV65Gerou01 == 1 )
            {
               GXutil.msg( me(), "Operação Realizada!!!");
            }
            // GXRefresh reruns standAlone and refreshes the grid after the receipt.
            GXRefresh();
         }
      }

      /// <summary>
      /// Recalculates the change when amount 1 is left. For example, 100.00 + 0 - 152.00 = -52.00.
      /// </summary>
      protected void E22V102( )
      {
         /* Vrpago_Isvalid Routine */
         eventLevelContext();
         AV106troco = (decimal)(AV104vrPago1+AV105vrPago2-AV40ttGer2);
         edtavTroco.setValue( (decimal)(AV106troco));
      }

      /// <summary>
      /// Same change calculation when amount 2 is left.
      /// </summary>
      protected void E23V102( )
      {
         /* Vrpago2_Isvalid Routine */
         eventLevelContext();
         AV106troco = (decimal)(AV104vrPago1+AV105vrPago2-AV40ttGer2);
         edtavTroco.setValue( (decimal)(AV106troco));
      }

      /// <summary>
      /// Builds the form: header fields (till, name, code, Estab, payment-kind combo), the
      /// 13-column titles grid, two payment rows, the change field, two rows of totals and four
      /// buttons. Only grid columns 0 (tick) and 10 (amount to pay) get listeners. The last call
      /// sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 829, 539);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The till field is bound to AV45nrcaixa. Its focus event runs E14V102 through
         // focusEventDispatch.
         edtavNrcaixa = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 14), 580, 23, 97, 26, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 580, 23, 97, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 14), true, "AV45nrcaixa");
         ((GXEdit)edtavNrcaixa.getGXComponent()).setAlignment(1);
         edtavNrcaixa.addFocusListener(this);
         edtavNrcaixa.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtdclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 12), 117, 25, 325, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 117, 25, 325, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 12), false, "A6dclinome");
         ((GXEdit)edtdclinome.getGXComponent()).setAlignment(0);
         edtdclinome.addFocusListener(this);
         edtdclinome.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtdclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 117, 53, 50, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 117, 53, 50, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5dclicod");
         ((GXEdit)edtdclicod.getGXComponent()).setAlignment(1);
         edtdclicod.addFocusListener(this);
         edtdclicod.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavDestcodi = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 10), 421, 53, 22, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 421, 53, 22, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV55destcodI");
         ((GXEdit)edtavDestcodi.getGXComponent()).setAlignment(1);
         edtavDestcodi.addFocusListener(this);
         edtavDestcodi.getGXComponent().setHelpId("HLP_WgpRec.htm");
         // The combo holds only 110 and 111. E13V102 selects 110 at start.
         cmbavCatrans = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 347, 90, 98, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 11), true, "AV54catrans");
         ((GXComboBox)cmbavCatrans.getGXComponent()).addItem(new java.lang.Short((short)(110)), "110-Total");
         ((GXComboBox)cmbavCatrans.getGXComponent()).addItem(new java.lang.Short((short)(111)), "111-Parcial");
         cmbavCatrans.addFocusListener(this);
         cmbavCatrans.addItemListener(this);
         cmbavCatrans.getGXComponent().setHelpId("HLP_WgpRec.htm");
         // The grid shows 9 rows of 18 pixels. Column 0 is a checkbox holding 1 or 0 in AV50sel01,
         // and column 10 is the editable AV42vrpg. The listeners below and the dispatch methods
         // refer to these two columns by index, so reordering columns breaks the tick and amount
         // events.
         subGridelement1 = new GXSubfile( new WgpRec_load06( this), new WgpRec_flow06( this), true, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectShort(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))) , null, 0, 0, 29, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 10), true, "AV50sel01"), "Sel", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 29, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 27, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 0, 10), false, "A1destcod"), "Est", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 27, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 33, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 33, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A241rdoctipo"), "Doc", UIFactory.getColor(8), UIFactory.getColor(15), 33, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 59, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 59, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A1712rtitcod"), "Título", UIFactory.getColor(8), UIFactory.getColor(15), 59, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 38, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , null, 0, 0, 38, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A1713rtitser"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 38, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null, 0, 0, 71, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A1717rtitdtemi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false) , null, 0, 0, 65, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A1718rtitdtven"), "Dt.Vencto", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 68, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 68, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A1721rtitvrab"), "Vr. Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 68, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 45, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "AV33atraso"), "Atraso", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 52, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 52, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "AV36jrmora"), "Jr.Mora ", UIFactory.getColor(8), UIFactory.getColor(15), 52, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 10, 10, 62, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , null, 0, 0, 62, 19, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont( "Arial", 0, 10), true, "AV42vrpg"), "Vr.Pagar", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 62, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true ) ,
            new GXColumnDefinition(new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 367, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false) , null, 0, 0, 367, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A1812rtithis"), "Historico do Título", UIFactory.getColor(8), UIFactory.getColor(15), 367, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ) ,
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 49, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , null, 0, 0, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, "A5dclicod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 49, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false )}, 9, 18, GXPanel1, 10, 124, 680, 190, 19 );
         addSubfile(subGridelement1);
         subGridelement1.addActionListener(this);
         subGridelement1.addFocusListener(this);
         subGridelement1.setSortOnClick(true);
         subGridelement1.getColumn(0).addActionListener(this);
         subGridelement1.getColumn(0).addItemListener(this);
         subGridelement1.getColumn(10).addActionListener(this);
         subGridelement1.getColumn(10).addItemListener(this);
         // The payment-type fields have a different background colour from the fields around them.
         // Their focus events run E19V102 and E20V102.
         edtavDoctipo1 = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 10), 105, 330, 49, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 105, 330, 49, 19, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV115docTipo1");
         ((GXEdit)edtavDoctipo1.getGXComponent()).setAlignment(0);
         edtavDoctipo1.addFocusListener(this);
         edtavDoctipo1.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavRdocdesc1 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Arial", 0, 10), 162, 330, 280, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 162, 330, 280, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV116rdocdesc1");
         ((GXEdit)edtavRdocdesc1.getGXComponent()).setAlignment(0);
         edtavRdocdesc1.addFocusListener(this);
         edtavRdocdesc1.getGXComponent().setHelpId("HLP_WgpRec.htm");
         // Amount fields for both payments. Their focus events recalculate the change through
         // E22V102 and E23V102.
         edtavVrpago1 = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 10), 572, 330, 106, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 572, 330, 106, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), true, "AV104vrPago1");
         ((GXEdit)edtavVrpago1.getGXComponent()).setAlignment(1);
         edtavVrpago1.addFocusListener(this);
         edtavVrpago1.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavBancodoc1 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 105, 353, 49, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 105, 353, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV118BancoDoc1");
         ((GXEdit)edtavBancodoc1.getGXComponent()).setAlignment(1);
         edtavBancodoc1.addFocusListener(this);
         edtavBancodoc1.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavNrdoc1 = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 241, 353, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 353, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV119NrDoc1");
         ((GXEdit)edtavNrdoc1.getGXComponent()).setAlignment(1);
         edtavNrdoc1.addFocusListener(this);
         edtavNrdoc1.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavVenctodoc1 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 371, 353, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true) , GXPanel1, 371, 353, 72, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV120VenctoDoc1");
         ((GXEdit)edtavVenctodoc1.getGXComponent()).setAlignment(0);
         edtavVenctodoc1.addFocusListener(this);
         edtavVenctodoc1.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavHisdoc1 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 483, 353, 194, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 483, 353, 194, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV128HisDoc1");
         ((GXEdit)edtavHisdoc1.getGXComponent()).setAlignment(0);
         edtavHisdoc1.addFocusListener(this);
         edtavHisdoc1.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavDoctipo2 = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 10), 105, 385, 49, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 105, 385, 49, 19, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV102doctipo2");
         ((GXEdit)edtavDoctipo2.getGXComponent()).setAlignment(0);
         edtavDoctipo2.addFocusListener(this);
         edtavDoctipo2.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavRdocdesc2 = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont( "Arial", 0, 10), 162, 385, 280, 19, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 162, 385, 280, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV103rdocdesc2");
         ((GXEdit)edtavRdocdesc2.getGXComponent()).setAlignment(0);
         edtavRdocdesc2.addFocusListener(this);
         edtavRdocdesc2.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavVrpago2 = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 10), 572, 385, 105, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 572, 385, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), true, "AV105vrPago2");
         ((GXEdit)edtavVrpago2.getGXComponent()).setAlignment(1);
         edtavVrpago2.addFocusListener(this);
         edtavVrpago2.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavBancodoc2 = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont( "Arial", 0, 10), 105, 408, 49, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 105, 408, 49, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV121BancoDoc2");
         ((GXEdit)edtavBancodoc2.getGXComponent()).setAlignment(1);
         edtavBancodoc2.addFocusListener(this);
         edtavBancodoc2.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavNrdoc2 = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 241, 408, 63, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 241, 408, 63, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV122NrDoc2");
         ((GXEdit)edtavNrdoc2.getGXComponent()).setAlignment(1);
         edtavNrdoc2.addFocusListener(this);
         edtavNrdoc2.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavVenctodoc2 = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 0, 10), 371, 408, 71, 19, GXPanel1, false, 1, GXTypeConstants.DATE, false, true) , GXPanel1, 371, 408, 71, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV123VenctoDoc2");
         ((GXEdit)edtavVenctodoc2.getGXComponent()).setAlignment(0);
         edtavVenctodoc2.addFocusListener(this);
         edtavVenctodoc2.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavHisdoc2 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont( "Arial", 0, 10), 483, 408, 194, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 483, 408, 194, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV129HisDoc2");
         ((GXEdit)edtavHisdoc2.getGXComponent()).setAlignment(0);
         edtavHisdoc2.addFocusListener(this);
         edtavHisdoc2.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavTroco = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 10), 572, 435, 105, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 572, 435, 105, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 1, 10), true, "AV106troco");
         ((GXEdit)edtavTroco.getGXComponent()).setAlignment(1);
         edtavTroco.addFocusListener(this);
         edtavTroco.getGXComponent().setHelpId("HLP_WgpRec.htm");
         // The three top totals (all loaded rows) and the three bottom totals (ticked rows) are
         // locked in initialize and only filled by code.
         edtavTttit = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 10), 162, 471, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 162, 471, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), true, "AV35ttTit");
         ((GXEdit)edtavTttit.getGXComponent()).setAlignment(1);
         edtavTttit.addFocusListener(this);
         edtavTttit.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavTtmora = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 10), 349, 471, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 349, 471, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), true, "AV38ttMora");
         ((GXEdit)edtavTtmora.getGXComponent()).setAlignment(1);
         edtavTtmora.addFocusListener(this);
         edtavTtmora.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavTtger = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 10), 572, 471, 105, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 572, 471, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), true, "AV39ttGer");
         ((GXEdit)edtavTtger.getGXComponent()).setAlignment(1);
         edtavTtger.addFocusListener(this);
         edtavTtger.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavTttit2 = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 162, 505, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 162, 505, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV25ttTit2");
         ((GXEdit)edtavTttit2.getGXComponent()).setAlignment(1);
         edtavTttit2.addFocusListener(this);
         edtavTttit2.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavTtmora2 = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 0, 10), 349, 505, 93, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 349, 505, 93, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), true, "AV29ttMora2");
         ((GXEdit)edtavTtmora2.getGXComponent()).setAlignment(1);
         edtavTtmora2.addFocusListener(this);
         edtavTtmora2.getGXComponent().setHelpId("HLP_WgpRec.htm");
         edtavTtger2 = new GUIObjectDecimal2(new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 10), 572, 505, 105, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 572, 505, 105, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), true, "AV40ttGer2");
         ((GXEdit)edtavTtger2.getGXComponent()).setAlignment(1);
         edtavTtger2.addFocusListener(this);
         edtavTtger2.getGXComponent().setHelpId("HLP_WgpRec.htm");
         // Button clicks are routed in actionEventDispatch: TOTALIZAR goes to E16V102, confirm to
         // E21V102, 'TiT ABERTO' to E15V102, and close to cleanup.
         bttBtn_fatt = UIFactory.getGXButton( GXPanel1 , "&TOTALIZAR", 716, 94, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_fatt.setTooltip("TOTALIZAR");
         bttBtn_fatt.addActionListener(this);
         bttBtn_fatt.setFiresEvents(false);
         bttBtn_confirma = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 716, 193, 88, 46);
         bttBtn_confirma.setTooltip("btn_Confirma");
         bttBtn_confirma.addActionListener(this);
         bttBtn_confirma.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "TiT &ABERTO", 716, 292, 88, 46, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("TiT ABERTO");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 716, 391, 88, 46);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 62, 29, 52, 16);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Nr.Caixa da Pista:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 452, 29, 124, 16);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Código:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 60, 55, 54, 16);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Estab:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 374, 55, 44, 16);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tipo de Pagto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 240, 93, 103, 16);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Forma Pgto 1:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 23, 333, 79, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Valor Pago:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 501, 333, 66, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 62, 356, 40, 13);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "Nr. Doc:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 190, 356, 48, 13);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "Vencto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 324, 356, 44, 13);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "His:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 457, 356, 22, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Forma Pgto 2:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 23, 388, 79, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Valor Pago:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 501, 388, 66, 13);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 62, 411, 40, 13);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "Nr. Doc:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 190, 411, 48, 13);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "Vencto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 324, 411, 44, 13);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "His:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 457, 411, 22, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "TROCO:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 520, 438, 47, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Tot.Tit:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 117, 474, 42, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Tot.Mora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 289, 474, 55, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Tot.Tit+Mora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 490, 474, 77, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "SELECIONADO:", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 18, 508, 91, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Vr.Tit:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 124, 508, 35, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Mora:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 312, 508, 32, 13);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Tot.a Pagar:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 496, 508, 71, 13);
         rctLineelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 379, 680, 0 ,UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 81, 680, 0 ,UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 497, 680, 0 ,UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 464, 680, 66 ,UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 17, 108, 513 , Integer.MAX_VALUE , UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 17, 680, 102, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 10, 318, 680, 143, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         focusManager.setControlList(new IFocusableControl[] {
            edtavNrcaixa , 
            edtdclinome , 
            edtdclicod , 
            edtavDestcodi , 
            cmbavCatrans , 
            subGridelement1 , 
            edtavDoctipo1 , 
            edtavRdocdesc1 , 
            edtavVrpago1 , 
            edtavBancodoc1 , 
            edtavNrdoc1 , 
            edtavVenctodoc1 , 
            edtavHisdoc1 , 
            edtavDoctipo2 , 
            edtavRdocdesc2 , 
            edtavVrpago2 , 
            edtavBancodoc2 , 
            edtavNrdoc2 , 
            edtavVenctodoc2 , 
            edtavHisdoc2 , 
            edtavTroco , 
            edtavTttit , 
            edtavTtmora , 
            edtavTtger , 
            edtavTttit2 , 
            edtavTtmora2 , 
            edtavTtger2 , 
            bttBtn_fatt , 
            bttBtn_confirma , 
            bttButtonelement1 , 
            bttBtn_cance1 });
      }

      /// <summary>
      /// Focus starts on the titles grid, not on the till field.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the 13 row fields into the working row object subwgprec06. subfileToVariables06
      /// reads the same 13 values back, so a new grid column needs a line in both.
      /// </summary>
      protected void variablesToSubfile06( )
      {
         subwgprec06.setVsel01( AV50sel01 );
         subwgprec06.setdestcod( A1destcod );
         subwgprec06.setrdoctipo( A241rdoctipo );
         subwgprec06.setrtitcod( A1712rtitcod );
         subwgprec06.setrtitser( A1713rtitser );
         subwgprec06.setrtitdtemi( A1717rtitdtemi );
         subwgprec06.setrtitdtven( A1718rtitdtven );
         subwgprec06.setrtitvrab( A1721rtitvrab );
         subwgprec06.setVatraso( AV33atraso );
         subwgprec06.setVjrmora( AV36jrmora );
         subwgprec06.setVvrpg( AV42vrpg );
         subwgprec06.setrtithis( A1812rtithis );
         subwgprec06.setdclicod( A5dclicod );
      }

      /// <summary>
      /// Loads the working row object into the shared fields. Callers pick which row first, through
      /// eventLevelContext, reloadGridRow or the element loops in E16V102, S122 and E21V102.
      /// </summary>
      protected void subfileToVariables06( )
      {
         AV50sel01 = subwgprec06.getVsel01() ;
         A1destcod = subwgprec06.getdestcod() ;
         A241rdoctipo = subwgprec06.getrdoctipo() ;
         A1712rtitcod = subwgprec06.getrtitcod() ;
         A1713rtitser = subwgprec06.getrtitser() ;
         A1717rtitdtemi = subwgprec06.getrtitdtemi() ;
         A1718rtitdtven = subwgprec06.getrtitdtven() ;
         A1721rtitvrab = subwgprec06.getrtitvrab() ;
         AV33atraso = subwgprec06.getVatraso() ;
         AV36jrmora = subwgprec06.getVjrmora() ;
         AV42vrpg = subwgprec06.getVvrpg() ;
         A1812rtithis = subwgprec06.getrtithis() ;
         A5dclicod = subwgprec06.getdclicod() ;
      }

      /// <summary>
      /// Pushes the fields into the header, payment and total controls. It does nothing once
      /// cleanedUp is set. Grid rows are handled separately.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtdclinome.setValue( A6dclinome);
         ((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
         edtavTttit2.setValue( (decimal)(AV25ttTit2));
         edtavTtmora2.setValue( (decimal)(AV29ttMora2));
         edtavTttit.setValue( (decimal)(AV35ttTit));
         edtavTtmora.setValue( (decimal)(AV38ttMora));
         edtavTtger.setValue( (decimal)(AV39ttGer));
         edtavTtger2.setValue( (decimal)(AV40ttGer2));
         ((GUIObject)edtavNrcaixa).setValue( (long)(AV45nrcaixa));
         ((GUIObject)cmbavCatrans).setValue( (long)(AV54catrans));
         ((GUIObject)edtavDestcodi).setValue( (long)(AV55destcodI));
         edtavDoctipo1.setValue( AV115docTipo1);
         edtavRdocdesc1.setValue( AV116rdocdesc1);
         edtavRdocdesc2.setValue( AV103rdocdesc2);
         edtavVrpago1.setValue( (decimal)(AV104vrPago1));
         edtavVrpago2.setValue( (decimal)(AV105vrPago2));
         edtavDoctipo2.setValue( AV102doctipo2);
         edtavTroco.setValue( (decimal)(AV106troco));
         ((GUIObject)edtavBancodoc1).setValue( (long)(AV118BancoDoc1));
         ((GUIObject)edtavNrdoc1).setValue( (long)(AV119NrDoc1));
         edtavVenctodoc1.setValue( AV120VenctoDoc1);
         ((GUIObject)edtavBancodoc2).setValue( (long)(AV121BancoDoc2));
         ((GUIObject)edtavNrdoc2).setValue( (long)(AV122NrDoc2));
         edtavVenctodoc2.setValue( AV123VenctoDoc2);
         edtavHisdoc1.setValue( AV128HisDoc1);
         edtavHisdoc2.setValue( AV129HisDoc2);
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so every control
      /// shows the value after the cast to short or int. It does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         A6dclinome = edtdclinome.getValue() ;
         edtdclinome.setValue( A6dclinome);
         A5dclicod = (int)(edtdclicod.getValue()) ;
         ((GUIObject)edtdclicod).setValue( (long)(A5dclicod));
         AV25ttTit2 = edtavTttit2.getValue() ;
         edtavTttit2.setValue( (decimal)(AV25ttTit2));
         AV29ttMora2 = edtavTtmora2.getValue() ;
         edtavTtmora2.setValue( (decimal)(AV29ttMora2));
         AV35ttTit = edtavTttit.getValue() ;
         edtavTttit.setValue( (decimal)(AV35ttTit));
         AV38ttMora = edtavTtmora.getValue() ;
         edtavTtmora.setValue( (decimal)(AV38ttMora));
         AV39ttGer = edtavTtger.getValue() ;
         edtavTtger.setValue( (decimal)(AV39ttGer));
         AV40ttGer2 = edtavTtger2.getValue() ;
         edtavTtger2.setValue( (decimal)(AV40ttGer2));
         AV45nrcaixa = (int)(edtavNrcaixa.getValue()) ;
         ((GUIObject)edtavNrcaixa).setValue( (long)(AV45nrcaixa));
         AV54catrans = (short)(cmbavCatrans.getValue()) ;
         ((GUIObject)cmbavCatrans).setValue( (long)(AV54catrans));
         AV55destcodI = (short)(edtavDestcodi.getValue()) ;
         ((GUIObject)edtavDestcodi).setValue( (long)(AV55destcodI));
         AV115docTipo1 = edtavDoctipo1.getValue() ;
         edtavDoctipo1.setValue( AV115docTipo1);
         AV116rdocdesc1 = edtavRdocdesc1.getValue() ;
         edtavRdocdesc1.setValue( AV116rdocdesc1);
         AV103rdocdesc2 = edtavRdocdesc2.getValue() ;
         edtavRdocdesc2.setValue( AV103rdocdesc2);
         AV104vrPago1 = edtavVrpago1.getValue() ;
         edtavVrpago1.setValue( (decimal)(AV104vrPago1));
         AV105vrPago2 = edtavVrpago2.getValue() ;
         edtavVrpago2.setValue( (decimal)(AV105vrPago2));
         AV102doctipo2 = edtavDoctipo2.getValue() ;
         edtavDoctipo2.setValue( AV102doctipo2);
         AV106troco = edtavTroco.getValue() ;
         edtavTroco.setValue( (decimal)(AV106troco));
         AV118BancoDoc1 = (short)(edtavBancodoc1.getValue()) ;
         ((GUIObject)edtavBancodoc1).setValue( (long)(AV118BancoDoc1));
         AV119NrDoc1 = (int)(edtavNrdoc1.getValue()) ;
         ((GUIObject)edtavNrdoc1).setValue( (long)(AV119NrDoc1));
         AV120VenctoDoc1 = edtavVenctodoc1.getValue() ;
         edtavVenctodoc1.setValue( AV120VenctoDoc1);
         AV121BancoDoc2 = (short)(edtavBancodoc2.getValue()) ;
         ((GUIObject)edtavBancodoc2).setValue( (long)(AV121BancoDoc2));
         AV122NrDoc2 = (int)(edtavNrdoc2.getValue()) ;
         ((GUIObject)edtavNrdoc2).setValue( (long)(AV122NrDoc2));
         AV123VenctoDoc2 = edtavVenctodoc2.getValue() ;
         edtavVenctodoc2.setValue( AV123VenctoDoc2);
         AV128HisDoc1 = edtavHisdoc1.getValue() ;
         edtavHisdoc1.setValue( AV128HisDoc1);
         AV129HisDoc2 = edtavHisdoc2.getValue() ;
         edtavHisdoc2.setValue( AV129HisDoc2);
      }

      /// <summary>
      /// The start routine works with screen values only. No grid row is loaded.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Loads the screen values and then the focused grid row into the fields. When no valid row
      /// is focused, a new empty row object is used instead, so the row fields take its values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGridelement1.inValidElement() )
         {
            subwgprec06 = (GeneXus.Programs.subwgprec06)subGridelement1.getCurrentElement();
         }
         else
         {
            subwgprec06 = new GeneXus.Programs.subwgprec06();
         }
         subfileToVariables06 ();
      }

      /// <summary>
      /// Writes the fields back into the working row and redraws that line. E15V102, E17V102 and
      /// E18V102 end with it after changing the row.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile06 ();
         subGridelement1.refreshLineValue(subwgprec06);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the screen first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            subwgprec06 = (GeneXus.Programs.subwgprec06)subGridelement1.getCurrentElement();
         }
         else
         {
            subwgprec06 = new GeneXus.Programs.subwgprec06();
         }
         subfileToVariables06 ();
      }

      /// <summary>
      /// Maps button clicks to routines. The close button cleans up directly, and a grid action
      /// does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return  ;
         }
         if ( bttBtn_confirma.isEventSource(eventSource) ) {
            E21V102 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V102 ();
            return  ;
         }
         if ( bttBtn_fatt.isEventSource(eventSource) ) {
            E16V102 ();
            return  ;
         }
         if ( subGridelement1.isEventSource(eventSource) ) {
            return  ;
         }
      }

      /// <summary>
      /// Passes the GXCursor of the control that raised the event to setGXCursor. Controls not
      /// listed leave the current one unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtdclinome.isEventSource(eventSource) ) {
            setGXCursor( edtdclinome.getGXCursor());
            return  ;
         }
         if ( edtdclinome.isEventSource(eventSource) ) {
            setGXCursor( edtdclinome.getGXCursor());
            return  ;
         }
         if ( edtdclicod.isEventSource(eventSource) ) {
            setGXCursor( edtdclicod.getGXCursor());
            return  ;
         }
         if ( edtdclicod.isEventSource(eventSource) ) {
            setGXCursor( edtdclicod.getGXCursor());
            return  ;
         }
         if ( edtavTttit2.isEventSource(eventSource) ) {
            setGXCursor( edtavTttit2.getGXCursor());
            return  ;
         }
         if ( edtavTtmora2.isEventSource(eventSource) ) {
            setGXCursor( edtavTtmora2.getGXCursor());
            return  ;
         }
         if ( edtavTttit.isEventSource(eventSource) ) {
            setGXCursor( edtavTttit.getGXCursor());
            return  ;
         }
         if ( edtavTtmora.isEventSource(eventSource) ) {
            setGXCursor( edtavTtmora.getGXCursor());
            return  ;
         }
         if ( edtavTtger.isEventSource(eventSource) ) {
            setGXCursor( edtavTtger.getGXCursor());
            return  ;
         }
         if ( edtavTtger2.isEventSource(eventSource) ) {
            setGXCursor( edtavTtger2.getGXCursor());
            return  ;
         }
         if ( edtavNrcaixa.isEventSource(eventSource) ) {
            setGXCursor( edtavNrcaixa.getGXCursor());
            return  ;
         }
         if ( cmbavCatrans.isEventSource(eventSource) ) {
            setGXCursor( cmbavCatrans.getGXCursor());
            return  ;
         }
         if ( edtavDestcodi.isEventSource(eventSource) ) {
            setGXCursor( edtavDestcodi.getGXCursor());
            return  ;
         }
         if ( edtavDoctipo1.isEventSource(eventSource) ) {
            setGXCursor( edtavDoctipo1.getGXCursor());
            return  ;
         }
         if ( edtavRdocdesc1.isEventSource(eventSource) ) {
            setGXCursor( edtavRdocdesc1.getGXCursor());
            return  ;
         }
         if ( edtavRdocdesc2.isEventSource(eventSource) ) {
            setGXCursor( edtavRdocdesc2.getGXCursor());
            return  ;
         }
         if ( edtavVrpago1.isEventSource(eventSource) ) {
            setGXCursor( edtavVrpago1.getGXCursor());
            return  ;
         }
         if ( edtavVrpago2.isEventSource(eventSource) ) {
            setGXCursor( edtavVrpago2.getGXCursor());
            return  ;
         }
         if ( edtavDoctipo2.isEventSource(eventSource) ) {
            setGXCursor( edtavDoctipo2.getGXCursor());
            return  ;
         }
         if ( edtavTroco.isEventSource(eventSource) ) {
            setGXCursor( edtavTroco.getGXCursor());
            return  ;
         }
         if ( edtavBancodoc1.isEventSource(eventSource) ) {
            setGXCursor( edtavBancodoc1.getGXCursor());
            return  ;
         }
         if ( edtavNrdoc1.isEventSource(eventSource) ) {
            setGXCursor( edtavNrdoc1.getGXCursor());
            return  ;
         }
         if ( edtavVenctodoc1.isEventSource(eventSource) ) {
            setGXCursor( edtavVenctodoc1.getGXCursor());
            return  ;
         }
         if ( edtavBancodoc2.isEventSource(eventSource) ) {
            setGXCursor( edtavBancodoc2.getGXCursor());
            return  ;
         }
         if ( edtavNrdoc2.isEventSource(eventSource) ) {
            setGXCursor( edtavNrdoc2.getGXCursor());
            return  ;
         }
         if ( edtavVenctodoc2.isEventSource(eventSource) ) {
            setGXCursor( edtavVenctodoc2.getGXCursor());
            return  ;
         }
         if ( edtavHisdoc1.isEventSource(eventSource) ) {
            setGXCursor( edtavHisdoc1.getGXCursor());
            return  ;
         }
         if ( edtavHisdoc2.isEventSource(eventSource) ) {
            setGXCursor( edtavHisdoc2.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events run the validation routines: the till field runs E14V102, column 10 runs
      /// E18V102, the two type fields run E19V102 and E20V102, and the two amount fields
      /// recalculate the change.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavNrcaixa.isEventSource(eventSource) ) {
            E14V102 ();
            return  ;
         }
         if ( subGridelement1.getColumn(10).isEventSource(eventSource) ) {
            E18V102 ();
            return  ;
         }
         if ( edtavDoctipo1.isEventSource(eventSource) ) {
            E19V102 ();
            return  ;
         }
         if ( edtavDoctipo2.isEventSource(eventSource) ) {
            E20V102 ();
            return  ;
         }
         if ( edtavVrpago1.isEventSource(eventSource) ) {
            E22V102 ();
            return  ;
         }
         if ( edtavVrpago2.isEventSource(eventSource) ) {
            E23V102 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field, unlike ControlsToVariables,
      /// which reads them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtdclinome.isEventSource(eventSource) ) {
            A6dclinome = edtdclinome.getValue() ;
            return  ;
         }
         if ( edtdclinome.isEventSource(eventSource) ) {
            A6dclinome = edtdclinome.getValue() ;
            return  ;
         }
         if ( edtdclicod.isEventSource(eventSource) ) {
            A5dclicod = (int)(edtdclicod.getValue()) ;
            return  ;
         }
         if ( edtdclicod.isEventSource(eventSource) ) {
            A5dclicod = (int)(edtdclicod.getValue()) ;
            return  ;
         }
         if ( edtavTttit2.isEventSource(eventSource) ) {
            AV25ttTit2 = edtavTttit2.getValue() ;
            return  ;
         }
         if ( edtavTtmora2.isEventSource(eventSource) ) {
            AV29ttMora2 = edtavTtmora2.getValue() ;
            return  ;
         }
         if ( edtavTttit.isEventSource(eventSource) ) {
            AV35ttTit = edtavTttit.getValue() ;
            return  ;
         }
         if ( edtavTtmora.isEventSource(eventSource) ) {
            AV38ttMora = edtavTtmora.getValue() ;
            return  ;
         }
         if ( edtavTtger.isEventSource(eventSource) ) {
            AV39ttGer = edtavTtger.getValue() ;
            return  ;
         }
         if ( edtavTtger2.isEventSource(eventSource) ) {
            AV40ttGer2 = edtavTtger2.getValue() ;
            return  ;
         }
         if ( edtavNrcaixa.isEventSource(eventSource) ) {
            AV45nrcaixa = (int)(edtavNrcaixa.getValue()) ;
            return  ;
         }
         if ( cmbavCatrans.isEventSource(eventSource) ) {
            AV54catrans = (short)(cmbavCatrans.getValue()) ;
            return  ;
         }
         if ( edtavDestcodi.isEventSource(eventSource) ) {
            AV55destcodI = (short)(edtavDestcodi.getValue()) ;
            return  ;
         }
         if ( edtavDoctipo1.isEventSource(eventSource) ) {
            AV115docTipo1 = edtavDoctipo1.getValue() ;
            return  ;
         }
         if ( edtavRdocdesc1.isEventSource(eventSource) ) {
            AV116rdocdesc1 = edtavRdocdesc1.getValue() ;
            return  ;
         }
         if ( edtavRdocdesc2.isEventSource(eventSource) ) {
            AV103rdocdesc2 = edtavRdocdesc2.getValue() ;
            return  ;
         }
         if ( edtavVrpago1.isEventSource(eventSource) ) {
            AV104vrPago1 = edtavVrpago1.getValue() ;
            return  ;
         }
         if ( edtavVrpago2.isEventSource(eventSource) ) {
            AV105vrPago2 = edtavVrpago2.getValue() ;
            return  ;
         }
         if ( edtavDoctipo2.isEventSource(eventSource) ) {
            AV102doctipo2 = edtavDoctipo2.getValue() ;
            return  ;
         }
         if ( edtavTroco.isEventSource(eventSource) ) {
            AV106troco = edtavTroco.getValue() ;
            return  ;
         }
         if ( edtavBancodoc1.isEventSource(eventSource) ) {
            AV118BancoDoc1 = (short)(edtavBancodoc1.getValue()) ;
            return  ;
         }
         if ( edtavNrdoc1.isEventSource(eventSource) ) {
            AV119NrDoc1 = (int)(edtavNrdoc1.getValue()) ;
            return  ;
         }
         if ( edtavVenctodoc1.isEventSource(eventSource) ) {
            AV120VenctoDoc1 = edtavVenctodoc1.getValue() ;
            return  ;
         }
         if ( edtavBancodoc2.isEventSource(eventSource) ) {
            AV121BancoDoc2 = (short)(edtavBancodoc2.getValue()) ;
            return  ;
         }
         if ( edtavNrdoc2.isEventSource(eventSource) ) {
            AV122NrDoc2 = (int)(edtavNrdoc2.getValue()) ;
            return  ;
         }
         if ( edtavVenctodoc2.isEventSource(eventSource) ) {
            AV123VenctoDoc2 = edtavVenctodoc2.getValue() ;
            return  ;
         }
         if ( edtavHisdoc1.isEventSource(eventSource) ) {
            AV128HisDoc1 = edtavHisdoc1.getValue() ;
            return  ;
         }
         if ( edtavHisdoc2.isEventSource(eventSource) ) {
            AV129HisDoc2 = edtavHisdoc2.getValue() ;
            return  ;
         }
      }

      /// <summary>
      /// A change in the tick column marks the totals as stale through E17V102.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subGridelement1.getColumn(0).isEventSource(eventSource) ) {
            E17V102 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Enter-key handling is left to triggerEventEnter. Returning true reports the key as
      /// consumed.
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

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// The close button doubles as the cancel button. actionEventDispatch also handles its click
      /// with cleanup.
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
      /// Sets exitExecuted, which runLoad_load06 checks, stops threads and releases the panel
      /// through the application and the base class. Connections are closed only for the main
      /// instance, whose context this panel created itself.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets empty strings, DateTime.MinValue dates and one-element read buffers, then binds the
      /// buffers to pr_default. The groups are listed in cursor order: the W00102 group is cursor 0
      /// and the W00109 group is cursor 7. Inside a group the arrays follow the cursor's column
      /// order, so changing either order breaks the reads.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each cursor read fills element 0, which is why the code always reads these buffers at
         // [0].
         W00102_A30dcepcod = new int[1] ;
         W00102_A34dcliend = new String[] {""} ;
         W00102_A6358dcliendNR = new String[] {""} ;
         W00102_A44dclicgccpf = new String[] {""} ;
         W00102_A6dclinome = new String[] {""} ;
         A34dcliend = "";
         A6358dcliendNR = "";
         A44dclicgccpf = "";
         A6dclinome = "";
         W00103_A3232dcepIBGE = new int[1] ;
         W00104_A36dcepcid = new String[] {""} ;
         A36dcepcid = "";
         subwgprec06 = new GeneXus.Programs.subwgprec06();
         A241rdoctipo = "";
         W00105_A30dcepcod = new int[1] ;
         W00105_A3232dcepIBGE = new int[1] ;
         W00105_A5dclicod = new int[1] ;
         W00105_A34dcliend = new String[] {""} ;
         W00105_A6358dcliendNR = new String[] {""} ;
         W00105_A36dcepcid = new String[] {""} ;
         W00105_A44dclicgccpf = new String[] {""} ;
         W00105_A6dclinome = new String[] {""} ;
         W00105_A1812rtithis = new String[] {""} ;
         W00105_A1721rtitvrab = new decimal[1] ;
         W00105_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         W00105_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         W00105_A1713rtitser = new String[] {""} ;
         W00105_A1712rtitcod = new int[1] ;
         W00105_A241rdoctipo = new String[] {""} ;
         W00105_A1destcod = new short[1] ;
         A1812rtithis = "";
         A1718rtitdtven = DateTime.MinValue;
         A1717rtitdtemi = DateTime.MinValue;
         A1713rtitser = "";
         AV68doctipo = "";
         AV34dtsrv = DateTime.MinValue;
         AV77NomeMaquina = "";
         W00106_A1378gpLnrCx = new int[1] ;
         W00106_A1destcod = new short[1] ;
         W00106_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         W00106_A1381gpLfech = new String[] {""} ;
         A1379gpLdata = DateTime.MinValue;
         A1381gpLfech = "";
         AV43dtlan = DateTime.MinValue;
         W00107_A1destcod = new short[1] ;
         W00107_A953destPmora = new decimal[1] ;
         W00107_A3803destTEF = new short[1] ;
         W00107_A2930destGPdtcx = new short[1] ;
         AV49xmsg = "";
         AV93xRep = "";
         AV120VenctoDoc1 = DateTime.MinValue;
         AV123VenctoDoc2 = DateTime.MinValue;
         W00108_A1378gpLnrCx = new int[1] ;
         W00108_A1destcod = new short[1] ;
         W00108_A1381gpLfech = new String[] {""} ;
         W00108_A2629gpLdrep = new int[1] ;
         W00108_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         AV51dtF = DateTime.MinValue;
         AV52capdoctipo = "";
         AV102doctipo2 = "";
         AV70rdocECFformaPG = "";
         AV88SiTefNSU = "";
         AV89SiTefAutorizacao = "";
         AV95dthECF = DateTime.MinValue;
         AV90SiTefVia1 = "";
         AV91SiTefVia2 = "";
         AV92retTEF30 = "";
         AV94msgTEF = "";
         AV82x001E = "";
         AV115docTipo1 = "";
         W00109_A241rdoctipo = new String[] {""} ;
         W00109_A5215rdocTEF = new short[1] ;
         W00109_A5220rdocECFformaPG = new String[] {""} ;
         W00109_A4839rdocECF = new short[1] ;
         W00109_A242rdocdesc = new String[] {""} ;
         W00109_A3127rdocDiasV = new short[1] ;
         A5220rdocECFformaPG = "";
         A242rdocdesc = "";
         AV69rdocdesc = "";
         AV116rdocdesc1 = "";
         AV110rdocECFformaPG1 = "";
         AV103rdocdesc2 = "";
         AV108rdocECFformaPG2 = "";
         AV63NomeCli = "";
         AV64EndCli = "";
         AV128HisDoc1 = "";
         AV129HisDoc2 = "";
         GXt_char21 = "";
         GXt_char20 = "";
         GXt_char19 = "";
         GXt_char18 = "";
         GXt_char17 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         AV99xECFdtH = "";
         AV75parECFdocI = "";
         AV76parECFdocF = "";
         GXt_char22 = "";
         AV98txref = "";
         GXt_char30 = "";
         GXt_char29 = "";
         GXt_char26 = "";
         GXt_char25 = "";
         GXt_char24 = "";
         GXt_char23 = "";
         GXt_dtime31 = DateTime.MinValue;
         GXt_char34 = "";
         // AV100File starts with an empty source. S162 sets Source before using it.
         AV100File = new GxFile("");
         AV80txgr = "";
         GXt_char35 = "";
         pr_default = new DataStoreProvider(context, new wgprec__default(),
            new Object[][] {
                new Object[] {
               W00102_A30dcepcod, W00102_A34dcliend, W00102_A6358dcliendNR, W00102_A44dclicgccpf, W00102_A6dclinome
               }
               , new Object[] {
               W00103_A3232dcepIBGE
               }
               , new Object[] {
               W00104_A36dcepcid
               }
               , new Object[] {
               W00105_A30dcepcod, W00105_A3232dcepIBGE, W00105_A5dclicod, W00105_A34dcliend, W00105_A6358dcliendNR, W00105_A36dcepcid, W00105_A44dclicgccpf, W00105_A6dclinome, W00105_A1812rtithis, W00105_A1721rtitvrab,
               W00105_A1718rtitdtven, W00105_A1717rtitdtemi, W00105_A1713rtitser, W00105_A1712rtitcod, W00105_A241rdoctipo, W00105_A1destcod
               }
               , new Object[] {
               W00106_A1378gpLnrCx, W00106_A1destcod, W00106_A1379gpLdata, W00106_A1381gpLfech
               }
               , new Object[] {
               W00107_A1destcod, W00107_A953destPmora, W00107_A3803destTEF, W00107_A2930destGPdtcx
               }
               , new Object[] {
               W00108_A1378gpLnrCx, W00108_A1destcod, W00108_A1381gpLfech, W00108_A2629gpLdrep, W00108_A1379gpLdata
               }
               , new Object[] {
               W00109_A241rdoctipo, W00109_A5215rdocTEF, W00109_A5220rdocECFformaPG, W00109_A4839rdocECF, W00109_A242rdocdesc, W00109_A3127rdocDiasV
               }
            }
         );
         // Clears the context error code before the panel starts.
         reloadDynamicLists(0);
         context.Gx_err = (short)(0);
         // Totals, descriptions and change are display-only; the code alone fills them. Amount 2
         // is locked separately by E16V102 and E20V102 when type 2 is blank.
         edtavTttit2.setEnabled( 0);
         edtavTtmora2.setEnabled( 0);
         edtavTttit.setEnabled( 0);
         edtavTtmora.setEnabled( 0);
         edtavTtger.setEnabled( 0);
         edtavTtger2.setEnabled( 0);
         edtavRdocdesc1.setEnabled( 0);
         edtavRdocdesc2.setEnabled( 0);
         edtavTroco.setEnabled( 0);
      }

      /// <summary>
      /// Establishment passed by the caller. It is the key for the till, settings, parameters and
      /// every integration call.
      /// </summary>
      private short AV7destcod ;
      private short AV57flagPAF ;
      private short AV58AP09 ;
      private short AV55destcodI ;
      private short A1destcod ;
      /// <summary>
      /// The filter value at the last grid load, compared with AV55destcodI by autoRefresh_flow06.
      /// </summary>
      private short cV55destcodI ;
      private short AV47usr ;
      private short AV48nivel ;
      /// <summary>
      /// Result flag. In E21V102, S122 and pgprec, 1 means success and 0 means failure. In E14V102,
      /// 1 after the loop means the till is missing or closed.
      /// </summary>
      private short AV41Ok01 ;
      private short AV66pPelmefenCxDiv ;
      private short A3803destTEF ;
      private short A2930destGPdtcx ;
      private short AV73destTEF ;
      /// <summary>
      /// Date rule from the establishment: 0 makes the server date the posting date.
      /// </summary>
      private short AV130contabGP01 ;
      /// <summary>
      /// Payment kind from the combo, 110 or 111. It decides the direction of the per-row amount
      /// checks in E21V102.
      /// </summary>
      private short AV54catrans ;
      private short AV60impMod ;
      /// <summary>
      /// Result code of the device commands. A positive value from pecfvalida closes the panel at
      /// start. The value 9 triggers S142 and stops E21V102 after S132.
      /// </summary>
      private short AV59ECFerro09 ;
      private short AV96nrECF ;
      private short AV50sel01 ;
      /// <summary>
      /// 1 after TOTALIZAR and 9 after a tick or amount change. E21V102 requires 1.
      /// </summary>
      private short AV53Conf01 ;
      /// <summary>
      /// 1 while a TEF attempt of S132 is running. It makes S142 call the integration before
      /// CANCELA_RECEB.
      /// </summary>
      private short AV87cancelaTEF01 ;
      private short AV72rdocTEF ;
      private short AV85tipoRel05 ;
      private short AV84erroTEF09 ;
      private short AV71tef01 ;
      /// <summary>
      /// Scratch variables for ref arguments. Each is set again before the call that uses it,
      /// because the callee may change it.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// The payment slot, 1 or 2, that S112 reads from and writes to.
      /// </summary>
      private short AV21doc ;
      private short AV138GXLvl229 ;
      private short A5215rdocTEF ;
      private short A4839rdocECF ;
      private short A3127rdocDiasV ;
      private short AV74rdocECF ;
      private short AV127rdocDiasV ;
      private short AV111rdocTEF1 ;
      private short AV112rdocECF1 ;
      private short AV113tefDoc1 ;
      private short AV125rdocDiasV1 ;
      private short AV107rdocTEF2 ;
      private short AV109rdocECF2 ;
      private short AV114tefDoc2 ;
      private short AV126rdocDiasV2 ;
      private short AV61impCab01 ;
      private short AV131achou01 ;
      /// <summary>
      /// 1 for the trial pass of S122 and 2 for the pass that prints.
      /// </summary>
      private short AV101etapa ;
      private short AV118BancoDoc1 ;
      private short AV121BancoDoc2 ;
      private short AV65Gerou01 ;
      private short GXt_int9 ;
      private short AV83sai09 ;
      private short GXt_int14 ;
      private short GXt_int13 ;
      private short GXt_int12 ;
      private short GXt_int11 ;
      private short GXt_int16 ;
      private short GXt_int15 ;
      private int A5dclicod ;
      private int AV67nrcaixaP ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A1712rtitcod ;
      private int AV45nrcaixa ;
      private int A1378gpLnrCx ;
      private int AV13drepcod ;
      private int A2629gpLdrep ;
      private int AV33atraso ;
      private int AV81docFiscal ;
      private int AV119NrDoc1 ;
      private int AV122NrDoc2 ;
      private int AV124rtitcodNovo ;
      private int GXt_int7 ;
      private int GXt_int6 ;
      private int GXt_int36 ;
      private int GXt_int37 ;
      private long GRIDELEMENT1_nFirstRecordOnPage ;
      private long GRIDELEMENT1_nCurrentRecord ;
      private long AV86SeqTEF ;
      private long AV78txflag ;
      private long AV79txref2 ;
      private long GXt_int32 ;
      /// <summary>
      /// Open value of the title in the fields. It also feeds the interest, the totals and the
      /// per-row checks.
      /// </summary>
      private decimal A1721rtitvrab ;
      private decimal A953destPmora ;
      /// <summary>
      /// Establishment rate used by E11V102, in percent per 30 days.
      /// </summary>
      private decimal AV37Pmora ;
      /// <summary>
      /// Amount to pay for the current row. It defaults to open value plus interest and can be
      /// edited in column 10.
      /// </summary>
      private decimal AV42vrpg ;
      private decimal AV36jrmora ;
      private decimal AV35ttTit ;
      private decimal AV39ttGer ;
      private decimal AV38ttMora ;
      /// <summary>
      /// The three selected totals from E16V102. E21V102 checks against them and S122 prints them.
      /// </summary>
      private decimal AV25ttTit2 ;
      private decimal AV40ttGer2 ;
      private decimal AV29ttMora2 ;
      private decimal AV105vrPago2 ;
      /// <summary>
      /// Change: amount 1 plus amount 2 minus the selected grand total. It can be negative.
      /// </summary>
      private decimal AV106troco ;
      private decimal AV104vrPago1 ;
      private decimal AV117vrPago ;
      private decimal AV97txvr1 ;
      private decimal GXt_decimal33 ;
      private decimal GXt_decimal28 ;
      private decimal GXt_decimal27 ;
      private decimal GXt_decimal10 ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal38 ;
      private String scmdbuf ;
      private String A34dcliend ;
      private String A44dclicgccpf ;
      private String A6dclinome ;
      private String A36dcepcid ;
      private String A241rdoctipo ;
      private String A1713rtitser ;
      /// <summary>
      /// The working payment type that S112 and the TEF steps use. It is copied into slot 1 or 2 by
      /// S112.
      /// </summary>
      private String AV68doctipo ;
      private String AV77NomeMaquina ;
      private String A1381gpLfech ;
      /// <summary>
      /// Shared text buffer. It carries replies of device commands, printed lines and messages, so
      /// its content changes with every call.
      /// </summary>
      private String AV49xmsg ;
      private String AV52capdoctipo ;
      private String AV102doctipo2 ;
      private String AV70rdocECFformaPG ;
      private String AV88SiTefNSU ;
      private String AV89SiTefAutorizacao ;
      private String AV82x001E ;
      private String AV115docTipo1 ;
      private String A5220rdocECFformaPG ;
      private String A242rdocdesc ;
      private String AV69rdocdesc ;
      private String AV116rdocdesc1 ;
      private String AV110rdocECFformaPG1 ;
      private String AV103rdocdesc2 ;
      private String AV108rdocECFformaPG2 ;
      private String AV63NomeCli ;
      private String AV64EndCli ;
      private String GXt_char21 ;
      private String GXt_char20 ;
      private String GXt_char19 ;
      private String GXt_char18 ;
      private String GXt_char17 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String AV99xECFdtH ;
      private String AV75parECFdocI ;
      private String AV76parECFdocF ;
      private String GXt_char22 ;
      private String AV98txref ;
      private String GXt_char30 ;
      private String GXt_char29 ;
      private String GXt_char26 ;
      private String GXt_char25 ;
      private String GXt_char24 ;
      private String GXt_char23 ;
      private String GXt_char34 ;
      private String AV80txgr ;
      private String GXt_char35 ;
      private DateTime AV95dthECF ;
      private DateTime GXt_dtime31 ;
      private DateTime A1718rtitdtven ;
      private DateTime A1717rtitdtemi ;
      private DateTime AV34dtsrv ;
      private DateTime A1379gpLdata ;
      /// <summary>
      /// Posting date. It comes from the till row or the server date, and both due dates are
      /// checked against it.
      /// </summary>
      private DateTime AV43dtlan ;
      private DateTime AV120VenctoDoc1 ;
      private DateTime AV123VenctoDoc2 ;
      private DateTime AV51dtF ;
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set by routines that want the panel to close. Callers test it after each subroutine call
      /// and stop.
      /// </summary>
      private bool returnInSub ;
      private String A6358dcliendNR ;
      private String A1812rtithis ;
      private String AV93xRep ;
      private String AV90SiTefVia1 ;
      private String AV91SiTefVia2 ;
      private String AV92retTEF30 ;
      private String AV94msgTEF ;
      private String AV128HisDoc1 ;
      private String AV129HisDoc2 ;
      /// <summary>
      /// The default data store that each constructor fetches from the context.
      /// </summary>
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtavNrcaixa ;
      private GUIObjectString edtdclinome ;
      private GUIObjectInt edtdclicod ;
      private GUIObjectShort edtavDestcodi ;
      private GUIObjectShort cmbavCatrans ;
      /// <summary>
      /// The titles grid. Its rows are subwgprec06 objects read and written through the working row
      /// field.
      /// </summary>
      private GXSubfile subGridelement1 ;
      private GUIObjectString edtavDoctipo1 ;
      private GUIObjectString edtavRdocdesc1 ;
      private GUIObjectDecimal2 edtavVrpago1 ;
      private GUIObjectShort edtavBancodoc1 ;
      private GUIObjectInt edtavNrdoc1 ;
      private GUIObjectDatetime edtavVenctodoc1 ;
      private GUIObjectString edtavHisdoc1 ;
      private GUIObjectString edtavDoctipo2 ;
      private GUIObjectString edtavRdocdesc2 ;
      private GUIObjectDecimal2 edtavVrpago2 ;
      private GUIObjectShort edtavBancodoc2 ;
      private GUIObjectInt edtavNrdoc2 ;
      private GUIObjectDatetime edtavVenctodoc2 ;
      private GUIObjectString edtavHisdoc2 ;
      private GUIObjectDecimal2 edtavTroco ;
      private GUIObjectDecimal2 edtavTttit ;
      private GUIObjectDecimal2 edtavTtmora ;
      private GUIObjectDecimal2 edtavTtger ;
      private GUIObjectDecimal2 edtavTttit2 ;
      private GUIObjectDecimal2 edtavTtmora2 ;
      private GUIObjectDecimal2 edtavTtger2 ;
      private IGXButton bttBtn_fatt ;
      private IGXButton bttBtn_confirma ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement19 ;
      private ILabel lblLabelelement20 ;
      private ILabel lblLabelelement24 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement21 ;
      private ILabel lblLabelelement22 ;
      private ILabel lblLabelelement23 ;
      private ILabel lblLabelelement25 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement8 ;
      private IGXRectangle rctLineelement3 ;
      private IGXRectangle rctLineelement2 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Cursor provider built in initialize. Its cursor indexes 0 to 7 match the buffer groups
      /// bound there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] W00102_A30dcepcod ;
      private String[] W00102_A34dcliend ;
      private String[] W00102_A6358dcliendNR ;
      private String[] W00102_A44dclicgccpf ;
      private String[] W00102_A6dclinome ;
      private int[] W00103_A3232dcepIBGE ;
      private String[] W00104_A36dcepcid ;
      /// <summary>
      /// The working row object. subfileToVariables06 and variablesToSubfile06 copy between it and
      /// the fields, and loadToBuffer06 swaps it temporarily.
      /// </summary>
      private GeneXus.Programs.subwgprec06 subwgprec06 ;
      private int[] W00105_A30dcepcod ;
      private int[] W00105_A3232dcepIBGE ;
      private int[] W00105_A5dclicod ;
      private String[] W00105_A34dcliend ;
      private String[] W00105_A6358dcliendNR ;
      private String[] W00105_A36dcepcid ;
      private String[] W00105_A44dclicgccpf ;
      private String[] W00105_A6dclinome ;
      private String[] W00105_A1812rtithis ;
      private decimal[] W00105_A1721rtitvrab ;
      private DateTime[] W00105_A1718rtitdtven ;
      private DateTime[] W00105_A1717rtitdtemi ;
      private String[] W00105_A1713rtitser ;
      private int[] W00105_A1712rtitcod ;
      private String[] W00105_A241rdoctipo ;
      private short[] W00105_A1destcod ;
      private int[] W00106_A1378gpLnrCx ;
      private short[] W00106_A1destcod ;
      private DateTime[] W00106_A1379gpLdata ;
      private String[] W00106_A1381gpLfech ;
      private short[] W00107_A1destcod ;
      private decimal[] W00107_A953destPmora ;
      private short[] W00107_A3803destTEF ;
      private short[] W00107_A2930destGPdtcx ;
      private int[] W00108_A1378gpLnrCx ;
      private short[] W00108_A1destcod ;
      private String[] W00108_A1381gpLfech ;
      private int[] W00108_A2629gpLdrep ;
      private DateTime[] W00108_A1379gpLdata ;
      private String[] W00109_A241rdoctipo ;
      private short[] W00109_A5215rdocTEF ;
      private String[] W00109_A5220rdocECFformaPG ;
      private short[] W00109_A4839rdocECF ;
      private String[] W00109_A242rdocdesc ;
      private short[] W00109_A3127rdocDiasV ;
      private short aP0_destcod ;
      private int aP1_dclicod ;
      private short aP2_flagPAF ;
      private short aP3_AP09 ;
      private int aP4_nrcaixaP ;
      private GxFile AV100File ;

      /// <summary>
      /// Grid load producer. It forwards loading, buffering and cursor closing to the panel, and
      /// skips the load once the panel's window has been disposed.
      /// </summary>
      public class WgpRec_load06 : GXLoadProducerAll
      {
         private wgprec _sf ;

         public WgpRec_load06( wgprec uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer06();
         }

         public override void runLoad( )
         {
            // The load runs only while the panel's window exists.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load06();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors06();
         }

      }

      /// <summary>
      /// Grid flow callbacks. Each one forwards to the matching _flow06 method of the panel, except
      /// refreshScreen, which pushes the fields to the controls.
      /// </summary>
      public class WgpRec_flow06 : GXSubfileFlow
      {
         private wgprec _sf ;

         public WgpRec_flow06( wgprec uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow06();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow06(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow06();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow06();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow06(defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow06();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow06(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow06(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow06(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow06();
         }

      }

   }

}
