/*
 * Loads one record of the tdclix transaction by its A5dclicod key, snapshots its values and
 * prepares the form for the current mode held in Gx_mode. Load0R33 runs cursor 9, copies the row
 * into the A-prefixed fields, mirrors them into the Z-prefixed fields through ZM0R33(-41), then
 * runs OnLoadActions0R33 and copies the O-prefixed values into X-prefixed ones. ZM0R33 with 41 or
 * 0 instead fills the Z fields from the T000R9 buffers, or from the A fields when inserting.
 * standaloneNotModal locks some controls, while standaloneModal applies insert defaults, blocks
 * deletes below level 9 and uses cursor 8 to check the A1destcod value. All methods share the
 * class's A, Z, O, X and AV fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier.Adapters;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Net.Mail;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils.Printer;
using GeneXus.Printer;
using System.Xml.Serialization;
using GeneXus.Utils.UiHelper;
using com.genexus;
using java.awt;
using java.util;
using Microsoft.VisualBasic.Compatibility;
using Microsoft.VisualBasic;
using System.Drawing.Imaging;
using java.awt.print;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using GeneXus;
using GeneXus.Configuration;
namespace GeneXus.Programs {
	public partial class tdclix : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Fills the Z-prefixed snapshot fields, and the source depends on GX_JID. With 41 or 0,
		/// the values come from the first element of the T000R9 buffers, or from the current A
		/// fields when inserting. With -41 they come from the current A fields. Any other value
		/// leaves every Z field unchanged.
		/// </summary>
		protected void ZM0R33( short GX_JID )
		{
			// 41 and 0 take the same path. This branch never touches the key Z5dclicod, the photo
			// Z5032dcliFotoB, or the Z3232dcepIBGE, Z29dufcod, Z36dcepcid and Z37dceppais fields.
			if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, a stored row exists, so the snapshot reads index 0 of each
				// T000R9 buffer. Those buffers must already hold the row when this runs.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z4040dclidiaNas = T000R9_A4040dclidiaNas[0] ;
					Z3977dcliRPL = T000R9_A3977dcliRPL[0] ;
					Z149dcliusr = T000R9_A149dcliusr[0] ;
					Z32dclirep = T000R9_A32dclirep[0] ;
					Z6dclinome = T000R9_A6dclinome[0] ;
					Z33dclifan = T000R9_A33dclifan[0] ;
					Z34dcliend = T000R9_A34dcliend[0] ;
					Z35dclibai = T000R9_A35dclibai[0] ;
					Z38dcliddd = T000R9_A38dcliddd[0] ;
					Z39dclitel = T000R9_A39dclitel[0] ;
					Z40dclifax = T000R9_A40dclifax[0] ;
					Z41dclisite = T000R9_A41dclisite[0] ;
					Z42dcliemailfat = T000R9_A42dcliemailfat[0] ;
					Z43dclitipofjc = T000R9_A43dclitipofjc[0] ;
					Z44dclicgccpf = T000R9_A44dclicgccpf[0] ;
					Z45dcliinscest = T000R9_A45dcliinscest[0] ;
					Z46dcliinscmun = T000R9_A46dcliinscmun[0] ;
					Z47dcliicms = T000R9_A47dcliicms[0] ;
					Z48dcliipi = T000R9_A48dcliipi[0] ;
					Z49dclimaifat = T000R9_A49dclimaifat[0] ;
					Z50dclimaiacu = T000R9_A50dclimaiacu[0] ;
					Z51dclidtmaifat = T000R9_A51dclidtmaifat[0] ;
					Z52dclidtmaiacu = T000R9_A52dclidtmaiacu[0] ;
					Z53dclivrultcom = T000R9_A53dclivrultcom[0] ;
					Z54dclidtultcom = T000R9_A54dclidtultcom[0] ;
					Z55dcliendcob = T000R9_A55dcliendcob[0] ;
					Z56dclibaicob = T000R9_A56dclibaicob[0] ;
					Z57dclicidcob = T000R9_A57dclicidcob[0] ;
					Z58dcliufcob = T000R9_A58dcliufcob[0] ;
					Z59dclicepcob = T000R9_A59dclicepcob[0] ;
					Z60dclidddcob = T000R9_A60dclidddcob[0] ;
					Z61dclitelcob = T000R9_A61dclitelcob[0] ;
					Z62dcliemail = T000R9_A62dcliemail[0] ;
					Z63dclisuframa = T000R9_A63dclisuframa[0] ;
					Z64dclidtsuframa = T000R9_A64dclidtsuframa[0] ;
					Z66dclidtnas = T000R9_A66dclidtnas[0] ;
					Z69dclibco1 = T000R9_A69dclibco1[0] ;
					Z70dclibco2 = T000R9_A70dclibco2[0] ;
					Z71dclibco3 = T000R9_A71dclibco3[0] ;
					Z76dcliqtpro = T000R9_A76dcliqtpro[0] ;
					Z77dclidtpro = T000R9_A77dclidtpro[0] ;
					Z78dclipervis = T000R9_A78dclipervis[0] ;
					Z79dclidtvis = T000R9_A79dclidtvis[0] ;
					Z80dcliecivil = T000R9_A80dcliecivil[0] ;
					Z81dclipai = T000R9_A81dclipai[0] ;
					Z82dclimae = T000R9_A82dclimae[0] ;
					Z83dclicon = T000R9_A83dclicon[0] ;
					Z84dcliprof = T000R9_A84dcliprof[0] ;
					Z85dclirenda = T000R9_A85dclirenda[0] ;
					Z86dclirendac = T000R9_A86dclirendac[0] ;
					Z87dclici = T000R9_A87dclici[0] ;
					Z88dcliciorgemi = T000R9_A88dcliciorgemi[0] ;
					Z89dclicidtemi = T000R9_A89dclicidtemi[0] ;
					Z90dcliloctra = T000R9_A90dcliloctra[0] ;
					Z91dcliendtra = T000R9_A91dcliendtra[0] ;
					Z92dclibaitra = T000R9_A92dclibaitra[0] ;
					Z93dclicidtra = T000R9_A93dclicidtra[0] ;
					Z94dcliuftra = T000R9_A94dcliuftra[0] ;
					Z95dcliceptra = T000R9_A95dcliceptra[0] ;
					Z96dclidddtra = T000R9_A96dclidddtra[0] ;
					Z97dcliteltra = T000R9_A97dcliteltra[0] ;
					Z98dcliramaltra = T000R9_A98dcliramaltra[0] ;
					Z99dclidtadm = T000R9_A99dclidtadm[0] ;
					Z100dclificha = T000R9_A100dclificha[0] ;
					Z101dcliref1 = T000R9_A101dcliref1[0] ;
					Z102dcliref2 = T000R9_A102dcliref2[0] ;
					Z103dcliref3 = T000R9_A103dcliref3[0] ;
					Z104dclirefD1 = T000R9_A104dclirefD1[0] ;
					Z105dclirefD2 = T000R9_A105dclirefD2[0] ;
					Z106dclirefD3 = T000R9_A106dclirefD3[0] ;
					Z107dcliconsci = T000R9_A107dcliconsci[0] ;
					Z108dcliconspc = T000R9_A108dcliconspc[0] ;
					Z109dcliparref = T000R9_A109dcliparref[0] ;
					Z110dcliendref = T000R9_A110dcliendref[0] ;
					Z111dclibairef = T000R9_A111dclibairef[0] ;
					Z112dcliaval = T000R9_A112dcliaval[0] ;
					Z113dclicontato = T000R9_A113dclicontato[0] ;
					Z114dclimsgfat = T000R9_A114dclimsgfat[0] ;
					Z115dclirotaSeq = T000R9_A115dclirotaSeq[0] ;
					Z116dcliobs = T000R9_A116dcliobs[0] ;
					Z119dclicasaP = T000R9_A119dclicasaP[0] ;
					Z120dclidesctoNF = T000R9_A120dclidesctoNF[0] ;
					Z121dclitipocre = T000R9_A121dclitipocre[0] ;
					Z122dclicredito = T000R9_A122dclicredito[0] ;
					Z123dclisaldodv = T000R9_A123dclisaldodv[0] ;
					Z812dcliCOBrc = T000R9_A812dcliCOBrc[0] ;
					Z813dcliSitTit = T000R9_A813dcliSitTit[0] ;
					Z814dcliCatTit = T000R9_A814dcliCatTit[0] ;
					Z65dclidtcad = T000R9_A65dclidtcad[0] ;
					Z5664dclidtcadUsr = T000R9_A5664dclidtcadUsr[0] ;
					Z5267dcliFotoBext = T000R9_A5267dcliFotoBext[0] ;
					Z802dcliGrec = T000R9_A802dcliGrec[0] ;
					Z148dclidtalt = T000R9_A148dclidtalt[0] ;
					Z30dcepcod = T000R9_A30dcepcod[0] ;
					Z1destcod = T000R9_A1destcod[0] ;
					Z31dclimd = T000R9_A31dclimd[0] ;
				}
				else
				{
					// In insert mode there is no stored row, so the snapshot simply equals what is
					// being entered.
					Z4040dclidiaNas = A4040dclidiaNas ;
					Z3977dcliRPL = A3977dcliRPL ;
					Z149dcliusr = A149dcliusr ;
					Z32dclirep = A32dclirep ;
					Z6dclinome = A6dclinome ;
					Z33dclifan = A33dclifan ;
					Z34dcliend = A34dcliend ;
					Z35dclibai = A35dclibai ;
					Z38dcliddd = A38dcliddd ;
					Z39dclitel = A39dclitel ;
					Z40dclifax = A40dclifax ;
					Z41dclisite = A41dclisite ;
					Z42dcliemailfat = A42dcliemailfat ;
					Z43dclitipofjc = A43dclitipofjc ;
					Z44dclicgccpf = A44dclicgccpf ;
					Z45dcliinscest = A45dcliinscest ;
					Z46dcliinscmun = A46dcliinscmun ;
					Z47dcliicms = A47dcliicms ;
					Z48dcliipi = A48dcliipi ;
					Z49dclimaifat = A49dclimaifat ;
					Z50dclimaiacu = A50dclimaiacu ;
					Z51dclidtmaifat = A51dclidtmaifat ;
					Z52dclidtmaiacu = A52dclidtmaiacu ;
					Z53dclivrultcom = A53dclivrultcom ;
					Z54dclidtultcom = A54dclidtultcom ;
					Z55dcliendcob = A55dcliendcob ;
					Z56dclibaicob = A56dclibaicob ;
					Z57dclicidcob = A57dclicidcob ;
					Z58dcliufcob = A58dcliufcob ;
					Z59dclicepcob = A59dclicepcob ;
					Z60dclidddcob = A60dclidddcob ;
					Z61dclitelcob = A61dclitelcob ;
					Z62dcliemail = A62dcliemail ;
					Z63dclisuframa = A63dclisuframa ;
					Z64dclidtsuframa = A64dclidtsuframa ;
					Z66dclidtnas = A66dclidtnas ;
					Z69dclibco1 = A69dclibco1 ;
					Z70dclibco2 = A70dclibco2 ;
					Z71dclibco3 = A71dclibco3 ;
					Z76dcliqtpro = A76dcliqtpro ;
					Z77dclidtpro = A77dclidtpro ;
					Z78dclipervis = A78dclipervis ;
					Z79dclidtvis = A79dclidtvis ;
					Z80dcliecivil = A80dcliecivil ;
					Z81dclipai = A81dclipai ;
					Z82dclimae = A82dclimae ;
					Z83dclicon = A83dclicon ;
					Z84dcliprof = A84dcliprof ;
					Z85dclirenda = A85dclirenda ;
					Z86dclirendac = A86dclirendac ;
					Z87dclici = A87dclici ;
					Z88dcliciorgemi = A88dcliciorgemi ;
					Z89dclicidtemi = A89dclicidtemi ;
					Z90dcliloctra = A90dcliloctra ;
					Z91dcliendtra = A91dcliendtra ;
					Z92dclibaitra = A92dclibaitra ;
					Z93dclicidtra = A93dclicidtra ;
					Z94dcliuftra = A94dcliuftra ;
					Z95dcliceptra = A95dcliceptra ;
					Z96dclidddtra = A96dclidddtra ;
					Z97dcliteltra = A97dcliteltra ;
					Z98dcliramaltra = A98dcliramaltra ;
					Z99dclidtadm = A99dclidtadm ;
					Z100dclificha = A100dclificha ;
					Z101dcliref1 = A101dcliref1 ;
					Z102dcliref2 = A102dcliref2 ;
					Z103dcliref3 = A103dcliref3 ;
					Z104dclirefD1 = A104dclirefD1 ;
					Z105dclirefD2 = A105dclirefD2 ;
					Z106dclirefD3 = A106dclirefD3 ;
					Z107dcliconsci = A107dcliconsci ;
					Z108dcliconspc = A108dcliconspc ;
					Z109dcliparref = A109dcliparref ;
					Z110dcliendref = A110dcliendref ;
					Z111dclibairef = A111dclibairef ;
					Z112dcliaval = A112dcliaval ;
					Z113dclicontato = A113dclicontato ;
					Z114dclimsgfat = A114dclimsgfat ;
					Z115dclirotaSeq = A115dclirotaSeq ;
					Z116dcliobs = A116dcliobs ;
					Z119dclicasaP = A119dclicasaP ;
					Z120dclidesctoNF = A120dclidesctoNF ;
					Z121dclitipocre = A121dclitipocre ;
					Z122dclicredito = A122dclicredito ;
					Z123dclisaldodv = A123dclisaldodv ;
					Z812dcliCOBrc = A812dcliCOBrc ;
					Z813dcliSitTit = A813dcliSitTit ;
					Z814dcliCatTit = A814dcliCatTit ;
					Z65dclidtcad = A65dclidtcad ;
					Z5664dclidtcadUsr = A5664dclidtcadUsr ;
					Z5267dcliFotoBext = A5267dcliFotoBext ;
					Z802dcliGrec = A802dcliGrec ;
					Z148dclidtalt = A148dclidtalt ;
					Z30dcepcod = A30dcepcod ;
					Z1destcod = A1destcod ;
					Z31dclimd = A31dclimd ;
				}
			}
			// The -41 case is used right after Load0R33 has copied a fetched row into the A
			// fields. The Z fields then match the loaded record exactly, including the key and the
			// photo.
			if ( GX_JID == -41 )
			{
				Z31dclimd = A31dclimd ;
				Z4040dclidiaNas = A4040dclidiaNas ;
				// Unlike the 41/0 branch, this one also records the key, the photo and the four
				// related fields below.
				Z5dclicod = A5dclicod ;
				Z3977dcliRPL = A3977dcliRPL ;
				Z149dcliusr = A149dcliusr ;
				Z32dclirep = A32dclirep ;
				Z6dclinome = A6dclinome ;
				Z33dclifan = A33dclifan ;
				Z34dcliend = A34dcliend ;
				Z35dclibai = A35dclibai ;
				Z38dcliddd = A38dcliddd ;
				Z39dclitel = A39dclitel ;
				Z40dclifax = A40dclifax ;
				Z41dclisite = A41dclisite ;
				Z42dcliemailfat = A42dcliemailfat ;
				Z43dclitipofjc = A43dclitipofjc ;
				Z44dclicgccpf = A44dclicgccpf ;
				Z45dcliinscest = A45dcliinscest ;
				Z46dcliinscmun = A46dcliinscmun ;
				Z47dcliicms = A47dcliicms ;
				Z48dcliipi = A48dcliipi ;
				Z49dclimaifat = A49dclimaifat ;
				Z50dclimaiacu = A50dclimaiacu ;
				Z51dclidtmaifat = A51dclidtmaifat ;
				Z52dclidtmaiacu = A52dclidtmaiacu ;
				Z53dclivrultcom = A53dclivrultcom ;
				Z54dclidtultcom = A54dclidtultcom ;
				Z55dcliendcob = A55dcliendcob ;
				Z56dclibaicob = A56dclibaicob ;
				Z57dclicidcob = A57dclicidcob ;
				Z58dcliufcob = A58dcliufcob ;
				Z59dclicepcob = A59dclicepcob ;
				Z60dclidddcob = A60dclidddcob ;
				Z61dclitelcob = A61dclitelcob ;
				Z62dcliemail = A62dcliemail ;
				Z63dclisuframa = A63dclisuframa ;
				Z64dclidtsuframa = A64dclidtsuframa ;
				Z66dclidtnas = A66dclidtnas ;
				Z69dclibco1 = A69dclibco1 ;
				Z70dclibco2 = A70dclibco2 ;
				Z71dclibco3 = A71dclibco3 ;
				Z76dcliqtpro = A76dcliqtpro ;
				Z77dclidtpro = A77dclidtpro ;
				Z78dclipervis = A78dclipervis ;
				Z79dclidtvis = A79dclidtvis ;
				Z80dcliecivil = A80dcliecivil ;
				Z81dclipai = A81dclipai ;
				Z82dclimae = A82dclimae ;
				Z83dclicon = A83dclicon ;
				Z84dcliprof = A84dcliprof ;
				Z85dclirenda = A85dclirenda ;
				Z86dclirendac = A86dclirendac ;
				Z87dclici = A87dclici ;
				Z88dcliciorgemi = A88dcliciorgemi ;
				Z89dclicidtemi = A89dclicidtemi ;
				Z90dcliloctra = A90dcliloctra ;
				Z91dcliendtra = A91dcliendtra ;
				Z92dclibaitra = A92dclibaitra ;
				Z93dclicidtra = A93dclicidtra ;
				Z94dcliuftra = A94dcliuftra ;
				Z95dcliceptra = A95dcliceptra ;
				Z96dclidddtra = A96dclidddtra ;
				Z97dcliteltra = A97dcliteltra ;
				Z98dcliramaltra = A98dcliramaltra ;
				Z99dclidtadm = A99dclidtadm ;
				Z100dclificha = A100dclificha ;
				Z101dcliref1 = A101dcliref1 ;
				Z102dcliref2 = A102dcliref2 ;
				Z103dcliref3 = A103dcliref3 ;
				Z104dclirefD1 = A104dclirefD1 ;
				Z105dclirefD2 = A105dclirefD2 ;
				Z106dclirefD3 = A106dclirefD3 ;
				Z107dcliconsci = A107dcliconsci ;
				Z108dcliconspc = A108dcliconspc ;
				Z109dcliparref = A109dcliparref ;
				Z110dcliendref = A110dcliendref ;
				Z111dclibairef = A111dclibairef ;
				Z112dcliaval = A112dcliaval ;
				Z113dclicontato = A113dclicontato ;
				Z114dclimsgfat = A114dclimsgfat ;
				Z115dclirotaSeq = A115dclirotaSeq ;
				Z116dcliobs = A116dcliobs ;
				Z119dclicasaP = A119dclicasaP ;
				Z120dclidesctoNF = A120dclidesctoNF ;
				Z121dclitipocre = A121dclitipocre ;
				Z122dclicredito = A122dclicredito ;
				Z123dclisaldodv = A123dclisaldodv ;
				Z812dcliCOBrc = A812dcliCOBrc ;
				Z813dcliSitTit = A813dcliSitTit ;
				Z814dcliCatTit = A814dcliCatTit ;
				Z65dclidtcad = A65dclidtcad ;
				Z5664dclidtcadUsr = A5664dclidtcadUsr ;
				Z5032dcliFotoB = A5032dcliFotoB ;
				Z5267dcliFotoBext = A5267dcliFotoBext ;
				Z802dcliGrec = A802dcliGrec ;
				Z148dclidtalt = A148dclidtalt ;
				Z30dcepcod = A30dcepcod ;
				Z1destcod = A1destcod ;
				Z3232dcepIBGE = A3232dcepIBGE ;
				Z29dufcod = A29dufcod ;
				Z36dcepcid = A36dcepcid ;
				Z37dceppais = A37dceppais ;
			}
		}

		/// <summary>
		/// Runs independently of mode. It disables six edit controls so the user cannot type into
		/// them, including the balance, change date, user and A1destcod fields.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavDrepnome.setEnabled( 0 );
			edtdclisaldodv.setEnabled( 0 );
			edtdclidtalt.setEnabled( 0 );
			edtdcliusr.setEnabled( 0 );
			edtdestcod.setEnabled( 0 );
			edtdclidtcadUsr.setEnabled( 0 );
			// Resetting Gx_BScreen to 0 lets standaloneModal's insert defaults apply, since each
			// of those checks requires Gx_BScreen == 0.
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Applies the rules that depend on Gx_mode ("INS", "UPD", "DLT"), then validates A1destcod
		/// through cursor 8. Errors are not thrown: they are pushed as messages, and AnyError is
		/// set to 1.
		/// </summary>
		public override void standaloneModal( )
		{
			// On insert, A1destcod is always overwritten from AV8destcod and shown in its disabled
			// control, so the user cannot choose it.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1destcod = AV8destcod ;
				edtdestcod.setValue( (long)(A1destcod) );
			}
			// Deletes are refused unless AV16nivel is 9 or more. For example, level 8 in "DLT"
			// mode pushes the error and sets AnyError, while level 9 passes. The method keeps
			// going after this error.
			if ( ( AV16nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError("Exclusão NÃO Permitido !!!");
				AnyError = 1;
				keepFocus();
			}
			// Insert defaults fill only empty values. A31dclimd becomes 1 only when it is 0, so a
			// value already set (for example 2) is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A31dclimd == 0 )  && ( Gx_BScreen == 0 ) )
			{
				A31dclimd = 1 ;
				dyndclimd.setValue( (long)(A31dclimd) );
			}
			// A blank or all-spaces A43dclitipofjc defaults to "F". RTrim makes a value of only
			// spaces count as empty.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A43dclitipofjc)) )  && ( Gx_BScreen == 0 ) )
			{
				A43dclitipofjc = "F" ;
				cmbdclitipofjc.setValue( A43dclitipofjc );
			}
			// An unset registration date, DateTime.MinValue, takes the date held in AV13dtsrv.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A65dclidtcad)  && ( Gx_BScreen == 0 ) )
			{
				A65dclidtcad = AV13dtsrv ;
				edtdclidtcad.setValue(A65dclidtcad);
			}
			// Keeps the O-prefixed credit type and credit values in AV fields, so later code in
			// the class can compare them against edited values.
			AV19dclitipocreOld = O121dclitipocre;
			AV21dclicreditoOld = O122dclicredito;
			// The photo is drawn only when updating and when A5032dcliFotoB is not an empty
			// string. Inserts and deletes leave the image control as it is.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A5032dcliFotoB, "") != 0 ) )
			{
				imgavFoto.setBitmap(A5032dcliFotoB);
			}
			// Cursor 8 is queried with A1destcod. A status of 101 means no row matched, which is
			// reported as a missing-reference error and moves focus to the A1destcod control.
			pr_default.execute(8, new Object[] {A1destcod});
			if ( (pr_default.getStatus(8) == 101) )
			{
				pushError("Não existe 'Div-Estabelecimentos (RPL**)'.");
				AnyError = 1;
				setNextFocus( edtdestcod );
			}
			// The cursor is closed whether or not the check failed.
			pr_default.close(8);
		}

		/// <summary>
		/// Fetches the record whose key is in A5dclicod through cursor 9. On a hit it copies each
		/// column from the T000R11 buffers into the A fields and snapshots them. The order of steps
		/// matters: ZM0R33(-41) runs before OnLoadActions0R33, so Z4040dclidiaNas keeps the stored
		/// day, and only then is A4040dclidiaNas recomputed from the birth date.
		/// </summary>
		protected void Load0R33( )
		{
			// A5dclicod must already hold the key to load.
			pr_default.execute(9, new Object[] {A5dclicod});
			// Status 101 means no row. In that case every A field keeps its previous value and
			// RcdFound33 is not touched here.
			if ( (pr_default.getStatus(9) != 101) )
			{
				// RcdFound33 is only ever set to 1 in this method, never reset.
				RcdFound33 = 1;
				// Besides the record's own columns, the fetch also returns the A29dufcod,
				// A3232dcepIBGE, A36dcepcid and A37dceppais values, which the -41 snapshot then
				// captures too.
				A31dclimd = T000R11_A31dclimd[0];
				A29dufcod = T000R11_A29dufcod[0];
				A3232dcepIBGE = T000R11_A3232dcepIBGE[0];
				A4040dclidiaNas = T000R11_A4040dclidiaNas[0];
				A3977dcliRPL = T000R11_A3977dcliRPL[0];
				A149dcliusr = T000R11_A149dcliusr[0];
				A32dclirep = T000R11_A32dclirep[0];
				A6dclinome = T000R11_A6dclinome[0];
				A33dclifan = T000R11_A33dclifan[0];
				A34dcliend = T000R11_A34dcliend[0];
				A35dclibai = T000R11_A35dclibai[0];
				A36dcepcid = T000R11_A36dcepcid[0];
				A37dceppais = T000R11_A37dceppais[0];
				A38dcliddd = T000R11_A38dcliddd[0];
				A39dclitel = T000R11_A39dclitel[0];
				A40dclifax = T000R11_A40dclifax[0];
				A41dclisite = T000R11_A41dclisite[0];
				A42dcliemailfat = T000R11_A42dcliemailfat[0];
				A43dclitipofjc = T000R11_A43dclitipofjc[0];
				A44dclicgccpf = T000R11_A44dclicgccpf[0];
				A45dcliinscest = T000R11_A45dcliinscest[0];
				A46dcliinscmun = T000R11_A46dcliinscmun[0];
				A47dcliicms = T000R11_A47dcliicms[0];
				A48dcliipi = T000R11_A48dcliipi[0];
				A49dclimaifat = T000R11_A49dclimaifat[0];
				A50dclimaiacu = T000R11_A50dclimaiacu[0];
				A51dclidtmaifat = T000R11_A51dclidtmaifat[0];
				A52dclidtmaiacu = T000R11_A52dclidtmaiacu[0];
				A53dclivrultcom = T000R11_A53dclivrultcom[0];
				A54dclidtultcom = T000R11_A54dclidtultcom[0];
				A55dcliendcob = T000R11_A55dcliendcob[0];
				A56dclibaicob = T000R11_A56dclibaicob[0];
				A57dclicidcob = T000R11_A57dclicidcob[0];
				A58dcliufcob = T000R11_A58dcliufcob[0];
				A59dclicepcob = T000R11_A59dclicepcob[0];
				A60dclidddcob = T000R11_A60dclidddcob[0];
				A61dclitelcob = T000R11_A61dclitelcob[0];
				A62dcliemail = T000R11_A62dcliemail[0];
				A63dclisuframa = T000R11_A63dclisuframa[0];
				A64dclidtsuframa = T000R11_A64dclidtsuframa[0];
				A66dclidtnas = T000R11_A66dclidtnas[0];
				A69dclibco1 = T000R11_A69dclibco1[0];
				A70dclibco2 = T000R11_A70dclibco2[0];
				A71dclibco3 = T000R11_A71dclibco3[0];
				A76dcliqtpro = T000R11_A76dcliqtpro[0];
				A77dclidtpro = T000R11_A77dclidtpro[0];
				A78dclipervis = T000R11_A78dclipervis[0];
				A79dclidtvis = T000R11_A79dclidtvis[0];
				A80dcliecivil = T000R11_A80dcliecivil[0];
				A81dclipai = T000R11_A81dclipai[0];
				A82dclimae = T000R11_A82dclimae[0];
				A83dclicon = T000R11_A83dclicon[0];
				A84dcliprof = T000R11_A84dcliprof[0];
				A85dclirenda = T000R11_A85dclirenda[0];
				A86dclirendac = T000R11_A86dclirendac[0];
				A87dclici = T000R11_A87dclici[0];
				A88dcliciorgemi = T000R11_A88dcliciorgemi[0];
				A89dclicidtemi = T000R11_A89dclicidtemi[0];
				A90dcliloctra = T000R11_A90dcliloctra[0];
				A91dcliendtra = T000R11_A91dcliendtra[0];
				A92dclibaitra = T000R11_A92dclibaitra[0];
				A93dclicidtra = T000R11_A93dclicidtra[0];
				A94dcliuftra = T000R11_A94dcliuftra[0];
				A95dcliceptra = T000R11_A95dcliceptra[0];
				A96dclidddtra = T000R11_A96dclidddtra[0];
				A97dcliteltra = T000R11_A97dcliteltra[0];
				A98dcliramaltra = T000R11_A98dcliramaltra[0];
				A99dclidtadm = T000R11_A99dclidtadm[0];
				A100dclificha = T000R11_A100dclificha[0];
				A101dcliref1 = T000R11_A101dcliref1[0];
				A102dcliref2 = T000R11_A102dcliref2[0];
				A103dcliref3 = T000R11_A103dcliref3[0];
				A104dclirefD1 = T000R11_A104dclirefD1[0];
				A105dclirefD2 = T000R11_A105dclirefD2[0];
				A106dclirefD3 = T000R11_A106dclirefD3[0];
				A107dcliconsci = T000R11_A107dcliconsci[0];
				A108dcliconspc = T000R11_A108dcliconspc[0];
				A109dcliparref = T000R11_A109dcliparref[0];
				A110dcliendref = T000R11_A110dcliendref[0];
				A111dclibairef = T000R11_A111dclibairef[0];
				A112dcliaval = T000R11_A112dcliaval[0];
				A113dclicontato = T000R11_A113dclicontato[0];
				A114dclimsgfat = T000R11_A114dclimsgfat[0];
				A115dclirotaSeq = T000R11_A115dclirotaSeq[0];
				A116dcliobs = T000R11_A116dcliobs[0];
				A119dclicasaP = T000R11_A119dclicasaP[0];
				A120dclidesctoNF = T000R11_A120dclidesctoNF[0];
				A121dclitipocre = T000R11_A121dclitipocre[0];
				A122dclicredito = T000R11_A122dclicredito[0];
				A123dclisaldodv = T000R11_A123dclisaldodv[0];
				A812dcliCOBrc = T000R11_A812dcliCOBrc[0];
				A813dcliSitTit = T000R11_A813dcliSitTit[0];
				A814dcliCatTit = T000R11_A814dcliCatTit[0];
				A65dclidtcad = T000R11_A65dclidtcad[0];
				A5664dclidtcadUsr = T000R11_A5664dclidtcadUsr[0];
				A5267dcliFotoBext = T000R11_A5267dcliFotoBext[0];
				A802dcliGrec = T000R11_A802dcliGrec[0];
				A148dclidtalt = T000R11_A148dclidtalt[0];
				A30dcepcod = T000R11_A30dcepcod[0];
				A1destcod = T000R11_A1destcod[0];
				// The photo is copied last, after the A30dcepcod and A1destcod values.
				A5032dcliFotoB = T000R11_A5032dcliFotoB[0];
				// Snapshots the freshly loaded values into the Z fields while the cursor is still
				// open.
				ZM0R33( -41) ;
			}
			pr_default.close(9);
			// Runs even when no row was found, so the derived values are recomputed from whatever
			// the A and O fields currently hold.
			OnLoadActions0R33( ) ;
			// The X fields take the O values after the load-time actions, giving a second copy of
			// the prior CPF, credit type and credit.
			X44dclicgccpf = O44dclicgccpf;
			X121dclitipocre = O121dclitipocre;
			X122dclicredito = O122dclicredito;
		}

		/// <summary>
		/// Computes values derived at load time. It reads only A66dclidtnas and O44dclicgccpf.
		/// </summary>
		protected void OnLoadActions0R33( )
		{
			// Keeps the previous CPF value in AV17oldCPF for comparison by other members of the
			// class.
			AV17oldCPF = O44dclicgccpf;
			// The day field is always derived from the birth date rather than trusted as stored.
			// For example, a birth date on the 23rd of any month gives A4040dclidiaNas = 23.
			A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
		}

	}

}
