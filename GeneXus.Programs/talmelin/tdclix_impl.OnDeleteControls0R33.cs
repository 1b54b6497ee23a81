/*
 * Validates, saves and cleans up one customer record together with the dependents grid nested
 * inside its form. Deleting the customer first reloads the city, country and state that follow
 * from its postal code, then runs one cursor per table that can reference A5dclicod and blocks the
 * delete if any of them returns a row. Each dependents grid row is read into the A fields and,
 * according to its loaded, changed and deleted flags, is inserted, updated or deleted. Every write
 * checks the row against its Z image for concurrent changes before running its SQL cursor.
 * EndLevel0R33 commits when no error is pending and otherwise rolls back and refreshes the grid
 * rows' Z images from the database. Gx_mode, AnyError, the indexed pr_default cursors and the A
 * and Z fields are shared by all of these methods, so Gx_mode is saved and restored around the
 * nested grid work.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tdclix : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Delete-time checks for the customer. First comes a two-step lookup: the postal code
      /// A30dcepcod gives A3232dcepIBGE, and that code gives the city, country and state fields.
      /// Only element [0] of each result is read. Then come the reference checks, which run only if
      /// standaloneModal left AnyError at 0.
      /// </summary>
      protected void OnDeleteControls0R33( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV17oldCPF = O44dclicgccpf;
            /* Using cursor T000R19 */
            pr_default.execute(17, new Object[] {A30dcepcod});
            // Cursor 17 must be closed before cursor 18 runs, because cursor 18 takes the value
            // read here as its parameter.
            A3232dcepIBGE = T000R19_A3232dcepIBGE[0];
            pr_default.close(17);
            /* Using cursor T000R20 */
            pr_default.execute(18, new Object[] {A3232dcepIBGE});
            A36dcepcid = T000R20_A36dcepcid[0];
            A37dceppais = T000R20_A37dceppais[0];
            A29dufcod = T000R20_A29dufcod[0];
            pr_default.close(18);
         }
         // Each block below queries one table by A5dclicod. A status other than 101 means that
         // table holds a row pointing at this customer, so a GXM_del error naming that table is
         // pushed. The checks are independent and all of them run, so a single delete attempt can
         // report every blocking table at once.
         if ( AnyError == 0 )
         {
            /* Using cursor T000R21 */
            pr_default.execute(19, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               // The string in the array fills the GXM_del message and names the referencing
               // table, as it is shown to the user.
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"eturmaAA"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            // Each cursor is closed right after its status is read, whether or not the check
            // failed.
            pr_default.close(19);
            /* Using cursor T000R22 */
            pr_default.execute(20, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"GP-Politica Especial - AE-His"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(20);
            /* Using cursor T000R23 */
            pr_default.execute(21, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"FAT-Nota"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(21);
            /* Using cursor T000R24 */
            pr_default.execute(22, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"GP-Lançamentos - Recebimentos"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(22);
            /* Using cursor T000R25 */
            pr_default.execute(23, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"REC-CadastroTítulos (RPL)"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(23);
            /* Using cursor T000R26 */
            pr_default.execute(24, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"REC-Títulos Recebidos (RPL)"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(24);
            /* Using cursor T000R27 */
            pr_default.execute(25, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"REC-Faturas (RPL*)"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(25);
            /* Using cursor T000R28 */
            pr_default.execute(26, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"CAv-Pedidos (RPL)"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(26);
            /* Using cursor T000R29 */
            pr_default.execute(27, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"ESP-Autocad"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(27);
            /* Using cursor T000R30 */
            pr_default.execute(28, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"SAC-Chamados"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(28);
            /* Using cursor T000R31 */
            pr_default.execute(29, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Level1"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(29);
            /* Using cursor T000R32 */
            pr_default.execute(30, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"AE-Diario x Lançamentos Notas e Faltas"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(30);
            /* Using cursor T000R33 */
            pr_default.execute(31, new Object[] {A5dclicod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Div-Clientes x Documentos  AE"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(31);
         }
      }

      /// <summary>
      /// Walks every grid row, starting at index 0. ReadRow0R259 advances nGXsfl_110_idx, which is
      /// what ends the loop. Rows that are neither loaded nor changed are skipped. A row that is
      /// not loaded and not deleted is new and gets inserted. Otherwise GetKey0R259 decides. If the
      /// key exists, a loaded+deleted row is deleted and a loaded+changed row is updated. If the
      /// key is missing and the row is not flagged deleted, a GXM_recdeleted error is raised. A row
      /// that was added and then deleted before saving is therefore not found, is flagged deleted,
      /// and does nothing.
      /// </summary>
      protected void ProcessNestedLevel0R259( )
      {
         nGXsfl_110_idx = 0;
         while ( nGXsfl_110_idx < subGridelement1.getItemCount( ) )
         {
            ReadRow0R259( ) ;
            if ( ( this.subtdclix110.isLoaded() != 0 ) || ( this.subtdclix110.isChanged() != 0 ) )
            {
               standaloneNotModal0R259( ) ;
               GetKey0R259( ) ;
               if ( ( this.subtdclix110.isLoaded() == 0 ) && ( this.subtdclix110.isDeleted() == 0 ) )
               {
                  // Gx_mode is set per row, because the Insert, Update and Delete helpers and
                  // their concurrency checks branch on it.
                  Gx_mode = "INS";
                  Insert0R259( ) ;
               }
               else
               {
                  if ( RcdFound259 != 0 )
                  {
                     if ( ( this.subtdclix110.isDeleted() != 0 ) && ( this.subtdclix110.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete0R259( ) ;
                     }
                     else
                     {
                        if ( ( this.subtdclix110.isChanged() != 0 ) && ( this.subtdclix110.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update0R259( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subtdclix110.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtdclicod) ;
                     }
                  }
               }
            }
         }
         // Called once, after every row has been processed.
         subGridelement1.endLoad(new subtdclix110( ));
      }

      /// <summary>
      /// Saves the parent mode before the grid pass, because the per-row helpers overwrite Gx_mode
      /// with INS, UPD or DLT. Restoring it afterwards lets later steps such as EndLevel0R33 act on
      /// the customer's own mode.
      /// </summary>
      protected void ProcessLevel0R33( )
      {
         /* Save parent mode. */
         sMode33 = Gx_mode;
         ProcessNestedLevel0R259( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode33;
      }

      /// <summary>
      /// Finishes the save. Cursor 6 is closed only outside INS mode. The commit path needs both
      /// AnyError and sanomodError at 0. On insert, the new code is shown in the message, for
      /// example A5dclicod 1234 becomes "Código do Cliente:" followed by StringUtil.Str(1234, 10,
      /// 0), a 10-wide field with no decimals.
      /// </summary>
      protected void EndLevel0R33( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0R33( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0)
         {
            pr_default.close(7);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(17);
            pr_default.close(18);
            // The same cursors are closed before the commit and before the rollback, so no open
            // cursor outlives the unit of work.
            context.CommitDataStores("TdcliX");
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               Gx_msg = "Código do Cliente:"+StringUtil.Str( (decimal)(A5dclicod), 10, 0)+"";
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               com.genexus.GXutil.msg( me( ), Gx_msg) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(17);
            pr_default.close(18);
            // After the rollback, each grid row's Z image is rebuilt so that a retry compares
            // against what the database now holds. Outside INS mode the Z values come from cursor
            // 5. In INS mode they come from the row's own values.
            context.RollbackDataStores("TdcliX");
            nGXsfl_110_idx = 0;
            while ( nGXsfl_110_idx < subGridelement1.getItemCount( ) )
            {
               ReadRow0R259( ) ;
               /* Using cursor T000R7 */
               pr_default.execute(5, new Object[] {A5dclicod, A815dcliDcod});
               // The extra equality test on T000R7_A5dclicod keeps a fetched row from another
               // customer from being copied in.
               if ( (pr_default.getStatus(5) != 101) && ( T000R7_A5dclicod[0] == A5dclicod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z816dcliDnome = T000R7_A816dcliDnome[0];
                     Z817dcliDdtnas = T000R7_A817dcliDdtnas[0];
                     Z818dcliDgrau = T000R7_A818dcliDgrau[0];
                  }
                  else
                  {
                     Z816dcliDnome = A816dcliDnome;
                     Z817dcliDdtnas = A817dcliDdtnas;
                     Z818dcliDgrau = A818dcliDgrau;
                  }
                  variablesToSubfile110( ) ;
               }
               pr_default.close(5);
            }
         }
         // Reset on both paths, so the form counts as unmodified after either a commit or a
         // rollback.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 32 for this customer code and sets RcdFound33 to 1 when a first row exists.
      /// Callers are expected to call ScanNext0R33 for each further row and then ScanEnd0R33, which
      /// closes cursor 32.
      /// </summary>
      public void ScanStart0R33( )
      {
         /* Using cursor T000R34 */
         pr_default.execute(32, new Object[] {A5dclicod});
         RcdFound33 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound33 = 1;
         }
      }

      protected void ScanNext0R33( )
      {
         pr_default.readNext(32);
         RcdFound33 = 0;
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound33 = 1;
         }
      }

      protected void ScanEnd0R33( )
      {
         pr_default.close(32);
      }

      /// <summary>
      /// Runs the after-confirm rules. It stamps A149dcliusr from AV15usr and mirrors it into the
      /// edit control. It then applies permissions by AV16nivel: a level below 2 may not insert or
      /// update, and level 2 may not update or delete. For example, level 1 in UPD mode gets
      /// "Permissão: Consulta !!!" and AnyError 1.
      /// </summary>
      protected void AfterConfirm0R33( )
      {
         /* After Confirm Rules */
         A3977dcliRPL = 0;
         A149dcliusr = AV15usr;
         edtdcliusr.setValue( (long)(A149dcliusr));
         if ( ( AV16nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            pushError("Permissão: Consulta !!!");
            AnyError = 1;
            keepFocus( ) ;
         }
         else
         {
            if ( ( AV16nivel == 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
            {
               pushError("Permissão: Inclusão/Consulta !!!");
               AnyError = 1;
               keepFocus( ) ;
            }
            else
            {
               // Only on insert, pserial receives AV8destcod, the literal "DCLI" and A5dclicod by
               // reference, so the customer code may be changed by that call. pdtsrvh then fills
               // A148dclidtalt by reference on every mode that passed the permission checks.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  GXt_char6 = "DCLI";
                  new pserial(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  A5dclicod) ;
               }
               new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A148dclidtalt) ;
            }
         }
      }

      /// <summary>
      /// Empty rule hooks. Of the hooks in this group, the shown code calls only
      /// BeforeComplete0R33, from EndLevel0R33 while no error is pending, and BeforeValidate0R33,
      /// at the start of CONFIRM_0R0.
      /// </summary>
      protected void BeforeInsert0R33( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0R33( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0R33( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0R33( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0R33( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every edit, radio, combo and dynamic control of the customer header. The grid
      /// columns are handled separately by DisableAttributes0R259.
      /// </summary>
      protected void DisableAttributes0R33( )
      {
         edtdcliend.setEnabled(0);
         edtdclibai.setEnabled(0);
         edtdufcod.setEnabled(0);
         edtdcepcid.setEnabled(0);
         edtdceppais.setEnabled(0);
         edtdcliddd.setEnabled(0);
         edtdclitel.setEnabled(0);
         edtdclifax.setEnabled(0);
         edtdclisite.setEnabled(0);
         edtdclidtalt.setEnabled(0);
         edtdcliusr.setEnabled(0);
         edtdclisaldodv.setEnabled(0);
         edtdcepcod.setEnabled(0);
         edtdcliemail.setEnabled(0);
         dyndclimd.setEnabled(0);
         edtdclici.setEnabled(0);
         edtdcliciorgemi.setEnabled(0);
         edtdclicidtemi.setEnabled(0);
         raddcliSitTit.setEnabled(0);
         raddcliCatTit.setEnabled(0);
         edtdclinome.setEnabled(0);
         edtdestcod.setEnabled(0);
         edtdclifan.setEnabled(0);
         edtdclicod.setEnabled(0);
         cmbdclitipofjc.setEnabled(0);
         edtdclicgccpf.setEnabled(0);
         raddcliecivil.setEnabled(0);
         edtdcliprof.setEnabled(0);
         edtdclidtnas.setEnabled(0);
         edtdcliendcob.setEnabled(0);
         edtdclibaicob.setEnabled(0);
         edtdcliufcob.setEnabled(0);
         edtdclidddcob.setEnabled(0);
         edtdclitelcob.setEnabled(0);
         edtdclicidcob.setEnabled(0);
         edtdclicepcob.setEnabled(0);
         edtdclirep.setEnabled(0);
         edtavDrepnome.setEnabled(0);
         raddcliCOBrc.setEnabled(0);
         edtdcliloctra.setEnabled(0);
         edtdcliobs.setEnabled(0);
         edtdclirenda.setEnabled(0);
         edtdclicontato.setEnabled(0);
         edtdclidtcad.setEnabled(0);
         edtdclidtcadUsr.setEnabled(0);
      }

      /// <summary>
      /// Fills the Z old-image fields that CheckOptimisticConcurrency0R259 compares against. For
      /// GX_JID 46 or 0, the Z values come from the last cursor 5 fetch outside INS mode and from
      /// the row's current values in INS mode. For GX_JID -46, used right after a load, the keys
      /// and all values are copied from the A fields.
      /// </summary>
      protected void ZM0R259( short GX_JID )
      {
         if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z816dcliDnome = T000R7_A816dcliDnome[0];
               Z817dcliDdtnas = T000R7_A817dcliDdtnas[0];
               Z818dcliDgrau = T000R7_A818dcliDgrau[0];
            }
            else
            {
               Z816dcliDnome = A816dcliDnome;
               Z817dcliDdtnas = A817dcliDdtnas;
               Z818dcliDgrau = A818dcliDgrau;
            }
         }
         if ( GX_JID == -46 )
         {
            Z5dclicod = A5dclicod;
            Z815dcliDcod = A815dcliDcod;
            Z816dcliDnome = A816dcliDnome;
            Z817dcliDdtnas = A817dcliDdtnas;
            Z818dcliDgrau = A818dcliDgrau;
         }
      }

      protected void standaloneNotModal0R259( )
      {
      }

      protected void standaloneModal0R259( )
      {
      }

      /// <summary>
      /// Reads the dependent by customer code and dependent code. On a hit it sets RcdFound259 to
      /// 1, loads the three value fields and snapshots them into Z. On a miss it leaves the fields
      /// and RcdFound259 unchanged.
      /// </summary>
      protected void Load0R259( )
      {
         /* Using cursor T000R35 */
         pr_default.execute(33, new Object[] {A5dclicod, A815dcliDcod});
         if ( (pr_default.getStatus(33) != 101) )
         {
            RcdFound259 = 1;
            A816dcliDnome = T000R35_A816dcliDnome[0];
            A817dcliDdtnas = T000R35_A817dcliDdtnas[0];
            A818dcliDgrau = T000R35_A818dcliDgrau[0];
            ZM0R259( -46) ;
         }
         pr_default.close(33);
         OnLoadActions0R259( ) ;
      }

      protected void OnLoadActions0R259( )
      {
      }

      /// <summary>
      /// Range check for one grid row. A817dcliDdtnas passes when it is empty (DateTime.MinValue)
      /// or on or after 1753-01-01. For example, 1750-05-10 fails. Focus goes to row nGXsfl_110_idx
      /// - 1, because ReadRow0R259 has already advanced the index, and to column 2.
      /// </summary>
      protected void CheckExtendedTable0R259( )
      {
         Gx_BScreen = 1;
         standaloneModal0R259( ) ;
         if ( ! ( (DateTime.MinValue==A817dcliDdtnas) || ( A817dcliDdtnas >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Dt.Nasc.Dependente fora do intervalo");
            AnyError = 1;
            setNextFocus( new com.genexus.ui.GXSubfileCell( subGridelement1, nGXsfl_110_idx - 1, 2)) ;
         }
      }

      protected void CloseExtendedTableCursors0R259( )
      {
      }

      protected void enableDisable0R259( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for the key and sets RcdFound259 to 1 or 0. No field
      /// values are read here.
      /// </summary>
      protected void GetKey0R259( )
      {
         /* Using cursor T000R36 */
         pr_default.execute(34, new Object[] {A5dclicod, A815dcliDcod});
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound259 = 1;
         }
         else
         {
            RcdFound259 = 0;
         }
         pr_default.close(34);
      }

      /// <summary>
      /// Re-reads the dependent by primary key. Mode is switched to DSP while loading and restored
      /// afterwards. On a miss the non-key fields are still initialised. K815dcliDcod keeps the key
      /// that was looked up in both cases.
      /// </summary>
      protected void getByPrimaryKey0R259( )
      {
         /* Using cursor T000R7 */
         pr_default.execute(5, new Object[] {A5dclicod, A815dcliDcod});
         if ( (pr_default.getStatus(5) != 101) && ( T000R7_A5dclicod[0] == A5dclicod ) )
         {
            ZM0R259( 46) ;
            RcdFound259 = 1;
            InitializeNonKey0R259( ) ;
            A815dcliDcod = T000R7_A815dcliDcod[0];
            A816dcliDnome = T000R7_A816dcliDnome[0];
            A817dcliDdtnas = T000R7_A817dcliDdtnas[0];
            A818dcliDgrau = T000R7_A818dcliDgrau[0];
            Z5dclicod = A5dclicod;
            Z815dcliDcod = A815dcliDcod;
            sMode259 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0R259( ) ;
            Load0R259( ) ;
            Gx_mode = sMode259;
         }
         else
         {
            RcdFound259 = 0;
            InitializeNonKey0R259( ) ;
            sMode259 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0R259( ) ;
            Gx_mode = sMode259;
         }
         K815dcliDcod = A815dcliDcod;
         pr_default.close(5);
      }

      /// <summary>
      /// Does nothing in INS mode. Otherwise it reads the current row through cursor 4 and raises
      /// GXM_lock when the status is 103. It raises GXM_waschg when the row is gone (status 101) or
      /// when any value differs from its Z image, for example when Z817dcliDdtnas holds one date
      /// and the database now holds another. Cursor 4 is left open and is closed by EndLevel0R259.
      /// </summary>
      protected void CheckOptimisticConcurrency0R259( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000R6 */
            pr_default.execute(4, new Object[] {A5dclicod, A815dcliDcod});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   Object[]  {"dcliDep"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            else if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z816dcliDnome, T000R6_A816dcliDnome[0]) != 0 ) || ( Z817dcliDdtnas != T000R6_A817dcliDdtnas[0] ) || ( StringUtil.StrCmp(Z818dcliDgrau, T000R6_A818dcliDgrau[0]) != 0 ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"dcliDep"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Insert sequence: validate, range check, refresh the Z image, concurrency check,
      /// after-confirm rules, before-insert rules, and then the cursor 35 insert. The first step
      /// that sets AnyError skips the steps after it.
      /// </summary>
      protected void Insert0R259( )
      {
         BeforeValidate0R259( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0R259( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0R259( 0) ;
            CheckOptimisticConcurrency0R259( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0R259( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0R259( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000R37 */
                     pr_default.execute(35, new Object[] {A5dclicod, A815dcliDcod, A816dcliDnome, A817dcliDdtnas, A818dcliDgrau});
                     pr_default.close(35);
                     // The dcliDep cache entry is marked updated right after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("dcliDep");
                     // A status of 1 after the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(35) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row's values are reloaded from the
               // database.
               Load0R259( ) ;
            }
            EndLevel0R259( ) ;
         }
         CloseExtendedTableCursors0R259( ) ;
      }

      /// <summary>
      /// Update sequence, in the same order as insert. Status 103 from cursor 36 means the row is
      /// locked. On success getByPrimaryKey0R259 re-reads the row, so the Z image matches what was
      /// just written.
      /// </summary>
      protected void Update0R259( )
      {
         BeforeValidate0R259( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0R259( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0R259( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0R259( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0R259( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000R38 */
                     pr_default.execute(36, new Object[] {A816dcliDnome, A817dcliDdtnas, A818dcliDgrau, A5dclicod, A815dcliDcod});
                     pr_default.close(36);
                     dsDefault.SmartCacheProvider.SetUpdated("dcliDep");
                     if ( (pr_default.getStatus(36) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[]  {"dcliDep"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     DeferredUpdate0R259( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey0R259( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel0R259( ) ;
         }
         CloseExtendedTableCursors0R259( ) ;
      }

      protected void DeferredUpdate0R259( )
      {
      }

      /// <summary>
      /// Forces DLT mode and skips the range check, so a row with an out-of-range date can still be
      /// deleted. EndLevel0R259 always runs in DLT mode, so cursor 4 from the concurrency check
      /// gets closed, and the caller's mode is restored afterwards.
      /// </summary>
      protected void Delete0R259( )
      {
         Gx_mode = "DLT";
         BeforeValidate0R259( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0R259( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0R259( ) ;
            AfterConfirm0R259( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0R259( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000R39 */
                  pr_default.execute(37, new Object[] {A5dclicod, A815dcliDcod});
                  pr_default.close(37);
                  dsDefault.SmartCacheProvider.SetUpdated("dcliDep");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
         }
         sMode259 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0R259( ) ;
         Gx_mode = sMode259;
      }

      protected void OnDeleteControls0R259( )
      {
         standaloneModal0R259( ) ;
      }

      /// <summary>
      /// Cursor 4 is opened only by the non-INS concurrency check, so it is closed only outside INS
      /// mode.
      /// </summary>
      protected void EndLevel0R259( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Opens cursor 38 over the dependents of A5dclicod and puts the first dependent code into
      /// A815dcliDcod. ScanNext0R259 advances the cursor and ScanEnd0R259 closes it.
      /// </summary>
      public void ScanStart0R259( )
      {
         /* Using cursor T000R40 */
         pr_default.execute(38, new Object[] {A5dclicod});
         RcdFound259 = 0;
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound259 = 1;
            A815dcliDcod = T000R40_A815dcliDcod[0];
         }
      }

      protected void ScanNext0R259( )
      {
         pr_default.readNext(38);
         RcdFound259 = 0;
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound259 = 1;
            A815dcliDcod = T000R40_A815dcliDcod[0];
         }
      }

      protected void ScanEnd0R259( )
      {
         pr_default.close(38);
      }

      protected void AfterConfirm0R259( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0R259( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0R259( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0R259( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0R259( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0R259( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables grid columns 0 to 3, the grid counterpart of DisableAttributes0R33.
      /// </summary>
      protected void DisableAttributes0R259( )
      {
         subGridelement1.getColumn(0).setEnabled(0);
         subGridelement1.getColumn(1).setEnabled(0);
         subGridelement1.getColumn(2).setEnabled(0);
         subGridelement1.getColumn(3).setEnabled(0);
      }

      protected void AddRow0R259( )
      {
         /* Load Method */
         loadToBuffer110( ) ;
      }

      /// <summary>
      /// Copies the grid row at nGXsfl_110_idx into the A fields and then increments the index. The
      /// loops in ProcessNestedLevel0R259 and EndLevel0R33 end only because of this increment.
      /// </summary>
      protected void ReadRow0R259( )
      {
         this.subtdclix110 = (subtdclix110)subGridelement1.getElementAt(nGXsfl_110_idx);
         subfileToVariables110( ) ;
         nGXsfl_110_idx++;
      }

      /// <summary>
      /// Confirm step. DLT runs the reference checks, and any other mode runs the extended-table
      /// checks. Only when both AnyError and sanomodError are 0 does it run the grid confirm, with
      /// the parent mode saved around it. The enter button's bitmap and tooltip are stored and
      /// IsConfirmed is set only when that grid confirm leaves no error.
      /// </summary>
      protected void CONFIRM_0R0( )
      {
         BeforeValidate0R33( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0R33( ) ;
            }
            else
            {
               CheckExtendedTable0R33( ) ;
               CloseExtendedTableCursors0R33( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            /* Save parent mode. */
            sMode33 = Gx_mode;
            CONFIRM_0R259( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode33;
               PreviousBitmap = bttBtn_enter.getBitmap();
               PreviousTooltip = bttBtn_enter.getTooltip();
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode33;
         }
      }

   }

}
