/*
 * Part of the tdemp transaction form. It holds the form's control fields and its data store
 * provider, and it has a routine that sets every data-entry control to disabled at once. A
 * confirmation step validates the current record, or runs the delete checks when the mode is
 * "DLT", and then marks the record confirmed. Teardown closes the open cursors, then the
 * application and base resources, and closes the context's connections only when this instance is
 * the main program. CONFIRM_0V0 relies on AnyError and sanomodError, which the validation calls
 * can set, and it confirms only when both stay zero.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#pragma warning disable 1591
	public partial class tdemp : GXTransaction
	{
		/// <summary>
		/// Set to 1 by CONFIRM_0V0 once validation passes with no errors; nothing in this part
		/// resets it.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// Holds the enter button's tooltip as it was at the moment of confirmation.
		/// </summary>
		protected String PreviousTooltip ;
		/// <summary>
		/// Holds the enter button's bitmap as it was at the moment of confirmation.
		/// </summary>
		protected String PreviousBitmap ;
		/// <summary>
		/// Used by cleanup to close connections, and only when IsMain is true.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Decides whether cleanup also closes the context's connections, so that a form not run as
		/// the main program leaves shared connections open.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// The enter button is the source of PreviousBitmap and PreviousTooltip, and
		/// DisableAttributes0V32 leaves it enabled.
		/// </summary>
		protected IGXButton bttBtn_enter ;
		protected GUIObjectShort edtdempcod ;
		protected GUIObjectString edtdempnome ;
		protected GUIObjectString edtdempfan ;
		protected GUIObjectString edtdempAtividade ;
		protected GUIObjectString edtdempend ;
		protected GUIObjectString edtdempEndNR ;
		protected GUIObjectString edtdempEndComp ;
		protected GUIObjectString edtdempbai ;
		protected GUIObjectInt edtdcepcod ;
		protected GUIObjectString edtdcepcid ;
		protected GUIObjectString edtdufcod ;
		protected GUIObjectString edtdceppais ;
		protected GUIObjectString edtdempddd ;
		protected GUIObjectLong edtdemptel ;
		protected GUIObjectLong edtdempfax ;
		protected GUIObjectShort raddempAtiva01 ;
		protected GUIObjectString edtdempemail ;
		protected GUIObjectString edtdempsite ;
		protected GUIObjectLong edtdempcgc ;
		protected GUIObjectString edtdempinscest ;
		protected GUIObjectString edtdempinscmun ;
		protected GUIObjectString edtdempinscsub ;
		protected GUIObjectString edtdempmincra ;
		protected GUIObjectString edtdempmiapas ;
		protected GUIObjectDatetime edtdempdtalt ;
		protected GUIObjectShort edtdempusr ;
		protected GUIObjectShort edtdemphstrames ;
		protected GUIObjectShort edtdemparred ;
		protected GUIObjectShort edtdempperqui ;
		protected GUIObjectShort edtdempRHanu ;
		protected GUIObjectShort edtdempRHtri ;
		protected GUIObjectShort edtdempRHqui ;
		protected GUIObjectInt edtdempnrpro ;
		protected GUIObjectDecimal2 edtdemprecemp ;
		protected GUIObjectDecimal2 edtdemprecter ;
		protected GUIObjectDecimal2 edtdempfgts ;
		protected GUIObjectDecimal2 edtdempsenai ;
		protected GUIObjectDecimal2 edtdempsesi ;
		protected GUIObjectDecimal2 edtdempincra ;
		protected GUIObjectDecimal2 edtdempsebrae ;
		protected GUIObjectDecimal2 edtdempsaledu ;
		protected GUIObjectDecimal2 edtdempaliqSat ;
		protected GUIObjectDecimal2 edtdempFGTSaprendiz ;
		protected GUIObjectShort edtdemppar84 ;
		protected GUIObjectDecimal2 edtdemppar82 ;
		protected GUIObjectDecimal2 edtdempdedterc ;
		protected GUIObjectString edtdempfolq ;
		protected GUIObjectString edtdempfolm ;
		protected GUIObjectString edtdempfol1 ;
		protected GUIObjectString edtdempfol2 ;
		protected GUIObjectString edtdempfolc ;
		protected GUIObjectString edtdempfols ;
		protected GUIObjectShort edtdempRHmes ;
		protected GUIObjectShort edtdempRHano ;
		protected GUIObjectShort cmbdempRepModelo ;
		protected GUIObjectShort edtdempRepPorta ;
		protected GUIObjectString edtdempRepIP ;
		protected GUIObjectShort edtdempnatrais ;
		protected GUIObjectString edtdempnatjur ;
		protected GUIObjectShort edtdempmessin ;
		protected GUIObjectLong edtdempcodcid ;
		protected GUIObjectLong edtdempcodfgts ;
		protected GUIObjectInt edtdempcodsat ;
		protected GUIObjectShort edtdempFPAS ;
		protected GUIObjectString edtdempInscFol ;
		protected GUIObjectShort edtdempcodGPS ;
		protected GUIObjectShort edtdempbcosal ;
		protected GUIObjectInt edtdempgsal ;
		protected GUIObjectInt edtdempconsal ;
		protected GUIObjectString edtdempdigsal ;
		protected GUIObjectInt edtdempnrcsal ;
		protected GUIObjectString edtdempregjun ;
		protected GUIObjectDatetime edtdempdtregjun ;
		protected GUIObjectInt edtdempCNAEf ;
		protected GUIObjectString edtdempNIRE ;
		protected GUIObjectDatetime edtdempNIREdata ;
		protected GUIObjectLong edtdempcei ;
		protected GUIObjectDatetime edtdempAtividadeDtInicio ;
		protected GUIObjectDatetime edtdempAtividadeDtFim ;
		protected GUIObjectString cmbdempSIC ;
		protected GUIObjectShort cmbdempsimples ;
		protected GUIObjectShort cmbdempIRtipoCalc ;
		protected GUIObjectShort cmbdempICMSbase ;
		protected GUIObjectDecimal2 edtdempICMS ;
		protected GUIObjectDecimal2 edtdempIRPJ ;
		protected GUIObjectDecimal2 edtdempCSLL ;
		protected GUIObjectDecimal2 edtdempISS ;
		protected GUIObjectDecimal2 edtdempPar17 ;
		protected GUIObjectLong edtdempregsci ;
		protected GUIObjectInt edtdempativid ;
		protected GUIObjectInt edtdempNrFolhaE ;
		protected GUIObjectInt edtdempNrFolhaS ;
		protected GUIObjectString cmbdempNFserie ;
		protected GUIObjectShort edtdemppar80 ;
		protected GUIObjectString cmbdempNFesp ;
		protected GUIObjectString cmbdempsmoeda ;
		protected GUIObjectString cmbdempmoeda ;
		protected GUIObjectString edtdempNomeC ;
		protected GUIObjectDatetime edtdemppar86 ;
		protected GUIObjectString edtdempobs ;
		/// <summary>
		/// CloseOpenCursors closes cursors 3, 13 and 14 on this provider.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;

		/// <summary>
		/// Makes the form read-only by calling setEnabled(0) on each edit, combo and radio control
		/// declared above. The calls don't depend on each other, so their order has no effect.
		/// Every control must already exist, because a null field would throw here. The enter
		/// button is not in the list and keeps its state.
		/// </summary>
		protected void DisableAttributes0V32( )
		{
			edtdempcod.setEnabled( 0 );
			edtdempnome.setEnabled( 0 );
			edtdempfan.setEnabled( 0 );
			edtdempend.setEnabled( 0 );
			edtdcepcid.setEnabled( 0 );
			edtdceppais.setEnabled( 0 );
			edtdempddd.setEnabled( 0 );
			edtdemptel.setEnabled( 0 );
			edtdempfax.setEnabled( 0 );
			edtdempemail.setEnabled( 0 );
			edtdempsite.setEnabled( 0 );
			edtdempcgc.setEnabled( 0 );
			edtdempinscest.setEnabled( 0 );
			edtdempinscmun.setEnabled( 0 );
			edtdempinscsub.setEnabled( 0 );
			edtdempmiapas.setEnabled( 0 );
			edtdempmincra.setEnabled( 0 );
			edtdcepcod.setEnabled( 0 );
			edtdufcod.setEnabled( 0 );
			edtdempdtalt.setEnabled( 0 );
			edtdempusr.setEnabled( 0 );
			edtdempbai.setEnabled( 0 );
			edtdempEndNR.setEnabled( 0 );
			raddempAtiva01.setEnabled( 0 );
			edtdempEndComp.setEnabled( 0 );
			edtdempAtividade.setEnabled( 0 );
			edtdemphstrames.setEnabled( 0 );
			edtdempperqui.setEnabled( 0 );
			edtdemparred.setEnabled( 0 );
			edtdempRHanu.setEnabled( 0 );
			edtdempRHtri.setEnabled( 0 );
			edtdempRHqui.setEnabled( 0 );
			edtdempnrpro.setEnabled( 0 );
			edtdempfolq.setEnabled( 0 );
			edtdempfolm.setEnabled( 0 );
			edtdempfol1.setEnabled( 0 );
			edtdempfol2.setEnabled( 0 );
			edtdempfolc.setEnabled( 0 );
			edtdempfols.setEnabled( 0 );
			edtdempRHmes.setEnabled( 0 );
			edtdempRHano.setEnabled( 0 );
			edtdemprecemp.setEnabled( 0 );
			edtdemprecter.setEnabled( 0 );
			edtdempdedterc.setEnabled( 0 );
			edtdempfgts.setEnabled( 0 );
			edtdempincra.setEnabled( 0 );
			edtdempsenai.setEnabled( 0 );
			edtdempsesi.setEnabled( 0 );
			edtdempsebrae.setEnabled( 0 );
			edtdempsaledu.setEnabled( 0 );
			edtdempFGTSaprendiz.setEnabled( 0 );
			edtdempRepIP.setEnabled( 0 );
			edtdempRepPorta.setEnabled( 0 );
			cmbdempRepModelo.setEnabled( 0 );
			edtdemppar84.setEnabled( 0 );
			edtdempaliqSat.setEnabled( 0 );
			edtdemppar82.setEnabled( 0 );
			edtdempnatrais.setEnabled( 0 );
			edtdempnatjur.setEnabled( 0 );
			edtdempmessin.setEnabled( 0 );
			edtdempcodcid.setEnabled( 0 );
			edtdempcodfgts.setEnabled( 0 );
			edtdempcei.setEnabled( 0 );
			edtdempregjun.setEnabled( 0 );
			edtdempdtregjun.setEnabled( 0 );
			edtdempbcosal.setEnabled( 0 );
			edtdempgsal.setEnabled( 0 );
			edtdempconsal.setEnabled( 0 );
			edtdempdigsal.setEnabled( 0 );
			edtdempnrcsal.setEnabled( 0 );
			edtdempInscFol.setEnabled( 0 );
			edtdempCNAEf.setEnabled( 0 );
			edtdempcodGPS.setEnabled( 0 );
			edtdempFPAS.setEnabled( 0 );
			edtdempNIREdata.setEnabled( 0 );
			edtdempNIRE.setEnabled( 0 );
			edtdempAtividadeDtFim.setEnabled( 0 );
			edtdempAtividadeDtInicio.setEnabled( 0 );
			edtdempcodsat.setEnabled( 0 );
			cmbdempSIC.setEnabled( 0 );
			edtdempativid.setEnabled( 0 );
			edtdempregsci.setEnabled( 0 );
			cmbdempNFserie.setEnabled( 0 );
			edtdempNrFolhaE.setEnabled( 0 );
			edtdempNrFolhaS.setEnabled( 0 );
			cmbdempICMSbase.setEnabled( 0 );
			edtdempICMS.setEnabled( 0 );
			cmbdempsimples.setEnabled( 0 );
			edtdempISS.setEnabled( 0 );
			edtdempIRPJ.setEnabled( 0 );
			edtdempCSLL.setEnabled( 0 );
			cmbdempIRtipoCalc.setEnabled( 0 );
			edtdempPar17.setEnabled( 0 );
			edtdemppar80.setEnabled( 0 );
			cmbdempmoeda.setEnabled( 0 );
			cmbdempsmoeda.setEnabled( 0 );
			cmbdempNFesp.setEnabled( 0 );
			edtdempobs.setEnabled( 0 );
			edtdempNomeC.setEnabled( 0 );
			edtdemppar86.setEnabled( 0 );
		}

		/// <summary>
		/// Validates the current record, and only when no error is raised does it save the enter
		/// button's look and set IsConfirmed to 1.
		/// </summary>
		protected void CONFIRM_0V0( )
		{
			// This runs first because it can set AnyError, and a nonzero AnyError skips both the
			// mode-specific checks and the confirmation.
			BeforeValidate0V32( ) ;
			if ( AnyError == 0 )
			{
				// StrCmp returns 0 only when the strings are equal. In delete mode only the delete
				// rules are checked; in any other mode, such as insert or update, the extended
				// table checks run instead.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0V32( ) ;
				}
				else
				{
					CheckExtendedTable0V32( ) ;
					// Closes the cursors the extended table check opened, so they are not left
					// open after validation.
					CloseExtendedTableCursors0V32( ) ;
				}
			}
			// Both error flags must be zero. For example, if AnyError is 0 but sanomodError is 1,
			// IsConfirmed stays unchanged and the previous bitmap and tooltip are not overwritten.
			if ( AnyError == 0 && sanomodError == 0 )
			{
				// The bitmap and tooltip are captured before IsConfirmed is set, so the saved
				// values are the button's state from before confirmation.
				PreviousBitmap = bttBtn_enter.getBitmap() ;
				PreviousTooltip = bttBtn_enter.getTooltip() ;
				IsConfirmed = 1 ;
			}
		}

		/// <summary>
		/// Releases the form's resources in a fixed order: cursors first, then the application and
		/// base cleanup, then the connections, which are closed last and only for the main program.
		/// </summary>
		public override void cleanup( )
		{
			// The flag is set only once. A second call to cleanup finds it already true and still
			// runs the rest of the teardown.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Cursors are closed here, before base cleanup, while pr_default is still in use.
			CloseOpenCursors();
			// Passes the base context, this form and its remote handle to the application-level
			// cleanup.
			com.genexus.Application.cleanup( base.context, this, this.remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				// Only the main program closes the context's connections, so a form opened from
				// another program does not close connections that the caller may still need.
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the provider's cursors 3, 13 and 14 by number. Any other cursor this form uses is
		/// not closed here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(13);
			pr_default.close(14);
		}
	}
}
