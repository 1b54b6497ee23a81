/*
 * Implements the update, delete, end-of-transaction and record-scan steps of a form-based
 * transaction over the "caped" table, keyed by A1destcod and A372capcod. UpdateAY8 and delete run
 * the same sequence of hooks, concurrency checks and AfterConfirmAY8 permission rules, and each
 * step is gated on AnyError. Then one numbered pr_default cursor writes or removes the row. Both
 * paths finish through EndLevelAY8, which commits or rolls back the "TfatGeraNF_e" data stores and
 * closes the lookup cursors. OnDeleteControlsAY8 reloads the descriptive lookups and refuses the
 * delete when dependent rows exist. DisableAttributesAY8 makes the form's edit and combo controls
 * read-only.
 */
using System ;
using GeneXus.Data;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Procedure ;
using GeneXus.Http.Client ;
using GeneXus.WebControls ;
using GeneXus.Http ;
using System.Xml.Serialization ;
using GeneXus.Configuration ;
using com.genexus.ui ;
namespace GeneXus.Programs
{
   public partial class tfatgeranf_e : GXTransaction
   {
      /// <summary>
      /// Every step after the first is skipped once AnyError becomes nonzero, so the first failing
      /// check stops the update. EndLevelAY8 runs only when the extended-table check passed.
      /// CloseExtendedTableCursorsAY8 runs in every case.
      /// </summary>
      protected void UpdateAY8( )
      {
         BeforeValidateAY8( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAY8( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAY8( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirmAY8 runs before the write because it sets A3851capRPL to 0,
               // A443capusr and A442capdtalt, and cursor 20 then stores those values. It also
               // applies the permission rules that can veto the update.
               AfterConfirmAY8( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAY8( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 20 receives every stored column, with each n-prefixed null flag
                     // placed before its value. The key pair A1destcod and A372capcod comes last,
                     // after the data columns.
                     pr_default.execute(20, new Object[] {A445capTPdv, n8128capICMS4, A8128capICMS4, A443capusr, A444capTP, A511capTPecf, A3851capRPL, A373capdtemi, A374caplibfin, A375caplibsip, A376capimp, A377caplan05, A378cappedven, A380capdg1, A381capdg2, A382capdg3, A396caprep, A6204capANTT, A399capred, A400capnomeR, A406capcontato, A407caphiscont, A408capcontad, A409capcontac, A410capblficm, A411capblfipi, A412capdp1, A413capdp2, A414capdp3, A415capdp4, A416capdp5, A417capdp6, A418capdp7, A419capdp8, A420capdp9, A421capdp10, A422capdp11, A423capdp12, A424capdt1, A425capdt2, A426capdt3, A427capdt4, A428capdt5, A429capdt6, A430capdt7, A431capdt8, A432capdt9, A433capdt10, A434capdt11, A435capdt12, A436capobsC, A1980capobsC2, A1981capobsC3, A437capobs1, A438capobs2, A439capobs3, A440capobs4, A441capobs5, A446capTPgp, A447capcx, A448captranscx, A449capdoccx, A450capdtEnt, A451capmerEnt, A453capnrNF, A458capdtDv, A459capttliq, A460capttcom, A461capttcomDv, A465capNrCx, A467capfrota, A2098capmsg1, A2099capmsg2, A2100capmsg3, A462capplaca, A2376capFufplaca, A2377capFdtemi, A2378capFdtsai, A2379capFhsS, A2380capFmnS, A2101capFfreteED, A2102capFdesfrete, A2103capFipiFrete, A2104capfatorzf, A2105capFdesfat, A2106capFbdesfat, A2109capFmarVol, A2110capFnrVol, A2111capFqtVol, A2112capFespVol, A2113capFpesoEmb, A2114capFlote, A2400capFemiDup, A2401capFfcFrete, A403capicm, A404capfrete, A2735capvrfrete, A405capseguro, A2107capFcobbco, A2108capFcobsit, A3398capFcobcon, A452capemiNF, A3920capObsG, A4752capMPFplano, A3050capGPvar, A5947capVrseguro, A5948capVrOutras, A6205capVrDescto, A442capdtalt, A3051capPdescto, A6218capLoteM, A6805capObsNFe, A6651capECFoffLine, n7936capTipoVenda, A7936capTipoVenda, n8100capYtpOP, A8100capYtpOP, n8101capYtpRest, A8101capYtpRest, n7938capPar62, A7938capPar62, n8419capIdDest, A8419capIdDest, n8420capIndFinal, A8420capIndFinal, n8421capIndPres, A8421capIndPres, n7939capPar63, A7939capPar63, n7937capPar61, A7937capPar61, A5dclicod, A397dtracod, A1193focod, A2117fLcod, n3457mtabcod, A3457mtabcod, A379capdoctipo, A322calcp, A401capcc, A402capdepto, A1destcod, A372capcod});
                     pr_default.close(20);
                     // Marks "caped" as changed in the smart cache, so later reads do not serve
                     // stale cached rows. This runs whether or not the update hit a lock.
                     dsDefault.SmartCacheProvider.SetUpdated("caped");
                     // Status 103 from the update cursor is reported as a lock conflict on
                     // "caped". Because AnyError is then 1, the else branch below also pushes the
                     // GXM_unexp message.
                     if ( (pr_default.getStatus(20) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"caped"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateAY8( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Update) rules */
                        /* End of After( Update) rules */
                        if ( AnyError == 0 )
                        {
                           // Re-reads the saved row by primary key, so the form shows what was
                           // written, including the user and timestamp set in AfterConfirmAY8.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
                           ResetCaptionAY0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelAY8( ) ;
         }
         CloseExtendedTableCursorsAY8( ) ;
      }

      protected void DeferredUpdateAY8( )
      {
      }

      /// <summary>
      /// Forces DLT mode before the checks, because AfterConfirmAY8 and OnDeleteControlsAY8 branch
      /// on Gx_mode. OnDeleteControlsAY8 and AfterConfirmAY8 both run before AnyError is checked
      /// again, so errors from either one block cursor 21.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateAY8( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAY8( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsAY8( ) ;
            AfterConfirmAY8( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAY8( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 21 deletes the row identified by the key pair only, without the other
                  // columns that the update passes.
                  pr_default.execute(21, new Object[] {A1destcod, A372capcod});
                  pr_default.close(21);
                  dsDefault.SmartCacheProvider.SetUpdated("caped");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After the delete, the form moves to the next record. If none is found,
                        // the fields are cleared and the form switches to insert mode. Otherwise
                        // that record is loaded in update mode.
                        move_next( ) ;
                        if ( RcdFound8 == 0 )
                        {
                           InitAllAY8( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
                        ResetCaptionAY0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode is saved and temporarily set to DLT for EndLevelAY8, which closes cursor 11
         // only outside INS mode. Without this, a delete that left the form in INS mode would skip
         // that close. The saved mode is restored afterwards, so the form keeps INS or UPD.
         sMode8 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelAY8( ) ;
         Gx_mode = sMode8;
      }

      /// <summary>
      /// Recomputes the lookup attributes and formulas for the row about to be deleted, then blocks
      /// the delete when related rows still reference the key.
      /// </summary>
      protected void OnDeleteControlsAY8( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Only in INS mode, pdtsrv fills A373capdtemi through its ref parameter, and the
               // value is copied into the edit control.
               new pdtsrv(context, remoteHandle, base.context ).execute( ref  A373capdtemi) ;
               edtcapdtemi.setValue(A373capdtemi);
            }
            /* Using cursor T00AY26 */
            pr_default.execute(22, new Object[] {A379capdoctipo});
            A242rdocdesc = T00AY26_A242rdocdesc[0];
            n242rdocdesc = T00AY26_n242rdocdesc[0];
            pr_default.close(22);
            /* Using cursor T00AY27 */
            pr_default.execute(23, new Object[] {A5dclicod});
            A6dclinome = T00AY27_A6dclinome[0];
            A120dclidesctoNF = T00AY27_A120dclidesctoNF[0];
            A5737dcliTransp = T00AY27_A5737dcliTransp[0];
            A790dcli2ano = T00AY27_A790dcli2ano[0];
            A30dcepcod = T00AY27_A30dcepcod[0];
            pr_default.close(23);
            /* Using cursor T00AY28 */
            pr_default.execute(24, new Object[] {A30dcepcod});
            A3232dcepIBGE = T00AY28_A3232dcepIBGE[0];
            pr_default.close(24);
            /* Using cursor T00AY29 */
            pr_default.execute(25, new Object[] {A3232dcepIBGE});
            A36dcepcid = T00AY29_A36dcepcid[0];
            A29dufcod = T00AY29_A29dufcod[0];
            pr_default.close(25);
            // The emission date control is editable only when A377caplan05 equals 8.
            if ( A377caplan05 != 8 )
            {
               edtcapdtemi.setEnabled(0);
            }
            else
            {
               edtcapdtemi.setEnabled(1);
            }
            // Sale types 9991 and 9992 lock the sale-type combo, matching the PDV rule in
            // AfterConfirmAY8.
            if ( ( A7936capTipoVenda == 9991 ) || ( A7936capTipoVenda == 9992 ) )
            {
               cmbcapTipoVenda.setEnabled(0);
            }
            else
            {
               cmbcapTipoVenda.setEnabled(1);
            }
            /* Using cursor T00AY30 */
            pr_default.execute(26, new Object[] {A1193focod});
            A1194fonome = T00AY30_A1194fonome[0];
            pr_default.close(26);
            /* Using cursor T00AY31 */
            pr_default.execute(27, new Object[] {A397dtracod});
            A398dtranome = T00AY31_A398dtranome[0];
            A6198dtraANTT = T00AY31_A6198dtraANTT[0];
            pr_default.close(27);
            /* Using cursor T00AY32 */
            pr_default.execute(28, new Object[] {A322calcp});
            A383mcp1 = T00AY32_A383mcp1[0];
            n383mcp1 = T00AY32_n383mcp1[0];
            A384mcp2 = T00AY32_A384mcp2[0];
            n384mcp2 = T00AY32_n384mcp2[0];
            A385mcp3 = T00AY32_A385mcp3[0];
            n385mcp3 = T00AY32_n385mcp3[0];
            A386mcp4 = T00AY32_A386mcp4[0];
            n386mcp4 = T00AY32_n386mcp4[0];
            A387mcp5 = T00AY32_A387mcp5[0];
            n387mcp5 = T00AY32_n387mcp5[0];
            A388mcp6 = T00AY32_A388mcp6[0];
            n388mcp6 = T00AY32_n388mcp6[0];
            A389mcp7 = T00AY32_A389mcp7[0];
            n389mcp7 = T00AY32_n389mcp7[0];
            A390mcp8 = T00AY32_A390mcp8[0];
            n390mcp8 = T00AY32_n390mcp8[0];
            A391mcp9 = T00AY32_A391mcp9[0];
            n391mcp9 = T00AY32_n391mcp9[0];
            A392mcp10 = T00AY32_A392mcp10[0];
            n392mcp10 = T00AY32_n392mcp10[0];
            A393mcp11 = T00AY32_A393mcp11[0];
            n393mcp11 = T00AY32_n393mcp11[0];
            A394mcp12 = T00AY32_A394mcp12[0];
            n394mcp12 = T00AY32_n394mcp12[0];
            A395mcpdescto = T00AY32_A395mcpdescto[0];
            n395mcpdescto = T00AY32_n395mcpdescto[0];
            pr_default.close(28);
            /* Using cursor T00AY33 */
            pr_default.execute(29, new Object[] {A401capcc});
            A5893dccAtivo01 = T00AY33_A5893dccAtivo01[0];
            pr_default.close(29);
            /* Using cursor T00AY34 */
            pr_default.execute(30, new Object[] {A401capcc, A402capdepto});
            A328dccdnome = T00AY34_A328dccdnome[0];
            n328dccdnome = T00AY34_n328dccdnome[0];
            pr_default.close(30);
            /* Using cursor T00AY35 */
            pr_default.execute(31, new Object[] {n3457mtabcod, A3457mtabcod});
            A3458mtabdesc = T00AY35_A3458mtabdesc[0];
            pr_default.close(31);
            // When AV71dclicodP is positive, the client code is always locked. Otherwise it is
            // locked only when A411capblfipi is "F" and the client is not 1.
            if ( AV71dclicodP > 0 )
            {
               edtdclicod.setEnabled(0);
            }
            else
            {
               if ( ( StringUtil.StrCmp(A411capblfipi, "F") == 0 ) && ( A5dclicod != 1 ) )
               {
                  edtdclicod.setEnabled(0);
               }
               else
               {
                  edtdclicod.setEnabled(1);
               }
            }
            // A457capFttDP is the plain sum of the twelve installment amounts A412capdp1 through
            // A423capdp12.
            A457capFttDP = (decimal)(A412capdp1+A413capdp2+A414capdp3+A415capdp4+A416capdp5+A417capdp6+A418capdp7+A419capdp8+A420capdp9+A421capdp10+A422capdp11+A423capdp12) ;
            // The IPI-on-freight combo is disabled only when both freight fields, A404capfrete and
            // A2735capvrfrete, are zero.
            if ( (Convert.ToDecimal(0)==A404capfrete) && (Convert.ToDecimal(0)==A2735capvrfrete) )
            {
               cmbcapFipiFrete.setEnabled(0);
            }
            else
            {
               cmbcapFipiFrete.setEnabled(1);
            }
            // A1976capF2ttpro applies the percentage A380capdg1 to A454capfttpro, adds 0.005 and
            // truncates to 2 decimals, which rounds half up. With a total of 200 and a discount of
            // 10, the result is 200 + 0.005 - 20 = 180.005, which truncates to 180.00. With a zero
            // discount, 10.333 becomes 10.338 and truncates to 10.33. A negative discount gives 0.
            if ( A380capdg1 > 0 )
            {
               A1976capF2ttpro = (decimal)(NumberUtil.Trunc( A454capfttpro+0.005M-A454capfttpro*A380capdg1/ (decimal)(100), 2)) ;
            }
            else
            {
               if ( A380capdg1 == 0 )
               {
                  A1976capF2ttpro = (decimal)(NumberUtil.Trunc( A454capfttpro*(decimal)(1)+0.005M, 2)) ;
               }
               else
               {
                  A1976capF2ttpro = (decimal)(0) ;
               }
            }
         }
         if ( AnyError == 0 )
         {
            // Cursors 32, 33 and 34 probe three dependent tables for the same key. A status other
            // than 101 (not found) means a referencing row exists, so each hit pushes a GXM_del
            // error naming that table. All three are checked, so several errors can be reported at
            // once.
            pr_default.execute(32, new Object[] {A1destcod, A372capcod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"CAv-Pedidos x Items (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            pr_default.execute(33, new Object[] {A1destcod, A372capcod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"NordeNor-Terminal de Vendas-Doc"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {A1destcod, A372capcod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"NordeNor-Terminal de Vendas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
         }
      }

      /// <summary>
      /// Shared by update and delete as the last step. Commit happens only when both AnyError and
      /// sanomodError are zero, and only then is trnEnded set to 1. Any other outcome rolls back
      /// the "TfatGeraNF_e" data stores.
      /// </summary>
      protected void EndLevelAY8( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(11);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteAY8( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Both branches close the same lookup cursors before the commit or rollback, so
            // cursors are released the same way whatever the outcome.
            pr_default.close(12);
            pr_default.close(23);
            pr_default.close(27);
            pr_default.close(26);
            pr_default.close(31);
            pr_default.close(22);
            pr_default.close(28);
            pr_default.close(29);
            pr_default.close(30);
            pr_default.close(24);
            pr_default.close(25);
            context.CommitDataStores( "TfatGeraNF_e");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(12);
            pr_default.close(23);
            pr_default.close(27);
            pr_default.close(26);
            pr_default.close(31);
            pr_default.close(22);
            pr_default.close(28);
            pr_default.close(29);
            pr_default.close(30);
            pr_default.close(24);
            pr_default.close(25);
            context.RollbackDataStores( "TfatGeraNF_e");
         }
         // IsModified is cleared on both outcomes, so a rolled-back edit is not treated as pending
         // afterwards.
         IsModified = 0;
      }

      /// <summary>
      /// ScanStartAY8, ScanNextAY8 and ScanEndAY8 share cursor 35 on the key pair and must be
      /// called in that order. RcdFound8 is 1 while the last read returned a row and 0 when the
      /// status is 101.
      /// </summary>
      public void ScanStartAY8( )
      {
         pr_default.execute(35, new Object[] {A1destcod, A372capcod});
         RcdFound8 = 0;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound8 = 1;
         }
      }

      protected void ScanNextAY8( )
      {
         pr_default.readNext(35);
         RcdFound8 = 0;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound8 = 1;
         }
      }

      protected void ScanEndAY8( )
      {
         pr_default.close(35);
      }

      /// <summary>
      /// Stamps the record and applies permission rules. The aux flag is assigned false several
      /// times but is never read here.
      /// </summary>
      protected void AfterConfirmAY8( )
      {
         bool aux ;
         /* After Confirm Rules */
         aux = false ;
         A3851capRPL = 0 ;
         aux = false ;
         A443capusr = AV7usr ;
         edtcapusr.setValue(A443capusr);
         // The branches are tested in order. A level below 2 may not insert or update. Level 2 may
         // not update or delete. A delete by any level below 9 falls through to the third branch,
         // so only level 9 or higher can reach the delete rules below.
         if ( (AV8nivel<2) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         else if ( (AV8nivel==2) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError("Permissão: Inclusão/Consulta !!!");
            AnyError = 1;
            keepFocus();
         }
         else if ( (AV8nivel<9) && ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            pushError("Exclusão NÃO Permitido !!!");
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // On insert, pserial receives A1destcod, the literal "CAPED" and A372capcod, all by
            // reference. It can therefore assign the record code before cursor-based insert code
            // runs.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GXt_char8 = "CAPED" ;
               new pserial(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  GXt_char8, ref  A372capcod) ;
            }
            aux = false ;
            // pdtsrvh writes A442capdtalt through its ref parameter on every permitted insert,
            // update or delete.
            new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A442capdtalt) ;
            // A record with A2117fLcod 99 cannot be deleted. The error moves focus to the fLcod
            // combo instead of keeping the current focus.
            if ( ( A2117fLcod == 99 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               pushError("Exclusão NÃO Permitido. PEDIDO consta como faturado!");
               AnyError = 1;
               setNextFocus(cmbfLcod);
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( A6651capECFoffLine >= 5 ) )
            {
               pushError("Exclusão NÃO Permitida - Venda de Origem do PDV !!!");
               AnyError = 1;
               keepFocus();
            }
            else if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( A6651capECFoffLine < 5 ) && ( ( A7936capTipoVenda == 9991 ) || ( A7936capTipoVenda == 9992 ) ) )
            {
               pushError("Inclusão/Alteração/Exclusão NÃO Permitida - Venda de Origem do PDV (2)!!!");
               AnyError = 1;
               setNextFocus(cmbcapTipoVenda);
            }
         }
      }

      /// <summary>
      /// BeforeInsertAY8, BeforeUpdateAY8, BeforeDeleteAY8, BeforeCompleteAY8 and BeforeValidateAY8
      /// are empty hooks. The update and delete paths still call them at fixed points, so rules
      /// added here run at those points and can stop the flow by setting AnyError.
      /// </summary>
      protected void BeforeInsertAY8( )
      {
      }

      protected void BeforeUpdateAY8( )
      {
      }

      protected void BeforeDeleteAY8( )
      {
      }

      protected void BeforeCompleteAY8( )
      {
      }

      protected void BeforeValidateAY8( )
      {
      }

      /// <summary>
      /// Sets every listed edit and combo control to disabled. Controls not named here keep their
      /// current enabled state.
      /// </summary>
      protected void DisableAttributesAY8( )
      {
         edtdclicod.setEnabled(0);
         edtcapcod.setEnabled(0);
         edtdestcod.setEnabled(0);
         edtcaprep.setEnabled(0);
         edtavDrepnome.setEnabled(0);
         edtmcp8.setEnabled(0);
         edtmcp7.setEnabled(0);
         edtmcp6.setEnabled(0);
         edtmcp5.setEnabled(0);
         edtmcp4.setEnabled(0);
         edtmcp3.setEnabled(0);
         edtmcp1.setEnabled(0);
         edtmcp2.setEnabled(0);
         edtcalcp.setEnabled(0);
         edtcapobsC.setEnabled(0);
         edtcapicm.setEnabled(0);
         edtcapfrete.setEnabled(0);
         edtfocod.setEnabled(0);
         edtfonome.setEnabled(0);
         edtdtracod.setEnabled(0);
         edtdtranome.setEnabled(0);
         edtavNomered.setEnabled(0);
         edtcapred.setEnabled(0);
         edtcapfatorzf.setEnabled(0);
         cmbcapFfreteED.setEnabled(0);
         cmbcapFipiFrete.setEnabled(0);
         edtcapobsC2.setEnabled(0);
         edtavCidade.setEnabled(0);
         edtavUf.setEnabled(0);
         edtcapdg1.setEnabled(0);
         edtcapdg3.setEnabled(0);
         edtcapdg2.setEnabled(0);
         cmbcapFdesfrete.setEnabled(0);
         cmbcapemiNF.setEnabled(0);
         cmbcaplibfin.setEnabled(0);
         cmbfLcod.setEnabled(0);
         edtavNome.setEnabled(0);
         edtcapdtEnt.setEnabled(0);
         edtcapMPFplano.setEnabled(0);
         edtcapLoteM.setEnabled(0);
         edtdclidesctoNF.setEnabled(0);
         edtavXcredito.setEnabled(0);
         edtavCredito.setEnabled(0);
         edtcapdtemi.setEnabled(0);
         cmbcaplibsip.setEnabled(0);
         edtcappedven.setEnabled(0);
         edtmtabcod.setEnabled(0);
         edtmtabdesc.setEnabled(0);
         edtcapdoctipo.setEnabled(0);
         edtrdocdesc.setEnabled(0);
         cmbcapFcobsit.setEnabled(0);
         edtcapFcobbco.setEnabled(0);
         edtcapFqtVol.setEnabled(0);
         edtcapFpesoEmb.setEnabled(0);
         edtcapFdtemi.setEnabled(0);
         edtcapFdtsai.setEnabled(0);
         edtcapFhsS.setEnabled(0);
         edtcapFmnS.setEnabled(0);
         edtcapplaca.setEnabled(0);
         edtcapFufplaca.setEnabled(0);
         edtcapFfcFrete.setEnabled(0);
         cmbcapFemiDup.setEnabled(0);
         edtcapobs5.setEnabled(0);
         edtcapFcobcon.setEnabled(0);
         cmbcaplan05.setEnabled(0);
         edtcapPdescto.setEnabled(0);
         edtcapANTT.setEnabled(0);
         edtcapdp1.setEnabled(0);
         cmbcapTipoVenda.setEnabled(0);
         cmbcapYtpOP.setEnabled(0);
         cmbcapYtpRest.setEnabled(0);
         edtcapFespVol.setEnabled(0);
         edtcapFnrVol.setEnabled(0);
         edtcapFmarVol.setEnabled(0);
         edtcapVrseguro.setEnabled(0);
         cmbcapFbdesfat.setEnabled(0);
         edtcapObsNFe.setEnabled(0);
         edtcapdtalt.setEnabled(0);
         edtcapusr.setEnabled(0);
         edtcapfrota.setEnabled(0);
         edtcapnrNF.setEnabled(0);
         edtcapcc.setEnabled(0);
         edtcapdepto.setEnabled(0);
         edtdccdnome.setEnabled(0);
         edtcapcontad.setEnabled(0);
         edtcapcontac.setEnabled(0);
         cmbcapPar61.setEnabled(0);
         edtcapPar63.setEnabled(0);
         edtcapobs1.setEnabled(0);
         edtcapobs2.setEnabled(0);
         edtcapobs4.setEnabled(0);
         edtcapobs3.setEnabled(0);
         edtcapmsg3.setEnabled(0);
         edtcapmsg2.setEnabled(0);
         edtcapmsg1.setEnabled(0);
         edtavMsg3.setEnabled(0);
         edtavMsg2.setEnabled(0);
         edtavMsg1.setEnabled(0);
      }
   }

}
