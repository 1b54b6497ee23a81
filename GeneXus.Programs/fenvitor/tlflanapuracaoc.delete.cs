/*
 * Implements the delete path of the tlflanapuracaoc transaction form and the shared end-of-level
 * commit logic. delete() sets the mode to DLT and runs the validation hooks and the concurrency
 * check. OnDeleteControls9J118 then probes three dependent tables, and AfterConfirm9J118 refuses
 * changes in UPD or DLT mode once lfGClote exceeds 1. Cursor 11 runs with the five key attributes
 * only when AnyError is still 0. After that the form moves to the next record or resets to insert
 * mode, and EndLevel9J118 commits or rolls back the TlflanApuracaoC data stores. ScanStart9J118,
 * ScanNext9J118 and ScanEnd9J118 share cursor 15 and report through RcdFound118.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Common;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Data.NTier;

   public partial class tlflanapuracaoc : com.genexus.ui.GXTransaction
   {
		#region Delete
		/// <summary>
		/// Every step is gated on AnyError. The first hook that sets it to 1 skips all later steps
		/// except EndLevel9J118, which then rolls back.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate9J118( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9J118( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9J118( ) ;
				AfterConfirm9J118( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9J118( ) ;
					if ( AnyError == 0 )
					{
						// The key is A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie and
						// A2165lfclifor; the same five values parameterize cursors 12 to 15.
						pr_default.execute(11, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
						pr_default.close(11);
						// Flags the lflan table as changed in the smart cache right after cursor
						// 11 runs.
						dsDefault.SmartCacheProvider.SetUpdated("lflan") ;
						if ( AnyError == 0 )
						{
							// After the delete, the form shows the following record in UPD mode if
							// move_next finds one; otherwise it clears all fields and switches to
							// INS.
							move_next( ) ;
							if ( RcdFound118 == 0 )
							{
								InitAll9J118( ) ;
								Gx_mode = "INS" ;
							}
							else
							{
								getByPrimaryKey( ) ;
								Gx_mode = "UPD" ;
							}
							base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
							ResetCaption9J0( ) ;
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel9J118 closes cursor 0 only when the mode is not INS. The mode chosen above
			// is saved, forced to DLT for the call and restored, so cursor 0 is closed even when
			// the form moved to insert mode.
			sMode118 = Gx_mode ;
			Gx_mode = "DLT" ;
			EndLevel9J118( ) ;
			Gx_mode = sMode118 ;
		}
		#endregion

      /// <summary>
      /// Runs standaloneModal, then copies lfvrcont into AV14lfvrcont. It then executes cursors 12,
      /// 13 and 14 with the record key. Any status other than 101 is treated as a dependent row
      /// existing and pushes that table's GXM_del message. AnyError is not rechecked between the
      /// three probes, so up to three errors can be reported in one pass.
      /// </summary>
      protected void OnDeleteControls9J118( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV14lfvrcont = A2174lfvrcont ;
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(12, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"MLF - Lançamentos - Produtos"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"LF-Lançamentos x ICMS"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"LF-Lançamentos x Faturas"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Commits only when both AnyError and sanomodError are 0, setting trnEnded to 1; otherwise
      /// it rolls back. Cursor 1 is closed on both branches, and IsModified is cleared either way.
      /// </summary>
      protected void EndLevel9J118( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9J118( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TlflanApuracaoC");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TlflanApuracaoC");
         }
         IsModified = (short)(0) ;
      }

      /// <summary>
      /// A status other than 101 sets RcdFound118 to 1; an empty result leaves it at 0.
      /// </summary>
      public void ScanStart9J118( )
      {
         pr_default.execute(15, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
         RcdFound118 = 0 ;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound118 = 1 ;
         }
      }

      /// <summary>
      /// Must follow ScanStart9J118, since it reads the next row from the cursor 15 that call
      /// opened.
      /// </summary>
      protected void ScanNext9J118( )
      {
         pr_default.readNext(15);
         RcdFound118 = 0 ;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound118 = 1 ;
         }
      }

      /// <summary>
      /// Releases cursor 15 after a ScanStart9J118 and ScanNext9J118 sequence.
      /// </summary>
      protected void ScanEnd9J118( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Stamps the user from AV7usr into lfusr and resets lfRPL to 0 before the check. In UPD or
      /// DLT mode with lfGClote above 1 (for example 2), it raises an error and focuses that field,
      /// and executed_86 then skips the pdtsrvh call that fills lfdtalt.
      /// </summary>
      protected void AfterConfirm9J118( )
      {
         bool executed_86 = false  ;

         A5080lfRPL = 0 ;
                  executed_86 = false  ;
         A2196lfusr = AV7usr ;
         edtlfusr.setValue(A2196lfusr);
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( A4956lfGClote > 1 ) )
         {
            pushError( "Alteração Não Permitida. Lançamento já Contabilizado!!!");
            AnyError = 1 ;
            setNextFocus( (GeneXus.Windows.IGXControl)(edtlfGClote));
            executed_86 = true  ;
         }
         if ( ! executed_86 )
         {
            new pdtsrvh(context).execute( ref  A2195lfdtalt) ;
         }
      }

      protected void BeforeInsert9J118( )
      {
      }

      protected void BeforeUpdate9J118( )
      {
      }

      /// <summary>
      /// The BeforeValidate9J118 and BeforeDelete9J118 hooks called from delete() have empty
      /// bodies, so they never change AnyError.
      /// </summary>
      protected void BeforeDelete9J118( )
      {
      }

      protected void BeforeComplete9J118( )
      {
      }

      protected void BeforeValidate9J118( )
      {
      }

      /// <summary>
      /// Sets every listed edit and combo control to disabled (0), including all eleven lfGClote
      /// fields.
      /// </summary>
      protected void DisableAttributes9J118( )
      {
         ((GeneXus.Windows.IGXControl)(edtdempcod)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtdempnome)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfdoc)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfserie)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(cmblfclifor)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfvrcont)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfVrMerc)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfbipi)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfhisC)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(cmblfacumula)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfbipiO)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfvripi)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfvrDeb1)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfvrDeb2)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfvricmRet)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfseloFis)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfvrDeb3)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfvrDeb4)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfvrDeb5)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfVrDescto)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfvrAcess)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(cmblfECFloja)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfdtalt)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfusr)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfCC)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfGClote)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfGClote2)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfGClote3)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfGClote4)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfGClote5)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfGClote6)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfGClote7)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfGClote8)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfGClote10)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfGClote11)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfGClote9)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(cmblfES)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfdtemi)).setEnabled( 0 );
         ((GeneXus.Windows.IGXControl)(edtlfdtcon)).setEnabled( 0 );
      }

      /// <summary>
      /// In DLT mode only the dependent-record checks run; other modes validate the extended table
      /// and close its cursors. IsConfirmed is set to 1, and the enter button's bitmap and tooltip
      /// are saved, only when no error was raised.
      /// </summary>
      protected void CONFIRM_9J0( )
      {
         BeforeValidate9J118( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9J118( ) ;
            }
            else
            {
               CheckExtendedTable9J118( ) ;
               CloseExtendedTableCursors9J118( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter.getBitmap() ;
            PreviousTooltip = bttBtn_enter.getTooltip() ;
            IsConfirmed = 1 ;
         }
      }

      /// <summary>
      /// exitExecuted is set once. Open cursors are closed before the application and base cleanup,
      /// and connections are closed only when this form is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1, the same cursor EndLevel9J118 closes before a commit or rollback.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }
   }

}
