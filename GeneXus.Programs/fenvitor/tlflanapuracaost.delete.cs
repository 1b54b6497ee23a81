/*
 * Deletes one record of a GUI transaction whose key is made of five attributes (A823dempcod,
 * A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor). delete() runs a chain of checks: validation
 * hooks, optimistic concurrency, dependent-record checks and after-confirm rules. It then runs
 * statement 11 and moves the form to the next record, and EndLevel97118 commits or rolls back. The
 * AnyError flag is shared by every step, and each step runs only while it is 0. Gx_mode drives
 * branching in the rules and in EndLevel. Scan helpers over statement 15, field disabling, a
 * confirm-only validation path and cleanup complete the class.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reports;
using GeneXus.Reorg;
using GeneXus.Programs;
using System;
using com.genexus.distributed;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Xml;
namespace GeneXus.Programs {
   public partial class tlflanapuracaost : com.genexus.ui.GXTransaction
   {
      public override void delete( )
      {
         // Mode is set to "DLT" first because AfterConfirm97118 and EndLevel97118 branch on it.
         Gx_mode = "DLT";
         // Each later stage is gated on AnyError still being 0. Once any stage sets it to 1, the
         // rest are skipped and EndLevel97118 rolls back.
         BeforeValidate97118( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency97118( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls97118( ) ;
            AfterConfirm97118( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete97118( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 11 runs with the five key values only after every check has passed.
                  // Closing it at once and marking "lflan" updated in the smart cache stops later
                  // cached reads from returning the old row.
                  pr_default.execute(11, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves on. If no next record exists, the fields
                        // are reset and the mode becomes "INS". Otherwise that record is loaded
                        // and the mode becomes "UPD".
                        move_next( ) ;
                        if ( RcdFound118 == 0 )
                        {
                           InitAll97118( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption970( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( );
                  }
               }
            }
         }
         // The new mode is saved and "DLT" is restored around EndLevel97118, so that call sees
         // delete mode and closes cursor 0. The saved mode is then put back for the form.
         sMode118 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel97118( ) ;
         Gx_mode = sMode118;
      }

      protected void OnDeleteControls97118( )
      {
         standaloneModal( );
         if ( AnyError == 0 )
         {
            // The current lfvrcont value is copied into AV14lfvrcont before the dependent checks,
            // but only if no error is pending.
            AV14lfvrcont = A2174lfvrcont;
         }
         if ( AnyError == 0 )
         {
            // Statements 12, 13 and 14 are each run with the same key, and a status other than 101
            // counts as a found row. Any found dependent row blocks the delete with a message
            // naming the related table. All three run even after one fails, so every blocking
            // relation is reported.
            pr_default.execute(12, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"MLF - Lançamentos - Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"LF-Lançamentos x ICMS"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"LF-Lançamentos x Faturas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
         }
      }

      protected void EndLevel97118( )
      {
         // Cursor 0 is left open only in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete97118( ) ;
         }
         // The commit needs both AnyError and sanomodError to be 0, and it sets trnEnded to 1.
         // Otherwise the rollback undoes statement 11. Cursor 1 is closed on both paths.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TlflanApuracaoST");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TlflanApuracaoST");
         }
         // The modified flag is cleared whatever the outcome.
         IsModified = 0;
      }

      /// <summary>
      /// ScanStart97118 opens statement 15 with the key, ScanNext97118 reads the next row and
      /// ScanEnd97118 closes it, so ScanStart must come first. RcdFound118 is 1 while the status is
      /// not 101 and 0 once it is.
      /// </summary>
      public void ScanStart97118( )
      {
         pr_default.execute(15, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         RcdFound118 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound118 = 1;
         }
      }

      protected void ScanNext97118( )
      {
         pr_default.readNext(15);
         RcdFound118 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound118 = 1;
         }
      }

      protected void ScanEnd97118( )
      {
         pr_default.close(15);
      }

      protected void AfterConfirm97118( )
      {
         /* After Confirm Rules */
         A5080lfRPL = 0;
         // The user in AV7usr is stamped on the record and shown in its field. lfRPL is reset to 0
         // just before this.
         A2196lfusr = AV7usr;
         ((com.genexus.ui.GUIObject)edtlfusr).setValue( (long)(A2196lfusr));
         // In update or delete mode, an lfGClote above 1 blocks the change. For example, a value
         // of 2 in "DLT" mode raises the error and moves focus to that field, while 1 or 0 lets
         // the change through. On that path A2195lfdtalt is passed by reference to pdtsrvh.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( A4956lfGClote > 1 ) )
         {
            pushError( "Alteração Não Permitida. Lançamento já Contabilizado!!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtlfGClote);
         }
         else
         {
            new pdtsrvh(context, remoteHandle, base.context).execute( ref  A2195lfdtalt) ;
         }
      }

      /// <summary>
      /// These rule hooks are empty. delete() calls BeforeValidate97118 and BeforeDelete97118, and
      /// EndLevel97118 calls BeforeComplete97118.
      /// </summary>
      protected void BeforeInsert97118( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate97118( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete97118( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete97118( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate97118( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks the form by setting every listed field and combo to disabled.
      /// </summary>
      protected void DisableAttributes97118( )
      {
         ((com.genexus.ui.GUIObject)edtdempcod).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtdempnome).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfdoc).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfserie).setEnabled( 0);
         ((com.genexus.ui.GUIObject)cmblfclifor).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfbipiO).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfvripi).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfvrDeb1).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfvrDeb2).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfvricmRet).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfvrDeb3).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfvrcont).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfVrMerc).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfbipi).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfbipiI).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfpar01).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfvrDeb4).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfbicmO).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfdtalt).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfusr).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfCC).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfGClote).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfGClote2).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfGClote3).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfGClote4).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfGClote5).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfGClote6).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfGClote7).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfGClote8).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfGClote10).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfGClote11).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfGClote9).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfhis).setEnabled( 0);
         ((com.genexus.ui.GUIObject)cmblfES).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfdtemi).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtlfdtcon).setEnabled( 0);
      }

      /// <summary>
      /// Runs the validation without writing anything. Delete mode repeats the dependent-record
      /// checks, and other modes check the extended table and close its cursors. On success the
      /// enter button's bitmap and tooltip are saved and IsConfirmed is set to 1.
      /// </summary>
      protected void CONFIRM_970( )
      {
         BeforeValidate97118( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls97118( ) ;
            }
            else
            {
               CheckExtendedTable97118( ) ;
               CloseExtendedTableCursors97118( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter.getBitmap();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      public override void cleanup( )
      {
         // exitExecuted is set the first time cleanup runs; the steps after it run on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Open cursors are closed before the application and base cleanup. Connections are closed
         // only when this object runs as the main program.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }
   }

}
