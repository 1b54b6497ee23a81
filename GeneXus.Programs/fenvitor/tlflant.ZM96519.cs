/*
 * Keeps a set of Z-prefixed fields in step with the A-prefixed attribute fields of one record in
 * this transaction form, and fills two tax-table codes with defaults when a record is inserted.
 * ZM96519 picks where each Z snapshot comes from using a numeric selector and the mode string
 * Gx_mode: either the first row of the T00965 result arrays or the current A values.
 * standaloneModal96519 writes only A7469lfProTabPIS and A7470lfProTabCOFINS, and only when
 * inserting a blank value while Gx_BScreen is zero. standaloneNotModal96519 has an empty body. All
 * three methods work only through fields shared across the partial class, so the T00965 arrays and
 * the A fields must already hold the intended values when these methods are called.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class tlflant : com.genexus.ui.GXTransaction
	{		
		/// <summary>
		/// Copies values into the Z fields according to GX_JID. Any value other than 79, 0 or -79
		/// matches neither branch and leaves every field unchanged. The method returns nothing and
		/// does not query the database itself; it only reads fields that are filled elsewhere in
		/// the class.
		/// </summary>
		protected void ZM96519( short GX_JID )
		{
			// The values 79 and 0 share this branch. It covers the record's attributes plus
			// A1491mtipcod. It does not cover A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie,
			// A2165lfclifor, A6175lfProSeqItem, A7463lfProduto or A5665mtipEstoque, which only the
			// -79 branch copies.
			if ( ( GX_JID == 79 ) || ( GX_JID == 0 ) )
			{
				// StrCmp returns 0 on equality, so this path runs for every mode except "INS". For
				// example, with GX_JID 79 and Gx_mode "INS", Z4175lfProQtde becomes
				// A4175lfProQtde; with the same GX_JID and any other mode it becomes
				// T00965_A4175lfProQtde[0].
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Outside insert mode, each Z field takes index 0 of its T00965 array, so
					// every one of those arrays must already hold the row at that index. The
					// snapshot then reflects that stored row, not whatever the A fields currently
					// contain.
					Z7469lfProTabPIS = T00965_A7469lfProTabPIS[0];
					Z7470lfProTabCOFINS = T00965_A7470lfProTabCOFINS[0];
					Z6904lfProNome = T00965_A6904lfProNome[0];
					Z7464lfProAplic = T00965_A7464lfProAplic[0];
					Z4170lfProSeq = T00965_A4170lfProSeq[0];
					Z4171lfProNat = T00965_A4171lfProNat[0];
					Z4172lfProCt = T00965_A4172lfProCt[0];
					Z4173lfProctM2 = T00965_A4173lfProctM2[0];
					Z4174lfProcgM3 = T00965_A4174lfProcgM3[0];
					Z4175lfProQtde = T00965_A4175lfProQtde[0];
					Z6299lfProPrLiq = T00965_A6299lfProPrLiq[0];
					Z4176lfProPrtot = T00965_A4176lfProPrtot[0];
					Z4177lfProVrDescto = T00965_A4177lfProVrDescto[0];
					Z4178lfProBicm = T00965_A4178lfProBicm[0];
					Z4179lfProIcm = T00965_A4179lfProIcm[0];
					Z5195lfProBicmI = T00965_A5195lfProBicmI[0];
					Z5196lfProBicmO = T00965_A5196lfProBicmO[0];
					Z4180lfProBicmST = T00965_A4180lfProBicmST[0];
					Z4181lfProVricmST = T00965_A4181lfProVricmST[0];
					Z4182lfProVricmRed = T00965_A4182lfProVricmRed[0];
					Z4184lfProIpiPos = T00965_A4184lfProIpiPos[0];
					Z5101lfProTabPISaliq = T00965_A5101lfProTabPISaliq[0];
					Z6708lfProPISvr = T00965_A6708lfProPISvr[0];
					Z6825lfProPISvrST = T00965_A6825lfProPISvrST[0];
					Z5102lfProTabCOFINSaliq = T00965_A5102lfProTabCOFINSaliq[0];
					Z6709lfProCOFINSvr = T00965_A6709lfProCOFINSvr[0];
					Z6826lfProCOFINSvrST = T00965_A6826lfProCOFINSvrST[0];
					Z4185lfProBico = T00965_A4185lfProBico[0];
					Z4186lfproICMvr = T00965_A4186lfproICMvr[0];
					Z4187lfproBicmNT = T00965_A4187lfproBicmNT[0];
					Z4188lfProPar04 = T00965_A4188lfProPar04[0];
					Z5078lfProPar05 = T00965_A5078lfProPar05[0];
					Z5079lfproSimplesAliq = T00965_A5079lfproSimplesAliq[0];
					Z5256lfProECFct = T00965_A5256lfProECFct[0];
					Z6176lfProSit = T00965_A6176lfProSit[0];
					Z6905lfProUM = T00965_A6905lfProUM[0];
					Z6230lfProNCM = T00965_A6230lfProNCM[0];
					Z6231lfProNCMex = T00965_A6231lfProNCMex[0];
					Z6232lfProNCMgenero = T00965_A6232lfProNCMgenero[0];
					Z6427lfProEAN = T00965_A6427lfProEAN[0];
					Z6699lfProFreteVr = T00965_A6699lfProFreteVr[0];
					Z6428lfProSeguroVr = T00965_A6428lfProSeguroVr[0];
					Z6696lfPropar40 = T00965_A6696lfPropar40[0];
					Z6429lfProProEsp = T00965_A6429lfProProEsp[0];
					Z6430lfProOrigem = T00965_A6430lfProOrigem[0];
					Z6431lfProModDetBC = T00965_A6431lfProModDetBC[0];
					Z6432lfProModDetBCST = T00965_A6432lfProModDetBCST[0];
					Z6433lfProPercMargemST = T00965_A6433lfProPercMargemST[0];
					Z6434lfProReducaoST = T00965_A6434lfProReducaoST[0];
					Z6435lfProIcmST = T00965_A6435lfProIcmST[0];
					Z6436lfProIPICT = T00965_A6436lfProIPICT[0];
					Z6625lfProIPIbase = T00965_A6625lfProIPIbase[0];
					Z5100lfProIPI = T00965_A5100lfProIPI[0];
					Z4183lfProIPIvalor = T00965_A4183lfProIPIvalor[0];
					Z6624lfPropar30 = T00965_A6624lfPropar30[0];
					Z6437lfProIPIclasseEnquadramento = T00965_A6437lfProIPIclasseEnquadramento[0];
					Z6438lfProIPICodEnquadramento = T00965_A6438lfProIPICodEnquadramento[0];
					Z6439lfProIPIcnpjProdutor = T00965_A6439lfProIPIcnpjProdutor[0];
					Z6440lfProIPIcSelo = T00965_A6440lfProIPIcSelo[0];
					Z6441lfProIPIqSelo = T00965_A6441lfProIPIqSelo[0];
					Z6442lfProISScodMun = T00965_A6442lfProISScodMun[0];
					Z6697lfProPrTabCheio = T00965_A6697lfProPrTabCheio[0];
					Z5141lfProprcusS = T00965_A5141lfProprcusS[0];
					Z5140lfProprcusM = T00965_A5140lfProprcusM[0];
					Z7492lfProPrcom = T00965_A7492lfProPrcom[0];
					Z6698lfproSimplesVr = T00965_A6698lfproSimplesVr[0];
					Z6700lfPropar44 = T00965_A6700lfPropar44[0];
					Z6701lfPropar45 = T00965_A6701lfPropar45[0];
					Z6702lfPropar46 = T00965_A6702lfPropar46[0];
					Z6703lfPropar47 = T00965_A6703lfPropar47[0];
					Z6704lfPropar48 = T00965_A6704lfPropar48[0];
					Z6705lfPropar49 = T00965_A6705lfPropar49[0];
					Z7233lfProMD5 = T00965_A7233lfProMD5[0];
					Z7326lfProFicha = T00965_A7326lfProFicha[0];
					Z7301lfPropar51 = T00965_A7301lfPropar51[0];
					Z7302lfPropar52 = T00965_A7302lfPropar52[0];
					Z7303lfPropar53 = T00965_A7303lfPropar53[0];
					Z7304lfPropar54 = T00965_A7304lfPropar54[0];
					Z7306lfPropar56 = T00965_A7306lfPropar56[0];
					Z7305lfPropar55 = T00965_A7305lfPropar55[0];
					Z7307lfPropar57 = T00965_A7307lfPropar57[0];
					Z7471lfProMtipoEstoque = T00965_A7471lfProMtipoEstoque[0];
					Z5095lfProMtipo = T00965_A5095lfProMtipo[0];
					Z7487lfProComPro = T00965_A7487lfProComPro[0];
					Z7486lfProIAT = T00965_A7486lfProIAT[0];
					Z7488lfProMgrcod = T00965_A7488lfProMgrcod[0];
					Z7489lfProMfamcod = T00965_A7489lfProMfamcod[0];
					Z7490lfPropar58 = T00965_A7490lfPropar58[0];
					Z7491lfPropar59 = T00965_A7491lfPropar59[0];
					Z7530lfproNatCred = T00965_A7530lfproNatCred[0];
					Z7599lfpromNatRcod = T00965_A7599lfpromNatRcod[0];
					Z7710lfProDtpelmefen = T00965_A7710lfProDtpelmefen[0];
					Z7711lfProCapSeqItem = T00965_A7711lfProCapSeqItem[0];
					Z7721lfProTanque = T00965_A7721lfProTanque[0];
					Z7722lfProBomba = T00965_A7722lfProBomba[0];
					Z7723lfProEncerranteI = T00965_A7723lfProEncerranteI[0];
					Z7724lfProEncerranteF = T00965_A7724lfProEncerranteF[0];
					Z7725lfProGPstatus = T00965_A7725lfProGPstatus[0];
					Z7742lfProMD5c2 = T00965_A7742lfProMD5c2[0];
					Z7743lfProMD5x1 = T00965_A7743lfProMD5x1[0];
					Z7744lfProMD5x2 = T00965_A7744lfProMD5x2[0];
					Z7745lfProMD5x3 = T00965_A7745lfProMD5x3[0];
					Z7746lfProMD5x4 = T00965_A7746lfProMD5x4[0];
					Z7771lfPropar60 = T00965_A7771lfPropar60[0];
					// The two halves of this if list the same fields in the same order. A field
					// added to one half but not the other keeps a stale Z value in the mode that
					// skips it.
					Z1491mtipcod = T00965_A1491mtipcod[0];
				}
				else
				{
					// In insert mode the T00965 arrays are not read at all. Each Z field copies
					// its current A value, so right after this call every A/Z pair in the list is
					// equal.
					Z7469lfProTabPIS = A7469lfProTabPIS;
					Z7470lfProTabCOFINS = A7470lfProTabCOFINS;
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
					Z4178lfProBicm = A4178lfProBicm;
					Z4179lfProIcm = A4179lfProIcm;
					Z5195lfProBicmI = A5195lfProBicmI;
					Z5196lfProBicmO = A5196lfProBicmO;
					Z4180lfProBicmST = A4180lfProBicmST;
					Z4181lfProVricmST = A4181lfProVricmST;
					Z4182lfProVricmRed = A4182lfProVricmRed;
					Z4184lfProIpiPos = A4184lfProIpiPos;
					Z5101lfProTabPISaliq = A5101lfProTabPISaliq;
					Z6708lfProPISvr = A6708lfProPISvr;
					Z6825lfProPISvrST = A6825lfProPISvrST;
					Z5102lfProTabCOFINSaliq = A5102lfProTabCOFINSaliq;
					Z6709lfProCOFINSvr = A6709lfProCOFINSvr;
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
					Z6699lfProFreteVr = A6699lfProFreteVr;
					Z6428lfProSeguroVr = A6428lfProSeguroVr;
					Z6696lfPropar40 = A6696lfPropar40;
					Z6429lfProProEsp = A6429lfProProEsp;
					Z6430lfProOrigem = A6430lfProOrigem;
					Z6431lfProModDetBC = A6431lfProModDetBC;
					Z6432lfProModDetBCST = A6432lfProModDetBCST;
					Z6433lfProPercMargemST = A6433lfProPercMargemST;
					Z6434lfProReducaoST = A6434lfProReducaoST;
					Z6435lfProIcmST = A6435lfProIcmST;
					Z6436lfProIPICT = A6436lfProIPICT;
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
					Z6697lfProPrTabCheio = A6697lfProPrTabCheio;
					Z5141lfProprcusS = A5141lfProprcusS;
					Z5140lfProprcusM = A5140lfProprcusM;
					Z7492lfProPrcom = A7492lfProPrcom;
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
					Z7471lfProMtipoEstoque = A7471lfProMtipoEstoque;
					Z5095lfProMtipo = A5095lfProMtipo;
					Z7487lfProComPro = A7487lfProComPro;
					Z7486lfProIAT = A7486lfProIAT;
					Z7488lfProMgrcod = A7488lfProMgrcod;
					Z7489lfProMfamcod = A7489lfProMfamcod;
					Z7490lfPropar58 = A7490lfPropar58;
					Z7491lfPropar59 = A7491lfPropar59;
					Z7530lfproNatCred = A7530lfproNatCred;
					Z7599lfpromNatRcod = A7599lfpromNatRcod;
					Z7710lfProDtpelmefen = A7710lfProDtpelmefen;
					Z7711lfProCapSeqItem = A7711lfProCapSeqItem;
					Z7721lfProTanque = A7721lfProTanque;
					Z7722lfProBomba = A7722lfProBomba;
					Z7723lfProEncerranteI = A7723lfProEncerranteI;
					Z7724lfProEncerranteF = A7724lfProEncerranteF;
					Z7725lfProGPstatus = A7725lfProGPstatus;
					Z7742lfProMD5c2 = A7742lfProMD5c2;
					Z7743lfProMD5x1 = A7743lfProMD5x1;
					Z7744lfProMD5x2 = A7744lfProMD5x2;
					Z7745lfProMD5x3 = A7745lfProMD5x3;
					Z7746lfProMD5x4 = A7746lfProMD5x4;
					Z7771lfPropar60 = A7771lfPropar60;
					Z1491mtipcod = A1491mtipcod;
				}
			}
			// This check is independent of the block above. It always copies from the A fields
			// whatever Gx_mode holds and never reads T00965. Its list starts at
			// A7711lfProCapSeqItem and wraps round to the earlier fields, so the order differs
			// from the branch above, but every field from that branch is present here too.
			if ( GX_JID == -79 )
			{
				Z7711lfProCapSeqItem = A7711lfProCapSeqItem;
				Z7721lfProTanque = A7721lfProTanque;
				Z7722lfProBomba = A7722lfProBomba;
				Z7723lfProEncerranteI = A7723lfProEncerranteI;
				Z7724lfProEncerranteF = A7724lfProEncerranteF;
				Z7725lfProGPstatus = A7725lfProGPstatus;
				Z7742lfProMD5c2 = A7742lfProMD5c2;
				Z7743lfProMD5x1 = A7743lfProMD5x1;
				Z7744lfProMD5x2 = A7744lfProMD5x2;
				Z7745lfProMD5x3 = A7745lfProMD5x3;
				Z7746lfProMD5x4 = A7746lfProMD5x4;
				Z7771lfPropar60 = A7771lfPropar60;
				Z1491mtipcod = A1491mtipcod;
				// These seven fields and A5665mtipEstoque are copied only in this branch, so calls
				// with GX_JID 79 or 0 leave their Z copies exactly as they were.
				Z823dempcod = A823dempcod;
				Z2162lfES = A2162lfES;
				Z2163lfdoc = A2163lfdoc;
				Z2164lfserie = A2164lfserie;
				Z2165lfclifor = A2165lfclifor;
				Z6175lfProSeqItem = A6175lfProSeqItem;
				Z7463lfProduto = A7463lfProduto;
				Z7469lfProTabPIS = A7469lfProTabPIS;
				Z7470lfProTabCOFINS = A7470lfProTabCOFINS;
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
				Z4178lfProBicm = A4178lfProBicm;
				Z4179lfProIcm = A4179lfProIcm;
				Z5195lfProBicmI = A5195lfProBicmI;
				Z5196lfProBicmO = A5196lfProBicmO;
				Z4180lfProBicmST = A4180lfProBicmST;
				Z4181lfProVricmST = A4181lfProVricmST;
				Z4182lfProVricmRed = A4182lfProVricmRed;
				Z4184lfProIpiPos = A4184lfProIpiPos;
				Z5101lfProTabPISaliq = A5101lfProTabPISaliq;
				Z6708lfProPISvr = A6708lfProPISvr;
				Z6825lfProPISvrST = A6825lfProPISvrST;
				Z5102lfProTabCOFINSaliq = A5102lfProTabCOFINSaliq;
				Z6709lfProCOFINSvr = A6709lfProCOFINSvr;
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
				Z6699lfProFreteVr = A6699lfProFreteVr;
				Z6428lfProSeguroVr = A6428lfProSeguroVr;
				Z6696lfPropar40 = A6696lfPropar40;
				Z6429lfProProEsp = A6429lfProProEsp;
				Z6430lfProOrigem = A6430lfProOrigem;
				Z6431lfProModDetBC = A6431lfProModDetBC;
				Z6432lfProModDetBCST = A6432lfProModDetBCST;
				Z6433lfProPercMargemST = A6433lfProPercMargemST;
				Z6434lfProReducaoST = A6434lfProReducaoST;
				Z6435lfProIcmST = A6435lfProIcmST;
				Z6436lfProIPICT = A6436lfProIPICT;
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
				Z6697lfProPrTabCheio = A6697lfProPrTabCheio;
				Z5141lfProprcusS = A5141lfProprcusS;
				Z5140lfProprcusM = A5140lfProprcusM;
				Z7492lfProPrcom = A7492lfProPrcom;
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
				Z7471lfProMtipoEstoque = A7471lfProMtipoEstoque;
				Z5095lfProMtipo = A5095lfProMtipo;
				Z7487lfProComPro = A7487lfProComPro;
				Z7486lfProIAT = A7486lfProIAT;
				Z7488lfProMgrcod = A7488lfProMgrcod;
				Z7489lfProMfamcod = A7489lfProMfamcod;
				Z7490lfPropar58 = A7490lfPropar58;
				Z7491lfPropar59 = A7491lfPropar59;
				Z7530lfproNatCred = A7530lfproNatCred;
				Z7599lfpromNatRcod = A7599lfpromNatRcod;
				Z7710lfProDtpelmefen = A7710lfProDtpelmefen;
				Z5665mtipEstoque = A5665mtipEstoque;
			}
		}		


		/// <summary>
		/// The body is empty, so calling it changes no field and has no other effect.
		/// </summary>
		protected void standaloneNotModal96519( )
		{
		}
		 
		 
		/// <summary>
		/// Supplies defaults for the PIS and COFINS table codes from A6083dempTabPIS and
		/// A6084dempTabCOFINS. Each field is checked on its own, so one can receive the default
		/// while the other keeps a value already entered. In any mode other than "INS", neither
		/// field is touched.
		/// </summary>
		protected void standaloneModal96519( )
		{
			// Calling RTrim before IsNullOrEmpty treats a value made only of trailing spaces as
			// blank. For example, "   " trims to length 0 and is replaced, while " A" keeps its
			// leading space, stays non-empty and is kept. The default applies only while
			// Gx_BScreen is 0; with any other value, a blank code stays blank even in insert mode.
			if ( ( StringUtil.StrCmp ( Gx_mode , "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A7469lfProTabPIS)) && ( Gx_BScreen == 0 ) )
			{
				// The value is copied as is. If A6083dempTabPIS is itself blank, the field stays
				// blank and passes this check again on the next call.
				A7469lfProTabPIS = A6083dempTabPIS;
			}
			// This uses the same three conditions as the PIS check, tested afresh. The order of
			// the two blocks does not matter, because neither reads the field the other writes.
			if ( ( StringUtil.StrCmp ( Gx_mode , "INS") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( A7470lfProTabCOFINS)) && ( Gx_BScreen == 0 ) )
			{
				// As with PIS, a blank A6084dempTabCOFINS leaves the COFINS code blank, and a
				// later call repeats the attempt.
				A7470lfProTabCOFINS = A6084dempTabCOFINS;
			}
		}
	}
}
