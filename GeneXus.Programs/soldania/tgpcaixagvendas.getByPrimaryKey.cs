/*
 * Loads, browses, inserts and updates rows of the table named "gpLanLM", keyed by the four fields
 * A1destcod, A1378gpLnrCx, A4574gpLMnrlan and A1427gpLMpro, for the tgpcaixagvendas transaction
 * form. The button handlers set Gx_mode ("INS", "UPD" or "DSP") and then call getByPrimaryKey,
 * move_next, move_previous, InsertBE390 or UpdateBE390. Those methods run numbered pr_default
 * cursors and copy values between the T00BE* result buffers and the A* fields. The Z* fields keep
 * the key last read, so the handlers can detect a key typed since then, and
 * CheckOptimisticConcurrencyBE390 compares Z* values with a fresh read before writing. AnyError,
 * RcdFound390 and Gx_mode are shared flags that each step reads and sets, so the order of calls
 * matters.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tgpcaixagvendas : GXTransaction
   {
      /// <summary>
      /// Looks up the row for the current A* key with cursor 1. If it is found, every column is
      /// copied from the T00BE3 buffers into the A* fields and the key is recorded in the Z*
      /// fields. If it is not found, the non-key fields are cleared and RcdFound390 is set to 0.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00BE3 */
         pr_default.execute(1, new Object[] {A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
         // The key is compared again with the returned row, so a cursor that yields a row that is
         // not an exact match counts as not found. Status 101 is the value every read loop here
         // treats as no row.
         if ( (pr_default.getStatus(1) != 101) && ( T00BE3_A4574gpLMnrlan[0] == A4574gpLMnrlan ) && ( T00BE3_A1destcod[0] == A1destcod ) && ( T00BE3_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( StringUtil.StrCmp(T00BE3_A1427gpLMpro[0], A1427gpLMpro) == 0 ) )
         {
            ZMBE390( 35) ;
            RcdFound390 = 1 ;
            A1432gpLMprtab = T00BE3_A1432gpLMprtab[0] ;
            A4583gpLMprliq = T00BE3_A4583gpLMprliq[0] ;
            A1430gpLMttven = T00BE3_A1430gpLMttven[0] ;
            A4587gpLMttvenda = T00BE3_A4587gpLMttvenda[0] ;
            A4584gpLMrtit = T00BE3_A4584gpLMrtit[0] ;
            A1429gpLMqtven = T00BE3_A1429gpLMqtven[0] ;
            A2027gpLMqtdis = T00BE3_A2027gpLMqtdis[0] ;
            A2935gpLMvarPRO = T00BE3_A2935gpLMvarPRO[0] ;
            A3279gpLMecfQT = T00BE3_A3279gpLMecfQT[0] ;
            A3280gpLMecfVR = T00BE3_A3280gpLMecfVR[0] ;
            A4051gpLMprcus = T00BE3_A4051gpLMprcus[0] ;
            A4575gpLMdcli = T00BE3_A4575gpLMdcli[0] ;
            A4576gpLMbco = T00BE3_A4576gpLMbco[0] ;
            A4577gpLMag = T00BE3_A4577gpLMag[0] ;
            A4578gpLMnrCH = T00BE3_A4578gpLMnrCH[0] ;
            A4579gpLMcpf = T00BE3_A4579gpLMcpf[0] ;
            A4580gpLMdtven = T00BE3_A4580gpLMdtven[0] ;
            A4581gpLMdtemi = T00BE3_A4581gpLMdtemi[0] ;
            A4582gpLMhis = T00BE3_A4582gpLMhis[0] ;
            A4593gpLMrep = T00BE3_A4593gpLMrep[0] ;
            A4861gpLMdocTipo = T00BE3_A4861gpLMdocTipo[0] ;
            A4862gpLMecfNr = T00BE3_A4862gpLMecfNr[0] ;
            A4863gpLMecfCancel = T00BE3_A4863gpLMecfCancel[0] ;
            A4864gpLMafericao01 = T00BE3_A4864gpLMafericao01[0] ;
            A4873gpLMdoc1 = T00BE3_A4873gpLMdoc1[0] ;
            A4865gpLMdoc2 = T00BE3_A4865gpLMdoc2[0] ;
            A4869gpLMdoc3 = T00BE3_A4869gpLMdoc3[0] ;
            A4870gpLMdoc4 = T00BE3_A4870gpLMdoc4[0] ;
            A4871gpLMdoc5 = T00BE3_A4871gpLMdoc5[0] ;
            A4872gpLMdoc6 = T00BE3_A4872gpLMdoc6[0] ;
            A4874gpLMdoc1Vr = T00BE3_A4874gpLMdoc1Vr[0] ;
            A4875gpLMdoc2Vr = T00BE3_A4875gpLMdoc2Vr[0] ;
            A4876gpLMdoc3Vr = T00BE3_A4876gpLMdoc3Vr[0] ;
            A4877gpLMdoc4Vr = T00BE3_A4877gpLMdoc4Vr[0] ;
            A4878gpLMdoc5Vr = T00BE3_A4878gpLMdoc5Vr[0] ;
            A4879gpLMdoc6Vr = T00BE3_A4879gpLMdoc6Vr[0] ;
            A4866gpLMplaca = T00BE3_A4866gpLMplaca[0] ;
            A4867gpLMkm = T00BE3_A4867gpLMkm[0] ;
            A4868gpLMkmA = T00BE3_A4868gpLMkmA[0] ;
            A4880gpLMkmM = T00BE3_A4880gpLMkmM[0] ;
            A4594gpLMusr = T00BE3_A4594gpLMusr[0] ;
            A4918gpLMnrECF = T00BE3_A4918gpLMnrECF[0] ;
            A4945gpLMbico = T00BE3_A4945gpLMbico[0] ;
            A5880gpLMmd = T00BE3_A5880gpLMmd[0] ;
            A3281gpLMpar1 = T00BE3_A3281gpLMpar1[0] ;
            A4586gpLMpar2 = T00BE3_A4586gpLMpar2[0] ;
            A4588gpLMpar4 = T00BE3_A4588gpLMpar4[0] ;
            A4589gpLMpar5 = T00BE3_A4589gpLMpar5[0] ;
            A4590gpLMpar6 = T00BE3_A4590gpLMpar6[0] ;
            A5881gpLMpar7 = T00BE3_A5881gpLMpar7[0] ;
            A4946gpLMpar10 = T00BE3_A4946gpLMpar10[0] ;
            A4947gpLMvrcom = T00BE3_A4947gpLMvrcom[0] ;
            A5963gpLMecfData = T00BE3_A5963gpLMecfData[0] ;
            A5964gpLMecfDataH = T00BE3_A5964gpLMecfDataH[0] ;
            A6049gpLMbonus = T00BE3_A6049gpLMbonus[0] ;
            // These Z key copies are what btn_enter and btn_delete compare against. If the user
            // later types a different key without reading it, they report GXM_getbeforeupd or
            // GXM_getbeforedlt instead of writing.
            Z1destcod = A1destcod;
            Z1378gpLnrCx = A1378gpLnrCx;
            Z4574gpLMnrlan = A4574gpLMnrlan;
            Z1427gpLMpro = A1427gpLMpro;
            // The mode is switched to "DSP" only around standaloneModal and LoadBE390 and restored
            // at the end, so the mode the caller chose (for example "UPD" from getEqualNoModal)
            // survives this call.
            sMode390 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadBE390( ) ;
            // A failure while loading turns a found row into a not-found result, so callers see
            // RcdFound390 as 0 and empty non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound390 = 0;
               InitializeNonKeyBE390( ) ;
            }
            Gx_mode = sMode390 ;
         }
         else
         {
            // On the not-found path standaloneModal still runs under "DSP", but LoadBE390 is
            // skipped.
            RcdFound390 = 0;
            InitializeNonKeyBE390( ) ;
            sMode390 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode390 ;
         }
         // The K* fields are set on both paths, so they always hold the key of the last lookup,
         // whether or not a row was found.
         K1378gpLnrCx = A1378gpLnrCx;
         K1destcod = A1destcod;
         K4574gpLMnrlan = A4574gpLMnrlan;
         K1427gpLMpro = A1427gpLMpro;
         // Cursor 1 is closed on every path, so the next lookup starts from a fresh execute.
         pr_default.close(1);
      }

      /// <summary>
      /// GetKeyBE390 sets RcdFound390, which picks the mode: "INS" when no row has the typed key,
      /// "UPD" when one exists. getByPrimaryKey then loads the fields and restores this mode
      /// afterwards.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyBE390( ) ;
         if ( RcdFound390 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the A* key to the row that cursor 6 yields after the current key. Only the four key
      /// fields change here; callers then use getByPrimaryKey to load the remaining columns.
      /// </summary>
      protected void move_next( )
      {
         // The flag is reset first, so reaching the end of the cursor leaves RcdFound390 at 0. The
         // A* key is then untouched and the caller shows GXM_norectobrow.
         RcdFound390 = 0;
         /* Using cursor T00BE8 */
         pr_default.execute(6, new Object[] {A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Rows equal to the current key are skipped. Example: with key (1,2,3,"A"), if the
            // cursor returns (1,2,3,"A") and then (1,2,3,"B"), the first is skipped and "B"
            // becomes the new key.
            while ( (pr_default.getStatus(6) != 101) && ( T00BE8_A1destcod[0] == A1destcod ) && ( T00BE8_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00BE8_A4574gpLMnrlan[0] == A4574gpLMnrlan ) && ( StringUtil.StrCmp(T00BE8_A1427gpLMpro[0], A1427gpLMpro) == 0 ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) )
            {
               A1destcod = T00BE8_A1destcod[0];
               A1378gpLnrCx = T00BE8_A1378gpLnrCx[0];
               A4574gpLMnrlan = T00BE8_A4574gpLMnrlan[0];
               A1427gpLMpro = T00BE8_A1427gpLMpro[0];
               RcdFound390 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirrors move_next using cursor 7: rows equal to the current key are skipped, and the next
      /// row the cursor yields becomes the new A* key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound390 = 0;
         /* Using cursor T00BE9 */
         pr_default.execute(7, new Object[] {A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00BE9_A1destcod[0] == A1destcod ) && ( T00BE9_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00BE9_A4574gpLMnrlan[0] == A4574gpLMnrlan ) && ( StringUtil.StrCmp(T00BE9_A1427gpLMpro[0], A1427gpLMpro) == 0 ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) )
            {
               A1destcod = T00BE9_A1destcod[0];
               A1378gpLnrCx = T00BE9_A1378gpLnrCx[0];
               A4574gpLMnrlan = T00BE9_A4574gpLMnrlan[0];
               A1427gpLMpro = T00BE9_A1427gpLMpro[0];
               RcdFound390 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Saves the form. The mode and whether the typed key exists decide between insert, update
      /// and an error. Afterwards errors are shown, AfterTrn runs, and AnyError is reset.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyBE390( ) ;
         // In "INS" mode the row is inserted straight away, without consulting RcdFound390.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtgpLnrCx) ;
            InsertBE390( ) ;
         }
         else
         {
            // A row exists for the typed key. It is updated only if that key is the one last read
            // into the Z fields. Otherwise GXM_getbeforeupd asks the user to fetch the row first.
            if ( RcdFound390 == 1 )
            {
               if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) || ( A4574gpLMnrlan != Z4574gpLMnrlan ) || ( StringUtil.StrCmp(A1427gpLMpro, Z1427gpLMpro) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
                  AnyError = 1;
                  setNextFocus( edtdestcod) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateBE390( ) ;
                  setNextFocus( edtgpLnrCx) ;
               }
            }
            else
            {
               // No row exists for the typed key. A key that differs from the last read is
               // inserted as a new row. The same key in "UPD" mode means the row read earlier is
               // gone, which is reported as GXM_recdeleted.
               if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) || ( A4574gpLMnrlan != Z4574gpLMnrlan ) || ( StringUtil.StrCmp(A1427gpLMpro, Z1427gpLMpro) != 0 ) )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  setNextFocus( edtgpLnrCx) ;
                  InsertBE390( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus( edtdestcod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     setNextFocus( edtgpLnrCx) ;
                     InsertBE390( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn. The second handleErrors call runs only when
         // sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // AnyError is cleared here, so the next button press starts without an error carried over
         // from this one.
         AnyError = 0;
         if ( loopOnce ) cleanup();
      }

      /// <summary>
      /// Deletes the shown row after a confirmation dialog. This is allowed only when the A* key
      /// still equals the Z key of the last read.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) || ( A4574gpLMnrlan != Z4574gpLMnrlan ) || ( StringUtil.StrCmp(A1427gpLMpro, Z1427gpLMpro) != 0 ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtdestcod) ;
         }
         else
         {
            GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if (GXutil.Confirmed)
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtgpLnrCx) ;
            }
         }
         // With no error, getByPrimaryKey re-reads the same key, so the form shows whatever row
         // now exists for it. This includes the case where the user declined the confirmation.
         // With an error, the form stays in "UPD" mode.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the row for the typed key through getEqualNoModal. A missing key raises
      /// GXM_keynfound with AnyError set, and the mode stays "INS" as chosen there.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound390 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtdestcod) ;
         }
         setNextFocus( edtgpLMrtit) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStartBE390 reports through RcdFound390 whether any row exists. getByPrimaryKey then
      /// loads the full row for whatever key is in the A* fields, after the scan is closed.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartBE390( ) ;
         if ( RcdFound390 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtgpLMrtit) ;
         ScanEndBE390( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// When move_previous finds no neighbour, the A* key is unchanged and the mode is left as it
      /// was. The following getByPrimaryKey call then reloads the current row.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound390 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtgpLMrtit) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Same flow as btn_previous but moving forward with move_next. When there is no next row,
      /// the current key is reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound390 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtgpLMrtit) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// After a successful scan start, ScanNextBE390 is called until it reports no more rows.
      /// getByPrimaryKey then loads the key left in the A* fields at that point.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartBE390( ) ;
         if ( RcdFound390 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            while ( RcdFound390 != 0 )
            {
               ScanNextBE390( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtgpLMrtit) ;
         ScanEndBE390( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Only looks the key up and sets the mode. Unlike btn_get, it pushes no error for a missing
      /// key and does not call handleErrors.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before a write, re-reads the stored row with cursor 0 and compares every column with its
      /// Z* value. Any difference, or a missing row, stops the write with GXM_waschg. Insert mode
      /// skips the check entirely.
      /// </summary>
      protected void CheckOptimisticConcurrencyBE390( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00BE2 */
            pr_default.execute(0, new Object[] {A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
            // Status 103 is reported as GXM_lock for "gpLanLM", and the column comparison is
            // skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"gpLanLM"})) ;
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a detected change from one group of comparisons to the next,
               // because each later test starts with "Gx_longc ||". Once it is true, it stays
               // true. Status 101 (no row for the key) also counts as a change.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z1432gpLMprtab != T00BE2_A1432gpLMprtab[0] ) || ( Z4583gpLMprliq != T00BE2_A4583gpLMprliq[0] ) || ( Z1430gpLMttven != T00BE2_A1430gpLMttven[0] ) || ( Z4587gpLMttvenda != T00BE2_A4587gpLMttvenda[0] ) || ( Z4584gpLMrtit != T00BE2_A4584gpLMrtit[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1429gpLMqtven != T00BE2_A1429gpLMqtven[0] ) || ( Z2027gpLMqtdis != T00BE2_A2027gpLMqtdis[0] ) || ( Z2935gpLMvarPRO != T00BE2_A2935gpLMvarPRO[0] ) || ( Z3279gpLMecfQT != T00BE2_A3279gpLMecfQT[0] ) || ( Z3280gpLMecfVR != T00BE2_A3280gpLMecfVR[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4051gpLMprcus != T00BE2_A4051gpLMprcus[0] ) || ( Z4575gpLMdcli != T00BE2_A4575gpLMdcli[0] ) || ( Z4576gpLMbco != T00BE2_A4576gpLMbco[0] ) || ( Z4577gpLMag != T00BE2_A4577gpLMag[0] ) || ( Z4578gpLMnrCH != T00BE2_A4578gpLMnrCH[0] ) )
               {
                  Gx_longc = true;
               }
               // Text columns are compared with StringUtil.StrCmp, and the other columns with !=.
               if ( Gx_longc || ( Z4579gpLMcpf != T00BE2_A4579gpLMcpf[0] ) || ( Z4580gpLMdtven != T00BE2_A4580gpLMdtven[0] ) || ( Z4581gpLMdtemi != T00BE2_A4581gpLMdtemi[0] ) || ( StringUtil.StrCmp(Z4582gpLMhis, T00BE2_A4582gpLMhis[0]) != 0 ) || ( Z4593gpLMrep != T00BE2_A4593gpLMrep[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4861gpLMdocTipo, T00BE2_A4861gpLMdocTipo[0]) != 0 ) || ( Z4862gpLMecfNr != T00BE2_A4862gpLMecfNr[0] ) || ( Z4863gpLMecfCancel != T00BE2_A4863gpLMecfCancel[0] ) || ( Z4864gpLMafericao01 != T00BE2_A4864gpLMafericao01[0] ) || ( StringUtil.StrCmp(Z4873gpLMdoc1, T00BE2_A4873gpLMdoc1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4865gpLMdoc2, T00BE2_A4865gpLMdoc2[0]) != 0 ) || ( StringUtil.StrCmp(Z4869gpLMdoc3, T00BE2_A4869gpLMdoc3[0]) != 0 ) || ( StringUtil.StrCmp(Z4870gpLMdoc4, T00BE2_A4870gpLMdoc4[0]) != 0 ) || ( StringUtil.StrCmp(Z4871gpLMdoc5, T00BE2_A4871gpLMdoc5[0]) != 0 ) || ( StringUtil.StrCmp(Z4872gpLMdoc6, T00BE2_A4872gpLMdoc6[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4874gpLMdoc1Vr != T00BE2_A4874gpLMdoc1Vr[0] ) || ( Z4875gpLMdoc2Vr != T00BE2_A4875gpLMdoc2Vr[0] ) || ( Z4876gpLMdoc3Vr != T00BE2_A4876gpLMdoc3Vr[0] ) || ( Z4877gpLMdoc4Vr != T00BE2_A4877gpLMdoc4Vr[0] ) || ( Z4878gpLMdoc5Vr != T00BE2_A4878gpLMdoc5Vr[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4879gpLMdoc6Vr != T00BE2_A4879gpLMdoc6Vr[0] ) || ( StringUtil.StrCmp(Z4866gpLMplaca, T00BE2_A4866gpLMplaca[0]) != 0 ) || ( Z4867gpLMkm != T00BE2_A4867gpLMkm[0] ) || ( Z4868gpLMkmA != T00BE2_A4868gpLMkmA[0] ) || ( Z4880gpLMkmM != T00BE2_A4880gpLMkmM[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4594gpLMusr != T00BE2_A4594gpLMusr[0] ) || ( Z4918gpLMnrECF != T00BE2_A4918gpLMnrECF[0] ) || ( Z4945gpLMbico != T00BE2_A4945gpLMbico[0] ) || ( Z5880gpLMmd != T00BE2_A5880gpLMmd[0] ) || ( Z3281gpLMpar1 != T00BE2_A3281gpLMpar1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4586gpLMpar2 != T00BE2_A4586gpLMpar2[0] ) || ( Z4588gpLMpar4 != T00BE2_A4588gpLMpar4[0] ) || ( Z4589gpLMpar5 != T00BE2_A4589gpLMpar5[0] ) || ( StringUtil.StrCmp(Z4590gpLMpar6, T00BE2_A4590gpLMpar6[0]) != 0 ) || ( Z5881gpLMpar7 != T00BE2_A5881gpLMpar7[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group reports instead of setting the flag. Example: if only
               // Z6049gpLMbonus differs, every earlier group leaves Gx_longc false, and this
               // group's own test raises GXM_waschg.
               if ( Gx_longc || ( Z4946gpLMpar10 != T00BE2_A4946gpLMpar10[0] ) || ( Z4947gpLMvrcom != T00BE2_A4947gpLMvrcom[0] ) || ( Z5963gpLMecfData != T00BE2_A5963gpLMecfData[0] ) || ( Z5964gpLMecfDataH != T00BE2_A5964gpLMecfDataH[0] ) || ( Z6049gpLMbonus != T00BE2_A6049gpLMbonus[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"gpLanLM"})) ;
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert stages in order: validation, extended-table check, ZMBE390(0), concurrency
      /// check, AfterConfirm, BeforeInsert, and finally cursor 8. Each stage runs only while
      /// AnyError is still 0.
      /// </summary>
      protected void InsertBE390( )
      {
         BeforeValidateBE390( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBE390( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMBE390( 0) ;
            // Every insert path in btn_enter sets "INS" first, so this check does nothing there.
            CheckOptimisticConcurrencyBE390( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBE390( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBE390( ) ;
                  if ( AnyError == 0 )
                  {
                     // The values are positional. A4574gpLMnrlan comes first, followed by the
                     // non-key columns, with A1destcod, A1378gpLnrCx and A1427gpLMpro last. Any
                     // change must keep this order in step with cursor 8.
                     pr_default.execute(8, new Object[] {A4574gpLMnrlan, A1432gpLMprtab, A4583gpLMprliq, A1430gpLMttven, A4587gpLMttvenda, A4584gpLMrtit, A1429gpLMqtven, A2027gpLMqtdis, A2935gpLMvarPRO, A3279gpLMecfQT, A3280gpLMecfVR, A4051gpLMprcus, A4575gpLMdcli, A4576gpLMbco, A4577gpLMag, A4578gpLMnrCH, A4579gpLMcpf, A4580gpLMdtven, A4581gpLMdtemi, A4582gpLMhis, A4593gpLMrep, A4861gpLMdocTipo, A4862gpLMecfNr, A4863gpLMecfCancel, A4864gpLMafericao01, A4873gpLMdoc1, A4865gpLMdoc2, A4869gpLMdoc3, A4870gpLMdoc4, A4871gpLMdoc5, A4872gpLMdoc6, A4874gpLMdoc1Vr, A4875gpLMdoc2Vr, A4876gpLMdoc3Vr, A4877gpLMdoc4Vr, A4878gpLMdoc5Vr, A4879gpLMdoc6Vr, A4866gpLMplaca, A4867gpLMkm, A4868gpLMkmA, A4880gpLMkmM, A4594gpLMusr, A4918gpLMnrECF, A4945gpLMbico, A5880gpLMmd, A3281gpLMpar1, A4586gpLMpar2, A4588gpLMpar4, A4589gpLMpar5, A4590gpLMpar6, A5881gpLMpar7, A4946gpLMpar10, A4947gpLMvrcom, A5963gpLMecfData, A5964gpLMecfDataH, A6049gpLMbonus, A1destcod, A1378gpLnrCx, A1427gpLMpro});
                     pr_default.close(8);
                     // The smart cache is told that "gpLanLM" changed before the insert status is
                     // checked, so this happens even when status 1 leads to GXM_noupdate.
                     dsDefault.SmartCacheProvider.SetUpdated("gpLanLM");
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message and ResetCaptionBE0 are reached only when no
                           // error was raised by the status check above.
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {})) ;
                           ResetCaptionBE0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertBE390 set AnyError. The generic GXM_unexp message
                     // is added.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, LoadBE390 runs again instead of the insert.
               LoadBE390( ) ;
            }
            // EndLevelBE390 runs whenever validation passed, whether or not the row was written.
            // The extended-table cursors are closed on every path.
            EndLevelBE390( ) ;
         }
         CloseExtendedTableCursorsBE390( ) ;
      }

      /// <summary>
      /// Follows the same stages as InsertBE390, but in "UPD" mode the concurrency check is active.
      /// Cursor 9 receives the non-key columns first, then all four key parts in key order to
      /// select the row.
      /// </summary>
      protected void UpdateBE390( )
      {
         BeforeValidateBE390( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBE390( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBE390( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBE390( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBE390( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A1432gpLMprtab, A4583gpLMprliq, A1430gpLMttven, A4587gpLMttvenda, A4584gpLMrtit, A1429gpLMqtven, A2027gpLMqtdis, A2935gpLMvarPRO, A3279gpLMecfQT, A3280gpLMecfVR, A4051gpLMprcus, A4575gpLMdcli, A4576gpLMbco, A4577gpLMag, A4578gpLMnrCH, A4579gpLMcpf, A4580gpLMdtven, A4581gpLMdtemi, A4582gpLMhis, A4593gpLMrep, A4861gpLMdocTipo, A4862gpLMecfNr, A4863gpLMecfCancel, A4864gpLMafericao01, A4873gpLMdoc1, A4865gpLMdoc2, A4869gpLMdoc3, A4870gpLMdoc4, A4871gpLMdoc5, A4872gpLMdoc6, A4874gpLMdoc1Vr, A4875gpLMdoc2Vr, A4876gpLMdoc3Vr, A4877gpLMdoc4Vr, A4878gpLMdoc5Vr, A4879gpLMdoc6Vr, A4866gpLMplaca, A4867gpLMkm, A4868gpLMkmA, A4880gpLMkmM, A4594gpLMusr, A4918gpLMnrECF, A4945gpLMbico, A5880gpLMmd, A3281gpLMpar1, A4586gpLMpar2, A4588gpLMpar4, A4589gpLMpar5, A4590gpLMpar6, A5881gpLMpar7, A4946gpLMpar10, A4947gpLMvrcom, A5963gpLMecfData, A5964gpLMecfDataH, A6049gpLMbonus, A1destcod, A1378gpLnrCx, A4574gpLMnrlan, A1427gpLMpro});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("gpLanLM");
                     // Status 103 from the update is reported as GXM_lock. The else branch below
                     // then also adds GXM_unexp, because AnyError is already set.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"gpLanLM"})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateBE390( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, getByPrimaryKey re-reads the row by its
                           // key, so the A* fields and Z key reflect what is now stored.
                           getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {})) ;
                           ResetCaptionBE0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelBE390( ) ;
         }
         CloseExtendedTableCursorsBE390( ) ;
      }

      /// <summary>
      /// Called by UpdateBE390 right after the update statement and before its error check. Its
      /// body is empty.
      /// </summary>
      protected void DeferredUpdateBE390( )
      {
      }
   }
}
