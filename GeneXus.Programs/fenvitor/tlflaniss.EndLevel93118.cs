/*
 * Finishes one level of the tlflaniss transaction. EndLevel93118 either commits the work or rolls
 * it back. On commit it runs the plflanvalida check and, for insert or update, the ppafmd5
 * procedure on the record key. On rollback it reloads each grid row's saved values from cursor 3.
 * ScanStart93118, ScanNext93118 and ScanEnd93118 walk cursor 19 using the RcdFound118 flag, and
 * they must be called in that order. AfterConfirm93118 stamps the user, works out the ISS value,
 * blocks changes to lots already posted and loads fiscal printer data, sharing the GXt_ scratch
 * fields with EndLevel93118.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class tlflaniss : com.genexus.ui.GXTransaction
	{
		#region Standard Methods
		/// <summary>
		/// Closes the level: commits when AnyError and sanomodError are both 0, otherwise rolls
		/// back and refreshes the grid's old values; IsModified is cleared on both paths.
		/// </summary>
		protected void EndLevel93118( )
		{
			// Cursor 4 is closed before the BeforeComplete93118 hook runs, whatever the outcome.
			pr_default.close(4);
			if ( AnyError == 0 )
			{
				BeforeComplete93118( ) ;
			}
			// A nonzero value in either error flag sends control to the rollback branch, so
			// trnEnded stays unset.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				// The same five cursors are closed on both branches before the data stores are
				// committed or rolled back.
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(15);
				pr_default.close(1);
				context.CommitDataStores( "TlflanISS");
				bool
				i = false ;
				// The numeric keys are turned into fixed-width text for the procedures below; Str
				// with length 10 and 0 decimals right-aligns 42 in a ten-character string, while
				// lfclifor uses a width of 6.
				AV25xdempcod = StringUtil.Str( (decimal)A823dempcod, 10, 0);
				i = false ;
				AV26xlfdoc = StringUtil.Str( (decimal)A2163lfdoc, 10, 0);
				i = false ;
				AV27xLFclifor = StringUtil.Str( (decimal)A2165lfclifor, 6, 0);
				// Every key and value argument is passed by ref, so the procedure may change them;
				// the controls below are reset from the fields afterwards so the screen shows
				// whatever came back.
				new plflanvalida(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2162lfES, ref  A2163lfdoc, ref  A2164lfserie, ref  A2165lfclifor, ref  AV14lfvrcont, ref  AV28lfvrAcess, ref  AV19dempSIC, ref  AV15Erro01, ref  A5249lfECFimp01) ;
				edtdempcod.setValue( (long)(A823dempcod) );
				cmblfES.setValue( A2162lfES );
				edtlfdoc.setValue( A2163lfdoc );
				edtlfserie.setValue( A2164lfserie );
				edtlfclifor.setValue( (long)(A2165lfclifor) );
				edtavLfvrcont.setValue( AV14lfvrcont );
				// The call below runs only in insert or update mode; delete and any other mode
				// skip it.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					// Literals can't be passed by ref, so they go through shared GXt_ scratch
					// fields; these fields are reused in AfterConfirm93118 and must be set again
					// before every call.
					GXt_char6 = "LFLAN";
					GXt_int1 = 9;
					GXt_int7 = 9;
					GXt_int8 = 0;
					GXt_char5 = "";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					GXt_char9 = "";
					// The three text keys built above go in here, along with the raw lfES and
					// lfserie fields, which may be changed by ref.
					new ppafmd5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_int1, ref  GXt_int7, ref  GXt_int8, ref  AV25xdempcod, ref  A2162lfES, ref  AV26xlfdoc, ref  A2164lfserie, ref  AV27xLFclifor, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char9) ;
					// lfES and lfserie were passed by ref just above, so their controls are
					// refreshed.
					cmblfES.setValue( A2162lfES );
					edtlfserie.setValue( A2164lfserie );
				}
				// Marks the transaction as completed; it is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(15);
				pr_default.close(1);
				// Undoes the uncommitted changes, so the grid's Z fields (the stored values) have
				// to be rebuilt for each row.
				context.RollbackDataStores( "TlflanISS");
				// Goes through every grid row by index; an empty grid skips the loop.
				nGXsfl_99_idx = 0 ;
				while ( nGXsfl_99_idx < subGridelement1.getItemCount() )
				{
					// Loads the current grid row before its key is used in the cursor 3 lookup.
					ReadRow93519( ) ;
					/* Using cursor T00935 */
					pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
					// A row counts as found only when status is not 101 and the header key columns
					// returned match the current header, so a row from another document is
					// ignored.
					if ( (pr_default.getStatus(3) != 101) && ( T00935_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(T00935_A2162lfES[0], A2162lfES) == 0 ) && ( T00935_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(T00935_A2164lfserie[0], A2164lfserie) == 0 ) && ( T00935_A2165lfclifor[0] == A2165lfclifor ) )
					{
						// Outside insert mode the old values come from the stored row; in insert
						// mode they are copied from the current A fields instead.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							Z6436lfProIPICT = T00935_A6436lfProIPICT[0];
							Z4178lfProBicm = T00935_A4178lfProBicm[0];
							Z7471lfProMtipoEstoque = T00935_A7471lfProMtipoEstoque[0];
							Z7469lfProTabPIS = T00935_A7469lfProTabPIS[0];
							Z7470lfProTabCOFINS = T00935_A7470lfProTabCOFINS[0];
							Z6708lfProPISvr = T00935_A6708lfProPISvr[0];
							Z6709lfProCOFINSvr = T00935_A6709lfProCOFINSvr[0];
							Z6904lfProNome = T00935_A6904lfProNome[0];
							Z7464lfProAplic = T00935_A7464lfProAplic[0];
							Z4170lfProSeq = T00935_A4170lfProSeq[0];
							Z4171lfProNat = T00935_A4171lfProNat[0];
							Z4172lfProCt = T00935_A4172lfProCt[0];
							Z4173lfProctM2 = T00935_A4173lfProctM2[0];
							Z4174lfProcgM3 = T00935_A4174lfProcgM3[0];
							Z4175lfProQtde = T00935_A4175lfProQtde[0];
							Z6299lfProPrLiq = T00935_A6299lfProPrLiq[0];
							Z4176lfProPrtot = T00935_A4176lfProPrtot[0];
							Z4177lfProVrDescto = T00935_A4177lfProVrDescto[0];
							Z4179lfProIcm = T00935_A4179lfProIcm[0];
							Z5195lfProBicmI = T00935_A5195lfProBicmI[0];
							Z5196lfProBicmO = T00935_A5196lfProBicmO[0];
							Z4180lfProBicmST = T00935_A4180lfProBicmST[0];
							Z4181lfProVricmST = T00935_A4181lfProVricmST[0];
							Z4182lfProVricmRed = T00935_A4182lfProVricmRed[0];
							Z4184lfProIpiPos = T00935_A4184lfProIpiPos[0];
							Z5101lfProTabPISaliq = T00935_A5101lfProTabPISaliq[0];
							Z6825lfProPISvrST = T00935_A6825lfProPISvrST[0];
							Z5102lfProTabCOFINSaliq = T00935_A5102lfProTabCOFINSaliq[0];
							Z6826lfProCOFINSvrST = T00935_A6826lfProCOFINSvrST[0];
							Z4185lfProBico = T00935_A4185lfProBico[0];
							Z4186lfproICMvr = T00935_A4186lfproICMvr[0];
							Z4187lfproBicmNT = T00935_A4187lfproBicmNT[0];
							Z4188lfProPar04 = T00935_A4188lfProPar04[0];
							Z5078lfProPar05 = T00935_A5078lfProPar05[0];
							Z5079lfproSimplesAliq = T00935_A5079lfproSimplesAliq[0];
							Z5256lfProECFct = T00935_A5256lfProECFct[0];
							Z6176lfProSit = T00935_A6176lfProSit[0];
							Z6905lfProUM = T00935_A6905lfProUM[0];
							Z6230lfProNCM = T00935_A6230lfProNCM[0];
							Z6231lfProNCMex = T00935_A6231lfProNCMex[0];
							Z6232lfProNCMgenero = T00935_A6232lfProNCMgenero[0];
							Z6427lfProEAN = T00935_A6427lfProEAN[0];
							Z6428lfProSeguroVr = T00935_A6428lfProSeguroVr[0];
							Z6429lfProProEsp = T00935_A6429lfProProEsp[0];
							Z6430lfProOrigem = T00935_A6430lfProOrigem[0];
							Z6431lfProModDetBC = T00935_A6431lfProModDetBC[0];
							Z6432lfProModDetBCST = T00935_A6432lfProModDetBCST[0];
							Z6433lfProPercMargemST = T00935_A6433lfProPercMargemST[0];
							Z6434lfProReducaoST = T00935_A6434lfProReducaoST[0];
							Z6435lfProIcmST = T00935_A6435lfProIcmST[0];
							Z6625lfProIPIbase = T00935_A6625lfProIPIbase[0];
							Z5100lfProIPI = T00935_A5100lfProIPI[0];
							Z4183lfProIPIvalor = T00935_A4183lfProIPIvalor[0];
							Z6624lfPropar30 = T00935_A6624lfPropar30[0];
							Z6437lfProIPIclasseEnquadramento = T00935_A6437lfProIPIclasseEnquadramento[0];
							Z6438lfProIPICodEnquadramento = T00935_A6438lfProIPICodEnquadramento[0];
							Z6439lfProIPIcnpjProdutor = T00935_A6439lfProIPIcnpjProdutor[0];
							Z6440lfProIPIcSelo = T00935_A6440lfProIPIcSelo[0];
							Z6441lfProIPIqSelo = T00935_A6441lfProIPIqSelo[0];
							Z6442lfProISScodMun = T00935_A6442lfProISScodMun[0];
							Z6696lfPropar40 = T00935_A6696lfPropar40[0];
							Z6697lfProPrTabCheio = T00935_A6697lfProPrTabCheio[0];
							Z5141lfProprcusS = T00935_A5141lfProprcusS[0];
							Z5140lfProprcusM = T00935_A5140lfProprcusM[0];
							Z7492lfProPrcom = T00935_A7492lfProPrcom[0];
							Z6699lfProFreteVr = T00935_A6699lfProFreteVr[0];
							Z6698lfproSimplesVr = T00935_A6698lfproSimplesVr[0];
							Z6700lfPropar44 = T00935_A6700lfPropar44[0];
							Z6701lfPropar45 = T00935_A6701lfPropar45[0];
							Z6702lfPropar46 = T00935_A6702lfPropar46[0];
							Z6703lfPropar47 = T00935_A6703lfPropar47[0];
							Z6704lfPropar48 = T00935_A6704lfPropar48[0];
							Z6705lfPropar49 = T00935_A6705lfPropar49[0];
							Z7233lfProMD5 = T00935_A7233lfProMD5[0];
							Z7326lfProFicha = T00935_A7326lfProFicha[0];
							Z7301lfPropar51 = T00935_A7301lfPropar51[0];
							Z7302lfPropar52 = T00935_A7302lfPropar52[0];
							Z7303lfPropar53 = T00935_A7303lfPropar53[0];
							Z7304lfPropar54 = T00935_A7304lfPropar54[0];
							Z7306lfPropar56 = T00935_A7306lfPropar56[0];
							Z7305lfPropar55 = T00935_A7305lfPropar55[0];
							Z7307lfPropar57 = T00935_A7307lfPropar57[0];
							Z5095lfProMtipo = T00935_A5095lfProMtipo[0];
							Z7487lfProComPro = T00935_A7487lfProComPro[0];
							Z7486lfProIAT = T00935_A7486lfProIAT[0];
							Z7488lfProMgrcod = T00935_A7488lfProMgrcod[0];
							Z7489lfProMfamcod = T00935_A7489lfProMfamcod[0];
							Z7490lfPropar58 = T00935_A7490lfPropar58[0];
							Z7491lfPropar59 = T00935_A7491lfPropar59[0];
							Z7530lfproNatCred = T00935_A7530lfproNatCred[0];
							Z7599lfpromNatRcod = T00935_A7599lfpromNatRcod[0];
							Z8057lfProISSRetCOFINS = T00935_A8057lfProISSRetCOFINS[0];
							Z8056lfProISSRetPIS = T00935_A8056lfProISSRetPIS[0];
							Z8055lfProISSRetCSLL = T00935_A8055lfProISSRetCSLL[0];
							Z8054lfProISSRetIR = T00935_A8054lfProISSRetIR[0];
							Z1491mtipcod = T00935_A1491mtipcod[0];
						}
						else
						{
							// In insert mode every Z field is set equal to its A field, so the row
							// shows no pending difference.
							Z6436lfProIPICT = A6436lfProIPICT;
							Z4178lfProBicm = A4178lfProBicm;
							Z7471lfProMtipoEstoque = A7471lfProMtipoEstoque;
							Z7469lfProTabPIS = A7469lfProTabPIS;
							Z7470lfProTabCOFINS = A7470lfProTabCOFINS;
							Z6708lfProPISvr = A6708lfProPISvr;
							Z6709lfProCOFINSvr = A6709lfProCOFINSvr;
							Z6904lfProNome = A6904lfProNome;
							Z7464lfProAplic = A7464lfProAplic;
							Z4170lfProSeq = A4170lfProSeq;
							Z4171lfProNat = A4171lfProNat;
							Z4172lfProCt = A4172lfProCt;
							Z4173lfProctM2 = A4173lfProctM2;
							Z4174lfProcgM3 = A4174lfProcgM3;
							Z4175lfProQtde = A4175lfProQtde;
							Z6299lfProPrLiq = A6299lfProPrLiq;
							Z4176lfProPrtot = A4176lfProPrtot;
							Z4177lfProVrDescto = A4177lfProVrDescto;
							Z4179lfProIcm = A4179lfProIcm;
							Z5195lfProBicmI = A5195lfProBicmI;
							Z5196lfProBicmO = A5196lfProBicmO;
							Z4180lfProBicmST = A4180lfProBicmST;
							Z4181lfProVricmST = A4181lfProVricmST;
							Z4182lfProVricmRed = A4182lfProVricmRed;
							Z4184lfProIpiPos = A4184lfProIpiPos;
							Z5101lfProTabPISaliq = A5101lfProTabPISaliq;
							Z6825lfProPISvrST = A6825lfProPISvrST;
							Z5102lfProTabCOFINSaliq = A5102lfProTabCOFINSaliq;
							Z6826lfProCOFINSvrST = A6826lfProCOFINSvrST;
							Z4185lfProBico = A4185lfProBico;
							Z4186lfproICMvr = A4186lfproICMvr;
							Z4187lfproBicmNT = A4187lfproBicmNT;
							Z4188lfProPar04 = A4188lfProPar04;
							Z5078lfProPar05 = A5078lfProPar05;
							Z5079lfproSimplesAliq = A5079lfproSimplesAliq;
							Z5256lfProECFct = A5256lfProECFct;
							Z6176lfProSit = A6176lfProSit;
							Z6905lfProUM = A6905lfProUM;
							Z6230lfProNCM = A6230lfProNCM;
							Z6231lfProNCMex = A6231lfProNCMex;
							Z6232lfProNCMgenero = A6232lfProNCMgenero;
							Z6427lfProEAN = A6427lfProEAN;
							Z6428lfProSeguroVr = A6428lfProSeguroVr;
							Z6429lfProProEsp = A6429lfProProEsp;
							Z6430lfProOrigem = A6430lfProOrigem;
							Z6431lfProModDetBC = A6431lfProModDetBC;
							Z6432lfProModDetBCST = A6432lfProModDetBCST;
							Z6433lfProPercMargemST = A6433lfProPercMargemST;
							Z6434lfProReducaoST = A6434lfProReducaoST;
							Z6435lfProIcmST = A6435lfProIcmST;
							Z6625lfProIPIbase = A6625lfProIPIbase;
							Z5100lfProIPI = A5100lfProIPI;
							Z4183lfProIPIvalor = A4183lfProIPIvalor;
							Z6624lfPropar30 = A6624lfPropar30;
							Z6437lfProIPIclasseEnquadramento = A6437lfProIPIclasseEnquadramento;
							Z6438lfProIPICodEnquadramento = A6438lfProIPICodEnquadramento;
							Z6439lfProIPIcnpjProdutor = A6439lfProIPIcnpjProdutor;
							Z6440lfProIPIcSelo = A6440lfProIPIcSelo;
							Z6441lfProIPIqSelo = A6441lfProIPIqSelo;
							Z6442lfProISScodMun = A6442lfProISScodMun;
							Z6696lfPropar40 = A6696lfPropar40;
							Z6697lfProPrTabCheio = A6697lfProPrTabCheio;
							Z5141lfProprcusS = A5141lfProprcusS;
							Z5140lfProprcusM = A5140lfProprcusM;
							Z7492lfProPrcom = A7492lfProPrcom;
							Z6699lfProFreteVr = A6699lfProFreteVr;
							Z6698lfproSimplesVr = A6698lfproSimplesVr;
							Z6700lfPropar44 = A6700lfPropar44;
							Z6701lfPropar45 = A6701lfPropar45;
							Z6702lfPropar46 = A6702lfPropar46;
							Z6703lfPropar47 = A6703lfPropar47;
							Z6704lfPropar48 = A6704lfPropar48;
							Z6705lfPropar49 = A6705lfPropar49;
							Z7233lfProMD5 = A7233lfProMD5;
							Z7326lfProFicha = A7326lfProFicha;
							Z7301lfPropar51 = A7301lfPropar51;
							Z7302lfPropar52 = A7302lfPropar52;
							Z7303lfPropar53 = A7303lfPropar53;
							Z7304lfPropar54 = A7304lfPropar54;
							Z7306lfPropar56 = A7306lfPropar56;
							Z7305lfPropar55 = A7305lfPropar55;
							Z7307lfPropar57 = A7307lfPropar57;
							Z5095lfProMtipo = A5095lfProMtipo;
							Z7487lfProComPro = A7487lfProComPro;
							Z7486lfProIAT = A7486lfProIAT;
							Z7488lfProMgrcod = A7488lfProMgrcod;
							Z7489lfProMfamcod = A7489lfProMfamcod;
							Z7490lfPropar58 = A7490lfPropar58;
							Z7491lfPropar59 = A7491lfPropar59;
							Z7530lfproNatCred = A7530lfproNatCred;
							Z7599lfpromNatRcod = A7599lfpromNatRcod;
							Z8057lfProISSRetCOFINS = A8057lfProISSRetCOFINS;
							Z8056lfProISSRetPIS = A8056lfProISSRetPIS;
							Z8055lfProISSRetCSLL = A8055lfProISSRetCSLL;
							Z8054lfProISSRetIR = A8054lfProISSRetIR;
							Z1491mtipcod = A1491mtipcod;
						}
						// Writes the refreshed values back into the grid row; this happens only
						// for rows that were found.
						variablesToSubfile99( ) ;
					}
					// Cursor 3 is closed on every pass so the next execute reopens it with the
					// next row's key.
					pr_default.close(3);
				}
			}
			IsModified = 0 ;
		}

		/// <summary>
		/// Opens cursor 19 on the five header key fields; RcdFound118 becomes 1 only if the first
		/// read returns a row (status other than 101).
		/// </summary>
		public void ScanStart93118( )
		{
			/* Using cursor T009321 */
			pr_default.execute(19, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
			RcdFound118 = 0 ;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound118 = 1 ;
			}
		}

		/// <summary>
		/// Moves to the next row of cursor 19; callers keep calling it while RcdFound118 is 1, then
		/// call ScanEnd93118.
		/// </summary>
		protected void ScanNext93118( )
		{
			pr_default.readNext(19);
			RcdFound118 = 0 ;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound118 = 1 ;
			}
		}

		/// <summary>
		/// Releases cursor 19; it should follow the last ScanNext93118.
		/// </summary>
		protected void ScanEnd93118( )
		{
			pr_default.close(19);
		}

		/// <summary>
		/// Rules applied after the user confirms: it sets system fields, works out the ISS value,
		/// and then either raises an error or loads fiscal printer data and the change date.
		/// </summary>
		protected void AfterConfirm93118( )
		{
			/* After Confirm Rules */
			bool
			i = false ;
			// lfRPL is always reset to 0 and the user field is stamped from AV7usr before any
			// check, even if the check later fails.
			A5080lfRPL = 0 ;
			i = false ;
			A2196lfusr = AV7usr;
			edtlfusr.setValue( (long)(A2196lfusr) );
			// With tax type 1 and a positive base the value is base × rate ÷ 100, for example a
			// base of 1000 at rate 5 gives 50. With type 1 and a base of 0 or less the value is
			// left as it was. Any other type sets it to 0.
			if ( ( A4407lfISStipoTrib == 1 ) && ( A5632lfISSbase > Convert.ToDecimal( 0 )) )
			{
				A5633lfISSvalor = A5632lfISSbase*A5631lfISSaliquota/ (decimal)(100);
				edtlfISSvalor.setValue( A5633lfISSvalor );
			}
			else
			{
				if ( ! ( A4407lfISStipoTrib == 1 ) )
				{
					A5633lfISSvalor = 0;
					edtlfISSvalor.setValue( A5633lfISSvalor );
				}
			}
			// Update or delete is refused when lfGClote is greater than 1; values of 0 or 1 still
			// allow changes. The error stops the rest of this method.
			if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( A4956lfGClote > 1 ) )
			{
				pushError("Alteração Não Permitida. Lançamento já Contabilizado!!!");
				AnyError = 1 ;
				setNextFocus( edtlfGClote );
			}
			else
			{
				// Only species "2D" calls pecffechaz, passing lfdtcon by ref as both the third and
				// fourth argument.
				if ( StringUtil.StrCmp(A2171lfespecie, "2D") == 0 )
				{
					GXt_decimal10 = 0;
					GXt_decimal11 = 0;
					GXt_decimal12 = 0;
					GXt_char9 = "";
					GXt_int13 = 0;
					GXt_int14 = 0;
					// GXt_int8 and GXt_int7 get 8 and 0 here, overwriting the values EndLevel93118
					// used for them.
					GXt_int8 = 8;
					GXt_int7 = 0;
					new pecffechaz(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A2172lfdtcon, ref  A2172lfdtcon, ref  A5662lfECFnrSerie, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_char9, ref  GXt_int13, ref  GXt_int14, ref  GXt_int8, ref  GXt_int7) ;
				}
				// AV11Ok01 is read before pecfdados below can set it, so this uses the value left
				// by an earlier run. The error fires only for lfES "F" or "Z" when the printer
				// serial differs from its old value O5662lfECFnrSerie.
				if ( ( AV11Ok01 == 0 ) && ( ( StringUtil.StrCmp(A2162lfES, "F") == 0 ) || ( StringUtil.StrCmp(A2162lfES, "Z") == 0 ) ) && ( StringUtil.StrCmp(O5662lfECFnrSerie, A5662lfECFnrSerie) != 0 ) )
				{
					pushError("Impressora Fiscal Não cadastrada !!!");
					AnyError = 1 ;
					setNextFocus( cmblfES );
				}
				else
				{
					// Printer details are reloaded only when the serial number changed; otherwise
					// the loaded fields are kept.
					if ( StringUtil.StrCmp(O5662lfECFnrSerie, A5662lfECFnrSerie) != 0 )
					{
						GXt_char9 = "";
						GXt_int15 = 0;
						GXt_int16 = 0;
						GXt_int14 = 0;
						// pecfdados fills the printer fields and AV11Ok01 by ref; that flag is
						// read by the check above the next time this method runs.
						new pecfdados(context, remoteHandle, base.context ).execute( ref  A5662lfECFnrSerie, ref  A6286lfECFmarca, ref  A6262lfECFmodelo, ref  A5250lfECFnr, ref  GXt_char9, ref  A6284lfECFproprietario, ref  A4924lfECFcro, ref  A6287lfECFtipo, ref  A6266lfECFversaoSB, ref  A6267lfECFversaoSBdtH, ref  A6268lfECFdesctoISS, ref  GXt_int15, ref  GXt_int16, ref  GXt_int14, ref  AV11Ok01) ;
					}
					i = false ;
					// The change date lfdtalt is set through pdtsrvh by ref, and only on this
					// no-error path.
					new pdtsrvh(context, remoteHandle, base.context ).execute( ref  A2195lfdtalt) ;
				}
			}
		}

		/// <summary>
		/// Empty hook, like the four below; each is called at its stage but adds no rule.
		/// </summary>
		protected void BeforeInsert93118( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate93118( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete93118( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete93118( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate93118( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Switches off every header control listed here, including the key fields and all lfGClote
		/// fields; grid controls are not changed.
		/// </summary>
		protected void DisableAttributes93118( )
		{
			edtdempcod.setEnabled( 0 );
			edtdempnome.setEnabled( 0 );
			edtlfdoc.setEnabled( 0 );
			edtlfserie.setEnabled( 0 );
			edtlfclifor.setEnabled( 0 );
			edtlfnomeCF.setEnabled( 0 );
			edtlfcgc.setEnabled( 0 );
			edtlfinscEst.setEnabled( 0 );
			edtlfUF.setEnabled( 0 );
			edtlfdtcon.setEnabled( 0 );
			edtlfdtemi.setEnabled( 0 );
			edtfocod.setEnabled( 0 );
			edtfonome.setEnabled( 0 );
			edtlfvrcont.setEnabled( 0 );
			cmblfSit.setEnabled( 0 );
			edtlfnfser.setEnabled( 0 );
			edtlfVrMerc.setEnabled( 0 );
			edtlfTipoDoc.setEnabled( 0 );
			cmblfCP.setEnabled( 0 );
			edtlfpar04.setEnabled( 0 );
			edtlfISSbase.setEnabled( 0 );
			edtlfISSaliquota.setEnabled( 0 );
			edtlfISSvalor.setEnabled( 0 );
			cmblfISStipoTrib.setEnabled( 0 );
			edtlfpar03.setEnabled( 0 );
			edtlfhis.setEnabled( 0 );
			cmblfespecie.setEnabled( 0 );
			chklfTRcont09.setEnabled( 0 );
			edtlfCEP.setEnabled( 0 );
			edtlfEnd.setEnabled( 0 );
			edtlfEndNr.setEnabled( 0 );
			edtlfEndComp.setEnabled( 0 );
			edtlfEndBairro.setEnabled( 0 );
			edtlfSuframa.setEnabled( 0 );
			edtlfSuframaDtval.setEnabled( 0 );
			edtlfECFinfoComp.setEnabled( 0 );
			edtlfFprtot.setEnabled( 0 );
			edtavLfvrcont.setEnabled( 0 );
			edtlfPIS.setEnabled( 0 );
			edtlfCOFINSST.setEnabled( 0 );
			edtlfPisST.setEnabled( 0 );
			edtlfCOFINS.setEnabled( 0 );
			edtlfISSpar02.setEnabled( 0 );
			edtlfpar02.setEnabled( 0 );
			edtlfVrfrete.setEnabled( 0 );
			cmblfTfrete.setEnabled( 0 );
			edtlfVrSeguro.setEnabled( 0 );
			edtlfVrDescto.setEnabled( 0 );
			edtlfISSRetCOFINS.setEnabled( 0 );
			edtlfISSRetPIS.setEnabled( 0 );
			edtlfISSRetCSLL.setEnabled( 0 );
			edtlfISSRetIR.setEnabled( 0 );
			edtlfdtalt.setEnabled( 0 );
			edtlfusr.setEnabled( 0 );
			edtlfCC.setEnabled( 0 );
			edtlfGClote.setEnabled( 0 );
			edtlfGClote2.setEnabled( 0 );
			edtlfGClote3.setEnabled( 0 );
			edtlfGClote4.setEnabled( 0 );
			edtlfGClote5.setEnabled( 0 );
			edtlfGClote6.setEnabled( 0 );
			edtlfGClote7.setEnabled( 0 );
			edtlfGClote8.setEnabled( 0 );
			edtlfGClote10.setEnabled( 0 );
			edtlfGClote11.setEnabled( 0 );
			edtlfGClote9.setEnabled( 0 );
			cmblfES.setEnabled( 0 );
		}

		#endregion
	}
}
