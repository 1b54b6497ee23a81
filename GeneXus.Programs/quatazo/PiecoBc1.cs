/*
 * Prints bank payment slips, two per page, for the open receivables of one issuer and bank within
 * a student code range, and sends the report to the screen viewer. The execute entry points copy
 * their ref arguments into fields. initialize then builds the result buffers and the data store
 * provider, and executePrivate reads the bank, issuer and company rows once before walking the
 * receivables. For each accepted receivable it fixes a sequence number, which S111 writes back and
 * commits, and builds a 44-character barcode and its typeable line; every second slip triggers
 * H810 and a drawn page. piecobc1__default holds the seven SQL statements, numbered in the order
 * executePrivate and S111 call them, and copies each fetched row into the one-element buffers that
 * initialize registers.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using System.Data;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields prefixed AV hold parameters and working values, fields prefixed A hold the columns of
   /// the row last read, and the P008xx arrays are the one-element buffers each cursor writes into.
   /// All of them are instance state shared by executePrivate, S111 and H810, so one instance runs
   /// one report at a time. executeSubmit creates a separate instance for its background run.
   /// </summary>
   public class piecobc1 : GXWinProcedure {
      /// <summary>
      /// Builds a private context, loads its data stores and takes the default one. It marks the
      /// instance as main, so cleanup also closes the connections. The remote handle and model
      /// context go only to the base class.
      /// </summary>
      public piecobc1( int remoteHandle ,
                       com.genexus.ModelContext context ) : base( remoteHandle, context )
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor for the worker instance. The worker has its own
      /// context and IsMain set, so the background run closes its own connections when it finishes.
      /// </summary>
      public piecobc1( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup commits through that context but
      /// leaves its connections open for the caller.
      /// </summary>
      public piecobc1( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the base class receives this remote
      /// handle and model context instead of -1 and null.
      /// </summary>
      public piecobc1( IGxContext context ,
                       int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base( remoteHandle, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Connections and cursors are released through cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the report, then copies the fields back. Values
      /// changed during the run, such as the issuer code or the payment place, reach the caller.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref String aP1_local ,
                           ref short aP2_dbcoag ,
                           ref String aP3_msg1 ,
                           ref String aP4_msg2 ,
                           ref String aP5_msg3 ,
                           ref String aP6_msg4 ,
                           ref String aP7_msg5 ,
                           ref String aP8_sacado ,
                           ref short aP9_emiET ,
                           ref int aP10_nrBloq ,
                           ref short aP11_eCcodI ,
                           ref short aP12_SerieI ,
                           ref int aP13_imppausa ,
                           ref short aP14_modop ,
                           ref short aP15_bcoI ,
                           ref DateTime aP16_data ,
                           ref decimal aP17_descto ,
                           ref int aP18_dclicodI )
      {
         // The parameters land in fields because executePrivate reads them as instance state.
         // initialize, called next, resets only working fields and buffers, not these parameter
         // fields, so the copied values survive into the run.
         this.AV10destcod = aP0_destcod;
         this.AV66local = aP1_local;
         this.AV106dbcoag = aP2_dbcoag;
         this.AV35msg1 = aP3_msg1;
         this.AV36msg2 = aP4_msg2;
         this.AV37msg3 = aP5_msg3;
         this.AV38msg4 = aP6_msg4;
         this.AV39msg5 = aP7_msg5;
         this.AV69sacado = aP8_sacado;
         this.AV72emiET = aP9_emiET;
         this.AV71nrBloq = aP10_nrBloq;
         this.AV75eCcodI = aP11_eCcodI;
         this.AV76SerieI = aP12_SerieI;
         this.AV77imppausa = aP13_imppausa;
         this.AV82modop = aP14_modop;
         this.AV83bcoI = aP15_bcoI;
         this.AV95data = aP16_data;
         this.AV171descto = aP17_descto;
         this.AV202dclicodI = aP18_dclicodI;
         // initialize must follow the copies and come before executePrivate, because it creates
         // pr_default and the result buffers that every cursor call in executePrivate and S111
         // writes to.
         initialize();
         executePrivate();
         // executePrivate only reads most of these fields, so the caller gets back what it passed
         // in. The issuer code and the payment-place text are the only ones the run can change.
         aP0_destcod=this.AV10destcod;
         aP1_local=this.AV66local;
         aP2_dbcoag=this.AV106dbcoag;
         aP3_msg1=this.AV35msg1;
         aP4_msg2=this.AV36msg2;
         aP5_msg3=this.AV37msg3;
         aP6_msg4=this.AV38msg4;
         aP7_msg5=this.AV39msg5;
         aP8_sacado=this.AV69sacado;
         aP9_emiET=this.AV72emiET;
         aP10_nrBloq=this.AV71nrBloq;
         aP11_eCcodI=this.AV75eCcodI;
         aP12_SerieI=this.AV76SerieI;
         aP13_imppausa=this.AV77imppausa;
         aP14_modop=this.AV82modop;
         aP15_bcoI=this.AV83bcoI;
         aP16_data=this.AV95data;
         aP17_descto=this.AV171descto;
         aP18_dclicodI=this.AV202dclicodI;
      }

      /// <summary>
      /// Takes the same arguments as execute except the student start, and returns the student
      /// start after the run. The student start is read from the class field named aP18_dclicodI.
      /// The shown code assigns that field only when this method writes it back at its end.
      /// </summary>
      public int executeUdp( ref short aP0_destcod ,
                             ref String aP1_local ,
                             ref short aP2_dbcoag ,
                             ref String aP3_msg1 ,
                             ref String aP4_msg2 ,
                             ref String aP5_msg3 ,
                             ref String aP6_msg4 ,
                             ref String aP7_msg5 ,
                             ref String aP8_sacado ,
                             ref short aP9_emiET ,
                             ref int aP10_nrBloq ,
                             ref short aP11_eCcodI ,
                             ref short aP12_SerieI ,
                             ref int aP13_imppausa ,
                             ref short aP14_modop ,
                             ref short aP15_bcoI ,
                             ref DateTime aP16_data ,
                             ref decimal aP17_descto )
      {
         this.AV10destcod = aP0_destcod;
         this.AV66local = aP1_local;
         this.AV106dbcoag = aP2_dbcoag;
         this.AV35msg1 = aP3_msg1;
         this.AV36msg2 = aP4_msg2;
         this.AV37msg3 = aP5_msg3;
         this.AV38msg4 = aP6_msg4;
         this.AV39msg5 = aP7_msg5;
         this.AV69sacado = aP8_sacado;
         this.AV72emiET = aP9_emiET;
         this.AV71nrBloq = aP10_nrBloq;
         this.AV75eCcodI = aP11_eCcodI;
         this.AV76SerieI = aP12_SerieI;
         this.AV77imppausa = aP13_imppausa;
         this.AV82modop = aP14_modop;
         this.AV83bcoI = aP15_bcoI;
         this.AV95data = aP16_data;
         this.AV171descto = aP17_descto;
         // aP18_dclicodI here is the class field, not an argument. On a fresh instance it is zero,
         // so the query's student range runs from 0 and its end is widened to 999999.
         this.AV202dclicodI = aP18_dclicodI;
         initialize();
         executePrivate();
         aP0_destcod=this.AV10destcod;
         aP1_local=this.AV66local;
         aP2_dbcoag=this.AV106dbcoag;
         aP3_msg1=this.AV35msg1;
         aP4_msg2=this.AV36msg2;
         aP5_msg3=this.AV37msg3;
         aP6_msg4=this.AV38msg4;
         aP7_msg5=this.AV39msg5;
         aP8_sacado=this.AV69sacado;
         aP9_emiET=this.AV72emiET;
         aP10_nrBloq=this.AV71nrBloq;
         aP11_eCcodI=this.AV75eCcodI;
         aP12_SerieI=this.AV76SerieI;
         aP13_imppausa=this.AV77imppausa;
         aP14_modop=this.AV82modop;
         aP15_bcoI=this.AV83bcoI;
         aP16_data=this.AV95data;
         aP17_descto=this.AV171descto;
         aP18_dclicodI=this.AV202dclicodI;
         // The returned value is the field copied in above. executePrivate does not assign it, so
         // the result equals the student start this run used.
         return AV202dclicodI ;
      }

      /// <summary>
      /// Starts the report on a separate instance on a thread-pool thread and returns at once,
      /// without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref String aP1_local ,
                                 ref short aP2_dbcoag ,
                                 ref String aP3_msg1 ,
                                 ref String aP4_msg2 ,
                                 ref String aP5_msg3 ,
                                 ref String aP6_msg4 ,
                                 ref String aP7_msg5 ,
                                 ref String aP8_sacado ,
                                 ref short aP9_emiET ,
                                 ref int aP10_nrBloq ,
                                 ref short aP11_eCcodI ,
                                 ref short aP12_SerieI ,
                                 ref int aP13_imppausa ,
                                 ref short aP14_modop ,
                                 ref short aP15_bcoI ,
                                 ref DateTime aP16_data ,
                                 ref decimal aP17_descto ,
                                 ref int aP18_dclicodI )
      {
         piecobc1 objpiecobc1;
         // The worker gets its own context and connections through the parameterless constructor,
         // and the arguments are copied straight into its fields.
         objpiecobc1 = new piecobc1();
         objpiecobc1.AV10destcod = aP0_destcod;
         objpiecobc1.AV66local = aP1_local;
         objpiecobc1.AV106dbcoag = aP2_dbcoag;
         objpiecobc1.AV35msg1 = aP3_msg1;
         objpiecobc1.AV36msg2 = aP4_msg2;
         objpiecobc1.AV37msg3 = aP5_msg3;
         objpiecobc1.AV38msg4 = aP6_msg4;
         objpiecobc1.AV39msg5 = aP7_msg5;
         objpiecobc1.AV69sacado = aP8_sacado;
         objpiecobc1.AV72emiET = aP9_emiET;
         objpiecobc1.AV71nrBloq = aP10_nrBloq;
         objpiecobc1.AV75eCcodI = aP11_eCcodI;
         objpiecobc1.AV76SerieI = aP12_SerieI;
         objpiecobc1.AV77imppausa = aP13_imppausa;
         objpiecobc1.AV82modop = aP14_modop;
         objpiecobc1.AV83bcoI = aP15_bcoI;
         objpiecobc1.AV95data = aP16_data;
         objpiecobc1.AV171descto = aP17_descto;
         objpiecobc1.AV202dclicodI = aP18_dclicodI;
         // The worker's context receives the calling context through SetSubmitInitialConfig. This
         // happens before initialize, still on the calling thread.
         objpiecobc1.context.SetSubmitInitialConfig(context);
         objpiecobc1.initialize();
         // The callback is a method of this instance, but it runs executePrivate on the worker
         // object passed in as the state argument.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpiecobc1);
         // The ref arguments receive this instance's own field values, not the worker's, and the
         // worker may not have started yet. No result of the background run reaches the caller.
         aP0_destcod=this.AV10destcod;
         aP1_local=this.AV66local;
         aP2_dbcoag=this.AV106dbcoag;
         aP3_msg1=this.AV35msg1;
         aP4_msg2=this.AV36msg2;
         aP5_msg3=this.AV37msg3;
         aP6_msg4=this.AV38msg4;
         aP7_msg5=this.AV39msg5;
         aP8_sacado=this.AV69sacado;
         aP9_emiET=this.AV72emiET;
         aP10_nrBloq=this.AV71nrBloq;
         aP11_eCcodI=this.AV75eCcodI;
         aP12_SerieI=this.AV76SerieI;
         aP13_imppausa=this.AV77imppausa;
         aP14_modop=this.AV82modop;
         aP15_bcoI=this.AV83bcoI;
         aP16_data=this.AV95data;
         aP17_descto=this.AV171descto;
         aP18_dclicodI=this.AV202dclicodI;
      }

      /// <summary>
      /// Runs the procedure on a pool thread. Errors are logged to the event log and rethrown, and
      /// nothing waits for the result.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((piecobc1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw ;
         }
      }

      /// <summary>
      /// Runs the whole report. Printer setup, reading and drawing all sit inside one try block.
      /// The finally block ends the page and the document and releases the printer on every exit
      /// from that block, including the early returns.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         M_bot = 6;
         // 66 minus 6 gives 60 here. This value only serves until the page height is known after
         // initPrinter.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight and the page sizes feed both initPrinter and the later page-line
         // computation, so changing them moves every page break.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            Gx_out = "SCR";
            // The report is sent to the screen viewer. If the printer cannot be initialised the
            // procedure ends without reading anything.
            if ((!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(2), (int)(2), 1, 12240, 15840, 0, 1, 1, 0, 1, 1)) )
            {
               // cleanup commits and closes. Because the return sits inside the try block, the
               // finally block still ends the page and the document and calls endPrinter.
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Bloqueto de Cobrança-Laser C1");
            getPrinter().setModal(true);
            // Page lines come from the page height minus six line heights, replacing the value set
            // above.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one line past the last line makes the first H810 call find no room, so it
            // opens page 1. This overrides the zero that initialize set. For example, with P_lines
            // 10, Gx_line starts at 11.
            Gx_line = (int)(P_lines+1);
            // Worked example: a page height of 100 and lineHeight 15 give 100 minus 90, which is
            // 10. That is smaller than either slip reservation, so each H810 call with 807 or 392
            // units then ends the current page and opens a new one.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The issuer code is passed by reference and may be changed by this call before every
            // query that uses it.
            new GeneXus.Programs.pveest(context, remoteHandle, jContext ).execute( ref  AV10destcod) ;
            // pdtsrv fills AV52datasrv through its ref argument, and that date is drawn on every
            // slip.
            new GeneXus.Programs.pdtsrv(context, remoteHandle, jContext ).execute( ref  AV52datasrv );
            // Only a status message; nothing has been read or printed yet.
            jContext.msgStatus( "Imprimindo ...                                  ");
            // The company lookup defaults to the issuer code as adjusted by pveest, so the bank
            // row's override below must come after this line. Cursor 0 then joins the bank with
            // its layout row for the requested bank code. Fields filled from that row keep their
            // previous values when no row matches.
            AV206empBase = AV10destcod;
            /* Using cursor P00812 */
            pr_default.execute(0, new Object[] {AV83bcoI});
            // Only the first bank row is used. A nonzero base bank code or a nonzero issuer code
            // in that row overrides the requested bank or issuer for the layout, the logo and the
            // company name.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A324dbcocod = P00812_A324dbcocod[0] ;
               A613dbconome = P00812_A613dbconome[0] ;
               A2751dbcoLag = P00812_A2751dbcoLag[0] ;
               A2754dbcoLcon = P00812_A2754dbcoLcon[0] ;
               A2753dbcoLproduto = P00812_A2753dbcoLproduto[0] ;
               A2756dbcoLCarteira = P00812_A2756dbcoLCarteira[0] ;
               A3794dbcobase = P00812_A3794dbcobase[0] ;
               A3795dbcoLdestcod = P00812_A3795dbcoLdestcod[0] ;
               A7630dbcoPar56 = P00812_A7630dbcoPar56[0] ;
               // Agency, account, product and wallet feed the barcode, and the wallet and account
               // are also written to each receivable by S111.
               AV67dbcoLag = A2751dbcoLag;
               AV103dbcoLcon = A2754dbcoLcon;
               AV109xopcodced = A2753dbcoLproduto;
               AV175carteira = A2756dbcoLCarteira;
               // AV205bcoBase is assigned only inside this loop. When no bank row matches, it
               // keeps its previous value, which is zero on a fresh instance, and the barcode then
               // begins with "000". This code decides the payment-place text, the barcode layout
               // and the logo lookup.
               AV205bcoBase = AV83bcoI;
               if ( A3794dbcobase > 0 )
               {
                  AV205bcoBase = A3794dbcobase;
               }
               if ( A3795dbcoLdestcod > 0 )
               {
                  AV206empBase = A3795dbcoLdestcod;
               }
               AV209ContaCorrente = A7630dbcoPar56;
               break;
            }
            // Each lookup cursor is closed right after its single row is taken.
            pr_default.close(0);
            /* Using cursor P00813 */
            pr_default.execute(1, new Object[] {AV10destcod});
            // Cursor 1 reads the issuer row. Its flag, kept in AV173destSIC, later decides whether
            // a guarantor's name replaces the student's on a slip.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1destcod = P00813_A1destcod[0] ;
               A294destfan = P00813_A294destfan[0] ;
               A932destSIC = P00813_A932destSIC[0] ;
               AV9fantasia = A294destfan;
               AV173destSIC = A932destSIC;
               break;
            }
            pr_default.close(1);
            /* Using cursor P00814 */
            pr_default.execute(2, new Object[] {AV206empBase});
            // Cursor 2 reads the company name drawn on every slip. It looks the company up by
            // AV206empBase, so it follows the bank row's issuer override when there is one.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A823dempcod = P00814_A823dempcod[0] ;
               A825dempnome = P00814_A825dempnome[0] ;
               AV207nomeemp = A825dempnome;
               break;
            }
            pr_default.close(2);
            // These counters start at zero for each run. AV80impresso counts accepted slips and is
            // the value the stop test compares with the requested quantity.
            AV20cliente = 0;
            AV30ttcartas = 0;
            AV68xespaco = "  ";
            AV80impresso = 0;
            AV79eCcodF = AV75eCcodI;
            // Zero in a start filter means no limit, so the end of the range is widened to the
            // largest value. Only the student range is passed to the query.
            if ( AV75eCcodI == 0 )
            {
               AV79eCcodF = 9999;
            }
            AV78SerieF = AV76SerieI;
            if ( AV76SerieI == 0 )
            {
               AV78SerieF = 99;
            }
            AV84bcoF = AV83bcoI;
            if ( AV83bcoI == 0 )
            {
               AV84bcoF = 9999;
            }
            AV203dclicodF = AV202dclicodI;
            if ( AV203dclicodF == 0 )
            {
               // 999999 is the largest six-digit student code, which matches the Int parameter
               // declared with size 6 for the query.
               AV203dclicodF = 999999;
            }
            AV91dtbase = context.localUtil.CToD( "07/10/1997", 2);
            // The pair slot starts empty. Besides issuer, bank and student range, the receivable
            // query keeps only rows whose layout agency is 0 and wallet is above 0, whose year
            // column exceeds 12, and whose two status columns are 'A' and 'AB'. It takes update
            // locks on the receivable rows it reads.
            AV96imp = 0;
            /* Using cursor P00815 */
            pr_default.execute(3, new Object[] {AV10destcod, AV202dclicodI, AV83bcoI, AV203dclicodF});
            // Receivables arrive ordered by issuer, student, year and month, so a pair on one page
            // can belong to two different students.
            while ( (pr_default.getStatus(3) != 101) )
            {
               // Every column arrives in a one-element buffer filled by getResults. Several
               // columns are copied twice with the same value. The n-prefixed flags record whether
               // the column was null.
               A3232dcepIBGE = P00815_A3232dcepIBGE[0] ;
               A5296dcliAEturma = P00815_A5296dcliAEturma[0] ;
               n5296dcliAEturma = P00815_n5296dcliAEturma[0] ;
               A5dclicod = P00815_A5dclicod[0] ;
               A1804rtitemidup = P00815_A1804rtitemidup[0] ;
               A1723rtitbco = P00815_A1723rtitbco[0] ;
               n1723rtitbco = P00815_n1723rtitbco[0] ;
               A1destcod = P00815_A1destcod[0] ;
               A803eCcod = P00815_A803eCcod[0] ;
               n803eCcod = P00815_n803eCcod[0] ;
               A1985eCPeriodo = P00815_A1985eCPeriodo[0] ;
               n1985eCPeriodo = P00815_n1985eCPeriodo[0] ;
               A1717rtitdtemi = P00815_A1717rtitdtemi[0] ;
               A1721rtitvrab = P00815_A1721rtitvrab[0] ;
               A1812rtithis = P00815_A1812rtithis[0] ;
               A1722rtitsit = P00815_A1722rtitsit[0] ;
               A1724rtitcenrbco = P00815_A1724rtitcenrbco[0] ;
               A6dclinome = P00815_A6dclinome[0] ;
               A112dcliaval = P00815_A112dcliaval[0] ;
               A44dclicgccpf = P00815_A44dclicgccpf[0] ;
               A55dcliendcob = P00815_A55dcliendcob[0] ;
               A6360dcliendcobNR = P00815_A6360dcliendcobNR[0] ;
               A56dclibaicob = P00815_A56dclibaicob[0] ;
               A59dclicepcob = P00815_A59dclicepcob[0] ;
               A57dclicidcob = P00815_A57dclicidcob[0] ;
               A58dcliufcob = P00815_A58dcliufcob[0] ;
               A34dcliend = P00815_A34dcliend[0] ;
               A6358dcliendNR = P00815_A6358dcliendNR[0] ;
               A35dclibai = P00815_A35dclibai[0] ;
               A30dcepcod = P00815_A30dcepcod[0] ;
               A36dcepcid = P00815_A36dcepcid[0] ;
               A29dufcod = P00815_A29dufcod[0] ;
               A1116eCnome = P00815_A1116eCnome[0] ;
               A2755dbcoLconDv = P00815_A2755dbcoLconDv[0] ;
               n2755dbcoLconDv = P00815_n2755dbcoLconDv[0] ;
               A1713rtitser = P00815_A1713rtitser[0] ;
               A1712rtitcod = P00815_A1712rtitcod[0] ;
               A1718rtitdtven = P00815_A1718rtitdtven[0] ;
               A5296dcliAEturma = P00815_A5296dcliAEturma[0] ;
               n5296dcliAEturma = P00815_n5296dcliAEturma[0] ;
               A6dclinome = P00815_A6dclinome[0] ;
               A112dcliaval = P00815_A112dcliaval[0] ;
               A44dclicgccpf = P00815_A44dclicgccpf[0] ;
               A55dcliendcob = P00815_A55dcliendcob[0] ;
               A6360dcliendcobNR = P00815_A6360dcliendcobNR[0] ;
               A56dclibaicob = P00815_A56dclibaicob[0] ;
               A59dclicepcob = P00815_A59dclicepcob[0] ;
               A57dclicidcob = P00815_A57dclicidcob[0] ;
               A58dcliufcob = P00815_A58dcliufcob[0] ;
               A34dcliend = P00815_A34dcliend[0] ;
               A6358dcliendNR = P00815_A6358dcliendNR[0] ;
               A35dclibai = P00815_A35dclibai[0] ;
               A30dcepcod = P00815_A30dcepcod[0] ;
               A803eCcod = P00815_A803eCcod[0] ;
               n803eCcod = P00815_n803eCcod[0] ;
               A1985eCPeriodo = P00815_A1985eCPeriodo[0] ;
               n1985eCPeriodo = P00815_n1985eCPeriodo[0] ;
               A1116eCnome = P00815_A1116eCnome[0] ;
               A3232dcepIBGE = P00815_A3232dcepIBGE[0] ;
               A36dcepcid = P00815_A36dcepcid[0] ;
               A29dufcod = P00815_A29dufcod[0] ;
               A2755dbcoLconDv = P00815_A2755dbcoLconDv[0] ;
               n2755dbcoLconDv = P00815_n2755dbcoLconDv[0] ;
               // These three keys select the receivable that S111 updates, so they must be set
               // before either slip block calls it.
               AV58rtitcod = A1712rtitcod;
               AV73rtitser = A1713rtitser;
               AV74dclicod = A5dclicod;
               // Cleared on every row. A nonzero value skips the slip without counting it.
               AV81NaoImp01 = 0;
               // For this bank code, the payment-place text passed in by the caller is overwritten
               // for every slip.
               if ( AV205bcoBase == 104 )
               {
                  // The overwrite happens before the course filter, so a skipped row also sets the
                  // text. It also reaches the caller through the ref argument.
                  AV66local = "CASAS LOTÉRICAS,CAIXA OU QUALQUER BANCO ATÉ VENCIMENTO";
               }
               // Course and period filters apply only when a course is given. Zero means all
               // courses, and the period is then ignored as well.
               if ( AV75eCcodI > 0 )
               {
                  if ( AV75eCcodI != A803eCcod )
                  {
                     AV81NaoImp01 = 1;
                  }
                  if ( AV76SerieI > 0 && AV81NaoImp01 == 0 )
                  {
                     if ( AV76SerieI != A1985eCPeriodo )
                     {
                        AV81NaoImp01 = 1;
                     }
                  }
               }
               // Slips are collected in pairs. AV96imp counts 1 then 2, and only the second slip
               // of a pair triggers printing a full page, after which the counter resets to 0.
               if ( AV81NaoImp01 == 0 )
               {
                  // Counted before the pair slot is chosen, so the count includes a pending odd
                  // slip.
                  AV80impresso = (int)(AV80impresso+1);
                  AV96imp = (short)(AV96imp+1);
                  if ( AV96imp == 1 )
                  {
                     // Slot 1 keeps its own copies of the title fields because the shared A fields
                     // will hold slip 2's row when the page is drawn.
                     AV159tit1 = A1712rtitcod;
                     AV158ser1 = A1713rtitser;
                     AV64dtemi1 = A1717rtitdtemi;
                     AV65dtven1 = A1718rtitdtven;
                     AV101vrab1 = A1721rtitvrab;
                     AV169hist1 = A1812rtithis;
                     AV182rtitsit1 = A1722rtitsit;
                     // Net value only applies when a discount rate is given and the receivable has
                     // no history text of its own. For example, 200.00 at 5 gives 190.00. An
                     // existing history is never replaced.
                     if ( AV171descto > Convert.ToDecimal( 0) )
                     {
                        if ( StringUtil.StrCmp(A1812rtithis, "") == 0 )
                        {
                           AV172vrliq = (decimal)(AV101vrab1-(AV101vrab1*AV171descto/ (decimal)(100)));
                           // The net amount is formatted by Str at width 10 with two decimals and
                           // appended untrimmed. For example, 190.00 sits in a ten-character
                           // field.
                           AV169hist1 = "Vr.Liquido até a Data de Vencimento R$"+StringUtil.Str( AV172vrliq, 10, 2);
                        }
                     }
                     AV143vrtit = A1721rtitvrab;
                     // Example: title 1234 with series "5" gives "12345", which is five characters
                     // with a nonzero series, so it is kept. Title 123456789 with series "1" gives
                     // ten characters and falls through to the stored or counter number.
                     AV110xnossoNR = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0)+A1713rtitser;
                     AV110xnossoNR = StringUtil.Trim( AV110xnossoNR);
                     // The printed sequence number is the title code followed by its series only
                     // while the series reads as nonzero and the result fits in 8 characters.
                     // Otherwise it is the number already stored on the receivable or, when that
                     // is zero, a fresh number drawn from the "COBLASER" counter. Reusing the
                     // stored number keeps a reprint of the slip the same as the first print.
                     if ( ( NumberUtil.Val( A1713rtitser, ".") == Convert.ToDecimal( 0 )) || ( StringUtil.Len( AV110xnossoNR) > 8 ) )
                     {
                        // A stored number of zero sends the code to pserial, which takes the
                        // issuer code and the counter name by reference and leaves the number in
                        // AV105NRseq.
                        if ( A1724rtitcenrbco == 0 )
                        {
                           GXt_char1 = "COBLASER";
                           new GeneXus.Programs.pserial(context, remoteHandle, jContext ).execute( ref  AV10destcod, ref  GXt_char1, ref  AV105NRseq) ;
                        }
                        else
                        {
                           AV105NRseq = (int)(A1724rtitcenrbco);
                        }
                        // This width-10 text is trimmed and zero-padded further down before it is
                        // used.
                        AV110xnossoNR = StringUtil.Str( (decimal)(AV105NRseq), 10, 0);
                     }
                     // S111 stores the numeric value of the sequence number on the receivable
                     // before it is zero-padded. Padding does not change that value, so the order
                     // of these two steps only matters for the string.
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        cleanup();
                        return;
                     }
                     // Keeps the last 8 digits after left-padding, for example "12345" gives
                     // "0000000012345", whose length is 13. The substring starts at 6 and yields
                     // "00012345".
                     AV93vaux = "00000000"+StringUtil.Trim( AV110xnossoNR);
                     AV90tam = (short)(StringUtil.Len( AV93vaux)-7);
                     AV110xnossoNR = StringUtil.Substring( AV93vaux, AV90tam, 8);
                     // The due factor is the number of days from the fixed base date set above to
                     // the due date.
                     AV92Fvencto = (int)(DateTimeUtil.DDiff(A1718rtitdtven,AV91dtbase));
                     // Slip 1's student code, drawn next to its name and on its stub.
                     AV164clicod1 = A5dclicod;
                     AV61dclinome = A6dclinome;
                     AV174nome = A6dclinome;
                     // A guarantor's name replaces the student's as payer only when the issuer's
                     // flag is "E" and a guarantor name exists. The student's own name is still
                     // kept separately in AV174nome.
                     if ( ( StringUtil.StrCmp(A112dcliaval, "") != 0 ) && ( StringUtil.StrCmp(AV173destSIC, "E") == 0 ) )
                     {
                        // AV61dclinome is the payer line and the student line uses AV174nome, so
                        // with a guarantor both names appear on the slip.
                        AV61dclinome = A112dcliaval;
                     }
                     AV74dclicod = A5dclicod;
                     AV180cgccpfED1 = A44dclicgccpf;
                     // The document number is passed by reference and replaced by pmcgccpf's
                     // result.
                     new GeneXus.Programs.pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV180cgccpfED1) ;
                     AV42dcliend = A55dcliendcob;
                     AV208dcliendNr = A6360dcliendcobNR;
                     AV43dclibai = A56dclibaicob;
                     AV60dcepcod = A59dclicepcob;
                     AV44dcepcid = A57dclicidcob;
                     AV59dufcod = A58dcliufcob;
                     // A blank billing street means the whole billing address falls back to the
                     // home address, not just the street field.
                     if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
                     {
                        AV42dcliend = A34dcliend;
                        AV208dcliendNr = A6358dcliendNR;
                        AV43dclibai = A35dclibai;
                        AV60dcepcod = A30dcepcod;
                        AV44dcepcid = A36dcepcid;
                        AV59dufcod = A29dufcod;
                     }
                     // Course code and name for slip 1; both are drawn on the slip and on its
                     // stub.
                     AV138eCcod = A803eCcod;
                     AV166ncurso1 = A1116eCnome;
                  }
                  // Slot 2 mirrors slot 1 into its own fields. Both slots write the shared
                  // AV143vrtit, AV110xnossoNR and AV92Fvencto, so the barcode code after this
                  // block uses the slip just read. Slot 2's address fallback sets no house number.
                  if ( AV96imp == 2 )
                  {
                     AV160tit2 = A1712rtitcod;
                     AV161ser2 = A1713rtitser;
                     AV162dtemi2 = A1717rtitdtemi;
                     AV165dtven2 = A1718rtitdtven;
                     AV163vrab2 = A1721rtitvrab;
                     AV170hist2 = A1812rtithis;
                     AV183rtitsit2 = A1722rtitsit;
                     if ( AV171descto > Convert.ToDecimal( 0) )
                     {
                        if ( StringUtil.StrCmp(A1812rtithis, "") == 0 )
                        {
                           // Same net-value rule as slot 1, but it writes slot 2's history.
                           AV172vrliq = (decimal)(AV163vrab2-(AV163vrab2*AV171descto/ (decimal)(100)));
                           AV170hist2 = "Vr.Liquido até a Data de Vencimento R$"+StringUtil.Str( AV172vrliq, 10, 2);
                        }
                     }
                     // From here to the padding, the steps repeat slot 1's, so a change to the
                     // sequence-number rule has to be made in both places.
                     AV143vrtit = A1721rtitvrab;
                     AV110xnossoNR = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0)+A1713rtitser;
                     AV110xnossoNR = StringUtil.Trim( AV110xnossoNR);
                     if ( ( NumberUtil.Val( A1713rtitser, ".") == Convert.ToDecimal( 0 )) || ( StringUtil.Len( AV110xnossoNR) > 8 ) )
                     {
                        if ( A1724rtitcenrbco == 0 )
                        {
                           GXt_char1 = "COBLASER";
                           new GeneXus.Programs.pserial(context, remoteHandle, jContext ).execute( ref  AV10destcod, ref  GXt_char1, ref  AV105NRseq) ;
                        }
                        else
                        {
                           AV105NRseq = (int)(A1724rtitcenrbco);
                        }
                        AV110xnossoNR = StringUtil.Str( (decimal)(AV105NRseq), 10, 0);
                     }
                     // Writes slip 2's number to its own receivable before the barcode is built.
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(3);
                        cleanup();
                        return;
                     }
                     AV93vaux = "00000000"+StringUtil.Trim( AV110xnossoNR);
                     AV90tam = (short)(StringUtil.Len( AV93vaux)-7);
                     AV110xnossoNR = StringUtil.Substring( AV93vaux, AV90tam, 8);
                     AV92Fvencto = (int)(DateTimeUtil.DDiff(A1718rtitdtven,AV91dtbase));
                     // Slip 2's student code. As the loop's comment notes, the pair may belong to
                     // a different student than slip 1.
                     AV147clicod2 = A5dclicod;
                     AV181cgccpfED2 = A44dclicgccpf;
                     new GeneXus.Programs.pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV181cgccpfED2) ;
                     // Slip 2 gets the same guarantor rule as slip 1.
                     AV144clinome2 = A6dclinome;
                     if ( ( StringUtil.StrCmp(A112dcliaval, "") != 0 ) && ( StringUtil.StrCmp(AV173destSIC, "E") == 0 ) )
                     {
                        AV144clinome2 = A112dcliaval;
                     }
                     AV148end = A55dcliendcob;
                     AV149bai = A56dclibaicob;
                     AV150cep = A59dclicepcob;
                     AV151cid = A57dclicidcob;
                     AV152uf = A58dcliufcob;
                     AV201nome2 = A6dclinome;
                     if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
                     {
                        AV148end = A34dcliend;
                        AV149bai = A35dclibai;
                        AV150cep = A30dcepcod;
                        AV151cid = A36dcepcid;
                        AV152uf = A29dufcod;
                     }
                     AV145curso = A803eCcod;
                     AV167ncurso2 = A1116eCnome;
                  }
                  // Pads the bank code to exactly three digits, for example 41 gives "00041",
                  // whose length is 5, so the substring starts at 3 and yields "041". A code above
                  // 999 would be cut to its last three digits.
                  AV188Xbco = "000"+StringUtil.Trim( StringUtil.Str( (decimal)(AV205bcoBase), 10, 0));
                  AV90tam = (short)(StringUtil.Len( AV188Xbco)-2);
                  AV188Xbco = StringUtil.Substring( AV188Xbco, AV90tam, 3);
                  // Four characters so far: three for the bank and a constant "9".
                  AV86xcodBarras = StringUtil.Trim( AV188Xbco)+"9";
                  // The due-date factor is written four characters wide. For example, 1000 days
                  // after the base date gives "1000". A factor of five or more digits would widen
                  // the barcode and move every later position.
                  AV86xcodBarras = AV86xcodBarras+StringUtil.Str( (decimal)(AV92Fvencto), 4, 0);
                  // The amount becomes whole cents left-padded to ten digits, for example 123.45
                  // gives 12345 and then "0000012345". The long cast drops any fraction of a cent.
                  AV88vr = (long)(AV143vrtit*100);
                  AV87xvrdoc = StringUtil.Str( (decimal)(AV88vr), 10, 0);
                  AV93vaux = "0000000000"+StringUtil.Trim( AV87xvrdoc);
                  AV90tam = (short)(StringUtil.Len( AV93vaux)-9);
                  AV87xvrdoc = StringUtil.Substring( AV93vaux, AV90tam, 10);
                  // The barcode now holds 18 characters: bank 3, constant 1, factor 4 and amount
                  // 10.
                  AV86xcodBarras = AV86xcodBarras+AV87xvrdoc;
                  // The two banking layouts lay out the part after the amount differently, and the
                  // check digits in the typeable line read fixed positions from it. That is why
                  // the bank-code test is repeated below, and both tests must stay in step.
                  if ( AV205bcoBase != 341 )
                  {
                     // Default slice for every wallet: the last 8 digits of the sequence number.
                     AV93vaux = "00000000"+StringUtil.Trim( AV110xnossoNR);
                     AV90tam = (short)(StringUtil.Len( AV93vaux)-7);
                     AV189Xconta = StringUtil.Trim( StringUtil.Substring( AV93vaux, AV90tam, 8));
                     // The wallet is written at width 2. The sequence slice, agency 4, product 3
                     // and account 8 follow. For an 8-digit slice that is 2+8+4+3+8 = 25, which
                     // brings the barcode to 43 characters before the check digit.
                     AV86xcodBarras = AV86xcodBarras+StringUtil.Str( (decimal)(AV175carteira), 2, 0);
                     AV93vaux = "0000000000"+StringUtil.Trim( AV110xnossoNR);
                     // Wallet 82 keeps the last 8 digits of the sequence number and wallet 9 keeps
                     // the last 9. Every other wallet keeps the 8-digit value taken just above.
                     if ( AV175carteira == 82 )
                     {
                        AV90tam = (short)(StringUtil.Len( AV93vaux)-7);
                        AV189Xconta = StringUtil.Trim( StringUtil.Substring( AV93vaux, AV90tam, 8));
                     }
                     if ( AV175carteira == 9 )
                     {
                        AV90tam = (short)(StringUtil.Len( AV93vaux)-8);
                        AV189Xconta = StringUtil.Trim( StringUtil.Substring( AV93vaux, AV90tam, 9));
                     }
                     AV86xcodBarras = AV86xcodBarras+AV189Xconta;
                     // The display form is "wallet/number-digit". For example, wallet 18 and
                     // number "00012345" with digit 7 give "18/00012345-7". The number shown is
                     // the 8-digit value, even for wallet 9.
                     AV190xnossonred = StringUtil.Str( (decimal)(AV175carteira), 2, 0)+"/"+AV110xnossoNR;
                     AV191xnumero = StringUtil.Trim( AV110xnossoNR);
                     // The sequence-number check digit uses mod 11. The barcode's general digit
                     // below uses the same routine.
                     new GeneXus.Programs.pmod11b9(context, remoteHandle, jContext ).execute( ref  AV191xnumero, ref  AV115dv) ;
                     AV136nossoNRdv1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
                     AV190xnossonred = AV190xnossonred+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
                     // Agency padded to four digits; for example, 123 gives "0123".
                     AV108xag = StringUtil.Str( (decimal)(AV67dbcoLag), 10, 0);
                     AV93vaux = "0000"+StringUtil.Trim( AV108xag);
                     AV90tam = (short)(StringUtil.Len( AV93vaux)-3);
                     AV108xag = StringUtil.Substring( AV93vaux, AV90tam, 4);
                     AV86xcodBarras = AV86xcodBarras+AV108xag;
                     // Product code padded to three characters; for example, "12" gives "012".
                     AV93vaux = "000"+StringUtil.Trim( AV109xopcodced);
                     AV90tam = (short)(StringUtil.Len( AV93vaux)-2);
                     AV109xopcodced = StringUtil.Substring( AV93vaux, AV90tam, 3);
                     AV86xcodBarras = AV86xcodBarras+AV109xopcodced;
                     // Account padded to eight digits. The same text is drawn as the account on
                     // the slip.
                     AV111xcon = StringUtil.Str( (decimal)(AV103dbcoLcon), 10, 0);
                     AV93vaux = "00000000"+StringUtil.Trim( AV111xcon);
                     AV90tam = (short)(StringUtil.Len( AV93vaux)-7);
                     AV111xcon = StringUtil.Substring( AV93vaux, AV90tam, 8);
                     AV86xcodBarras = AV86xcodBarras+AV111xcon;
                  }
                  // In this layout the wallet (3 wide), the sequence number, agency and account
                  // carry their own mod-10 digits. The first digit covers agency, account, wallet
                  // and sequence number, and the second covers agency and account only. A constant
                  // "000" then closes the field.
                  if ( AV205bcoBase == 341 )
                  {
                     // Length of this layout's part: wallet 3 + number 8 + digit 1 + agency 4 +
                     // account 5 + digit 1 + "000" gives 25. That again makes 43 characters in
                     // all.
                     AV93vaux = "00000000"+StringUtil.Trim( AV110xnossoNR);
                     AV90tam = (short)(StringUtil.Len( AV93vaux)-7);
                     AV189Xconta = StringUtil.Trim( StringUtil.Substring( AV93vaux, AV90tam, 8));
                     AV86xcodBarras = AV86xcodBarras+StringUtil.Str( (decimal)(AV175carteira), 3, 0)+AV189Xconta;
                     AV108xag = StringUtil.Str( (decimal)(AV67dbcoLag), 10, 0);
                     AV93vaux = "0000"+StringUtil.Trim( AV108xag);
                     AV90tam = (short)(StringUtil.Len( AV93vaux)-3);
                     AV108xag = StringUtil.Substring( AV93vaux, AV90tam, 4);
                     AV111xcon = StringUtil.Str( (decimal)(AV103dbcoLcon), 10, 0);
                     // The account is padded to five digits here; for example, 1234 gives "01234".
                     // The drawn account is therefore five digits wide in this layout and eight in
                     // the other.
                     AV93vaux = "00000"+StringUtil.Trim( AV111xcon);
                     AV90tam = (short)(StringUtil.Len( AV93vaux)-4);
                     AV111xcon = StringUtil.Substring( AV93vaux, AV90tam, 5);
                     // The first digit's input is 4+5+3+8 = 20 characters.
                     AV93vaux = AV108xag+AV111xcon+StringUtil.Str( (decimal)(AV175carteira), 3, 0)+AV110xnossoNR;
                     AV191xnumero = StringUtil.Trim( AV93vaux);
                     new GeneXus.Programs.pmod10b2(context, remoteHandle, jContext ).execute( ref  AV191xnumero, ref  AV115dv) ;
                     AV86xcodBarras = AV86xcodBarras+StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
                     AV190xnossonred = StringUtil.Str( (decimal)(AV175carteira), 3, 0)+"/"+AV110xnossoNR+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
                     AV86xcodBarras = AV86xcodBarras+AV108xag;
                     AV86xcodBarras = AV86xcodBarras+AV111xcon;
                     // The second digit covers only the 9 characters of agency and account.
                     AV93vaux = AV108xag+AV111xcon;
                     AV191xnumero = StringUtil.Trim( AV93vaux);
                     new GeneXus.Programs.pmod10b2(context, remoteHandle, jContext ).execute( ref  AV191xnumero, ref  AV115dv) ;
                     AV86xcodBarras = AV86xcodBarras+StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
                     AV86xcodBarras = AV86xcodBarras+"000";
                  }
                  // Only the display number is stored per slot here. The barcode and the typeable
                  // line get their own per-slot copies further down.
                  if ( AV96imp == 1 )
                  {
                     AV142nossoNR1 = AV190xnossonred;
                  }
                  else
                  {
                     AV140nossoNR2 = AV190xnossonred;
                  }
                  // The general check digit is computed over the 43 assembled characters and then
                  // spliced in as the fifth character, giving the 44-character barcode. Everything
                  // read by position later (the typeable-line fields, the printed digit at
                  // position 5) assumes this layout, so any change to the field widths above
                  // shifts all of them.
                  new GeneXus.Programs.pmod11b9(context, remoteHandle, jContext ).execute( ref  AV86xcodBarras, ref  AV115dv) ;
                  // The digit is formatted at width 10 and trimmed when it is spliced in.
                  AV114xdv = StringUtil.Str( (decimal)(AV115dv), 10, 0);
                  // Positions 1 to 4 stay, the digit becomes position 5, and 39 characters from
                  // position 5 follow: 4+1+39 = 44. Position 5 of the 43-character string becomes
                  // position 6.
                  AV113barra = StringUtil.Substring( AV86xcodBarras, 1, 4);
                  AV113barra = AV113barra+StringUtil.Trim( AV114xdv);
                  AV113barra = AV113barra+StringUtil.Substring( AV86xcodBarras, 5, 39);
                  // AV155barra1 holds the current slip's barcode whatever its slot. The
                  // typeable-line code for bank code 341 reads from it directly.
                  AV155barra1 = AV113barra;
                  if ( AV96imp == 1 )
                  {
                     AV192barraED1 = AV155barra1;
                  }
                  else
                  {
                     AV193barraED2 = AV155barra1;
                  }
                  if ( AV205bcoBase != 341 )
                  {
                     // Each typeable-line field is a slice of the final barcode plus its own
                     // mod-10 digit. For example, field 1 is barcode characters 1–4 followed by
                     // 20–24. Field 5 is the due factor (6–9) followed by the amount (10–19), and
                     // it has no digit.
                     AV122xcampo1 = StringUtil.Substring( AV113barra, 1, 4)+StringUtil.Substring( AV113barra, 20, 5);
                     AV191xnumero = StringUtil.Trim( AV122xcampo1);
                     new GeneXus.Programs.pmod10b2(context, remoteHandle, jContext ).execute( ref  AV191xnumero, ref  AV115dv) ;
                     AV122xcampo1 = AV122xcampo1+StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
                     // Fields 2 and 3 are ten barcode characters each, positions 25 to 34 and 35
                     // to 44. Each is followed by its mod-10 digit, giving 11 characters.
                     AV132xcampo2 = StringUtil.Substring( AV113barra, 25, 10);
                     AV191xnumero = StringUtil.Trim( AV132xcampo2);
                     new GeneXus.Programs.pmod10b2(context, remoteHandle, jContext ).execute( ref  AV191xnumero, ref  AV115dv) ;
                     AV132xcampo2 = AV132xcampo2+StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
                     AV133xcampo3 = StringUtil.Substring( AV113barra, 35, 10);
                     AV191xnumero = StringUtil.Trim( AV133xcampo3);
                     new GeneXus.Programs.pmod10b2(context, remoteHandle, jContext ).execute( ref  AV191xnumero, ref  AV115dv) ;
                     AV133xcampo3 = AV133xcampo3+StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
                     AV134xcampo5 = StringUtil.Substring( AV113barra, 6, 4)+StringUtil.Substring( AV113barra, 10, 10);
                  }
                  if ( AV205bcoBase == 341 )
                  {
                     AV122xcampo1 = StringUtil.Substring( AV113barra, 1, 4)+StringUtil.Substring( AV113barra, 20, 5);
                     AV191xnumero = StringUtil.Trim( AV122xcampo1);
                     new GeneXus.Programs.pmod10b2(context, remoteHandle, jContext ).execute( ref  AV191xnumero, ref  AV115dv) ;
                     AV122xcampo1 = AV122xcampo1+StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
                     // Field 2 is rebuilt from positions 25 to 30, 31, and 32 to 34, which
                     // together are the same ten characters 25 to 34.
                     AV132xcampo2 = StringUtil.Substring( AV113barra, 25, 6);
                     AV132xcampo2 = AV132xcampo2+StringUtil.Substring( AV155barra1, 31, 1);
                     AV132xcampo2 = AV132xcampo2+StringUtil.Substring( AV155barra1, 32, 3);
                     AV191xnumero = StringUtil.Trim( AV132xcampo2);
                     new GeneXus.Programs.pmod10b2(context, remoteHandle, jContext ).execute( ref  AV191xnumero, ref  AV115dv) ;
                     AV132xcampo2 = AV132xcampo2+StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
                     // Field 3 takes positions 35 to 40, then the account check digit from the
                     // current receivable row, "000" and a mod-10 digit. It ends with the general
                     // digit from position 5.
                     AV133xcampo3 = StringUtil.Substring( AV155barra1, 35, 1);
                     AV133xcampo3 = AV133xcampo3+StringUtil.Substring( AV155barra1, 36, 5);
                     AV187Dbcolcondv = A2755dbcoLconDv;
                     AV133xcampo3 = AV133xcampo3+AV187Dbcolcondv;
                     AV133xcampo3 = AV133xcampo3+"000";
                     AV191xnumero = StringUtil.Trim( AV133xcampo3);
                     new GeneXus.Programs.pmod10b2(context, remoteHandle, jContext ).execute( ref  AV191xnumero, ref  AV115dv) ;
                     AV133xcampo3 = AV133xcampo3+StringUtil.Trim( StringUtil.Str( (decimal)(AV115dv), 10, 0));
                     AV133xcampo3 = AV133xcampo3+StringUtil.Substring( AV155barra1, 5, 1);
                     AV134xcampo5 = StringUtil.Substring( AV113barra, 6, 4)+StringUtil.Substring( AV113barra, 6, 4);
                     AV134xcampo5 = StringUtil.Substring( AV113barra, 6, 4)+StringUtil.Substring( AV113barra, 10, 10);
                  }
                  // Formats the typeable line as "AAAAA.AAAAA BBBBB.BBBBBB CCCCC.CCCCCC D EEEE…".
                  // D is the general check digit at barcode position 5.
                  AV135codnum = StringUtil.Substring( AV122xcampo1, 1, 5)+"."+StringUtil.Substring( AV122xcampo1, 6, 5)+" ";
                  AV135codnum = AV135codnum+StringUtil.Substring( AV132xcampo2, 1, 5)+"."+StringUtil.Substring( AV132xcampo2, 6, 6)+" ";
                  AV135codnum = AV135codnum+StringUtil.Substring( AV133xcampo3, 1, 5)+"."+StringUtil.Substring( AV133xcampo3, 6, 6)+" ";
                  AV135codnum = AV135codnum+StringUtil.Substring( AV113barra, 5, 1)+" "+AV134xcampo5;
                  if ( AV96imp == 1 )
                  {
                     AV153codnum1 = AV135codnum;
                  }
                  else
                  {
                     AV154codnum2 = AV135codnum;
                  }
                  // Reset before pvelogobco, which receives it by reference.
                  GXt_int2 = 0;
                  // May replace the padded bank code string and returns the logo path and bank
                  // name used for the slip.
                  new GeneXus.Programs.pvelogobco(context, remoteHandle, jContext ).execute( ref  AV205bcoBase, ref  AV196caminho, ref  AV194xbconome, ref  AV188Xbco, ref  GXt_int2) ;
                  AV195logobco = AV196caminho;
                  AV216Logobco_GXI = GXDbFile.PathToUrl( AV196caminho);
                  // Account text followed by a hyphen and the account check digit from the current
                  // row.
                  AV200xcontaed = StringUtil.Trim( AV111xcon)+"-"+A2755dbcoLconDv;
                  if ( ( AV74dclicod == 1 ) && ( StringUtil.StrCmp(AV197doctipo, "SD") == 0 ) )
                  {
                     AV166ncurso1 = "";
                  }
                  AV198foto = "C:\\siaw\\imagens\\logo.bmp";
                  AV217Foto_GXI = GXDbFile.PathToUrl( "C:\\siaw\\imagens\\logo.bmp");
                  // The alternative logo is used only for this issuer id.
                  if ( StringUtil.StrCmp(AV199destid, "0000") == 0 )
                  {
                     AV198foto = "C:\\siaw\\logosia.bmp";
                     AV217Foto_GXI = GXDbFile.PathToUrl( "C:\\siaw\\logosia.bmp");
                  }
                  // Both barcodes are converted for the barcode font only when the page is drawn,
                  // so a failure here happens after both receivables have already been updated and
                  // committed.
                  if ( AV96imp == 2 )
                  {
                     new GeneXus.Programs.pconvcbsts(context, remoteHandle, jContext ).execute( ref  AV192barraED1, ref  AV176varCBconv) ;
                     AV178varCBconv1 = AV176varCBconv;
                     new GeneXus.Programs.pconvcbsts(context, remoteHandle, jContext ).execute( ref  AV193barraED2, ref  AV176varCBconv) ;
                     AV179varCBconv2 = AV176varCBconv;
                     // Reserves 807 units, the height of a page holding two slips. H810 starts a
                     // new page when it does not fit.
                     H810( false, 807) ;
                     // Offsets from Gx_line place slip 1 roughly between 38 and 396 units and slip
                     // 2 between 456 and 808. Each element of slip 2 sits about 420 units below
                     // its slip 1 counterpart; for example, the messages are at 166 to 240 and at
                     // 590 to 664.
                     getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("www.lanledor.com.br", 301, Gx_line+796, 376, Gx_line+806, 256, 0, 0, 0);
                     getPrinter().GxDrawText("www.lanledor.com.br", 301, Gx_line+377, 376, Gx_line+387, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Messages are drawn from the fifth to the first. The first sits highest, at
                     // offset 166, and they are about 19 units apart.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39msg5, "")), 433, Gx_line+240, 773, Gx_line+256, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38msg4, "")), 433, Gx_line+221, 773, Gx_line+237, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37msg3, "")), 433, Gx_line+202, 773, Gx_line+218, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36msg2, "")), 433, Gx_line+183, 773, Gx_line+199, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35msg1, "")), 433, Gx_line+166, 773, Gx_line+182, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The "@!" picture upper-cases the text.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61dclinome, "@!")), 157, Gx_line+180, 366, Gx_line+196, 256, 0, 0, 0);
                     // The "ZZZ9" picture blanks leading zeros in the course code; the student
                     // code uses six places.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV138eCcod), "ZZZ9")), 208, Gx_line+202, 234, Gx_line+218, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV164clicod1), "ZZZZZ9")), 245, Gx_line+222, 284, Gx_line+238, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39msg5, "")), 433, Gx_line+664, 773, Gx_line+680, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38msg4, "")), 433, Gx_line+645, 773, Gx_line+661, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37msg3, "")), 433, Gx_line+626, 773, Gx_line+642, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36msg2, "")), 433, Gx_line+607, 773, Gx_line+623, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35msg1, "")), 433, Gx_line+590, 773, Gx_line+606, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV144clinome2, "@!")), 157, Gx_line+599, 366, Gx_line+615, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV145curso), "ZZZ9")), 207, Gx_line+620, 233, Gx_line+636, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV147clicod2), "ZZZZZ9")), 244, Gx_line+638, 283, Gx_line+654, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV166ncurso1, "")), 238, Gx_line+203, 417, Gx_line+218, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV167ncurso2, "")), 236, Gx_line+620, 415, Gx_line+635, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The course code and name appear again on each slip's stub at the right
                     // edge, with x from about 875 to 1085.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV145curso), "ZZZ9")), 876, Gx_line+706, 902, Gx_line+722, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV167ncurso2, "")), 906, Gx_line+706, 1085, Gx_line+721, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV138eCcod), "ZZZ9")), 875, Gx_line+289, 901, Gx_line+305, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV166ncurso1, "")), 905, Gx_line+289, 1084, Gx_line+304, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The student name, AV174nome or AV201nome2, is drawn above the payer name.
                     // Under the guarantor rule the two differ.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV174nome, "@!")), 157, Gx_line+164, 366, Gx_line+180, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV201nome2, "@!")), 157, Gx_line+580, 366, Gx_line+596, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV174nome, "@!")), 433, Gx_line+289, 642, Gx_line+305, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV164clicod1), "ZZZZZ9")), 778, Gx_line+289, 817, Gx_line+305, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV201nome2, "@!")), 433, Gx_line+706, 642, Gx_line+722, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV147clicod2), "ZZZZZ9")), 779, Gx_line+706, 818, Gx_line+722, 258, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("/", 599, Gx_line+111, 603, Gx_line+126, 256, 0, 0, 0);
                     getPrinter().GxDrawText("/", 608, Gx_line+528, 612, Gx_line+543, 256, 0, 0, 0);
                     getPrinter().GxDrawText("MAT:", 743, Gx_line+289, 771, Gx_line+304, 256, 0, 0, 0);
                     getPrinter().GxDrawText("MAT:", 744, Gx_line+706, 772, Gx_line+721, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CURSO:", 830, Gx_line+289, 873, Gx_line+304, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CURSO:", 831, Gx_line+706, 874, Gx_line+721, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Payer name in bold on the stub, beneath the student name.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61dclinome, "@!")), 433, Gx_line+305, 642, Gx_line+321, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV144clinome2, "@!")), 433, Gx_line+724, 642, Gx_line+740, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Agency and account on both slips come from the last barcode build. Both
                     // slips share one bank row, so they show the same values.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV111xcon, "")), 932, Gx_line+88, 1025, Gx_line+105, 256, 0, 0, 0);
                     // Slip 1's amount appears twice: in the left column and beside "R$" on the
                     // right.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101vrab1, "ZZ,ZZZ,ZZZ,ZZ9.99")), 211, Gx_line+116, 336, Gx_line+133, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142nossoNR1, "")), 196, Gx_line+92, 275, Gx_line+109, 256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV64dtemi1, "99/99/9999"), 249, Gx_line+142, 315, Gx_line+159, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66local, "")), 433, Gx_line+61, 747, Gx_line+78, 256, 0, 0, 0);
                     // The date from pdtsrv, drawn on both slips.
                     getPrinter().GxDrawText(context.localUtil.Format( AV52datasrv, "99/99/9999"), 807, Gx_line+109, 873, Gx_line+126, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV159tit1), "ZZZZZZZ9")), 535, Gx_line+110, 594, Gx_line+127, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101vrab1, "ZZ,ZZZ,ZZZ,ZZ9.99")), 921, Gx_line+132, 1046, Gx_line+149, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108xag, "")), 878, Gx_line+88, 925, Gx_line+105, 256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV65dtven1, "99/99/9999"), 959, Gx_line+63, 1025, Gx_line+80, 256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV162dtemi2, "99/99/9999"), 457, Gx_line+527, 523, Gx_line+544, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66local, "")), 433, Gx_line+481, 747, Gx_line+498, 256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV52datasrv, "99/99/9999"), 807, Gx_line+527, 873, Gx_line+544, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV163vrab2, "ZZ,ZZZ,ZZZ,ZZ9.99")), 922, Gx_line+549, 1047, Gx_line+566, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108xag, "")), 879, Gx_line+505, 926, Gx_line+522, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV111xcon, "")), 933, Gx_line+505, 1026, Gx_line+522, 256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV165dtven2, "99/99/9999"), 960, Gx_line+480, 1026, Gx_line+497, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV163vrab2, "ZZ,ZZZ,ZZZ,ZZ9.99")), 213, Gx_line+532, 338, Gx_line+549, 258, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV65dtven1, "99/99/9999"), 216, Gx_line+67, 282, Gx_line+84, 256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV165dtven2, "99/99/9999"), 217, Gx_line+486, 283, Gx_line+503, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV158ser1, "@!")), 609, Gx_line+110, 633, Gx_line+127, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV161ser2, "@!")), 619, Gx_line+527, 643, Gx_line+544, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV160tit2), "ZZZZZZZ9")), 545, Gx_line+527, 604, Gx_line+544, 258, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV64dtemi1, "99/99/9999"), 250, Gx_line+558, 316, Gx_line+575, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV207nomeemp, "@!")), 433, Gx_line+86, 642, Gx_line+103, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV207nomeemp, "@!")), 433, Gx_line+505, 642, Gx_line+522, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("R$", 921, Gx_line+132, 938, Gx_line+148, 256, 0, 0, 0);
                     getPrinter().GxDrawText("R$", 922, Gx_line+549, 939, Gx_line+565, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Each slip's typeable line sits at the top of its half, about 345 units
                     // wide.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153codnum1, "")), 646, Gx_line+38, 991, Gx_line+56, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142nossoNR1, "")), 930, Gx_line+109, 1025, Gx_line+127, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV154codnum2, "")), 646, Gx_line+456, 991, Gx_line+474, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV140nossoNR2, "")), 931, Gx_line+526, 1026, Gx_line+544, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV140nossoNR2, "")), 197, Gx_line+509, 292, Gx_line+527, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // History or net-value text, in bold and upper case.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV169hist1, "@!")), 433, Gx_line+135, 809, Gx_line+153, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV170hist2, "@!")), 433, Gx_line+559, 809, Gx_line+577, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial Black", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("/", 926, Gx_line+86, 931, Gx_line+106, 256, 0, 0, 0);
                     getPrinter().GxDrawText("/", 927, Gx_line+502, 932, Gx_line+522, 256, 0, 0, 0);
                     // The converted barcode strings are drawn 58 units tall: slip 2's at offset
                     // 750 and slip 1's at offset 338.
                     getPrinter().GxAttris("Microsoft Sans Serif", 36, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV179varCBconv2, "")), 433, Gx_line+750, 915, Gx_line+808, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV178varCBconv1, "")), 433, Gx_line+338, 915, Gx_line+396, 256, 0, 0, 0);
                     // The line where this page's slips began is saved before the cursor advances.
                     Gx_OldLine = Gx_line;
                     // Advances the page cursor past the two slips so that the next pair triggers
                     // a new page.
                     Gx_line = (int)(Gx_line+807);
                     AV96imp = 0;
                  }
                  // Stops after the requested quantity of slips. An odd count leaves one slip
                  // pending, which is printed alone after the loop. With a quantity of zero the
                  // loop never stops here, because the counter starts at 1.
                  if ( AV80impresso == AV77imppausa )
                  {
                     jContext.msgStatus( "Quantidade Total de Bloquetos solicitados impressos.  => Informe mais!");
                     break;
                  }
               }
               // Moves to the next receivable; a skipped row reaches this line directly.
               pr_default.readNext(3);
            }
            // Closed whether the loop ended because the rows ran out or because of the quantity
            // stop.
            pr_default.close(3);
            // A leftover single slip is printed on its own half page. S111 runs again for it with
            // the key and number of slip 1, so its receivable is written twice.
            if ( AV96imp == 1 )
            {
               AV58rtitcod = AV159tit1;
               AV74dclicod = AV164clicod1;
               AV73rtitser = AV158ser1;
               AV168nrtitbco = (long)(NumberUtil.Val( AV142nossoNR1, "."));
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // Only slot 1's barcode is converted, into AV176varCBconv, which the drawing below
               // uses directly.
               new GeneXus.Programs.pconvcbsts(context, remoteHandle, jContext ).execute( ref  AV192barraED1, ref  AV176varCBconv) ;
               // Reserves 392 units, half the pair height. When P_lines is below 392, the lone
               // slip starts a new page.
               H810( false, 392) ;
               // Same items as slip 1 of a pair, at offsets shifted by a few units. No second slip
               // or second payer is drawn.
               getPrinter().GxAttris("Arial", 6, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("www.lanledor.com.br", 302, Gx_line+380, 377, Gx_line+390, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39msg5, "")), 434, Gx_line+243, 774, Gx_line+259, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38msg4, "")), 434, Gx_line+224, 774, Gx_line+240, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37msg3, "")), 434, Gx_line+205, 774, Gx_line+221, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36msg2, "")), 434, Gx_line+186, 774, Gx_line+202, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35msg1, "")), 434, Gx_line+169, 774, Gx_line+185, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV138eCcod), "ZZZ9")), 876, Gx_line+294, 902, Gx_line+310, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV166ncurso1, "")), 906, Gx_line+294, 1085, Gx_line+309, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61dclinome, "@!")), 150, Gx_line+178, 359, Gx_line+194, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV138eCcod), "ZZZ9")), 209, Gx_line+200, 235, Gx_line+216, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV164clicod1), "ZZZZZ9")), 246, Gx_line+220, 285, Gx_line+236, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV166ncurso1, "")), 239, Gx_line+201, 418, Gx_line+216, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV174nome, "@!")), 150, Gx_line+161, 359, Gx_line+177, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV174nome, "@!")), 434, Gx_line+293, 643, Gx_line+309, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV164clicod1), "ZZZZZ9")), 779, Gx_line+294, 818, Gx_line+310, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("/", 600, Gx_line+115, 604, Gx_line+130, 256, 0, 0, 0);
               getPrinter().GxDrawText("MAT:", 744, Gx_line+294, 772, Gx_line+309, 256, 0, 0, 0);
               getPrinter().GxDrawText("CURSO:", 831, Gx_line+294, 874, Gx_line+309, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61dclinome, "@!")), 434, Gx_line+310, 643, Gx_line+326, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV111xcon, "")), 933, Gx_line+91, 1026, Gx_line+108, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66local, "")), 434, Gx_line+65, 748, Gx_line+82, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV52datasrv, "99/99/9999"), 808, Gx_line+113, 874, Gx_line+130, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV159tit1), "ZZZZZZZ9")), 536, Gx_line+114, 595, Gx_line+131, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101vrab1, "ZZ,ZZZ,ZZZ,ZZ9.99")), 923, Gx_line+141, 1048, Gx_line+158, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV108xag, "")), 879, Gx_line+91, 926, Gx_line+108, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV65dtven1, "99/99/9999"), 960, Gx_line+66, 1026, Gx_line+83, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV158ser1, "@!")), 610, Gx_line+114, 634, Gx_line+131, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101vrab1, "ZZ,ZZZ,ZZZ,ZZ9.99")), 213, Gx_line+114, 338, Gx_line+131, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142nossoNR1, "")), 197, Gx_line+90, 276, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV64dtemi1, "99/99/9999"), 250, Gx_line+140, 316, Gx_line+157, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV65dtven1, "99/99/9999"), 217, Gx_line+65, 283, Gx_line+82, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV207nomeemp, "@!")), 434, Gx_line+90, 643, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("R$", 923, Gx_line+141, 940, Gx_line+157, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153codnum1, "")), 647, Gx_line+41, 992, Gx_line+59, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV142nossoNR1, "")), 931, Gx_line+113, 1026, Gx_line+131, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV169hist1, "@!")), 434, Gx_line+139, 810, Gx_line+157, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial Black", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("/", 927, Gx_line+90, 932, Gx_line+110, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 36, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV176varCBconv, "")), 434, Gx_line+333, 916, Gx_line+391, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // Advances past the lone slip so that the footer pass below ends this page.
               Gx_line = (int)(Gx_line+392);
            }
            // Forces the final pass of H810 to end the last page as a footer call.
            ToSkip = (int)(P_lines+1);
            // Trace: after printing, Gx_line exceeds P_lines, so H810 ends the page and returns at
            // once. With no slips printed, Gx_line is still P_lines+1 and no page has been
            // started, so H810 opens page 1 instead and the finally block ends it, which gives one
            // blank page.
            H810( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and the document can itself be interrupted. That interruption is
            // swallowed so that endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // Releases the printer before cleanup commits and closes connections.
            endPrinter();
         }
         // Reached only when the try block ended without an early return, because the early
         // returns call cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// S111 writes the sequence number, wallet and account onto the receivable selected by
      /// issuer, code and series, and sets the duplicate flag to "N" when modop is 1. When emiET
      /// and modop are both 1, it also marks the student's class flag as "U". Each call commits, so
      /// updates already made persist even if printing later fails.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00816 */
         pr_default.execute(4, new Object[] {AV10destcod, AV58rtitcod, AV73rtitser});
         // Cursor 4 reads the receivable by issuer, title and series, and only its first row is
         // used. With no row, nothing is updated, but the class-flag step and the commit still
         // run.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A1713rtitser = P00816_A1713rtitser[0] ;
            A1712rtitcod = P00816_A1712rtitcod[0] ;
            A1destcod = P00816_A1destcod[0] ;
            A1804rtitemidup = P00816_A1804rtitemidup[0] ;
            A1724rtitcenrbco = P00816_A1724rtitcenrbco[0] ;
            A1807rtitcecar = P00816_A1807rtitcecar[0] ;
            A1819rtitCCcon = P00816_A1819rtitCCcon[0] ;
            // For other modop values, the flag keeps the value just read and is written back
            // unchanged.
            if ( AV82modop == 1 )
            {
               A1804rtitemidup = "N";
            }
            // The stored number is the numeric value of the current sequence-number text. A series
            // letter left in that text is not a number, so what Val returns for it is what gets
            // stored.
            A1724rtitcenrbco = (long)(NumberUtil.Val( AV110xnossoNR, "."));
            // Wallet and account come from the bank row read at the start, so every receivable in
            // the run gets the same values.
            A1807rtitcecar = (short)(AV175carteira);
            // The account is read as a long and narrowed to int for the update's six-digit
            // parameter.
            A1819rtitCCcon = (int)(AV209ContaCorrente);
            /* Using cursor P00817 */
            pr_default.execute(5, new Object[] {A1804rtitemidup, A1724rtitcenrbco, A1807rtitcecar, A1819rtitCCcon, A1destcod, A1712rtitcod, A1713rtitser});
            // The update runs with the values above, keyed on issuer, title and series, the same
            // key cursor 4 used.
            pr_default.close(5);
            // Marks the receivable table as updated in the data store's smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("rtit");
            // Only the first matching receivable is updated.
            break;
         }
         // Cursor 4 is closed after the loop, whether or not it found a row.
         pr_default.close(4);
         if ( ( AV72emiET == 1 ) && ( AV82modop == 1 ) )
         {
            /* Using cursor P00818 */
            pr_default.execute(6, new Object[] {AV74dclicod});
            // Cursor 6 sets the class flag of the student in AV74dclicod. Inside the loop, that is
            // the student of the row just read.
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("dcli");
            dsDefault.SmartCacheProvider.SetUpdated("dcli");
         }
         context.CommitDataStores( "PieCOBc1");
      }

      /// <summary>
      /// H810 advances the page cursor. It skips ToSkip lines or, when Inc units no longer fit,
      /// ends the current page and starts a new one at the top margin. With bFoot set, it returns
      /// right after ending a page without starting another.
      /// </summary>
      protected void H810( bool bFoot ,
                           int Inc )
      {
         // The loop runs while lines remain to skip or the reservation does not fit. Example with
         // P_lines 10 and a pair of 807 units: Gx_line 807 plus 807 exceeds 10, so the current
         // page ends and a new one starts at the top.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // Inside the loop the test is >=. While lines are being skipped, a reservation that
            // would end exactly on the last line also forces a new page.
            if ( Gx_line+Inc >= P_lines )
            {
               // No page has been started before the first output, so nothing is ended on that
               // first pass.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to the last line before the page ends.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
            else
            {
               // Reached only when lines remain to skip and the reservation still fits. Each pass
               // moves one line down.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
         }
         // Tells the printer the current page number after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the report-viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      /// <summary>
      /// Commits before the cursors and connections close. The connections close only when this
      /// procedure owns its context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PieCOBc1");
         // CloseOpenCursors is empty. On normal paths, executePrivate or S111 closes each cursor
         // right after use.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not IsMain is set.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element buffers for every cursor column and resets working strings and
      /// dates. It leaves the parameter fields set by the execute methods untouched, and it must
      /// run before any cursor call.
      /// </summary>
      public override void initialize( )
      {
         AV52datasrv = DateTime.MinValue;
         scmdbuf = "";
         P00812_A324dbcocod = new short[1] ;
         P00812_A613dbconome = new String[] {""} ;
         P00812_A2751dbcoLag = new short[1] ;
         P00812_A2754dbcoLcon = new int[1] ;
         P00812_A2753dbcoLproduto = new String[] {""} ;
         P00812_A2756dbcoLCarteira = new short[1] ;
         P00812_A3794dbcobase = new short[1] ;
         P00812_A3795dbcoLdestcod = new short[1] ;
         P00812_A7630dbcoPar56 = new long[1] ;
         A613dbconome = "";
         A2753dbcoLproduto = "";
         AV109xopcodced = "";
         P00813_A1destcod = new short[1] ;
         P00813_A294destfan = new String[] {""} ;
         P00813_A932destSIC = new String[] {""} ;
         A294destfan = "";
         A932destSIC = "";
         AV9fantasia = "";
         AV173destSIC = "";
         P00814_A823dempcod = new short[1] ;
         P00814_A825dempnome = new String[] {""} ;
         A825dempnome = "";
         AV207nomeemp = "";
         AV68xespaco = "";
         AV91dtbase = DateTime.MinValue;
         P00815_A3232dcepIBGE = new int[1] ;
         P00815_A5296dcliAEturma = new String[] {""} ;
         P00815_n5296dcliAEturma = new bool[] {false} ;
         P00815_A5dclicod = new int[1] ;
         P00815_A1804rtitemidup = new String[] {""} ;
         P00815_A1723rtitbco = new short[1] ;
         P00815_n1723rtitbco = new bool[] {false} ;
         P00815_A1destcod = new short[1] ;
         P00815_A803eCcod = new short[1] ;
         P00815_n803eCcod = new bool[] {false} ;
         P00815_A1985eCPeriodo = new short[1] ;
         P00815_n1985eCPeriodo = new bool[] {false} ;
         P00815_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00815_A1721rtitvrab = new decimal[1] ;
         P00815_A1812rtithis = new String[] {""} ;
         P00815_A1722rtitsit = new String[] {""} ;
         P00815_A1724rtitcenrbco = new long[1] ;
         P00815_A6dclinome = new String[] {""} ;
         P00815_A112dcliaval = new String[] {""} ;
         P00815_A44dclicgccpf = new String[] {""} ;
         P00815_A55dcliendcob = new String[] {""} ;
         P00815_A6360dcliendcobNR = new String[] {""} ;
         P00815_A56dclibaicob = new String[] {""} ;
         P00815_A59dclicepcob = new int[1] ;
         P00815_A57dclicidcob = new String[] {""} ;
         P00815_A58dcliufcob = new String[] {""} ;
         P00815_A34dcliend = new String[] {""} ;
         P00815_A6358dcliendNR = new String[] {""} ;
         P00815_A35dclibai = new String[] {""} ;
         P00815_A30dcepcod = new int[1] ;
         P00815_A36dcepcid = new String[] {""} ;
         P00815_A29dufcod = new String[] {""} ;
         P00815_A1116eCnome = new String[] {""} ;
         P00815_A2755dbcoLconDv = new String[] {""} ;
         P00815_n2755dbcoLconDv = new bool[] {false} ;
         P00815_A1713rtitser = new String[] {""} ;
         P00815_A1712rtitcod = new int[1] ;
         P00815_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         A5296dcliAEturma = "";
         A1804rtitemidup = "";
         A1717rtitdtemi = DateTime.MinValue;
         A1812rtithis = "";
         A1722rtitsit = "";
         A6dclinome = "";
         A112dcliaval = "";
         A44dclicgccpf = "";
         A55dcliendcob = "";
         A6360dcliendcobNR = "";
         A56dclibaicob = "";
         A57dclicidcob = "";
         A58dcliufcob = "";
         A34dcliend = "";
         A6358dcliendNR = "";
         A35dclibai = "";
         A36dcepcid = "";
         A29dufcod = "";
         A1116eCnome = "";
         A2755dbcoLconDv = "";
         A1713rtitser = "";
         A1718rtitdtven = DateTime.MinValue;
         AV73rtitser = "";
         AV158ser1 = "";
         AV64dtemi1 = DateTime.MinValue;
         AV65dtven1 = DateTime.MinValue;
         AV169hist1 = "";
         AV182rtitsit1 = "";
         AV110xnossoNR = "";
         AV93vaux = "";
         AV61dclinome = "";
         AV174nome = "";
         AV180cgccpfED1 = "";
         AV42dcliend = "";
         AV208dcliendNr = "";
         AV43dclibai = "";
         AV44dcepcid = "";
         AV59dufcod = "";
         AV166ncurso1 = "";
         AV161ser2 = "";
         AV162dtemi2 = DateTime.MinValue;
         AV165dtven2 = DateTime.MinValue;
         AV170hist2 = "";
         AV183rtitsit2 = "";
         GXt_char1 = "";
         AV181cgccpfED2 = "";
         AV144clinome2 = "";
         AV148end = "";
         AV149bai = "";
         AV151cid = "";
         AV152uf = "";
         AV201nome2 = "";
         AV167ncurso2 = "";
         AV188Xbco = "";
         AV86xcodBarras = "";
         AV87xvrdoc = "";
         AV189Xconta = "";
         AV190xnossonred = "";
         AV191xnumero = "";
         AV136nossoNRdv1 = "";
         AV108xag = "";
         AV111xcon = "";
         AV142nossoNR1 = "";
         AV140nossoNR2 = "";
         AV114xdv = "";
         AV113barra = "";
         AV155barra1 = "";
         AV192barraED1 = "";
         AV193barraED2 = "";
         AV122xcampo1 = "";
         AV132xcampo2 = "";
         AV133xcampo3 = "";
         AV134xcampo5 = "";
         AV187Dbcolcondv = "";
         AV135codnum = "";
         AV153codnum1 = "";
         AV154codnum2 = "";
         AV196caminho = "";
         AV194xbconome = "";
         AV195logobco = "";
         AV216Logobco_GXI = "";
         AV200xcontaed = "";
         AV197doctipo = "";
         AV198foto = "";
         AV217Foto_GXI = "";
         AV199destid = "";
         AV176varCBconv = "";
         AV178varCBconv1 = "";
         AV179varCBconv2 = "";
         P00816_A1713rtitser = new String[] {""} ;
         P00816_A1712rtitcod = new int[1] ;
         P00816_A1destcod = new short[1] ;
         P00816_A1804rtitemidup = new String[] {""} ;
         P00816_A1724rtitcenrbco = new long[1] ;
         P00816_A1807rtitcecar = new short[1] ;
         P00816_A1819rtitCCcon = new int[1] ;
         // The buffer groups are listed in cursor order 0 to 6. Within each group, they follow the
         // order in which getResults writes buf indexes. Cursors 5 and 6 are updates and have
         // empty groups. Reordering either side without the other puts values into the wrong
         // fields.
         pr_default = new DataStoreProvider(context, new piecobc1__default(),
            new Object[][] {
                new Object[] {
               P00812_A324dbcocod, P00812_A613dbconome, P00812_A2751dbcoLag, P00812_A2754dbcoLcon, P00812_A2753dbcoLproduto, P00812_A2756dbcoLCarteira, P00812_A3794dbcobase, P00812_A3795dbcoLdestcod, P00812_A7630dbcoPar56
               }
               , new Object[] {
               P00813_A1destcod, P00813_A294destfan, P00813_A932destSIC
               }
               , new Object[] {
               P00814_A823dempcod, P00814_A825dempnome
               }
               , new Object[] {
               P00815_A3232dcepIBGE, P00815_A5296dcliAEturma, P00815_n5296dcliAEturma, P00815_A5dclicod, P00815_A1804rtitemidup, P00815_A1723rtitbco, P00815_n1723rtitbco, P00815_A1destcod, P00815_A803eCcod, P00815_n803eCcod,
               P00815_A1985eCPeriodo, P00815_n1985eCPeriodo, P00815_A1717rtitdtemi, P00815_A1721rtitvrab, P00815_A1812rtithis, P00815_A1722rtitsit, P00815_A1724rtitcenrbco, P00815_A6dclinome, P00815_A112dcliaval, P00815_A44dclicgccpf,
               P00815_A55dcliendcob, P00815_A6360dcliendcobNR, P00815_A56dclibaicob, P00815_A59dclicepcob, P00815_A57dclicidcob, P00815_A58dcliufcob, P00815_A34dcliend, P00815_A6358dcliendNR, P00815_A35dclibai, P00815_A30dcepcod,
               P00815_A36dcepcid, P00815_A29dufcod, P00815_A1116eCnome, P00815_A2755dbcoLconDv, P00815_n2755dbcoLconDv, P00815_A1713rtitser, P00815_A1712rtitcod, P00815_A1718rtitdtven
               }
               , new Object[] {
               P00816_A1713rtitser, P00816_A1712rtitcod, P00816_A1destcod, P00816_A1804rtitemidup, P00816_A1724rtitcenrbco, P00816_A1807rtitcecar, P00816_A1819rtitCCcon
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Overwritten when executePrivate sets Gx_line past the last page line.
         Gx_line = 0;
         // Clears the error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Issuer code. It is an input, and pveest may change it before it is returned to the caller.
      /// </summary>
      private short AV10destcod ;
      private short AV106dbcoag ;
      private short AV72emiET ;
      private short AV75eCcodI ;
      private short AV76SerieI ;
      private short AV82modop ;
      private short AV83bcoI ;
      private short AV206empBase ;
      private short A324dbcocod ;
      private short A2751dbcoLag ;
      private short A2756dbcoLCarteira ;
      private short A3794dbcobase ;
      private short A3795dbcoLdestcod ;
      private short AV67dbcoLag ;
      /// <summary>
      /// Effective bank code: the requested bank, unless the bank row names a base bank.
      /// </summary>
      private short AV205bcoBase ;
      private short A1destcod ;
      private short A823dempcod ;
      private short AV79eCcodF ;
      private short AV78SerieF ;
      private short AV84bcoF ;
      /// <summary>
      /// Pair slot: 0 when no slip is pending, 1 after the first slip of a pair, and 2 while the
      /// page is being built.
      /// </summary>
      private short AV96imp ;
      private short A1723rtitbco ;
      private short A803eCcod ;
      private short A1985eCPeriodo ;
      /// <summary>
      /// Set to 1 when the current receivable fails the course or period filter.
      /// </summary>
      private short AV81NaoImp01 ;
      /// <summary>
      /// Start position for the right-aligned substrings used throughout the padding steps.
      /// </summary>
      private short AV90tam ;
      private short AV138eCcod ;
      private short AV145curso ;
      /// <summary>
      /// Check digit returned by the mod-10 and mod-11 routines, reused for every digit.
      /// </summary>
      private short AV115dv ;
      private short GXt_int2 ;
      private short A1807rtitcecar ;
      private int AV71nrBloq ;
      private int AV77imppausa ;
      private int AV202dclicodI ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H810 still has to skip; it gets a positive value only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2754dbcoLcon ;
      private int AV103dbcoLcon ;
      private int AV175carteira ;
      private int AV20cliente ;
      /// <summary>
      /// Slips accepted so far, compared with AV77imppausa.
      /// </summary>
      private int AV80impresso ;
      private int AV203dclicodF ;
      private int A3232dcepIBGE ;
      private int A5dclicod ;
      private int A59dclicepcob ;
      private int A30dcepcod ;
      private int A1712rtitcod ;
      private int AV58rtitcod ;
      private int AV74dclicod ;
      private int AV159tit1 ;
      private int AV105NRseq ;
      private int AV92Fvencto ;
      private int AV164clicod1 ;
      private int AV60dcepcod ;
      private int AV160tit2 ;
      private int AV147clicod2 ;
      private int AV150cep ;
      private int Gx_OldLine ;
      private int A1819rtitCCcon ;
      private long A7630dbcoPar56 ;
      private long AV209ContaCorrente ;
      private long AV30ttcartas ;
      private long A1724rtitcenrbco ;
      private long AV88vr ;
      private long AV168nrtitbco ;
      private decimal AV171descto ;
      private decimal A1721rtitvrab ;
      private decimal AV101vrab1 ;
      private decimal AV172vrliq ;
      private decimal AV143vrtit ;
      private decimal AV163vrab2 ;
      private String A1812rtithis ;
      private String AV66local ;
      private String AV35msg1 ;
      private String AV36msg2 ;
      private String AV37msg3 ;
      private String AV38msg4 ;
      private String AV39msg5 ;
      private String AV69sacado ;
      private String scmdbuf ;
      private String A613dbconome ;
      private String A2753dbcoLproduto ;
      private String AV109xopcodced ;
      private String A294destfan ;
      private String A932destSIC ;
      private String AV9fantasia ;
      private String AV173destSIC ;
      private String A825dempnome ;
      private String AV207nomeemp ;
      private String AV68xespaco ;
      private String A5296dcliAEturma ;
      private String A1804rtitemidup ;
      private String A1722rtitsit ;
      private String A6dclinome ;
      private String A112dcliaval ;
      private String A44dclicgccpf ;
      private String A55dcliendcob ;
      private String A6360dcliendcobNR ;
      private String A56dclibaicob ;
      private String A57dclicidcob ;
      private String A58dcliufcob ;
      private String A34dcliend ;
      private String A6358dcliendNR ;
      private String A35dclibai ;
      private String A36dcepcid ;
      private String A29dufcod ;
      private String A1116eCnome ;
      private String A2755dbcoLconDv ;
      private String A1713rtitser ;
      private String AV73rtitser ;
      private String AV158ser1 ;
      private String AV169hist1 ;
      private String AV182rtitsit1 ;
      private String AV110xnossoNR ;
      private String AV93vaux ;
      private String AV61dclinome ;
      private String AV174nome ;
      private String AV180cgccpfED1 ;
      private String AV42dcliend ;
      private String AV208dcliendNr ;
      private String AV43dclibai ;
      private String AV44dcepcid ;
      private String AV59dufcod ;
      private String AV166ncurso1 ;
      private String AV161ser2 ;
      private String AV170hist2 ;
      private String AV183rtitsit2 ;
      private String GXt_char1 ;
      private String AV181cgccpfED2 ;
      private String AV144clinome2 ;
      private String AV148end ;
      private String AV149bai ;
      private String AV151cid ;
      private String AV152uf ;
      private String AV201nome2 ;
      private String AV167ncurso2 ;
      private String AV188Xbco ;
      private String AV86xcodBarras ;
      private String AV87xvrdoc ;
      private String AV189Xconta ;
      private String AV190xnossonred ;
      private String AV191xnumero ;
      private String AV136nossoNRdv1 ;
      private String AV108xag ;
      private String AV111xcon ;
      private String AV142nossoNR1 ;
      private String AV140nossoNR2 ;
      private String AV114xdv ;
      private String AV113barra ;
      private String AV155barra1 ;
      private String AV192barraED1 ;
      private String AV193barraED2 ;
      private String AV122xcampo1 ;
      private String AV132xcampo2 ;
      private String AV133xcampo3 ;
      private String AV134xcampo5 ;
      private String AV187Dbcolcondv ;
      private String AV135codnum ;
      private String AV153codnum1 ;
      private String AV154codnum2 ;
      private String AV196caminho ;
      private String AV194xbconome ;
      private String AV200xcontaed ;
      private String AV197doctipo ;
      private String AV199destid ;
      private String AV176varCBconv ;
      private String AV178varCBconv1 ;
      private String AV179varCBconv2 ;
      private String AV216Logobco_GXI ;
      private String AV217Foto_GXI ;
      private String AV195logobco ;
      private String AV198foto ;
      private DateTime AV95data ;
      private DateTime AV52datasrv ;
      private DateTime AV91dtbase ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1718rtitdtven ;
      private DateTime AV64dtemi1 ;
      private DateTime AV65dtven1 ;
      private DateTime AV162dtemi2 ;
      private DateTime AV165dtven2 ;
      private bool n5296dcliAEturma ;
      private bool n1723rtitbco ;
      private bool n803eCcod ;
      private bool n1985eCPeriodo ;
      private bool n2755dbcoLconDv ;
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share names with the execute parameters, which hide them inside those
      /// methods. executeUdp reads aP18_dclicodI from here.
      /// </summary>
      private short aP0_destcod ;
      private String aP1_local ;
      private short aP2_dbcoag ;
      private String aP3_msg1 ;
      private String aP4_msg2 ;
      private String aP5_msg3 ;
      private String aP6_msg4 ;
      private String aP7_msg5 ;
      private String aP8_sacado ;
      private short aP9_emiET ;
      private int aP10_nrBloq ;
      private short aP11_eCcodI ;
      private short aP12_SerieI ;
      private int aP13_imppausa ;
      private short aP14_modop ;
      private short aP15_bcoI ;
      private DateTime aP16_data ;
      private decimal aP17_descto ;
      private int aP18_dclicodI ;
      /// <summary>
      /// Created by initialize. The cursor numbers passed to it follow the order in
      /// piecobc1__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Filled by case 0 of getResults, one element each.
      /// </summary>
      private short[] P00812_A324dbcocod ;
      private String[] P00812_A613dbconome ;
      private short[] P00812_A2751dbcoLag ;
      private int[] P00812_A2754dbcoLcon ;
      private String[] P00812_A2753dbcoLproduto ;
      private short[] P00812_A2756dbcoLCarteira ;
      private short[] P00812_A3794dbcobase ;
      private short[] P00812_A3795dbcoLdestcod ;
      private long[] P00812_A7630dbcoPar56 ;
      private short[] P00813_A1destcod ;
      private String[] P00813_A294destfan ;
      private String[] P00813_A932destSIC ;
      private short[] P00814_A823dempcod ;
      private String[] P00814_A825dempnome ;
      private int[] P00815_A3232dcepIBGE ;
      private String[] P00815_A5296dcliAEturma ;
      private bool[] P00815_n5296dcliAEturma ;
      private int[] P00815_A5dclicod ;
      private String[] P00815_A1804rtitemidup ;
      private short[] P00815_A1723rtitbco ;
      private bool[] P00815_n1723rtitbco ;
      private short[] P00815_A1destcod ;
      private short[] P00815_A803eCcod ;
      private bool[] P00815_n803eCcod ;
      private short[] P00815_A1985eCPeriodo ;
      private bool[] P00815_n1985eCPeriodo ;
      private DateTime[] P00815_A1717rtitdtemi ;
      private decimal[] P00815_A1721rtitvrab ;
      private String[] P00815_A1812rtithis ;
      private String[] P00815_A1722rtitsit ;
      private long[] P00815_A1724rtitcenrbco ;
      private String[] P00815_A6dclinome ;
      private String[] P00815_A112dcliaval ;
      private String[] P00815_A44dclicgccpf ;
      private String[] P00815_A55dcliendcob ;
      private String[] P00815_A6360dcliendcobNR ;
      private String[] P00815_A56dclibaicob ;
      private int[] P00815_A59dclicepcob ;
      private String[] P00815_A57dclicidcob ;
      private String[] P00815_A58dcliufcob ;
      private String[] P00815_A34dcliend ;
      private String[] P00815_A6358dcliendNR ;
      private String[] P00815_A35dclibai ;
      private int[] P00815_A30dcepcod ;
      private String[] P00815_A36dcepcid ;
      private String[] P00815_A29dufcod ;
      private String[] P00815_A1116eCnome ;
      private String[] P00815_A2755dbcoLconDv ;
      private bool[] P00815_n2755dbcoLconDv ;
      private String[] P00815_A1713rtitser ;
      private int[] P00815_A1712rtitcod ;
      private DateTime[] P00815_A1718rtitdtven ;
      private String[] P00816_A1713rtitser ;
      private int[] P00816_A1712rtitcod ;
      private short[] P00816_A1destcod ;
      private String[] P00816_A1804rtitemidup ;
      private long[] P00816_A1724rtitcenrbco ;
      private short[] P00816_A1807rtitcecar ;
      private int[] P00816_A1819rtitCCcon ;
   }

   /// <summary>
   /// Holds the SQL for the seven cursors and copies fetched columns into the buffers that
   /// piecobc1.initialize registers.
   /// </summary>
   public class piecobc1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 0 to 4 read rows and positions 5 and 6 run updates. The position is the number
      /// piecobc1 passes to execute, getStatus and close.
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
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }

    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // The cursor definitions are static and built once, then shared by every instance.
       if ( def == null )
       {
          // Each parameter entry gives a name that matches a placeholder in the SQL, an SQL type
          // and two size values.
          Object[] prmP00812;
          prmP00812 = new Object[] {
          new Object[] {"@AV83bcoI",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00813;
          prmP00813 = new Object[] {
          new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0}
          } ;
          Object[] prmP00814;
          prmP00814 = new Object[] {
          new Object[] {"@AV206empBase",SqlDbType.SmallInt,4,0}
          } ;
          // Four parameters for the receivable query, in the order executePrivate passes them:
          // issuer, student start, bank, student end.
          Object[] prmP00815;
          prmP00815 = new Object[] {
          new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV202dclicodI",SqlDbType.Int,6,0} ,
          new Object[] {"@AV83bcoI",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV203dclicodF",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00816;
          prmP00816 = new Object[] {
          new Object[] {"@AV10destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV58rtitcod",SqlDbType.Int,8,0} ,
          new Object[] {"@AV73rtitser",SqlDbType.Char,1,0}
          } ;
          // The update's parameters list the four new values first and the three key columns last,
          // which matches the argument order in S111.
          Object[] prmP00817;
          prmP00817 = new Object[] {
          new Object[] {"@rtitemidup",SqlDbType.Char,1,0} ,
          new Object[] {"@rtitcenrbco",SqlDbType.Decimal,10,0} ,
          new Object[] {"@rtitcecar",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@rtitCCcon",SqlDbType.Int,6,0} ,
          new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@rtitcod",SqlDbType.Int,8,0} ,
          new Object[] {"@rtitser",SqlDbType.Char,1,0}
          } ;
          Object[] prmP00818;
          prmP00818 = new Object[] {
          new Object[] {"@dclicod",SqlDbType.Int,6,0}
          } ;
          // P00816 reads the receivable without locks, and P00817 then updates it by the same key.
          // P00815 holds update locks on the receivable rows during the main loop.
          def= new CursorDef[] {
              new CursorDef("P00812", "SELECT T1.[dbcocod], T1.[dbconome], T2.[dbcoLag], T2.[dbcoLcon], T2.[dbcoLproduto], T2.[dbcoLCarteira], T1.[dbcobase], T2.[dbcoLdestcod], T2.[dbcoPar56] FROM ([dbco] T1 INNER JOIN [dbcoL] T2 WITH (NOLOCK) ON T2.[dbcocod] = T1.[dbcocod]) WHERE T2.[dbcocod] = @AV83bcoI ORDER BY T1.[dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00812,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00813", "SELECT [destcod], [destfan], [destSIC] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV10destcod ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00813,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00814", "SELECT [dempcod], [dempnome] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV206empBase ORDER BY [dempcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00814,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00815", "SELECT T1.[dcepIBGE], T1.[dcliAEturma], T2.[dclicod], T2.[rtitemidup], T2.[rtitbco], T2.[destcod], T3.[eCcod], T1.[eCperiodo], T2.[rtitdtemi], T2.[rtitvrab], T2.[rtithis], T2.[rtitsit], T2.[rtitcenrbco], T1.[dclinome], T1.[dcliaval], T1.[dclicgccpf], T1.[dcliendcob], T1.[dcliendcobNR], T1.[dclibaicob], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob], T1.[dcliend], T1.[dcliendNr], T1.[dclibai], T1.[dcepcod], T1.[dcepcid], T1.[dufcod], T4.[eCnome], T5.[dbcoLconDv], T2.[rtitser], T2.[rtitcod], T2.[rtitdtven] FROM ((((Dcli T1 INNER JOIN [rtit] T2 WITH (UPDLOCK) ON T2.[dclicod] = T1.[dclicod]) INNER JOIN [eCurPer] T3 WITH (NOLOCK) ON T3.[eCperiodocod] = T2.[eCperiodocod]) LEFT JOIN [eCurs] T4 WITH (NOLOCK) ON T4.[eCcod] = T3.[eCcod]) INNER JOIN [dbcoL] T5 WITH (NOLOCK) ON T5.[dbcocod] = T2.[rtitbco]) WHERE (T2.[destcod] = @AV10destcod) AND (T2.[dclicod] >= @AV202dclicodI) AND (T2.[rtitbco] = @AV83bcoI) AND (T2.[dclicod] <= @AV203dclicodF) AND (T5.[dbcoLag] = 0) AND (T5.[dbcoLCarteira] > 0) AND (T2.[rtitano] > 12) AND (T2.[rtitcesit] = 'A') AND ([rtitsit] = 'AB') ORDER BY T2.[destcod], T2.[dclicod], T2.[rtitano], T2.[rtitvenanomes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00815,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00816", "SELECT [rtitser], [rtitcod], [destcod], [rtitemidup], [rtitcenrbco], [rtitcecar], [rtitCCcon] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV10destcod and [rtitcod] = @AV58rtitcod and [rtitser] = @AV73rtitser ORDER BY [destcod], [rtitcod], [rtitser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP00816,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00817", "UPDATE [rtit] SET [rtitemidup]=@rtitemidup, [rtitcenrbco]=@rtitcenrbco, [rtitcecar]=@rtitcecar, [rtitCCcon]=@rtitCCcon  WHERE [destcod] = @destcod AND [rtitcod] = @rtitcod AND [rtitser] = @rtitser", GxErrorMask.GX_NOMASK,prmP00817)
             ,new CursorDef("P00818", "UPDATE [dcli] SET [dcliAEturma]='U'  WHERE [dclicod] = @dclicod", GxErrorMask.GX_NOMASK,prmP00818)
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into its buffers; the cursor number selects the
    /// column layout. Cursors 5 and 6 have no case, because updates return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Nine columns for the bank row. The name is read as a fixed 15-character string and
             // the product code as 3.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 15);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 3);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                return;
             // Issuer code, name and flag; the two strings are read at 15 characters.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 15);
                ((String[]) buf[2])[0] = rslt.getString(3, 15);
                return;
             // Company code and a 30-character name.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 30);
                return;
             // Column ordinals and buf indexes differ here because each nullable column's flag
             // takes its own slot right after it. For example, column 2 goes to buf[1], its null
             // flag to buf[2], and column 3 to buf[3]. wasNull reports on the column read just
             // before it.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 1);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((String[]) buf[4])[0] = rslt.getString(4, 1);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((short[]) buf[7])[0] = rslt.getShort(6);
                ((short[]) buf[8])[0] = rslt.getShort(7);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((short[]) buf[10])[0] = rslt.getShort(8);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(9);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(10);
                ((String[]) buf[14])[0] = rslt.getVarchar(11);
                ((String[]) buf[15])[0] = rslt.getString(12, 10);
                ((long[]) buf[16])[0] = rslt.getLong(13);
                ((String[]) buf[17])[0] = rslt.getVarchar(14);
                ((String[]) buf[18])[0] = rslt.getVarchar(15);
                ((String[]) buf[19])[0] = rslt.getString(16, 15);
                ((String[]) buf[20])[0] = rslt.getVarchar(17);
                ((String[]) buf[21])[0] = rslt.getVarchar(18);
                ((String[]) buf[22])[0] = rslt.getVarchar(19);
                ((int[]) buf[23])[0] = rslt.getInt(20);
                ((String[]) buf[24])[0] = rslt.getVarchar(21);
                ((String[]) buf[25])[0] = rslt.getString(22, 2);
                ((String[]) buf[26])[0] = rslt.getVarchar(23);
                ((String[]) buf[27])[0] = rslt.getVarchar(24);
                ((String[]) buf[28])[0] = rslt.getVarchar(25);
                ((int[]) buf[29])[0] = rslt.getInt(26);
                ((String[]) buf[30])[0] = rslt.getVarchar(27);
                ((String[]) buf[31])[0] = rslt.getString(28, 2);
                ((String[]) buf[32])[0] = rslt.getString(29, 30);
                ((String[]) buf[33])[0] = rslt.getVarchar(30);
                ((bool[]) buf[34])[0] = rslt.wasNull();
                ((String[]) buf[35])[0] = rslt.getString(31, 1);
                ((int[]) buf[36])[0] = rslt.getInt(32);
                ((DateTime[]) buf[37])[0] = rslt.getGXDate(33);
                return;
             // The seven receivable columns S111 reads before updating.
             case 4 :
                ((String[]) buf[0])[0] = rslt.getString(1, 1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 1);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
       }
    }

 }

}
