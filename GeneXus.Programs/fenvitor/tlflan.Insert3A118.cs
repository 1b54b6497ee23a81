/*
 * Inserts, updates and deletes one lflan row for level 118 of the tlflan transaction. Each
 * operation follows the same chain: the before-validation hooks run, then the concurrency check,
 * then the confirm hooks, then a numbered statement on pr_default (16 insert, 17 update, 18
 * delete). After the statement the code marks the "lflan" smart cache as updated, calls
 * pauditorialflan, copies the key and value fields back into the form controls, and reloads the
 * form or sub-grids. AnyError is the shared flag: once a step sets it, every later gated step is
 * skipped. Delete also removes child rows from three sub-levels before it removes the main row.
 */
using System;
using GeneXus.DB;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using java.lang;
using java.sql;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tlflan : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Each stage runs only while AnyError is still 0, so the first hook that reports an error
      /// stops the insert. CloseExtendedTableCursors3A118 at the end runs in every case, even if
      /// validation failed.
      /// </summary>
      protected void Insert3A118( )
      {
         BeforeValidate3A118( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3A118( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3A118 is called with 0 before the concurrency check. Update makes no such call.
            ZM3A118( 0) ;
            // If this check sets AnyError, the else branch further down reloads the row with
            // Load3A118 instead of inserting.
            CheckOptimisticConcurrency3A118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3A118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3A118( ) ;
                  if ( AnyError == 0 )
                  {
                     // The four key fields lfES, lfdoc, lfserie and lfclifor lead the argument
                     // list, and dempcod and focod close it. Nullable columns go in as pairs, the
                     // n-flag followed by its value. The order must match the column binding of
                     // statement 16, so a new column has to be placed consistently in both.
                     pr_default.execute(16, new Object[] {A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A5080lfRPL, A2196lfusr, A5633lfISSvalor, A7240lfECFnrSeriePAF, A6343lfNFeID, A2726lfCliforTipo, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A4446lfVrMerc, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2384lfGClan, A2194lfobs, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A3105lfpar01, A2192lfacumula, A5634lfISSpar01, A4166lfseloFis, A4167lfTfrete, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5662lfECFnrSerie, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5891lfCC, A5980lfECFhora, A7241lfECFhoraCancel, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6274lfECFccf, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A4924lfECFcro, A6297lfVrDescto, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A4168lfvrAcess, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2195lfdtalt, A7226lfMD5R02, A7227lfMD5R03, A7228lfMD5R04, A7229lfMD5R05, A7230lfMD5R06, A7225lfMD5R01, A7231lfMD5R07, A7242lfMD5par1, A7243lfMD5par2, A7244lfECFtotalizado, A7472lfTabPIS, A7473lfTabCOFINS, A7747lfMD5par3, A7748lfMD5par4, A7915lfGClote12, A7916lfGClote13, A7917lfGClote14, A7918lfGClote15, A7965lfPV, A8015lfISSRetIR, A8016lfISSRetCSLL, A8017lfISSRetPIS, A8018lfISSRetCOFINS, A4925lfpar06, n8248lfNFeIdDest, A8248lfNFeIdDest, n8250lfNFeIndFinal, A8250lfNFeIndFinal, n8252lfNFeIndPres, A8252lfNFeIndPres, n8251lfNFeIndIEDest, A8251lfNFeIndIEDest, n8249lfNFeIdEstrangeiro, A8249lfNFeIdEstrangeiro, n8246lfinssBase, A8246lfinssBase, n8247lfinssVr, A8247lfinssVr, n8286lfRPSnumero, A8286lfRPSnumero, n8253lfpar80, A8253lfpar80, n8254lfpar81, A8254lfpar81, n8255lfpar82, A8255lfpar82, n8256lfpar83, A8256lfpar83, A823dempcod, A1193focod});
                     pr_default.close(16);
                     // The cache is marked updated before the status is checked, so this happens
                     // even when the insert reports a failure.
                     dsDefault.SmartCacheProvider.SetUpdated("lflan");
                     // A status of 1 from statement 16 becomes the GXM_noupdate error. Setting
                     // AnyError here skips the audit and the sub-level processing below.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        bool i = false ;
                        // GXt_char9 supplies the table name "LFLAN" to the audit call. GXt_char8
                        // and GXt_char7 are cleared, so every call starts from the same empty
                        // values.
                        GXt_char9 = "LFLAN" ;
                        GXt_char8 = "" ;
                        GXt_char7 = "" ;
                        // All arguments are passed by ref. The contabilization date and its OLD
                        // value are passed twice, alongside the current and OLD values of lfvrcont
                        // and lfVrMerc.
                        new pauditorialflan(context, remoteHandle, base.context ).execute( ref AV10destcod, ref GXt_char9, ref Gx_mode, ref AV7usr, ref A823dempcod, ref A2163lfdoc, ref A2164lfserie, ref A2165lfclifor, ref A2162lfES, ref A2174lfvrcont, ref AV33lfvrcontOLD, ref A4446lfVrMerc, ref AV34lfVrMercOLD, ref A2172lfdtcon, ref AV35lfdtconOLD, ref A2172lfdtcon, ref AV35lfdtconOLD, ref GXt_char8, ref GXt_char7) ;
                        // The by-ref fields are written back into their edit controls, so the form
                        // shows whatever values the audit call left in them.
                        edtdempcod.setValue( A823dempcod);
                        edtlfdoc.setValue( A2163lfdoc);
                        edtlfserie.setValue( A2164lfserie);
                        edtlfclifor.setValue( A2165lfclifor);
                        cmblfES.setValue( A2162lfES);
                        edtlfvrcont.setValue( A2174lfvrcont);
                        edtlfVrMerc.setValue( A4446lfVrMerc);
                        edtlfdtcon.setValue( A2172lfdtcon);
                        edtlfdtcon.setValue( A2172lfdtcon);
                        if ( AnyError == 0 )
                        {
                           // Sub-level processing runs only after the row insert and the audit
                           // finished without error.
                           ProcessLevel3A118( ) ;
                           if ( AnyError == 0 )
                           {
                              // On success the caption is reset, and each of the three sub-grids
                              // is reloaded with a freshly created, empty line object between
                              // startLoad and endLoad.
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
                              ResetCaption3A0( ) ;
                              subGridelement2.startLoad();
                              subtlflan118 = new GeneXus.Programs.subtlflan118();
                              subGridelement2.endLoad();
                              subGridelement3.startLoad();
                              subtlflan225 = new GeneXus.Programs.subtlflan225();
                              subGridelement3.endLoad();
                              subGridelement1.startLoad();
                              subtlflan77 = new GeneXus.Programs.subtlflan77();
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert3A118 set AnyError, and it adds the
                     // generic GXM_unexp message to the error list.
                     pushError( context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // This runs only when the optimistic concurrency check failed. The row is reloaded
               // instead of written.
               Load3A118( ) ;
            }
            // EndLevel3A118 runs whenever the initial validation passed, whether or not the later
            // steps succeeded.
            EndLevel3A118( ) ;
         }
         CloseExtendedTableCursors3A118( ) ;
      }

      /// <summary>
      /// Update follows the Insert chain with three differences: there is no ZM3A118 call, there is
      /// no reload when the concurrency check fails, and the row is re-read after success.
      /// </summary>
      protected void Update3A118( )
      {
         BeforeValidate3A118( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3A118( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3A118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3A118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3A118( ) ;
                  if ( AnyError == 0 )
                  {
                     // The data columns come first, then focod, and the five key values dempcod,
                     // lfES, lfdoc, lfserie and lfclifor close the list. In the insert statement
                     // the keys lead instead, so the two argument lists are not interchangeable.
                     pr_default.execute(17, new Object[] {A5080lfRPL, A2196lfusr, A5633lfISSvalor, A7240lfECFnrSeriePAF, A6343lfNFeID, A2726lfCliforTipo, A2166lfnomeCF, A2167lfcgc, A2168lfinscEst, A2169lfUF, A2170lfnfser, A2171lfespecie, A2172lfdtcon, A2173lfdtemi, A2174lfvrcont, A4446lfVrMerc, A6504lfNatNome, A2180lfbipi, A2181lfbipiI, A2182lfbipiO, A2183lfvripi, A2184lfSit, A3838lfcontaD1, A3839lfcontaD2, A3840lfcontaD3, A3841lfcontaD4, A3842lfcontaD5, A3843lfvrDeb1, A3844lfvrDeb2, A3845lfvrDeb3, A3846lfvrDeb4, A3847lfvrDeb5, A2193lfTRcont09, A2186lfcontaC, A2212lfCodHis, A2372lfhisC, A2373lfhis, A2384lfGClan, A2194lfobs, A3283lfpar02, A3284lfpar03, A4404lfpar04, A4405lfpar05, A3105lfpar01, A2192lfacumula, A5634lfISSpar01, A4166lfseloFis, A4167lfTfrete, A2187lfhis1, A4406lfISStipoNota, A4407lfISStipoTrib, A5631lfISSaliquota, A5632lfISSbase, A5635lfISSpar02, A5636lfISSpar03, A5637lfISSpar04, A4413lfcodAntecip, A4414lfcodServiso, A4415lfOrgaoPub, A4433lfIPIprazo, A4434lfIPI50, A2175lficm, A2176lfbicm, A2179lfvricm, A2177lfbicmI, A2178lfbicmO, A2724lfbicmRet, A2725lfvricmRet, A4960lfPIS, A4959lfCOFINS, A4957lfCSLL, A4956lfGClote, A5248lfGClote2, A5253lfGClote3, A5612lfGClote4, A5613lfGClote5, A5614lfGClote6, A5615lfGClote7, A6773lfGClote8, A6774lfGClote9, A6775lfGClote10, A6776lfGClote11, A4958lfpar10, A4961lfpar11, A5111lfTipoDoc, A5112lfCP, A5113lfBanco, A5138lfProtocolo, A5197lfValidado, A5249lfECFimp01, A5662lfECFnrSerie, A5250lfECFnr, A5252lfECFloja, A5251lfECFcupom, A5891lfCC, A5980lfECFhora, A7241lfECFhoraCancel, A6262lfECFmodelo, A6263lfECFgnf, A6264lfECFgrg, A6265lfECFcdc, A6274lfECFccf, A6266lfECFversaoSB, A6267lfECFversaoSBdtH, A6268lfECFdesctoISS, A6284lfECFproprietario, A6286lfECFmarca, A6287lfECFtipo, A4924lfECFcro, A6297lfVrDescto, A6482lfNFexml, A6483lfNFeVersao, A6484lfNFeDataHRec, A6485lfNFEnrRecibo, A6486lfNFeDigestvalue, A6487lfNFecodStatus, A6488lfNFeDescStatus, A6686lfVrfrete, A6687lfVrSeguro, A4168lfvrAcess, A6688lfpar42, A6689lfpar43, A6690lfPisST, A6691lfCOFINSST, A6695lfCupomSerie, A6694lfCupomSubSerie, A6707lfECFoffLine, A6903lfECFinfoComp, A6954lfCEP, A6955lfEnd, A6956lfEndNr, A6957lfEndComp, A6958lfEndBairro, A6959lfSuframa, A6960lfSuframaDtval, A2195lfdtalt, A7226lfMD5R02, A7227lfMD5R03, A7228lfMD5R04, A7229lfMD5R05, A7230lfMD5R06, A7225lfMD5R01, A7231lfMD5R07, A7242lfMD5par1, A7243lfMD5par2, A7244lfECFtotalizado, A7472lfTabPIS, A7473lfTabCOFINS, A7747lfMD5par3, A7748lfMD5par4, A7915lfGClote12, A7916lfGClote13, A7917lfGClote14, A7918lfGClote15, A7965lfPV, A8015lfISSRetIR, A8016lfISSRetCSLL, A8017lfISSRetPIS, A8018lfISSRetCOFINS, A4925lfpar06, n8248lfNFeIdDest, A8248lfNFeIdDest, n8250lfNFeIndFinal, A8250lfNFeIndFinal, n8252lfNFeIndPres, A8252lfNFeIndPres, n8251lfNFeIndIEDest, A8251lfNFeIndIEDest, n8249lfNFeIdEstrangeiro, A8249lfNFeIdEstrangeiro, n8246lfinssBase, A8246lfinssBase, n8247lfinssVr, A8247lfinssVr, n8286lfRPSnumero, A8286lfRPSnumero, n8253lfpar80, A8253lfpar80, n8254lfpar81, A8254lfpar81, n8255lfpar82, A8255lfpar82, n8256lfpar83, A8256lfpar83, A1193focod, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("lflan");
                     // A status of 103 from statement 17 is reported as the GXM_lock error naming
                     // lflan.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"lflan"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // This is called even after a lock error. Its body is empty, so it currently
                     // changes nothing.
                     DeferredUpdate3A118( ) ;
                     if ( AnyError == 0 )
                     {
                        // These lines prepare the same audit call as Insert, using the same table
                        // name and cleared by-ref slots, with Gx_mode carrying the update mode.
                        bool i = false ;
                        GXt_char9 = "LFLAN" ;
                        GXt_char8 = "" ;
                        GXt_char7 = "" ;
                        new pauditorialflan(context, remoteHandle, base.context ).execute( ref AV10destcod, ref GXt_char9, ref Gx_mode, ref AV7usr, ref A823dempcod, ref A2163lfdoc, ref A2164lfserie, ref A2165lfclifor, ref A2162lfES, ref A2174lfvrcont, ref AV33lfvrcontOLD, ref A4446lfVrMerc, ref AV34lfVrMercOLD, ref A2172lfdtcon, ref AV35lfdtconOLD, ref A2172lfdtcon, ref AV35lfdtconOLD, ref GXt_char8, ref GXt_char7) ;
                        edtdempcod.setValue( A823dempcod);
                        edtlfdoc.setValue( A2163lfdoc);
                        edtlfserie.setValue( A2164lfserie);
                        edtlfclifor.setValue( A2165lfclifor);
                        cmblfES.setValue( A2162lfES);
                        edtlfvrcont.setValue( A2174lfvrcont);
                        edtlfVrMerc.setValue( A4446lfVrMerc);
                        edtlfdtcon.setValue( A2172lfdtcon);
                        edtlfdtcon.setValue( A2172lfdtcon);
                        if ( AnyError == 0 )
                        {
                           ProcessLevel3A118( ) ;
                           if ( AnyError == 0 )
                           {
                              // The updated row is read back by its primary key, so the form shows
                              // the stored values rather than the values that were typed.
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
                              ResetCaption3A0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // This else belongs to the AnyError test after DeferredUpdate3A118. A lock
                        // error above therefore yields both GXM_lock and GXM_unexp.
                        pushError( context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // Runs once the initial validation passed, regardless of the outcome of the update
            // itself.
            EndLevel3A118( ) ;
         }
         CloseExtendedTableCursors3A118( ) ;
      }

      /// <summary>
      /// This is a hook with an empty body, called by Update3A118 right after statement 17.
      /// </summary>
      protected void DeferredUpdate3A118( )
      {
      }

      /// <summary>
      /// Gx_mode is forced to DLT first, so every hook below sees delete mode. Unlike Insert and
      /// Update, there is no extended-table check.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate3A118( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3A118( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls3A118 and AfterConfirm3A118 run back to back. An error from the
            // first is only noticed at the AnyError test after the second.
            OnDeleteControls3A118( ) ;
            AfterConfirm3A118( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3A118( ) ;
               if ( AnyError == 0 )
               {
                  // lfpar10 and lfFprtot are restored from their O-prefixed copies before the
                  // level 519 scan. Inside the loop the copies are refreshed after each ScanNext,
                  // and n4169lfFprtot stays false, marking lfFprtot as non-null.
                  A4958lfpar10 = O4958lfpar10;
                  A4169lfFprtot = O4169lfFprtot;
                  edtlfFprtot.setValue( A4169lfFprtot);
                  n4169lfFprtot = false;
                  // Each child level is cleared with the same loop. ScanStart positions on the
                  // first row, and RcdFound is nonzero while a row exists. The loop loads the row
                  // by its key, deletes it, and advances. Levels 519, 290 and 289 are emptied in
                  // that order.
                  ScanStart3A519( ) ;
                  while ( RcdFound519 != 0 )
                  {
                     getByPrimaryKey3A519( ) ;
                     Delete3A519( ) ;
                     ScanNext3A519( ) ;
                     O4958lfpar10 = A4958lfpar10;
                     O4169lfFprtot = A4169lfFprtot;
                     n4169lfFprtot = false;
                  }
                  ScanEnd3A519( ) ;
                  ScanStart3A290( ) ;
                  while ( RcdFound290 != 0 )
                  {
                     getByPrimaryKey3A290( ) ;
                     Delete3A290( ) ;
                     ScanNext3A290( ) ;
                  }
                  ScanEnd3A290( ) ;
                  ScanStart3A289( ) ;
                  while ( RcdFound289 != 0 )
                  {
                     getByPrimaryKey3A289( ) ;
                     Delete3A289( ) ;
                     ScanNext3A289( ) ;
                  }
                  ScanEnd3A289( ) ;
                  // The main row is deleted only if no child deletion set AnyError.
                  if ( AnyError == 0 )
                  {
                     // Statement 18 is bound only to the five key values dempcod, lfES, lfdoc,
                     // lfserie and lfclifor. Unlike insert and update, its status is not checked.
                     pr_default.execute(18, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("lflan");
                     if ( AnyError == 0 )
                     {
                        bool i = false ;
                        GXt_char9 = "LFLAN" ;
                        GXt_char8 = "" ;
                        GXt_char7 = "" ;
                        // The audit receives Gx_mode, which is DLT at this point, together with
                        // the key fields of the row just removed.
                        new pauditorialflan(context, remoteHandle, base.context ).execute( ref AV10destcod, ref GXt_char9, ref Gx_mode, ref AV7usr, ref A823dempcod, ref A2163lfdoc, ref A2164lfserie, ref A2165lfclifor, ref A2162lfES, ref A2174lfvrcont, ref AV33lfvrcontOLD, ref A4446lfVrMerc, ref AV34lfVrMercOLD, ref A2172lfdtcon, ref AV35lfdtconOLD, ref A2172lfdtcon, ref AV35lfdtconOLD, ref GXt_char8, ref GXt_char7) ;
                        edtdempcod.setValue( A823dempcod);
                        edtlfdoc.setValue( A2163lfdoc);
                        edtlfserie.setValue( A2164lfserie);
                        edtlfclifor.setValue( A2165lfclifor);
                        cmblfES.setValue( A2162lfES);
                        edtlfvrcont.setValue( A2174lfvrcont);
                        edtlfVrMerc.setValue( A4446lfVrMerc);
                        edtlfdtcon.setValue( A2172lfdtcon);
                        edtlfdtcon.setValue( A2172lfdtcon);
                        if ( AnyError == 0 )
                        {
                           // After a successful delete the form moves on to the next record. If
                           // there is none, RcdFound118 is 0: the form is cleared, the three
                           // sub-grids are reloaded empty, and the mode switches to INS. Otherwise
                           // that record is loaded in UPD mode.
                           move_next( ) ;
                           if ( RcdFound118 == 0 )
                           {
                              InitAll3A118( ) ;
                              subGridelement2.startLoad();
                              subtlflan118 = new GeneXus.Programs.subtlflan118();
                              subGridelement2.endLoad();
                              subGridelement3.startLoad();
                              subtlflan225 = new GeneXus.Programs.subtlflan225();
                              subGridelement3.endLoad();
                              subGridelement1.startLoad();
                              subtlflan77 = new GeneXus.Programs.subtlflan77();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           // The success message is set after the INS or UPD mode has been chosen,
                           // whichever branch ran.
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
                           ResetCaption3A0( ) ;
                        }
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
         }
         // The mode chosen above is saved and DLT is forced back while EndLevel3A118 runs. The
         // saved mode is then restored, so EndLevel3A118 always sees delete mode even after
         // navigating to another record.
         sMode118 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3A118( ) ;
         Gx_mode = sMode118;
      }

   }

}
