using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// The body of pmspedfiscal_blocosdegh1 (in no file; written from its caller pmspedfiscal01, its
	/// own pieces and the sibling block procedures): blocks D, E, G, H, K (when asked) and 1 of the
	/// SPED ICMS/IPI book, written to the file the caller opened, each record counted as the
	/// siblings count theirs. E110 takes the ICMS of the period's book entries (lflan: "S" debits,
	/// "E" credits); H005/H010 the company's inventory (lfinv) at the last day of the period.
	/// </summary>
	public partial class pmspedfiscal_blocosdegh1 : GXWinProcedure {
		private void executePrivate( )
		{
			/* Block D: no transport document is taken yet, so the block is opened empty. */
			AV14Texto = "|D001|1|";
			AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
			AV13ret = context.FileIOInstance.dfwnext();
			AV90qtdeRegD001 = (long)(AV90qtdeRegD001+1);
			AV100qtdeRegBlocoD = (long)(AV100qtdeRegBlocoD+1);
			AV100qtdeRegBlocoD = (long)(AV100qtdeRegBlocoD+1);
			AV92qtdeRegD990 = (long)(AV92qtdeRegD990+1);
			AV14Texto = "|D990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV100qtdeRegBlocoD), 10, 0)) + "|";
			AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
			AV13ret = context.FileIOInstance.dfwnext();
			/* Block E: the ICMS of the period */
			AV14Texto = "|E001|0|";
			S111 ();
			AV98qtdeRegE001 = (long)(AV98qtdeRegE001+1);
			AV101qtdeRegBlocoE = (long)(AV101qtdeRegBlocoE+1);
			new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV16dataInicial, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
			AV111xdataCon = AV18xDia + AV19Xmes + AV20Xano;
			new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV17dataFinal, ref  AV18xDia, ref  AV19Xmes, ref  AV20Xano) ;
			AV238xdataEmi = AV18xDia + AV19Xmes + AV20Xano;
			AV14Texto = "|E100|" + AV111xdataCon + "|" + AV238xdataEmi + "|";
			S111 ();
			AV102qtdeRegE100 = (long)(AV102qtdeRegE100+1);
			AV101qtdeRegBlocoE = (long)(AV101qtdeRegBlocoE+1);
			AV246totalDebito = 0;
			AV245totalCredito = 0;
			/* Using cursor P00S32 */
			pr_default.execute(0, new Object[] {AV10dempcod, AV16dataInicial, AV17dataFinal});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2162lfES = P00S32_A2162lfES[0];
				A2179lfvricm = P00S32_A2179lfvricm[0];
				if ( StringUtil.StrCmp(A2162lfES, "S") == 0 )
				{
					AV246totalDebito = (decimal)(AV246totalDebito+A2179lfvricm);
				}
				else if ( StringUtil.StrCmp(A2162lfES, "E") == 0 )
				{
					AV245totalCredito = (decimal)(AV245totalCredito+A2179lfvricm);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV60vrlan = (decimal)(AV246totalDebito-AV245totalCredito);
			AV62lfIvraux = 0;
			if ( AV60vrlan < 0 )
			{
				AV62lfIvraux = (decimal)(-AV60vrlan);
				AV60vrlan = 0;
			}
			AV14Texto = "|E110|" + StringUtil.Trim( StringUtil.Str( AV246totalDebito, 15, 2)) + "|0|0|0|" + StringUtil.Trim( StringUtil.Str( AV245totalCredito, 15, 2)) + "|0|0|0|0|" + StringUtil.Trim( StringUtil.Str( AV60vrlan, 15, 2)) + "|0|" + StringUtil.Trim( StringUtil.Str( AV60vrlan, 15, 2)) + "|" + StringUtil.Trim( StringUtil.Str( AV62lfIvraux, 15, 2)) + "|0|";
			AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
			S111 ();
			AV105qtdeRegE110 = (long)(AV105qtdeRegE110+1);
			AV101qtdeRegBlocoE = (long)(AV101qtdeRegBlocoE+1);
			AV101qtdeRegBlocoE = (long)(AV101qtdeRegBlocoE+1);
			AV93qtdeRegE990 = (long)(AV93qtdeRegE990+1);
			AV14Texto = "|E990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV101qtdeRegBlocoE), 10, 0)) + "|";
			S111 ();
			/* Block G: no fixed-asset credit (CIAP) is kept */
			AV14Texto = "|G001|1|";
			S111 ();
			AV225qtdeRegG001 = (long)(AV225qtdeRegG001+1);
			AV226qtdeRegBlocoG = (long)(AV226qtdeRegBlocoG+1);
			AV226qtdeRegBlocoG = (long)(AV226qtdeRegBlocoG+1);
			AV227qtdeRegG990 = (long)(AV227qtdeRegG990+1);
			AV14Texto = "|G990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV226qtdeRegBlocoG), 10, 0)) + "|";
			S111 ();
			/* Block H: the inventory of the last day of the period */
			AV62lfIvraux = 0;
			AV59achou01 = 0;
			/* Using cursor P00S311 */
			pr_default.execute(9, new Object[] {AV10dempcod, AV17dataFinal});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A2159lfIvricm = P00S311_A2159lfIvricm[0];
				AV62lfIvraux = (decimal)(AV62lfIvraux+A2159lfIvricm);
				AV59achou01 = 1;
				pr_default.readNext(9);
			}
			pr_default.close(9);
			AV14Texto = ((AV59achou01==1) ? "|H001|0|" : "|H001|1|");
			S111 ();
			AV64qtdeRegH001 = (long)(AV64qtdeRegH001+1);
			AV95qtdeRegBlocoH = (long)(AV95qtdeRegBlocoH+1);
			if ( AV59achou01 == 1 )
			{
				AV14Texto = "|H005|" + AV238xdataEmi + "|" + StringUtil.Trim( StringUtil.Str( AV62lfIvraux, 15, 2)) + "|01|";
				AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
				S111 ();
				AV94qtdeRegH005 = (long)(AV94qtdeRegH005+1);
				AV95qtdeRegBlocoH = (long)(AV95qtdeRegBlocoH+1);
				/* Using cursor P00S311 */
				pr_default.execute(9, new Object[] {AV10dempcod, AV17dataFinal});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A2154lfImpro = P00S311_A2154lfImpro[0];
					A2157lfIqtfis = P00S311_A2157lfIqtfis[0];
					A2158lfIcmedio = P00S311_A2158lfIcmedio[0];
					A2159lfIvricm = P00S311_A2159lfIvricm[0];
					A1311mumcod = P00S311_A1311mumcod[0];
					AV14Texto = "|H010|" + StringUtil.Trim( A2154lfImpro) + "|" + StringUtil.Trim( A1311mumcod) + "|" + StringUtil.Trim( StringUtil.Str( A2157lfIqtfis, 15, 3)) + "|" + StringUtil.Trim( StringUtil.Str( A2158lfIcmedio, 15, 6)) + "|" + StringUtil.Trim( StringUtil.Str( A2159lfIvricm, 15, 2)) + "|0||||" + StringUtil.Trim( StringUtil.Str( A2159lfIvricm, 15, 2)) + "|";
					AV14Texto = StringUtil.StringReplace( AV14Texto, ".", ",");
					S111 ();
					AV96qtdeRegH010 = (long)(AV96qtdeRegH010+1);
					AV95qtdeRegBlocoH = (long)(AV95qtdeRegBlocoH+1);
					pr_default.readNext(9);
				}
				pr_default.close(9);
			}
			AV95qtdeRegBlocoH = (long)(AV95qtdeRegBlocoH+1);
			AV97qtdeRegH990 = (long)(AV97qtdeRegH990+1);
			AV14Texto = "|H990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV95qtdeRegBlocoH), 10, 0)) + "|";
			S111 ();
			/* Block K (only when the caller asks for it): no production is kept */
			if ( AV285incluiBlocoK == 1 )
			{
				AV14Texto = "|K001|1|";
				S111 ();
				AV277qtdeRegK001 = (long)(AV277qtdeRegK001+1);
				AV279qtdeRegBlocoK = (long)(AV279qtdeRegBlocoK+1);
				AV279qtdeRegBlocoK = (long)(AV279qtdeRegBlocoK+1);
				AV278qtdeRegK990 = (long)(AV278qtdeRegK990+1);
				AV14Texto = "|K990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV279qtdeRegBlocoK), 10, 0)) + "|";
				S111 ();
			}
			/* Block 1: the other information (1010, all "N") */
			AV14Texto = "|1001|0|";
			S111 ();
			AV108qtdeReg1001 = (long)(AV108qtdeReg1001+1);
			AV106qtdeRegBloco1 = (long)(AV106qtdeRegBloco1+1);
			AV14Texto = "|1010|N|N|N|N|N|N|N|N|N|";
			S111 ();
			AV268qtdeReg1010 = (long)(AV268qtdeReg1010+1);
			AV106qtdeRegBloco1 = (long)(AV106qtdeRegBloco1+1);
			AV106qtdeRegBloco1 = (long)(AV106qtdeRegBloco1+1);
			AV107qtdeReg1990 = (long)(AV107qtdeReg1990+1);
			AV14Texto = "|1990|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV106qtdeRegBloco1), 10, 0)) + "|";
			S111 ();
			cleanup();
		}

		protected void S111( )
		{
			/* 'GRAVA' Routine */
			AV13ret = context.FileIOInstance.dfwptxt(AV14Texto, 0) ;
			AV13ret = context.FileIOInstance.dfwnext();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}
	}
}
