/*
 * Subroutines of a Windows procedure that go through invoice rows in fnota, run statements against
 * the matching fiscal book rows (lflan and its lflanICM, lflanPro and lflanFat tables) and attach
 * invoices to accounting lots. S191 drives the flow: for each selected invoice it calls S2023,
 * which runs S2125 on the book rows and, unless the direction is W, calls S1613 to assign a lot
 * and update the invoice. S1613 may call S1822 and S2231 to write the invoice number into
 * F-direction book rows of the same order. The subroutines pass values to each other through AV*
 * fields, hold the current row in A* fields, and use returnInSub to unwind nested calls after
 * closing their cursors. AV127Commit09 set to 9 stops the main loop and skips the commit.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
using GeneXus.Reorg;
using GeneXus.Metadata;
using com.genexus.reports;
using GeneXus.Data.NTier.Internal;
using GeneXus.Db;
using GeneXus.Mock;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class plfgeraregsai : GXWinProcedure
   {
      protected void S1513( )
      {
         // Copies the current book key and the billing values into the row fields so cursor 20 can
         // update the lflanFat row in one statement. A2165lfclifor is not assigned here and is
         // passed with whatever value the last read left in it.
         A823dempcod = AV100destcod;
         A2162lfES = AV66lfES;
         A2163lfdoc = AV104lfdoc;
         A2164lfserie = AV105lfserie;
         A4417lfFatCod = (int)(AV104lfdoc);
         A4418lfFatSer = AV117cbxsdp;
         A4419lfFatdtven = AV116cbxdt;
         A4420lfFatVr = AV115cbxdp;
         /* Optimized UPDATE. */
         /* Using cursor P004A20 */
         pr_default.execute(20, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer, A4419lfFatdtven, A4420lfFatVr});
         // The cursor is closed right after execute, but its status is still read below to tell
         // whether a row was affected.
         pr_default.close(20);
         dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
         /* End optimized UPDATE. */
         if ( (pr_default.getStatus(20) == 1) )
         {
            // Status 1 means the update matched no row; the error flag and GXM_noupdate message
            // are left for the caller to inspect.
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      protected void S1613( )
      {
         /* Using cursor P004A21 */
         pr_default.execute(21, new Object[] {AV100destcod, AV104lfdoc, AV105lfserie});
         // Only the first invoice returned is processed, because the loop always ends with a break
         // after one pass.
         while ( (pr_default.getStatus(21) != 101) )
         {
            A1266fnserie = P004A23_A1266fnserie[0];
            A1203fncod = P004A23_A1203fncod[0];
            A1destcod = P004A23_A1destcod[0];
            A1209fndtemi = P004A23_A1209fndtemi[0];
            A5104fnGClote = P004A23_A5104fnGClote[0];
            A3829fnRPL = P004A23_A3829fnRPL[0];
            A1208fnped = P004A23_A1208fnped[0];
            // Lots are allocated lazily and once per run for each direction: the first non-E
            // invoice gets AV125LoteContabil and the first E invoice gets AV154LoteContabil_E.
            // Later invoices reuse the same number while it stays nonzero.
            if ( ( AV125LoteContabil == 0 ) && ( StringUtil.StrCmp(AV66lfES, "E") != 0 ) )
            {
               AV136lfclifor2 = AV8dempcod;
               GXt_char3 = "GCLOTECONTAB";
               // pserialgc fills the lot number by reference from the GCLOTECONTAB serial for
               // AV128Dempcodgc.
               new pserialgc(context ).execute( ref  AV128Dempcodgc, ref  GXt_char3, ref  AV125LoteContabil) ;
               // Builds the lot code from the company number trimmed to digits. For example,
               // AV8dempcod 15 gives "MLF-REG-S-15".
               AV137gcLoteCmod = "MLF-REG-S-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV8dempcod), 10, 0));
               GXt_int5 = 1;
               new pgcgeralote(context ).execute( ref  AV128Dempcodgc, ref  AV137gcLoteCmod, ref  AV125LoteContabil, ref  AV9dtI, ref  AV10dtF, ref  AV102usr, ref  GXt_int5, ref  AV122Erro01, ref  AV136lfclifor2) ;
            }
            if ( ( AV154LoteContabil_E == 0 ) && ( StringUtil.StrCmp(AV66lfES, "E") == 0 ) )
            {
               AV136lfclifor2 = AV8dempcod;
               GXt_char3 = "GCLOTECONTAB";
               new pserialgc(context ).execute( ref  AV128Dempcodgc, ref  GXt_char3, ref  AV154LoteContabil_E) ;
               // Same as the exit branch, but with an E tag. Company 15 gives "MLF-REG-E-15", so
               // both directions keep separate lots.
               AV137gcLoteCmod = "MLF-REG-E-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV8dempcod), 10, 0));
               GXt_int5 = 1;
               new pgcgeralote(context ).execute( ref  AV128Dempcodgc, ref  AV137gcLoteCmod, ref  AV154LoteContabil_E, ref  AV9dtI, ref  AV10dtF, ref  AV102usr, ref  GXt_int5, ref  AV122Erro01, ref  AV136lfclifor2) ;
            }
            // A nonzero AV120funcao09 stores lot 0 on the invoice even if a lot was just
            // generated.
            if ( AV120funcao09 == 0 )
            {
               if ( StringUtil.StrCmp(AV66lfES, "E") == 0 )
               {
                  A5104fnGClote = AV154LoteContabil_E;
               }
               else
               {
                  A5104fnGClote = AV125LoteContabil;
               }
            }
            else
            {
               A5104fnGClote = 0;
            }
            A3829fnRPL = 0;
            // For invoices tied to an order, S1822 receives the order number, this invoice's
            // document number cast to int, and its series. It writes them into the order's
            // F-direction book rows before the invoice itself is updated.
            if ( A1208fnped > 0 )
            {
               AV156nPedido = A1208fnped;
               AV155nfiscal = (int)(AV104lfdoc);
               AV157SerieNF = AV105lfserie;
               S1822 ();
               if ( returnInSub )
               {
                  // Cursor 21 must be closed before returning early; the flag stays set so every
                  // caller up the chain also unwinds.
                  pr_default.close(21);
                  returnInSub = true;
                  if (true) return;
               }
            }
            /* Using cursor P004A22 */
            pr_default.execute(22, new Object[] {A5104fnGClote, A3829fnRPL, A1destcod, A1203fncod, A1266fnserie});
            pr_default.close(22);
            dsDefault.SmartCacheProvider.SetUpdated("fnota");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(21);
      }

      protected void S191( )
      {
         // Resets the stop flag; any subroutine below can set it to 9 to end the loop.
         AV127Commit09 = 0;
         // Sends the current filter values with their type codes so the dynamic cursor 23 can pick
         // its conditions before it runs.
         pr_default.dynParam(23, new Object[]{ new Object[]{
                                              AV66lfES ,
                                              A5104fnGClote ,
                                              AV125LoteContabil ,
                                              A1203fncod ,
                                              AV158fncodP ,
                                              A1266fnserie ,
                                              AV159fnserieP ,
                                              AV100destcod ,
                                              A1destcod } ,
                                              new int[]{
                                              7, 4, 4, 3, 3, 7, 7, 2, 2
                                              }
         });
         /* Using cursor P004A23 */
         pr_default.execute(23, new Object[] {AV100destcod, AV125LoteContabil, AV158fncodP, AV159fnserieP});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A1266fnserie = P004A25_A1266fnserie[0];
            A1203fncod = P004A25_A1203fncod[0];
            A5104fnGClote = P004A25_A5104fnGClote[0];
            A1destcod = P004A25_A1destcod[0];
            A1209fndtemi = P004A25_A1209fndtemi[0];
            A5dclicod = P004A25_A5dclicod[0];
            A1204fnTipoES = P004A25_A1204fnTipoES[0];
            // Copies the invoice key and direction into the AV fields that S2023, S2125 and S1613
            // read as their parameters. AV66lfES therefore changes per invoice.
            AV100destcod = A1destcod;
            AV126Cbxdoc = A1203fncod;
            AV124cbxser = A1266fnserie;
            AV96dcli = A5dclicod;
            AV66lfES = A1204fnTipoES;
            S2023 ();
            if ( returnInSub )
            {
               pr_default.close(23);
               returnInSub = true;
               if (true) return;
            }
            // 9 means S2125 found no book row, so the remaining invoices are not processed.
            if ( AV127Commit09 == 9 )
            {
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.readNext(23);
         }
         pr_default.close(23);
      }

      protected void S2023( )
      {
         /* Using cursor P004A24 */
         pr_default.execute(24, new Object[] {AV100destcod, AV126Cbxdoc, AV124cbxser});
         // Reads the invoice again by its full key; only the first row is used.
         while ( (pr_default.getStatus(24) != 101) )
         {
            A1266fnserie = P004A26_A1266fnserie[0];
            A1203fncod = P004A26_A1203fncod[0];
            A1destcod = P004A26_A1destcod[0];
            A1209fndtemi = P004A26_A1209fndtemi[0];
            A7942fnTipoVenda = P004A26_A7942fnTipoVenda[0];
            n7942fnTipoVenda = P004A26_n7942fnTipoVenda[0];
            A1223fnHSs = P004A26_A1223fnHSs[0];
            // The inner loop exits after one pass. The repeated key checks confirm that the row
            // read still matches the requested invoice before anything is changed.
            while ( (pr_default.getStatus(24) != 101) && ( P004A26_A1destcod[0] == A1destcod ) && ( P004A26_A1203fncod[0] == A1203fncod ) && ( StringUtil.StrCmp(P004A26_A1266fnserie[0], A1266fnserie) == 0 ) )
            {
               A1209fndtemi = P004A26_A1209fndtemi[0];
               if ( A1destcod == AV100destcod )
               {
                  if ( A1203fncod == AV126Cbxdoc )
                  {
                     if ( StringUtil.StrCmp(A1266fnserie, AV124cbxser) == 0 )
                     {
                        AV171dempcod2 = AV100destcod;
                        // S2125 takes its company and direction from these two fields, so the same
                        // routine can also target another company below.
                        AV172lfES2 = AV66lfES;
                        S2125 ();
                        if ( returnInSub )
                        {
                           pr_default.close(24);
                           returnInSub = true;
                           if (true) return;
                        }
                        // This break leaves only the inner loop. The type 900 step below and the
                        // final commit check still run.
                        if ( AV127Commit09 == 9 )
                        {
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        // Invoices with direction W get their book rows handled but receive no lot
                        // assignment and no invoice update.
                        if ( StringUtil.StrCmp(AV66lfES, "W") != 0 )
                        {
                           S1613 ();
                           if ( returnInSub )
                           {
                              pr_default.close(24);
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                     }
                  }
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Sales of type 900 also have book rows under the company held in A1223fnHSs with
            // direction E, and S2125 runs on those as well. Both calls can set the stop flag.
            if ( A7942fnTipoVenda == 900 )
            {
               AV171dempcod2 = A1223fnHSs;
               AV172lfES2 = "E";
               S2125 ();
               if ( returnInSub )
               {
                  pr_default.close(24);
                  returnInSub = true;
                  if (true) return;
               }
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(24);
         // The work is committed only while the flag is still 0. If any S2125 call found no book
         // row, nothing is committed here.
         if ( AV127Commit09 == 0 )
         {
            context.CommitDataStores("PlfGeraRegSai");
         }
      }

      protected void S2125( )
      {
         // Acts as a found flag: it stays 0 when cursor 25 returns no row.
         AV194GXLvl1334 = 0;
         /* Using cursor P004A25 */
         pr_default.execute(25, new Object[] {AV171dempcod2, AV172lfES2, AV126Cbxdoc, AV124cbxser, AV96dcli});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A2165lfclifor = P004A27_A2165lfclifor[0];
            A2164lfserie = P004A27_A2164lfserie[0];
            A2163lfdoc = P004A27_A2163lfdoc[0];
            A2162lfES = P004A27_A2162lfES[0];
            A823dempcod = P004A27_A823dempcod[0];
            A6776lfGClote11 = P004A27_A6776lfGClote11[0];
            A5615lfGClote7 = P004A27_A5615lfGClote7[0];
            A5614lfGClote6 = P004A27_A5614lfGClote6[0];
            A5613lfGClote5 = P004A27_A5613lfGClote5[0];
            A5612lfGClote4 = P004A27_A5612lfGClote4[0];
            A5253lfGClote3 = P004A27_A5253lfGClote3[0];
            A5248lfGClote2 = P004A27_A5248lfGClote2[0];
            A4956lfGClote = P004A27_A4956lfGClote[0];
            A2171lfespecie = P004A27_A2171lfespecie[0];
            AV194GXLvl1334 = 1;
            // Saves the book row's document, series and party into AV fields; S1613 and S1513
            // later use the document and series as the invoice number.
            AV104lfdoc = A2163lfdoc;
            AV105lfserie = A2164lfserie;
            AV103lfclifor = A2165lfclifor;
            /* Using cursor P004A26 */
            pr_default.execute(26, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            pr_default.close(26);
            dsDefault.SmartCacheProvider.SetUpdated("lflanICM");
            /* Using cursor P004A27 */
            pr_default.execute(27, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            pr_default.close(27);
            dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
            /* Using cursor P004A28 */
            pr_default.execute(28, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            pr_default.close(28);
            dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
            /* Using cursor P004A29 */
            pr_default.execute(29, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            pr_default.close(29);
            dsDefault.SmartCacheProvider.SetUpdated("lflan");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(25);
         // When no book row matches, the flag is set to 9. That stops S191's loop and blocks
         // S2023's commit.
         if ( AV194GXLvl1334 == 0 )
         {
            AV127Commit09 = 9;
         }
      }

      protected void S1719( )
      {
         /* Using cursor P004A30 */
         pr_default.execute(30, new Object[] {AV153lfProNat});
         // Fetches the first match for AV153lfProNat and keeps only its foSimples value. If no row
         // matches, AV152natProTipo keeps its previous value.
         while ( (pr_default.getStatus(30) != 101) )
         {
            A1193focod = P004A32_A1193focod[0];
            A1194fonome = P004A32_A1194fonome[0];
            A4452foSimples = P004A32_A4452foSimples[0];
            // focod is saved and restored around the assignment, so A1193focod ends up unchanged.
            W1193focod = A1193focod;
            AV152natProTipo = A4452foSimples;
            A1193focod = W1193focod;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(30);
      }

      protected void S1822( )
      {
         /* Using cursor P004A31 */
         pr_default.execute(31, new Object[] {AV8dempcod, AV156nPedido});
         // Unlike most loops here, this one visits every book row of the order in AV156nPedido,
         // using readNext.
         while ( (pr_default.getStatus(31) != 101) )
         {
            A2184lfSit = P004A33_A2184lfSit[0];
            A4925lfpar06 = P004A33_A4925lfpar06[0];
            A2162lfES = P004A33_A2162lfES[0];
            A823dempcod = P004A33_A823dempcod[0];
            A2163lfdoc = P004A33_A2163lfdoc[0];
            A2164lfserie = P004A33_A2164lfserie[0];
            A2165lfclifor = P004A33_A2165lfclifor[0];
            A4961lfpar11 = P004A33_A4961lfpar11[0];
            AV163lfdoc2 = A2163lfdoc;
            AV164lfserie2 = A2164lfserie;
            AV165lfclifor3 = A2165lfclifor;
            // Only rows whose lfpar11 is still 0 are updated, so rows that already carry an
            // invoice number are left unchanged.
            if ( A4961lfpar11 == 0 )
            {
               // S2231 receives the row key through the AV163lfdoc2, AV164lfserie2 and
               // AV165lfclifor3 fields set just above.
               S2231 ();
               if ( returnInSub )
               {
                  pr_default.close(31);
                  returnInSub = true;
                  if (true) return;
               }
            }
            pr_default.readNext(31);
         }
         pr_default.close(31);
      }

      protected void S2231( )
      {
         /* Using cursor P004A32 */
         pr_default.execute(32, new Object[] {AV8dempcod, AV163lfdoc2, AV164lfserie2, AV165lfclifor3});
         while ( (pr_default.getStatus(32) != 101) )
         {
            A2165lfclifor = P004A34_A2165lfclifor[0];
            A2164lfserie = P004A34_A2164lfserie[0];
            A2163lfdoc = P004A34_A2163lfdoc[0];
            A2162lfES = P004A34_A2162lfES[0];
            A823dempcod = P004A34_A823dempcod[0];
            A2184lfSit = P004A34_A2184lfSit[0];
            A4961lfpar11 = P004A34_A4961lfpar11[0];
            A2170lfnfser = P004A34_A2170lfnfser[0];
            while ( (pr_default.getStatus(32) != 101) && ( P004A34_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(P004A34_A2162lfES[0], A2162lfES) == 0 ) && ( P004A34_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(P004A34_A2164lfserie[0], A2164lfserie) == 0 ) )
            {
               // Stops as soon as the party code differs, because the cursor may return rows that
               // share only the first four key parts.
               if ( ! ( P004A34_A2165lfclifor[0] == A2165lfclifor ) )
               {
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               A2184lfSit = P004A34_A2184lfSit[0];
               A4961lfpar11 = P004A34_A4961lfpar11[0];
               A2170lfnfser = P004A34_A2170lfnfser[0];
               if ( A823dempcod == AV8dempcod )
               {
                  // Only F-direction rows of the current company whose full key matches the
                  // parameters are updated.
                  if ( StringUtil.StrCmp(A2162lfES, "F") == 0 )
                  {
                     if ( A2163lfdoc == AV163lfdoc2 )
                     {
                        if ( StringUtil.StrCmp(A2164lfserie, AV164lfserie2) == 0 )
                        {
                           if ( A2165lfclifor == AV165lfclifor3 )
                           {
                              // Writes the invoice number and series prepared by S1613 into the
                              // book row, then persists them through cursor 33.
                              A4961lfpar11 = AV155nfiscal;
                              A2170lfnfser = AV157SerieNF;
                              /* Using cursor P004A33 */
                              pr_default.execute(33, new Object[] {A4961lfpar11, A2170lfnfser, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                              pr_default.close(33);
                              dsDefault.SmartCacheProvider.SetUpdated("lflan");
                           }
                        }
                     }
                  }
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(32);
      }

      protected void S231( )
      {
         // Clears the flag before the lot check; the check below only ever raises it to 9.
         AV127Commit09 = 0;
         /* Optimized UPDATE. */
         /* Using cursor P004A34 */
         pr_default.execute(34, new Object[] {AV8dempcod, AV137gcLoteCmod, AV125LoteContabil});
         pr_default.close(34);
         dsDefault.SmartCacheProvider.SetUpdated("gcloteC");
         /* End optimized UPDATE. */
         dsDefault.SmartCacheProvider.SetUpdated("gcloteC");
         /* Using cursor P004A35 */
         pr_default.execute(35, new Object[] {AV8dempcod, AV125LoteContabil});
         // Scans every entry of the lot without stopping early; one entry with either status field
         // at 9 is enough to set the flag.
         while ( (pr_default.getStatus(35) != 101) )
         {
            A5103gcLloteContab = P004A37_A5103gcLloteContab[0];
            A823dempcod = P004A37_A823dempcod[0];
            A2345gcLvrlan = P004A37_A2345gcLvrlan[0];
            A2343gcLsitG09 = P004A37_A2343gcLsitG09[0];
            A2342gcLsitF09 = P004A37_A2342gcLsitF09[0];
            A2333gcLnrlan = P004A37_A2333gcLnrlan[0];
            if ( ( A2342gcLsitF09 == 9 ) || ( A2343gcLsitG09 == 9 ) )
            {
               AV127Commit09 = 9;
            }
            pr_default.readNext(35);
         }
         pr_default.close(35);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure runs as the main program. When it is
         // called from another program, the shared context keeps its connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

   }

}
