/*
 * Implements the record-navigation buttons of an editing form and the concurrency check made
 * before a record is written back. Each navigation handler follows the same sequence. It resets
 * nKeyPressed and IsConfirmed, then locates a record by key lookup, a scan, or a previous/next
 * move. If a record was found it switches Gx_mode to "UPD", reloads by primary key, runs the
 * non-modal and then the modal standalone rules, and finally moves focus. The handlers share
 * RcdFound395 as the found/not-found signal, along with Gx_mode and AnyError.
 * CheckOptimisticConcurrency1E395 re-reads the stored row and compares every column against the
 * Z-prefixed fields, raising a lock error or a changed-record error.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using com.genexus.ui;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tfatnotaesp: GXTransaction
	{
	   /// <summary>
	   /// Fetches the record whose key is on the form. A missing key queues the "GXM_keynfound"
	   /// error and sets AnyError, but the method does not return: the focus call, the standalone
	   /// rules and the error handling below still run.
	   /// </summary>
	   public override void btn_get( )
		 {
			// The navigation handlers all begin by setting nKeyPressed to 2 and clearing
			// IsConfirmed, so the record about to be shown starts out unconfirmed.
			this.nKeyPressed = 2;
			this.IsConfirmed = 0;
			// The lookup reports its outcome through RcdFound395, where zero means no row matched
			// the key.
			getEqualNoModal( ) ;
			if ( RcdFound395 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new   object[]  {}));
				AnyError = 1;
				setNextFocus(edtdestcod);
			}
			setNextFocus(cmbfnTipoES);
			// The non-modal rules run before the modal ones here, and the same order is used in
			// every navigation handler.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			// handleErrors is called only when sanomodError is zero after the standalone rules;
			// otherwise it is skipped.
			if ( this.sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();


		 }

		/// <summary>
		/// Moves to the first record. The scan is opened only to find a starting row; the record
		/// itself is then loaded with getByPrimaryKey.
		/// </summary>
		public override void btn_first( )
		 {
			this.nKeyPressed = 2;
			this.IsConfirmed = 0;
			// Opening the scan sets RcdFound395. Zero means the table has no rows to browse, so a
			// status message is shown instead of an error.
			ScanStart1E395( ) ;
			if ( RcdFound395 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				// The form switches to update mode only when a row exists. With no rows, Gx_mode
				// keeps its previous value.
				Gx_mode = "UPD";
			}
			setNextFocus(cmbfnTipoES);
			// The scan is closed before getByPrimaryKey, so the reload runs on its own and not
			// through the open scan.
			ScanEnd1E395( ) ;
			// Runs whether or not a row was found, using whatever key values are now in the
			// fields.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( this.sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();


		 }

		/// <summary>
		/// Steps back one record. Apart from the move itself it follows btn_next exactly, including
		/// the status message when there is nothing further to browse.
		/// </summary>
		public override void btn_previous( )
		 {
			this.nKeyPressed = 2;
			this.IsConfirmed = 0;
			// move_previous sets RcdFound395. Zero leaves the mode unchanged and only shows
			// "GXM_norectobrow".
			move_previous( ) ;
			if ( RcdFound395 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(cmbfnTipoES);
			// Reloads the row by primary key after the move, so the form reflects its stored
			// values.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( this.sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();


		 }

		/// <summary>
		/// Steps forward one record, the mirror image of btn_previous, and reports
		/// "GXM_norectobrow" when the move finds nothing.
		/// </summary>
		public override void btn_next( )
		 {
			this.nKeyPressed = 2;
			this.IsConfirmed = 0;
			// Like move_previous, this sets RcdFound395, which decides between the status message
			// and update mode.
			move_next( ) ;
			if ( RcdFound395 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(cmbfnTipoES);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( this.sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();


		 }

		/// <summary>
		/// Moves to the last record by walking the entire scan from the start, so its cost grows
		/// with the number of rows.
		/// </summary>
		public override void btn_last( )
		 {
			this.nKeyPressed = 2;
			this.IsConfirmed = 0;
			// A zero result here means the table is empty. In that case the walk loop is skipped
			// and only the status message is shown.
			ScanStart1E395( ) ;
			if ( RcdFound395 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {}));
			}
			else
			{
				// The loop calls ScanNext1E395 until a call finds no row. For example, with three
				// rows the start lands on row one, and three more calls visit row two, row three,
				// and then nothing. RcdFound395 is therefore zero when the loop ends, even though
				// Gx_mode is then set to "UPD".
				while ( RcdFound395 != 0 )
				{
					ScanNext1E395( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(cmbfnTipoES);
			// Closes the scan after the walk. getByPrimaryKey then uses the key fields that the
			// last scan step left in place.
			ScanEnd1E395( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( this.sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();


		 }

		/// <summary>
		/// Performs only the key lookup. Unlike btn_get it does not reset flags, report a missing
		/// key, run the standalone rules or move focus.
		/// </summary>
		public override void btn_select( )
		 {
			getEqualNoModal( ) ;
		 }

		/// <summary>
		/// Verifies that the stored row still matches the values captured in the Z-prefixed fields
		/// before the form's changes are written. On a lock or a mismatch it queues an error, sets
		/// AnyError to 1 and keeps focus; otherwise it changes nothing.
		/// </summary>
		protected void CheckOptimisticConcurrency1E395( )
		 {
			 // The check is skipped in insert mode, because no stored row exists yet to compare
			 // against.
			 if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			 {
				 /* Using cursor T001E14 */
				 pr_default.execute(12, new Object[] {A1destcod, A1203fncod, A1266fnserie});
				 // Status 103 from cursor 12 is reported as a lock on "fnota", and in that case no
				 // column comparison is done.
				 if ( (pr_default.getStatus(12) == 103) )
				 {
					 pushError( context.GetMessage( "GXM_lock", new   object[]  {"fnota"}));
					 AnyError = 1;
					 keepFocus();
				 }
				 else
				 {
					 // Gx_longc records whether any mismatch has been seen yet. It is cleared here
					 // so a result from an earlier call cannot leak into this one.
					 Gx_longc = false;
					 // The first group also treats cursor status 101 as a change. Together with
					 // the five column comparisons, any hit sets Gx_longc.
					 if ( (pr_default.getStatus(12) == 101) || ( T001E14_A3829fnRPL[0] != Z3829fnRPL ) || ( T001E14_A1310fnusr[0] != Z1310fnusr ) || ( T001E14_A1206fnSit019[0] != Z1206fnSit019 ) || ( StringUtil.StrCmp(T001E14_A1204fnTipoES[0], Z1204fnTipoES) != 0 ) || ( StringUtil.StrCmp(T001E14_A1205fnclifor[0], Z1205fnclifor) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 // Every later group begins with "Gx_longc ||", so once one mismatch is found
					 // the remaining comparisons short-circuit. For example, if fnusr differs in
					 // the first group, none of the following columns are read again.
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A1207fnTipoNE[0], Z1207fnTipoNE) != 0 ) || ( T001E14_A1208fnped[0] != Z1208fnped ) || ( T001E14_A1209fndtemi[0] != Z1209fndtemi ) || ( T001E14_A1210fndtsai[0] != Z1210fndtsai ) || ( T001E14_A1211fndtHsai[0] != Z1211fndtHsai ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A1222fnlote[0] != Z1222fnlote ) || ( T001E14_A1223fnHSs[0] != Z1223fnHSs ) || ( T001E14_A1224fnMNs[0] != Z1224fnMNs ) || ( StringUtil.StrCmp(T001E14_A1225fnplaca[0], Z1225fnplaca) != 0 ) || ( T001E14_A2383fntracod[0] != Z2383fntracod ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A1212fnredcod[0] != Z1212fnredcod ) || ( T001E14_A1213fnNat[0] != Z1213fnNat ) || ( StringUtil.StrCmp(T001E14_A1214fnNatNome[0], Z1214fnNatNome) != 0 ) || ( T001E14_A1215fnBco[0] != Z1215fnBco ) || ( T001E14_A1216fnConPag[0] != Z1216fnConPag ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A1217fnSitDP[0], Z1217fnSitDP) != 0 ) || ( T001E14_A1218fnbcoDP[0] != Z1218fnbcoDP ) || ( StringUtil.StrCmp(T001E14_A1219fnEmiDP[0], Z1219fnEmiDP) != 0 ) || ( T001E14_A1220fndescDP[0] != Z1220fndescDP ) || ( T001E14_A1221fnBdescDP[0] != Z1221fnBdescDP ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A1226fnmarvol[0], Z1226fnmarvol) != 0 ) || ( StringUtil.StrCmp(T001E14_A1227fnnrvol[0], Z1227fnnrvol) != 0 ) || ( T001E14_A1228fnqtvol[0] != Z1228fnqtvol ) || ( StringUtil.StrCmp(T001E14_A1229fnespvol[0], Z1229fnespvol) != 0 ) || ( StringUtil.StrCmp(T001E14_A1230fnufplaca[0], Z1230fnufplaca) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A1231fnUF[0], Z1231fnUF) != 0 ) || ( T001E14_A1232fnpesoLiq[0] != Z1232fnpesoLiq ) || ( T001E14_A1233fnpesoBru[0] != Z1233fnpesoBru ) || ( T001E14_A1237fnicms[0] != Z1237fnicms ) || ( T001E14_A1238fnicms2[0] != Z1238fnicms2 ) )
					 {
						 Gx_longc = true;
					 }
					 // Numeric, date and flag columns are compared with != and string columns with
					 // StringUtil.StrCmp. A new column must be added with the matching form and
					 // paired with its Z field.
					 if ( Gx_longc || ( T001E14_A1239fnicms3[0] != Z1239fnicms3 ) || ( T001E14_A1240fnbicms[0] != Z1240fnbicms ) || ( T001E14_A1241fnbicms2[0] != Z1241fnbicms2 ) || ( T001E14_A1242fnbicms3[0] != Z1242fnbicms3 ) || ( T001E14_A1243fnbicmsI[0] != Z1243fnbicmsI ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A1244fnbicmsO[0] != Z1244fnbicmsO ) || ( T001E14_A1245fnbicmsST[0] != Z1245fnbicmsST ) || ( T001E14_A2720fnbicmsNT[0] != Z2720fnbicmsNT ) || ( T001E14_A2721fnbicmsDI[0] != Z2721fnbicmsDI ) || ( T001E14_A2722fnbicmsSU[0] != Z2722fnbicmsSU ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A2723fnTbicms[0], Z2723fnTbicms) != 0 ) || ( T001E14_A1246fnbicmsRet[0] != Z1246fnbicmsRet ) || ( T001E14_A1247fnvricmsRet[0] != Z1247fnvricmsRet ) || ( T001E14_A1248fnvricms[0] != Z1248fnvricms ) || ( T001E14_A1249fnvricms2[0] != Z1249fnvricms2 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A1250fnvricms3[0] != Z1250fnvricms3 ) || ( T001E14_A1251fnvricmsST[0] != Z1251fnvricmsST ) || ( T001E14_A1252fnbipi[0] != Z1252fnbipi ) || ( T001E14_A1253fnbipiI[0] != Z1253fnbipiI ) || ( T001E14_A1254fnbipiO[0] != Z1254fnbipiO ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A1255fnvrIPI[0] != Z1255fnvrIPI ) || ( T001E14_A1256fnttserv[0] != Z1256fnttserv ) || ( T001E14_A6059fnISS[0] != Z6059fnISS ) || ( T001E14_A1257fnttpro[0] != Z1257fnttpro ) || ( T001E14_A1258fnttnf[0] != Z1258fnttnf ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A1259fnttcom[0] != Z1259fnttcom ) || ( T001E14_A1260fnlan05[0] != Z1260fnlan05 ) || ( StringUtil.StrCmp(T001E14_A1261fnbLFicms[0], Z1261fnbLFicms) != 0 ) || ( StringUtil.StrCmp(T001E14_A1262fnbLFipi[0], Z1262fnbLFipi) != 0 ) || ( StringUtil.StrCmp(T001E14_A1263fnhiscont[0], Z1263fnhiscont) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A1264fncontaD[0], Z1264fncontaD) != 0 ) || ( StringUtil.StrCmp(T001E14_A1265fncontaC[0], Z1265fncontaC) != 0 ) || ( StringUtil.StrCmp(T001E14_A1267fnespecie[0], Z1267fnespecie) != 0 ) || ( StringUtil.StrCmp(T001E14_A1269fngconhec[0], Z1269fngconhec) != 0 ) || ( T001E14_A1270fnfatorZF[0] != Z1270fnfatorZF ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A1271fnreconZF[0], Z1271fnreconZF) != 0 ) || ( T001E14_A1272fndtreconZF[0] != Z1272fndtreconZF ) || ( T001E14_A1273fncFiscal[0] != Z1273fncFiscal ) || ( T001E14_A1274fnnrcFiscal[0] != Z1274fnnrcFiscal ) || ( StringUtil.StrCmp(T001E14_A1275fnDestICMS[0], Z1275fnDestICMS) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A1276fnmsg1[0], Z1276fnmsg1) != 0 ) || ( StringUtil.StrCmp(T001E14_A1277fnmsg2[0], Z1277fnmsg2) != 0 ) || ( StringUtil.StrCmp(T001E14_A1278fnmsg3[0], Z1278fnmsg3) != 0 ) || ( StringUtil.StrCmp(T001E14_A1279fnmsg4[0], Z1279fnmsg4) != 0 ) || ( StringUtil.StrCmp(T001E14_A1280fnmsg5[0], Z1280fnmsg5) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A1281fnobsNFe[0], Z1281fnobsNFe) != 0 ) || ( T001E14_A1282fnvrdp1[0] != Z1282fnvrdp1 ) || ( T001E14_A1283fnvrdp2[0] != Z1283fnvrdp2 ) || ( T001E14_A1284fnvrdp3[0] != Z1284fnvrdp3 ) || ( T001E14_A1285fnvrdp4[0] != Z1285fnvrdp4 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A1286fnvrdp5[0] != Z1286fnvrdp5 ) || ( T001E14_A1287fnvrdp6[0] != Z1287fnvrdp6 ) || ( T001E14_A1288fnvrdp7[0] != Z1288fnvrdp7 ) || ( T001E14_A1289fnvrdp8[0] != Z1289fnvrdp8 ) || ( T001E14_A1290fnvrdp9[0] != Z1290fnvrdp9 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A1291fnvrdp10[0] != Z1291fnvrdp10 ) || ( T001E14_A1292fnvrdp11[0] != Z1292fnvrdp11 ) || ( T001E14_A1293fnvrdp12[0] != Z1293fnvrdp12 ) || ( T001E14_A8231fnvrdp13[0] != Z8231fnvrdp13 ) || ( T001E14_A8232fnvrdp14[0] != Z8232fnvrdp14 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A8233fnvrdp15[0] != Z8233fnvrdp15 ) || ( T001E14_A8234fnvrdp16[0] != Z8234fnvrdp16 ) || ( T001E14_A8235fnvrdp17[0] != Z8235fnvrdp17 ) || ( T001E14_A8236fnvrdp18[0] != Z8236fnvrdp18 ) || ( T001E14_A8237fnvrdp19[0] != Z8237fnvrdp19 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A8238fnvrdp20[0] != Z8238fnvrdp20 ) || ( T001E14_A1294fndtdp1[0] != Z1294fndtdp1 ) || ( T001E14_A1295fndtdp2[0] != Z1295fndtdp2 ) || ( T001E14_A1296fndtdp3[0] != Z1296fndtdp3 ) || ( T001E14_A1297fndtdp4[0] != Z1297fndtdp4 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A1298fndtdp5[0] != Z1298fndtdp5 ) || ( T001E14_A1299fndtdp6[0] != Z1299fndtdp6 ) || ( T001E14_A1300fndtdp7[0] != Z1300fndtdp7 ) || ( T001E14_A1301fndtdp8[0] != Z1301fndtdp8 ) || ( T001E14_A1302fndtdp9[0] != Z1302fndtdp9 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A1303fndtdp10[0] != Z1303fndtdp10 ) || ( T001E14_A1304fndtdp11[0] != Z1304fndtdp11 ) || ( T001E14_A1305fndtdp12[0] != Z1305fndtdp12 ) || ( T001E14_A8180fndtdp13[0] != Z8180fndtdp13 ) || ( T001E14_A8181fndtdp14[0] != Z8181fndtdp14 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A8182fndtdp15[0] != Z8182fndtdp15 ) || ( T001E14_A8183fndtdp16[0] != Z8183fndtdp16 ) || ( T001E14_A8184fndtdp17[0] != Z8184fndtdp17 ) || ( T001E14_A8185fndtdp18[0] != Z8185fndtdp18 ) || ( T001E14_A8186fndtdp19[0] != Z8186fndtdp19 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A8187fndtdp20[0] != Z8187fndtdp20 ) || ( T001E14_A1306fncodmsg1[0] != Z1306fncodmsg1 ) || ( T001E14_A1307fncodmsg2[0] != Z1307fncodmsg2 ) || ( T001E14_A1308fncodmsg3[0] != Z1308fncodmsg3 ) || ( StringUtil.StrCmp(T001E14_A1234fnTfreteED[0], Z1234fnTfreteED) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 // The comparisons continue in groups of five with the same pattern. A column
					 // left out of these groups is not checked for changes made by others.
					 if ( Gx_longc || ( T001E14_A1235fnfrete[0] != Z1235fnfrete ) || ( T001E14_A2736fnvrFrete[0] != Z2736fnvrFrete ) || ( T001E14_A1236fnseguro[0] != Z1236fnseguro ) || ( StringUtil.StrCmp(T001E14_A4755fNserieSub[0], Z4755fNserieSub) != 0 ) || ( T001E14_A2737fnNFprox[0] != Z2737fnNFprox ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A2909fnDocTipo[0], Z2909fnDocTipo) != 0 ) || ( T001E14_A5081fnPISvr[0] != Z5081fnPISvr ) || ( T001E14_A5082fnCOFINSvr[0] != Z5082fnCOFINSvr ) || ( T001E14_A5083fnPar30[0] != Z5083fnPar30 ) || ( T001E14_A5084fnPar31[0] != Z5084fnPar31 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A5085fnPar32[0] != Z5085fnPar32 ) || ( StringUtil.StrCmp(T001E14_A5086fnPar33[0], Z5086fnPar33) != 0 ) || ( T001E14_A5087fnPar34[0] != Z5087fnPar34 ) || ( T001E14_A5107fnMLF01[0] != Z5107fnMLF01 ) || ( T001E14_A5104fnGClote[0] != Z5104fnGClote ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A5815fnTTnfG[0] != Z5815fnTTnfG ) || ( T001E14_A5816fnAgencia[0] != Z5816fnAgencia ) || ( T001E14_A5885fnTransfEst[0] != Z5885fnTransfEst ) || ( T001E14_A5886fnTransfDep[0] != Z5886fnTransfDep ) || ( T001E14_A5945fnVrseguro[0] != Z5945fnVrseguro ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A5946fnVrOutras[0] != Z5946fnVrOutras ) || ( T001E14_A6029fnManifestoUsr[0] != Z6029fnManifestoUsr ) || ( T001E14_A6030fnManifestoDt[0] != Z6030fnManifestoDt ) || ( T001E14_A6069fnNFeNrRecibo[0] != Z6069fnNFeNrRecibo ) || ( StringUtil.StrCmp(T001E14_A6070fnNFeID[0], Z6070fnNFeID) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A6086fnNFeCodStatus[0] != Z6086fnNFeCodStatus ) || ( StringUtil.StrCmp(T001E14_A6285fnNFeDescStatus[0], Z6285fnNFeDescStatus) != 0 ) || ( T001E14_A6087fnISSvrNT[0] != Z6087fnISSvrNT ) || ( T001E14_A6088fnISSbase[0] != Z6088fnISSbase ) || ( T001E14_A6089fnISStotal[0] != Z6089fnISStotal ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A6090fnISSpis[0] != Z6090fnISSpis ) || ( T001E14_A6091fnISScofins[0] != Z6091fnISScofins ) || ( T001E14_A6092fnRetPISvr[0] != Z6092fnRetPISvr ) || ( T001E14_A6093fnRetCOFINSvr[0] != Z6093fnRetCOFINSvr ) || ( T001E14_A6094fnRetCSLLvr[0] != Z6094fnRetCSLLvr ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A6095fnRetIRRFbase[0] != Z6095fnRetIRRFbase ) || ( T001E14_A6096fnRetIRRFvr[0] != Z6096fnRetIRRFvr ) || ( T001E14_A6097fnRetINSSbase[0] != Z6097fnRetINSSbase ) || ( T001E14_A6098fnRetINSSvr[0] != Z6098fnRetINSSvr ) || ( StringUtil.StrCmp(T001E14_A6202fnANTT[0], Z6202fnANTT) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A6203fnVrDescto[0] != Z6203fnVrDescto ) || ( T001E14_A6208fnPrazoDP[0] != Z6208fnPrazoDP ) || ( T001E14_A6216fnTTitens[0] != Z6216fnTTitens ) || ( T001E14_A6346fnNFeEmail01[0] != Z6346fnNFeEmail01 ) || ( T001E14_A6217fnLoteM[0] != Z6217fnLoteM ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A6643fnIMPortacao[0] != Z6643fnIMPortacao ) || ( T001E14_A1268fnFaturaNr[0] != Z1268fnFaturaNr ) || ( T001E14_A6580fnFaturaVr[0] != Z6580fnFaturaVr ) || ( T001E14_A6581fnFaturaDescto[0] != Z6581fnFaturaDescto ) || ( StringUtil.StrCmp(T001E14_A6498fnTraNome[0], Z6498fnTraNome) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A6497fnTraIE[0], Z6497fnTraIE) != 0 ) || ( StringUtil.StrCmp(T001E14_A6516fnTraUF[0], Z6516fnTraUF) != 0 ) || ( T001E14_A6518fnTraICMS[0] != Z6518fnTraICMS ) || ( StringUtil.StrCmp(T001E14_A6499fnTraEnd[0], Z6499fnTraEnd) != 0 ) || ( StringUtil.StrCmp(T001E14_A6496fnTraCNPJ[0], Z6496fnTraCNPJ) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A6500fnTraCid[0], Z6500fnTraCid) != 0 ) || ( T001E14_A6599fnTraCEP[0] != Z6599fnTraCEP ) || ( T001E14_A6501fnTraICMSisento[0] != Z6501fnTraICMSisento ) || ( T001E14_A6490fnNFeDataHRec[0] != Z6490fnNFeDataHRec ) || ( StringUtil.StrCmp(T001E14_A6491fnNFeDigestValue[0], Z6491fnNFeDigestValue) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A7360fnNFeVersao[0] != Z7360fnNFeVersao ) || ( T001E14_A7366fnNFeContigenciaDt[0] != Z7366fnNFeContigenciaDt ) || ( T001E14_A7367fnNfeContigenciaHs[0] != Z7367fnNfeContigenciaHs ) || ( StringUtil.StrCmp(T001E14_A7368fnNfeContigenciaJust[0], Z7368fnNfeContigenciaJust) != 0 ) || ( T001E14_A7369fnNFeContigenciaUsr[0] != Z7369fnNFeContigenciaUsr ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A7370fnNFeContigenciaDtAlt[0] != Z7370fnNFeContigenciaDtAlt ) || ( T001E14_A7461fnDanfeImpresso[0] != Z7461fnDanfeImpresso ) || ( T001E14_A7766fnRPL2[0] != Z7766fnRPL2 ) || ( StringUtil.StrCmp(T001E14_A7672fnNFeJustCont[0], Z7672fnNFeJustCont) != 0 ) || ( T001E14_A7671fnNFeDTHcont[0] != Z7671fnNFeDTHcont ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A7267fnpar10[0] != Z7267fnpar10 ) || ( T001E14_A7268fnpar11[0] != Z7268fnpar11 ) || ( T001E14_A7269fnpar12[0] != Z7269fnpar12 ) || ( T001E14_A7270fnpar13[0] != Z7270fnpar13 ) || ( StringUtil.StrCmp(T001E14_A7271fnpar14[0], Z7271fnpar14) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A7272fnpar15[0] != Z7272fnpar15 ) || ( T001E14_A7673fnpar21[0] != Z7673fnpar21 ) || ( T001E14_A7674fnpar22[0] != Z7674fnpar22 ) || ( T001E14_A7675fnpar23[0] != Z7675fnpar23 ) || ( T001E14_A7676fnpar24[0] != Z7676fnpar24 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( StringUtil.StrCmp(T001E14_A7677fnpar25[0], Z7677fnpar25) != 0 ) || ( T001E14_A7942fnTipoVenda[0] != Z7942fnTipoVenda ) || ( StringUtil.StrCmp(T001E14_A7943fnPar60[0], Z7943fnPar60) != 0 ) || ( T001E14_A7944fnPar61[0] != Z7944fnPar61 ) || ( T001E14_A7945fnPar62[0] != Z7945fnPar62 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A7946fnPar63[0] != Z7946fnPar63 ) || ( T001E14_A7947fnPar64[0] != Z7947fnPar64 ) || ( T001E14_A7948fnPar65[0] != Z7948fnPar65 ) || ( T001E14_A1309fndtalt[0] != Z1309fndtalt ) || ( StringUtil.StrCmp(T001E14_A8193fnNFEIdEstrangeiro[0], Z8193fnNFEIdEstrangeiro) != 0 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A8195fnNFeIndIEDest[0] != Z8195fnNFeIndIEDest ) || ( T001E14_A8196fnNFeindPres[0] != Z8196fnNFeindPres ) || ( T001E14_A8194fnNFeindFinal[0] != Z8194fnNFeindFinal ) || ( T001E14_A8192fnNFeidDest[0] != Z8192fnNFeidDest ) || ( T001E14_A8188fndtEmiHora[0] != Z8188fndtEmiHora ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A8189fndtEmiMinuto[0] != Z8189fndtEmiMinuto ) || ( StringUtil.StrCmp(T001E14_A8190fnDtEmisaoHoraC[0], Z8190fnDtEmisaoHoraC) != 0 ) || ( StringUtil.StrCmp(T001E14_A8191fnDtSaidaHoraC[0], Z8191fnDtSaidaHoraC) != 0 ) || ( T001E14_A8198fnpar80[0] != Z8198fnpar80 ) || ( T001E14_A8199fnpar81[0] != Z8199fnpar81 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A8200fnpar82[0] != Z8200fnpar82 ) || ( T001E14_A8695fnMDFeCod[0] != Z8695fnMDFeCod ) || ( StringUtil.StrCmp(T001E14_A8696fnMDFeSerie[0], Z8696fnMDFeSerie) != 0 ) || ( T001E14_A6668fnpar40[0] != Z6668fnpar40 ) || ( T001E14_A6669fnpar41[0] != Z6669fnpar41 ) )
					 {
						 Gx_longc = true;
					 }
					 if ( Gx_longc || ( T001E14_A6670fnpar42[0] != Z6670fnpar42 ) || ( T001E14_A6082NfeLote[0] != Z6082NfeLote ) || ( T001E14_A5dclicod[0] != Z5dclicod ) || ( T001E14_A326dcccod[0] != Z326dcccod ) || ( T001E14_A327dccdepto[0] != Z327dccdepto ) )
					 {
						 Gx_longc = true;
					 }
					 // The last group both finishes the comparison and reports the result. Any
					 // earlier mismatch, or a difference in one of the final three columns, raises
					 // "GXM_waschg".
					 if ( Gx_longc || ( T001E14_A397dtracod[0] != Z397dtracod ) || ( T001E14_A1022drepcod[0] != Z1022drepcod ) || ( T001E14_A1193focod[0] != Z1193focod ) )
					 {
						 // The error names "fnota" and, like the lock case, sets AnyError to 1 and
						 // keeps focus, so the write does not proceed silently.
						 pushError( context.GetMessage( "GXM_waschg", new   object[]  {"fnota"}));
						 AnyError = 1;
						 keepFocus();
					 }
				 }
			 }
		 }
	}
 }
