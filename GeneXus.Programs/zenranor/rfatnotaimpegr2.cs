/*
 * Prints auxiliary order notes with size-grade columns for one branch: the selected notes are read
 * from the database, and each note gets its own pages with a header, item lines grouped by product
 * and price, totals, installments, weights and free-text messages. Each entry point copies its
 * parameters into fields, runs initialize to build the row buffers and the data store provider,
 * and then runs executePrivate, which drives the printer and the cursors. H16P0 places every band,
 * handling page breaks, footers and headers from fields that executePrivate fills beforehand. The
 * S1xx methods each load one lookup row into those shared fields.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    /// <summary>
    /// Runs as a windowed report procedure and keeps all run state in fields, including cursor
    /// buffers, running totals and the current page line. Each run overwrites these fields, so
    /// executeSubmit gives a background run an instance of its own instead of reusing this one.
    /// </summary>
    public class rfatnotaimpegr2 : GXWinProcedure
    {
        /// <summary>
        /// Standalone entry with a window handle. It creates its own GxContext and loads the data
        /// stores into it, so IsMain is true and cleanup closes the connections this instance
        /// opened.
        /// </summary>
        public rfatnotaimpegr2( int hnd ,ModelContext jContext ) : base(hnd, jContext)
        {
            this.IsMain = true;
            context = new GxContext( );
            // The data stores must be loaded into the new context before GetDataStore can return
            // the Default store a few lines below.
            DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("BelleVolassic");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Parameterless form, which executeSubmit uses to build a background job. It creates and
        /// loads a fresh context just as the handle constructor does, so the job owns its
        /// connections and closes them in cleanup.
        /// </summary>
        public rfatnotaimpegr2()
        {
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            this.IsMain = true;
            context.SetDefaultTheme("BelleVolassic");
        }

        /// <summary>
        /// Embedded form for calls from another procedure. It reuses the caller's context and
        /// connections, so IsMain is false and cleanup leaves those connections open for the
        /// caller.
        /// </summary>
        public rfatnotaimpegr2( IGxContext context)
           : base(-1, null)
        {
            this.context = context;
            this.IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Embedded form that also takes a window handle and model context. As in the form above,
        /// IsMain is false, so the caller keeps ownership of the connections in the shared context.
        /// </summary>
        public rfatnotaimpegr2( IGxContext context,
                           int hnd,
                           ModelContext jContext)
           : base(hnd, jContext)
        {
            this.context = context;
            this.IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Has an empty body. Resources are released by cleanup at the end of executePrivate
        /// instead.
        /// </summary>
        public void release( )
        {
        }

        /// <summary>
        /// Synchronous entry. Parameters are copied into fields before the run and copied back
        /// afterwards, so the caller sees any change made during printing. pveest receives the
        /// branch code by reference and may rewrite it, and a pause value of 0 comes back to the
        /// caller as 10.
        /// </summary>
        public void execute( ref short aP0_destcod ,
                            ref int aP1_fncod ,
                            ref int aP2_repI ,
                            ref int aP3_imppausa ,
                            ref String aP4_serieNF )
        {
            this.AV9destcod = aP0_destcod;
            this.AV152fncod = aP1_fncod;
            this.AV80repI = aP2_repI;
            this.AV72imppausa = aP3_imppausa;
            this.AV99serieNF = aP4_serieNF;
            // initialize must run before executePrivate, because it creates the one-element row
            // buffers and the data store provider that every cursor call below reads and writes.
            initialize();
            executePrivate();
            // The write-back comes after executePrivate has finished, so the values returned are
            // those the run left in the fields, not the values passed in.
            aP0_destcod=this.AV9destcod;
            aP1_fncod=this.AV152fncod;
            aP2_repI=this.AV80repI;
            aP3_imppausa=this.AV72imppausa;
            aP4_serieNF=this.AV99serieNF;
        }

        /// <summary>
        /// Function-style form: it runs execute with the four numeric arguments and returns
        /// AV99serieNF as the result instead of taking the series as a fifth ref argument.
        /// </summary>
        public String executeUdp( ref short aP0_destcod ,
                                 ref int aP1_fncod ,
                                 ref int aP2_repI ,
                                 ref int aP3_imppausa )
        {
            execute(ref aP0_destcod, ref aP1_fncod, ref aP2_repI, ref aP3_imppausa, ref aP4_serieNF);
            return AV99serieNF ;
        }

        /// <summary>
        /// Queues the print on a thread pool thread and returns without waiting. The job is a
        /// separate instance with its own copies of the parameters and a context set up from this
        /// one through SetSubmitInitialConfig. initialize runs on the calling thread before the job
        /// is queued.
        /// </summary>
        public void executeSubmit( ref short aP0_destcod ,
                                  ref int aP1_fncod ,
                                  ref int aP2_repI ,
                                  ref int aP3_imppausa ,
                                  ref String aP4_serieNF )
        {
            rfatnotaimpegr2 submitJob;
            submitJob = new rfatnotaimpegr2();
            submitJob.AV9destcod = aP0_destcod;
            submitJob.AV152fncod = aP1_fncod;
            submitJob.AV80repI = aP2_repI;
            submitJob.AV72imppausa = aP3_imppausa;
            submitJob.AV99serieNF = aP4_serieNF;
            // The job's context takes its initial configuration from the caller's context before
            // initialize builds the data store provider on it.
            submitJob.context.SetSubmitInitialConfig(context);
            submitJob.initialize();
            // The job instance is passed as the state object, so executePrivateCatch runs the
            // print on submitJob's fields rather than on this instance's fields.
            ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),submitJob);
            aP0_destcod=this.AV9destcod;
            aP1_fncod=this.AV152fncod;
            aP2_repI=this.AV80repI;
            aP3_imppausa=this.AV72imppausa;
            aP4_serieNF=this.AV99serieNF;
         }

         /// <summary>
         /// Thread pool callback. It casts the state object back to the job instance and runs that
         /// instance's print. Any exception is written to the event log with a fixed source label
         /// and then rethrown on the worker thread.
         /// </summary>
         private void executePrivateCatch( Object stateInfo )
         {
            try
            {
               ((rfatnotaimpegr2)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
               GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
               throw;
            }
         }

         /// <summary>
         /// Main print routine. It sets up the page, reads the branch settings, and then walks
         /// cursor 1 one note at a time. For each note it loads client or supplier data,
         /// representative and message texts, and the note's items from cursor 5, and it draws each
         /// band through H16P0, which breaks the page when a band does not fit. The finally block
         /// ends the page and document and releases the printer whether the try block finishes,
         /// returns early or is interrupted.
         /// </summary>
         private void executePrivate( )
         {
            M_top = 0;
            M_bot = 0;
            P_lines = (int)(75-M_bot);
            getPrinter().GxClearAttris();
            lineHeight = 15 ;
            PrtOffset = 0; gxXPage = 100; gxYPage = 100;
            // These two calls are made on the printer before initPrinter, together with clearing
            // its text attributes, so the settings are in place before the output is opened.
            getPrinter().GxPrintMax();
            getPrinter().GxPrintOnTop();
            try {
               Gx_out = "SCR";
               // If the printer cannot be initialised, cleanup runs and the method returns without
               // drawing anything. This return is inside the try, so the finally block below still
               // ends the page and document and calls endPrinter.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               // Document name the printer shows for this job.
               getPrinter().GxSetDocName("Emissão de Nota Auxiliar E - Grade 2");
               getPrinter().setModal(true);
               // P_lines becomes the usable page height taken from gxYPage; the lineHeight times 0
               // term subtracts nothing. H16P0 tests every band against this limit.
               this.P_lines = (int)(gxYPage-(lineHeight*0));
               // Starting one unit past P_lines makes the first band of the first note fail the
               // fit test in H16P0, so the first page is opened and its header is drawn before
               // anything else.
               Gx_line = (int)(P_lines+1);
               // The printer is given the same page length, line height and margins that H16P0
               // uses, so the printer's page handling agrees with the break logic in this class.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // pveest takes the branch code by reference. Whatever it leaves in AV9destcod is
               // the code used by every cursor below and the code copied back to the caller.
               new pveest(context, remoteHandle, jContext ).execute( ref  AV9destcod) ;
               AV33imp04 = 0;
               /* Using cursor P016P2 */
               pr_default.execute(0, new Object[] {AV9destcod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A1destcod = P016P2_A1destcod[0];
                  A294destfan = P016P2_A294destfan[0];
                  A944destPulaL = P016P2_A944destPulaL[0];
                  A3420destMsgCab1 = P016P2_A3420destMsgCab1[0];
                  A932destSIC = P016P2_A932destSIC[0];
                  A949destIMP04 = P016P2_A949destIMP04[0];
                  // AV8fantasia is the branch name printed in each page header and in each page
                  // footer.
                  AV8fantasia = A294destfan;
                  AV26PulaL = A944destPulaL;
                  AV27impMsg = A3420destMsgCab1;
                  AV62destSIC = A932destSIC;
                  // AV64desc defaults to Qtde and becomes Peso only when the branch's SIC flag is
                  // exactly F.
                  AV64desc = "Qtde";
                  if ( StringUtil.StrCmp(A932destSIC, "F") == 0 )
                  {
                     AV64desc = "Peso";
                  }
                  AV33imp04 = A949destIMP04;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
                  /* No code required for Cursor P016P2. */
               }
               pr_default.close(0);
               // pve_logo returns the logo path by reference. AV157Logo is the path drawn as a
               // bitmap in every page header, and AV173Logo_GXI holds the URL form of the same
               // path.
               new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV158pathLogo) ;
               AV157Logo = AV158pathLogo;
               AV173Logo_GXI = GXDbFile.PathToUrl( AV158pathLogo);
               AV25ttlinha = 999;
               // A pause value of 0 is replaced with 10. Because execute copies the field back,
               // the caller receives 10.
               if ( AV72imppausa == 0 )
               {
                  AV72imppausa = 10;
               }
               AV71impresso = 0;
               // pdtsrv2 fills the server date and time by reference.
               new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
               AV32xespaco = "  ";
               // The GXt temporaries carry pveparam's in/out arguments. The first holds the
               // parameter code being asked for, and AV97paramD01 receives the value that later
               // forces the discount percentage to zero when it equals 1.
               GXt_char1 = "P-CALAND";
               GXt_char2 = "";
               GXt_char3 = "";
               GXt_int4 = 0;
               new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV97paramD01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
               AV93ttprtab = (decimal)(0);
               // GxHdr3 turns on the page header and footer drawn in H16P0. It stays true for
               // every note and is cleared only just before the last page is closed.
               GxHdr3 = true;
               // Hands cursor 1 the values its statement is built from: the requested note number,
               // series and representative, the branch code, and the current attribute fields. The
               // nine values and the nine ints are matched by position. This call comes before
               // execute(1) opens the cursor.
               pr_default.dynParam(1, new Object[]{ new Object[]{
                                                    AV152fncod ,
                                                    AV99serieNF ,
                                                    AV80repI ,
                                                    A1203fncod ,
                                                    A1266fnserie ,
                                                    A1206fnSit019 ,
                                                    A1022drepcod ,
                                                    AV9destcod ,
                                                    A1destcod } ,
                                                    new int[]{
                                                    3, 7, 3, 3, 7, 2, 3, 2, 2
                                                    }
               });
               /* Using cursor P016P3 */
               pr_default.execute(1, new Object[] {AV9destcod, AV152fncod, AV99serieNF, AV80repI});
               // Outer loop, one iteration per note; status 101 marks the end of the cursor.
               // BRK16P3 tells the bottom of this loop whether the client path has already moved
               // cursor 1 past the current note.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  BRK16P3 = false;
                  // The A fields hold the current note row. The header drawn in H16P0 reads
                  // several of them directly (note number, issue and change dates, user, order,
                  // route, type and base), so they must be loaded before the note's first band is
                  // placed.
                  A1203fncod = P016P3_A1203fncod[0];
                  A1266fnserie = P016P3_A1266fnserie[0];
                  A1308fncodmsg3 = P016P3_A1308fncodmsg3[0];
                  A1307fncodmsg2 = P016P3_A1307fncodmsg2[0];
                  A1306fncodmsg1 = P016P3_A1306fncodmsg1[0];
                  A1destcod = P016P3_A1destcod[0];
                  A5dclicod = P016P3_A5dclicod[0];
                  A6dclinome = P016P3_A6dclinome[0];
                  A33dclifan = P016P3_A33dclifan[0];
                  A34dcliend = P016P3_A34dcliend[0];
                  A6358dcliendNR = P016P3_A6358dcliendNR[0];
                  A35dclibai = P016P3_A35dclibai[0];
                  A38dcliddd = P016P3_A38dcliddd[0];
                  A39dclitel = P016P3_A39dclitel[0];
                  A44dclicgccpf = P016P3_A44dclicgccpf[0];
                  A45dcliinscest = P016P3_A45dcliinscest[0];
                  A31dclimd = P016P3_A31dclimd[0];
                  A151dmdnome = P016P3_A151dmdnome[0];
                  n151dmdnome = P016P3_n151dmdnome[0];
                  A115dclirotaSeq = P016P3_A115dclirotaSeq[0];
                  A30dcepcod = P016P3_A30dcepcod[0];
                  A1022drepcod = P016P3_A1022drepcod[0];
                  A1206fnSit019 = P016P3_A1206fnSit019[0];
                  A1258fnttnf = P016P3_A1258fnttnf[0];
                  A1255fnvrIPI = P016P3_A1255fnvrIPI[0];
                  A2736fnvrFrete = P016P3_A2736fnvrFrete[0];
                  A1232fnpesoLiq = P016P3_A1232fnpesoLiq[0];
                  A1233fnpesoBru = P016P3_A1233fnpesoBru[0];
                  A1216fnConPag = P016P3_A1216fnConPag[0];
                  A1276fnmsg1 = P016P3_A1276fnmsg1[0];
                  A1277fnmsg2 = P016P3_A1277fnmsg2[0];
                  A2909fnDocTipo = P016P3_A2909fnDocTipo[0];
                  A5946fnVrOutras = P016P3_A5946fnVrOutras[0];
                  A1305fndtdp12 = P016P3_A1305fndtdp12[0];
                  A1304fndtdp11 = P016P3_A1304fndtdp11[0];
                  A1303fndtdp10 = P016P3_A1303fndtdp10[0];
                  A1293fnvrdp12 = P016P3_A1293fnvrdp12[0];
                  A1292fnvrdp11 = P016P3_A1292fnvrdp11[0];
                  A1291fnvrdp10 = P016P3_A1291fnvrdp10[0];
                  A1290fnvrdp9 = P016P3_A1290fnvrdp9[0];
                  A1284fnvrdp3 = P016P3_A1284fnvrdp3[0];
                  A1285fnvrdp4 = P016P3_A1285fnvrdp4[0];
                  A1286fnvrdp5 = P016P3_A1286fnvrdp5[0];
                  A1287fnvrdp6 = P016P3_A1287fnvrdp6[0];
                  A1288fnvrdp7 = P016P3_A1288fnvrdp7[0];
                  A1289fnvrdp8 = P016P3_A1289fnvrdp8[0];
                  A1302fndtdp9 = P016P3_A1302fndtdp9[0];
                  A1301fndtdp8 = P016P3_A1301fndtdp8[0];
                  A1300fndtdp7 = P016P3_A1300fndtdp7[0];
                  A1299fndtdp6 = P016P3_A1299fndtdp6[0];
                  A1298fndtdp5 = P016P3_A1298fndtdp5[0];
                  A1297fndtdp4 = P016P3_A1297fndtdp4[0];
                  A1296fndtdp3 = P016P3_A1296fndtdp3[0];
                  A1283fnvrdp2 = P016P3_A1283fnvrdp2[0];
                  A1282fnvrdp1 = P016P3_A1282fnvrdp1[0];
                  A1295fndtdp2 = P016P3_A1295fndtdp2[0];
                  A1294fndtdp1 = P016P3_A1294fndtdp1[0];
                  A1228fnqtvol = P016P3_A1228fnqtvol[0];
                  A1205fnclifor = P016P3_A1205fnclifor[0];
                  A1204fnTipoES = P016P3_A1204fnTipoES[0];
                  A2941drotacod = P016P3_A2941drotacod[0];
                  n2941drotacod = P016P3_n2941drotacod[0];
                  A1208fnped = P016P3_A1208fnped[0];
                  A1209fndtemi = P016P3_A1209fndtemi[0];
                  A1310fnusr = P016P3_A1310fnusr[0];
                  A1309fndtalt = P016P3_A1309fndtalt[0];
                  A6dclinome = P016P3_A6dclinome[0];
                  A33dclifan = P016P3_A33dclifan[0];
                  A34dcliend = P016P3_A34dcliend[0];
                  A6358dcliendNR = P016P3_A6358dcliendNR[0];
                  A35dclibai = P016P3_A35dclibai[0];
                  A38dcliddd = P016P3_A38dcliddd[0];
                  A39dclitel = P016P3_A39dclitel[0];
                  A44dclicgccpf = P016P3_A44dclicgccpf[0];
                  A45dcliinscest = P016P3_A45dcliinscest[0];
                  A31dclimd = P016P3_A31dclimd[0];
                  A115dclirotaSeq = P016P3_A115dclirotaSeq[0];
                  A30dcepcod = P016P3_A30dcepcod[0];
                  A2941drotacod = P016P3_A2941drotacod[0];
                  n2941drotacod = P016P3_n2941drotacod[0];
                  A151dmdnome = P016P3_A151dmdnome[0];
                  n151dmdnome = P016P3_n151dmdnome[0];
                  // The AV copies keep this note's key and values stable. The client loop below
                  // overwrites the A fields for the note number, series and client while it reads
                  // ahead, and its loop test compares against AV14pedido and AV98serie.
                  AV14pedido = A1203fncod;
                  AV98serie = A1266fnserie;
                  AV49dclicod = A5dclicod;
                  AV10drepcod = A1022drepcod;
                  AV59fnttnf = A1258fnttnf;
                  AV60fnvripi = A1255fnvrIPI;
                  AV79fnvrfrete = A2736fnvrFrete;
                  AV57ttpesoL = A1232fnpesoLiq;
                  AV58ttpesoB = A1233fnpesoBru;
                  AV143fnConPag = A1216fnConPag;
                  AV144fnmsg1 = A1276fnmsg1;
                  AV145fnmsg2 = A1277fnmsg2;
                  // The direction label defaults to S A I D A and changes only when the row's type
                  // is exactly E. The header prints it beside the type code.
                  AV154xentradaSaida = "S A I D A";
                  if ( StringUtil.StrCmp(A1204fnTipoES, "E") == 0 )
                  {
                     AV154xentradaSaida = "E N T R A D A";
                  }
                  // Str renders the note number with length 10 and no decimals. For example, note
                  // 4512 shows as the number padded to ten characters after the fixed prefix.
                  AV61xmsg = "Imprimindo ...  Nota:" + StringUtil.Str( (decimal)(A1203fncod), 10, 0);
                  jContext.msgStatus( AV61xmsg );
                  // For branches whose SIC flag is F, the net weight is zeroed, so the weight band
                  // prints 0 for it while the gross weight is kept.
                  if ( StringUtil.StrCmp(AV62destSIC, "F") == 0 )
                  {
                     AV57ttpesoL = 0;
                  }
                  // Client is the default party. Only an F in the note's client/supplier column
                  // takes the supplier path.
                  AV155xclifor = "CLIENTE";
                  if ( StringUtil.StrCmp(A1205fnclifor, "F") == 0 )
                  {
                     /* Execute user subroutine: S151 */
                     S151 ();
                     // returnInSub is checked after each subroutine call. When it is true, the
                     // open cursor is closed and cleanup runs before the method returns.
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        this.cleanup();
                        return;
                     }
                     AV155xclifor = "FORNECEDOR";
                  }
                  else
                  {
                     // Walks forward over every row of cursor 1 that has the same branch code,
                     // note number and series, so these rows are consumed here. The outer loop
                     // then resumes at the first row of the next note or at the end. The first
                     // pass is still the note's own row, because no readNext happens between the
                     // outer assignment and this loop.
                     while ( (pr_default.getStatus(1) != 101) && ( P016P3_A1destcod[0] == A1destcod ) && ( P016P3_A1203fncod[0] == AV14pedido ) && ( StringUtil.StrCmp(P016P3_A1266fnserie[0], AV98serie) == 0 ) )
                     {
                        // Cleared on each pass and set again after the row is handled, so BRK16P3
                        // is true when this loop exits.
                        BRK16P3 = false;
                        A1203fncod = P016P3_A1203fncod[0];
                        A1266fnserie = P016P3_A1266fnserie[0];
                        A5dclicod = P016P3_A5dclicod[0];
                        A6dclinome = P016P3_A6dclinome[0];
                        A33dclifan = P016P3_A33dclifan[0];
                        A34dcliend = P016P3_A34dcliend[0];
                        A6358dcliendNR = P016P3_A6358dcliendNR[0];
                        A35dclibai = P016P3_A35dclibai[0];
                        A38dcliddd = P016P3_A38dcliddd[0];
                        A39dclitel = P016P3_A39dclitel[0];
                        A44dclicgccpf = P016P3_A44dclicgccpf[0];
                        A45dcliinscest = P016P3_A45dcliinscest[0];
                        A31dclimd = P016P3_A31dclimd[0];
                        A151dmdnome = P016P3_A151dmdnome[0];
                        n151dmdnome = P016P3_n151dmdnome[0];
                        A115dclirotaSeq = P016P3_A115dclirotaSeq[0];
                        A30dcepcod = P016P3_A30dcepcod[0];
                        A6dclinome = P016P3_A6dclinome[0];
                        A33dclifan = P016P3_A33dclifan[0];
                        A34dcliend = P016P3_A34dcliend[0];
                        A6358dcliendNR = P016P3_A6358dcliendNR[0];
                        A35dclibai = P016P3_A35dclibai[0];
                        A38dcliddd = P016P3_A38dcliddd[0];
                        A39dclitel = P016P3_A39dclitel[0];
                        A44dclicgccpf = P016P3_A44dclicgccpf[0];
                        A45dcliinscest = P016P3_A45dcliinscest[0];
                        A31dclimd = P016P3_A31dclimd[0];
                        A115dclirotaSeq = P016P3_A115dclirotaSeq[0];
                        A30dcepcod = P016P3_A30dcepcod[0];
                        A151dmdnome = P016P3_A151dmdnome[0];
                        n151dmdnome = P016P3_n151dmdnome[0];
                        // Only rows whose client code equals the code taken from the note's first
                        // row fill the display fields. Each matching row overwrites the fields, so
                        // the last matching row's values are the ones printed.
                        if ( A5dclicod == AV49dclicod )
                        {
                           AV24nomecli = A6dclinome;
                           AV84nomefan = A33dclifan;
                           AV50dcliend = A34dcliend;
                           AV156dcliendNR = A6358dcliendNR;
                           AV51dclibai = A35dclibai;
                           AV54dcliddd = A38dcliddd;
                           AV53dclitel = A39dclitel;
                           AV55cgccpfED = A44dclicgccpf;
                           AV56inscest = A45dcliinscest;
                           AV76md = A31dclimd;
                           AV85mdnome = A151dmdnome;
                           AV82rota = A115dclirotaSeq;
                           // S121 looks up the city and state by AV52dcepcod, so the CEP is stored
                           // just before the call.
                           AV52dcepcod = A30dcepcod;
                           /* Execute user subroutine: S121 */
                           S121 ();
                           if ( returnInSub )
                           {
                              pr_default.close(1);
                              this.cleanup();
                              return;
                           }
                           // AV39uf is the state the header prints. It is copied from the value
                           // S121 found for the CEP.
                           AV39uf = AV77ufcli;
                           // pmcgccpf receives the tax id by reference. The header prints whatever
                           // text it leaves in AV55cgccpfED.
                           new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV55cgccpfED) ;
                        }
                        // Records that this loop has advanced cursor 1. The outer loop then skips
                        // its own readNext for this note, so the first row of the next note is not
                        // skipped.
                        BRK16P3 = true;
                        pr_default.readNext(1);
                     }
                  }
                  /* Execute user subroutine: S131 */
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     this.cleanup();
                     return;
                  }
                  // The message texts are cleared first, so a message code with no matching row
                  // prints nothing for this note.
                  AV40msg1 = "";
                  AV41msg2 = "";
                  AV42msg3 = "";
                  /* Using cursor P016P4 */
                  pr_default.execute(2, new Object[] {AV9destcod, A1306fncodmsg1});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A1188fmcod = P016P4_A1188fmcod[0];
                     A5553fmDestcod = P016P4_A5553fmDestcod[0];
                     A1189fmdesc = P016P4_A1189fmdesc[0];
                     AV40msg1 = A1189fmdesc;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                     /* No code required for Cursor P016P4. */
                  }
                  pr_default.close(2);
                  /* Using cursor P016P5 */
                  pr_default.execute(3, new Object[] {AV9destcod, A1307fncodmsg2});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A1188fmcod = P016P5_A1188fmcod[0];
                     A5553fmDestcod = P016P5_A5553fmDestcod[0];
                     A1189fmdesc = P016P5_A1189fmdesc[0];
                     AV41msg2 = A1189fmdesc;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                     /* No code required for Cursor P016P5. */
                  }
                  pr_default.close(3);
                  /* Using cursor P016P6 */
                  pr_default.execute(4, new Object[] {AV9destcod, A1308fncodmsg3});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A1188fmcod = P016P6_A1188fmcod[0];
                     A5553fmDestcod = P016P6_A5553fmDestcod[0];
                     A1189fmdesc = P016P6_A1189fmdesc[0];
                     AV42msg3 = A1189fmdesc;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                     /* No code required for Cursor P016P6. */
                  }
                  pr_default.close(4);
                  // Counts the notes handled in this run.
                  AV71impresso = (int)(AV71impresso+1);
                  // Per-note reset of the item state: running totals, the pending-line flag
                  // AV90flag01, the size subtotals, the group keys AV22codigo and AV149mprocod2,
                  // and the flags for the no-grade section. Leaving any of these set would carry
                  // lines or totals from the previous note into this one.
                  AV68Timpresso = 0;
                  AV44ttitens = 0;
                  AV45ttpeso = (decimal)(0);
                  AV86grade = 0;
                  AV87mprocod = "";
                  AV89mpronome = "";
                  AV88SeqExp = 0;
                  AV90flag01 = 0;
                  AV91qtdePro = 0;
                  AV93ttprtab = (decimal)(0);
                  AV38vrtotal = (decimal)(0);
                  AV142ttPro = (decimal)(0);
                  AV100subTTtam01 = 0;
                  AV101subTTtam02 = 0;
                  AV102subTTtam03 = 0;
                  AV103subTTtam04 = 0;
                  AV104subTTtam05 = 0;
                  AV105subTTtam06 = 0;
                  AV106subTTtam07 = 0;
                  AV107subTTtam08 = 0;
                  AV108subTTtam09 = 0;
                  AV109subTTtam10 = 0;
                  AV140subTTPro = 0;
                  AV22codigo = "";
                  AV87mprocod = "";
                  AV149mprocod2 = "";
                  AV150semgrade01 = 0;
                  AV151impcab01 = 0;
                  AV153descto = (decimal)(0);
                  /* Using cursor P016P7 */
                  pr_default.execute(5, new Object[] {A1destcod, AV14pedido, AV98serie});
                  // Item loop. Items are gathered into printed lines: a line is held in the AV
                  // fields while consecutive items fall into the same group, and it is printed
                  // only when the group changes or the items run out. AV90flag01 is 1 while such a
                  // line holds quantities not yet printed.
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A1203fncod = P016P7_A1203fncod[0];
                     A1266fnserie = P016P7_A1266fnserie[0];
                     A475mpronome = P016P7_A475mpronome[0];
                     A1485mproapli = P016P7_A1485mproapli[0];
                     A3274fnppar01 = P016P7_A3274fnppar01[0];
                     A1311mumcod = P016P7_A1311mumcod[0];
                     A1315fnpprliq = P016P7_A1315fnpprliq[0];
                     A1314fnpqtfat = P016P7_A1314fnpqtfat[0];
                     A1613mprotam = P016P7_A1613mprotam[0];
                     A2252mprofoto = P016P7_A2252mprofoto[0];
                     A474mprocod = P016P7_A474mprocod[0];
                     A4302mGrade = P016P7_A4302mGrade[0];
                     n4302mGrade = P016P7_n4302mGrade[0];
                     A6710fnPseqItem = P016P7_A6710fnPseqItem[0];
                     A475mpronome = P016P7_A475mpronome[0];
                     A1485mproapli = P016P7_A1485mproapli[0];
                     A1311mumcod = P016P7_A1311mumcod[0];
                     A1613mprotam = P016P7_A1613mprotam[0];
                     A2252mprofoto = P016P7_A2252mprofoto[0];
                     A4302mGrade = P016P7_A4302mGrade[0];
                     n4302mGrade = P016P7_n4302mGrade[0];
                     AV87mprocod = A474mprocod;
                     // pvegradepai maps the item's product code to the code used to group sized
                     // items, returned in AV96mprocodP. Items without a grade are grouped by their
                     // own product code instead.
                     new pvegradepai(context, remoteHandle, jContext ).execute( ref  AV87mprocod, ref  AV96mprocodP) ;
                     // Grade 0 means the item has no size grade. Such items print in a simple
                     // layout under a one-time Produtos Sem Grade heading, with one line per
                     // product code.
                     if ( A4302mGrade == 0 )
                     {
                        // Marks that no-grade items were seen. A later sized item uses this flag
                        // to close the pending no-grade line before starting its own.
                        AV150semgrade01 = 1;
                        // AV151impcab01 makes the no-grade heading appear at most once per note.
                        if ( AV151impcab01 == 0 )
                        {
                           // Every band follows the same pattern. H16P0 is called first with the
                           // band's height and may end the page and open a new one with a header.
                           // The band is then drawn at offsets from Gx_line, and Gx_line is
                           // advanced by the same height so the next band starts below this one.
                           H16P0( false, 32) ;
                           // Vertical rules start 8 units down, which leaves a gap above the
                           // heading box. The x positions match the column edges of the item rows.
                           getPrinter().GxDrawLine(244, Gx_line+8, 244, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(550, Gx_line+8, 550, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(594, Gx_line+8, 594, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(0, Gx_line+8, 0, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(773, Gx_line+8, 773, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(0, Gx_line+31, 774, Gx_line+31, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(715, Gx_line+8, 715, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(0, Gx_line+8, 774, Gx_line+8, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(651, Gx_line+8, 651, Gx_line+32, 1, 0, 0, 0, 0);
                           /* Underline Attributes */
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Produtos Sem Grade", 358, Gx_line+14, 461, Gx_line+28, 256, 0, 0, 0);
                           /* Underline Attributes */
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Pr.Unit.", 666, Gx_line+14, 712, Gx_line+28, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Descrição do Produto", 6, Gx_line+14, 135, Gx_line+28, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Código", 197, Gx_line+14, 239, Gx_line+28, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Pr.Total", 722, Gx_line+14, 770, Gx_line+28, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Total", 556, Gx_line+14, 587, Gx_line+28, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Pr.Tab.", 602, Gx_line+14, 647, Gx_line+28, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+32);
                           AV151impcab01 = 1;
                        }
                        // A new product code closes the previous no-grade line. If that line has
                        // quantities it is printed first, and then the group fields are loaded
                        // from this item.
                        if ( StringUtil.StrCmp(AV149mprocod2, AV87mprocod) != 0 )
                        {
                           if ( AV90flag01 == 1 )
                           {
                              // Simple-layout row of 21 units: name, code, quantity total, table
                              // price, unit price and line value, placed between the same vertical
                              // rules as the heading.
                              H16P0( false, 21) ;
                              getPrinter().GxDrawLine(594, Gx_line, 594, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(0, Gx_line+20, 774, Gx_line+20, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(715, Gx_line, 715, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(550, Gx_line, 550, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(244, Gx_line, 244, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(651, Gx_line, 651, Gx_line+21, 1, 0, 0, 0, 0);
                              /* Underline Attributes */
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              // The name is cut to 35 characters when the group starts. The
                              // monetary pictures print up to seven integer digits with two
                              // decimals, and LTrim removes the leading blanks of suppressed
                              // zeros.
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 6, Gx_line+3, 177, Gx_line+18, 0, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZZ9.99")), 661, Gx_line+3, 711, Gx_line+18, 2, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38vrtotal, "ZZZZZZ9.99")), 719, Gx_line+3, 770, Gx_line+18, 2, 0, 0, 0);
                              /* Underline Attributes */
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV140subTTPro), "ZZZ9")), 559, Gx_line+3, 585, Gx_line+19, 2+256, 0, 0, 0);
                              /* Underline Attributes */
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 181, Gx_line+3, 238, Gx_line+18, 2, 0, 0, 0);
                              /* Underline Attributes */
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92prtab, "ZZZZZZ9.99")), 598, Gx_line+3, 648, Gx_line+18, 2, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+21);
                           }
                           // Starts a no-grade group keyed by the item's own product code. The
                           // name is cut to characters 1 to 35, so a 50-character name keeps its
                           // first 35.
                           AV89mpronome = A475mpronome;
                           AV149mprocod2 = AV87mprocod;
                           AV22codigo = AV87mprocod;
                           AV21nomepro = StringUtil.Substring( A475mpronome, 1, 35);
                           AV34mproapli = StringUtil.Substring( A1485mproapli, 1, 13);
                           AV92prtab = A3274fnppar01;
                           AV36um = A1311mumcod;
                           AV73qtde1 = (decimal)(0);
                           AV23vrunit = A1315fnpprliq;
                           // The table price is never left below the net unit price. For example,
                           // table 10.00 with net 12.50 gives a table price of 12.50, so for
                           // non-negative quantities the discount worked out later cannot be
                           // negative.
                           if ( AV23vrunit > AV92prtab )
                           {
                              AV92prtab = AV23vrunit;
                           }
                           // A new group starts with no pending quantities. Its line value and
                           // size subtotals start from zero, and the accumulation further down
                           // fills them.
                           AV90flag01 = 0;
                           AV38vrtotal = (decimal)(0);
                           AV100subTTtam01 = 0;
                           AV101subTTtam02 = 0;
                           AV102subTTtam03 = 0;
                           AV103subTTtam04 = 0;
                           AV104subTTtam05 = 0;
                           AV105subTTtam06 = 0;
                           AV106subTTtam07 = 0;
                           AV107subTTtam08 = 0;
                           AV108subTTtam09 = 0;
                           AV109subTTtam10 = 0;
                           AV140subTTPro = 0;
                        }
                     }
                     else
                     {
                        // A sized item that follows no-grade items first closes any pending
                        // no-grade line in the simple layout and clears both flags. This way the
                        // two layouts never share a line.
                        if ( AV150semgrade01 == 1 )
                        {
                           AV150semgrade01 = 0;
                           if ( AV90flag01 == 1 )
                           {
                              // The same simple-layout row as the no-grade path, used here to
                              // print the last no-grade group before the sized items begin.
                              H16P0( false, 21) ;
                              getPrinter().GxDrawLine(594, Gx_line, 594, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(0, Gx_line+20, 774, Gx_line+20, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(715, Gx_line, 715, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(550, Gx_line, 550, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(244, Gx_line, 244, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(651, Gx_line, 651, Gx_line+21, 1, 0, 0, 0, 0);
                              /* Underline Attributes */
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 6, Gx_line+3, 177, Gx_line+18, 0, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZZ9.99")), 661, Gx_line+3, 711, Gx_line+18, 2, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38vrtotal, "ZZZZZZ9.99")), 719, Gx_line+3, 770, Gx_line+18, 2, 0, 0, 0);
                              /* Underline Attributes */
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV140subTTPro), "ZZZ9")), 559, Gx_line+3, 585, Gx_line+19, 2+256, 0, 0, 0);
                              /* Underline Attributes */
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 181, Gx_line+3, 238, Gx_line+18, 2, 0, 0, 0);
                              /* Underline Attributes */
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92prtab, "ZZZZZZ9.99")), 598, Gx_line+3, 648, Gx_line+18, 2, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+21);
                              // Cleared right after printing, so the parent-code test below does
                              // not print this line a second time in the size layout.
                              AV90flag01 = 0;
                           }
                        }
                        // Sized items are grouped by parent code. A parent different from the
                        // current key closes the pending line in the size-column layout and starts
                        // a new group keyed by the parent. At note start the key is empty, so the
                        // first sized item always starts a group.
                        if ( StringUtil.StrCmp(AV22codigo, AV96mprocodP) != 0 )
                        {
                           if ( AV90flag01 == 1 )
                           {
                              H16P0( false, 21) ;
                              // Size-layout row: vertical rules from 244 to 550 frame ten size
                              // columns about 30 units wide, and the remaining rules match the
                              // simple layout.
                              getPrinter().GxDrawLine(244, Gx_line, 244, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(550, Gx_line, 550, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(275, Gx_line, 275, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(305, Gx_line, 305, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(336, Gx_line, 336, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(367, Gx_line, 367, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(397, Gx_line, 397, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(428, Gx_line, 428, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(458, Gx_line, 458, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(490, Gx_line, 490, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(519, Gx_line, 519, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(594, Gx_line, 594, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(0, Gx_line+20, 774, Gx_line+20, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(715, Gx_line, 715, Gx_line+21, 1, 0, 0, 0, 0);
                              getPrinter().GxDrawLine(651, Gx_line, 651, Gx_line+21, 1, 0, 0, 0, 0);
                              /* Underline Attributes */
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 181, Gx_line+3, 238, Gx_line+18, 2, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 6, Gx_line+3, 177, Gx_line+18, 0, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZZ9.99")), 661, Gx_line+3, 711, Gx_line+18, 2, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38vrtotal, "ZZZZZZ9.99")), 719, Gx_line+3, 770, Gx_line+18, 2, 0, 0, 0);
                              /* Underline Attributes */
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                              // Size subtotals 1 to 10 print from left to right under the labels
                              // drawn by the grade heading. ZZZ9 suppresses leading zeros, so a
                              // subtotal of 3 prints as 3.
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101subTTtam02), "ZZZ9")), 278, Gx_line+3, 304, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV100subTTtam01), "ZZZ9")), 247, Gx_line+3, 273, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV102subTTtam03), "ZZZ9")), 308, Gx_line+3, 334, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV103subTTtam04), "ZZZ9")), 340, Gx_line+3, 366, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV104subTTtam05), "ZZZ9")), 370, Gx_line+3, 396, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV105subTTtam06), "ZZZ9")), 400, Gx_line+3, 426, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV106subTTtam07), "ZZZ9")), 430, Gx_line+3, 456, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV107subTTtam08), "ZZZ9")), 460, Gx_line+3, 486, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV108subTTtam09), "ZZZ9")), 491, Gx_line+3, 517, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV109subTTtam10), "ZZZ9")), 522, Gx_line+3, 548, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV140subTTPro), "ZZZ9")), 559, Gx_line+3, 585, Gx_line+19, 2+256, 0, 0, 0);
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92prtab, "ZZZZZZ9.99")), 598, Gx_line+3, 648, Gx_line+18, 2, 0, 0, 0);
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+21);
                           }
                           AV89mpronome = A475mpronome;
                           // The group key becomes the parent code, so consecutive sizes of the
                           // same parent at the same price share one line.
                           AV22codigo = AV96mprocodP;
                           AV21nomepro = StringUtil.Substring( A475mpronome, 1, 35);
                           AV34mproapli = StringUtil.Substring( A1485mproapli, 1, 13);
                           AV92prtab = A3274fnppar01;
                           AV36um = A1311mumcod;
                           AV73qtde1 = (decimal)(0);
                           AV23vrunit = A1315fnpprliq;
                           if ( AV23vrunit > AV92prtab )
                           {
                              AV92prtab = AV23vrunit;
                           }
                           AV90flag01 = 0;
                           AV38vrtotal = (decimal)(0);
                           AV100subTTtam01 = 0;
                           AV101subTTtam02 = 0;
                           AV102subTTtam03 = 0;
                           AV103subTTtam04 = 0;
                           AV104subTTtam05 = 0;
                           AV105subTTtam06 = 0;
                           AV106subTTtam07 = 0;
                           AV107subTTtam08 = 0;
                           AV108subTTtam09 = 0;
                           AV109subTTtam10 = 0;
                           AV140subTTPro = 0;
                        }
                        else
                        {
                           // Same parent at a different net price closes the pending line and
                           // starts a new one, so one parent can print on several lines, one for
                           // each run of equal prices. For example, sizes P and M at 20.00
                           // followed by G at 22.00 give two lines.
                           if ( AV23vrunit != A1315fnpprliq )
                           {
                              if ( AV90flag01 == 1 )
                              {
                                 // Same size-layout row as above, printing the previous price run
                                 // of this parent before its new price run begins.
                                 H16P0( false, 21) ;
                                 getPrinter().GxDrawLine(244, Gx_line, 244, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(550, Gx_line, 550, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(275, Gx_line, 275, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(305, Gx_line, 305, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(336, Gx_line, 336, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(367, Gx_line, 367, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(397, Gx_line, 397, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(428, Gx_line, 428, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(458, Gx_line, 458, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(490, Gx_line, 490, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(519, Gx_line, 519, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(594, Gx_line, 594, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(0, Gx_line+20, 774, Gx_line+20, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(715, Gx_line, 715, Gx_line+21, 1, 0, 0, 0, 0);
                                 getPrinter().GxDrawLine(651, Gx_line, 651, Gx_line+21, 1, 0, 0, 0, 0);
                                 /* Underline Attributes */
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 181, Gx_line+3, 238, Gx_line+18, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 6, Gx_line+3, 177, Gx_line+18, 0, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZZ9.99")), 661, Gx_line+3, 711, Gx_line+18, 2, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38vrtotal, "ZZZZZZ9.99")), 719, Gx_line+3, 770, Gx_line+18, 2, 0, 0, 0);
                                 /* Underline Attributes */
                                 getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101subTTtam02), "ZZZ9")), 278, Gx_line+3, 304, Gx_line+19, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV100subTTtam01), "ZZZ9")), 247, Gx_line+3, 273, Gx_line+19, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV102subTTtam03), "ZZZ9")), 308, Gx_line+3, 334, Gx_line+19, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV103subTTtam04), "ZZZ9")), 340, Gx_line+3, 366, Gx_line+19, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV104subTTtam05), "ZZZ9")), 370, Gx_line+3, 396, Gx_line+19, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV105subTTtam06), "ZZZ9")), 400, Gx_line+3, 426, Gx_line+19, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV106subTTtam07), "ZZZ9")), 430, Gx_line+3, 456, Gx_line+19, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV107subTTtam08), "ZZZ9")), 460, Gx_line+3, 486, Gx_line+19, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV108subTTtam09), "ZZZ9")), 491, Gx_line+3, 517, Gx_line+19, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV109subTTtam10), "ZZZ9")), 522, Gx_line+3, 548, Gx_line+19, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV140subTTPro), "ZZZ9")), 559, Gx_line+3, 585, Gx_line+19, 2+256, 0, 0, 0);
                                 getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92prtab, "ZZZZZZ9.99")), 598, Gx_line+3, 648, Gx_line+18, 2, 0, 0, 0);
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+21);
                              }
                              // The new line keeps the parent code as its key but takes this
                              // item's name, prices and unit, with the table price again raised to
                              // at least the net price.
                              AV89mpronome = A475mpronome;
                              AV22codigo = AV96mprocodP;
                              AV21nomepro = StringUtil.Substring( A475mpronome, 1, 35);
                              AV34mproapli = StringUtil.Substring( A1485mproapli, 1, 13);
                              AV92prtab = A3274fnppar01;
                              AV36um = A1311mumcod;
                              AV73qtde1 = (decimal)(0);
                              AV23vrunit = A1315fnpprliq;
                              if ( AV23vrunit > AV92prtab )
                              {
                                 AV92prtab = AV23vrunit;
                              }
                              AV90flag01 = 0;
                              AV38vrtotal = (decimal)(0);
                              AV100subTTtam01 = 0;
                              AV101subTTtam02 = 0;
                              AV102subTTtam03 = 0;
                              AV103subTTtam04 = 0;
                              AV104subTTtam05 = 0;
                              AV105subTTtam06 = 0;
                              AV106subTTtam07 = 0;
                              AV107subTTtam08 = 0;
                              AV108subTTtam09 = 0;
                              AV109subTTtam10 = 0;
                              AV140subTTPro = 0;
                           }
                        }
                        // A change of grade loads that grade's size labels through S141 and prints
                        // a heading with them. AV86grade starts at 0 for each note, so the first
                        // sized item always gets a heading. The heading comes after any pending
                        // line was closed above, so the closed line prints under the labels it was
                        // counted with.
                        if ( AV86grade != A4302mGrade )
                        {
                           AV86grade = A4302mGrade;
                           /* Execute user subroutine: S141 */
                           S141 ();
                           if ( returnInSub )
                           {
                              pr_default.close(5);
                              this.cleanup();
                              return;
                           }
                           // Grade heading band of 32 units: an 8-unit gap, then a boxed row with
                           // the ten size labels and the fixed column titles.
                           H16P0( false, 32) ;
                           getPrinter().GxDrawLine(275, Gx_line+8, 275, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(244, Gx_line+8, 244, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(305, Gx_line+8, 305, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(336, Gx_line+8, 336, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(367, Gx_line+8, 367, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(397, Gx_line+8, 397, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(428, Gx_line+8, 428, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(458, Gx_line+8, 458, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(490, Gx_line+8, 490, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(519, Gx_line+8, 519, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(550, Gx_line+8, 550, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(594, Gx_line+8, 594, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(0, Gx_line+8, 0, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(773, Gx_line+8, 773, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(0, Gx_line+31, 774, Gx_line+31, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(715, Gx_line+8, 715, Gx_line+32, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(0, Gx_line+8, 774, Gx_line+8, 1, 0, 0, 0, 0);
                           getPrinter().GxDrawLine(651, Gx_line+8, 651, Gx_line+32, 1, 0, 0, 0, 0);
                           /* Underline Attributes */
                           getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           // '@!' prints each label in upper case. Only labels 1 to 10 are drawn.
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV130mGtam01d, "@!")), 249, Gx_line+14, 281, Gx_line+30, 1+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV131mGtam02d, "@!")), 280, Gx_line+14, 312, Gx_line+30, 1+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV132mGtam03d, "@!")), 310, Gx_line+14, 342, Gx_line+30, 1+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV133mGtam04d, "@!")), 342, Gx_line+14, 374, Gx_line+30, 1+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV134mGtam05d, "@!")), 372, Gx_line+14, 404, Gx_line+30, 1+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV135mGtam06d, "@!")), 402, Gx_line+14, 434, Gx_line+30, 1+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV136mGtam07d, "@!")), 432, Gx_line+14, 464, Gx_line+30, 1+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV137mGtam08d, "@!")), 463, Gx_line+14, 495, Gx_line+30, 1+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV138mGtam09d, "@!")), 493, Gx_line+14, 525, Gx_line+30, 1+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV139mGtam10d, "@!")), 524, Gx_line+14, 556, Gx_line+30, 1+256, 0, 0, 0);
                           /* Underline Attributes */
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("Pr.Unit.", 666, Gx_line+14, 712, Gx_line+28, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Descrição do Produto", 6, Gx_line+14, 135, Gx_line+28, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Código", 197, Gx_line+14, 239, Gx_line+28, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Pr.Total", 722, Gx_line+14, 770, Gx_line+28, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Total", 556, Gx_line+14, 587, Gx_line+28, 256, 0, 0, 0);
                           getPrinter().GxDrawText("Pr.Tab.", 603, Gx_line+14, 648, Gx_line+28, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+32);
                        }
                     }
                     // Each item refreshes the line's prices, so the printed unit price is the
                     // last item's. For sized items this equals the group's price, because a price
                     // change starts a new group. For no-grade items with the same code, the last
                     // price is printed.
                     AV23vrunit = A1315fnpprliq;
                     AV92prtab = A3274fnppar01;
                     if ( AV23vrunit > AV92prtab )
                     {
                        AV92prtab = AV23vrunit;
                     }
                     // Quantity adds to the line, to the note's item count and to the value
                     // totals. For example, 3 units at net 20.00 with a table price of 25.00 add
                     // 60.00 to AV142ttPro and AV38vrtotal and 75.00 to AV93ttprtab.
                     AV73qtde1 = (decimal)(AV73qtde1+A1314fnpqtfat);
                     // The short cast truncates the running sum toward zero. Two items of 2.5
                     // leave 4 in the short subtotal while the decimal totals reach 5.0, and a sum
                     // outside the short range makes the conversion throw an OverflowException.
                     AV140subTTPro = (short)(AV140subTTPro+A1314fnpqtfat);
                     // The long count truncates the running sum toward zero in the same way as the
                     // short subtotals.
                     AV91qtdePro = (long)(AV91qtdePro+A1314fnpqtfat);
                     AV142ttPro = (decimal)(AV142ttPro+(AV23vrunit*A1314fnpqtfat));
                     AV38vrtotal = (decimal)(AV38vrtotal+(AV23vrunit*A1314fnpqtfat));
                     AV93ttprtab = (decimal)(AV93ttprtab+(AV92prtab*A1314fnpqtfat));
                     // Marks the line as pending, so the next group change or the end of the items
                     // prints it.
                     AV90flag01 = 1;
                     // The size used for column matching is the item's size field, replaced by the
                     // trimmed photo field when that field is not blank. If the result is blank,
                     // the quantity counts only toward the line total and not toward any size
                     // column.
                     AV169mprotam = A1613mprotam;
                     if ( StringUtil.StrCmp(StringUtil.Trim( A2252mprofoto), "") != 0 )
                     {
                        AV169mprotam = StringUtil.Trim( A2252mprofoto);
                     }
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV169mprotam), "") != 0 )
                     {
                        // The size is compared for exact equality against each grade label in
                        // turn. Every label it equals receives the quantity, so two equal labels
                        // would both count it. For example, size M with labels P, M and G adds the
                        // quantity to subtotal 2.
                        if ( StringUtil.StrCmp(AV169mprotam, AV130mGtam01d) == 0 )
                        {
                           AV100subTTtam01 = (short)(AV100subTTtam01+A1314fnpqtfat);
                           AV110ttTam01 = (decimal)(AV110ttTam01+A1314fnpqtfat);
                        }
                        if ( StringUtil.StrCmp(AV169mprotam, AV131mGtam02d) == 0 )
                        {
                           AV101subTTtam02 = (short)(AV101subTTtam02+A1314fnpqtfat);
                           AV111ttTam02 = (decimal)(AV111ttTam02+A1314fnpqtfat);
                        }
                        if ( StringUtil.StrCmp(AV169mprotam, AV132mGtam03d) == 0 )
                        {
                           AV102subTTtam03 = (short)(AV102subTTtam03+A1314fnpqtfat);
                           AV112ttTam03 = (decimal)(AV112ttTam03+A1314fnpqtfat);
                        }
                        if ( StringUtil.StrCmp(AV169mprotam, AV133mGtam04d) == 0 )
                        {
                           AV103subTTtam04 = (short)(AV103subTTtam04+A1314fnpqtfat);
                           AV113ttTam04 = (decimal)(AV113ttTam04+A1314fnpqtfat);
                        }
                        if ( StringUtil.StrCmp(AV169mprotam, AV134mGtam05d) == 0 )
                        {
                           AV104subTTtam05 = (short)(AV104subTTtam05+A1314fnpqtfat);
                           AV114ttTam05 = (decimal)(AV114ttTam05+A1314fnpqtfat);
                        }
                        if ( StringUtil.StrCmp(AV169mprotam, AV135mGtam06d) == 0 )
                        {
                           AV105subTTtam06 = (short)(AV105subTTtam06+A1314fnpqtfat);
                           AV115ttTam06 = (decimal)(AV115ttTam06+A1314fnpqtfat);
                        }
                        if ( StringUtil.StrCmp(AV169mprotam, AV136mGtam07d) == 0 )
                        {
                           AV106subTTtam07 = (short)(AV106subTTtam07+A1314fnpqtfat);
                           AV116ttTam07 = (decimal)(AV116ttTam07+A1314fnpqtfat);
                        }
                        if ( StringUtil.StrCmp(AV169mprotam, AV137mGtam08d) == 0 )
                        {
                           AV107subTTtam08 = (short)(AV107subTTtam08+A1314fnpqtfat);
                           AV117ttTam08 = (decimal)(AV117ttTam08+A1314fnpqtfat);
                        }
                        if ( StringUtil.StrCmp(AV169mprotam, AV138mGtam09d) == 0 )
                        {
                           AV108subTTtam09 = (short)(AV108subTTtam09+A1314fnpqtfat);
                           AV118ttTam09 = (decimal)(AV118ttTam09+A1314fnpqtfat);
                        }
                        if ( StringUtil.StrCmp(AV169mprotam, AV139mGtam10d) == 0 )
                        {
                           AV109subTTtam10 = (short)(AV109subTTtam10+A1314fnpqtfat);
                           AV119ttTam10 = (decimal)(AV119ttTam10+A1314fnpqtfat);
                        }
                        if ( StringUtil.StrCmp(AV169mprotam, AV167mGtam11d) == 0 )
                        {
                           AV165subTTtam11 = (short)(AV165subTTtam11+A1314fnpqtfat);
                           AV163ttTam11 = (decimal)(AV163ttTam11+A1314fnpqtfat);
                        }
                        if ( StringUtil.StrCmp(AV169mprotam, AV168mGtam12d) == 0 )
                        {
                           AV166subTTtam12 = (short)(AV166subTTtam12+A1314fnpqtfat);
                           AV164ttTam12 = (decimal)(AV164ttTam12+A1314fnpqtfat);
                        }
                     }
                     // Advances to the next item. The loop ends when status 101 reports the end of
                     // the cursor.
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
                  // After the last item, a pending line is printed in the size-column layout and
                  // AV68Timpresso counts it.
                  if ( AV90flag01 == 1 )
                  {
                     H16P0( false, 21) ;
                     getPrinter().GxDrawLine(244, Gx_line, 244, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(550, Gx_line, 550, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(275, Gx_line, 275, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(305, Gx_line, 305, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(336, Gx_line, 336, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(367, Gx_line, 367, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(397, Gx_line, 397, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(428, Gx_line, 428, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(458, Gx_line, 458, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(490, Gx_line, 490, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(519, Gx_line, 519, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(594, Gx_line, 594, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(0, Gx_line+20, 774, Gx_line+20, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(715, Gx_line, 715, Gx_line+21, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(651, Gx_line, 651, Gx_line+21, 1, 0, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22codigo, "@!")), 181, Gx_line+3, 238, Gx_line+18, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21nomepro, "")), 6, Gx_line+3, 177, Gx_line+18, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23vrunit, "ZZZZZZ9.99")), 661, Gx_line+3, 711, Gx_line+18, 2, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38vrtotal, "ZZZZZZ9.99")), 719, Gx_line+3, 770, Gx_line+18, 2, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101subTTtam02), "ZZZ9")), 278, Gx_line+3, 304, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV100subTTtam01), "ZZZ9")), 247, Gx_line+3, 273, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV102subTTtam03), "ZZZ9")), 308, Gx_line+3, 334, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV103subTTtam04), "ZZZ9")), 340, Gx_line+3, 366, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV104subTTtam05), "ZZZ9")), 370, Gx_line+3, 396, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV105subTTtam06), "ZZZ9")), 400, Gx_line+3, 426, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV106subTTtam07), "ZZZ9")), 430, Gx_line+3, 456, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV107subTTtam08), "ZZZ9")), 460, Gx_line+3, 486, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV108subTTtam09), "ZZZ9")), 491, Gx_line+3, 517, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV109subTTtam10), "ZZZ9")), 522, Gx_line+3, 548, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV140subTTPro), "ZZZ9")), 559, Gx_line+3, 585, Gx_line+19, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV92prtab, "ZZZZZZ9.99")), 598, Gx_line+3, 648, Gx_line+18, 2, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                     AV68Timpresso = (short)(AV68Timpresso+1);
                  }
                  if ( AV67noimp == 9 )
                  {
                     while ( ! ( AV68Timpresso > AV25ttlinha ) )
                     {
                        H16P0( false, 15) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+15);
                        AV68Timpresso = (short)(AV68Timpresso+1);
                     }
                  }
                  // The discount is the table-price total minus the net total. For example, 75.00
                  // - 60.00 gives 15.00.
                  AV153descto = (decimal)(AV93ttprtab-AV142ttPro);
                  // Totals band of 75 units: table-price total, discount and net total on the
                  // right, and the item count in the middle.
                  H16P0( false, 75) ;
                  getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+75, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+74, 774, Gx_line+74, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+75, 1, 0, 0, 0, 0);
                  /* Underline Attributes */
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The item count uses a picture that suppresses leading zeros, so after LTrim a
                  // count of 7 prints as 7.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV91qtdePro), "ZZZZZZZZZZ9")), 459, Gx_line+50, 529, Gx_line+66, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV142ttPro, "ZZ,ZZZ,ZZZ,ZZ9.99")), 682, Gx_line+50, 770, Gx_line+65, 2, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV153descto, "ZZZZZZ9.99")), 707, Gx_line+28, 771, Gx_line+44, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV93ttprtab, "ZZZZZZ9.99")), 707, Gx_line+6, 771, Gx_line+22, 2+256, 0, 0, 0);
                  /* Underline Attributes */
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Qtde. Itens:", 386, Gx_line+50, 457, Gx_line+64, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Total Líquido:", 611, Gx_line+50, 695, Gx_line+64, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Desconto:", 634, Gx_line+27, 695, Gx_line+41, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Total Pr.Tabela:", 599, Gx_line+5, 696, Gx_line+19, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+75);
                  // S111 reads the document type from AV70fndoctipo, so the type is copied before
                  // the call.
                  AV70fndoctipo = A2909fnDocTipo;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     this.cleanup();
                     return;
                  }
                  // The percentage discount is computed only when both the note total and the
                  // table total are positive, which also keeps zero out of the divisor. For
                  // example, table total 200.00 and note total 150.00 give (200 - 150) * 100 / 200
                  // = 25. A parameter value of 1 from pveparam forces it to 0.
                  if ( (Convert.ToDecimal(0)<AV59fnttnf) && (Convert.ToDecimal(0)<AV93ttprtab) )
                  {
                     AV94perDescto = (decimal)((AV93ttprtab-AV59fnttnf)*(new decimal(100))/ (decimal)(AV93ttprtab));
                     if ( AV97paramD01 == 1 )
                     {
                        AV94perDescto = (decimal)(0);
                     }
                  }
                  // Band of 198 units: other charges, freight, IPI and the note total across the
                  // top, then a box with twelve installment dates and values in two columns of
                  // six, and the payment condition at the bottom.
                  H16P0( false, 198) ;
                  getPrinter().GxDrawLine(0, Gx_line+32, 774, Gx_line+32, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line+64, 774, Gx_line+64, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+33, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+33, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(0, Gx_line+42, 774, Gx_line+198, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  /* Underline Attributes */
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Installment dates and values come straight from the note row. Dates 1 to 6 sit
                  // in the left column and 7 to 12 in the right, each on the same row as its
                  // value.
                  getPrinter().GxDrawText(context.localUtil.Format( A1294fndtdp1, "99/99/9999"), 104, Gx_line+77, 161, Gx_line+93, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A1295fndtdp2, "99/99/9999"), 104, Gx_line+93, 161, Gx_line+109, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1282fnvrdp1, "ZZZZZZZZZZ9.99")), 249, Gx_line+77, 338, Gx_line+93, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1283fnvrdp2, "ZZZZZZZZZZ9.99")), 249, Gx_line+93, 338, Gx_line+109, 2+256, 0, 0, 0);
                  /* Underline Attributes */
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( A1296fndtdp3, "99/99/9999"), 104, Gx_line+108, 161, Gx_line+124, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A1297fndtdp4, "99/99/9999"), 104, Gx_line+125, 161, Gx_line+141, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A1298fndtdp5, "99/99/9999"), 104, Gx_line+141, 161, Gx_line+157, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A1299fndtdp6, "99/99/9999"), 104, Gx_line+157, 161, Gx_line+173, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A1300fndtdp7, "99/99/9999"), 529, Gx_line+79, 586, Gx_line+95, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A1301fndtdp8, "99/99/9999"), 529, Gx_line+95, 586, Gx_line+111, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A1302fndtdp9, "99/99/9999"), 529, Gx_line+110, 586, Gx_line+126, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1289fnvrdp8, "ZZZZZZZZZZ9.99")), 682, Gx_line+95, 771, Gx_line+111, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1288fnvrdp7, "ZZZZZZZZZZ9.99")), 682, Gx_line+79, 771, Gx_line+95, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1287fnvrdp6, "ZZZZZZZZZZ9.99")), 249, Gx_line+157, 338, Gx_line+173, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1286fnvrdp5, "ZZZZZZZZZZ9.99")), 249, Gx_line+141, 338, Gx_line+157, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1285fnvrdp4, "ZZZZZZZZZZ9.99")), 249, Gx_line+125, 338, Gx_line+141, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1284fnvrdp3, "ZZZZZZZZZZ9.99")), 249, Gx_line+108, 338, Gx_line+124, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1290fnvrdp9, "ZZZZZZZZZZ9.99")), 682, Gx_line+110, 771, Gx_line+126, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1291fnvrdp10, "ZZZZZZZZZZ9.99")), 682, Gx_line+126, 771, Gx_line+142, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1292fnvrdp11, "ZZZZZZZZZZ9.99")), 682, Gx_line+142, 771, Gx_line+158, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1293fnvrdp12, "ZZZZZZZZZZ9.99")), 682, Gx_line+157, 771, Gx_line+173, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A1303fndtdp10, "99/99/9999"), 529, Gx_line+126, 586, Gx_line+142, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A1304fndtdp11, "99/99/9999"), 529, Gx_line+142, 586, Gx_line+158, 256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A1305fndtdp12, "99/99/9999"), 529, Gx_line+157, 586, Gx_line+173, 256, 0, 0, 0);
                  // Freight and IPI come from the AV copies taken at the top of the note, and
                  // other charges come directly from the note row.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV79fnvrfrete, "ZZZZZZZZZZ9.99")), 286, Gx_line+9, 375, Gx_line+25, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60fnvripi, "ZZZZZZZZZZZZ9.99")), 458, Gx_line+9, 559, Gx_line+25, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5946fnVrOutras, "ZZZZZZZZZZ9.99")), 115, Gx_line+9, 204, Gx_line+25, 2+256, 0, 0, 0);
                  // The payment condition code prints with up to three digits beside its label.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV143fnConPag), "ZZ9")), 138, Gx_line+176, 158, Gx_line+192, 2+256, 0, 0, 0);
                  /* Underline Attributes */
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59fnttnf, "ZZZZZZZZZZZZ9.99")), 685, Gx_line+9, 769, Gx_line+24, 2, 0, 0, 0);
                  /* Underline Attributes */
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("DESDOBRAMENTO DAS DUPLICATAS", 273, Gx_line+47, 505, Gx_line+61, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Dt.Vencimento:", 8, Gx_line+77, 100, Gx_line+91, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor:", 213, Gx_line+77, 248, Gx_line+91, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor:", 641, Gx_line+79, 676, Gx_line+93, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Outras Despesas:", 6, Gx_line+9, 111, Gx_line+23, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Frete:", 245, Gx_line+9, 280, Gx_line+23, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vr. IPI:", 414, Gx_line+9, 457, Gx_line+23, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Dt.Vencimento:", 433, Gx_line+78, 525, Gx_line+92, 256, 0, 0, 0);
                  getPrinter().GxDrawText("COND.PAGAMENTO:", 8, Gx_line+176, 134, Gx_line+190, 256, 0, 0, 0);
                  /* Underline Attributes */
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total da N O T A:", 584, Gx_line+9, 690, Gx_line+23, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+198);
                  if ( StringUtil.StrCmp(AV62destSIC, "F") == 0 )
                  {
                     AV44ttitens = (int)(AV65volumeTT);
                  }
                  // Band of 53 units: volume count, net and gross weights, then the signature and
                  // release lines.
                  H16P0( false, 53) ;
                  /* Underline Attributes */
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Weights print with three decimals. The net weight is 0 for F branches because
                  // it was zeroed when the note was read.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58ttpesoB, "ZZZZZZZZZZZ9.999")), 404, Gx_line+4, 505, Gx_line+20, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57ttpesoL, "ZZZZZZZZZZZ9.999")), 240, Gx_line+4, 341, Gx_line+20, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1228fnqtvol), "ZZZZZZZ9")), 105, Gx_line+4, 156, Gx_line+20, 2+256, 0, 0, 0);
                  /* Underline Attributes */
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Obs:", 8, Gx_line+27, 32, Gx_line+41, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Peso Bruto:", 347, Gx_line+4, 405, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Peso Liquido:", 167, Gx_line+4, 235, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Qtde de Volumes:", 8, Gx_line+4, 97, Gx_line+18, 256, 0, 0, 0);
                  /* Underline Attributes */
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Ass.Recebedor:", 389, Gx_line+23, 484, Gx_line+37, 256, 0, 0, 0);
                  getPrinter().GxDrawText("________________________________________________", 29, Gx_line+27, 380, Gx_line+41, 256, 0, 0, 0);
                  getPrinter().GxDrawText("_______________________________________", 485, Gx_line+19, 770, Gx_line+33, 256, 0, 0, 0);
                  getPrinter().GxDrawText("_______________________", 602, Gx_line+4, 771, Gx_line+18, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Liberada por:", 515, Gx_line+4, 594, Gx_line+18, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+53);
                  // AV147impObs1 stays 1 until the first message prints. The first non-blank
                  // message draws the INFORMAÇÕES COMPLEMENTARES heading and clears the flag, so
                  // the heading appears once per note.
                  AV147impObs1 = 1;
                  // Messages print in this order: the three texts found by cursors 2 to 4, then
                  // the note's two messages. A message that is blank after trimming is skipped.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV40msg1), "") != 0 )
                  {
                     H16P0( false, 42) ;
                     getPrinter().GxDrawRect(0, Gx_line+7, 774, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(0, Gx_line+32, 0, Gx_line+41, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(773, Gx_line+32, 773, Gx_line+41, 1, 0, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("INFORMAÇÕES COMPLEMENTARES", 279, Gx_line+13, 500, Gx_line+27, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+42);
                     // Each message is trimmed into AV146msg100, drawn on a 16-unit row between
                     // the side rules, and then cleared.
                     AV146msg100 = StringUtil.Trim( AV40msg1);
                     H16P0( false, 16) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+17, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+17, 1, 0, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV146msg100, "")), 19, Gx_line, 541, Gx_line+16, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+16);
                     AV147impObs1 = 0;
                     AV146msg100 = "";
                  }
                  // The second message draws the heading only when the first message was blank, so
                  // the heading still comes before whichever message prints first.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV41msg2), "") != 0 )
                  {
                     if ( AV147impObs1 == 1 )
                     {
                        H16P0( false, 42) ;
                        getPrinter().GxDrawRect(0, Gx_line+7, 774, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(0, Gx_line+32, 0, Gx_line+41, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(773, Gx_line+32, 773, Gx_line+41, 1, 0, 0, 0, 0);
                        /* Underline Attributes */
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("INFORMAÇÕES COMPLEMENTARES", 279, Gx_line+13, 500, Gx_line+27, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+42);
                        AV147impObs1 = 0;
                     }
                     AV146msg100 = StringUtil.Trim( AV41msg2);
                     H16P0( false, 16) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+17, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+17, 1, 0, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV146msg100, "")), 19, Gx_line, 541, Gx_line+16, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+16);
                     AV146msg100 = "";
                  }
                  // The third looked-up message follows the same once-only heading rule.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV42msg3), "") != 0 )
                  {
                     if ( AV147impObs1 == 1 )
                     {
                        H16P0( false, 42) ;
                        getPrinter().GxDrawRect(0, Gx_line+7, 774, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(0, Gx_line+32, 0, Gx_line+41, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(773, Gx_line+32, 773, Gx_line+41, 1, 0, 0, 0, 0);
                        /* Underline Attributes */
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("INFORMAÇÕES COMPLEMENTARES", 279, Gx_line+13, 500, Gx_line+27, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+42);
                        AV147impObs1 = 0;
                     }
                     AV146msg100 = StringUtil.Trim( AV42msg3);
                     H16P0( false, 16) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+17, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+17, 1, 0, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV146msg100, "")), 19, Gx_line, 541, Gx_line+16, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+16);
                     AV146msg100 = "";
                  }
                  // The note's first message prints after the three looked-up texts and under the
                  // same heading rule.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV144fnmsg1), "") != 0 )
                  {
                     if ( AV147impObs1 == 1 )
                     {
                        H16P0( false, 42) ;
                        getPrinter().GxDrawRect(0, Gx_line+7, 774, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(0, Gx_line+32, 0, Gx_line+41, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(773, Gx_line+32, 773, Gx_line+41, 1, 0, 0, 0, 0);
                        /* Underline Attributes */
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("INFORMAÇÕES COMPLEMENTARES", 279, Gx_line+13, 500, Gx_line+27, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+42);
                        AV147impObs1 = 0;
                     }
                     AV146msg100 = StringUtil.Trim( AV144fnmsg1);
                     H16P0( false, 16) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+17, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+17, 1, 0, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV146msg100, "")), 19, Gx_line, 541, Gx_line+16, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+16);
                     AV146msg100 = "";
                  }
                  // The note's second message is the last in the block and follows the same
                  // heading rule.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV145fnmsg2), "") != 0 )
                  {
                     if ( AV147impObs1 == 1 )
                     {
                        H16P0( false, 42) ;
                        getPrinter().GxDrawRect(0, Gx_line+7, 774, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(0, Gx_line+32, 0, Gx_line+41, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(773, Gx_line+32, 773, Gx_line+41, 1, 0, 0, 0, 0);
                        /* Underline Attributes */
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("INFORMAÇÕES COMPLEMENTARES", 279, Gx_line+13, 500, Gx_line+27, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+42);
                        AV147impObs1 = 0;
                     }
                     AV146msg100 = StringUtil.Trim( AV145fnmsg2);
                     H16P0( false, 16) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+17, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+17, 1, 0, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV146msg100, "")), 19, Gx_line, 541, Gx_line+16, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+16);
                     AV146msg100 = "";
                  }
                  // When any message printed, a 9-unit band closes the side rules with a bottom
                  // line. With no messages, this band is skipped.
                  if ( AV147impObs1 == 0 )
                  {
                     H16P0( false, 9) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+9, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+9, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(0, Gx_line+8, 774, Gx_line+8, 1, 0, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+9);
                  }
                  // When no note number was requested (0), each printed note's branch, number and
                  // series are passed to pfatnotagrava by reference.
                  if ( AV152fncod == 0 )
                  {
                     new pfatnotagrava(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie) ;
                  }
                  if ( AV67noimp == 9 )
                  {
                     if ( AV68Timpresso - 1 > AV25ttlinha )
                     {
                        AV28xx = (short)(33+AV25ttlinha-AV68Timpresso);
                        AV83Timpresso2 = 0;
                        while ( ! ( AV83Timpresso2 > AV28xx ) )
                        {
                           AV83Timpresso2 = (short)(AV83Timpresso2+1);
                           H16P0( false, 15) ;
                           /* Underline Attributes */
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32xespaco, "")), 9, Gx_line, 62, Gx_line+16, 256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+15);
                        }
                     }
                  }
                  // Moving Gx_line past P_lines forces the next note's first band to open a new
                  // page. Each note therefore starts on its own page, and the previous page gets
                  // its footer when that happens.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(P_lines+1);
                  // Clears the status text that showed the note number during printing.
                  jContext.msgStatus( "                " );
                  // Only the supplier path leaves BRK16P3 false here. On the client path, cursor 1
                  // was already moved to the next note or to the end.
                  if ( ! BRK16P3 )
                  {
                     BRK16P3 = true;
                     pr_default.readNext(1);
                  }
               }
               pr_default.close(1);
               // Final close: header and footer are turned off, ToSkip is set above zero so H16P0
               // enters its loop, and bFoot is true so it ends the open page and returns without
               // opening another. If no note was printed, no page is open, so H16P0 opens one
               // blank page instead.
               GxHdr3 = false;
               ToSkip = (int)(P_lines+1);
               H16P0( true, 0) ;
            }
            catch ( ProcessInterruptedException ) {
            }
            finally {
               // An interruption of the print is caught and ignored above. This block then ends
               // the page and document and releases the printer on every exit from the try,
               // including the early returns.
               try {
                  getPrinter().GxEndPage();
                  getPrinter().GxEndDocument();
               } catch (ProcessInterruptedException ) {
               }
               endPrinter();
            }
            // cleanup closes cursors, closes connections only for standalone runs, and ends the
            // application.
            cleanup();
         }

         /// <summary>
         /// Reads the description for document type AV70fndoctipo into AV69rdocdesc, keeping only
         /// the first row. When no row matches, AV69rdocdesc keeps its previous value.
         /// </summary>
         protected void S111( )
         {
            /* Using cursor P016P8 */
            pr_default.execute(6, new Object[] {AV70fndoctipo});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A241rdoctipo = P016P8_A241rdoctipo[0];
               A242rdocdesc = P016P8_A242rdocdesc[0];
               AV69rdocdesc = A242rdocdesc;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* No code required for Cursor P016P8. */
            }
            pr_default.close(6);
         }

         /// <summary>
         /// Looks up the city and state for the CEP in AV52dcepcod, using only the first row. City
         /// resets to a single space and the ICMS rate to 0 before the read, so a CEP with no row
         /// prints a blank city. AV77ufcli is set only when a row is found.
         /// </summary>
         protected void S121( )
         {
            /* Using cursor P016P9 */
            pr_default.execute(7, new Object[] {AV52dcepcod});
            AV30cidade = " ";
            AV78aliqICMS = 0;
            while ( (pr_default.getStatus(7) != 101) )
            {
               A3232dcepIBGE = P016P9_A3232dcepIBGE[0];
               A30dcepcod = P016P9_A30dcepcod[0];
               A36dcepcid = P016P9_A36dcepcid[0];
               A29dufcod = P016P9_A29dufcod[0];
               A36dcepcid = P016P9_A36dcepcid[0];
               A29dufcod = P016P9_A29dufcod[0];
               // W30dcepcod holds the CEP read from the row and writes it back into A30dcepcod, so
               // the field ends with this row's value.
               W30dcepcod = A30dcepcod;
               AV30cidade = A36dcepcid;
               AV77ufcli = A29dufcod;
               A30dcepcod = W30dcepcod;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* No code required for Cursor P016P9. */
            }
            pr_default.close(7);
         }

         /// <summary>
         /// Reads the representative's name for AV10drepcod into AV15nomerep from the first
         /// matching row. The header prints that name beside the code.
         /// </summary>
         protected void S131( )
         {
            /* Using cursor P016P10 */
            pr_default.execute(8, new Object[] {AV10drepcod});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A1022drepcod = P016P10_A1022drepcod[0];
               A26drepnome = P016P10_A26drepnome[0];
               AV15nomerep = A26drepnome;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* No code required for Cursor P016P10. */
            }
            pr_default.close(8);
         }

         /// <summary>
         /// Loads the size layout of grade AV86grade: twelve size codes and their display labels,
         /// from the first row only. A label that is blank after trimming falls back to its size
         /// code, so an empty label with code XL gives XL. Item sizes are matched against these
         /// display labels, and the grade heading prints them.
         /// </summary>
         protected void S141( )
         {
            /* Using cursor P016P11 */
            pr_default.execute(9, new Object[] {AV86grade});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A4302mGrade = P016P11_A4302mGrade[0];
               n4302mGrade = P016P11_n4302mGrade[0];
               A4607mGtam01 = P016P11_A4607mGtam01[0];
               A4615mGtam02 = P016P11_A4615mGtam02[0];
               A4616mGtam03 = P016P11_A4616mGtam03[0];
               A4617mGtam04 = P016P11_A4617mGtam04[0];
               A4618mGtam05 = P016P11_A4618mGtam05[0];
               A4619mGtam06 = P016P11_A4619mGtam06[0];
               A4620mGtam07 = P016P11_A4620mGtam07[0];
               A4621mGtam08 = P016P11_A4621mGtam08[0];
               A4622mGtam09 = P016P11_A4622mGtam09[0];
               A4623mGtam10 = P016P11_A4623mGtam10[0];
               A4624mGtam11 = P016P11_A4624mGtam11[0];
               A4625mGtam12 = P016P11_A4625mGtam12[0];
               A4634mGtam01d = P016P11_A4634mGtam01d[0];
               A4635mGtam02d = P016P11_A4635mGtam02d[0];
               A4636mGtam03d = P016P11_A4636mGtam03d[0];
               A4637mGtam04d = P016P11_A4637mGtam04d[0];
               A4638mGtam05d = P016P11_A4638mGtam05d[0];
               A4639mGtam06d = P016P11_A4639mGtam06d[0];
               A4640mGtam07d = P016P11_A4640mGtam07d[0];
               A4641mGtam08d = P016P11_A4641mGtam08d[0];
               A4642mGtam09d = P016P11_A4642mGtam09d[0];
               A4643mGtam10d = P016P11_A4643mGtam10d[0];
               A4644mGtam11d = P016P11_A4644mGtam11d[0];
               A4645mGtam12d = P016P11_A4645mGtam12d[0];
               // W4302mGrade keeps the grade read from the row, so A4302mGrade holds that value
               // again after the assignments and its null flag stays false.
               W4302mGrade = A4302mGrade;
               n4302mGrade = false;
               AV120mGtam01 = A4607mGtam01;
               AV121mGtam02 = A4615mGtam02;
               AV122mGtam03 = A4616mGtam03;
               AV123mGtam04 = A4617mGtam04;
               AV124mGtam05 = A4618mGtam05;
               AV125mGtam06 = A4619mGtam06;
               AV126mGtam07 = A4620mGtam07;
               AV127mGtam08 = A4621mGtam08;
               AV128mGtam09 = A4622mGtam09;
               AV129mGtam10 = A4623mGtam10;
               AV161mGtam11 = A4624mGtam11;
               AV162mGtam12 = A4625mGtam12;
               AV130mGtam01d = A4634mGtam01d;
               // Fallback for label 1. The same rule repeats for each of the twelve labels below.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV130mGtam01d), "") == 0 )
               {
                  AV130mGtam01d = A4607mGtam01;
               }
               AV131mGtam02d = A4635mGtam02d;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV131mGtam02d), "") == 0 )
               {
                  AV131mGtam02d = A4615mGtam02;
               }
               AV132mGtam03d = A4636mGtam03d;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV132mGtam03d), "") == 0 )
               {
                  AV132mGtam03d = A4616mGtam03;
               }
               AV133mGtam04d = A4637mGtam04d;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV133mGtam04d), "") == 0 )
               {
                  AV133mGtam04d = A4617mGtam04;
               }
               AV134mGtam05d = A4638mGtam05d;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV134mGtam05d), "") == 0 )
               {
                  AV134mGtam05d = A4618mGtam05;
               }
               AV135mGtam06d = A4639mGtam06d;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV135mGtam06d), "") == 0 )
               {
                  AV135mGtam06d = A4619mGtam06;
               }
               AV136mGtam07d = A4640mGtam07d;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV136mGtam07d), "") == 0 )
               {
                  AV136mGtam07d = A4620mGtam07;
               }
               AV137mGtam08d = A4641mGtam08d;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV137mGtam08d), "") == 0 )
               {
                  AV137mGtam08d = A4621mGtam08;
               }
               AV138mGtam09d = A4642mGtam09d;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV138mGtam09d), "") == 0 )
               {
                  AV138mGtam09d = A4622mGtam09;
               }
               AV139mGtam10d = A4643mGtam10d;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV139mGtam10d), "") == 0 )
               {
                  AV139mGtam10d = A4623mGtam10;
               }
               AV167mGtam11d = A4644mGtam11d;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV167mGtam11d), "") == 0 )
               {
                  AV167mGtam11d = A4624mGtam11;
               }
               AV168mGtam12d = A4645mGtam12d;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV168mGtam12d), "") == 0 )
               {
                  AV168mGtam12d = A4625mGtam12;
               }
               A4302mGrade = W4302mGrade;
               n4302mGrade = false;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* No code required for Cursor P016P11. */
            }
            pr_default.close(9);
         }

         /// <summary>
         /// Loads supplier data for the code in AV49dclicod into the same display fields that the
         /// client path fills, using only the first row. It then reads city and state through S121
         /// and passes the tax id to pmcgccpf by reference.
         /// </summary>
         protected void S151( )
         {
            /* Using cursor P016P12 */
            pr_default.execute(10, new Object[] {AV49dclicod});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A180dforcod = P016P12_A180dforcod[0];
               A181dfornome = P016P12_A181dfornome[0];
               A967dforfan = P016P12_A967dforfan[0];
               A183dforend = P016P12_A183dforend[0];
               A6361dforendNr = P016P12_A6361dforendNr[0];
               A182dforbai = P016P12_A182dforbai[0];
               A184dforddd = P016P12_A184dforddd[0];
               A185dfortel = P016P12_A185dfortel[0];
               A973dforcgccpf = P016P12_A973dforcgccpf[0];
               A974dforinscest = P016P12_A974dforinscest[0];
               A150dmdcod = P016P12_A150dmdcod[0];
               A151dmdnome = P016P12_A151dmdnome[0];
               n151dmdnome = P016P12_n151dmdnome[0];
               A30dcepcod = P016P12_A30dcepcod[0];
               A151dmdnome = P016P12_A151dmdnome[0];
               n151dmdnome = P016P12_n151dmdnome[0];
               AV24nomecli = A181dfornome;
               AV84nomefan = A967dforfan;
               AV50dcliend = A183dforend;
               AV156dcliendNR = A6361dforendNr;
               AV51dclibai = A182dforbai;
               AV54dcliddd = A184dforddd;
               AV53dclitel = A185dfortel;
               AV55cgccpfED = A973dforcgccpf;
               AV56inscest = A974dforinscest;
               AV76md = A150dmdcod;
               AV85mdnome = A151dmdnome;
               // Suppliers have no route sequence, so it is set to 0.
               AV82rota = 0;
               // The supplier's CEP must be stored before S121, which reads AV52dcepcod.
               AV52dcepcod = A30dcepcod;
               /* Execute user subroutine: S121 */
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(10);
                  returnInSub = true;
                  return;
               }
               AV39uf = AV77ufcli;
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV55cgccpfED) ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* No code required for Cursor P016P12. */
            }
            pr_default.close(10);
         }

         /// <summary>
         /// Places a band of height Inc. If Gx_line + Inc passes P_lines, it closes the open page
         /// with a footer when headers are on, opens the next page, and draws the 238-unit header,
         /// leaving Gx_line below it. ToSkip above zero forces one pass even when the band fits,
         /// and bFoot true ends the open page and returns. For example, with P_lines 1000, Gx_line
         /// 950 and Inc 75, the test 1025 &gt; 1000 starts a new page and the band is drawn at 238.
         /// </summary>
         protected void H16P0( bool bFoot ,
                               int Inc )
         {
            // The loop is entered only when ToSkip is set or the band overflows. With ToSkip set,
            // the inner test also breaks the page when the band would end exactly on P_lines.
            for ( ; (ToSkip>0) || (Gx_line+Inc>P_lines) ; ToSkip = (int)(ToSkip-1) )
            {
               if ( Gx_line+Inc>=P_lines )
               {
                  // Gx_page above zero means a page is open. The footer and page end are done only
                  // after the first page exists, so the very first break just opens page 1.
                  if ( Gx_page > 0 )
                  {
                     /* Print footer for last page */
                     Gx_line = (int)(P_lines);
                     // The footer is drawn at P_lines, at the foot of the page wherever the last
                     // band ended, and shows a rule, the branch name and a fixed text.
                     if ( GxHdr3 )
                     {
                        getPrinter().GxDrawLine(0, Gx_line, 774, Gx_line, 1, 0, 0, 0, 0);
                        /* Underline Attributes */
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("www.lanledor.com.br", 656, Gx_line, 770, Gx_line+15, 0+256, 0, 0, 0);
                        /* Underline Attributes */
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 6, Gx_line, 163, Gx_line+16, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+15);
                     }
                     getPrinter().GxEndPage();
                     // bFoot is true only in the final call, which closes the last page without
                     // opening a new one.
                     if ( bFoot )
                     {
                        return  ;
                     }
                  }
                  // New page: ToSkip is cleared, the page number goes up, and Gx_line starts at
                  // the top margin (M_top times lineHeight, which is 0 here).
                  ToSkip = 0;
                  Gx_line = 0;
                  Gx_page = (int)(Gx_page+1);
                  Gx_line = (int)(Gx_line+(M_top*lineHeight));
                  getPrinter().GxStartPage();
                  // The header reads the current note's row fields and the party data loaded
                  // before the band that caused the break, so all of a note's pages show that
                  // note.
                  if ( GxHdr3 )
                  {
                     getPrinter().GxDrawRect(0, Gx_line+5, 774, Gx_line+72, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(5, Gx_line+8, 768, Gx_line+68, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(0, Gx_line+140, 774, Gx_line+238, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxDrawRect(0, Gx_line+79, 774, Gx_line+109, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     // The logo is drawn from the path that pve_logo returned.
                     getPrinter().GxDrawBitMap(AV157Logo, 521, Gx_line+15, 632, Gx_line+65);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Party block: name, code, tax id, state registration, address, number,
                     // district, city, state, CEP, phone with area code, classification and route.
                     // Parties without a route print 0.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30cidade, "@!")), 299, Gx_line+196, 456, Gx_line+212, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39uf, "@!")), 513, Gx_line+196, 535, Gx_line+212, 256, 0, 0, 0);
                     // The CEP uses the picture 99999-999, whose 9 positions keep leading zeros,
                     // and the phone picture suppresses them.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52dcepcod), "99999-999")), 573, Gx_line+196, 630, Gx_line+212, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53dclitel), "ZZZZZZZZ-ZZZ9")), 573, Gx_line+172, 662, Gx_line+188, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56inscest, "@!")), 677, Gx_line+148, 767, Gx_line+164, 256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( A1309fndtalt, "99/99/9999 99:99:99"), 584, Gx_line+88, 688, Gx_line+104, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1310fnusr), "ZZZ9")), 740, Gx_line+89, 766, Gx_line+105, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV76md), "ZZ9")), 728, Gx_line+196, 767, Gx_line+212, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15nomerep, "@!")), 123, Gx_line+217, 270, Gx_line+233, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24nomecli, "@!")), 71, Gx_line+148, 341, Gx_line+163, 0, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( A1209fndtemi, "99/99/9999"), 411, Gx_line+88, 468, Gx_line+104, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49dclicod), "ZZZZZ9")), 348, Gx_line+148, 387, Gx_line+164, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50dcliend, "@!")), 71, Gx_line+172, 397, Gx_line+187, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10drepcod), "ZZZZZ9")), 71, Gx_line+217, 110, Gx_line+233, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208fnped), "ZZZZZZZ9")), 208, Gx_line+88, 259, Gx_line+104, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2941drotacod), "ZZZ9")), 728, Gx_line+172, 767, Gx_line+188, 2+256, 0, 0, 0);
                     // Date and time are the values captured in initialize, so every page of the
                     // run shows the same date and time.
                     getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 708, Gx_line+13, 753, Gx_line+29, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 708, Gx_line+31, 752, Gx_line+46, 2, 0, 0, 0);
                     // The page number counts across all notes of the run and is not reset for
                     // each note.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 708, Gx_line+50, 752, Gx_line+65, 2, 0, 0, 0);
                     getPrinter().GxDrawText("Página.:", 650, Gx_line+50, 691, Gx_line+65, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Hora....:", 650, Gx_line+31, 691, Gx_line+46, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Data....:", 650, Gx_line+13, 690, Gx_line+28, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54dcliddd, "")), 517, Gx_line+172, 560, Gx_line+188, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55cgccpfED, "")), 469, Gx_line+148, 564, Gx_line+164, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51dclibai, "@!")), 71, Gx_line+196, 240, Gx_line+211, 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV156dcliendNR, "@!")), 425, Gx_line+172, 478, Gx_line+188, 256, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The note number prints in a larger font than the rest of the header fields.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1203fncod), "ZZZZZZZ9")), 71, Gx_line+88, 130, Gx_line+106, 2+256, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("LANLEDOR", 356, Gx_line+49, 423, Gx_line+66, 256, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Type and base codes print beside their labels, followed by the direction
                     // and party texts chosen for the note.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1204fnTipoES, "@!")), 71, Gx_line+116, 86, Gx_line+134, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1205fnclifor, "")), 586, Gx_line+116, 601, Gx_line+134, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV155xclifor, "")), 608, Gx_line+116, 672, Gx_line+134, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV154xentradaSaida, "")), 106, Gx_line+116, 232, Gx_line+134, 256, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+46, 261, Gx_line+67, 256, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Dt.Ult.Alteração:", 502, Gx_line+88, 584, Gx_line+102, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Usr:", 715, Gx_line+89, 736, Gx_line+103, 256, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Insc.Estadual:", 593, Gx_line+148, 678, Gx_line+162, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Classif-MD:", 657, Gx_line+196, 725, Gx_line+210, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Vendedor:", 6, Gx_line+217, 67, Gx_line+231, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente:", 22, Gx_line+148, 68, Gx_line+162, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Data de Emissão:", 302, Gx_line+88, 406, Gx_line+102, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Nr.Pedido:", 138, Gx_line+88, 202, Gx_line+102, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Rota:", 692, Gx_line+172, 725, Gx_line+186, 256, 0, 0, 0);
                     getPrinter().GxDrawText("(", 511, Gx_line+172, 516, Gx_line+186, 256, 0, 0, 0);
                     getPrinter().GxDrawText(")", 559, Gx_line+172, 564, Gx_line+186, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Tel.:", 481, Gx_line+172, 509, Gx_line+186, 256, 0, 0, 0);
                     getPrinter().GxDrawText("-", 116, Gx_line+217, 121, Gx_line+231, 256, 0, 0, 0);
                     getPrinter().GxDrawText("CNPJ/CPF:", 394, Gx_line+148, 462, Gx_line+162, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Endereço:", 6, Gx_line+172, 67, Gx_line+186, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Endereço:", 6, Gx_line+172, 67, Gx_line+186, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Bairro:", 28, Gx_line+196, 68, Gx_line+210, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cidade:", 251, Gx_line+196, 297, Gx_line+210, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Cep:", 543, Gx_line+196, 571, Gx_line+210, 256, 0, 0, 0);
                     getPrinter().GxDrawText("UF:", 488, Gx_line+196, 510, Gx_line+210, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Nr:", 404, Gx_line+172, 423, Gx_line+186, 256, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Nr.Nota:", 8, Gx_line+88, 68, Gx_line+106, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Tipo:", 25, Gx_line+116, 64, Gx_line+134, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Base:", 541, Gx_line+116, 584, Gx_line+134, 256, 0, 0, 0);
                     /* Underline Attributes */
                     getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("NOTA DE PEDIDO AUXILIAR - GRADE - Mod E", 10, Gx_line+11, 413, Gx_line+32, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     // The header takes 238 units, so the band that triggered the break starts
                     // below it.
                     Gx_line = (int)(Gx_line+238);
                  }
                  // The break leaves the loop as soon as a page is opened, so the for-loop
                  // decrement does not run again. ToSkip was already set to 0 above.
                  break;
               }
               // The band fits but ToSkip is set, so Gx_line moves down one unit for each
               // remaining skip.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            // Keeps the printer's page counter in step with Gx_page after every call.
            getPrinter().setPage(Gx_page);
            return  ;
         }

         /// <summary>
         /// Tells the runtime this report's output type, the report viewer.
         /// </summary>
         public override int getOutputType( )
         {
            return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
         }

         /// <summary>
         /// Closes cursors and, only when this instance created its own context (IsMain), closes
         /// the connections. An embedded call leaves the shared context's connections to its
         /// caller.
         /// </summary>
         override public void cleanup( )
         {
            CloseOpenCursors();
            if ( IsMain )
            {
               context.CloseConnections();
            }
            exitApplication();
         }

         /// <summary>
         /// Has an empty body. Each cursor is closed right after its loop.
         /// </summary>
         protected void CloseOpenCursors( )
         {
         }

         /// <summary>
         /// Allocates one-element buffers for each cursor column and creates the data store
         /// provider with them. The outer array index is the cursor number passed to
         /// pr_default.execute, and within each inner array the order must match the columns the
         /// cursor returns. Each read writes the current row into element 0 of these buffers.
         /// </summary>
         public override void initialize( )
         {
            scmdbuf = "";
            P016P2_A1destcod = new short[1] ;
            P016P2_A294destfan = new String[] {""} ;
            P016P2_A944destPulaL = new short[1] ;
            P016P2_A3420destMsgCab1 = new String[] {""} ;
            P016P2_A932destSIC = new String[] {""} ;
            P016P2_A949destIMP04 = new short[1] ;
            A294destfan = "";
            A3420destMsgCab1 = "";
            A932destSIC = "";
            AV8fantasia = "";
            AV27impMsg = "";
            AV62destSIC = "";
            AV64desc = "";
            AV158pathLogo = "";
            AV157Logo = "";
            AV173Logo_GXI = "";
            AV11datasrv = DateTime.MinValue;
            AV12horasrv = "";
            AV32xespaco = "";
            GXt_char1 = "";
            GXt_char2 = "";
            GXt_char3 = "";
            A1266fnserie = "";
            P016P3_A1203fncod = new int[1] ;
            P016P3_A1266fnserie = new String[] {""} ;
            P016P3_A1308fncodmsg3 = new int[1] ;
            P016P3_A1307fncodmsg2 = new int[1] ;
            P016P3_A1306fncodmsg1 = new int[1] ;
            P016P3_A1destcod = new short[1] ;
            P016P3_A5dclicod = new int[1] ;
            P016P3_A6dclinome = new String[] {""} ;
            P016P3_A33dclifan = new String[] {""} ;
            P016P3_A34dcliend = new String[] {""} ;
            P016P3_A6358dcliendNR = new String[] {""} ;
            P016P3_A35dclibai = new String[] {""} ;
            P016P3_A38dcliddd = new String[] {""} ;
            P016P3_A39dclitel = new long[1] ;
            P016P3_A44dclicgccpf = new String[] {""} ;
            P016P3_A45dcliinscest = new String[] {""} ;
            P016P3_A31dclimd = new int[1] ;
            P016P3_A151dmdnome = new String[] {""} ;
            P016P3_n151dmdnome = new bool[] {false} ;
            P016P3_A115dclirotaSeq = new int[1] ;
            P016P3_A30dcepcod = new int[1] ;
            P016P3_A1022drepcod = new int[1] ;
            P016P3_A1206fnSit019 = new short[1] ;
            P016P3_A1258fnttnf = new decimal[1] ;
            P016P3_A1255fnvrIPI = new decimal[1] ;
            P016P3_A2736fnvrFrete = new decimal[1] ;
            P016P3_A1232fnpesoLiq = new decimal[1] ;
            P016P3_A1233fnpesoBru = new decimal[1] ;
            P016P3_A1216fnConPag = new short[1] ;
            P016P3_A1276fnmsg1 = new String[] {""} ;
            P016P3_A1277fnmsg2 = new String[] {""} ;
            P016P3_A2909fnDocTipo = new String[] {""} ;
            P016P3_A5946fnVrOutras = new decimal[1] ;
            P016P3_A1305fndtdp12 = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1304fndtdp11 = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1303fndtdp10 = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1293fnvrdp12 = new decimal[1] ;
            P016P3_A1292fnvrdp11 = new decimal[1] ;
            P016P3_A1291fnvrdp10 = new decimal[1] ;
            P016P3_A1290fnvrdp9 = new decimal[1] ;
            P016P3_A1284fnvrdp3 = new decimal[1] ;
            P016P3_A1285fnvrdp4 = new decimal[1] ;
            P016P3_A1286fnvrdp5 = new decimal[1] ;
            P016P3_A1287fnvrdp6 = new decimal[1] ;
            P016P3_A1288fnvrdp7 = new decimal[1] ;
            P016P3_A1289fnvrdp8 = new decimal[1] ;
            P016P3_A1302fndtdp9 = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1301fndtdp8 = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1300fndtdp7 = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1299fndtdp6 = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1298fndtdp5 = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1297fndtdp4 = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1296fndtdp3 = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1283fnvrdp2 = new decimal[1] ;
            P016P3_A1282fnvrdp1 = new decimal[1] ;
            P016P3_A1295fndtdp2 = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1294fndtdp1 = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1228fnqtvol = new int[1] ;
            P016P3_A1205fnclifor = new String[] {""} ;
            P016P3_A1204fnTipoES = new String[] {""} ;
            P016P3_A2941drotacod = new int[1] ;
            P016P3_n2941drotacod = new bool[] {false} ;
            P016P3_A1208fnped = new int[1] ;
            P016P3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
            P016P3_A1310fnusr = new short[1] ;
            P016P3_A1309fndtalt = new DateTime[] {DateTime.MinValue} ;
            A6dclinome = "";
            A33dclifan = "";
            A34dcliend = "";
            A6358dcliendNR = "";
            A35dclibai = "";
            A38dcliddd = "";
            A44dclicgccpf = "";
            A45dcliinscest = "";
            A151dmdnome = "";
            A1276fnmsg1 = "";
            A1277fnmsg2 = "";
            A2909fnDocTipo = "";
            A1305fndtdp12 = DateTime.MinValue;
            A1304fndtdp11 = DateTime.MinValue;
            A1303fndtdp10 = DateTime.MinValue;
            A1302fndtdp9 = DateTime.MinValue;
            A1301fndtdp8 = DateTime.MinValue;
            A1300fndtdp7 = DateTime.MinValue;
            A1299fndtdp6 = DateTime.MinValue;
            A1298fndtdp5 = DateTime.MinValue;
            A1297fndtdp4 = DateTime.MinValue;
            A1296fndtdp3 = DateTime.MinValue;
            A1295fndtdp2 = DateTime.MinValue;
            A1294fndtdp1 = DateTime.MinValue;
            A1205fnclifor = "";
            A1204fnTipoES = "";
            A1209fndtemi = DateTime.MinValue;
            A1309fndtalt = DateTime.MinValue;
            AV98serie = "";
            AV144fnmsg1 = "";
            AV145fnmsg2 = "";
            AV154xentradaSaida = "";
            AV61xmsg = "";
            AV155xclifor = "";
            AV24nomecli = "";
            AV84nomefan = "";
            AV50dcliend = "";
            AV156dcliendNR = "";
            AV51dclibai = "";
            AV54dcliddd = "";
            AV55cgccpfED = "";
            AV56inscest = "";
            AV85mdnome = "";
            AV39uf = "";
            AV77ufcli = "";
            AV40msg1 = "";
            AV41msg2 = "";
            AV42msg3 = "";
            P016P4_A1188fmcod = new int[1] ;
            P016P4_A5553fmDestcod = new short[1] ;
            P016P4_A1189fmdesc = new String[] {""} ;
            A1189fmdesc = "";
            P016P5_A1188fmcod = new int[1] ;
            P016P5_A5553fmDestcod = new short[1] ;
            P016P5_A1189fmdesc = new String[] {""} ;
            P016P6_A1188fmcod = new int[1] ;
            P016P6_A5553fmDestcod = new short[1] ;
            P016P6_A1189fmdesc = new String[] {""} ;
            AV87mprocod = "";
            AV89mpronome = "";
            AV22codigo = "";
            AV149mprocod2 = "";
            P016P7_A1destcod = new short[1] ;
            P016P7_A1203fncod = new int[1] ;
            P016P7_A1266fnserie = new String[] {""} ;
            P016P7_A475mpronome = new String[] {""} ;
            P016P7_A1485mproapli = new String[] {""} ;
            P016P7_A3274fnppar01 = new decimal[1] ;
            P016P7_A1311mumcod = new String[] {""} ;
            P016P7_A1315fnpprliq = new decimal[1] ;
            P016P7_A1314fnpqtfat = new decimal[1] ;
            P016P7_A1613mprotam = new String[] {""} ;
            P016P7_A2252mprofoto = new String[] {""} ;
            P016P7_A474mprocod = new String[] {""} ;
            P016P7_A4302mGrade = new short[1] ;
            P016P7_n4302mGrade = new bool[] {false} ;
            P016P7_A6710fnPseqItem = new int[1] ;
            A475mpronome = "";
            A1485mproapli = "";
            A1311mumcod = "";
            A1613mprotam = "";
            A2252mprofoto = "";
            A474mprocod = "";
            AV96mprocodP = "";
            AV21nomepro = "";
            AV34mproapli = "";
            AV36um = "";
            AV130mGtam01d = "";
            AV131mGtam02d = "";
            AV132mGtam03d = "";
            AV133mGtam04d = "";
            AV134mGtam05d = "";
            AV135mGtam06d = "";
            AV136mGtam07d = "";
            AV137mGtam08d = "";
            AV138mGtam09d = "";
            AV139mGtam10d = "";
            AV169mprotam = "";
            AV167mGtam11d = "";
            AV168mGtam12d = "";
            AV70fndoctipo = "";
            AV146msg100 = "";
            AV160fnmsg3 = "";
            P016P8_A241rdoctipo = new String[] {""} ;
            P016P8_A242rdocdesc = new String[] {""} ;
            A241rdoctipo = "";
            A242rdocdesc = "";
            AV69rdocdesc = "";
            AV30cidade = "";
            P016P9_A3232dcepIBGE = new int[1] ;
            P016P9_A30dcepcod = new int[1] ;
            P016P9_A36dcepcid = new String[] {""} ;
            P016P9_A29dufcod = new String[] {""} ;
            A36dcepcid = "";
            A29dufcod = "";
            P016P10_A1022drepcod = new int[1] ;
            P016P10_A26drepnome = new String[] {""} ;
            A26drepnome = "";
            AV15nomerep = "";
            P016P11_A4302mGrade = new short[1] ;
            P016P11_n4302mGrade = new bool[] {false} ;
            P016P11_A4607mGtam01 = new String[] {""} ;
            P016P11_A4615mGtam02 = new String[] {""} ;
            P016P11_A4616mGtam03 = new String[] {""} ;
            P016P11_A4617mGtam04 = new String[] {""} ;
            P016P11_A4618mGtam05 = new String[] {""} ;
            P016P11_A4619mGtam06 = new String[] {""} ;
            P016P11_A4620mGtam07 = new String[] {""} ;
            P016P11_A4621mGtam08 = new String[] {""} ;
            P016P11_A4622mGtam09 = new String[] {""} ;
            P016P11_A4623mGtam10 = new String[] {""} ;
            P016P11_A4624mGtam11 = new String[] {""} ;
            P016P11_A4625mGtam12 = new String[] {""} ;
            P016P11_A4634mGtam01d = new String[] {""} ;
            P016P11_A4635mGtam02d = new String[] {""} ;
            P016P11_A4636mGtam03d = new String[] {""} ;
            P016P11_A4637mGtam04d = new String[] {""} ;
            P016P11_A4638mGtam05d = new String[] {""} ;
            P016P11_A4639mGtam06d = new String[] {""} ;
            P016P11_A4640mGtam07d = new String[] {""} ;
            P016P11_A4641mGtam08d = new String[] {""} ;
            P016P11_A4642mGtam09d = new String[] {""} ;
            P016P11_A4643mGtam10d = new String[] {""} ;
            P016P11_A4644mGtam11d = new String[] {""} ;
            P016P11_A4645mGtam12d = new String[] {""} ;
            A4607mGtam01 = "";
            A4615mGtam02 = "";
            A4616mGtam03 = "";
            A4617mGtam04 = "";
            A4618mGtam05 = "";
            A4619mGtam06 = "";
            A4620mGtam07 = "";
            A4621mGtam08 = "";
            A4622mGtam09 = "";
            A4623mGtam10 = "";
            A4624mGtam11 = "";
            A4625mGtam12 = "";
            A4634mGtam01d = "";
            A4635mGtam02d = "";
            A4636mGtam03d = "";
            A4637mGtam04d = "";
            A4638mGtam05d = "";
            A4639mGtam06d = "";
            A4640mGtam07d = "";
            A4641mGtam08d = "";
            A4642mGtam09d = "";
            A4643mGtam10d = "";
            A4644mGtam11d = "";
            A4645mGtam12d = "";
            AV120mGtam01 = "";
            AV121mGtam02 = "";
            AV122mGtam03 = "";
            AV123mGtam04 = "";
            AV124mGtam05 = "";
            AV125mGtam06 = "";
            AV126mGtam07 = "";
            AV127mGtam08 = "";
            AV128mGtam09 = "";
            AV129mGtam10 = "";
            AV161mGtam11 = "";
            AV162mGtam12 = "";
            P016P12_A180dforcod = new int[1] ;
            P016P12_A181dfornome = new String[] {""} ;
            P016P12_A967dforfan = new String[] {""} ;
            P016P12_A183dforend = new String[] {""} ;
            P016P12_A6361dforendNr = new String[] {""} ;
            P016P12_A182dforbai = new String[] {""} ;
            P016P12_A184dforddd = new String[] {""} ;
            P016P12_A185dfortel = new long[1] ;
            P016P12_A973dforcgccpf = new String[] {""} ;
            P016P12_A974dforinscest = new String[] {""} ;
            P016P12_A150dmdcod = new int[1] ;
            P016P12_A151dmdnome = new String[] {""} ;
            P016P12_n151dmdnome = new bool[] {false} ;
            P016P12_A30dcepcod = new int[1] ;
            A181dfornome = "";
            A967dforfan = "";
            A183dforend = "";
            A6361dforendNr = "";
            A182dforbai = "";
            A184dforddd = "";
            A973dforcgccpf = "";
            A974dforinscest = "";
            AV157Logo = "";
            Gx_date = DateTime.MinValue;
            Gx_time = "";
            // rfatnotaimpegr2__default supplies the cursor definitions. The buffer lists below are
            // bound to them in order, starting with cursor 0.
            pr_default = new DataStoreProvider(context, new rfatnotaimpegr2__default(),
               new Object[][] {
                   new Object[] {
                  P016P2_A1destcod, P016P2_A294destfan, P016P2_A944destPulaL, P016P2_A3420destMsgCab1, P016P2_A932destSIC, P016P2_A949destIMP04
                  }
                  , new Object[] {
                  P016P3_A1203fncod, P016P3_A1266fnserie, P016P3_A1308fncodmsg3, P016P3_A1307fncodmsg2, P016P3_A1306fncodmsg1, P016P3_A1destcod, P016P3_A5dclicod, P016P3_A6dclinome, P016P3_A33dclifan, P016P3_A34dcliend,
                  P016P3_A6358dcliendNR, P016P3_A35dclibai, P016P3_A38dcliddd, P016P3_A39dclitel, P016P3_A44dclicgccpf, P016P3_A45dcliinscest, P016P3_A31dclimd, P016P3_A151dmdnome, P016P3_n151dmdnome, P016P3_A115dclirotaSeq,
                  P016P3_A30dcepcod, P016P3_A1022drepcod, P016P3_A1206fnSit019, P016P3_A1258fnttnf, P016P3_A1255fnvrIPI, P016P3_A2736fnvrFrete, P016P3_A1232fnpesoLiq, P016P3_A1233fnpesoBru, P016P3_A1216fnConPag, P016P3_A1276fnmsg1,
                  P016P3_A1277fnmsg2, P016P3_A2909fnDocTipo, P016P3_A5946fnVrOutras, P016P3_A1305fndtdp12, P016P3_A1304fndtdp11, P016P3_A1303fndtdp10, P016P3_A1293fnvrdp12, P016P3_A1292fnvrdp11, P016P3_A1291fnvrdp10, P016P3_A1290fnvrdp9,
                  P016P3_A1284fnvrdp3, P016P3_A1285fnvrdp4, P016P3_A1286fnvrdp5, P016P3_A1287fnvrdp6, P016P3_A1288fnvrdp7, P016P3_A1289fnvrdp8, P016P3_A1302fndtdp9, P016P3_A1301fndtdp8, P016P3_A1300fndtdp7, P016P3_A1299fndtdp6,
                  P016P3_A1298fndtdp5, P016P3_A1297fndtdp4, P016P3_A1296fndtdp3, P016P3_A1283fnvrdp2, P016P3_A1282fnvrdp1, P016P3_A1295fndtdp2, P016P3_A1294fndtdp1, P016P3_A1228fnqtvol, P016P3_A1205fnclifor, P016P3_A1204fnTipoES,
                  P016P3_A2941drotacod, P016P3_n2941drotacod, P016P3_A1208fnped, P016P3_A1209fndtemi, P016P3_A1310fnusr, P016P3_A1309fndtalt
                  }
                  , new Object[] {
                  P016P4_A1188fmcod, P016P4_A5553fmDestcod, P016P4_A1189fmdesc
                  }
                  , new Object[] {
                  P016P5_A1188fmcod, P016P5_A5553fmDestcod, P016P5_A1189fmdesc
                  }
                  , new Object[] {
                  P016P6_A1188fmcod, P016P6_A5553fmDestcod, P016P6_A1189fmdesc
                  }
                  , new Object[] {
                  P016P7_A1destcod, P016P7_A1203fncod, P016P7_A1266fnserie, P016P7_A475mpronome, P016P7_A1485mproapli, P016P7_A3274fnppar01, P016P7_A1311mumcod, P016P7_A1315fnpprliq, P016P7_A1314fnpqtfat, P016P7_A1613mprotam,
                  P016P7_A2252mprofoto, P016P7_A474mprocod, P016P7_A4302mGrade, P016P7_n4302mGrade, P016P7_A6710fnPseqItem
                  }
                  , new Object[] {
                  P016P8_A241rdoctipo, P016P8_A242rdocdesc
                  }
                  , new Object[] {
                  P016P9_A3232dcepIBGE, P016P9_A30dcepcod, P016P9_A36dcepcid, P016P9_A29dufcod
                  }
                  , new Object[] {
                  P016P10_A1022drepcod, P016P10_A26drepnome
                  }
                  , new Object[] {
                  P016P11_A4302mGrade, P016P11_A4607mGtam01, P016P11_A4615mGtam02, P016P11_A4616mGtam03, P016P11_A4617mGtam04, P016P11_A4618mGtam05, P016P11_A4619mGtam06, P016P11_A4620mGtam07, P016P11_A4621mGtam08, P016P11_A4622mGtam09,
                  P016P11_A4623mGtam10, P016P11_A4624mGtam11, P016P11_A4625mGtam12, P016P11_A4634mGtam01d, P016P11_A4635mGtam02d, P016P11_A4636mGtam03d, P016P11_A4637mGtam04d, P016P11_A4638mGtam05d, P016P11_A4639mGtam06d, P016P11_A4640mGtam07d,
                  P016P11_A4641mGtam08d, P016P11_A4642mGtam09d, P016P11_A4643mGtam10d, P016P11_A4644mGtam11d, P016P11_A4645mGtam12d
                  }
                  , new Object[] {
                  P016P12_A180dforcod, P016P12_A181dfornome, P016P12_A967dforfan, P016P12_A183dforend, P016P12_A6361dforendNr, P016P12_A182dforbai, P016P12_A184dforddd, P016P12_A185dfortel, P016P12_A973dforcgccpf, P016P12_A974dforinscest,
                  P016P12_A150dmdcod, P016P12_A151dmdnome, P016P12_A30dcepcod
                  }
               }
            );
            // The date and time are captured when initialize runs, before any printing, and every
            // page header reuses them.
            Gx_time = context.localUtil.Time( );
            Gx_date = DateTimeUtil.Today( context);
            /* GeneXus formulas. */
            Gx_line = 0;
            Gx_time = context.localUtil.Time( );
            Gx_date = DateTimeUtil.Today( context);
            // Clears the context's error code before the run starts.
            context.Gx_err = 0;
         }

         /// <summary>
         /// Branch code; it filters the cursors and is returned to the caller.
         /// </summary>
         private short AV9destcod ;
         private short AV33imp04 ;
         private short A1destcod ;
         private short A944destPulaL ;
         private short A949destIMP04 ;
         private short AV26PulaL ;
         private short AV25ttlinha ;
         private short AV97paramD01 ;
         private short A1206fnSit019 ;
         private short A1216fnConPag ;
         private short A1310fnusr ;
         private short AV143fnConPag ;
         private short A5553fmDestcod ;
         private short AV68Timpresso ;
         /// <summary>
         /// 1 while the current line holds quantities not yet printed, 0 after it prints or when a
         /// new group starts.
         /// </summary>
         private short AV90flag01 ;
         /// <summary>
         /// Quantity per printed size column for the current line, reset whenever a line starts.
         /// These are short, so their running sums are truncated to whole numbers.
         /// </summary>
         private short AV100subTTtam01 ;
         private short AV101subTTtam02 ;
         private short AV102subTTtam03 ;
         private short AV103subTTtam04 ;
         private short AV104subTTtam05 ;
         private short AV105subTTtam06 ;
         private short AV106subTTtam07 ;
         private short AV107subTTtam08 ;
         private short AV108subTTtam09 ;
         private short AV109subTTtam10 ;
         /// <summary>
         /// Total quantity of the current line over all sizes.
         /// </summary>
         private short AV140subTTPro ;
         /// <summary>
         /// 1 after a no-grade item, until a sized item closes that section.
         /// </summary>
         private short AV150semgrade01 ;
         /// <summary>
         /// 1 once the no-grade heading has printed for the current note.
         /// </summary>
         private short AV151impcab01 ;
         private short A4302mGrade ;
         private short AV165subTTtam11 ;
         private short AV166subTTtam12 ;
         private short AV67noimp ;
         /// <summary>
         /// 1 while the message heading is still unprinted for the current note.
         /// </summary>
         private short AV147impObs1 ;
         private short AV28xx ;
         private short AV83Timpresso2 ;
         private short W4302mGrade ;
         /// <summary>
         /// Requested note number, handed to cursor 1. A value of 0 makes each printed note go
         /// through pfatnotagrava.
         /// </summary>
         private int AV152fncod ;
         private int AV80repI ;
         private int AV72imppausa ;
         private int M_top ;
         private int M_bot ;
         private int Line ;
         /// <summary>
         /// Extra units H16P0 must skip. It is set only for the final page close.
         /// </summary>
         private int ToSkip ;
         private int PrtOffset ;
         private int AV71impresso ;
         private int GXt_int4 ;
         private int A1203fncod ;
         private int A1022drepcod ;
         private int A1308fncodmsg3 ;
         private int A1307fncodmsg2 ;
         private int A1306fncodmsg1 ;
         private int A5dclicod ;
         private int A31dclimd ;
         private int A115dclirotaSeq ;
         private int A30dcepcod ;
         private int A1228fnqtvol ;
         private int A2941drotacod ;
         private int A1208fnped ;
         private int AV14pedido ;
         private int AV49dclicod ;
         private int AV10drepcod ;
         private int AV76md ;
         private int AV82rota ;
         private int AV52dcepcod ;
         private int A1188fmcod ;
         private int AV44ttitens ;
         /// <summary>
         /// Grade of the last printed grade heading in this note, 0 at note start.
         /// </summary>
         private int AV86grade ;
         private int AV88SeqExp ;
         private int A6710fnPseqItem ;
         private int Gx_OldLine ;
         private int A3232dcepIBGE ;
         private int W30dcepcod ;
         private int A180dforcod ;
         private int A150dmdcod ;
         private long A39dclitel ;
         private long AV53dclitel ;
         /// <summary>
         /// The note's total item quantity, printed in the totals band.
         /// </summary>
         private long AV91qtdePro ;
         private long AV65volumeTT ;
         private long A185dfortel ;
         /// <summary>
         /// Note total at table prices: each item's quantity times its table price, which is never
         /// below the net price.
         /// </summary>
         private decimal AV93ttprtab ;
         private decimal A1258fnttnf ;
         private decimal A1255fnvrIPI ;
         private decimal A2736fnvrFrete ;
         private decimal A1232fnpesoLiq ;
         private decimal A1233fnpesoBru ;
         private decimal A5946fnVrOutras ;
         private decimal A1293fnvrdp12 ;
         private decimal A1292fnvrdp11 ;
         private decimal A1291fnvrdp10 ;
         private decimal A1290fnvrdp9 ;
         private decimal A1284fnvrdp3 ;
         private decimal A1285fnvrdp4 ;
         private decimal A1286fnvrdp5 ;
         private decimal A1287fnvrdp6 ;
         private decimal A1288fnvrdp7 ;
         private decimal A1289fnvrdp8 ;
         private decimal A1283fnvrdp2 ;
         private decimal A1282fnvrdp1 ;
         private decimal AV59fnttnf ;
         private decimal AV60fnvripi ;
         private decimal AV79fnvrfrete ;
         private decimal AV57ttpesoL ;
         private decimal AV58ttpesoB ;
         private decimal AV45ttpeso ;
         /// <summary>
         /// Value of the current line at net prices.
         /// </summary>
         private decimal AV38vrtotal ;
         /// <summary>
         /// Value of the note at net prices, printed as the net total.
         /// </summary>
         private decimal AV142ttPro ;
         /// <summary>
         /// Table-price total minus net total, printed as the discount.
         /// </summary>
         private decimal AV153descto ;
         private decimal A3274fnppar01 ;
         private decimal A1315fnpprliq ;
         private decimal A1314fnpqtfat ;
         private decimal AV23vrunit ;
         /// <summary>
         /// Table price of the current line, raised to the net price when lower.
         /// </summary>
         private decimal AV92prtab ;
         private decimal AV73qtde1 ;
         private decimal AV110ttTam01 ;
         private decimal AV111ttTam02 ;
         private decimal AV112ttTam03 ;
         private decimal AV113ttTam04 ;
         private decimal AV114ttTam05 ;
         private decimal AV115ttTam06 ;
         private decimal AV116ttTam07 ;
         private decimal AV117ttTam08 ;
         private decimal AV118ttTam09 ;
         private decimal AV119ttTam10 ;
         private decimal AV163ttTam11 ;
         private decimal AV164ttTam12 ;
         private decimal AV94perDescto ;
         private decimal AV78aliqICMS ;
         private String AV99serieNF ;
         private String scmdbuf ;
         private String A294destfan ;
         private String A932destSIC ;
         private String AV8fantasia ;
         private String AV27impMsg ;
         private String AV62destSIC ;
         private String AV64desc ;
         private String AV158pathLogo ;
         private String AV12horasrv ;
         private String AV32xespaco ;
         private String GXt_char1 ;
         private String GXt_char2 ;
         private String GXt_char3 ;
         private String A1266fnserie ;
         private String A6dclinome ;
         private String A33dclifan ;
         private String A34dcliend ;
         private String A35dclibai ;
         private String A38dcliddd ;
         private String A44dclicgccpf ;
         private String A45dcliinscest ;
         private String A151dmdnome ;
         private String A2909fnDocTipo ;
         private String A1205fnclifor ;
         private String A1204fnTipoES ;
         private String AV98serie ;
         private String AV154xentradaSaida ;
         private String AV61xmsg ;
         private String AV155xclifor ;
         private String AV24nomecli ;
         private String AV84nomefan ;
         private String AV50dcliend ;
         private String AV51dclibai ;
         private String AV54dcliddd ;
         private String AV55cgccpfED ;
         private String AV56inscest ;
         private String AV85mdnome ;
         private String AV39uf ;
         private String AV77ufcli ;
         private String AV40msg1 ;
         private String AV41msg2 ;
         private String AV42msg3 ;
         private String A1189fmdesc ;
         private String AV87mprocod ;
         private String AV89mpronome ;
         /// <summary>
         /// Key of the current line: the parent code for sized items, or the product code for
         /// no-grade items.
         /// </summary>
         private String AV22codigo ;
         /// <summary>
         /// Product code of the current no-grade line, used to detect a new product.
         /// </summary>
         private String AV149mprocod2 ;
         private String A475mpronome ;
         private String A1485mproapli ;
         private String A1311mumcod ;
         private String A1613mprotam ;
         private String A2252mprofoto ;
         private String A474mprocod ;
         private String AV96mprocodP ;
         private String AV21nomepro ;
         private String AV34mproapli ;
         private String AV36um ;
         /// <summary>
         /// Display labels of the current grade. Item sizes are matched against these labels, and
         /// the grade heading prints them.
         /// </summary>
         private String AV130mGtam01d ;
         private String AV131mGtam02d ;
         private String AV132mGtam03d ;
         private String AV133mGtam04d ;
         private String AV134mGtam05d ;
         private String AV135mGtam06d ;
         private String AV136mGtam07d ;
         private String AV137mGtam08d ;
         private String AV138mGtam09d ;
         private String AV139mGtam10d ;
         private String AV169mprotam ;
         private String AV167mGtam11d ;
         private String AV168mGtam12d ;
         private String AV70fndoctipo ;
         private String AV146msg100 ;
         private String A241rdoctipo ;
         private String A242rdocdesc ;
         private String AV69rdocdesc ;
         private String AV30cidade ;
         private String A36dcepcid ;
         private String A29dufcod ;
         private String A26drepnome ;
         private String AV15nomerep ;
         private String A4607mGtam01 ;
         private String A4615mGtam02 ;
         private String A4616mGtam03 ;
         private String A4617mGtam04 ;
         private String A4618mGtam05 ;
         private String A4619mGtam06 ;
         private String A4620mGtam07 ;
         private String A4621mGtam08 ;
         private String A4622mGtam09 ;
         private String A4623mGtam10 ;
         private String A4624mGtam11 ;
         private String A4625mGtam12 ;
         private String A4634mGtam01d ;
         private String A4635mGtam02d ;
         private String A4636mGtam03d ;
         private String A4637mGtam04d ;
         private String A4638mGtam05d ;
         private String A4639mGtam06d ;
         private String A4640mGtam07d ;
         private String A4641mGtam08d ;
         private String A4642mGtam09d ;
         private String A4643mGtam10d ;
         private String A4644mGtam11d ;
         private String A4645mGtam12d ;
         private String AV120mGtam01 ;
         private String AV121mGtam02 ;
         private String AV122mGtam03 ;
         private String AV123mGtam04 ;
         private String AV124mGtam05 ;
         private String AV125mGtam06 ;
         private String AV126mGtam07 ;
         private String AV127mGtam08 ;
         private String AV128mGtam09 ;
         private String AV129mGtam10 ;
         private String AV161mGtam11 ;
         private String AV162mGtam12 ;
         private String A181dfornome ;
         private String A967dforfan ;
         private String A183dforend ;
         private String A182dforbai ;
         private String A184dforddd ;
         private String A973dforcgccpf ;
         private String A974dforinscest ;
         private String Gx_time ;
         private DateTime A1309fndtalt ;
         private DateTime AV11datasrv ;
         private DateTime A1305fndtdp12 ;
         private DateTime A1304fndtdp11 ;
         private DateTime A1303fndtdp10 ;
         private DateTime A1302fndtdp9 ;
         private DateTime A1301fndtdp8 ;
         private DateTime A1300fndtdp7 ;
         private DateTime A1299fndtdp6 ;
         private DateTime A1298fndtdp5 ;
         private DateTime A1297fndtdp4 ;
         private DateTime A1296fndtdp3 ;
         private DateTime A1295fndtdp2 ;
         private DateTime A1294fndtdp1 ;
         private DateTime A1209fndtemi ;
         private DateTime Gx_date ;
         /// <summary>
         /// Turns the page header and footer in H16P0 on or off.
         /// </summary>
         private bool GxHdr3 ;
         /// <summary>
         /// True when cursor 1 has already been advanced for the current note.
         /// </summary>
         private bool BRK16P3 ;
         private bool n151dmdnome ;
         private bool n2941drotacod ;
         /// <summary>
         /// Checked after each subroutine call. When it is true, the caller closes its cursor and
         /// ends the run.
         /// </summary>
         private bool returnInSub ;
         private bool n4302mGrade ;
         private String A3420destMsgCab1 ;
         private String AV173Logo_GXI ;
         private String A6358dcliendNR ;
         private String A1276fnmsg1 ;
         private String A1277fnmsg2 ;
         private String AV144fnmsg1 ;
         private String AV145fnmsg2 ;
         private String AV156dcliendNR ;
         private String AV160fnmsg3 ;
         private String A6361dforendNr ;
         private String AV157Logo ;
         private String Logo ;
         private IGxDataStore dsDefault ;
         private short aP0_destcod ;
         private int aP1_fncod ;
         private int aP2_repI ;
         private int aP3_imppausa ;
         private String aP4_serieNF ;
         /// <summary>
         /// Data store provider that runs every cursor by number. It is created in initialize.
         /// </summary>
         private IDataStoreProvider pr_default ;
         /// <summary>
         /// One-element buffers that each read of cursor 0 fills. The other P016P arrays work the
         /// same way for their own cursors.
         /// </summary>
         private short[] P016P2_A1destcod ;
         private String[] P016P2_A294destfan ;
         private short[] P016P2_A944destPulaL ;
         private String[] P016P2_A3420destMsgCab1 ;
         private String[] P016P2_A932destSIC ;
         private short[] P016P2_A949destIMP04 ;
         private int[] P016P3_A1203fncod ;
         private String[] P016P3_A1266fnserie ;
         private int[] P016P3_A1308fncodmsg3 ;
         private int[] P016P3_A1307fncodmsg2 ;
         private int[] P016P3_A1306fncodmsg1 ;
         private short[] P016P3_A1destcod ;
         private int[] P016P3_A5dclicod ;
         private String[] P016P3_A6dclinome ;
         private String[] P016P3_A33dclifan ;
         private String[] P016P3_A34dcliend ;
         private String[] P016P3_A6358dcliendNR ;
         private String[] P016P3_A35dclibai ;
         private String[] P016P3_A38dcliddd ;
         private long[] P016P3_A39dclitel ;
         private String[] P016P3_A44dclicgccpf ;
         private String[] P016P3_A45dcliinscest ;
         private int[] P016P3_A31dclimd ;
         private String[] P016P3_A151dmdnome ;
         private bool[] P016P3_n151dmdnome ;
         private int[] P016P3_A115dclirotaSeq ;
         private int[] P016P3_A30dcepcod ;
         private int[] P016P3_A1022drepcod ;
         private short[] P016P3_A1206fnSit019 ;
         private decimal[] P016P3_A1258fnttnf ;
         private decimal[] P016P3_A1255fnvrIPI ;
         private decimal[] P016P3_A2736fnvrFrete ;
         private decimal[] P016P3_A1232fnpesoLiq ;
         private decimal[] P016P3_A1233fnpesoBru ;
         private short[] P016P3_A1216fnConPag ;
         private String[] P016P3_A1276fnmsg1 ;
         private String[] P016P3_A1277fnmsg2 ;
         private String[] P016P3_A2909fnDocTipo ;
         private decimal[] P016P3_A5946fnVrOutras ;
         private DateTime[] P016P3_A1305fndtdp12 ;
         private DateTime[] P016P3_A1304fndtdp11 ;
         private DateTime[] P016P3_A1303fndtdp10 ;
         private decimal[] P016P3_A1293fnvrdp12 ;
         private decimal[] P016P3_A1292fnvrdp11 ;
         private decimal[] P016P3_A1291fnvrdp10 ;
         private decimal[] P016P3_A1290fnvrdp9 ;
         private decimal[] P016P3_A1284fnvrdp3 ;
         private decimal[] P016P3_A1285fnvrdp4 ;
         private decimal[] P016P3_A1286fnvrdp5 ;
         private decimal[] P016P3_A1287fnvrdp6 ;
         private decimal[] P016P3_A1288fnvrdp7 ;
         private decimal[] P016P3_A1289fnvrdp8 ;
         private DateTime[] P016P3_A1302fndtdp9 ;
         private DateTime[] P016P3_A1301fndtdp8 ;
         private DateTime[] P016P3_A1300fndtdp7 ;
         private DateTime[] P016P3_A1299fndtdp6 ;
         private DateTime[] P016P3_A1298fndtdp5 ;
         private DateTime[] P016P3_A1297fndtdp4 ;
         private DateTime[] P016P3_A1296fndtdp3 ;
         private decimal[] P016P3_A1283fnvrdp2 ;
         private decimal[] P016P3_A1282fnvrdp1 ;
         private DateTime[] P016P3_A1295fndtdp2 ;
         private DateTime[] P016P3_A1294fndtdp1 ;
         private int[] P016P3_A1228fnqtvol ;
         private String[] P016P3_A1205fnclifor ;
         private String[] P016P3_A1204fnTipoES ;
         private int[] P016P3_A2941drotacod ;
         private bool[] P016P3_n2941drotacod ;
         private int[] P016P3_A1208fnped ;
         private DateTime[] P016P3_A1209fndtemi ;
         private short[] P016P3_A1310fnusr ;
         private DateTime[] P016P3_A1309fndtalt ;
         private int[] P016P4_A1188fmcod ;
         private short[] P016P4_A5553fmDestcod ;
         private String[] P016P4_A1189fmdesc ;
         private int[] P016P5_A1188fmcod ;
         private short[] P016P5_A5553fmDestcod ;
         private String[] P016P5_A1189fmdesc ;
         private int[] P016P6_A1188fmcod ;
         private short[] P016P6_A5553fmDestcod ;
         private String[] P016P6_A1189fmdesc ;
         private short[] P016P7_A1destcod ;
         private int[] P016P7_A1203fncod ;
         private String[] P016P7_A1266fnserie ;
         private String[] P016P7_A475mpronome ;
         private String[] P016P7_A1485mproapli ;
         private decimal[] P016P7_A3274fnppar01 ;
         private String[] P016P7_A1311mumcod ;
         private decimal[] P016P7_A1315fnpprliq ;
         private decimal[] P016P7_A1314fnpqtfat ;
         private String[] P016P7_A1613mprotam ;
         private String[] P016P7_A2252mprofoto ;
         private String[] P016P7_A474mprocod ;
         private short[] P016P7_A4302mGrade ;
         private bool[] P016P7_n4302mGrade ;
         private int[] P016P7_A6710fnPseqItem ;
         private String[] P016P8_A241rdoctipo ;
         private String[] P016P8_A242rdocdesc ;
         private int[] P016P9_A3232dcepIBGE ;
         private int[] P016P9_A30dcepcod ;
         private String[] P016P9_A36dcepcid ;
         private String[] P016P9_A29dufcod ;
         private int[] P016P10_A1022drepcod ;
         private String[] P016P10_A26drepnome ;
         private short[] P016P11_A4302mGrade ;
         private bool[] P016P11_n4302mGrade ;
         private String[] P016P11_A4607mGtam01 ;
         private String[] P016P11_A4615mGtam02 ;
         private String[] P016P11_A4616mGtam03 ;
         private String[] P016P11_A4617mGtam04 ;
         private String[] P016P11_A4618mGtam05 ;
         private String[] P016P11_A4619mGtam06 ;
         private String[] P016P11_A4620mGtam07 ;
         private String[] P016P11_A4621mGtam08 ;
         private String[] P016P11_A4622mGtam09 ;
         private String[] P016P11_A4623mGtam10 ;
         private String[] P016P11_A4624mGtam11 ;
         private String[] P016P11_A4625mGtam12 ;
         private String[] P016P11_A4634mGtam01d ;
         private String[] P016P11_A4635mGtam02d ;
         private String[] P016P11_A4636mGtam03d ;
         private String[] P016P11_A4637mGtam04d ;
         private String[] P016P11_A4638mGtam05d ;
         private String[] P016P11_A4639mGtam06d ;
         private String[] P016P11_A4640mGtam07d ;
         private String[] P016P11_A4641mGtam08d ;
         private String[] P016P11_A4642mGtam09d ;
         private String[] P016P11_A4643mGtam10d ;
         private String[] P016P11_A4644mGtam11d ;
         private String[] P016P11_A4645mGtam12d ;
         private int[] P016P12_A180dforcod ;
         private String[] P016P12_A181dfornome ;
         private String[] P016P12_A967dforfan ;
         private String[] P016P12_A183dforend ;
         private String[] P016P12_A6361dforendNr ;
         private String[] P016P12_A182dforbai ;
         private String[] P016P12_A184dforddd ;
         private long[] P016P12_A185dfortel ;
         private String[] P016P12_A973dforcgccpf ;
         private String[] P016P12_A974dforinscest ;
         private int[] P016P12_A150dmdcod ;
         private String[] P016P12_A151dmdnome ;
         private bool[] P016P12_n151dmdnome ;
         private int[] P016P12_A30dcepcod ;
      }

 }
