/*
 * Runs a Windows form where the user picks a company code, a month and year (which yield a start
 * and an end date), a book code from a list and a filter from a combo, then starts other programs
 * to post entries, print or import XML. On start, E12VG92 loads a stored company code and the
 * server date, fills in defaults and calls pdempseleciona with mode 0. Leaving the company field
 * runs E13VG92, which reads that company's row and its ECF serial numbers into AV15SDT_ECF for
 * later use by E16VG92. Each handler first copies control values into the AV fields and then
 * writes changed fields back with setValue, so the fields and the controls must stay in step.
 * Closing runs E20VG92 once through cleanup.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.XML;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// All form state is held in the AV fields below; the A fields and W00G92/W00G93 arrays only
   /// carry cursor rows from pr_default into them.
   /// </summary>
   public class wlflan : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor for a standalone run: it builds its own GxContext and loads the data stores,
      /// and IsMain = true makes cleanup close the connections at the end.
      /// </summary>
      public wlflan( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,
                                                                 jContext )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Only this standalone constructor sets a theme; the other two use whatever theme the
         // caller's context already has.
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor used by a calling program: it shares the caller's context, and IsMain = false
      /// leaves the connections open in cleanup, since the caller still owns them.
      /// </summary>
      public wlflan( GeneXus.Application.IGxContext context ) : base( -1 ,
                                                                      (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it passes the caller's handle and model context to the
      /// base class instead of -1 and null.
      /// </summary>
      public wlflan( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,
                                                                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Wlflan" ;
      }

      public override String getFrmTitle( )
      {
         return "Lançamentos - Livros Fiscais" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
         // Width and height match the 829 by 549 GXPanel1 that screen creates, so change them
         // together.
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 549 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Wlflan.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 15 and 8 are the same ones screen passes to setIBackground and
         // setIForeground.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Set by the constructor that was used: true only for the standalone one.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false ;
      }

      protected bool hasDBAccess( )
      {
         return true;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// execute forwards to the inherited start through executePrivate; it takes no parameters and
      /// returns nothing.
      /// </summary>
      public  void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         // E11VG92 only calls nextLoad, whose body is empty, so standAlone changes no state.
         E11VG92 ();
      }

      /// <summary>
      /// Control values are read into the fields first, so the fields that GXRefreshCommand writes
      /// back hold the user's edits and not older values.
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
      /// Runs the startup event; cleanup is reached here only when returnInSub has been set.
      /// </summary>
      public override void GXStart( )
      {
         E12VG92 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup event: it fills the default company, book, month, year and filter, computes the
      /// dates when possible, and hands everything to pdempseleciona in mode 0.
      /// </summary>
      protected void E12VG92( )
      {
         // Pulls the current control values into the fields before any default overwrites them.
         eventNoLevelContext();
         // pveest fills AV10destcod by ref, and that value becomes the initial company code.
         new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
         AV6dempcod = AV10destcod;
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
         // "S" is the first item that screen adds to lstavEs, so the list opens on that entry.
         AV9ES = "S";
         ((com.genexus.ui.GUIObject)lstavEs).setValue( AV9ES );
         setFocus(edtavDempcod);
         bttBtn_enter.setCaption( "&Confirma   F4") ;
         // Month and year come from the server date that pdtsrv returns, so a server date in March
         // gives AV20Mes = 3.
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV22datasrv) ;
         AV20Mes = (short)(DateTimeUtil.Month( AV22datasrv));
         ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
         AV21Ano = (short)(DateTimeUtil.Year( AV22datasrv));
         ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
         // 5 is the value of the "Geral" item in cmbavValidado059; the only other item is 9.
         AV23validado059 = 5;
         ((com.genexus.ui.GUIObject)cmbavValidado059).setValue( AV23validado059 );
         // The dates are computed only when company, month and year are all positive; otherwise
         // AV18dtI and AV17dtF keep DateTime.MinValue from initialize and go to pdempseleciona
         // unchanged.
         if ( ( AV6dempcod > 0 ) && ( AV20Mes > 0 ) && ( AV21Ano > 0 ) )
         {
            // The day argument is 1 for the start date here and 99 for the end date below.
            // pconvertediadata gets month and year by ref and may rewrite them, which is why both
            // controls are refreshed after each call.
            GXt_int1 = (short)(1);
            new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV18dtI, ref  GXt_int1, ref  AV20Mes, ref  AV21Ano) ;
            edtavDti.setValue( AV18dtI );
            ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
            ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
            GXt_int2 = (short)(99);
            new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV17dtF, ref  GXt_int2, ref  AV20Mes, ref  AV21Ano) ;
            edtavDtf.setValue( AV17dtF );
            ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
            ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
         }
         // GXt_int3 carries the mode: 0 at startup and 9 in E14VG92, E16VG92 and E20VG92. Every
         // argument is by ref, so company, name, dates, month and year can all change, and every
         // matching control is refreshed afterwards.
         GXt_int3 = (short)(0);
         new pdempseleciona(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  AV6dempcod, ref  AV7dempnome, ref  AV18dtI, ref  AV17dtF, ref  AV20Mes, ref  AV21Ano) ;
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
         ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV7dempnome );
         edtavDti.setValue( AV18dtI );
         edtavDtf.setValue( AV17dtF );
         ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
         ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
      }

      /// <summary>
      /// Runs when the company code field loses focus. It looks the company up, loads its name, the
      /// SIC and simples values and the dufcod value, and rebuilds the ECF list through S113.
      /// </summary>
      protected void E13VG92( )
      {
         eventLevelContext();
         // AV8OK01 stays 0 unless a row is read, and 0 after the loop triggers the not-registered
         // message.
         AV8OK01 = 0;
         /* Using cursor W00G92 */
         pr_default.execute(0, new Object[] {AV6dempcod});
         // The body ends in break and never calls readNext, so only the first row the cursor
         // returns is used; with no row the loop body is skipped.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Cursor 0 writes each column into index 0 of the W00G92 arrays that initialize
            // registered with pr_default.
            A30dcepcod = W00G92_A30dcepcod[0];
            A3232dcepIBGE = W00G92_A3232dcepIBGE[0];
            A823dempcod = W00G92_A823dempcod[0];
            A825dempnome = W00G92_A825dempnome[0];
            A827dempSIC = W00G92_A827dempSIC[0];
            A2836dempsimples = W00G92_A2836dempsimples[0];
            A29dufcod = W00G92_A29dufcod[0];
            A3232dcepIBGE = W00G92_A3232dcepIBGE[0];
            A29dufcod = W00G92_A29dufcod[0];
            AV7dempnome = A825dempnome;
            ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV7dempnome );
            AV12dempSIC = A827dempSIC;
            AV13dempsimples = A2836dempsimples;
            // A stored simples value of 4 becomes 3 before it reaches wlflannotas; for example 4 →
            // 3, while 1, 2 or 3 pass unchanged.
            if ( AV13dempsimples == 4 )
            {
               AV13dempsimples = 3;
            }
            AV8OK01 = 1;
            AV14dufcod = A29dufcod;
            // S113 uses AV6dempcod, so it must run after the company row is matched.
            S113 ();
            if ( returnInSub )
            {
               // The cursor is closed before the early return so it is not left open when the form
               // cleans up.
               pr_default.close(0);
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            break;
         }
         // Normal path: closes cursor 0 whether a row was found or not.
         pr_default.close(0);
         if ( AV8OK01 == 0 )
         {
            // The cursor stays in the company field so the user can type another code.
            com.genexus.GXutil.msg( me(), "Empresa NAO Cadastrada!");
            setFocus(edtavDempcod);
         }
      }

      /// <summary>
      /// Print button handler: it runs pdempseleciona in mode 9 with the current values, then
      /// starts wlfregentsaida only if the company code is still positive afterwards.
      /// </summary>
      protected void E14VG92( )
      {
         eventLevelContext();
         GXt_int3 = (short)(9);
         new pdempseleciona(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  AV6dempcod, ref  AV7dempnome, ref  AV18dtI, ref  AV17dtF, ref  AV20Mes, ref  AV21Ano) ;
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
         ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV7dempnome );
         edtavDti.setValue( AV18dtI );
         edtavDtf.setValue( AV17dtF );
         ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
         ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
         if ( AV6dempcod > 0 )
         {
            new wlfregentsaida(context, remoteHandle, base.context ).execute();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 handler: the company lookup opens only when the GX cursor is on the company field, and
      /// gx00w0w returns the chosen code through an out parameter.
      /// </summary>
      protected void E15VG92( )
      {
         eventLevelContext();
         if ( GXCursor("AV6dempcod") )
         {
            new gx00w0w(context, remoteHandle, base.context ).execute( out  AV6dempcod) ;
            ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
            setFocus(edtavDempcod);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Confirm handler, reached from bttBtn_enter or F4. After pdempseleciona in mode 9 it picks
      /// AV11focod and opens wlflannotas with the company, book, dates, filter and ECF list.
      /// </summary>
      protected void E16VG92( )
      {
         eventLevelContext();
         GXt_int3 = (short)(9);
         new pdempseleciona(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  AV6dempcod, ref  AV7dempnome, ref  AV18dtI, ref  AV17dtF, ref  AV20Mes, ref  AV21Ano) ;
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
         ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV7dempnome );
         edtavDti.setValue( AV18dtI );
         edtavDtf.setValue( AV17dtF );
         ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
         ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
         if ( AV6dempcod > 0 )
         {
            if ( StringUtil.StrCmp(AV9ES, "E") == 0 )
            {
               AV11focod = 1102;
               // For example, AV9ES "E" with AV12dempSIC "I" gives 1101, and AV9ES "S" with any
               // other SIC gives 5102. AV12dempSIC is set only in E13VG92, so if the company field
               // never lost focus it is still "" and the non-"I" code is chosen.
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
            // Every argument is by ref, so wlflannotas can change the company, name, book, dates
            // and filter, and those controls are refreshed below; month and year are not passed.
            new wlflannotas(context, remoteHandle, base.context ).execute( ref  AV6dempcod, ref  AV7dempnome, ref  AV9ES, ref  AV11focod, ref  AV13dempsimples, ref  AV12dempSIC, ref  AV14dufcod, ref  AV18dtI, ref  AV17dtF, ref  AV23validado059, ref  AV15SDT_ECF) ;
            ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
            ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV7dempnome );
            ((com.genexus.ui.GUIObject)lstavEs).setValue( AV9ES );
            edtavDti.setValue( AV18dtI );
            edtavDtf.setValue( AV17dtF );
            ((com.genexus.ui.GUIObject)cmbavValidado059).setValue( AV23validado059 );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Rebuilds AV15SDT_ECF from cursor 1 for AV6dempcod. With no rows the collection stays empty
      /// after Clear.
      /// </summary>
      protected void S113( )
      {
         /* 'ECFS' Routine */
         AV15SDT_ECF.Clear();
         /* Using cursor W00G93 */
         pr_default.execute(1, new Object[] {AV6dempcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A6312ECFdestcod = W00G93_A6312ECFdestcod[0];
            A6302ECFNrSerie = W00G93_A6302ECFNrSerie[0];
            // Only the serial number is copied into the item, and the single AV16SDT_ECFitem is
            // reused on every pass while a clone of it is added.
            AV16SDT_ECFitem.gxTpr_Ecfnrserie = A6302ECFNrSerie;
            AV15SDT_ECF.Add((SdtSDT_ECF_SDT_ECFItem)AV16SDT_ECFitem.Clone(), 0);
            // readNext loads the next row into the W00G93 arrays, and the loop ends when getStatus
            // reports 101.
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// XML import button handler: it calls wlfnfeimportasel with AV5usr and a second argument of
      /// 0; neither value is read back into a control.
      /// </summary>
      protected void E17VG92( )
      {
         eventLevelContext();
         GXt_int3 = (short)(0);
         new wlfnfeimportasel(context, remoteHandle, base.context ).execute( ref  AV5usr, ref  GXt_int3) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the month field loses focus. It recomputes the start and end dates with day
      /// arguments 1 and 99, under the same positive-value guard as E12VG92.
      /// </summary>
      protected void E18VG92( )
      {
         eventLevelContext();
         if ( ( AV6dempcod > 0 ) && ( AV20Mes > 0 ) && ( AV21Ano > 0 ) )
         {
            GXt_int3 = (short)(1);
            new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV18dtI, ref  GXt_int3, ref  AV20Mes, ref  AV21Ano) ;
            edtavDti.setValue( AV18dtI );
            ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
            ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
            GXt_int2 = (short)(99);
            new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV17dtF, ref  GXt_int2, ref  AV20Mes, ref  AV21Ano) ;
            edtavDtf.setValue( AV17dtF );
            ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
            ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
         }
      }

      /// <summary>
      /// Same as E18VG92 but fired from the year field, so editing either month or year refreshes
      /// both dates.
      /// </summary>
      protected void E19VG92( )
      {
         eventLevelContext();
         if ( ( AV6dempcod > 0 ) && ( AV20Mes > 0 ) && ( AV21Ano > 0 ) )
         {
            GXt_int3 = (short)(1);
            new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV18dtI, ref  GXt_int3, ref  AV20Mes, ref  AV21Ano) ;
            edtavDti.setValue( AV18dtI );
            ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
            ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
            GXt_int2 = (short)(99);
            new pconvertediadata(context, remoteHandle, base.context ).execute( ref  AV17dtF, ref  GXt_int2, ref  AV20Mes, ref  AV21Ano) ;
            edtavDtf.setValue( AV17dtF );
            ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
            ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
         }
      }

      public override void GXExit( )
      {
         // E20VG92 runs here, and cleanup also runs it unless exitExecuted is already set.
         E20VG92 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Closing event: it runs pdempseleciona in mode 9 with the current company, dates, month and
      /// year, then refreshes the controls from whatever that call returned.
      /// </summary>
      protected void E20VG92( )
      {
         eventLevelContext();
         GXt_int3 = (short)(9);
         new pdempseleciona(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  AV6dempcod, ref  AV7dempnome, ref  AV18dtI, ref  AV17dtF, ref  AV20Mes, ref  AV21Ano) ;
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
         ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV7dempnome );
         edtavDti.setValue( AV18dtI );
         edtavDtf.setValue( AV17dtF );
         ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
         ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
      }

      protected void nextLoad( )
      {
      }

      protected void E11VG92( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the form at 96 pixels per inch. Each data control is bound by name to its AV field,
      /// gets a focus listener, and uses the same help page.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 549);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( (int)(96), (int)(96));
         GXPanel1.refreshFrame();
         // Company name: 40 characters with picture "@!"; initialize disables it, so it only shows
         // names that handlers fill in.
         edtavDempnome = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 11), 173, 45, 460, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 173, 45, 460, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV7dempnome");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDempnome).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDempnome).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDempnome).getGXComponent().setHelpId("HLP_Wlflan.htm");
         // Company code: up to 4 digits with picture ZZZ9 and a light yellow background; it is the
         // field that focusEventDispatch ties to E13VG92.
         edtavDempcod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 11), 124, 46, 40, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 124, 46, 40, 22, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV6dempcod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDempcod).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavDempcod).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDempcod).getGXComponent().setHelpId("HLP_Wlflan.htm");
         // Month uses picture Z9, so at most two digits; a blank or 0 value blocks the date
         // calculation in E18VG92.
         edtavMes = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 124, 123, 26, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 124, 123, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV20Mes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavMes).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavMes).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavMes).getGXComponent().setHelpId("HLP_Wlflan.htm");
         edtavAno = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 210, 123, 44, 23, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 210, 123, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV21Ano");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavAno).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavAno).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavAno).getGXComponent().setHelpId("HLP_Wlflan.htm");
         // Start date; the end date edtavDtf below uses the same 99/99/9999 picture and width.
         edtavDti = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 11), 554, 124, 80, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 554, 124, 80, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV18dtI");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDti).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDti).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDti).getGXComponent().setHelpId("HLP_Wlflan.htm");
         // Filter combo whose item values 5 and 9 are the shorts stored in AV23validado059 and
         // passed to wlflannotas.
         cmbavValidado059 = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 210, 156, 129, 23, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV23validado059");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavValidado059).getGXComponent()).addItem(new java.lang.Short((short)(5)), "Geral");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)cmbavValidado059).getGXComponent()).addItem(new java.lang.Short((short)(9)), "Não Validados");
         ((com.genexus.ui.GUIObject)cmbavValidado059).addFocusListener(this);
         ((com.genexus.ui.GUIObject)cmbavValidado059).addItemListener(this);
         ((com.genexus.ui.GUIObject)cmbavValidado059).getGXComponent().setHelpId("HLP_Wlflan.htm");
         edtavDtf = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 11), 554, 157, 80, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 554, 157, 80, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 11), true, "AV17dtF");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavDtf).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavDtf).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavDtf).getGXComponent().setHelpId("HLP_Wlflan.htm");
         // Book list: the stored value is the one-character code, not the caption. E16VG92 tests
         // only for "E" when choosing AV11focod.
         lstavEs = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXListBox(GXPanel1), GXPanel1, 124, 247, 509, 248, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV9ES");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("S", "Saida-QUARIZO   (S)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("F", "Saida-ECF   (F)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("V", "Saida-MCA   (V)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("E", "Entrada-MCOM   (E)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("I", "I S S    ( I )  => Prestador de Serviços-Saidas");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("J", "I S S    ( J ) => Aquisição de Serviços-Entradas");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("Z", "ECF-Z     (Z)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("O", "ECF-Outros (Rel.Ger/Comprovante Créd-Deb)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("A", "Apuração-SPED");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("B", "Apuração ST-SPED");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("C", "Apuração da Contribuição Previdenciária");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("T", "Conhecimento de Transportes (T)");
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavEs).getGXComponent())).addItem("1", "NF-e Destinadas (1)");
         ((com.genexus.ui.GUIObject)lstavEs).addFocusListener(this);
         ((com.genexus.ui.GUIObject)lstavEs).addItemListener(this);
         ((com.genexus.ui.GUIObject)lstavEs).getGXComponent().setHelpId("HLP_Wlflan.htm");
         // Image buttons take their pictures from the current theme; the clicks reach
         // actionEventDispatch, which maps bttBtn_enter to E16VG92 and bttBtn_enter1 to E14VG92.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )) , 709 , 113 , 88 , 49 );
         bttBtn_enter.setTooltip("Lanctos");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme( )) , 709 , 180 , 88 , 49 );
         bttBtn_enter1.setTooltip("btn_Imprimir");
         bttBtn_enter1.addActionListener(this);
         bttBtn_enter1.setFiresEvents(false);
         // The only text button; it starts the XML import through E17VG92.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "Importação XML", 709 , 247 , 88 , 49 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.setTooltip("Importação XML");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )) , 709 , 314 , 88 , 49 );
         bttBtn_help2.setTooltip("Help");
         bttBtn_help2.addActionListener(this);
         bttBtn_help2.setFiresEvents(false);
         bttBtn_cance2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )) , 709 , 380 , 88 , 49 );
         bttBtn_cance2.setTooltip("Close");
         bttBtn_cance2.addActionListener(this);
         bttBtn_cance2.setFiresEvents(false);
         // The labels and rectangles below are drawn only and are not in the focus list.
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Empresa:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 53, 49, 66, 16);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Mês:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 91, 127, 29, 16);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Ano:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 10), false, 0, 178, 127, 29, 16);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Data Inicial:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, 0, 476, 127, 68, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Lançamentos :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 12), false, 0, 91, 159, 114, 19);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data  Final:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 10), false, 0, 477, 160, 67, 16);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Livro:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 81, 247, 38, 16);
         rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 383, 113, 0, 75, UIFactory.getColor(255, 255, 255), UIFactory.getColor(128, 0, 0), 0);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 113, 647, 75, UIFactory.getColor(224, 224, 224), UIFactory.getColor(128, 0, 0), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 223, 647, 296, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 698, 33, 110, 486, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 22, 34, 647, 45, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         // Every focusable control created above is listed here: eight data controls and five
         // buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavDempnome,edtavDempcod,edtavMes,edtavAno,edtavDti,cmbavValidado059,edtavDtf,lstavEs,bttBtn_enter,bttBtn_enter1,bttButtonelement1,bttBtn_help2,bttBtn_cance2});
      }

      public override void setFocusFirst( )
      {
         // This targets the name field, which initialize disables.
         setFocus(edtavDempnome, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Writes all eight bound fields to their controls; it is the reverse of ControlsToVariables.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
         ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV7dempnome );
         ((com.genexus.ui.GUIObject)lstavEs).setValue( AV9ES );
         edtavDtf.setValue( AV17dtF );
         edtavDti.setValue( AV18dtI );
         ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
         ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
         ((com.genexus.ui.GUIObject)cmbavValidado059).setValue( AV23validado059 );
      }

      /// <summary>
      /// Reads each control into its field with a cast to the field's type, then writes the cast
      /// value back, so the control shows what the field actually holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV6dempcod = (short)(edtavDempcod.getValue());
         ((com.genexus.ui.GUIObject)edtavDempcod).setValue( AV6dempcod );
         AV7dempnome = (String)(edtavDempnome.getValue());
         ((com.genexus.ui.GUIObject)edtavDempnome).setValue( AV7dempnome );
         AV9ES = (String)(lstavEs.getValue());
         ((com.genexus.ui.GUIObject)lstavEs).setValue( AV9ES );
         AV17dtF = (DateTime)(edtavDtf.getValue());
         edtavDtf.setValue( AV17dtF );
         AV18dtI = (DateTime)(edtavDti.getValue());
         edtavDti.setValue( AV18dtI );
         AV20Mes = (short)(edtavMes.getValue());
         ((com.genexus.ui.GUIObject)edtavMes).setValue( AV20Mes );
         AV21Ano = (short)(edtavAno.getValue());
         ((com.genexus.ui.GUIObject)edtavAno).setValue( AV21Ano );
         // The cast here matches the same read in updateAttributes.
         AV23validado059 = (short)(cmbavValidado059.getValue());
         ((com.genexus.ui.GUIObject)cmbavValidado059).setValue( AV23validado059 );
      }

      protected void eventNoLevelContext( )
      {
         // Both event-context methods only pull control values; handlers call one of them first so
         // they work on the user's latest input.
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
      /// Matches the button that raised the event and returns after the first match. Close runs
      /// cleanup only when canCleanup allows it.
      /// </summary>
      public override void actionEventDispatch(object eventSource) {
         if ( bttBtn_cance2.isEventSource(eventSource) ) {
            if ( canCleanup() ) cleanup();
            return;
         }
         if ( bttBtn_help2.isEventSource(eventSource) ) {
            showHelp();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E16VG92 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14VG92 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E17VG92 ();
            return;
         }
      }

      /// <summary>
      /// Records the GX cursor of whichever of the eight data controls raised the event; the
      /// buttons are not handled here.
      /// </summary>
      public override void  setCurrentGXCursor( object eventSource )
      {
         if ( edtavDempcod.isEventSource(eventSource) ) {
            setGXCursor( edtavDempcod.getGXCursor() );
            return;
         }
         if ( edtavDempnome.isEventSource(eventSource) ) {
            setGXCursor( edtavDempnome.getGXCursor() );
            return;
         }
         if ( lstavEs.isEventSource(eventSource) ) {
            setGXCursor( lstavEs.getGXCursor() );
            return;
         }
         if ( edtavDtf.isEventSource(eventSource) ) {
            setGXCursor( edtavDtf.getGXCursor() );
            return;
         }
         if ( edtavDti.isEventSource(eventSource) ) {
            setGXCursor( edtavDti.getGXCursor() );
            return;
         }
         if ( edtavMes.isEventSource(eventSource) ) {
            setGXCursor( edtavMes.getGXCursor() );
            return;
         }
         if ( edtavAno.isEventSource(eventSource) ) {
            setGXCursor( edtavAno.getGXCursor() );
            return;
         }
         if ( cmbavValidado059.isEventSource(eventSource) ) {
            setGXCursor( cmbavValidado059.getGXCursor() );
            return;
         }
      }

      public override void  gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Lost-focus routing: company runs E13VG92, month runs E18VG92 and year runs E19VG92; the
      /// other controls trigger nothing.
      /// </summary>
      public override void  focusEventDispatch( object eventSource )
      {
         if ( edtavDempcod.isEventSource(eventSource) ) {
            E13VG92 ();
            return;
         }
         if ( edtavMes.isEventSource(eventSource) ) {
            E18VG92 ();
            return;
         }
         if ( edtavAno.isEventSource(eventSource) ) {
            E19VG92 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. Unlike ControlsToVariables,
      /// it does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavDempcod.isEventSource( eventSource ) ) {
            AV6dempcod = (short)(edtavDempcod.getValue()) ;
            return  ;
         }
         if ( edtavDempnome.isEventSource( eventSource ) ) {
            AV7dempnome = (String)(edtavDempnome.getValue()) ;
            return  ;
         }
         if ( lstavEs.isEventSource( eventSource ) ) {
            AV9ES = (String)(lstavEs.getValue()) ;
            return  ;
         }
         if ( edtavDtf.isEventSource( eventSource ) ) {
            AV17dtF = (DateTime)(edtavDtf.getValue()) ;
            return  ;
         }
         if ( edtavDti.isEventSource( eventSource ) ) {
            AV18dtI = (DateTime)(edtavDti.getValue()) ;
            return  ;
         }
         if ( edtavMes.isEventSource( eventSource ) ) {
            AV20Mes = (short)(edtavMes.getValue()) ;
            return  ;
         }
         if ( edtavAno.isEventSource( eventSource ) ) {
            AV21Ano = (short)(edtavAno.getValue()) ;
            return  ;
         }
         if ( cmbavValidado059.isEventSource( eventSource ) ) {
            AV23validado059 = (short)(cmbavValidado059.getValue()) ;
            return  ;
         }
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public override void  mouseEventDispatch( object eventSource ,
                                                int modifier )
      {
      }

      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // F2 opens the company lookup and F4 does the same as the Confirm button. Any other key
         // falls through to triggerEventEnter, and false means the key was not handled.
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            E15VG92 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF4())
         {
            E16VG92 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // Returning bttBtn_cance2 marks the Close button as the form's cancel button.
         return bttBtn_cance2 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shuts the form down. exitExecuted makes E20VG92 run at most once even if cleanup is called
      /// again, and the connections are closed only for the standalone form.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E20VG92 ();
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets field defaults and creates the one-element arrays that cursors fill at index 0. It
      /// ends by disabling edtavDempnome, so screen must already have created that control.
      /// </summary>
      public override void initialize( )
      {
         AV9ES = "" ;
         AV22datasrv = DateTime.MinValue ;
         AV18dtI = DateTime.MinValue;
         AV17dtF = DateTime.MinValue;
         AV7dempnome = "" ;
         scmdbuf = "" ;
         W00G92_A30dcepcod = new int[1] ;
         W00G92_A3232dcepIBGE = new int[1] ;
         W00G92_A823dempcod = new short[1] ;
         W00G92_A825dempnome = new String[] {""} ;
         W00G92_A827dempSIC = new String[] {""} ;
         W00G92_A2836dempsimples = new short[1] ;
         W00G92_A29dufcod = new String[] {""} ;
         A825dempnome = "" ;
         A827dempSIC = "" ;
         A29dufcod = "" ;
         AV12dempSIC = "" ;
         AV14dufcod = "" ;
         // Typed collection of ECF items, filled by S113 and passed by ref to wlflannotas.
         AV15SDT_ECF = new GxObjectCollection( context, "SDT_ECF.SDT_ECFItem", "siawk603_P10X", "SdtSDT_ECF_SDT_ECFItem", "GeneXus.Programs");
         W00G93_A6313ECFSeq = new int[1] ;
         W00G93_A6312ECFdestcod = new short[1] ;
         W00G93_A6302ECFNrSerie = new String[] {""} ;
         A6302ECFNrSerie = "" ;
         AV16SDT_ECFitem = new SdtSDT_ECF_SDT_ECFItem(context);
         // The first array group goes with cursor 0 (company row) and the second with cursor 1
         // (ECF rows). Their order and column order must match the indexes used in execute(0) and
         // execute(1).
         this.pr_default = new DataStoreProvider(context, new wlflan__default(),
            new Object[][] {
                new Object[] {
               W00G92_A30dcepcod, W00G92_A3232dcepIBGE, W00G92_A823dempcod, W00G92_A825dempnome, W00G92_A827dempSIC, W00G92_A2836dempsimples, W00G92_A29dufcod
               }
               , new Object[] {
               W00G93_A6313ECFSeq, W00G93_A6312ECFdestcod, W00G93_A6302ECFNrSerie
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
         edtavDempnome.setEnabled( 0 );
      }

      /// <summary>
      /// Filled by pveest at startup and copied into AV6dempcod.
      /// </summary>
      private short AV10destcod ;
      /// <summary>
      /// Current company code; every handler that starts another program checks that it is positive
      /// first.
      /// </summary>
      private short AV6dempcod ;
      private short AV20Mes ;
      private short AV21Ano ;
      private short AV23validado059 ;
      private short GXt_int1 ;
      /// <summary>
      /// Found flag for E13VG92: 1 once a company row has been read, otherwise 0.
      /// </summary>
      private short AV8OK01 ;
      private short A823dempcod ;
      private short A2836dempsimples ;
      private short AV13dempsimples ;
      private short AV11focod ;
      private short A6312ECFdestcod ;
      private short AV5usr ;
      private short GXt_int2 ;
      /// <summary>
      /// Mode argument shared by several handlers and overwritten before each call, so no value
      /// carries over between events.
      /// </summary>
      private short GXt_int3 ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private String AV9ES ;
      private String AV7dempnome ;
      private String scmdbuf ;
      private String A825dempnome ;
      private String A827dempSIC ;
      private String A29dufcod ;
      private String AV12dempSIC ;
      private String AV14dufcod ;
      private String A6302ECFNrSerie ;
      private DateTime AV22datasrv ;
      /// <summary>
      /// Start and end dates; they stay DateTime.MinValue until a company, month and year are all
      /// positive.
      /// </summary>
      private DateTime AV18dtI ;
      private DateTime AV17dtF ;
      /// <summary>
      /// When set, the form cleans up after the current event; the shown code sets it only inside
      /// the cleanup branches.
      /// </summary>
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; it decides whether cleanup closes the
      /// connections.
      /// </summary>
      private bool IsMain ;
      /// <summary>
      /// Runs both cursors; it is created in initialize with the result arrays listed below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] W00G92_A30dcepcod ;
      private int[] W00G92_A3232dcepIBGE ;
      private short[] W00G92_A823dempcod ;
      private String[] W00G92_A825dempnome ;
      private String[] W00G92_A827dempSIC ;
      private short[] W00G92_A2836dempsimples ;
      private String[] W00G92_A29dufcod ;
      private int[] W00G93_A6313ECFSeq ;
      private short[] W00G93_A6312ECFdestcod ;
      private String[] W00G93_A6302ECFNrSerie ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private com.genexus.ui.GUIObjectString edtavDempnome ;
      private com.genexus.ui.GUIObjectShort edtavDempcod ;
      private com.genexus.ui.GUIObjectShort edtavMes ;
      private com.genexus.ui.GUIObjectShort edtavAno ;
      private GeneXus.Windows.GUIObjectDatetime edtavDti ;
      private com.genexus.ui.GUIObjectShort cmbavValidado059 ;
      private GeneXus.Windows.GUIObjectDatetime edtavDtf ;
      private com.genexus.ui.GUIObjectString lstavEs ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      private com.genexus.uifactory.IGXButton bttButtonelement1 ;
      private com.genexus.uifactory.IGXButton bttBtn_help2 ;
      private com.genexus.uifactory.IGXButton bttBtn_cance2 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Declares the item type so the collection holds SdtSDT_ECF_SDT_ECFItem entries.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDT_ECF_SDT_ECFItem ))]
      private IGxCollection AV15SDT_ECF ;
      /// <summary>
      /// Reused item that S113 fills before each clone is added to AV15SDT_ECF.
      /// </summary>
      private SdtSDT_ECF_SDT_ECFItem AV16SDT_ECFitem ;
   }

}
