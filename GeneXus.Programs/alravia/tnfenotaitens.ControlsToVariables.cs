/*
 * Reads the invoice-item form's controls into its variables, checks the item key and a few
 * dependent fields, handles two screen events, and reports whether edited values differ from their
 * saved copies. ControlsToVariables is the single path from screen to variables; both context
 * methods call it, so each event handler starts from what the controls show. Valid_Mprocod keeps K
 * copies of the five key parts and reloads through getEqualNoModal and VariablesToControls only
 * when one of them changes or the last reload failed. isModified compares the A variables with
 * their Z counterparts and reports on the first difference.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tnfenotaitens : GXTransaction
	{
		/// <summary>
		/// Each listed control is read into its variable and the value is then written straight
		/// back, so the control shows the value as the variable's type holds it. The lines are
		/// independent, so their order only matters to readers keeping it in step with
		/// VariablesToControls.
		/// </summary>
		public override void ControlsToVariables( )
		{
			// fnserie, destcod and fncod here, fnPseqItem at the end, and mprocod below are the
			// five parts that Valid_Mprocod compares with its K copies to decide whether to
			// reload.
			A1266fnserie = edtfnserie.getValue();
			((GUIObject)edtfnserie).setValue( A1266fnserie );
			A1destcod = edtdestcod.getValue();
			((GUIObject)edtdestcod).setValue( (long)A1destcod );
			A1203fncod = edtfncod.getValue();
			((GUIObject)edtfncod).setValue( (long)A1203fncod );
			// AV23nome is read back like the attributes; E11872 sets both it and its control, so
			// the two are already equal when this runs after that handler.
			AV23nome = edtavNome.getValue();
			((GUIObject)edtavNome).setValue( AV23nome );
			A474mprocod = edtmprocod.getValue();
			((GUIObject)edtmprocod).setValue( A474mprocod );
			A6236fnPNCMgenero = edtfnPNCMgenero.getValue();
			((GUIObject)edtfnPNCMgenero).setValue( A6236fnPNCMgenero );
			A6235fnPNCMex = edtfnPNCMex.getValue();
			((GUIObject)edtfnPNCMex).setValue( A6235fnPNCMex );
			A6117fnPNCM = edtfnPNCM.getValue();
			((GUIObject)edtfnPNCM).setValue( A6117fnPNCM );
			A1311mumcod = edtmumcod.getValue();
			((GUIObject)edtmumcod).setValue( A1311mumcod );
			// Lines without the GUIObject cast call setValue on the control's own type with the
			// decimal value; the cast lines pass integer values as long.
			A1314fnpqtfat = edtfnpqtfat.getValue();
			edtfnpqtfat.setValue( A1314fnpqtfat );
			A1315fnpprliq = edtfnpprliq.getValue();
			edtfnpprliq.setValue( A1315fnpprliq );
			A6291fnPFretevr = edtfnPFretevr.getValue();
			edtfnPFretevr.setValue( A6291fnPFretevr );
			A6209fnPvrDesctoItem = edtfnPvrDesctoItem.getValue();
			edtfnPvrDesctoItem.setValue( A6209fnPvrDesctoItem );
			A2402fnpprToT = edtfnpprToT.getValue();
			edtfnpprToT.setValue( A2402fnpprToT );
			A5115fnPnat = edtfnPnat.getValue();
			((GUIObject)edtfnPnat).setValue( (long)A5115fnPnat );
			A6395fnPEAN = edtfnPEAN.getValue();
			((GUIObject)edtfnPEAN).setValue( A6395fnPEAN );
			// This combo value drives Valid_Fnpprodesp, which enables or disables the edtfnpUF and
			// edtfnPnfecodANP controls.
			A6397fnPprodEsp = cmbfnPprodEsp.getValue();
			((GUIObject)cmbfnPprodEsp).setValue( (long)A6397fnPprodEsp );
			A1327fnpLocal = edtfnpLocal.getValue();
			((GUIObject)edtfnpLocal).setValue( (long)A1327fnpLocal );
			A4392fnppar04 = edtfnppar04.getValue();
			((GUIObject)edtfnppar04).setValue( A4392fnppar04 );
			A4390fnppar02 = edtfnppar02.getValue();
			((GUIObject)edtfnppar02).setValue( (long)A4390fnppar02 );
			A6676fnPpar40 = edtfnPpar40.getValue();
			edtfnPpar40.setValue( A6676fnPpar40 );
			A6396fnPseguroVr = edtfnPseguroVr.getValue();
			edtfnPseguroVr.setValue( A6396fnPseguroVr );
			A2206fnpCT = cmbfnpCT.getValue();
			((GUIObject)cmbfnpCT).setValue( A2206fnpCT );
			A1317fnpicmsred = edtfnpicmsred.getValue();
			edtfnpicmsred.setValue( A1317fnpicmsred );
			A5108fnPbicm = edtfnPbicm.getValue();
			edtfnPbicm.setValue( A5108fnPbicm );
			A1316fnpicms = edtfnpicms.getValue();
			edtfnpicms.setValue( A1316fnpicms );
			A1321fnpvricms = edtfnpvricms.getValue();
			edtfnpvricms.setValue( A1321fnpvricms );
			A6398fnPorigem = cmbfnPorigem.getValue();
			((GUIObject)cmbfnPorigem).setValue( A6398fnPorigem );
			A6399fnPmodDetBC = cmbfnPmodDetBC.getValue();
			((GUIObject)cmbfnPmodDetBC).setValue( (long)A6399fnPmodDetBC );
			A5109fnPbicmST = edtfnPbicmST.getValue();
			edtfnPbicmST.setValue( A5109fnPbicmST );
			A5110fnPvrIcmsST = edtfnPvrIcmsST.getValue();
			edtfnPvrIcmsST.setValue( A5110fnPvrIcmsST );
			A6400fnPmodDetBCST = cmbfnPmodDetBCST.getValue();
			((GUIObject)cmbfnPmodDetBCST).setValue( (long)A6400fnPmodDetBCST );
			A6401fnPPercMargemST = edtfnPPercMargemST.getValue();
			edtfnPPercMargemST.setValue( A6401fnPPercMargemST );
			A6402fnPreducaoST = edtfnPreducaoST.getValue();
			edtfnPreducaoST.setValue( A6402fnPreducaoST );
			A6403fnPicmsST = edtfnPicmsST.getValue();
			edtfnPicmsST.setValue( A6403fnPicmsST );
			A1318fnpipi = edtfnpipi.getValue();
			edtfnpipi.setValue( A1318fnpipi );
			A6290fnPIPIvr = edtfnPIPIvr.getValue();
			edtfnPIPIvr.setValue( A6290fnPIPIvr );
			A6301fnPIPIbase = edtfnPIPIbase.getValue();
			edtfnPIPIbase.setValue( A6301fnPIPIbase );
			A6405fnPIPIclasseEnquadramento = edtfnPIPIclasseEnquadramento.getValue();
			((GUIObject)edtfnPIPIclasseEnquadramento).setValue( A6405fnPIPIclasseEnquadramento );
			A6406fnPIPICodEnquadramento = edtfnPIPICodEnquadramento.getValue();
			((GUIObject)edtfnPIPICodEnquadramento).setValue( A6406fnPIPICodEnquadramento );
			A6407fnPIPIcnpjProdutor = edtfnPIPIcnpjProdutor.getValue();
			((GUIObject)edtfnPIPIcnpjProdutor).setValue( A6407fnPIPIcnpjProdutor );
			A6408fnPIPIcSelo = edtfnPIPIcSelo.getValue();
			((GUIObject)edtfnPIPIcSelo).setValue( A6408fnPIPIcSelo );
			A6409fnPIPIqSelo = edtfnPIPIqSelo.getValue();
			((GUIObject)edtfnPIPIqSelo).setValue( A6409fnPIPIqSelo );
			A6404fnPIPInfe = cmbfnPIPInfe.getValue();
			((GUIObject)cmbfnPIPInfe).setValue( A6404fnPIPInfe );
			A6530fnPIPItipoCalc = cmbfnPIPItipoCalc.getValue();
			((GUIObject)cmbfnPIPItipoCalc).setValue( (long)A6530fnPIPItipoCalc );
			A6528fnPIPIunidadeVr = edtfnPIPIunidadeVr.getValue();
			edtfnPIPIunidadeVr.setValue( A6528fnPIPIunidadeVr );
			A6529fnPIPIunidadeQt = edtfnPIPIunidadeQt.getValue();
			edtfnPIPIunidadeQt.setValue( A6529fnPIPIunidadeQt );
			A6118fnPtabPIS = cmbfnPtabPIS.getValue();
			((GUIObject)cmbfnPtabPIS).setValue( A6118fnPtabPIS );
			A6537fnPPISbase = edtfnPPISbase.getValue();
			edtfnPPISbase.setValue( A6537fnPPISbase );
			A6119fnPTabPISaliq = edtfnPTabPISaliq.getValue();
			edtfnPTabPISaliq.setValue( A6119fnPTabPISaliq );
			A6121fnPPISvr = edtfnPPISvr.getValue();
			edtfnPPISvr.setValue( A6121fnPPISvr );
			A6123fnPPISbaseST = edtfnPPISbaseST.getValue();
			edtfnPPISbaseST.setValue( A6123fnPPISbaseST );
			A6122fnPpisST = edtfnPpisST.getValue();
			edtfnPpisST.setValue( A6122fnPpisST );
			A6124fnPPISvrST = edtfnPPISvrST.getValue();
			edtfnPPISvrST.setValue( A6124fnPPISvrST );
			A6531fnPPIStipoCalc = cmbfnPPIStipoCalc.getValue();
			((GUIObject)cmbfnPPIStipoCalc).setValue( (long)A6531fnPPIStipoCalc );
			A6533fnPPISemValor = edtfnPPISemValor.getValue();
			edtfnPPISemValor.setValue( A6533fnPPISemValor );
			A6532fnPPISemQtde = edtfnPPISemQtde.getValue();
			edtfnPPISemQtde.setValue( A6532fnPPISemQtde );
			A6534fnPPIStipoCalcST = cmbfnPPIStipoCalcST.getValue();
			((GUIObject)cmbfnPPIStipoCalcST).setValue( (long)A6534fnPPIStipoCalcST );
			A6535fnPPISemValorST = edtfnPPISemValorST.getValue();
			edtfnPPISemValorST.setValue( A6535fnPPISemValorST );
			A6536fnPPISemQtdeST = edtfnPPISemQtdeST.getValue();
			edtfnPPISemQtdeST.setValue( A6536fnPPISemQtdeST );
			A6125fnPtabCOFINS = cmbfnPtabCOFINS.getValue();
			((GUIObject)cmbfnPtabCOFINS).setValue( A6125fnPtabCOFINS );
			A6127fnPCOFINSbase = edtfnPCOFINSbase.getValue();
			edtfnPCOFINSbase.setValue( A6127fnPCOFINSbase );
			A6126fnPTabCOFINSaliq = edtfnPTabCOFINSaliq.getValue();
			edtfnPTabCOFINSaliq.setValue( A6126fnPTabCOFINSaliq );
			A6128fnPCOFINSvr = edtfnPCOFINSvr.getValue();
			edtfnPCOFINSvr.setValue( A6128fnPCOFINSvr );
			A6130fnPCOFINSbaseST = edtfnPCOFINSbaseST.getValue();
			edtfnPCOFINSbaseST.setValue( A6130fnPCOFINSbaseST );
			A6129fnPCOFINSST = edtfnPCOFINSST.getValue();
			edtfnPCOFINSST.setValue( A6129fnPCOFINSST );
			A6131fnPCOFINSvrST = edtfnPCOFINSvrST.getValue();
			edtfnPCOFINSvrST.setValue( A6131fnPCOFINSvrST );
			A6538fnPCOFINStipoCalc = cmbfnPCOFINStipoCalc.getValue();
			((GUIObject)cmbfnPCOFINStipoCalc).setValue( (long)A6538fnPCOFINStipoCalc );
			A6539fnPCOFINSemValor = edtfnPCOFINSemValor.getValue();
			edtfnPCOFINSemValor.setValue( A6539fnPCOFINSemValor );
			A6540fnPCOFINSemQtde = edtfnPCOFINSemQtde.getValue();
			edtfnPCOFINSemQtde.setValue( A6540fnPCOFINSemQtde );
			A6543fnPCOFINSemQtdeST = edtfnPCOFINSemQtdeST.getValue();
			edtfnPCOFINSemQtdeST.setValue( A6543fnPCOFINSemQtdeST );
			A6542fnPCOFINSemValorST = edtfnPCOFINSemValorST.getValue();
			edtfnPCOFINSemValorST.setValue( A6542fnPCOFINSemValorST );
			A6541fnPCOFINStipoCalcST = cmbfnPCOFINStipoCalcST.getValue();
			((GUIObject)cmbfnPCOFINStipoCalcST).setValue( (long)A6541fnPCOFINStipoCalcST );
			A6132fnPISSbase = edtfnPISSbase.getValue();
			edtfnPISSbase.setValue( A6132fnPISSbase );
			A6060fnPISS = edtfnPISS.getValue();
			edtfnPISS.setValue( A6060fnPISS );
			A6134fnPISScodServico = edtfnPISScodServico.getValue();
			((GUIObject)edtfnPISScodServico).setValue( (long)A6134fnPISScodServico );
			A6133fnPISSvr = edtfnPISSvr.getValue();
			edtfnPISSvr.setValue( A6133fnPISSvr );
			A6410fnPISScodMun = edtfnPISScodMun.getValue();
			((GUIObject)edtfnPISScodMun).setValue( (long)A6410fnPISScodMun );
			A6544fnPISSuf = edtfnPISSuf.getValue();
			((GUIObject)edtfnPISSuf).setValue( A6544fnPISSuf );
			A6545fnPIMPORTAbase = edtfnPIMPORTAbase.getValue();
			edtfnPIMPORTAbase.setValue( A6545fnPIMPORTAbase );
			A6546fnPIMPORTAvrDespesa = edtfnPIMPORTAvrDespesa.getValue();
			edtfnPIMPORTAvrDespesa.setValue( A6546fnPIMPORTAvrDespesa );
			A6547fnPIMPORTAvrIOF = edtfnPIMPORTAvrIOF.getValue();
			edtfnPIMPORTAvrIOF.setValue( A6547fnPIMPORTAvrIOF );
			A6548fnPIMPORTAvrImposto = edtfnPIMPORTAvrImposto.getValue();
			edtfnPIMPORTAvrImposto.setValue( A6548fnPIMPORTAvrImposto );
			A6733fnPnfecodANP = edtfnPnfecodANP.getValue();
			((GUIObject)edtfnPnfecodANP).setValue( (long)A6733fnPnfecodANP );
			A1325fnpUF = edtfnpUF.getValue();
			((GUIObject)edtfnpUF).setValue( A1325fnpUF );
			A6678fnPpar42 = edtfnPpar42.getValue();
			edtfnPpar42.setValue( A6678fnPpar42 );
			A1330fnphis1 = edtfnphis1.getValue();
			((GUIObject)edtfnphis1).setValue( A1330fnphis1 );
			// fnPseqItem is read last even though it is a key part, so every key part is current
			// before any handler compares or passes the key.
			A6710fnPseqItem = edtfnPseqItem.getValue();
			((GUIObject)edtfnPseqItem).setValue( (long)A6710fnPseqItem );
		}

		/// <summary>
		/// Used at the start of E11872; it only refreshes the variables from the controls.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Used at the start of E12872, so the prompt that handler opens receives the value
		/// currently on screen.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Does nothing; E12872 calls it last, so that handler ends with no reset step.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Destcod, Fncod, Fnserie and Fnpseqitem validators are empty, so a change to one key part
		/// triggers no reload by itself; the key is checked as a whole in Valid_Mprocod.
		/// </summary>
		protected void Valid_Destcod( )
		{
		}

		protected void Valid_Fncod( )
		{
		}

		protected void Valid_Fnserie( )
		{
		}

		protected void Valid_Fnpseqitem( )
		{
		}

		/// <summary>
		/// Reloads the item when the key has changed. Example: with K6710fnPseqItem 1 and
		/// A6710fnPseqItem now 2, the condition holds and the record for the new key is fetched and
		/// shown.
		/// </summary>
		protected void Valid_Mprocod( )
		{
			// geteqAfterKey == 1 forces the reload even when all five parts match their K copies,
			// which is how a failed earlier attempt is retried.
			if ( ( A1destcod != K1destcod ) || ( A1203fncod != K1203fncod ) || ( StringUtil.StrCmp(A1266fnserie, K1266fnserie) != 0 ) || ( A6710fnPseqItem != K6710fnPseqItem ) || ( StringUtil.StrCmp(A474mprocod, K474mprocod) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				// With an error already pending, the K copies stay as they were and no fetch is
				// made.
				if ( AnyError == 0 )
				{
					// The K copies are updated before fetching, so the next call compares against
					// the key just requested.
					K1destcod = A1destcod;
					K1203fncod = A1203fncod;
					K1266fnserie = A1266fnserie;
					K6710fnPseqItem = A6710fnPseqItem;
					K474mprocod = A474mprocod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// A pending error after the fetch leaves geteqAfterKey at 1, so the next
				// validation tries again; only an error-free pass clears it.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// IsConfirmed is cleared on every call, including when the key did not change.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Empty, so a quantity change alone does not recompute A2626fnpFsttpro; Valid_Fnpprliq
		/// does that.
		/// </summary>
		protected void Valid_Fnpqtfat( )
		{
		}

		/// <summary>
		/// Sets A2626fnpFsttpro to quantity times price. Example: quantity 3 and price 2.50 give
		/// 7.50; quantity 0 or below, or price exactly 0, gives 0. A negative price with positive
		/// quantity still multiplies, giving a negative result.
		/// </summary>
		protected void Valid_Fnpprliq( )
		{
			if ( ( A1314fnpqtfat > Convert.ToDecimal(0) ) && ( A1315fnpprliq != Convert.ToDecimal(0) ) )
			{
				A2626fnpFsttpro = (decimal)(A1314fnpqtfat*A1315fnpprliq);
			}
			else
			{
				A2626fnpFsttpro = (decimal)(0);
			}
		}

		protected void Valid_Fnpprodesp( )
		{
			// Both controls are enabled only when fnPprodEsp equals 4; any other value, 0
			// included, disables them. The two tests use the same condition, so the controls are
			// always enabled or disabled together.
			if ( A6397fnPprodEsp != 4 )
			{
				((GUIObject)edtfnpUF).setEnabled( 0 );
			}
			else
			{
				((GUIObject)edtfnpUF).setEnabled( 1 );
			}
			if ( A6397fnPprodEsp != 4 )
			{
				((GUIObject)edtfnPnfecodANP).setEnabled( 0 );
			}
			else
			{
				((GUIObject)edtfnPnfecodANP).setEnabled( 1 );
			}
		}

		/// <summary>
		/// Empty; whether this field can be edited is decided in Valid_Fnpprodesp.
		/// </summary>
		protected void Valid_Fnpnfecodanp( )
		{
		}

		/// <summary>
		/// Runs when the form opens. It refreshes the variables, runs pdtsrv on AV7datasrv, and
		/// then either closes the form or hides the key controls and fills the item's key and
		/// display name.
		/// </summary>
		protected void E11872( )
		{
			eventNoLevelContext( ) ;
			bttBtn_enter.setCaption( "&Confirma" );
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV7datasrv );
			AV8destcod = A1destcod;
			// Either key part being 0 closes the form, but only when canCleanup allows it;
			// otherwise nothing further happens and the key controls stay visible.
			if ( ( A1203fncod == 0 ) || ( A1destcod == 0 ) )
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				((GUIObject)edtdestcod).setVisible( 0 );
				((GUIObject)edtfncod).setVisible( 0 );
				((GUIObject)edtfnserie).setVisible( 0 );
				((GUIObject)edtfnPseqItem).setVisible( 0 );
				// All four key parts and AV25fnEdesc go by ref, so pnfenotae can replace them; the
				// following lines therefore write the returned key values back to their hidden
				// controls.
				new pnfenotae(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A1203fncod, ref  A1266fnserie, ref  A6710fnPseqItem, ref  AV25fnEdesc) ;
				((GUIObject)edtdestcod).setValue( (long)A1destcod );
				((GUIObject)edtfncod).setValue( (long)A1203fncod );
				((GUIObject)edtfnserie).setValue( A1266fnserie );
				((GUIObject)edtfnPseqItem).setValue( (long)A6710fnPseqItem );
				// Trimming first means a description of only spaces counts as empty. Example: "
				// " trims to "", so the name falls back to A475mpronome.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV25fnEdesc), "") != 0 )
				{
					AV23nome = AV25fnEdesc;
					((GUIObject)edtavNome).setValue( AV23nome );
				}
				else
				{
					AV23nome = A475mpronome;
					((GUIObject)edtavNome).setValue( AV23nome );
				}
			}
		}

		/// <summary>
		/// Opens a lookup for whichever field holds the cursor, checked by attribute name; with the
		/// cursor elsewhere none of the three runs. The variables are refreshed first, so the ref
		/// calls receive the on-screen value.
		/// </summary>
		protected void E12872( )
		{
			eventLevelContext( ) ;
			if ( this.GXCursor("A474mprocod") )
			{
				new gx0250w(context, remoteHandle, base.context ).execute( ref  A474mprocod) ;
				((GUIObject)edtmprocod).setValue( A474mprocod );
			}
			if ( this.GXCursor("A5115fnPnat") )
			{
				// An out parameter means A5115fnPnat is replaced by whatever comes back rather
				// than starting from the current value; focus then returns to that field, which
				// the other two lookups do not do.
				new gx01i0w(context, remoteHandle, base.context ).execute( out  A5115fnPnat) ;
				((GUIObject)edtfnPnat).setValue( (long)A5115fnPnat );
				this.setFocus((IFocusableControl)edtfnPnat);
			}
			if ( this.GXCursor("A6134fnPISScodServico") )
			{
				// Besides the service code, the lookup returns AV24texto100, which becomes the
				// caption of lblNomeservico.
				new wmprocodservico(context, remoteHandle, base.context ).execute( ref  A6134fnPISScodServico, ref  AV24texto100) ;
				((GUIObject)edtfnPISScodServico).setValue( (long)A6134fnPISScodServico );
				lblNomeservico.setCaption( AV24texto100);
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Runs the startup steps in the order standaloneNotModal, getEqualNoModal,
		/// standaloneModal, and skips all three when an error is already pending.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				// In "INS" mode the price as it stands after standaloneModal is saved in
				// i1315fnpprliq.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					i1315fnpprliq = A1315fnpprliq;
				}
			}
			// The caption and the enter button's bitmap are taken even when the startup steps were
			// skipped.
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first A value that differs from its Z copy and 0 otherwise; strings are
		/// compared with StrCmp. Example: quantity changed from 2 to 3 returns 1 at the first test
		/// without checking the rest. The key parts, mprocod, mumcod, fnpLocal, fnPorigem, AV23nome
		/// and A2626fnpFsttpro are not compared, so changing only those returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( A1314fnpqtfat != Z1314fnpqtfat )
			{
				return 1 ;
			}
			else if ( A1315fnpprliq != Z1315fnpprliq )
			{
				return 1 ;
			}
			else if ( A2402fnpprToT != Z2402fnpprToT )
			{
				return 1 ;
			}
			else if ( A1316fnpicms != Z1316fnpicms )
			{
				return 1 ;
			}
			else if ( A1317fnpicmsred != Z1317fnpicmsred )
			{
				return 1 ;
			}
			else if ( A1321fnpvricms != Z1321fnpvricms )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A2206fnpCT, Z2206fnpCT) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A1325fnpUF, Z1325fnpUF) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A1330fnphis1, Z1330fnphis1) != 0 )
			{
				return 1 ;
			}
			else if ( A5115fnPnat != Z5115fnPnat )
			{
				return 1 ;
			}
			else if ( A5108fnPbicm != Z5108fnPbicm )
			{
				return 1 ;
			}
			else if ( A6403fnPicmsST != Z6403fnPicmsST )
			{
				return 1 ;
			}
			else if ( A5109fnPbicmST != Z5109fnPbicmST )
			{
				return 1 ;
			}
			else if ( A5110fnPvrIcmsST != Z5110fnPvrIcmsST )
			{
				return 1 ;
			}
			else if ( A4390fnppar02 != Z4390fnppar02 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A4392fnppar04, Z4392fnppar04) != 0 )
			{
				return 1 ;
			}
			else if ( A6060fnPISS != Z6060fnPISS )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6118fnPtabPIS, Z6118fnPtabPIS) != 0 )
			{
				return 1 ;
			}
			else if ( A6119fnPTabPISaliq != Z6119fnPTabPISaliq )
			{
				return 1 ;
			}
			else if ( A6531fnPPIStipoCalc != Z6531fnPPIStipoCalc )
			{
				return 1 ;
			}
			else if ( A6537fnPPISbase != Z6537fnPPISbase )
			{
				return 1 ;
			}
			else if ( A6121fnPPISvr != Z6121fnPPISvr )
			{
				return 1 ;
			}
			else if ( A6533fnPPISemValor != Z6533fnPPISemValor )
			{
				return 1 ;
			}
			else if ( A6532fnPPISemQtde != Z6532fnPPISemQtde )
			{
				return 1 ;
			}
			else if ( A6122fnPpisST != Z6122fnPpisST )
			{
				return 1 ;
			}
			else if ( A6123fnPPISbaseST != Z6123fnPPISbaseST )
			{
				return 1 ;
			}
			else if ( A6124fnPPISvrST != Z6124fnPPISvrST )
			{
				return 1 ;
			}
			else if ( A6534fnPPIStipoCalcST != Z6534fnPPIStipoCalcST )
			{
				return 1 ;
			}
			else if ( A6535fnPPISemValorST != Z6535fnPPISemValorST )
			{
				return 1 ;
			}
			else if ( A6536fnPPISemQtdeST != Z6536fnPPISemQtdeST )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6125fnPtabCOFINS, Z6125fnPtabCOFINS) != 0 )
			{
				return 1 ;
			}
			else if ( A6538fnPCOFINStipoCalc != Z6538fnPCOFINStipoCalc )
			{
				return 1 ;
			}
			else if ( A6126fnPTabCOFINSaliq != Z6126fnPTabCOFINSaliq )
			{
				return 1 ;
			}
			else if ( A6127fnPCOFINSbase != Z6127fnPCOFINSbase )
			{
				return 1 ;
			}
			else if ( A6128fnPCOFINSvr != Z6128fnPCOFINSvr )
			{
				return 1 ;
			}
			else if ( A6539fnPCOFINSemValor != Z6539fnPCOFINSemValor )
			{
				return 1 ;
			}
			else if ( A6540fnPCOFINSemQtde != Z6540fnPCOFINSemQtde )
			{
				return 1 ;
			}
			else if ( A6129fnPCOFINSST != Z6129fnPCOFINSST )
			{
				return 1 ;
			}
			else if ( A6130fnPCOFINSbaseST != Z6130fnPCOFINSbaseST )
			{
				return 1 ;
			}
			else if ( A6131fnPCOFINSvrST != Z6131fnPCOFINSvrST )
			{
				return 1 ;
			}
			else if ( A6541fnPCOFINStipoCalcST != Z6541fnPCOFINStipoCalcST )
			{
				return 1 ;
			}
			else if ( A6542fnPCOFINSemValorST != Z6542fnPCOFINSemValorST )
			{
				return 1 ;
			}
			else if ( A6543fnPCOFINSemQtdeST != Z6543fnPCOFINSemQtdeST )
			{
				return 1 ;
			}
			else if ( A6132fnPISSbase != Z6132fnPISSbase )
			{
				return 1 ;
			}
			else if ( A6133fnPISSvr != Z6133fnPISSvr )
			{
				return 1 ;
			}
			else if ( A6134fnPISScodServico != Z6134fnPISScodServico )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6544fnPISSuf, Z6544fnPISSuf) != 0 )
			{
				return 1 ;
			}
			else if ( A6410fnPISScodMun != Z6410fnPISScodMun )
			{
				return 1 ;
			}
			else if ( A6209fnPvrDesctoItem != Z6209fnPvrDesctoItem )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6117fnPNCM, Z6117fnPNCM) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6235fnPNCMex, Z6235fnPNCMex) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6236fnPNCMgenero, Z6236fnPNCMgenero) != 0 )
			{
				return 1 ;
			}
			else if ( A6291fnPFretevr != Z6291fnPFretevr )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6395fnPEAN, Z6395fnPEAN) != 0 )
			{
				return 1 ;
			}
			else if ( A6396fnPseguroVr != Z6396fnPseguroVr )
			{
				return 1 ;
			}
			else if ( A6397fnPprodEsp != Z6397fnPprodEsp )
			{
				return 1 ;
			}
			else if ( A6399fnPmodDetBC != Z6399fnPmodDetBC )
			{
				return 1 ;
			}
			else if ( A6400fnPmodDetBCST != Z6400fnPmodDetBCST )
			{
				return 1 ;
			}
			else if ( A6401fnPPercMargemST != Z6401fnPPercMargemST )
			{
				return 1 ;
			}
			else if ( A6402fnPreducaoST != Z6402fnPreducaoST )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6404fnPIPInfe, Z6404fnPIPInfe) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6405fnPIPIclasseEnquadramento, Z6405fnPIPIclasseEnquadramento) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6406fnPIPICodEnquadramento, Z6406fnPIPICodEnquadramento) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6407fnPIPIcnpjProdutor, Z6407fnPIPIcnpjProdutor) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6408fnPIPIcSelo, Z6408fnPIPIcSelo) != 0 )
			{
				return 1 ;
			}
			else if ( A6301fnPIPIbase != Z6301fnPIPIbase )
			{
				return 1 ;
			}
			else if ( A6409fnPIPIqSelo != Z6409fnPIPIqSelo )
			{
				return 1 ;
			}
			else if ( A6530fnPIPItipoCalc != Z6530fnPIPItipoCalc )
			{
				return 1 ;
			}
			else if ( A1318fnpipi != Z1318fnpipi )
			{
				return 1 ;
			}
			else if ( A6290fnPIPIvr != Z6290fnPIPIvr )
			{
				return 1 ;
			}
			else if ( A6528fnPIPIunidadeVr != Z6528fnPIPIunidadeVr )
			{
				return 1 ;
			}
			else if ( A6529fnPIPIunidadeQt != Z6529fnPIPIunidadeQt )
			{
				return 1 ;
			}
			else if ( A6545fnPIMPORTAbase != Z6545fnPIMPORTAbase )
			{
				return 1 ;
			}
			else if ( A6546fnPIMPORTAvrDespesa != Z6546fnPIMPORTAvrDespesa )
			{
				return 1 ;
			}
			else if ( A6547fnPIMPORTAvrIOF != Z6547fnPIMPORTAvrIOF )
			{
				return 1 ;
			}
			else if ( A6548fnPIMPORTAvrImposto != Z6548fnPIMPORTAvrImposto )
			{
				return 1 ;
			}
			else if ( A6676fnPpar40 != Z6676fnPpar40 )
			{
				return 1 ;
			}
			else if ( A6678fnPpar42 != Z6678fnPpar42 )
			{
				return 1 ;
			}
			else if ( A6733fnPnfecodANP != Z6733fnPnfecodANP )
			{
				return 1 ;
			}
			// Reached only when every compared pair is equal.
			return 0 ;
		}

	}

}
