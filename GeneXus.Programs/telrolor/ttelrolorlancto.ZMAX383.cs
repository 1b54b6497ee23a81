/*
 * Edits one cash-register record keyed by the pair A1destcod and A1378gpLnrCx, together with a
 * grid of child rows loaded after the record is found. Database cursors fill the A fields, which
 * hold the values on screen. ZMAX383 copies them into Z fields, which keep the values as last read
 * so a later save can compare them. Gx_mode, RcdFound383, AnyError and sanomodError are shared by
 * every button handler: they decide between insert and update, control which errors are shown, and
 * move through records in key order. standaloneNotModal adds five summed values and a difference
 * computed from them, and standaloneModal refuses any deletion.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttelrolorlancto : GXTransaction
   {
      /// <summary>
      /// Fills the Z snapshot according to GX_JID. With 17 or 0 it snapshots the stored columns.
      /// With -17 it snapshots every column, including the key and the five summed values. Any
      /// other value leaves Z untouched.
      /// </summary>
      protected void ZMAX383( short GX_JID )
      {
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the T00AX5 buffer, so it matches the
            // database row even before the A fields are overwritten.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3832gpLrpl = T00AX5_A3832gpLrpl[0];
               Z1405gpLusr = T00AX5_A1405gpLusr[0];
               Z1377gpLrep = T00AX5_A1377gpLrep[0];
               Z2629gpLdrep = T00AX5_A2629gpLdrep[0];
               Z1379gpLdata = T00AX5_A1379gpLdata[0];
               Z2630gpLdtAbre = T00AX5_A2630gpLdtAbre[0];
               Z2631gpLdtFecha = T00AX5_A2631gpLdtFecha[0];
               Z1380gpLcaixaD = T00AX5_A1380gpLcaixaD[0];
               Z1381gpLfech = T00AX5_A1381gpLfech[0];
               Z1382gpLsdIni = T00AX5_A1382gpLsdIni[0];
               Z1383gpLobs = T00AX5_A1383gpLobs[0];
               Z1384gpLRecres = T00AX5_A1384gpLRecres[0];
               Z1387gpLVPROres = T00AX5_A1387gpLVPROres[0];
               Z1388gpLVCBres = T00AX5_A1388gpLVCBres[0];
               Z1385gpLTrCHres = T00AX5_A1385gpLTrCHres[0];
               Z1386gpLTrDNres = T00AX5_A1386gpLTrDNres[0];
               Z1389gpLRecOres = T00AX5_A1389gpLRecOres[0];
               Z1391gpLRecOhis = T00AX5_A1391gpLRecOhis[0];
               Z1390gpLPagOres = T00AX5_A1390gpLPagOres[0];
               Z1392gpLPagOhis = T00AX5_A1392gpLPagOhis[0];
               Z1393gpLVVres = T00AX5_A1393gpLVVres[0];
               Z1394gpLCAres = T00AX5_A1394gpLCAres[0];
               Z1396gpLNPres = T00AX5_A1396gpLNPres[0];
               Z1395gpLttGcb = T00AX5_A1395gpLttGcb[0];
               Z1397gpLttGpro = T00AX5_A1397gpLttGpro[0];
               Z1403gpLTurno = T00AX5_A1403gpLTurno[0];
               Z2772gpLpdv = T00AX5_A2772gpLpdv[0];
               Z2910gpLvarCB = T00AX5_A2910gpLvarCB[0];
               Z2911gpLvarPRO = T00AX5_A2911gpLvarPRO[0];
               Z5667gpLgcLote = T00AX5_A5667gpLgcLote[0];
               Z1404gpLdtalt = T00AX5_A1404gpLdtalt[0];
            }
            else
            {
               // In insert mode there is no stored row, so the current A values become the
               // baseline. When this runs from getByPrimaryKey, these are the A values from before
               // the load.
               Z3832gpLrpl = A3832gpLrpl;
               Z1405gpLusr = A1405gpLusr;
               Z1377gpLrep = A1377gpLrep;
               Z2629gpLdrep = A2629gpLdrep;
               Z1379gpLdata = A1379gpLdata;
               Z2630gpLdtAbre = A2630gpLdtAbre;
               Z2631gpLdtFecha = A2631gpLdtFecha;
               Z1380gpLcaixaD = A1380gpLcaixaD;
               Z1381gpLfech = A1381gpLfech;
               Z1382gpLsdIni = A1382gpLsdIni;
               Z1383gpLobs = A1383gpLobs;
               Z1384gpLRecres = A1384gpLRecres;
               Z1387gpLVPROres = A1387gpLVPROres;
               Z1388gpLVCBres = A1388gpLVCBres;
               Z1385gpLTrCHres = A1385gpLTrCHres;
               Z1386gpLTrDNres = A1386gpLTrDNres;
               Z1389gpLRecOres = A1389gpLRecOres;
               Z1391gpLRecOhis = A1391gpLRecOhis;
               Z1390gpLPagOres = A1390gpLPagOres;
               Z1392gpLPagOhis = A1392gpLPagOhis;
               Z1393gpLVVres = A1393gpLVVres;
               Z1394gpLCAres = A1394gpLCAres;
               Z1396gpLNPres = A1396gpLNPres;
               Z1395gpLttGcb = A1395gpLttGcb;
               Z1397gpLttGpro = A1397gpLttGpro;
               Z1403gpLTurno = A1403gpLTurno;
               Z2772gpLpdv = A2772gpLpdv;
               Z2910gpLvarCB = A2910gpLvarCB;
               Z2911gpLvarPRO = A2911gpLvarPRO;
               Z5667gpLgcLote = A5667gpLgcLote;
               Z1404gpLdtalt = A1404gpLdtalt;
            }
         }
         // Called by LoadAX383 after a full reload, so the snapshot also covers the key pair.
         // btn_enter and btn_delete check the key pair against this snapshot to tell whether the
         // user typed a different key.
         if ( GX_JID == -17 )
         {
            Z1378gpLnrCx = A1378gpLnrCx;
            Z3832gpLrpl = A3832gpLrpl;
            Z1405gpLusr = A1405gpLusr;
            Z1377gpLrep = A1377gpLrep;
            Z2629gpLdrep = A2629gpLdrep;
            Z1379gpLdata = A1379gpLdata;
            Z2630gpLdtAbre = A2630gpLdtAbre;
            Z2631gpLdtFecha = A2631gpLdtFecha;
            Z1380gpLcaixaD = A1380gpLcaixaD;
            Z1381gpLfech = A1381gpLfech;
            Z1382gpLsdIni = A1382gpLsdIni;
            Z1383gpLobs = A1383gpLobs;
            Z1384gpLRecres = A1384gpLRecres;
            Z1387gpLVPROres = A1387gpLVPROres;
            Z1388gpLVCBres = A1388gpLVCBres;
            Z1385gpLTrCHres = A1385gpLTrCHres;
            Z1386gpLTrDNres = A1386gpLTrDNres;
            Z1389gpLRecOres = A1389gpLRecOres;
            Z1391gpLRecOhis = A1391gpLRecOhis;
            Z1390gpLPagOres = A1390gpLPagOres;
            Z1392gpLPagOhis = A1392gpLPagOhis;
            Z1393gpLVVres = A1393gpLVVres;
            Z1394gpLCAres = A1394gpLCAres;
            Z1396gpLNPres = A1396gpLNPres;
            Z1395gpLttGcb = A1395gpLttGcb;
            Z1397gpLttGpro = A1397gpLttGpro;
            Z1403gpLTurno = A1403gpLTurno;
            Z2772gpLpdv = A2772gpLpdv;
            Z2910gpLvarCB = A2910gpLvarCB;
            Z2911gpLvarPRO = A2911gpLvarPRO;
            Z5667gpLgcLote = A5667gpLgcLote;
            Z1404gpLdtalt = A1404gpLdtalt;
            // The key and the five summed values are only captured here; the JID 17 path leaves
            // their Z copies unchanged.
            Z1destcod = A1destcod;
            Z1398gpLRftvrpg = A1398gpLRftvrpg;
            Z1399gpLBftvrven = A1399gpLBftvrven;
            Z1400gpLMfttven = A1400gpLMfttven;
            Z1401gpLTfvr = A1401gpLTfvr;
            Z1402gpLCfvr = A1402gpLCfvr;
         }
      }

      /// <summary>
      /// Runs after every navigation and get. It locks four display-only controls, checks that the
      /// establishment key exists, and refreshes the five summed values for the current key.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtgpLdtalt.setEnabled(0);
         edtgpLusr.setEnabled(0);
         cmbgpLfech.setEnabled(0);
         edtgpLdata.setEnabled(0);
         // A status of 101 means the cursor found no row, so an unknown A1destcod raises an error.
         // It also sets sanomodError, which stops the button handlers from calling handleErrors a
         // second time.
         pr_default.execute(4, new Object[] {A1destcod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Div-Estabelecimentos (RPL**)'.");
            AnyError = 1;
            setNextFocus(edtdestcod);
            sanomodError = 1;
         }
         pr_default.close(4);
         /* Using cursor T00AX8 */
         pr_default.execute(5, new Object[] {A1destcod, A1378gpLnrCx});
         // Each of the five lookups below follows the same pattern. A found row supplies the value
         // and its null flag. No row gives 0, with the null flag false.
         if ( (pr_default.getStatus(5) != 101) )
         {
            A1398gpLRftvrpg = T00AX8_A1398gpLRftvrpg[0];
            n1398gpLRftvrpg = T00AX8_n1398gpLRftvrpg[0];
         }
         else
         {
            A1398gpLRftvrpg = 0;
            n1398gpLRftvrpg = false;
         }
         pr_default.close(5);
         /* Using cursor T00AX10 */
         pr_default.execute(6, new Object[] {A1destcod, A1378gpLnrCx});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A1399gpLBftvrven = T00AX10_A1399gpLBftvrven[0];
            n1399gpLBftvrven = T00AX10_n1399gpLBftvrven[0];
         }
         else
         {
            A1399gpLBftvrven = 0;
            n1399gpLBftvrven = false;
         }
         pr_default.close(6);
         /* Using cursor T00AX12 */
         pr_default.execute(7, new Object[] {A1destcod, A1378gpLnrCx});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A1400gpLMfttven = T00AX12_A1400gpLMfttven[0];
            n1400gpLMfttven = T00AX12_n1400gpLMfttven[0];
         }
         else
         {
            A1400gpLMfttven = 0;
            n1400gpLMfttven = false;
         }
         pr_default.close(7);
         /* Using cursor T00AX14 */
         pr_default.execute(8, new Object[] {A1destcod, A1378gpLnrCx});
         if ( (pr_default.getStatus(8) != 101) )
         {
            A1401gpLTfvr = T00AX14_A1401gpLTfvr[0];
            n1401gpLTfvr = T00AX14_n1401gpLTfvr[0];
         }
         else
         {
            A1401gpLTfvr = 0;
            n1401gpLTfvr = false;
         }
         pr_default.close(8);
         /* Using cursor T00AX16 */
         pr_default.execute(9, new Object[] {A1destcod, A1378gpLnrCx});
         if ( (pr_default.getStatus(9) != 101) )
         {
            A1402gpLCfvr = T00AX16_A1402gpLCfvr[0];
            n1402gpLCfvr = T00AX16_n1402gpLCfvr[0];
         }
         else
         {
            A1402gpLCfvr = 0;
            n1402gpLCfvr = false;
         }
         pr_default.close(9);
         // Example: with A1400gpLMfttven 500, A1398gpLRftvrpg 120 and A1402gpLCfvr 80, the
         // difference is 500 + 120 - 80 = 540. If none of the three lookups finds a row, the
         // result is 0.
         A4914gpLFdifVenFin = (decimal)(A1400gpLMfttven+A1398gpLRftvrpg-A1402gpLCfvr);
      }

      /// <summary>
      /// Deletion is refused whenever Gx_mode is DLT, so no path through this form can delete a
      /// record without raising this error.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("Caixa Não pode ser Excluido!!!");
            AnyError = 1;
            keepFocus( ) ;
         }
      }

      /// <summary>
      /// Rereads the record by key through a cursor that also returns the five summed values with
      /// their null flags, then snapshots the whole row into Z.
      /// </summary>
      protected void LoadAX383( )
      {
         /* Using cursor T00AX22 */
         pr_default.execute(10, new Object[] {A1destcod, A1378gpLnrCx});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Only the found branch touches RcdFound383, so when no row comes back the caller's
            // previous value stays in place.
            RcdFound383 = 1;
            A3832gpLrpl = T00AX22_A3832gpLrpl[0];
            A1405gpLusr = T00AX22_A1405gpLusr[0];
            A1377gpLrep = T00AX22_A1377gpLrep[0];
            A2629gpLdrep = T00AX22_A2629gpLdrep[0];
            A1379gpLdata = T00AX22_A1379gpLdata[0];
            A2630gpLdtAbre = T00AX22_A2630gpLdtAbre[0];
            A2631gpLdtFecha = T00AX22_A2631gpLdtFecha[0];
            A1380gpLcaixaD = T00AX22_A1380gpLcaixaD[0];
            A1381gpLfech = T00AX22_A1381gpLfech[0];
            A1382gpLsdIni = T00AX22_A1382gpLsdIni[0];
            A1383gpLobs = T00AX22_A1383gpLobs[0];
            A1384gpLRecres = T00AX22_A1384gpLRecres[0];
            A1387gpLVPROres = T00AX22_A1387gpLVPROres[0];
            A1388gpLVCBres = T00AX22_A1388gpLVCBres[0];
            A1385gpLTrCHres = T00AX22_A1385gpLTrCHres[0];
            A1386gpLTrDNres = T00AX22_A1386gpLTrDNres[0];
            A1389gpLRecOres = T00AX22_A1389gpLRecOres[0];
            A1391gpLRecOhis = T00AX22_A1391gpLRecOhis[0];
            A1390gpLPagOres = T00AX22_A1390gpLPagOres[0];
            A1392gpLPagOhis = T00AX22_A1392gpLPagOhis[0];
            A1393gpLVVres = T00AX22_A1393gpLVVres[0];
            A1394gpLCAres = T00AX22_A1394gpLCAres[0];
            A1396gpLNPres = T00AX22_A1396gpLNPres[0];
            A1395gpLttGcb = T00AX22_A1395gpLttGcb[0];
            A1397gpLttGpro = T00AX22_A1397gpLttGpro[0];
            A1403gpLTurno = T00AX22_A1403gpLTurno[0];
            A2772gpLpdv = T00AX22_A2772gpLpdv[0];
            A2910gpLvarCB = T00AX22_A2910gpLvarCB[0];
            A2911gpLvarPRO = T00AX22_A2911gpLvarPRO[0];
            A5667gpLgcLote = T00AX22_A5667gpLgcLote[0];
            A1404gpLdtalt = T00AX22_A1404gpLdtalt[0];
            A1398gpLRftvrpg = T00AX22_A1398gpLRftvrpg[0];
            n1398gpLRftvrpg = T00AX22_n1398gpLRftvrpg[0];
            A1399gpLBftvrven = T00AX22_A1399gpLBftvrven[0];
            n1399gpLBftvrven = T00AX22_n1399gpLBftvrven[0];
            A1400gpLMfttven = T00AX22_A1400gpLMfttven[0];
            n1400gpLMfttven = T00AX22_n1400gpLMfttven[0];
            A1401gpLTfvr = T00AX22_A1401gpLTfvr[0];
            n1401gpLTfvr = T00AX22_n1401gpLTfvr[0];
            A1402gpLCfvr = T00AX22_A1402gpLCfvr[0];
            n1402gpLCfvr = T00AX22_n1402gpLCfvr[0];
            // JID -17 copies the key and the summed values as well, so the snapshot matches
            // exactly what was just loaded.
            ZMAX383( -17) ;
         }
         pr_default.close(10);
         // The hook has no body, so a load does nothing beyond the assignments above.
         OnLoadActionsAX383( ) ;
      }

      protected void OnLoadActionsAX383( )
      {
      }

      protected void CheckExtendedTableAX383( )
      {
         // The only extended check is the mode rule in standaloneModal, so in DLT mode this always
         // ends with AnyError set to 1.
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsAX383( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether the key pair exists and sets RcdFound383 to 1 or 0. It loads no
      /// columns, so btn_enter and getEqualNoModal can use it cheaply.
      /// </summary>
      protected void GetKeyAX383( )
      {
         /* Using cursor T00AX23 */
         pr_default.execute(11, new Object[] {A1destcod, A1378gpLnrCx});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound383 = 1;
         }
         else
         {
            RcdFound383 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the record for the current key pair, or blanks the non-key fields if none exists. It
      /// then records the key in the K fields and rebuilds the child grid.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttelrolorlancto33 savedSubfile ;
         /* Using cursor T00AX5 */
         pr_default.execute(3, new Object[] {A1destcod, A1378gpLnrCx});
         // Besides a status other than 101, the row's key must equal the requested pair exactly. A
         // cursor that positions on the nearest row therefore does not count as a match.
         if ( (pr_default.getStatus(3) != 101) && ( T00AX5_A1378gpLnrCx[0] == A1378gpLnrCx ) && ( T00AX5_A1destcod[0] == A1destcod ) )
         {
            // The snapshot is taken before the A fields are overwritten. Outside insert mode it
            // reads from the cursor buffer, so the order does not change the result there.
            ZMAX383( 17) ;
            RcdFound383 = 1;
            A3832gpLrpl = T00AX5_A3832gpLrpl[0];
            A1405gpLusr = T00AX5_A1405gpLusr[0];
            A1377gpLrep = T00AX5_A1377gpLrep[0];
            A2629gpLdrep = T00AX5_A2629gpLdrep[0];
            A1379gpLdata = T00AX5_A1379gpLdata[0];
            A2630gpLdtAbre = T00AX5_A2630gpLdtAbre[0];
            A2631gpLdtFecha = T00AX5_A2631gpLdtFecha[0];
            A1380gpLcaixaD = T00AX5_A1380gpLcaixaD[0];
            A1381gpLfech = T00AX5_A1381gpLfech[0];
            A1382gpLsdIni = T00AX5_A1382gpLsdIni[0];
            A1383gpLobs = T00AX5_A1383gpLobs[0];
            A1384gpLRecres = T00AX5_A1384gpLRecres[0];
            A1387gpLVPROres = T00AX5_A1387gpLVPROres[0];
            A1388gpLVCBres = T00AX5_A1388gpLVCBres[0];
            A1385gpLTrCHres = T00AX5_A1385gpLTrCHres[0];
            A1386gpLTrDNres = T00AX5_A1386gpLTrDNres[0];
            A1389gpLRecOres = T00AX5_A1389gpLRecOres[0];
            A1391gpLRecOhis = T00AX5_A1391gpLRecOhis[0];
            A1390gpLPagOres = T00AX5_A1390gpLPagOres[0];
            A1392gpLPagOhis = T00AX5_A1392gpLPagOhis[0];
            A1393gpLVVres = T00AX5_A1393gpLVVres[0];
            A1394gpLCAres = T00AX5_A1394gpLCAres[0];
            A1396gpLNPres = T00AX5_A1396gpLNPres[0];
            A1395gpLttGcb = T00AX5_A1395gpLttGcb[0];
            A1397gpLttGpro = T00AX5_A1397gpLttGpro[0];
            A1403gpLTurno = T00AX5_A1403gpLTurno[0];
            A2772gpLpdv = T00AX5_A2772gpLpdv[0];
            A2910gpLvarCB = T00AX5_A2910gpLvarCB[0];
            A2911gpLvarPRO = T00AX5_A2911gpLvarPRO[0];
            A5667gpLgcLote = T00AX5_A5667gpLgcLote[0];
            A1404gpLdtalt = T00AX5_A1404gpLdtalt[0];
            // Storing the loaded key in Z lets btn_enter and btn_delete later detect that the user
            // edited the key since this load.
            Z1destcod = A1destcod;
            Z1378gpLnrCx = A1378gpLnrCx;
            // The mode switches to DSP for the standaloneModal call and is restored afterwards. A
            // load in DLT mode therefore does not raise the deletion error here.
            sMode383 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // The second read through LoadAX383 adds the summed values and takes the full -17
            // snapshot on top of the JID 17 one.
            LoadAX383( ) ;
            // An error during the load is treated as not found, and the non-key fields are blanked
            // so stale values are not shown.
            if ( AnyError == 1 )
            {
               RcdFound383 = 0;
               InitializeNonKeyAX383( ) ;
            }
            Gx_mode = sMode383;
         }
         else
         {
            RcdFound383 = 0;
            InitializeNonKeyAX383( ) ;
            sMode383 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode383;
         }
         // K fields keep the key pair of the most recent load, whether or not a row was found.
         K1378gpLnrCx = A1378gpLnrCx;
         K1destcod = A1destcod;
         pr_default.close(3);
         hasData = 0;
         // The grid is refilled from scratch on every load. Child rows are read only when the
         // parent record exists.
         subGridelement1.startLoad();
         this.subttelrolorlancto33 = new subttelrolorlancto33();
         if ( RcdFound383 == 1 )
         {
            // Each pass reads one child row and appends it to the subfile. The loop ends when
            // RcdFound509 drops to 0.
            ScanStartAX509( ) ;
            while ( RcdFound509 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyAX509( ) ;
               AddRowAX509( ) ;
               ScanNextAX509( ) ;
            }
            ScanEndAX509( ) ;
         }
         // The filled subfile is set aside while a fresh one, prepared in insert mode when there
         // were no child rows, is handed to endLoad. The original is then restored.
         savedSubfile = this.subttelrolorlancto33;
         this.subttelrolorlancto33 = new subttelrolorlancto33();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllAX509( ) ;
         standaloneModalAX509( ) ;
         variablesToSubfile33( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad(this.subttelrolorlancto33);
         this.subttelrolorlancto33 = savedSubfile;
      }

      /// <summary>
      /// Chooses UPD when the key exists and INS when it does not, then loads. The mode a later
      /// save takes therefore follows from whether the key was already on file.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyAX383( ) ;
         if ( RcdFound383 == 0 )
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
      /// Finds the record after the current key, ordering first by A1destcod and then by
      /// A1378gpLnrCx. If none exists, RcdFound383 stays 0 and the key fields are left unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound383 = 0;
         /* Using cursor T00AX24 */
         pr_default.execute(12, new Object[] {A1destcod, A1378gpLnrCx});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // Skips rows whose key is not greater than the current one. Example: at key (5, 10),
            // rows (5, 9) and (5, 10) are skipped, and (5, 11) or (6, 1) stops the loop.
            while ( (pr_default.getStatus(12) != 101) && ( ( T00AX24_A1destcod[0] < A1destcod ) || ( T00AX24_A1destcod[0] == A1destcod ) && ( T00AX24_A1378gpLnrCx[0] <= A1378gpLnrCx ) ) )
            {
               pr_default.readNext(12);
            }
            // Only a row strictly after the current key is accepted; its key becomes the new
            // current key, which getByPrimaryKey then loads.
            if ( (pr_default.getStatus(12) != 101) && ( ( T00AX24_A1destcod[0] > A1destcod ) || ( T00AX24_A1destcod[0] == A1destcod ) && ( T00AX24_A1378gpLnrCx[0] > A1378gpLnrCx ) ) )
            {
               A1destcod = T00AX24_A1destcod[0];
               A1378gpLnrCx = T00AX24_A1378gpLnrCx[0];
               RcdFound383 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next: it skips rows whose key is not less than the current one. Example: at
      /// (5, 10), rows (5, 11) and (5, 10) are skipped, and (5, 9) is accepted.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound383 = 0;
         /* Using cursor T00AX25 */
         pr_default.execute(13, new Object[] {A1destcod, A1378gpLnrCx});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( ( T00AX25_A1destcod[0] > A1destcod ) || ( T00AX25_A1destcod[0] == A1destcod ) && ( T00AX25_A1378gpLnrCx[0] >= A1378gpLnrCx ) ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( ( T00AX25_A1destcod[0] < A1destcod ) || ( T00AX25_A1destcod[0] == A1destcod ) && ( T00AX25_A1378gpLnrCx[0] < A1378gpLnrCx ) ) )
            {
               A1destcod = T00AX25_A1destcod[0];
               A1378gpLnrCx = T00AX25_A1378gpLnrCx[0];
               RcdFound383 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Saves the form. Whether it inserts, updates or reports an error depends on the mode,
      /// whether the key exists now, and whether the key differs from the loaded Z key.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyAX383( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtgpLnrCx);
            InsertAX383( ) ;
         }
         else
         {
            if ( RcdFound383 == 1 )
            {
               // The record exists, but the user typed a key other than the one loaded. Updating
               // would write the screen values over a record that was never fetched, so the user
               // must fetch first.
               if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) )
               {
                  pushError(context.GetMessage("GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtdestcod);
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateAX383( ) ;
                  setNextFocus(edtgpLnrCx);
               }
            }
            else
            {
               // No record has the typed key. A key different from the loaded one is treated as a
               // new record.
               if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtgpLnrCx);
                  InsertAX383( ) ;
               }
               else
               {
                  // The loaded key is unchanged but the record is no longer there. In update mode
                  // this means it was deleted since the load, so the error is reported instead of
                  // inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtdestcod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtgpLnrCx);
                     InsertAX383( ) ;
                  }
               }
            }
         }
         // Errors are shown, the post-transaction step runs, and errors are shown again unless
         // sanomodError is set. AnyError is then cleared for the next action.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Deletes only the record that was loaded. If the key on screen differs from the Z key, an
      /// error is raised and the user must fetch first.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A1destcod != Z1destcod ) || ( A1378gpLnrCx != Z1378gpLnrCx ) )
         {
            pushError(context.GetMessage("GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtdestcod);
         }
         else
         {
            // The delete runs only if the user confirms. Because standaloneModal refuses the DLT
            // mode, the delete path reports that refusal.
            com.genexus.GXutil.confirm(me( ), context.GetMessage("GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus(edtgpLnrCx);
            }
         }
         // After an error the form stays in update mode on the same record. Otherwise it is
         // reloaded by its key, which also happens when the user declines the confirmation.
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
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Fetches the record for the typed key and reports a not-found error when it is missing. It
      /// then runs both standalone passes so the summed values and the mode rule are applied.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound383 == 0 )
         {
            pushError(context.GetMessage("GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtdestcod);
         }
         // Both branches request focus on edtgpLdrep, even after an error has requested
         // edtdestcod.
         setNextFocus(edtgpLdrep);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Goes to the first record of the scan, in update mode. getByPrimaryKey then loads whatever
      /// key pair the scan left in the key fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartAX383( ) ;
         if ( RcdFound383 == 0 )
         {
            base.context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtgpLdrep);
         ScanEndAX383( ) ;
         // The load runs even when the scan found nothing. In that case the key fields are
         // unchanged and the form is blanked or reloaded for that key.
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
      /// Steps back one record with move_previous. At the start, a status message is shown and the
      /// current key is reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound383 == 0 )
         {
            base.context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtgpLdrep);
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
      /// Steps forward one record with move_next. At the end, a status message is shown and the
      /// current key is reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound383 == 0 )
         {
            base.context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtgpLdrep);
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
      /// Reaches the last record by reading the whole scan from the start, so the work grows with
      /// the number of records.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartAX383( ) ;
         if ( RcdFound383 == 0 )
         {
            base.context.msgStatus(context.GetMessage("GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // The loop ends when ScanNextAX383 sets RcdFound383 to 0. getByPrimaryKey then loads
            // whatever key the scan left in the key fields.
            while ( RcdFound383 != 0 )
            {
               ScanNextAX383( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtgpLdrep);
         ScanEndAX383( ) ;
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
      /// Selection behaves exactly like a get: the mode is chosen from whether the key exists, then
      /// the record is loaded.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before a change is saved, the stored row is read again and compared with the Z snapshot.
      /// Only the stored columns are compared; the key and the five summed values are not.
      /// </summary>
      protected void CheckOptimisticConcurrencyAX383( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00AX4 */
            pr_default.execute(2, new Object[] {A1destcod, A1378gpLnrCx});
            // A status of 103 is answered with the lock message, and the save stops with AnyError
            // set.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new Object[] {"gpLan"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            else
            {
               Gx_longc = false;
               // The checks are split across several ifs that pass the result on through Gx_longc.
               // A status of 101, meaning the row has disappeared, counts as a change just like
               // any differing column.
               if ( (pr_default.getStatus(2) == 101) || ( Z3832gpLrpl != T00AX4_A3832gpLrpl[0] ) || ( Z1405gpLusr != T00AX4_A1405gpLusr[0] ) || ( Z1377gpLrep != T00AX4_A1377gpLrep[0] ) || ( Z2629gpLdrep != T00AX4_A2629gpLdrep[0] ) || ( Z1379gpLdata != T00AX4_A1379gpLdata[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2630gpLdtAbre != T00AX4_A2630gpLdtAbre[0] ) || ( Z2631gpLdtFecha != T00AX4_A2631gpLdtFecha[0] ) || ( Z1380gpLcaixaD != T00AX4_A1380gpLcaixaD[0] ) || ( StringUtil.StrCmp(Z1381gpLfech, T00AX4_A1381gpLfech[0]) != 0 ) || ( Z1382gpLsdIni != T00AX4_A1382gpLsdIni[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1383gpLobs, T00AX4_A1383gpLobs[0]) != 0 ) || ( Z1384gpLRecres != T00AX4_A1384gpLRecres[0] ) || ( Z1387gpLVPROres != T00AX4_A1387gpLVPROres[0] ) || ( Z1388gpLVCBres != T00AX4_A1388gpLVCBres[0] ) || ( Z1385gpLTrCHres != T00AX4_A1385gpLTrCHres[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1386gpLTrDNres != T00AX4_A1386gpLTrDNres[0] ) || ( Z1389gpLRecOres != T00AX4_A1389gpLRecOres[0] ) || ( StringUtil.StrCmp(Z1391gpLRecOhis, T00AX4_A1391gpLRecOhis[0]) != 0 ) || ( Z1390gpLPagOres != T00AX4_A1390gpLPagOres[0] ) || ( StringUtil.StrCmp(Z1392gpLPagOhis, T00AX4_A1392gpLPagOhis[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1393gpLVVres != T00AX4_A1393gpLVVres[0] ) || ( Z1394gpLCAres != T00AX4_A1394gpLCAres[0] ) || ( Z1396gpLNPres != T00AX4_A1396gpLNPres[0] ) || ( Z1395gpLttGcb != T00AX4_A1395gpLttGcb[0] ) || ( Z1397gpLttGpro != T00AX4_A1397gpLttGpro[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1403gpLTurno, T00AX4_A1403gpLTurno[0]) != 0 ) || ( Z2772gpLpdv != T00AX4_A2772gpLpdv[0] ) || ( Z2910gpLvarCB != T00AX4_A2910gpLvarCB[0] ) || ( Z2911gpLvarPRO != T00AX4_A2911gpLvarPRO[0] ) || ( Z5667gpLgcLote != T00AX4_A5667gpLgcLote[0] ) )
               {
                  Gx_longc = true;
               }
               // A single mismatch anywhere in the chain ends the save with the changed-record
               // error, and the screen values are not written.
               if ( Gx_longc || ( Z1404gpLdtalt != T00AX4_A1404gpLdtalt[0] ) )
               {
                  pushError(context.GetMessage("GXM_waschg", new Object[] {"gpLan"}));
                  AnyError = 1;
                  keepFocus( ) ;
               }
            }
         }
      }

   }

}
