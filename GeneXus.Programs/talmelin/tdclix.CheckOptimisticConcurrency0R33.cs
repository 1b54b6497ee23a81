/*
 * Inserts, updates and deletes one row of the table that the messages call "dcli", driven from a
 * form. Each operation first validates, then runs an optimistic-concurrency check that rereads the
 * row and compares it with the Z values kept from when it was loaded. The shared AnyError flag
 * gates every step: a step runs only while it is 0, and a failing step pushes a message, sets it
 * to 1 and keeps focus on the form. After each successful write the pauditoriadcli procedure runs,
 * four edit controls are refreshed and a status message is shown. Gx_mode is shared state: it
 * turns off the concurrency check for "INS", and delete forces it to "DLT".
 */
using System;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Expirations;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Workflow;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class tdclix : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Skipped when Gx_mode is "INS", since a new row has nothing stored to compare against.
		/// Otherwise it rereads the row by A5dclicod with cursor 6. It pushes GXM_lock for status
		/// 103 and GXM_waschg when the row is reported with status 101 or any compared column
		/// differs from its Z snapshot.
		/// </summary>
		protected void CheckOptimisticConcurrency0R33( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				 pr_default.execute(6, new Object[] {A5dclicod});
				 // Status 103 is answered with the lock message, so the changed-row comparison
				 // below is never reached in that case.
				 if ( (pr_default.getStatus(6) == 103) )
				 {
					pushError( context.GetMessage( "GXM_lock", new   object[]  {"dcli"}));
					AnyError = 1;
					keepFocus();
				 }
				 else
				 {
					// Gx_longc gathers the result of the comparison chain and must start false
					// here. Each later condition begins with Gx_longc ||, so once one group finds
					// a difference, the remaining groups stop comparing at once.
					Gx_longc = false;
					// Status 101 counts as a change just like a differing column. Strings are
					// compared with StringUtil.StrCmp and other types with !=. For example, if
					// another session changed Z39dclitel's column from 5550100 to 5550199 after
					// this form loaded, the test on the next group sets Gx_longc, and every later
					// group passes at once by short-circuit.
					if ( (pr_default.getStatus(6) == 101) || ( Z4040dclidiaNas != T000R8_A4040dclidiaNas[0] ) || ( Z3977dcliRPL != T000R8_A3977dcliRPL[0] ) || ( Z149dcliusr != T000R8_A149dcliusr[0] ) || ( Z32dclirep != T000R8_A32dclirep[0] ) || ( StringUtil.StrCmp(Z6dclinome, T000R8_A6dclinome[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Each group compares five columns of the reread T000R8_ buffers (index 0, the
					// single fetched row) against the matching Z fields. Any column added to the
					// update cursor must also be added to one of these groups, or another
					// session's change to it would go unnoticed.
					if ( Gx_longc || ( StringUtil.StrCmp(Z33dclifan, T000R8_A33dclifan[0]) != 0 ) || ( StringUtil.StrCmp(Z34dcliend, T000R8_A34dcliend[0]) != 0 ) || ( StringUtil.StrCmp(Z35dclibai, T000R8_A35dclibai[0]) != 0 ) || ( StringUtil.StrCmp(Z38dcliddd, T000R8_A38dcliddd[0]) != 0 ) || ( Z39dclitel != T000R8_A39dclitel[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z40dclifax != T000R8_A40dclifax[0] ) || ( StringUtil.StrCmp(Z41dclisite, T000R8_A41dclisite[0]) != 0 ) || ( StringUtil.StrCmp(Z42dcliemailfat, T000R8_A42dcliemailfat[0]) != 0 ) || ( StringUtil.StrCmp(Z43dclitipofjc, T000R8_A43dclitipofjc[0]) != 0 ) || ( StringUtil.StrCmp(Z44dclicgccpf, T000R8_A44dclicgccpf[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z45dcliinscest, T000R8_A45dcliinscest[0]) != 0 ) || ( StringUtil.StrCmp(Z46dcliinscmun, T000R8_A46dcliinscmun[0]) != 0 ) || ( StringUtil.StrCmp(Z47dcliicms, T000R8_A47dcliicms[0]) != 0 ) || ( StringUtil.StrCmp(Z48dcliipi, T000R8_A48dcliipi[0]) != 0 ) || ( Z49dclimaifat != T000R8_A49dclimaifat[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z50dclimaiacu != T000R8_A50dclimaiacu[0] ) || ( Z51dclidtmaifat != T000R8_A51dclidtmaifat[0] ) || ( Z52dclidtmaiacu != T000R8_A52dclidtmaiacu[0] ) || ( Z53dclivrultcom != T000R8_A53dclivrultcom[0] ) || ( Z54dclidtultcom != T000R8_A54dclidtultcom[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z55dcliendcob, T000R8_A55dcliendcob[0]) != 0 ) || ( StringUtil.StrCmp(Z56dclibaicob, T000R8_A56dclibaicob[0]) != 0 ) || ( StringUtil.StrCmp(Z57dclicidcob, T000R8_A57dclicidcob[0]) != 0 ) || ( StringUtil.StrCmp(Z58dcliufcob, T000R8_A58dcliufcob[0]) != 0 ) || ( Z59dclicepcob != T000R8_A59dclicepcob[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z60dclidddcob, T000R8_A60dclidddcob[0]) != 0 ) || ( Z61dclitelcob != T000R8_A61dclitelcob[0] ) || ( StringUtil.StrCmp(Z62dcliemail, T000R8_A62dcliemail[0]) != 0 ) || ( StringUtil.StrCmp(Z63dclisuframa, T000R8_A63dclisuframa[0]) != 0 ) || ( Z64dclidtsuframa != T000R8_A64dclidtsuframa[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z66dclidtnas != T000R8_A66dclidtnas[0] ) || ( Z69dclibco1 != T000R8_A69dclibco1[0] ) || ( Z70dclibco2 != T000R8_A70dclibco2[0] ) || ( Z71dclibco3 != T000R8_A71dclibco3[0] ) || ( Z76dcliqtpro != T000R8_A76dcliqtpro[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z77dclidtpro != T000R8_A77dclidtpro[0] ) || ( Z78dclipervis != T000R8_A78dclipervis[0] ) || ( Z79dclidtvis != T000R8_A79dclidtvis[0] ) || ( StringUtil.StrCmp(Z80dcliecivil, T000R8_A80dcliecivil[0]) != 0 ) || ( StringUtil.StrCmp(Z81dclipai, T000R8_A81dclipai[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z82dclimae, T000R8_A82dclimae[0]) != 0 ) || ( StringUtil.StrCmp(Z83dclicon, T000R8_A83dclicon[0]) != 0 ) || ( StringUtil.StrCmp(Z84dcliprof, T000R8_A84dcliprof[0]) != 0 ) || ( Z85dclirenda != T000R8_A85dclirenda[0] ) || ( Z86dclirendac != T000R8_A86dclirendac[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z87dclici, T000R8_A87dclici[0]) != 0 ) || ( StringUtil.StrCmp(Z88dcliciorgemi, T000R8_A88dcliciorgemi[0]) != 0 ) || ( Z89dclicidtemi != T000R8_A89dclicidtemi[0] ) || ( StringUtil.StrCmp(Z90dcliloctra, T000R8_A90dcliloctra[0]) != 0 ) || ( StringUtil.StrCmp(Z91dcliendtra, T000R8_A91dcliendtra[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z92dclibaitra, T000R8_A92dclibaitra[0]) != 0 ) || ( StringUtil.StrCmp(Z93dclicidtra, T000R8_A93dclicidtra[0]) != 0 ) || ( StringUtil.StrCmp(Z94dcliuftra, T000R8_A94dcliuftra[0]) != 0 ) || ( Z95dcliceptra != T000R8_A95dcliceptra[0] ) || ( StringUtil.StrCmp(Z96dclidddtra, T000R8_A96dclidddtra[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z97dcliteltra != T000R8_A97dcliteltra[0] ) || ( StringUtil.StrCmp(Z98dcliramaltra, T000R8_A98dcliramaltra[0]) != 0 ) || ( Z99dclidtadm != T000R8_A99dclidtadm[0] ) || ( StringUtil.StrCmp(Z100dclificha, T000R8_A100dclificha[0]) != 0 ) || ( StringUtil.StrCmp(Z101dcliref1, T000R8_A101dcliref1[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z102dcliref2, T000R8_A102dcliref2[0]) != 0 ) || ( StringUtil.StrCmp(Z103dcliref3, T000R8_A103dcliref3[0]) != 0 ) || ( Z104dclirefD1 != T000R8_A104dclirefD1[0] ) || ( Z105dclirefD2 != T000R8_A105dclirefD2[0] ) || ( Z106dclirefD3 != T000R8_A106dclirefD3[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z107dcliconsci, T000R8_A107dcliconsci[0]) != 0 ) || ( StringUtil.StrCmp(Z108dcliconspc, T000R8_A108dcliconspc[0]) != 0 ) || ( StringUtil.StrCmp(Z109dcliparref, T000R8_A109dcliparref[0]) != 0 ) || ( StringUtil.StrCmp(Z110dcliendref, T000R8_A110dcliendref[0]) != 0 ) || ( StringUtil.StrCmp(Z111dclibairef, T000R8_A111dclibairef[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z112dcliaval, T000R8_A112dcliaval[0]) != 0 ) || ( StringUtil.StrCmp(Z113dclicontato, T000R8_A113dclicontato[0]) != 0 ) || ( StringUtil.StrCmp(Z114dclimsgfat, T000R8_A114dclimsgfat[0]) != 0 ) || ( Z115dclirotaSeq != T000R8_A115dclirotaSeq[0] ) || ( StringUtil.StrCmp(Z116dcliobs, T000R8_A116dcliobs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z119dclicasaP, T000R8_A119dclicasaP[0]) != 0 ) || ( Z120dclidesctoNF != T000R8_A120dclidesctoNF[0] ) || ( Z121dclitipocre != T000R8_A121dclitipocre[0] ) || ( Z122dclicredito != T000R8_A122dclicredito[0] ) || ( Z123dclisaldodv != T000R8_A123dclisaldodv[0] ) )
					{
						Gx_longc = true;
					}
					// The registration date and the registration user columns are also compared,
					// so a change to either by another session also blocks the save.
					if ( Gx_longc || ( StringUtil.StrCmp(Z812dcliCOBrc, T000R8_A812dcliCOBrc[0]) != 0 ) || ( StringUtil.StrCmp(Z813dcliSitTit, T000R8_A813dcliSitTit[0]) != 0 ) || ( StringUtil.StrCmp(Z814dcliCatTit, T000R8_A814dcliCatTit[0]) != 0 ) || ( Z65dclidtcad != T000R8_A65dclidtcad[0] ) || ( Z5664dclidtcadUsr != T000R8_A5664dclidtcadUsr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z5267dcliFotoBext, T000R8_A5267dcliFotoBext[0]) != 0 ) || ( Z802dcliGrec != T000R8_A802dcliGrec[0] ) || ( Z148dclidtalt != T000R8_A148dclidtalt[0] ) || ( Z30dcepcod != T000R8_A30dcepcod[0] ) || ( Z1destcod != T000R8_A1destcod[0] ) )
					{
						Gx_longc = true;
					}
					// Last group. dclimd is the final compared column, and the chain's accumulated
					// result decides here whether GXM_waschg is raised. The binary photo column
					// A5032dcliFotoB is not among the compared values.
					if ( Gx_longc || ( Z31dclimd != T000R8_A31dclimd[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   object[]  {"dcli"}));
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
		/// Runs validation and then the extended-table checks, then ZM0R33(0), then the concurrency
		/// check. After AfterConfirm and BeforeInsert it writes every column, photo included, with
		/// cursor 13. EndLevel0R33 runs whenever validation passed, and the extended-table cursors
		/// are always closed at the end, even on error.
		/// </summary>
		protected void Insert0R33( )
		{
			BeforeValidate0R33( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0R33( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0R33( 0) ;
				CheckOptimisticConcurrency0R33( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0R33( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0R33( ) ;
						if ( AnyError == 0 )
						{
							 // The parameter order must match cursor 13's statement. A5dclicod is
							 // the second value here, while in the update cursor the key comes
							 // last.
							 pr_default.execute(13, new Object[] {A4040dclidiaNas, A5dclicod, A3977dcliRPL, A149dcliusr, A32dclirep, A6dclinome, A33dclifan, A34dcliend, A35dclibai, A38dcliddd, A39dclitel, A40dclifax, A41dclisite, A42dcliemailfat, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A46dcliinscmun, A47dcliicms, A48dcliipi, A49dclimaifat, A50dclimaiacu, A51dclidtmaifat, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A55dcliendcob, A56dclibaicob, A57dclicidcob, A58dcliufcob, A59dclicepcob, A60dclidddcob, A61dclitelcob, A62dcliemail, A63dclisuframa, A64dclidtsuframa, A66dclidtnas, A69dclibco1, A70dclibco2, A71dclibco3, A76dcliqtpro, A77dclidtpro, A78dclipervis, A79dclidtvis, A80dcliecivil, A81dclipai, A82dclimae, A83dclicon, A84dcliprof, A85dclirenda, A86dclirendac, A87dclici, A88dcliciorgemi, A89dclicidtemi, A90dcliloctra, A91dcliendtra, A92dclibaitra, A93dclicidtra, A94dcliuftra, A95dcliceptra, A96dclidddtra, A97dcliteltra, A98dcliramaltra, A99dclidtadm, A100dclificha, A101dcliref1, A102dcliref2, A103dcliref3, A104dclirefD1, A105dclirefD2, A106dclirefD3, A107dcliconsci, A108dcliconspc, A109dcliparref, A110dcliendref, A111dclibairef, A112dcliaval, A113dclicontato, A114dclimsgfat, A115dclirotaSeq, A116dcliobs, A119dclicasaP, A120dclidesctoNF, A121dclitipocre, A122dclicredito, A123dclisaldodv, A812dcliCOBrc, A813dcliSitTit, A814dcliCatTit, A65dclidtcad, A5664dclidtcadUsr, A5032dcliFotoB, A5267dcliFotoBext, A802dcliGrec, A148dclidtalt, A30dcepcod, A1destcod, A31dclimd});
							pr_default.close(13);
							// Marks "dcli" as changed in the data store's smart cache right after
							// the write, before the status check, so cached reads of this table
							// are not reused.
							dsDefault.SmartCacheProvider.SetUpdated("dcli");
							// Status 1 after the insert is reported as GXM_noupdate and stops the
							// after-insert rules.
							if ( (pr_default.getStatus(13) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								/* Start of after( insert) rules */
								GXt_char6 = "DCLI";
								// Same audit call in insert, update and delete. Gx_mode is not
								// passed; AV23mode3 is, along with the AV...Old values, so the
								// audit sees whatever those variables hold at this point.
								new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  AV23mode3, ref  AV15usr, ref  A1destcod, ref  A5dclicod, ref  A122dclicredito, ref  AV21dclicreditoOld, ref  AV20dclidtlim, ref  AV22DclidtlimOld, ref  A121dclitipocre, ref  AV19dclitipocreOld, ref  A6dclinome, ref  A33dclifan, ref  A802dcliGrec) ;
								/* End of after( insert) rules */
								((com.genexus.ui.GUIObject) (edtdestcod)).setValue( (long)A1destcod );
								((com.genexus.ui.GUIObject) (edtdclicod)).setValue( (long)A5dclicod );
								((com.genexus.ui.GUIObject) (edtdclinome)).setValue( A6dclinome );
								((com.genexus.ui.GUIObject) (edtdclifan)).setValue( A33dclifan );
								if ( AnyError == 0 )
								{
									ProcessLevel0R33( ) ;
									if ( AnyError == 0 )
									{
										base.context.msgStatus(context.GetMessage( "GXM_sucadded", new   object[]  {}));
										// Gives the grid a new subtdclix110 line object between
										// startLoad and endLoad once the insert has fully
										// succeeded.
										ResetCaption0R0( ) ;
										subGridelement1.startLoad();
										this.subtdclix110 = new subtdclix110();
										subGridelement1.endLoad();
									}
								}
							}
						}
						else
						{
							// Reached only when BeforeInsert0R33 sets AnyError, so no row was
							// written.
							pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					// When the concurrency check fails, the record is loaded again so the form
					// shows the current stored values.
					Load0R33( ) ;
				}
				EndLevel0R33( ) ;
			}
			CloseExtendedTableCursors0R33( ) ;
		}

		/// <summary>
		/// Follows the same steps as Insert0R33 but without ZM0R33. It writes the non-photo columns
		/// with cursor 14 and then the photo through DeferredUpdate0R33. On success it re-reads the
		/// record with getByPrimaryKey so the form shows what was stored.
		/// </summary>
		protected void Update0R33( )
		{
			BeforeValidate0R33( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0R33( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0R33( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0R33( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0R33( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 14 takes A5dclicod last and leaves out A5032dcliFotoB. The
							// photo is written separately by DeferredUpdate0R33.
							pr_default.execute(14, new Object[] {A4040dclidiaNas, A3977dcliRPL, A149dcliusr, A32dclirep, A6dclinome, A33dclifan, A34dcliend, A35dclibai, A38dcliddd, A39dclitel, A40dclifax, A41dclisite, A42dcliemailfat, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A46dcliinscmun, A47dcliicms, A48dcliipi, A49dclimaifat, A50dclimaiacu, A51dclidtmaifat, A52dclidtmaiacu, A53dclivrultcom, A54dclidtultcom, A55dcliendcob, A56dclibaicob, A57dclicidcob, A58dcliufcob, A59dclicepcob, A60dclidddcob, A61dclitelcob, A62dcliemail, A63dclisuframa, A64dclidtsuframa, A66dclidtnas, A69dclibco1, A70dclibco2, A71dclibco3, A76dcliqtpro, A77dclidtpro, A78dclipervis, A79dclidtvis, A80dcliecivil, A81dclipai, A82dclimae, A83dclicon, A84dcliprof, A85dclirenda, A86dclirendac, A87dclici, A88dcliciorgemi, A89dclicidtemi, A90dcliloctra, A91dcliendtra, A92dclibaitra, A93dclicidtra, A94dcliuftra, A95dcliceptra, A96dclidddtra, A97dcliteltra, A98dcliramaltra, A99dclidtadm, A100dclificha, A101dcliref1, A102dcliref2, A103dcliref3, A104dclirefD1, A105dclirefD2, A106dclirefD3, A107dcliconsci, A108dcliconspc, A109dcliparref, A110dcliendref, A111dclibairef, A112dcliaval, A113dclicontato, A114dclimsgfat, A115dclirotaSeq, A116dcliobs, A119dclicasaP, A120dclidesctoNF, A121dclitipocre, A122dclicredito, A123dclisaldodv, A812dcliCOBrc, A813dcliSitTit, A814dcliCatTit, A65dclidtcad, A5664dclidtcadUsr, A5267dcliFotoBext, A802dcliGrec, A148dclidtalt, A30dcepcod, A1destcod, A31dclimd, A5dclicod});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("dcli");
							// A lock status from the update sets AnyError. That makes
							// DeferredUpdate0R33 skip its write, and it sends control to the
							// GXM_unexp branch below, so both messages are pushed.
							if ( (pr_default.getStatus(14) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"dcli"}));
								AnyError = 1;
								keepFocus();
							}
							// Must follow the main update. It relies on AnyError still being 0 to
							// decide whether to write the photo.
							DeferredUpdate0R33( ) ;
							if ( AnyError == 0 )
							{
								/* Start of after( update) rules */
								GXt_char6 = "DCLI";
								new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  AV23mode3, ref  AV15usr, ref  A1destcod, ref  A5dclicod, ref  A122dclicredito, ref  AV21dclicreditoOld, ref  AV20dclidtlim, ref  AV22DclidtlimOld, ref  A121dclitipocre, ref  AV19dclitipocreOld, ref  A6dclinome, ref  A33dclifan, ref  A802dcliGrec) ;
								/* End of after( update) rules */
								((com.genexus.ui.GUIObject) (edtdestcod)).setValue( (long)A1destcod );
								((com.genexus.ui.GUIObject) (edtdclicod)).setValue( (long)A5dclicod );
								((com.genexus.ui.GUIObject) (edtdclinome)).setValue( A6dclinome );
								((com.genexus.ui.GUIObject) (edtdclifan)).setValue( A33dclifan );
								if ( AnyError == 0 )
								{
									ProcessLevel0R33( ) ;
									if ( AnyError == 0 )
									{
										// Reloads the saved row so the form matches the stored
										// values after the audit and level processing.
										getByPrimaryKey( ) ;
										base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new   object[]  {}));
										ResetCaption0R0( ) ;
									}
								}
							}
							else
							{
								// Reached when the update or the deferred photo write left
								// AnyError set, so the after-update rules and ProcessLevel0R33 are
								// skipped.
								pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel0R33( ) ;
			}
			CloseExtendedTableCursors0R33( ) ;
		}

		/// <summary>
		/// Writes only A5032dcliFotoB for the row keyed by A5dclicod, using cursor 15. It is a
		/// no-op once any earlier step has failed.
		/// </summary>
		protected void DeferredUpdate0R33( )
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(15, new Object[] {A5032dcliFotoB, A5dclicod});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("dcli");
			}
		}

		/// <summary>
		/// Forces Gx_mode to "DLT" before validation, so the concurrency check always runs.
		/// OnDeleteControls0R33 then runs before AfterConfirm0R33. Each related record from the 259
		/// scan is deleted before the dcli row itself is removed.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate0R33( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0R33( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0R33( ) ;
				AfterConfirm0R33( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0R33( ) ;
					if ( AnyError == 0 )
					{
						// Walks the related level with its own scan: each record found is loaded
						// by key, deleted, and the scan advances until RcdFound259 is 0.
						// ScanEnd0R259 closes it either way.
						ScanStart0R259( ) ;
						while ( RcdFound259 != 0 )
						{
							getByPrimaryKey0R259( ) ;
							Delete0R259( ) ;
							ScanNext0R259( ) ;
						}
						ScanEnd0R259( ) ;
						// Delete0R259 may set AnyError, and in that case the dcli row is kept.
						if ( AnyError == 0 )
						{
							pr_default.execute(16, new Object[] {A5dclicod});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("dcli");
							if ( AnyError == 0 )
							{
								/* Start of after( delete) rules */
								GXt_char6 = "DCLI";
								new pauditoriadcli(context, remoteHandle, base.context ).execute( ref  AV8destcod, ref  GXt_char6, ref  AV23mode3, ref  AV15usr, ref  A1destcod, ref  A5dclicod, ref  A122dclicredito, ref  AV21dclicreditoOld, ref  AV20dclidtlim, ref  AV22DclidtlimOld, ref  A121dclitipocre, ref  AV19dclitipocreOld, ref  A6dclinome, ref  A33dclifan, ref  A802dcliGrec) ;
								/* End of after( delete) rules */
								((com.genexus.ui.GUIObject) (edtdestcod)).setValue( (long)A1destcod );
								((com.genexus.ui.GUIObject) (edtdclicod)).setValue( (long)A5dclicod );
								((com.genexus.ui.GUIObject) (edtdclinome)).setValue( A6dclinome );
								((com.genexus.ui.GUIObject) (edtdclifan)).setValue( A33dclifan );
								if ( AnyError == 0 )
								{
									// After a delete the form moves to the next record. If there
									// is none, it clears all fields, resets the grid and switches
									// to "INS" for a new entry. Otherwise it loads that record and
									// switches to "UPD".
									move_next( ) ;
									if ( RcdFound33 == 0 )
									{
										InitAll0R33( ) ;
										subGridelement1.startLoad();
										this.subtdclix110 = new subtdclix110();
										subGridelement1.endLoad();
										Gx_mode = "INS";
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
									}
									base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new   object[]  {}));
									ResetCaption0R0( ) ;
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
			}
			// Gx_mode may by now be "INS" or "UPD" for the form. It is saved, set to "DLT" only
			// for EndLevel0R33 so that step sees the delete mode, and then restored so the form
			// keeps the mode chosen above.
			sMode33 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0R33( ) ;
			Gx_mode = sMode33;
		}

	}
}
