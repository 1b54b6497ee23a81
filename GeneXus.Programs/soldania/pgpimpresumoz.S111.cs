/*
 * Subroutines of a batch procedure that share its AV fields and signal an early stop by setting
 * returnInSub, which each caller checks after every call and then returns from, closing any open
 * cursor first. S111 reports a printer communication error. S131 stamps a date on the demp row,
 * then walks the tx rows selected by AV94txflag: differences outside the accepted range or too
 * early are only reported, and the rest go through per-island subroutines. It then updates the ECF
 * row and commits. S191 runs a single lflanPro statement.
 */
using System;
using GeneXus.Reorg;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Web.Services;
using System.Xml.Schema;
using GeneXus.Programs.wwpbaseobjects;
using Microsoft.Win32;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class pgpimpresumoz : GeneXus.Windows.GXWinProcedure {
		protected void S111( )
		{
			// Acts only on a positive error count; zero or negative falls through with no effect.
			if ( AV14ErroECF09 > 0 )
			{
				AV88texto = "Erro de comunicação com a impressora !!! Cód. Imp: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13impMod), 10, 0));
				com.genexus.GXutil.msg( this, AV88texto);
				S121 ();
				if ( returnInSub )
				{
					return;
				}
				// Clears AV10ok01 and raises returnInSub so the calling subroutine stops at its
				// next check.
				AV10ok01 = 0;
				returnInSub = true;
				if (true) return;
			}
		}

		protected void S131( )
		{
			// Every S121 call below receives its message through AV88texto, which must be set
			// first.
			S141 ();
			if (returnInSub)
			{
				return;
			}
			AV88texto = "Gerando abastecimento referente as diferenças dos Bicos (COMMIT=YES) - Início";
			S121 ();
			if (returnInSub)
			{
				return;
			}
			// Island, cash box, sequence and order counters start at zero so the first processed
			// row counts as a new island.
			AV30ilha = 0;
			AV34nrCaixa = 0;
			AV66seq = 0;
			AV49pedido = 0;
			/* Using cursor P00KA17 */
			pr_default.execute(15, new Object[] {AV9destcod});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A823dempcod = P00KA17_A823dempcod[0];
				A8167demppar86 = P00KA17_A8167demppar86[0];
				n8167demppar86 = P00KA17_n8167demppar86[0];
				// A null date is defaulted to the server date with its time cleared, and the null
				// flag is reset so the update stores a real value.
				if ( P00KA17_n8167demppar86[0] )
				{
					A8167demppar86 = DateTimeUtil.ResetTime( AV118dtSrvH ) ;
					n8167demppar86 = false;
				}
				// Differences are only generated once the movement date reaches 30 days after this
				// stored date.
				AV127dtLimite = DateTimeUtil.DAdd(A8167demppar86, 30);
				/* Using cursor P00KA18 */
				pr_default.execute(16, new Object[] {n8167demppar86, A8167demppar86, A823dempcod});
				pr_default.close(16);
				// Only the first row of cursor 15 is used; the loop exits right after this update.
				dsDefault.SmartCacheProvider.SetUpdated("demp");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(15);
			/* Using cursor P00KA19 */
			pr_default.execute(17, new Object[] {AV94txflag});
			while ( (pr_default.getStatus(17) != 101) )
			{
				A3501txflag = P00KA19_A3501txflag[0];
				A4231txVr5 = P00KA19_A4231txVr5[0];
				A5985txref2 = P00KA19_A5985txref2[0];
				A3507txVr1 = P00KA19_A3507txVr1[0];
				A5587txVr12 = P00KA19_A5587txVr12[0];
				A3502txref = P00KA19_A3502txref[0];
				A4229txVr3 = P00KA19_A4229txVr3[0];
				A4233txVr7 = P00KA19_A4233txVr7[0];
				A5586txVr11 = P00KA19_A5586txVr11[0];
				A5588txVr13 = P00KA19_A5588txVr13[0];
				A4236txVr10 = P00KA19_A4236txVr10[0];
				A4230txVr4 = P00KA19_A4230txVr4[0];
				A3505txqtde1 = P00KA19_A3505txqtde1[0];
				A3609txgr = P00KA19_A3609txgr[0];
				AV88texto = "Bico: " + StringUtil.Trim( A3502txref) + " -> Dif(C2): " + StringUtil.Trim( StringUtil.Str( A5587txVr12, 15, 3));
				S121 ();
				if (returnInSub)
				{
					// Cursor 17 is closed before returning so an early stop does not leave it
					// open.
					pr_default.close(17);
					returnInSub = true;
					if (true) return;
				}
				// The nozzle number is parsed from the text reference.
				AV50bico = (short)(NumberUtil.Val( A3502txref, "."));
				AV27encFinLt = A4229txVr3;
				S1518 ();
				if (returnInSub)
				{
					pr_default.close(17);
					returnInSub = true;
					if (true) return;
				}
				// Example: Dif(C2) 0.5 is skipped silently, 600 is skipped but emailed with the
				// full readings, and 250 with AV69dtMovimP not before the limit is generated.
				if ( ( A5587txVr12 < Convert.ToDecimal(1) ) || ( A5587txVr12 > Convert.ToDecimal(500) ) || ( AV69dtMovimP < AV127dtLimite ) )
				{
					if ( A5587txVr12 >= Convert.ToDecimal(1) )
					{
						AV88texto = "Dt. Movimento: " + context.localUtil.DToC( AV69dtMovimP, 2, "/") + " Bico: " + StringUtil.Trim( A3502txref) + " Ilha: " + StringUtil.Trim( StringUtil.Str( A3505txqtde1, 16, 0)) + " EF: " + StringUtil.Trim( StringUtil.Str( A4229txVr3, 15, 3)) + " EI: " + StringUtil.Trim( StringUtil.Str( A4230txVr4, 15, 3)) + " Vendas: " + StringUtil.Trim( StringUtil.Str( A4236txVr10, 15, 3)) + " Vendas (NFe): " + StringUtil.Trim( StringUtil.Str( A5588txVr13, 15, 3)) + " Afer: " + StringUtil.Trim( StringUtil.Str( A5586txVr11, 15, 3)) + " VESPEB: " + StringUtil.Trim( StringUtil.Str( A4233txVr7, 15, 3)) + " Dif(C2): " + StringUtil.Trim( StringUtil.Str( A5587txVr12, 15, 3));
						GXt_char28 = "PELMEFEN - REDUÇÃO Z" ;
						GXt_int20 = 0;
						new pmenviaemailgera(context, remoteHandle, jContext ).execute( ref AV9destcod, ref GXt_char28, ref GXt_int20, ref AV88texto) ;
					}
				}
				else
				{
					AV84ilha2 = (short)(NumberUtil.Trunc( A3505txqtde1, 0));
					S1618 ();
					if (returnInSub)
					{
						pr_default.close(17);
						returnInSub = true;
						if (true) return;
					}
					// A new island number resets the sequence and cash box, so S1718 runs again
					// for it.
					if ( AV30ilha != AV84ilha2 )
					{
						AV66seq = 0;
						AV34nrCaixa = 0;
						AV30ilha = (short)(NumberUtil.Trunc( A3505txqtde1, 0));
					}
					// S1718 is called while AV34nrCaixa is still 0, so consecutive rows of the
					// same island reuse the cash box number.
					if ( AV34nrCaixa == 0 )
					{
						S1718 ();
						if (returnInSub)
						{
							pr_default.close(17);
							returnInSub = true;
							if (true) return;
						}
					}
					// The difference is passed to S1818 through AV93txvr12.
					AV93txvr12 = A5587txVr12;
					S1818 ();
					if (returnInSub)
					{
						pr_default.close(17);
						returnInSub = true;
						if (true) return;
					}
				}
				pr_default.readNext(17);
			}
			pr_default.close(17);
			/* Using cursor P00KA20 */
			pr_default.execute(18, new Object[] {AV15dtMovim, AV98EcfNrSerie});
			pr_default.close(18);
			dsDefault.SmartCacheProvider.SetUpdated("ECF");
			dsDefault.SmartCacheProvider.SetUpdated("ECF");
			/* Exiting transaction PgpImpResumoZ */
			context.CommitDataStores("PgpImpResumoZ");
			AV88texto = "Gerando abastecimento referente as diferenças dos Bicos - Fim";
			S121 ();
			if (returnInSub)
			{
				return;
			}
		}

		protected void S191( )
		{
			/* Using cursor P00KA21 */
			pr_default.execute(19, new Object[] {AV70lfDoc, AV98EcfNrSerie, AV9destcod, AV49pedido, AV75lfclifor});
			pr_default.close(19);
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
		}
	}

}
