/*
 * Implements the update, delete, confirm, scan and cleanup steps of a transaction form that edits
 * mGrade rows, each holding a key, a name, size fields, colour fields and audit fields.
 * Update6F287 and delete run the same pipeline: validate, check concurrency, apply the confirm
 * rules, run one data-store cursor, then call EndLevel6F287, which commits or rolls back. The
 * methods share state through the AnyError flag, the A-prefixed attribute fields and Gx_mode, and
 * each step runs only while AnyError is still 0. Cursor 10 backs the ScanStart/ScanNext/ScanEnd
 * walk over keys, and OnDeleteControls6F287 blocks a delete while cursor 9 finds a related row.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tmgrade : GXTransaction
   {
      /// <summary>
      /// Saves the current record through cursor 7. Every stage runs only if the stages before it
      /// left AnyError at 0, so the first failure skips everything after it except the cleanup
      /// calls at the end.
      /// </summary>
      protected void Update6F287( )
      {
         this.BeforeValidate6F287( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable6F287( ) ;
         }
         if ( AnyError == 0 )
         {
            // Concurrency is checked only once CheckExtendedTable6F287 has passed, and
            // AfterConfirm6F287 runs after it, so its user and date stamps are set just before the
            // write.
            this.CheckOptimisticConcurrency6F287( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm6F287( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate6F287( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match cursor 7's statement: data columns first,
                     // then the key's null flag and value last, which go in the WHERE clause.
                     // A4733mGcor10Xvr is always 0 here because AfterConfirm6F287 has just reset
                     // it.
                     pr_default.execute(7, new Object[] {A4344mGusr, A4733mGcor10Xvr, A4614mGnome, A4607mGtam01, A4615mGtam02, A4616mGtam03, A4617mGtam04, A4618mGtam05, A4619mGtam06, A4620mGtam07, A4621mGtam08, A4622mGtam09, A4623mGtam10, A4624mGtam11, A4625mGtam12, A4626mGtam13, A4627mGtam14, A4628mGtam15, A4629mGtam16, A4630mGtam17, A4631mGtam18, A4632mGtam19, A4633mGtam20, A4634mGtam01d, A4635mGtam02d, A4636mGtam03d, A4637mGtam04d, A4638mGtam05d, A4639mGtam06d, A4640mGtam07d, A4641mGtam08d, A4642mGtam09d, A4643mGtam10d, A4644mGtam11d, A4645mGtam12d, A4646mgtam13d, A4647mGtam14d, A4648mGtam15d, A4649mGtam16d, A4650mGtam17d, A4651mGtam18d, A4652mGtam19d, A4653mGtam20d, A4654mGtam01Xvr, A4655mGtam02Xvr, A4656mGtam03Xvr, A4657mGtam04Xvr, A4658mGtam05Xvr, A4659mGtam06Xvr, A4660mGtam07Xvr, A4661mGtam08Xvr, A4662mGtam09Xvr, A4663mGtam10Xvr, A4664mGtam11Xvr, A4665mGtam12Xvr, A4666mGtam13Xvr, A4667mGtam14Xvr, A4668mGtam15Xvr, A4669mGtam16Xvr, A4670mGtam17Xvr, A4671mGtam18Xvr, A4672mGtam19Xvr, A4673mGtam20Xvr, A4737mGtam01Xqt, A4675mGtam02Xqt, A4676mGtam03Xqt, A4677mGtam04Xqt, A4678mGtam05Xqt, A4679mGtam06Xqt, A4680mGtam07Xqt, A4681mGtam08Xqt, A4682mGtam09Xqt, A4683mGtam10Xqt, A4684mGtam11Xqt, A4685mGtam12Xqt, A4686mGtam13Xqt, A4687mGtam14Xqt, A4688mGtam15Xqt, A4689mGtam16Xqt, A4690mGtam17Xqt, A4691mGtam18Xqt, A4692mGtam19Xqt, A4693mGtam20Xqt, A4694mGcor01, A4695mGcor02, A4696mGcor03, A4697mGcor04, A4698mGcor05, A4699mGcor06, A4700mGcor07, A4701mGcor08, A4702mGcor09, A4703mGcor10, A9237mGcor11, A9238mGcor12, A9239mGcor13, A9240mGcor14, A9241mGcor15, A9242mGcor16, A9243mGcor17, A9244mGcor18, A9245mGcor19, A9246mGcor20, A4704mGcor01d, A4705mGcor02d, A4706mGcor03d, A4707mGcor04d, A4708mGcor05d, A4709mGcor06d, A4710mGcor07d, A4711mGcor08d, A4712mGcor09d, A4713mGcor10d, A4714mGcor01Xqt, A4715mGcor02Xqt, A4716mGcor03Xqt, A4717mGcor04Xqt, A4718mGcor05Xqt, A4719mGcor06Xqt, A4720mGcor07Xqt, A4721mGcor08Xqt, A4722mGcor09Xqt, A4723mGcor10Xqt, A4724mGcor01Xvr, A4725mGcor02Xvr, A4726mGcor03Xvr, A4727mGcor04Xvr, A4728mGcor05Xvr, A4729mGcor06Xvr, A4730mGcor07Xvr, A4731mGcor08Xvr, A4732mGcor09Xvr, A4343mGdtalt, n4302mGrade, A4302mGrade});
                     pr_default.close(7);
                     // Marks the mGrade table as changed in the smart cache so that later cached
                     // reads of mGrade are not served stale.
                     dsDefault.SmartCacheProvider.SetUpdated("mGrade") ;
                     // Status 103 is the case the code reports with the lock message naming
                     // mGrade.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"mGrade"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Has an empty body, so it never sets AnyError. The else branch below is
                     // reached only if the lock check above set AnyError.
                     this.DeferredUpdate6F287( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the saved row by its key so the form shows what is now
                           // stored.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}));
                           this.ResetCaption6F0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // Runs only if the extended table check passed; it commits or rolls back depending on
            // AnyError.
            this.EndLevel6F287( ) ;
         }
         // Runs on every path, even when validation failed, so cursors opened by the extended
         // table check are always released.
         this.CloseExtendedTableCursors6F287( ) ;
      }

      protected void DeferredUpdate6F287( )
      {
      }

      /// <summary>
      /// Deletes the current mGrade row through cursor 8, passing the key's null flag and value.
      /// Unlike Update6F287 it skips the extended table check. OnDeleteControls6F287 runs before
      /// AfterConfirm6F287, so it still sees the A4733mGcor10Xvr value as loaded, before the
      /// confirm rules reset it to 0.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         this.BeforeValidate6F287( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency6F287( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls6F287( ) ;
            this.AfterConfirm6F287( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete6F287( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(8, new Object[] {n4302mGrade, A4302mGrade});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("mGrade") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a successful delete the form moves to the next record. If there is
                        // none (RcdFound287 is 0) it clears the fields and switches to insert
                        // mode; otherwise it loads that row and switches to update mode.
                        move_next();
                        if ( RcdFound287 == 0 )
                        {
                           InitAll6F287( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
                        this.ResetCaption6F0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel6F287 must see "DLT" so that it closes cursor 0 and handles the delete's
         // commit, but the mode just chosen above has to survive. It is saved in sMode287 and
         // restored afterwards.
         sMode287 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevel6F287( ) ;
         Gx_mode = sMode287;
      }

      /// <summary>
      /// Runs the delete-time checks. For each size field 01–12 and colour field 01–10, the editor
      /// is disabled only when the field is non-empty and A4733mGcor10Xvr equals 1; otherwise it is
      /// enabled. Example: A4607mGtam01 = "P" with A4733mGcor10Xvr = 1 disables edtmGtam01, while
      /// an empty A4607mGtam01 keeps it enabled whatever the flag.
      /// </summary>
      protected void OnDeleteControls6F287( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(A4607mGtam01, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGtam01.setEnabled(0);
            }
            else
            {
               edtmGtam01.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4615mGtam02, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGtam02.setEnabled(0);
            }
            else
            {
               edtmGtam02.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4616mGtam03, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGtam03.setEnabled(0);
            }
            else
            {
               edtmGtam03.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4617mGtam04, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGtam04.setEnabled(0);
            }
            else
            {
               edtmGtam04.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4618mGtam05, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGtam05.setEnabled(0);
            }
            else
            {
               edtmGtam05.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4619mGtam06, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGtam06.setEnabled(0);
            }
            else
            {
               edtmGtam06.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4620mGtam07, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGtam07.setEnabled(0);
            }
            else
            {
               edtmGtam07.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4621mGtam08, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGtam08.setEnabled(0);
            }
            else
            {
               edtmGtam08.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4622mGtam09, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGtam09.setEnabled(0);
            }
            else
            {
               edtmGtam09.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4623mGtam10, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGtam10.setEnabled(0);
            }
            else
            {
               edtmGtam10.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4624mGtam11, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGtam11.setEnabled(0);
            }
            else
            {
               edtmGtam11.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4625mGtam12, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGtam12.setEnabled(0);
            }
            else
            {
               edtmGtam12.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4694mGcor01, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGcor01.setEnabled(0);
            }
            else
            {
               edtmGcor01.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4695mGcor02, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGcor02.setEnabled(0);
            }
            else
            {
               edtmGcor02.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4696mGcor03, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGcor03.setEnabled(0);
            }
            else
            {
               edtmGcor03.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4697mGcor04, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGcor04.setEnabled(0);
            }
            else
            {
               edtmGcor04.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4698mGcor05, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGcor05.setEnabled(0);
            }
            else
            {
               edtmGcor05.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4699mGcor06, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGcor06.setEnabled(0);
            }
            else
            {
               edtmGcor06.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4700mGcor07, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGcor07.setEnabled(0);
            }
            else
            {
               edtmGcor07.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4701mGcor08, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGcor08.setEnabled(0);
            }
            else
            {
               edtmGcor08.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4702mGcor09, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGcor09.setEnabled(0);
            }
            else
            {
               edtmGcor09.setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(A4703mGcor10, "") != 0 ) && ( A4733mGcor10Xvr == 1 ) )
            {
               edtmGcor10.setEnabled(0);
            }
            else
            {
               edtmGcor10.setEnabled(1);
            }
         }
         if ( AnyError == 0 )
         {
            // Cursor 9 looks for rows that still refer to this key. Any status other than 101,
            // which the scan methods treat as "no row read", means a dependent row exists, so the
            // delete is refused with the GXM_del message naming the dependent table.
            pr_default.execute(9, new Object[] {n4302mGrade, A4302mGrade});
            if ( (pr_default.getStatus(9) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"MAT-Produtos (RPL)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(9);
         }
      }

      /// <summary>
      /// Finishes a transaction level. Cursor 0 is closed in every mode except insert. If no error
      /// is flagged the data stores named "TmGrade" are committed; otherwise they are rolled back.
      /// IsModified is reset on every path except the early return below.
      /// </summary>
      protected void EndLevel6F287( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6F287( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "TmGrade");
            // pmgradevalida runs after the commit and gets A4302mGrade and AV9Ok01 by reference.
            // The key is then copied back into edtmGrade and marked non-null, since the procedure
            // may have changed it.
            new GeneXus.Programs.pmgradevalida(context, remoteHandle, base.context).execute( ref  A4302mGrade, ref  AV9Ok01);
            edtmGrade.setValue( (long)A4302mGrade );
            n4302mGrade = false;
            // AV9Ok01 = 1 pushes the error and returns before trnEnded is set. The commit above
            // has already run, so this return does not undo it, and IsModified is left unchanged.
            if ( AV9Ok01 == 1 )
            {
               pushError( "Todos os campos chaves Devem ter o mesmo Tamanho !!! Favor Corrigir !!! Grade NÃO Incluída!");
               AnyError = 1;
               keepFocus();
               return;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TmGrade");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 10 and loads the first row's key into A4302mGrade and n4302mGrade.
      /// RcdFound287 reports whether a row was read: 1 for a row, 0 when the status is 101. Callers
      /// follow it with ScanNext6F287 and close the cursor with ScanEnd6F287.
      /// </summary>
      public void ScanStart6F287( )
      {
         /* Using cursor T006F12 */
         pr_default.execute(10);
         RcdFound287 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound287 = 1;
            A4302mGrade = T006F12_A4302mGrade[0];
            n4302mGrade = T006F12_n4302mGrade[0];
         }
      }

      /// <summary>
      /// Advances cursor 10 and updates the key fields and RcdFound287 the same way ScanStart6F287
      /// does. It needs the cursor that ScanStart6F287 opened.
      /// </summary>
      protected void ScanNext6F287( )
      {
         /* Scan next routine */
         pr_default.readNext(10);
         RcdFound287 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound287 = 1;
            A4302mGrade = T006F12_A4302mGrade[0];
            n4302mGrade = T006F12_n4302mGrade[0];
         }
      }

      protected void ScanEnd6F287( )
      {
         // Releases cursor 10; call it once the scan loop ends, however many rows were read.
         pr_default.close(10);
      }

      /// <summary>
      /// Applies the rules that run after confirmation. It clears A4733mGcor10Xvr, stamps the user
      /// from AV7usr into the record and its editor, and lets pdtsrvh fill A4343mGdtalt by
      /// reference. These values are what cursor 7 writes in Update6F287.
      /// </summary>
      protected void AfterConfirm6F287( )
      {
         /* After Confirm Rules */
         A4733mGcor10Xvr = 0;
         A4344mGusr = AV7usr;
         edtmGusr.setValue( (long)A4344mGusr );
         new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A4343mGdtalt) ;
      }

      protected void BeforeInsert6F287( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6F287( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6F287( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6F287( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6F287( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the listed editors read-only, including the key, the audit fields, the name and
      /// size/colour fields 01–12 with their d-suffixed counterparts.
      /// </summary>
      protected void DisableAttributes6F287( )
      {
         edtmGrade.setEnabled(0);
         edtmGtam01.setEnabled(0);
         edtmGtam02.setEnabled(0);
         edtmGtam03.setEnabled(0);
         edtmGtam04.setEnabled(0);
         edtmGtam05.setEnabled(0);
         edtmGtam06.setEnabled(0);
         edtmGtam07.setEnabled(0);
         edtmGtam08.setEnabled(0);
         edtmGtam09.setEnabled(0);
         edtmGtam10.setEnabled(0);
         edtmGtam01d.setEnabled(0);
         edtmGtam02d.setEnabled(0);
         edtmGtam04d.setEnabled(0);
         edtmGtam05d.setEnabled(0);
         edtmGtam06d.setEnabled(0);
         edtmGtam07d.setEnabled(0);
         edtmGtam08d.setEnabled(0);
         edtmGtam09d.setEnabled(0);
         edtmGtam10d.setEnabled(0);
         edtmGtam03d.setEnabled(0);
         edtmGdtalt.setEnabled(0);
         edtmGusr.setEnabled(0);
         edtmGcor01.setEnabled(0);
         edtmGcor02.setEnabled(0);
         edtmGcor03.setEnabled(0);
         edtmGcor04.setEnabled(0);
         edtmGcor05.setEnabled(0);
         edtmGcor06.setEnabled(0);
         edtmGcor07.setEnabled(0);
         edtmGcor08.setEnabled(0);
         edtmGcor09.setEnabled(0);
         edtmGcor10.setEnabled(0);
         edtmGcor01d.setEnabled(0);
         edtmGcor02d.setEnabled(0);
         edtmGcor04d.setEnabled(0);
         edtmGcor05d.setEnabled(0);
         edtmGcor06d.setEnabled(0);
         edtmGcor07d.setEnabled(0);
         edtmGcor08d.setEnabled(0);
         edtmGcor10d.setEnabled(0);
         edtmGcor03d.setEnabled(0);
         edtmGcor09d.setEnabled(0);
         edtmGnome.setEnabled(0);
         edtmGtam11.setEnabled(0);
         edtmGtam12.setEnabled(0);
         edtmGtam11d.setEnabled(0);
         edtmGtam12d.setEnabled(0);
      }

      /// <summary>
      /// Validates the Enter action without writing anything. In delete mode it runs the delete
      /// checks; in other modes it runs the extended table check and closes its cursors at once. If
      /// no error remains and sanomodError is 0, the Enter button's bitmap and tooltip are saved
      /// and IsConfirmed is set to 1.
      /// </summary>
      protected void CONFIRM_6F0( )
      {
         this.BeforeValidate6F287( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               this.OnDeleteControls6F287( ) ;
            }
            else
            {
               this.CheckExtendedTable6F287( ) ;
               this.CloseExtendedTableCursors6F287( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter.getBitmap() ;
            PreviousTooltip = bttBtn_enter.getTooltip() ;
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Releases the object's resources. Open cursors are closed first, then the application-level
      /// and base cleanup run. Connections are closed only when this object is the main program
      /// (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( this.context, this, remoteHandle) ;
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursor 1; cursor 10 is closed by ScanEnd6F287 and cursor 0 by EndLevel6F287.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }
   }

}
