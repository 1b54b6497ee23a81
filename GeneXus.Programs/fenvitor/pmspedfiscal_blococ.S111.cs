/*
 * Writes the pipe-delimited records C114, C171, C190, C320, C321, C390 and C425 of a text file's C
 * block, and hands C176 to another procedure. Each routine runs one numbered cursor on pr_default
 * with filter values read from instance fields that the caller must set first. It copies each
 * row's columns into A-prefixed fields, builds a line in AV14Texto, turns dots into commas, and
 * writes it with FileIOInstance.dfwptxt and dfwnext. It then adds one to a per-record counter and
 * to the block total AV99qtdeRegBlocoC. S181 differs from the others: it groups consecutive rows
 * by product and writes one C425 per group.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class pmspedfiscal_blococ : GXWinProcedure
	{
		/// <summary>
		/// Reads the rows matching AV216dempcod2, AV166lfdoc and AV167lfserie. When AV289legrava01
		/// is 0 it writes nothing and only sets AV288achouC114 to 1 if any row exists. The flag is
		/// reset first, so no rows leaves it at 0.
		/// </summary>
		protected void S111( )
		{
			/* 'BLOCOC_C114' Routine */
			AV288achouC114 = 0;
			/* Using cursor P00S215 */
			pr_default.execute(13, new Object[] {AV216dempcod2, AV166lfdoc, AV167lfserie});
			// The loop ends when getStatus reports 101, which this loop treats as no more rows;
			// readNext at the bottom moves to the next row.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A2170lfnfser = P00S215_A2170lfnfser[0];
				A4961lfpar11 = P00S215_A4961lfpar11[0];
				A2171lfespecie = P00S215_A2171lfespecie[0];
				A2162lfES = P00S215_A2162lfES[0];
				A823dempcod = P00S215_A823dempcod[0];
				A2172lfdtcon = P00S215_A2172lfdtcon[0];
				A5251lfECFcupom = P00S215_A5251lfECFcupom[0];
				A5250lfECFnr = P00S215_A5250lfECFnr[0];
				A5662lfECFnrSerie = P00S215_A5662lfECFnrSerie[0];
				A2163lfdoc = P00S215_A2163lfdoc[0];
				A2164lfserie = P00S215_A2164lfserie[0];
				A2165lfclifor = P00S215_A2165lfclifor[0];
				// A zero AV289legrava01 makes the routine only look for rows, without writing
				// them.
				if ( AV289legrava01 == 0 )
				{
					AV288achouC114 = 1;
				}
				else
				{
					// pconvertedatastr fills day, month and year by reference, and they are joined
					// in that order with no separator.
					new pconvertedatastr(context ).execute( ref  A2172lfdtcon, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
					AV111xdataCon = AV18xDia + AV19Xmes + AV20Xano;
					// Whole numbers go through Str with 10 digits and 0 decimals and are then
					// trimmed, so 123 becomes "123" with no padding.
					AV14Texto = "|C114|" + StringUtil.Trim( A2171lfespecie) + "|" + StringUtil.Trim( A5662lfECFnrSerie) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5250lfECFnr), 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5251lfECFcupom), 10, 0)) + "|" + StringUtil.Trim( AV111xdataCon) + "|";
					// The dot-to-comma swap covers the whole line, so a dot inside the species or
					// serial text becomes a comma too.
					AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
					// AV13ret takes each call's return value and is overwritten by the next call;
					// dfwnext ends the line after dfwptxt writes the text.
					AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
					AV13ret = context.FileIOInstance.dfwnext();
					// The record's own counter and the block-wide counter rise together, once for
					// each line written.
					AV286qtdeRegC114 = (int)(AV286qtdeRegC114+1);
					AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
				}
				pr_default.readNext(13);
			}
			// Closing cursor 13 lets the next call run it again with new parameters.
			pr_default.close(13);
		}

		/// <summary>
		/// Writes one C171 line per row matching AV173gpMdestcod, AV174gpMdata, AV50mprocod and
		/// AV175gpMNnf. S181 overwrites AV50mprocod, so its value here depends on what ran last.
		/// </summary>
		protected void S121( )
		{
			/* 'BLOCOC_C171' Routine */
			/* Using cursor P00S216 */
			pr_default.execute(14, new Object[] {AV173gpMdestcod, AV174gpMdata, AV50mprocod, AV175gpMNnf});
			while ( (pr_default.getStatus(14) != 101) )
			{
				A2794gpMNnf = P00S216_A2794gpMNnf[0];
				A474mprocod = P00S216_A474mprocod[0];
				A2774gpMdata = P00S216_A2774gpMdata[0];
				A4572gpMdestcod = P00S216_A4572gpMdestcod[0];
				A2798gpMNqtde = P00S216_A2798gpMNqtde[0];
				A3154gpMNtan = P00S216_A3154gpMNtan[0];
				// The quantity uses 2 decimals, so 12.5 becomes "12.50" and then "12,50" after the
				// swap below.
				AV14Texto = "|C171|" + StringUtil.Trim( StringUtil.Str( (decimal)(A3154gpMNtan), 10, 0)) + "|" + StringUtil.Trim( StringUtil.Str( A2798gpMNqtde, 15, 2)) + "|";
				AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
				AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
				AV13ret = context.FileIOInstance.dfwnext();
				AV176qtdeRegC171 = (int)(AV176qtdeRegC171+1);
				AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// C176 is produced by pmspedfiscalc176. The block counter, AV212Qtderegc176, the error
		/// fields and AV279achouC176 are passed by reference, so that procedure's changes reach
		/// this object.
		/// </summary>
		protected void S131( )
		{
			/* 'BLOCOC_C176' Routine */
			new pmspedfiscalc176(context ).execute( ref  AV10dempcod, ref  AV202dempGrupo, ref  AV213lfdtcon2, ref  AV50mprocod, ref  AV220gera176, ref  AV212Qtderegc176, ref  AV99qtdeRegBlocoC, ref  AV214codRelErros, ref  AV215qtdeErros, ref  AV237txFlagParticipante, ref  AV279achouC176, ref  AV284lfdoc2) ;
		}

		/// <summary>
		/// Writes one C190 line per row stored under AV124txflag, the same flag value S181 passes
		/// to pgravatabtmp.
		/// </summary>
		protected void S141( )
		{
			/* 'BLOCOC_C190' Routine */
			/* Using cursor P00S217 */
			pr_default.execute(15, new Object[] {AV124txflag});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A3501txflag = P00S217_A3501txflag[0];
				A3503txnome = P00S217_A3503txnome[0];
				A4233txVr7 = P00S217_A4233txVr7[0];
				A4234txVr8 = P00S217_A4234txVr8[0];
				A4231txVr5 = P00S217_A4231txVr5[0];
				A4230txVr4 = P00S217_A4230txVr4[0];
				A4229txVr3 = P00S217_A4229txVr3[0];
				A3508txVr2 = P00S217_A3508txVr2[0];
				A3507txVr1 = P00S217_A3507txVr1[0];
				A3502txref = P00S217_A3502txref[0];
				A5985txref2 = P00S217_A5985txref2[0];
				A3609txgr = P00S217_A3609txgr[0];
				// The amounts go out in the order Vr1, Vr2, Vr3, Vr4, Vr5, Vr8, Vr7, each with 2
				// decimals, followed by the name.
				AV14Texto = "|C190|" + StringUtil.Trim( A3609txgr) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5985txref2), 10, 0)) + "|" + StringUtil.Trim( A3502txref) + "|" + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4230txVr4, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4231txVr5, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4234txVr8, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4233txVr7, 15, 2)) + "|" + StringUtil.Trim( A3503txnome) + "|";
				AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
				AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
				AV13ret = context.FileIOInstance.dfwnext();
				AV144qtdeRegC190 = (int)(AV144qtdeRegC190+1);
				AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Writes one C320 line per row matching AV267txFlag2 and AV268txrefA. The line ends with
		/// "||", leaving its last field empty.
		/// </summary>
		protected void S151( )
		{
			/* 'BLOCOC_C320' Routine */
			/* Using cursor P00S218 */
			pr_default.execute(16, new Object[] {AV267txFlag2, AV268txrefA});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A3503txnome = P00S218_A3503txnome[0];
				A3501txflag = P00S218_A3501txflag[0];
				A3502txref = P00S218_A3502txref[0];
				A4230txVr4 = P00S218_A4230txVr4[0];
				A4229txVr3 = P00S218_A4229txVr3[0];
				A3508txVr2 = P00S218_A3508txVr2[0];
				A3507txVr1 = P00S218_A3507txVr1[0];
				A5985txref2 = P00S218_A5985txref2[0];
				A3609txgr = P00S218_A3609txgr[0];
				// The reference is copied first because pquebrastr takes it by reference. That
				// keeps A3502txref unchanged, and the third field comes from AV258retorno.
				AV122txRef = A3502txref;
				new pquebrastr(context ).execute( ref  AV122txRef, ref  AV258retorno) ;
				AV14Texto = "|C320|" + StringUtil.Trim( A3609txgr) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5985txref2), 10, 0)) + "|" + StringUtil.Trim( AV258retorno) + "|" + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4230txVr4, 15, 2)) + "||";
				AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
				AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
				AV13ret = context.FileIOInstance.dfwnext();
				AV270qtdeRegC320 = (int)(AV270qtdeRegC320+1);
				AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
				pr_default.readNext(16);
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Writes one C321 line per row matching AV269txFlag3 and AV268txrefA, with no tax-group
		/// field.
		/// </summary>
		protected void S161( )
		{
			/* 'BLOCOC_C321' Routine */
			/* Using cursor P00S219 */
			pr_default.execute(17, new Object[] {AV269txFlag3, AV268txrefA});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A3609txgr = P00S219_A3609txgr[0];
				A3501txflag = P00S219_A3501txflag[0];
				A3506txqtde2 = P00S219_A3506txqtde2[0];
				A4231txVr5 = P00S219_A4231txVr5[0];
				A4230txVr4 = P00S219_A4230txVr4[0];
				A4229txVr3 = P00S219_A4229txVr3[0];
				A3508txVr2 = P00S219_A3508txVr2[0];
				A3507txVr1 = P00S219_A3507txVr1[0];
				A3503txnome = P00S219_A3503txnome[0];
				A3505txqtde1 = P00S219_A3505txqtde1[0];
				A3502txref = P00S219_A3502txref[0];
				A5985txref2 = P00S219_A5985txref2[0];
				// The first quantity is written with 3 decimals and the second with 2, e.g. 1.5
				// gives "1.500" and "1.50" before the comma swap.
				AV14Texto = "|C321|" + StringUtil.Trim( A3502txref) + "|" + StringUtil.Trim( StringUtil.Str( A3505txqtde1, 16, 3)) + "|" + StringUtil.Trim( A3503txnome) + "|" + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4230txVr4, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4231txVr5, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A3506txqtde2, 15, 2)) + "|";
				AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
				AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
				AV13ret = context.FileIOInstance.dfwnext();
				AV271qtdeRegC321 = (int)(AV271qtdeRegC321+1);
				AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
				pr_default.readNext(17);
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Writes one C390 line per row stored under AV124txflag. It has the same leading fields as
		/// C190 but only four amounts and an empty last field.
		/// </summary>
		protected void S171( )
		{
			/* 'BLOCOC_C390' Routine */
			/* Using cursor P00S220 */
			pr_default.execute(18, new Object[] {AV124txflag});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A3501txflag = P00S220_A3501txflag[0];
				A4230txVr4 = P00S220_A4230txVr4[0];
				A4229txVr3 = P00S220_A4229txVr3[0];
				A3508txVr2 = P00S220_A3508txVr2[0];
				A3507txVr1 = P00S220_A3507txVr1[0];
				A3502txref = P00S220_A3502txref[0];
				A5985txref2 = P00S220_A5985txref2[0];
				A3609txgr = P00S220_A3609txgr[0];
				AV14Texto = "|C390|" + StringUtil.Trim( A3609txgr) + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(A5985txref2), 10, 0)) + "|" + StringUtil.Trim( A3502txref) + "|" + StringUtil.Trim( StringUtil.Str( A3507txVr1, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A3508txVr2, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( A4230txVr4, 15, 2)) + "||";
				AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
				AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
				AV13ret = context.FileIOInstance.dfwnext();
				AV133qtdeRegC390 = (int)(AV133qtdeRegC390+1);
				AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
				pr_default.readNext(18);
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Adds up quantity, item total, PIS and COFINS for each run of consecutive rows with the
		/// same product and writes one C425 per run. It also sends every row's tax figures to
		/// pgravatabtmp.
		/// </summary>
		protected void S181( )
		{
			/* 'BLOCOC_C425' Routine */
			AV50mprocod = "";
			AV275lfproEAN = "";
			AV49mumcod = "";
			AV276qtdeTT = 0;
			AV272vr_Item = 0;
			AV273vr_Pis = 0;
			AV274vr_Cofins = 0;
			// Passes the current attribute and variable values, each with a numeric type code,
			// before cursor 19 runs; the cursor's filter is built at run time.
			pr_default.dynParam(19, new Object[]{ new Object[]{
			                                     AV202dempGrupo ,
			                                     A823dempcod ,
			                                     AV10dempcod ,
			                                     A2947dempGrupo ,
			                                     A2172lfdtcon ,
			                                     AV117lfdtcon ,
			                                     A2171lfespecie ,
			                                     A5662lfECFnrSerie ,
			                                     AV154lfECFnrSerie ,
			                                     A4924lfECFcro ,
			                                     AV247lfECFcro ,
			                                     A5256lfProECFct ,
			                                     AV278lfproECFct ,
			                                     A2162lfES ,
			                                     A2184lfSit ,
			                                     A6176lfProSit } ,
			                                     new int[] {
			                                     2, 2, 2, 2, 8, 8, 7, 7, 7, 3, 3, 7, 7, 7, 2, 2
			                                     }
			});
			/* Using cursor P00S221 */
			pr_default.execute(19, new Object[] {AV117lfdtcon, AV154lfECFnrSerie, AV247lfECFcro, AV278lfproECFct, AV10dempcod, AV202dempGrupo});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A2163lfdoc = P00S221_A2163lfdoc[0];
				A2164lfserie = P00S221_A2164lfserie[0];
				A2165lfclifor = P00S221_A2165lfclifor[0];
				A6176lfProSit = P00S221_A6176lfProSit[0];
				A2184lfSit = P00S221_A2184lfSit[0];
				A2162lfES = P00S221_A2162lfES[0];
				A5256lfProECFct = P00S221_A5256lfProECFct[0];
				A4924lfECFcro = P00S221_A4924lfECFcro[0];
				A5662lfECFnrSerie = P00S221_A5662lfECFnrSerie[0];
				A2171lfespecie = P00S221_A2171lfespecie[0];
				A2172lfdtcon = P00S221_A2172lfdtcon[0];
				A2947dempGrupo = P00S221_A2947dempGrupo[0];
				A823dempcod = P00S221_A823dempcod[0];
				A6427lfProEAN = P00S221_A6427lfProEAN[0];
				A6905lfProUM = P00S221_A6905lfProUM[0];
				A4175lfProQtde = P00S221_A4175lfProQtde[0];
				A4176lfProPrtot = P00S221_A4176lfProPrtot[0];
				A6708lfProPISvr = P00S221_A6708lfProPISvr[0];
				A6709lfProCOFINSvr = P00S221_A6709lfProCOFINSvr[0];
				A4172lfProCt = P00S221_A4172lfProCt[0];
				A4179lfProIcm = P00S221_A4179lfProIcm[0];
				A4171lfProNat = P00S221_A4171lfProNat[0];
				A4178lfProBicm = P00S221_A4178lfProBicm[0];
				A4186lfproICMvr = P00S221_A4186lfproICMvr[0];
				A7463lfProduto = P00S221_A7463lfProduto[0];
				A6175lfProSeqItem = P00S221_A6175lfProSeqItem[0];
				A2947dempGrupo = P00S221_A2947dempGrupo[0];
				A2184lfSit = P00S221_A2184lfSit[0];
				A4924lfECFcro = P00S221_A4924lfECFcro[0];
				A5662lfECFnrSerie = P00S221_A5662lfECFnrSerie[0];
				A2171lfespecie = P00S221_A2171lfespecie[0];
				A2172lfdtcon = P00S221_A2172lfdtcon[0];
				// First row only: take the product, EAN and unit. CB becomes LT, SE becomes UN,
				// and GNV or GNC products get M3. The code now equals the row's code, so the
				// change test below is skipped.
				if ( StringUtil.StrCmp(AV50mprocod, "") == 0 )
				{
					AV50mprocod = A7463lfProduto;
					AV275lfproEAN = A6427lfProEAN;
					AV51lfproUM = A6905lfProUM;
					if ( StringUtil.StrCmp(AV51lfproUM, "CB") == 0 )
					{
						AV51lfproUM = "LT";
					}
					if ( StringUtil.StrCmp(AV51lfproUM, "SE") == 0 )
					{
						AV51lfproUM = "UN";
					}
					if ( (StringUtil.StrCmp(A7463lfProduto, "GNV")==0) || (StringUtil.StrCmp(A7463lfProduto, "GNC")==0) )
					{
						AV51lfproUM = "M3";
						AV52mumnome = "Metros Cúbicos";
					}
				}
				// A new product closes the previous group. Only rows that arrive together form one
				// group, so a product that shows up again after another gets a second line.
				if ( StringUtil.StrCmp(AV50mprocod, A7463lfProduto) != 0 )
				{
					// A non-empty EAN replaces the product code as the line's identifier.
					// AV50mprocod is set back to the row's product at the end of this branch.
					if ( StringUtil.StrCmp(AV275lfproEAN, "") != 0 )
					{
						AV50mprocod = AV275lfproEAN;
					}
					// The identifier is kept apart from the numeric part, so the dot-to-comma swap
					// never touches it.
					AV287Texto2 = "|C425|" + StringUtil.Trim( AV50mprocod);
					// Quantity uses 3 decimals and the amounts 2, e.g. 10.5 units and 7.25 give
					// "10,500" and "7,25" after the swap.
					AV14Texto = "|" + StringUtil.Trim( StringUtil.Str( AV276qtdeTT, 17, 3)) + "|" + StringUtil.Trim( AV51lfproUM) + "|" + StringUtil.Trim( StringUtil.Str( AV272vr_Item, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV273vr_Pis, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV274vr_Cofins, 15, 2)) + "|";
					AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
					AV14Texto = AV287Texto2 + AV14Texto;
					AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
					AV13ret = context.FileIOInstance.dfwnext();
					AV277qtdeRegC425 = (int)(AV277qtdeRegC425+1);
					AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
					AV50mprocod = A7463lfProduto;
					AV275lfproEAN = A6427lfProEAN;
					AV51lfproUM = A6905lfProUM;
					if ( StringUtil.StrCmp(AV51lfproUM, "CB") == 0 )
					{
						AV51lfproUM = "LT";
					}
					if ( StringUtil.StrCmp(AV51lfproUM, "SE") == 0 )
					{
						AV51lfproUM = "UN";
					}
					if ( (StringUtil.StrCmp(A7463lfProduto, "GNV")==0) || (StringUtil.StrCmp(A7463lfProduto, "GNC")==0) )
					{
						AV51lfproUM = "M3";
						AV52mumnome = "Metros Cúbicos";
					}
					// Totals are zeroed only after the old group is written, so the current row's
					// values below start the new group.
					AV276qtdeTT = 0;
					AV272vr_Item = 0;
					AV273vr_Pis = 0;
					AV274vr_Cofins = 0;
				}
				// Each row adds to its group after any group change, so it always counts toward
				// its own product.
				AV276qtdeTT += A4175lfProQtde;
				AV272vr_Item += A4176lfProPrtot;
				AV273vr_Pis += A6708lfProPISvr;
				AV274vr_Cofins += A6709lfProCOFINSvr;
				// The tax code is mapped before it is stored: S40 and S41 become 041, S60 becomes
				// 060, and any other value passes unchanged.
				AV121txgr = A4172lfProCt;
				if ( StringUtil.StrCmp(AV121txgr, "S40") == 0 )
				{
					AV121txgr = "041";
				}
				if ( StringUtil.StrCmp(AV121txgr, "S41") == 0 )
				{
					AV121txgr = "041";
				}
				if ( StringUtil.StrCmp(AV121txgr, "S60") == 0 )
				{
					AV121txgr = "060";
				}
				// The ICMS rate becomes text with 2 decimals, e.g. 18 gives "18.00"; this value
				// gets no dot-to-comma swap.
				AV122txRef = StringUtil.Trim( StringUtil.Str( A4179lfProIcm, 6, 2));
				AV123txref2 = A4171lfProNat;
				// The placeholder arguments are zeroed on every row because pgravatabtmp takes
				// them by reference.
				GXt_char16 = "";
				GXt_decimal14 = 0;
				GXt_decimal9 = 0;
				GXt_decimal8 = 0;
				GXt_decimal7 = 0;
				GXt_int13 = 0;
				GXt_int15 = 0;
				GXt_int12 = 0;
				// Every row is sent on, whatever group it is in, with the flag, mapped tax code,
				// rate, nature, item total, base and ICMS value.
				new pgravatabtmp(context ).execute( ref  AV124txflag, ref  AV121txgr, ref  AV122txRef, ref  GXt_char16, ref  GXt_decimal14, ref  GXt_decimal9, ref  A4176lfProPrtot, ref  A4178lfProBicm, ref  A4186lfproICMvr, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_int13, ref  GXt_int15, ref  GXt_int12, ref  AV123txref2) ;
				pr_default.readNext(19);
			}
			pr_default.close(19);
			// Writes the last group after the loop. If the cursor returned no rows, this still
			// writes one C425 with an empty code, zero totals and whatever unit AV51lfproUM
			// already held.
			AV287Texto2 = "|C425|" + StringUtil.Trim( ((StringUtil.StrCmp(AV275lfproEAN, "") != 0) ? AV275lfproEAN : AV50mprocod));
			AV14Texto = "|" + StringUtil.Trim( StringUtil.Str( AV276qtdeTT, 17, 3)) + "|" + StringUtil.Trim( AV51lfproUM) + "|" + StringUtil.Trim( StringUtil.Str( AV272vr_Item, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV273vr_Pis, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV274vr_Cofins, 15, 2)) + "|";
			AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
			AV14Texto = AV287Texto2 + AV14Texto;
			AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0);
			AV13ret = context.FileIOInstance.dfwnext();
			AV277qtdeRegC425 = (int)(AV277qtdeRegC425+1);
			AV99qtdeRegBlocoC = (int)(AV99qtdeRegBlocoC+1);
		}

	}

}
