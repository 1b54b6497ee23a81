/*
 * Saves one master row of the "mpro" table together with the rows of three grids shown on the same
 * form, for insert, update and delete. Insert9O77, Update9O77 and delete run a fixed chain of
 * validation hooks and cursor calls, and each step runs only while the shared AnyError flag is
 * still 0. ProcessLevel9O77 then writes the grid rows, and EndLevel9O77 either commits or rolls
 * back. The methods share Gx_mode ("INS", "UPD", "DLT"), the pr_default cursors and the RcdFound
 * flags, so several of them save Gx_mode and restore it around calls that change it.
 */
using System ;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Windows.Forms;
using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tmprotabelas : GXTransaction
   {
      /// <summary>
      /// Inserts the master row and then its grid rows. Every step is gated on AnyError == 0, so
      /// the first step that raises an error skips all later writes. EndLevel9O77 runs only once
      /// the extended-table check has passed. CloseExtendedTableCursors9O77 runs in every case.
      /// </summary>
      protected void Insert9O77( )
      {
         BeforeValidate9O77( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9O77( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9O77( 0) ;
            // If this check raises an error, the else branch at Load9O77 reloads the record
            // instead of inserting it.
            CheckOptimisticConcurrency9O77( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9O77( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9O77( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 13 takes the null flag and the key first, followed by the columns.
                     // The image column A5034mproFotoB is written here directly, while an update
                     // sends it through DeferredUpdate9O77.
                     pr_default.execute(13, new Object[] {n474mprocod, A474mprocod, A475mpronome, A1485mproapli, A5034mproFotoB, A5269mproFotoBext, A4301mproGradeP01});
                     pr_default.close(13);
                     // Flags "mpro" as changed for the smart cache after every write to the table,
                     // whether or not the write succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
                     // A status of 1 from the insert cursor is reported with the no-update message
                     // and stops the chain.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {})) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are written only after the master row exists, so the child
                           // rows can carry its key.
                           ProcessLevel9O77( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus(context.GetMessage( "GXM_sucadded", new object[] {}));
                              // After a successful insert, each grid gets a fresh empty row buffer
                              // between startLoad and endLoad, which leaves the form blank for the
                              // next entry.
                              ResetCaption9O0( ) ;
                              subGridelement3.startLoad();
                              this.subtmprotabelas26 = new subtmprotabelas26() ;
                              subGridelement3.endLoad();
                              subGridelement2.startLoad();
                              this.subtmprotabelas20 = new subtmprotabelas20() ;
                              subGridelement2.endLoad();
                              subGridelement1.startLoad();
                              this.subtmprotabelas11 = new subtmprotabelas11() ;
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when AnyError is non-zero after BeforeInsert9O77, so a generic
                     // unexpected-error message is added.
                     pushError(context.GetMessage( "GXM_unexp", new object[] {})) ;
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load9O77( ) ;
            }
            // Decides between commit and rollback from AnyError.
            EndLevel9O77( ) ;
         }
         CloseExtendedTableCursors9O77( ) ;
      }

      /// <summary>
      /// Updates the master row and then processes its grid rows. It follows the same gated chain
      /// as Insert9O77 but does not call ZM9O77.
      /// </summary>
      protected void Update9O77( )
      {
         BeforeValidate9O77( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9O77( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9O77( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9O77( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate9O77( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order is reversed from the insert: the non-key columns come
                     // first, then the null flag and the key that selects the row. A5034mproFotoB
                     // is not in this list.
                     pr_default.execute(14, new Object[] {A475mpronome, A1485mproapli, A5269mproFotoBext, A4301mproGradeP01, n474mprocod, A474mprocod});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
                     // Status 103 is reported as a lock on "mpro". The chain goes on to
                     // DeferredUpdate9O77, which then does nothing because AnyError is now 1.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"mpro"})) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                     // Writes the image column in a separate cursor after the main update.
                     DeferredUpdate9O77( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel9O77( ) ;
                           if ( AnyError == 0 )
                           {
                              // Reloads the saved row by its key so the form shows the stored
                              // values.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new object[] {}));
                              ResetCaption9O0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Reached when the lock branch or an earlier step set AnyError. A generic
                        // message is pushed as well as any specific one.
                        pushError(context.GetMessage( "GXM_unexp", new object[] {})) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel9O77( ) ;
         }
         CloseExtendedTableCursors9O77( ) ;
      }

      /// <summary>
      /// Writes only A5034mproFotoB through cursor 15, keyed by A474mprocod, and skips the write
      /// when an error is already pending.
      /// </summary>
      protected void DeferredUpdate9O77( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(15, new Object[] {A5034mproFotoB, n474mprocod, A474mprocod});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
         }
      }

      /// <summary>
      /// Deletes the current master row after its dependent grid rows. Unlike insert and update, it
      /// does not run CheckExtendedTable9O77. OnDeleteControls9O77 first blocks the delete when
      /// other tables still reference the key.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate9O77( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9O77( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9O77( ) ;
            // AfterConfirm9O77 only acts in "INS" mode, so in "DLT" mode this call has no effect.
            AfterConfirm9O77( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9O77( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are removed level by level, in the order 494, 233, 142, before the
                  // master row. Each loop reads a row, deletes it and moves on until its RcdFound
                  // flag becomes 0.
                  ScanStart9O494( ) ;
                  while ( RcdFound494 != 0 )
                  {
                     getByPrimaryKey9O494( ) ;
                     Delete9O494( ) ;
                     ScanNext9O494( ) ;
                  }
                  ScanEnd9O494( ) ;
                  ScanStart9O233( ) ;
                  while ( RcdFound233 != 0 )
                  {
                     getByPrimaryKey9O233( ) ;
                     Delete9O233( ) ;
                     ScanNext9O233( ) ;
                  }
                  ScanEnd9O233( ) ;
                  ScanStart9O142( ) ;
                  while ( RcdFound142 != 0 )
                  {
                     getByPrimaryKey9O142( ) ;
                     Delete9O142( ) ;
                     ScanNext9O142( ) ;
                  }
                  ScanEnd9O142( ) ;
                  // A failure while deleting any child row sets AnyError, and then the master row
                  // is kept.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {n474mprocod, A474mprocod});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Moves to the next master record. If there is none, the form is
                           // cleared and set to "INS". Otherwise that record is loaded and the
                           // form is set to "UPD".
                           move_next( ) ;
                           if ( RcdFound77 == 0 )
                           {
                              InitAll9O77( ) ;
                              subGridelement3.startLoad();
                              this.subtmprotabelas26 = new subtmprotabelas26() ;
                              subGridelement3.endLoad();
                              subGridelement2.startLoad();
                              this.subtmprotabelas20 = new subtmprotabelas20() ;
                              subGridelement2.endLoad();
                              subGridelement1.startLoad();
                              this.subtmprotabelas11 = new subtmprotabelas11() ;
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new object[] {}));
                           ResetCaption9O0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[] {})) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel9O77 closes cursor 7 only when the mode is not "INS", so it must see "DLT"
         // here. The mode chosen above is saved before the call and restored after it.
         sMode77 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel9O77( ) ;
         Gx_mode = sMode77 ;
      }

      /// <summary>
      /// Checks every table that refers to the current key before a delete. Cursors 17 through 35
      /// each look for a referencing row, and any status other than 101 (no row) pushes a GXM_del
      /// message naming that table. No check returns early, so one call reports every blocking
      /// relation at once. For example, a product with kardex and stock rows gets both messages.
      /// </summary>
      protected void OnDeleteControls9O77( )
      {
         // Runs before the probes. Each probe runs only if AnyError is still 0 after it.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(17, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"RNC-Não Conformidade / Produtos"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Processo de Fabricação"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Politica Especial - AE-His - Produtos"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Lançamentos - Materiais x Vendas"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Bicos"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tanques"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Ordem de Produção-Composição"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Processo de Fabricação-Composição"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"NordeNor-Terminal de Vendas"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PDV-Lançamentos"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Ordem de Compra - Produtos"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"FAT-Notas x Produtos"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Kardex"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Lotes de Produtos"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-LMC"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Rastreabilidade"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(32);
            pr_default.execute(33, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Plano Mestre-Fabricar"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"TE-Mesa Produtos"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(34);
            pr_default.execute(35, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Estoque"})) ;
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(35);
         }
      }

      /// <summary>
      /// Writes the changes made in grid 26 (level 494). Each row's loaded, changed and deleted
      /// flags pick the action. A row that is not loaded and not deleted is inserted. A row found
      /// in the database that is loaded and deleted is deleted. A row found, loaded and changed is
      /// updated. A row that is loaded but unchanged falls through and does nothing.
      /// </summary>
      protected void ProcessNestedLevel9O494( )
      {
         nGXsfl_26_idx = 0;
         // Nothing in this loop body changes nGXsfl_26_idx, so the loop ends only as the methods
         // it calls move the index forward.
         while ( nGXsfl_26_idx < subGridelement3.getItemCount() )
         {
            ReadRow9O494( ) ;
            if ( ((this.subtmprotabelas26.isLoaded()!=0) || (this.subtmprotabelas26.isChanged()!=0)) )
            {
               standaloneNotModal9O494( ) ;
               GetKey9O494( ) ;
               if ( ( this.subtmprotabelas26.isLoaded() == 0 ) && ( this.subtmprotabelas26.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert9O494( ) ;
               }
               else
               {
                  if ( RcdFound494 != 0 )
                  {
                     if ( ( this.subtmprotabelas26.isDeleted() != 0 ) && ( this.subtmprotabelas26.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete9O494( ) ;
                     }
                     else
                     {
                        if ( ( this.subtmprotabelas26.isChanged() != 0 ) && ( this.subtmprotabelas26.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update9O494( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded or changed, but its key is no longer in the table.
                     // Unless the user also deleted it, this is reported as a record that was
                     // deleted elsewhere.
                     if ( this.subtmprotabelas26.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1 ;
                        setNextFocus((IFocusableControl)edtmprocod);
                     }
                  }
               }
            }
         }
         // Hands the grid a new empty row buffer once every row has been processed.
         subGridelement3.endLoad(new subtmprotabelas26());
      }

      /// <summary>
      /// Does the same as ProcessNestedLevel9O494, with the same decision rules, for grid 20 (level
      /// 233).
      /// </summary>
      protected void ProcessNestedLevel9O233( )
      {
         nGXsfl_20_idx = 0;
         while ( nGXsfl_20_idx < subGridelement2.getItemCount() )
         {
            ReadRow9O233( ) ;
            if ( ((this.subtmprotabelas20.isLoaded()!=0) || (this.subtmprotabelas20.isChanged()!=0)) )
            {
               standaloneNotModal9O233( ) ;
               GetKey9O233( ) ;
               if ( ( this.subtmprotabelas20.isLoaded() == 0 ) && ( this.subtmprotabelas20.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert9O233( ) ;
               }
               else
               {
                  if ( RcdFound233 != 0 )
                  {
                     if ( ( this.subtmprotabelas20.isDeleted() != 0 ) && ( this.subtmprotabelas20.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete9O233( ) ;
                     }
                     else
                     {
                        if ( ( this.subtmprotabelas20.isChanged() != 0 ) && ( this.subtmprotabelas20.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update9O233( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subtmprotabelas20.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1 ;
                        setNextFocus((IFocusableControl)edtmprocod);
                     }
                  }
               }
            }
         }
         subGridelement2.endLoad(new subtmprotabelas20());
      }

      /// <summary>
      /// Does the same for grid 11 (level 142). The only difference is that a deleted-elsewhere
      /// error puts focus on the row's grid cell instead of the key field.
      /// </summary>
      protected void ProcessNestedLevel9O142( )
      {
         nGXsfl_11_idx = 0;
         while ( nGXsfl_11_idx < subGridelement1.getItemCount() )
         {
            ReadRow9O142( ) ;
            if ( ((this.subtmprotabelas11.isLoaded()!=0) || (this.subtmprotabelas11.isChanged()!=0)) )
            {
               standaloneNotModal9O142( ) ;
               GetKey9O142( ) ;
               if ( ( this.subtmprotabelas11.isLoaded() == 0 ) && ( this.subtmprotabelas11.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert9O142( ) ;
               }
               else
               {
                  if ( RcdFound142 != 0 )
                  {
                     if ( ( this.subtmprotabelas11.isDeleted() != 0 ) && ( this.subtmprotabelas11.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete9O142( ) ;
                     }
                     else
                     {
                        if ( ( this.subtmprotabelas11.isChanged() != 0 ) && ( this.subtmprotabelas11.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update9O142( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subtmprotabelas11.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1 ;
                        // Uses nGXsfl_11_idx-1 because the index has already moved past the row
                        // that was just read.
                        setNextFocus((IFocusableControl)new GXSubfileCell(subGridelement1, nGXsfl_11_idx-1, 0)) ;
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad(new subtmprotabelas11());
      }

      /// <summary>
      /// The nested levels overwrite Gx_mode with "INS", "UPD" or "DLT" for each row, so the
      /// master's mode is saved first and restored afterwards.
      /// </summary>
      protected void ProcessLevel9O77( )
      {
         sMode77 = Gx_mode;
         ProcessNestedLevel9O494( ) ;
         ProcessNestedLevel9O233( ) ;
         ProcessNestedLevel9O142( ) ;
         Gx_mode = sMode77;
      }

      /// <summary>
      /// Ends the transaction. It commits when AnyError and sanomodError are both 0 and rolls back
      /// otherwise. Both paths close cursors 8 down to 0 (7 is closed separately above) and reset
      /// IsModified.
      /// </summary>
      protected void EndLevel9O77( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(7);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete9O77( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(8);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TmproTabelas");
            // Runs after the commit. The key and the mode are passed by ref, so the key edit
            // control is refreshed from A474mprocod right after.
            new pmprovalida(context, remoteHandle, base.context ).execute( ref  A474mprocod, ref  Gx_mode, ref  AV23FotoExt, ref  AV26mproprvenOld, ref  AV27mprodtprvenOld, ref  AV13destcod, ref  AV17usr, ref  AV41Ok01 ) ;
            ((GUIObject)edtmprocod).setValue(A474mprocod);
            n474mprocod = false ;
            // Marks the transaction as finished for the caller.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(8);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            // After a rollback, each row of grid 26 is read again by its full key through cursor 6
            // so that its old-value (Z) copies match the state that was kept.
            context.RollbackDataStores( "TmproTabelas");
            nGXsfl_26_idx = 0;
            while ( nGXsfl_26_idx < subGridelement3.getItemCount() )
            {
               ReadRow9O494( ) ;
               pr_default.execute(6, new Object[] {n474mprocod, A474mprocod, A6731mForcod, A6732mForPro});
               // The row must exist (status other than 101) and belong to the current key.
               // Otherwise its Z values are left as they are.
               if ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T009O8_A474mprocod[0], A474mprocod) == 0 ) )
               {
                  // In update mode, the Z values are taken from the stored row. In insert mode
                  // nothing is stored yet, so they are copied from the values being edited.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z6718mForPrcom = T009O8_A6718mForPrcom[0] ;
                     Z6719mForDtCom = T009O8_A6719mForDtCom[0] ;
                     Z6720mForQtdeCom = T009O8_A6720mForQtdeCom[0] ;
                     Z6721mForIPI = T009O8_A6721mForIPI[0] ;
                     Z6722mForICMS = T009O8_A6722mForICMS[0] ;
                     Z6723mForFrete = T009O8_A6723mForFrete[0] ;
                     Z6724mForPar1 = T009O8_A6724mForPar1[0] ;
                     Z6725mForPar2 = T009O8_A6725mForPar2[0] ;
                     Z6726mForPar3 = T009O8_A6726mForPar3[0] ;
                     Z6727mForPar4 = T009O8_A6727mForPar4[0] ;
                     Z6728mForDtAlt = T009O8_A6728mForDtAlt[0] ;
                     Z6729mForUsr = T009O8_A6729mForUsr[0] ;
                     Z6730mForObs = T009O8_A6730mForObs[0] ;
                  }
                  else
                  {
                     Z6718mForPrcom = A6718mForPrcom ;
                     Z6719mForDtCom = A6719mForDtCom ;
                     Z6720mForQtdeCom = A6720mForQtdeCom ;
                     Z6721mForIPI = A6721mForIPI ;
                     Z6722mForICMS = A6722mForICMS ;
                     Z6723mForFrete = A6723mForFrete ;
                     Z6724mForPar1 = A6724mForPar1 ;
                     Z6725mForPar2 = A6725mForPar2 ;
                     Z6726mForPar3 = A6726mForPar3 ;
                     Z6727mForPar4 = A6727mForPar4 ;
                     Z6728mForDtAlt = A6728mForDtAlt ;
                     Z6729mForUsr = A6729mForUsr ;
                     Z6730mForObs = A6730mForObs ;
                  }
                  // Writes the refreshed values back into the current grid row.
                  variablesToSubfile26( ) ;
               }
               pr_default.close(6);
            }
         }
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 36 for the current key and sets RcdFound77 to 1 when a row is returned
      /// (status other than 101). ScanNext9O77 and ScanEnd9O77 continue and close the same cursor.
      /// </summary>
      public void ScanStart9O77( )
      {
         pr_default.execute(36, new Object[] {n474mprocod, A474mprocod});
         RcdFound77 = 0 ;
         if ( (pr_default.getStatus(36) != 101) )
         {
            RcdFound77 = 1 ;
         }
      }

      protected void ScanNext9O77( )
      {
         pr_default.readNext(36);
         RcdFound77 = 0 ;
         if ( (pr_default.getStatus(36) != 101) )
         {
            RcdFound77 = 1 ;
         }
      }

      protected void ScanEnd9O77( )
      {
         pr_default.close(36);
      }

      /// <summary>
      /// In insert mode, asks pserialpro for a key when the typed key matches the pattern or
      /// AV21xvar is "#". PadR fills the pattern with "%" up to 15 characters, so "99999999"
      /// matches and "12345678" does not. The key is passed by ref, and the literal goes through
      /// GXt_char1 because a literal cannot be passed by ref.
      /// </summary>
      protected void AfterConfirm9O77( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ( StringUtil.Like( A474mprocod , StringUtil.PadR( "99999999" , 15 , "%") , ' ' ) ) || ( StringUtil.StrCmp(AV21xvar, "#") == 0 ) ) )
         {
            GXt_char1 = "MPRO";
            new pserialpro(context, remoteHandle, base.context ).execute( ref  AV25Loja, ref  GXt_char1, ref  A474mprocod) ;
         }
      }

      /// <summary>
      /// Hook called before cursor 13 in Insert9O77. It has no body, so the AnyError check after it
      /// only sees errors raised earlier.
      /// </summary>
      protected void BeforeInsert9O77( )
      {
      }

      /// <summary>
      /// Hook called before cursor 14 in Update9O77. It has no body.
      /// </summary>
      protected void BeforeUpdate9O77( )
      {
      }

      /// <summary>
      /// Hook called before the child rows and master row are deleted. It has no body.
      /// </summary>
      protected void BeforeDelete9O77( )
      {
      }

      /// <summary>
      /// Hook called by EndLevel9O77 before commit or rollback is chosen. It has no body.
      /// </summary>
      protected void BeforeComplete9O77( )
      {
      }

      /// <summary>
      /// First hook in insert, update and delete. It has no body, so AnyError holds only what was
      /// set before the call.
      /// </summary>
      protected void BeforeValidate9O77( )
      {
      }

      /// <summary>
      /// Turns off editing of the key, name and application fields by passing 0 to setEnabled.
      /// </summary>
      protected void DisableAttributes9O77( )
      {
         ((GUIObject)edtmprocod).setEnabled( 0 );
         ((GUIObject)edtmpronome).setEnabled( 0 );
         ((GUIObject)edtmproapli).setEnabled( 0 );
      }
   }

}
