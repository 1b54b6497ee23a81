/*
 * Prints volume labels for invoice rows that match the filters given to execute. It first reads
 * one company header row for the destination code. It then walks an invoice cursor filtered by
 * code range, issue date range and the other codes. For each invoice, S121 loads the recipient's
 * name, address, city and state, and S111 resolves a bitmap logo path and sends one label per
 * volume to the label object. All state lives in instance fields (cursor buffers, A-prefixed row
 * values, AV-prefixed working values), and initialize must run before executePrivate because it
 * builds the buffers and the provider the cursors write into.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pfatetiquetaargox : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns a fresh context and loads its data stores.
      /// IsMain is true, so cleanup will also close that context's connections.
      /// </summary>
      public pfatetiquetaargox( int remoteHandle ,
                                com.genexus.ModelContext modelContext )
         :base(remoteHandle , modelContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit for the queued instance. It
      /// sets up its own context the same way as the constructor above and also marks itself as
      /// main.
      /// </summary>
      public pfatetiquetaargox( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context and sets IsMain false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pfatetiquetaargox( IGxContext context )
         :base(-1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor above, but it also passes the remote handle and model
      /// context to the base procedure.
      /// </summary>
      public pfatetiquetaargox( IGxContext context ,
                                int remoteHandle ,
                                com.genexus.ModelContext modelContext )
         :base(remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the nine arguments into fields, runs initialize and
      /// then executePrivate, and writes the fields back through the ref parameters. The body never
      /// reassigns any of them, so callers get their inputs back unchanged.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_fnCodI ,
                           ref int aP2_fnCodF ,
                           ref DateTime aP3_dtEmiI ,
                           ref DateTime aP4_dtEmiF ,
                           ref int aP5_rep ,
                           ref int aP6_dclicodP ,
                           ref int aP7_dtracod ,
                           ref short aP8_imppausa )
      {
         this.AV9destcod = aP0_destcod;
         this.AV10fnCodI = aP1_fnCodI;
         this.AV11fnCodF = aP2_fnCodF;
         this.AV12dtEmiI = aP3_dtEmiI;
         this.AV13dtEmiF = aP4_dtEmiF;
         this.AV14rep = aP5_rep;
         this.AV28dclicodP = aP6_dclicodP;
         this.AV16dtracod = aP7_dtracod;
         this.AV17imppausa = aP8_imppausa;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_fnCodI=this.AV10fnCodI;
         aP2_fnCodF=this.AV11fnCodF;
         aP3_dtEmiI=this.AV12dtEmiI;
         aP4_dtEmiF=this.AV13dtEmiF;
         aP5_rep=this.AV14rep;
         aP6_dclicodP=this.AV28dclicodP;
         aP7_dtracod=this.AV16dtracod;
         aP8_imppausa=this.AV17imppausa;
      }

      /// <summary>
      /// Variant of execute with eight parameters. The pause value is taken from and written to the
      /// aP8_imppausa field instead of a parameter, and the AV17imppausa value is also returned.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_fnCodI ,
                               ref int aP2_fnCodF ,
                               ref DateTime aP3_dtEmiI ,
                               ref DateTime aP4_dtEmiF ,
                               ref int aP5_rep ,
                               ref int aP6_dclicodP ,
                               ref int aP7_dtracod )
      {
         this.AV9destcod = aP0_destcod;
         this.AV10fnCodI = aP1_fnCodI;
         this.AV11fnCodF = aP2_fnCodF;
         this.AV12dtEmiI = aP3_dtEmiI;
         this.AV13dtEmiF = aP4_dtEmiF;
         this.AV14rep = aP5_rep;
         this.AV28dclicodP = aP6_dclicodP;
         this.AV16dtracod = aP7_dtracod;
         this.AV17imppausa = aP8_imppausa;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_fnCodI=this.AV10fnCodI;
         aP2_fnCodF=this.AV11fnCodF;
         aP3_dtEmiI=this.AV12dtEmiI;
         aP4_dtEmiF=this.AV13dtEmiF;
         aP5_rep=this.AV14rep;
         aP6_dclicodP=this.AV28dclicodP;
         aP7_dtracod=this.AV16dtracod;
         aP8_imppausa=this.AV17imppausa;
         return AV17imppausa ;
      }

      /// <summary>
      /// Asynchronous entry point. It loads the arguments into a new instance, copies the submit
      /// configuration from this context, and initializes that instance. It then queues
      /// executePrivateCatch on the thread pool and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_fnCodI ,
                                 ref int aP2_fnCodF ,
                                 ref DateTime aP3_dtEmiI ,
                                 ref DateTime aP4_dtEmiF ,
                                 ref int aP5_rep ,
                                 ref int aP6_dclicodP ,
                                 ref int aP7_dtracod ,
                                 ref short aP8_imppausa )
      {
         pfatetiquetaargox objpfatetiquetaargox;
         objpfatetiquetaargox = new pfatetiquetaargox();
         objpfatetiquetaargox.AV9destcod = aP0_destcod;
         objpfatetiquetaargox.AV10fnCodI = aP1_fnCodI;
         objpfatetiquetaargox.AV11fnCodF = aP2_fnCodF;
         objpfatetiquetaargox.AV12dtEmiI = aP3_dtEmiI;
         objpfatetiquetaargox.AV13dtEmiF = aP4_dtEmiF;
         objpfatetiquetaargox.AV14rep = aP5_rep;
         objpfatetiquetaargox.AV28dclicodP = aP6_dclicodP;
         objpfatetiquetaargox.AV16dtracod = aP7_dtracod;
         objpfatetiquetaargox.AV17imppausa = aP8_imppausa;
         objpfatetiquetaargox.context.SetSubmitInitialConfig(context);
         objpfatetiquetaargox.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpfatetiquetaargox);
         // These write-backs read this instance's fields, not those of the queued instance, and
         // they run before the queued work has necessarily started.
         aP0_destcod=this.AV9destcod;
         aP1_fnCodI=this.AV10fnCodI;
         aP2_fnCodF=this.AV11fnCodF;
         aP3_dtEmiI=this.AV12dtEmiI;
         aP4_dtEmiF=this.AV13dtEmiF;
         aP5_rep=this.AV14rep;
         aP6_dclicodP=this.AV28dclicodP;
         aP7_dtracod=this.AV16dtracod;
         aP8_imppausa=this.AV17imppausa;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance prepared by executeSubmit, whose own
      /// executePrivate does all the work.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pfatetiquetaargox)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception is logged to the event log under a fixed source label and then thrown
            // again on the pool thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow: read the company header, open the filtered invoice cursor, and for each invoice
      /// load the recipient (S121) and print its labels (S111). cleanup runs on every exit path
      /// shown.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00OV2 */
         pr_default.execute(0, new Object[] {AV9destcod});
         // The loop runs while cursor 0's status is not 101, but the break below stops it after
         // the first row, so only one company row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A823dempcod = P00OV2_A823dempcod[0];
            A829dempend = P00OV2_A829dempend[0];
            A835dempsite = P00OV2_A835dempsite[0];
            A831dempddd = P00OV2_A831dempddd[0];
            A825dempnome = P00OV2_A825dempnome[0];
            A826dempfan = P00OV2_A826dempfan[0];
            A832demptel = P00OV2_A832demptel[0];
            A834dempemail = P00OV2_A834dempemail[0];
            // These AV copies of the company fields feed the upper text lines of every label
            // printed for this call.
            AV19dempsite = A835dempsite;
            AV20dempDDD = A831dempddd;
            AV21dempNome = A825dempnome;
            AV22dempfan = A826dempfan;
            AV39xdemptel = StringUtil.Trim( StringUtil.Str( (decimal)(A832demptel), 9, 0));
            AV24dempemail = A834dempemail;
            break;
         }
         // Cursor 0 must be closed here, before the dynamic invoice cursor is prepared on the same
         // provider.
         pr_default.close(0);
         // dynParam hands the provider the filter values and the current row fields for cursor 1,
         // together with a parallel array of type codes, one per value. This lets the provider
         // build the invoice query from them before execute.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV10fnCodI ,
                                              AV11fnCodF ,
                                              AV12dtEmiI ,
                                              AV13dtEmiF ,
                                              AV14rep ,
                                              AV16dtracod ,
                                              AV28dclicodP ,
                                              A1203fncod ,
                                              A1209fndtemi ,
                                              A1022drepcod ,
                                              A397dtracod ,
                                              A5dclicod ,
                                              A1228fnqtvol ,
                                              AV9destcod ,
                                              A1destcod } ,
                                              new int[]{
                                              3, 3, 8, 8, 3, 3, 3, 3, 8, 3, 3, 3, 3, 2, 2
                                              }
         });
         /* Using cursor P00OV3 */
         pr_default.execute(1, new Object[] {AV9destcod, AV10fnCodI, AV11fnCodF, AV12dtEmiI, AV13dtEmiF, AV14rep, AV16dtracod, AV28dclicodP});
         // Each readNext refills the single-element P00OV3 buffers. The loop ends when cursor 1
         // reports status 101.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1228fnqtvol = P00OV3_A1228fnqtvol[0];
            A5dclicod = P00OV3_A5dclicod[0];
            A397dtracod = P00OV3_A397dtracod[0];
            A1022drepcod = P00OV3_A1022drepcod[0];
            A1209fndtemi = P00OV3_A1209fndtemi[0];
            A1203fncod = P00OV3_A1203fncod[0];
            A1destcod = P00OV3_A1destcod[0];
            A1205fnclifor = P00OV3_A1205fnclifor[0];
            A1266fnserie = P00OV3_A1266fnserie[0];
            // AV15dclicod and AV29fnclifor are the key and the type flag that S121 uses to pick
            // and query the recipient table.
            AV15dclicod = A5dclicod;
            AV29fnclifor = A1205fnclifor;
            AV34fnCod = A1203fncod;
            // The invoice code becomes the label's invoice text: for example, 1234 gives "1234" (8
            // digits, no decimals, trimmed).
            AV38xfnCod = StringUtil.Trim( StringUtil.Str( (decimal)(AV34fnCod), 8, 0));
            AV35fnqtvol = A1228fnqtvol;
            // The volume counter restarts at 1 for every invoice, so numbering on the labels
            // begins again for each invoice.
            AV36volume = 1;
            // An invoice with a volume count of 0 still gets one label, marked "1/1".
            if ( AV35fnqtvol == 0 )
            {
               AV35fnqtvol = 1;
            }
            // S121 must run before S111 because S111 prints the recipient fields that S121 sets.
            // When returnInSub is set, the cursor is closed and cleanup runs at once.
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               return;
            }
            // S111 reruns the logo query and prints this invoice's labels. The same early-exit
            // check follows it.
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               return;
            }
            pr_default.readNext(1);
         }
         // Normal end: close the invoice cursor and then clean up, which includes exitApplication.
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Resolves the company logo for the destination code into a .bmp path, copying the file
      /// there, and then prints AV35fnqtvol labels into "outfile.prn". AV44destino is a field that
      /// is not cleared per invoice, so a path set for an earlier invoice is reused when this row
      /// has no logo.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00OV4 */
         pr_default.execute(2, new Object[] {AV9destcod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A823dempcod = P00OV4_A823dempcod[0];
            A825dempnome = P00OV4_A825dempnome[0];
            A5038dempLogoB = P00OV4_A5038dempLogoB[0];
            // The copy target always gets the "bmp" extension, since the logo is loaded below with
            // the colour-bitmap call.
            AV42extens = "bmp";
            AV43origem = StringUtil.Trim( A5038dempLogoB);
            // An empty or blank logo field skips the copy, and AV44destino keeps its previous
            // value.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV43origem), "") != 0 )
            {
               // AV41tam is the trimmed length minus 3, the position where the last four
               // characters begin. For "logo.tmp" (length 8), tam is 5 and the substring from
               // position 5 of length 4 is ".tmp".
               AV41tam = (short)(StringUtil.Len( StringUtil.Trim( AV43origem))-3);
               // A name ending in ".TMP" (in any case) keeps its first tam characters and gets
               // "bmp" appended. For example, "logo.tmp" becomes "logo." + "bmp" = "logo.bmp".
               if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( AV43origem, AV41tam, 4)), ".TMP") == 0 )
               {
                  AV44destino = StringUtil.Substring( AV43origem, 1, AV41tam) + StringUtil.Trim( AV42extens);
               }
               else
               {
                  // Any other name is kept whole and gets ".bmp" added, so "logo.png" becomes
                  // "logo.png.bmp".
                  AV44destino = StringUtil.Trim( A5038dempLogoB) + "." + StringUtil.Trim( AV42extens);
               }
               // The source file is copied to the derived path, so the printer call reads a file
               // with a .bmp name.
               AV45File.Source = AV43origem;
               AV45File.Copy(AV44destino);
            }
            // Only the first logo row is used.
            break;
         }
         pr_default.close(2);
         // Labels are printed only when a logo path has been resolved, on this invoice or an
         // earlier one. With none, the invoice produces no output.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV44destino), "") != 0 )
         {
            // The output file is created, darkness is set and memory is cleared once per invoice.
            // The file is closed after all of that invoice's volumes have been printed.
            AV46LanledorArgox.ppla_createprn(1, "outfile.prn");
            AV46LanledorArgox.ppla_set_darkness(11);
            AV46LanledorArgox.ppla_clear_memory();
            // One label is printed per volume: with AV35fnqtvol = 3, the loop runs for volumes 1,
            // 2 and 3.
            while ( AV35fnqtvol >= AV36volume )
            {
               // The volume text is "current/total", for example "2/3" on the second of three
               // labels.
               AV37nrVol = StringUtil.Trim( StringUtil.Str( (decimal)(AV36volume), 8, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV35fnqtvol), 8, 0));
               // Each label is built from the logo bitmap, a box with three horizontal dividers,
               // the TrueType text fields and the fixed captions. The numeric arguments are
               // positions and sizes passed straight to the label object.
               AV46LanledorArgox.ppla_get_graphic_colorbmp(0, 153, 1, "B", AV44destino);
               AV46LanledorArgox.ppla_draw_box("N", 13, 6, 374, 211, 1, 1);
               AV46LanledorArgox.ppla_draw_line("N", 14, 148, 372, 2);
               AV46LanledorArgox.ppla_draw_line("N", 14, 95, 372, 2);
               AV46LanledorArgox.ppla_draw_line("N", 14, 52, 372, 2);
               // The lines numbered "1" to "5" hold the company header, taken from cursor 0 and
               // set once per call.
               AV46LanledorArgox.ppla_prn_text_truetype(95, 199, 33, "Arial", 1, 0, 0, 0, 0, "1", AV21dempNome, 1);
               AV46LanledorArgox.ppla_prn_text_truetype(95, 187, 27, "Arial", 1, 0, 0, 0, 0, "2", AV22dempfan, 1);
               AV46LanledorArgox.ppla_prn_text_truetype(95, 174, 27, "Arial", 1, 0, 0, 0, 0, "3", "Tel: (" + AV20dempDDD + ") " + AV39xdemptel, 1);
               AV46LanledorArgox.ppla_prn_text_truetype(95, 163, 18, "Arial", 1, 0, 0, 0, 0, "4", "Site: " + AV19dempsite, 1);
               AV46LanledorArgox.ppla_prn_text_truetype(95, 153, 18, "Arial", 1, 0, 0, 0, 0, "5", "Email: " + AV24dempemail, 1);
               // The lines numbered "6" to "8" and "11" come from S121, and "9" and "10" are the
               // invoice code and volume text.
               AV46LanledorArgox.ppla_prn_text_truetype(25, 119, 33, "Arial", 1, 0, 0, 0, 0, "6", AV33dclinome, 1);
               AV46LanledorArgox.ppla_prn_text_truetype(25, 99, 33, "Arial", 1, 0, 0, 0, 0, "7", AV32dcliend, 1);
               AV46LanledorArgox.ppla_prn_text_truetype(25, 60, 33, "Arial", 1, 0, 0, 0, 0, "8", AV31dcepcid, 1);
               AV46LanledorArgox.ppla_prn_text_truetype(44, 12, 50, "Arial", 1, 0, 0, 0, 0, "9", AV38xfnCod, 1);
               AV46LanledorArgox.ppla_prn_text_truetype(307, 12, 50, "Arial", 1, 0, 0, 0, 0, "10", AV37nrVol, 1);
               AV46LanledorArgox.ppla_prn_text_truetype(352, 60, 37, "Arial", 1, 0, 0, 0, 0, "11", AV30uf, 1);
               // Fixed captions, printed at set positions next to the variable fields.
               AV46LanledorArgox.ppla_prn_text(17, 139, 1, 2, 0, 1, 1, "B", 2, "Destinatario:");
               AV46LanledorArgox.ppla_prn_text(17, 85, 1, 2, 0, 1, 1, "B", 2, "Cidade:");
               AV46LanledorArgox.ppla_prn_text(17, 42, 1, 2, 0, 1, 1, "B", 2, "Nota Fiscal:");
               AV46LanledorArgox.ppla_prn_text(300, 42, 1, 2, 0, 1, 1, "B", 2, "Volumes:");
               AV46LanledorArgox.ppla_prn_text(335, 85, 1, 2, 0, 1, 1, "B", 2, "Estado:");
               AV46LanledorArgox.ppla_prn_text(395, 62, 4, 2, 0, 1, 1, "B", 2, "www.labelvendor.example");
               // Each print_out call outputs the label built in this iteration.
               AV46LanledorArgox.ppla_print_out(1, 1, 1, 1);
               // Incrementing after printing ends the loop once the counter passes the volume
               // total.
               AV36volume = (int)(AV36volume+1);
            }
            AV46LanledorArgox.ppla_closeprn();
         }
      }

      /// <summary>
      /// Fills AV33dclinome, AV32dcliend, AV31dcepcid and AV30uf for the current invoice from one
      /// of two tables, chosen by the type flag. If no row matches, these fields keep the values
      /// from the previous invoice.
      /// </summary>
      protected void S121( )
      {
         // The exact flag "C" selects the query keyed by the client code (cursor 3). Any other
         // value, including an empty one, uses cursor 4 with the same key.
         if ( StringUtil.StrCmp(AV29fnclifor, "C") == 0 )
         {
            /* Using cursor P00OV5 */
            pr_default.execute(3, new Object[] {AV15dclicod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A30dcepcod = P00OV5_A30dcepcod[0];
               A3232dcepIBGE = P00OV5_A3232dcepIBGE[0];
               A5dclicod = P00OV5_A5dclicod[0];
               A6dclinome = P00OV5_A6dclinome[0];
               A34dcliend = P00OV5_A34dcliend[0];
               A6358dcliendNR = P00OV5_A6358dcliendNR[0];
               A36dcepcid = P00OV5_A36dcepcid[0];
               A29dufcod = P00OV5_A29dufcod[0];
               A3232dcepIBGE = P00OV5_A3232dcepIBGE[0];
               A36dcepcid = P00OV5_A36dcepcid[0];
               A29dufcod = P00OV5_A29dufcod[0];
               AV33dclinome = A6dclinome;
               AV32dcliend = A34dcliend;
               // A non-blank address number is appended after a comma: "Rua A" with "120" gives
               // "Rua A, 120".
               if ( StringUtil.StrCmp(StringUtil.Trim( A6358dcliendNR), "") != 0 )
               {
                  AV32dcliend = AV32dcliend + ", " + StringUtil.Trim( A6358dcliendNR);
               }
               AV31dcepcid = A36dcepcid;
               AV30uf = A29dufcod;
               // Only the first matching row is used.
               break;
            }
            pr_default.close(3);
         }
         else
         {
            /* Using cursor P00OV6 */
            pr_default.execute(4, new Object[] {AV15dclicod});
            // Other branch: the same four label fields come from the dfor columns, and the address
            // number is appended in the same way.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A30dcepcod = P00OV6_A30dcepcod[0];
               A3232dcepIBGE = P00OV6_A3232dcepIBGE[0];
               A180dforcod = P00OV6_A180dforcod[0];
               A181dfornome = P00OV6_A181dfornome[0];
               A183dforend = P00OV6_A183dforend[0];
               A6361dforendNr = P00OV6_A6361dforendNr[0];
               A36dcepcid = P00OV6_A36dcepcid[0];
               A29dufcod = P00OV6_A29dufcod[0];
               A3232dcepIBGE = P00OV6_A3232dcepIBGE[0];
               A36dcepcid = P00OV6_A36dcepcid[0];
               A29dufcod = P00OV6_A29dufcod[0];
               AV33dclinome = A181dfornome;
               AV32dcliend = A183dforend;
               if ( StringUtil.StrCmp(StringUtil.Trim( A6361dforendNr), "") != 0 )
               {
                  AV32dcliend = AV32dcliend + ", " + StringUtil.Trim( A6361dforendNr);
               }
               AV31dcepcid = A36dcepcid;
               AV30uf = A29dufcod;
               break;
            }
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Declares the report output type that the base procedure framework reads.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shared exit path: it closes cursors, closes connections only when this instance owns its
      /// context (IsMain), and then calls exitApplication.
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
      /// Prepares every buffer, string and helper object before executePrivate. It must run first,
      /// because the cursors write into the arrays created here.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each cursor buffer is a one-element array, and the loops read element [0] after every
         // fetch or readNext.
         P00OV2_A823dempcod = new short[1] ;
         P00OV2_A829dempend = new string[] {""} ;
         P00OV2_A835dempsite = new string[] {""} ;
         P00OV2_A831dempddd = new string[] {""} ;
         P00OV2_A825dempnome = new string[] {""} ;
         P00OV2_A826dempfan = new string[] {""} ;
         P00OV2_A832demptel = new long[1] ;
         P00OV2_A834dempemail = new string[] {""} ;
         A829dempend = "";
         A835dempsite = "";
         A831dempddd = "";
         A825dempnome = "";
         A826dempfan = "";
         A834dempemail = "";
         AV19dempsite = "";
         AV20dempDDD = "";
         AV21dempNome = "";
         AV22dempfan = "";
         AV39xdemptel = "";
         AV24dempemail = "";
         A1209fndtemi = DateTime.MinValue;
         P00OV3_A1228fnqtvol = new int[1] ;
         P00OV3_A5dclicod = new int[1] ;
         P00OV3_A397dtracod = new int[1] ;
         P00OV3_A1022drepcod = new int[1] ;
         P00OV3_A1209fndtemi = new DateTime[] {DateTime.MinValue} ;
         P00OV3_A1203fncod = new int[1] ;
         P00OV3_A1destcod = new short[1] ;
         P00OV3_A1205fnclifor = new string[] {""} ;
         P00OV3_A1266fnserie = new string[] {""} ;
         A1205fnclifor = "";
         A1266fnserie = "";
         AV29fnclifor = "";
         AV38xfnCod = "";
         P00OV4_A823dempcod = new short[1] ;
         P00OV4_A825dempnome = new string[] {""} ;
         P00OV4_A5038dempLogoB = new string[] {""} ;
         A5038dempLogoB = "";
         AV42extens = "";
         AV43origem = "";
         AV44destino = "";
         // The file helper starts with an empty name, and S111 sets Source before each copy.
         AV45File = new GxFile( "");
         AV46LanledorArgox = new SdtLanledorArgox(context);
         AV37nrVol = "";
         AV33dclinome = "";
         AV32dcliend = "";
         AV31dcepcid = "";
         AV30uf = "";
         P00OV5_A30dcepcod = new int[1] ;
         P00OV5_A3232dcepIBGE = new int[1] ;
         P00OV5_A5dclicod = new int[1] ;
         P00OV5_A6dclinome = new string[] {""} ;
         P00OV5_A34dcliend = new string[] {""} ;
         P00OV5_A6358dcliendNR = new string[] {""} ;
         P00OV5_A36dcepcid = new string[] {""} ;
         P00OV5_A29dufcod = new string[] {""} ;
         A6dclinome = "";
         A34dcliend = "";
         A6358dcliendNR = "";
         A36dcepcid = "";
         A29dufcod = "";
         P00OV6_A30dcepcod = new int[1] ;
         P00OV6_A3232dcepIBGE = new int[1] ;
         P00OV6_A180dforcod = new int[1] ;
         P00OV6_A181dfornome = new string[] {""} ;
         P00OV6_A183dforend = new string[] {""} ;
         P00OV6_A6361dforendNr = new string[] {""} ;
         P00OV6_A36dcepcid = new string[] {""} ;
         P00OV6_A29dufcod = new string[] {""} ;
         A181dfornome = "";
         A183dforend = "";
         A6361dforendNr = "";
         // The provider binds one buffer group per cursor index, 0 to 4, in the order that
         // executePrivate, S111 and S121 pass to pr_default.execute. Within each group, the order
         // must match the column order the helper class returns.
         pr_default = new DataStoreProvider(context, new pfatetiquetaargox__default(),
            new Object[][] {
                new Object[] {
               P00OV2_A823dempcod, P00OV2_A829dempend, P00OV2_A835dempsite, P00OV2_A831dempddd, P00OV2_A825dempnome, P00OV2_A826dempfan, P00OV2_A832demptel, P00OV2_A834dempemail
               }
               , new Object[] {
               P00OV3_A1228fnqtvol, P00OV3_A5dclicod, P00OV3_A397dtracod, P00OV3_A1022drepcod, P00OV3_A1209fndtemi, P00OV3_A1203fncod, P00OV3_A1destcod, P00OV3_A1205fnclifor, P00OV3_A1266fnserie
               }
               , new Object[] {
               P00OV4_A823dempcod, P00OV4_A825dempnome, P00OV4_A5038dempLogoB
               }
               , new Object[] {
               P00OV5_A30dcepcod, P00OV5_A3232dcepIBGE, P00OV5_A5dclicod, P00OV5_A6dclinome, P00OV5_A34dcliend, P00OV5_A6358dcliendNR, P00OV5_A36dcepcid, P00OV5_A29dufcod
               }
               , new Object[] {
               P00OV6_A30dcepcod, P00OV6_A3232dcepIBGE, P00OV6_A180dforcod, P00OV6_A181dfornome, P00OV6_A183dforend, P00OV6_A6361dforendNr, P00OV6_A36dcepcid, P00OV6_A29dufcod
               }
            }
         );
         // Clears the context error code before any cursor runs.
         context.Gx_err = 0;
      }

      private short AV9destcod ;
      private short AV17imppausa ;
      private short A823dempcod ;
      private short A1destcod ;
      private short AV41tam ;
      private int AV10fnCodI ;
      private int AV11fnCodF ;
      private int AV14rep ;
      private int AV28dclicodP ;
      private int AV16dtracod ;
      private int A1203fncod ;
      private int A1022drepcod ;
      private int A397dtracod ;
      private int A5dclicod ;
      private int A1228fnqtvol ;
      private int AV15dclicod ;
      private int AV34fnCod ;
      /// <summary>
      /// Volume total for the current invoice, raised from 0 to 1 in executePrivate.
      /// </summary>
      private int AV35fnqtvol ;
      /// <summary>
      /// Current volume number in the S111 label loop.
      /// </summary>
      private int AV36volume ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int A180dforcod ;
      private long A832demptel ;
      private string scmdbuf ;
      private string A829dempend ;
      private string A835dempsite ;
      private string A831dempddd ;
      private string A825dempnome ;
      private string A826dempfan ;
      private string A834dempemail ;
      private string AV19dempsite ;
      private string AV20dempDDD ;
      private string AV21dempNome ;
      private string AV22dempfan ;
      private string AV39xdemptel ;
      private string AV24dempemail ;
      private string A1205fnclifor ;
      private string A1266fnserie ;
      private string AV29fnclifor ;
      private string AV38xfnCod ;
      private string AV42extens ;
      private string AV43origem ;
      /// <summary>
      /// Resolved .bmp logo path. It persists across invoices within one call.
      /// </summary>
      private string AV44destino ;
      private string AV37nrVol ;
      private string AV33dclinome ;
      private string AV32dcliend ;
      private string AV31dcepcid ;
      private string AV30uf ;
      private string A6dclinome ;
      private string A34dcliend ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private string A181dfornome ;
      private string A183dforend ;
      private DateTime AV12dtEmiI ;
      private DateTime AV13dtEmiF ;
      private DateTime A1209fndtemi ;
      /// <summary>
      /// Checked after each subroutine call in executePrivate. When true, the invoice loop stops
      /// early.
      /// </summary>
      private bool returnInSub ;
      private string A6358dcliendNR ;
      private string A6361dforendNr ;
      private string A5038dempLogoB ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_fnCodI ;
      private int aP2_fnCodF ;
      private DateTime aP3_dtEmiI ;
      private DateTime aP4_dtEmiF ;
      private int aP5_rep ;
      private int aP6_dclicodP ;
      private int aP7_dtracod ;
      private short aP8_imppausa ;
      /// <summary>
      /// Data store provider built in initialize. Cursor indexes 0 to 4 select the company,
      /// invoice, logo, client and alternate-recipient queries.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00OV2_A823dempcod ;
      private string[] P00OV2_A829dempend ;
      private string[] P00OV2_A835dempsite ;
      private string[] P00OV2_A831dempddd ;
      private string[] P00OV2_A825dempnome ;
      private string[] P00OV2_A826dempfan ;
      private long[] P00OV2_A832demptel ;
      private string[] P00OV2_A834dempemail ;
      private int[] P00OV3_A1228fnqtvol ;
      private int[] P00OV3_A5dclicod ;
      private int[] P00OV3_A397dtracod ;
      private int[] P00OV3_A1022drepcod ;
      private DateTime[] P00OV3_A1209fndtemi ;
      private int[] P00OV3_A1203fncod ;
      private short[] P00OV3_A1destcod ;
      private string[] P00OV3_A1205fnclifor ;
      private string[] P00OV3_A1266fnserie ;
      private short[] P00OV4_A823dempcod ;
      private string[] P00OV4_A825dempnome ;
      private string[] P00OV4_A5038dempLogoB ;
      private int[] P00OV5_A30dcepcod ;
      private int[] P00OV5_A3232dcepIBGE ;
      private int[] P00OV5_A5dclicod ;
      private string[] P00OV5_A6dclinome ;
      private string[] P00OV5_A34dcliend ;
      private string[] P00OV5_A6358dcliendNR ;
      private string[] P00OV5_A36dcepcid ;
      private string[] P00OV5_A29dufcod ;
      private int[] P00OV6_A30dcepcod ;
      private int[] P00OV6_A3232dcepIBGE ;
      private int[] P00OV6_A180dforcod ;
      private string[] P00OV6_A181dfornome ;
      private string[] P00OV6_A183dforend ;
      private string[] P00OV6_A6361dforendNr ;
      private string[] P00OV6_A36dcepcid ;
      private string[] P00OV6_A29dufcod ;
      private GxFile AV45File ;
      private SdtLanledorArgox AV46LanledorArgox ;
   }

}
