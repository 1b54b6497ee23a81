/*
 * Handles the grid level of the tsacdcli transaction: dcliFrota rows under one parent dclicod,
 * keyed by dclicod, dcliFtipoReg and dcliFplaca and edited in subGridelement1. CONFIRM_2S0
 * validates the parent record and then hands off to CONFIRM_2S533. That method walks every grid
 * row and picks insert, update or delete validation for it. The choice depends on the row's
 * loaded, changed and deleted flags and on whether GetKey2S533 finds the key. Insert, update and
 * delete each run validation, then an optimistic-concurrency check against the Z snapshot that
 * ZM2S533 records, then a numbered pr_default cursor. Gx_mode, AnyError and RcdFound533 are shared
 * state, and Gx_mode is saved and restored around the steps that switch it.
 */
namespace GeneXus.Programs {
   using System;
   using java.sql;
   using GeneXus.Application;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   public partial class tsacdcli : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Sets each parent-level edit, combo, checkbox, radio and dynamic combo control to disabled
      /// (0); grid columns are disabled separately by DisableAttributes2S533.
      /// </summary>
      protected void DisableAttributes2S33( )
      {
         edtdclinome.setEnabled(0);
         edtdclifan.setEnabled(0);
         edtdcliend.setEnabled(0);
         edtdclibai.setEnabled(0);
         edtdufcod.setEnabled(0);
         edtdcepcid.setEnabled(0);
         edtdceppais.setEnabled(0);
         edtdcliddd.setEnabled(0);
         edtdclitel.setEnabled(0);
         edtdclifax.setEnabled(0);
         edtdclidtalt.setEnabled(0);
         edtdcliusr.setEnabled(0);
         cmbdclitipofjc.setEnabled(0);
         edtdclicgccpf.setEnabled(0);
         edtdclisaldodv.setEnabled(0);
         edtdcepcod.setEnabled(0);
         dyndclimd.setEnabled(0);
         edtdestcod.setEnabled(0);
         edtdclicod.setEnabled(0);
         edtdcliID.setEnabled(0);
         edtdclidtProc.setEnabled(0);
         cmbdclisexo.setEnabled(0);
         edtdclirefD2.setEnabled(0);
         chkdcliIngresso.setEnabled(0);
         edtdcliinscest.setEnabled(0);
         edtdcliendNR.setEnabled(0);
         edtdcliendCompl.setEnabled(0);
         chkdcliTcob.setEnabled(0);
         edtdclidtvis.setEnabled(0);
         cmbdcli2ano.setEnabled(0);
         cmbdcliGrec.setEnabled(0);
         edtdclibco1.setEnabled(0);
         edtdcliProd.setEnabled(0);
         raddcliCprod.setEnabled(0);
         edtdcliVrprod.setEnabled(0);
         edtdcliDB.setEnabled(0);
         edtdcliPlat.setEnabled(0);
         edtdclibco3.setEnabled(0);
         edtdcliTemp.setEnabled(0);
         edtdclidtcad.setEnabled(0);
         edtdcliref1.setEnabled(0);
         edtdclirenda.setEnabled(0);
         edtdcliaval.setEnabled(0);
         edtdcliparref.setEnabled(0);
         edtdclirendac.setEnabled(0);
         cmbdcliconsci.setEnabled(0);
         chkdcliCOBrc.setEnabled(0);
         edtdclicontato.setEnabled(0);
         edtdcliemail.setEnabled(0);
         cmbdclipar54.setEnabled(0);
         edtdclidtpro.setEnabled(0);
         edtdcliref2.setEnabled(0);
         edtdcliendcob.setEnabled(0);
         edtdclibaicob.setEnabled(0);
         edtdcliufcob.setEnabled(0);
         edtdclidddcob.setEnabled(0);
         edtdclitelcob.setEnabled(0);
         edtdclicidcob.setEnabled(0);
         edtdclicepcob.setEnabled(0);
         edtdclirep.setEnabled(0);
         edtavDrepnome.setEnabled(0);
         edtdclisuframa.setEnabled(0);
         edtdclimsg2fat.setEnabled(0);
         cmbdcliContrato.setEnabled(0);
         edtdcliqtpro.setEnabled(0);
         edtdrotacod.setEnabled(0);
         edtdrotanome.setEnabled(0);
         edtdcliobs.setEnabled(0);
         edtdclimsgfat.setEnabled(0);
         edtdcliBio1.setEnabled(0);
         edtdcliBio2.setEnabled(0);
         cmbdcliRegimeTributacao.setEnabled(0);
         edtdclisite.setEnabled(0);
         edtdcliloctra.setEnabled(0);
         cmbdcliuftra.setEnabled(0);
      }

      /// <summary>
      /// Records the old values (Z fields) that CheckOptimisticConcurrency2S533 later compares with
      /// the stored row. With GX_JID 56 or 0 only the seven non-key columns are copied: outside
      /// insert mode they come from the T002S9 buffer, which holds the row last read by
      /// getByPrimaryKey2S533, and in insert mode they come from the current A fields. GX_JID -56,
      /// used by Load2S533, copies the key columns too, all from the current A fields.
      /// </summary>
      protected void ZM2S533( short GX_JID )
      {
         if ( ( GX_JID == 56 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z820dcliFfrota = T002S9_A820dcliFfrota[0];
               Z821dcliFdt = T002S9_A821dcliFdt[0];
               Z822dcliFobs = T002S9_A822dcliFobs[0];
               Z6013dcliFpar03 = T002S9_A6013dcliFpar03[0];
               Z6011dcliFpar01 = T002S9_A6011dcliFpar01[0];
               Z6012dcliFpar02 = T002S9_A6012dcliFpar02[0];
               Z6014dcliFpar04 = T002S9_A6014dcliFpar04[0];
            }
            else
            {
               Z820dcliFfrota = A820dcliFfrota;
               Z821dcliFdt = A821dcliFdt;
               Z822dcliFobs = A822dcliFobs;
               Z6013dcliFpar03 = A6013dcliFpar03;
               Z6011dcliFpar01 = A6011dcliFpar01;
               Z6012dcliFpar02 = A6012dcliFpar02;
               Z6014dcliFpar04 = A6014dcliFpar04;
            }
         }
         if ( GX_JID == -56 )
         {
            Z5dclicod = A5dclicod;
            Z8127dcliFtipoReg = A8127dcliFtipoReg;
            Z819dcliFplaca = A819dcliFplaca;
            Z820dcliFfrota = A820dcliFfrota;
            Z821dcliFdt = A821dcliFdt;
            Z822dcliFobs = A822dcliFobs;
            Z6013dcliFpar03 = A6013dcliFpar03;
            Z6011dcliFpar01 = A6011dcliFpar01;
            Z6012dcliFpar02 = A6012dcliFpar02;
            Z6014dcliFpar04 = A6014dcliFpar04;
         }
      }

      protected void standaloneNotModal2S533( )
      {
         subGridelement1.getColumn(6).setEnabled(0);
         subGridelement1.getColumn(0).setEnabled(0);
      }

      /// <summary>
      /// Only delete mode changes anything here: it makes the whole grid read-only, and other modes
      /// leave the grid as it was.
      /// </summary>
      protected void standaloneModal2S533( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subGridelement1.setEnabled(0);
         }
      }

      /// <summary>
      /// Reads the non-key columns for the current three-part key through cursor 35. Status 101 is
      /// treated as no row, which leaves the A fields and RcdFound533 as they were. On a hit the
      /// values are copied and ZM2S533(-56) snapshots them. The cursor is closed in both cases.
      /// </summary>
      protected void Load2S533( )
      {
         /* Using cursor T002S37 */
         pr_default.execute(35, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound533 = 1;
            A820dcliFfrota = T002S37_A820dcliFfrota[0];
            A821dcliFdt = T002S37_A821dcliFdt[0];
            A822dcliFobs = T002S37_A822dcliFobs[0];
            A6013dcliFpar03 = T002S37_A6013dcliFpar03[0];
            A6011dcliFpar01 = T002S37_A6011dcliFpar01[0];
            A6012dcliFpar02 = T002S37_A6012dcliFpar02[0];
            A6014dcliFpar04 = T002S37_A6014dcliFpar04[0];
            ZM2S533( -56) ;
         }
         pr_default.close(35);
         OnLoadActions2S533( ) ;
      }

      protected void OnLoadActions2S533( )
      {
      }

      /// <summary>
      /// Validates the two date fields of the current grid row. A date passes when it is empty
      /// (DateTime.MinValue) or falls on or after 1 Jan 1753. For example, 1700-06-15 fails and
      /// pushes an error, while 1800-01-01 passes. Errors accumulate through AnyError and don't
      /// stop the second check.
      /// </summary>
      protected void CheckExtendedTable2S533( )
      {
         Gx_BScreen = 1;
         standaloneModal2S533( ) ;
         if ( ! ( (DateTime.MinValue==A821dcliFdt) || ( A821dcliFdt >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Dt.Ult.Abastecimento SCI:Dt.Mov COM:Dt.Reg fora do intervalo");
            AnyError = 1;
            // ReadRow2S533 has already moved nGXsfl_170_idx one past the row it read, so minus one
            // points focus back at that row, column 2.
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_170_idx - 1, 2));
         }
         if ( ! ( (DateTime.MinValue==A6013dcliFpar03) || ( A6013dcliFpar03 >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo dcli Fpar03 fora do intervalo");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_170_idx - 1, 3));
         }
      }

      protected void CloseExtendedTableCursors2S533( )
      {
      }

      protected void enableDisable2S533( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists, setting RcdFound533 to 1 or 0 from cursor 36; no
      /// column values are copied into the A fields.
      /// </summary>
      protected void GetKey2S533( )
      {
         /* Using cursor T002S38 */
         pr_default.execute(36, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
         if ( (pr_default.getStatus(36) != 101) )
         {
            RcdFound533 = 1;
         }
         else
         {
            RcdFound533 = 0;
         }
         pr_default.close(36);
      }

      /// <summary>
      /// Reads the full row for the current key with cursor 7. A row counts as found only when the
      /// status isn't 101 and the returned dclicod equals A5dclicod. ZM2S533(56) runs first so that
      /// the Z snapshot is taken from the T002S9 buffer just filled. InitializeNonKey2S533 runs
      /// before the fields are filled, whether or not the row is found.
      /// </summary>
      protected void getByPrimaryKey2S533( )
      {
         /* Using cursor T002S9 */
         pr_default.execute(7, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
         if ( (pr_default.getStatus(7) != 101) && ( T002S9_A5dclicod[0] == A5dclicod ) )
         {
            ZM2S533( 56) ;
            RcdFound533 = 1;
            InitializeNonKey2S533( ) ;
            A8127dcliFtipoReg = T002S9_A8127dcliFtipoReg[0];
            A819dcliFplaca = T002S9_A819dcliFplaca[0];
            A820dcliFfrota = T002S9_A820dcliFfrota[0];
            A821dcliFdt = T002S9_A821dcliFdt[0];
            A822dcliFobs = T002S9_A822dcliFobs[0];
            A6013dcliFpar03 = T002S9_A6013dcliFpar03[0];
            A6011dcliFpar01 = T002S9_A6011dcliFpar01[0];
            A6012dcliFpar02 = T002S9_A6012dcliFpar02[0];
            A6014dcliFpar04 = T002S9_A6014dcliFpar04[0];
            Z5dclicod = A5dclicod;
            Z8127dcliFtipoReg = A8127dcliFtipoReg;
            Z819dcliFplaca = A819dcliFplaca;
            // Load2S533 runs with Gx_mode temporarily set to DSP, and the caller's mode is put
            // back afterwards so it isn't lost.
            sMode533 = Gx_mode;
            Gx_mode = "DSP";
            Load2S533( ) ;
            Gx_mode = sMode533;
         }
         else
         {
            RcdFound533 = 0;
            InitializeNonKey2S533( ) ;
            sMode533 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal2S533( ) ;
            Gx_mode = sMode533;
         }
         // The K fields keep the last key looked up, whether or not a row was found.
         K8127dcliFtipoReg = A8127dcliFtipoReg;
         K819dcliFplaca = A819dcliFplaca;
         pr_default.close(7);
      }

      /// <summary>
      /// Outside insert mode, re-reads the row through cursor 6 and compares it with the Z
      /// snapshot. Status 103 is reported as a lock with GXM_lock. A missing row (status 101), or
      /// any non-key column that differs from its Z value, is reported with GXM_waschg. The test is
      /// split between Gx_longc and a second condition, and between them they cover all seven
      /// non-key columns: strings are compared with StrCmp and the other columns with !=. Cursor 6
      /// stays open and is closed later by EndLevel2S533.
      /// </summary>
      protected void CheckOptimisticConcurrency2S533( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002S8 */
            pr_default.execute(6, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
            if ( (pr_default.getStatus(6) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"dcliFrota"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(6) == 101) || ( Z820dcliFfrota != T002S8_A820dcliFfrota[0] ) || ( Z821dcliFdt != T002S8_A821dcliFdt[0] ) || ( StringUtil.StrCmp(Z822dcliFobs, T002S8_A822dcliFobs[0]) != 0 ) || ( Z6013dcliFpar03 != T002S8_A6013dcliFpar03[0] ) || ( Z6011dcliFpar01 != T002S8_A6011dcliFpar01[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6012dcliFpar02 != T002S8_A6012dcliFpar02[0] ) || ( StringUtil.StrCmp(Z6014dcliFpar04, T002S8_A6014dcliFpar04[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   object[]  {"dcliFrota"}) );
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs each step only while AnyError stays 0: before-validate, full checks, ZM2S533(0), the
      /// concurrency check (skipped in insert mode), the after-confirm and before-insert hooks, and
      /// finally cursor 37, which inserts all ten columns.
      /// </summary>
      protected void Insert2S533( )
      {
         BeforeValidate2S533( ) ;
         if ( AnyError == 0 )
         {
            /* Full validations */
            CheckExtendedTable2S533( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2S533( 0) ;
            CheckOptimisticConcurrency2S533( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2S533( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2S533( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002S39 */
                     pr_default.execute(37, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca, A820dcliFfrota, A821dcliFdt, A822dcliFobs, A6013dcliFpar03, A6011dcliFpar01, A6012dcliFpar02, A6014dcliFpar04});
                     pr_default.close(37);
                     // The smart cache for dcliFrota is marked updated as soon as the insert
                     // cursor has run, before its status is checked; status 1 is then reported as
                     // GXM_noupdate.
                     dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
                     if ( (pr_default.getStatus(37) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is loaded back into the A
               // fields.
               Load2S533( ) ;
            }
            EndLevel2S533( ) ;
         }
         CloseExtendedTableCursors2S533( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert2S533 except for the ZM2S533 snapshot. Cursor 38 takes the
      /// seven non-key columns first and the three key columns last. Status 103 from the update is
      /// reported with GXM_lock.
      /// </summary>
      protected void Update2S533( )
      {
         BeforeValidate2S533( ) ;
         if ( AnyError == 0 )
         {
            /* Full validations */
            CheckExtendedTable2S533( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2S533( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2S533( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2S533( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002S40 */
                     pr_default.execute(38, new Object[] {A820dcliFfrota, A821dcliFdt, A822dcliFobs, A6013dcliFpar03, A6011dcliFpar01, A6012dcliFpar02, A6014dcliFpar04, A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
                     pr_default.close(38);
                     dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
                     if ( (pr_default.getStatus(38) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"dcliFrota"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2S533( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row so the A and Z fields match what was stored, giving
                           // the next concurrency check a current baseline.
                           getByPrimaryKey2S533( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2S533( ) ;
         }
         CloseExtendedTableCursors2S533( ) ;
      }

      protected void DeferredUpdate2S533( )
      {
      }

      /// <summary>
      /// Forces delete mode, so OnDeleteControls2S533 makes standaloneModal2S533 disable the grid.
      /// No extended checks run here: only the concurrency check comes before cursor 39, which
      /// deletes by the three key columns.
      /// </summary>
      protected void Delete2S533( )
      {
         Gx_mode = "DLT";
         BeforeValidate2S533( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2S533( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2S533( ) ;
            AfterConfirm2S533( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2S533( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002S41 */
                  pr_default.execute(39, new Object[] {A5dclicod, A8127dcliFtipoReg, A819dcliFplaca});
                  pr_default.close(39);
                  dsDefault.SmartCacheProvider.SetUpdated("dcliFrota");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel2S533 runs in delete mode so it closes cursor 6, which the concurrency check
         // opened; the saved mode is restored afterwards.
         sMode533 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2S533( ) ;
         Gx_mode = sMode533;
      }

      protected void OnDeleteControls2S533( )
      {
         standaloneModal2S533( ) ;
      }

      /// <summary>
      /// Cursor 6 is opened by CheckOptimisticConcurrency2S533 only outside insert mode, so it is
      /// closed only then.
      /// </summary>
      protected void EndLevel2S533( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
      }

      /// <summary>
      /// Opens cursor 40 over the rows of the current dclicod and loads the two remaining key parts
      /// of the first row. RcdFound533 is 0 when there are no rows. Callers advance with
      /// ScanNext2S533 and close with ScanEnd2S533, because the cursor stays open.
      /// </summary>
      public void ScanStart2S533( )
      {
         /* Scan By routine */
         /* Using cursor T002S42 */
         pr_default.execute(40, new Object[] {A5dclicod});
         RcdFound533 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound533 = 1;
            A8127dcliFtipoReg = T002S42_A8127dcliFtipoReg[0];
            A819dcliFplaca = T002S42_A819dcliFplaca[0];
         }
      }

      /// <summary>
      /// Advances cursor 40. At status 101 RcdFound533 drops to 0 and the previous key values stay
      /// in place.
      /// </summary>
      protected void ScanNext2S533( )
      {
         /* Scan next routine */
         pr_default.readNext(40);
         RcdFound533 = 0;
         if ( (pr_default.getStatus(40) != 101) )
         {
            RcdFound533 = 1;
            A8127dcliFtipoReg = T002S42_A8127dcliFtipoReg[0];
            A819dcliFplaca = T002S42_A819dcliFplaca[0];
         }
      }

      protected void ScanEnd2S533( )
      {
         pr_default.close(40);
      }

      protected void AfterConfirm2S533( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2S533( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2S533( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2S533( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2S533( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2S533( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all seven grid columns, numbered 0 to 6.
      /// </summary>
      protected void DisableAttributes2S533( )
      {
         subGridelement1.getColumn(0).setEnabled(0);
         subGridelement1.getColumn(1).setEnabled(0);
         subGridelement1.getColumn(2).setEnabled(0);
         subGridelement1.getColumn(3).setEnabled(0);
         subGridelement1.getColumn(4).setEnabled(0);
         subGridelement1.getColumn(5).setEnabled(0);
         subGridelement1.getColumn(6).setEnabled(0);
      }

      protected void AddRow2S533( )
      {
         loadToBuffer170( ) ;
      }

      /// <summary>
      /// Copies the grid element at nGXsfl_170_idx into the fields through subfileToVariables170,
      /// then advances the index, so the index ends one past the row just read.
      /// </summary>
      protected void ReadRow2S533( )
      {
         this.subtsacdcli170 = (subtsacdcli170)subGridelement1.getElementAt(nGXsfl_170_idx);
         subfileToVariables170( ) ;
         nGXsfl_170_idx = (short)(nGXsfl_170_idx+1);
      }

      /// <summary>
      /// Validates the parent record: in delete mode only its delete controls run, otherwise its
      /// extended checks run. Only if that passes and sanomodError is 0 are the grid rows
      /// validated. The parent mode is kept in sMode33 because the row loop sets Gx_mode per row,
      /// and it is restored whether or not the rows pass.
      /// </summary>
      protected void CONFIRM_2S0( )
      {
         BeforeValidate2S33( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2S33( ) ;
            }
            else
            {
               CheckExtendedTable2S33( ) ;
               CloseExtendedTableCursors2S33( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            /* Save parent mode. */
            sMode33 = Gx_mode;
            CONFIRM_2S533( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode33;
               // IsConfirmed and the enter button's bitmap and tooltip are recorded only after the
               // parent and every row pass.
               PreviousBitmap = bttBtn_enter.getBitmap();
               PreviousTooltip = bttBtn_enter.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode33;
         }
      }

      /// <summary>
      /// Validates every grid row without writing to the database. Rows that are neither loaded nor
      /// changed are skipped. Gx_mode ends at the mode of the last row processed, which CONFIRM_2S0
      /// then overwrites.
      /// </summary>
      protected void CONFIRM_2S533( )
      {
         nGXsfl_170_idx = 0;
         while ( nGXsfl_170_idx < subGridelement1.getItemCount() )
         {
            ReadRow2S533( ) ;
            if ( ( this.subtsacdcli170.isLoaded() != 0 ) || ( this.subtsacdcli170.isChanged() != 0 ) )
            {
               GetKey2S533( ) ;
               // A row that wasn't loaded and isn't deleted is new. With an absent key it is
               // validated in insert mode; with an existing key GXM_noupdate is raised.
               if ( ( this.subtsacdcli170.isLoaded() == 0 ) && ( this.subtsacdcli170.isDeleted() == 0 ) )
               {
                  if ( RcdFound533 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate2S533( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2S533( ) ;
                        CloseExtendedTableCursors2S533( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter.getBitmap();
                           PreviousTooltip = bttBtn_enter.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}) );
                     AnyError = 1;
                     setNextFocus(edtdclicod);
                  }
               }
               else
               {
                  // A loaded or changed row whose key still exists is checked in delete mode when
                  // marked deleted, or in update mode when changed. A loaded, unchanged, undeleted
                  // row gets no checks.
                  if ( RcdFound533 != 0 )
                  {
                     if ( this.subtsacdcli170.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey2S533( ) ;
                        Load2S533( ) ;
                        BeforeValidate2S533( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2S533( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subtsacdcli170.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate2S533( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2S533( ) ;
                              CloseExtendedTableCursors2S533( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter.getBitmap();
                                 PreviousTooltip = bttBtn_enter.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key has vanished from the database. That is an error (GXM_recdeleted)
                     // unless the row was being deleted anyway.
                     if ( this.subtsacdcli170.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {}) );
                        AnyError = 1;
                        setNextFocus(edtdclicod);
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
      }

      /// <summary>
      /// Rebuilds the dclimd combo. GXDLADCLIMD_data2S1 fills two parallel lists of codes and
      /// descriptions, the combo is emptied, and each pair is added with the code parsed back to an
      /// int. The lists are read from index 1 up to and including Count.
      /// </summary>
      protected void GXADCLIMD_html2S1( )
      {
         String gxdynajaxvalue;
         GXDLADCLIMD_data2S1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dyndclimd.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((String)(gxdynajaxctrlcodr.Item(gxdynajaxindex)));
            ((GXComboBox)dyndclimd.getGXComponent()).addItem((int)NumberUtil.Val( gxdynajaxvalue, "."), ((String)(gxdynajaxctrldescr.Item(gxdynajaxindex))), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both lists, then appends one code and one description for each row of cursor 41
      /// until status 101. Codes are formatted by NToC with length 6 and no decimals, then
      /// left-trimmed, so 42 becomes "42". Names are right-trimmed.
      /// </summary>
      protected void GXDLADCLIMD_data2S1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T002S43 */
         pr_default.execute(41);
         while ( (pr_default.getStatus(41) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002S43_A150dmdcod[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002S43_A151dmdnome[0]));
            pr_default.readNext(41);
         }
         pr_default.close(41);
      }

      /// <summary>
      /// Marks exit, closes this object's listed cursors and runs the application and base cleanup.
      /// Database connections are closed only when IsMain is set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 7, 9, 18, 19 and 20 together at cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(7);
         pr_default.close(9);
         pr_default.close(18);
         pr_default.close(20);
         pr_default.close(19);
      }
   }

}
