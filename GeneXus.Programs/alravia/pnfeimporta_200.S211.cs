/*
 * Stores one item line and the master rows it depends on, using values the caller has already
 * placed in the class's AV fields. The product code is derived first. Then each table is handled
 * in turn: unit (mum), the special type (mtip, only when additional product info is present), NCM
 * (mncm), product (mpro), item (fnotaP), and, with additional info, the item's extra description
 * (fnotaE). Each table is handled as a read-by-key followed by an update of the first row found,
 * or an insert when nothing was found. Each insert sets context.Gx_err and Gx_emsg, while the
 * update paths leave them alone, so after the call they reflect the last insert that ran. The
 * per-item value and tax fields are cleared at the end, so the caller must fill them again before
 * the next call.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pnfeimporta_200 : GXWinProcedure
	{
		protected void S211( )
		{
			// By default the product key is the incoming code unchanged; it becomes the key for
			// both the mpro row and the fnotaP row written below.
			AV263mprocod2 = AV43mprocod;
			// With the referenced-note flag at 1, the key is prefixed with the item counter. For
			// example, counter 7 and code "ABC" give "07ABC". Only the first 13 characters of the
			// code are kept when its trimmed length exceeds 13.
			if ( AV261NFreferenciada01 == 1 )
			{
				AV263mprocod2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV262contItem), 10, 0));
				// Left-pads the counter with "0" to two characters, so single-digit counters
				// become "01" to "09".
				AV263mprocod2 = StringUtil.PadL( AV263mprocod2, 2, "0");
				// The length test uses the trimmed code, but the 13-character cut and the plain
				// append both use the untrimmed value.
				if ( StringUtil.Len( StringUtil.Trim( AV43mprocod)) > 13 )
				{
					AV263mprocod2 += StringUtil.Substring( AV43mprocod, 1, 13) ;
				}
				else
				{
					AV263mprocod2 += AV43mprocod;
				}
			}
			// Found-flag for the mum lookup. It stays 0 unless the cursor below returns a row, and
			// 0 sends control to the insert branch.
			AV284GXLvl1661 = 0;
			/* Optimized UPDATE. */
			/* Using cursor P00R213 */
			pr_default.execute(11, new Object[] { AV50mumcod});
			// Runs while the cursor status is not 101, the status that ends the read. The
			// unconditional break further down means at most the first matching row is processed.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A1311mumcod = P00R213_A1311mumcod[0];
				A1486mumnome = P00R213_A1486mumnome[0];
				AV284GXLvl1661 = 1;
				// An existing unit row gets its name overwritten with the unit code itself. The
				// same value is used as both code and name when inserting.
				A1486mumnome = AV50mumcod;
				/* Using cursor P00R214 */
				pr_default.execute(12, new Object[] {A1486mumnome, A1311mumcod});
				pr_default.close(12);
				// Marks the table as changed in the data store's smart cache after every write.
				// Later cached reads of that table then do not reuse stale results.
				dsDefault.SmartCacheProvider.SetUpdated("mum") ;
				if (true) break;
			}
			pr_default.close(11);
			// No unit row matched the code, so a new one is inserted with code and name both set
			// to the unit code.
			if ( AV284GXLvl1661 == 0 )
			{
				/*
					INSERT RECORD ON TABLE mum

				*/
				A1311mumcod = AV50mumcod;
				A1486mumnome = AV50mumcod;
				/* Using cursor P00R215 */
				pr_default.execute(13, new Object[] {A1311mumcod, A1486mumnome});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("mum") ;
				// The status is read after the insert cursor is closed. A value of 1 is treated as
				// a failed insert: Gx_err becomes 1 and Gx_emsg gets the "GXM_noupdate" message
				// text.
				if ( (pr_default.getStatus(13) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					/* Start of After( Insert) rules */
					/* End of After( Insert) rules */
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// The type, NCM-free product fields and extra description steps depend on whether the
			// additional product info text is non-blank after trimming.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV265infAdProd), "") != 0 )
			{
				AV285GXLvl1675 = 0;
				/* Optimized UPDATE. */
				/* Using cursor P00R216 */
				pr_default.execute(14);
				// This lookup takes no parameters and only sets the found-flag. A returned row
				// causes no update, so an existing row is left as it is.
				while ( (pr_default.getStatus(14) != 101) )
				{
					A1491mtipcod = P00R216_A1491mtipcod[0];
					A4965mtipCOFINS = P00R216_A4965mtipCOFINS[0];
					AV285GXLvl1675 = 1;
					if (true) break;
				}
				pr_default.close(14);
				// When the lookup returns no row, type "E" named "ESPECIAL" is inserted. Products
				// below are given that type when additional info is present.
				if ( AV285GXLvl1675 == 0 )
				{
					/*
						INSERT RECORD ON TABLE mtip

					*/
					A1491mtipcod = "E";
					A1500mtipnome = "ESPECIAL";
					/* Using cursor P00R217 */
					pr_default.execute(15, new Object[] {A1491mtipcod, A1500mtipnome});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("mtip") ;
					if ( (pr_default.getStatus(15) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						/* Start of After( Insert) rules */
						/* End of After( Insert) rules */
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// Upsert of the NCM row keyed by the incoming NCM code. The NCM code is always sent
			// together with its n-prefixed companion flag.
			AV286GXLvl1687 = 0;
			/* Optimized UPDATE. */
			/* Using cursor P00R218 */
			pr_default.execute(16, new Object[] {AV46mproncm});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A6135mproNCM = P00R218_A6135mproNCM[0];
				n6135mproNCM = P00R218_n6135mproNCM[0];
				A7400mproNCMusr = P00R218_A7400mproNCMusr[0];
				A6225mproNCMex = P00R218_A6225mproNCMex[0];
				A6226mproNCMgenero = P00R218_A6226mproNCMgenero[0];
				AV286GXLvl1687 = 1;
				// On a match, only the exception and genre values are rewritten. The NCM code
				// itself is the lookup key and stays as found.
				A6225mproNCMex = AV47mproncmex;
				A6226mproNCMgenero = AV48mproncmgenero;
				/* Using cursor P00R219 */
				pr_default.execute(17, new Object[] {A6225mproNCMex, A6226mproNCMgenero, n6135mproNCM, A6135mproNCM});
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("mncm") ;
				if (true) break;
			}
			pr_default.close(16);
			if ( AV286GXLvl1687 == 0 )
			{
				/*
					INSERT RECORD ON TABLE mncm

				*/
				A6135mproNCM = AV46mproncm;
				// The companion flag is set false before the insert, and again in the product
				// steps, wherever the NCM value is written.
				n6135mproNCM = false;
				A6225mproNCMex = AV47mproncmex;
				A6226mproNCMgenero = AV48mproncmgenero;
				/* Using cursor P00R220 */
				pr_default.execute(18, new Object[] {n6135mproNCM, A6135mproNCM, A6225mproNCMex, A6226mproNCMgenero});
				pr_default.close(18);
				dsDefault.SmartCacheProvider.SetUpdated("mncm") ;
				if ( (pr_default.getStatus(18) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					/* Start of After( Insert) rules */
					/* End of After( Insert) rules */
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Upsert of the product keyed by the derived product code, not the raw incoming one.
			AV287GXLvl1703 = 0;
			/* Optimized UPDATE. */
			/* Using cursor P00R221 */
			pr_default.execute(19, new Object[] {AV263mprocod2});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A474mprocod = P00R221_A474mprocod[0];
				A1597mproprAven = P00R221_A1597mproprAven[0];
				A475mpronome = P00R221_A475mpronome[0];
				A1580mpronomec = P00R221_A1580mpronomec[0];
				A6135mproNCM = P00R221_A6135mproNCM[0];
				n6135mproNCM = P00R221_n6135mproNCM[0];
				A1311mumcod = P00R221_A1311mumcod[0];
				A476mproprven = P00R221_A476mproprven[0];
				A1487mgrcod = P00R221_A1487mgrcod[0];
				A1489mfamcod = P00R221_A1489mfamcod[0];
				A1584mproativo = P00R221_A1584mproativo[0];
				A1491mtipcod = P00R221_A1491mtipcod[0];
				A1581mprobascal = P00R221_A1581mprobascal[0];
				A1313mctcod = P00R221_A1313mctcod[0];
				A3854mproRPL = P00R221_A3854mproRPL[0];
				AV287GXLvl1703 = 1;
				// An existing product is overwritten with the incoming name, short name, NCM,
				// unit, price and CT. Group and family are forced to 1, the active flag to "S",
				// the type to "V", the next field to "A", and RPL to 0.
				A475mpronome = AV45mpronome;
				A1580mpronomec = AV255mpronomec;
				A6135mproNCM = AV46mproncm;
				n6135mproNCM = false;
				A1311mumcod = AV50mumcod;
				A476mproprven = AV52fnpprliq;
				A1487mgrcod = 1;
				A1489mfamcod = 1;
				A1584mproativo = "S";
				A1491mtipcod = "V";
				A1581mprobascal = "A";
				A1313mctcod = AV58fnpCT;
				A3854mproRPL = 0;
				// With additional info present, the type switches to "E" and both names are
				// blanked. The descriptive text then lives in the fnotaE row written further down.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV265infAdProd), "") != 0 )
				{
					A1491mtipcod = "E";
					A475mpronome = "";
					A1580mpronomec = "";
				}
				/* Using cursor P00R222 */
				pr_default.execute(20, new Object[] {A475mpronome, A1580mpronomec, n6135mproNCM, A6135mproNCM, A1311mumcod, A476mproprven, A1487mgrcod, A1489mfamcod, A1584mproativo, A1491mtipcod, A1581mprobascal, A1313mctcod, A3854mproRPL, A474mprocod});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
				if (true) break;
			}
			pr_default.close(19);
			// The insert sets the same fields as the update, plus the key and an empty FotoB
			// value.
			if ( AV287GXLvl1703 == 0 )
			{
				/*
					INSERT RECORD ON TABLE mpro

				*/
				A474mprocod = AV263mprocod2;
				A475mpronome = AV45mpronome;
				A1580mpronomec = AV255mpronomec;
				A6135mproNCM = AV46mproncm;
				n6135mproNCM = false;
				A1311mumcod = AV50mumcod;
				A476mproprven = AV52fnpprliq;
				A5034mproFotoB = "";
				A1487mgrcod = 1;
				A1489mfamcod = 1;
				A1584mproativo = "S";
				A1491mtipcod = "V";
				A1581mprobascal = "A";
				A1313mctcod = AV58fnpCT;
				A3854mproRPL = 0;
				if ( StringUtil.StrCmp(StringUtil.Trim( AV265infAdProd), "") != 0 )
				{
					A1491mtipcod = "E";
					A475mpronome = "";
					A1580mpronomec = "";
				}
				/* Using cursor P00R223 */
				pr_default.execute(21, new Object[] {A474mprocod, A475mpronome, A1580mpronomec, A1491mtipcod, A1487mgrcod, A1489mfamcod, A1581mprobascal, A1313mctcod, A1311mumcod, A1584mproativo, A476mproprven, A3854mproRPL, A5034mproFotoB, n6135mproNCM, A6135mproNCM});
				pr_default.close(21);
				dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
				if ( (pr_default.getStatus(21) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					/* Start of After( Insert) rules */
					/* End of After( Insert) rules */
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Upsert of the item row keyed by destination, note code, series, item sequence and
			// the derived product code. If the same sequence arrives with a different product
			// code, a second row is inserted instead of updating the first.
			AV288GXLvl1756 = 0;
			/* Optimized UPDATE. */
			/* Using cursor P00R224 */
			pr_default.execute(22, new Object[] {AV9destcod, AV20fncod, AV19fnserie, AV264fnPseqItem, AV263mprocod2});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A474mprocod = P00R224_A474mprocod[0];
				A6710fnPseqItem = P00R224_A6710fnPseqItem[0];
				A1266fnserie = P00R224_A1266fnserie[0];
				A1203fncod = P00R224_A1203fncod[0];
				A1destcod = P00R224_A1destcod[0];
				A6395fnPEAN = P00R224_A6395fnPEAN[0];
				A1314fnpqtfat = P00R224_A1314fnpqtfat[0];
				A1315fnpprliq = P00R224_A1315fnpprliq[0];
				A2402fnpprToT = P00R224_A2402fnpprToT[0];
				A6291fnPFretevr = P00R224_A6291fnPFretevr[0];
				A6396fnPseguroVr = P00R224_A6396fnPseguroVr[0];
				A6209fnPvrDesctoItem = P00R224_A6209fnPvrDesctoItem[0];
				A6117fnPNCM = P00R224_A6117fnPNCM[0];
				A6235fnPNCMex = P00R224_A6235fnPNCMex[0];
				A6236fnPNCMgenero = P00R224_A6236fnPNCMgenero[0];
				A5115fnPnat = P00R224_A5115fnPnat[0];
				A2206fnpCT = P00R224_A2206fnpCT[0];
				A6398fnPorigem = P00R224_A6398fnPorigem[0];
				A6399fnPmodDetBC = P00R224_A6399fnPmodDetBC[0];
				A1317fnpicmsred = P00R224_A1317fnpicmsred[0];
				A5108fnPbicm = P00R224_A5108fnPbicm[0];
				A1316fnpicms = P00R224_A1316fnpicms[0];
				A1321fnpvricms = P00R224_A1321fnpvricms[0];
				A6400fnPmodDetBCST = P00R224_A6400fnPmodDetBCST[0];
				A6401fnPPercMargemST = P00R224_A6401fnPPercMargemST[0];
				A6402fnPreducaoST = P00R224_A6402fnPreducaoST[0];
				A5109fnPbicmST = P00R224_A5109fnPbicmST[0];
				A5110fnPvrIcmsST = P00R224_A5110fnPvrIcmsST[0];
				A6403fnPicmsST = P00R224_A6403fnPicmsST[0];
				A6404fnPIPInfe = P00R224_A6404fnPIPInfe[0];
				A6301fnPIPIbase = P00R224_A6301fnPIPIbase[0];
				A1318fnpipi = P00R224_A1318fnpipi[0];
				A6290fnPIPIvr = P00R224_A6290fnPIPIvr[0];
				A6118fnPtabPIS = P00R224_A6118fnPtabPIS[0];
				A6537fnPPISbase = P00R224_A6537fnPPISbase[0];
				A6119fnPTabPISaliq = P00R224_A6119fnPTabPISaliq[0];
				A6121fnPPISvr = P00R224_A6121fnPPISvr[0];
				A6124fnPPISvrST = P00R224_A6124fnPPISvrST[0];
				A6122fnPpisST = P00R224_A6122fnPpisST[0];
				A6125fnPtabCOFINS = P00R224_A6125fnPtabCOFINS[0];
				A6127fnPCOFINSbase = P00R224_A6127fnPCOFINSbase[0];
				A6126fnPTabCOFINSaliq = P00R224_A6126fnPTabCOFINSaliq[0];
				A6128fnPCOFINSvr = P00R224_A6128fnPCOFINSvr[0];
				A6132fnPISSbase = P00R224_A6132fnPISSbase[0];
				A6060fnPISS = P00R224_A6060fnPISS[0];
				A6133fnPISSvr = P00R224_A6133fnPISSvr[0];
				A6410fnPISScodMun = P00R224_A6410fnPISScodMun[0];
				A6134fnPISScodServico = P00R224_A6134fnPISScodServico[0];
				A6530fnPIPItipoCalc = P00R224_A6530fnPIPItipoCalc[0];
				A6529fnPIPIunidadeQt = P00R224_A6529fnPIPIunidadeQt[0];
				A6528fnPIPIunidadeVr = P00R224_A6528fnPIPIunidadeVr[0];
				A6531fnPPIStipoCalc = P00R224_A6531fnPPIStipoCalc[0];
				A6532fnPPISemQtde = P00R224_A6532fnPPISemQtde[0];
				A6533fnPPISemValor = P00R224_A6533fnPPISemValor[0];
				A6534fnPPIStipoCalcST = P00R224_A6534fnPPIStipoCalcST[0];
				A6536fnPPISemQtdeST = P00R224_A6536fnPPISemQtdeST[0];
				A6535fnPPISemValorST = P00R224_A6535fnPPISemValorST[0];
				A6538fnPCOFINStipoCalc = P00R224_A6538fnPCOFINStipoCalc[0];
				A6540fnPCOFINSemQtde = P00R224_A6540fnPCOFINSemQtde[0];
				A6539fnPCOFINSemValor = P00R224_A6539fnPCOFINSemValor[0];
				A6541fnPCOFINStipoCalcST = P00R224_A6541fnPCOFINStipoCalcST[0];
				A6543fnPCOFINSemQtdeST = P00R224_A6543fnPCOFINSemQtdeST[0];
				A6542fnPCOFINSemValorST = P00R224_A6542fnPCOFINSemValorST[0];
				A6130fnPCOFINSbaseST = P00R224_A6130fnPCOFINSbaseST[0];
				A6545fnPIMPORTAbase = P00R224_A6545fnPIMPORTAbase[0];
				A6546fnPIMPORTAvrDespesa = P00R224_A6546fnPIMPORTAvrDespesa[0];
				A6547fnPIMPORTAvrIOF = P00R224_A6547fnPIMPORTAvrIOF[0];
				A6548fnPIMPORTAvrImposto = P00R224_A6548fnPIMPORTAvrImposto[0];
				A6544fnPISSuf = P00R224_A6544fnPISSuf[0];
				AV288GXLvl1756 = 1;
				// The found row is overwritten field by field from the matching AV values: EAN,
				// quantity, prices, freight, insurance, discount, NCM data, nature, CT, and the
				// ICMS, ICMS ST, IPI, PIS, COFINS, ISS and import values.
				A6395fnPEAN = AV44mpscod;
				A1314fnpqtfat = AV51fnpqtfat;
				A1315fnpprliq = AV52fnpprliq;
				A2402fnpprToT = AV53fnpprtot;
				A6291fnPFretevr = AV54fnPFretevr;
				A6396fnPseguroVr = AV155fnPseguroVr;
				A6209fnPvrDesctoItem = AV55fnPvrDesctoItem;
				A6117fnPNCM = AV46mproncm;
				A6235fnPNCMex = AV47mproncmex;
				A6236fnPNCMgenero = AV48mproncmgenero;
				A5115fnPnat = AV49focod;
				A2206fnpCT = AV58fnpCT;
				A6398fnPorigem = AV156fnPorigem;
				A6399fnPmodDetBC = AV157fnPmodDetBC;
				A1317fnpicmsred = AV164Fnpicmsred;
				A5108fnPbicm = AV59Fnpbicm;
				A1316fnpicms = AV60Fnpicms;
				A1321fnpvricms = AV61fnpvricms;
				A6400fnPmodDetBCST = AV158fnPmodDetBCST;
				A6401fnPPercMargemST = AV159fnPPercMargemST;
				A6402fnPreducaoST = AV160fnPreducaoST;
				A5109fnPbicmST = AV62fnpbicmst;
				A5110fnPvrIcmsST = AV63fnpvricmsst;
				A6403fnPicmsST = AV161fnPicmsST;
				A6404fnPIPInfe = AV162fnPIPICT;
				A6301fnPIPIbase = AV64fnpipibase;
				A1318fnpipi = AV65fnpipi;
				A6290fnPIPIvr = AV66fnpipivr;
				A6118fnPtabPIS = AV67fnppisct;
				A6537fnPPISbase = AV68fnppisbase;
				A6119fnPTabPISaliq = AV69fnppis;
				A6121fnPPISvr = AV70fnppisvr;
				A6124fnPPISvrST = AV71fnppisvrst;
				A6122fnPpisST = AV73fnppisst;
				A6125fnPtabCOFINS = AV74fnpcofinsct;
				A6127fnPCOFINSbase = AV75fnpcofinsbase;
				A6126fnPTabCOFINSaliq = AV76fnpcofins;
				A6128fnPCOFINSvr = AV77fnpcofinsvr;
				A6132fnPISSbase = AV78fnpissbase;
				A6060fnPISS = AV79fnpiss;
				A6133fnPISSvr = AV80fnpissvr;
				A6410fnPISScodMun = AV163fnPISScodmun;
				A6134fnPISScodServico = AV81fnpcodser;
				A6530fnPIPItipoCalc = AV200fnPIPItipoCalc;
				A6529fnPIPIunidadeQt = AV201fnPIPIunidadeQt;
				A6528fnPIPIunidadeVr = AV202fnPIPIunidadeVr;
				A6531fnPPIStipoCalc = AV203fnPPIStipoCalc;
				A6532fnPPISemQtde = AV204fnPPISemQtde;
				A6533fnPPISemValor = AV205fnPPISemValor;
				A6534fnPPIStipoCalcST = AV206fnPPIStipoCalcST;
				A6536fnPPISemQtdeST = AV207fnPPISemQtdeST;
				A6535fnPPISemValorST = AV208fnPPISemValorST;
				A6538fnPCOFINStipoCalc = AV209fnPCOFINStipoCalc;
				A6540fnPCOFINSemQtde = AV210fnPCOFINSemQtde;
				A6539fnPCOFINSemValor = AV211fnPCOFINSemValor;
				A6541fnPCOFINStipoCalcST = AV212fnPCOFINStipoCalcST;
				A6543fnPCOFINSemQtdeST = AV213fnPCOFINSemQtdeST;
				A6542fnPCOFINSemValorST = AV214fnPCOFINSemValorST;
				A6130fnPCOFINSbaseST = AV256fnPCOFINSBaseST;
				A6545fnPIMPORTAbase = AV215fnPIMPORTAbase;
				A6546fnPIMPORTAvrDespesa = AV216fnPIMPORTAvrDespesa;
				A6547fnPIMPORTAvrIOF = AV218fnPIMPORTAvrIOF;
				A6548fnPIMPORTAvrImposto = AV217fnPIMPORTAvrImposto;
				A6544fnPISSuf = AV219fnPISSuf;
				/* Using cursor P00R225 */
				pr_default.execute(23, new Object[] {A6395fnPEAN, A1314fnpqtfat, A1315fnpprliq, A2402fnpprToT, A6291fnPFretevr, A6396fnPseguroVr, A6209fnPvrDesctoItem, A6117fnPNCM, A6235fnPNCMex, A6236fnPNCMgenero, A5115fnPnat, A2206fnpCT, A6398fnPorigem, A6399fnPmodDetBC, A1317fnpicmsred, A5108fnPbicm, A1316fnpicms, A1321fnpvricms, A6400fnPmodDetBCST, A6401fnPPercMargemST, A6402fnPreducaoST, A5109fnPbicmST, A5110fnPvrIcmsST, A6403fnPicmsST, A6404fnPIPInfe, A6301fnPIPIbase, A1318fnpipi, A6290fnPIPIvr, A6118fnPtabPIS, A6537fnPPISbase, A6119fnPTabPISaliq, A6121fnPPISvr, A6124fnPPISvrST, A6122fnPpisST, A6125fnPtabCOFINS, A6127fnPCOFINSbase, A6126fnPTabCOFINSaliq, A6128fnPCOFINSvr, A6132fnPISSbase, A6060fnPISS, A6133fnPISSvr, A6410fnPISScodMun, A6134fnPISScodServico, A6530fnPIPItipoCalc, A6529fnPIPIunidadeQt, A6528fnPIPIunidadeVr, A6531fnPPIStipoCalc, A6532fnPPISemQtde, A6533fnPPISemValor, A6534fnPPIStipoCalcST, A6536fnPPISemQtdeST, A6535fnPPISemValorST, A6538fnPCOFINStipoCalc, A6540fnPCOFINSemQtde, A6539fnPCOFINSemValor, A6541fnPCOFINStipoCalcST, A6543fnPCOFINSemQtdeST, A6542fnPCOFINSemValorST, A6130fnPCOFINSbaseST, A6545fnPIMPORTAbase, A6546fnPIMPORTAvrDespesa, A6547fnPIMPORTAvrIOF, A6548fnPIMPORTAvrImposto, A6544fnPISSuf, A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaP") ;
				if (true) break;
			}
			pr_default.close(22);
			// No item row matched the five-part key, so a new row is inserted with the key fields
			// and the same value set as the update.
			if ( AV288GXLvl1756 == 0 )
			{
				/*
					INSERT RECORD ON TABLE fnotaP

				*/
				A1destcod = AV9destcod;
				A1203fncod = AV20fncod;
				A1266fnserie = AV19fnserie;
				A6710fnPseqItem = AV264fnPseqItem;
				A474mprocod = AV263mprocod2;
				A6395fnPEAN = AV44mpscod;
				A1314fnpqtfat = AV51fnpqtfat;
				A1315fnpprliq = AV52fnpprliq;
				A2402fnpprToT = AV53fnpprtot;
				A6291fnPFretevr = AV54fnPFretevr;
				A6396fnPseguroVr = AV155fnPseguroVr;
				A6209fnPvrDesctoItem = AV55fnPvrDesctoItem;
				A6117fnPNCM = AV46mproncm;
				A6235fnPNCMex = AV47mproncmex;
				A6236fnPNCMgenero = AV48mproncmgenero;
				A5115fnPnat = AV49focod;
				A2206fnpCT = AV58fnpCT;
				A6398fnPorigem = AV156fnPorigem;
				A6399fnPmodDetBC = AV157fnPmodDetBC;
				A1317fnpicmsred = AV164Fnpicmsred;
				A5108fnPbicm = AV59Fnpbicm;
				A1316fnpicms = AV60Fnpicms;
				A1321fnpvricms = AV61fnpvricms;
				A6400fnPmodDetBCST = AV158fnPmodDetBCST;
				A5109fnPbicmST = AV62fnpbicmst;
				A6401fnPPercMargemST = AV159fnPPercMargemST;
				A6402fnPreducaoST = AV160fnPreducaoST;
				A5110fnPvrIcmsST = AV63fnpvricmsst;
				A6403fnPicmsST = AV161fnPicmsST;
				A6301fnPIPIbase = AV64fnpipibase;
				A6404fnPIPInfe = AV162fnPIPICT;
				A1318fnpipi = AV65fnpipi;
				A6290fnPIPIvr = AV66fnpipivr;
				A6118fnPtabPIS = AV67fnppisct;
				A6537fnPPISbase = AV68fnppisbase;
				A6119fnPTabPISaliq = AV69fnppis;
				A6121fnPPISvr = AV70fnppisvr;
				A6124fnPPISvrST = AV71fnppisvrst;
				A6122fnPpisST = AV73fnppisst;
				A6125fnPtabCOFINS = AV74fnpcofinsct;
				A6127fnPCOFINSbase = AV75fnpcofinsbase;
				A6126fnPTabCOFINSaliq = AV76fnpcofins;
				A6128fnPCOFINSvr = AV77fnpcofinsvr;
				A6132fnPISSbase = AV78fnpissbase;
				A6060fnPISS = AV79fnpiss;
				A6133fnPISSvr = AV80fnpissvr;
				A6410fnPISScodMun = AV163fnPISScodmun;
				A6134fnPISScodServico = AV81fnpcodser;
				A6530fnPIPItipoCalc = AV200fnPIPItipoCalc;
				A6529fnPIPIunidadeQt = AV201fnPIPIunidadeQt;
				A6528fnPIPIunidadeVr = AV202fnPIPIunidadeVr;
				A6531fnPPIStipoCalc = AV203fnPPIStipoCalc;
				A6532fnPPISemQtde = AV204fnPPISemQtde;
				A6533fnPPISemValor = AV205fnPPISemValor;
				A6534fnPPIStipoCalcST = AV206fnPPIStipoCalcST;
				A6536fnPPISemQtdeST = AV207fnPPISemQtdeST;
				A6535fnPPISemValorST = AV208fnPPISemValorST;
				// The PIS ST base is written only on insert; the update above does not carry it,
				// so an existing row keeps its stored value.
				A6123fnPPISbaseST = AV72fnppisbasest;
				A6538fnPCOFINStipoCalc = AV209fnPCOFINStipoCalc;
				A6540fnPCOFINSemQtde = AV210fnPCOFINSemQtde;
				A6539fnPCOFINSemValor = AV211fnPCOFINSemValor;
				A6541fnPCOFINStipoCalcST = AV212fnPCOFINStipoCalcST;
				A6543fnPCOFINSemQtdeST = AV213fnPCOFINSemQtdeST;
				A6542fnPCOFINSemValorST = AV214fnPCOFINSemValorST;
				A6130fnPCOFINSbaseST = AV256fnPCOFINSBaseST;
				A6545fnPIMPORTAbase = AV215fnPIMPORTAbase;
				A6546fnPIMPORTAvrDespesa = AV216fnPIMPORTAvrDespesa;
				A6547fnPIMPORTAvrIOF = AV218fnPIMPORTAvrIOF;
				A6548fnPIMPORTAvrImposto = AV217fnPIMPORTAvrImposto;
				A6544fnPISSuf = AV219fnPISSuf;
				/* Using cursor P00R226 */
				pr_default.execute(24, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6710fnPseqItem, A474mprocod, A1314fnpqtfat, A1315fnpprliq, A2402fnpprToT, A1316fnpicms, A1317fnpicmsred, A1318fnpipi, A1321fnpvricms, A2206fnpCT, A5115fnPnat, A5108fnPbicm, A5109fnPbicmST, A5110fnPvrIcmsST, A6060fnPISS, A6118fnPtabPIS, A6119fnPTabPISaliq, A6537fnPPISbase, A6121fnPPISvr, A6122fnPpisST, A6123fnPPISbaseST, A6124fnPPISvrST, A6125fnPtabCOFINS, A6126fnPTabCOFINSaliq, A6127fnPCOFINSbase, A6128fnPCOFINSvr, A6130fnPCOFINSbaseST, A6132fnPISSbase, A6133fnPISSvr, A6134fnPISScodServico, A6209fnPvrDesctoItem, A6117fnPNCM, A6235fnPNCMex, A6236fnPNCMgenero, A6290fnPIPIvr, A6291fnPFretevr, A6301fnPIPIbase, A6395fnPEAN, A6396fnPseguroVr, A6398fnPorigem, A6399fnPmodDetBC, A6400fnPmodDetBCST, A6401fnPPercMargemST, A6402fnPreducaoST, A6403fnPicmsST, A6404fnPIPInfe, A6410fnPISScodMun, A6531fnPPIStipoCalc, A6533fnPPISemValor, A6532fnPPISemQtde, A6534fnPPIStipoCalcST, A6535fnPPISemValorST, A6536fnPPISemQtdeST, A6538fnPCOFINStipoCalc, A6539fnPCOFINSemValor, A6540fnPCOFINSemQtde, A6541fnPCOFINStipoCalcST, A6542fnPCOFINSemValorST, A6543fnPCOFINSemQtdeST, A6544fnPISSuf, A6530fnPIPItipoCalc, A6528fnPIPIunidadeVr, A6529fnPIPIunidadeQt, A6545fnPIMPORTAbase, A6546fnPIMPORTAvrDespesa, A6547fnPIMPORTAvrIOF, A6548fnPIMPORTAvrImposto});
				pr_default.close(24);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaP") ;
				if ( (pr_default.getStatus(24) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					/* Start of After( Insert) rules */
					/* End of After( Insert) rules */
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// The extra description is stored only when additional product info is present.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV265infAdProd), "") != 0 )
			{
				AV289GXLvl1924 = 0;
				/* Optimized UPDATE. */
				/* Using cursor P00R227 */
				pr_default.execute(25, new Object[] {AV9destcod, AV20fncod, AV19fnserie, AV264fnPseqItem});
				while ( (pr_default.getStatus(25) != 101) )
				{
					A1340fnEseq = P00R227_A1340fnEseq[0];
					A1266fnserie = P00R227_A1266fnserie[0];
					A1203fncod = P00R227_A1203fncod[0];
					A1destcod = P00R227_A1destcod[0];
					A3010fnEprToT = P00R227_A3010fnEprToT[0];
					A1341fnEdesc = P00R227_A1341fnEdesc[0];
					AV289GXLvl1924 = 1;
					// The description is cut to its first 100 characters of the short product
					// name. For example, a 130-character name keeps characters 1 to 100.
					A1341fnEdesc = StringUtil.Substring( AV255mpronomec, 1, 100);
					/* Using cursor P00R228 */
					pr_default.execute(26, new Object[] {A1341fnEdesc, A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
					pr_default.close(26);
					dsDefault.SmartCacheProvider.SetUpdated("fnotaE") ;
					if (true) break;
				}
				pr_default.close(25);
				if ( AV289GXLvl1924 == 0 )
				{
					/*
						INSERT RECORD ON TABLE fnotaE

					*/
					A1destcod = AV9destcod;
					A1203fncod = AV20fncod;
					A1266fnserie = AV19fnserie;
					// The new description row uses the item sequence as its own sequence number,
					// which pairs it with the fnotaP row written above.
					A1340fnEseq = AV264fnPseqItem;
					A1341fnEdesc = StringUtil.Substring( AV255mpronomec, 1, 100);
					/* Using cursor P00R229 */
					pr_default.execute(27, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq, A1341fnEdesc});
					pr_default.close(27);
					dsDefault.SmartCacheProvider.SetUpdated("fnotaE") ;
					if ( (pr_default.getStatus(27) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						/* Start of After( Insert) rules */
						/* End of After( Insert) rules */
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// Clears the per-item input fields, including both product codes, so values from this
			// item cannot carry over into the next call. Name, short name, NCM, unit, nature and
			// the additional info text are not reset here and keep their values until the caller
			// overwrites them.
			AV43mprocod = "";
			AV263mprocod2 = "";
			AV44mpscod = "";
			// The numeric values are set to zero and the text codes to empty. Before storing the
			// next item, the caller must assign every field it needs again.
			AV51fnpqtfat = (decimal)(0);
			AV52fnpprliq = (decimal)(0);
			AV53fnpprtot = (decimal)(0);
			AV54fnPFretevr = (decimal)(0);
			AV55fnPvrDesctoItem = (decimal)(0);
			AV155fnPseguroVr = (decimal)(0);
			AV156fnPorigem = "";
			AV58fnpCT = "";
			AV157fnPmodDetBC = 0;
			AV164Fnpicmsred = (decimal)(0);
			AV59Fnpbicm = (decimal)(0);
			AV60Fnpicms = (decimal)(0);
			AV61fnpvricms = (decimal)(0);
			AV158fnPmodDetBCST = 0;
			AV62fnpbicmst = (decimal)(0);
			AV161fnPicmsST = (decimal)(0);
			AV63fnpvricmsst = (decimal)(0);
			AV159fnPPercMargemST = (decimal)(0);
			AV160fnPreducaoST = (decimal)(0);
			AV162fnPIPICT = "";
			AV64fnpipibase = (decimal)(0);
			AV65fnpipi = (decimal)(0);
			AV66fnpipivr = (decimal)(0);
			AV67fnppisct = "";
			AV68fnppisbase = (decimal)(0);
			AV69fnppis = (decimal)(0);
			AV70fnppisvr = (decimal)(0);
			AV71fnppisvrst = (decimal)(0);
			AV72fnppisbasest = (decimal)(0);
			AV73fnppisst = (decimal)(0);
			AV74fnpcofinsct = "";
			AV75fnpcofinsbase = (decimal)(0);
			AV76fnpcofins = (decimal)(0);
			AV77fnpcofinsvr = (decimal)(0);
			AV78fnpissbase = (decimal)(0);
			AV79fnpiss = (decimal)(0);
			AV80fnpissvr = (decimal)(0);
			AV163fnPISScodmun = 0;
			AV81fnpcodser = 0;
			AV200fnPIPItipoCalc = 0;
			AV201fnPIPIunidadeQt = (decimal)(0);
			AV202fnPIPIunidadeVr = (decimal)(0);
			// The PIS calculation type is cleared here along with the rest.
			AV203fnPPIStipoCalc = 0;
			AV204fnPPISemQtde = (decimal)(0);
			AV205fnPPISemValor = (decimal)(0);
			AV206fnPPIStipoCalcST = 0;
			AV207fnPPISemQtdeST = (decimal)(0);
			AV208fnPPISemValorST = (decimal)(0);
			AV209fnPCOFINStipoCalc = 0;
			AV210fnPCOFINSemQtde = (decimal)(0);
			AV211fnPCOFINSemValor = (decimal)(0);
			AV212fnPCOFINStipoCalcST = 0;
			AV213fnPCOFINSemQtdeST = (decimal)(0);
			AV214fnPCOFINSemValorST = (decimal)(0);
			// The COFINS ST base is cleared here together with the other COFINS values it is
			// written alongside in both the update and the insert.
			AV256fnPCOFINSBaseST = (decimal)(0);
			// Import base, expense, IOF and tax values are zeroed, and the ISS state text is
			// emptied last.
			AV215fnPIMPORTAbase = (decimal)(0);
			AV216fnPIMPORTAvrDespesa = (decimal)(0);
			AV218fnPIMPORTAvrIOF = (decimal)(0);
			AV217fnPIMPORTAvrImposto = (decimal)(0);
			AV219fnPISSuf = "";
		}

	}
}
