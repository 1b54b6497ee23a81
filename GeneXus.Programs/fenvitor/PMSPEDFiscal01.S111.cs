/*
 * Subroutines of one procedure class that keep the unit, work, production and document tables in
 * step while a fiscal file is built. They share the class's AV variables as inputs and outputs and
 * use the A attribute fields as row buffers, reading and writing through numbered pr_default
 * cursors. S231 drives the main chain. For a production entry it maps the unit code and registers
 * it with S111, turns the stock type into an item-type code with S141 and upserts the product with
 * S121, then repeats the mapping for each component row before calling S2454. S111, S121, S131,
 * S201 and S221 each mark their table updated in the smart cache and commit; S181 marks dfor but
 * does not commit.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class pmspedfiscal01 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Makes sure a mum row exists for AV49mumcod with mumxsel01 set to 1. A matching row is
		/// updated in place; otherwise a row is inserted with AV52mumnome as its name.
		/// AV355GXLvl2827 records whether the lookup found a row, and that choice selects the
		/// insert branch, so callers must set AV49mumcod, and AV52mumnome for a possible insert,
		/// before calling.
		/// </summary>
		protected void S111( )
		{
			/* 'VERIFICA MATERIAIS' Routine */
			AV355GXLvl2827 = 0;
			/* Using cursor P00ON35 */
			pr_default.execute(33, new Object[] {AV49mumcod});
			// Only the first matching row is touched, because the loop breaks after one update.
			while ( (pr_default.getStatus(33) != 101) )
			{
				A1311mumcod = P00ON35_A1311mumcod[0];
				n1311mumcod = P00ON35_n1311mumcod[0];
				A6961mumxsel01 = P00ON35_A6961mumxsel01[0];
				// The key is saved in W1311mumcod before the update and restored after it, so
				// A1311mumcod still holds the looked-up code when the loop ends.
				W1311mumcod = A1311mumcod;
				n1311mumcod = false;
				AV355GXLvl2827 = 1;
				A6961mumxsel01 = 1;
				/* Using cursor P00ON36 */
				pr_default.execute(34, new Object[] {A6961mumxsel01, n1311mumcod, A1311mumcod});
				pr_default.close(34);
				dsDefault.SmartCacheProvider.SetUpdated("mum") ;
				A1311mumcod = W1311mumcod;
				n1311mumcod = false;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				/* End For */
			}
			pr_default.close(33);
			if ( AV355GXLvl2827 == 0 )
			{
				/*
					INSERT RECORD ON TABLE mum

				*/
				A1311mumcod = AV49mumcod;
				n1311mumcod = false;
				A1486mumnome = AV52mumnome;
				A6961mumxsel01 = 1;
				/* Using cursor P00ON37 */
				pr_default.execute(35, new Object[] {n1311mumcod, A1311mumcod, A1486mumnome, A6961mumxsel01});
				pr_default.close(35);
				dsDefault.SmartCacheProvider.SetUpdated("mum") ;
				// Status 1 from the insert cursor is reported as a failed write through Gx_err and
				// Gx_emsg; the routine still goes on to commit.
				if ( (pr_default.getStatus(35) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Commits whatever the outcome of the update or insert above.
			context.CommitDataStores( "PMSPEDFiscal01");
		}

		/// <summary>
		/// Upserts the tabtmp row found by flag AV292txFlagProduto and product code AV50mprocod. On
		/// a hit, each descriptive field is overwritten only when its AV input is non-blank, or
		/// above zero for AV297mproANP and AV302fabricado01, so blank inputs keep the stored
		/// values. On a miss, a row is built from the same inputs. Only the first matching row is
		/// updated.
		/// </summary>
		protected void S121( )
		{
			/* 'VERIFICA PRODUTOS' Routine */
			AV356GXLvl2854 = 0;
			/* Using cursor P00ON38 */
			pr_default.execute(36, new Object[] {AV292txFlagProduto, AV50mprocod});
			while ( (pr_default.getStatus(36) != 101) )
			{
				A5985txref2 = P00ON38_A5985txref2[0];
				A3502txref = P00ON38_A3502txref[0];
				A3609txgr = P00ON38_A3609txgr[0];
				A3501txflag = P00ON38_A3501txflag[0];
				A3505txqtde1 = P00ON38_A3505txqtde1[0];
				A3503txnome = P00ON38_A3503txnome[0];
				A4237txpar1 = P00ON38_A4237txpar1[0];
				A4238txpar2 = P00ON38_A4238txpar2[0];
				A4239txpar3 = P00ON38_A4239txpar3[0];
				A4240txpar4 = P00ON38_A4240txpar4[0];
				A4241txpar5 = P00ON38_A4241txpar5[0];
				A4232txVr6 = P00ON38_A4232txVr6[0];
				A3504txrefA = P00ON38_A3504txrefA[0];
				A3508txVr2 = P00ON38_A3508txVr2[0];
				A7733txNomeProduto = P00ON38_A7733txNomeProduto[0];
				AV356GXLvl2854 = 1;
				// Trim makes an input of only spaces count as blank, so AV293lfpronome = "   "
				// leaves the stored name as it was.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV293lfpronome), "") != 0 )
				{
					A3503txnome = AV293lfpronome;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV294lfproEAN), "") != 0 )
				{
					A4237txpar1 = AV294lfproEAN;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV51lfproUM), "") != 0 )
				{
					A4238txpar2 = AV51lfproUM;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV67tipoItem), "") != 0 )
				{
					A4239txpar3 = AV67tipoItem;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV295lfproNCM), "") != 0 )
				{
					A4240txpar4 = AV295lfproNCM;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV296lfProNCMgenero), "") != 0 )
				{
					A4241txpar5 = AV296lfProNCMgenero;
				}
				if ( AV297mproANP > 0 )
				{
					A4232txVr6 = AV297mproANP;
				}
				// Unlike the other fields, txrefA is set without a test, so a blank AV298mtipcod
				// clears the stored value.
				A3504txrefA = AV298mtipcod;
				if ( AV302fabricado01 > 0 )
				{
					A3508txVr2 = (decimal)(AV302fabricado01);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV313codCEST), "") != 0 )
				{
					A7733txNomeProduto = AV313codCEST;
				}
				/* Using cursor P00ON39 */
				pr_default.execute(37, new Object[] {A3503txnome, A4237txpar1, A4238txpar2, A4239txpar3, A4240txpar4, A4241txpar5, A4232txVr6, A3504txrefA, A3508txVr2, A7733txNomeProduto, A3501txflag, A3609txgr, A3502txref, A5985txref2});
				// The update above finds its row by the four key values read from it (flag, group,
				// txref, txref2), which this loop never changes.
				pr_default.close(37);
				dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				/* End For */
			}
			pr_default.close(36);
			if ( AV356GXLvl2854 == 0 )
			{
				// The new key is the flag and product code, with txref blank and txref2 zero.
				A3501txflag = AV292txFlagProduto;
				A3609txgr = AV50mprocod;
				A3502txref = "";
				A5985txref2 = 0;
				// A new row starts with no name, barcode, unit, item type, NCM, genre, ANP code or
				// CEST, so a product without one does not take that of the row handled before it.
				A3503txnome = "";
				A4237txpar1 = "";
				A4238txpar2 = "";
				A4239txpar3 = "";
				A4240txpar4 = "";
				A4241txpar5 = "";
				A4232txVr6 = 0;
				A7733txNomeProduto = "";
				if ( StringUtil.StrCmp(StringUtil.Trim( AV293lfpronome), "") != 0 )
				{
					A3503txnome = AV293lfpronome;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV294lfproEAN), "") != 0 )
				{
					A4237txpar1 = AV294lfproEAN;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV51lfproUM), "") != 0 )
				{
					A4238txpar2 = AV51lfproUM;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV67tipoItem), "") != 0 )
				{
					A4239txpar3 = AV67tipoItem;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV295lfproNCM), "") != 0 )
				{
					A4240txpar4 = AV295lfproNCM;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV296lfProNCMgenero), "") != 0 )
				{
					A4241txpar5 = AV296lfProNCMgenero;
				}
				if ( AV297mproANP > 0 )
				{
					A4232txVr6 = AV297mproANP;
				}
				A3504txrefA = AV298mtipcod;
				// Zeroed like the fields above; a positive AV302fabricado01 then replaces it, so 3
				// is stored as 3 in the decimal column.
				A3508txVr2 = 0;
				if ( AV302fabricado01 > 0 )
				{
					A3508txVr2 = (decimal)(AV302fabricado01);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV313codCEST), "") != 0 )
				{
					A7733txNomeProduto = AV313codCEST;
				}
				/*
					INSERT RECORD ON TABLE tabtmp

				*/
				/* Using cursor P00ON40 */
				pr_default.execute(38, new Object[] {A3501txflag, A3609txgr, A3502txref, A5985txref2, A3503txnome, A3504txrefA, A3508txVr2, A4232txVr6, A4237txpar1, A4238txpar2, A4239txpar3, A4240txpar4, A4241txpar5, A7733txNomeProduto});
				pr_default.close(38);
				dsDefault.SmartCacheProvider.SetUpdated("tabtmp") ;
				// Status 1 is reported the same way as in the unit insert of S111.
				if ( (pr_default.getStatus(38) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			context.CommitDataStores( "PMSPEDFiscal01");
		}

		/// <summary>
		/// Runs one write through cursor 39 with AV55focod against fnat, marks fnat changed in the
		/// smart cache and commits at once; no rows are read back.
		/// </summary>
		protected void S131( )
		{
			/* 'AJUSTA DATA REF NFAT' Routine */
			/* Using cursor P00ON41 */
			pr_default.execute(39, new Object[] {AV55focod});
			pr_default.close(39);
			dsDefault.SmartCacheProvider.SetUpdated("fnat") ;
			dsDefault.SmartCacheProvider.SetUpdated("fnat") ;
			context.CommitDataStores( "PMSPEDFiscal01");
		}

		/// <summary>
		/// Turns the one-letter stock type in AV68mtipEstoque into a two-digit item-type code in
		/// AV67tipoItem: "V" gives "00", "N" gives "10" and "T" gives "99". The output is cleared
		/// first, so an unlisted or blank letter yields an empty code, which S121 treats as blank
		/// and does not store over an existing item type.
		/// </summary>
		protected void S141( )
		{
			/* 'VERIFICA TIPO ITEM' Routine */
			AV67tipoItem = "";
			// Each test compares the whole value and the letters differ, so at most one branch
			// assigns.
			if ( StringUtil.StrCmp(AV68mtipEstoque, "V") == 0 )
			{
				AV67tipoItem = "00";
			}
			if ( StringUtil.StrCmp(AV68mtipEstoque, "M") == 0 )
			{
				AV67tipoItem = "01";
			}
			if ( StringUtil.StrCmp(AV68mtipEstoque, "E") == 0 )
			{
				AV67tipoItem = "02";
			}
			if ( StringUtil.StrCmp(AV68mtipEstoque, "F") == 0 )
			{
				AV67tipoItem = "03";
			}
			if ( StringUtil.StrCmp(AV68mtipEstoque, "A") == 0 )
			{
				AV67tipoItem = "04";
			}
			if ( StringUtil.StrCmp(AV68mtipEstoque, "U") == 0 )
			{
				AV67tipoItem = "05";
			}
			if ( StringUtil.StrCmp(AV68mtipEstoque, "O") == 0 )
			{
				AV67tipoItem = "06";
			}
			if ( StringUtil.StrCmp(AV68mtipEstoque, "C") == 0 )
			{
				AV67tipoItem = "07";
			}
			if ( StringUtil.StrCmp(AV68mtipEstoque, "Z") == 0 )
			{
				AV67tipoItem = "08";
			}
			if ( StringUtil.StrCmp(AV68mtipEstoque, "I") == 0 )
			{
				AV67tipoItem = "09";
			}
			if ( StringUtil.StrCmp(AV68mtipEstoque, "N") == 0 )
			{
				AV67tipoItem = "10";
			}
			if ( StringUtil.StrCmp(AV68mtipEstoque, "T") == 0 )
			{
				AV67tipoItem = "99";
			}
		}

		/// <summary>
		/// Delegates to pmspedfiscalc176 and passes every argument by reference, so counters such
		/// as AV212Qtderegc176, AV99qtdeRegBlocoC and AV215qtdeErros and the flag AV257achouC176
		/// may come back changed.
		/// </summary>
		protected void S151( )
		{
			/* 'E 176 FILARIAL' Routine */
			new pmspedfiscalc176(context, remoteHandle, jContext ).execute( ref  AV10dempcod, ref  AV202dempGrupo, ref  AV213lfdtcon2, ref  AV50mprocod, ref  AV220gera176, ref  AV212Qtderegc176, ref  AV99qtdeRegBlocoC, ref  AV214codRelErros, ref  AV215qtdeErros, ref  AV237txFlagParticipante, ref  AV257achouC176, ref  AV260lfdoc2) ;
		}

		/// <summary>
		/// Adds one to AV215qtdeErros before the call, so the written entry carries the new count
		/// (0 becomes 1 on the first error). The message in AV197xmsg then goes through
		/// pgravatabtmp under report code AV214codRelErros.
		/// </summary>
		protected void S161( )
		{
			/* 'E_TABELA_LOG' Routine */
			AV215qtdeErros = (short)(AV215qtdeErros+1);
			// The GXt_ temporaries are passed by reference, so they are reset before each call;
			// this keeps a value handed back by one call out of the next. GXt_int6 is the only one
			// set to 1.
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_decimal22 = 0;
			GXt_decimal21 = 0;
			GXt_decimal13 = 0;
			GXt_decimal11 = 0;
			GXt_decimal10 = 0;
			GXt_decimal9 = 0;
			GXt_decimal8 = 0;
			GXt_int15 = 0;
			GXt_int14 = 0;
			GXt_int6 = 1;
			new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV214codRelErros, ref  GXt_char20, ref  GXt_char19, ref  AV197xmsg, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_decimal13, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_int15, ref  GXt_int14, ref  GXt_int6, ref  AV215qtdeErros) ;
		}

		/// <summary>
		/// Looks for documents dated from AV16dataInicial to AV17dataFinal, of type AV268rdoctipo,
		/// using AV10dempcod and AV202dempGrupo. AV267achouRDOC01 is set to 1 when any row comes
		/// back and is never set to 0 here. The dynParam call hands the dynamic cursor the values
		/// it needs to build its conditions before execute runs.
		/// </summary>
		protected void S171( )
		{
			/* 'CONSISTE DOC RDOC' Routine */
			pr_default.dynParam(40, new Object[]{ new Object[]{
			                                     AV202dempGrupo ,
			                                     A823dempcod ,
			                                     AV10dempcod ,
			                                     A2947dempGrupo ,
			                                     A2162lfES ,
			                                     A2172lfdtcon ,
			                                     AV16dataInicial ,
			                                     AV17dataFinal ,
			                                     A5111lfTipoDoc ,
			                                     AV268rdoctipo ,
			                                     A2184lfSit } ,
			                                     new int[]{
			                                     2, 2, 2, 2, 7, 8, 8, 8, 7, 7, 2
			                                     }
			});
			/* Using cursor P00ON42 */
			pr_default.execute(40, new Object[] {AV16dataInicial, AV17dataFinal, AV268rdoctipo, AV10dempcod, AV202dempGrupo});
			while ( (pr_default.getStatus(40) != 101) )
			{
				BRKON46 = false;
				A2165lfclifor = P00ON42_A2165lfclifor[0];
				A2164lfserie = P00ON42_A2164lfserie[0];
				A2163lfdoc = P00ON42_A2163lfdoc[0];
				A2172lfdtcon = P00ON42_A2172lfdtcon[0];
				A2184lfSit = P00ON42_A2184lfSit[0];
				A2162lfES = P00ON42_A2162lfES[0];
				A5111lfTipoDoc = P00ON42_A5111lfTipoDoc[0];
				A2947dempGrupo = P00ON42_A2947dempGrupo[0];
				A823dempcod = P00ON42_A823dempcod[0];
				A2947dempGrupo = P00ON42_A2947dempGrupo[0];
				// Consumes each consecutive row that shares company, lfES, document, series and
				// lfclifor, so each document is one pass of the outer loop.
				while ( (pr_default.getStatus(40) != 101) && ( P00ON42_A823dempcod[0] == A823dempcod ) && ( StringUtil.StrCmp(P00ON42_A2162lfES[0], A2162lfES) == 0 ) && ( P00ON42_A2163lfdoc[0] == A2163lfdoc ) && ( StringUtil.StrCmp(P00ON42_A2164lfserie[0], A2164lfserie) == 0 ) )
				{
					if ( !( P00ON42_A2165lfclifor[0] == A2165lfclifor ) )
					{
						break;
					}
					BRKON46 = false;
					A2172lfdtcon = P00ON42_A2172lfdtcon[0];
					A2184lfSit = P00ON42_A2184lfSit[0];
					A5111lfTipoDoc = P00ON42_A5111lfTipoDoc[0];
					A2947dempGrupo = P00ON42_A2947dempGrupo[0];
					A2947dempGrupo = P00ON42_A2947dempGrupo[0];
					BRKON46 = true;
					pr_default.readNext(40);
				}
				AV267achouRDOC01 = 1;
				// Guard that keeps the outer loop moving: if the inner loop read nothing, the
				// cursor is moved on here, otherwise the same row would be seen again.
				if ( ! BRKON46 )
				{
					BRKON46 = true;
					pr_default.readNext(40);
				}
			}
			pr_default.close(40);
		}

		/// <summary>
		/// Inserts a dfor row for AV269dforcod named AV270dfornome, with fixed values for dcepcod
		/// and dmdcod. A failure shows as Gx_err = 1. No commit is issued here, unlike the routines
		/// around it.
		/// </summary>
		protected void S181( )
		{
			/* 'GRAVA RDOC' Routine */
			/*
				INSERT RECORD ON TABLE dfor

			*/
			A180dforcod = AV269dforcod;
			A181dfornome = AV270dfornome;
			A30dcepcod = 28300000;
			A150dmdcod = 1;
			/* Using cursor P00ON43 */
			pr_default.execute(41, new Object[] {A180dforcod, A30dcepcod, A150dmdcod, A181dfornome});
			pr_default.close(41);
			dsDefault.SmartCacheProvider.SetUpdated("dfor") ;
			if ( (pr_default.getStatus(41) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// AV274achouC114 ends as 1 only when at least one row matches AV216dempcod2, AV166lfdoc
		/// and AV167lfserie and AV275legrava01 is 0; otherwise it stays 0. The flag test does not
		/// depend on the row, so all matching rows are read but only their presence matters.
		/// </summary>
		protected void S191( )
		{
			/* 'CONSISTE ECF_CIAP' Routine */
			AV274achouC114 = 0;
			/* Using cursor P00ON44 */
			pr_default.execute(42, new Object[] {AV216dempcod2, AV166lfdoc, AV167lfserie});
			while ( (pr_default.getStatus(42) != 101) )
			{
				A2170lfnfser = P00ON44_A2170lfnfser[0];
				A4961lfpar11 = P00ON44_A4961lfpar11[0];
				A2171lfespecie = P00ON44_A2171lfespecie[0];
				A2162lfES = P00ON44_A2162lfES[0];
				A823dempcod = P00ON44_A823dempcod[0];
				A5662lfECFnrSerie = P00ON44_A5662lfECFnrSerie[0];
				A2163lfdoc = P00ON44_A2163lfdoc[0];
				A2164lfserie = P00ON44_A2164lfserie[0];
				A2165lfclifor = P00ON44_A2165lfclifor[0];
				if ( AV275legrava01 == 0 )
				{
					AV274achouC114 = 1;
				}
				pr_default.readNext(42);
			}
			pr_default.close(42);
		}

		/// <summary>
		/// Runs one write through cursor 43 with AV9destcod and AV196gpBombaCod against gpBombas,
		/// marks the cache and commits.
		/// </summary>
		protected void S201( )
		{
			/* 'POS FISCAL' Routine */
			/* Using cursor P00ON45 */
			pr_default.execute(43, new Object[] {AV9destcod, AV196gpBombaCod});
			pr_default.close(43);
			dsDefault.SmartCacheProvider.SetUpdated("gpBombas") ;
			dsDefault.SmartCacheProvider.SetUpdated("gpBombas") ;
			context.CommitDataStores( "PMSPEDFiscal01");
		}

		/// <summary>
		/// Reads the stock type for AV298mtipcod into AV68mtipEstoque, the input S141 maps. Only
		/// the first row is used; with no row the result stays blank, which S141 turns into an
		/// empty item type.
		/// </summary>
		protected void S211( )
		{
			/* 'RETORNA TIPO ESTOQUE' Routine */
			AV68mtipEstoque = "";
			/* Using cursor P00ON46 */
			pr_default.execute(44, new Object[] {AV298mtipcod});
			while ( (pr_default.getStatus(44) != 101) )
			{
				A1491mtipcod = P00ON46_A1491mtipcod[0];
				n1491mtipcod = P00ON46_n1491mtipcod[0];
				A5665mtipEstoque = P00ON46_A5665mtipEstoque[0];
				W1491mtipcod = A1491mtipcod;
				n1491mtipcod = false;
				AV68mtipEstoque = A5665mtipEstoque;
				A1491mtipcod = W1491mtipcod;
				n1491mtipcod = false;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				/* End For */
			}
			pr_default.close(44);
		}

		/// <summary>
		/// AV303gravaOP01 is copied into a long local so that the cursor receives a 64-bit value.
		/// Cursor 45 then runs with AV300mkardoc and AV9destcod against pop, followed by a commit.
		/// </summary>
		protected void S221( )
		{
			/* 'GRAVA CTRLOPERPROIND' Routine */
			long GXt_long12 ;
			GXt_long12 = AV303gravaOP01;
			/* Using cursor P00ON47 */
			pr_default.execute(45, new Object[] {GXt_long12, AV300mkardoc, AV9destcod});
			pr_default.close(45);
			dsDefault.SmartCacheProvider.SetUpdated("pop") ;
			dsDefault.SmartCacheProvider.SetUpdated("pop") ;
			context.CommitDataStores( "PMSPEDFiscal01");
		}

		/// <summary>
		/// Handles production entry AV300mkardoc for AV9destcod in two passes. The first cursor
		/// uses only its first row, for the finished product, and runs it through S111, S141 and
		/// S121. The second walks every row and treats each one with a component code, ending with
		/// S2454. If returnInSub is set after any routine, the open cursor is closed and this
		/// routine leaves at once.
		/// </summary>
		protected void S231( )
		{
			/* 'E 034 FPRODUCAO' Routine */
			/* Using cursor P00ON48 */
			pr_default.execute(46, new Object[] {AV300mkardoc, AV9destcod});
			while ( (pr_default.getStatus(46) != 101) )
			{
				A1491mtipcod = P00ON48_A1491mtipcod[0];
				n1491mtipcod = P00ON48_n1491mtipcod[0];
				A3345popCod = P00ON48_A3345popCod[0];
				A6782popOPExt = P00ON48_A6782popOPExt[0];
				A3352popSta129 = P00ON48_A3352popSta129[0];
				A3303pfabRef = P00ON48_A3303pfabRef[0];
				A1311mumcod = P00ON48_A1311mumcod[0];
				n1311mumcod = P00ON48_n1311mumcod[0];
				A3304pfabNome = P00ON48_A3304pfabNome[0];
				n3304pfabNome = P00ON48_n3304pfabNome[0];
				A6626mproEAN = P00ON48_A6626mproEAN[0];
				n6626mproEAN = P00ON48_n6626mproEAN[0];
				A6135mproNCM = P00ON48_A6135mproNCM[0];
				n6135mproNCM = P00ON48_n6135mproNCM[0];
				A6226mproNCMgenero = P00ON48_A6226mproNCMgenero[0];
				A5665mtipEstoque = P00ON48_A5665mtipEstoque[0];
				A7520mproNCMpar21 = P00ON48_A7520mproNCMpar21[0];
				A1491mtipcod = P00ON48_A1491mtipcod[0];
				n1491mtipcod = P00ON48_n1491mtipcod[0];
				A1311mumcod = P00ON48_A1311mumcod[0];
				n1311mumcod = P00ON48_n1311mumcod[0];
				A3304pfabNome = P00ON48_A3304pfabNome[0];
				n3304pfabNome = P00ON48_n3304pfabNome[0];
				A6626mproEAN = P00ON48_A6626mproEAN[0];
				n6626mproEAN = P00ON48_n6626mproEAN[0];
				A6135mproNCM = P00ON48_A6135mproNCM[0];
				n6135mproNCM = P00ON48_n6135mproNCM[0];
				A5665mtipEstoque = P00ON48_A5665mtipEstoque[0];
				A6226mproNCMgenero = P00ON48_A6226mproNCMgenero[0];
				A7520mproNCMpar21 = P00ON48_A7520mproNCMpar21[0];
				// AV50mprocod is set first because the GNV test below and S121 both read it.
				AV50mprocod = A3303pfabRef;
				AV49mumcod = A1311mumcod;
				// "CB" is registered as "LT" and "SE" as "UN", and product "GNV" overrides either
				// with "M3" and sets the name S111 would insert. Only AV49mumcod changes;
				// A1311mumcod keeps the code as read.
				if ( StringUtil.StrCmp(AV49mumcod, "CB") == 0 )
				{
					AV49mumcod = "LT";
				}
				if ( StringUtil.StrCmp(AV49mumcod, "SE") == 0 )
				{
					AV49mumcod = "UN";
				}
				if ( StringUtil.StrCmp(AV50mprocod, "GNV") == 0 )
				{
					AV49mumcod = "M3";
					AV52mumnome = "Metros Cúbicos";
				}
				S111( ) ;
				// Closes cursor 46 before leaving, so it is not left open when a called routine
				// asks to stop.
				if ( returnInSub )
				{
					pr_default.close(46);
					returnInSub = true;
					return;
				}
				// Fills the inputs S121 reads; AV313codCEST comes from mproNCMpar21 and is stored
				// by S121 in txNomeProduto.
				AV293lfpronome = A3304pfabNome;
				AV294lfproEAN = A6626mproEAN;
				AV51lfproUM = A1311mumcod;
				AV295lfproNCM = A6135mproNCM;
				AV296lfProNCMgenero = A6226mproNCMgenero;
				AV68mtipEstoque = A5665mtipEstoque;
				AV313codCEST = A7520mproNCMpar21;
				// S141 must run before S121 so that AV67tipoItem reflects this row's stock type.
				S141( ) ;
				if ( returnInSub )
				{
					pr_default.close(46);
					returnInSub = true;
					return;
				}
				S121( ) ;
				if ( returnInSub )
				{
					pr_default.close(46);
					returnInSub = true;
					return;
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				/* End For */
			}
			// At most one row has been handled, because of the break above.
			pr_default.close(46);
			/* Using cursor P00ON49 */
			pr_default.execute(47, new Object[] {AV300mkardoc, AV9destcod});
			while ( (pr_default.getStatus(47) != 101) )
			{
				A1491mtipcod = P00ON49_A1491mtipcod[0];
				n1491mtipcod = P00ON49_n1491mtipcod[0];
				A3345popCod = P00ON49_A3345popCod[0];
				A6782popOPExt = P00ON49_A6782popOPExt[0];
				A3882pop2qtdeP = P00ON49_A3882pop2qtdeP[0];
				A474mprocod = P00ON49_A474mprocod[0];
				n474mprocod = P00ON49_n474mprocod[0];
				A3303pfabRef = P00ON49_A3303pfabRef[0];
				A1311mumcod = P00ON49_A1311mumcod[0];
				n1311mumcod = P00ON49_n1311mumcod[0];
				A475mpronome = P00ON49_A475mpronome[0];
				A6626mproEAN = P00ON49_A6626mproEAN[0];
				n6626mproEAN = P00ON49_n6626mproEAN[0];
				A6135mproNCM = P00ON49_A6135mproNCM[0];
				n6135mproNCM = P00ON49_n6135mproNCM[0];
				A6226mproNCMgenero = P00ON49_A6226mproNCMgenero[0];
				A5665mtipEstoque = P00ON49_A5665mtipEstoque[0];
				A3881pop2qtdeR = P00ON49_A3881pop2qtdeR[0];
				A3684pop2qtdePerda = P00ON49_A3684pop2qtdePerda[0];
				A3586pop2Etapa = P00ON49_A3586pop2Etapa[0];
				A6782popOPExt = P00ON49_A6782popOPExt[0];
				A3303pfabRef = P00ON49_A3303pfabRef[0];
				A1491mtipcod = P00ON49_A1491mtipcod[0];
				n1491mtipcod = P00ON49_n1491mtipcod[0];
				A1311mumcod = P00ON49_A1311mumcod[0];
				n1311mumcod = P00ON49_n1311mumcod[0];
				A475mpronome = P00ON49_A475mpronome[0];
				A6626mproEAN = P00ON49_A6626mproEAN[0];
				n6626mproEAN = P00ON49_n6626mproEAN[0];
				A6135mproNCM = P00ON49_A6135mproNCM[0];
				n6135mproNCM = P00ON49_n6135mproNCM[0];
				A5665mtipEstoque = P00ON49_A5665mtipEstoque[0];
				A6226mproNCMgenero = P00ON49_A6226mproNCMgenero[0];
				// Rows with a blank component code are skipped but still move the cursor forward
				// through readNext below.
				if ( StringUtil.StrCmp(StringUtil.Trim( A474mprocod), "") != 0 )
				{
					// AV301pfabref keeps this row's finished-product reference.
					AV301pfabref = A3303pfabRef;
					AV49mumcod = A1311mumcod;
					if ( StringUtil.StrCmp(AV49mumcod, "CB") == 0 )
					{
						AV49mumcod = "LT";
					}
					if ( StringUtil.StrCmp(AV49mumcod, "SE") == 0 )
					{
						AV49mumcod = "UN";
					}
					// The GNV test reads this row's component code A474mprocod directly, because
					// AV50mprocod is only assigned from it further down, after S111 has
					// already run for this row.
					if ( StringUtil.StrCmp(A474mprocod, "GNV") == 0 )
					{
						AV49mumcod = "M3";
						AV52mumnome = "Metros Cúbicos";
					}
					S111( ) ;
					if ( returnInSub )
					{
						pr_default.close(47);
						returnInSub = true;
						return;
					}
					// AV50mprocod switches to the component code only after S111; the unit
					// mapping above already tested that same component code for this row, as
					// does the S2454 call below.
					AV50mprocod = A474mprocod;
					AV293lfpronome = A475mpronome;
					AV294lfproEAN = A6626mproEAN;
					AV51lfproUM = A1311mumcod;
					AV295lfproNCM = A6135mproNCM;
					AV296lfProNCMgenero = A6226mproNCMgenero;
					AV68mtipEstoque = A5665mtipEstoque;
					S141( ) ;
					if ( returnInSub )
					{
						pr_default.close(47);
						returnInSub = true;
						return;
					}
					// pop2qtdeR and pop2qtdePerda are copied into AV310txqtde1 and AV311txqtde2
					// just before S2454 is called.
					AV310txqtde1 = A3881pop2qtdeR;
					AV311txqtde2 = A3684pop2qtdePerda;
					S2454( ) ;
					if ( returnInSub )
					{
						pr_default.close(47);
						returnInSub = true;
						return;
					}
				}
				pr_default.readNext(47);
			}
			pr_default.close(47);
		}

	}

}
