/*
 * Saves, changes and deletes one record of the dcli table for the tdcliind form, along with the
 * detail rows shown in grid 177. Insert0S33, Update0S33 and delete each run the same guarded
 * chain: validation hooks, a concurrency check, confirmation hooks, a write cursor, an audit call,
 * and then ProcessLevel0S33 for the detail grid. Each step runs only while AnyError is still 0, so
 * the first failure skips everything after it. The methods share the A-prefixed record fields, the
 * Gx_mode string and the AnyError flag with the rest of the class. Before removing anything,
 * delete runs OnDeleteControls0S33, which blocks the deletion while other tables still use the
 * client code, and it removes detail rows before the header row.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Programs;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class tdcliind : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Inserts the form's current record through cursor 13 and then saves its detail rows. Every
      /// hook may set AnyError, and each later step checks it, so one failure skips the write, the
      /// audit and the grid pass. CloseExtendedTableCursors0S33 still runs on every path, including
      /// the failing ones.
      /// </summary>
      protected void Insert0S33( )
      {
         BeforeValidate0S33( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0S33( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike Update0S33, the insert path calls ZM0S33 with 0 before the concurrency check.
            ZM0S33( 0) ;
            CheckOptimisticConcurrency0S33( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0S33( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0S33( ) ;
                  if ( AnyError == 0 )
                  {
                     // Binds every column in the order cursor 13 expects: the client code
                     // A5dclicod comes second, and the null flag n2941drotacod comes just before
                     // A2941drotacod. If a column is added or moved, this array must change with
                     // it.
                     pr_default.execute(13, new Object[]{A4040dclidiaNas, A5dclicod, A3977dcliRPL, A149dcliusr, A32dclirep, A6dclinome, A33dclifan, A34dcliend, A6358dcliendNR, A6359dcliendCompl, A35dclibai, A38dcliddd, A39dclitel, A40dclifax, A41dclisite, A42dcliemailfat, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A46dcliinscmun, A47dcliicms, A48dcliipi, A6631dcliISS, A49dclimaifat, A50dclimaiacu, A51dclidtmaifat, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A55dcliendcob, A6360dcliendcobNR, A6589dcliendCobCompl, A56dclibaicob, A57dclicidcob, A58dcliufcob, A59dclicepcob, A60dclidddcob, A61dclitelcob, A62dcliemail, A63dclisuframa, A64dclidtsuframa, A66dclidtnas, A69dclibco1, A70dclibco2, A71dclibco3, A76dcliqtpro, A77dclidtpro, A78dclipervis, A79dclidtvis, A80dcliecivil, A81dclipai, A82dclimae, A83dclicon, A84dcliprof, A85dclirenda, A86dclirendac, A87dclici, A88dcliciorgemi, A89dclicidtemi, A90dcliloctra, A91dcliendtra, A92dclibaitra, A93dclicidtra, A94dcliuftra, A95dcliceptra, A96dclidddtra, A97dcliteltra, A98dcliramaltra, A100dclificha, A101dcliref1, A102dcliref2, A103dcliref3, A104dclirefD1, A105dclirefD2, A106dclirefD3, A107dcliconsci, A108dcliconspc, A109dcliparref, A110dcliendref, A111dclibairef, A112dcliaval, A113dclicontato, A114dclimsgfat, A115dclirotaSeq, A116dcliobs, A119dclicasaP, A120dclidesctoNF, A121dclitipocre, A122dclicredito, A123dclisaldodv, A2317dclidtlim, A2403dclirefaux, A2728dclimsg1fat, A2729dclimsg2fat, A2730dclimsg3fat, A65dclidtcad, A6214dclipar54, A5664dclidtcadUsr, A5032dcliFotoB, A5267dcliFotoBext, A5737dcliTransp, A802dcliGrec, A790dcli2ano, A130dcliProd, A148dclidtalt, A6344dcliNFeEmail, A6493dclipar40, A6494dclipar41, A6495dclipar42, A6636dcliGeraNFfatura, A145dcliTcob, A812dcliCOBrc, A30dcepcod, n2941drotacod, A2941drotacod, A1destcod, A31dclimd});
                     pr_default.close(13);
                     // Marks table "dcli" as changed in the smart cache right after the write, so
                     // later cached reads of that table are not served from before the change.
                     dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
                     // A status of 1 from cursor 13 is treated as the row not being written. The
                     // message is pushed and AnyError is set, which skips the audit and the detail
                     // processing below.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        // GXt_char6 is passed by ref, so it is set to "DCLI" again before each
                        // audit call rather than reused.
                        GXt_char6 = "DCLI";
                        // The audit procedure gets the key fields, the credit, limit date and
                        // credit-type values, the AV Old variables and the mode. Every argument is
                        // passed by ref, so the procedure may change them. For that reason the
                        // screen controls are refreshed from these fields right after the call.
                        new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  AV22mode3, ref  AV16usr, ref  A1destcod, ref  A5dclicod, ref  A122dclicredito, ref  AV19dclicreditoOld, ref  A2317dclidtlim, ref  AV18dclidtlimOld, ref  A121dclitipocre, ref  AV20dclitipocreOld, ref  A6dclinome, ref  A33dclifan, ref  A802dcliGrec) ;
                        edtdestcod.setValue( A1destcod) ;
                        edtdclicod.setValue( A5dclicod) ;
                        edtdclicredito.setValue( A122dclicredito) ;
                        cmbdclitipocre.setValue( A121dclitipocre) ;
                        edtdclinome.setValue( A6dclinome) ;
                        edtdclifan.setValue( A33dclifan) ;
                        cmbdcliGrec.setValue( A802dcliGrec) ;
                        if ( AnyError == 0 )
                        {
                           // Detail rows in grid 177 are saved only after the header insert and
                           // its audit finished without error.
                           ProcessLevel0S33( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})) ;
                              ResetCaption0S0( ) ;
                              // After a successful insert the grid is emptied: a load is started,
                              // the row buffer subtdcliind177 is replaced with a fresh instance,
                              // and the load is ended, leaving no rows for the next record.
                              subGridelement1.startLoad( ) ;
                              subtdcliind177 = new subtdcliind177() ;
                              subGridelement1.endLoad( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert0S33 set an error. The generic
                     // unexpected-error message is pushed in addition to whatever that hook
                     // reported.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1 ;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is reloaded with Load0S33 instead of
               // being written.
               Load0S33( ) ;
            }
            // EndLevel0S33 runs whenever validation passed, whether or not the write took place.
            EndLevel0S33( ) ;
         }
         CloseExtendedTableCursors0S33( ) ;
      }

      /// <summary>
      /// Updates the current record, keyed by A5dclicod. It follows the same guarded chain as
      /// Insert0S33, but it does not call ZM0S33, and it does not reload the record when the
      /// concurrency check fails.
      /// </summary>
      protected void Update0S33( )
      {
         BeforeValidate0S33( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0S33( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0S33( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0S33( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0S33( ) ;
                  if ( AnyError == 0 )
                  {
                     // The column list matches the insert's with two differences: the key
                     // A5dclicod moves to the end, and A5032dcliFotoB is left out. That column is
                     // written separately afterwards by DeferredUpdate0S33.
                     pr_default.execute(14, new Object[]{A4040dclidiaNas, A3977dcliRPL, A149dcliusr, A32dclirep, A6dclinome, A33dclifan, A34dcliend, A6358dcliendNR, A6359dcliendCompl, A35dclibai, A38dcliddd, A39dclitel, A40dclifax, A41dclisite, A42dcliemailfat, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A46dcliinscmun, A47dcliicms, A48dcliipi, A6631dcliISS, A49dclimaifat, A50dclimaiacu, A51dclidtmaifat, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A55dcliendcob, A6360dcliendcobNR, A6589dcliendCobCompl, A56dclibaicob, A57dclicidcob, A58dcliufcob, A59dclicepcob, A60dclidddcob, A61dclitelcob, A62dcliemail, A63dclisuframa, A64dclidtsuframa, A66dclidtnas, A69dclibco1, A70dclibco2, A71dclibco3, A76dcliqtpro, A77dclidtpro, A78dclipervis, A79dclidtvis, A80dcliecivil, A81dclipai, A82dclimae, A83dclicon, A84dcliprof, A85dclirenda, A86dclirendac, A87dclici, A88dcliciorgemi, A89dclicidtemi, A90dcliloctra, A91dcliendtra, A92dclibaitra, A93dclicidtra, A94dcliuftra, A95dcliceptra, A96dclidddtra, A97dcliteltra, A98dcliramaltra, A100dclificha, A101dcliref1, A102dcliref2, A103dcliref3, A104dclirefD1, A105dclirefD2, A106dclirefD3, A107dcliconsci, A108dcliconspc, A109dcliparref, A110dcliendref, A111dclibairef, A112dcliaval, A113dclicontato, A114dclimsgfat, A115dclirotaSeq, A116dcliobs, A119dclicasaP, A120dclidesctoNF, A121dclitipocre, A122dclicredito, A123dclisaldodv, A2317dclidtlim, A2403dclirefaux, A2728dclimsg1fat, A2729dclimsg2fat, A2730dclimsg3fat, A65dclidtcad, A6214dclipar54, A5664dclidtcadUsr, A5267dcliFotoBext, A5737dcliTransp, A802dcliGrec, A790dcli2ano, A130dcliProd, A148dclidtalt, A6344dcliNFeEmail, A6493dclipar40, A6494dclipar41, A6495dclipar42, A6636dcliGeraNFfatura, A145dcliTcob, A812dcliCOBrc, A30dcepcod, n2941drotacod, A2941drotacod, A1destcod, A31dclimd, A5dclicod});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
                     // Status 103 from cursor 14 is reported as a lock on dcli. Control still
                     // reaches DeferredUpdate0S33, which then writes nothing because AnyError is
                     // already 1.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   Object[]  {"dcli"})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                     DeferredUpdate0S33( ) ;
                     if ( AnyError == 0 )
                     {
                        GXt_char6 = "DCLI";
                        new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  AV22mode3, ref  AV16usr, ref  A1destcod, ref  A5dclicod, ref  A122dclicredito, ref  AV19dclicreditoOld, ref  A2317dclidtlim, ref  AV18dclidtlimOld, ref  A121dclitipocre, ref  AV20dclitipocreOld, ref  A6dclinome, ref  A33dclifan, ref  A802dcliGrec) ;
                        edtdestcod.setValue( A1destcod) ;
                        edtdclicod.setValue( A5dclicod) ;
                        edtdclicredito.setValue( A122dclicredito) ;
                        cmbdclitipocre.setValue( A121dclitipocre) ;
                        edtdclinome.setValue( A6dclinome) ;
                        edtdclifan.setValue( A33dclifan) ;
                        cmbdcliGrec.setValue( A802dcliGrec) ;
                        if ( AnyError == 0 )
                        {
                           ProcessLevel0S33( ) ;
                           if ( AnyError == 0 )
                           {
                              // Rereads the record by its key so the form shows the values now
                              // stored.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
                              ResetCaption0S0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Reached when the lock check or the deferred write left an error. The
                        // generic unexpected-error message is added after any message already
                        // pushed.
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel0S33( ) ;
         }
         CloseExtendedTableCursors0S33( ) ;
      }

      /// <summary>
      /// Writes the A5dclicod record's A5032dcliFotoB column through its own cursor 15, after the
      /// main update. It does nothing when an earlier step set AnyError.
      /// </summary>
      protected void DeferredUpdate0S33( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(15, new Object[]{A5032dcliFotoB, A5dclicod});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
         }
      }

      /// <summary>
      /// Deletes the current record. Gx_mode is forced to "DLT" so the shared hooks act in delete
      /// mode. Then the referencing-table checks run, every detail row is removed, the header row
      /// is removed, and the audit is called.
      /// </summary>
      public override void  delete( )
      {
         Gx_mode = "DLT" ;
         BeforeValidate0S33( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0S33( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls0S33 also fills the AV Old variables that the audit call below
            // receives, so it has to run before that call.
            OnDeleteControls0S33( ) ;
            AfterConfirm0S33( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0S33( ) ;
               if ( AnyError == 0 )
               {
                  // Detail rows go first, one at a time: each row the scan finds is loaded by its
                  // key and deleted. The loop ends when RcdFound533 drops to 0.
                  ScanStart0S533( ) ;
                  while ( RcdFound533 != 0 )
                  {
                     getByPrimaryKey0S533( ) ;
                     Delete0S533( ) ;
                     ScanNext0S533( ) ;
                  }
                  ScanEnd0S533( ) ;
                  // If any detail delete set an error, cursor 16 is not run and the header row
                  // stays.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[]{A5dclicod});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
                     if ( AnyError == 0 )
                     {
                        GXt_char6 = "DCLI";
                        new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  AV22mode3, ref  AV16usr, ref  A1destcod, ref  A5dclicod, ref  A122dclicredito, ref  AV19dclicreditoOld, ref  A2317dclidtlim, ref  AV18dclidtlimOld, ref  A121dclitipocre, ref  AV20dclitipocreOld, ref  A6dclinome, ref  A33dclifan, ref  A802dcliGrec) ;
                        edtdestcod.setValue( A1destcod) ;
                        edtdclicod.setValue( A5dclicod) ;
                        edtdclicredito.setValue( A122dclicredito) ;
                        cmbdclitipocre.setValue( A121dclitipocre) ;
                        edtdclinome.setValue( A6dclinome) ;
                        edtdclifan.setValue( A33dclifan) ;
                        cmbdcliGrec.setValue( A802dcliGrec) ;
                        if ( AnyError == 0 )
                        {
                           // After the deletion the form moves to the next record. If there is
                           // none (RcdFound33 == 0), it clears all fields and the grid and
                           // switches to insert mode; otherwise it loads that record and switches
                           // to update mode.
                           move_next( ) ;
                           if ( RcdFound33 == 0 )
                           {
                              InitAll0S33( ) ;
                              subGridelement1.startLoad( ) ;
                              subtdcliind177 = new subtdcliind177() ;
                              subGridelement1.endLoad( ) ;
                              Gx_mode = "INS" ;
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD" ;
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {})) ;
                           ResetCaption0S0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                  }
               }
            }
         }
         // EndLevel0S33 must see "DLT" even though the block above may have switched Gx_mode to
         // "INS" or "UPD". The mode is saved, forced to "DLT" for that call, and restored
         // afterwards.
         sMode33 = Gx_mode ;
         Gx_mode = "DLT" ;
         EndLevel0S33( ) ;
         Gx_mode = sMode33 ;
      }

      /// <summary>
      /// Runs before a delete. It first loads the dependent lookup fields and keeps the Old values
      /// for the audit. It then checks thirteen other tables for rows that still use A5dclicod.
      /// </summary>
      protected void OnDeleteControls0S33( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The lookups form a chain: the route code gives A2942drotanome, the A30dcepcod code
            // gives A3232dcepIBGE, and that value in turn fills A36dcepcid, A37dceppais and
            // A29dufcod. Only the first result row of each cursor is read.
            pr_default.execute(17, new Object[]{n2941drotacod, A2941drotacod});
            A2942drotanome = T000S19_A2942drotanome[0];
            pr_default.close(17);
            pr_default.execute(18, new Object[]{A30dcepcod});
            A3232dcepIBGE = T000S20_A3232dcepIBGE[0];
            pr_default.close(18);
            pr_default.execute(19, new Object[]{A3232dcepIBGE});
            A36dcepcid = T000S21_A36dcepcid[0];
            A37dceppais = T000S21_A37dceppais[0];
            A29dufcod = T000S21_A29dufcod[0];
            pr_default.close(19);
            // Copies the O-prefixed values into the AV Old variables that the audit call in delete
            // receives.
            AV17oldCPF = O44dclicgccpf;
            AV20dclitipocreOld = O121dclitipocre;
            AV19dclicreditoOld = O122dclicredito;
         }
         if ( AnyError == 0 )
         {
            // Each check runs its cursor with the client code, and any status other than 101
            // counts as a referencing row. The checks do not stop at the first hit. For example, a
            // client still used in three of these tables produces three messages, and AnyError
            // ends at 1.
            pr_default.execute(20, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"eturmaAA"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"GP-Politica Especial - AE-His"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"FAT-Nota"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"GP-Lançamentos - Recebimentos"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"REC-CadastroTítulos (RPL)"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"REC-Títulos Recebidos (RPL)"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"REC-Faturas (RPL*)"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"CAv-Pedidos (RPL)"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"ESP-Autocad"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"SAC-Chamados"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"AE-Diario x Lançamentos Notas e Faltas"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"Div-Clientes x Documentos  AE"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[]{A5dclicod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"Div-Clientes x Dependentes"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(32);
         }
      }

      /// <summary>
      /// Walks grid 177 and applies each row's state to the detail table. Rows neither loaded nor
      /// changed are skipped. A row that is neither loaded nor deleted is inserted. A loaded row
      /// that GetKey0S533 still finds is deleted if it is flagged deleted, or updated if it is
      /// changed. A row whose record is not found raises GXM_recdeleted unless it is flagged
      /// deleted.
      /// </summary>
      protected void ProcessNestedLevel0S533( )
      {
         nGXsfl_177_idx = 0;
         // nGXsfl_177_idx is not incremented in this body; the loop relies on the row methods it
         // calls to move it toward getItemCount().
         while ( nGXsfl_177_idx < subGridelement1.getItemCount() )
         {
            ReadRow0S533( ) ;
            if ( subtdcliind177.isLoaded() != 0 || subtdcliind177.isChanged() != 0 )
            {
               standaloneNotModal0S533( ) ;
               GetKey0S533( ) ;
               // Example: a row added and then removed in the grid has isLoaded 0 and isDeleted 1.
               // It fails this test and is neither inserted, updated, deleted nor reported.
               if ( subtdcliind177.isLoaded() == 0 && subtdcliind177.isDeleted() == 0 )
               {
                  // Gx_mode is set for each row, overwriting the header's mode; ProcessLevel0S33
                  // restores it afterwards.
                  Gx_mode = "INS" ;
                  Insert0S533( ) ;
               }
               else
               {
                  if ( RcdFound533 != 0 )
                  {
                     if ( subtdcliind177.isDeleted() != 0 && subtdcliind177.isLoaded() != 0 )
                     {
                        Gx_mode = "DLT" ;
                        Delete0S533( ) ;
                     }
                     else
                     {
                        if ( subtdcliind177.isChanged() != 0 && subtdcliind177.isLoaded() != 0 )
                        {
                           Gx_mode = "UPD" ;
                           Update0S533( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subtdcliind177.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                        AnyError = 1 ;
                        // Focus is sent to the client code field, which the error refers to.
                        setNextFocus( edtdclicod) ;
                     }
                  }
               }
            }
         }
         // Ends the grid load with an empty row buffer.
         subGridelement1.endLoad( new subtdcliind177()) ;
      }

      /// <summary>
      /// Saves Gx_mode around the detail pass, because ProcessNestedLevel0S533 leaves it at
      /// whatever mode the last row used. The header's mode is restored even when a row failed.
      /// </summary>
      protected void ProcessLevel0S33( )
      {
         sMode33 = Gx_mode ;
         ProcessNestedLevel0S533( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode33 ;
      }

   }

}
