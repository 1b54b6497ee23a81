/*
 * Saves edits to, and deletes, a product record in the table the cache calls "mpro", keyed by
 * A474mprocod. Every step shares the AnyError flag, so the first failure skips the rest of the
 * steps. Update9N77 validates, writes the row with cursor 19, writes the photo field with cursor
 * 20 in DeferredUpdate9N77, then audits and reloads. delete runs OnDeleteControls9N77 first. That
 * method applies business rules, refreshes lookup descriptions and blocks the delete if any of
 * cursors 32 to 52 finds a referencing row. Only then does cursor 21 remove the row. Gx_mode, the
 * A* attribute fields and their n* null flags carry state between these steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tmprocadastro : GXTransaction
   {
      /// <summary>
      /// Each later stage runs only while AnyError is still 0. Validation, the extended-table
      /// checks and the concurrency check all run before any write. EndLevel9N77 runs once the
      /// concurrency check has passed, and CloseExtendedTableCursors9N77 runs on every path.
      /// </summary>
      protected void Update9N77( )
      {
         this.BeforeValidate9N77( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable9N77( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency9N77( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm9N77( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate9N77( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument list puts the new column values first and the key pair
                     // n474mprocod/A474mprocod last. Each nullable column is preceded by its n*
                     // flag, so the flag and value must stay adjacent and in this order.
                     pr_default.execute(19, new Object[] {A3854mproRPL, A6050mproRPLb, A1627mprousr, n8068mpropar70, A8068mpropar70, A475mpronome, A1580mpronomec, A1581mprobascal, A1582mpropercom, A1485mproapli, A1583mprocodaux, A1584mproativo, A1585mpropeso, A623mproprcom, A1586mprodtcom, A1587mproicmcom, A1588mproipicom, A1589mprofretecom, A624mproprcus, A4106mproprcusV, A1590mproprcusd, A1591mproprcusM, A1592mprocp, A1593mprodtcp, A1594mprocr, A1595mprodtcr, A476mproprven, A1596mproprvend, A1577mprodtprven, A1597mproprAven, A1598mprodtApreco, A1599mproprvenpro, A1600mprodtvalpro, n8697mproDtValProInicio, A8697mproDtValProInicio, A1601mproprmer, A1602mproprconco, A1603mprodtprconco, A1605mproqtmin, A1606mproqtmax, A1607mproqtdis, A1608mproqtres, A1609mproqtven, A1610mproqtcom, A1611mproqtpcn, A1612mprocmspcn, A1561mprocms, A1560mprocmc, A1614mproentrega, A1615mprodoc, A1616mprodocser, A1617mprosis, A1618mprofor, A1619mproffrete, A1620mprotfrete, A1621mproVricmSub, A1623mpropermarkup, A622mproperlucro, A1624mprocompro, A1625mproobs, A2800mproBpdv, A3042mproSEQexp, A3120mprovrcom, A3121mproXvraux, A5039mproXvraux2, A5040mproXvraux3, A3122mproXqtaux, A5041mproXqtaux2, A5042mproXqtaux3, A3661mprotamP, A3662mpropcf1, A3663mpropcf2, A3664mpropcf3, A3853mproABC, A3984mproIAT, A1622mproloteco, A4301mproGradeP01, A1613mprotam, A4736mproCor, A2252mprofoto, A5269mproFotoBext, A5050mproXprcus, A5051mproXprcusM, A5660mproPerDescto, A5979mproDtPrPromoU, A1626mprodtalt, A6626mproEAN, A6136mproCodSER, A6207mproANP, A6549mproProdEspecifico, A6637mproInternet, A6639mproPermiteDescto, A7199mpropar20, A7200mpropar21, A7201mpropar22, n8315mpropar81, A8315mpropar81, A7202mpropar23, A7203mpropar24, A7235mproMD5, n7776mproTabPIS, A7776mproTabPIS, n7773mproTabPISaliq, A7773mproTabPISaliq, n7777mproTabCOFINS, A7777mproTabCOFINS, n7774mproTabCOFINSaliq, A7774mproTabCOFINSaliq, n8066mproprVenAusr, A8066mproprVenAusr, n8067mproprVenUsr, A8067mproprVenUsr, A1604mproqtembc, n8069mpropar71, A8069mpropar71, n8070mpropar72, A8070mpropar72, n8071mpropar73, A8071mpropar73, n8072mpropar74, A8072mpropar74, n8073mpropar75, A8073mpropar75, n8074mpropar76, A8074mpropar76, n8075mpropar77, A8075mpropar77, n8314mpropar80, A8314mpropar80, n8316mpropar82, A8316mpropar82, n8317mpropar83, A8317mpropar83, n8318mpropar84, A8318mpropar84, n8319mpropar85, A8319mpropar85, n8320mpropar86, A8320mpropar86, n8321mproPMixGN, A8321mproPMixGN, A1491mtipcod, A1487mgrcod, A1489mfamcod, n180dforcod, A180dforcod, A1313mctcod, n1312mcfcod, A1312mcfcod, A1311mumcod, n4302mGrade, A4302mGrade, n5925mcolecao, A5925mcolecao, n6135mproNCM, A6135mproNCM, n7608mNatRcod, A7608mNatRcod, n474mprocod, A474mprocod});
                     pr_default.close(19);
                     // Marks cached query results for the product table as stale, so later reads
                     // see the new values.
                     dsDefault.SmartCacheProvider.SetUpdated("mpro");
                     // A status of 103 from the update cursor is reported as a lock conflict on
                     // the record. The error is pushed and focus is kept so the user can retry.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"mpro"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Runs even after a lock error, but DeferredUpdate9N77 checks AnyError
                     // itself, so the photo write is skipped in that case.
                     this.DeferredUpdate9N77( ) ;
                     if ( AnyError == 0 )
                     {
                        // The literal goes through a variable because the audit procedure takes
                        // every argument by ref.
                        GXt_char16 = "MPRO" ;
                        // Records the change for the audit procedure, passing the store twice, the
                        // mode, the user, the key, the current and old sale price, the current and
                        // old price date, the new and old names and the supplier.
                        new GeneXus.Programs.pauditoriampro(context, remoteHandle, base.context ).execute( ref  AV25Loja, ref  GXt_char16, ref  Gx_mode, ref  AV17usr, ref  AV25Loja, ref  A474mprocod, ref  A476mproprven, ref  AV26mproprvenOld, ref  A1577mprodtprven, ref  AV27mprodtprvenOld, ref  AV29nome60, ref  AV28nomeOld60, ref  A180dforcod) ;
                        // The audit call receives these fields by ref. Their possibly changed
                        // values are copied back into the edit controls, and the key and supplier
                        // are marked as not null.
                        edtmprocod.setValue(A474mprocod);
                        n474mprocod = false ;
                        edtmproprven.setValue(A476mproprven);
                        edtmprodtprven.setValue(A1577mprodtprven);
                        edtdforcod.setValue((long)A180dforcod);
                        n180dforcod = false ;
                        if ( AnyError == 0 )
                        {
                           /* Get the CurrentData from the database. */
                           this.getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {})) ;
                           this.ResetCaption9N0( ) ;
                        }
                     }
                     else
                     {
                        // Reached when any earlier step in this branch set AnyError, the lock
                        // conflict included, so the generic unexpected-error message is added as
                        // well.
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
               this.EndLevel9N77( ) ;
            }
         }
         this.CloseExtendedTableCursors9N77( ) ;
      }

      /// <summary>
      /// Writes the photo column in a separate statement after the main row update, keyed by the
      /// same product code. Nothing is written when an error is already pending.
      /// </summary>
      protected void DeferredUpdate9N77( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(20, new Object[] {A5034mproFotoB, n474mprocod, A474mprocod});
            pr_default.close(20);
            dsDefault.SmartCacheProvider.SetUpdated("mpro");
         }
      }

      /// <summary>
      /// Gx_mode is set to "DLT" first so the shared validation and rule methods run in delete
      /// mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         this.BeforeValidate9N77( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency9N77( ) ;
         }
         if ( AnyError == 0 )
         {
            // Checks business rules and scans the dependent tables. Any problem found there sets
            // AnyError, which stops the delete at the next check.
            this.OnDeleteControls9N77( ) ;
            this.AfterConfirm9N77( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete9N77( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 21 removes the product row, passing the null flag and the key.
                  pr_default.execute(21, new Object[] {n474mprocod, A474mprocod});
                  pr_default.close(21);
                  dsDefault.SmartCacheProvider.SetUpdated("mpro");
                  if ( AnyError == 0 )
                  {
                     GXt_char16 = "MPRO" ;
                     // Audits the deletion with the same argument list as an update, using the
                     // values still held from the removed record.
                     new GeneXus.Programs.pauditoriampro(context, remoteHandle, base.context ).execute( ref  AV25Loja, ref  GXt_char16, ref  Gx_mode, ref  AV17usr, ref  AV25Loja, ref  A474mprocod, ref  A476mproprven, ref  AV26mproprvenOld, ref  A1577mprodtprven, ref  AV27mprodtprvenOld, ref  AV29nome60, ref  AV28nomeOld60, ref  A180dforcod) ;
                     edtmprocod.setValue(A474mprocod);
                     n474mprocod = false ;
                     edtmproprven.setValue(A476mproprven);
                     edtmprodtprven.setValue(A1577mprodtprven);
                     edtdforcod.setValue((long)A180dforcod);
                     n180dforcod = false ;
                     if ( AnyError == 0 )
                     {
                        // Moves to the record after the deleted one so the form has something to
                        // show. If RcdFound77 is 0 there is no next record, so all fields are
                        // cleared and the form switches to insert mode. Otherwise that record is
                        // loaded and the form switches to update mode.
                        this.move_next( ) ;
                        if ( RcdFound77 == 0 )
                        {
                           InitAll9N77( ) ;
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           this.getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {})) ;
                        this.ResetCaption9N0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // A successful delete may have changed Gx_mode to "INS" or "UPD". The mode is saved, set
         // to "DLT" so EndLevel9N77 finishes as a delete, and then restored so the form stays in
         // its new mode.
         sMode77 = Gx_mode ;
         Gx_mode = "DLT" ;
         this.EndLevel9N77( ) ;
         Gx_mode = sMode77 ;
      }

      /// <summary>
      /// Each rule and each dependency check pushes its own message but does not return early. A
      /// single attempt therefore reports every problem found, not only the first.
      /// </summary>
      protected void OnDeleteControls9N77( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // When the record is being updated and AV35param01 is positive, a change of product
            // type is refused. The type is compared against its original value O1491mtipcod.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(O1491mtipcod, A1491mtipcod) != 0 ) && ( AV35param01 > 0 ) )
            {
               pushError("O Tipo de Produto NÃO deve ser Alterado (MGC ativado)!");
               AnyError = 1;
               setNextFocus(dynmtipcod);
            }
            // An empty NCM, after trimming, is an error in insert or update mode. This holds only
            // when AV46parmNCM is 0 and the product type is not "O".
            if ( ( StringUtil.StrCmp(StringUtil.Trim( A6135mproNCM), "") == 0 ) && ( AV46parmNCM == 0 ) && ( StringUtil.StrCmp(A1491mtipcod, "O") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
            {
               pushError("NCM Não Informado. Erro !!!");
               AnyError = 1;
               setNextFocus(dynmtipcod);
            }
            // The new and original names, and the original sale price further down, are kept for
            // the audit call.
            AV29nome60 = A475mpronome ;
            AV28nomeOld60 = O475mpronome ;
            /* Using cursor T009N24 */
            pr_default.execute(22, new Object[] {A1313mctcod});
            A1472mctnome = T009N24_A1472mctnome[0] ;
            A6747mctTabPIS = T009N24_A6747mctTabPIS[0] ;
            pr_default.close(22);
            /* Using cursor T009N25 */
            pr_default.execute(23, new Object[] {n4302mGrade, A4302mGrade});
            A4614mGnome = T009N25_A4614mGnome[0] ;
            pr_default.close(23);
            /* Using cursor T009N26 */
            pr_default.execute(24, new Object[] {A1311mumcod});
            A1486mumnome = T009N26_A1486mumnome[0] ;
            pr_default.close(24);
            /* Using cursor T009N27 */
            pr_default.execute(25, new Object[] {n1312mcfcod, A1312mcfcod});
            A1452mcfposicao = T009N27_A1452mcfposicao[0] ;
            A1453mcfipi = T009N27_A1453mcfipi[0] ;
            pr_default.close(25);
            /* Using cursor T009N28 */
            pr_default.execute(26, new Object[] {A1489mfamcod});
            A1490mfamnome = T009N28_A1490mfamnome[0] ;
            pr_default.close(26);
            /* Using cursor T009N29 */
            pr_default.execute(27, new Object[] {A1491mtipcod});
            A1500mtipnome = T009N29_A1500mtipnome[0] ;
            A4019mtipcusto = T009N29_A4019mtipcusto[0] ;
            pr_default.close(27);
            // The service-code field can be edited only for products of type "O". All other types
            // have it disabled.
            if ( StringUtil.StrCmp(A1491mtipcod, "O") != 0 )
            {
               edtmproCodSER.setEnabled(0);
            }
            else
            {
               edtmproCodSER.setEnabled(1);
            }
            /* Using cursor T009N30 */
            pr_default.execute(28, new Object[] {A1487mgrcod});
            A1488mgrnome = T009N30_A1488mgrnome[0] ;
            A6640mgrOrigem = T009N30_A6640mgrOrigem[0] ;
            pr_default.close(28);
            /* Using cursor T009N31 */
            pr_default.execute(29, new Object[] {n5925mcolecao, A5925mcolecao});
            A5926mcolNome = T009N31_A5926mcolNome[0] ;
            pr_default.close(29);
            /* Using cursor T009N32 */
            pr_default.execute(30, new Object[] {n180dforcod, A180dforcod});
            A181dfornome = T009N32_A181dfornome[0] ;
            A967dforfan = T009N32_A967dforfan[0] ;
            pr_default.close(30);
            /* Using cursor T009N33 */
            pr_default.execute(31, new Object[] {n6135mproNCM, A6135mproNCM});
            A6225mproNCMex = T009N33_A6225mproNCMex[0] ;
            A6226mproNCMgenero = T009N33_A6226mproNCMgenero[0] ;
            pr_default.close(31);
            AV26mproprvenOld = O476mproprven ;
            // In delete mode, and when A4301mproGradeP01 is not 5, the validation procedure
            // reports through AV41Ok01 whether the delete may go ahead. It also receives the key
            // by ref, so the key control is refreshed afterwards.
            if ( ( A4301mproGradeP01 != 5 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               new GeneXus.Programs.pmprovalida(context, remoteHandle, base.context ).execute( ref  A474mprocod, ref  Gx_mode, ref  AV23FotoExt, ref  AV26mproprvenOld, ref  AV27mprodtprvenOld, ref  AV13destcod, ref  AV17usr, ref  AV41Ok01) ;
               edtmprocod.setValue(A474mprocod);
               n474mprocod = false ;
            }
            // A result of 0 from the validation procedure blocks the delete, with a message about
            // child products that have movements. The same grade and mode condition applies, so
            // nothing is blocked when the procedure was not called.
            if ( ( AV41Ok01 == 0 ) && ( A4301mproGradeP01 != 5 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               pushError("Exclusão Não Permitida !!! Existem produtos (filhos) com movimentação.");
               AnyError = 1;
               setNextFocus(cmbmproGradeP01);
            }
         }
         // This block runs only if no rule above failed. Cursors 32 to 52 each look for rows in
         // one dependent table that use this product code.
         if ( AnyError == 0 )
         {
            pr_default.execute(32, new Object[] {n474mprocod, A474mprocod});
            // A status other than 101 means the cursor found a referencing row. The delete is
            // refused with the related table's name in the message.
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"RNC-Não Conformidade / Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            // The same check against the manufacturing-process table.
            pr_default.execute(33, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Processo de Fabricação"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Politica Especial - AE-His - Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            // The same check against the sales-entries table.
            pr_default.execute(35, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Lançamentos - Materiais x Vendas"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
            pr_default.execute(36, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-Bicos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            pr_default.execute(37, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Tanques"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            pr_default.execute(38, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Ordem de Produção-Composição"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            pr_default.execute(39, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Processo de Fabricação-Composição"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
            pr_default.execute(40, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Prod.Similares Cod.Barras (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(40);
            // The same check against the point-of-sale entries table.
            pr_default.execute(41, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PDV-Lançamentos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(41);
            pr_default.execute(42, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Ordem de Compra - Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(42);
            pr_default.execute(43, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(43) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT- Cod do Produto no Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(43);
            // The same check against the invoice-items table.
            pr_default.execute(44, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(44) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"FAT-Notas x Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(44);
            pr_default.execute(45, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(45) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Kardex"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(45);
            pr_default.execute(46, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(46) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Lotes de Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(46);
            // The last check, against the stock table. Every cursor is closed whether or not it
            // found a row.
            pr_default.execute(47, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(47) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"GP-LMC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(47);
            pr_default.execute(48, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(48) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Rastreabilidade"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(48);
            pr_default.execute(49, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(49) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"PF-Plano Mestre-Fabricar"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(49);
            pr_default.execute(50, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(50) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Tabela x Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(50);
            pr_default.execute(51, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(51) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"TE-Mesa Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(51);
            pr_default.execute(52, new Object[] {n474mprocod, A474mprocod});
            if ( (pr_default.getStatus(52) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"MAT-Estoque"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(52);
         }
      }

   }

}
