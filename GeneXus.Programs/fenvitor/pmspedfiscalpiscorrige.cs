/*
 * Recomputes PIS and COFINS values on the item rows of fiscal documents for one company and date
 * range, then writes per-document totals back to the document header. execute and its variants
 * copy the arguments into fields and call initialize, which builds the cursor buffers. They then
 * call executePrivate, which reads the company defaults once and walks the matching documents,
 * calling S121 for each one. S121 walks the document's items and picks a tax table code per item.
 * The code starts from the company default and may be overridden by S134, S144 and then S154,
 * where a later non-empty result wins. S121 then recalculates the values, updates the item and
 * header rows and commits. Messages are recorded through S111, which obtains a report id the first
 * time it runs and reuses it afterwards; all routines share state only through the instance
 * fields.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Every routine reads and writes the same instance fields, so the AV fields hold the running
   /// state between executePrivate and its subroutines; one instance should run only one execution
   /// at a time.
   /// </summary>
   public class pmspedfiscalpiscorrige : GXWinProcedure {
      /// <summary>
      /// Standalone construction with a host handle: it creates its own context, loads the data
      /// stores and keeps the "Default" store. IsMain set to true makes cleanup close the
      /// connections at the end.
      /// </summary>
      public pmspedfiscalpiscorrige( int hnd ,
                               ModelContext jContext ) : base(hnd , jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same standalone setup without a host handle; executeSubmit uses this form to build the
      /// instance it queues.
      /// </summary>
      public pmspedfiscalpiscorrige( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested construction that reuses the caller's context; IsMain false keeps cleanup from
      /// closing connections that belong to the caller.
      /// </summary>
      public pmspedfiscalpiscorrige( IGxContext context ) : base(-1 , null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested form that also passes a host handle and model context to the base class; the
      /// caller's context is still shared and its connections are left open.
      /// </summary>
      public pmspedfiscalpiscorrige( IGxContext context ,
                               int hnd ,
                               ModelContext jContext ) : base(hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies the seven ref arguments into fields, runs the whole
      /// correction and copies the fields back. Only AV35codRelErros is changed by the run: when
      /// the caller passes 0 and any message is written, S111 replaces it with a newly obtained id,
      /// so the caller receives that id.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref short aP1_dempGrupo ,
                           ref string aP2_lfES ,
                           ref DateTime aP3_dtI ,
                           ref DateTime aP4_dtF ,
                           ref short aP5_tipoCalculo01 ,
                           ref long aP6_codRelErros )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV29dempGrupo = aP1_dempGrupo;
         this.AV11lfES = aP2_lfES;
         this.AV27dtI = aP3_dtI;
         this.AV28dtF = aP4_dtF;
         this.AV31tipoCalculo01 = aP5_tipoCalculo01;
         this.AV35codRelErros = aP6_codRelErros;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_dempGrupo=this.AV29dempGrupo;
         aP2_lfES=this.AV11lfES;
         aP3_dtI=this.AV27dtI;
         aP4_dtF=this.AV28dtF;
         aP5_tipoCalculo01=this.AV31tipoCalculo01;
         aP6_codRelErros=this.AV35codRelErros;
      }

      /// <summary>
      /// Function-style entry point that runs the same steps as execute but takes no report id
      /// argument and returns the final value of AV35codRelErros as its result.
      /// </summary>
      public long executeUdp( ref short aP0_dempcod ,
                              ref short aP1_dempGrupo ,
                              ref string aP2_lfES ,
                              ref DateTime aP3_dtI ,
                              ref DateTime aP4_dtF ,
                              ref short aP5_tipoCalculo01 )
      {
         this.AV10dempcod = aP0_dempcod;
         this.AV29dempGrupo = aP1_dempGrupo;
         this.AV11lfES = aP2_lfES;
         this.AV27dtI = aP3_dtI;
         this.AV28dtF = aP4_dtF;
         this.AV31tipoCalculo01 = aP5_tipoCalculo01;
         this.AV35codRelErros = aP6_codRelErros;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV10dempcod;
         aP1_dempGrupo=this.AV29dempGrupo;
         aP2_lfES=this.AV11lfES;
         aP3_dtI=this.AV27dtI;
         aP4_dtF=this.AV28dtF;
         aP5_tipoCalculo01=this.AV31tipoCalculo01;
         aP6_codRelErros=this.AV35codRelErros;
         return AV35codRelErros ;
      }

      /// <summary>
      /// Background entry point: builds a fresh instance and loads the arguments into it. It hands
      /// that instance this context's submit configuration, initializes it and queues
      /// executePrivateCatch on the thread pool. The method returns without waiting for the queued
      /// run to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_dempcod ,
                                 ref short aP1_dempGrupo ,
                                 ref string aP2_lfES ,
                                 ref DateTime aP3_dtI ,
                                 ref DateTime aP4_dtF ,
                                 ref short aP5_tipoCalculo01 ,
                                 ref long aP6_codRelErros )
      {
         pmspedfiscalpiscorrige objpmspedfiscalpiscorrige;
         objpmspedfiscalpiscorrige = new pmspedfiscalpiscorrige();
         objpmspedfiscalpiscorrige.AV10dempcod = aP0_dempcod;
         objpmspedfiscalpiscorrige.AV29dempGrupo = aP1_dempGrupo;
         objpmspedfiscalpiscorrige.AV11lfES = aP2_lfES;
         objpmspedfiscalpiscorrige.AV27dtI = aP3_dtI;
         objpmspedfiscalpiscorrige.AV28dtF = aP4_dtF;
         objpmspedfiscalpiscorrige.AV31tipoCalculo01 = aP5_tipoCalculo01;
         objpmspedfiscalpiscorrige.AV35codRelErros = aP6_codRelErros;
         objpmspedfiscalpiscorrige.context.SetSubmitInitialConfig(context);
         objpmspedfiscalpiscorrige.initialize();
         // The queued instance is passed as the callback state, so executePrivateCatch runs on
         // that object, not on this one.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch), objpmspedfiscalpiscorrige);
         aP0_dempcod=this.AV10dempcod;
         aP1_dempGrupo=this.AV29dempGrupo;
         aP2_lfES=this.AV11lfES;
         aP3_dtI=this.AV27dtI;
         aP4_dtF=this.AV28dtF;
         aP5_tipoCalculo01=this.AV31tipoCalculo01;
         aP6_codRelErros=this.AV35codRelErros;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the instance passed as state. Any exception
      /// is written to the event log under a fixed source label and then thrown again.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pmspedfiscalpiscorrige)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main pass: loads the company defaults, then corrects every document selected by cursor 1,
      /// one at a time through S121, and finally records a completion message.
      /// </summary>
      void executePrivate( )
      {
         // Shows a waiting status in the host while the documents are processed; it is cleared to
         // a blank once the document loop ends.
         jContext.msgStatus( "Aguarde...");
         // Keeps the company code in AV9destcod, which S111 passes to pserial10 when it needs a
         // new report id.
         AV9destcod = AV10dempcod;
         /* Using cursor P00SE2 */
         pr_default.execute(0, new Object[] {AV10dempcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A823dempcod = P00SE2_A823dempcod[0];
            A829dempend = P00SE2_A829dempend[0];
            A2836dempsimples = P00SE2_A2836dempsimples[0];
            A6083dempTabPIS = P00SE2_A6083dempTabPIS[0];
            A3799dempTabPISaliq = P00SE2_A3799dempTabPISaliq[0];
            A3800dempTabCOFINSaliq = P00SE2_A3800dempTabCOFINSaliq[0];
            // These fields are the company-level defaults that S121 copies into each item before
            // any override. If no company row is found they keep their initialize values: empty
            // codes and zero rates.
            AV13dempsimples = A2836dempsimples;
            AV15dempTabPis = A6083dempTabPIS;
            AV14dempTabCOFINS = AV15dempTabPis;
            AV16dempTabPISaliq = A3799dempTabPISaliq;
            AV17dempTabCOFINSaliq = A3800dempTabCOFINSaliq;
            // Only the first company row is used; the loop exits after one pass.
            if (true) break;
         }
         pr_default.close(0);
         // Supplies cursor 1's filter values together with one type tag each, so the provider can
         // build the dynamic selection by entry/exit type, document status, date range and company
         // before the cursor runs.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV11lfES ,
                                              A2162lfES ,
                                              A2184lfSit ,
                                              A2172lfdtcon ,
                                              AV27dtI ,
                                              AV28dtF ,
                                              AV10dempcod ,
                                              A823dempcod } ,
                                              new int[]{
                                              7, 7, 2, 8, 8, 8, 2, 2
                                              }
         });
         /* Using cursor P00SE3 */
         pr_default.execute(1, new Object[] {AV10dempcod, AV27dtI, AV28dtF, AV11lfES});
         // Each row of cursor 1 is one fiscal document of the company inside the period; its key
         // fields drive the item and header statements in S121.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2172lfdtcon = P00SE3_A2172lfdtcon[0];
            A2184lfSit = P00SE3_A2184lfSit[0];
            A2162lfES = P00SE3_A2162lfES[0];
            A823dempcod = P00SE3_A823dempcod[0];
            A2163lfdoc = P00SE3_A2163lfdoc[0];
            A2164lfserie = P00SE3_A2164lfserie[0];
            A2165lfclifor = P00SE3_A2165lfclifor[0];
            // The document key is copied into AV fields because S121 passes them as parameters to
            // the item cursor and to the header update. The A fields are overwritten by the item
            // rows inside S121.
            AV32lfes2 = A2162lfES;
            AV22lfdoc = A2163lfdoc;
            AV23lfserie = A2164lfserie;
            AV24lfclifor = A2165lfclifor;
            S121 ();
            // When a subroutine has set returnInSub, the cursor is closed and the procedure cleans
            // up and returns at once, skipping the completion message.
            if ( returnInSub )
            {
               pr_default.close(1);
               this.cleanup();
               if (true) return;
            }
            // Advances to the next document only after S121 has finished and committed the current
            // one.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         jContext.msgStatus( " ");
         // The completion text is recorded through S111 with a fixed group value, so it is written
         // under the same report id as any earlier messages.
         AV34xmsg = "Processamento Concluído !!!";
         AV36txGr = "999999999999999";
         S111 ();
         this.cleanup();
      }

      /// <summary>
      /// Records one message line. When AV35codRelErros is still 0 it first asks pserial10 for a
      /// new id, passing the company code and "TABTMP". Every later call in the same run, and every
      /// call where the caller supplied an id, reuses that value.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVATABTMP' Routine */
         if ( AV35codRelErros == 0 )
         {
            GXt_char1 = "TABTMP";
            new pserial10(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  GXt_char1, ref  AV35codRelErros) ;
         }
         // Counts every message recorded, including the final completion message.
         AV37qtdeErros = (long)(AV37qtdeErros+1);
         // The GXt temporaries are passed by reference, so they are reset before each call. The
         // reset makes every call send the same fixed empty, zero and one values whatever the
         // callee left in them last time.
         GXt_char1 = "";
         GXt_decimal2 = 0;
         GXt_decimal3 = 0;
         GXt_decimal4 = 0;
         GXt_decimal5 = 0;
         GXt_decimal6 = 0;
         GXt_decimal7 = 0;
         GXt_decimal8 = 0;
         GXt_int9 = 0;
         GXt_int10 = 0;
         GXt_int11 = 1;
         GXt_int12 = 0;
         // Passes the report id, the group text in AV36txGr and the message in AV34xmsg, plus the
         // fixed filler values, to pgravatabtmp.
         new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV35codRelErros, ref  AV36txGr, ref  GXt_char1, ref  AV34xmsg, ref  GXt_decimal2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12) ;
      }

      /// <summary>
      /// Corrects one document: resets the four document totals, processes each of its items and
      /// writes each item back. It then stores the summed PIS and COFINS on the document header and
      /// commits.
      /// </summary>
      protected void S121( )
      {
         /* 'ATUALIZA' Routine */
         AV39lfPis = 0;
         AV40lfCOFINS = 0;
         AV45lfPISST = 0;
         AV46lfCOFINSST = 0;
         /* Using cursor P00SE4 */
         pr_default.execute(2, new Object[] {AV10dempcod, AV32lfes2, AV22lfdoc, AV23lfserie, AV24lfclifor});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A6176lfProSit = P00SE4_A6176lfProSit[0];
            A2165lfclifor = P00SE4_A2165lfclifor[0];
            A2164lfserie = P00SE4_A2164lfserie[0];
            A2163lfdoc = P00SE4_A2163lfdoc[0];
            A2162lfES = P00SE4_A2162lfES[0];
            A823dempcod = P00SE4_A823dempcod[0];
            A7463lfProduto = P00SE4_A7463lfProduto[0];
            A4171lfProNat = P00SE4_A4171lfProNat[0];
            A6230lfProNCM = P00SE4_A6230lfProNCM[0];
            A6708lfProPISvr = P00SE4_A6708lfProPISvr[0];
            A5101lfProTabPISaliq = P00SE4_A5101lfProTabPISaliq[0];
            A7469lfProTabPIS = P00SE4_A7469lfProTabPIS[0];
            A4176lfProPrtot = P00SE4_A4176lfProPrtot[0];
            A6709lfProCOFINSvr = P00SE4_A6709lfProCOFINSvr[0];
            A5102lfProTabCOFINSaliq = P00SE4_A5102lfProTabCOFINSaliq[0];
            A7470lfProTabCOFINS = P00SE4_A7470lfProTabCOFINS[0];
            A7599lfpromNatRcod = P00SE4_A7599lfpromNatRcod[0];
            A6175lfProSeqItem = P00SE4_A6175lfProSeqItem[0];
            // Every item starts again from the company codes and rates, so an override found for
            // one product never carries into the next item. The rates stay the company rates in
            // every case; only the table code can be overridden.
            AV48dempTabPISpro = AV15dempTabPis;
            AV50dempTabPISproAliq = AV16dempTabPISaliq;
            AV49dempTabCOFINSpro = AV14dempTabCOFINS;
            AV51dempTabCOFINSproAliq = AV17dempTabCOFINSaliq;
            AV41mprocod = A7463lfProduto;
            /* Execute user subroutine: 'MCT' */
            S134 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            // Override order for the table code: company default, then S134, then S144, then S154,
            // where each non-empty result replaces the previous one. Example: company "01", S134
            // empty, S144 "50", S154 empty gives "50" for both PIS and COFINS.
            if ( StringUtil.StrCmp(AV18mctTabPIS, "") != 0 )
            {
               AV48dempTabPISpro = AV18mctTabPIS;
               AV49dempTabCOFINSpro = AV18mctTabPIS;
            }
            AV52fnPnat = A4171lfProNat;
            /* Execute user subroutine: 'FNAT' */
            S144 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV55fnat_TabPIS_COFINS, "") != 0 )
            {
               AV48dempTabPISpro = AV55fnat_TabPIS_COFINS;
               AV49dempTabCOFINSpro = AV55fnat_TabPIS_COFINS;
            }
            AV41mprocod = A7463lfProduto;
            /* Execute user subroutine: 'NCM' */
            S154 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            if ( StringUtil.StrCmp(AV53mproNCTelmerelPIS, "") != 0 )
            {
               AV48dempTabPISpro = AV53mproNCTelmerelPIS;
               AV49dempTabCOFINSpro = AV53mproNCTelmerelPIS;
            }
            // The item NCM is replaced with the one S154 found for the product. If the product was
            // not found, AV33mproNCM is empty and the item NCM becomes empty too.
            if ( StringUtil.StrCmp(A6230lfProNCM, AV33mproNCM) != 0 )
            {
               A6230lfProNCM = AV33mproNCM;
            }
            // The && binds before the ||, so PIS is recalculated when tipoCalculo01 is 1, or when
            // it is 0 and the stored PIS value is zero. Example: mode 0 with a stored value of
            // 12.50 keeps the item's PIS fields untouched, while mode 1 always recalculates.
            if ( ( A6708lfProPISvr == Convert.ToDecimal( 0 )) && ( AV31tipoCalculo01 == 0 ) || ( AV31tipoCalculo01 == 1 ) )
            {
               // Value, rate and code are cleared first, so a code outside the calculated set ends
               // with zero value and zero rate.
               A6708lfProPISvr = 0;
               A5101lfProTabPISaliq = 0;
               A7469lfProTabPIS = "";
               // Only the listed table codes get a computed value; any other code keeps the
               // cleared amounts.
               if ( ( StringUtil.StrCmp(AV48dempTabPISpro, "01") == 0 ) || ( StringUtil.StrCmp(AV48dempTabPISpro, "02") == 0 ) || ( StringUtil.StrCmp(AV48dempTabPISpro, "50") == 0 ) || ( StringUtil.StrCmp(AV48dempTabPISpro, "75") == 0 ) )
               {
                  if ( AV50dempTabPISproAliq > Convert.ToDecimal( 0) )
                  {
                     // The value is truncated, not rounded, to two decimals. Example: total
                     // 1234.56 at rate 1.65 gives 2037.024 / 100 = 20.37024, stored as 20.37.
                     A6708lfProPISvr = (decimal)(NumberUtil.Trunc( A4176lfProPrtot*AV50dempTabPISproAliq/ (decimal)(100), 2));
                     A7469lfProTabPIS = AV48dempTabPISpro;
                     A5101lfProTabPISaliq = AV50dempTabPISproAliq;
                     // Running PIS total of the document, written to the header by cursor 4 after
                     // the item loop.
                     AV39lfPis = (decimal)(AV39lfPis+A6708lfProPISvr);
                  }
                  else
                  {
                     // With no positive company PIS rate, the item keeps zero PIS and a message
                     // naming the product is recorded instead.
                     AV34xmsg = "Aliquota de PIS NÃO Definida no Cad.de Empresa para o produto: " + AV41mprocod;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
               // Any non-blank resolved code is stored on the item, even when it is outside the
               // calculated set.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV48dempTabPISpro), "") != 0 )
               {
                  A7469lfProTabPIS = AV48dempTabPISpro;
               }
            }
            // Same selection rule as for PIS, applied to the stored COFINS value.
            if ( ( A6709lfProCOFINSvr == Convert.ToDecimal( 0 )) && ( AV31tipoCalculo01 == 0 ) || ( AV31tipoCalculo01 == 1 ) )
            {
               A6709lfProCOFINSvr = 0;
               A5102lfProTabCOFINSaliq = 0;
               A7470lfProTabCOFINS = "";
               if ( ( StringUtil.StrCmp(AV49dempTabCOFINSpro, "01") == 0 ) || ( StringUtil.StrCmp(AV49dempTabCOFINSpro, "02") == 0 ) || ( StringUtil.StrCmp(AV49dempTabCOFINSpro, "50") == 0 ) || ( StringUtil.StrCmp(AV49dempTabCOFINSpro, "75") == 0 ) )
               {
                  // AV51dempTabCOFINSproAliq was copied from AV17dempTabCOFINSaliq at the start of
                  // this item, so this test and the rate used below see the same value.
                  if ( AV17dempTabCOFINSaliq > Convert.ToDecimal( 0) )
                  {
                     // Example: total 1234.56 at rate 7.6 gives 9382.656 / 100 = 93.82656, stored
                     // as 93.82.
                     A6709lfProCOFINSvr = (decimal)(NumberUtil.Trunc( A4176lfProPrtot*AV51dempTabCOFINSproAliq/ (decimal)(100), 2));
                     A7470lfProTabCOFINS = AV49dempTabCOFINSpro;
                     A5102lfProTabCOFINSaliq = AV51dempTabCOFINSproAliq;
                     AV40lfCOFINS = (decimal)(AV40lfCOFINS+A6709lfProCOFINSvr);
                  }
                  else
                  {
                     // The product code also becomes the group value of this message, so it is
                     // grouped by product; the PIS message above keeps whatever group value was
                     // set earlier.
                     AV34xmsg = "Aliquota de COFINS NÃO Definida no Cad.de Empresa para o produto: " + AV41mprocod;
                     AV36txGr = A7463lfProduto;
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV48dempTabPISpro), "") != 0 )
               {
                  A7470lfProTabCOFINS = AV49dempTabCOFINSpro;
               }
            }
            // The flag is raised when either final table code is one of the listed codes; it
            // decides whether the item must carry a revenue nature code.
            AV42flag01 = 0;
            if ( ( StringUtil.StrCmp(A7469lfProTabPIS, "04") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "05") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "06") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "07") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "08") == 0 ) || ( StringUtil.StrCmp(A7469lfProTabPIS, "09") == 0 ) )
            {
               AV42flag01 = 1;
            }
            if ( ( StringUtil.StrCmp(A7470lfProTabCOFINS, "04") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "05") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "06") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "07") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "08") == 0 ) || ( StringUtil.StrCmp(A7470lfProTabCOFINS, "09") == 0 ) )
            {
               AV42flag01 = 1;
            }
            // Items without the flag have their nature code cleared.
            if ( AV42flag01 == 0 )
            {
               A7599lfpromNatRcod = "";
            }
            if ( ( AV42flag01 == 1 ) )
            {
               // Flagged items take the nature code that S154 cut from the product row. If it is
               // empty, a message is recorded and the item is still written with the empty code.
               A7599lfpromNatRcod = AV44lfpromNatRcod;
               if ( StringUtil.StrCmp(A7599lfpromNatRcod, "") == 0 )
               {
                  AV34xmsg = "Não Foi Definido Cod. da Natureza da Receita para o Produto: " + A7463lfProduto;
                  AV36txGr = A7463lfProduto;
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     returnInSub = true;
                     if (true) return;
                  }
               }
            }
            /* Using cursor P00SE5 */
            pr_default.execute(3, new Object[] {A6230lfProNCM, A6708lfProPISvr, A5101lfProTabPISaliq, A7469lfProTabPIS, A6709lfProCOFINSvr, A5102lfProTabCOFINSaliq, A7470lfProTabCOFINS, A7599lfpromNatRcod, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
            pr_default.close(3);
            // Marks the item table as changed in the smart cache so later reads do not see stale
            // rows.
            dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P00SE6 */
         pr_default.execute(4, new Object[] {AV39lfPis, AV40lfCOFINS, AV45lfPISST, AV46lfCOFINSST, AV10dempcod, AV32lfes2, AV22lfdoc, AV23lfserie, AV24lfclifor});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("lflan");
         dsDefault.SmartCacheProvider.SetUpdated("lflan");
         // The commit runs once per document, so documents finished before a later failure stay
         // saved.
         context.CommitDataStores("PMSPEDFiscalPISCorrige");
      }

      /// <summary>
      /// Looks up the product by AV41mprocod and fills its NCM, the nature code and the table code
      /// for the document's direction. All three outputs are cleared first, so a missing product
      /// leaves them empty.
      /// </summary>
      protected void S154( )
      {
         /* 'NCM' Routine */
         AV33mproNCM = "";
         AV53mproNCTelmerelPIS = "";
         AV44lfpromNatRcod = "";
         /* Using cursor P00SE7 */
         pr_default.execute(5, new Object[] {AV41mprocod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A474mprocod = P00SE7_A474mprocod[0];
            A623mproprcom = P00SE7_A623mproprcom[0];
            A6135mproNCM = P00SE7_A6135mproNCM[0];
            n6135mproNCM = P00SE7_n6135mproNCM[0];
            A7608mNatRcod = P00SE7_A7608mNatRcod[0];
            n7608mNatRcod = P00SE7_n7608mNatRcod[0];
            A7501mproNCTelmerelPISe = P00SE7_A7501mproNCTelmerelPISe[0];
            A7493mproNCTelmerelPIS = P00SE7_A7493mproNCTelmerelPIS[0];
            A7501mproNCTelmerelPISe = P00SE7_A7501mproNCTelmerelPISe[0];
            A7493mproNCTelmerelPIS = P00SE7_A7493mproNCTelmerelPIS[0];
            AV33mproNCM = A6135mproNCM;
            // Keeps the three characters StringUtil.Substring returns from position 4 of the
            // product's nature code; S121 uses this only for flagged items.
            AV44lfpromNatRcod = StringUtil.Substring( A7608mNatRcod, 4, 3);
            // Entry documents ("E") use the entry-specific table column and all others the general
            // one. A blank column leaves AV53mproNCTelmerelPIS empty, so S121 keeps the previous
            // code.
            if ( StringUtil.StrCmp(AV32lfes2, "E") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( A7501mproNCTelmerelPISe), "") != 0 )
               {
                  AV53mproNCTelmerelPIS = A7501mproNCTelmerelPISe;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( A7493mproNCTelmerelPIS), "") != 0 )
               {
                  AV53mproNCTelmerelPIS = A7493mproNCTelmerelPIS;
               }
            }
            // Only the first matching product row is used.
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the table code from the first row of cursor 6 for the product in AV41mprocod. An
      /// empty result means no override in S121.
      /// </summary>
      protected void S134( )
      {
         /* 'MCT' Routine */
         AV18mctTabPIS = "";
         /* Using cursor P00SE8 */
         pr_default.execute(6, new Object[] {AV41mprocod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A1313mctcod = P00SE8_A1313mctcod[0];
            A474mprocod = P00SE8_A474mprocod[0];
            A623mproprcom = P00SE8_A623mproprcom[0];
            A6747mctTabPIS = P00SE8_A6747mctTabPIS[0];
            A6747mctTabPIS = P00SE8_A6747mctTabPIS[0];
            AV18mctTabPIS = A6747mctTabPIS;
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Turns the numeric parameter of the operation nature in AV52fnPnat into a two-character
      /// table code for S121.
      /// </summary>
      protected void S144( )
      {
         /* 'FNAT' Routine */
         AV55fnat_TabPIS_COFINS = "";
         /* Using cursor P00SE9 */
         pr_default.execute(7, new Object[] {AV52fnPnat});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A1193focod = P00SE9_A1193focod[0];
            A1194fonome = P00SE9_A1194fonome[0];
            A4457foPar4 = P00SE9_A4457foPar4[0];
            // The number is formatted with no decimals, trimmed and left-padded with zeros to two
            // characters. Example: 5 becomes "05" and 50 stays "50".
            AV54xvar = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( A4457foPar4, 10, 0)), 2, "0");
            // A zero parameter gives "00", which is turned into an empty code so that S121 applies
            // no override.
            if ( StringUtil.StrCmp(AV54xvar, "00") == 0 )
            {
               AV54xvar = "";
            }
            AV55fnat_TabPIS_COFINS = AV54xvar;
            // Only the first matching row is read.
            if (true) break;
         }
         pr_default.close(7);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of every execution path. It closes connections only for a standalone
      /// instance, leaving a shared caller context open, and then exits.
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
      /// Allocates the one-element buffers that cursors fill on each fetch and creates the
      /// provider. The outer array is positional: entry n belongs to cursor n (0 to 7), and each
      /// inner list must follow the column order of that cursor. Cursors 3 and 4 only write rows,
      /// so their lists are empty.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00SE2_A823dempcod = new short[1] ;
         P00SE2_A829dempend = new string[] {""} ;
         P00SE2_A2836dempsimples = new short[1] ;
         P00SE2_A6083dempTabPIS = new string[] {""} ;
         P00SE2_A3799dempTabPISaliq = new decimal[1] ;
         P00SE2_A3800dempTabCOFINSaliq = new decimal[1] ;
         A829dempend = "";
         A6083dempTabPIS = "";
         AV15dempTabPis = "";
         AV14dempTabCOFINS = "";
         A2162lfES = "";
         A2172lfdtcon = DateTime.MinValue;
         P00SE3_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00SE3_A2184lfSit = new short[1] ;
         P00SE3_A2162lfES = new string[] {""} ;
         P00SE3_A823dempcod = new short[1] ;
         P00SE3_A2163lfdoc = new long[1] ;
         P00SE3_A2164lfserie = new string[] {""} ;
         P00SE3_A2165lfclifor = new int[1] ;
         A2164lfserie = "";
         AV32lfes2 = "";
         AV23lfserie = "";
         AV34xmsg = "";
         AV36txGr = "";
         GXt_char1 = "";
         P00SE4_A6176lfProSit = new short[1] ;
         P00SE4_A2165lfclifor = new int[1] ;
         P00SE4_A2164lfserie = new string[] {""} ;
         P00SE4_A2163lfdoc = new long[1] ;
         P00SE4_A2162lfES = new string[] {""} ;
         P00SE4_A823dempcod = new short[1] ;
         P00SE4_A7463lfProduto = new string[] {""} ;
         P00SE4_A4171lfProNat = new short[1] ;
         P00SE4_A6230lfProNCM = new string[] {""} ;
         P00SE4_A6708lfProPISvr = new decimal[1] ;
         P00SE4_A5101lfProTabPISaliq = new decimal[1] ;
         P00SE4_A7469lfProTabPIS = new string[] {""} ;
         P00SE4_A4176lfProPrtot = new decimal[1] ;
         P00SE4_A6709lfProCOFINSvr = new decimal[1] ;
         P00SE4_A5102lfProTabCOFINSaliq = new decimal[1] ;
         P00SE4_A7470lfProTabCOFINS = new string[] {""} ;
         P00SE4_A7599lfpromNatRcod = new string[] {""} ;
         P00SE4_A6175lfProSeqItem = new int[1] ;
         A7463lfProduto = "";
         A6230lfProNCM = "";
         A7469lfProTabPIS = "";
         A7470lfProTabCOFINS = "";
         A7599lfpromNatRcod = "";
         AV48dempTabPISpro = "";
         AV49dempTabCOFINSpro = "";
         AV41mprocod = "";
         AV18mctTabPIS = "";
         AV55fnat_TabPIS_COFINS = "";
         AV53mproNCTelmerelPIS = "";
         AV33mproNCM = "";
         AV44lfpromNatRcod = "";
         P00SE7_A474mprocod = new string[] {""} ;
         P00SE7_A623mproprcom = new decimal[1] ;
         P00SE7_A6135mproNCM = new string[] {""} ;
         P00SE7_n6135mproNCM = new bool[] {false} ;
         P00SE7_A7608mNatRcod = new string[] {""} ;
         P00SE7_n7608mNatRcod = new bool[] {false} ;
         P00SE7_A7501mproNCTelmerelPISe = new string[] {""} ;
         P00SE7_A7493mproNCTelmerelPIS = new string[] {""} ;
         A474mprocod = "";
         A6135mproNCM = "";
         A7608mNatRcod = "";
         A7501mproNCTelmerelPISe = "";
         A7493mproNCTelmerelPIS = "";
         P00SE8_A1313mctcod = new string[] {""} ;
         P00SE8_A474mprocod = new string[] {""} ;
         P00SE8_A623mproprcom = new decimal[1] ;
         P00SE8_A6747mctTabPIS = new string[] {""} ;
         A1313mctcod = "";
         A6747mctTabPIS = "";
         P00SE9_A1193focod = new short[1] ;
         P00SE9_A1194fonome = new string[] {""} ;
         P00SE9_A4457foPar4 = new decimal[1] ;
         A1194fonome = "";
         AV54xvar = "";
         pr_default = new DataStoreProvider(context, new pmspedfiscalpiscorrige__default(),
            new Object[][] {
                new Object[] {
               P00SE2_A823dempcod, P00SE2_A829dempend, P00SE2_A2836dempsimples, P00SE2_A6083dempTabPIS, P00SE2_A3799dempTabPISaliq, P00SE2_A3800dempTabCOFINSaliq
               }
               , new Object[] {
               P00SE3_A2172lfdtcon, P00SE3_A2184lfSit, P00SE3_A2162lfES, P00SE3_A823dempcod, P00SE3_A2163lfdoc, P00SE3_A2164lfserie, P00SE3_A2165lfclifor
               }
               , new Object[] {
               P00SE4_A6176lfProSit, P00SE4_A2165lfclifor, P00SE4_A2164lfserie, P00SE4_A2163lfdoc, P00SE4_A2162lfES, P00SE4_A823dempcod, P00SE4_A7463lfProduto, P00SE4_A4171lfProNat, P00SE4_A6230lfProNCM, P00SE4_A6708lfProPISvr,
               P00SE4_A5101lfProTabPISaliq, P00SE4_A7469lfProTabPIS, P00SE4_A4176lfProPrtot, P00SE4_A6709lfProCOFINSvr, P00SE4_A5102lfProTabCOFINSaliq, P00SE4_A7470lfProTabCOFINS, P00SE4_A7599lfpromNatRcod, P00SE4_A6175lfProSeqItem
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00SE7_A474mprocod, P00SE7_A623mproprcom, P00SE7_A6135mproNCM, P00SE7_n6135mproNCM, P00SE7_A7608mNatRcod, P00SE7_n7608mNatRcod, P00SE7_A7501mproNCTelmerelPISe, P00SE7_A7493mproNCTelmerelPIS
               }
               , new Object[] {
               P00SE8_A1313mctcod, P00SE8_A474mprocod, P00SE8_A623mproprcom, P00SE8_A6747mctTabPIS
               }
               , new Object[] {
               P00SE9_A1193focod, P00SE9_A1194fonome, P00SE9_A4457foPar4
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Arguments of the run. AV11lfES, AV27dtI and AV28dtF filter the documents, and
      /// AV31tipoCalculo01 chooses between recalculating every item (1) and filling only zero
      /// values (0).
      /// </summary>
      private short AV10dempcod ;
      private short AV29dempGrupo ;
      private short AV31tipoCalculo01 ;
      private short AV9destcod ;
      private short A823dempcod ;
      private short A2836dempsimples ;
      private short AV13dempsimples ;
      private short A2184lfSit ;
      private short GXt_int10 ;
      private short GXt_int11 ;
      private short A6176lfProSit ;
      private short A4171lfProNat ;
      private short AV52fnPnat ;
      private short AV42flag01 ;
      private short A1193focod ;
      private int A2165lfclifor ;
      private int AV24lfclifor ;
      private int A6175lfProSeqItem ;
      /// <summary>
      /// Report id shared by every message of a run; 0 means not yet assigned, and S111 fills it on
      /// first use.
      /// </summary>
      private long AV35codRelErros ;
      private long A2163lfdoc ;
      private long AV22lfdoc ;
      private long AV37qtdeErros ;
      private long GXt_int9 ;
      private long GXt_int12 ;
      private decimal A3799dempTabPISaliq ;
      private decimal A3800dempTabCOFINSaliq ;
      private decimal AV16dempTabPISaliq ;
      private decimal AV17dempTabCOFINSaliq ;
      private decimal GXt_decimal2 ;
      private decimal GXt_decimal3 ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal5 ;
      private decimal GXt_decimal6 ;
      private decimal GXt_decimal7 ;
      private decimal GXt_decimal8 ;
      private decimal AV39lfPis ;
      private decimal AV40lfCOFINS ;
      private decimal AV45lfPISST ;
      private decimal AV46lfCOFINSST ;
      private decimal A6708lfProPISvr ;
      private decimal A5101lfProTabPISaliq ;
      private decimal A4176lfProPrtot ;
      private decimal A6709lfProCOFINSvr ;
      private decimal A5102lfProTabCOFINSaliq ;
      private decimal AV50dempTabPISproAliq ;
      private decimal AV51dempTabCOFINSproAliq ;
      private decimal A4960lfPIS ;
      private decimal A4959lfCOFINS ;
      private decimal A6690lfPisST ;
      private decimal A6691lfCOFINSST ;
      private decimal A623mproprcom ;
      private decimal A4457foPar4 ;
      private string AV11lfES ;
      private string scmdbuf ;
      private string A829dempend ;
      private string A6083dempTabPIS ;
      private string AV15dempTabPis ;
      private string AV14dempTabCOFINS ;
      private string A2162lfES ;
      private string A2164lfserie ;
      private string AV32lfes2 ;
      private string AV23lfserie ;
      private string AV34xmsg ;
      private string AV36txGr ;
      private string GXt_char1 ;
      private string A7463lfProduto ;
      private string A6230lfProNCM ;
      private string A7469lfProTabPIS ;
      private string A7470lfProTabCOFINS ;
      private string A7599lfpromNatRcod ;
      private string AV48dempTabPISpro ;
      private string AV49dempTabCOFINSpro ;
      private string AV41mprocod ;
      private string AV18mctTabPIS ;
      private string AV55fnat_TabPIS_COFINS ;
      private string AV53mproNCTelmerelPIS ;
      private string AV33mproNCM ;
      private string AV44lfpromNatRcod ;
      private string A474mprocod ;
      private string A6135mproNCM ;
      private string A7608mNatRcod ;
      private string A7501mproNCTelmerelPISe ;
      private string A7493mproNCTelmerelPIS ;
      private string A1313mctcod ;
      private string A6747mctTabPIS ;
      private string A1194fonome ;
      private string AV54xvar ;
      private DateTime AV27dtI ;
      private DateTime AV28dtF ;
      private DateTime A2172lfdtcon ;
      /// <summary>
      /// Early-exit signal checked after each subroutine call; when it is set, the callers close
      /// their open cursor and return.
      /// </summary>
      private bool returnInSub ;
      private bool n6135mproNCM ;
      private bool n7608mNatRcod ;
      private IGxDataStore dsDefault ;
      private short aP0_dempcod ;
      private short aP1_dempGrupo ;
      private string aP2_lfES ;
      private DateTime aP3_dtI ;
      private DateTime aP4_dtF ;
      private short aP5_tipoCalculo01 ;
      private long aP6_codRelErros ;
      /// <summary>
      /// Provider over the pmspedfiscalpiscorrige__default cursors; cursor numbers passed to
      /// execute, readNext and close index the statement list set up in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00SE2_A823dempcod ;
      private string[] P00SE2_A829dempend ;
      private short[] P00SE2_A2836dempsimples ;
      private string[] P00SE2_A6083dempTabPIS ;
      private decimal[] P00SE2_A3799dempTabPISaliq ;
      private decimal[] P00SE2_A3800dempTabCOFINSaliq ;
      private DateTime[] P00SE3_A2172lfdtcon ;
      private short[] P00SE3_A2184lfSit ;
      private string[] P00SE3_A2162lfES ;
      private short[] P00SE3_A823dempcod ;
      private long[] P00SE3_A2163lfdoc ;
      private string[] P00SE3_A2164lfserie ;
      private int[] P00SE3_A2165lfclifor ;
      private short[] P00SE4_A6176lfProSit ;
      private int[] P00SE4_A2165lfclifor ;
      private string[] P00SE4_A2164lfserie ;
      private long[] P00SE4_A2163lfdoc ;
      private string[] P00SE4_A2162lfES ;
      private short[] P00SE4_A823dempcod ;
      private string[] P00SE4_A7463lfProduto ;
      private short[] P00SE4_A4171lfProNat ;
      private string[] P00SE4_A6230lfProNCM ;
      private decimal[] P00SE4_A6708lfProPISvr ;
      private decimal[] P00SE4_A5101lfProTabPISaliq ;
      private string[] P00SE4_A7469lfProTabPIS ;
      private decimal[] P00SE4_A4176lfProPrtot ;
      private decimal[] P00SE4_A6709lfProCOFINSvr ;
      private decimal[] P00SE4_A5102lfProTabCOFINSaliq ;
      private string[] P00SE4_A7470lfProTabCOFINS ;
      private string[] P00SE4_A7599lfpromNatRcod ;
      private int[] P00SE4_A6175lfProSeqItem ;
      private string[] P00SE7_A474mprocod ;
      private decimal[] P00SE7_A623mproprcom ;
      private string[] P00SE7_A6135mproNCM ;
      private bool[] P00SE7_n6135mproNCM ;
      private string[] P00SE7_A7608mNatRcod ;
      private bool[] P00SE7_n7608mNatRcod ;
      private string[] P00SE7_A7501mproNCTelmerelPISe ;
      private string[] P00SE7_A7493mproNCTelmerelPIS ;
      private string[] P00SE8_A1313mctcod ;
      private string[] P00SE8_A474mprocod ;
      private decimal[] P00SE8_A623mproprcom ;
      private string[] P00SE8_A6747mctTabPIS ;
      private short[] P00SE9_A1193focod ;
      private string[] P00SE9_A1194fonome ;
      private decimal[] P00SE9_A4457foPar4 ;
   }

}
