/*
 * Three cursor routines and a click handler on this work panel read data and call other programs.
 * S232 reads only the first row of cursor 11 for the destination and last order. From that row it
 * records the cash register and the note number and series, and can read the first row of cursor
 * 12 for the TEF value. E38V1AD2 runs S212 first and calls pmnfe_comunica only when S212 does not
 * ask to return. S192 asks for confirmation when an environment code matches the listed values,
 * and S162 builds a logo file name from the first document row.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class wmitemexg_e : GXWorkpanel {
		protected void S232( )
		{
			/* 'OPENCURSORS' Routine */
			/* Using cursor W01AD13 */
			pr_default.execute(11, new Object[] {AV32destcod, AV165UltimoPedido});
			// Status 101 means no more rows, so an empty cursor changes nothing; the break at the
			// end leaves after the first row.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A379capdoctipo = W01AD13_A379capdoctipo[0];
				A5215rdocTEF = W01AD13_A5215rdocTEF[0];
				n5215rdocTEF = W01AD13_n5215rdocTEF[0];
				A372capcod = W01AD13_A372capcod[0];
				A1destcod = W01AD13_A1destcod[0];
				A447capcx = W01AD13_A447capcx[0];
				A453capnrNF = W01AD13_A453capnrNF[0];
				A6653capCupomSubSerie = W01AD13_A6653capCupomSubSerie[0];
				A5215rdocTEF = W01AD13_A5215rdocTEF[0];
				n5215rdocTEF = W01AD13_n5215rdocTEF[0];
				AV183cxUltimoPedido = A447capcx ;
				// With AV12Caixa = 3, capcx 3 or 4 sets AV92Ok01 to 1; any other value leaves it
				// unchanged rather than resetting it.
				if ( (A447capcx==AV12Caixa) || ( A447capcx == AV12Caixa + 1 ) )
				{
					AV92Ok01 = 1 ;
				}
				// Zero means not set yet, so a note number already held is never overwritten.
				if ( AV178fnCod == 0 )
				{
					AV178fnCod = A453capnrNF ;
					AV164SerieNFCe = A6653capCupomSubSerie ;
				}
				// Cursor 12 opens only for a positive AV125Tef01; otherwise AV166rdocTEF keeps its
				// previous value.
				if ( AV125Tef01 > 0 )
				{
					/* Optimized group. */
					/* Using cursor W01AD14 */
					pr_default.execute(12, new Object[] {A379capdoctipo});
					while ( (pr_default.getStatus(12) != 101) )
					{
						A241rdoctipo = W01AD14_A241rdoctipo[0];
						AV166rdocTEF = A5215rdocTEF ;
						if (true) break;
						/* Exiting from a For First loop. */
					}
					pr_default.close(12);
					/* End optimized group. */
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(11);
		}

		protected void E38V1AD2( )
		{
			/* Gerartodos_Click Routine */
			eventLevelContext();
			AV181impNF09 = 0 ;
			S212( ) ;
			// S212 signals an early exit through returnInSub, and the send below is then skipped.
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			GXt_char36 = "ENVIAR_EMAIL_DIG" ;
			GXt_int55 = 0 ;
			GXt_char35 = "" ;
			GXt_int52 = 0 ;
			// Literals go through GXt_ temporaries because every argument is passed by ref.
			new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  AV32destcod, ref  AV17capcodP, ref  AV157notaI, ref  AV164SerieNFCe, ref  GXt_char36, ref  GXt_int55, ref  AV156capECFoffLine, ref  GXt_char35, ref  GXt_int52) ;
			// The call may change these codes by ref, so the screen fields are refreshed
			// afterwards.
			edtavDestcod.setValue( (long)(AV32destcod) );
			edtavCapcodp.setValue( (long)(AV17capcodP) );
			eventLevelResetContext();
		}

		protected void S192( )
		{
			/* 'ALERTAHOMOLOGACAO' Routine */
			AV25continua01 = 1 ;
			// The prompt needs both a missing marker file and a matching code; X is checked only
			// for NF-e.
			if ( ( FileUtil.FileExists( "c:\\DRALARIO.9000") == 0 ) && ( ( StringUtil.StrCmp(AV198TipoAmbNFCe, "H") == 0 ) || ( StringUtil.StrCmp(AV198TipoAmbNFCe, "9") == 0 ) || ( StringUtil.StrCmp(AV198TipoAmbNFCe, "8") == 0 ) || ( StringUtil.StrCmp(AV197TipoAmbNFe, "H") == 0 ) || ( StringUtil.StrCmp(AV197TipoAmbNFe, "9") == 0 ) || ( StringUtil.StrCmp(AV197TipoAmbNFe, "8") == 0 ) || ( StringUtil.StrCmp(AV197TipoAmbNFe, "X") == 0 ) ) )
			{
				AV139xmsg = "O Ambiente da NF-e/NFC-e está configurado para HOMOLOGAÇÃO. As Notas Fiscais enviadas não terão validade jurídica. Deseja continuar assim mesmo?" ;
				GXt_char36 = "N" ;
				// Because the argument is passed by ref, wconfirm can replace the default of 1 in
				// AV25continua01.
				new wconfirm(context, remoteHandle, base.context ).execute( ref  AV139xmsg, ref  GXt_char36, ref  AV25continua01) ;
			}
		}

		protected void S162( )
		{
			/* 'PEGATAMANHOLOGO' Routine */
			AV200logoNFCe = "" ;
			/* Using cursor W01AD15 */
			pr_default.execute(13, new Object[] {AV32destcod});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A6036docEseq = W01AD15_A6036docEseq[0];
				A6034docEcodigo = W01AD15_A6034docEcodigo[0];
				A6035docEtipo = W01AD15_A6035docEtipo[0];
				A6033docEmodulo = W01AD15_A6033docEmodulo[0];
				A823dempcod = W01AD15_A823dempcod[0];
				A6039docEextensao = W01AD15_A6039docEextensao[0];
				A6040docEdados = W01AD15_A6040docEdados[0];
				// A blank extension leaves AV200logoNFCe empty, and only the first row is
				// examined.
				if ( StringUtil.StrCmp(StringUtil.Trim( A6039docEextensao), "") != 0 )
				{
					// A docEdados of logo with extension png gives logo.png, the new name for the
					// file.
					AV200logoNFCe = StringUtil.Trim( A6040docEdados) + "." + StringUtil.Trim( A6039docEextensao) ;
					AV9arq.Source = A6040docEdados;
					AV9arq.Rename(AV200logoNFCe);
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(13);
		}

	}
}
