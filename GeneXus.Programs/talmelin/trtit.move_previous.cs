/*
 * Handles the form's buttons for a record keyed by destcod, rtitcod and rtitser. The browse
 * buttons (get, select, first, previous, next, last) settle on a key and then reload the row
 * through getByPrimaryKey. Enter and delete check the record, guard against concurrent edits,
 * write through numbered cursors on pr_default, and call pauditoria. The methods share state:
 * A-fields hold the values on screen, Z-fields hold the values as last read, RcdFound88 tells
 * whether a key lookup found a row, and Gx_mode chooses insert or update. Each stage runs only
 * while AnyError is still 0, so the first error stops the stages after it.
 */
using System;

using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class trtit : GXTransaction
   {
      /// <summary>
      /// Finds the key just before the current one within the same destcod. Cursor 11 is opened
      /// with the current key. Rows that still sort above it (rtitcod first, then rtitser as a
      /// string) are skipped, and the first row below it becomes the new key. Example: the current
      /// key is (5,"B") and the cursor returns (6,"A") and then (5,"A"). The first row is skipped;
      /// the second has an equal rtitcod and "A" &lt; "B", so it is taken.
      /// </summary>
      protected void move_previous( )
      {
         // Cleared first so that an empty cursor, or a row with another destcod, leaves RcdFound88
         // at 0; btn_previous reports that as nothing to browse.
         RcdFound88 = 0;
         /* Using cursor T002813 */
         pr_default.execute(11, new Object[] {A1712rtitcod, A1713rtitser, A1destcod});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // && binds tighter than ||, so each key test reads "rtitcod greater, or rtitcod equal
            // and rtitser greater". A row with a different destcod ends the loop.
            while ( (pr_default.getStatus(11) != 101) && ( ( T002813_A1712rtitcod[0] > A1712rtitcod ) || ( T002813_A1712rtitcod[0] == A1712rtitcod ) && ( StringUtil.StrCmp(T002813_A1713rtitser[0], A1713rtitser) > 0 ) ) && ( T002813_A1destcod[0] == A1destcod ) )
            {
               pr_default.readNext(11);
            }
            // A row whose key equals the current key matches neither the skip test nor this one,
            // so it leaves RcdFound88 at 0.
            if ( (pr_default.getStatus(11) != 101) && ( ( T002813_A1712rtitcod[0] < A1712rtitcod ) || ( T002813_A1712rtitcod[0] == A1712rtitcod ) && ( StringUtil.StrCmp(T002813_A1713rtitser[0], A1713rtitser) < 0 ) ) && ( T002813_A1destcod[0] == A1destcod ) )
            {
               // Only the key fields are moved here; btn_previous loads the other fields
               // afterwards with getByPrimaryKey.
               A1712rtitcod = T002813_A1712rtitcod[0];
               A1713rtitser = T002813_A1713rtitser[0];
               RcdFound88 = 1;
            }
         }
         // The cursor is closed on every path, whether or not a row was found.
         pr_default.close(11);
      }

      /// <summary>
      /// Saves the screen, choosing the action from Gx_mode, RcdFound88 and whether the key differs
      /// from its Z copy. With a row found and the key unchanged, it updates. With a row found and
      /// the key edited, the update is refused. With no row found, a changed key is inserted as a
      /// new record. With no row found, an unchanged key and mode UPD, it reports that the record
      /// was deleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // The RcdFound88 value tested below is whatever this call leaves behind.
         GetKey2888( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtdestcod) ;
            Insert2888( ) ;
         }
         else
         {
            if ( RcdFound88 == 1 )
            {
               // The user changed the key of a loaded record. Writing now would touch a row other
               // than the one shown, so rtitcod and rtitser are put back from their Z copies and
               // redisplayed, and the user is asked to fetch the row first.
               if ( ( A1destcod != Z1destcod ) || ( A1712rtitcod != Z1712rtitcod ) || ( StringUtil.StrCmp(A1713rtitser, Z1713rtitser) != 0 ) )
               {
                  A1712rtitcod = Z1712rtitcod;
                  edtrtitcod.setValue( (long)(A1712rtitcod) );
                  A1713rtitser = Z1713rtitser;
                  edtrtitser.setValue( A1713rtitser );
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtdestcod) ;
               }
               else
               {
                  // Mode is forced to UPD so that CheckOptimisticConcurrency2888 compares the row
                  // inside Update2888.
                  Gx_mode = "UPD";
                  Update2888( ) ;
                  setNextFocus( edtdestcod) ;
               }
            }
            else
            {
               // No row matches the key, and the key on screen differs from the one last read, so
               // it is saved as a new record.
               if ( ( A1destcod != Z1destcod ) || ( A1712rtitcod != Z1712rtitcod ) || ( StringUtil.StrCmp(A1713rtitser, Z1713rtitser) != 0 ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtdestcod) ;
                  Insert2888( ) ;
               }
               else
               {
                  // The key is unchanged and the form was editing a row, yet that row is no longer
                  // found, so it was removed after it was read.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtdestcod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtdestcod) ;
                     Insert2888( ) ;
                  }
               }
            }
         }
         // Errors are handled before AfterTrn, and again after it only while sanomodError is 0.
         handleErrors( ) ;
         /* After Enter Routine */
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // Cleared so the next button press does not start with this press's error flag.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Deletes the loaded record after the same key-changed guard used by btn_enter, and asks for
      /// confirmation first. delete runs only when the user confirms. If the key was edited, the
      /// old key is restored and GXM_getbeforedlt is pushed instead.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A1destcod != Z1destcod ) || ( A1712rtitcod != Z1712rtitcod ) || ( StringUtil.StrCmp(A1713rtitser, Z1713rtitser) != 0 ) )
         {
            A1712rtitcod = Z1712rtitcod;
            edtrtitcod.setValue( (long)(A1712rtitcod) );
            A1713rtitser = Z1713rtitser;
            edtrtitser.setValue( A1713rtitser );
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtdestcod) ;
         }
         else
         {
            GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtdestcod) ;
            }
         }
         // After an error the form stays in UPD mode on the current row. Otherwise getByPrimaryKey
         // reloads by the key now in the fields, which after a delete may no longer exist.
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
         setFocusNext( ) ;
         // Runs on every path through the method, including a cancelled confirmation.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the row whose key is on screen. A missing key pushes GXM_keynfound. The focus then
      /// moves to edtdclicod either way, because this second setNextFocus follows the first.
      /// </summary>
      public override void btn_get( )
      {
         // Every browse button sets nKeyPressed to 2 and IsConfirmed to 0 before it moves.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound88 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtdestcod) ;
         }
         setNextFocus( edtdclicod) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Goes to the first row of the scan. The scan is closed with ScanEnd2888 before
      /// getByPrimaryKey reloads the key that ScanStart2888 left in the fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2888( ) ;
         if ( RcdFound88 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // UPD is set only when a row exists; with an empty table the mode stays as it was.
            Gx_mode = "UPD";
         }
         setNextFocus( edtdclicod) ;
         ScanEnd2888( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Goes to the previous key through move_previous. When there is none, the key fields are
      /// left unchanged and the same record is reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound88 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdclicod) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Mirrors btn_previous in the other direction, through move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound88 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtdclicod) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Goes to the last row by calling ScanNext2888 until RcdFound88 drops to 0. getByPrimaryKey
      /// then loads whichever key the scan left in the fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2888( ) ;
         if ( RcdFound88 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound88 != 0 )
            {
               ScanNext2888( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtdclicod) ;
         ScanEnd2888( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Opens gx02g1w with the current destcod and receives rtitcod and rtitser as out values. The
      /// chosen key is shown on screen and then loaded with getEqualNoModal.
      /// </summary>
      public override void btn_select( )
      {
         new gx02g1w(context, remoteHandle, base.context ).execute(  A1destcod, out  A1712rtitcod, out  A1713rtitser) ;
         edtrtitcod.setValue( (long)(A1712rtitcod) );
         edtrtitser.setValue( A1713rtitser );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Guards a write against concurrent changes. Outside insert mode, cursor 4 re-reads the row
      /// by destcod, rtitcod and rtitser. Status 103 is reported as a lock, and any stored field
      /// that differs from its Z copy is reported as changed. In every mode, cursor 12 then reads
      /// the row for A5dclicod and compares dclinome the same way.
      /// </summary>
      protected void CheckOptimisticConcurrency2888( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00286 */
            pr_default.execute(4, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"rtit"}));
               AnyError = 1;
               keepFocus( ) ;
               // The method returns at once, so the dcli check below does not run after a lock on
               // this row.
               return  ;
            }
            // Gx_longc carries one long comparison across several if statements. Once it is true,
            // each later || short-circuits and skips the remaining comparisons.
            Gx_longc = false;
            // Status 101 from cursor 4, meaning the row was not read back, counts as a change just
            // like a differing field. Strings are compared with StrCmp and all other types with
            // !=.
            if ( (pr_default.getStatus(4) == 101) || ( Z3895rtitRPL != T00286_A3895rtitRPL[0] ) || ( Z1821rtitusr != T00286_A1821rtitusr[0] ) || ( Z1721rtitvrab != T00286_A1721rtitvrab[0] ) || ( Z1790rtitrep != T00286_A1790rtitrep[0] ) || ( Z1717rtitdtemi != T00286_A1717rtitdtemi[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1718rtitdtven != T00286_A1718rtitdtven[0] ) || ( Z367rtitvrtit != T00286_A367rtitvrtit[0] ) || ( StringUtil.StrCmp(Z1722rtitsit, T00286_A1722rtitsit[0]) != 0 ) || ( Z1791rtitvrfat != T00286_A1791rtitvrfat[0] ) || ( Z1792rtitvrdescto != T00286_A1792rtitvrdescto[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1793rtitdtdescto != T00286_A1793rtitdtdescto[0] ) || ( Z1794rtitdtpro != T00286_A1794rtitdtpro[0] ) || ( Z1726rtitjrpro != T00286_A1726rtitjrpro[0] ) || ( Z1795rtitvrpgcon != T00286_A1795rtitvrpgcon[0] ) || ( Z1796rtitdtpgcon != T00286_A1796rtitdtpgcon[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1797rtitvrabt != T00286_A1797rtitvrabt[0] ) || ( Z1798rtitdtabt != T00286_A1798rtitdtabt[0] ) || ( StringUtil.StrCmp(Z1799rtithisabt, T00286_A1799rtithisabt[0]) != 0 ) || ( Z1800rtitdiasprot != T00286_A1800rtitdiasprot[0] ) || ( Z1801rtitdtprot != T00286_A1801rtitdtprot[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1720rtitlan05 != T00286_A1720rtitlan05[0] ) || ( Z1803rtitaviso != T00286_A1803rtitaviso[0] ) || ( StringUtil.StrCmp(Z1804rtitemidup, T00286_A1804rtitemidup[0]) != 0 ) || ( Z1805rtitnat != T00286_A1805rtitnat[0] ) || ( StringUtil.StrCmp(Z1719rtitmoeda, T00286_A1719rtitmoeda[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z1806rtitcebco != T00286_A1806rtitcebco[0] ) || ( Z1725rtitceag != T00286_A1725rtitceag[0] ) || ( Z1724rtitcenrbco != T00286_A1724rtitcenrbco[0] ) || ( Z1807rtitcecar != T00286_A1807rtitcecar[0] ) || ( StringUtil.StrCmp(Z1808rtitcedac, T00286_A1808rtitcedac[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z1809rtitemietiq, T00286_A1809rtitemietiq[0]) != 0 ) || ( Z1810rtitpermora != T00286_A1810rtitpermora[0] ) || ( Z371rtitpercom != T00286_A371rtitpercom[0] ) || ( Z3393rtitpercom2 != T00286_A3393rtitpercom2[0] ) || ( Z1811rtitperlucro != T00286_A1811rtitperlucro[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z1812rtithis, T00286_A1812rtithis[0]) != 0 ) || ( StringUtil.StrCmp(Z4045rtithis2, T00286_A4045rtithis2[0]) != 0 ) || ( Z1813rtitbor != T00286_A1813rtitbor[0] ) || ( Z1814rtitdtbor != T00286_A1814rtitdtbor[0] ) || ( Z1815rtitxbco != T00286_A1815rtitxbco[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z1816rtitxdesd, T00286_A1816rtitxdesd[0]) != 0 ) || ( Z1817rtitcc != T00286_A1817rtitcc[0] ) || ( Z1818rtitdepto != T00286_A1818rtitdepto[0] ) || ( Z1819rtitCCcon != T00286_A1819rtitCCcon[0] ) || ( StringUtil.StrCmp(Z2690rtitGCcon, T00286_A2690rtitGCcon[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z5202rtitGClote != T00286_A5202rtitGClote[0] ) || ( Z3034rtitvrateV != T00286_A3034rtitvrateV[0] ) || ( Z3035rtitrep2 != T00286_A3035rtitrep2[0] ) || ( Z3036rtitdtpar1 != T00286_A3036rtitdtpar1[0] ) || ( Z4213rtitvrpar2 != T00286_A4213rtitvrpar2[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z3140rtitnrECF != T00286_A3140rtitnrECF[0] ) || ( Z1802rtitlote != T00286_A1802rtitlote[0] ) || ( Z4041rtitCPF != T00286_A4041rtitCPF[0] ) || ( Z4042rtitCHbco != T00286_A4042rtitCHbco[0] ) || ( Z4043rtitCHag != T00286_A4043rtitCHag[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z4044rtitCHnr != T00286_A4044rtitCHnr[0] ) || ( Z4883rtitLoteCA != T00286_A4883rtitLoteCA[0] ) || ( Z5809rtitTipoEntrada != T00286_A5809rtitTipoEntrada[0] ) || ( Z4507rtitRPL2 != T00286_A4507rtitRPL2[0] ) || ( Z7336rtitNrContrato != T00286_A7336rtitNrContrato[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z7784rtitRevisaoUsr != T00286_A7784rtitRevisaoUsr[0] ) || ( Z7785rtitSitefNSU != T00286_A7785rtitSitefNSU[0] ) || ( Z7786rtitSitefNSUadm != T00286_A7786rtitSitefNSUadm[0] ) || ( Z7787rtitSitefRede != T00286_A7787rtitSitefRede[0] ) || ( Z7788rtitSitefValor != T00286_A7788rtitSitefValor[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z7789rtitpar50 != T00286_A7789rtitpar50[0] ) || ( Z7790rtitpar51 != T00286_A7790rtitpar51[0] ) || ( Z7791rtitpar52 != T00286_A7791rtitpar52[0] ) || ( Z7792rtitpar53 != T00286_A7792rtitpar53[0] ) || ( Z7793rtitpar54 != T00286_A7793rtitpar54[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z7794rtitpar55 != T00286_A7794rtitpar55[0] ) || ( StringUtil.StrCmp(Z7795rtitpar56, T00286_A7795rtitpar56[0]) != 0 ) || ( Z7874rtitECFoffLine != T00286_A7874rtitECFoffLine[0] ) || ( Z1820rtitdtalt != T00286_A1820rtitdtalt[0] ) || ( StringUtil.StrCmp(Z241rdoctipo, T00286_A241rdoctipo[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // This last link turns any difference found above into a single GXM_waschg error and
            // stops.
            if ( Gx_longc || ( Z5dclicod != T00286_A5dclicod[0] ) || ( Z1723rtitbco != T00286_A1723rtitbco[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"rtit"}));
               AnyError = 1;
               keepFocus( ) ;
               return  ;
            }
         }
         /* Using cursor T002814 */
         pr_default.execute(12, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(12) == 103) )
         {
            pushError( context.GetMessage( "GXM_lock", new Object[] {"dcli"}));
            AnyError = 1;
            keepFocus( ) ;
         }
         else if ( StringUtil.StrCmp(Z6dclinome, T002814_A6dclinome[0]) != 0 )
         {
            pushError( context.GetMessage( "GXM_waschg", new Object[] {"dcli"}));
            AnyError = 1;
            keepFocus( ) ;
         }
      }

      /// <summary>
      /// Inserts a new record. Each stage runs only while AnyError is 0: validate, check the
      /// extended table, ZM2888(0), the concurrency check, AfterConfirm, BeforeInsert, then the
      /// write on cursor 13. A successful write is followed by UpdateTablesN12888, the audit call
      /// and a success message. EndLevel2888 runs once validation has passed, and the
      /// extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert2888( )
      {
         BeforeValidate2888( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2888( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2888( 0) ;
            CheckOptimisticConcurrency2888( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2888( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2888( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 13 takes the key fields first and then the data fields. Each field
                     // that can be null is passed as its n flag followed by its value.
                     pr_default.execute(13, new Object[] {A1712rtitcod, A1713rtitser, A3895rtitRPL, A1821rtitusr, A1721rtitvrab, A1790rtitrep, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1722rtitsit, A1791rtitvrfat, A1792rtitvrdescto, A1793rtitdtdescto, A1794rtitdtpro, A1726rtitjrpro, A1795rtitvrpgcon, A1796rtitdtpgcon, A1797rtitvrabt, A1798rtitdtabt, A1799rtithisabt, A1800rtitdiasprot, A1801rtitdtprot, A1720rtitlan05, A1803rtitaviso, A1804rtitemidup, A1805rtitnat, A1719rtitmoeda, A1806rtitcebco, A1725rtitceag, A1724rtitcenrbco, A1807rtitcecar, A1808rtitcedac, A1809rtitemietiq, A1810rtitpermora, A371rtitpercom, A3393rtitpercom2, A1811rtitperlucro, A1812rtithis, A4045rtithis2, A1813rtitbor, A1814rtitdtbor, A1815rtitxbco, A1816rtitxdesd, A1817rtitcc, A1818rtitdepto, A1819rtitCCcon, A2690rtitGCcon, A5202rtitGClote, A3034rtitvrateV, A3035rtitrep2, A3036rtitdtpar1, A4213rtitvrpar2, A3140rtitnrECF, A1802rtitlote, A4041rtitCPF, A4042rtitCHbco, A4043rtitCHag, A4044rtitCHnr, A4883rtitLoteCA, A5809rtitTipoEntrada, A4507rtitRPL2, A7336rtitNrContrato, n7784rtitRevisaoUsr, A7784rtitRevisaoUsr, n7785rtitSitefNSU, A7785rtitSitefNSU, n7786rtitSitefNSUadm, A7786rtitSitefNSUadm, n7787rtitSitefRede, A7787rtitSitefRede, n7788rtitSitefValor, A7788rtitSitefValor, n7789rtitpar50, A7789rtitpar50, n7790rtitpar51, A7790rtitpar51, n7791rtitpar52, A7791rtitpar52, n7792rtitpar53, A7792rtitpar53, n7793rtitpar54, A7793rtitpar54, n7794rtitpar55, A7794rtitpar55, n7795rtitpar56, A7795rtitpar56, n7874rtitECFoffLine, A7874rtitECFoffLine, A1820rtitdtalt, A1destcod, A241rdoctipo, A5dclicod, n1723rtitbco, A1723rtitbco});
                     pr_default.close(13);
                     // Marks the table as updated in the smart cache, even when the status check
                     // below then reports a failure.
                     dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
                     // Status 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        UpdateTablesN12888( ) ;
                        /* After Insert Rules */
                        GXt_char8 = "RTIT";
                        // pauditoria receives the table tag, the mode, the user and the key, plus
                        // four values, each paired with its Old copy. Every argument is passed by
                        // ref, so the call may change them, and the fields below are redisplayed
                        // for that reason.
                        GXt_char7 = "";
                        new pauditoria(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  GXt_char8, ref  Gx_mode, ref  AV14usr, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  A367rtitvrtit, ref  AV19rtitvrtitOld, ref  A1721rtitvrab, ref  AV30rtitvrabOld, ref  A1717rtitdtemi, ref  AV21rtitdtemiOlD, ref  A1718rtitdtven, ref  AV20rtitdtvenOld, ref  AV22taNome, ref  GXt_char7) ;
                        edtdestcod.setValue( (long)(A1destcod) );
                        edtdestcod.setValue( (long)(A1destcod) );
                        edtrtitcod.setValue( (long)(A1712rtitcod) );
                        edtrtitser.setValue( A1713rtitser );
                        edtdclicod.setValue( (long)(A5dclicod) );
                        edtrtitvrtit.setValue( A367rtitvrtit );
                        edtrtitvrab.setValue( A1721rtitvrab );
                        edtrtitdtemi.setValue( A1717rtitdtemi );
                        edtrtitdtven.setValue( A1718rtitdtven );
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption280( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert2888 gets GXM_unexp added on top of the errors it
                     // already pushed.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // The concurrency check failed (in insert mode, only the dcli part runs), so
               // Load2888 runs instead of the insert.
               Load2888( ) ;
            }
            EndLevel2888( ) ;
         }
         CloseExtendedTableCursors2888( ) ;
      }

      /// <summary>
      /// Updates the current row using the same stages as Insert2888, without ZM2888. Cursor 14
      /// takes the data fields first and the key (destcod, rtitcod, rtitser) last, to pick out the
      /// row. After a successful write the row is reloaded by key before the success message.
      /// </summary>
      protected void Update2888( )
      {
         BeforeValidate2888( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2888( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2888( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2888( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2888( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[] {A3895rtitRPL, A1821rtitusr, A1721rtitvrab, A1790rtitrep, A1717rtitdtemi, A1718rtitdtven, A367rtitvrtit, A1722rtitsit, A1791rtitvrfat, A1792rtitvrdescto, A1793rtitdtdescto, A1794rtitdtpro, A1726rtitjrpro, A1795rtitvrpgcon, A1796rtitdtpgcon, A1797rtitvrabt, A1798rtitdtabt, A1799rtithisabt, A1800rtitdiasprot, A1801rtitdtprot, A1720rtitlan05, A1803rtitaviso, A1804rtitemidup, A1805rtitnat, A1719rtitmoeda, A1806rtitcebco, A1725rtitceag, A1724rtitcenrbco, A1807rtitcecar, A1808rtitcedac, A1809rtitemietiq, A1810rtitpermora, A371rtitpercom, A3393rtitpercom2, A1811rtitperlucro, A1812rtithis, A4045rtithis2, A1813rtitbor, A1814rtitdtbor, A1815rtitxbco, A1816rtitxdesd, A1817rtitcc, A1818rtitdepto, A1819rtitCCcon, A2690rtitGCcon, A5202rtitGClote, A3034rtitvrateV, A3035rtitrep2, A3036rtitdtpar1, A4213rtitvrpar2, A3140rtitnrECF, A1802rtitlote, A4041rtitCPF, A4042rtitCHbco, A4043rtitCHag, A4044rtitCHnr, A4883rtitLoteCA, A5809rtitTipoEntrada, A4507rtitRPL2, A7336rtitNrContrato, n7784rtitRevisaoUsr, A7784rtitRevisaoUsr, n7785rtitSitefNSU, A7785rtitSitefNSU, n7786rtitSitefNSUadm, A7786rtitSitefNSUadm, n7787rtitSitefRede, A7787rtitSitefRede, n7788rtitSitefValor, A7788rtitSitefValor, n7789rtitpar50, A7789rtitpar50, n7790rtitpar51, A7790rtitpar51, n7791rtitpar52, A7791rtitpar52, n7792rtitpar53, A7792rtitpar53, n7793rtitpar54, A7793rtitpar54, n7794rtitpar55, A7794rtitpar55, n7795rtitpar56, A7795rtitpar56, n7874rtitECFoffLine, A7874rtitECFoffLine, A1820rtitdtalt, A241rdoctipo, A5dclicod, n1723rtitbco, A1723rtitbco, A1destcod, A1712rtitcod, A1713rtitser});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
                     // Status 103 on the update is reported as a lock. The flow still goes on to
                     // DeferredUpdate2888, and the AnyError check after it then adds GXM_unexp as
                     // well.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"rtit"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     DeferredUpdate2888( ) ;
                     if ( AnyError == 0 )
                     {
                        UpdateTablesN12888( ) ;
                        /* After Update Rules */
                        GXt_char8 = "RTIT";
                        GXt_char7 = "";
                        new pauditoria(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  GXt_char8, ref  Gx_mode, ref  AV14usr, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  A367rtitvrtit, ref  AV19rtitvrtitOld, ref  A1721rtitvrab, ref  AV30rtitvrabOld, ref  A1717rtitdtemi, ref  AV21rtitdtemiOlD, ref  A1718rtitdtven, ref  AV20rtitdtvenOld, ref  AV22taNome, ref  GXt_char7) ;
                        edtdestcod.setValue( (long)(A1destcod) );
                        edtdestcod.setValue( (long)(A1destcod) );
                        edtrtitcod.setValue( (long)(A1712rtitcod) );
                        edtrtitser.setValue( A1713rtitser );
                        edtdclicod.setValue( (long)(A5dclicod) );
                        edtrtitvrtit.setValue( A367rtitvrtit );
                        edtrtitvrab.setValue( A1721rtitvrab );
                        edtrtitdtemi.setValue( A1717rtitdtemi );
                        edtrtitdtven.setValue( A1718rtitdtven );
                        if ( AnyError == 0 )
                        {
                           // The row is read again by its key after saving, so the form shows it
                           // as stored.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption280( ) ;
                        }
                     }
                     else
                     {
                        // This branch runs when AnyError was set by the lock check or by
                        // DeferredUpdate2888.
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel2888( ) ;
         }
         CloseExtendedTableCursors2888( ) ;
      }

      /// <summary>
      /// Has no body. Update2888 calls it after the write and before the AnyError check, so code
      /// placed here would run before the related-table updates and the audit call.
      /// </summary>
      protected void DeferredUpdate2888( )
      {
      }
   }
}
