/*
 * Prints the payment booklet for one sale. Given a store code and a sale number, it reads the
 * store, the depot and the sale with its client, and totals the sale's items. It then draws one
 * three-part stub per instalment, each with its own generated barcode image, and may add a
 * contract and receipt page. executePrivate drives the whole run and calls the subroutines S111,
 * S121, S139, S141 and S151, which take their inputs from instance fields and leave their results
 * there. Every band first goes through H1HM0, which decides page breaks from Gx_line. All reads go
 * through pr_default by cursor number, with the SQL and column mapping in pimppedcarne__default
 * and one-element row buffers wired in initialize, so initialize must run before executePrivate.
 */
using System;   /* 1  */
using System.Threading;   /* 3  */
using GeneXus.Programs;   /* 4  */
using System.Drawing;   /* 5  */
using System.Drawing.Drawing2D;   /* 6  */
using System.Drawing.Text;   /* 7  */
using System.Drawing.Printing;   /* 8  */
using System.Diagnostics;   /* 9  */
using GeneXus.Printer;   /* 10  */
using System.Drawing.Imaging;   /* 11  */
using GeneXus.Procedure;   /* 12  */
using GeneXus.Utils;   /* 13  */
using System.Data.SqlTypes;   /* 14  */
using System.IO;   /* 15  */
using GeneXus.Data;   /* 16  */
using GeneXus.Data.NTier;   /* 17  */
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Windows;
using System.Data;
using System.Data.Common;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields starting with AV carry values between the steps of a run, and fields starting with A
   /// take the current row copied out of the P01HMn buffers. The subroutines exchange data only
   /// through these fields, so the order of steps inside executePrivate matters. For example, S111
   /// must run after AV45dcepcod is set from the sale row, and the counting call of S121 must come
   /// before the printing call.
   /// </summary>
   public class pimppedcarne : GXWinProcedure {
      /// <summary>
      /// IsMain true means this instance owns its context, so cleanup also closes its connections.
      /// </summary>
      public pimppedcarne( int remoteHandle ,
                           com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true ;
         // The data stores are loaded into the fresh context first, and only after that is the
         // Default store looked up in it. Swapping the two lines would ask the new context for a
         // store before any had been loaded into it.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the constructor above, without a remote handle. executeSubmit
      /// builds its background instance with this constructor, so that instance owns its context
      /// and its cleanup closes the connections it opened.
      /// </summary>
      public pimppedcarne( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// This constructor shares the caller's context. IsMain false keeps cleanup from closing the
      /// caller's connections.
      /// </summary>
      public pimppedcarne( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // The Default data store is looked up in the caller's context rather than in a new one,
         // so this instance reads through the caller's store.
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above: the caller's context is shared and its connections stay
      /// open after cleanup.
      /// </summary>
      public pimppedcarne( IGxContext context ,
                           int remoteHandle ,
                           com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// release has an empty body. Connections are handed back through cleanup, which
      /// executePrivate calls on its normal path and before each early return.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All three parameters are by ref, so the caller sees the values held when the run ends.
      /// initialize must run before executePrivate because it creates the cursor buffers and the
      /// data store provider.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref short aP2_Imp09 )
      {
         // The arguments are copied into fields because executePrivate and the subroutines read
         // only AV9destcod, AV14pedido and AV29Imp09, never the parameters themselves.
         this.AV9destcod = aP0_destcod;
         this.AV14pedido = aP1_pedido;
         this.AV29Imp09 = aP2_Imp09;
         initialize();
         executePrivate();
         // Copying back lets the caller see the fields as they stand after the run. pve_logo
         // receives AV9destcod by reference, so any change it makes to the store code reaches the
         // caller through aP0_destcod.
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV14pedido;
         aP2_Imp09=this.AV29Imp09;
      }

      /// <summary>
      /// Returns the third parameter as the result. The value passed in that position is the field
      /// aP2_Imp09.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_pedido )
      {
         execute(ref aP0_destcod, ref aP1_pedido, ref aP2_Imp09);
         // AV29Imp09 is not assigned anywhere during the run, so the value returned is the one
         // execute copied in from its third argument.
         return AV29Imp09 ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread and returns at once. initialize runs on the
      /// caller's thread before queuing. The ref arguments receive this instance's values, never
      /// results from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido ,
                                 ref short aP2_Imp09 )
      {
         pimppedcarne objpimppedcarne;
         // The background run uses a new instance with its own context, so its fields, cursors and
         // printer state stay apart from this instance's.
         objpimppedcarne = new pimppedcarne();
         // The arguments go straight into the new instance's fields because execute, which would
         // copy them, is not used on this path.
         objpimppedcarne.AV9destcod = aP0_destcod;
         objpimppedcarne.AV14pedido = aP1_pedido;
         objpimppedcarne.AV29Imp09 = aP2_Imp09;
         // The new context is configured from the caller's context before initialize runs, because
         // initialize creates the cursor provider and the barcode generator on that context.
         objpimppedcarne.context.SetSubmitInitialConfig(context);
         objpimppedcarne.initialize();
         // The callback is this instance's executePrivateCatch, but the state passed to it is the
         // new instance. executePrivate therefore runs on objpimppedcarne's fields and cursors,
         // not on this instance's.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpimppedcarne);
         aP0_destcod=this.AV9destcod;
         aP1_pedido=this.AV14pedido;
         aP2_Imp09=this.AV29Imp09;
      }

      /// <summary>
      /// Logs any exception from the background run to the event log, then rethrows it on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pimppedcarne)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under a fixed source label before it is
            // rethrown.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Order of work: set up the printer, clear the folder, load store, depot and sale data,
      /// total the items, count instalments, print stubs, then print the optional contract and
      /// eject the last page. The outer sale loop reads only the first row.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         // The bottom margin is six lines, so P_lines starts as 99 − 6 = 93. This first value only
         // matters until initPrinter succeeds, after which the page length is computed from
         // gxYPage.
         M_bot = 6;
         P_lines = (int)(99-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight feeds both the usable page length and the top-margin offset that H1HM0
         // applies when a page starts. Band heights such as 265 for a stub, 264 for the contract,
         // 38 for the signatures and 19 for a table row are all in the same units as Gx_line.
         lineHeight = 15 ;
         PrtOffset = 0;
         // gxXPage and gxYPage are passed to initPrinter, and gxYPage is read again afterwards to
         // compute P_lines.
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         // ProcessInterruptedException is swallowed. The finally block always ends the page and
         // document and releases the printer, including after the early returns inside this block,
         // which call cleanup first.
         try
         {
            /* Report header */
            Gx_out = "SCR" ;
            // If the printer cannot be set up, the run ends through cleanup without drawing
            // anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // The document name and the modal flag are set only once initPrinter has succeeded. A
            // failed setup goes straight to cleanup without reaching them.
            getPrinter().GxSetDocName("Imprime Carnê");
            getPrinter().setModal(true);
            // The usable page length is gxYPage less six line heights (6 × 15 = 90 units). It is
            // computed after initPrinter and replaces the value set before it.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting Gx_line past P_lines makes the first H1HM0 call see a full page, so page 1
            // is opened before the first band is drawn.
            Gx_line = (int)(P_lines+1);
            // These setters give the printer the same page length, line height and margins that
            // H1HM0 uses for its own page-break test, so both work from the same numbers.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The folder path is fixed. The folder is created if missing, and every file in it is
            // deleted, whatever its name, before any barcode is generated.
            AV111dirCaminho = "C:\\TXT\\TMP" ;
            // Setting Source points the GxDirectory at the folder path. Exists and Create then act
            // on that path, so the assignment has to come first.
            AV112dir.Source = AV111dirCaminho;
            if ( ! AV112dir.Exists() )
            {
               jContext.msgStatus( "Criando Diretorio ===> : "+AV111dirCaminho);
               AV112dir.Create();
            }
            AV122GXV2 = 1;
            AV121GXV1 = AV112dir.GetFiles("*.*");
            // GxFileCollection is walked from 1 to ItemCount inclusive.
            while ( AV122GXV2 <= AV121GXV1.ItemCount )
            {
               // Item takes a 1-based position. With three files the loop reads items 1, 2 and 3,
               // deletes each one, and stops when the counter reaches 4.
               AV113File = AV121GXV1.Item(AV122GXV2);
               AV113File.Delete();
               AV122GXV2 = (int)(AV122GXV2+1);
            }
            // The logo path depends on the store code. The same image is drawn on every stub and
            // on the contract.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV117pathLogo) ;
            // AV116Logo keeps the file path that GxDrawBitMap draws in the right part of each stub
            // and at the top left of the contract. AV123Logo_GXI gets the same path converted with
            // GXDbFile.PathToUrl.
            AV116Logo = AV117pathLogo;
            AV123Logo_GXI = GXDbFile.PathToUrl( AV117pathLogo);
            // AV52qtdeTT is cleared here, outside the sale loop, and both item loops only add to
            // it.
            AV52qtdeTT = 0;
            /* Using cursor P01HM2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            // Status 101 marks the end of the result set. The loop breaks after the first row, so
            // only the first matching store is used.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P01HM2_A1destcod[0];
               A294destfan = P01HM2_A294destfan[0];
               A944destPulaL = P01HM2_A944destPulaL[0];
               A3420destMsgCab1 = P01HM2_A3420destMsgCab1[0];
               A949destIMP04 = P01HM2_A949destIMP04[0];
               A933destID = P01HM2_A933destID[0];
               // AV8fantasia is the store name printed at the top of both boxes of every stub and
               // beside the FANTASIA label on the contract. AV33imp04 decides further down whether
               // the contract page is printed.
               AV8fantasia = A294destfan;
               AV26PulaL = A944destPulaL;
               AV27impMsg = A3420destMsgCab1;
               AV33imp04 = A949destIMP04;
               AV46destID = A933destID;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Each for-first cursor is closed right after its single row is read, before the next
            // cursor is opened. This keeps no more than one of these lookups open at a time.
            pr_default.close(0);
            // GXt_char1 to GXt_char3 and GXt_int4 are scratch slots for pveparam's by-ref
            // arguments. They are reset before each call so one call's values do not carry into
            // the next.
            GXt_char1 = "P-IMPEND";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_int4 = 0;
            new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV62Impendereco01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
            /* Using cursor P01HM3 */
            pr_default.execute(1, new Object[] {AV9destcod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A30dcepcod = P01HM3_A30dcepcod[0];
               A3232dcepIBGE = P01HM3_A3232dcepIBGE[0];
               A823dempcod = P01HM3_A823dempcod[0];
               A825dempnome = P01HM3_A825dempnome[0];
               A2309dempEndNR = P01HM3_A2309dempEndNR[0];
               A829dempend = P01HM3_A829dempend[0];
               A830dempbai = P01HM3_A830dempbai[0];
               A831dempddd = P01HM3_A831dempddd[0];
               A832demptel = P01HM3_A832demptel[0];
               A36dcepcid = P01HM3_A36dcepcid[0];
               A29dufcod = P01HM3_A29dufcod[0];
               A866dempcgc = P01HM3_A866dempcgc[0];
               A834dempemail = P01HM3_A834dempemail[0];
               A3232dcepIBGE = P01HM3_A3232dcepIBGE[0];
               A36dcepcid = P01HM3_A36dcepcid[0];
               A29dufcod = P01HM3_A29dufcod[0];
               // AV79dempnome is the depot name that the contract prints beside the RAZÃO SOCIAL
               // label.
               AV79dempnome = A825dempnome;
               // Street and number are joined with a comma, e.g. "Rua A" and "120" become "Rua
               // A,120".
               AV58dempend = StringUtil.Trim( A829dempend)+","+StringUtil.Trim( A2309dempEndNR);
               AV59dempbai = A830dempbai;
               AV60dempDDD = A831dempddd;
               AV61demptel = (long)(A832demptel);
               AV63dempCID = A36dcepcid;
               AV64dempUF = A29dufcod;
               // The CNPJ number becomes text of up to 14 digits before pmcgccpf formats it in
               // place.
               AV67cgccpf = StringUtil.Trim( StringUtil.Str( (decimal)(A866dempcgc), 14, 0));
               // With A866dempcgc equal to 0 the text is "0", not empty, so pmcgccpf still runs.
               // The check only skips the call when the trimmed text is empty.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV67cgccpf), "") != 0 )
               {
                  new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV67cgccpf) ;
               }
               AV68dempemail = A834dempemail;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
            AV32xespaco = "  ";
            /* Using cursor P01HM4 */
            pr_default.execute(2, new Object[] {AV9destcod, AV14pedido});
            // P01HM4 inner-joins the sale with the client, the client address and the CEP. A sale
            // missing any of those rows yields no row, so no stub is printed and the run goes
            // straight to the eject.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3232dcepIBGE = P01HM4_A3232dcepIBGE[0];
               A1destcod = P01HM4_A1destcod[0];
               A372capcod = P01HM4_A372capcod[0];
               A444capTP = P01HM4_A444capTP[0];
               A445capTPdv = P01HM4_A445capTPdv[0];
               A5dclicod = P01HM4_A5dclicod[0];
               A30dcepcod = P01HM4_A30dcepcod[0];
               A396caprep = P01HM4_A396caprep[0];
               A6dclinome = P01HM4_A6dclinome[0];
               A36dcepcid = P01HM4_A36dcepcid[0];
               A38dcliddd = P01HM4_A38dcliddd[0];
               A39dclitel = P01HM4_A39dclitel[0];
               A34dcliend = P01HM4_A34dcliend[0];
               A6358dcliendNR = P01HM4_A6358dcliendNR[0];
               A35dclibai = P01HM4_A35dclibai[0];
               A29dufcod = P01HM4_A29dufcod[0];
               A373capdtemi = P01HM4_A373capdtemi[0];
               A44dclicgccpf = P01HM4_A44dclicgccpf[0];
               A459capttliq = P01HM4_A459capttliq[0];
               A412capdp1 = P01HM4_A412capdp1[0];
               A413capdp2 = P01HM4_A413capdp2[0];
               A424capdt1 = P01HM4_A424capdt1[0];
               A425capdt2 = P01HM4_A425capdt2[0];
               A469capNrParc = P01HM4_A469capNrParc[0];
               A30dcepcod = P01HM4_A30dcepcod[0];
               A6dclinome = P01HM4_A6dclinome[0];
               A38dcliddd = P01HM4_A38dcliddd[0];
               A39dclitel = P01HM4_A39dclitel[0];
               A34dcliend = P01HM4_A34dcliend[0];
               A6358dcliendNR = P01HM4_A6358dcliendNR[0];
               A35dclibai = P01HM4_A35dclibai[0];
               A44dclicgccpf = P01HM4_A44dclicgccpf[0];
               A3232dcepIBGE = P01HM4_A3232dcepIBGE[0];
               A36dcepcid = P01HM4_A36dcepcid[0];
               A29dufcod = P01HM4_A29dufcod[0];
               GXt_char3 = "P-IMPP01";
               GXt_char2 = "";
               GXt_char1 = "";
               GXt_int4 = 0;
               // AV56param01 receives the P-IMPP01 setting. When that value is 0 or negative, the
               // sale-type check below is skipped and no sale is stopped by its type.
               new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV56param01, ref  GXt_char2, ref  GXt_char1, ref  GXt_int4) ;
               if ( AV56param01 > 0 )
               {
                  // captp is read as a single character and compared as is. When P-IMPP01 is
                  // positive, any sale type other than "S" ends the run before a single band is
                  // drawn.
                  if ( StringUtil.StrCmp(A444capTP, "S") != 0 )
                  {
                     // Every early return closes cursor 2 itself before calling cleanup.
                     // CloseOpenCursors in cleanup has an empty body, and the finally block only
                     // deals with the printer, so nothing else would close it.
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
               }
               GXt_char3 = "P-IMPP03";
               GXt_char2 = "";
               GXt_char1 = "";
               GXt_int4 = 0;
               new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char3, ref  AV57parmMts14, ref  GXt_char2, ref  GXt_char1, ref  GXt_int4) ;
               // When P-IMPP03 equals 1, sales whose captpdv is "2" end the run here with nothing
               // drawn.
               if ( AV57parmMts14 == 1 )
               {
                  // captpdv is read as a fixed 3-character field (getString(5, 3)), so it is
                  // trimmed before the comparison with "2". Without the trim, a space-padded value
                  // would not match.
                  if ( StringUtil.StrCmp(StringUtil.Trim( A445capTPdv), "2") == 0 )
                  {
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
               }
               // The client, CEP and rep codes are copied out of the row before the subroutines
               // run, because S111 reads AV45dcepcod and S151 reads AV10caprep. AV38dclicod is
               // also bound later into cursor 5 and printed on every stub.
               AV38dclicod = A5dclicod;
               AV45dcepcod = A30dcepcod;
               AV10caprep = A396caprep;
               /* Execute user subroutine: 'NREPLE' */
               S151 ();
               // returnInSub is the flag a subroutine leaves set to stop the run. Each check after
               // a subroutine call closes cursor 2 and ends the run through cleanup.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               AV24nomecli = A6dclinome;
               // This client city is provisional. S111 sets AV30cidade to a single space and
               // reloads it from dadocep by AV45dcepcod, so the contract prints whatever S111
               // leaves.
               AV30cidade = A36dcepcid;
               AV54dcliddd = A38dcliddd;
               AV55dclitel = (long)(A39dclitel);
               AV80dcliend = A34dcliend;
               AV81dcliEndNr = A6358dcliendNR;
               AV82dcliBai = A35dclibai;
               AV45dcepcod = A30dcepcod;
               AV83dufcod = A29dufcod;
               // AV73capdtemi, the sale's issue date, is printed with the 99/99/9999 picture in
               // both boxes of every stub and beside EMISSÃO on the contract.
               AV73capdtemi = A373capdtemi;
               // The status line is blanked again only after the contract step. Any early return
               // in between leaves this message showing.
               jContext.msgStatus( "Imprimindo modo Gráfico ...");
               /* Execute user subroutine: 'IMPCARNEGRF' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               // pmcgccpf rewrites the client's document in place, and the formatted text is what
               // the stubs and the contract show.
               AV43cgccpfED = A44dclicgccpf;
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV43cgccpfED) ;
               // The three totals start from zero before the item loops. AV51OK01 at 0 means no
               // capaitem row has been seen yet, and the capaitemXorig branch below depends on it.
               AV35ttbruto = 0;
               AV37ttliq = 0;
               AV51OK01 = 0;
               /* Using cursor P01HM5 */
               pr_default.execute(3, new Object[] {A1destcod, AV14pedido});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A372capcod = P01HM5_A372capcod[0];
                  A477capqtped = P01HM5_A477capqtped[0];
                  A475mpronome = P01HM5_A475mpronome[0];
                  A1485mproapli = P01HM5_A1485mproapli[0];
                  A474mprocod = P01HM5_A474mprocod[0];
                  A3162capprliqI = P01HM5_A3162capprliqI[0];
                  A485capprliq = P01HM5_A485capprliq[0];
                  A484capprtab = P01HM5_A484capprtab[0];
                  A4742capSEQitem = P01HM5_A4742capSEQitem[0];
                  A475mpronome = P01HM5_A475mpronome[0];
                  A1485mproapli = P01HM5_A1485mproapli[0];
                  // This marks that capaitem had rows for the sale. When it had none, the same
                  // totals are taken from capaitemXorig below.
                  AV51OK01 = 1;
                  // AV16qtde, AV21nomepro, AV48mproapli and AV22codigo are overwritten for each
                  // item, so after the loop they hold the last item read.
                  AV16qtde = A477capqtped;
                  AV21nomepro = A475mpronome;
                  AV48mproapli = A1485mproapli;
                  AV22codigo = A474mprocod;
                  AV23vrunit = A3162capprliqI;
                  // The unit price is the larger of the two net prices, and the net total follows
                  // the same choice. Quantity 2 with capprliqI 10.00 and capprliq 12.50 gives a
                  // unit price of 12.50 and adds 25.00.
                  if ( A485capprliq > A3162capprliqI )
                  {
                     AV23vrunit = A485capprliq;
                     AV37ttliq = (decimal)(AV37ttliq+(A477capqtped*A485capprliq));
                  }
                  else
                  {
                     AV37ttliq = (decimal)(AV37ttliq+(A477capqtped*A3162capprliqI));
                  }
                  // AV49vrtt is the line value of the current item only, recomputed on every row
                  // from the chosen unit price. For example, quantity 2 at 12.50 gives 25.00.
                  AV49vrtt = (decimal)(AV16qtde*AV23vrunit);
                  // The gross total always uses the table price, whichever net price was chosen
                  // above.
                  AV35ttbruto = (decimal)(AV35ttbruto+(A477capqtped*A484capprtab));
                  AV50prtab = A484capprtab;
                  // AV50prtab ends as the larger of the table price and capprliq.
                  if ( AV50prtab < A485capprliq )
                  {
                     AV50prtab = A485capprliq;
                  }
                  // The running quantity is cast to int after each addition, so fractions are
                  // dropped. For example, 3 + 1.5 gives 4.
                  AV52qtdeTT = (int)(AV52qtdeTT+A477capqtped);
                  // Unlike the for-first loops, the item loops walk every row by calling readNext
                  // until the status reaches 101.
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // The capaitemXorig branch runs only when capaitem returned no rows for the sale.
               if ( AV51OK01 == 0 )
               {
                  /* Using cursor P01HM6 */
                  pr_default.execute(4, new Object[] {A1destcod, AV14pedido});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A474mprocod = P01HM6_A474mprocod[0];
                     A372capcod = P01HM6_A372capcod[0];
                     A2388capXqtped = P01HM6_A2388capXqtped[0];
                     A475mpronome = P01HM6_A475mpronome[0];
                     A1485mproapli = P01HM6_A1485mproapli[0];
                     A2293mpsCod = P01HM6_A2293mpsCod[0];
                     A3163capXprliqI = P01HM6_A3163capXprliqI[0];
                     A2390capXprliq = P01HM6_A2390capXprliq[0];
                     A2389capXprtab = P01HM6_A2389capXprtab[0];
                     A2513mpsseq = P01HM6_A2513mpsseq[0];
                     A474mprocod = P01HM6_A474mprocod[0];
                     A475mpronome = P01HM6_A475mpronome[0];
                     A1485mproapli = P01HM6_A1485mproapli[0];
                     AV51OK01 = 1;
                     AV16qtde = A2388capXqtped;
                     AV21nomepro = A475mpronome;
                     AV48mproapli = A1485mproapli;
                     // For capaitemXorig rows, the product code kept in AV22codigo is mpsCod
                     // rather than mprocod.
                     AV22codigo = A2293mpsCod;
                     AV23vrunit = A3163capXprliqI;
                     // capaitemXorig rows follow the same max-of-net-prices rule as capaitem rows.
                     if ( A2390capXprliq > A3163capXprliqI )
                     {
                        AV23vrunit = A2390capXprliq;
                        AV37ttliq = (decimal)(AV37ttliq+(A2388capXqtped*A2390capXprliq));
                     }
                     else
                     {
                        AV37ttliq = (decimal)(AV37ttliq+(A2388capXqtped*A3163capXprliqI));
                     }
                     AV49vrtt = (decimal)(AV16qtde*AV23vrunit);
                     // The gross total again uses the table price, here capXprtab, whichever of
                     // the two net prices was chosen above.
                     AV35ttbruto = (decimal)(AV35ttbruto+(A2388capXqtped*A2389capXprtab));
                     AV50prtab = A2389capXprtab;
                     if ( AV50prtab < A2390capXprliq )
                     {
                        AV50prtab = A2390capXprliq;
                     }
                     AV52qtdeTT = (int)(AV52qtdeTT+A2388capXqtped);
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
               }
               // AV34descto is set back to 0 for the sale. A gross total of 0 then leaves it at 0
               // rather than at a percentage from an earlier run.
               AV34descto = 0;
               if ( ( AV35ttbruto != Convert.ToDecimal( 0 )) )
               {
                  // The discount percentage is truncated, not rounded, to 2 decimals. It is
                  // skipped when the gross total is 0, to avoid dividing by zero. A gross of
                  // 300.00 against a net of 200.00 gives 100 × 100 / 300 = 33.333…, which becomes
                  // 33.33.
                  AV34descto = NumberUtil.Trunc( ((AV35ttbruto-A459capttliq)*(decimal)(100)/ (decimal)(AV35ttbruto)), 2);
               }
               // The absolute discount is the items' net total minus the sale's capttliq. For
               // example, 250.00 − 240.00 = 10.00.
               AV36desctoVR = (decimal)(AV37ttliq-A459capttliq);
               AV17vrdp1 = A412capdp1;
               AV20vrdp2 = A413capdp2;
               AV18dtdp1 = A424capdt1;
               AV19dtdp2 = A425capdt2;
               AV101xp1 = "";
               AV102xp2 = "";
               AV103xp3 = "";
               AV104xp4 = "";
               AV105xp5 = "";
               AV106xp6 = "";
               AV107xp7 = "";
               AV108xp8 = "";
               AV109xp9 = "";
               AV110xp10 = "";
               // Resetting the first due date to DateTime.MinValue matters later. If the printing
               // pass of IMPCARNETE finds no document rows, AV18dtdp1 is still MinValue when it is
               // bound as the lower bound of rtitdtven in P01HM7, so every due date passes that
               // filter. All ten slots start at zero, MinValue and empty labels, so a sale with
               // fewer than ten instalments leaves the rest of the contract table in that state.
               AV18dtdp1 = DateTime.MinValue;
               AV19dtdp2 = AV18dtdp1;
               AV85dtdp3 = AV18dtdp1;
               AV86dtdp4 = AV18dtdp1;
               AV87dtdp5 = AV18dtdp1;
               AV88dtdp6 = AV18dtdp1;
               AV89dtdp7 = AV18dtdp1;
               AV90dtdp8 = AV18dtdp1;
               AV99dtdp9 = AV18dtdp1;
               AV100dtdp10 = AV18dtdp1;
               AV17vrdp1 = 0;
               AV20vrdp2 = 0;
               AV91vrdp3 = 0;
               AV92vrdp4 = 0;
               AV93vrdp5 = 0;
               AV94vrdp6 = 0;
               AV95vrdp7 = 0;
               AV96vrdp8 = 0;
               AV97vrdp9 = 0;
               AV98vrdp10 = 0;
               // S121 only ever adds to these counters, so they must be zero before its first
               // call. AV72prestacao also supplies the number on each stub, and AV53qtDoc decides
               // below whether the titresumo branch runs.
               AV74TotalParcelas = 0;
               AV53qtDoc = 0;
               AV72prestacao = 0;
               // IMPCARNETE runs twice over the same rows. This first pass, with AV75veParcelas =
               // 1, only counts instalments with mtsDoc above 0 into AV74TotalParcelas and adds
               // their values into AV84ValorTotal. It has to come before the printing pass because
               // every stub prints "n / total" from that count, and the contract band prints the
               // summed value.
               AV75veParcelas = 1;
               /* Execute user subroutine: 'IMPCARNETE' */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               // The second pass prints one stub per instalment, fills the ten contract-table
               // slots and counts every document row in AV53qtDoc. AV72prestacao is still 0 from
               // the reset above because the counting pass never touches it, so stubs are numbered
               // from 1.
               AV75veParcelas = 0;
               /* Execute user subroutine: 'IMPCARNETE' */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               // This branch runs only when the sale has no document rows. Stubs then come from
               // titresumo instead, and only for sales recorded with more than 12 instalments.
               if ( AV53qtDoc == 0 )
               {
                  // AV39NrParc starts at 12 and goes up by one for each title read.
                  AV39NrParc = 12;
                  // The title branch needs capNrParc above 12. A sale with 12 or fewer recorded
                  // instalments and no document rows prints no stubs at all and goes straight on
                  // to the contract check.
                  if ( A469capNrParc > 12 )
                  {
                     /* Using cursor P01HM7 */
                     pr_default.execute(5, new Object[] {AV9destcod, AV38dclicod, AV18dtdp1, AV14pedido});
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A1718rtitdtven = P01HM7_A1718rtitdtven[0];
                        A5dclicod = P01HM7_A5dclicod[0];
                        A1712rtitcod = P01HM7_A1712rtitcod[0];
                        A1destcod = P01HM7_A1destcod[0];
                        A1721rtitvrab = P01HM7_A1721rtitvrab[0];
                        A1713rtitser = P01HM7_A1713rtitser[0];
                        // AV39NrParc, AV40xnrparc, AV42vrdp and AV41dtdp are updated for each
                        // title, but the stub band draws AV72prestacao, AV70ValorDP and
                        // AV71VenctoDP.
                        AV39NrParc = (short)(AV39NrParc+1);
                        AV40xnrparc = A1713rtitser;
                        AV42vrdp = A1721rtitvrab;
                        AV41dtdp = A1718rtitdtven;
                        // AV72prestacao is still 0 here because neither IMPCARNETE pass raised it
                        // without rows. Titles are therefore numbered 1, 2, 3 and so on in
                        // due-date order, since P01HM7 sorts by rtitdtven.
                        AV72prestacao = (short)(AV72prestacao+1);
                        AV70ValorDP = A1721rtitvrab;
                        AV71VenctoDP = A1718rtitdtven;
                        // This is the same 265-unit stub band that IMPCARNETE draws. The two
                        // copies hold the same coordinates and must be changed together. The
                        // 234-unit box, the footer text ending at +250 and the dashed cut line
                        // ending at +265 make up the height.
                        H1HM0( false, 265) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 256, Gx_line+234, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line+35, 256, Gx_line+35, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line+83, 256, Gx_line+83, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line+113, 256, Gx_line+113, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line+164, 256, Gx_line+164, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(131, Gx_line+84, 131, Gx_line+234, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawRect(294, Gx_line+0, 624, Gx_line+234, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(294, Gx_line+35, 624, Gx_line+35, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(294, Gx_line+83, 624, Gx_line+83, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(294, Gx_line+113, 624, Gx_line+113, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(294, Gx_line+164, 624, Gx_line+164, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(458, Gx_line+84, 458, Gx_line+234, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line+201, 256, Gx_line+201, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(294, Gx_line+201, 624, Gx_line+201, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("CLIENTE:", 8, Gx_line+39, 54, Gx_line+54, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("VENDA:", 8, Gx_line+90, 50, Gx_line+105, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("VALOR da PRESTAÇÃO", 8, Gx_line+119, 130, Gx_line+134, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("DATA de VENCIMENTO", 136, Gx_line+119, 251, Gx_line+134, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("LOJA:", 22, Gx_line+10, 54, Gx_line+25, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("VENDEDOR:", 11, Gx_line+176, 73, Gx_line+191, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // Codes use Z pictures such as ZZZZZ9, which blank out leading zeros.
                        // LTrim then removes those blanks, so only the digits reach GxDrawText.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38dclicod), "ZZZZZ9")), 66, Gx_line+39, 105, Gx_line+55, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("EMISSÃO:", 136, Gx_line+90, 188, Gx_line+105, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV73capdtemi, "99/99/9999"), 194, Gx_line+90, 251, Gx_line+106, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("PRESTAÇÃO:", 134, Gx_line+176, 203, Gx_line+191, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10caprep), "ZZZZZ9")), 73, Gx_line+176, 112, Gx_line+192, 2+256, 0, 0, 0) ;
                        // The instalment number and the total are drawn as two separate texts on
                        // each side. The "/" between them is drawn later in a 10-point font, so
                        // moving one of the numbers means checking the "/" position too.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72prestacao), "ZZZ9")), 192, Gx_line+175, 218, Gx_line+191, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74TotalParcelas), "ZZZ9")), 227, Gx_line+175, 253, Gx_line+191, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("CLIENTE:", 302, Gx_line+39, 348, Gx_line+54, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43cgccpfED, "")), 454, Gx_line+39, 614, Gx_line+54, 2+0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("VENDA:", 302, Gx_line+90, 344, Gx_line+105, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("VALOR da PRESTAÇÃO", 302, Gx_line+119, 424, Gx_line+134, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("DATA de VENCIMENTO", 501, Gx_line+119, 616, Gx_line+134, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("LOJA:", 316, Gx_line+10, 348, Gx_line+25, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("VENDEDOR:", 305, Gx_line+176, 367, Gx_line+191, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38dclicod), "ZZZZZ9")), 359, Gx_line+39, 398, Gx_line+55, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("EMISSÃO:", 501, Gx_line+90, 553, Gx_line+105, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV73capdtemi, "99/99/9999"), 558, Gx_line+90, 615, Gx_line+106, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("PRESTAÇÃO:", 466, Gx_line+176, 535, Gx_line+191, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10caprep), "ZZZZZ9")), 410, Gx_line+176, 449, Gx_line+192, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72prestacao), "ZZZ9")), 546, Gx_line+175, 572, Gx_line+191, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74TotalParcelas), "ZZZ9")), 581, Gx_line+175, 607, Gx_line+191, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("VR.PAGO:", 11, Gx_line+208, 64, Gx_line+223, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("DATA:", 134, Gx_line+208, 166, Gx_line+223, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("VR.PAGO:", 305, Gx_line+208, 358, Gx_line+223, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("DATA:", 466, Gx_line+208, 498, Gx_line+223, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("www.lanledor.com.br", 511, Gx_line+235, 625, Gx_line+250, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("_  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _ .  _  .  _", 0, Gx_line+250, 770, Gx_line+265, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72prestacao), "ZZZ9")), 706, Gx_line+119, 732, Gx_line+135, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74TotalParcelas), "ZZZ9")), 742, Gx_line+119, 768, Gx_line+135, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("PRESTAÇÃO:", 641, Gx_line+120, 710, Gx_line+135, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawBitMap(AV116Logo, 651, Gx_line+30, 762, Gx_line+88) ;
                        getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 9, Gx_line+58, 250, Gx_line+73, 0, 0, 0, 0) ;
                            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70ValorDP, "ZZ,ZZZ,ZZZ,ZZ9.99")), 23, Gx_line+141, 130, Gx_line+157, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV71VenctoDP, "99/99/9999"), 194, Gx_line+141, 251, Gx_line+157, 0+256, 0, 0, 0) ;
                            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70ValorDP, "ZZ,ZZZ,ZZZ,ZZ9.99")), 317, Gx_line+141, 424, Gx_line+157, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV71VenctoDP, "99/99/9999"), 558, Gx_line+141, 615, Gx_line+157, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 303, Gx_line+58, 616, Gx_line+73, 0, 0, 0, 0) ;
                            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 90, Gx_line+9, 253, Gx_line+26, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 66, Gx_line+89, 125, Gx_line+107, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9destcod), "Z9")), 66, Gx_line+8, 82, Gx_line+26, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("/", 220, Gx_line+174, 225, Gx_line+191, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 383, Gx_line+9, 572, Gx_line+27, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 359, Gx_line+89, 418, Gx_line+107, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9destcod), "Z9")), 359, Gx_line+8, 375, Gx_line+26, 2+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("/", 574, Gx_line+174, 579, Gx_line+191, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("/", 734, Gx_line+118, 739, Gx_line+135, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawBitMap(AV77cb, 651, Gx_line+146, 779, Gx_line+219) ;
                        Gx_OldLine = Gx_line;
                        // Moving Gx_line down by the band height right after drawing is what lets
                        // the next H1HM0 call see how much of the page is used. Without it the
                        // next band would be drawn over this one.
                        Gx_line = (int)(Gx_line+265);
                        pr_default.readNext(5);
                     }
                     pr_default.close(5);
                  }
               }
               // The contract and receipt page is printed only when the store setting destIMP04 is
               // 2 or 6. Otherwise the run ends after the stubs.
               if ( ( AV33imp04 == 2 ) || ( AV33imp04 == 6 ) )
               {
                  // The contract band is 264 units high, one less than a stub band.
                  H1HM0( false, 264) ;
                  // The contract band spans x 0 to 783. The PARC, VENCTO and VALOR table sits in
                  // the left column from x 9 to 155. Two boxes from x 174 to 779 hold the store
                  // and client data at the top and the contract terms at the bottom.
                  getPrinter().GxDrawRect(174, Gx_line+4, 779, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(174, Gx_line+141, 779, Gx_line+257, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(174, Gx_line+52, 779, Gx_line+52, 1, 0, 0, 0, 0) ;
                  // The top line and the side lines at x 0 and 782 start a frame. The TOTALPAR
                  // rows and the signature band continue that frame below with their own side
                  // lines at the same x positions.
                  getPrinter().GxDrawLine(0, Gx_line+0, 783, Gx_line+0, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+1, 0, Gx_line+264, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+1, 0, Gx_line+264, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(782, Gx_line+1, 782, Gx_line+264, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(10, Gx_line+81, 153, Gx_line+81, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("LOJA:", 613, Gx_line+29, 645, Gx_line+44, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The "@!" picture prints the text in upper case. The client's address, number,
                  // district, city and state use the same picture further down.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79dempnome, "@!")), 263, Gx_line+7, 472, Gx_line+23, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("RAZÃO SOCIAL:", 175, Gx_line+6, 261, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // AV67cgccpf is the depot's CNPJ text from cursor 1 after pmcgccpf has run on
                  // it. The value beside the CPF label a few lines down is the client's document,
                  // AV43cgccpfED.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67cgccpf, "")), 648, Gx_line+10, 743, Gx_line+26, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CNPJ:", 613, Gx_line+11, 643, Gx_line+26, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("FANTASIA:", 205, Gx_line+29, 261, Gx_line+44, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CLIENTE:", 216, Gx_line+57, 262, Gx_line+72, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CPF:", 619, Gx_line+57, 643, Gx_line+72, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43cgccpfED, "")), 648, Gx_line+57, 743, Gx_line+73, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80dcliend, "@!")), 263, Gx_line+81, 580, Gx_line+96, 0, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV81dcliEndNr, "@!")), 593, Gx_line+81, 646, Gx_line+97, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV82dcliBai, "@!")), 263, Gx_line+100, 481, Gx_line+115, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CEP:", 500, Gx_line+100, 524, Gx_line+115, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The 99999-999 picture adds the hyphen to the numeric CEP, so 12345678 prints
                  // as 12345-678.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45dcepcod), "99999-999")), 526, Gx_line+100, 583, Gx_line+116, 2+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 263, Gx_line+120, 454, Gx_line+135, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Tel:", 505, Gx_line+120, 523, Gx_line+135, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54dcliddd, "")), 526, Gx_line+120, 569, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55dclitel), "ZZZZZZZZ-ZZZ9")), 570, Gx_line+120, 659, Gx_line+136, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV83dufcod, "@!")), 476, Gx_line+120, 498, Gx_line+136, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("ENDEREÇO:", 201, Gx_line+80, 261, Gx_line+95, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // This client code lines up with the "Cod:" label that is drawn further down at
                  // x 678 on the same row.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38dclicod), "ZZZZZ9")), 705, Gx_line+120, 744, Gx_line+136, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Declaro ter tido acesso ao Regulamento de Veda a Crédito, em especial ao § 2º do art.4º,", 183, Gx_line+194, 632, Gx_line+209, 0+256, 0, 0, 0) ;
                  // The gap in this sentence leaves room for AV84ValorTotal, which is drawn at x
                  // 435 on the same line.
                  getPrinter().GxDrawText("comprometendo-me a pagar a importância de R$:                      aqui especificada.", 183, Gx_line+208, 590, Gx_line+223, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Este termo serve como recibo de entrega da mercadoria. NÃO SERA DEVOLVIDO. Seu carnê quitado é a ", 183, Gx_line+227, 712, Gx_line+242, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CONTRATO:", 200, Gx_line+147, 262, Gx_line+162, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("EMISSÃO:", 389, Gx_line+147, 441, Gx_line+162, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV73capdtemi, "99/99/9999"), 446, Gx_line+147, 503, Gx_line+163, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("VALOR TOTAL:", 183, Gx_line+169, 262, Gx_line+184, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // AV84ValorTotal is the sum built by the counting pass of IMPCARNETE.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84ValorTotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 266, Gx_line+169, 343, Gx_line+184, 2+0, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV84ValorTotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 435, Gx_line+208, 523, Gx_line+223, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("prova de pagamento.", 183, Gx_line+239, 290, Gx_line+254, 0+256, 0, 0, 0) ;
                      // The ten table rows start at +84 and step down by 17 to 19 units, reaching
                      // +245 for slot 10. Each slot's label, date and value line up on its row,
                      // and TOTALPAR continues the table below the band at 19 units per row.
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 103, Gx_line+85, 154, Gx_line+101, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV86dtdp4, "99/99/9999"), 44, Gx_line+138, 101, Gx_line+154, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV87dtdp5, "99/99/9999"), 44, Gx_line+156, 101, Gx_line+172, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV88dtdp6, "99/99/9999"), 44, Gx_line+174, 101, Gx_line+190, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV89dtdp7, "99/99/9999"), 44, Gx_line+192, 101, Gx_line+208, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV90dtdp8, "99/99/9999"), 44, Gx_line+209, 101, Gx_line+225, 0+256, 0, 0, 0) ;
                  // Draw order does not matter within a band, because each text is placed by its
                  // own coordinates. That is why slot 10 can be drawn before slot 9 here.
                  getPrinter().GxDrawText(context.localUtil.Format( AV100dtdp10, "99/99/9999"), 44, Gx_line+245, 101, Gx_line+261, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV99dtdp9, "99/99/9999"), 44, Gx_line+226, 101, Gx_line+242, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV98vrdp10, "ZZZZZZZZZZ9.99")), 103, Gx_line+245, 153, Gx_line+260, 2+0, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZ9.99")), 103, Gx_line+104, 154, Gx_line+120, 2+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV91vrdp3, "ZZZZZZZZZZ9.99")), 103, Gx_line+122, 153, Gx_line+137, 2+0, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92vrdp4, "ZZZZZZZZZZ9.99")), 103, Gx_line+140, 153, Gx_line+155, 2+0, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93vrdp5, "ZZZZZZZZZZ9.99")), 103, Gx_line+157, 153, Gx_line+172, 2+0, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV94vrdp6, "ZZZZZZZZZZ9.99")), 103, Gx_line+175, 153, Gx_line+190, 2+0, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV95vrdp7, "ZZZZZZZZZZ9.99")), 103, Gx_line+193, 153, Gx_line+208, 2+0, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV96vrdp8, "ZZZZZZZZZZ9.99")), 103, Gx_line+210, 153, Gx_line+225, 2+0, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV97vrdp9, "ZZZZZZZZZZ9.99")), 103, Gx_line+227, 153, Gx_line+242, 2+0, 0, 0, 0) ;
                      getPrinter().GxDrawText(context.localUtil.Format( AV85dtdp3, "99/99/9999"), 44, Gx_line+120, 101, Gx_line+136, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(context.localUtil.Format( AV19dtdp2, "99/99/9999"), 44, Gx_line+102, 101, Gx_line+118, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                      getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 44, Gx_line+84, 101, Gx_line+100, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("PARC", 9, Gx_line+66, 38, Gx_line+81, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VENCTO", 50, Gx_line+66, 95, Gx_line+81, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VALOR", 116, Gx_line+69, 155, Gx_line+84, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101xp1, "")), 17, Gx_line+84, 39, Gx_line+100, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV110xp10, "")), 17, Gx_line+245, 39, Gx_line+261, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV102xp2, "")), 17, Gx_line+102, 39, Gx_line+118, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV103xp3, "")), 17, Gx_line+120, 39, Gx_line+136, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV104xp4, "")), 17, Gx_line+138, 39, Gx_line+154, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV105xp5, "")), 17, Gx_line+156, 39, Gx_line+172, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV106xp6, "")), 17, Gx_line+174, 39, Gx_line+190, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV107xp7, "")), 17, Gx_line+192, 39, Gx_line+208, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108xp8, "")), 17, Gx_line+209, 39, Gx_line+225, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV109xp9, "")), 17, Gx_line+226, 39, Gx_line+242, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Cod:", 678, Gx_line+120, 702, Gx_line+135, 0+256, 0, 0, 0) ;
                  // The same logo image as on the stubs is drawn at the top left of the contract,
                  // above the instalment table.
                  getPrinter().GxDrawBitMap(AV116Logo, 26, Gx_line+6, 137, Gx_line+64) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 263, Gx_line+57, 604, Gx_line+72, 0, 0, 0, 0) ;
                      getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9destcod), "Z9")), 651, Gx_line+28, 667, Gx_line+46, 2+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 263, Gx_line+28, 471, Gx_line+45, 0, 0, 0, 0) ;
                  // The sale number is printed as the contract number, next to the CONTRATO label.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 284, Gx_line+146, 343, Gx_line+164, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+264);
                  // TOTALPAR runs only when the counting pass found at least one instalment. With
                  // ten or fewer it reads the rows but draws nothing, since slots 1 to 10 are
                  // already on the band.
                  if ( AV74TotalParcelas > 0 )
                  {
                     /* Execute user subroutine: 'TOTALPAR' */
                     S141 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        if (true) return;
                     }
                  }
                  // A 38-unit signature band for the client and the guarantor closes the contract
                  // page.
                  H1HM0( false, 38) ;
                  // The two signature lines sit at x 571 to 778 for FIADOR and x 180 to 387 for
                  // CLIENTE. The line at +36 closes the frame started by the contract band.
                  getPrinter().GxDrawLine(571, Gx_line+21, 778, Gx_line+21, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(180, Gx_line+21, 387, Gx_line+21, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(782, Gx_line+0, 782, Gx_line+38, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+36, 783, Gx_line+36, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("FIADOR", 663, Gx_line+23, 704, Gx_line+38, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CLIENTE", 264, Gx_line+23, 307, Gx_line+38, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+38);
               }
               // This clears the status line set before printing.
               jContext.msgStatus( "                ");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // This close covers the normal path, including the case where cursor 2 returned no
            // row. Every early return has already closed it.
            pr_default.close(2);
            /* Eject last printed page */
            ToSkip = P_lines + 1;
            // If no band was ever drawn, Gx_page is still 0, so this call starts page 1 instead of
            // ending one. The GxEndPage in the finally block then ends that page.
            H1HM0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The inner try keeps an interruption raised while ending the page or the document
            // from skipping endPrinter.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // cleanup runs here on the normal path and after a swallowed interruption. The early
         // returns inside the try have already called it, so it does not run twice for them.
         cleanup();
      }

      /// <summary>
      /// IMPCARNEGRF reads the city and state for AV45dcepcod from dadocep. Only the first matching
      /// row is used.
      /// </summary>
      protected void S111( )
      {
         /* 'IMPCARNEGRF' Routine */
         AV30cidade = " ";
         /* Using cursor P01HM8 */
         pr_default.execute(6, new Object[] {AV45dcepcod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A3232dcepIBGE = P01HM8_A3232dcepIBGE[0];
            A30dcepcod = P01HM8_A30dcepcod[0];
            A36dcepcid = P01HM8_A36dcepcid[0];
            A29dufcod = P01HM8_A29dufcod[0];
            A36dcepcid = P01HM8_A36dcepcid[0];
            A29dufcod = P01HM8_A29dufcod[0];
            // A30dcepcod is saved in W30dcepcod and written back after the copies, so the key
            // field ends up holding the value of the row just read.
            W30dcepcod = A30dcepcod;
            // AV30cidade was set to a single space before the query. A CEP with no dadocep row
            // therefore prints a blank city on the contract.
            AV30cidade = A36dcepcid;
            // AV44ufcli gets the state from dadocep, while the contract prints AV83dufcod taken
            // from the sale row.
            AV44ufcli = A29dufcod;
            A30dcepcod = W30dcepcod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// IMPCARNETE walks the sale's mtsdocto rows in mtsDoc order. With AV75veParcelas 1 it only
      /// counts instalments and sums their values. With 0 it prints one stub per instalment, fills
      /// the ten contract slots and counts rows in AV53qtDoc.
      /// </summary>
      protected void S121( )
      {
         /* 'IMPCARNETE' Routine */
         /* Using cursor P01HM9 */
         pr_default.execute(7, new Object[] {AV9destcod, AV14pedido});
         // The cursor starts from the sale's first document row on each call. The counting call
         // and the printing call therefore see the same rows in the same mtsDoc order, which keeps
         // the "n / total" figures consistent.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A372capcod = P01HM9_A372capcod[0];
            A1destcod = P01HM9_A1destcod[0];
            A4057mtsDocHis = P01HM9_A4057mtsDocHis[0];
            A4055mtsDocVr = P01HM9_A4055mtsDocVr[0];
            A4056mtsDocVen = P01HM9_A4056mtsDocVen[0];
            A4054mtsDoctipo = P01HM9_A4054mtsDoctipo[0];
            A4053mtsDoc = P01HM9_A4053mtsDoc[0];
            if ( AV75veParcelas == 0 )
            {
               AV17vrdp1 = A4055mtsDocVr;
               AV18dtdp1 = A4056mtsDocVen;
               AV66mtsDocTipo = A4054mtsDoctipo;
               /* Execute user subroutine: 'NOMEDOCTIPO' */
               S139 ();
               if ( returnInSub )
               {
                  pr_default.close(7);
                  returnInSub = true;
                  if (true) return;
               }
               // Only rows with mtsDoc above 0 are instalments. Other rows are counted in
               // AV53qtDoc but get no stub and no slot.
               if ( A4053mtsDoc > 0 )
               {
                  // AV72prestacao counts instalments, not mtsDoc values. Rows with mtsDoc 0, 3 and
                  // 7 give no stub for the first row and stubs numbered 1 and 2 for the other two.
                  AV72prestacao = (short)(AV72prestacao+1);
                  AV70ValorDP = A4055mtsDocVr;
                  AV71VenctoDP = A4056mtsDocVen;
                  // Slots 1 to 10 of the contract table are filled by ordinal position, which
                  // follows the mtsDoc order of P01HM9. Later instalments get a stub here and a
                  // row from TOTALPAR afterwards.
                  if ( AV72prestacao == 1 )
                  {
                     AV101xp1 = " 1";
                     AV18dtdp1 = A4056mtsDocVen;
                     AV17vrdp1 = A4055mtsDocVr;
                  }
                  if ( AV72prestacao == 2 )
                  {
                     AV102xp2 = " 2";
                     AV19dtdp2 = A4056mtsDocVen;
                     AV20vrdp2 = A4055mtsDocVr;
                  }
                  if ( AV72prestacao == 3 )
                  {
                     AV103xp3 = " 3";
                     AV85dtdp3 = A4056mtsDocVen;
                     AV91vrdp3 = A4055mtsDocVr;
                  }
                  if ( AV72prestacao == 4 )
                  {
                     AV104xp4 = " 4";
                     AV86dtdp4 = A4056mtsDocVen;
                     AV92vrdp4 = A4055mtsDocVr;
                  }
                  if ( AV72prestacao == 5 )
                  {
                     AV105xp5 = " 5";
                     AV87dtdp5 = A4056mtsDocVen;
                     AV93vrdp5 = A4055mtsDocVr;
                  }
                  if ( AV72prestacao == 6 )
                  {
                     AV106xp6 = " 6";
                     AV88dtdp6 = A4056mtsDocVen;
                     AV94vrdp6 = A4055mtsDocVr;
                  }
                  if ( AV72prestacao == 7 )
                  {
                     AV107xp7 = " 7";
                     AV89dtdp7 = A4056mtsDocVen;
                     AV95vrdp7 = A4055mtsDocVr;
                  }
                  if ( AV72prestacao == 8 )
                  {
                     AV108xp8 = "  8";
                     AV90dtdp8 = A4056mtsDocVen;
                     AV96vrdp8 = A4055mtsDocVr;
                  }
                  if ( AV72prestacao == 9 )
                  {
                     AV109xp9 = " 9";
                     AV99dtdp9 = A4056mtsDocVen;
                     AV97vrdp9 = A4055mtsDocVr;
                  }
                  if ( AV72prestacao == 10 )
                  {
                     AV110xp10 = "10";
                     AV100dtdp10 = A4056mtsDocVen;
                     AV98vrdp10 = A4055mtsDocVr;
                  }
                 // This builds the barcode payload: store code padded to 2 digits, sale number to
                 // 8, document number to 2. For example, store 5, sale 1234 and document 3 give
                 // "05" + "00001234" + "03" = "050000123403". The leading zeros keep the payload
                 // at 12 characters as long as each value fits its width.
                 AV76xParcela = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV9destcod), 10, 0)), 2, "0")+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV14pedido), 10, 0)), 8, "0")+StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A4053mtsDoc), 10, 0)), 2, "0");
                 // The image path is built from AV111dirCaminho, the payload and a ".jpg"
                 // extension, so it differs for every instalment whose payload differs.
                 AV78vaux2 = AV111dirCaminho + AV76xParcela + ".jpg";
                 // The generator gets the payload and the image file name by reference. The name
                 // is built from the payload, so each instalment draws its own image. AV77cb keeps
                 // the last path produced, and the stub below draws that image.
                 AV118LanledorGeraCB128C.execute( ref  AV76xParcela, ref  AV78vaux2) ;
                 AV77cb = AV78vaux2;
                 A40000cb_GXI = GXDbFile.PathToUrl( AV78vaux2);
                  // The fit check must come before any drawing, because every coordinate below is
                  // relative to the Gx_line it leaves.
                  H1HM0( false, 265) ;
                  // The stub has three parts side by side: a left box from x 0 to 256, a middle
                  // box from 294 to 624, and a right part from 641 with the instalment number,
                  // logo and barcode. Lines at +35, +83, +113, +164 and +201 split both boxes into
                  // the same rows. The vertical lines at 131 and 458 split the lower rows into
                  // value and date halves.
                  getPrinter().GxDrawRect(0, Gx_line+0, 256, Gx_line+234, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+35, 256, Gx_line+35, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+83, 256, Gx_line+83, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+113, 256, Gx_line+113, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+164, 256, Gx_line+164, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(131, Gx_line+84, 131, Gx_line+234, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(294, Gx_line+0, 624, Gx_line+234, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(294, Gx_line+35, 624, Gx_line+35, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(294, Gx_line+83, 624, Gx_line+83, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(294, Gx_line+113, 624, Gx_line+113, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(294, Gx_line+164, 624, Gx_line+164, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(458, Gx_line+84, 458, Gx_line+234, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line+201, 256, Gx_line+201, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(294, Gx_line+201, 624, Gx_line+201, 1, 0, 0, 0, 0) ;
                  // Text style is stateful. Each GxAttris call applies to every text drawn after
                  // it until the next call, which is why the same call is repeated before each
                  // group of texts. Dropping one would let the previous size or weight carry over.
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CLIENTE:", 8, Gx_line+39, 54, Gx_line+54, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VENDA:", 8, Gx_line+90, 50, Gx_line+105, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VALOR da PRESTAÇÃO", 8, Gx_line+119, 130, Gx_line+134, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DATA de VENCIMENTO", 136, Gx_line+119, 251, Gx_line+134, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("LOJA:", 22, Gx_line+10, 54, Gx_line+25, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VENDEDOR:", 11, Gx_line+176, 73, Gx_line+191, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38dclicod), "ZZZZZ9")), 66, Gx_line+39, 105, Gx_line+55, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("EMISSÃO:", 136, Gx_line+90, 188, Gx_line+105, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV73capdtemi, "99/99/9999"), 194, Gx_line+90, 251, Gx_line+106, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("PRESTAÇÃO:", 134, Gx_line+176, 203, Gx_line+191, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10caprep), "ZZZZZ9")), 73, Gx_line+176, 112, Gx_line+192, 2+256, 0, 0, 0) ;
                  // The left box shows "number / total" at +175, using AV72prestacao as the number
                  // and AV74TotalParcelas from the counting pass as the total. With three
                  // instalments the third stub reads 3 / 3.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72prestacao), "ZZZ9")), 192, Gx_line+175, 218, Gx_line+191, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74TotalParcelas), "ZZZ9")), 227, Gx_line+175, 253, Gx_line+191, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CLIENTE:", 302, Gx_line+39, 348, Gx_line+54, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Only the middle box carries the client's formatted document, on the client
                  // code row to the right of the code.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43cgccpfED, "")), 454, Gx_line+39, 614, Gx_line+54, 2+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("VENDA:", 302, Gx_line+90, 344, Gx_line+105, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VALOR da PRESTAÇÃO", 302, Gx_line+119, 424, Gx_line+134, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DATA de VENCIMENTO", 501, Gx_line+119, 616, Gx_line+134, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("LOJA:", 316, Gx_line+10, 348, Gx_line+25, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VENDEDOR:", 305, Gx_line+176, 367, Gx_line+191, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38dclicod), "ZZZZZ9")), 359, Gx_line+39, 398, Gx_line+55, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("EMISSÃO:", 501, Gx_line+90, 553, Gx_line+105, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV73capdtemi, "99/99/9999"), 558, Gx_line+90, 615, Gx_line+106, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("PRESTAÇÃO:", 466, Gx_line+176, 535, Gx_line+191, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10caprep), "ZZZZZ9")), 410, Gx_line+176, 449, Gx_line+192, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72prestacao), "ZZZ9")), 546, Gx_line+175, 572, Gx_line+191, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74TotalParcelas), "ZZZ9")), 581, Gx_line+175, 607, Gx_line+191, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("VR.PAGO:", 11, Gx_line+208, 64, Gx_line+223, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DATA:", 134, Gx_line+208, 166, Gx_line+223, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("VR.PAGO:", 305, Gx_line+208, 358, Gx_line+223, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DATA:", 466, Gx_line+208, 498, Gx_line+223, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("www.lanledor.com.br", 511, Gx_line+235, 625, Gx_line+250, 0+256, 0, 0, 0) ;
                  // The dashed text at +250 runs across all three parts and marks where the stubs
                  // are cut apart.
                  getPrinter().GxDrawText("_  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _  .  _ .  _  .  _", 0, Gx_line+250, 770, Gx_line+265, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The right part repeats the number and total at +119, beside its own PRESTAÇÃO
                  // label and below the logo.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV72prestacao), "ZZZ9")), 706, Gx_line+119, 732, Gx_line+135, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV74TotalParcelas), "ZZZ9")), 742, Gx_line+119, 768, Gx_line+135, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("PRESTAÇÃO:", 641, Gx_line+120, 710, Gx_line+135, 0+256, 0, 0, 0) ;
                  // The logo sits at the top of the right part, from +30 to +88. The barcode image
                  // takes the bottom, from +146 to +219, so the two never overlap.
                  getPrinter().GxDrawBitMap(AV116Logo, 651, Gx_line+30, 762, Gx_line+88) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 9, Gx_line+58, 250, Gx_line+73, 0, 0, 0, 0) ;
                      getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                      // Values use a picture with digit grouping and two decimals, so 1234.5
                      // prints as 1,234.50. LTrim removes the blanks left by the unused Z
                      // positions.
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70ValorDP, "ZZ,ZZZ,ZZZ,ZZ9.99")), 23, Gx_line+141, 130, Gx_line+157, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV71VenctoDP, "99/99/9999"), 194, Gx_line+141, 251, Gx_line+157, 0+256, 0, 0, 0) ;
                      getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70ValorDP, "ZZ,ZZZ,ZZZ,ZZ9.99")), 317, Gx_line+141, 424, Gx_line+157, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV71VenctoDP, "99/99/9999"), 558, Gx_line+141, 615, Gx_line+157, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "")), 303, Gx_line+58, 616, Gx_line+73, 0, 0, 0, 0) ;
                      getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 90, Gx_line+9, 253, Gx_line+26, 0, 0, 0, 0) ;
                  // The sale number uses the eight-position ZZZZZZZ9 picture, the same width as
                  // its part of the barcode payload.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 66, Gx_line+89, 125, Gx_line+107, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9destcod), "Z9")), 66, Gx_line+8, 82, Gx_line+26, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("/", 220, Gx_line+174, 225, Gx_line+191, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                      getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 383, Gx_line+9, 572, Gx_line+27, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 359, Gx_line+89, 418, Gx_line+107, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9destcod), "Z9")), 359, Gx_line+8, 375, Gx_line+26, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("/", 574, Gx_line+174, 579, Gx_line+191, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("/", 734, Gx_line+118, 739, Gx_line+135, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawBitMap(AV77cb, 651, Gx_line+146, 779, Gx_line+219) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+265);
               }
               // Every document row in the printing pass is counted, including rows with mtsDoc of
               // 0 or less. Any row at all therefore rules out the titresumo branch below.
               AV53qtDoc = (short)(AV53qtDoc+1);
            }
            else
            {
               if ( A4053mtsDoc > 0 )
               {
                  // Only instalments are counted and summed here. For example, three documents of
                  // 100.00 each give a total of 3 instalments and 300.00.
                  AV74TotalParcelas = (short)(AV74TotalParcelas+1);
                  AV84ValorTotal = (decimal)(AV84ValorTotal+A4055mtsDocVr);
               }
            }
            pr_default.readNext(7);
         }
         // Cursor 7 is closed after each pass, so the second S121 call starts again from the
         // sale's first document row.
         pr_default.close(7);
      }

      /// <summary>
      /// TOTALPAR prints one 19-unit row per instalment beyond the tenth, continuing the table
      /// below the contract band. It uses the same filter and mtsDoc order as IMPCARNETE, so its
      /// numbering matches the stubs.
      /// </summary>
      protected void S141( )
      {
         /* 'TOTALPAR' Routine */
         AV72prestacao = 0;
         /* Using cursor P01HM10 */
         pr_default.execute(8, new Object[] {AV9destcod, AV14pedido});
         // The counter reset above restarts numbering at 1 for this walk. The stubs are already
         // drawn by then, so the value S121 left in AV72prestacao is no longer needed.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A372capcod = P01HM10_A372capcod[0];
            A1destcod = P01HM10_A1destcod[0];
            A4057mtsDocHis = P01HM10_A4057mtsDocHis[0];
            A4053mtsDoc = P01HM10_A4053mtsDoc[0];
            A4056mtsDocVen = P01HM10_A4056mtsDocVen[0];
            A4055mtsDocVr = P01HM10_A4055mtsDocVr[0];
            if ( A4053mtsDoc > 0 )
            {
               AV72prestacao = (short)(AV72prestacao+1);
               // Instalments 1 to 10 are already in the fixed slots of the contract band, so only
               // the 11th onward get a row of their own here. AV101xp1, AV18dtdp1 and AV17vrdp1
               // are reused as scratch. That is harmless only because the contract band that shows
               // slot 1 has already been drawn when this runs.
               if ( AV72prestacao > 10 )
               {
                  // The number is trimmed with no padding, e.g. "11", so it lines up with the slot
                  // labels above.
                  AV101xp1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV72prestacao), 10, 0));
                  AV18dtdp1 = A4056mtsDocVen;
                  AV17vrdp1 = A4055mtsDocVr;
                  // Each row is only 19 units high, so H1HM0 can break the page between table
                  // rows. The side lines at x 0 and 782 continue the frame of the contract band.
                  H1HM0( false, 19) ;
                  getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+19, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(782, Gx_line+0, 782, Gx_line+19, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV101xp1, "")), 17, Gx_line+2, 39, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV18dtdp1, "99/99/9999"), 44, Gx_line+2, 101, Gx_line+18, 0+256, 0, 0, 0) ;
                  // Instalment 11, for example, prints "11", its due date with the 99/99/9999
                  // picture, and its value with the ZZZZ9.99 picture at the same x positions as
                  // the fixed slots.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZ9.99")), 103, Gx_line+2, 154, Gx_line+18, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
               }
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// NREPLE looks up the rep name for AV10caprep in depoRep and uses only the first active
      /// match.
      /// </summary>
      protected void S151( )
      {
         /* 'NREPLE' Routine */
         AV15nomerep = "";
         /* Using cursor P01HM11 */
         pr_default.execute(9, new Object[] {AV10caprep});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A1022drepcod = P01HM11_A1022drepcod[0];
            A26drepnome = P01HM11_A26drepnome[0];
            // With no active rep for the code, AV15nomerep stays empty from the reset above.
            AV15nomerep = A26drepnome;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// NOMEDOCTIPO does not clear AV65rdocdesc first. When no smaRdoc row matches the type, the
      /// description from the previous row stays.
      /// </summary>
      protected void S139( )
      {
         /* 'NOMEDOCTIPO' Routine */
         /* Using cursor P01HM12 */
         pr_default.execute(10, new Object[] {AV66mtsDocTipo});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A241rdoctipo = P01HM12_A241rdoctipo[0];
            A242rdocdesc = P01HM12_A242rdocdesc[0];
            AV65rdocdesc = A242rdocdesc;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 10 is opened and closed on every call, because S121 calls this routine once for
         // each row of the printing pass.
         pr_default.close(10);
      }

      /// <summary>
      /// Inc is the height of the band about to be drawn, in the same units as Gx_line. bFoot true
      /// is used only for the final eject.
      /// </summary>
      protected void H1HM0( bool bFoot ,
                            int Inc )
      {
         // This is the page-break rule. A band of height Inc stays on the current page only if
         // Gx_line + Inc does not pass P_lines. Otherwise the page is ended, if one is open, and a
         // new one starts at M_top * lineHeight, which is 0 here. A positive ToSkip instead moves
         // Gx_line down one unit per pass until ToSkip runs out or the bottom is reached.
         while ( ( ToSkip > 0 ) || ( (Gx_line+Inc) > P_lines ) )
         {
            // Worked example, taking P_lines as 500. With Gx_line 240 and Inc 265 the sum is 505,
            // which passes 500, so a new page starts before the band. With Gx_line 235 the sum is
            // exactly 500, the loop does not run, and the band stays on the page.
            if ( (Gx_line+Inc) >= P_lines )
            {
               // Gx_page is 0 before anything is printed, so the first call starts page 1 without
               // ending a page.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to the bottom before the page ends, so the page count and
                  // position stay consistent if the routine returns here.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // With bFoot set, the routine returns right after ending the page and does not
                  // start another one. This keeps the final eject from leaving a blank page
                  // behind.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared when a new page starts, so a pending skip never carries onto
               // the next page.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break ;
            }
            else
            {
               // PrtOffset is cleared on every skip step. It is also set to 0 during printer
               // setup, and nothing in this class gives it another value.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every call, whether or not a break
         // happened.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Returns the same fixed GxReportUtils output kind on every call, whatever the arguments of
      /// the run.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its context. exitApplication runs
      /// in every case.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so every cursor must already have been closed by
         // the code that opened it.
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only an instance that created its own context closes that context's connections. A
            // shared context stays open for its owner.
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Nothing to do here, since every pr_default.execute in this class is matched by a close on
      /// the same cursor number.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Each P01HMn array has one element, which its cursor overwrites for every row read. Each
      /// group passed to DataStoreProvider must list its arrays in the same order as the buf
      /// indexes in getResults for that cursor.
      /// </summary>
      public override void initialize( )
      {
         // The object fields are created new, namely the directory, the file collection, the file
         // and the barcode generator. Most text and date fields are set to "" or
         // DateTime.MinValue, so a second execute on the same instance starts them from these
         // values.
         AV111dirCaminho = "";
         AV112dir = new GxDirectory("");
         AV121GXV1 = new GxFileCollection();
         AV113File = new GxFile("");
         AV117pathLogo = "";
         AV116Logo = "";
         AV123Logo_GXI = "";
         scmdbuf = "";
         // String buffers start as {""} rather than null, so a field copied before any fetch holds
         // an empty string.
         P01HM2_A1destcod = new short[1] ;
         P01HM2_A294destfan = new string[] {""} ;
         P01HM2_A944destPulaL = new short[1] ;
         P01HM2_A3420destMsgCab1 = new string[] {""} ;
         P01HM2_A949destIMP04 = new short[1] ;
         P01HM2_A933destID = new string[] {""} ;
         A294destfan = "";
         A3420destMsgCab1 = "";
         A933destID = "";
         AV8fantasia = "";
         AV27impMsg = "";
         AV46destID = "";
         P01HM3_A30dcepcod = new int[1] ;
         P01HM3_A3232dcepIBGE = new int[1] ;
         P01HM3_A823dempcod = new short[1] ;
         P01HM3_A825dempnome = new string[] {""} ;
         P01HM3_A2309dempEndNR = new string[] {""} ;
         P01HM3_A829dempend = new string[] {""} ;
         P01HM3_A830dempbai = new string[] {""} ;
         P01HM3_A831dempddd = new string[] {""} ;
         P01HM3_A832demptel = new long[1] ;
         P01HM3_A36dcepcid = new string[] {""} ;
         P01HM3_A29dufcod = new string[] {""} ;
         P01HM3_A866dempcgc = new long[1] ;
         P01HM3_A834dempemail = new string[] {""} ;
         A825dempnome = "";
         A2309dempEndNR = "";
         A829dempend = "";
         A830dempbai = "";
         A831dempddd = "";
         A36dcepcid = "";
         A29dufcod = "";
         A834dempemail = "";
         AV79dempnome = "";
         AV58dempend = "";
         AV59dempbai = "";
         AV60dempDDD = "";
         AV63dempCID = "";
         AV64dempUF = "";
         AV67cgccpf = "";
         AV68dempemail = "";
         AV11datasrv = DateTime.MinValue;
         AV12horasrv = "";
         AV32xespaco = "";
         P01HM4_A3232dcepIBGE = new int[1] ;
         P01HM4_A1destcod = new short[1] ;
         P01HM4_A372capcod = new int[1] ;
         P01HM4_A444capTP = new string[] {""} ;
         P01HM4_A445capTPdv = new string[] {""} ;
         P01HM4_A5dclicod = new int[1] ;
         P01HM4_A30dcepcod = new int[1] ;
         P01HM4_A396caprep = new int[1] ;
         P01HM4_A6dclinome = new string[] {""} ;
         P01HM4_A36dcepcid = new string[] {""} ;
         P01HM4_A38dcliddd = new string[] {""} ;
         P01HM4_A39dclitel = new long[1] ;
         P01HM4_A34dcliend = new string[] {""} ;
         P01HM4_A6358dcliendNR = new string[] {""} ;
         P01HM4_A35dclibai = new string[] {""} ;
         P01HM4_A29dufcod = new string[] {""} ;
         P01HM4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P01HM4_A44dclicgccpf = new string[] {""} ;
         P01HM4_A459capttliq = new decimal[1] ;
         P01HM4_A412capdp1 = new decimal[1] ;
         P01HM4_A413capdp2 = new decimal[1] ;
         P01HM4_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
         P01HM4_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
         P01HM4_A469capNrParc = new short[1] ;
         A444capTP = "";
         A445capTPdv = "";
         A6dclinome = "";
         A38dcliddd = "";
         A34dcliend = "";
         A6358dcliendNR = "";
         A35dclibai = "";
         A373capdtemi = DateTime.MinValue;
         A44dclicgccpf = "";
         A424capdt1 = DateTime.MinValue;
         A425capdt2 = DateTime.MinValue;
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         AV24nomecli = "";
         AV30cidade = "";
         AV54dcliddd = "";
         AV80dcliend = "";
         AV81dcliEndNr = "";
         AV82dcliBai = "";
         AV83dufcod = "";
         AV73capdtemi = DateTime.MinValue;
         AV43cgccpfED = "";
         P01HM5_A1destcod = new short[1] ;
         P01HM5_A372capcod = new int[1] ;
         P01HM5_A477capqtped = new decimal[1] ;
         P01HM5_A475mpronome = new string[] {""} ;
         P01HM5_A1485mproapli = new string[] {""} ;
         P01HM5_A474mprocod = new string[] {""} ;
         P01HM5_A3162capprliqI = new decimal[1] ;
         P01HM5_A485capprliq = new decimal[1] ;
         P01HM5_A484capprtab = new decimal[1] ;
         P01HM5_A4742capSEQitem = new int[1] ;
         A475mpronome = "";
         A1485mproapli = "";
         A474mprocod = "";
         AV21nomepro = "";
         AV48mproapli = "";
         AV22codigo = "";
         P01HM6_A474mprocod = new string[] {""} ;
         P01HM6_A1destcod = new short[1] ;
         P01HM6_A372capcod = new int[1] ;
         P01HM6_A2388capXqtped = new decimal[1] ;
         P01HM6_A475mpronome = new string[] {""} ;
         P01HM6_A1485mproapli = new string[] {""} ;
         P01HM6_A2293mpsCod = new string[] {""} ;
         P01HM6_A3163capXprliqI = new decimal[1] ;
         P01HM6_A2390capXprliq = new decimal[1] ;
         P01HM6_A2389capXprtab = new decimal[1] ;
         P01HM6_A2513mpsseq = new short[1] ;
         A2293mpsCod = "";
         AV18dtdp1 = DateTime.MinValue;
         AV19dtdp2 = DateTime.MinValue;
         AV101xp1 = "";
         AV102xp2 = "";
         AV103xp3 = "";
         AV104xp4 = "";
         AV105xp5 = "";
         AV106xp6 = "";
         AV107xp7 = "";
         AV108xp8 = "";
         AV109xp9 = "";
         AV110xp10 = "";
         AV85dtdp3 = DateTime.MinValue;
         AV86dtdp4 = DateTime.MinValue;
         AV87dtdp5 = DateTime.MinValue;
         AV88dtdp6 = DateTime.MinValue;
         AV89dtdp7 = DateTime.MinValue;
         AV90dtdp8 = DateTime.MinValue;
         AV99dtdp9 = DateTime.MinValue;
         AV100dtdp10 = DateTime.MinValue;
         P01HM7_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P01HM7_A5dclicod = new int[1] ;
         P01HM7_A1712rtitcod = new int[1] ;
         P01HM7_A1destcod = new short[1] ;
         P01HM7_A1721rtitvrab = new decimal[1] ;
         P01HM7_A1713rtitser = new string[] {""} ;
         A1718rtitdtven = DateTime.MinValue;
         A1713rtitser = "";
         AV40xnrparc = "";
         AV41dtdp = DateTime.MinValue;
         AV71VenctoDP = DateTime.MinValue;
         AV116Logo = "";
         AV77cb = "";
         P01HM8_A3232dcepIBGE = new int[1] ;
         P01HM8_A30dcepcod = new int[1] ;
         P01HM8_A36dcepcid = new string[] {""} ;
         P01HM8_A29dufcod = new string[] {""} ;
         AV44ufcli = "";
         P01HM9_A372capcod = new int[1] ;
         P01HM9_A1destcod = new short[1] ;
         P01HM9_A4057mtsDocHis = new string[] {""} ;
         P01HM9_A4055mtsDocVr = new decimal[1] ;
         P01HM9_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
         P01HM9_A4054mtsDoctipo = new string[] {""} ;
         P01HM9_A4053mtsDoc = new int[1] ;
         A4057mtsDocHis = "";
         A4056mtsDocVen = DateTime.MinValue;
         A4054mtsDoctipo = "";
         AV66mtsDocTipo = "";
         AV76xParcela = "";
         AV78vaux2 = "";
         // The barcode generator is built on this instance's context and is called once per
         // printed instalment in S121.
         AV118LanledorGeraCB128C = new SdtLanledorgeracb128c(context);
         AV77cb = "";
         A40000cb_GXI = "";
         P01HM10_A372capcod = new int[1] ;
         P01HM10_A1destcod = new short[1] ;
         P01HM10_A4057mtsDocHis = new string[] {""} ;
         P01HM10_A4053mtsDoc = new int[1] ;
         P01HM10_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
         P01HM10_A4055mtsDocVr = new decimal[1] ;
         AV15nomerep = "";
         P01HM11_A1022drepcod = new int[1] ;
         P01HM11_A26drepnome = new string[] {""} ;
         A26drepnome = "";
         P01HM12_A241rdoctipo = new string[] {""} ;
         P01HM12_A242rdocdesc = new string[] {""} ;
         A241rdoctipo = "";
         A242rdocdesc = "";
         AV65rdocdesc = "";
         // The position of each group is the cursor number used with pr_default.execute,
         // getStatus, readNext and close: group 0 is P01HM2, group 2 is P01HM4, group 7 is P01HM9,
         // and so on.
         pr_default = new DataStoreProvider(context, new pimppedcarne__default(),
            new Object[][] {
                new Object[] {
               P01HM2_A1destcod, P01HM2_A294destfan, P01HM2_A944destPulaL, P01HM2_A3420destMsgCab1, P01HM2_A949destIMP04, P01HM2_A933destID
               }
               , new Object[] {
               P01HM3_A30dcepcod, P01HM3_A3232dcepIBGE, P01HM3_A823dempcod, P01HM3_A825dempnome, P01HM3_A2309dempEndNR, P01HM3_A829dempend, P01HM3_A830dempbai, P01HM3_A831dempddd, P01HM3_A832demptel, P01HM3_A36dcepcid,
               P01HM3_A29dufcod, P01HM3_A866dempcgc, P01HM3_A834dempemail
               }
               , new Object[] {
               P01HM4_A3232dcepIBGE, P01HM4_A1destcod, P01HM4_A372capcod, P01HM4_A444capTP, P01HM4_A445capTPdv, P01HM4_A5dclicod, P01HM4_A30dcepcod, P01HM4_A396caprep, P01HM4_A6dclinome, P01HM4_A36dcepcid,
               P01HM4_A38dcliddd, P01HM4_A39dclitel, P01HM4_A34dcliend, P01HM4_A6358dcliendNR, P01HM4_A35dclibai, P01HM4_A29dufcod, P01HM4_A373capdtemi, P01HM4_A44dclicgccpf, P01HM4_A459capttliq, P01HM4_A412capdp1,
               P01HM4_A413capdp2, P01HM4_A424capdt1, P01HM4_A425capdt2, P01HM4_A469capNrParc
               }
               , new Object[] {
               P01HM5_A1destcod, P01HM5_A372capcod, P01HM5_A477capqtped, P01HM5_A475mpronome, P01HM5_A1485mproapli, P01HM5_A474mprocod, P01HM5_A3162capprliqI, P01HM5_A485capprliq, P01HM5_A484capprtab, P01HM5_A4742capSEQitem
               }
               , new Object[] {
               P01HM6_A474mprocod, P01HM6_A1destcod, P01HM6_A372capcod, P01HM6_A2388capXqtped, P01HM6_A475mpronome, P01HM6_A1485mproapli, P01HM6_A2293mpsCod, P01HM6_A3163capXprliqI, P01HM6_A2390capXprliq, P01HM6_A2389capXprtab,
               P01HM6_A2513mpsseq
               }
               , new Object[] {
               P01HM7_A1718rtitdtven, P01HM7_A5dclicod, P01HM7_A1712rtitcod, P01HM7_A1destcod, P01HM7_A1721rtitvrab, P01HM7_A1713rtitser
               }
               , new Object[] {
               P01HM8_A3232dcepIBGE, P01HM8_A30dcepcod, P01HM8_A36dcepcid, P01HM8_A29dufcod
               }
               , new Object[] {
               P01HM9_A372capcod, P01HM9_A1destcod, P01HM9_A4057mtsDocHis, P01HM9_A4055mtsDocVr, P01HM9_A4056mtsDocVen, P01HM9_A4054mtsDoctipo, P01HM9_A4053mtsDoc
               }
               , new Object[] {
               P01HM10_A372capcod, P01HM10_A1destcod, P01HM10_A4057mtsDocHis, P01HM10_A4053mtsDoc, P01HM10_A4056mtsDocVen, P01HM10_A4055mtsDocVr
               }
               , new Object[] {
               P01HM11_A1022drepcod, P01HM11_A26drepnome
               }
               , new Object[] {
               P01HM12_A241rdoctipo, P01HM12_A242rdocdesc
               }
            }
         );
         /* GeneXus formulas. */
         Gx_line = 0;
         // Gx_err is reset so an error left from an earlier run in a shared context does not show
         // for this one.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Store code from the caller. It is bound into cursors 0, 1, 2, 5, 7 and 8 and printed with
      /// the two-position Z9 picture.
      /// </summary>
      private short AV9destcod ;
      private short AV29Imp09 ;
      private short A1destcod ;
      private short A944destPulaL ;
      private short A949destIMP04 ;
      private short AV26PulaL ;
      private short AV33imp04 ;
      private short AV62Impendereco01 ;
      private short A823dempcod ;
      private short A469capNrParc ;
      private short AV56param01 ;
      private short AV57parmMts14 ;
      private short AV51OK01 ;
      private short A2513mpsseq ;
      private short AV74TotalParcelas ;
      private short AV72prestacao ;
      /// <summary>
      /// Mode switch read by S121, where 1 means count and sum and 0 means print. It is left at 0
      /// after the printing call.
      /// </summary>
      private short AV75veParcelas ;
      private short AV39NrParc ;
      /// <summary>
      /// Sale number from the caller. It is bound into cursors 2 to 5, 7 and 8, printed as the sale
      /// and contract number, and padded to eight digits in the barcode payload.
      /// </summary>
      private int AV14pedido ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H1HM0 still has to take. Only the final eject sets it, and H1HM0
      /// clears it when a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int AV122GXV2 ;
      private int AV52qtdeTT ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A372capcod ;
      private int A5dclicod ;
      private int A396caprep ;
      private int GXt_int4 ;
      private int AV38dclicod ;
      private int AV45dcepcod ;
      private int AV10caprep ;
      private int A4742capSEQitem ;
      private int AV53qtDoc ;
      private int A1712rtitcod ;
      private int Gx_OldLine ;
      private int W30dcepcod ;
      private int A4053mtsDoc ;
      private int A1022drepcod ;
      private long A832demptel ;
      private long A866dempcgc ;
      private long AV61demptel ;
      private long A39dclitel ;
      private long AV55dclitel ;
      private decimal A459capttliq ;
      private decimal A412capdp1 ;
      private decimal A413capdp2 ;
      /// <summary>
      /// Gross total of the items at table price, used as the divisor of the discount percentage.
      /// </summary>
      private decimal AV35ttbruto ;
      /// <summary>
      /// Net total of the items, each taken at the larger of its two net prices, and the base of
      /// the absolute discount.
      /// </summary>
      private decimal AV37ttliq ;
      private decimal A477capqtped ;
      private decimal A3162capprliqI ;
      private decimal A485capprliq ;
      private decimal A484capprtab ;
      private decimal AV16qtde ;
      private decimal AV23vrunit ;
      private decimal AV49vrtt ;
      private decimal AV50prtab ;
      private decimal A2388capXqtped ;
      private decimal A3163capXprliqI ;
      private decimal A2390capXprliq ;
      private decimal A2389capXprtab ;
      private decimal AV34descto ;
      private decimal AV36desctoVR ;
      private decimal AV17vrdp1 ;
      private decimal AV20vrdp2 ;
      private decimal AV91vrdp3 ;
      private decimal AV92vrdp4 ;
      private decimal AV93vrdp5 ;
      private decimal AV94vrdp6 ;
      private decimal AV95vrdp7 ;
      private decimal AV96vrdp8 ;
      private decimal AV97vrdp9 ;
      private decimal AV98vrdp10 ;
      private decimal A1721rtitvrab ;
      private decimal AV42vrdp ;
      private decimal AV70ValorDP ;
      /// <summary>
      /// Sum of instalment values built by the counting call of S121 and printed twice on the
      /// contract.
      /// </summary>
      private decimal AV84ValorTotal ;
      private decimal A4055mtsDocVr ;
      /// <summary>
      /// Folder path set in executePrivate. S121 also uses it as the start of each barcode image
      /// path.
      /// </summary>
      private string AV111dirCaminho ;
      private string AV117pathLogo ;
      private string scmdbuf ;
      private string A294destfan ;
      private string A933destID ;
      private string AV8fantasia ;
      private string AV27impMsg ;
      private string AV46destID ;
      private string A825dempnome ;
      private string A829dempend ;
      private string A830dempbai ;
      private string A831dempddd ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private string A834dempemail ;
      private string AV79dempnome ;
      private string AV58dempend ;
      private string AV59dempbai ;
      private string AV60dempDDD ;
      private string AV63dempCID ;
      private string AV64dempUF ;
      private string AV67cgccpf ;
      private string AV68dempemail ;
      private string AV12horasrv ;
      private string AV32xespaco ;
      private string A444capTP ;
      private string A445capTPdv ;
      private string A6dclinome ;
      private string A38dcliddd ;
      private string A34dcliend ;
      private string A35dclibai ;
      private string A44dclicgccpf ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string AV30cidade ;
      private string AV54dcliddd ;
      private string AV80dcliend ;
      private string AV82dcliBai ;
      private string AV83dufcod ;
      private string AV43cgccpfED ;
      private string A475mpronome ;
      private string A1485mproapli ;
      private string A474mprocod ;
      private string AV21nomepro ;
      private string AV48mproapli ;
      private string AV22codigo ;
      private string A2293mpsCod ;
      private string AV101xp1 ;
      private string AV102xp2 ;
      private string AV103xp3 ;
      private string AV104xp4 ;
      private string AV105xp5 ;
      private string AV106xp6 ;
      private string AV107xp7 ;
      private string AV108xp8 ;
      private string AV109xp9 ;
      private string AV110xp10 ;
      private string A1713rtitser ;
      private string AV40xnrparc ;
      private string AV44ufcli ;
      private string A4054mtsDoctipo ;
      private string AV66mtsDocTipo ;
      private string AV76xParcela ;
      private string AV78vaux2 ;
      private string AV15nomerep ;
      private string A26drepnome ;
      private string A241rdoctipo ;
      private string A242rdocdesc ;
      private string AV65rdocdesc ;
      private DateTime AV11datasrv ;
      private DateTime A373capdtemi ;
      private DateTime A424capdt1 ;
      private DateTime A425capdt2 ;
      private DateTime AV73capdtemi ;
      private DateTime AV18dtdp1 ;
      private DateTime AV19dtdp2 ;
      private DateTime AV85dtdp3 ;
      private DateTime AV86dtdp4 ;
      private DateTime AV87dtdp5 ;
      private DateTime AV88dtdp6 ;
      private DateTime AV89dtdp7 ;
      private DateTime AV90dtdp8 ;
      private DateTime AV99dtdp9 ;
      private DateTime AV100dtdp10 ;
      private DateTime A1718rtitdtven ;
      private DateTime AV41dtdp ;
      private DateTime AV71VenctoDP ;
      private DateTime A4056mtsDocVen ;
      /// <summary>
      /// Flag checked after each subroutine call in executePrivate. When it is true, the run closes
      /// cursor 2 and ends through cleanup.
      /// </summary>
      private bool returnInSub ;
      private string AV123Logo_GXI ;
      private string A3420destMsgCab1 ;
      private string A2309dempEndNR ;
      private string A6358dcliendNR ;
      private string AV24nomecli ;
      private string AV81dcliEndNr ;
      private string A4057mtsDocHis ;
      private string A40000cb_GXI ;
      private string AV116Logo ;
      private string Logo ;
      private string Cb ;
      private string AV77cb ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_pedido ;
      private short aP2_Imp09 ;
      /// <summary>
      /// Cursor provider created in initialize. Every read in this class goes through it by cursor
      /// number, from 0 to 10.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers of cursor 0, the store row from destino.
      /// </summary>
      private short[] P01HM2_A1destcod ;
      private string[] P01HM2_A294destfan ;
      private short[] P01HM2_A944destPulaL ;
      private string[] P01HM2_A3420destMsgCab1 ;
      private short[] P01HM2_A949destIMP04 ;
      private string[] P01HM2_A933destID ;
      /// <summary>
      /// Buffers of cursor 1, the depot row from deposito, in the SELECT order of P01HM3.
      /// </summary>
      private int[] P01HM3_A30dcepcod ;
      private int[] P01HM3_A3232dcepIBGE ;
      private short[] P01HM3_A823dempcod ;
      private string[] P01HM3_A825dempnome ;
      private string[] P01HM3_A2309dempEndNR ;
      private string[] P01HM3_A829dempend ;
      private string[] P01HM3_A830dempbai ;
      private string[] P01HM3_A831dempddd ;
      private long[] P01HM3_A832demptel ;
      private string[] P01HM3_A36dcepcid ;
      private string[] P01HM3_A29dufcod ;
      private long[] P01HM3_A866dempcgc ;
      private string[] P01HM3_A834dempemail ;
      /// <summary>
      /// Buffers of cursor 2, the sale joined with its client, the client address and the CEP.
      /// </summary>
      private int[] P01HM4_A3232dcepIBGE ;
      private short[] P01HM4_A1destcod ;
      private int[] P01HM4_A372capcod ;
      private string[] P01HM4_A444capTP ;
      private string[] P01HM4_A445capTPdv ;
      private int[] P01HM4_A5dclicod ;
      private int[] P01HM4_A30dcepcod ;
      private int[] P01HM4_A396caprep ;
      private string[] P01HM4_A6dclinome ;
      private string[] P01HM4_A36dcepcid ;
      private string[] P01HM4_A38dcliddd ;
      private long[] P01HM4_A39dclitel ;
      private string[] P01HM4_A34dcliend ;
      private string[] P01HM4_A6358dcliendNR ;
      private string[] P01HM4_A35dclibai ;
      private string[] P01HM4_A29dufcod ;
      private DateTime[] P01HM4_A373capdtemi ;
      private string[] P01HM4_A44dclicgccpf ;
      private decimal[] P01HM4_A459capttliq ;
      private decimal[] P01HM4_A412capdp1 ;
      private decimal[] P01HM4_A413capdp2 ;
      private DateTime[] P01HM4_A424capdt1 ;
      private DateTime[] P01HM4_A425capdt2 ;
      private short[] P01HM4_A469capNrParc ;
      /// <summary>
      /// Buffers of cursor 3, the sale's items in capaitem.
      /// </summary>
      private short[] P01HM5_A1destcod ;
      private int[] P01HM5_A372capcod ;
      private decimal[] P01HM5_A477capqtped ;
      private string[] P01HM5_A475mpronome ;
      private string[] P01HM5_A1485mproapli ;
      private string[] P01HM5_A474mprocod ;
      private decimal[] P01HM5_A3162capprliqI ;
      private decimal[] P01HM5_A485capprliq ;
      private decimal[] P01HM5_A484capprtab ;
      private int[] P01HM5_A4742capSEQitem ;
      /// <summary>
      /// Buffers of cursor 4, the items in capaitemXorig joined with the two product tables.
      /// </summary>
      private string[] P01HM6_A474mprocod ;
      private short[] P01HM6_A1destcod ;
      private int[] P01HM6_A372capcod ;
      private decimal[] P01HM6_A2388capXqtped ;
      private string[] P01HM6_A475mpronome ;
      private string[] P01HM6_A1485mproapli ;
      private string[] P01HM6_A2293mpsCod ;
      private decimal[] P01HM6_A3163capXprliqI ;
      private decimal[] P01HM6_A2390capXprliq ;
      private decimal[] P01HM6_A2389capXprtab ;
      private short[] P01HM6_A2513mpsseq ;
      /// <summary>
      /// Buffers of cursor 5, the titles in titresumo that are read when the sale has no document
      /// rows.
      /// </summary>
      private DateTime[] P01HM7_A1718rtitdtven ;
      private int[] P01HM7_A5dclicod ;
      private int[] P01HM7_A1712rtitcod ;
      private short[] P01HM7_A1destcod ;
      private decimal[] P01HM7_A1721rtitvrab ;
      private string[] P01HM7_A1713rtitser ;
      /// <summary>
      /// Buffers of cursor 6, the dadocep row read by S111.
      /// </summary>
      private int[] P01HM8_A3232dcepIBGE ;
      private int[] P01HM8_A30dcepcod ;
      private string[] P01HM8_A36dcepcid ;
      private string[] P01HM8_A29dufcod ;
      /// <summary>
      /// Buffers of cursor 7, the document rows that S121 walks twice.
      /// </summary>
      private int[] P01HM9_A372capcod ;
      private short[] P01HM9_A1destcod ;
      private string[] P01HM9_A4057mtsDocHis ;
      private decimal[] P01HM9_A4055mtsDocVr ;
      private DateTime[] P01HM9_A4056mtsDocVen ;
      private string[] P01HM9_A4054mtsDoctipo ;
      private int[] P01HM9_A4053mtsDoc ;
      /// <summary>
      /// Buffers of cursor 8, the same document rows read by S141 in a different column order.
      /// </summary>
      private int[] P01HM10_A372capcod ;
      private short[] P01HM10_A1destcod ;
      private string[] P01HM10_A4057mtsDocHis ;
      private int[] P01HM10_A4053mtsDoc ;
      private DateTime[] P01HM10_A4056mtsDocVen ;
      private decimal[] P01HM10_A4055mtsDocVr ;
      /// <summary>
      /// Buffers of cursor 9, the rep row read by S151.
      /// </summary>
      private int[] P01HM11_A1022drepcod ;
      private string[] P01HM11_A26drepnome ;
      /// <summary>
      /// Buffers of cursor 10, the document type row read by S139.
      /// </summary>
      private string[] P01HM12_A241rdoctipo ;
      private string[] P01HM12_A242rdocdesc ;
      private GxFile AV113File ;
      private GxDirectory AV112dir ;
      private GxFileCollection AV121GXV1 ;
      /// <summary>
      /// Barcode generator object, created in initialize and reused for every instalment.
      /// </summary>
      private SdtLanledorgeracb128c AV118LanledorGeraCB128C ;
   }

   /// <summary>
   /// Holds the SQL and the column mapping for pimppedcarne. Cursor number n is def[n], getCursors
   /// entry n and case n in getResults. Adding or moving a cursor means changing all three together
   /// with the buffer groups in initialize.
   /// </summary>
   public class pimppedcarne__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new array of cursor objects on each call, all wrapping the static definitions.
      /// The position of each cursor here is the number executePrivate uses for it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    /// <summary>
    /// Static, so every instance reuses the one array built on first use.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built once and kept in a static field shared by every instance.
       if ( def == null )
       {
          // Each parameter entry holds the @ name used in the SQL, its SqlDbType and two size
          // numbers. The entries are in the order of the values passed to pr_default.execute.
          Object[] prmP01HM2;
          prmP01HM2 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP01HM3;
          prmP01HM3 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP01HM4;
          prmP01HM4 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
          };
          // P01HM5 and P01HM6 name their first parameter @destcod, and executePrivate binds
          // A1destcod from the sale row to it.
          Object[] prmP01HM5;
          prmP01HM5 = new Object[] {
          new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
          };
          Object[] prmP01HM6;
          prmP01HM6 = new Object[] {
          new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
          };
          // P01HM7 takes four values in the order store, client, lowest due date and sale, which
          // is the order executePrivate passes them in.
          Object[] prmP01HM7;
          prmP01HM7 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV38dclicod",SqlDbType.Int,6,0} ,
          new Object[] {"@AV18dtdp1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
          };
          Object[] prmP01HM8;
          prmP01HM8 = new Object[] {
          new Object[] {"@AV45dcepcod",SqlDbType.Int,6,0}
          };
          Object[] prmP01HM9;
          prmP01HM9 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
          };
          Object[] prmP01HM10;
          prmP01HM10 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV14pedido",SqlDbType.Int,8,0}
          };
          Object[] prmP01HM11;
          prmP01HM11 = new Object[] {
          new Object[] {"@AV10caprep",SqlDbType.Int,6,0}
          };
          Object[] prmP01HM12;
          // The type parameter is VarChar of length 5, matching the 5-character mtsDoctipo read in
          // case 7 of getResults.
          prmP01HM12 = new Object[] {
          new Object[] {"@AV66mtsDocTipo",SqlDbType.VarChar,5,0}
          };
          // Each statement's @ parameters are bound in the order of its prm array and of the
          // Object[] passed to pr_default.execute. P01HM8 and P01HM12 use TOP 1 because their
          // callers read only one row. P01HM9 and P01HM10 both sort by mtsDoc, and instalment
          // numbering relies on that order.
          def= new CursorDef[] {
              new CursorDef("P01HM2", "SELECT destcod, destfan, destPulaL, destMsgCab1, destIMP04, destID FROM destino WHERE destcod = @AV9destcod ORDER BY destcod  OPTION (FAST 1)" , GxErrorMask.GX_NOMASK,false, this.UpdateBufferingHint(1) ,true, false )
             ,new CursorDef("P01HM3", "SELECT dcepcod, dcepIBGE, dempcod, dempnome, dempEndNR, dempend, dempbai, dempddd, demptel, dcepcid, dufcod, dempcgc, dempemail FROM deposito WHERE dempcod = @AV9destcod ORDER BY dempcod  OPTION (FAST 1)" , GxErrorMask.GX_NOMASK,false, this.UpdateBufferingHint(1) ,true, false )
             ,new CursorDef("P01HM4", "SELECT T2.dcepIBGE, T1.destcod, T1.capcod, T1.captp, T1.captpdv, T1.dclicod, T3.dcepcod, T1.caprep, T4.dclinome, T5.dcepcid, T4.dcliddd, T4.dclitel, T4.dcliend, T4.dcliendNR, T4.dclibai, T5.dufcod, T1.capdtemi, T4.dclicgccpf, T1.capttliq, T1.capdp1, T1.capdp2, T1.capdt1, T1.capdt2, T1.capNrParc FROM (((capa T1 INNER JOIN depoconve T2 ON T2.dempcod = T1.destcod) INNER JOIN dadocliente T3 ON T3.dclicod = T1.dclicod) INNER JOIN clicep T4 ON T4.dclicod = T1.dclicod AND T4.dcepcod = T3.dcepcod) INNER JOIN dadocep T5 ON T5.dcepcod = T3.dcepcod WHERE T1.destcod =  @AV9destcod and T1.capcod = @AV14pedido ORDER BY T1.destcod, T1.capcod  OPTION (FAST 1)" , GxErrorMask.GX_NOMASK,false, this.UpdateBufferingHint(1) ,true, false )
             ,new CursorDef("P01HM5", "SELECT destcod, capcod, capqtped, mpronome, mproapli, mprocod, capprliqI, capprliq, capprtab, capSEQitem FROM capaitem WHERE destcod = @destcod and capcod = @AV14pedido ORDER BY destcod, capcod  OPTION (FAST 1)" , GxErrorMask.GX_NOMASK,false, this.UpdateBufferingHint(1) ,true, false )
             ,new CursorDef("P01HM6", "SELECT T1.mprocod, T1.destcod, T1.capcod, T1.capXqtped, T3.mpronome, T3.mproapli, T1.mpsCod, T1.capXprliqI, T1.capXprliq, T1.capXprtab, T1.mpsseq FROM ((capaitemXorig T1 INNER JOIN menupromaster T2 ON T2.mpscod = T1.mpsCod) INNER JOIN menuprocod T3 ON T3.mprocod = T1.mprocod) WHERE T1.destcod = @destcod and T1.capcod = @AV14pedido ORDER BY T1.destcod, T1.capcod  OPTION (FAST 1)" , GxErrorMask.GX_NOMASK,false, this.UpdateBufferingHint(1) ,true, false )
             ,new CursorDef("P01HM7", "SELECT rtitdtven, dclicod, rtitcod, destcod, rtitvrab, rtitser FROM titresumo WHERE destcod = @AV9destcod and dclicod = @AV38dclicod and rtitdtven >= @AV18dtdp1 and capcod = @AV14pedido ORDER BY destcod, dclicod, rtitdtven  OPTION (FAST 1)" , GxErrorMask.GX_NOMASK,false, this.UpdateBufferingHint(1) ,true, false )
             ,new CursorDef("P01HM8", "SELECT TOP 1 dcepIBGE, dcepcod, dcepcid, dufcod FROM dadocep WHERE dcepcod = @AV45dcepcod ORDER BY dcepcod ",false, GxErrorMask.GX_NOMASK, false, this, true,"", false )
             ,new CursorDef("P01HM9", "SELECT T2.capcod, T2.destcod, T2.mtsDocHis, T2.mtsDocVr, T2.mtsDocVen, T2.mtsDoctipo, T2.mtsDoc FROM (mtsdocto T2 INNER JOIN capa T1 ON T1.capcod = T2.capcod AND T1.destcod = T2.destcod) WHERE T2.destcod = @AV9destcod and T2.capcod = @AV14pedido ORDER BY T2.destcod DESC, T2.capcod DESC, T2.mtsDoc  OPTION (FAST 1)" , GxErrorMask.GX_NOMASK,false, this.UpdateBufferingHint(1) ,true, false )
             ,new CursorDef("P01HM10", "SELECT T2.capcod, T2.destcod, T2.mtsDocHis, T2.mtsDoc, T2.mtsDocVen, T2.mtsDocVr FROM (mtsdocto T2 INNER JOIN capa T1 ON T1.capcod = T2.capcod AND T1.destcod = T2.destcod) WHERE T2.destcod = @AV9destcod and T2.capcod = @AV14pedido ORDER BY T2.destcod DESC, T2.capcod DESC, T2.mtsDoc  OPTION (FAST 1)" , GxErrorMask.GX_NOMASK,false, this.UpdateBufferingHint(1) ,true, false )
             ,new CursorDef("P01HM11", "SELECT drepcod, drepnome FROM depoRep WHERE drepcod = @AV10caprep and drepativo = 1 ORDER BY drepcod  OPTION (FAST 1)" , GxErrorMask.GX_NOMASK,false, this.UpdateBufferingHint(1) ,true, false )
             ,new CursorDef("P01HM12", "SELECT TOP 1 rdoctipo, rdocdesc FROM smaRdoc WHERE rdoctipo = @AV66mtsDocTipo ORDER BY rdoctipo ",false, GxErrorMask.GX_NOMASK, false, this, true,"", false )
          };
       }
    }

    /// <summary>
    /// Called for each fetched row with the buffer group registered for that cursor in initialize.
    /// buf[i] is the i-th array of that group and receives column i + 1 of the SELECT.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each case copies columns by position into the buffers of the same cursor number. A length
       // in getString fixes the field width, e.g. captpdv in case 2 is read as 3 characters.
       switch ( cursor )
       {
             // Store row: destMsgCab1 is read with getMultimediaType and destID with
             // getLongVarchar, and both end up as strings.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 45);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getMultimediaType(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                return;
             // Depot row: dempEndNR comes back as a fixed 200-character string, which is why it is
             // trimmed before being joined with the street.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 200);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 3);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 2);
                ((long[]) buf[11])[0] = rslt.getLong(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                return;
             // The column order here must follow the SELECT list of P01HM4, including the repeated
             // client and CEP fields it feeds.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 3);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 3);
                ((long[]) buf[11])[0] = rslt.getLong(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 2);
                ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                ((string[]) buf[17])[0] = rslt.getString(18, 20);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                ((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
                ((short[]) buf[23])[0] = rslt.getShort(24);
                return;
             // capaitem row: mproapli is read as 1 character and mprocod as 20.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                return;
             // capaitemXorig row: mprocod comes first here, so buf[0] is a string array, unlike
             // cursor 3, where buf[0] holds the store code.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 20);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                return;
             // titresumo row: the due date comes first, and rtitser is read as 6 characters.
             case 5 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 6);
                return;
             // dadocep row: the city is read as varchar and the state as a 2-character string.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                return;
             // Case 7 maps P01HM9, whose mtsDoc column at position 7 drives both the instalment
             // filter and the barcode payload.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 5);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
             // Same rows as case 7 in another order: mtsDoc is the fourth column and the value the
             // sixth. mtsDocHis is read here as a long varchar rather than 30 characters.
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                return;
             // depoRep row: the rep code, and the name as varchar.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // smaRdoc row: the type as 5 characters, matching the parameter, and the description
             // as varchar.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 5);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
       }
    }

 }

}
