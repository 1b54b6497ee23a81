/*
 * Handles the toolbar buttons of a record-editing transaction form: enter, delete, get, select,
 * the first, previous, next and last moves, and a concurrency check. The record is keyed by
 * destcod, fncod and fnserie. The methods share form state: Gx_mode, RcdFound395 and AnyError, the
 * A-prefixed current values, the Z-prefixed values held when the record was read, and the O/X pair
 * for the fnFttpro and fnFttpro2 fields. Most handlers run their data step first, call
 * handleErrors only when sanomodError is zero, and then move focus with setFocusNext. The
 * concurrency check re-reads the row and raises an error when any column differs from its Z value.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using System.Web.Services.Protocols;
   using System.Web.Services;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.WebControls;
   using com.genexus.ui;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Storage;
   using System.Security;
   using Artech.Security;
   using Artech.Data;
   using Artech.Search;
   using web = System.Web;
   /// <summary>
   ///    nota
   /// </summary>
   public partial class tnfenota : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Saves the form on Enter. It picks insert or update from Gx_mode, the lookup result in
      /// RcdFound395, and whether any key field differs from its Z value. Then it reports errors,
      /// runs the After Trn event and resets AnyError.
      /// </summary>
      public override void btn_enter( )
      {
         // Enter sets nKeyPressed to 1, while the browse and get buttons set it to 2.
         nKeyPressed = (byte)(1);
         // The branches below read RcdFound395 as GetKey84395 leaves it, so this call has to come
         // before them.
         GetKey84395( ) ;
         // In INS mode the record is inserted straight away, without looking at RcdFound395 or the
         // key comparison.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before each insert, update or delete, the O values are restored from X and then
            // copied into the A fields. This way the write uses those values, not whatever the
            // user typed into the two fnFttpro controls.
            O2625fnFttpro2 = X2625fnFttpro2;
            O2624fnFttpro = X2624fnFttpro;
            A2625fnFttpro2 = O2625fnFttpro2;
            // Writing into the edit controls keeps the screen in step with the A field just reset,
            // so the form shows the value that will be written.
            edtfnFttpro2.setValue( A2625fnFttpro2 );
            A2624fnFttpro = O2624fnFttpro;
            edtfnFttpro.setValue( A2624fnFttpro );
            // Focus goes to the fncod control before the insert runs, so it is already set whether
            // or not Insert84395 succeeds.
            setNextFocus((com.genexus.ui.IFocusableControl)edtfncod);
            // Runs the insert with the A values as they now stand.
            Insert84395( ) ;
         }
         else
         {
            // Outside INS mode there are four cases. Found with the key unchanged gives an update.
            // Found with the key changed gives an error. Not found with the key changed gives an
            // insert. Not found with the key unchanged gives an error in UPD mode and an insert
            // otherwise.
            if ( RcdFound395 == 1 )
            {
               // Compares each key part with its Z value. Example: a record read with key 1/5/"A"
               // whose fnserie is edited to "B" takes this branch even though destcod and fncod
               // match.
               if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) )
               {
                  /* Record of keys was changed. Must delete the orginal record first. */
                  pushError( context.GetMessage( "GXM_getbeforeupd")) ;
                  // Setting AnyError stops nothing at this point, but it is cleared again at the
                  // end of the method once the error has been handled.
                  AnyError = 1;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtdestcod);
               }
               else
               {
                  // Gx_mode is set to UPD before Update84395, so the update runs in update mode
                  // even if the form was in another non-INS mode.
                  Gx_mode = "UPD";
                  O2625fnFttpro2 = X2625fnFttpro2;
                  O2624fnFttpro = X2624fnFttpro;
                  A2625fnFttpro2 = O2625fnFttpro2;
                  edtfnFttpro2.setValue( A2625fnFttpro2 );
                  A2624fnFttpro = O2624fnFttpro;
                  edtfnFttpro.setValue( A2624fnFttpro );
                  // Update84395 runs after the fnFttpro fields and their controls have been reset,
                  // so the update takes the restored values.
                  Update84395( ) ;
                  setNextFocus((com.genexus.ui.IFocusableControl)edtfncod);
               }
            }
            else
            {
               // No record was found. A changed key here means the user typed a new key. Example:
               // Z key 1/5/"A", typed key 1/5/"B", RcdFound395 is 0, so a new record is inserted
               // and the one keyed "A" is left as it was.
               if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) )
               {
                  // Switching to INS here lets a form that was in UPD mode insert the new key
                  // instead of raising an error.
                  Gx_mode = "INS";
                  O2625fnFttpro2 = X2625fnFttpro2;
                  O2624fnFttpro = X2624fnFttpro;
                  A2625fnFttpro2 = O2625fnFttpro2;
                  edtfnFttpro2.setValue( A2625fnFttpro2 );
                  A2624fnFttpro = O2624fnFttpro;
                  edtfnFttpro.setValue( A2624fnFttpro );
                  setNextFocus((com.genexus.ui.IFocusableControl)edtfncod);
                  Insert84395( ) ;
               }
               else
               {
                  // The key is unchanged but no record was found. In UPD mode this means the row
                  // read earlier is gone, so the form reports GXM_recdeleted instead of silently
                  // re-inserting it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Record has been deleted. Must add again. */
                     pushError( context.GetMessage( "GXM_recdeleted")) ;
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtdestcod);
                  }
                  else
                  {
                     // The key is unchanged, no record was found, and the form is not in UPD mode,
                     // so this is a plain new entry and is inserted.
                     Gx_mode = "INS";
                     O2625fnFttpro2 = X2625fnFttpro2;
                     O2624fnFttpro = X2624fnFttpro;
                     A2625fnFttpro2 = O2625fnFttpro2;
                     edtfnFttpro2.setValue( A2625fnFttpro2 );
                     A2624fnFttpro = O2624fnFttpro;
                     edtfnFttpro.setValue( A2624fnFttpro );
                     setNextFocus((com.genexus.ui.IFocusableControl)edtfncod);
                     Insert84395( ) ;
                  }
               }
            }
         }
         // The first handleErrors runs unconditionally, so messages from the insert or update are
         // dealt with before the After Trn event runs.
         handleErrors();
         /* Execute user event: After Trn */
         AfterTrn( );
         // After AfterTrn, errors are handled a second time only when sanomodError is zero.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         // Moves focus to whatever setNextFocus chose in the branch taken, either edtfncod or
         // edtdestcod.
         setFocusNext();
         // AnyError is reset here, so the next button press starts with no error pending.
         AnyError = 0;
         // When loopOnce is set, the form is cleaned up after one Enter.
         if (loopOnce)
         cleanup();
      }

      /// <summary>
      /// Deletes the current record after the user confirms. It refuses when any key part was
      /// edited since the read. Afterwards it reloads by primary key, or stays in UPD mode if an
      /// error was flagged.
      /// </summary>
      public override void btn_delete( )
      {
         // The delete acts on the record that was read. So a key that differs from its Z value, as
         // with fncod edited from 5 to 6, is refused with GXM_getbeforedlt.
         if ( ( A1destcod != Z1destcod ) || ( A1203fncod != Z1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, Z1266fnserie) != 0 ) )
         {
            /* Record of keys was changed. Must delete the orginal record first. */
            pushError( context.GetMessage( "GXM_getbeforedlt")) ;
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtdestcod);
         }
         else
         {
            // Shows the GXM_deleinfo confirmation, and the code then reads
            // com.genexus.GXutil.Confirmed to learn the answer.
            com.genexus.GXutil.confirm((Object)(this.me()), context.GetMessage( "GXM_deleinfo"), true);
            // If the user declines, nothing is deleted and AfterTrn does not run. AnyError is not
            // set by this branch, so the reload below still takes place.
            if (com.genexus.GXutil.Confirmed )
            {
               O2625fnFttpro2 = X2625fnFttpro2;
               O2624fnFttpro = X2624fnFttpro;
               A2625fnFttpro2 = O2625fnFttpro2;
               edtfnFttpro2.setValue( A2625fnFttpro2 );
               A2624fnFttpro = O2624fnFttpro;
               edtfnFttpro.setValue( A2624fnFttpro );
               // delete() runs only after the fnFttpro fields are reset from their X values, in
               // the same way as before an insert or update.
               delete();
               handleErrors();
               /* Execute user event: After Trn */
               AfterTrn( );
               setNextFocus((com.genexus.ui.IFocusableControl)edtfncod);
            }
         }
         // If an error was flagged, either the key-change refusal or one raised by delete or
         // AfterTrn, the form stays in UPD mode and keeps its fields. Otherwise getByPrimaryKey
         // reloads using the current key.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // Reloads using the current key values, which also refreshes the form after a
            // successful delete.
            getByPrimaryKey( ) ;
         }
         // As in the other handlers, handleErrors runs only when sanomodError is zero.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Unlike the Enter handler, Delete ends by closing open cursors and does not reset
         // AnyError.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the record whose key is in the form and loads it. It reports GXM_keynfound when
      /// there is no such record, then runs the standalone steps and moves focus.
      /// </summary>
      public override void btn_get( )
      {
         // Marks this as a lookup press (2) instead of the Enter value 1, and IsConfirmed is
         // cleared so any pending confirmation does not carry over.
         nKeyPressed = (byte)(2);
         IsConfirmed = 0;
         // RcdFound395 is checked right after this lookup, so the not-found message depends on
         // what this call leaves there.
         getEqualNoModal( ) ;
         // A missing key is flagged as an error with AnyError set, while the browse buttons only
         // post a status message when nothing is found.
         if ( RcdFound395 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound")) ;
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtdestcod);
         }
         // Focus is set to the NFe model combo even after the not-found branch has set edtdestcod.
         setNextFocus((com.genexus.ui.IFocusableControl)cmbfnNFeModelo);
         // standaloneNotModal runs before standaloneModal, the same order used in every lookup and
         // browse handler here.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Loads the first record of the scan and switches to UPD mode. An empty table only gives a
      /// status message.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = 0;
         // RcdFound395 after ScanStart84395 tells whether the scan returned any row.
         ScanStart84395( ) ;
         // With no rows, only the GXM_norectobrow status message is shown. AnyError is not set and
         // Gx_mode is left as it was.
         if ( RcdFound395 == 0 )
         {
            /* No records */
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            // A record is shown, so any later Enter goes down the update path.
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)cmbfnNFeModelo);
         // The scan is closed with ScanEnd84395 before getByPrimaryKey loads the full record, so
         // the two reads do not overlap.
         ScanEnd84395( ) ;
         // getByPrimaryKey runs even when the scan was empty, using whatever key values the form
         // holds.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the previous record with move_previous and reloads it by primary key. The rest
      /// follows btn_first, but there is no scan to close.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = 0;
         // The check below reads RcdFound395 as move_previous leaves it.
         move_previous( ) ;
         if ( RcdFound395 == 0 )
         {
            /* No records */
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)cmbfnNFeModelo);
         // Reloads by primary key using the key values left by move_previous.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the next record with move_next. Like btn_previous, it then reloads by primary key
      /// and runs the standalone steps.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = 0;
         // GXM_norectobrow is shown when move_next leaves RcdFound395 at zero.
         move_next( ) ;
         if ( RcdFound395 == 0 )
         {
            /* No records */
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)cmbfnNFeModelo);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Finds the last record by scanning forward to the end. It then closes the scan, reloads by
      /// primary key and switches to UPD mode.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = (byte)(2);
         IsConfirmed = 0;
         // The scan starts from the first row, so reaching the last row takes one ScanNext84395
         // call per row. Example: with three rows the loop below runs three times, and the third
         // call leaves RcdFound395 at zero.
         ScanStart84395( ) ;
         if ( RcdFound395 == 0 )
         {
            /* No records */
            context.msgStatus( context.GetMessage( "GXM_norectobrow"));
         }
         else
         {
            // The loop stops only when ScanNext84395 sets RcdFound395 to zero. The record loaded
            // afterwards therefore comes from the key values the scan left behind.
            while ( RcdFound395 != 0 )
            {
               ScanNext84395( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((com.genexus.ui.IFocusableControl)cmbfnNFeModelo);
         // The scan is closed before the primary-key reload, as in btn_first.
         ScanEnd84395( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Select only does the keyed lookup. It does not report errors, move focus or run the
      /// standalone steps.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row by its three key values and compares every column with its Z
      /// value. A difference, or a read status of 101, raises GXM_waschg. A status of 103 raises
      /// GXM_lock. In each case AnyError is set and focus stays where it is.
      /// </summary>
      protected void CheckOptimisticConcurrency84395( )
      {
         // In INS mode there is no stored row to compare, so the check is skipped completely.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T008412 */
            pr_default.execute(10, new Object[] {A1destcod, A1203fncod, A1266fnserie});
            // Status 103 is handled before any column comparison, so the column values are not
            // looked at in that case.
            if ( (pr_default.getStatus(10) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"fnota"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc gathers the result across the chain of comparisons and is reset first so
               // an earlier result does not carry over.
               Gx_longc = false;
               // A status of 101 counts the same as a changed column, so the row fields are
               // compared only when the status is something else.
               if ( (pr_default.getStatus(10) == 101) || ( T008412_A3829fnRPL[0] != Z3829fnRPL ) || ( T008412_A1310fnusr[0] != Z1310fnusr ) || ( T008412_A1206fnSit019[0] != Z1206fnSit019 ) || ( StringUtil.StrCmp(T008412_A1204fnTipoES[0], Z1204fnTipoES) != 0 ) || ( StringUtil.StrCmp(T008412_A1205fnclifor[0], Z1205fnclifor) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Each later test starts with Gx_longc, so once one mismatch is found the rest
               // short-circuit. Example: if fnusr differs, Gx_longc becomes true in the first test
               // and every later block passes straight through to the error at the end.
               if ( Gx_longc || ( StringUtil.StrCmp(T008412_A1207fnTipoNE[0], Z1207fnTipoNE) != 0 ) || ( T008412_A1208fnped[0] != Z1208fnped ) || ( T008412_A1209fndtemi[0] != Z1209fndtemi ) || ( T008412_A1210fndtsai[0] != Z1210fndtsai ) || ( T008412_A1211fndtHsai[0] != Z1211fndtHsai ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A1222fnlote[0] != Z1222fnlote ) || ( T008412_A1223fnHSs[0] != Z1223fnHSs ) || ( T008412_A1224fnMNs[0] != Z1224fnMNs ) || ( StringUtil.StrCmp(T008412_A1225fnplaca[0], Z1225fnplaca) != 0 ) || ( T008412_A2383fntracod[0] != Z2383fntracod ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A1212fnredcod[0] != Z1212fnredcod ) || ( T008412_A1213fnNat[0] != Z1213fnNat ) || ( StringUtil.StrCmp(T008412_A1214fnNatNome[0], Z1214fnNatNome) != 0 ) || ( T008412_A1215fnBco[0] != Z1215fnBco ) || ( T008412_A1216fnConPag[0] != Z1216fnConPag ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(T008412_A1217fnSitDP[0], Z1217fnSitDP) != 0 ) || ( T008412_A1218fnbcoDP[0] != Z1218fnbcoDP ) || ( StringUtil.StrCmp(T008412_A1219fnEmiDP[0], Z1219fnEmiDP) != 0 ) || ( T008412_A1220fndescDP[0] != Z1220fndescDP ) || ( T008412_A1221fnBdescDP[0] != Z1221fnBdescDP ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(T008412_A1226fnmarvol[0], Z1226fnmarvol) != 0 ) || ( StringUtil.StrCmp(T008412_A1227fnnrvol[0], Z1227fnnrvol) != 0 ) || ( T008412_A1228fnqtvol[0] != Z1228fnqtvol ) || ( StringUtil.StrCmp(T008412_A1230fnufplaca[0], Z1230fnufplaca) != 0 ) || ( StringUtil.StrCmp(T008412_A1229fnespvol[0], Z1229fnespvol) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(T008412_A1231fnUF[0], Z1231fnUF) != 0 ) || ( T008412_A1232fnpesoLiq[0] != Z1232fnpesoLiq ) || ( T008412_A1233fnpesoBru[0] != Z1233fnpesoBru ) || ( T008412_A1237fnicms[0] != Z1237fnicms ) || ( T008412_A1238fnicms2[0] != Z1238fnicms2 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A1239fnicms3[0] != Z1239fnicms3 ) || ( T008412_A1240fnbicms[0] != Z1240fnbicms ) || ( T008412_A1241fnbicms2[0] != Z1241fnbicms2 ) || ( T008412_A1242fnbicms3[0] != Z1242fnbicms3 ) || ( T008412_A1243fnbicmsI[0] != Z1243fnbicmsI ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A1244fnbicmsO[0] != Z1244fnbicmsO ) || ( T008412_A1245fnbicmsST[0] != Z1245fnbicmsST ) || ( T008412_A2720fnbicmsNT[0] != Z2720fnbicmsNT ) || ( T008412_A2721fnbicmsDI[0] != Z2721fnbicmsDI ) || ( T008412_A2722fnbicmsSU[0] != Z2722fnbicmsSU ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(T008412_A2723fnTbicms[0], Z2723fnTbicms) != 0 ) || ( T008412_A1246fnbicmsRet[0] != Z1246fnbicmsRet ) || ( T008412_A1247fnvricmsRet[0] != Z1247fnvricmsRet ) || ( T008412_A1248fnvricms[0] != Z1248fnvricms ) || ( T008412_A1249fnvricms2[0] != Z1249fnvricms2 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A1250fnvricms3[0] != Z1250fnvricms3 ) || ( T008412_A1251fnvricmsST[0] != Z1251fnvricmsST ) || ( T008412_A1252fnbipi[0] != Z1252fnbipi ) || ( T008412_A1253fnbipiI[0] != Z1253fnbipiI ) || ( T008412_A1254fnbipiO[0] != Z1254fnbipiO ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A1255fnvrIPI[0] != Z1255fnvrIPI ) || ( T008412_A1256fnttserv[0] != Z1256fnttserv ) || ( T008412_A6059fnISS[0] != Z6059fnISS ) || ( T008412_A1257fnttpro[0] != Z1257fnttpro ) || ( T008412_A1258fnttnf[0] != Z1258fnttnf ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A1259fnttcom[0] != Z1259fnttcom ) || ( T008412_A1260fnlan05[0] != Z1260fnlan05 ) || ( StringUtil.StrCmp(T008412_A1261fnbLFicms[0], Z1261fnbLFicms) != 0 ) || ( StringUtil.StrCmp(T008412_A1262fnbLFipi[0], Z1262fnbLFipi) != 0 ) || ( StringUtil.StrCmp(T008412_A1263fnhiscont[0], Z1263fnhiscont) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(T008412_A1264fncontaD[0], Z1264fncontaD) != 0 ) || ( StringUtil.StrCmp(T008412_A1265fncontaC[0], Z1265fncontaC) != 0 ) || ( StringUtil.StrCmp(T008412_A1267fnespecie[0], Z1267fnespecie) != 0 ) || ( StringUtil.StrCmp(T008412_A1269fngconhec[0], Z1269fngconhec) != 0 ) || ( T008412_A1270fnfatorZF[0] != Z1270fnfatorZF ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(T008412_A1271fnreconZF[0], Z1271fnreconZF) != 0 ) || ( T008412_A1272fndtreconZF[0] != Z1272fndtreconZF ) || ( T008412_A1273fncFiscal[0] != Z1273fncFiscal ) || ( T008412_A1274fnnrcFiscal[0] != Z1274fnnrcFiscal ) || ( StringUtil.StrCmp(T008412_A1275fnDestICMS[0], Z1275fnDestICMS) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(T008412_A1276fnmsg1[0], Z1276fnmsg1) != 0 ) || ( StringUtil.StrCmp(T008412_A1277fnmsg2[0], Z1277fnmsg2) != 0 ) || ( StringUtil.StrCmp(T008412_A1278fnmsg3[0], Z1278fnmsg3) != 0 ) || ( StringUtil.StrCmp(T008412_A1279fnmsg4[0], Z1279fnmsg4) != 0 ) || ( StringUtil.StrCmp(T008412_A1280fnmsg5[0], Z1280fnmsg5) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(T008412_A1281fnobsNFe[0], Z1281fnobsNFe) != 0 ) || ( T008412_A1282fnvrdp1[0] != Z1282fnvrdp1 ) || ( T008412_A1283fnvrdp2[0] != Z1283fnvrdp2 ) || ( T008412_A1284fnvrdp3[0] != Z1284fnvrdp3 ) || ( T008412_A1285fnvrdp4[0] != Z1285fnvrdp4 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A1286fnvrdp5[0] != Z1286fnvrdp5 ) || ( T008412_A1287fnvrdp6[0] != Z1287fnvrdp6 ) || ( T008412_A1288fnvrdp7[0] != Z1288fnvrdp7 ) || ( T008412_A1289fnvrdp8[0] != Z1289fnvrdp8 ) || ( T008412_A1290fnvrdp9[0] != Z1290fnvrdp9 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A1291fnvrdp10[0] != Z1291fnvrdp10 ) || ( T008412_A1292fnvrdp11[0] != Z1292fnvrdp11 ) || ( T008412_A1293fnvrdp12[0] != Z1293fnvrdp12 ) || ( T008412_A1294fndtdp1[0] != Z1294fndtdp1 ) || ( T008412_A1295fndtdp2[0] != Z1295fndtdp2 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A1296fndtdp3[0] != Z1296fndtdp3 ) || ( T008412_A1297fndtdp4[0] != Z1297fndtdp4 ) || ( T008412_A1298fndtdp5[0] != Z1298fndtdp5 ) || ( T008412_A1299fndtdp6[0] != Z1299fndtdp6 ) || ( T008412_A1300fndtdp7[0] != Z1300fndtdp7 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A1301fndtdp8[0] != Z1301fndtdp8 ) || ( T008412_A1302fndtdp9[0] != Z1302fndtdp9 ) || ( T008412_A1303fndtdp10[0] != Z1303fndtdp10 ) || ( T008412_A1304fndtdp11[0] != Z1304fndtdp11 ) || ( T008412_A1305fndtdp12[0] != Z1305fndtdp12 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A1306fncodmsg1[0] != Z1306fncodmsg1 ) || ( T008412_A1307fncodmsg2[0] != Z1307fncodmsg2 ) || ( T008412_A1308fncodmsg3[0] != Z1308fncodmsg3 ) || ( StringUtil.StrCmp(T008412_A1234fnTfreteED[0], Z1234fnTfreteED) != 0 ) || ( T008412_A1235fnfrete[0] != Z1235fnfrete ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A2736fnvrFrete[0] != Z2736fnvrFrete ) || ( T008412_A1236fnseguro[0] != Z1236fnseguro ) || ( StringUtil.StrCmp(T008412_A4755fNserieSub[0], Z4755fNserieSub) != 0 ) || ( T008412_A2737fnNFprox[0] != Z2737fnNFprox ) || ( StringUtil.StrCmp(T008412_A2909fnDocTipo[0], Z2909fnDocTipo) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A5081fnPISvr[0] != Z5081fnPISvr ) || ( T008412_A6641fnPISbase[0] != Z6641fnPISbase ) || ( T008412_A5082fnCOFINSvr[0] != Z5082fnCOFINSvr ) || ( T008412_A6642fnCOFINSbase[0] != Z6642fnCOFINSbase ) || ( T008412_A5083fnPar30[0] != Z5083fnPar30 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A5084fnPar31[0] != Z5084fnPar31 ) || ( T008412_A5085fnPar32[0] != Z5085fnPar32 ) || ( StringUtil.StrCmp(T008412_A5086fnPar33[0], Z5086fnPar33) != 0 ) || ( T008412_A5087fnPar34[0] != Z5087fnPar34 ) || ( T008412_A5107fnMLF01[0] != Z5107fnMLF01 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A5104fnGClote[0] != Z5104fnGClote ) || ( T008412_A5815fnTTnfG[0] != Z5815fnTTnfG ) || ( T008412_A5816fnAgencia[0] != Z5816fnAgencia ) || ( T008412_A5885fnTransfEst[0] != Z5885fnTransfEst ) || ( T008412_A5886fnTransfDep[0] != Z5886fnTransfDep ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A5945fnVrseguro[0] != Z5945fnVrseguro ) || ( T008412_A5946fnVrOutras[0] != Z5946fnVrOutras ) || ( T008412_A6029fnManifestoUsr[0] != Z6029fnManifestoUsr ) || ( T008412_A6030fnManifestoDt[0] != Z6030fnManifestoDt ) || ( T008412_A1309fndtalt[0] != Z1309fndtalt ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A6069fnNFeNrRecibo[0] != Z6069fnNFeNrRecibo ) || ( StringUtil.StrCmp(T008412_A6070fnNFeID[0], Z6070fnNFeID) != 0 ) || ( T008412_A6086fnNFeCodStatus[0] != Z6086fnNFeCodStatus ) || ( StringUtil.StrCmp(T008412_A6285fnNFeDescStatus[0], Z6285fnNFeDescStatus) != 0 ) || ( T008412_A6087fnISSvrNT[0] != Z6087fnISSvrNT ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A6088fnISSbase[0] != Z6088fnISSbase ) || ( T008412_A6089fnISStotal[0] != Z6089fnISStotal ) || ( T008412_A6090fnISSpis[0] != Z6090fnISSpis ) || ( T008412_A6091fnISScofins[0] != Z6091fnISScofins ) || ( T008412_A6092fnRetPISvr[0] != Z6092fnRetPISvr ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A6093fnRetCOFINSvr[0] != Z6093fnRetCOFINSvr ) || ( T008412_A6094fnRetCSLLvr[0] != Z6094fnRetCSLLvr ) || ( T008412_A6095fnRetIRRFbase[0] != Z6095fnRetIRRFbase ) || ( T008412_A6096fnRetIRRFvr[0] != Z6096fnRetIRRFvr ) || ( T008412_A6097fnRetINSSbase[0] != Z6097fnRetINSSbase ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A6098fnRetINSSvr[0] != Z6098fnRetINSSvr ) || ( StringUtil.StrCmp(T008412_A6202fnANTT[0], Z6202fnANTT) != 0 ) || ( T008412_A6490fnNFeDataHRec[0] != Z6490fnNFeDataHRec ) || ( StringUtil.StrCmp(T008412_A6491fnNFeDigestValue[0], Z6491fnNFeDigestValue) != 0 ) || ( StringUtil.StrCmp(T008412_A6496fnTraCNPJ[0], Z6496fnTraCNPJ) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(T008412_A6497fnTraIE[0], Z6497fnTraIE) != 0 ) || ( StringUtil.StrCmp(T008412_A6498fnTraNome[0], Z6498fnTraNome) != 0 ) || ( StringUtil.StrCmp(T008412_A6499fnTraEnd[0], Z6499fnTraEnd) != 0 ) || ( StringUtil.StrCmp(T008412_A6500fnTraCid[0], Z6500fnTraCid) != 0 ) || ( StringUtil.StrCmp(T008412_A6516fnTraUF[0], Z6516fnTraUF) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A6599fnTraCEP[0] != Z6599fnTraCEP ) || ( T008412_A6501fnTraICMSisento[0] != Z6501fnTraICMSisento ) || ( T008412_A6517fnTraICMSbc[0] != Z6517fnTraICMSbc ) || ( T008412_A6518fnTraICMS[0] != Z6518fnTraICMS ) || ( T008412_A6519fnTraICMSvrServico[0] != Z6519fnTraICMSvrServico ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(T008412_A6520fnTraICMSuf[0], Z6520fnTraICMSuf) != 0 ) || ( StringUtil.StrCmp(T008412_A6521fnTraICMScid[0], Z6521fnTraICMScid) != 0 ) || ( T008412_A6522fnTraICMScfop[0] != Z6522fnTraICMScfop ) || ( T008412_A6523fnTraICMSret[0] != Z6523fnTraICMSret ) || ( StringUtil.StrCmp(T008412_A6502fnObsFisco[0], Z6502fnObsFisco) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A6505fnNFeSeq[0] != Z6505fnNFeSeq ) || ( T008412_A6203fnVrDescto[0] != Z6203fnVrDescto ) || ( StringUtil.StrCmp(T008412_A6524fnNFeModelo[0], Z6524fnNFeModelo) != 0 ) || ( T008412_A6525fnNFeModoEmissao[0] != Z6525fnNFeModoEmissao ) || ( T008412_A6526fnNFeFinalidade[0] != Z6526fnNFeFinalidade ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A6527fnNFeConPag[0] != Z6527fnNFeConPag ) || ( T008412_A1268fnFaturaNr[0] != Z1268fnFaturaNr ) || ( T008412_A6580fnFaturaVr[0] != Z6580fnFaturaVr ) || ( T008412_A6581fnFaturaDescto[0] != Z6581fnFaturaDescto ) || ( StringUtil.StrCmp(T008412_A6582fnExportaUF[0], Z6582fnExportaUF) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(T008412_A6583fnExportaLocal[0], Z6583fnExportaLocal) != 0 ) || ( StringUtil.StrCmp(T008412_A6584fnCompraInfoNota[0], Z6584fnCompraInfoNota) != 0 ) || ( StringUtil.StrCmp(T008412_A6585fnCompraInfoPedido[0], Z6585fnCompraInfoPedido) != 0 ) || ( StringUtil.StrCmp(T008412_A6587fnCompraInfoContrato[0], Z6587fnCompraInfoContrato) != 0 ) || ( T008412_A6643fnIMPortacao[0] != Z6643fnIMPortacao ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A6668fnpar40[0] != Z6668fnpar40 ) || ( T008412_A6669fnpar41[0] != Z6669fnpar41 ) || ( T008412_A6670fnpar42[0] != Z6670fnpar42 ) || ( T008412_A6671fnpar43[0] != Z6671fnpar43 ) || ( T008412_A6672fnpar44[0] != Z6672fnpar44 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A6673fnpar45[0] != Z6673fnpar45 ) || ( T008412_A6674fnpar46[0] != Z6674fnpar46 ) || ( T008412_A6675fnpar47[0] != Z6675fnpar47 ) || ( T008412_A3268fnuso01[0] != Z3268fnuso01 ) || ( T008412_A7360fnNFeVersao[0] != Z7360fnNFeVersao ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A7366fnNFeContigenciaDt[0] != Z7366fnNFeContigenciaDt ) || ( T008412_A7367fnNfeContigenciaHs[0] != Z7367fnNfeContigenciaHs ) || ( StringUtil.StrCmp(T008412_A7368fnNfeContigenciaJust[0], Z7368fnNfeContigenciaJust) != 0 ) || ( T008412_A7369fnNFeContigenciaUsr[0] != Z7369fnNFeContigenciaUsr ) || ( T008412_A7370fnNFeContigenciaDtAlt[0] != Z7370fnNFeContigenciaDtAlt ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( T008412_A7674fnpar22[0] != Z7674fnpar22 ) || ( T008412_A6082NfeLote[0] != Z6082NfeLote ) || ( T008412_A5dclicod[0] != Z5dclicod ) || ( T008412_A326dcccod[0] != Z326dcccod ) || ( T008412_A327dccdepto[0] != Z327dccdepto ) )
               {
                  Gx_longc = true;
               }
               // This last test pushes the error itself instead of setting Gx_longc. It fires if
               // any earlier comparison matched or if destination, representative or focod differ.
               if ( Gx_longc || ( T008412_A397dtracod[0] != Z397dtracod ) || ( T008412_A1022drepcod[0] != Z1022drepcod ) || ( T008412_A1193focod[0] != Z1193focod ) )
               {
                  /* Another user has changed the current mode record */
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"fnota"}));
                  // AnyError is set and focus is kept, so the caller can stop the write.
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

   }

}
