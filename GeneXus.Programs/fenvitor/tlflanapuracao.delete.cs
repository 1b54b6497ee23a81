/*
 * Deletes a record of the lflan table, keyed by A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie
 * and A2165lfclifor, from a GeneXus Windows transaction form, and handles the form's confirm and
 * cleanup steps. The delete runs an empty validate hook, the concurrency check, the
 * dependent-table checks and AfterConfirm in turn, then runs cursor 11 with the key. After that it
 * repositions the form on another record and commits or rolls back in EndLevel. The steps share
 * the AnyError flag, so the first failure skips the later steps. They also share Gx_mode and
 * RcdFound118.
 */
using System.Drawing.Printing;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Windows.Print;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.reports;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tlflanapuracao : GXTransaction {
		/// <summary>
		/// Gx_mode is set to DLT first so that AfterConfirm treats the call as a delete. EndLevel
		/// still runs after any error, and then it rolls back.
		/// </summary>
		public override void delete() {
			Gx_mode = "DLT";
			BeforeValidate8Q118();
			if (AnyError == 0) {
				CheckOptimisticConcurrency8Q118();
			}
			if (AnyError == 0) {
				OnDeleteControls8Q118();
				AfterConfirm8Q118();
				if (AnyError == 0) {
					BeforeDelete8Q118();
					if (AnyError == 0) {
						IDataStoreProvider obj = pr_default;
						// Cursor 11 is closed right after it runs. SetUpdated marks lflan as
						// changed so the smart cache does not serve stale reads of that table.
						int cursor = 11;
						object[] obj2 = new object[5];
						obj2[0] = A823dempcod;
						obj2[1] = A2162lfES;
						obj2[2] = A2163lfdoc;
						obj2[3] = A2164lfserie;
						obj2[4] = A2165lfclifor;
						obj.execute(cursor, obj2);
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("lflan");
						if (AnyError == 0) {
							if (AnyError == 0) {
								// If move_next finds no record (RcdFound118 is 0), the form is
								// cleared and switches to insert mode. Otherwise the record it
								// found is loaded in update mode.
								move_next();
								if (RcdFound118 == 0) {
									InitAll8Q118();
									Gx_mode = "INS";
								}
								else {
									getByPrimaryKey();
									Gx_mode = "UPD";
								}
								base.context.msgStatus(context.GetMessage("GXM_sucdeleted", new object[0]));
								ResetCaption8Q0();
							}
						}
						else {
							pushError(context.GetMessage("GXM_unexp", new object[0]));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// Gx_mode is forced back to DLT only for EndLevel, where the not-INS test closes
			// cursor 0. The mode chosen above is then restored.
			sMode118 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel8Q118();
			Gx_mode = sMode118;
		}

		/// <summary>
		/// Probes cursors 12, 13 and 14 with the same five-part key. Any status other than 101
		/// means a dependent row exists, so a GXM_del message naming that entity is pushed and
		/// AnyError is set. All three probes run even after one fails, so every blocking dependency
		/// is reported.
		/// </summary>
		protected void OnDeleteControls8Q118() {
			standaloneModal();
			if (AnyError == 0) {
				AV14lfvrcont = A2174lfvrcont;
			}
			if (AnyError == 0) {
				IDataStoreProvider obj = pr_default;
				int cursor = 12;
				object[] obj2 = new object[5];
				obj2[0] = A823dempcod;
				obj2[1] = A2162lfES;
				obj2[2] = A2163lfdoc;
				obj2[3] = A2164lfserie;
				obj2[4] = A2165lfclifor;
				obj.execute(cursor, obj2);
				if (pr_default.getStatus(12) != 101) {
					pushError(context.GetMessage("GXM_del", new object[1]
					{
						"MLF - Lançamentos - Produtos"
					}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
				obj = pr_default;
				cursor = 13;
				obj2 = new object[5];
				obj2[0] = A823dempcod;
				obj2[1] = A2162lfES;
				obj2[2] = A2163lfdoc;
				obj2[3] = A2164lfserie;
				obj2[4] = A2165lfclifor;
				obj.execute(cursor, obj2);
				if (pr_default.getStatus(13) != 101) {
					pushError(context.GetMessage("GXM_del", new object[1]
					{
						"LF-Lançamentos x ICMS"
					}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(13);
				obj = pr_default;
				cursor = 14;
				obj2 = new object[5];
				obj2[0] = A823dempcod;
				obj2[1] = A2162lfES;
				obj2[2] = A2163lfdoc;
				obj2[3] = A2164lfserie;
				obj2[4] = A2165lfclifor;
				obj.execute(cursor, obj2);
				if (pr_default.getStatus(14) != 101) {
					pushError(context.GetMessage("GXM_del", new object[1]
					{
						"LF-Lançamentos x Faturas"
					}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Commits and sets trnEnded only when AnyError and sanomodError are both 0, and otherwise
		/// rolls back. Cursor 1 is closed in both branches and IsModified is always reset.
		/// </summary>
		protected void EndLevel8Q118() {
			if (StringUtil.StrCmp(Gx_mode, "INS") != 0) {
				pr_default.close(0);
			}
			if (AnyError == 0) {
				BeforeComplete8Q118();
			}
			if (AnyError == 0 && sanomodError == 0) {
				pr_default.close(1);
				context.CommitDataStores("TlflanApuracao");
				trnEnded = 1;
			}
			else {
				pr_default.close(1);
				context.RollbackDataStores("TlflanApuracao");
			}
			IsModified = 0;
		}

		/// <summary>
		/// RcdFound118 becomes 1 when cursor 15 returns a row. ScanNext advances the cursor and
		/// ScanEnd must be called to close it.
		/// </summary>
		public void ScanStart8Q118() {
			IDataStoreProvider obj = pr_default;
			int cursor = 15;
			object[] obj2 = new object[5];
			obj2[0] = A823dempcod;
			obj2[1] = A2162lfES;
			obj2[2] = A2163lfdoc;
			obj2[3] = A2164lfserie;
			obj2[4] = A2165lfclifor;
			obj.execute(cursor, obj2);
			RcdFound118 = 0;
			if (pr_default.getStatus(15) != 101) {
				RcdFound118 = 1;
			}
		}

		protected void ScanNext8Q118() {
			pr_default.readNext(15);
			RcdFound118 = 0;
			if (pr_default.getStatus(15) != 101) {
				RcdFound118 = 1;
			}
		}

		protected void ScanEnd8Q118() {
			pr_default.close(15);
		}

		/// <summary>
		/// Stamps lfRPL as 0 and sets the user from AV7usr. In update or delete mode an lfGClote
		/// above 1 blocks the operation: for example, 2 is rejected and 1 is allowed. The early
		/// return skips filling A2195lfdtalt through pdtsrvh.
		/// </summary>
		protected void AfterConfirm8Q118() {
			A5080lfRPL = 0;
			A2196lfusr = AV7usr;
			edtlfusr.setValue((long)A2196lfusr);
			if ((StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0) && A4956lfGClote > 1) {
				pushError("Alteração Não Permitida. Lançamento já Contabilizado!!!");
				AnyError = 1;
				setNextFocus(edtlfGClote);
				return;
			}
			new pdtsrvh(context, remoteHandle, base.context).execute(ref A2195lfdtalt);
		}

		/// <summary>
		/// These hooks are empty, but delete and EndLevel still call BeforeDelete, BeforeComplete
		/// and BeforeValidate at fixed points.
		/// </summary>
		protected void BeforeInsert8Q118() {
		}

		protected void BeforeUpdate8Q118() {
		}

		protected void BeforeDelete8Q118() {
		}

		protected void BeforeComplete8Q118() {
		}

		protected void BeforeValidate8Q118() {
		}

		/// <summary>
		/// Makes every listed field and combo read-only by setting enabled to 0.
		/// </summary>
		protected void DisableAttributes8Q118() {
			edtdempcod.setEnabled(0);
			edtdempnome.setEnabled(0);
			edtlfdoc.setEnabled(0);
			edtlfserie.setEnabled(0);
			cmblfclifor.setEnabled(0);
			edtlfvrcont.setEnabled(0);
			edtlfVrMerc.setEnabled(0);
			edtlfbipi.setEnabled(0);
			edtlfbipiI.setEnabled(0);
			edtlfpar01.setEnabled(0);
			edtlfbipiO.setEnabled(0);
			edtlfvripi.setEnabled(0);
			edtlfvrDeb1.setEnabled(0);
			edtlfvrDeb2.setEnabled(0);
			edtlfvricmRet.setEnabled(0);
			edtlfvrDeb3.setEnabled(0);
			edtlfvrDeb4.setEnabled(0);
			edtlfvrDeb5.setEnabled(0);
			edtlfVrDescto.setEnabled(0);
			edtlfvrAcess.setEnabled(0);
			edtlfISSbase.setEnabled(0);
			edtlfIPI50.setEnabled(0);
			edtlfbicm.setEnabled(0);
			cmblfCupomSerie.setEnabled(0);
			edtlfISSvalor.setEnabled(0);
			edtlfISSpar03.setEnabled(0);
			edtlfECFmodelo.setEnabled(0);
			cmblfCliforTipo.setEnabled(0);
			edtlfNatNome.setEnabled(0);
			edtlfNFeDescStatus.setEnabled(0);
			edtlfSuframaDtval.setEnabled(0);
			edtlfdtalt.setEnabled(0);
			edtlfusr.setEnabled(0);
			edtlfCC.setEnabled(0);
			edtlfGClote.setEnabled(0);
			edtlfGClote2.setEnabled(0);
			edtlfGClote3.setEnabled(0);
			edtlfGClote4.setEnabled(0);
			edtlfGClote5.setEnabled(0);
			edtlfGClote6.setEnabled(0);
			edtlfGClote7.setEnabled(0);
			edtlfGClote8.setEnabled(0);
			edtlfGClote10.setEnabled(0);
			edtlfGClote11.setEnabled(0);
			edtlfGClote9.setEnabled(0);
			cmblfES.setEnabled(0);
			edtlfdtemi.setEnabled(0);
			edtlfdtcon.setEnabled(0);
		}

		/// <summary>
		/// Outside delete mode it checks the extended table and closes its cursors, and in delete
		/// mode it runs the dependency checks. The Enter button's bitmap and tooltip are saved and
		/// IsConfirmed is set only when neither error flag is raised.
		/// </summary>
		protected void CONFIRM_8Q0() {
			BeforeValidate8Q118();
			if (AnyError == 0) {
				if (StringUtil.StrCmp(Gx_mode, "DLT") != 0) {
					CheckExtendedTable8Q118();
					CloseExtendedTableCursors8Q118();
				}
				else {
					OnDeleteControls8Q118();
				}
			}
			if (AnyError == 0 && sanomodError == 0) {
				PreviousBitmap = bttBtn_enter.getBitmap();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Connections are closed only when this form is the main program, since a called form
		/// shares its caller's connections.
		/// </summary>
		public override void cleanup() {
			if (!exitExecuted) {
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain) {
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors() {
			pr_default.close(1);
		}
	}
}
