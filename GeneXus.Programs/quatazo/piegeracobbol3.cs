/*
 * Generates receivable rows in table rtit for a range of dcli clients and prints a report line for
 * each row written, using the GeneXus report printer. execute copies its ref arguments into AV
 * fields, initialize builds the cursor buffers and the data store provider, and executePrivate
 * opens the printer, reads the dest row and then walks the selected dcli rows. For each client
 * whose amount is positive, S111 works out the due dates and calls S121 once per installment; S121
 * picks a document number (through pserial and S131, or through S141), inserts one rtit row and
 * prints it, and S161 then adds the amounts to the client row and commits. HCP0 handles page
 * breaks and the page header for every printed band, and cleanup commits and closes the data
 * stores at the end. The AV fields are shared state across all these subroutines, so the order of
 * calls decides which values each insert sees.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using GeneXus.Data;
using GeneXus.Storage;
using com.genexus;
namespace GeneXus.Programs {
      /// <summary>
      /// procedure piegeracobbol3
      /// </summary>
      public class piegeracobbol3 : GXWinProcedure
   {
      /// <summary>
      /// Entry used as a main program: creates its own context, loads the data stores, sets the
      /// default theme and takes the Default store, and sets IsMain so cleanup closes the
      /// connections when the run ends.
      /// </summary>
      public piegeracobbol3( int hnd ,
                           ModelContext jContext ) : base(hnd,jContext)
      {
	      IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form with the same setup as the handle constructor; executeSubmit uses it so
      /// the queued run owns a separate context.
      /// </summary>
      public piegeracobbol3( )
      {
	           context = new GxContext( );
              DataStoreUtil.LoadDataStores( context);
              dsDefault = context.GetDataStore("Default");
              IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

        /// <summary>
        /// Runs inside a caller's context: IsMain is false, so cleanup commits and exits but leaves
        /// the caller's connections open. No data stores are loaded here, so the caller's context
        /// must already hold the Default store.
        /// </summary>
        public piegeracobbol3(IGxContext context) : base(-1, (ModelContext)null)
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }
        /// <summary>
        /// Same as the previous constructor, but passes the caller's handle and model context on to
        /// the base class.
        /// </summary>
        public piegeracobbol3(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext) {
           this.context = context;
           IsMain = false;
           dsDefault = context.GetDataStore("Default");
       }

      /// <summary>
      /// Holds nothing to release; the printer is closed by endPrinter and the connections by
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The seventeen arguments are copied into fields because executePrivate
      /// and its subroutines read them from there; after the run the fields are copied back, so the
      /// caller sees changes made during the run. For example, with aP5_emiBloq 9 the caller gets
      /// aP7_situacao "10" and aP6_banco 0 back, while aP3_dtvenc returns its input value on normal
      /// completion because executePrivate restores it.
      /// </summary>
      public void execute( ref int aP0_dclicodI ,
                           ref int aP1_dcliMDi ,
                           ref DateTime aP2_dtemi ,
                           ref DateTime aP3_dtvenc ,
                           ref short aP4_qtdeBloq ,
                           ref short aP5_emiBloq ,
                           ref short aP6_banco ,
                           ref string aP7_situacao ,
                           ref string aP8_docTipo ,
                           ref short aP9_codmens ,
                           ref decimal aP10_vrtitSD ,
                           ref string aP11_hisP ,
                           ref short aP12_cc ,
                           ref short aP13_depto ,
                           ref decimal aP14_vrtitP ,
                           ref decimal aP15_vrtitatevencP ,
                           ref int aP16_drepcod )
      {
         this.AV60dclicodI = aP0_dclicodI;
         this.AV110dcliMDi = aP1_dcliMDi;
         this.AV52dtemi = aP2_dtemi;
         this.AV53dtvenc = aP3_dtvenc;
         this.AV89qtdeBloq = aP4_qtdeBloq;
         this.AV57emiBloq = aP5_emiBloq;
         this.AV54banco = aP6_banco;
         this.AV55situacao = aP7_situacao;
         this.AV58docTipo = aP8_docTipo;
         this.AV65codmens = aP9_codmens;
         this.AV79vrtitSD = aP10_vrtitSD;
         this.AV78hisP = aP11_hisP;
         this.AV86cc = aP12_cc;
         this.AV85depto = aP13_depto;
         this.AV112vrtitP = aP14_vrtitP;
         this.AV113vrtitatevencP = aP15_vrtitatevencP;
         this.AV117drepcod = aP16_drepcod;
         // initialize must come after the copies and before executePrivate: it does not touch
         // these argument fields, but it creates the cursor buffers and the data store provider
         // that every query uses.
         initialize();
         executePrivate();
         // The write-back also runs after an early return from executePrivate, so any field
         // changed before that point reaches the caller.
         aP0_dclicodI=this.AV60dclicodI;
         aP1_dcliMDi=this.AV110dcliMDi;
         aP2_dtemi=this.AV52dtemi;
         aP3_dtvenc=this.AV53dtvenc;
         aP4_qtdeBloq=this.AV89qtdeBloq;
         aP5_emiBloq=this.AV57emiBloq;
         aP6_banco=this.AV54banco;
         aP7_situacao=this.AV55situacao;
         aP8_docTipo=this.AV58docTipo;
         aP9_codmens=this.AV65codmens;
         aP10_vrtitSD=this.AV79vrtitSD;
         aP11_hisP=this.AV78hisP;
         aP12_cc=this.AV86cc;
         aP13_depto=this.AV85depto;
         aP14_vrtitP=this.AV112vrtitP;
         aP15_vrtitatevencP=this.AV113vrtitatevencP;
         aP16_drepcod=this.AV117drepcod;
      }

      /// <summary>
      /// Same run as execute over sixteen ref arguments, returning AV117drepcod after the run so
      /// the procedure can be used where a value is expected.
      /// </summary>
      public int executeUdp( ref int aP0_dclicodI ,
                             ref int aP1_dcliMDi ,
                             ref DateTime aP2_dtemi ,
                             ref DateTime aP3_dtvenc ,
                             ref short aP4_qtdeBloq ,
                             ref short aP5_emiBloq ,
                             ref short aP6_banco ,
                             ref string aP7_situacao ,
                             ref string aP8_docTipo ,
                             ref short aP9_codmens ,
                             ref decimal aP10_vrtitSD ,
                             ref string aP11_hisP ,
                             ref short aP12_cc ,
                             ref short aP13_depto ,
                             ref decimal aP14_vrtitP ,
                             ref decimal aP15_vrtitatevencP )
      {
         this.AV60dclicodI = aP0_dclicodI;
         this.AV110dcliMDi = aP1_dcliMDi;
         this.AV52dtemi = aP2_dtemi;
         this.AV53dtvenc = aP3_dtvenc;
         this.AV89qtdeBloq = aP4_qtdeBloq;
         this.AV57emiBloq = aP5_emiBloq;
         this.AV54banco = aP6_banco;
         this.AV55situacao = aP7_situacao;
         this.AV58docTipo = aP8_docTipo;
         this.AV65codmens = aP9_codmens;
         this.AV79vrtitSD = aP10_vrtitSD;
         this.AV78hisP = aP11_hisP;
         this.AV86cc = aP12_cc;
         this.AV85depto = aP13_depto;
         this.AV112vrtitP = aP14_vrtitP;
         this.AV113vrtitatevencP = aP15_vrtitatevencP;
         this.AV117drepcod = aP16_drepcod;
         initialize();
         executePrivate();
         aP0_dclicodI=this.AV60dclicodI;
         aP1_dcliMDi=this.AV110dcliMDi;
         aP2_dtemi=this.AV52dtemi;
         aP3_dtvenc=this.AV53dtvenc;
         aP4_qtdeBloq=this.AV89qtdeBloq;
         aP5_emiBloq=this.AV57emiBloq;
         aP6_banco=this.AV54banco;
         aP7_situacao=this.AV55situacao;
         aP8_docTipo=this.AV58docTipo;
         aP9_codmens=this.AV65codmens;
         aP10_vrtitSD=this.AV79vrtitSD;
         aP11_hisP=this.AV78hisP;
         aP12_cc=this.AV86cc;
         aP13_depto=this.AV85depto;
         aP14_vrtitP=this.AV112vrtitP;
         aP15_vrtitatevencP=this.AV113vrtitatevencP;
         aP16_drepcod=this.AV117drepcod;
         // executePrivate only reads AV117drepcod, so the returned value is the one loaded before
         // the run.
         return AV117drepcod ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh instance receives the arguments, takes the submit
      /// configuration from this context, is initialized here and is queued on the thread pool. The
      /// method returns without waiting, so the values written back to the ref arguments come from
      /// this instance's fields rather than from the queued run.
      /// </summary>
      public void executeSubmit( ref int aP0_dclicodI ,
                                 ref int aP1_dcliMDi ,
                                 ref DateTime aP2_dtemi ,
                                 ref DateTime aP3_dtvenc ,
                                 ref short aP4_qtdeBloq ,
                                 ref short aP5_emiBloq ,
                                 ref short aP6_banco ,
                                 ref string aP7_situacao ,
                                 ref string aP8_docTipo ,
                                 ref short aP9_codmens ,
                                 ref decimal aP10_vrtitSD ,
                                 ref string aP11_hisP ,
                                 ref short aP12_cc ,
                                 ref short aP13_depto ,
                                 ref decimal aP14_vrtitP ,
                                 ref decimal aP15_vrtitatevencP ,
                                 ref int aP16_drepcod )
      {
         piegeracobbol3 objpiegeracobbol3;
         objpiegeracobbol3 = new piegeracobbol3();
         objpiegeracobbol3.AV60dclicodI = aP0_dclicodI;
         objpiegeracobbol3.AV110dcliMDi = aP1_dcliMDi;
         objpiegeracobbol3.AV52dtemi = aP2_dtemi;
         objpiegeracobbol3.AV53dtvenc = aP3_dtvenc;
         objpiegeracobbol3.AV89qtdeBloq = aP4_qtdeBloq;
         objpiegeracobbol3.AV57emiBloq = aP5_emiBloq;
         objpiegeracobbol3.AV54banco = aP6_banco;
         objpiegeracobbol3.AV55situacao = aP7_situacao;
         objpiegeracobbol3.AV58docTipo = aP8_docTipo;
         objpiegeracobbol3.AV65codmens = aP9_codmens;
         objpiegeracobbol3.AV79vrtitSD = aP10_vrtitSD;
         objpiegeracobbol3.AV78hisP = aP11_hisP;
         objpiegeracobbol3.AV86cc = aP12_cc;
         objpiegeracobbol3.AV85depto = aP13_depto;
         objpiegeracobbol3.AV112vrtitP = aP14_vrtitP;
         objpiegeracobbol3.AV113vrtitatevencP = aP15_vrtitatevencP;
         objpiegeracobbol3.AV117drepcod = aP16_drepcod;
         // Copies the submit settings of the caller's context into the new instance's context
         // before initialize builds its data store provider on that context.
         objpiegeracobbol3.context.SetSubmitInitialConfig(context);
         objpiegeracobbol3.initialize();
         // executePrivateCatch receives the new instance as its state, so the queued run works on
         // that instance's own fields and cursors, not on this object.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpiegeracobbol3);
         aP0_dclicodI=this.AV60dclicodI;
         aP1_dcliMDi=this.AV110dcliMDi;
         aP2_dtemi=this.AV52dtemi;
         aP3_dtvenc=this.AV53dtvenc;
         aP4_qtdeBloq=this.AV89qtdeBloq;
         aP5_emiBloq=this.AV57emiBloq;
         aP6_banco=this.AV54banco;
         aP7_situacao=this.AV55situacao;
         aP8_docTipo=this.AV58docTipo;
         aP9_codmens=this.AV65codmens;
         aP10_vrtitSD=this.AV79vrtitSD;
         aP11_hisP=this.AV78hisP;
         aP12_cc=this.AV86cc;
         aP13_depto=this.AV85depto;
         aP14_vrtitP=this.AV112vrtitP;
         aP15_vrtitatevencP=this.AV113vrtitatevencP;
         aP16_drepcod=this.AV117drepcod;
      }

      /// <summary>
      /// Thread pool callback: runs executePrivate on the instance passed as state; an exception is
      /// written to the event log and then thrown again on the pool thread.
      /// </summary>
      void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((piegeracobbol3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // This first page length is replaced by gxYPage once the printer is open.
         P_lines = (int)(70-M_bot);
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
            // If the printer cannot be opened, the run cleans up and ends before any row is read
            // or written.
            if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("EDI-Gera Mensalidades - Bol / Adv(Finaliza)") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage;
            // Starting one line past the page length makes the first HCP0 call find no room, so it
            // opens page one with its header whatever band size it is asked for.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pveest fills AV13destcod, which keys the dest lookup, every rtit insert and every
            // document-number request below.
            new pveest(context, remoteHandle, jContext ).execute(  ref  AV13destcod) ;
            GXt_int1 = 0;
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_char4 = "";
            GXt_char5 = "";
            // Only AV63usr is kept from pglobal; it is stored as rtitusr on each inserted row. The
            // other outputs land in scratch GXt variables that are reused later.
            new pglobal(context, remoteHandle, jContext ).execute(  ref  GXt_int1,  ref  AV63usr,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
            // The logo path reaches every page header through AV9logo, which HCP0 draws as a
            // bitmap.
            new pve_logo(context, remoteHandle, jContext ).execute(  ref  AV13destcod,  ref  AV120pathLogo) ;
            AV9logo = AV120pathLogo;
            AV123Logo_GXI = GXDbFile.PathToUrl( AV120pathLogo);
            // A zero client code selects every code from 0 to 999999; any other value selects that
            // single code, because the start and end of the range are then equal. For example,
            // 1234 queries dclicod between 1234 and 1234.
            AV61dclicodF = AV60dclicodI;
            if ( AV60dclicodI == 0 )
            {
               AV61dclicodF = 999999;
            }
            // The second key follows the same rule: zero widens the range to 0..999, otherwise
            // exactly one value is selected.
            AV111dcliMDf = AV110dcliMDi;
            if ( AV110dcliMDi == 0 )
            {
               AV111dcliMDf = 999;
            }
            // Keeps the caller's due date so AV53dtvenc can be restored after S111 and pgeradata
            // have shifted it for a client.
            AV97Pdtvenc = AV53dtvenc;
            /* Using cursor P00CP2 */
            pr_default.execute(0, new Object[] {AV13destcod});
            // Status 101 marks the end of the result set; the break keeps only the first dest row.
            // If no row matches, the name, interest, discount and rounding fields keep their
            // earlier values.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00CP2_A1destcod[0];
               A294destfan = P00CP2_A294destfan[0];
               A953destPmora = P00CP2_A953destPmora[0];
               A2927destPdescto = P00CP2_A2927destPdescto[0];
               A2954destAEcent = P00CP2_A2954destAEcent[0];
               AV8fan = A294destfan;
               AV64permora = A953destPmora;
               AV80Pdescto = A2927destPdescto;
               AV84arred01 = A2954destAEcent;
               break;
            }
            pr_default.close(0);
            // Zeroes the totals printed in the closing band.
            AV49ttalunos = 0;
            AV46ttsaldo = 0;
            // With emiBloq 9 the situation and bank are forced to "10" and 0 for the whole run;
            // these values print on each row and are returned to the caller.
            if ( AV57emiBloq == 9 )
            {
               AV55situacao = "10";
               AV54banco = 0;
            }
            // The server date and time fill the page header; AV59datasrvH becomes rtitdtalt on
            // each insert.
            new pdtsrv2(context, remoteHandle, jContext ).execute(  ref  AV11datasrv,  ref  AV12horasrv) ;
            new pdtsrvh(context, remoteHandle, jContext ).execute(  ref  AV59datasrvH) ;
            AV118rtitpercom = 0;
            GXt_char5 = "EDIGCOB";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_int6 = 0;
            // Reads the parameter stored under the EDIGCOB key; only a value of 1 makes the run
            // fetch a commission rate.
            new pveparam(context, remoteHandle, jContext ).execute(  ref  GXt_char5,  ref  AV119param01,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_int6) ;
            // When the parameter is 1, drepcoma of the drep row for AV117drepcod becomes
            // rtitpercom on every insert; with any other value, or with no drep row, the rate
            // stays at the 0 set above.
            if ( AV119param01 == 1 )
            {
               /* Using cursor P00CP3 */
               pr_default.execute(1, new Object[] {AV117drepcod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1022drepcod = P00CP3_A1022drepcod[0];
                  A1040drepcoma = P00CP3_A1040drepcoma[0];
                  AV118rtitpercom = A1040drepcoma;
                  break;
               }
               pr_default.close(1);
            }
            // Per-run counters of the clients handled and the sum of their amounts.
            AV45alunos = 0;
            AV48ttmensal = 0;
            // The amounts come from the arguments, not from the client rows, so the same amounts
            // are used for every client.
            AV47vrcurso = AV112vrtitP;
            AV81vrcursoV = AV113vrtitatevencP;
            /* Using cursor P00CP4 */
            pr_default.execute(2, new Object[] {AV60dclicodI, AV110dcliMDi, AV111dcliMDf, AV61dclicodF});
            // Walks the dcli rows in dclicod order within both ranges; each row's fields are
            // copied into AV fields because S121 and the print bands read them from there.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A31dclimd = P00CP4_A31dclimd[0];
               A5dclicod = P00CP4_A5dclicod[0];
               A6dclinome = P00CP4_A6dclinome[0];
               A798dcliSitCPDF = P00CP4_A798dcliSitCPDF[0];
               A66dclidtnas = P00CP4_A66dclidtnas[0];
               A39dclitel = P00CP4_A39dclitel[0];
               A38dcliddd = P00CP4_A38dcliddd[0];
               A120dclidesctoNF = P00CP4_A120dclidesctoNF[0];
               A70dclibco2 = P00CP4_A70dclibco2[0];
               AV33dclicod = A5dclicod;
               AV34dclinome = A6dclinome;
               AV37dcliSit = A798dcliSitCPDF;
               AV43dclidtnas = A66dclidtnas;
               AV35dclitel = A39dclitel;
               AV36dcliddd = A38dcliddd;
               AV50descto = A120dclidesctoNF;
               if ( Convert.ToDecimal(0) == AV50descto )
               {
                  AV50descto = 0;
               }
               // Default amounts: AV76vrtit feeds rtitvrtit and the dcli balance update,
               // AV44vrmensal feeds rtitvrateV and the printed value, and AV104vrab feeds
               // rtitvrab. AV103vrabt is zero, so rtitvrtit equals AV76vrtit in S121.
               AV76vrtit = AV47vrcurso;
               AV44vrmensal = AV81vrcursoV;
               AV103vrabt = 0;
               AV104vrab = AV47vrcurso;
               AV77his = "";
               // Builds the history text from the amount formatted with two decimals in a width of
               // ten, with the point replaced by a comma; for 150.5 the number part reads 150,50.
               AV77his = "VR.LIQ P/PAGTO ATE DT.VENCTO R$:" + StringUtil.StringReplace( StringUtil.Str( AV44vrmensal, 10, 2), ".", ",");
               // Document type "SD" replaces the history with hisP and all three amounts with
               // vrtitSD.
               if ( StringUtil.StrCmp(AV58docTipo, "SD") == 0 )
               {
                  AV77his = AV78hisP;
                  AV44vrmensal = AV79vrtitSD;
                  AV76vrtit = AV79vrtitSD;
                  AV104vrab = AV79vrtitSD;
               }
               // S171 runs before the client's rows are written, so the document number and series
               // left by the previous client, which now exist in rtit, are replaced by a fresh
               // pserial number. For a new instance the first check is for number 0 with an empty
               // series.
               S171 ();
               // returnInSub ends the run early: the client cursor is closed and cleanup runs
               // before the finally block closes the printer.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               if ( AV114Vetit01 == 0 )
               {
                  // Clients whose amount is zero or negative get no rows and no balance update,
                  // but they are still counted and added to the totals below.
                  if ( AV44vrmensal > Convert.ToDecimal(0) )
                  {
                     // dclibco2 gives this client's preferred due day; it is reloaded for each
                     // client because S121 may lower it to 28.
                     AV96diaBase = A70dclibco2;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                     // AV56OK01 holds the outcome of the last insert only, so the balance update
                     // runs when that insert succeeded even if an earlier installment failed. If
                     // qtdeBloq is 0, no row is inserted and the flag is still 0 from S171, so the
                     // update adds AV76vrtit with a zero count.
                     if ( AV56OK01 == 0 )
                     {
                        S161 ();
                        if ( returnInSub )
                        {
                           pr_default.close(2);
                           cleanup();
                           return;
                        }
                     }
                  }
                  // Restores the caller's due date so the next client starts its installments from
                  // the same month.
                  AV53dtvenc = AV97Pdtvenc;
                  // This band repeats the S121 row layout for the client itself and is drawn only
                  // when AV87naoimp is 99.
                  if ( AV87naoimp == 99 )
                  {
                     this.HCP0( false, 18) ;
                     getPrinter().GxDrawLine(1, Gx_line+17, 785, Gx_line+17, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(785, Gx_line+0, 785, Gx_line+18, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(1, Gx_line+0, 1, Gx_line+18, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33dclicod), "ZZZZZ9")), 319, Gx_line+0, 358, Gx_line+16, 2+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34dclinome, "@!")), 6, Gx_line+0, 307, Gx_line+15, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36dcliddd, "")), 374, Gx_line+0, 417, Gx_line+16, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35dclitel), "ZZZZZZZZ-ZZZ9")), 424, Gx_line+0, 513, Gx_line+16, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44vrmensal, "ZZZZZZZZZZ9.99")), 692, Gx_line+0, 781, Gx_line+16, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50descto, "ZZ9.9999")), 635, Gx_line+0, 686, Gx_line+16, 2+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51doc), "ZZZZZZZ9")), 547, Gx_line+0, 598, Gx_line+16, 2+256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55situacao, "")), 483, Gx_line+0, 505, Gx_line+16, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54banco), "ZZZ9")), 514, Gx_line+0, 540, Gx_line+16, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66ser, "@!")), 604, Gx_line+0, 626, Gx_line+16, 256, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("(", 368, Gx_line+0, 373, Gx_line+15, 256, 0, 0, 0);
                     getPrinter().GxDrawText(")", 417, Gx_line+0, 422, Gx_line+15, 256, 0, 0, 0);
                     // Gx_OldLine keeps the band's top line; Gx_line moves down by the band height
                     // of 18 so the next HCP0 call measures from below it.
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(Gx_line+18);
                  }
                  // Counted for every client that reached this block, including those with no
                  // positive amount.
                  AV45alunos = (int)(AV45alunos+1);
                  AV48ttmensal = (decimal)(AV48ttmensal+AV44vrmensal);
               }
               // Fetches the next dcli row into the P00CP4 buffers; the loop ends when the status
               // turns 101.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Closing total band, printed under the same AV87naoimp condition as the per-client
            // band.
            if ( AV87naoimp == 99 )
            {
               // HCP0 with 33 first starts a new page if the totals band would cross the page end.
               this.HCP0( false, 33) ;
               getPrinter().GxDrawLine(1, Gx_line+32, 786, Gx_line+32, 1, 0, 0, 0, 0);
               getPrinter().GxDrawRect(8, Gx_line+4, 782, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(1, Gx_line+0, 1, Gx_line+33, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(785, Gx_line+0, 785, Gx_line+33, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Clientes:", 313, Gx_line+8, 371, Gx_line+25, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46ttsaldo, "ZZZZZZZZZZZZ9.99")), 646, Gx_line+7, 780, Gx_line+26, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49ttalunos), "ZZZZZ9")), 371, Gx_line+7, 422, Gx_line+26, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("TOTAL", 36, Gx_line+8, 88, Gx_line+26, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vr.dos Títulos:", 536, Gx_line+8, 641, Gx_line+26, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               this.Gx_line = (int)(Gx_line+33);
            }
            // Restored again so the ref argument returns the caller's due date.
            AV53dtvenc = AV97Pdtvenc;
            // A ToSkip of one more than the page length makes HCP0(true, 0) step line by line to
            // the page end and close the page there. If no page has been printed yet, it opens
            // page one instead, so an empty run still shows a header page.
            this.ToSkip = (int)(P_lines+1);
            this.HCP0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The finally block runs on every exit from the try, including the early returns and a
            // caught ProcessInterruptedException, so the page and document are ended and the
            // printer is released.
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
         // Normal completion commits pending inserts and closes the connections through cleanup.
         cleanup();
      }

      /// <summary>
      /// Sets AV53dtvenc to the client's first installment date and runs S121 once per installment,
      /// qtdeBloq times, moving the date with pgeradata between installments. For example, qtdeBloq
      /// 3 runs S121 with x equal to 1, 2 and 3, while qtdeBloq 0 runs none. A return request from
      /// S121 stops the loop at once.
      /// </summary>
      protected void S111( )
      {
         // Splits the current due date into the day, month and year strings that the rebuilt date
         // is put together from.
         new pconvertedatastr(context, remoteHandle, jContext ).execute(  ref  AV53dtvenc,  ref  AV72Xdia,  ref  AV74Xmes,  ref  AV73Xano) ;
         // Only a day from 1 to 31 replaces the caller's day; with 0 the due date keeps its own
         // day.
         if ( AV96diaBase > 0 && AV96diaBase < 32 )
         {
            // Pads the day to two digits using a 1-based substring of the last two characters. For
            // day 5, "005" has length 3 and taking 2 characters from position 2 gives "05". For
            // day 15, "0015" gives "15". A day past the end of the month becomes its last day.
            AV68vaux = "00" + StringUtil.Trim( StringUtil.Str( (decimal)(Math.Min( (int)AV96diaBase, DateTime.DaysInMonth( AV53dtvenc.Year, AV53dtvenc.Month))), 10, 0));
            AV83tam = (short)(StringUtil.Len( AV68vaux)-1);
            AV72Xdia = StringUtil.Substring( AV68vaux, AV83tam, 2);
         }
         // Joins the parts with slashes and parses them back into AV53dtvenc with CToD in date
         // format 2.
         AV95xdtvenc = AV72Xdia + "/" + AV74Xmes + "/" + AV73Xano;
         AV53dtvenc = context.localUtil.CToD( AV95xdtvenc, 2);
         // AV92dia keeps the chosen day and is passed by ref with the date to pgeradata, which
         // updates them for the next pass.
         AV92dia = (short)(DateTimeUtil.Day( AV53dtvenc));
         AV91x = 1;
         while ( ( AV89qtdeBloq >= AV91x ) )
         {
            S121 ();
            if (returnInSub) return;
            new pgeradata(context, remoteHandle, jContext ).execute(  ref  AV53dtvenc,  ref  AV92dia) ;
            AV91x = (int)(AV91x+1);
         }
      }

      /// <summary>
      /// Writes one installment row. AV106dtvenc2 becomes its due date: the current AV53dtvenc, or
      /// that month with the day base applied. The document number comes from pserial, checked by
      /// S131, when codmens is 0, and from S141 otherwise. The insert outcome sets AV56OK01 and a
      /// printed line, and a second row through S151 follows when AV105FIES is "S" and
      /// AV101vrmensal2 is positive.
      /// </summary>
      protected void S121( )
      {
         // Without a valid day base the installment uses AV53dtvenc as it stands.
         AV106dtvenc2 = AV53dtvenc;
         if ( AV96diaBase > 0 && AV96diaBase < 32 )
         {
            new pconvertedatastr(context, remoteHandle, jContext ).execute(  ref  AV53dtvenc,  ref  AV72Xdia,  ref  AV74Xmes,  ref  AV73Xano) ;
            // February is clamped to 28. In other months a day past the month's end is passed to
            // CToD as the month's last day.
            if ( AV96diaBase > 28 && StringUtil.StrCmp(AV74Xmes, "02") == 0 )
            {
               // The lowered value stays in AV96diaBase for the client's later installments. With
               // day base 31 starting in January, and pgeradata moving one month each time, the
               // rows fall on 31 January, 28 February and then 28 March, because March now sees
               // 28.
               AV96diaBase = 28;
            }
            AV68vaux = "00" + StringUtil.Trim( StringUtil.Str( (decimal)(Math.Min( (int)AV96diaBase, DateTime.DaysInMonth( AV53dtvenc.Year, AV53dtvenc.Month))), 10, 0));
            AV83tam = (short)(StringUtil.Len( AV68vaux)-1);
            AV72Xdia = StringUtil.Substring( AV68vaux, AV83tam, 2);
            AV95xdtvenc = AV72Xdia + "/" + AV74Xmes + "/" + AV73Xano;
            AV106dtvenc2 = context.localUtil.CToD( AV95xdtvenc, 2);
         }
         // Cleared so S141 or pserial fills in a new number and series for this row.
         AV51doc = 0;
         AV66ser = "";
         // codmens 0 takes the next pserial number for RTIT and lets S131 skip numbers already in
         // rtit. Any other value derives the number from the client code and month in S141 with no
         // existence check, so a repeated number shows up as a failed insert.
         if ( AV65codmens == 0 )
         {
            GXt_char5 = "RTIT";
            new pserial(context, remoteHandle, jContext ).execute(  ref  AV13destcod,  ref  GXt_char5,  ref  AV51doc) ;
            S131 ();
            if (returnInSub) return;
         }
         else
         {
            S141 ();
            if (returnInSub) return;
         }
         // Reset before the insert; it is set to 1 below only when the insert reports a duplicate.
         AV56OK01 = 0;
         /*
            INSERT RECORD ON TABLE rtit

         */
         A1712rtitcod = AV51doc;
         A1713rtitser = AV66ser;
         A1destcod = AV13destcod;
         A5dclicod = AV33dclicod;
         A1717rtitdtemi = AV52dtemi;
         A1718rtitdtven = AV106dtvenc2;
         // rtitvrtit is the title value less the deduction AV103vrabt; rtitvrateV stores the
         // amount due by the due date.
         A367rtitvrtit = (decimal)(AV76vrtit-AV103vrabt);
         A1721rtitvrab = AV104vrab;
         A1797rtitvrabt = 0;
         A3034rtitvrateV = AV44vrmensal;
         A241rdoctipo = AV58docTipo;
         // emiBloq 9 writes situation "10", bank 0 and emidup "N"; emiBloq 1 writes the caller's
         // situation and bank and emidup "S". With any other value these columns keep what they
         // held from an earlier row of this instance or from initialize.
         if ( AV57emiBloq == 9 )
         {
            A1722rtitsit = "10";
            A1723rtitbco = 0;
            // Clearing the null flag makes the bank column be written as a value rather than as
            // null.
            n1723rtitbco = false;
            A1804rtitemidup = "N";
         }
         if ( AV57emiBloq == 1 )
         {
            A1722rtitsit = AV55situacao;
            A1723rtitbco = AV54banco;
            n1723rtitbco = false;
            A1804rtitemidup = "S";
         }
         A1803rtitaviso = 0;
         A1813rtitbor = 0;
         A1790rtitrep = AV117drepcod;
         A1720rtitlan05 = 0;
         A371rtitpercom = AV118rtitpercom;
         A1811rtitperlucro = 0;
         A1810rtitpermora = AV64permora;
         A1817rtitcc = AV86cc;
         A1818rtitdepto = AV85depto;
         A1812rtithis = AV77his;
         A1820rtitdtalt = AV59datasrvH;
         A1821rtitusr = AV63usr;
         A1819rtitCCcon = 0;
         /* Using cursor P00CP5 */
         pr_default.execute(3, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1797rtitvrabt, A1720rtitlan05, A1803rtitaviso, A1804rtitemidup, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1819rtitCCcon, A1820rtitdtalt, A1821rtitusr, A3034rtitvrateV});
         pr_default.close(3);
         // Marks rtit as changed in the smart cache so cached reads of that table are refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("rtit");
         // Status 1 from the insert cursor is the duplicate-key outcome and becomes Gx_err 1 with
         // the GXM_noupdate message; any other status counts as success.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         if ( context.Gx_err != 0 )
         {
            // A failed insert prints a 16-high error line with the document number and series and
            // sets AV56OK01 to 1, which stops S161 for the client if this was the client's last
            // insert.
            this.HCP0( false, 16) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255);
            getPrinter().GxDrawText("Erro na gravação do Títulos a Receber - Duplicidade!", 208, Gx_line+1, 473, Gx_line+16, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51doc), "ZZZZZZZ9")), 540, Gx_line+0, 591, Gx_line+16, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66ser, "@!")), 597, Gx_line+0, 619, Gx_line+16, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Doc:", 510, Gx_line+0, 535, Gx_line+15, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+16);
            AV56OK01 = 1;
         }
         else
         {
            // A successful insert prints the client, the amounts, the document number and series,
            // and AV55situacao and AV54banco in an 18-high row.
            this.HCP0( false, 18) ;
            getPrinter().GxDrawLine(1, Gx_line+17, 785, Gx_line+17, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(785, Gx_line+0, 785, Gx_line+18, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(1, Gx_line+0, 1, Gx_line+18, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33dclicod), "ZZZZZ9")), 319, Gx_line+0, 358, Gx_line+16, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34dclinome, "@!")), 5, Gx_line+0, 311, Gx_line+15, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36dcliddd, "")), 374, Gx_line+0, 417, Gx_line+16, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35dclitel), "ZZZZZZZZ-ZZZ9")), 424, Gx_line+0, 513, Gx_line+16, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44vrmensal, "ZZZZZZZZZZ9.99")), 692, Gx_line+0, 781, Gx_line+16, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50descto, "ZZ9.9999")), 635, Gx_line+0, 686, Gx_line+16, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51doc), "ZZZZZZZ9")), 547, Gx_line+0, 598, Gx_line+16, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55situacao, "")), 483, Gx_line+0, 505, Gx_line+16, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54banco), "ZZZ9")), 514, Gx_line+0, 540, Gx_line+16, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66ser, "@!")), 604, Gx_line+0, 626, Gx_line+16, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("(", 368, Gx_line+0, 373, Gx_line+15, 256, 0, 0, 0);
            getPrinter().GxDrawText(")", 417, Gx_line+0, 422, Gx_line+15, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+18);
         }
         // A second row for the same installment is written through S151 only when AV105FIES is
         // "S" and AV101vrmensal2 is positive.
         if ( StringUtil.StrCmp(AV105FIES, "S") == 0 && AV101vrmensal2 > Convert.ToDecimal(0) )
         {
            S151 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Inserts the companion row with history "FIES": a new pserial number checked by S131, the
      /// same due date as the installment, and AV103vrabt for rtitvrtit, rtitvrab and rtitvrateV.
      /// Its outcome also lands in AV56OK01, so it decides whether S161 runs for the client.
      /// </summary>
      protected void S151( )
      {
         AV51doc = 0;
         AV66ser = "";
         GXt_char5 = "RTIT";
         new pserial(context, remoteHandle, jContext ).execute(  ref  AV13destcod,  ref  GXt_char5,  ref  AV51doc) ;
         S131 ();
         if (returnInSub) return;
         AV56OK01 = 0;
         /*
            INSERT RECORD ON TABLE rtit

         */
         A1712rtitcod = AV51doc;
         A1713rtitser = AV66ser;
         A1destcod = AV13destcod;
         A5dclicod = AV33dclicod;
         A1717rtitdtemi = AV52dtemi;
         A1718rtitdtven = AV106dtvenc2;
         A367rtitvrtit = AV103vrabt;
         A1721rtitvrab = AV103vrabt;
         A1797rtitvrabt = 0;
         A3034rtitvrateV = AV103vrabt;
         A241rdoctipo = AV58docTipo;
         if ( AV57emiBloq == 9 )
         {
            A1722rtitsit = "10";
            A1723rtitbco = 0;
            n1723rtitbco = false;
            A1804rtitemidup = "N";
         }
         if ( AV57emiBloq == 1 )
         {
            // With emiBloq 1 this row gets situation "99" and emidup "N", unlike the main row,
            // which takes the caller's situation and "S".
            A1722rtitsit = "99";
            A1723rtitbco = AV54banco;
            n1723rtitbco = false;
            A1804rtitemidup = "N";
         }
         A1803rtitaviso = 0;
         A1813rtitbor = 0;
         A1790rtitrep = AV117drepcod;
         A1720rtitlan05 = 0;
         A371rtitpercom = AV118rtitpercom;
         A1811rtitperlucro = 0;
         A1810rtitpermora = AV64permora;
         A1817rtitcc = AV86cc;
         A1818rtitdepto = AV85depto;
         A1812rtithis = "FIES";
         A1820rtitdtalt = AV59datasrvH;
         A1821rtitusr = AV63usr;
         /* Using cursor P00CP6 */
         pr_default.execute(4, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, n1723rtitbco, A1723rtitbco, A241rdoctipo, A1790rtitrep, A5dclicod, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1721rtitvrab, A1722rtitsit, A1797rtitvrabt, A1720rtitlan05, A1803rtitaviso, A1804rtitemidup, A1810rtitpermora, A371rtitpercom, A1811rtitperlucro, A1812rtithis, A1813rtitbor, A1817rtitcc, A1818rtitdepto, A1820rtitdtalt, A1821rtitusr, A3034rtitvrateV});
         // Cursor 4 inserts the same columns as cursor 3 except rtitCCcon, which this insert does
         // not supply.
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("rtit");
         // The outcome is read the same way as in S121.
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         if ( context.Gx_err != 0 )
         {
            this.HCP0( false, 16) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 255, 0, 255, 255, 255);
            getPrinter().GxDrawText("Erro na gravação do Títulos a Receber - Duplicidade!", 219, Gx_line+1, 484, Gx_line+16, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51doc), "ZZZZZZZ9")), 552, Gx_line+0, 603, Gx_line+16, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66ser, "@!")), 609, Gx_line+0, 631, Gx_line+16, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Doc:", 521, Gx_line+0, 546, Gx_line+15, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+16);
            AV56OK01 = 1;
         }
         else
         {
            // The success line prints AV101vrmensal2 and the literal "99" beside the document
            // number, series and bank.
            this.HCP0( false, 19) ;
            getPrinter().GxDrawLine(0, Gx_line+17, 784, Gx_line+17, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(784, Gx_line+0, 784, Gx_line+18, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+18, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV101vrmensal2, "ZZ,ZZZ,ZZZ,ZZ9.99")), 691, Gx_line+0, 798, Gx_line+16, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51doc), "ZZZZZZZ9")), 546, Gx_line+0, 597, Gx_line+16, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54banco), "ZZZ9")), 513, Gx_line+0, 539, Gx_line+16, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66ser, "@!")), 603, Gx_line+0, 625, Gx_line+16, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("FIES:", 440, Gx_line+0, 466, Gx_line+15, 256, 0, 0, 0);
            getPrinter().GxDrawText("99", 490, Gx_line+0, 504, Gx_line+15, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(Gx_line+19);
         }
      }

      /// <summary>
      /// Finds a document number not yet used for the dest and series: while a matching rtit row
      /// exists, it asks pserial for the next number and checks again, ending with AV56OK01 at 0.
      /// For example, if pserial gave 500 and then returns 501 and 502, and only 502 is free, the
      /// loop makes three lookups and two pserial calls. The A fields it copies from a found row
      /// are overwritten by the insert setup that follows.
      /// </summary>
      protected void S131( )
      {
         // Set to 1 so the loop body runs at least once.
         AV56OK01 = 1;
         while ( (AV56OK01 == 1) )
         {
            AV56OK01 = 0;
            /* Using cursor P00CP7 */
            pr_default.execute(5, new Object[] {AV13destcod, AV51doc, AV66ser});
            // A found row means the number is taken; the break ends this lookup after one row, and
            // the outer loop checks the new number.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A1713rtitser = P00CP7_A1713rtitser[0];
               A1712rtitcod = P00CP7_A1712rtitcod[0];
               A1destcod = P00CP7_A1destcod[0];
               A1717rtitdtemi = P00CP7_A1717rtitdtemi[0];
               AV56OK01 = 1;
               GXt_char5 = "RTIT";
               new pserial(context, remoteHandle, jContext ).execute(  ref  AV13destcod,  ref  GXt_char5,  ref  AV51doc) ;
               break;
            }
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Adds the title value to dclisd and dclicomp and qtdeBloq to dcliqtdebol of the current
      /// client in one update, then commits, so the client's inserted rows and its balance change
      /// are committed together. The value is added once per client, not once per installment.
      /// </summary>
      protected void S161( )
      {
         /* Using cursor P00CP8 */
         pr_default.execute(6, new Object[] {AV76vrtit, AV89qtdeBloq, AV33dclicod});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("dcli");
         dsDefault.SmartCacheProvider.SetUpdated("dcli");
         // The commit also covers the rtit inserts made since the previous commit, including those
         // of earlier clients whose last insert failed.
         context.CommitDataStores("PieGeraCobBol3");
      }

      /// <summary>
      /// Derives a document number and series from the current due date and client code without
      /// pserial. The series is characters 3 and 4 of the year string, and the number is the
      /// trimmed client code followed by the month digits. For client 1234 and month "07", the text
      /// "123407" gives number 123407; a year string "2024" gives series "24".
      /// </summary>
      protected void S141( )
      {
         new pconvertedatastr(context, remoteHandle, jContext ).execute(  ref  AV53dtvenc,  ref  AV72Xdia,  ref  AV74Xmes,  ref  AV73Xano) ;
         AV66ser = StringUtil.Substring( AV73Xano, 3, 2);
         AV70vdoc = StringUtil.Str( (decimal)(AV33dclicod), 10, 0);
         AV68vaux = StringUtil.Trim( AV70vdoc) + StringUtil.Trim( AV74Xmes);
         AV51doc = (int)(NumberUtil.Val( AV68vaux, "."));
      }

      /// <summary>
      /// Same check as S131 through its own cursor, used at the start of each client to move past
      /// the number left by the previous one.
      /// </summary>
      protected void S171( )
      {
         AV56OK01 = 1;
         while ( (AV56OK01 == 1) )
         {
            AV56OK01 = 0;
            /* Using cursor P00CP9 */
            pr_default.execute(7, new Object[] {AV13destcod, AV51doc, AV66ser});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A1713rtitser = P00CP9_A1713rtitser[0];
               A1712rtitcod = P00CP9_A1712rtitcod[0];
               A1destcod = P00CP9_A1destcod[0];
               A1717rtitdtemi = P00CP9_A1717rtitdtemi[0];
               AV56OK01 = 1;
               GXt_char5 = "RTIT";
               new pserial(context, remoteHandle, jContext ).execute(  ref  AV13destcod,  ref  GXt_char5,  ref  AV51doc) ;
               break;
            }
            pr_default.close(7);
         }
      }

      /// <summary>
      /// Reserves Inc lines for the next band. If the band would cross P_lines, it ends the current
      /// page, if any, and starts a new one with the header, leaving Gx_line just below the header
      /// at 91. With bFoot true it returns right after ending a page, which is how the final call
      /// closes the last page without opening another. ToSkip makes it step over lines one at a
      /// time.
      /// </summary>
      protected void HCP0( bool bFoot ,
                           int Inc )
      {
         while ( ToSkip > 0 || ( Gx_line + Inc > P_lines ) )
         {
            // The loop test uses > but this check uses >=, so a band ending exactly at P_lines
            // breaks the page only when ToSkip keeps the loop running.
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               // No page is open before the first call, so page one is started without ending
               // anything.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               this.Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Zero with the margins set in executePrivate.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(1, Gx_line+2, 786, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(5, Gx_line+5, 783, Gx_line+64, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(1, Gx_line+73, 786, Gx_line+91, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data...:", 670, Gx_line+10, 706, Gx_line+25, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV11datasrv, "99/99/9999"), 720, Gx_line+10, 777, Gx_line+26, 2+256, 0, 0, 0);
               getPrinter().GxDrawText("Página:", 670, Gx_line+46, 707, Gx_line+61, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+44, 776, Gx_line+59, 2+0, 0, 0, 0);
               getPrinter().GxDrawText("Hora...:", 670, Gx_line+28, 707, Gx_line+43, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12horasrv, "")), 720, Gx_line+27, 776, Gx_line+42, 2+0, 0, 0, 0);
               getPrinter().GxDrawText("Código", 320, Gx_line+75, 355, Gx_line+90, 256, 0, 0, 0);
               getPrinter().GxDrawText("Sit", 490, Gx_line+75, 504, Gx_line+90, 256, 0, 0, 0);
               getPrinter().GxDrawText("Telefone", 436, Gx_line+75, 480, Gx_line+90, 256, 0, 0, 0);
               getPrinter().GxDrawText("Vr.Título", 738, Gx_line+75, 780, Gx_line+90, 256, 0, 0, 0);
               getPrinter().GxDrawText("% Descto", 636, Gx_line+75, 686, Gx_line+90, 256, 0, 0, 0);
               getPrinter().GxDrawText("Título", 571, Gx_line+75, 598, Gx_line+90, 256, 0, 0, 0);
               getPrinter().GxDrawText("Bco", 518, Gx_line+75, 539, Gx_line+90, 256, 0, 0, 0);
               getPrinter().GxDrawText("Ser", 604, Gx_line+75, 623, Gx_line+90, 256, 0, 0, 0);
               getPrinter().GxDrawText("Nome do Cliente", 6, Gx_line+75, 87, Gx_line+90, 256, 0, 0, 0);
               // The logo from pve_logo is drawn in every header.
               getPrinter().GxDrawBitMap(AV9logo, 550, Gx_line+9, 661, Gx_line+59);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("REL. MENSALIDADES  GERADAS - Advance", 11, Gx_line+7, 363, Gx_line+27, 1+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fan, "")), 11, Gx_line+41, 262, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("LANLEDOR", 348, Gx_line+41, 416, Gx_line+59, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // 91 is the header height: the column-title box ends 91 below the page top.
               this.Gx_line = (int)(Gx_line+91);
               break;
            }
            // Each pass uses up one skipped line; this path is reached only when the band fits on
            // the page.
            this.PrtOffset = 0;
            this.Gx_line = (int)(this.Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after every call.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits first, so inserts not yet committed by S161 are kept at the end of the run, then
      /// closes the connections only when this instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PieGeraCobBol3");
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
      /// Resets the working strings and dates, allocates the one-element buffers that getResults
      /// fills for each fetched row, and builds the data store provider. The provider's buffer
      /// groups are listed in cursor order and must match the cursor indexes used with pr_default
      /// and in getResults; the insert and update cursors get empty groups.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         AV120pathLogo = "";
         AV9logo = "";
         AV123Logo_GXI = "";
         AV97Pdtvenc = DateTime.MinValue;
         scmdbuf = "";
         P00CP2_A1destcod = new short[1] ;
         P00CP2_A294destfan = new string[] {""} ;
         P00CP2_A953destPmora = new decimal[1] ;
         P00CP2_A2927destPdescto = new decimal[1] ;
         P00CP2_A2954destAEcent = new short[1] ;
         A294destfan = "";
         AV8fan = "";
         AV11datasrv = DateTime.MinValue;
         AV12horasrv = "";
         AV59datasrvH = DateTime.MinValue;
         GXt_char4 = "";
         GXt_char3 = "";
         P00CP3_A1022drepcod = new int[1] ;
         P00CP3_A1040drepcoma = new decimal[1] ;
         P00CP4_A31dclimd = new int[1] ;
         P00CP4_A5dclicod = new int[1] ;
         P00CP4_A6dclinome = new string[] {""} ;
         P00CP4_A798dcliSitCPDF = new string[] {""} ;
         P00CP4_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         P00CP4_A39dclitel = new long[1] ;
         P00CP4_A38dcliddd = new string[] {""} ;
         P00CP4_A120dclidesctoNF = new decimal[1] ;
         P00CP4_A70dclibco2 = new short[1] ;
         A6dclinome = "";
         A798dcliSitCPDF = "";
         A66dclidtnas = DateTime.MinValue;
         A38dcliddd = "";
         AV34dclinome = "";
         AV37dcliSit = "";
         AV43dclidtnas = DateTime.MinValue;
         AV36dcliddd = "";
         AV77his = "";
         AV66ser = "";
         AV72Xdia = "";
         AV74Xmes = "";
         AV73Xano = "";
         AV68vaux = "";
         AV95xdtvenc = "";
         AV106dtvenc2 = DateTime.MinValue;
         A1713rtitser = "";
         A1717rtitdtemi = DateTime.MinValue;
         A1718rtitdtven = DateTime.MinValue;
         A241rdoctipo = "";
         A1722rtitsit = "";
         A1804rtitemidup = "";
         A1812rtithis = "";
         A1820rtitdtalt = DateTime.MinValue;
         Gx_emsg = "";
         AV105FIES = "";
         P00CP7_A1713rtitser = new string[] {""} ;
         P00CP7_A1712rtitcod = new int[1] ;
         P00CP7_A1destcod = new short[1] ;
         P00CP7_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         AV70vdoc = "";
         P00CP9_A1713rtitser = new string[] {""} ;
         P00CP9_A1712rtitcod = new int[1] ;
         P00CP9_A1destcod = new short[1] ;
         P00CP9_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         GXt_char5 = "";
         AV9logo = "";
         // Eight groups for eight cursors: 0 dest, 1 drep, 2 dcli, 3 and 4 the rtit inserts, 5 the
         // S131 check, 6 the dcli update, 7 the S171 check.
         pr_default = new DataStoreProvider(context, new piegeracobbol3__default(),
            new Object[][] {
                new Object[] {
               P00CP2_A1destcod, P00CP2_A294destfan, P00CP2_A953destPmora, P00CP2_A2927destPdescto, P00CP2_A2954destAEcent
               }
               , new Object[] {
               P00CP3_A1022drepcod, P00CP3_A1040drepcoma
               }
               , new Object[] {
               P00CP4_A31dclimd, P00CP4_A5dclicod, P00CP4_A6dclinome, P00CP4_A798dcliSitCPDF, P00CP4_A66dclidtnas, P00CP4_A39dclitel, P00CP4_A38dcliddd, P00CP4_A120dclidesctoNF, P00CP4_A70dclibco2
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CP7_A1713rtitser, P00CP7_A1712rtitcod, P00CP7_A1destcod, P00CP7_A1717rtitdtemi
               }
               , new Object[] {
               }
               , new Object[] {
               P00CP9_A1713rtitser, P00CP9_A1712rtitcod, P00CP9_A1destcod, P00CP9_A1717rtitdtemi
               }
            }
         );
         // Gx_line is set again in executePrivate before any band is printed; Gx_err starts clear.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private short AV89qtdeBloq ;
      private short AV57emiBloq ;
      private short AV54banco ;
      private short AV65codmens ;
      private short AV86cc ;
      private short AV85depto ;
      private short AV13destcod ;
      private short GXt_int1 ;
      private short AV63usr ;
      private short A1destcod ;
      private short A2954destAEcent ;
      private short AV84arred01 ;
      private short AV119param01 ;
      private short A70dclibco2 ;
      /// <summary>
      /// Must be 0 for a client's rows to be generated and counted in executePrivate.
      /// </summary>
      private short AV114Vetit01 ;
      /// <summary>
      /// Preferred due day, loaded per client from dclibco2; used only between 1 and 31, and S121
      /// may lower it to 28.
      /// </summary>
      private short AV96diaBase ;
      /// <summary>
      /// Shared outcome flag: 1 while S131 or S171 find a taken number or after a failed insert, 0
      /// otherwise; executePrivate reads it after S111 to decide on S161.
      /// </summary>
      private short AV56OK01 ;
      private short AV87naoimp ;
      private short AV83tam ;
      private short AV92dia ;
      private short A1723rtitbco ;
      private short A1720rtitlan05 ;
      private short A1817rtitcc ;
      private short A1818rtitdepto ;
      private short A1821rtitusr ;
      private int AV60dclicodI ;
      private int AV110dcliMDi ;
      private int AV117drepcod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int AV61dclicodF ;
      private int AV111dcliMDf ;
      private int AV49ttalunos ;
      private int GXt_int6 ;
      private int A1022drepcod ;
      private int AV45alunos ;
      private int A31dclimd ;
      private int A5dclicod ;
      private int AV33dclicod ;
      /// <summary>
      /// Document number shared by S121, S131, S141, S151 and S171 together with the series in
      /// AV66ser; it carries over from one client to the next, which is why S171 checks it again.
      /// </summary>
      private int AV51doc ;
      private int Gx_OldLine ;
      private int AV91x ;
      private int GX_INS88 ;
      private int A1712rtitcod ;
      private int A1803rtitaviso ;
      private int A1813rtitbor ;
      private int A1790rtitrep ;
      private int A1819rtitCCcon ;
      private long A39dclitel ;
      private long AV35dclitel ;
      private decimal AV79vrtitSD ;
      private decimal AV112vrtitP ;
      private decimal AV113vrtitatevencP ;
      private decimal A953destPmora ;
      private decimal A2927destPdescto ;
      private decimal AV64permora ;
      private decimal AV80Pdescto ;
      private decimal AV46ttsaldo ;
      private decimal AV118rtitpercom ;
      private decimal A1040drepcoma ;
      private decimal AV48ttmensal ;
      private decimal AV47vrcurso ;
      private decimal AV81vrcursoV ;
      private decimal A120dclidesctoNF ;
      private decimal AV50descto ;
      private decimal AV76vrtit ;
      private decimal AV44vrmensal ;
      private decimal AV103vrabt ;
      private decimal AV104vrab ;
      private decimal A367rtitvrtit ;
      private decimal A1721rtitvrab ;
      private decimal A1797rtitvrabt ;
      private decimal A3034rtitvrateV ;
      private decimal A371rtitpercom ;
      private decimal A1811rtitperlucro ;
      private decimal A1810rtitpermora ;
      private decimal AV101vrmensal2 ;
      private String AV55situacao ;
      private String AV58docTipo ;
      private String GXt_char2 ;
      private String AV120pathLogo ;
      private String scmdbuf ;
      private String A294destfan ;
      private String AV8fan ;
      private String AV12horasrv ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String A6dclinome ;
      private String A798dcliSitCPDF ;
      private String A38dcliddd ;
      private String AV34dclinome ;
      private String AV37dcliSit ;
      private String AV36dcliddd ;
      private String AV66ser ;
      private String AV72Xdia ;
      private String AV74Xmes ;
      private String AV73Xano ;
      private String AV68vaux ;
      private String AV95xdtvenc ;
      private String A1713rtitser ;
      private String A241rdoctipo ;
      private String A1722rtitsit ;
      private String A1804rtitemidup ;
      private String Gx_emsg ;
      private String AV105FIES ;
      private String AV70vdoc ;
      private String GXt_char5 ;
      private DateTime AV59datasrvH ;
      private DateTime A1820rtitdtalt ;
      private DateTime AV52dtemi ;
      private DateTime AV53dtvenc ;
      /// <summary>
      /// Caller's due date, kept to restore AV53dtvenc after each client and at the end.
      /// </summary>
      private DateTime AV97Pdtvenc ;
      private DateTime AV11datasrv ;
      private DateTime A66dclidtnas ;
      private DateTime AV43dclidtnas ;
      /// <summary>
      /// Due date stored in the inserted rows; S151 reuses the value left by S121.
      /// </summary>
      private DateTime AV106dtvenc2 ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1718rtitdtven ;
      /// <summary>
      /// Early-exit flag checked after each subroutine; when set, executePrivate closes the client
      /// cursor and cleans up.
      /// </summary>
      private bool returnInSub ;
      private bool n1723rtitbco ;
      private String AV78hisP ;
      private String AV123Logo_GXI ;
      private String AV77his ;
      private String A1812rtithis ;
      private String AV9logo ;
      private String Logo ;
      /// <summary>
      /// Default data store, used to mark tables as changed in the smart cache after the inserts
      /// and the update.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the same names as the execute parameters; inside execute and executeSubmit the
      /// parameters hide them.
      /// </summary>
      private int aP0_dclicodI ;
      private int aP1_dcliMDi ;
      private DateTime aP2_dtemi ;
      private DateTime aP3_dtvenc ;
      private short aP4_qtdeBloq ;
      private short aP5_emiBloq ;
      private short aP6_banco ;
      private String aP7_situacao ;
      private String aP8_docTipo ;
      private short aP9_codmens ;
      private decimal aP10_vrtitSD ;
      private String aP11_hisP ;
      private short aP12_cc ;
      private short aP13_depto ;
      private decimal aP14_vrtitP ;
      private decimal aP15_vrtitatevencP ;
      private int aP16_drepcod ;
      /// <summary>
      /// Runs the eight cursors defined in piegeracobbol3__default, writing fetched columns into
      /// the P00CP buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: each fetch overwrites element 0, so the loops copy the values out
      /// before reading the next row.
      /// </summary>
      private short[] P00CP2_A1destcod ;
      private String[] P00CP2_A294destfan ;
      private decimal[] P00CP2_A953destPmora ;
      private decimal[] P00CP2_A2927destPdescto ;
      private short[] P00CP2_A2954destAEcent ;
      private int[] P00CP3_A1022drepcod ;
      private decimal[] P00CP3_A1040drepcoma ;
      private int[] P00CP4_A31dclimd ;
      private int[] P00CP4_A5dclicod ;
      private String[] P00CP4_A6dclinome ;
      private String[] P00CP4_A798dcliSitCPDF ;
      private DateTime[] P00CP4_A66dclidtnas ;
      private long[] P00CP4_A39dclitel ;
      private String[] P00CP4_A38dcliddd ;
      private decimal[] P00CP4_A120dclidesctoNF ;
      private short[] P00CP4_A70dclibco2 ;
      private String[] P00CP7_A1713rtitser ;
      private int[] P00CP7_A1712rtitcod ;
      private short[] P00CP7_A1destcod ;
      private DateTime[] P00CP7_A1717rtitdtemi ;
      private String[] P00CP9_A1713rtitser ;
      private int[] P00CP9_A1712rtitcod ;
      private short[] P00CP9_A1destcod ;
      private DateTime[] P00CP9_A1717rtitdtemi ;
   }

   /// <summary>
   /// Supplies the cursor definitions and result mapping for the procedure's data store provider.
   /// Cursor indexes 0 to 7 are shared by getCursors, the definitions, getResults and the buffer
   /// groups in initialize, so they must stay aligned.
   /// </summary>
   public class piegeracobbol3__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // ForEach cursors read rows; Update cursors run the two inserts and the dcli update and
         // return no columns.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built on first use only.
       if ( def == null )
       {
          Object[] prmP00CP2;
          // Each ParDef gives name, type, length and decimals; the values passed to
          // pr_default.execute follow the same order.
          prmP00CP2 = new Object[] {
          new ParDef("@AV13destcod",GXType.Int16,2,0)
          };
          Object[] prmP00CP3;
          prmP00CP3 = new Object[] {
          new ParDef("@AV117drepcod",GXType.Int32,6,0)
          };
          Object[] prmP00CP4;
          prmP00CP4 = new Object[] {
          new ParDef("@AV60dclicodI",GXType.Int32,6,0) ,
          new ParDef("@AV110dcliMDi",GXType.Int32,3,0) ,
          new ParDef("@AV111dcliMDf",GXType.Int32,3,0) ,
          new ParDef("@AV61dclicodF",GXType.Int32,6,0)
          };
          Object[] prmP00CP5;
          // The insert call passes the null flag for rtitbco just before its value, matching the
          // Nullable parameter here.
          prmP00CP5 = new Object[] {
          new ParDef("@A1destcod",GXType.Int16,2,0) ,
          new ParDef("@A1712rtitcod",GXType.Int32,9,0) ,
          new ParDef("@A1713rtitser",GXType.VarChar,2,0) ,
          new ParDef("@A1723rtitbco",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@A241rdoctipo",GXType.Char,2,0) ,
          new ParDef("@A1790rtitrep",GXType.Int32,6,0) ,
          new ParDef("@A5dclicod",GXType.Int32,6,0) ,
          new ParDef("@A1717rtitdtemi",GXType.DateTime,8,0) ,
          new ParDef("@A1718rtitdtven",GXType.DateTime,8,0) ,
          new ParDef("@A367rtitvrtit",GXType.Decimal,9,2) ,
          new ParDef("@A1721rtitvrab",GXType.Decimal,9,2) ,
          new ParDef("@A1722rtitsit",GXType.Char,2,0) ,
          new ParDef("@A1797rtitvrabt",GXType.Decimal,9,2) ,
          new ParDef("@A1720rtitlan05",GXType.Int16,1,0) ,
          new ParDef("@A1803rtitaviso",GXType.Int32,6,0) ,
          new ParDef("@A1804rtitemidup",GXType.Char,1,0) ,
          new ParDef("@A1810rtitpermora",GXType.Decimal,8,4) ,
          new ParDef("@A371rtitpercom",GXType.Decimal,4,1) ,
          new ParDef("@A1811rtitperlucro",GXType.Decimal,4,1) ,
          new ParDef("@A1812rtithis",GXType.VarChar,240,0) ,
          new ParDef("@A1813rtitbor",GXType.Int32,6,0) ,
          new ParDef("@A1817rtitcc",GXType.Int16,1,0) ,
          new ParDef("@A1818rtitdepto",GXType.Int16,1,0) ,
          new ParDef("@A1819rtitCCcon",GXType.Int32,6,0) ,
          new ParDef("@A1820rtitdtalt",GXType.DateTime,8,0) ,
          new ParDef("@A1821rtitusr",GXType.Int16,2,0) ,
          new ParDef("@A3034rtitvrateV",GXType.Decimal,9,2)
          };
          Object[] prmP00CP6;
          // Same list as P00CP5 without rtitCCcon.
          prmP00CP6 = new Object[] {
          new ParDef("@A1destcod",GXType.Int16,2,0) ,
          new ParDef("@A1712rtitcod",GXType.Int32,9,0) ,
          new ParDef("@A1713rtitser",GXType.VarChar,2,0) ,
          new ParDef("@A1723rtitbco",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@A241rdoctipo",GXType.Char,2,0) ,
          new ParDef("@A1790rtitrep",GXType.Int32,6,0) ,
          new ParDef("@A5dclicod",GXType.Int32,6,0) ,
          new ParDef("@A1717rtitdtemi",GXType.DateTime,8,0) ,
          new ParDef("@A1718rtitdtven",GXType.DateTime,8,0) ,
          new ParDef("@A367rtitvrtit",GXType.Decimal,9,2) ,
          new ParDef("@A1721rtitvrab",GXType.Decimal,9,2) ,
          new ParDef("@A1722rtitsit",GXType.Char,2,0) ,
          new ParDef("@A1797rtitvrabt",GXType.Decimal,9,2) ,
          new ParDef("@A1720rtitlan05",GXType.Int16,1,0) ,
          new ParDef("@A1803rtitaviso",GXType.Int32,6,0) ,
          new ParDef("@A1804rtitemidup",GXType.Char,1,0) ,
          new ParDef("@A1810rtitpermora",GXType.Decimal,8,4) ,
          new ParDef("@A371rtitpercom",GXType.Decimal,4,1) ,
          new ParDef("@A1811rtitperlucro",GXType.Decimal,4,1) ,
          new ParDef("@A1812rtithis",GXType.VarChar,240,0) ,
          new ParDef("@A1813rtitbor",GXType.Int32,6,0) ,
          new ParDef("@A1817rtitcc",GXType.Int16,1,0) ,
          new ParDef("@A1818rtitdepto",GXType.Int16,1,0) ,
          new ParDef("@A1820rtitdtalt",GXType.DateTime,8,0) ,
          new ParDef("@A1821rtitusr",GXType.Int16,2,0) ,
          new ParDef("@A3034rtitvrateV",GXType.Decimal,9,2)
          };
          Object[] prmP00CP7;
          prmP00CP7 = new Object[] {
          new ParDef("@AV13destcod",GXType.Int16,2,0) ,
          new ParDef("@AV51doc",GXType.Int32,9,0) ,
          new ParDef("@AV66ser",GXType.VarChar,2,0)
          };
          Object[] prmP00CP8;
          // The update adds AV76vrtit to two balance columns and qtdeBloq to the count column of
          // one client.
          prmP00CP8 = new Object[] {
          new ParDef("@AV76vrtit",GXType.Decimal,9,2) ,
          new ParDef("@AV89qtdeBloq",GXType.Int16,1,0) ,
          new ParDef("@AV33dclicod",GXType.Int32,6,0)
          };
          Object[] prmP00CP9;
          prmP00CP9 = new Object[] {
          new ParDef("@AV13destcod",GXType.Int16,2,0) ,
          new ParDef("@AV51doc",GXType.Int32,9,0) ,
          new ParDef("@AV66ser",GXType.VarChar,2,0)
          };
          // UPDLOCK on the dest, dcli and rtit reads holds update locks on the rows read until the
          // transaction ends, while the drep read uses NOLOCK. P00CP7 and P00CP9 run the same
          // query under separate cursor indexes, so S131 and S171 each use their own cursor.
          def= new CursorDef[] {
              new CursorDef("P00CP2", "SELECT [destcod], [destfan], [destPmora], [destPdescto], [destAEcent] FROM [dest] WITH (UPDLOCK) WHERE [destcod] = @AV13destcod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00CP2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00CP3", "SELECT [drepcod], [drepcoma] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV117drepcod ORDER BY [drepcod] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00CP3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00CP4", "SELECT [dclimd], [dclicod], [dclinome], [dcliSitCPDF], [dclidtnas], [dclitel], [dcliddd], [dclidesctoNF], [dclibco2] FROM [dcli] WITH (UPDLOCK) WHERE [dclimd] >= @AV110dcliMDi and [dclimd] <= @AV111dcliMDf and [dclicod] >= @AV60dclicodI and [dclicod] <= @AV61dclicodF ORDER BY [dclicod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00CP4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00CP5", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrabt], [rtitlan05], [rtitaviso], [rtitemidup], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitCCcon], [rtitdtalt], [rtitusr], [rtitvrateV]) VALUES(@A1destcod, @A1712rtitcod, @A1713rtitser, @A1723rtitbco, @A241rdoctipo, @A1790rtitrep, @A5dclicod, @A1717rtitdtemi, @A1718rtitdtven, @A367rtitvrtit, @A1721rtitvrab, @A1722rtitsit, @A1797rtitvrabt, @A1720rtitlan05, @A1803rtitaviso, @A1804rtitemidup, @A1810rtitpermora, @A371rtitpercom, @A1811rtitperlucro, @A1812rtithis, @A1813rtitbor, @A1817rtitcc, @A1818rtitdepto, @A1819rtitCCcon, @A1820rtitdtalt, @A1821rtitusr, @A3034rtitvrateV)", GxErrorMask.GX_NOMASK, prmP00CP5)
             ,new CursorDef("P00CP6", "INSERT INTO [rtit]([destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrabt], [rtitlan05], [rtitaviso], [rtitemidup], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitcc], [rtitdepto], [rtitdtalt], [rtitusr], [rtitvrateV]) VALUES(@A1destcod, @A1712rtitcod, @A1713rtitser, @A1723rtitbco, @A241rdoctipo, @A1790rtitrep, @A5dclicod, @A1717rtitdtemi, @A1718rtitdtven, @A367rtitvrtit, @A1721rtitvrab, @A1722rtitsit, @A1797rtitvrabt, @A1720rtitlan05, @A1803rtitaviso, @A1804rtitemidup, @A1810rtitpermora, @A371rtitpercom, @A1811rtitperlucro, @A1812rtithis, @A1813rtitbor, @A1817rtitcc, @A1818rtitdepto, @A1820rtitdtalt, @A1821rtitusr, @A3034rtitvrateV)", GxErrorMask.GX_NOMASK, prmP00CP6)
             ,new CursorDef("P00CP7", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @AV13destcod and [rtitcod] = @AV51doc and [rtitser] = @AV66ser ORDER BY [destcod], [rtitcod], [rtitser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00CP7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00CP8", "UPDATE [dcli] SET [dclisd]=[dclisd] + @AV76vrtit, [dclicomp]=[dclicomp] + @AV76vrtit, [dcliqtdebol]=[dcliqtdebol] + @AV89qtdeBloq  WHERE [dclicod] = @AV33dclicod", GxErrorMask.GX_NOMASK, prmP00CP8)
             ,new CursorDef("P00CP9", "SELECT [rtitser], [rtitcod], [destcod], [rtitdtemi] FROM [rtit] WITH (UPDLOCK) WHERE [destcod] = @AV13destcod and [rtitcod] = @AV51doc and [rtitser] = @AV66ser ORDER BY [destcod], [rtitcod], [rtitser] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP00CP9,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of a ForEach cursor into the buffers from initialize by column
    /// position; string reads pass the column length. Cases 3, 4 and 6 are the write cursors and
    /// read nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 5);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                return;
             // dcli row: nine columns in the order of the P00CP4 SELECT, read into the buffers
             // that executePrivate copies into AV fields.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
             case 3 :
                return;
             case 4 :
                return;
             // Cases 5 and 7 read the same four rtit columns, for S131 and S171.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                return;
             case 6 :
                return;
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                return;
       }
    }

 }

}
