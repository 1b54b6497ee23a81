/*
 * Moves data between the form's edit controls, three grid row objects and the class's A and Z
 * fields, and validates the header and grid fields of this transaction. Event handlers call
 * eventLevelContext to read the controls and the current row of each grid into fields, act on
 * those fields, then call eventLevelResetContext to write the fields back into the rows and
 * refresh the grids. A fields hold the current values, Z fields the baseline that isModified
 * compares against, and K fields the last key a validator acted on. The validators share AnyError:
 * each failed check sets it to 1, and the key validators skip refetching while it is set, keeping
 * a geteqAfterKey flag at 1 so the next call retries.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;


namespace GeneXus.Programs
{
	public partial class tlflanecf : GXTransaction
	{
		/// <summary>
		/// Loads the current (A) and baseline (Z) values of the row object in subtlflanecf55 into
		/// fields, so callers must assign subtlflanecf55 first. lfIcmAliq is copied without a Z
		/// value; Valid_Lficmaliq compares it against K4435lfIcmAliq instead.
		/// </summary>
		protected void subfileToVariables55( )
		{
			A4435lfIcmAliq = subtlflanecf55.getlfIcmAliq();
			A4436lfIcmBase = subtlflanecf55.getlfIcmBase();
			A4437lfIcmVr = subtlflanecf55.getlfIcmVr();
			A4438lfIcmBaseI = subtlflanecf55.getlfIcmBaseI();
			A4439lfIcmBaseO = subtlflanecf55.getlfIcmBaseO();
			A4440lfIcmBaseST = subtlflanecf55.getlfIcmBaseST();
			A4441lfIcmVrST = subtlflanecf55.getlfIcmVrST();
			A6270lfIcmTTacrescimo = subtlflanecf55.getlfIcmTTacrescimo();
			A6271lfIcmTTcancelamento = subtlflanecf55.getlfIcmTTcancelamento();
			A6269lfIcmTTdescto = subtlflanecf55.getlfIcmTTdescto();
			A5254lfIcmECFct = subtlflanecf55.getlfIcmECFct();
			A6272lfIcmTipo = subtlflanecf55.getlfIcmTipo();
			A4442lfIcmTrib = subtlflanecf55.getlfIcmTrib();
			A4443lfIcmPar1 = subtlflanecf55.getlfIcmPar1();
			A4444lfIcmPar2 = subtlflanecf55.getlfIcmPar2();
			A4445lfIcmPar3 = subtlflanecf55.getlfIcmPar3();
			A4994lfIaliqX = subtlflanecf55.getlfIaliqX();
			A4995lfIpar4 = subtlflanecf55.getlfIpar4();
			A4996lfIpar5 = subtlflanecf55.getlfIpar5();
			Z6272lfIcmTipo = subtlflanecf55.getZlfIcmTipo();
			Z4436lfIcmBase = subtlflanecf55.getZlfIcmBase();
			Z4437lfIcmVr = subtlflanecf55.getZlfIcmVr();
			Z4438lfIcmBaseI = subtlflanecf55.getZlfIcmBaseI();
			Z4439lfIcmBaseO = subtlflanecf55.getZlfIcmBaseO();
			Z4440lfIcmBaseST = subtlflanecf55.getZlfIcmBaseST();
			Z4441lfIcmVrST = subtlflanecf55.getZlfIcmVrST();
			Z4442lfIcmTrib = subtlflanecf55.getZlfIcmTrib();
			Z4443lfIcmPar1 = subtlflanecf55.getZlfIcmPar1();
			Z4444lfIcmPar2 = subtlflanecf55.getZlfIcmPar2();
			Z4445lfIcmPar3 = subtlflanecf55.getZlfIcmPar3();
			Z4994lfIaliqX = subtlflanecf55.getZlfIaliqX();
			Z4995lfIpar4 = subtlflanecf55.getZlfIpar4();
			Z4996lfIpar5 = subtlflanecf55.getZlfIpar5();
			Z6269lfIcmTTdescto = subtlflanecf55.getZlfIcmTTdescto();
			Z6271lfIcmTTcancelamento = subtlflanecf55.getZlfIcmTTcancelamento();
			Z6270lfIcmTTacrescimo = subtlflanecf55.getZlfIcmTTacrescimo();
			Z5254lfIcmECFct = subtlflanecf55.getZlfIcmECFct();
		}

		/// <summary>
		/// Writes the fields back into the row object in subtlflanecf107; eventLevelResetContext
		/// follows this with refreshLineValue so the grid line shows the new values. lfProSeqItem
		/// and lfProduto, the pair Valid_Lfproduto compares with K values, get no Z copy.
		/// </summary>
		protected void variablesToSubfile107( )
		{
			subtlflanecf107.setlfProSeqItem(A6175lfProSeqItem);
			subtlflanecf107.setlfProduto(A7463lfProduto);
			subtlflanecf107.setlfProNome(A6904lfProNome);
			subtlflanecf107.setlfProEncerranteI(A7723lfProEncerranteI);
			subtlflanecf107.setlfProEncerranteF(A7724lfProEncerranteF);
			subtlflanecf107.setlfProQtde(A4175lfProQtde);
			subtlflanecf107.setlfProPrLiq(A6299lfProPrLiq);
			subtlflanecf107.setlfPropar47(A6703lfPropar47);
			subtlflanecf107.setZlfProNome(Z6904lfProNome);
			subtlflanecf107.setZlfProEncerranteI(Z7723lfProEncerranteI);
			subtlflanecf107.setZlfProEncerranteF(Z7724lfProEncerranteF);
			subtlflanecf107.setZlfProQtde(Z4175lfProQtde);
			subtlflanecf107.setZlfProPrLiq(Z6299lfProPrLiq);
			subtlflanecf107.setZlfPropar47(Z6703lfPropar47);
		}

		/// <summary>
		/// Mirror of variablesToSubfile107: a row object's values and baselines become fields,
		/// after the caller has chosen that row object.
		/// </summary>
		protected void subfileToVariables107( )
		{
			A6175lfProSeqItem = subtlflanecf107.getlfProSeqItem();
			A7463lfProduto = subtlflanecf107.getlfProduto();
			A6904lfProNome = subtlflanecf107.getlfProNome();
			A7723lfProEncerranteI = subtlflanecf107.getlfProEncerranteI();
			A7724lfProEncerranteF = subtlflanecf107.getlfProEncerranteF();
			A4175lfProQtde = subtlflanecf107.getlfProQtde();
			A6299lfProPrLiq = subtlflanecf107.getlfProPrLiq();
			A6703lfPropar47 = subtlflanecf107.getlfPropar47();
			Z6904lfProNome = subtlflanecf107.getZlfProNome();
			Z7723lfProEncerranteI = subtlflanecf107.getZlfProEncerranteI();
			Z7724lfProEncerranteF = subtlflanecf107.getZlfProEncerranteF();
			Z4175lfProQtde = subtlflanecf107.getZlfProQtde();
			Z6299lfProPrLiq = subtlflanecf107.getZlfProPrLiq();
			Z6703lfPropar47 = subtlflanecf107.getZlfPropar47();
		}

		/// <summary>
		/// Writes the four fields of the row object in subtlflanecf117 and the Z baselines of its
		/// two non-key fields, lfFatpar1 and lfFatpar3.
		/// </summary>
		protected void variablesToSubfile117( )
		{
			subtlflanecf117.setlfFatCod(A4417lfFatCod);
			subtlflanecf117.setlfFatSer(A4418lfFatSer);
			subtlflanecf117.setlfFatpar1(A4431lfFatpar1);
			subtlflanecf117.setlfFatpar3(A5074lfFatpar3);
			subtlflanecf117.setZlfFatpar1(Z4431lfFatpar1);
			subtlflanecf117.setZlfFatpar3(Z5074lfFatpar3);
		}

		/// <summary>
		/// Mirror of variablesToSubfile117; lfFatCod and lfFatSer are read here and later compared
		/// with K values in Valid_Lffatser.
		/// </summary>
		protected void subfileToVariables117( )
		{
			A4417lfFatCod = subtlflanecf117.getlfFatCod();
			A4418lfFatSer = subtlflanecf117.getlfFatSer();
			A4431lfFatpar1 = subtlflanecf117.getlfFatpar1();
			A5074lfFatpar3 = subtlflanecf117.getlfFatpar3();
			Z4431lfFatpar1 = subtlflanecf117.getZlfFatpar1();
			Z5074lfFatpar3 = subtlflanecf117.getZlfFatpar3();
		}

		/// <summary>
		/// Pushes each header field into its control, widening short and int fields to decimal for
		/// the numeric controls; once cleanedUp is set it returns without touching any control.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtdempcod.setValue( (decimal)(A823dempcod) );
			edtdempnome.setValue( A825dempnome );
			edtlfdoc.setValue( A2163lfdoc );
			edtlfserie.setValue( A2164lfserie );
			cmblfECFnrSerie.setValue( A5662lfECFnrSerie );
			edtlfvrcont.setValue( A2174lfvrcont );
			edtlfECFgt.setValue( A5661lfECFgt );
			edtlfdtemi.setValue( A2173lfdtemi );
			edtlfECFcooI.setValue( (decimal)(A4921lfECFcooI) );
			edtlfECFcooF.setValue( (decimal)(A4922lfECFcooF) );
			edtlfECFcrz.setValue( (decimal)(A4923lfECFcrz) );
			edtlfECFcro.setValue( (decimal)(A4924lfECFcro) );
			cmblfCP.setValue( (decimal)(A5112lfCP) );
			edtlfECFcupom.setValue( (decimal)(A5251lfECFcupom) );
			edtlfVrMerc.setValue( A4446lfVrMerc );
			edtlfpar02.setValue( A3283lfpar02 );
			cmblfespecie.setValue( A2171lfespecie );
			edtlfhis.setValue( A2373lfhis );
			edtlfdtalt.setValue( A2195lfdtalt );
			edtlfusr.setValue( (decimal)(A2196lfusr) );
			edtfocod.setValue( (decimal)(A1193focod) );
			edtlfdtcon.setValue( A2172lfdtcon );
			edtlfGClote.setValue( A4956lfGClote );
			edtlfGClote2.setValue( A5248lfGClote2 );
			edtlfGClote3.setValue( A5253lfGClote3 );
			edtlfGClote4.setValue( A5612lfGClote4 );
			edtlfGClote5.setValue( A5613lfGClote5 );
			edtlfGClote6.setValue( A5614lfGClote6 );
			edtlfGClote7.setValue( A5615lfGClote7 );
			edtlfGClote8.setValue( A6773lfGClote8 );
			edtlfGClote10.setValue( A6775lfGClote10 );
			edtlfGClote11.setValue( A6776lfGClote11 );
			edtlfGClote9.setValue( A6774lfGClote9 );
			edtlfclifor.setValue( (decimal)(A2165lfclifor) );
			cmblfES.setValue( A2162lfES );
		}

		/// <summary>
		/// Reads each header control into its field and writes the value straight back, so the
		/// control shows what the field now holds. Numeric controls return decimal, and the short
		/// and int casts truncate toward zero: a control holding 12.7 yields 12 and is reset to 12.
		/// A value outside the short or int range makes the explicit decimal cast throw
		/// OverflowException.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			A823dempcod = (short)(edtdempcod.getValue());
			edtdempcod.setValue( (decimal)(A823dempcod) );
			A825dempnome = edtdempnome.getValue();
			edtdempnome.setValue( A825dempnome );
			A2163lfdoc = edtlfdoc.getValue();
			edtlfdoc.setValue( A2163lfdoc );
			A2164lfserie = edtlfserie.getValue();
			edtlfserie.setValue( A2164lfserie );
			A5662lfECFnrSerie = cmblfECFnrSerie.getValue();
			cmblfECFnrSerie.setValue( A5662lfECFnrSerie );
			A2174lfvrcont = edtlfvrcont.getValue();
			edtlfvrcont.setValue( A2174lfvrcont );
			A5661lfECFgt = edtlfECFgt.getValue();
			edtlfECFgt.setValue( A5661lfECFgt );
			A2173lfdtemi = edtlfdtemi.getValue();
			edtlfdtemi.setValue( A2173lfdtemi );
			A4921lfECFcooI = (int)(edtlfECFcooI.getValue());
			edtlfECFcooI.setValue( (decimal)(A4921lfECFcooI) );
			A4922lfECFcooF = (int)(edtlfECFcooF.getValue());
			edtlfECFcooF.setValue( (decimal)(A4922lfECFcooF) );
			A4923lfECFcrz = (int)(edtlfECFcrz.getValue());
			edtlfECFcrz.setValue( (decimal)(A4923lfECFcrz) );
			A4924lfECFcro = (int)(edtlfECFcro.getValue());
			edtlfECFcro.setValue( (decimal)(A4924lfECFcro) );
			A5112lfCP = (short)(cmblfCP.getValue());
			cmblfCP.setValue( (decimal)(A5112lfCP) );
			A5251lfECFcupom = (int)(edtlfECFcupom.getValue());
			edtlfECFcupom.setValue( (decimal)(A5251lfECFcupom) );
			A4446lfVrMerc = edtlfVrMerc.getValue();
			edtlfVrMerc.setValue( A4446lfVrMerc );
			A3283lfpar02 = edtlfpar02.getValue();
			edtlfpar02.setValue( A3283lfpar02 );
			A2171lfespecie = cmblfespecie.getValue();
			cmblfespecie.setValue( A2171lfespecie );
			A2373lfhis = edtlfhis.getValue();
			edtlfhis.setValue( A2373lfhis );
			A2195lfdtalt = edtlfdtalt.getValue();
			edtlfdtalt.setValue( A2195lfdtalt );
			A2196lfusr = (short)(edtlfusr.getValue());
			edtlfusr.setValue( (decimal)(A2196lfusr) );
			A1193focod = (short)(edtfocod.getValue());
			edtfocod.setValue( (decimal)(A1193focod) );
			A2172lfdtcon = edtlfdtcon.getValue();
			edtlfdtcon.setValue( A2172lfdtcon );
			A4956lfGClote = edtlfGClote.getValue();
			edtlfGClote.setValue( A4956lfGClote );
			A5248lfGClote2 = edtlfGClote2.getValue();
			edtlfGClote2.setValue( A5248lfGClote2 );
			A5253lfGClote3 = edtlfGClote3.getValue();
			edtlfGClote3.setValue( A5253lfGClote3 );
			A5612lfGClote4 = edtlfGClote4.getValue();
			edtlfGClote4.setValue( A5612lfGClote4 );
			A5613lfGClote5 = edtlfGClote5.getValue();
			edtlfGClote5.setValue( A5613lfGClote5 );
			A5614lfGClote6 = edtlfGClote6.getValue();
			edtlfGClote6.setValue( A5614lfGClote6 );
			A5615lfGClote7 = edtlfGClote7.getValue();
			edtlfGClote7.setValue( A5615lfGClote7 );
			A6773lfGClote8 = edtlfGClote8.getValue();
			edtlfGClote8.setValue( A6773lfGClote8 );
			A6775lfGClote10 = edtlfGClote10.getValue();
			edtlfGClote10.setValue( A6775lfGClote10 );
			A6776lfGClote11 = edtlfGClote11.getValue();
			edtlfGClote11.setValue( A6776lfGClote11 );
			A6774lfGClote9 = edtlfGClote9.getValue();
			edtlfGClote9.setValue( A6774lfGClote9 );
			A2165lfclifor = (int)(edtlfclifor.getValue());
			edtlfclifor.setValue( (decimal)(A2165lfclifor) );
			A2162lfES = cmblfES.getValue();
			cmblfES.setValue( A2162lfES );
		}

		/// <summary>
		/// Header-only context: reads the controls but leaves the grid row objects untouched, which
		/// is all E11702 needs.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Reads the controls first, then for each grid takes its current row, or a new empty row
		/// object when the grid has no valid current element. The empty object makes the grid
		/// fields take that object's values instead of keeping those of the previously chosen row.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				subtlflanecf55 = (subtlflanecf55)(subGridelement1.getCurrentElement());
			}
			else
			{
				subtlflanecf55 = new subtlflanecf55();
			}
			subfileToVariables55();
			if ( subGridelement2.inValidElement() )
			{
				subtlflanecf107 = (subtlflanecf107)(subGridelement2.getCurrentElement());
			}
			else
			{
				subtlflanecf107 = new subtlflanecf107();
			}
			subfileToVariables107();
			if ( subGridelement3.inValidElement() )
			{
				subtlflanecf117 = (subtlflanecf117)(subGridelement3.getCurrentElement());
			}
			else
			{
				subtlflanecf117 = new subtlflanecf117();
			}
			subfileToVariables117();
		}

		/// <summary>
		/// Writes the fields into the row objects chosen by the last eventLevelContext or
		/// reloadGridRow and refreshes each grid line, so it must follow one of them.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile55();
			subGridelement1.refreshLineValue(subtlflanecf55);
			variablesToSubfile107();
			subGridelement2.refreshLineValue(subtlflanecf107);
			variablesToSubfile117();
			subGridelement3.refreshLineValue(subtlflanecf117);
		}

		/// <summary>
		/// Same row selection as eventLevelContext without reading the header controls; the
		/// validators of lfFatpar3, lfPropar47 and lfIcmECFct call it to reload the grid fields.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subtlflanecf55 = (subtlflanecf55)(subGridelement1.getCurrentElement());
			}
			else
			{
				subtlflanecf55 = new subtlflanecf55();
			}
			subfileToVariables55();
			if ( subGridelement2.inValidElement() )
			{
				subtlflanecf107 = (subtlflanecf107)(subGridelement2.getCurrentElement());
			}
			else
			{
				subtlflanecf107 = new subtlflanecf107();
			}
			subfileToVariables107();
			if ( subGridelement3.inValidElement() )
			{
				subtlflanecf117 = (subtlflanecf117)(subGridelement3.getCurrentElement());
			}
			else
			{
				subtlflanecf117 = new subtlflanecf117();
			}
			subfileToVariables117();
		}

		protected void Valid_Dempcod( )
		{
		}

		protected void Valid_Lfes( )
		{
		}

		protected void Valid_Lfdoc( )
		{
		}

		protected void Valid_Lfserie( )
		{
		}

		/// <summary>
		/// Handles the five-field header key. The block runs when any key field differs from its K
		/// copy, or when the previous pass failed (geteqAfterKey is 1). With no error pending it
		/// records the key in the K fields, fetches the record with getEqualNoModal and repaints
		/// the controls. If AnyError is still 1 afterwards, the flag stays 1, so calling again with
		/// the same key fetches again. Example: changing only lfdoc makes A2163lfdoc differ from
		/// K2163lfdoc and triggers a fetch; a repeat call with no change and no error skips it.
		/// </summary>
		protected void Valid_Lfclifor( )
		{
			if ( ( A823dempcod != K823dempcod ) || ( StringUtil.StrCmp(A2162lfES, K2162lfES) != 0 ) || ( A2163lfdoc != K2163lfdoc ) || ( StringUtil.StrCmp(A2164lfserie, K2164lfserie) != 0 ) || ( A2165lfclifor != K2165lfclifor ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K823dempcod = A823dempcod;
					K2162lfES = A2162lfES;
					K2163lfdoc = A2163lfdoc;
					K2164lfserie = A2164lfserie;
					K2165lfclifor = A2165lfclifor;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
				// Keeps the series shown after the key step in O5662lfECFnrSerie, whether or not
				// the fetch ran.
				O5662lfECFnrSerie = A5662lfECFnrSerie;
			}
			// Confirmation is reset on every call, key change or not, and the caption is
			// refreshed.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Copies the series into lfECFnrSeriePAF on every call. It then rejects the series only
		/// when AV11Ok01 is 1, A5250lfECFnr differs from lfclifor, the series is not blank after
		/// trimming, and lfES is "F" or "Z". A blank series never raises the error.
		/// </summary>
		protected void Valid_Lfecfnrserie( )
		{
			A7240lfECFnrSeriePAF = A5662lfECFnrSerie;
			if ( ( AV11Ok01 == 1 ) && ( A5250lfECFnr != A2165lfclifor ) && ( StringUtil.StrCmp(StringUtil.Trim( A5662lfECFnrSerie), "") != 0 ) && ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "Z") == 0 ) ) )
			{
				GXutil.msg( me(), "Nr.Seq. Equipamento não coincide com o cadastrado !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)cmblfECFnrSerie);
				setFocusNext();
			}
		}

		/// <summary>
		/// Rejects especie "02" or "2D" unless lfES is "F" or "Z"; every other especie passes
		/// whatever lfES holds.
		/// </summary>
		protected void Valid_Lfespecie( )
		{
			if ( ( ( StringUtil.StrCmp(A2171lfespecie, "02") == 0 ) || ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 ) ) && ( StringUtil.StrCmp(A2162lfES, "F") != 0 ) && ( StringUtil.StrCmp(A2162lfES, "Z") != 0 ) )
			{
				GXutil.msg( me(), "Codificação/Espécie Pemitida somente no Livro \"Saida-ECF\" ! Erro !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)cmblfespecie);
				setFocusNext();
			}
		}

		protected void Valid_Lfdtemi( )
		{
		}

		protected void Valid_Lfecfcooi( )
		{
		}

		protected void Valid_Lfecfcoof( )
		{
		}

		protected void Valid_Lfecfcro( )
		{
		}

		/// <summary>
		/// Copies the amount into AV14lfvrcont first, so the copy is made even when the check
		/// fails. A zero amount is rejected only in "INS" or "UPD" mode and only when lfES is not
		/// "Z"; in "DLT" mode a zero amount passes.
		/// </summary>
		protected void Valid_Lfvrcont( )
		{
			AV14lfvrcont = A2174lfvrcont;
			if ( ( A2174lfvrcont == Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( StringUtil.StrCmp(A2162lfES, "Z") != 0 ) )
			{
				GXutil.msg( me(), "Informe Valor Contábil!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtlfvrcont);
				setFocusNext();
			}
		}

		protected void Valid_Lfgclote( )
		{
		}

		/// <summary>
		/// DateTime.MinValue stands for an empty date here, so the range checks skip empty dates
		/// and the last two checks report them as missing. Several checks can fail in one call, and
		/// each one sets AnyError.
		/// </summary>
		protected void Valid_Lfdtcon( )
		{
			if ( !((DateTime.MinValue==A2172lfdtcon)) && ! ( A2172lfdtcon >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Dt.Contabilização fora do intervalo" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtlfdtcon);
				setFocusNext();
			}
			// On insert, when the emission date is empty and Gx_BScreen is 0, the emission date
			// takes the entry date. Because this comes before the emission-date checks, an insert
			// with only the entry date filled does not raise "Informe Data de Emissão".
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2173lfdtemi ) && ( Gx_BScreen == 0 ) )
			{
				A2173lfdtemi = A2172lfdtcon;
				edtlfdtemi.setValue( A2173lfdtemi );
			}
			edtlfdtemi.setValue( A2173lfdtemi );
			if ( !((DateTime.MinValue==A2173lfdtemi)) && ! ( A2173lfdtemi >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Dt.Emissão fora do intervalo" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtlfdtcon);
				setFocusNext();
			}
			// Reached after the defaulting above, so this fires only when both dates are empty, or
			// outside insert mode, or when Gx_BScreen is not 0.
			if ( DateTime.MinValue == A2173lfdtemi )
			{
				GXutil.msg( me(), "Informe Data de Emissão!!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtlfdtcon);
				setFocusNext();
			}
			if ( DateTime.MinValue == A2172lfdtcon )
			{
				GXutil.msg( me(), "Informe Data do Lançamento!!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtlfdtcon);
				setFocusNext();
			}
		}

		protected void Valid_Focod( )
		{
		}

		protected void Valid_Lfdtalt( )
		{
		}

		protected void Valid_Lffatcod( )
		{
		}

		/// <summary>
		/// Only updates geteqAfterKey289 when the fatura key differs from its K copy or the flag is
		/// already 1: 0 with no error pending, 1 otherwise.
		/// </summary>
		protected void Valid_Lffatser( )
		{
			if ( ( A4417lfFatCod != K4417lfFatCod ) || ( StringUtil.StrCmp(A4418lfFatSer, K4418lfFatSer) != 0 ) || ( geteqAfterKey289 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey289 = 0 ;
				}
				else
				{
					geteqAfterKey289 = 1 ;
				}
			}
		}

		protected void Valid_Lffatpar3( )
		{
			reloadGridRow( ) ;
		}

		protected void validate_on_delete289( )
		{
			sMode289 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode289;
		}

		protected void Valid_Lfproseqitem( )
		{
		}

		/// <summary>
		/// Same flag handling as Valid_Lffatser for the product grid key, using geteqAfterKey519.
		/// </summary>
		protected void Valid_Lfproduto( )
		{
			if ( ( A6175lfProSeqItem != K6175lfProSeqItem ) || ( StringUtil.StrCmp(A7463lfProduto, K7463lfProduto) != 0 ) || ( geteqAfterKey519 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey519 = 0 ;
				}
				else
				{
					geteqAfterKey519 = 1 ;
				}
			}
		}

		protected void Valid_Lfpropar47( )
		{
			reloadGridRow( ) ;
		}

		protected void validate_on_delete519( )
		{
			sMode519 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode519;
		}

		/// <summary>
		/// Same flag handling for the single-field key lfIcmAliq, using geteqAfterKey290.
		/// </summary>
		protected void Valid_Lficmaliq( )
		{
			if ( ( A4435lfIcmAliq != K4435lfIcmAliq ) || ( geteqAfterKey290 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey290 = 0 ;
				}
				else
				{
					geteqAfterKey290 = 1 ;
				}
			}
		}

		protected void Valid_Lficmecfct( )
		{
			reloadGridRow( ) ;
		}

		protected void validate_on_delete290( )
		{
			sMode290 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode290;
		}

		/// <summary>
		/// Startup event: reads the header controls, then asks pglobal for the user and psenhan for
		/// that user's level on "LFLAN".
		/// </summary>
		protected void E11702( )
		{
			eventNoLevelContext();
			// The temporaries are passed by ref, so they are cleared before each call to keep
			// earlier values out of pglobal's inputs.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "LFLAN";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			// Level 0 ends the form: cleanup runs when canCleanup allows it, and the method
			// returns in either case, so nothing below runs.
			if ( AV8nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			new pveest(context, remoteHandle, base.context ).execute( ref  AV10destcod) ;
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV12datasrv) ;
			// Loads the series combo from AV23SDT_ECF with a 1-based index running from Item(1) to
			// Item(Count); an empty collection adds no items. Each item's Ecfnrserie serves as
			// both value and description.
			AV28GXV1 = 1;
			while ( AV28GXV1 <= AV23SDT_ECF.Count )
			{
				AV24SDT_ECFitem = ((SdtSDT_ECF_SDT_ECFItem)AV23SDT_ECF.Item(AV28GXV1));
				((GXComboBox)cmblfECFnrSerie.getGXComponent()).addItem(AV24SDT_ECFitem.gxTpr_Ecfnrserie, AV24SDT_ECFitem.gxTpr_Ecfnrserie, 0);
				AV28GXV1 = (int)(AV28GXV1+1);
			}
			setFocus((IFocusableControl) edtlfdoc);
			bttBtn_enter.setCaption( "&Confirma");
		}

		/// <summary>
		/// Prompt event, wrapped in eventLevelContext and eventLevelResetContext so the fields it
		/// changes are also written back to the grid rows.
		/// </summary>
		protected void E12702( )
		{
			eventLevelContext();
			if ( GXCursor("A2165lfclifor") )
			{
				// For lfES "S", wgx0760 receives lfclifor by ref, so the current value goes in and
				// may come back unchanged; any other lfES uses gx00y0w, whose out parameter always
				// replaces the value.
				if ( StringUtil.StrCmp(A2162lfES, "S") == 0 )
				{
					new wgx0760(context, remoteHandle, base.context ).execute( ref  A2165lfclifor) ;
					edtlfclifor.setValue( (decimal)(A2165lfclifor) );
				}
				else
				{
					new gx00y0w(context, remoteHandle, base.context ).execute( out  A2165lfclifor) ;
					edtlfclifor.setValue( (decimal)(A2165lfclifor) );
				}
				setFocus((IFocusableControl) edtlfclifor);
			}
			// Prompt for focod, checked after the lfclifor one, so when GXCursor reports both
			// fields, both prompts run in that order.
			if ( GXCursor("A1193focod") )
			{
				new gx01i0w(context, remoteHandle, base.context ).execute( out  A1193focod) ;
				edtfocod.setValue( (decimal)(A1193focod) );
				setFocus((IFocusableControl) edtfocod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// With no error pending it runs standaloneNotModal, getEqualNoModal and standaloneModal in
		/// that order. In "INS" mode it then saves the resulting values of several fields into the
		/// i fields. Caption and PreviousBitmap are set even when AnyError is 1.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i5249lfECFimp01 = A5249lfECFimp01;
					i2169lfUF = A2169lfUF;
					i1193focod = A1193focod;
					i5112lfCP = A5112lfCP;
					i2170lfnfser = A2170lfnfser;
					i2172lfdtcon = A2172lfdtcon;
					i2171lfespecie = A2171lfespecie;
					iV11Ok01 = AV11Ok01;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first listed header field whose A value differs from its Z baseline,
		/// otherwise 0. Only the fields listed here count; editing lfdoc or an lfGClote field alone
		/// returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A2171lfespecie, Z2171lfespecie) != 0 )
			{
				return 1;
			}
			if ( A2172lfdtcon != Z2172lfdtcon )
			{
				return 1;
			}
			if ( A2173lfdtemi != Z2173lfdtemi )
			{
				return 1;
			}
			if ( A2174lfvrcont != Z2174lfvrcont )
			{
				return 1;
			}
			if ( A4446lfVrMerc != Z4446lfVrMerc )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2373lfhis, Z2373lfhis) != 0 )
			{
				return 1;
			}
			if ( A3283lfpar02 != Z3283lfpar02 )
			{
				return 1;
			}
			if ( A5112lfCP != Z5112lfCP )
			{
				return 1;
			}
			if ( A4921lfECFcooI != Z4921lfECFcooI )
			{
				return 1;
			}
			if ( A4922lfECFcooF != Z4922lfECFcooF )
			{
				return 1;
			}
			if ( A4923lfECFcrz != Z4923lfECFcrz )
			{
				return 1;
			}
			if ( A4924lfECFcro != Z4924lfECFcro )
			{
				return 1;
			}
			if ( A5661lfECFgt != Z5661lfECFgt )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A5662lfECFnrSerie, Z5662lfECFnrSerie) != 0 )
			{
				return 1;
			}
			if ( A5251lfECFcupom != Z5251lfECFcupom )
			{
				return 1;
			}
			return 0 ;
		}
	}
}
