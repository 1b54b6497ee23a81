/*
 * Handles record navigation, record selection, the optimistic-concurrency check and the insert
 * path for one part of a record-editing transaction form. The navigation handlers move through
 * records, switch the form to update mode when a row is found, and then reload that row by primary
 * key. The concurrency check compares each remembered Z field against the row read back through
 * cursor 12. Insert9N77 is the main consumer of that check: validation, that check, the hooks and
 * the database insert run in that order, with each later step skipped once AnyError is set. All
 * these methods share RcdFound77, Gx_mode, AnyError and the A/Z/n field sets.
 */
using System;
using System.Drawing.Text;
using System.Security;
using System.Security.Principal;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Rest;
using GeneXus.Services;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Web.Security;
using com.genexus;

namespace GeneXus.Programs {
	public partial class tmprocadastro : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Moves to the following record. RcdFound77, as left by move_next, decides between a "no
		/// record to browse" status message and update mode. The form then reloads through
		/// getByPrimaryKey and reruns the standalone routines in both cases.
		/// </summary>
		public override void btn_next( )
		{
			// Both flags are reset before moving, so a confirmation from the previous record does
			// not carry over.
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			// When no record was found, Gx_mode is left as it was and only the status message is
			// shown.
			if ( RcdFound77 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Update mode is set only when a row was found, so a later save edits that row
				// instead of inserting one.
				Gx_mode = "UPD";
			}
			setNextFocus(edtmpronome);
			// The row is loaded after focus is set and before the two standalone routines, which
			// run in this fixed order.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			// handleErrors runs only when sanomodError is zero.
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		/// <summary>
		/// Finds the last record by opening a scan and stepping through it until no record remains.
		/// It then ends the scan and reloads by primary key, the same way btn_next does.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9N77( ) ;
			if ( RcdFound77 == 0 )
			{
				base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// The loop stops only when ScanNext9N77 leaves RcdFound77 at zero. An empty scan
				// never reaches it, because the outer check has already handled that case.
				while ( RcdFound77 != 0 )
				{
					ScanNext9N77( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtmpronome);
			// ScanEnd9N77 runs whether or not a record was found, so the scan opened by
			// ScanStart9N77 is always ended before the reload.
			ScanEnd9N77( ) ;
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
		/// Selection does nothing here beyond getEqualNoModal.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Reads the current row through cursor 12 and reports an error if another user has locked
		/// it or changed it since it was loaded. The check is skipped in INS mode. Each Z field is
		/// compared with element 0 of its matching T009N14_ buffer. Strings use StringUtil.StrCmp
		/// and other types use !=.
		/// </summary>
		protected void CheckOptimisticConcurrency9N77( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T009N14 */
				pr_default.execute(12, new Object[] {n474mprocod, A474mprocod});
				// A cursor status of 103 is reported with the GXM_lock message, and no field
				// comparison is done.
				if ( (pr_default.getStatus(12) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"mpro"}) );
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc collects the outcome. Each test starts with "Gx_longc ||", so once
					// one difference is found, all the later field comparisons are skipped.
					Gx_longc = false;
					// A cursor status of 101 is treated the same as a changed field.
					if ( ( pr_default.getStatus(12) == 101 ) || ( Z3854mproRPL != T009N14_A3854mproRPL[0] ) || ( Z6050mproRPLb != T009N14_A6050mproRPLb[0] ) )
					{
						Gx_longc = true;
					}
					// For example, if Z475mpronome held "A" and the row now holds "B", StrCmp
					// returns non-zero and Gx_longc becomes true. Every test after this one then
					// short-circuits, and the GXM_waschg error is raised below.
					if ( Gx_longc || ( Z1627mprousr != T009N14_A1627mprousr[0] ) || ( Z8068mpropar70 != T009N14_A8068mpropar70[0] ) || ( StringUtil.StrCmp(Z475mpronome, T009N14_A475mpronome[0]) != 0 ) || ( StringUtil.StrCmp(Z1580mpronomec, T009N14_A1580mpronomec[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1581mprobascal, T009N14_A1581mprobascal[0]) != 0 ) || ( Z1582mpropercom != T009N14_A1582mpropercom[0] ) || ( StringUtil.StrCmp(Z1485mproapli, T009N14_A1485mproapli[0]) != 0 ) || ( StringUtil.StrCmp(Z1583mprocodaux, T009N14_A1583mprocodaux[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1584mproativo, T009N14_A1584mproativo[0]) != 0 ) || ( Z1585mpropeso != T009N14_A1585mpropeso[0] ) || ( Z623mproprcom != T009N14_A623mproprcom[0] ) || ( Z1586mprodtcom != T009N14_A1586mprodtcom[0] ) || ( Z1587mproicmcom != T009N14_A1587mproicmcom[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1588mproipicom != T009N14_A1588mproipicom[0] ) || ( Z1589mprofretecom != T009N14_A1589mprofretecom[0] ) || ( Z624mproprcus != T009N14_A624mproprcus[0] ) || ( Z4106mproprcusV != T009N14_A4106mproprcusV[0] ) || ( Z1590mproprcusd != T009N14_A1590mproprcusd[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1591mproprcusM != T009N14_A1591mproprcusM[0] ) || ( Z1592mprocp != T009N14_A1592mprocp[0] ) || ( Z1593mprodtcp != T009N14_A1593mprodtcp[0] ) || ( Z1594mprocr != T009N14_A1594mprocr[0] ) || ( Z1595mprodtcr != T009N14_A1595mprodtcr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z476mproprven != T009N14_A476mproprven[0] ) || ( Z1596mproprvend != T009N14_A1596mproprvend[0] ) || ( Z1577mprodtprven != T009N14_A1577mprodtprven[0] ) || ( Z1597mproprAven != T009N14_A1597mproprAven[0] ) || ( Z1598mprodtApreco != T009N14_A1598mprodtApreco[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1599mproprvenpro != T009N14_A1599mproprvenpro[0] ) || ( Z1600mprodtvalpro != T009N14_A1600mprodtvalpro[0] ) || ( Z8697mproDtValProInicio != T009N14_A8697mproDtValProInicio[0] ) || ( Z1601mproprmer != T009N14_A1601mproprmer[0] ) || ( Z1602mproprconco != T009N14_A1602mproprconco[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1603mprodtprconco != T009N14_A1603mprodtprconco[0] ) || ( Z1605mproqtmin != T009N14_A1605mproqtmin[0] ) || ( Z1606mproqtmax != T009N14_A1606mproqtmax[0] ) || ( Z1607mproqtdis != T009N14_A1607mproqtdis[0] ) || ( Z1608mproqtres != T009N14_A1608mproqtres[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1609mproqtven != T009N14_A1609mproqtven[0] ) || ( Z1610mproqtcom != T009N14_A1610mproqtcom[0] ) || ( Z1611mproqtpcn != T009N14_A1611mproqtpcn[0] ) || ( Z1612mprocmspcn != T009N14_A1612mprocmspcn[0] ) || ( Z1561mprocms != T009N14_A1561mprocms[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1560mprocmc != T009N14_A1560mprocmc[0] ) || ( Z1614mproentrega != T009N14_A1614mproentrega[0] ) || ( Z1615mprodoc != T009N14_A1615mprodoc[0] ) || ( StringUtil.StrCmp(Z1616mprodocser, T009N14_A1616mprodocser[0]) != 0 ) || ( StringUtil.StrCmp(Z1617mprosis, T009N14_A1617mprosis[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1618mprofor != T009N14_A1618mprofor[0] ) || ( Z1619mproffrete != T009N14_A1619mproffrete[0] ) || ( StringUtil.StrCmp(Z1620mprotfrete, T009N14_A1620mprotfrete[0]) != 0 ) || ( Z1621mproVricmSub != T009N14_A1621mproVricmSub[0] ) || ( Z1623mpropermarkup != T009N14_A1623mpropermarkup[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z622mproperlucro != T009N14_A622mproperlucro[0] ) || ( StringUtil.StrCmp(Z1624mprocompro, T009N14_A1624mprocompro[0]) != 0 ) || ( StringUtil.StrCmp(Z1625mproobs, T009N14_A1625mproobs[0]) != 0 ) || ( Z2800mproBpdv != T009N14_A2800mproBpdv[0] ) || ( Z3042mproSEQexp != T009N14_A3042mproSEQexp[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3120mprovrcom != T009N14_A3120mprovrcom[0] ) || ( Z3121mproXvraux != T009N14_A3121mproXvraux[0] ) || ( Z5039mproXvraux2 != T009N14_A5039mproXvraux2[0] ) || ( Z5040mproXvraux3 != T009N14_A5040mproXvraux3[0] ) || ( Z3122mproXqtaux != T009N14_A3122mproXqtaux[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5041mproXqtaux2 != T009N14_A5041mproXqtaux2[0] ) || ( Z5042mproXqtaux3 != T009N14_A5042mproXqtaux3[0] ) || ( Z3661mprotamP != T009N14_A3661mprotamP[0] ) || ( Z3662mpropcf1 != T009N14_A3662mpropcf1[0] ) || ( Z3663mpropcf2 != T009N14_A3663mpropcf2[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3664mpropcf3 != T009N14_A3664mpropcf3[0] ) || ( StringUtil.StrCmp(Z3853mproABC, T009N14_A3853mproABC[0]) != 0 ) || ( Z3984mproIAT != T009N14_A3984mproIAT[0] ) || ( Z1622mproloteco != T009N14_A1622mproloteco[0] ) || ( Z4301mproGradeP01 != T009N14_A4301mproGradeP01[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1613mprotam, T009N14_A1613mprotam[0]) != 0 ) || ( StringUtil.StrCmp(Z4736mproCor, T009N14_A4736mproCor[0]) != 0 ) || ( StringUtil.StrCmp(Z2252mprofoto, T009N14_A2252mprofoto[0]) != 0 ) || ( StringUtil.StrCmp(Z5269mproFotoBext, T009N14_A5269mproFotoBext[0]) != 0 ) || ( Z5050mproXprcus != T009N14_A5050mproXprcus[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5051mproXprcusM != T009N14_A5051mproXprcusM[0] ) || ( Z5660mproPerDescto != T009N14_A5660mproPerDescto[0] ) || ( Z5979mproDtPrPromoU != T009N14_A5979mproDtPrPromoU[0] ) || ( Z1626mprodtalt != T009N14_A1626mprodtalt[0] ) || ( StringUtil.StrCmp(Z6626mproEAN, T009N14_A6626mproEAN[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6136mproCodSER != T009N14_A6136mproCodSER[0] ) || ( Z6207mproANP != T009N14_A6207mproANP[0] ) || ( Z6549mproProdEspecifico != T009N14_A6549mproProdEspecifico[0] ) || ( Z6637mproInternet != T009N14_A6637mproInternet[0] ) || ( Z6639mproPermiteDescto != T009N14_A6639mproPermiteDescto[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7199mpropar20 != T009N14_A7199mpropar20[0] ) || ( Z7200mpropar21 != T009N14_A7200mpropar21[0] ) || ( Z7201mpropar22 != T009N14_A7201mpropar22[0] ) || ( Z8315mpropar81 != T009N14_A8315mpropar81[0] ) || ( Z7202mpropar23 != T009N14_A7202mpropar23[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7203mpropar24 != T009N14_A7203mpropar24[0] ) || ( StringUtil.StrCmp(Z7235mproMD5, T009N14_A7235mproMD5[0]) != 0 ) || ( StringUtil.StrCmp(Z7776mproTabPIS, T009N14_A7776mproTabPIS[0]) != 0 ) || ( Z7773mproTabPISaliq != T009N14_A7773mproTabPISaliq[0] ) || ( StringUtil.StrCmp(Z7777mproTabCOFINS, T009N14_A7777mproTabCOFINS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7774mproTabCOFINSaliq != T009N14_A7774mproTabCOFINSaliq[0] ) || ( Z8066mproprVenAusr != T009N14_A8066mproprVenAusr[0] ) || ( Z8067mproprVenUsr != T009N14_A8067mproprVenUsr[0] ) || ( Z1604mproqtembc != T009N14_A1604mproqtembc[0] ) || ( Z8069mpropar71 != T009N14_A8069mpropar71[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8070mpropar72 != T009N14_A8070mpropar72[0] ) || ( Z8071mpropar73 != T009N14_A8071mpropar73[0] ) || ( Z8072mpropar74 != T009N14_A8072mpropar74[0] ) || ( Z8073mpropar75 != T009N14_A8073mpropar75[0] ) || ( Z8074mpropar76 != T009N14_A8074mpropar76[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z8075mpropar77, T009N14_A8075mpropar77[0]) != 0 ) || ( Z8314mpropar80 != T009N14_A8314mpropar80[0] ) || ( Z8316mpropar82 != T009N14_A8316mpropar82[0] ) || ( Z8317mpropar83 != T009N14_A8317mpropar83[0] ) || ( Z8318mpropar84 != T009N14_A8318mpropar84[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8319mpropar85 != T009N14_A8319mpropar85[0] ) || ( StringUtil.StrCmp(Z8320mpropar86, T009N14_A8320mpropar86[0]) != 0 ) || ( Z8321mproPMixGN != T009N14_A8321mproPMixGN[0] ) || ( StringUtil.StrCmp(Z1491mtipcod, T009N14_A1491mtipcod[0]) != 0 ) || ( Z1487mgrcod != T009N14_A1487mgrcod[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1489mfamcod != T009N14_A1489mfamcod[0] ) || ( Z180dforcod != T009N14_A180dforcod[0] ) || ( StringUtil.StrCmp(Z1313mctcod, T009N14_A1313mctcod[0]) != 0 ) || ( StringUtil.StrCmp(Z1312mcfcod, T009N14_A1312mcfcod[0]) != 0 ) || ( StringUtil.StrCmp(Z1311mumcod, T009N14_A1311mumcod[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4302mGrade != T009N14_A4302mGrade[0] ) || ( Z5925mcolecao != T009N14_A5925mcolecao[0] ) || ( StringUtil.StrCmp(Z6135mproNCM, T009N14_A6135mproNCM[0]) != 0 ) || ( StringUtil.StrCmp(Z7608mNatRcod, T009N14_A7608mNatRcod[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// A single difference in any compared field is enough to reject the operation.
					// The message names the table and does not name the field.
					if ( Gx_longc )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"mpro"}) );
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Inserts the current record. The steps run in a fixed order: BeforeValidate9N77,
		/// CheckExtendedTable9N77, ZM9N77(0), the concurrency check, AfterConfirm9N77,
		/// BeforeInsert9N77, then cursor 18. Each step runs only while AnyError is still zero.
		/// After a successful insert, the audit procedure runs and the key and price controls are
		/// refreshed.
		/// </summary>
		protected void Insert9N77( )
		{
			BeforeValidate9N77( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9N77( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM9N77( 0) ;
				// The check queries only when Gx_mode is not INS. Under INS mode this call leaves
				// AnyError unchanged.
				CheckOptimisticConcurrency9N77( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9N77( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9N77( ) ;
						if ( AnyError == 0 )
						{
							/*
							  Insert record
							*/
							pr_default.execute(18, new Object[] {n474mprocod, A474mprocod, A3854mproRPL, A6050mproRPLb, A1627mprousr, n8068mpropar70, A8068mpropar70, A475mpronome, A1580mpronomec, A1581mprobascal, A1582mpropercom, A1485mproapli, A1583mprocodaux, A1584mproativo, A1585mpropeso, A623mproprcom, A1586mprodtcom, A1587mproicmcom, A1588mproipicom, A1589mprofretecom, A624mproprcus, A4106mproprcusV, A1590mproprcusd, A1591mproprcusM, A1592mprocp, A1593mprodtcp, A1594mprocr, A1595mprodtcr, A476mproprven, A1596mproprvend, A1577mprodtprven, A1597mproprAven, A1598mprodtApreco, A1599mproprvenpro, A1600mprodtvalpro, n8697mproDtValProInicio, A8697mproDtValProInicio, A1601mproprmer, A1602mproprconco, A1603mprodtprconco, A1605mproqtmin, A1606mproqtmax, A1607mproqtdis, A1608mproqtres, A1609mproqtven, A1610mproqtcom, A1611mproqtpcn, A1612mprocmspcn, A1561mprocms, A1560mprocmc, A1614mproentrega, A1615mprodoc, A1616mprodocser, A1617mprosis, A1618mprofor, A1619mproffrete, A1620mprotfrete, A1621mproVricmSub, A1623mpropermarkup, A622mproperlucro, A1624mprocompro, A1625mproobs, A2800mproBpdv, A3042mproSEQexp, A3120mprovrcom, A3121mproXvraux, A5039mproXvraux2, A5040mproXvraux3, A3122mproXqtaux, A5041mproXqtaux2, A5042mproXqtaux3, A3661mprotamP, A3662mpropcf1, A3663mpropcf2, A3664mpropcf3, A3853mproABC, A3984mproIAT, A1622mproloteco, A4301mproGradeP01, A1613mprotam, A4736mproCor, A2252mprofoto, A5034mproFotoB, A5269mproFotoBext, A5050mproXprcus, A5051mproXprcusM, A5660mproPerDescto, A5979mproDtPrPromoU, A1626mprodtalt, A6626mproEAN, A6136mproCodSER, A6207mproANP, A6549mproProdEspecifico, A6637mproInternet, A6639mproPermiteDescto, A7199mpropar20, A7200mpropar21, A7201mpropar22, n8315mpropar81, A8315mpropar81, A7202mpropar23, A7203mpropar24, A7235mproMD5, n7776mproTabPIS, A7776mproTabPIS, n7773mproTabPISaliq, A7773mproTabPISaliq, n7777mproTabCOFINS, A7777mproTabCOFINS, n7774mproTabCOFINSaliq, A7774mproTabCOFINSaliq, n8066mproprVenAusr, A8066mproprVenAusr, n8067mproprVenUsr, A8067mproprVenUsr, A1604mproqtembc, n8069mpropar71, A8069mpropar71, n8070mpropar72, A8070mpropar72, n8071mpropar73, A8071mpropar73, n8072mpropar74, A8072mpropar74, n8073mpropar75, A8073mpropar75, n8074mpropar76, A8074mpropar76, n8075mpropar77, A8075mpropar77, n8314mpropar80, A8314mpropar80, n8316mpropar82, A8316mpropar82, n8317mpropar83, A8317mpropar83, n8318mpropar84, A8318mpropar84, n8319mpropar85, A8319mpropar85, n8320mpropar86, A8320mpropar86, n8321mproPMixGN, A8321mproPMixGN, A1491mtipcod, A1487mgrcod, A1489mfamcod, n180dforcod, A180dforcod, A1313mctcod, n1312mcfcod, A1312mcfcod, A1311mumcod, n4302mGrade, A4302mGrade, n5925mcolecao, A5925mcolecao, n6135mproNCM, A6135mproNCM, n7608mNatRcod, A7608mNatRcod});
							// The cursor is closed right after executing and its status is read
							// afterwards. The cache entry for "mpro" is marked updated whether or
							// not the insert succeeded.
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("mpro");
							// Status 1 from the insert cursor is reported as GXM_noupdate.
							// AnyError is set, so the audit and success message below are skipped.
							if ( (pr_default.getStatus(18) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								// GXt_char16 is passed by ref, so it must be a variable and cannot
								// be the literal. The audit call also receives the key, sale
								// price, price date and dforcod fields by ref, so it can change
								// them.
								GXt_char16 = "MPRO";
								new pauditoriampro(context, remoteHandle, base.context).execute( ref AV25Loja, ref GXt_char16, ref Gx_mode, ref AV17usr, ref AV25Loja, ref A474mprocod, ref A476mproprven, ref AV26mproprvenOld, ref A1577mprodtprven, ref AV27mprodtprvenOld, ref AV29nome60, ref AV28nomeOld60, ref A180dforcod) ;
								// The controls are refreshed from values that may have been
								// changed by the audit call. The key's and dforcod's null flags
								// are cleared, because both now hold values.
								edtmprocod.setValue(A474mprocod);
								n474mprocod = false;
								edtmproprven.setValue(A476mproprven);
								edtmprodtprven.setValue(A1577mprodtprven);
								edtdforcod.setValue((long)A180dforcod);
								n180dforcod = false;
								// This is checked again so the success message and caption reset
								// happen only if nothing after the insert has raised an error.
								if ( AnyError == 0 )
								{
									base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption9N0( ) ;
								}
							}
						}
						else
						{
							// This branch is reached when BeforeInsert9N77 left AnyError set. It
							// reports GXM_unexp and keeps focus on the form.
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check or ZM9N77 has set AnyError, the record is loaded
					// again through Load9N77 instead of being inserted.
					Load9N77( ) ;
				}
				// EndLevel9N77 runs whenever the extended-table check passed, whether the insert
				// happened or not.
				EndLevel9N77( ) ;
			}
			// Cursor cleanup runs on every path, including when validation failed before anything
			// was inserted.
			CloseExtendedTableCursors9N77( ) ;
		}
	}

}
