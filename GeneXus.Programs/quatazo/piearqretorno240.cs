/*
 * Imports a bank return file of 240-character lines. executePrivate opens the file and takes the
 * bank code from the first line. It then walks the records, and for each type 3 segment T line
 * reads the next line as its companion, calls S111 to find the matching bill and, when one is
 * found, inserts a movement row (or updates the existing one when the insert reports a duplicate)
 * and commits it. Records with no match or with a zero bill code are printed as report lines after
 * S121 searches the payment records, and the run ends with a count of written rows. S111 and S121
 * share state with the main loop only through instance fields such as AV172nrbco, AV173rtitcod,
 * AV175achou, AV196nrbco2 and AV200destcod2, and H7Y0 must run before each printed block so page
 * breaks and headers land in place; initialize has to run before executePrivate, since it builds
 * the data store provider and the result arrays the cursors fill.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;
using System;
using System.Threading;

namespace GeneXus.Programs {
   /// <summary>
   /// Each instance carries the whole state of one run in its fields, so one instance serves one
   /// file; executeSubmit builds a new instance for its background run, so the caller's fields are
   /// not shared with it.
   /// </summary>
   public class piearqretorno240 : GXWinProcedure
   {
      /// <summary>
      /// Entry constructor for a standalone run: it builds its own context, loads the data stores
      /// and sets IsMain, which makes cleanup close the connections at the end.
      /// </summary>
      public piearqretorno240( int hnd ,
                               ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the standalone constructor but without handle or model context;
      /// executeSubmit uses it to get an independent instance with its own context and connections.
      /// </summary>
      public piearqretorno240( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false keeps cleanup from closing connections the
      /// caller still owns, though cleanup still commits the shared data stores.
      /// </summary>
      public piearqretorno240( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, also passing the handle and model context on to the
      /// base class.
      /// </summary>
      public piearqretorno240( IGxContext context ,
                               int hnd ,
                               ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free; connections and cursors are handled by cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: the four arguments are copied into fields, the run happens, and the
      /// fields are copied back. Only the bank code can come back changed, because executePrivate
      /// replaces AV106banco with the first three digits of the file's first line once the file is
      /// open; with an empty or missing path it returns as passed. The other three come back as
      /// they went in, since no shown code assigns those fields.
      /// </summary>
      public void execute( ref short aP0_destcod3 ,
                           ref short aP1_banco ,
                           ref string aP2_arq ,
                           ref short aP3_seq )
      {
         this.AV202destcod3 = aP0_destcod3;
         this.AV106banco = aP1_banco;
         this.AV171arq = aP2_arq;
         this.AV101seq = aP3_seq;
         // initialize must come first: it creates pr_default and the result arrays that every
         // cursor call in executePrivate, S111 and S121 depends on.
         initialize();
         executePrivate();
         aP0_destcod3=this.AV202destcod3;
         aP1_banco=this.AV106banco;
         aP2_arq=this.AV171arq;
         aP3_seq=this.AV101seq;
      }

      /// <summary>
      /// Three-argument form: it passes the instance field aP3_seq as the fourth argument and
      /// returns AV101seq, which after the run equals whatever that field held.
      /// </summary>
      public short executeUdp( ref short aP0_destcod3 ,
                               ref short aP1_banco ,
                               ref string aP2_arq )
      {
         execute(ref aP0_destcod3, ref aP1_banco, ref aP2_arq, ref aP3_seq);
         return AV101seq ;
      }

      /// <summary>
      /// Background form: a fresh instance receives copies of the inputs and the caller's submit
      /// configuration, is initialized here on the calling thread, and is then queued; this method
      /// does not wait. The ref arguments are written back from this instance's fields, which the
      /// queued run does not touch, so they do not carry the background run's bank code.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod3 ,
                                 ref short aP1_banco ,
                                 ref string aP2_arq ,
                                 ref short aP3_seq )
      {
         piearqretorno240 objpiearqretorno240;
         objpiearqretorno240 = new piearqretorno240();
         objpiearqretorno240.AV202destcod3 = aP0_destcod3;
         objpiearqretorno240.AV106banco = aP1_banco;
         objpiearqretorno240.AV171arq = aP2_arq;
         objpiearqretorno240.AV101seq = aP3_seq;
         objpiearqretorno240.context.SetSubmitInitialConfig(context);
         objpiearqretorno240.initialize();
         // executePrivateCatch receives the new instance as its state object and runs
         // executePrivate on a pool thread.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpiearqretorno240);
         aP0_destcod3=this.AV202destcod3;
         aP1_banco=this.AV106banco;
         aP2_arq=this.AV171arq;
         aP3_seq=this.AV101seq;
      }

      /// <summary>
      /// Pool-thread wrapper: any exception from the run is written to the event log under a fixed
      /// source label and then thrown again on that pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((piearqretorno240)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", ex);
            throw ex;
         }
      }

      /// <summary>
      /// Main flow: sets up the printer, validates the path and first line, loops over the records
      /// writing movement rows and printing exception lines, then prints the total. Every early
      /// exit calls cleanup and returns inside the try, so the finally block still ends the page
      /// and document and calls endPrinter; the normal and interrupted paths reach the last cleanup
      /// after that finally.
      /// </summary>
      void executePrivate( )
      {
         // Layout numbers: a 66-line form with 6 bottom lines gives 60 as an initial page length,
         // which is replaced once initPrinter has succeeded.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "SCR" ;
            // Output goes to the screen viewer; if initPrinter fails the run stops before any file
            // is read or any row is written.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
                cleanup();
                return  ;
            }
            getPrinter().GxSetDocName("EDI-Lê Arquivo CNAB 240") ;
            getPrinter().setModal(true) ;
            // Page length in layout units is the page height less six line heights; if gxYPage
            // still holds 100 here, that is 100 - 15 * 6 = 10.
            P_lines = (int)((gxYPage-(lineHeight*6))) ;
            // Starting one past the page end makes the first H7Y0 call open page 1 with its
            // header: Gx_line + Inc exceeds P_lines, and since Gx_page is still 0 no page is ended
            // first.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The status bar and the first report line both show the path being read; AV181xmsg
            // keeps this text for the rest of the run unless an early-exit message replaces it.
            AV181xmsg = "Lendo Arquivo: " + AV171arq;
            jContext.msgStatus( AV181xmsg );
            H7Y0( false, 49) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 10, Gx_line+7, 594, Gx_line+24, 256, 0, 0, 0) ;
            // Each printed block saves the old position and advances Gx_line by the same height
            // that was reserved in H7Y0 just before it.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+49);
            // An empty path or a missing file ends the run after the reading line is printed; no
            // file is opened, so no close is needed, and the bank code stays as the caller passed
            // it.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV171arq), "") == 0 )
            {
               cleanup();
               return;
            }
            if ( FileUtil.FileExists(AV171arq) == 0 )
            {
               cleanup();
               return;
            }
            // Opens the file as delimited text with a 1024-character record buffer, moves to the
            // first record and takes up to 240 characters of it as the header line.
            AV204Ret = (decimal)(context.FileIOInstance.dfropen(AV171arq, 1024, ",", "\"", ""));
            AV204Ret = (decimal)(context.FileIOInstance.dfrnext());
            GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV185L240, 240) ;
            AV204Ret = (decimal)(GXt_int1);
            AV178xtam = (int)(StringUtil.Len( AV185L240));
            AV182Flag01 = 0;
            // A header longer than 240 characters marks the file invalid: the message and the
            // length found are printed, and the run stops once the bank code below has been
            // parsed.
            if ( AV178xtam > 240 )
            {
               AV182Flag01 = 1;
               AV181xmsg = "Arquivo Inválido...Tamanho diferente de 240 Bytes!";
               H7Y0( false, 19) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Achou:", 644, Gx_line, 688, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line, 584, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV178xtam), "ZZZZZ9")), 692, Gx_line+2, 737, Gx_line+19, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+19);
            }
            // The first three characters of the header are the bank code; for example a header
            // starting '341' gives bank 341 and lot 9341, the number later stored as both the
            // parcel code and the lot of every movement row.
            AV143xcodbco = StringUtil.Substring( AV185L240, 1, 3);
            AV106banco = (short)(NumberUtil.Val( AV143xcodbco, "."));
            AV193lote = (short)(9000+AV106banco);
            // Invalid length: the file is closed and the run stops, but AV106banco already holds
            // the parsed code, so the caller still gets it back.
            if ( AV182Flag01 == 1 )
            {
               AV204Ret = (decimal)(context.FileIOInstance.dfrclose());
               cleanup();
               return;
            }
            // Only when AV170noimp is 9 are the header's agency (positions 53-57) and account
            // (59-71) joined and looked up with the bank code; if no row comes back, the message
            // is printed, the file closed and the run stopped.
            if ( AV170noimp == 9 )
            {
               AV166xag = StringUtil.Substring( AV185L240, 53, 5);
               AV167xconta = StringUtil.Substring( AV185L240, 59, 13);
               AV168xidemp = StringUtil.Concat( AV166xag, AV167xconta, "");
               AV165Ok01 = 0;
               AV182Flag01 = 0;
               /* Using cursor P007Y2 */
               pr_default.execute(0, new Object[] {AV106banco, AV168xidemp});
               // Status 101 means the cursor has no row; any row is enough here, so the loop
               // breaks after the first.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A705dbcoident = P007Y2_A705dbcoident[0];
                  A324dbcocod = P007Y2_A324dbcocod[0];
                  A613dbconome = P007Y2_A613dbconome[0];
                  AV165Ok01 = 1;
                  break;
               }
               pr_default.close(0);
               if ( AV165Ok01 == 0 )
               {
                  AV182Flag01 = 1;
                  AV181xmsg = "Arquivo Inválido...Agência/Conta não Cadastrada p/ essa Empresa!";
                  H7Y0( false, 17) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 5, Gx_line, 589, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  AV204Ret = (decimal)(context.FileIOInstance.dfrclose());
                  cleanup();
                  return;
               }
            }
            // AV73contareg counts the header and each detail-plus-companion pair read.
            AV73contareg = (int)(AV73contareg+1);
            // Position 8 of a line is its record type. The outer loop runs until a type 9 line is
            // seen; each pass reads one line and, unless that line is type 5 or 9, hands over to
            // the inner loop.
            AV57vaux = StringUtil.Substring( AV185L240, 8, 1);
            while ( StringUtil.StrCmp(AV57vaux, "9") != 0 )
            {
               AV204Ret = (decimal)(context.FileIOInstance.dfrnext());
               GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV185L240, 241) ;
               AV204Ret = (decimal)(GXt_int1);
               AV191tiporeg = StringUtil.Substring( AV185L240, 8, 1);
               AV57vaux = AV191tiporeg;
               // A type 9 line read here ends both loops: setting the inner type to '5' skips the
               // inner loop, and AV57vaux stays '9' for the outer test.
               if ( StringUtil.StrCmp(AV191tiporeg, "9") == 0 )
               {
                  AV191tiporeg = "5";
                  AV57vaux = "9";
               }
               // The inner loop reads lines until a type 5 line. A non-zero result from dfrnext
               // means there is no further record, and forcing '5' and '9' then ends both loops,
               // so a file without those closing lines still terminates.
               while ( StringUtil.StrCmp(AV191tiporeg, "5") != 0 )
               {
                  AV204Ret = (decimal)(context.FileIOInstance.dfrnext());
                  if ( AV204Ret != 0 )
                  {
                     AV191tiporeg = "5";
                     AV57vaux = "9";
                     break;
                  }
                  GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV185L240, 241) ;
                  AV204Ret = (decimal)(GXt_int1);
                  AV191tiporeg = StringUtil.Substring( AV185L240, 8, 1);
                  AV57vaux = AV191tiporeg;
                  AV189segmento = StringUtil.Substring( AV185L240, 14, 1);
                  // A type 3 line with segment letter T at position 14 is processed together with
                  // the line right after it, read here into AV186L2402. The occurrence code sits
                  // at positions 16-17; the movement type starts as 'E', or '9' for occurrence
                  // '06'.
                  if ( ( StringUtil.StrCmp(AV191tiporeg, "3") == 0 ) && ( StringUtil.StrCmp(AV189segmento, "T") == 0 ) )
                  {
                     AV204Ret = (decimal)(context.FileIOInstance.dfrnext());
                     GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV186L2402, 240) ;
                     AV204Ret = (decimal)(GXt_int1);
                     AV73contareg = (int)(AV73contareg+1);
                     AV110xocorr = StringUtil.Substring( AV185L240, 16, 2);
                     AV129xtipo = "E";
                     if ( StringUtil.StrCmp(AV110xocorr, "06") == 0 )
                     {
                        AV129xtipo = "9";
                     }
                     // S111 fills the bill fields used below (AV173rtitcod, AV174rtitser,
                     // AV175achou, AV180bcoORIG, AV192rtitvrab, AV159xdac, AV203destcodTit,
                     // AV205vrTarifa) and leaves its last searched number in AV172nrbco and
                     // AV196nrbco2.
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        return;
                     }
                     // A row is written only for a found bill with a positive code; its key is
                     // destination code, bill code, series and movement type.
                     if ( (AV173rtitcod>0) && ( AV175achou == 1 ) )
                     {
                        A1destcod = AV203destcodTit;
                        A1712rtitcod = AV173rtitcod;
                        A1713rtitser = AV174rtitser;
                        A1714rlantipo = AV129xtipo;
                        A1736rlanvrpg9 = 0;
                        // Occurrence to movement type: 02 gives C; 03 gives R and also stores
                        // positions 214-215 as the history code; 06 and 10 give 9; 08 gives L; 09
                        // and 15 give R; 12 gives 3; 14 gives 5; any other code keeps the 'E' or
                        // '9' set above. AV129xtipo then takes the result, so for 08 it becomes
                        // 'L' and the paid value is read below.
                        if ( StringUtil.StrCmp(AV110xocorr, "02") == 0 )
                        {
                           A1714rlantipo = "C";
                        }
                        if ( StringUtil.StrCmp(AV110xocorr, "03") == 0 )
                        {
                           A1714rlantipo = "R";
                           A1760rlanhis = StringUtil.Substring( AV185L240, 214, 2);
                        }
                        if ( StringUtil.StrCmp(AV110xocorr, "06") == 0 )
                        {
                           A1714rlantipo = "9";
                        }
                        if ( StringUtil.StrCmp(AV110xocorr, "08") == 0 )
                        {
                           A1714rlantipo = "L";
                           AV129xtipo = "L";
                        }
                        if ( StringUtil.StrCmp(AV110xocorr, "09") == 0 )
                        {
                           A1714rlantipo = "R";
                        }
                        if ( StringUtil.StrCmp(AV110xocorr, "10") == 0 )
                        {
                           A1714rlantipo = "9";
                        }
                        if ( StringUtil.StrCmp(AV110xocorr, "12") == 0 )
                        {
                           A1714rlantipo = "3";
                        }
                        if ( StringUtil.StrCmp(AV110xocorr, "14") == 0 )
                        {
                           A1714rlantipo = "5";
                        }
                        if ( StringUtil.StrCmp(AV110xocorr, "15") == 0 )
                        {
                           A1714rlantipo = "R";
                        }
                        AV129xtipo = A1714rlantipo;
                        // Parcel code and lot both come from 9000 plus the bank code.
                        AV179rparcod = AV193lote;
                        A1715rparcod = AV179rparcod;
                        // The two-character occurrence is stored as a number, so '06' becomes 6;
                        // the bank number stored next is whatever S111 left in AV172nrbco.
                        A1752rlanCEocorr = (short)(NumberUtil.Val( AV110xocorr, "."));
                        A1749rlanCEnrbco = AV172nrbco;
                        // The portfolio is one character at position 58, or three characters at
                        // 38-40 for bank 341.
                        AV109xcart = StringUtil.Substring( AV185L240, 58, 1);
                        if ( AV106banco == 341 )
                        {
                           AV109xcart = StringUtil.Substring( AV185L240, 38, 3);
                        }
                        A1751rlanCEcar = (short)(NumberUtil.Val( AV109xcart, "."));
                        // AV195bancoArq comes from this detail line's own first three characters,
                        // not from the header; it chooses the abatement formula below.
                        AV195bancoArq = (short)(NumberUtil.Val( StringUtil.Substring( AV185L240, 1, 3), "."));
                        // Collecting bank at positions 97-99 and its agency at 100-104. A
                        // five-digit agency above 9999 keeps its first four characters, so '12345'
                        // is stored as 1234, while '01234' is already 1234 as a number.
                        AV184xbcocob = StringUtil.Substring( AV185L240, 97, 3);
                        A1747rlanCEbco = (short)(NumberUtil.Val( AV184xbcocob, "."));
                        AV156xagcob = StringUtil.Substring( AV185L240, 100, 5);
                        if ( NumberUtil.Val( AV156xagcob, ".") > Convert.ToDecimal( 9999 ))
                        {
                           AV156xagcob = StringUtil.Substring( AV156xagcob, 1, 4);
                        }
                        A1748rlanCEag = (short)(NumberUtil.Val( AV156xagcob, "."));
                        // Amounts are 15 digits with two implied decimals: '000000000012345'
                        // becomes 123.45.
                        AV141xvr = StringUtil.Substring( AV185L240, 82, 15);
                        AV160vr = NumberUtil.Val( AV141xvr, ".")/ (decimal)(100);
                        A1737rlanvrtit = AV160vr;
                        // The running total of bill values feeds AV158xttvrtit after the loop.
                        AV169vrtit = (decimal)(AV169vrtit+A1737rlanvrtit);
                        // The movement date comes from the companion line: day at 138-139, month
                        // at 140-141 and the two digits at 144-145 as year, skipping 142-143. For
                        // '15032024' at 138-145 this builds '15/03/24', which CToD converts to a
                        // date.
                        AV37Xdia = StringUtil.Substring( AV186L2402, 138, 2);
                        AV38Xmes = StringUtil.Substring( AV186L2402, 140, 2);
                        AV39Xano = StringUtil.Substring( AV186L2402, 144, 2);
                        AV116xdtlan = AV37Xdia+"/"+AV38Xmes+"/"+AV39Xano;
                        AV40dtlan = context.localUtil.CToD( AV116xdtlan, 2);
                        A1727rlandtlan = AV40dtlan;
                        A1750rlanCEdac = AV159xdac;
                        // Only for types 9 and L is the paid value (companion positions 78-92)
                        // stored in rlanvrpg9; other types keep the 0 set when the row was
                        // started.
                        if ( ( StringUtil.StrCmp(AV129xtipo, "9") == 0 ) || ( StringUtil.StrCmp(AV129xtipo, "L") == 0 ) )
                        {
                           AV141xvr = "";
                           AV160vr = 0;
                           AV141xvr = StringUtil.Substring( AV186L2402, 78, 15);
                           AV160vr = NumberUtil.Val( AV141xvr, ".")/ (decimal)(100);
                           A1736rlanvrpg9 = AV160vr;
                        }
                        AV141xvr = "";
                        AV160vr = 0;
                        // AV187vrpago reads the same paid-value field for every type and feeds the
                        // abatement formula; AV188vrcred is read from positions 93-107 without the
                        // division by 100.
                        AV187vrpago = NumberUtil.Val( StringUtil.Substring( AV186L2402, 78, 15), ".")/ (decimal)(100);
                        AV188vrcred = NumberUtil.Val( StringUtil.Substring( AV186L2402, 93, 15), ".");
                        // Tariff from positions 199-213 of the detail line. A zero falls back to
                        // the bill's own tariff from S111, and when that bill tariff is positive a
                        // type C row gets 0. Example: file 0 and bill 2.50 gives 2.50 for type R
                        // but 0 for type C.
                        AV197tarifa = NumberUtil.Val( StringUtil.Substring( AV185L240, 199, 15), ".")/ (decimal)(100);
                        if ( AV197tarifa == Convert.ToDecimal( 0 ))
                        {
                           AV197tarifa = AV205vrTarifa;
                        }
                        if ( ( AV205vrTarifa > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A1714rlantipo, "C") == 0 ) )
                        {
                           AV197tarifa = 0;
                        }
                        A1730rlanjrpro = AV197tarifa;
                        AV141xvr = "";
                        AV160vr = 0;
                        // Interest from companion positions 18-32, divided by 100 after parsing.
                        AV141xvr = StringUtil.Substring( AV186L2402, 18, 15);
                        AV160vr = NumberUtil.Val( AV141xvr, ".");
                        A1743rlanvrjrp9 = AV160vr/ (decimal)(100);
                        AV141xvr = "";
                        AV160vr = 0;
                        AV160vr = NumberUtil.Val( StringUtil.Substring( AV186L2402, 48, 15), ".")/ (decimal)(100);
                        A1742rlanvrabt9 = AV160vr;
                        A1728rlanlote = AV193lote;
                        A1742rlanvrabt9 = AV160vr;
                        // Abatement comes from companion positions 48-62; a zero there is derived
                        // from the bill's open value. For a detail line of bank 341 it is open +
                        // interest - paid - tariff, so 100.00 + 1.00 - 98.00 - 2.50 = 0.50; for
                        // other banks it is open - paid, so 100.00 - 98.00 = 2.00.
                        if ( AV160vr == Convert.ToDecimal( 0 ))
                        {
                           if ( AV195bancoArq == 341 )
                           {
                              A1742rlanvrabt9 = (decimal)(AV192rtitvrab+A1743rlanvrjrp9-AV187vrpago-AV197tarifa);
                           }
                           else
                           {
                              A1742rlanvrabt9 = (decimal)(AV192rtitvrab-AV187vrpago);
                           }
                        }
                        // Cursor 1 inserts the row assembled above; after it is closed, its status
                        // tells whether the insert went through.
                        A1728rlanlote = AV193lote;
                        /* Using cursor P007Y3 */
                        pr_default.execute(1, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo, A1715rparcod, A1727rlandtlan, A1728rlanlote, A1730rlanjrpro, A1736rlanvrpg9, A1737rlanvrtit, A1742rlanvrabt9, A1743rlanvrjrp9, A1747rlanCEbco, A1748rlanCEag, A1749rlanCEnrbco, A1750rlanCEdac, A1751rlanCEcar, A1752rlanCEocorr, A1760rlanhis});
                        pr_default.close(1);
                        // Marks the movement table as changed in the smart cache provider after
                        // the write.
                        dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
                        // Status 1 after the insert is handled as a key that already exists: the
                        // error flag and message are set, cursor 2 reads the stored row with the
                        // same four key values, the fields are recomputed as for the insert, and
                        // cursor 3 writes them back for the first row only. rlanvrpg9 keeps its
                        // stored value unless the type is 9 or L, and the history code is not part
                        // of that write.
                        if ( (pr_default.getStatus(1) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                           /* Using cursor P007Y4 */
                           pr_default.execute(2, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
                           while ( (pr_default.getStatus(2) != 101) )
                           {
                              A1destcod = P007Y4_A1destcod[0];
                              A1712rtitcod = P007Y4_A1712rtitcod[0];
                              A1713rtitser = P007Y4_A1713rtitser[0];
                              A1714rlantipo = P007Y4_A1714rlantipo[0];
                              A1715rparcod = P007Y4_A1715rparcod[0];
                              A1752rlanCEocorr = P007Y4_A1752rlanCEocorr[0];
                              A1749rlanCEnrbco = P007Y4_A1749rlanCEnrbco[0];
                              A1751rlanCEcar = P007Y4_A1751rlanCEcar[0];
                              A1747rlanCEbco = P007Y4_A1747rlanCEbco[0];
                              A1748rlanCEag = P007Y4_A1748rlanCEag[0];
                              A1737rlanvrtit = P007Y4_A1737rlanvrtit[0];
                              A1727rlandtlan = P007Y4_A1727rlandtlan[0];
                              A1750rlanCEdac = P007Y4_A1750rlanCEdac[0];
                              A1736rlanvrpg9 = P007Y4_A1736rlanvrpg9[0];
                              A1730rlanjrpro = P007Y4_A1730rlanjrpro[0];
                              A1743rlanvrjrp9 = P007Y4_A1743rlanvrjrp9[0];
                              A1742rlanvrabt9 = P007Y4_A1742rlanvrabt9[0];
                              A1728rlanlote = P007Y4_A1728rlanlote[0];
                              A1715rparcod = AV179rparcod;
                              A1752rlanCEocorr = (short)(NumberUtil.Val( AV110xocorr, "."));
                              A1749rlanCEnrbco = AV172nrbco;
                              AV109xcart = StringUtil.Substring( AV185L240, 58, 1);
                              if ( AV106banco == 341 )
                              {
                                 AV109xcart = StringUtil.Substring( AV185L240, 38, 3);
                              }
                              A1751rlanCEcar = (short)(NumberUtil.Val( AV109xcart, "."));
                              AV184xbcocob = StringUtil.Substring( AV185L240, 97, 3);
                              A1747rlanCEbco = (short)(NumberUtil.Val( AV184xbcocob, "."));
                              AV156xagcob = StringUtil.Substring( AV185L240, 100, 5);
                              if ( NumberUtil.Val( AV156xagcob, ".") > Convert.ToDecimal( 9999 ))
                              {
                                 AV156xagcob = StringUtil.Substring( AV156xagcob, 1, 4);
                              }
                              A1748rlanCEag = (short)(NumberUtil.Val( AV156xagcob, "."));
                              AV141xvr = StringUtil.Substring( AV185L240, 82, 15);
                              AV160vr = NumberUtil.Val( AV141xvr, ".")/ (decimal)(100);
                              A1737rlanvrtit = AV160vr;
                              AV37Xdia = StringUtil.Substring( AV186L2402, 138, 2);
                              AV38Xmes = StringUtil.Substring( AV186L2402, 140, 2);
                              AV39Xano = StringUtil.Substring( AV186L2402, 144, 2);
                              AV116xdtlan = AV37Xdia+"/"+AV38Xmes+"/"+AV39Xano;
                              AV40dtlan = context.localUtil.CToD( AV116xdtlan, 2);
                              A1727rlandtlan = AV40dtlan;
                              A1750rlanCEdac = AV159xdac;
                              if ( ( StringUtil.StrCmp(AV129xtipo, "9") == 0 ) || ( StringUtil.StrCmp(AV129xtipo, "L") == 0 ) )
                              {
                                 AV141xvr = "";
                                 AV160vr = 0;
                                 AV141xvr = StringUtil.Substring( AV186L2402, 78, 15);
                                 AV160vr = NumberUtil.Val( AV141xvr, ".")/ (decimal)(100);
                                 A1736rlanvrpg9 = AV160vr;
                              }
                              AV141xvr = "";
                              AV160vr = 0;
                              AV187vrpago = NumberUtil.Val( StringUtil.Substring( AV186L2402, 78, 15), ".")/ (decimal)(100);
                              AV188vrcred = NumberUtil.Val( StringUtil.Substring( AV186L2402, 93, 15), ".");
                              AV197tarifa = NumberUtil.Val( StringUtil.Substring( AV185L240, 199, 15), ".")/ (decimal)(100);
                              if ( AV197tarifa == Convert.ToDecimal( 0 ))
                              {
                                 AV197tarifa = AV205vrTarifa;
                              }
                              if ( ( AV205vrTarifa > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A1714rlantipo, "C") == 0 ) )
                              {
                                 AV197tarifa = 0;
                              }
                              A1730rlanjrpro = AV197tarifa;
                              AV141xvr = "";
                              AV160vr = 0;
                              AV141xvr = StringUtil.Substring( AV186L2402, 18, 15);
                              AV160vr = NumberUtil.Val( AV141xvr, ".");
                              A1743rlanvrjrp9 = AV160vr/ (decimal)(100);
                              AV141xvr = "";
                              AV160vr = 0;
                              AV160vr = NumberUtil.Val( StringUtil.Substring( AV186L2402, 48, 15), ".")/ (decimal)(100);
                              A1742rlanvrabt9 = AV160vr;
                              if ( AV160vr == Convert.ToDecimal( 0 ))
                              {
                                 // In this update path a bank 341 line with zero abatement also
                                 // prints the open value, interest, paid value and tariff,
                                 // followed by AV181xmsg, which at this point still holds the
                                 // reading message from the start of the run.
                                 if ( AV195bancoArq == 341 )
                                 {
                                    A1742rlanvrabt9 = (decimal)(AV192rtitvrab+A1743rlanvrjrp9-AV187vrpago-AV197tarifa);
                                    H7Y0( false, 38) ;
                                    getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV192rtitvrab, "ZZ,ZZZ,ZZZ,ZZ9.99")), 30, Gx_line, 155, Gx_line+17, 258, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1743rlanvrjrp9, "ZZZZZZZZZZ9.99")), 144, Gx_line+1, 247, Gx_line+18, 258, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV187vrpago, "ZZ,ZZZ,ZZZ,ZZ9.99")), 264, Gx_line+1, 389, Gx_line+18, 258, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV197tarifa, "ZZZZZZZZZZ9.99")), 398, Gx_line, 501, Gx_line+17, 258, 0, 0, 0) ;
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV181xmsg, "")), 0, Gx_line+19, 584, Gx_line+36, 256, 0, 0, 0) ;
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+38);
                                 }
                                 else
                                 {
                                    A1742rlanvrabt9 = (decimal)(AV192rtitvrab-AV187vrpago);
                                 }
                              }
                              A1728rlanlote = AV193lote;
                              /* Using cursor P007Y5 */
                              pr_default.execute(3, new Object[] {A1715rparcod, A1752rlanCEocorr, A1749rlanCEnrbco, A1751rlanCEcar, A1747rlanCEbco, A1748rlanCEag, A1737rlanvrtit, A1727rlandtlan, A1750rlanCEdac, A1736rlanvrpg9, A1730rlanjrpro, A1743rlanvrjrp9, A1742rlanvrabt9, A1728rlanlote, A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
                              pr_default.close(3);
                              dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
                              break;
                           }
                           pr_default.close(2);
                        }
                        else
                        {
                           // The insert succeeded, so the error state left by any earlier
                           // duplicate is cleared.
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        // Each written detail is committed on its own, so rows already committed
                        // stay in place if a later record stops the run.
                        context.CommitDataStores( "PieArqRetorno240");
                        // AV162qtde counts the details written by either path and is the total
                        // printed at the end.
                        AV162qtde = (int)(AV162qtde+1);
                     }
                     // A report line is printed when AV176xmostra is positive, when no bill code
                     // was found, or when the lookup found nothing; a found bill with a code is
                     // written and not printed unless AV176xmostra is set.
                     if ( AV176xmostra > 0 )
                     {
                        AV63ximp = 1;
                     }
                     if ( AV173rtitcod == 0 )
                     {
                        AV63ximp = 1;
                     }
                     if ( AV175achou == 0 )
                     {
                        AV63ximp = 1;
                     }
                     if ( AV63ximp > 0 )
                     {
                        // With a bill code, AV172nrbco takes that code and the status is '#';
                        // otherwise it takes 11 digits from positions 47-57 and the status is '@'.
                        if ( AV173rtitcod > 0 )
                        {
                           AV172nrbco = (long)(AV173rtitcod);
                           AV177status = "#";
                        }
                        else
                        {
                           AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV185L240, 47, 11), "."));
                           AV177status = "@";
                        }
                        // Value and date are rebuilt here because this block also runs for details
                        // where no row was written.
                        AV160vr = NumberUtil.Val( StringUtil.Substring( AV185L240, 82, 15), ".")/ (decimal)(100);
                        AV37Xdia = StringUtil.Substring( AV186L2402, 138, 2);
                        AV38Xmes = StringUtil.Substring( AV186L2402, 140, 2);
                        AV39Xano = StringUtil.Substring( AV186L2402, 144, 2);
                        AV116xdtlan = AV37Xdia+"/"+AV38Xmes+"/"+AV39Xano;
                        AV40dtlan = context.localUtil.CToD( AV116xdtlan, 2);
                        AV206xstatus = "";
                        AV209dclicod3 = 0;
                        // Only '@' lines are checked against payment records; S121 may fill
                        // AV206xstatus and AV209dclicod3, which were cleared just above.
                        if ( StringUtil.StrCmp(AV177status, "@") == 0 )
                        {
                           S121 ();
                           if ( returnInSub )
                           {
                              cleanup();
                              return;
                           }
                        }
                        // The tariff shown follows the same rule as the written row; A1714rlantipo
                        // here is the movement type last set by a written row, since this block
                        // does not assign it.
                        AV197tarifa = NumberUtil.Val( StringUtil.Substring( AV185L240, 199, 15), ".")/ (decimal)(100);
                        if ( AV197tarifa == Convert.ToDecimal( 0 ))
                        {
                           AV197tarifa = AV205vrTarifa;
                        }
                        if ( ( AV205vrTarifa > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A1714rlantipo, "C") == 0 ) )
                        {
                           AV197tarifa = 0;
                        }
                        // One 27-unit report line: the number from AV196nrbco2 as last set in
                        // S111, value, date, status, occurrence, original and file bank codes,
                        // tariff, payment status and client code, with a rule drawn under it;
                        // occurrence and payment status use different text attributes.
                        H7Y0( false, 27) ;
                        getPrinter().GxDrawLine(2, Gx_line+19, 740, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV196nrbco2), "ZZZZZZZZZZZZZ9")), 10, Gx_line, 113, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV160vr, "ZZ,ZZZ,ZZZ,ZZ9.99")), 208, Gx_line, 297, Gx_line+16, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV40dtlan, "99/99/9999"), 121, Gx_line, 195, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV177status, "")), 525, Gx_line, 533, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV110xocorr, "")), 479, Gx_line, 495, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV180bcoORIG), "ZZZ9")), 307, Gx_line, 337, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV106banco), "ZZZ9")), 354, Gx_line, 384, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV197tarifa, "ZZZZZZZZZZ9.99")), 389, Gx_line, 452, Gx_line+16, 2, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV206xstatus, "")), 542, Gx_line, 689, Gx_line+16, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV209dclicod3), "ZZZZZ9")), 696, Gx_line, 741, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+27);
                        // Resets the print flags and the bill code so the next detail starts
                        // without them.
                        AV173rtitcod = 0;
                        AV176xmostra = 0;
                        AV63ximp = 0;
                     }
                  }
               }
            }
            // The running total of bill values becomes text, 18 wide with 2 decimals.
            AV158xttvrtit = StringUtil.Str( AV169vrtit, 18, 2);
            // The file is closed before the footer, on the normal path only; the early exits above
            // close it themselves where it was opened.
            AV204Ret = (decimal)(context.FileIOInstance.dfrclose());
            // Footer block with the file-size label and the count of written details.
            H7Y0( false, 24) ;
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL DE TÍTULOS Encontrados:", 451, Gx_line+7, 658, Gx_line+24, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Arquivo: 240 Bytes", 11, Gx_line+3, 126, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV162qtde), "ZZZZZ9")), 667, Gx_line+8, 712, Gx_line+25, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+24);
            // Final flush: with ToSkip past the page length, H7Y0 skips lines until Gx_line
            // reaches P_lines, then ends the page and, because bFoot is true, returns without
            // opening a new one.
            ToSkip = (int)(P_lines+1) ;
            H7Y0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException exception )
         {
         }
         finally
         {
            // Runs on every exit from the try, including the early returns and a print
            // interruption, which the empty catch above swallows; ending the page and document can
            // itself be interrupted and is ignored the same way.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException exception2 )
            {
            }
            // endPrinter runs only after the page and document have been closed.
            endPrinter() ;
         }
         // Reached after a full run or an interrupted one; the early-exit paths have already
         // called cleanup.
         cleanup();
      }

      /// <summary>
      /// Finds the bill for the current detail line. It clears the found state, resolves the
      /// destination code from the line's agency, product and account while none is known yet, then
      /// tries up to three queries on the bank number, each reading every returned row so the last
      /// row's values win. Results go only into instance fields read by the main loop and S121.
      /// </summary>
      protected void S111( )
      {
         AV175achou = 0;
         AV173rtitcod = 0;
         AV174rtitser = "";
         AV159xdac = "";
         AV180bcoORIG = 0;
         AV192rtitvrab = 0;
         AV205vrTarifa = 0;
         // AV200destcod2 keeps its value across details, so this lookup repeats only while it is
         // still 0; positions 18-22, 24-26 and 27-35 give agency, product and account. No match
         // falls back to the caller's AV202destcod3.
         if ( AV200destcod2 == 0 )
         {
            AV199dbcoLag = (short)(NumberUtil.Val( StringUtil.Substring( AV185L240, 18, 5), "."));
            AV201dbcoLproduto = StringUtil.Substring( AV185L240, 24, 3);
            AV198dbcoLcon = (int)(NumberUtil.Val( StringUtil.Substring( AV185L240, 27, 9), "."));
            // Cursor 4 is prepared through dynParam with these values, then run; the first
            // returned row sets the destination code and the loop breaks.
            pr_default.dynParam(4, new Object[]{ new Object[]{
                                                 AV201dbcoLproduto ,
                                                 A2753dbcoLproduto ,
                                                 A2751dbcoLag ,
                                                 AV199dbcoLag ,
                                                 A2754dbcoLcon ,
                                                 AV198dbcoLcon } ,
                                                 new int[]{
                                                 7, 7, 2, 2, 3, 3
                                                 }
            });
            /* Using cursor P007Y6 */
            pr_default.execute(4, new Object[] {AV199dbcoLag, AV198dbcoLcon, AV201dbcoLproduto});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2754dbcoLcon = P007Y6_A2754dbcoLcon[0];
               A2753dbcoLproduto = P007Y6_A2753dbcoLproduto[0];
               A2751dbcoLag = P007Y6_A2751dbcoLag[0];
               A613dbconome = P007Y6_A613dbconome[0];
               A3795dbcoLdestcod = P007Y6_A3795dbcoLdestcod[0];
               A324dbcocod = P007Y6_A324dbcocod[0];
               AV200destcod2 = A3795dbcoLdestcod;
               break;
            }
            pr_default.close(4);
            if ( AV200destcod2 == 0 )
            {
               AV200destcod2 = AV202destcod3;
            }
         }
         // Bank number by bank: 10 characters at 47-56 by default; for bank 1, the trimmed 20
         // characters at 38-57 without their last character, switching to trimmed 45-54 when that
         // value exceeds 9999999999999; 20 characters at 38-57 for bank 453; 8 characters at 41-48
         // for bank 341. Example for bank 1: '12345678' trimmed has length 8, so '1234567' is
         // used.
         AV142xtit = StringUtil.Substring( AV185L240, 47, 10);
         AV172nrbco = (long)(NumberUtil.Val( AV142xtit, "."));
         if ( AV106banco == 1 )
         {
            AV194xtit20 = StringUtil.Trim( StringUtil.Substring( AV185L240, 38, 20));
            AV58tam = (short)(StringUtil.Len( AV194xtit20)-1);
            AV142xtit = StringUtil.Substring( AV194xtit20, 1, AV58tam);
            if ( NumberUtil.Val( AV142xtit, ".") > Convert.ToDecimal( 9999999999999L ))
            {
               AV142xtit = StringUtil.Trim( StringUtil.Substring( AV185L240, 45, 10));
            }
            AV172nrbco = (long)(NumberUtil.Val( AV142xtit, "."));
         }
         if ( AV106banco == 453 )
         {
            AV142xtit = StringUtil.Substring( AV185L240, 38, 20);
            AV172nrbco = (long)(NumberUtil.Val( AV142xtit, "."));
         }
         if ( AV106banco == 341 )
         {
            AV142xtit = StringUtil.Substring( AV185L240, 41, 8);
            AV172nrbco = (long)(NumberUtil.Val( AV142xtit, "."));
         }
         // First lookup by number and destination; readNext walks every row, so with several
         // matches the last one sets the bill fields. AV196nrbco2 keeps the number searched, for
         // the report and S121.
         if ( AV172nrbco > 0 )
         {
            pr_default.dynParam(5, new Object[]{ new Object[]{
                                                 AV202destcod3 ,
                                                 A1destcod ,
                                                 AV200destcod2 ,
                                                 AV172nrbco ,
                                                 A1724rtitcenrbco } ,
                                                 new int[]{
                                                 2, 2, 2, 4, 4
                                                 }
            });
            /* Using cursor P007Y7 */
            pr_default.execute(5, new Object[] {AV172nrbco, AV200destcod2});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A1724rtitcenrbco = P007Y7_A1724rtitcenrbco[0];
               A1destcod = P007Y7_A1destcod[0];
               A1717rtitdtemi = P007Y7_A1717rtitdtemi[0];
               A1712rtitcod = P007Y7_A1712rtitcod[0];
               A1713rtitser = P007Y7_A1713rtitser[0];
               A1723rtitbco = P007Y7_A1723rtitbco[0];
               n1723rtitbco = P007Y7_n1723rtitbco[0];
               A1721rtitvrab = P007Y7_A1721rtitvrab[0];
               A1808rtitcedac = P007Y7_A1808rtitcedac[0];
               A7791rtitpar52 = P007Y7_A7791rtitpar52[0];
               n7791rtitpar52 = P007Y7_n7791rtitpar52[0];
               AV173rtitcod = A1712rtitcod;
               AV174rtitser = A1713rtitser;
               AV180bcoORIG = A1723rtitbco;
               AV192rtitvrab = A1721rtitvrab;
               AV159xdac = A1808rtitcedac;
               AV203destcodTit = A1destcod;
               AV205vrTarifa = A7791rtitpar52;
               AV175achou = 1;
               pr_default.readNext(5);
            }
            pr_default.close(5);
            AV196nrbco2 = AV172nrbco;
         }
         // Second attempt when nothing matched: eight characters from position 49, from 47 for
         // banks 1 and 453, from 41 for bank 341. This cursor does not read A1808rtitcedac, so
         // AV159xdac stays as cleared at the start unless the next query sets it.
         if ( AV175achou == 0 )
         {
            AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV185L240, 49, 8), "."));
            if ( AV106banco == 1 )
            {
               AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV185L240, 47, 8), "."));
            }
            if ( AV106banco == 453 )
            {
               AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV185L240, 47, 8), "."));
            }
            if ( AV106banco == 341 )
            {
               AV172nrbco = (long)(NumberUtil.Val( StringUtil.Substring( AV185L240, 41, 8), "."));
            }
            if ( AV172nrbco > 0 )
            {
               pr_default.dynParam(6, new Object[]{ new Object[]{
                                                    AV202destcod3 ,
                                                    A1destcod ,
                                                    AV200destcod2 ,
                                                    AV172nrbco ,
                                                    A1724rtitcenrbco } ,
                                                    new int[]{
                                                    2, 2, 2, 4, 4
                                                    }
               });
               /* Using cursor P007Y8 */
               pr_default.execute(6, new Object[] {AV172nrbco, AV200destcod2});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A1724rtitcenrbco = P007Y8_A1724rtitcenrbco[0];
                  A1destcod = P007Y8_A1destcod[0];
                  A1717rtitdtemi = P007Y8_A1717rtitdtemi[0];
                  A1712rtitcod = P007Y8_A1712rtitcod[0];
                  A1713rtitser = P007Y8_A1713rtitser[0];
                  A1723rtitbco = P007Y8_A1723rtitbco[0];
                  n1723rtitbco = P007Y8_n1723rtitbco[0];
                  A1721rtitvrab = P007Y8_A1721rtitvrab[0];
                  A7791rtitpar52 = P007Y8_A7791rtitpar52[0];
                  n7791rtitpar52 = P007Y8_n7791rtitpar52[0];
                  AV173rtitcod = A1712rtitcod;
                  AV174rtitser = A1713rtitser;
                  AV180bcoORIG = A1723rtitbco;
                  AV192rtitvrab = A1721rtitvrab;
                  AV203destcodTit = A1destcod;
                  AV205vrTarifa = A7791rtitpar52;
                  AV175achou = 1;
                  pr_default.readNext(6);
               }
               pr_default.close(6);
            }
         }
         // Third lookup, run whether or not an earlier one matched: it rebuilds the first number
         // and searches by number alone, and any row found replaces the bill fields and also
         // AV200destcod2, which later details then use for their own lookups.
         AV142xtit = StringUtil.Substring( AV185L240, 47, 10);
         AV172nrbco = (long)(NumberUtil.Val( AV142xtit, "."));
         if ( AV106banco == 1 )
         {
            AV194xtit20 = StringUtil.Trim( StringUtil.Substring( AV185L240, 38, 20));
            AV58tam = (short)(StringUtil.Len( AV194xtit20)-1);
            AV142xtit = StringUtil.Substring( AV194xtit20, 1, AV58tam);
            if ( NumberUtil.Val( AV142xtit, ".") > Convert.ToDecimal( 9999999999999L ))
            {
               AV142xtit = StringUtil.Trim( StringUtil.Substring( AV185L240, 45, 10));
            }
            AV172nrbco = (long)(NumberUtil.Val( AV142xtit, "."));
         }
         if ( AV106banco == 453 )
         {
            AV142xtit = StringUtil.Substring( AV185L240, 38, 20);
            AV172nrbco = (long)(NumberUtil.Val( AV142xtit, "."));
         }
         if ( AV106banco == 341 )
         {
            AV142xtit = StringUtil.Substring( AV185L240, 41, 8);
            AV172nrbco = (long)(NumberUtil.Val( AV142xtit, "."));
         }
         if ( AV172nrbco > 0 )
         {
            /* Using cursor P007Y9 */
            pr_default.execute(7, new Object[] {AV172nrbco});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A1724rtitcenrbco = P007Y9_A1724rtitcenrbco[0];
               A1717rtitdtemi = P007Y9_A1717rtitdtemi[0];
               A1destcod = P007Y9_A1destcod[0];
               A1712rtitcod = P007Y9_A1712rtitcod[0];
               A1713rtitser = P007Y9_A1713rtitser[0];
               A1723rtitbco = P007Y9_A1723rtitbco[0];
               n1723rtitbco = P007Y9_n1723rtitbco[0];
               A1721rtitvrab = P007Y9_A1721rtitvrab[0];
               A1808rtitcedac = P007Y9_A1808rtitcedac[0];
               A7791rtitpar52 = P007Y9_A7791rtitpar52[0];
               n7791rtitpar52 = P007Y9_n7791rtitpar52[0];
               AV200destcod2 = A1destcod;
               AV173rtitcod = A1712rtitcod;
               AV174rtitser = A1713rtitser;
               AV180bcoORIG = A1723rtitbco;
               AV192rtitvrab = A1721rtitvrab;
               AV159xdac = A1808rtitcedac;
               AV203destcodTit = A1destcod;
               AV205vrTarifa = A7791rtitpar52;
               AV175achou = 1;
               pr_default.readNext(7);
            }
            pr_default.close(7);
            // AV196nrbco2 now holds this number even when no row came back.
            AV196nrbco2 = AV172nrbco;
         }
         // With no match at all, AV172nrbco returns to the 10 characters at 47-56.
         if ( AV175achou == 0 )
         {
            AV142xtit = StringUtil.Substring( AV185L240, 47, 10);
            AV172nrbco = (long)(NumberUtil.Val( AV142xtit, "."));
         }
      }

      /// <summary>
      /// Looks for a payment record carrying the bank number in AV196nrbco2, first in full and then
      /// by the last eight of its fourteen padded digits; a match stores its client code and the
      /// status text for the report line. Nothing happens when AV196nrbco2 is zero.
      /// </summary>
      protected void S121( )
      {
         if ( AV196nrbco2 > 0 )
         {
            AV209dclicod3 = 0;
            AV207xnrcob = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV196nrbco2), 14, 0)), 14, "0");
            AV208nrbco3 = AV196nrbco2;
            if ( AV208nrbco3 > 0 )
            {
               pr_default.dynParam(8, new Object[]{ new Object[]{
                                                    AV202destcod3 ,
                                                    A1destcod ,
                                                    AV200destcod2 ,
                                                    A3031rpagcenrbco ,
                                                    AV208nrbco3 } ,
                                                    new int[]{
                                                    2, 2, 2, 4, 4
                                                    }
               });
               /* Using cursor P007Y10 */
               pr_default.execute(8, new Object[] {AV208nrbco3, AV200destcod2});
               // Every returned row is read; the last one sets the client code.
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A3031rpagcenrbco = P007Y10_A3031rpagcenrbco[0];
                  A1destcod = P007Y10_A1destcod[0];
                  A1765rpagdtemi = P007Y10_A1765rpagdtemi[0];
                  A5dclicod = P007Y10_A5dclicod[0];
                  A1762rpagtit = P007Y10_A1762rpagtit[0];
                  A1763rpagser = P007Y10_A1763rpagser[0];
                  A1764rpagtipo = P007Y10_A1764rpagtipo[0];
                  A1715rparcod = P007Y10_A1715rparcod[0];
                  AV209dclicod3 = A5dclicod;
                  AV206xstatus = "TIT.BAIXADO=>";
                  pr_default.readNext(8);
               }
               pr_default.close(8);
            }
            // Second try when the full number matched nothing: the number is padded to 14 digits
            // and positions 7-14 kept, so 123456789 becomes '00000123456789' and then 23456789.
            if ( AV209dclicod3 == 0 )
            {
               AV207xnrcob = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV196nrbco2), 14, 0)), 14, "0");
               AV208nrbco3 = (long)(NumberUtil.Val( StringUtil.Substring( AV207xnrcob, 7, 8), "."));
               if ( AV208nrbco3 > 0 )
               {
                  pr_default.dynParam(9, new Object[]{ new Object[]{
                                                       AV202destcod3 ,
                                                       A1destcod ,
                                                       AV200destcod2 ,
                                                       A3031rpagcenrbco ,
                                                       AV208nrbco3 } ,
                                                       new int[]{
                                                       2, 2, 2, 4, 4
                                                       }
                  });
                  /* Using cursor P007Y11 */
                  pr_default.execute(9, new Object[] {AV208nrbco3, AV200destcod2});
                  while ( (pr_default.getStatus(9) != 101) )
                  {
                     A3031rpagcenrbco = P007Y11_A3031rpagcenrbco[0];
                     A1destcod = P007Y11_A1destcod[0];
                     A1765rpagdtemi = P007Y11_A1765rpagdtemi[0];
                     A5dclicod = P007Y11_A5dclicod[0];
                     A1762rpagtit = P007Y11_A1762rpagtit[0];
                     A1763rpagser = P007Y11_A1763rpagser[0];
                     A1764rpagtipo = P007Y11_A1764rpagtipo[0];
                     A1715rparcod = P007Y11_A1715rparcod[0];
                     AV209dclicod3 = A5dclicod;
                     AV206xstatus = "TIT.BAIXADO=>";
                     pr_default.readNext(9);
                  }
                  pr_default.close(9);
               }
            }
         }
      }

      /// <summary>
      /// Page control called before each printed block with that block's height. While lines remain
      /// to skip, or the block would run past P_lines, it either skips one line or closes the
      /// current page and opens a new one with the legend and column header, leaving Gx_line 56
      /// units below the top margin. With bFoot true it returns right after ending the page,
      /// without starting another.
      /// </summary>
      protected void H7Y0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines )) )
         {
            // Skipping applies only while the block still fits; once Gx_line + Inc reaches P_lines
            // the page turns. Example: P_lines 60, Gx_line 55 and Inc 10 give 65, so a new page
            // starts.
            if ( Gx_line + Inc < P_lines )
            {
               /* Skip lines */
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // No page is open before the first call, so Gx_page 0 skips ending one.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // M_top is set to 0 in executePrivate, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(2, Gx_line+40, 740, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Nr.Titulo no Bco", 24, Gx_line+42, 114, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vr.Titulo", 250, Gx_line+42, 298, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Dt.Vencto", 139, Gx_line+40, 194, Gx_line+55, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("( # ) Favor conferir  informações do Título !!!", 6, Gx_line+1, 256, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("( @ ) Titulos  NÃO encontrados no RTIT para este Banco.  ==> Favor verificar !!!", 4, Gx_line+19, 446, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Status", 525, Gx_line+42, 562, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ocorrência", 455, Gx_line+42, 519, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Banco", 304, Gx_line+42, 339, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bco Cob", 345, Gx_line+42, 393, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tarifa", 419, Gx_line+42, 451, Gx_line+57, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 699, Gx_line+42, 741, Gx_line+57, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+56);
               break;
            }
         }
         // Tells the printer the current page number after every call, even when no page was
         // turned.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Selects the report viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shared exit: commits pending work, closes connections only for a main instance, then calls
      /// exitApplication. executePrivate calls it on each of its exit paths.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PieArqRetorno240");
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
      /// Resets the string fields and creates the one-element arrays each cursor writes its current
      /// row into, then builds the provider with them in cursor order: 0 agency check, 1 insert, 2
      /// stored-row read, 3 update, 4 destination lookup, 5 to 7 bill lookups, 8 and 9 payment
      /// lookups. The insert and update have no result arrays, and the code reads element 0 after
      /// each fetch.
      /// </summary>
      public override void initialize( )
      {
         AV181xmsg = "";
         AV185L240 = "";
         AV143xcodbco = "";
         AV166xag = "";
         AV167xconta = "";
         AV168xidemp = "";
         scmdbuf = "";
         P007Y2_A705dbcoident = new string[] {""} ;
         P007Y2_A324dbcocod = new short[1] ;
         P007Y2_A613dbconome = new string[] {""} ;
         A705dbcoident = "";
         A613dbconome = "";
         AV57vaux = "";
         AV191tiporeg = "";
         AV189segmento = "";
         AV186L2402 = "";
         AV110xocorr = "";
         AV129xtipo = "";
         A1713rtitser = "";
         AV174rtitser = "";
         A1714rlantipo = "";
         A1760rlanhis = "";
         AV109xcart = "";
         AV184xbcocob = "";
         AV156xagcob = "";
         AV141xvr = "";
         AV37Xdia = "";
         AV38Xmes = "";
         AV39Xano = "";
         AV116xdtlan = "";
         AV40dtlan = DateTime.MinValue;
         A1727rlandtlan = DateTime.MinValue;
         A1750rlanCEdac = "";
         AV159xdac = "";
         Gx_emsg = "";
         P007Y4_A1destcod = new short[1] ;
         P007Y4_A1712rtitcod = new int[1] ;
         P007Y4_A1713rtitser = new string[] {""} ;
         P007Y4_A1714rlantipo = new string[] {""} ;
         P007Y4_A1715rparcod = new int[1] ;
         P007Y4_A1752rlanCEocorr = new short[1] ;
         P007Y4_A1749rlanCEnrbco = new long[1] ;
         P007Y4_A1751rlanCEcar = new short[1] ;
         P007Y4_A1747rlanCEbco = new short[1] ;
         P007Y4_A1748rlanCEag = new short[1] ;
         P007Y4_A1737rlanvrtit = new decimal[1] ;
         P007Y4_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
         P007Y4_A1750rlanCEdac = new string[] {""} ;
         P007Y4_A1736rlanvrpg9 = new decimal[1] ;
         P007Y4_A1730rlanjrpro = new decimal[1] ;
         P007Y4_A1743rlanvrjrp9 = new decimal[1] ;
         P007Y4_A1742rlanvrabt9 = new decimal[1] ;
         P007Y4_A1728rlanlote = new short[1] ;
         AV177status = "";
         AV206xstatus = "";
         AV158xttvrtit = "";
         AV201dbcoLproduto = "";
         A2753dbcoLproduto = "";
         P007Y6_A2754dbcoLcon = new int[1] ;
         P007Y6_A2753dbcoLproduto = new string[] {""} ;
         P007Y6_A2751dbcoLag = new short[1] ;
         P007Y6_A613dbconome = new string[] {""} ;
         P007Y6_A3795dbcoLdestcod = new short[1] ;
         P007Y6_A324dbcocod = new short[1] ;
         AV142xtit = "";
         AV194xtit20 = "";
         P007Y7_A1724rtitcenrbco = new long[1] ;
         P007Y7_A1destcod = new short[1] ;
         P007Y7_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P007Y7_A1712rtitcod = new int[1] ;
         P007Y7_A1713rtitser = new string[] {""} ;
         P007Y7_A1723rtitbco = new short[1] ;
         P007Y7_n1723rtitbco = new bool[] {false} ;
         P007Y7_A1721rtitvrab = new decimal[1] ;
         P007Y7_A1808rtitcedac = new string[] {""} ;
         P007Y7_A7791rtitpar52 = new decimal[1] ;
         P007Y7_n7791rtitpar52 = new bool[] {false} ;
         A1717rtitdtemi = DateTime.MinValue;
         A1808rtitcedac = "";
         P007Y8_A1724rtitcenrbco = new long[1] ;
         P007Y8_A1destcod = new short[1] ;
         P007Y8_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P007Y8_A1712rtitcod = new int[1] ;
         P007Y8_A1713rtitser = new string[] {""} ;
         P007Y8_A1723rtitbco = new short[1] ;
         P007Y8_n1723rtitbco = new bool[] {false} ;
         P007Y8_A1721rtitvrab = new decimal[1] ;
         P007Y8_A7791rtitpar52 = new decimal[1] ;
         P007Y8_n7791rtitpar52 = new bool[] {false} ;
         P007Y9_A1724rtitcenrbco = new long[1] ;
         P007Y9_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P007Y9_A1destcod = new short[1] ;
         P007Y9_A1712rtitcod = new int[1] ;
         P007Y9_A1713rtitser = new string[] {""} ;
         P007Y9_A1723rtitbco = new short[1] ;
         P007Y9_n1723rtitbco = new bool[] {false} ;
         P007Y9_A1721rtitvrab = new decimal[1] ;
         P007Y9_A1808rtitcedac = new string[] {""} ;
         P007Y9_A7791rtitpar52 = new decimal[1] ;
         P007Y9_n7791rtitpar52 = new bool[] {false} ;
         AV207xnrcob = "";
         P007Y10_A3031rpagcenrbco = new long[1] ;
         P007Y10_A1destcod = new short[1] ;
         P007Y10_A1765rpagdtemi = new DateTime[] {DateTime.MinValue} ;
         P007Y10_A5dclicod = new int[1] ;
         P007Y10_A1762rpagtit = new int[1] ;
         P007Y10_A1763rpagser = new string[] {""} ;
         P007Y10_A1764rpagtipo = new string[] {""} ;
         P007Y10_A1715rparcod = new int[1] ;
         A1765rpagdtemi = DateTime.MinValue;
         A1763rpagser = "";
         A1764rpagtipo = "";
         P007Y11_A3031rpagcenrbco = new long[1] ;
         P007Y11_A1destcod = new short[1] ;
         P007Y11_A1765rpagdtemi = new DateTime[] {DateTime.MinValue} ;
         P007Y11_A5dclicod = new int[1] ;
         P007Y11_A1762rpagtit = new int[1] ;
         P007Y11_A1763rpagser = new string[] {""} ;
         P007Y11_A1764rpagtipo = new string[] {""} ;
         P007Y11_A1715rparcod = new int[1] ;
         pr_default = new DataStoreProvider(context, new piearqretorno240__default(),
            new Object[][] {
                new Object[] {
               P007Y2_A705dbcoident, P007Y2_A324dbcocod, P007Y2_A613dbconome
               }
               , new Object[] {
               }
               , new Object[] {
               P007Y4_A1destcod, P007Y4_A1712rtitcod, P007Y4_A1713rtitser, P007Y4_A1714rlantipo, P007Y4_A1715rparcod, P007Y4_A1752rlanCEocorr, P007Y4_A1749rlanCEnrbco, P007Y4_A1751rlanCEcar, P007Y4_A1747rlanCEbco, P007Y4_A1748rlanCEag,
               P007Y4_A1737rlanvrtit, P007Y4_A1727rlandtlan, P007Y4_A1750rlanCEdac, P007Y4_A1736rlanvrpg9, P007Y4_A1730rlanjrpro, P007Y4_A1743rlanvrjrp9, P007Y4_A1742rlanvrabt9, P007Y4_A1728rlanlote
               }
               , new Object[] {
               }
               , new Object[] {
               P007Y6_A2754dbcoLcon, P007Y6_A2753dbcoLproduto, P007Y6_A2751dbcoLag, P007Y6_A613dbconome, P007Y6_A3795dbcoLdestcod, P007Y6_A324dbcocod
               }
               , new Object[] {
               P007Y7_A1724rtitcenrbco, P007Y7_A1destcod, P007Y7_A1717rtitdtemi, P007Y7_A1712rtitcod, P007Y7_A1713rtitser, P007Y7_A1723rtitbco, P007Y7_n1723rtitbco, P007Y7_A1721rtitvrab, P007Y7_A1808rtitcedac, P007Y7_A7791rtitpar52,
               P007Y7_n7791rtitpar52
               }
               , new Object[] {
               P007Y8_A1724rtitcenrbco, P007Y8_A1destcod, P007Y8_A1717rtitdtemi, P007Y8_A1712rtitcod, P007Y8_A1713rtitser, P007Y8_A1723rtitbco, P007Y8_n1723rtitbco, P007Y8_A1721rtitvrab, P007Y8_A7791rtitpar52, P007Y8_n7791rtitpar52
               }
               , new Object[] {
               P007Y9_A1724rtitcenrbco, P007Y9_A1717rtitdtemi, P007Y9_A1destcod, P007Y9_A1712rtitcod, P007Y9_A1713rtitser, P007Y9_A1723rtitbco, P007Y9_n1723rtitbco, P007Y9_A1721rtitvrab, P007Y9_A1808rtitcedac, P007Y9_A7791rtitpar52,
               P007Y9_n7791rtitpar52
               }
               , new Object[] {
               P007Y10_A3031rpagcenrbco, P007Y10_A1destcod, P007Y10_A1765rpagdtemi, P007Y10_A5dclicod, P007Y10_A1762rpagtit, P007Y10_A1763rpagser, P007Y10_A1764rpagtipo, P007Y10_A1715rparcod
               }
               , new Object[] {
               P007Y11_A3031rpagcenrbco, P007Y11_A1destcod, P007Y11_A1765rpagdtemi, P007Y11_A5dclicod, P007Y11_A1762rpagtit, P007Y11_A1763rpagser, P007Y11_A1764rpagtipo, P007Y11_A1715rparcod
               }
            }
         );
         // Gx_line starts at 0 here; executePrivate moves it past the page end before the first
         // print.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H7Y0 still has to skip; only the final flush sets it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int AV178xtam ;
      private int AV73contareg ;
      private int AV173rtitcod ;
      private int GX_INS85 ;
      private int A1712rtitcod ;
      private int AV179rparcod ;
      private int A1715rparcod ;
      private int AV162qtde ;
      private int AV209dclicod3 ;
      private int AV198dbcoLcon ;
      private int A2754dbcoLcon ;
      private int A5dclicod ;
      private int A1762rpagtit ;
      private short AV202destcod3 ;
      private short AV106banco ;
      private short AV101seq ;
      private short AV182Flag01 ;
      private short AV193lote ;
      private short AV170noimp ;
      private short AV165Ok01 ;
      private short A324dbcocod ;
      private short GXt_int1 ;
      /// <summary>
      /// 1 once any bill lookup in S111 returned a row for the current detail, 0 otherwise.
      /// </summary>
      private short AV175achou ;
      private short A1destcod ;
      private short AV203destcodTit ;
      private short A1752rlanCEocorr ;
      private short A1751rlanCEcar ;
      private short AV195bancoArq ;
      private short A1747rlanCEbco ;
      private short A1748rlanCEag ;
      private short A1728rlanlote ;
      private short AV176xmostra ;
      private short AV63ximp ;
      private short AV180bcoORIG ;
      /// <summary>
      /// Destination code used in the bill and payment lookups; 0 until S111 first resolves it,
      /// then kept across details.
      /// </summary>
      private short AV200destcod2 ;
      private short AV199dbcoLag ;
      private short A2751dbcoLag ;
      private short A3795dbcoLdestcod ;
      private short AV58tam ;
      private short A1723rtitbco ;
      private long A1749rlanCEnrbco ;
      /// <summary>
      /// Reused for several purposes: the lookup number in S111, the bank number stored in written
      /// rows, and the number chosen before a report line.
      /// </summary>
      private long AV172nrbco ;
      /// <summary>
      /// Number S111 last searched, printed on report lines and read by S121.
      /// </summary>
      private long AV196nrbco2 ;
      private long A1724rtitcenrbco ;
      private long AV208nrbco3 ;
      private long A3031rpagcenrbco ;
      private decimal AV204Ret ;
      private decimal A1736rlanvrpg9 ;
      private decimal AV160vr ;
      private decimal A1737rlanvrtit ;
      private decimal AV169vrtit ;
      private decimal AV187vrpago ;
      private decimal AV188vrcred ;
      private decimal AV197tarifa ;
      private decimal AV205vrTarifa ;
      private decimal A1730rlanjrpro ;
      private decimal A1743rlanvrjrp9 ;
      private decimal A1742rlanvrabt9 ;
      private decimal AV192rtitvrab ;
      private decimal A1721rtitvrab ;
      private decimal A7791rtitpar52 ;
      private string AV171arq ;
      private string AV181xmsg ;
      /// <summary>
      /// The current line; S111 and the main loop take fields from it by 1-based position.
      /// </summary>
      private string AV185L240 ;
      private string AV143xcodbco ;
      private string AV166xag ;
      private string AV167xconta ;
      private string AV168xidemp ;
      private string scmdbuf ;
      private string A705dbcoident ;
      private string A613dbconome ;
      private string AV57vaux ;
      private string AV191tiporeg ;
      private string AV189segmento ;
      /// <summary>
      /// The line read right after a type 3 segment T line; dates and the paid, interest and
      /// abatement values come from it.
      /// </summary>
      private string AV186L2402 ;
      private string AV110xocorr ;
      private string AV129xtipo ;
      private string A1713rtitser ;
      private string AV174rtitser ;
      private string A1714rlantipo ;
      private string AV109xcart ;
      private string AV184xbcocob ;
      private string AV156xagcob ;
      private string AV141xvr ;
      private string AV37Xdia ;
      private string AV38Xmes ;
      private string AV39Xano ;
      private string AV116xdtlan ;
      private string A1750rlanCEdac ;
      private string AV159xdac ;
      private string Gx_emsg ;
      private string AV177status ;
      private string AV206xstatus ;
      private string AV158xttvrtit ;
      private string AV201dbcoLproduto ;
      private string A2753dbcoLproduto ;
      private string AV142xtit ;
      private string AV194xtit20 ;
      private string A1808rtitcedac ;
      private string AV207xnrcob ;
      private string A1763rpagser ;
      private string A1764rpagtipo ;
      private string A1760rlanhis ;
      private DateTime AV40dtlan ;
      private DateTime A1727rlandtlan ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1765rpagdtemi ;
      /// <summary>
      /// Checked after each subroutine call to stop the run.
      /// </summary>
      private bool returnInSub ;
      private bool n1723rtitbco ;
      private bool n7791rtitpar52 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share names with method parameters but are separate; only aP3_seq is read, by
      /// executeUdp.
      /// </summary>
      private short aP0_destcod3 ;
      private short aP1_banco ;
      private string aP2_arq ;
      private short aP3_seq ;
      /// <summary>
      /// Provider built in initialize that runs every cursor by index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers: each array holds one element, which every fetch overwrites with the
      /// current row's column.
      /// </summary>
      private string[] P007Y2_A705dbcoident ;
      private short[] P007Y2_A324dbcocod ;
      private string[] P007Y2_A613dbconome ;
      private short[] P007Y4_A1destcod ;
      private int[] P007Y4_A1712rtitcod ;
      private string[] P007Y4_A1713rtitser ;
      private string[] P007Y4_A1714rlantipo ;
      private int[] P007Y4_A1715rparcod ;
      private short[] P007Y4_A1752rlanCEocorr ;
      private long[] P007Y4_A1749rlanCEnrbco ;
      private short[] P007Y4_A1751rlanCEcar ;
      private short[] P007Y4_A1747rlanCEbco ;
      private short[] P007Y4_A1748rlanCEag ;
      private decimal[] P007Y4_A1737rlanvrtit ;
      private DateTime[] P007Y4_A1727rlandtlan ;
      private string[] P007Y4_A1750rlanCEdac ;
      private decimal[] P007Y4_A1736rlanvrpg9 ;
      private decimal[] P007Y4_A1730rlanjrpro ;
      private decimal[] P007Y4_A1743rlanvrjrp9 ;
      private decimal[] P007Y4_A1742rlanvrabt9 ;
      private short[] P007Y4_A1728rlanlote ;
      private int[] P007Y6_A2754dbcoLcon ;
      private string[] P007Y6_A2753dbcoLproduto ;
      private short[] P007Y6_A2751dbcoLag ;
      private string[] P007Y6_A613dbconome ;
      private short[] P007Y6_A3795dbcoLdestcod ;
      private short[] P007Y6_A324dbcocod ;
      private long[] P007Y7_A1724rtitcenrbco ;
      private short[] P007Y7_A1destcod ;
      private DateTime[] P007Y7_A1717rtitdtemi ;
      private int[] P007Y7_A1712rtitcod ;
      private string[] P007Y7_A1713rtitser ;
      private short[] P007Y7_A1723rtitbco ;
      private bool[] P007Y7_n1723rtitbco ;
      private decimal[] P007Y7_A1721rtitvrab ;
      private string[] P007Y7_A1808rtitcedac ;
      private decimal[] P007Y7_A7791rtitpar52 ;
      private bool[] P007Y7_n7791rtitpar52 ;
      private long[] P007Y8_A1724rtitcenrbco ;
      private short[] P007Y8_A1destcod ;
      private DateTime[] P007Y8_A1717rtitdtemi ;
      private int[] P007Y8_A1712rtitcod ;
      private string[] P007Y8_A1713rtitser ;
      private short[] P007Y8_A1723rtitbco ;
      private bool[] P007Y8_n1723rtitbco ;
      private decimal[] P007Y8_A1721rtitvrab ;
      private decimal[] P007Y8_A7791rtitpar52 ;
      private bool[] P007Y8_n7791rtitpar52 ;
      private long[] P007Y9_A1724rtitcenrbco ;
      private DateTime[] P007Y9_A1717rtitdtemi ;
      private short[] P007Y9_A1destcod ;
      private int[] P007Y9_A1712rtitcod ;
      private string[] P007Y9_A1713rtitser ;
      private short[] P007Y9_A1723rtitbco ;
      private bool[] P007Y9_n1723rtitbco ;
      private decimal[] P007Y9_A1721rtitvrab ;
      private string[] P007Y9_A1808rtitcedac ;
      private decimal[] P007Y9_A7791rtitpar52 ;
      private bool[] P007Y9_n7791rtitpar52 ;
      private long[] P007Y10_A3031rpagcenrbco ;
      private short[] P007Y10_A1destcod ;
      private DateTime[] P007Y10_A1765rpagdtemi ;
      private int[] P007Y10_A5dclicod ;
      private int[] P007Y10_A1762rpagtit ;
      private string[] P007Y10_A1763rpagser ;
      private string[] P007Y10_A1764rpagtipo ;
      private int[] P007Y10_A1715rparcod ;
      private long[] P007Y11_A3031rpagcenrbco ;
      private short[] P007Y11_A1destcod ;
      private DateTime[] P007Y11_A1765rpagdtemi ;
      private int[] P007Y11_A5dclicod ;
      private int[] P007Y11_A1762rpagtit ;
      private string[] P007Y11_A1763rpagser ;
      private string[] P007Y11_A1764rpagtipo ;
      private int[] P007Y11_A1715rparcod ;
   }

}
