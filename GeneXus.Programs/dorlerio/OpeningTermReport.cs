/*
 * Prints a single-page opening term for a fuel movement book, filled with one company's data read
 * from the database. A caller passes a company code, distributor, three capacity lines, a date, a
 * book number and a page count to execute, executeUdp or executeSubmit. Each of these loads the
 * arguments into fields, runs initialize to bind the row buffers to the query, and then runs
 * executePrivate. executePrivate opens the screen printer, reads the company row, builds the
 * formatted tax number and the month name, and draws the page at fixed coordinates. The nested
 * helper class holds the parameterized SQL join and maps its columns into the shared one-element
 * buffers.
 */
using GeneXus;
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// Report procedure whose fields carry the call arguments (AV-prefixed), the current row
   /// (A-prefixed) and the cursor buffers (P00ZH2_-prefixed) between the entry points and
   /// executePrivate.
   /// </summary>
   public class OpeningTermReport : GXWinProcedure
   {
      public OpeningTermReport( int hnd ,
                                ModelContext jContext )
         : base( hnd ,jContext )
      {
         // A standalone instance owns its context, so IsMain makes cleanup close that context's
         // connections.
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit to build a fresh instance with its own context.
      /// </summary>
      public OpeningTermReport( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public OpeningTermReport( IGxContext context )
         : base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public OpeningTermReport( IGxContext context ,
                                int hnd ,
                                ModelContext jContext )
         : base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs when the report finishes or the printer cannot start; connections are closed only
      /// when this instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it allocates the one-element arrays that the cursor fills,
      /// and registers them with the data store provider in the same order that getResults writes
      /// buf[0] to buf[10].
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00ZH2_A30dcepcod = new int[1] ;
         P00ZH2_A3232dcepIBGE = new int[1] ;
         P00ZH2_A823dempcod = new short[1] ;
         P00ZH2_A866dempcgc = new long[1] ;
         P00ZH2_A825dempnome = new string[] {""} ;
         P00ZH2_A829dempend = new string[] {""} ;
         P00ZH2_A784dcepuf = new string[] {""} ;
         P00ZH2_A867dempinscest = new string[] {""} ;
         P00ZH2_A868dempinscmun = new string[] {""} ;
         P00ZH2_A4292dempGerNome = new string[] {""} ;
         P00ZH2_A36dcepcid = new string[] {""} ;
         A825dempnome = "";
         A829dempend = "";
         A784dcepuf = "";
         A867dempinscest = "";
         A868dempinscmun = "";
         A4292dempGerNome = "";
         A36dcepcid = "";
         AV20cgccpfED = "";
         AV16vaux = "";
         /* Using cursor P00ZH2 */
         pr_default = new DataStoreProvider(context, new OpeningTermReport__default(),
            new Object[][] {
                new Object[] {
               P00ZH2_A30dcepcod, P00ZH2_A3232dcepIBGE, P00ZH2_A823dempcod, P00ZH2_A866dempcgc, P00ZH2_A825dempnome, P00ZH2_A829dempend, P00ZH2_A784dcepuf, P00ZH2_A867dempinscest, P00ZH2_A868dempinscmun, P00ZH2_A4292dempGerNome,
               P00ZH2_A36dcepcid
               }
            }
         );
         // Resets the line counter and error code so a reused context starts the run clean.
         Gx_line = 0 ;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Row fields copied from the buffers after each fetch; the draw calls read these and not the
      /// arrays.
      /// </summary>
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int Gx_OldLine ;
      /// <summary>
      /// Company code used as the only query parameter.
      /// </summary>
      private short AV9dempcod ;
      private short A823dempcod ;
      /// <summary>
      /// Day, month and year split from AV12data for the "city, day of month of year" line.
      /// </summary>
      private short AV13dia ;
      private short AV14mes ;
      private short AV15ano ;
      /// <summary>
      /// Book number and page count printed in the body text; the page count appears twice.
      /// </summary>
      private int AV17livro ;
      private int AV18qtdepagin ;
      /// <summary>
      /// Top and bottom margins in lines, set in executePrivate and passed to the printer.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of lines still to skip before the next page check; the footer step sets it to
      /// P_lines+1.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private long A866dempcgc ;
      private String AV10distrib ;
      private String AV21capaci1 ;
      private String AV22capaci2 ;
      private String AV23capaci3 ;
      private String scmdbuf ;
      private String A825dempnome ;
      private String A829dempend ;
      private String A784dcepuf ;
      private String A867dempinscest ;
      private String A868dempinscmun ;
      private String A4292dempGerNome ;
      private String A36dcepcid ;
      /// <summary>
      /// Company tax number as a 14-character string, rewritten in place by CgcCpfFormatter.
      /// </summary>
      private String AV20cgccpfED ;
      /// <summary>
      /// Portuguese month name chosen from AV14mes.
      /// </summary>
      private String AV16vaux ;
      private DateTime AV12data ;
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private String aP1_distrib ;
      private String aP2_capaci1 ;
      private String aP3_capaci2 ;
      private String aP4_capaci3 ;
      private DateTime aP5_data ;
      private int aP6_livro ;
      private int aP7_qtdepagin ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-slot buffers that the cursor overwrites on every fetch; index 0 always holds the
      /// current row.
      /// </summary>
      private int[] P00ZH2_A30dcepcod ;
      private int[] P00ZH2_A3232dcepIBGE ;
      private short[] P00ZH2_A823dempcod ;
      private long[] P00ZH2_A866dempcgc ;
      private String[] P00ZH2_A825dempnome ;
      private String[] P00ZH2_A829dempend ;
      private String[] P00ZH2_A784dcepuf ;
      private String[] P00ZH2_A867dempinscest ;
      private String[] P00ZH2_A868dempinscmun ;
      private String[] P00ZH2_A4292dempGerNome ;
      private String[] P00ZH2_A36dcepcid ;

      /// <summary>
      /// Synchronous entry point. executePrivate never assigns the AV fields, so the ref arguments
      /// come back with the values passed in.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref String aP1_distrib ,
                           ref String aP2_capaci1 ,
                           ref String aP3_capaci2 ,
                           ref String aP4_capaci3 ,
                           ref DateTime aP5_data ,
                           ref int aP6_livro ,
                           ref int aP7_qtdepagin )
      {
         this.AV9dempcod = aP0_dempcod;
         this.AV10distrib = aP1_distrib;
         this.AV21capaci1 = aP2_capaci1;
         this.AV22capaci2 = aP3_capaci2;
         this.AV23capaci3 = aP4_capaci3;
         this.AV12data = aP5_data;
         this.AV17livro = aP6_livro;
         this.AV18qtdepagin = aP7_qtdepagin;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV9dempcod;
         aP1_distrib=this.AV10distrib;
         aP2_capaci1=this.AV21capaci1;
         aP3_capaci2=this.AV22capaci2;
         aP4_capaci3=this.AV23capaci3;
         aP5_data=this.AV12data;
         aP6_livro=this.AV17livro;
         aP7_qtdepagin=this.AV18qtdepagin;
      }

      /// <summary>
      /// Same run as execute, but it also returns the page count argument as the procedure result.
      /// </summary>
      public int executeUdp( ref short aP0_dempcod ,
                             ref String aP1_distrib ,
                             ref String aP2_capaci1 ,
                             ref String aP3_capaci2 ,
                             ref String aP4_capaci3 ,
                             ref DateTime aP5_data ,
                             ref int aP6_livro ,
                             ref int aP7_qtdepagin )
      {
         this.AV9dempcod = aP0_dempcod;
         this.AV10distrib = aP1_distrib;
         this.AV21capaci1 = aP2_capaci1;
         this.AV22capaci2 = aP3_capaci2;
         this.AV23capaci3 = aP4_capaci3;
         this.AV12data = aP5_data;
         this.AV17livro = aP6_livro;
         this.AV18qtdepagin = aP7_qtdepagin;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV9dempcod;
         aP1_distrib=this.AV10distrib;
         aP2_capaci1=this.AV21capaci1;
         aP3_capaci2=this.AV22capaci2;
         aP4_capaci3=this.AV23capaci3;
         aP5_data=this.AV12data;
         aP6_livro=this.AV17livro;
         aP7_qtdepagin=this.AV18qtdepagin;
         return AV18qtdepagin ;
      }

      /// <summary>
      /// Asynchronous entry point: it copies the arguments into a new instance, gives it the submit
      /// configuration from this context, initializes it and queues executePrivate on the thread
      /// pool, then returns before the report is drawn.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref String aP1_distrib ,
                                 ref String aP2_capaci1 ,
                                 ref String aP3_capaci2 ,
                                 ref String aP4_capaci3 ,
                                 ref DateTime aP5_data ,
                                 ref int aP6_livro ,
                                 ref int aP7_qtdepagin )
      {
         OpeningTermReport objOpeningTermReport;
         objOpeningTermReport = new OpeningTermReport();
         objOpeningTermReport.AV9dempcod = aP0_dempcod;
         objOpeningTermReport.AV10distrib = aP1_distrib;
         objOpeningTermReport.AV21capaci1 = aP2_capaci1;
         objOpeningTermReport.AV22capaci2 = aP3_capaci2;
         objOpeningTermReport.AV23capaci3 = aP4_capaci3;
         objOpeningTermReport.AV12data = aP5_data;
         objOpeningTermReport.AV17livro = aP6_livro;
         objOpeningTermReport.AV18qtdepagin = aP7_qtdepagin;
         objOpeningTermReport.context.SetSubmitInitialConfig(context);
         objOpeningTermReport.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objOpeningTermReport);
         aP0_dempcod=this.AV9dempcod;
         aP1_distrib=this.AV10distrib;
         aP2_capaci1=this.AV21capaci1;
         aP3_capaci2=this.AV22capaci2;
         aP4_capaci3=this.AV23capaci3;
         aP5_data=this.AV12data;
         aP6_livro=this.AV17livro;
         aP7_qtdepagin=this.AV18qtdepagin;
      }

      /// <summary>
      /// Thread-pool callback. It writes any exception to the event log under a fixed tag and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((OpeningTermReport)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Sets up the page, reads the company, draws the term and closes the document; the finally
      /// block ends the page and document even when the run is interrupted.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 6;
         // Provisional value (66-6 = 60 lines); it is replaced once the printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            Gx_out = "SCR";
            // If the screen printer cannot be initialized, the run stops after cleanup without
            // drawing.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("LMC - Termo de Abertura");
            getPrinter().setModal(true);
            // With gxYPage 100 and lineHeight 15 this gives 100-90 = 10, and Gx_line becomes 11,
            // so the first StartNewPageIfNeeded call is forced to open a page.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P00ZH2 */
            pr_default.execute(0, new Object[] {AV9dempcod});
            // Status 101 marks end of data. If no company matches, the body is skipped and only
            // the footer step below runs.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A30dcepcod = P00ZH2_A30dcepcod[0] ;
               A3232dcepIBGE = P00ZH2_A3232dcepIBGE[0] ;
               A823dempcod = P00ZH2_A823dempcod[0] ;
               A866dempcgc = P00ZH2_A866dempcgc[0] ;
               A825dempnome = P00ZH2_A825dempnome[0] ;
               A829dempend = P00ZH2_A829dempend[0] ;
               A784dcepuf = P00ZH2_A784dcepuf[0] ;
               A867dempinscest = P00ZH2_A867dempinscest[0] ;
               A868dempinscmun = P00ZH2_A868dempinscmun[0] ;
               A4292dempGerNome = P00ZH2_A4292dempGerNome[0] ;
               A36dcepcid = P00ZH2_A36dcepcid[0] ;
               // Repeats reads already done above; the values are identical.
               A3232dcepIBGE = P00ZH2_A3232dcepIBGE[0] ;
               A784dcepuf = P00ZH2_A784dcepuf[0] ;
               A36dcepcid = P00ZH2_A36dcepcid[0] ;
               // Width 14 with no decimals; CgcCpfFormatter then reformats the string through its
               // ref argument.
               AV20cgccpfED = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
               new CgcCpfFormatter(context, remoteHandle, jContext ).execute( ref  AV20cgccpfED) ;
               AV13dia = (short)(DateTimeUtil.Day( AV12data));
               AV14mes = (short)(DateTimeUtil.Month( AV12data));
               AV15ano = (short)(DateTimeUtil.Year( AV12data));
               // Independent checks on the month number; for a date in March (month 3), only the
               // third branch matches and AV16vaux becomes "março".
               if ( AV14mes == 1 )
               {
                  AV16vaux = "janeiro";
               }
               if ( AV14mes == 2 )
               {
                  AV16vaux = "fevereiro";
               }
               if ( AV14mes == 3 )
               {
                  AV16vaux = "março";
               }
               if ( AV14mes == 4 )
               {
                  AV16vaux = "abril";
               }
               if ( AV14mes == 5 )
               {
                  AV16vaux = "maio";
               }
               if ( AV14mes == 6 )
               {
                  AV16vaux = "junho";
               }
               if ( AV14mes == 7 )
               {
                  AV16vaux = "julho";
               }
               if ( AV14mes == 8 )
               {
                  AV16vaux = "agosto";
               }
               if ( AV14mes == 9 )
               {
                  AV16vaux = "setembro";
               }
               if ( AV14mes == 10 )
               {
                  AV16vaux = "outubro";
               }
               if ( AV14mes == 11 )
               {
                  AV16vaux = "novembro";
               }
               if ( AV14mes == 12 )
               {
                  AV16vaux = "dezembro";
               }
               // 905 is the height of the block drawn below. Trace: Gx_line 11 + 905 exceeds
               // P_lines 10, so the first page starts and Gx_line resets to M_top*lineHeight = 0,
               // and every offset below is measured from 0.
               StartNewPageIfNeeded( false, 905) ;
               // Every coordinate below is an offset from Gx_line. GxAttris sets the font for the
               // draw calls that follow it, so moving a draw call across a GxAttris changes its
               // font.
               getPrinter().GxDrawRect(550, Gx_line+141, 692, Gx_line+184, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(347, Gx_line+856, 657, Gx_line+856, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("(  Local e Data  )", 347, Gx_line+792, 431, Gx_line+807, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Portaria Nº 26, de 13 de novembro de 1992", 265, Gx_line+65, 524, Gx_line+82, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The city, day, month name and year sit on one baseline band (+763 to +781), with
               // the comma and the two "de" strings drawn between them further down.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A36dcepcid, "@!")), 143, Gx_line+763, 332, Gx_line+781, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13dia), "Z9")), 344, Gx_line+763, 360, Gx_line+781, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16vaux, "")), 388, Gx_line+763, 514, Gx_line+781, 257, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ano), "ZZZ9")), 548, Gx_line+763, 578, Gx_line+781, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4292dempGerNome, "")), 347, Gx_line+878, 657, Gx_line+895, 1, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Capacidade normal de armazenamento", 142, Gx_line+651, 378, Gx_line+668, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Operando com a Distribuidora", 142, Gx_line+622, 322, Gx_line+639, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Inscrição Municipal nº", 142, Gx_line+593, 275, Gx_line+610, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Inscrição Estadual nº", 142, Gx_line+564, 271, Gx_line+581, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Inscrição no Cadastro Geral de Contribuintes (M.F.) nº", 142, Gx_line+534, 469, Gx_line+551, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estado do", 558, Gx_line+505, 620, Gx_line+522, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Na cidade de", 142, Gx_line+505, 222, Gx_line+522, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estabelecida à", 142, Gx_line+476, 233, Gx_line+493, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Da Firma", 142, Gx_line+447, 198, Gx_line+464, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The page number is fixed text rather than Gx_page.
               getPrinter().GxDrawText("Página 0001", 580, Gx_line+153, 661, Gx_line+170, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Este livro nº", 139, Gx_line+315, 220, Gx_line+333, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // "ZZ9999" prints up to six digits with leading zeros suppressed, and LTrim removes
               // the padding; for example 12 prints as "12".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17livro), "ZZ9999")), 229, Gx_line+315, 280, Gx_line+334, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("que contém", 291, Gx_line+315, 372, Gx_line+333, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18qtdepagin), "ZZ9999")), 378, Gx_line+315, 429, Gx_line+334, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("páginas numeradas tipograficamente", 441, Gx_line+313, 693, Gx_line+331, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The page count is printed a second time as the last page number of the "de nº
               // 0001 a" range.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18qtdepagin), "ZZ9999")), 229, Gx_line+335, 280, Gx_line+354, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("de nº 0001 a", 139, Gx_line+335, 224, Gx_line+353, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("servirá para o controle, movimentação e vendas de combustíveis.", 291, Gx_line+339, 736, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Formatted tax number from CgcCpfFormatter, placed after the taxpayer registration
               // label at the same height (+533).
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20cgccpfED, "")), 480, Gx_line+533, 657, Gx_line+551, 2, 0, 0, 0) ;
               // The three capacity lines are stacked about 29 units apart (+650, +679, +708)
               // beside the capacity label.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21capaci1, "")), 396, Gx_line+650, 761, Gx_line+668, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10distrib, "")), 342, Gx_line+621, 763, Gx_line+639, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A868dempinscmun, "")), 280, Gx_line+592, 404, Gx_line+610, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A867dempinscest, "@!")), 280, Gx_line+563, 405, Gx_line+582, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A784dcepuf, "@!")), 626, Gx_line+504, 657, Gx_line+522, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A36dcepcid, "@!")), 227, Gx_line+504, 530, Gx_line+522, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A829dempend, "")), 241, Gx_line+475, 658, Gx_line+493, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A825dempnome, "@!")), 205, Gx_line+446, 657, Gx_line+464, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22capaci2, "")), 396, Gx_line+679, 761, Gx_line+697, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23capaci3, "")), 396, Gx_line+708, 762, Gx_line+727, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("T E R M O    D E    A B E R T U R A", 263, Gx_line+269, 523, Gx_line+289, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LIVRO DE MOVIMENTAÇÃO DE COMBUSTÍVEIS (LMC)", 132, Gx_line+36, 654, Gx_line+59, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(",", 333, Gx_line+766, 338, Gx_line+780, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("de", 366, Gx_line+766, 382, Gx_line+780, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("de", 523, Gx_line+766, 539, Gx_line+780, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Assinatura do Representante Legal da Empresa", 361, Gx_line+859, 642, Gx_line+873, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advancing by the block height leaves Gx_line at 905, far beyond P_lines, so the
               // footer check below ends the page.
               Gx_line = (int)(Gx_line+905);
               // The loop exits after the first row, so at most one term page is drawn even if
               // several rows match.
               break;
            }
            pr_default.close(0);
            // Sets a pending skip so the footer check always enters its loop, even when no row was
            // printed.
            ToSkip = P_lines+1 ;
            // With a page open and Gx_line 905 ≥ 10, the page is ended and the bFoot flag returns
            // at once. If no row was found and no page was open, Gx_line 11 ≥ 10 starts a blank
            // page instead.
            StartNewPageIfNeeded( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break helper. While lines remain to skip or the next Inc lines would pass P_lines, it
      /// either moves down one line or breaks the page. A break ends any open page, returns
      /// immediately for a footer call, or otherwise starts a new page at the top margin. Inc is
      /// the height that the caller is about to draw.
      /// </summary>
      protected void StartNewPageIfNeeded( bool bFoot ,
                                           int Inc )
      {
         // The loop is entered when Gx_line+Inc > P_lines, while the break test inside uses >=, so
         // exactly reaching P_lines while lines remain to skip also breaks the page.
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // Example: ToSkip 3, Gx_line 2, Inc 0, P_lines 10 steps the line to 5 and ToSkip to 0,
            // then the loop stops.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     // Footer calls only close the page; they start no new one and skip setPage.
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // The new page begins M_top lines down, which is 0 in this report.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               // Always leaves the loop after one new page, so a single call never starts two
               // pages.
               if (true) break;
            }
            else
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line + 1);
               ToSkip = (int)(ToSkip - 1);
            }
         }
         // Keeps the printer's page number in step with Gx_page after a normal page change.
         getPrinter().setPage(Gx_page);
      }

   }

   /// <summary>
   /// Holds the query for cursor 0, binds its parameter and copies each fetched row into the buffer
   /// arrays registered in initialize.
   /// </summary>
   [Serializable]
   public class OpeningTermReport__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps the single query in a for-each cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ZH2;
            prmP00ZH2 = new Object[] {
            new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0}
            };
            // Joins the company to its postal code row and then to the city row by city code,
            // filtered by company code; NOLOCK reads without taking shared locks. The select
            // column order must match the buffer order in initialize and the indexes in
            // getResults.
            def= new CursorDef[] {
                new CursorDef("P00ZH2", "SELECT T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempcgc], T1.[dempnome], T1.[dempend], T2.[dcepuf], T1.[dempinscest], T1.[dempinscmun], T1.[dempGerNome], T3.[dcepcid] FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV9dempcod ORDER BY T1.[dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZH2,1, GxCacheFrequency.OFF ,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n goes into buf[n-1]; the string lengths (40, 40, 2, 17, 12, 40, 30) are
               // the fixed widths used to read each text column.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 40);
                  ((String[]) buf[5])[0] = rslt.getString(6, 40);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  ((String[]) buf[7])[0] = rslt.getString(8, 17);
                  ((String[]) buf[8])[0] = rslt.getString(9, 12);
                  ((String[]) buf[9])[0] = rslt.getString(10, 40);
                  ((String[]) buf[10])[0] = rslt.getString(11, 30);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The single parameter is cast to short to match the SmallInt definition of
                  // @AV9dempcod; a non-short value in parms[0] would fail the cast.
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
         }
      }

   }

}
