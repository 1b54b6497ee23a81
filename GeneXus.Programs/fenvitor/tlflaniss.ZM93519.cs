/*
 * Moves one grid line of the tlflaniss transaction, which is built on GXTransaction, between three
 * sets of fields: the cursor buffers (T00935_*, T009324_*), the current values (A*) and a second
 * set (Z*). Load93519 runs cursor 20 with the seven key values and copies a found row into the A
 * fields. It then calls ZM93519(-105) so that the Z fields match what was read. With 105 or 0,
 * ZM93519 fills Z from the T00935 buffers outside insert mode and from A in insert mode.
 * standaloneModal93519 locks or unlocks column 3 by mode, numbers new lines from a counter and
 * gives three empty fields their defaults, while standaloneNotModal93519 locks three grid columns
 * in every mode; ZM93519 and standaloneModal93519 read Gx_mode, so it must be set before they run.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Artech.Procedure;
using GeneXus.Http.Server;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tlflaniss : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Copies values into the Z fields according to GX_JID, and any value other than 105, 0 or
		/// -105 changes nothing. With 105 or 0 the seven key fields (A823dempcod through
		/// A7463lfProduto) and Z5665mtipEstoque are left untouched; with -105 they are copied as
		/// well.
		/// </summary>
		protected void ZM93519( short GX_JID )
		{
			// 105 and 0 share one branch, and inside it only Gx_mode decides where the values come
			// from.
			if ( ( GX_JID == 105 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode every value is element 0 of a T00935 buffer, so those
				// buffers must already hold the row read by cursor T00935 before this call; in
				// insert mode the else branch copies the current A values instead.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Each buffer is read at index 0 only, so only the first row held by the
					// T00935 buffers counts here.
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
					// Z1491mtipcod comes from the same buffer row as every other field in this
					// block, so the whole Z set reflects one read.
					Z1491mtipcod = T00935_A1491mtipcod[0];
				}
				else
				{
					// With Gx_mode "INS" each Z field is set from its own A field, so right after
					// this block no Z value in it differs from its A value.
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
			}
			// Load93519 uses -105 after copying a row from cursor 20. This branch copies from A
			// whatever Gx_mode is, and it also covers the seven key fields and Z5665mtipEstoque,
			// which the 105/0 branch leaves alone.
			if ( GX_JID == -105 )
			{
				Z8056lfProISSRetPIS = A8056lfProISSRetPIS;
				Z8055lfProISSRetCSLL = A8055lfProISSRetCSLL;
				Z8054lfProISSRetIR = A8054lfProISSRetIR;
				Z1491mtipcod = A1491mtipcod;
				// These seven key fields are the same values Load93519 passes to cursor 20, so
				// after a load the Z set also holds the key the row was read with.
				Z823dempcod = A823dempcod;
				Z2162lfES = A2162lfES;
				Z2163lfdoc = A2163lfdoc;
				Z2164lfserie = A2164lfserie;
				Z2165lfclifor = A2165lfclifor;
				Z6175lfProSeqItem = A6175lfProSeqItem;
				Z7463lfProduto = A7463lfProduto;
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
				// Z5665mtipEstoque is set only here; Load93519 fills A5665mtipEstoque from cursor
				// 20 just before it calls with -105.
				Z5665mtipEstoque = A5665mtipEstoque;
			}
		}

		/// <summary>
		/// Disables columns 0, 35 and 36 of subGridelement1 without checking Gx_mode, so those
		/// cells stay read-only in every mode. The direct cast throws if subGridelement1 is not a
		/// GXSubfileBase.
		/// </summary>
		protected void standaloneNotModal93519( )
		{
			((GXSubfileBase)subGridelement1).getColumn(0).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(35).setEnabled(0);
			((GXSubfileBase)subGridelement1).getColumn(36).setEnabled(0);
		}

		/// <summary>
		/// Applies the rules that depend on Gx_mode. The order matters: A6175lfProSeqItem is taken
		/// from A4958lfpar10 only after the counter has been advanced in the step before.
		/// </summary>
		protected void standaloneModal93519( )
		{
			// Column 3 is locked only in "UPD". "INS" and any other mode enable it again, so a
			// grid reused across modes gets the right state on each call.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				((GXSubfileBase)subGridelement1).getColumn(3).setEnabled(0);
			}
			else
			{
				((GXSubfileBase)subGridelement1).getColumn(3).setEnabled(1);
			}
			// Each call in insert mode adds one to O4958lfpar10 and stores the result back there,
			// so repeated inserts are numbered one after another. For example, O4958lfpar10 = 4
			// gives A4958lfpar10 = 5 and O4958lfpar10 = 5, and the next insert call gives 6.
			// Calling this method twice for the same line also advances the counter twice.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The sum is computed from O4958lfpar10 and not from A4958lfpar10, so any value
				// already in A4958lfpar10 is replaced.
				A4958lfpar10 = (long)(O4958lfpar10+1);
				O4958lfpar10 = A4958lfpar10;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The new item sequence is the counter narrowed from long to int, so 5 gives
				// A6175lfProSeqItem = 5. Outside insert mode this is skipped and the loaded
				// sequence stays as it is.
				A6175lfProSeqItem = (int)(A4958lfpar10);
			}
			// Each of the three defaults applies only in insert mode, only when the field is empty
			// or blank (RTrim turns "   " into ""), and only when Gx_BScreen is 0. A value that is
			// already filled in is never overwritten. Here A6436lfProIPICT takes AV23lfProIPICT.
			if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && String.IsNullOrEmpty(StringUtil.RTrim( A6436lfProIPICT)) && (0==Gx_BScreen) )
			{
				A6436lfProIPICT = AV23lfProIPICT;
			}
			// A7469lfProTabPIS takes A6083dempTabPIS under the same three conditions, so the
			// default is whatever A6083dempTabPIS holds at the moment of this call.
			if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && String.IsNullOrEmpty(StringUtil.RTrim( A7469lfProTabPIS)) && (0==Gx_BScreen) )
			{
				A7469lfProTabPIS = A6083dempTabPIS;
			}
			// The COFINS table defaults from the company's A6084dempTabCOFINS.
			if ( (StringUtil.StrCmp(Gx_mode, "INS") == 0) && String.IsNullOrEmpty(StringUtil.RTrim( A7470lfProTabCOFINS)) && (0==Gx_BScreen) )
			{
				A7470lfProTabCOFINS = A6084dempTabCOFINS;
			}
		}

		/// <summary>
		/// Reads one grid line by its seven key values and, when the row is found, moves every
		/// column into the A fields. Only A8056lfProISSRetPIS, A8055lfProISSRetCSLL,
		/// A8054lfProISSRetIR and A8057lfProISSRetCOFINS also take their n flags from the cursor;
		/// no other field does. The key fields themselves are inputs and are not read back.
		/// </summary>
		protected void Load93519( )
		{
			/* Using cursor T009324 */
			pr_default.execute(20, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
			// Any status other than 101 counts as a found row. On 101 nothing in this block runs,
			// so the A fields, the n flags and RcdFound519 keep whatever they held before the
			// call.
			if ( (pr_default.getStatus(20) != 101) )
			{
				// RcdFound519 is only ever set to 1 here, never cleared.
				RcdFound519 = 1;
				// Every value below is element 0 of its T009324 buffer, the first row the cursor
				// returned.
				A8056lfProISSRetPIS = T009324_A8056lfProISSRetPIS[0];
				n8056lfProISSRetPIS = T009324_n8056lfProISSRetPIS[0];
				A8055lfProISSRetCSLL = T009324_A8055lfProISSRetCSLL[0];
				n8055lfProISSRetCSLL = T009324_n8055lfProISSRetCSLL[0];
				A8054lfProISSRetIR = T009324_A8054lfProISSRetIR[0];
				n8054lfProISSRetIR = T009324_n8054lfProISSRetIR[0];
				A1491mtipcod = T009324_A1491mtipcod[0];
				A6436lfProIPICT = T009324_A6436lfProIPICT[0];
				A4178lfProBicm = T009324_A4178lfProBicm[0];
				A7471lfProMtipoEstoque = T009324_A7471lfProMtipoEstoque[0];
				A7469lfProTabPIS = T009324_A7469lfProTabPIS[0];
				A7470lfProTabCOFINS = T009324_A7470lfProTabCOFINS[0];
				A6708lfProPISvr = T009324_A6708lfProPISvr[0];
				A6709lfProCOFINSvr = T009324_A6709lfProCOFINSvr[0];
				A6904lfProNome = T009324_A6904lfProNome[0];
				A7464lfProAplic = T009324_A7464lfProAplic[0];
				A4170lfProSeq = T009324_A4170lfProSeq[0];
				A4171lfProNat = T009324_A4171lfProNat[0];
				A4172lfProCt = T009324_A4172lfProCt[0];
				A4173lfProctM2 = T009324_A4173lfProctM2[0];
				A4174lfProcgM3 = T009324_A4174lfProcgM3[0];
				A4175lfProQtde = T009324_A4175lfProQtde[0];
				A6299lfProPrLiq = T009324_A6299lfProPrLiq[0];
				A4176lfProPrtot = T009324_A4176lfProPrtot[0];
				A4177lfProVrDescto = T009324_A4177lfProVrDescto[0];
				A4179lfProIcm = T009324_A4179lfProIcm[0];
				A5195lfProBicmI = T009324_A5195lfProBicmI[0];
				A5196lfProBicmO = T009324_A5196lfProBicmO[0];
				A4180lfProBicmST = T009324_A4180lfProBicmST[0];
				A4181lfProVricmST = T009324_A4181lfProVricmST[0];
				A4182lfProVricmRed = T009324_A4182lfProVricmRed[0];
				A4184lfProIpiPos = T009324_A4184lfProIpiPos[0];
				A5101lfProTabPISaliq = T009324_A5101lfProTabPISaliq[0];
				A6825lfProPISvrST = T009324_A6825lfProPISvrST[0];
				A5102lfProTabCOFINSaliq = T009324_A5102lfProTabCOFINSaliq[0];
				A6826lfProCOFINSvrST = T009324_A6826lfProCOFINSvrST[0];
				A4185lfProBico = T009324_A4185lfProBico[0];
				A4186lfproICMvr = T009324_A4186lfproICMvr[0];
				A4187lfproBicmNT = T009324_A4187lfproBicmNT[0];
				A4188lfProPar04 = T009324_A4188lfProPar04[0];
				A5078lfProPar05 = T009324_A5078lfProPar05[0];
				A5079lfproSimplesAliq = T009324_A5079lfproSimplesAliq[0];
				A5256lfProECFct = T009324_A5256lfProECFct[0];
				A6176lfProSit = T009324_A6176lfProSit[0];
				A6905lfProUM = T009324_A6905lfProUM[0];
				A6230lfProNCM = T009324_A6230lfProNCM[0];
				A6231lfProNCMex = T009324_A6231lfProNCMex[0];
				A6232lfProNCMgenero = T009324_A6232lfProNCMgenero[0];
				A6427lfProEAN = T009324_A6427lfProEAN[0];
				A6428lfProSeguroVr = T009324_A6428lfProSeguroVr[0];
				A6429lfProProEsp = T009324_A6429lfProProEsp[0];
				A6430lfProOrigem = T009324_A6430lfProOrigem[0];
				A6431lfProModDetBC = T009324_A6431lfProModDetBC[0];
				A6432lfProModDetBCST = T009324_A6432lfProModDetBCST[0];
				A6433lfProPercMargemST = T009324_A6433lfProPercMargemST[0];
				A6434lfProReducaoST = T009324_A6434lfProReducaoST[0];
				A6435lfProIcmST = T009324_A6435lfProIcmST[0];
				A6625lfProIPIbase = T009324_A6625lfProIPIbase[0];
				A5100lfProIPI = T009324_A5100lfProIPI[0];
				A4183lfProIPIvalor = T009324_A4183lfProIPIvalor[0];
				A6624lfPropar30 = T009324_A6624lfPropar30[0];
				A6437lfProIPIclasseEnquadramento = T009324_A6437lfProIPIclasseEnquadramento[0];
				A6438lfProIPICodEnquadramento = T009324_A6438lfProIPICodEnquadramento[0];
				A6439lfProIPIcnpjProdutor = T009324_A6439lfProIPIcnpjProdutor[0];
				A6440lfProIPIcSelo = T009324_A6440lfProIPIcSelo[0];
				A6441lfProIPIqSelo = T009324_A6441lfProIPIqSelo[0];
				A6442lfProISScodMun = T009324_A6442lfProISScodMun[0];
				A6696lfPropar40 = T009324_A6696lfPropar40[0];
				A6697lfProPrTabCheio = T009324_A6697lfProPrTabCheio[0];
				A5141lfProprcusS = T009324_A5141lfProprcusS[0];
				A5140lfProprcusM = T009324_A5140lfProprcusM[0];
				A7492lfProPrcom = T009324_A7492lfProPrcom[0];
				A6699lfProFreteVr = T009324_A6699lfProFreteVr[0];
				A6698lfproSimplesVr = T009324_A6698lfproSimplesVr[0];
				A6700lfPropar44 = T009324_A6700lfPropar44[0];
				A6701lfPropar45 = T009324_A6701lfPropar45[0];
				A6702lfPropar46 = T009324_A6702lfPropar46[0];
				A6703lfPropar47 = T009324_A6703lfPropar47[0];
				A6704lfPropar48 = T009324_A6704lfPropar48[0];
				A6705lfPropar49 = T009324_A6705lfPropar49[0];
				A7233lfProMD5 = T009324_A7233lfProMD5[0];
				A7326lfProFicha = T009324_A7326lfProFicha[0];
				A7301lfPropar51 = T009324_A7301lfPropar51[0];
				A7302lfPropar52 = T009324_A7302lfPropar52[0];
				A7303lfPropar53 = T009324_A7303lfPropar53[0];
				A7304lfPropar54 = T009324_A7304lfPropar54[0];
				A7306lfPropar56 = T009324_A7306lfPropar56[0];
				A7305lfPropar55 = T009324_A7305lfPropar55[0];
				A7307lfPropar57 = T009324_A7307lfPropar57[0];
				A5095lfProMtipo = T009324_A5095lfProMtipo[0];
				// A5665mtipEstoque is read here from cursor 20; ZM93519 copies it into Z only in
				// the -105 case.
				A5665mtipEstoque = T009324_A5665mtipEstoque[0];
				A7487lfProComPro = T009324_A7487lfProComPro[0];
				A7486lfProIAT = T009324_A7486lfProIAT[0];
				A7488lfProMgrcod = T009324_A7488lfProMgrcod[0];
				A7489lfProMfamcod = T009324_A7489lfProMfamcod[0];
				A7490lfPropar58 = T009324_A7490lfPropar58[0];
				A7491lfPropar59 = T009324_A7491lfPropar59[0];
				A7530lfproNatCred = T009324_A7530lfproNatCred[0];
				A7599lfpromNatRcod = T009324_A7599lfpromNatRcod[0];
				A8057lfProISSRetCOFINS = T009324_A8057lfProISSRetCOFINS[0];
				n8057lfProISSRetCOFINS = T009324_n8057lfProISSRetCOFINS[0];
				// Runs only after all A fields are set, so each Z field, the key fields included,
				// ends up equal to the value just read.
				ZM93519( -105) ;
			}
			// Cursor 20 is closed on both paths, whether or not a row was found.
			pr_default.close(20);
			// Runs after the close whether or not a row was found, so it sees either the loaded
			// values or the A fields as they stood before the call.
			OnLoadActions93519( ) ;
			// X7153lfFproPrTot is set from O7153lfFproPrTot as the last step, after
			// OnLoadActions93519, on both paths.
			X7153lfFproPrTot = O7153lfFproPrTot;
		}
	}
}
