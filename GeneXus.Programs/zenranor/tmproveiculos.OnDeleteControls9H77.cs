/*
 * Guards and finishes a form transaction over records keyed by A474mprocod. Before a delete,
 * cursors 9 through 29 each look for rows that still reference the key. Any hit pushes a message
 * and sets AnyError, which blocks the delete. CONFIRM_9H0 chooses between these delete checks and
 * the extended-table checks by Gx_mode, and it confirms the form only when AnyError and
 * sanomodError are both zero. EndLevel9H77 reads the same flags to commit or roll back the
 * TmproVeiculos data stores. ScanStart9H77, ScanNext9H77 and ScanEnd9H77 walk cursor 30 and report
 * each step through RcdFound77.
 */
using System;
namespace GeneXus.Programs
{

   public partial class tmproveiculos : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Each probe has no early exit, so every referencing table found is reported, not just the
      /// first. For example, if cursors 13 and 22 both return rows, two messages are pushed and
      /// AnyError ends at 1.
      /// </summary>
      protected void OnDeleteControls9H77( )
      {
         // If standaloneModal leaves AnyError non-zero, none of the cursor probes run.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Every probe from cursor 9 to 29 follows the same steps. It passes the null flag
            // n474mprocod together with the key A474mprocod, executes the cursor, checks the
            // status, and closes the cursor.
            pr_default.execute(9, new Object[] {n474mprocod, A474mprocod});
            // ScanStart9H77 reads status 101 as no row. Any other value here means a row still
            // points at this key, and the string names the referencing table in the message.
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"RNC-Não Conformidade / Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            // The cursor is closed whether or not an error was pushed, so only one probe cursor is
            // open at a time.
            pr_default.close(9);
            pr_default.execute(10, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Processo de Fabricação"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            pr_default.execute(11, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Politica Especial - AE-His - Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Lançamentos - Materiais x Vendas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Bicos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tanques"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Ordem de Produção-Composição"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Processo de Fabricação-Composição"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Prod.Similares Cod.Barras (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PDV-Lançamentos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Ordem de Compra - Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT- Cod do Produto no Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"FAT-Notas x Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Kardex"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Lotes de Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Rastreabilidade"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Plano Mestre-Fabricar"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Tabela x Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"TE-Mesa Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            // Cursor 29 is the last probe. After it closes, this method has no cursors left open.
            pr_default.execute(29, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Estoque"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
         }
      }

      /// <summary>
      /// Runs after the level's work. It closes cursor 0 outside insert mode, calls the
      /// BeforeComplete9H77 hook, and then commits or rolls back.
      /// </summary>
      protected void EndLevel9H77( )
      {
         // In "INS" mode cursor 0 is left unclosed here.
         if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9H77( ) ;
         }
         // Both flags must be zero to commit. Cursor 1 is closed on either branch, and trnEnded is
         // set only when the data stores are committed.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "TmproVeiculos");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TmproVeiculos");
         }
         // Reset on both commit and rollback, so the form reads as unmodified afterwards.
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// Opens cursor 30 with the key, its null flag and A475mpronome. RcdFound77 becomes 1 when
      /// the first read returns a row and 0 on status 101. Callers loop on ScanNext9H77 while
      /// RcdFound77 is 1 and then call ScanEnd9H77.
      /// </summary>
      public void ScanStart9H77( )
      {
         pr_default.execute(30, new Object[] {n474mprocod, A474mprocod, A475mpronome});
         RcdFound77 = (byte)(0) ;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound77 = (byte)(1) ;
         }
      }

      protected void ScanNext9H77( )
      {
         // Advances the cursor opened by ScanStart9H77 and recomputes RcdFound77 by the same
         // status-101 rule.
         pr_default.readNext(30);
         RcdFound77 = (byte)(0) ;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound77 = (byte)(1) ;
         }
      }

      /// <summary>
      /// Only cursor 30 is closed here; the delete probes close their own cursors.
      /// </summary>
      protected void ScanEnd9H77( )
      {
         pr_default.close(30);
      }

      /// <summary>
      /// Empty hook; nothing runs when it is called.
      /// </summary>
      protected void AfterConfirm9H77( )
      {
      }

      protected void BeforeInsert9H77( )
      {
      }

      protected void BeforeUpdate9H77( )
      {
      }

      protected void BeforeDelete9H77( )
      {
      }

      /// <summary>
      /// EndLevel9H77 calls this only when AnyError is 0, just before the commit decision. Code
      /// added here that sets AnyError turns the commit into a rollback.
      /// </summary>
      protected void BeforeComplete9H77( )
      {
      }

      /// <summary>
      /// CONFIRM_9H0 calls this first. Setting AnyError here skips both the delete checks and the
      /// extended-table checks.
      /// </summary>
      protected void BeforeValidate9H77( )
      {
      }

      /// <summary>
      /// Sets each listed edit field and combo to enabled 0, so the record cannot be edited in the
      /// UI. Nothing in these methods enables them again.
      /// </summary>
      protected void DisableAttributes9H77( )
      {
         ((com.genexus.ui.GUIObject)(edtmprocod)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmpronome)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(cmbmproYtpOP)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(cmbmproYtpRest)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYchassi)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYnSerie)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYpot)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYpesoL)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYCMT)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(cmbmproYtpComb)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYcMod)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(cmbmproYcCorDENATRAN)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYtpPint)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(cmbmproYespVeic)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(cmbmproYcondVeic)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(cmbmproYvin)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYnMotor)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYcilin)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYpesoB)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYdist)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(cmbmproYtpVeic)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYanoFab)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYanoMod)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYcCor)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYxCor)).setEnabled( 0);
         ((com.genexus.ui.GUIObject)(edtmproYlota)).setEnabled( 0);
      }

      /// <summary>
      /// Validates the current mode and sets IsConfirmed to 1 when no error flag is raised.
      /// AnyError stays set after a failure, so the form does not become confirmed.
      /// </summary>
      protected void CONFIRM_9H0( )
      {
         BeforeValidate9H77( ) ;
         if ( AnyError == 0 )
         {
            // In "DLT" mode only the reference checks run. Every other mode checks the extended
            // table and then closes the cursors those checks opened.
            if ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9H77( ) ;
            }
            else
            {
               CheckExtendedTable9H77( ) ;
               CloseExtendedTableCursors9H77( ) ;
            }
         }
         // sanomodError is also tested here, so confirmation can be refused even when AnyError is
         // 0.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Stores the enter button's current bitmap and tooltip in PreviousBitmap and
            // PreviousTooltip at the moment the form becomes confirmed.
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = (short)(1) ;
         }
      }


      public override void cleanup( )
      {
         // Only the first call sets exitExecuted to true. The rest of the method runs on every
         // call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors are closed first, then the application and base cleanup run. Connections are
         // closed last, and only when IsMain is set, so a transaction opened from another program
         // leaves that program's connections open.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursor 1, the same cursor EndLevel9H77 closes after both commit and rollback.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);

      }

   }

}
