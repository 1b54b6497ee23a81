/*
 * Runs a modal panel for one cash register, identified by AV12destcod and AV17nrcaixa. It records
 * a SANGRIA or SUPRIMENTO cash movement, can print a receipt for it, and opens related panels.
 * execute copies twelve ref arguments into fields, runs the panel and copies them back. The Start
 * event positions the window and stops if the register number is zero or the register row is
 * marked closed. It also loads printer settings. Button clicks go through actionEventDispatch to
 * the E-routines, which share state through the AV fields, kept in step with the controls by
 * ControlsToVariables and VariablesToControls. wgpcomoutros_e__default supplies the single cursor
 * that reads the register row.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Cryptography;
   using GeneXus.Search;
   using GeneXus.XML;
   using GeneXus.WebControls;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Windows;
   using System.Xml.Serialization;
   using GeneXus.Http.Client;
   using System.Runtime;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;
   /// <summary>
   /// Fields starting with AV hold panel variables. Fields starting with A or W01A92_ hold columns
   /// of the register cursor. GXt_ fields are scratch values, reset before each call that takes
   /// them by ref.
   /// </summary>
   public class wgpcomoutros_e : GXWorkpanel {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context and data stores.
      /// IsMain set to true makes cleanup close the connections afterwards.
      /// </summary>
      public wgpcomoutros_e( int remoteHandle ,
                              ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another object calls the panel and shares its context. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wgpcomoutros_e( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the remote handle and model
      /// context to the base class.
      /// </summary>
      public wgpcomoutros_e( IGxContext context ,
                              int remoteHandle ,
                              ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WgpCOMoutros_e" ;
      }

      public override string getFrmTitle( )
      {
         return "COM-Outros" ;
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
         // Matches the 829 x 539 panel that screen creates.
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 539 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WgpCOMoutros_e.htm";
      }

      public override int getFrmBackground( )
      {
         // Uses the same colour index that screen sets with setIBackground, so the form and panel
         // backgrounds agree.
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
         return 3 ;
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// The order matters: every argument is copied into its field before executePrivate runs the
      /// panel, and copied back afterwards. Any change made during the panel's life, such as the
      /// register number, operator or terminal returned by the gifts or financial panels, reaches
      /// the caller.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_nrcaixa ,
                           ref int aP2_Rep ,
                           ref short aP3_pdv ,
                           ref short aP4_contabGP01 ,
                           ref short aP5_paramGC01 ,
                           ref short aP6_impMod ,
                           ref string aP7_impPorta ,
                           ref short aP8_flagPAF ,
                           ref short aP9_pPelmefenCxDiv ,
                           ref short aP10_usr ,
                           ref short aP11_modo059 )
      {
         this.AV12destcod = aP0_destcod;
         this.AV17nrcaixa = aP1_nrcaixa;
         this.AV5Rep = aP2_Rep;
         this.AV35pdv = aP3_pdv;
         this.AV24contabGP01 = aP4_contabGP01;
         this.AV37paramGC01 = aP5_paramGC01;
         this.AV28impMod = aP6_impMod;
         this.AV29impPorta = aP7_impPorta;
         this.AV31flagPAF = aP8_flagPAF;
         this.AV44pPelmefenCxDiv = aP9_pPelmefenCxDiv;
         this.AV15usr = aP10_usr;
         this.AV53modo059 = aP11_modo059;
         executePrivate();
         aP0_destcod=this.AV12destcod;
         aP1_nrcaixa=this.AV17nrcaixa;
         aP2_Rep=this.AV5Rep;
         aP3_pdv=this.AV35pdv;
         aP4_contabGP01=this.AV24contabGP01;
         aP5_paramGC01=this.AV37paramGC01;
         aP6_impMod=this.AV28impMod;
         aP7_impPorta=this.AV29impPorta;
         aP8_flagPAF=this.AV31flagPAF;
         aP9_pPelmefenCxDiv=this.AV44pPelmefenCxDiv;
         aP10_usr=this.AV15usr;
         aP11_modo059=this.AV53modo059;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the Load event. Here Load only calls nextLoad, which is empty, so standAlone changes
      /// no variables.
      /// </summary>
      public override void standAlone( )
      {
         /* After Event Load Routine */
         E11V1A92 ();
      }

      /// <summary>
      /// Reads the controls into variables first, then reruns standAlone and writes the variables
      /// back. Values typed since the last event survive a refresh.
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
      /// E12V1A92 sets returnInSub when it ends early, which happens with register number zero or a
      /// closed register. In that case GXStart tears the panel down again if cleanup is allowed.
      /// </summary>
      public override void GXStart( )
      /* Execute Start event if defined. */
      {
         /* Execute user event: Start */
         E12V1A92 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event. It places the window, stores the service date and sets button captions. It
      /// checks the register row, reads the printer mode and the P-APSANGRIA parameter, and empties
      /// the movement type list when either that parameter or the caller's AV44pPelmefenCxDiv is
      /// positive.
      /// </summary>
      protected void E12V1A92( )
      /* Start Routine */
      {
         /* Execute user event: E12V1A92 */
         eventNoLevelContext();
         // pposicionaform returns the screen width, height and top by ref.
         new pposicionaform(context, remoteHandle, base.context ).execute( ref  AV65TelaWidth, ref  AV66TelaHeight, ref  AV67FormTop) ;
         // A non-positive width leaves the window where autocenter put it. Otherwise the right
         // edge lines up with the screen's right edge: for a width of 1366, setLeft receives 1366
         // - 829 = 537.
         if ( AV65TelaWidth > 0 )
         {
            setLeft( AV65TelaWidth-getWidth());
            setTop( AV67FormTop);
         }
         // The date written to AV10dtlan is later passed to the tanks panel by the Enter routine.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV10dtlan) ;
         bttBtn_enter1.setCaption( "&Tanques");
         // A register number of zero ends Start before any database access and closes the panel.
         if ( (0==AV17nrcaixa) )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /* Using cursor W01A92 */
         pr_default.execute(0, new Object[] {AV12destcod, AV17nrcaixa});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1378gpLnrCx = W01A92_A1378gpLnrCx[0];
            A1destcod = W01A92_A1destcod[0];
            A1379gpLdata = W01A92_A1379gpLdata[0];
            A1381gpLfech = W01A92_A1381gpLfech[0];
            AV73gpLdata = A1379gpLdata;
            // A gpLfech of "S" is reported as a closed register. The cursor is then closed and the
            // panel cleaned up without going further.
            if ( StringUtil.StrCmp(A1381gpLfech, "S") == 0 )
            {
               GXutil.msg( me(), "Este CAIXA foi Fechado ...!!!");
               pr_default.close(0);
               if (canCleanup()) {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // The loop always breaks after its first row, so only the first matching row is
            // checked.
            break;
         }
         // When no row matches, the loop body never runs. AV73gpLdata keeps the DateTime.MinValue
         // set in initialize, and Start continues normally.
         pr_default.close(0);
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_int3 = 0 ;
         GXt_int4 = 0 ;
         GXt_int5 = 0 ;
         GXt_int6 = 0 ;
         GXt_int7 = 0 ;
         // Only the printer mode AV28impMod is kept from pveconfimp here. Its other outputs go to
         // scratch fields that are overwritten later.
         new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV28impMod, ref  GXt_char1, ref  GXt_char2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7) ;
         // AV43impLib01 is 0 when the printer mode is 0 and 1 for any other mode. It is only
         // passed on to the financial entries panel.
         AV43impLib01 = 1;
         if ( AV28impMod == 0 )
         {
            AV43impLib01 = 0;
         }
         AV30ecfErro09 = 0;
         bttBtn_sangriafecha.setCaption( "Sangria");
         bttBtn_brindes.setCaption( "Brindes");
         bttBtn_lanfin.setCaption( "&Lan. Financeiros");
         bttBtn_identfid.setCaption( "IdentFID");
         bttBtn_opecf.setCaption( "Imprimir");
         bttBtn_comprovantes.setCaption( "Comprovantes");
         bttBtn_nferel.setCaption( "Rel.NF-e");
         GXt_char2 = "P-APSANGRIA";
         GXt_char1 = "" ;
         GXt_char8 = "" ;
         GXt_int9 = 0 ;
         // pveparam is looked up with the key P-APSANGRIA, and its numeric result lands in
         // AV54pApSangria.
         new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV54pApSangria, ref  GXt_char1, ref  GXt_char8, ref  GXt_int9) ;
         // When either P-APSANGRIA or the caller's AV44pPelmefenCxDiv is positive, the type list is
         // emptied. No withdrawal or deposit type can then be picked, so the Imprimir button only
         // clears the fields.
         if ( ( AV54pApSangria > 0 ) || ( AV44pPelmefenCxDiv > 0 ) )
         {
            ((GXListBox)lstavTipolan.getGXComponent()).removeAllItems();
         }
      }

      public override void GXEnter( )
      /* Execute user event: Enter */
      {
         /* Enter Routine */
         E13V1A92 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine, reached from the enter1 button and from the Enter key in keyEventDispatch.
      /// It opens the tanks panel with the register key, a fixed 1 and the service date. When that
      /// panel returns, this panel closes itself.
      /// </summary>
      protected void E13V1A92( )
      /* 'Enter' Routine */
      {
         /* Execute user event: E13V1A92 */
         eventLevelContext();
         GXt_int7 = 1;
         new wgptanmovap(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  GXt_int7, ref  AV10dtlan) ;
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opens the gifts panel. It can change the register number, operator and terminal by ref, so
      /// the new values are pushed into their display fields before this panel closes.
      /// </summary>
      protected void E14V1A92( )
      {
         eventLevelContext();
         new wgpbrinde(context, remoteHandle, base.context ).execute( ref  AV17nrcaixa, ref  AV5Rep, ref  AV35pdv, ref  AV15usr, ref  AV12destcod) ;
         edtavNrcaixa.setValue( AV17nrcaixa );
         edtavRep.setValue( AV5Rep );
         edtavPdv.setValue( AV35pdv );
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Opens the financial entries panel with nine values taken by ref. Unlike the gifts routine,
      /// it refreshes the three display fields and leaves this panel open.
      /// </summary>
      protected void E15V1A92( )
      {
         eventLevelContext();
         new wgpcomfin_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV24contabGP01, ref  AV5Rep, ref  AV44pPelmefenCxDiv, ref  AV15usr, ref  AV28impMod, ref  AV43impLib01, ref  AV35pdv) ;
         edtavNrcaixa.setValue( AV17nrcaixa );
         edtavRep.setValue( AV5Rep );
         edtavPdv.setValue( AV35pdv );
         eventLevelResetContext();
      }

      /// <summary>
      /// Imprimir button. With a movement type chosen, it may print a receipt, then records the
      /// movement through pgptroco and ppelmefenfechasangria. Type, amount and history are cleared
      /// in every case, so a second click without a new choice does nothing.
      /// </summary>
      protected void E16V1A92( )
      {
         eventLevelContext();
         // An empty type skips printing and posting. This covers both no selection and the case
         // where Start emptied the type list.
         if ( StringUtil.StrCmp(AV25tipoLan, "") != 0 )
         {
            GXt_char8 = "" ;
            GXt_int7 = 0 ;
            GXt_int6 = 0 ;
            GXt_int5 = 0 ;
            GXt_int4 = 0 ;
            GXt_int3 = 0 ;
            // The printer settings are read again, this time keeping the port in AV29impPorta for
            // the header and footer calls.
            new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV28impMod, ref  GXt_char8, ref  AV29impPorta, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3) ;
            // The timestamp from pdtsrvh is the one printed on the receipt in both printer modes.
            new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV69dataHs) ;
            AV68dempcod = AV12destcod;
            // Mode 0 prints nothing. Mode 1 builds one tagged string and prints it in a single
            // call. Mode 2 prints line by line. Posting happens whatever the mode.
            if ( AV28impMod > 0 )
            {
               GXt_char8 = "CAB" ;
               // The text CAB asks pnfcecabecalhorodape for the header into AV72cabecalho. The
               // footer is requested later with RODAPE.
               new pnfcecabecalhorodape(context, remoteHandle, base.context ).execute( ref  GXt_char8, ref  AV28impMod, ref  AV29impPorta, ref  AV68dempcod, ref  AV72cabecalho) ;
               if ( AV28impMod == 1 )
               {
                  // The markup tags added here are not read by this code. They are passed through
                  // to the mode-1 print call as they stand.
                  AV71txtImp = AV72cabecalho;
                  // Only the exact value SANGRIA gets the SANGRIA title. Any other non-empty type
                  // prints the SUPRIMENTO title.
                  if ( StringUtil.StrCmp(AV25tipoLan, "SANGRIA") == 0 )
                  {
                     AV71txtImp = AV71txtImp + "<ce><b>COMPROVANTE DE LANCAMENTO DE SANGRIA</b></ce><l></l>";
                     AV71txtImp = AV71txtImp + "<ce>------------------------------------</ce><l></l>";
                  }
                  else
                  {
                     AV71txtImp = AV71txtImp + "<ce><b>COMPROVANTE DE LANCAMENTO DE SUPRIMENTO</b></ce><l></l>";
                     AV71txtImp = AV71txtImp + "<ce>---------------------------------------</ce><l></l>";
                  }
                  AV71txtImp = AV71txtImp + "<ce>" + context.localUtil.Format( AV69dataHs, "99/99/9999 99:99:99") + "</ce>";
                  AV71txtImp = AV71txtImp + "<l></l>";
                  AV71txtImp = AV71txtImp + "<tc>-</tc>";
                  AV40xmsg = "";
                  // The Frent. part appears only for a positive AV5Rep. For operator 12, register
                  // 345, the line starts with Frent.: 12, five spaces, Caixa: 345, five spaces,
                  // then Data: and the register date in DToC form 2 with slashes.
                  if ( AV5Rep > 0 )
                  {
                     AV40xmsg = "Frent.: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV5Rep), 6, 0));
                  }
                  AV40xmsg = AV40xmsg + StringUtil.Space( 5) + "Caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17nrcaixa), 8, 0));
                  AV40xmsg = AV40xmsg + StringUtil.Space( 5) + "Data: " + StringUtil.Trim( context.localUtil.DToC( AV73gpLdata, 2, "/"));
                  AV71txtImp = AV71txtImp + "<n>" + AV40xmsg + "</n><l></l>";
                  AV71txtImp = AV71txtImp + "<tc>-</tc>";
                  // The amount uses the same picture as the Valor field. For example, 1234.5
                  // formats as 1234.50, PadL makes it 10 wide with three leading spaces, and it
                  // follows DN - Dinheiro and 25 spaces. The final replace turns any dot into a
                  // comma, giving 1234,50.
                  AV74vaux = StringUtil.Trim( context.localUtil.Format( AV26valor, "ZZZZZZ9.99"));
                  AV74vaux = StringUtil.PadL( StringUtil.Trim( AV74vaux), 10, " ");
                  AV40xmsg = "DN - Dinheiro" + StringUtil.Space( 25) + AV74vaux;
                  AV40xmsg = StringUtil.StringReplace( AV40xmsg, ".", ",");
                  AV71txtImp = AV71txtImp + "<n>" + AV40xmsg + "</n><l></l>";
                  AV71txtImp = AV71txtImp + "<tc>-</tc>";
                  // A non-blank history prints on two lines: the first 42 trimmed characters after
                  // Hist:, then the next characters from position 43, indented six spaces. Both
                  // halves are padded to 42. A 50-character history gives 42 and 8 characters. A
                  // history of 42 characters or fewer still prints a blank second line.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV27his), "") != 0 )
                  {
                     AV74vaux = StringUtil.Substring( StringUtil.Trim( AV27his), 1, 42);
                     AV40xmsg = "Hist: " + StringUtil.PadR( StringUtil.Trim( AV74vaux), 42, " ");
                     AV71txtImp = AV71txtImp + "<n>" + AV40xmsg + "</n><l></l>";
                     AV74vaux = StringUtil.Substring( StringUtil.Trim( AV27his), 43, 48);
                     AV40xmsg = StringUtil.Space( 6) + StringUtil.PadR( StringUtil.Trim( AV74vaux), 42, " ");
                     AV71txtImp = AV71txtImp + "<n>" + AV40xmsg + "</n><l></l>";
                     AV71txtImp = AV71txtImp + "<tc>-</tc>";
                  }
               }
               // Mode 2 sends each line through the object's text print call with five numeric
               // flags. The title lines pass 1 as the last flag, and every other line passes 0.
               if ( AV28impMod == 2 )
               {
                  if ( StringUtil.StrCmp(AV25tipoLan, "SANGRIA") == 0 )
                  {
                     // The SANGRIA title is 36 characters and gets six leading spaces. The
                     // SUPRIMENTO title is 39 characters and gets five.
                     GXt_char8 = StringUtil.Space( 6) + "COMPROVANTE DE LANCAMENTO DE SANGRIA";
                     GXt_int7 = 2;
                     GXt_int6 = 0;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 1;
                     AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref GXt_char8, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                     GXt_char8 = StringUtil.Space( 6) + "------------------------------------";
                     GXt_int7 = 2;
                     GXt_int6 = 0;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref GXt_char8, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                  }
                  else
                  {
                     GXt_char8 = StringUtil.Space( 5) + "COMPROVANTE DE LANCAMENTO DE SUPRIMENTO";
                     GXt_int7 = 2;
                     GXt_int6 = 0;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 1;
                     AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref GXt_char8, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                     GXt_char8 = StringUtil.Space( 5) + "---------------------------------------";
                     GXt_int7 = 2;
                     GXt_int6 = 0;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref GXt_char8, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                  }
                  // The timestamp uses the same format as in mode 1, preceded by 16 spaces instead
                  // of markup.
                  GXt_char8 = StringUtil.Space( 16) + context.localUtil.Format( AV69dataHs, "99/99/9999 99:99:99");
                  GXt_int7 = 2;
                  GXt_int6 = 0;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  GXt_int3 = 0;
                  AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref GXt_char8, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                  GXt_char8 = "--------------------------------------------------";
                  GXt_int7 = 2;
                  GXt_int6 = 0;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  GXt_int3 = 0;
                  AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref GXt_char8, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                  AV40xmsg = "";
                  if ( AV5Rep > 0 )
                  {
                     AV40xmsg = "Frent.: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV5Rep), 6, 0));
                  }
                  // This builds the same Frent./Caixa/Data text as mode 1, then passes AV40xmsg
                  // itself by ref to the print call.
                  AV40xmsg = AV40xmsg + StringUtil.Space( 5) + "Caixa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17nrcaixa), 8, 0));
                  AV40xmsg = AV40xmsg + StringUtil.Space( 5) + "Data: " + StringUtil.Trim( context.localUtil.DToC( AV73gpLdata, 2, "/"));
                  GXt_int7 = 2;
                  GXt_int6 = 0;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  GXt_int3 = 0;
                  AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref AV40xmsg, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                  GXt_char8 = "--------------------------------------------------";
                  GXt_int7 = 2;
                  GXt_int6 = 0;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  GXt_int3 = 0;
                  AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref GXt_char8, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                  // The amount line is built exactly as in mode 1, including the dot-to-comma
                  // replacement.
                  AV74vaux = StringUtil.Trim( context.localUtil.Format( AV26valor, "ZZZZZZ9.99"));
                  AV74vaux = StringUtil.PadL( StringUtil.Trim( AV74vaux), 10, " ");
                  AV40xmsg = "DN - Dinheiro" + StringUtil.Space( 25) + AV74vaux;
                  AV40xmsg = StringUtil.StringReplace( AV40xmsg, ".", ",");
                  GXt_int7 = 2;
                  GXt_int6 = 0;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  GXt_int3 = 0;
                  AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref AV40xmsg, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                  GXt_char8 = "--------------------------------------------------";
                  GXt_int7 = 2;
                  GXt_int6 = 0;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  GXt_int3 = 0;
                  AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref GXt_char8, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                  // The history is split the same way as in mode 1, with a dash line after the
                  // second part.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV27his), "") != 0 )
                  {
                     AV74vaux = StringUtil.Substring( StringUtil.Trim( AV27his), 1, 42);
                     AV40xmsg = "Hist: " + StringUtil.PadR( StringUtil.Trim( AV74vaux), 42, " ");
                     GXt_int7 = 2;
                     GXt_int6 = 0;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref AV40xmsg, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                     AV74vaux = StringUtil.Substring( StringUtil.Trim( AV27his), 43, 48);
                     AV40xmsg = StringUtil.Space( 6) + StringUtil.PadR( StringUtil.Trim( AV74vaux), 42, " ");
                     GXt_int7 = 2;
                     GXt_int6 = 0;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref AV40xmsg, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                     GXt_char8 = "--------------------------------------------------";
                     GXt_int7 = 2;
                     GXt_int6 = 0;
                     GXt_int5 = 0;
                     GXt_int4 = 0;
                     GXt_int3 = 0;
                     AV75iRetorno = (short)(AV70IxreLorNFCe.bematechimprimirtexto(ref GXt_char8, ref GXt_int7, ref GXt_int6, ref GXt_int5, ref GXt_int4, ref GXt_int3));
                  }
               }
               // The footer is fetched whenever the mode is above 0, but only the mode-1 branch
               // below appends it to the text.
               GXt_char2 = "RODAPE" ;
               new pnfcecabecalhorodape(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV28impMod, ref  AV29impPorta, ref  AV68dempcod, ref  AV76rodape) ;
               if ( AV28impMod == 1 )
               {
                  AV71txtImp = AV71txtImp + AV76rodape;
                  // plimpanome takes the full text by ref and may rewrite it before the status
                  // query and the single print call.
                  new plimpanome(context, remoteHandle, base.context ).execute( ref  AV71txtImp) ;
                  AV75iRetorno = (short)(AV70IxreLorNFCe.darumastatusimpressora());
                  AV75iRetorno = (short)(AV70IxreLorNFCe.darumaimprimirtexto(ref AV71txtImp));
               }
            }
            // A supply is posted with document sign + and operation 4. A SANGRIA is posted with -
            // and operation 3. The operation code goes to ppelmefenfechasangria.
            AV33doc = "+";
            AV59operacao = 4;
            if ( StringUtil.StrCmp(AV25tipoLan, "SANGRIA") == 0 )
            {
               AV33doc = "-";
               AV59operacao = 3;
            }
            // The posted history is the trimmed type, followed by " - " and the typed history when
            // that is not blank. For example, SANGRIA with TROCO gives SANGRIA - TROCO.
            AV34xHis = StringUtil.Trim( AV25tipoLan);
            if ( StringUtil.StrCmp(StringUtil.Trim( AV27his), "") != 0 )
            {
               AV34xHis = AV34xHis + " - " + AV27his;
            }
            GXt_char8 = "" ;
            GXt_int9 = 0 ;
            GXt_int10 = 0 ;
            GXt_int11 = 0 ;
            GXt_int12 = 0 ;
            GXt_int7 = 8;
            // pgptroco records the movement for this register with sign, amount and history, and a
            // fixed 8 as its last argument. Its other outputs go to scratch fields, and the
            // register number and amount it may change are shown again in their fields.
            new pgptroco(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV33doc, ref  AV26valor, ref  AV34xHis, ref  GXt_char8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int7) ;
            edtavNrcaixa.setValue( AV17nrcaixa );
            edtavValor.setValue( AV26valor );
            // ppelmefenfechasangria receives a copy of the value in AV60gpLAvrSangria, together
            // with payment type "DN" and the operation code set above.
            AV60gpLAvrSangria = AV26valor;
            GXt_int7 = 0 ;
            GXt_int12 = 0 ;
            GXt_char8 = "DN" ;
            GXt_int6 = 1 ;
            GXt_int11 = 0 ;
            GXt_int10 = 0 ;
            GXt_decimal13 = 0;
            new ppelmefenfechasangria(context, remoteHandle, base.context ).execute( ref  GXt_int7, ref  AV12destcod, ref  AV17nrcaixa, ref  GXt_int12, ref  GXt_char8, ref  AV60gpLAvrSangria, ref  AV59operacao, ref  GXt_int6, ref  GXt_int11, ref  GXt_int10, ref  GXt_decimal13, ref  AV27his, ref  AV15usr, ref  AV14Ok01) ;
            edtavNrcaixa.setValue( AV17nrcaixa );
            // AV27his was passed by ref to ppelmefenfechasangria, so whatever it holds afterwards
            // is shown before the clearing below.
            edtavHis.setValue( AV27his );
         }
         // Type, amount and history are cleared after every click, posted or not, so the next
         // movement starts from empty fields.
         AV25tipoLan = "";
         lstavTipolan.setValue( AV25tipoLan );
         AV26valor = 0;
         edtavValor.setValue( AV26valor );
         AV27his = "";
         edtavHis.setValue( AV27his );
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the closing/withdrawal panel with printer mode, flagPAF, the AV44pPelmefenCxDiv
      /// value and a fixed 0. Only the register number is pushed back to its field afterwards.
      /// </summary>
      protected void E17V1A92( )
      {
         eventLevelContext();
         GXt_int7 = 0;
         new wpelmefenfechasangria_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV17nrcaixa, ref  AV28impMod, ref  AV31flagPAF, ref  AV44pPelmefenCxDiv, ref  AV15usr, ref  GXt_int7) ;
         edtavNrcaixa.setValue( AV17nrcaixa );
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks for a user and password, passes the password through psenhac and checks it with
      /// psenhat. Only when the check returns 1 is the external SOLVARO program started.
      /// </summary>
      protected void E18V1A92( )
      {
         eventLevelContext();
         new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV16usr2, ref  AV56senha) ;
         new psenhac(context, remoteHandle, base.context ).execute( ref  AV56senha) ;
         GXt_char8 = "" ;
         new psenhat(context, remoteHandle, base.context ).execute( ref  AV16usr2, ref  AV56senha, ref  GXt_char8, ref  AV14Ok01) ;
         if ( AV14Ok01 == 1 )
         {
            // AV61gerador is always set to CS just before the test, so the launch runs every time
            // the check returns 1.
            AV61gerador = "CS";
            if ( StringUtil.StrCmp(AV61gerador, "CS") == 0 )
            {
               AV58parmExe = "SOLVARO.exe";
               // The arguments are the user code entered at login right-aligned in 10 columns, a
               // space and the password. For example, user 7 gives nine spaces, then "7", then " "
               // and the password.
               AV62Parametros = StringUtil.Str( (decimal)(AV16usr2), 10, 0) + " " + AV56senha;
               System.Diagnostics.Process.Start(AV58parmExe, AV62Parametros);
            }
            AV58parmExe = "SOLVARO " + StringUtil.Str( (decimal)(AV16usr2), 10, 0) + " " + AV56senha;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the receipts panel with the register key, printer mode and flagPAF. No value is read
      /// back afterwards.
      /// </summary>
      protected void E19V1A92( )
      {
         eventLevelContext();
         new wecfcomprovantes_e(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV28impMod, ref  AV31flagPAF) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Only copies the controls into variables. No other work follows.
      /// </summary>
      protected void E20V1A92( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Opens the NF-e report panel with the current user.
      /// </summary>
      protected void E21V1A92( )
      {
         eventLevelContext();
         new wnferel(context, remoteHandle, base.context ).execute( ref  AV15usr) ;
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event, run from standAlone on each refresh. It only calls the empty nextLoad.
      /// </summary>
      protected void E11V1A92( )
      /* Load Routine */
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control on one 829 x 539 panel. The three numeric edits at the top show the
      /// terminal, operator and register, and initialize disables them. The type list, amount and
      /// history below are the inputs that E16V1A92 reads.
      /// </summary>
      public override void screen( )
      {
         /* Graphical objects */
         GXPanel1 = new GXPanel(this, 3, 0, 829, 539);
         setIBackground(UIFactory.getColor(15)) ;
         setIForeground(UIFactory.getColor(8)) ;
         /* Control creation */
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavPdv = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 89, 41, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 89, 41, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV35pdv");
         ((GXEdit)edtavPdv.getGXComponent()).setAlignment(1);
         edtavPdv.addFocusListener(this);
         edtavPdv.getGXComponent().setHelpId("HLP_WgpCOMoutros_e.htm");
         edtavRep = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 1, 12), 329, 41, 62, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 329, 41, 62, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV5Rep");
         ((GXEdit)edtavRep.getGXComponent()).setAlignment(1);
         edtavRep.addFocusListener(this);
         edtavRep.getGXComponent().setHelpId("HLP_WgpCOMoutros_e.htm");
         edtavNrcaixa = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 1, 12), 589, 41, 80, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 589, 41, 80, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, "AV17nrcaixa");
         ((GXEdit)edtavNrcaixa.getGXComponent()).setAlignment(1);
         edtavNrcaixa.addFocusListener(this);
         edtavNrcaixa.getGXComponent().setHelpId("HLP_WgpCOMoutros_e.htm");
         // The list's item codes, SANGRIA and SUPRIMENTO, are the values E16V1A92 compares against
         // AV25tipoLan.
         lstavTipolan = new GUIObjectString(new GXListBox(GXPanel1), GXPanel1, 321, 384, 173, 81, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV25tipoLan");
         ((GXListBox)lstavTipolan.getGXComponent()).addItem("SANGRIA", "Sangria");
         ((GXListBox)lstavTipolan.getGXComponent()).addItem("SUPRIMENTO", "Suprimento");
         lstavTipolan.addFocusListener(this);
         lstavTipolan.addItemListener(this);
         lstavTipolan.getGXComponent().setHelpId("HLP_WgpCOMoutros_e.htm");
         // The ZZZZZZ9.99 picture is the same one the receipt uses to format AV26valor.
         edtavValor = new GUIObjectDecimal2(new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 117, 404, 118, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 117, 404, 118, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV26valor");
         ((GXEdit)edtavValor.getGXComponent()).setAlignment(1);
         edtavValor.addFocusListener(this);
         edtavValor.getGXComponent().setHelpId("HLP_WgpCOMoutros_e.htm");
         // The history accepts up to 60 characters under the @! picture. The receipt prints at
         // most 42 plus 48 of them, so up to 60 fit.
         edtavHis = new GUIObjectString(new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 117, 481, 376, 19, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 117, 481, 376, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV27his");
         ((GXEdit)edtavHis.getGXComponent()).setAlignment(0);
         edtavHis.addFocusListener(this);
         edtavHis.getGXComponent().setHelpId("HLP_WgpCOMoutros_e.htm");
         // enter1 is the only button created without setFiresEvents(false).
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "badba0ad-34fa-628b-f745-6679f9475686", "", context.GetTheme( )) , 714, 68, 88, 49);
         bttBtn_enter1.setTooltip("Gera Lanctos");
         bttBtn_enter1.addActionListener(this);
         bttBtn_sangriafecha = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "a157b620-3aa5-baa3-ad26-f61a5c12b535", "", context.GetTheme( )) , 714, 139, 88, 49);
         bttBtn_sangriafecha.setTooltip("Fecha/Sangria");
         bttBtn_sangriafecha.addActionListener(this);
         bttBtn_sangriafecha.setFiresEvents(false);
         bttBtn_brindes = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "50d34575-df37-d7eb-d8fb-96d959910260", "", context.GetTheme( )) , 714, 211, 88, 49);
         bttBtn_brindes.setTooltip("Brindes");
         bttBtn_brindes.addActionListener(this);
         bttBtn_brindes.setFiresEvents(false);
         bttBtn_nferel = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e5ee5295-17d3-94ce-5afd-c36dc29e5ec9", "", context.GetTheme( )) , 561, 283, 88, 49);
         bttBtn_nferel.setTooltip("btn_NFeRel");
         bttBtn_nferel.addActionListener(this);
         bttBtn_nferel.setFiresEvents(false);
         bttBtn_lanfin = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "baee1759-4209-11a2-63db-d8717f6aae52", "", context.GetTheme( )) , 714, 283, 88, 49);
         bttBtn_lanfin.setTooltip("Lan. Financeiros");
         bttBtn_lanfin.addActionListener(this);
         bttBtn_lanfin.setFiresEvents(false);
         bttBtn_identfid = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4461d91d-8713-229b-6132-78d71d2585be", "", context.GetTheme( )) , 714, 355, 88, 49);
         bttBtn_identfid.setTooltip("IdentFID");
         bttBtn_identfid.addActionListener(this);
         bttBtn_identfid.setFiresEvents(false);
         bttBtn_comprovantes = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "d691e1c6-ff34-5536-554f-83fcd4d8447a", "", context.GetTheme( )) , 561, 372, 88, 49);
         bttBtn_comprovantes.setTooltip("Comprovantes");
         bttBtn_comprovantes.addActionListener(this);
         bttBtn_comprovantes.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 714, 426, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttBtn_opecf = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "e5ee5295-17d3-94ce-5afd-c36dc29e5ec9", "", context.GetTheme( )) , 561, 452, 88, 49);
         bttBtn_opecf.setTooltip("btn_OpECF");
         bttBtn_opecf.addActionListener(this);
         bttBtn_opecf.setFiresEvents(false);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "DEFINIÇÃO ATUAL", 0, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 44, 21, 110, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "ILHA:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 44, 43, 43, 19);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Operador de Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 179, 43, 148, 19);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Nr.Caixa do Atual:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 449, 43, 136, 19);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "OPERAÇÕES DO ECF", 0, UIFactory.getColor(4), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 50, 345, 124, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 59, 406, 55, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Hist:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 73, 479, 41, 24);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 536, 350, 0, 177, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 26, 27, 660, 51, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 703, 27, 110, 500, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 350, 660, 177, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
         // Focus moves through the controls in this array order. It starts with the three display
         // edits, even though they are disabled.
         focusManager.setControlList(new IFocusableControl[] {edtavPdv, edtavRep, edtavNrcaixa, lstavTipolan, edtavValor, edtavHis, bttBtn_enter1, bttBtn_sangriafecha, bttBtn_brindes, bttBtn_nferel, bttBtn_lanfin, bttBtn_identfid, bttBtn_comprovantes, bttBtn_cance1, bttBtn_opecf});
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the type list, the first input after the disabled display fields.
         setFocus(lstavTipolan, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the six variables into their controls. GXRefreshCommand calls this after
      /// standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         lstavTipolan.setValue( AV25tipoLan );
         edtavValor.setValue( AV26valor );
         edtavHis.setValue( AV27his );
         edtavRep.setValue( AV5Rep );
         edtavPdv.setValue( AV35pdv );
         edtavNrcaixa.setValue( AV17nrcaixa );
      }

      /// <summary>
      /// Each control's value is read into its variable and written straight back to the same
      /// control, one pair at a time.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV25tipoLan = lstavTipolan.getValue();
         lstavTipolan.setValue( AV25tipoLan );
         AV26valor = edtavValor.getValue();
         edtavValor.setValue( AV26valor );
         AV27his = edtavHis.getValue();
         edtavHis.setValue( AV27his );
         AV5Rep = edtavRep.getValue();
         edtavRep.setValue( AV5Rep );
         AV35pdv = edtavPdv.getValue();
         edtavPdv.setValue( AV35pdv );
         AV17nrcaixa = edtavNrcaixa.getValue();
         edtavNrcaixa.setValue( AV17nrcaixa );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every button routine calls this first, so values typed since the last update are in the AV
      /// fields before they are used.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Empty, so the routines that end with it leave variables and controls as they stand.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Maps each button to its routine. The cancel button closes the panel. The else-if chain
      /// stops at the first button that matches the event source.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) {
               cleanup();
            }
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V1A92 ();
         }
         else if ( bttBtn_brindes.isEventSource(eventSource) ) {
            E14V1A92 ();
         }
         else if ( bttBtn_lanfin.isEventSource(eventSource) ) {
            E15V1A92 ();
         }
         else if ( bttBtn_opecf.isEventSource(eventSource) ) {
            E16V1A92 ();
         }
         else if ( bttBtn_nferel.isEventSource(eventSource) ) {
            E21V1A92 ();
         }
         else if ( bttBtn_sangriafecha.isEventSource(eventSource) ) {
            E17V1A92 ();
         }
         else if ( bttBtn_identfid.isEventSource(eventSource) ) {
            E18V1A92 ();
         }
         else if ( bttBtn_comprovantes.isEventSource(eventSource) ) {
            E19V1A92 ();
         }
      }

      /// <summary>
      /// Each control is tested on its own, without else, so the cursor is set from whichever of
      /// the six controls raised the event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( lstavTipolan.isEventSource(eventSource) ) {
            setGXCursor( lstavTipolan.getGXCursor() );
         }
         if ( edtavValor.isEventSource(eventSource) ) {
            setGXCursor( edtavValor.getGXCursor() );
         }
         if ( edtavHis.isEventSource(eventSource) ) {
            setGXCursor( edtavHis.getGXCursor() );
         }
         if ( edtavRep.isEventSource(eventSource) ) {
            setGXCursor( edtavRep.getGXCursor() );
         }
         if ( edtavPdv.isEventSource(eventSource) ) {
            setGXCursor( edtavPdv.getGXCursor() );
         }
         if ( edtavNrcaixa.isEventSource(eventSource) ) {
            setGXCursor( edtavNrcaixa.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. The others keep their
      /// last values until the next ControlsToVariables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( lstavTipolan.isEventSource(eventSource) ) {
            AV25tipoLan = lstavTipolan.getValue();
         }
         else if ( edtavValor.isEventSource(eventSource) ) {
            AV26valor = edtavValor.getValue();
         }
         else if ( edtavHis.isEventSource(eventSource) ) {
            AV27his = edtavHis.getValue();
         }
         else if ( edtavRep.isEventSource(eventSource) ) {
            AV5Rep = edtavRep.getValue();
         }
         else if ( edtavPdv.isEventSource(eventSource) ) {
            AV35pdv = edtavPdv.getValue();
         }
         else if ( edtavNrcaixa.isEventSource(eventSource) ) {
            AV17nrcaixa = edtavNrcaixa.getValue();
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
      /// The Enter key runs the same routine as the enter1 button: it opens the tanks panel, then
      /// closes this one, and reports the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13V1A92 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// The cancel button is the close button that actionEventDispatch handles first.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Tears down threads, cursors and framework state. Connections are closed only when IsMain
      /// is true, which happens only for the constructor that built its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain){context.CloseConnections();}
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets starting values and binds cursor 0 to the four W01A92_ arrays, which getResults
      /// fills. It disables the three top edits, so it relies on screen having created them.
      /// </summary>
      public override void initialize( )
      {
         AV10dtlan = DateTime.MinValue;
         scmdbuf = "";
         W01A92_A1378gpLnrCx = new int[1] ;
         W01A92_A1destcod = new short[1] ;
         W01A92_A1379gpLdata = new DateTime[] {DateTime.MinValue} ;
         W01A92_A1381gpLfech = new String[] {""} ;
         A1379gpLdata = DateTime.MinValue;
         A1381gpLfech = "";
         AV73gpLdata = DateTime.MinValue;
         GXt_char1 = "";
         AV25tipoLan = "";
         AV69dataHs = (DateTime)(DateTime.MinValue);
         AV72cabecalho = "";
         AV71txtImp = "";
         AV40xmsg = "";
         AV74vaux = "";
         AV27his = "";
         // This object provides both the mode-1 and the mode-2 print calls used by E16V1A92.
         AV70IxreLorNFCe = new SdtIxreLorNFCe(context);
         GXt_char2 = "";
         AV76rodape = "";
         AV33doc = "";
         AV34xHis = "";
         AV56senha = "";
         GXt_char8 = "";
         AV61gerador = "";
         AV58parmExe = "";
         AV62Parametros = "";
         // The buffer order here is the slot order getResults writes into: register number,
         // destcod, date, closed flag.
         pr_default = new DataStoreProvider(context, new wgpcomoutros_e__default(),
            new Object[][] {
                new Object[] {
               W01A92_A1378gpLnrCx, W01A92_A1destcod, W01A92_A1379gpLdata, W01A92_A1381gpLfech
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavRep.setEnabled( 0 );
         edtavPdv.setEnabled( 0 );
         edtavNrcaixa.setEnabled( 0 );
      }

      private short AV12destcod ;
      private short AV35pdv ;
      private short AV24contabGP01 ;
      private short AV37paramGC01 ;
      private short AV28impMod ;
      private short AV31flagPAF ;
      private short AV44pPelmefenCxDiv ;
      private short AV15usr ;
      private short AV53modo059 ;
      private short A1destcod ;
      private short AV43impLib01 ;
      private short AV30ecfErro09 ;
      private short AV54pApSangria ;
      private short AV68dempcod ;
      private short AV75iRetorno ;
      private short GXt_int5 ;
      private short GXt_int4 ;
      private short GXt_int3 ;
      private short AV59operacao ;
      private short GXt_int6 ;
      private short AV14Ok01 ;
      private short GXt_int7 ;
      private short AV16usr2 ;
      private int AV17nrcaixa ;
      private int AV5Rep ;
      private int AV65TelaWidth ;
      private int AV66TelaHeight ;
      private int AV67FormTop ;
      private int A1378gpLnrCx ;
      private int GXt_int9 ;
      private int GXt_int12 ;
      private int GXt_int11 ;
      private int GXt_int10 ;
      /// <summary>
      /// Amount typed in Valor. It is printed on the receipt and posted by both posting calls.
      /// </summary>
      private decimal AV26valor ;
      private decimal AV60gpLAvrSangria ;
      private decimal GXt_decimal13 ;
      private String AV29impPorta ;
      private String scmdbuf ;
      private String A1381gpLfech ;
      private String GXt_char1 ;
      private String AV25tipoLan ;
      private String AV72cabecalho ;
      private String AV71txtImp ;
      private String AV40xmsg ;
      private String AV74vaux ;
      private String GXt_char2 ;
      private String AV76rodape ;
      private String AV33doc ;
      private String AV56senha ;
      private String GXt_char8 ;
      private String AV61gerador ;
      private String AV58parmExe ;
      private String AV62Parametros ;
      private DateTime AV69dataHs ;
      private DateTime AV10dtlan ;
      private DateTime A1379gpLdata ;
      /// <summary>
      /// Register date read by the Start cursor and printed in the receipt's Data: field. It stays
      /// DateTime.MinValue when no row matched.
      /// </summary>
      private DateTime AV73gpLdata ;
      private bool returnInSub ;
      private String AV27his ;
      private String AV34xHis ;
      private SdtIxreLorNFCe AV70IxreLorNFCe ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_destcod ;
      private int aP1_nrcaixa ;
      private int aP2_Rep ;
      private short aP3_pdv ;
      private short aP4_contabGP01 ;
      private short aP5_paramGC01 ;
      private short aP6_impMod ;
      private String aP7_impPorta ;
      private short aP8_flagPAF ;
      private short aP9_pPelmefenCxDiv ;
      private short aP10_usr ;
      private short aP11_modo059 ;
      private IDataStoreProvider pr_default ;
      private int[] W01A92_A1378gpLnrCx ;
      private short[] W01A92_A1destcod ;
      private DateTime[] W01A92_A1379gpLdata ;
      private String[] W01A92_A1381gpLfech ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavPdv ;
      private GUIObjectInt edtavRep ;
      private GUIObjectInt edtavNrcaixa ;
      private GUIObjectString lstavTipolan ;
      private GUIObjectDecimal2 edtavValor ;
      private GUIObjectString edtavHis ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_sangriafecha ;
      private IGXButton bttBtn_brindes ;
      private IGXButton bttBtn_nferel ;
      private IGXButton bttBtn_lanfin ;
      private IGXButton bttBtn_identfid ;
      private IGXButton bttBtn_comprovantes ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_opecf ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctLineelement1 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectelement2 ;
   }

   /// <summary>
   /// Defines the single cursor used by wgpcomoutros_e and copies its result columns into the
   /// buffers given to DataStoreProvider.
   /// </summary>
   public class wgpcomoutros_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Index 0 of the returned array is the cursor that pr_default.execute(0, ...) opens in
         // the Start event.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private void cursorDefinitions( )
    {
       Object[] prmW01A92;
       // The parameters follow the order of the placeholders: destcod as a 4-wide Int16, then the
       // register number as an 8-digit number.
       prmW01A92 = new Object[] {
       new Object[] {"destcod",GXType.Int16,4,0} ,
       new Object[] {"nrcaixa",GXType.Number,8,0}
       } ;
       // Selects the medKdmC rows for one destcod and register number. The ORDER BY fixes which
       // row the Start event reads first.
       def= new CursorDef[] {
           new CursorDef("W01A92", "SELECT gpLnrCx, destcod, gpLdata, gpLfech FROM medKdmC WHERE ( destcod = :destcod) AND (gpLnrCx = :nrcaixa) ORDER BY destcod, gpLnrCx ",true, GxErrorMask.GX_NOMASK, false, this,prmW01A92,100, GxCacheFrequency.OFF ,true,false )
          };
       }
       /// <summary>
       /// For cursor 0, the four columns go into slot 0 of each buffer. gpLfech is read as a
       /// one-character string, which is compared against S in the Start event.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                case 0 :
                   ((int[]) buf[0])[0] = rslt.getInt(1) ;
                   ((short[]) buf[1])[0] = rslt.getShort(2) ;
                   ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                   ((String[]) buf[3])[0] = rslt.getString(4, 1) ;
                   break;
          }
    }

 }

}
