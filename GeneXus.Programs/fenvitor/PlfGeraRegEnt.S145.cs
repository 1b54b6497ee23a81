/*
 * Routines of the partial class plfgeraregent that insert, stamp and delete rows through numbered
 * cursors on pr_default, marking each written table as updated in the smart cache. They share
 * state only through class fields: key values copied into AV fields by one routine are read as
 * cursor parameters by the next. The removal chain runs S191 → S2019 → S2120 (which calls S2323
 * per item), S2220 and S175. AV142commit09 acts as a 0/9 flag that can stop loops and withhold the
 * commit. A callee sets returnInSub to abort, and each caller then closes its open cursor and
 * returns too.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Drawing.Imaging;
using GeneXus.Printer;
using System.Drawing.Printing;
namespace GeneXus.Programs {
	public partial class plfgeraregent : GXWinProcedure {
		protected void S145( )
		{
			/* 'BXFAT' Routine */
			A823dempcod = AV8dempcod;
			// The row is always written with "E" in lfES, and its remaining key comes from
			// AV8dempcod, AV111lfdoc, AV112lfserie and AV110lfclifor, which the caller must set
			// first.
			A2162lfES = "E";
			A2163lfdoc = AV111lfdoc;
			A2164lfserie = AV112lfserie;
			A2165lfclifor = AV110lfclifor;
			// The document number is cast through long to int.
			A4417lfFatCod = (int)((long)(AV111lfdoc));
			A4418lfFatSer = AV116cbxSdp;
			A4419lfFatdtven = AV114cbxdt;
			A4420lfFatVr = AV115cbxdp;
			/* Using cursor P004417 */
			pr_default.execute(15, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A4417lfFatCod, A4418lfFatSer, A4419lfFatdtven, A4420lfFatVr});
			pr_default.close(15);
			dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
			// Status 1 after this insert is treated as a failed write. Gx_err and Gx_emsg are set
			// here but not checked inside this routine, so the caller must inspect them.
			if ( (pr_default.getStatus(15) == 1) )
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

		protected void S1814( )
		{
			/* 'KARDEX' Routine */
			A474mprocod = AV126mprocod;
			A1551mkarest = AV125mlfDepEst;
			A1552mkarsis = "MLF";
			A1553mkardoc = AV139nota;
			A1554mkarser = AV112lfserie;
			A1555mkarclifor = AV110lfclifor;
			A1562mkarDep = AV124mlfDep;
			A1563mkarDepdes = 0;
			A326dcccod = AV129dcccod;
			A327dccdepto = AV130dccdepto;
			A1565mkardtlan = AV131cbxdata;
			A1578mkarlan05 = 0;
			A1567mkarES = "E";
			A1568mkartipolan = "C";
			A1557mkarqtde = AV128qtde;
			A1564mkarestdes = 0;
			A1569mkarcmc = AV132mprocmc;
			A1570mkarcms = AV133mprocms;
			A1571mkarprvcc = AV134mproprcom;
			A3429mkarICM = AV135cbxicm;
			A3430mkarIPI = (short)(AV136cbxipi);
			// The total in AV149vrIPI is spread evenly over the quantity, e.g. 30 / 4 = 7.5 per
			// unit. A zero AV128qtde makes this decimal division throw DivideByZeroException.
			A5058mkarpar04 = AV149vrIPI/ (decimal)(AV128qtde);
			A1573mkarprcus = AV137mkarprcus;
			A1576mkarusr = AV101usr;
			/* Using cursor P004418 */
			pr_default.execute(16, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A1578mkarlan05, A3429mkarICM, A3430mkarIPI, A5058mkarpar04, A1576mkarusr});
			pr_default.close(16);
			dsDefault.SmartCacheProvider.SetUpdated("mkar");
			// On status 1, AV113Ok01 is also cleared to 0 so the caller can tell the insert
			// failed.
			if ( (pr_default.getStatus(16) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				AV113Ok01 = 0;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Gx_err is nonzero only after the failure branch above. In that case every data store
			// is rolled back and the key values are shown in a message. returnInSub then tells the
			// caller to abort.
			if ( context.Gx_err != 0 )
			{
				context.RollbackDataStores( "PlfGeraRegEnt");
				this.AV138xmsg = "Duplicidade de Lançamentos no Kadex/Grade ... Erro!!! =>Prod:" + AV126mprocod + " Estab:" + StringUtil.Str( (decimal)(AV125mlfDepEst), 10, 0) + " Sist: COM Doc:" + StringUtil.Str( (decimal)(AV139nota), 10, 0) + " Ser:" + AV112lfserie + " Forn:" + StringUtil.Str( (decimal)(AV110lfclifor), 10, 0) + " Depósito:" + StringUtil.Str( (decimal)(AV124mlfDep), 10, 0) ;
				com.genexus.GXutil.msg( this, AV138xmsg);
				returnInSub = true;
				if (true) return;
			}
		}

		protected void S175( )
		{
			/* 'ZERAINT BAIXA' Routine */
			/* Using cursor P004419 */
			pr_default.execute(17, new Object[] {AV111lfdoc, AV112lfserie, AV110lfclifor});
			// Status 101 ends the scan; the unconditional break below means only the first
			// matching row is handled.
			while ( (pr_default.getStatus(17) != 101) )
			{
				A526cbxfor = P004419_A526cbxfor[0];
				A525cbxser = P004419_A525cbxser[0];
				A293cbxdoc = P004419_A293cbxdoc[0];
				A528cbxdata = P004419_A528cbxdata[0];
				A5105cbxGClote = P004419_A5105cbxGClote[0];
				A3767cbxRPL = P004419_A3767cbxRPL[0];
				AV150lfclifor2 = AV8dempcod;
				// A lot is created only while AV141LoteContabil is 0. Once pserialgc leaves a
				// nonzero value in that field, later calls reuse the same lot. The lot code is
				// built from the trimmed company code, so company 12 gives "MLF-REG-E-12".
				if ( AV141LoteContabil == 0 )
				{
					GXt_char2 = "GCLOTECONTAB";
					new pserialgc(context, remoteHandle, jContext ).execute( ref  AV140dempcodGC, ref  GXt_char2, ref  AV141LoteContabil) ;
					AV151gcLoteCmod = "MLF-REG-E-"+StringUtil.Trim( StringUtil.Str( (decimal)(AV8dempcod), 10, 0));
					GXt_int5 = 1;
					new pgcgeralote(context, remoteHandle, jContext ).execute( ref  AV140dempcodGC, ref  AV151gcLoteCmod, ref  AV141LoteContabil, ref  AV9dtI, ref  AV10dtF, ref  AV101usr, ref  GXt_int5, ref  AV121Erro01, ref  AV150lfclifor2) ;
				}
				// The row is stamped with the lot only when AV119funcao09 is 0; otherwise its lot
				// is cleared. In both cases A3767cbxRPL is reset to 0.
				if ( AV119funcao09 == 0 )
				{
					A5105cbxGClote = AV141LoteContabil;
				}
				else
				{
					A5105cbxGClote = 0;
				}
				A3767cbxRPL = 0;
				/* Using cursor P004420 */
				pr_default.execute(18, new Object[] {A5105cbxGClote, A3767cbxRPL, A293cbxdoc, A525cbxser, A526cbxfor});
				pr_default.close(18);
				dsDefault.SmartCacheProvider.SetUpdated("cbxlan");
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(17);
		}

		protected void S191( )
		{
			/* 'DELETAREGENT' Routine */
			AV142commit09 = 0;
			// These values configure the dynamic filters of cursor 19, each listed with its type,
			// before the cursor is executed.
			pr_default.dynParam(19, new Object[]{ new Object[]{
			                                     AV202cbxdocP ,
			                                     A5919cbxLFemp ,
			                                     AV8dempcod ,
			                                     A293cbxdoc ,
			                                     A525cbxser ,
			                                     AV203cbxserP ,
			                                     A526cbxfor ,
			                                     AV204cbxforP ,
			                                     A5105cbxGClote ,
			                                     AV141LoteContabil } ,
			                                     new int[] {
			                                     TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.INT, TypeConstants.LONG, TypeConstants.LONG
			                                     }
			});
			/* Using cursor P004421 */
			pr_default.execute(19, new Object[] {AV8dempcod, AV202cbxdocP, AV203cbxserP, AV204cbxforP, AV141LoteContabil});
			while ( (pr_default.getStatus(19) != 101) )
			{
				A5105cbxGClote = P004421_A5105cbxGClote[0];
				A526cbxfor = P004421_A526cbxfor[0];
				A525cbxser = P004421_A525cbxser[0];
				A293cbxdoc = P004421_A293cbxdoc[0];
				A5919cbxLFemp = P004421_A5919cbxLFemp[0];
				A528cbxdata = P004421_A528cbxdata[0];
				A4558cbxDestcod = P004421_A4558cbxDestcod[0];
				// The row's keys are copied into AV fields because S2019 reads AV118cbxdoc,
				// AV143cbxser and AV163cbxfor as its cursor parameters.
				AV102destcod = A4558cbxDestcod;
				AV118cbxdoc = A293cbxdoc;
				AV143cbxser = A525cbxser;
				AV67lfes = "E";
				AV163cbxfor = A526cbxfor;
				AV144dempcodLF = A5919cbxLFemp;
				S2019 ();
				if ( returnInSub )
				{
					pr_default.close(19);
					returnInSub = true;
					if (true) return;
				}
				// A value of 9 means a closed lot or an already-posted record was found. The scan
				// stops there, and no later rows are processed.
				if ( AV142commit09 == 9 )
				{
					if (true) break;
				}
				pr_default.readNext(19);
			}
			pr_default.close(19);
		}

		protected void S2019( )
		{
			/* 'DELETA LFLAN' Routine */
			/* Using cursor P004422 */
			pr_default.execute(20, new Object[] {AV118cbxdoc, AV143cbxser, AV163cbxfor});
			// Only the first row matching the document, series and supplier is processed; the
			// break at the end of the loop exits after it.
			while ( (pr_default.getStatus(20) != 101) )
			{
				A526cbxfor = P004422_A526cbxfor[0];
				A525cbxser = P004422_A525cbxser[0];
				A293cbxdoc = P004422_A293cbxdoc[0];
				A4558cbxDestcod = P004422_A4558cbxDestcod[0];
				A5919cbxLFemp = P004422_A5919cbxLFemp[0];
				A528cbxdata = P004422_A528cbxdata[0];
				A7823cbxCOTvrdoc = P004422_A7823cbxCOTvrdoc[0];
				n7823cbxCOTvrdoc = P004422_n7823cbxCOTvrdoc[0];
				A7814cbxCOTcod = P004422_A7814cbxCOTcod[0];
				n7814cbxCOTcod = P004422_n7814cbxCOTcod[0];
				A7820cbxCOTserie = P004422_A7820cbxCOTserie[0];
				n7820cbxCOTserie = P004422_n7820cbxCOTserie[0];
				A536cbxtracod = P004422_A536cbxtracod[0];
				AV102destcod = A4558cbxDestcod;
				AV118cbxdoc = A293cbxdoc;
				AV143cbxser = A525cbxser;
				AV67lfes = "E";
				AV163cbxfor = A526cbxfor;
				AV144dempcodLF = A5919cbxLFemp;
				AV131cbxdata = A528cbxdata;
				GXt_int5 = 0;
				// pvalida_gclote checks the row's date against AV140dempcodGC and may set
				// AV142commit09 to 9. In that case a message is built and nothing is deleted.
				new pvalida_gclote(context, remoteHandle, jContext ).execute( ref  AV140dempcodGC, ref  AV131cbxdata, ref  AV142commit09, ref  GXt_int5) ;
				if ( AV142commit09 == 9 )
				{
					AV138xmsg = "Lote Fechado na data(mês/Ano):" + context.localUtil.DToC( AV131cbxdata, 2, "/") + " !!! Não são permitidos Lançamentos !!!";
					if (true) break;
				}
				S2120 ();
				if ( returnInSub )
				{
					pr_default.close(20);
					returnInSub = true;
					if (true) return;
				}
				// S2120 leaves 9 here when the matching record carries any nonzero lot field, so
				// deletion is refused.
				if ( AV142commit09 == 9 )
				{
					AV138xmsg = "Livros Fiscais Já Contabilizado (Apuraçaõ do ICMS/IPI/ISS/SIMPLES/PIS/COFINS ...) Exclusão NÃO Permitido!!!";
					if (true) break;
				}
				// A positive value in A7823cbxCOTvrdoc marks a linked record. Its code, series and
				// carrier are copied into the T fields that S2220 deletes by.
				if ( A7823cbxCOTvrdoc > Convert.ToDecimal( 0 ) )
				{
					AV172lfdocT = A7814cbxCOTcod;
					AV173lfserieT = A7820cbxCOTserie;
					AV174lfcliforT = A536cbxtracod;
					S2220 ();
					if ( returnInSub )
					{
						pr_default.close(20);
						returnInSub = true;
						if (true) return;
					}
				}
				// S175 runs after the deletion and reads AV111lfdoc, AV112lfserie and
				// AV110lfclifor. S2120 sets these only when it deletes; otherwise they keep their
				// earlier values.
				S175 ();
				if ( returnInSub )
				{
					pr_default.close(20);
					returnInSub = true;
					if (true) return;
				}
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(20);
			// The commit happens only when no step left the 9 flag. A blocked record is therefore
			// left uncommitted here.
			if ( AV142commit09 == 0 )
			{
				context.CommitDataStores( "PlfGeraRegEnt");
			}
		}

		protected void S2120( )
		{
			/* 'DELLFLAN' Routine */
			AV222GXLvl1635 = 0;
			/* Using cursor P004423 */
			pr_default.execute(21, new Object[] {AV144dempcodLF, AV67lfes, AV118cbxdoc, AV143cbxser, AV163cbxfor});
			// AV222GXLvl1635 records whether any row matched. If none did, the flag is reset to 0
			// after the loop so the caller may commit.
			while ( (pr_default.getStatus(21) != 101) )
			{
				A2162lfES = P004423_A2162lfES[0];
				A2165lfclifor = P004423_A2165lfclifor[0];
				A2164lfserie = P004423_A2164lfserie[0];
				A2163lfdoc = P004423_A2163lfdoc[0];
				A823dempcod = P004423_A823dempcod[0];
				A2171lfespecie = P004423_A2171lfespecie[0];
				A6776lfGClote11 = P004423_A6776lfGClote11[0];
				A5615lfGClote7 = P004423_A5615lfGClote7[0];
				A5614lfGClote6 = P004423_A5614lfGClote6[0];
				A5613lfGClote5 = P004423_A5613lfGClote5[0];
				A5612lfGClote4 = P004423_A5612lfGClote4[0];
				A5253lfGClote3 = P004423_A5253lfGClote3[0];
				A5248lfGClote2 = P004423_A5248lfGClote2[0];
				A4956lfGClote = P004423_A4956lfGClote[0];
				AV222GXLvl1635 = 1;
				AV142commit09 = 9;
				// Deletion proceeds only when all eight lot fields are 0; a single nonzero lot
				// keeps the 9 flag.
				if ( ( A4956lfGClote == 0 ) && ( A5248lfGClote2 == 0 ) && ( A5253lfGClote3 == 0 ) && ( A5612lfGClote4 == 0 ) && ( A5613lfGClote5 == 0 ) && ( A5614lfGClote6 == 0 ) && ( A5615lfGClote7 == 0 ) && ( A6776lfGClote11 == 0 ) )
				{
					AV142commit09 = 0;
					// The found keys are stored in AV fields because the delete cursors below,
					// S2323 and S175 all read them.
					AV111lfdoc = A2163lfdoc;
					AV112lfserie = A2164lfserie;
					AV110lfclifor = A2165lfclifor;
					/* Optimized DELETE. */
					/* Using cursor P004424 */
					pr_default.execute(22, new Object[] {AV144dempcodLF, A2162lfES, AV111lfdoc, AV112lfserie, AV110lfclifor});
					pr_default.close(22);
					dsDefault.SmartCacheProvider.SetUpdated("lflanICM");
					/* Using cursor P004425 */
					pr_default.execute(23, new Object[] {AV144dempcodLF, A2162lfES, AV111lfdoc, AV112lfserie, AV110lfclifor});
					while ( (pr_default.getStatus(23) != 101) )
					{
						A2165lfclifor = P004425_A2165lfclifor[0];
						A2164lfserie = P004425_A2164lfserie[0];
						A2163lfdoc = P004425_A2163lfdoc[0];
						A823dempcod = P004425_A823dempcod[0];
						A7463lfProduto = P004425_A7463lfProduto[0];
						A6905lfProUM = P004425_A6905lfProUM[0];
						A4175lfProQtde = P004425_A4175lfProQtde[0];
						A6175lfProSeqItem = P004425_A6175lfProSeqItem[0];
						// Stock is reversed only when both AV125mlfDepEst and AV124mlfDep are
						// positive. The call passes "S" and the item quantity to pbxest, and S2323
						// then removes the matching mkar row.
						if ( ( AV125mlfDepEst > 0 ) && ( AV124mlfDep > 0 ) )
						{
							AV126mprocod = A7463lfProduto;
							AV127mumcod = A6905lfProUM;
							AV128qtde = A4175lfProQtde;
							AV139nota = (int)((long)(AV111lfdoc));
							GXt_char2 = "S";
							GXt_decimal3 = 0;
							GXt_int4 = 0;
							GXt_int5 = 1;
							GXt_int1 = 0;
							// The server date is passed with its time cleared, and the value
							// returned by pbxest is stored back with its time cleared too.
							GXt_date6 = DateTimeUtil.ResetTime( AV100datasrvH) ;
							new pbxest(context, remoteHandle, jContext ).execute( ref  AV125mlfDepEst, ref  AV124mlfDep, ref  AV126mprocod, ref  AV127mumcod, ref  GXt_char2, ref  AV128qtde, ref  AV145qtdeTT, ref  GXt_decimal3, ref  GXt_int4, ref  AV139nota, ref  GXt_int5, ref  GXt_int1, ref  GXt_date6, ref  AV113Ok01) ;
							AV100datasrvH = DateTimeUtil.ResetTime( GXt_date6) ;
							S2323 ();
							if ( returnInSub )
							{
								pr_default.close(23);
								returnInSub = true;
								if (true) return;
							}
						}
						/* Optimized DELETE. */
						/* Using cursor P004426 */
						pr_default.execute(24, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, A6175lfProSeqItem, A7463lfProduto});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
						pr_default.readNext(23);
					}
					pr_default.close(23);
					/* Optimized DELETE. */
					/* Using cursor P004427 */
					pr_default.execute(25, new Object[] {AV144dempcodLF, A2162lfES, AV111lfdoc, AV112lfserie, AV110lfclifor});
					pr_default.close(25);
					dsDefault.SmartCacheProvider.SetUpdated("lflanFat");
					/* Optimized DELETE. */
					/* Using cursor P004428 */
					pr_default.execute(26, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor});
					pr_default.close(26);
					dsDefault.SmartCacheProvider.SetUpdated("lflan");
				}
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(21);
			if ( AV222GXLvl1635 == 0 )
			{
				AV142commit09 = 0;
			}
		}

		protected void S2220( )
		{
			/* 'DELLFLAN T' Routine */
			/* Optimized DELETE. */
			/* Using cursor P004429 */
			pr_default.execute(27, new Object[] {AV144dempcodLF, AV172lfdocT, AV173lfserieT, AV174lfcliforT});
			pr_default.close(27);
			dsDefault.SmartCacheProvider.SetUpdated("lflan");
			/* Optimized DELETE. */
			/* Using cursor P004430 */
			pr_default.execute(28, new Object[] {AV144dempcodLF, AV172lfdocT, AV173lfserieT, AV174lfcliforT});
			pr_default.close(28);
			dsDefault.SmartCacheProvider.SetUpdated("lflanPro");
		}

		protected void S2323( )
		{
			/* 'ZERA MKAR' Routine */
			/* Optimized DELETE. */
			/* Using cursor P004431 */
			pr_default.execute(29, new Object[] {AV126mprocod, AV125mlfDepEst, AV139nota, AV112lfserie, AV110lfclifor, AV124mlfDep});
			pr_default.close(29);
			dsDefault.SmartCacheProvider.SetUpdated("mkar");
		}

		protected void S155( )
		{
			/* 'DADOSSERVIDORELEMENTOS' Routine */
			AV179dtracep = 0;
			AV175dtraEnd = "";
			AV177dtraEndCompl = "";
			AV176dtraEndNR = "";
			AV178dtraBai = "";
			AV180dtraUF = "";
			/* Using cursor P004432 */
			pr_default.execute(30, new Object[] {AV168cbxtracod});
			while ( (pr_default.getStatus(30) != 101) )
			{
				A3232dcepIBGE = P004432_A3232dcepIBGE[0];
				n3232dcepIBGE = P004432_n3232dcepIBGE[0];
				A397dtracod = P004432_A397dtracod[0];
				A1075dtracep = P004432_A1075dtracep[0];
				A1073dtraend = P004432_A1073dtraend[0];
				A6597dtraEndCompl = P004432_A6597dtraEndCompl[0];
				A6596dtraEndNr = P004432_A6596dtraEndNr[0];
				A1074dtrabai = P004432_A1074dtrabai[0];
				A29dufcod = P004432_A29dufcod[0];
				A3232dcepIBGE = P004432_A3232dcepIBGE[0];
				n3232dcepIBGE = P004432_n3232dcepIBGE[0];
				A29dufcod = P004432_A29dufcod[0];
				AV179dtracep = A1075dtracep;
				AV175dtraEnd = A1073dtraend;
				AV177dtraEndCompl = A6597dtraEndCompl;
				AV176dtraEndNR = A6596dtraEndNr;
				AV178dtraBai = A1074dtrabai;
				AV180dtraUF = A29dufcod;
				// Only the first matching row is read.
				if (true) break;
				/* Exiting from a For First loop. */
			}
			pr_default.close(30);
		}

		protected void S241( )
		{
			/* 'FIMCONTAB' Routine */
			AV142commit09 = 0;
			/* Optimized DELETE. */
			/* Using cursor P004433 */
			pr_default.execute(31, new Object[] {AV8dempcod, AV151gcLoteCmod, AV141LoteContabil});
			pr_default.close(31);
			dsDefault.SmartCacheProvider.SetUpdated("gcloteC");
			dsDefault.SmartCacheProvider.SetUpdated("gcloteC");
			/* Using cursor P004434 */
			pr_default.execute(32, new Object[] {AV8dempcod, AV141LoteContabil});
			while ( (pr_default.getStatus(32) != 101) )
			{
				A5103gcLloteContab = P004434_A5103gcLloteContab[0];
				A823dempcod = P004434_A823dempcod[0];
				A2345gcLvrlan = P004434_A2345gcLvrlan[0];
				A2343gcLsitG09 = P004434_A2343gcLsitG09[0];
				A2342gcLsitF09 = P004434_A2342gcLsitF09[0];
				A2333gcLnrlan = P004434_A2333gcLnrlan[0];
				if ( ( A2342gcLsitF09 == 9 ) || ( A2343gcLsitG09 == 9 ) )
				{
					AV142commit09 = 9;
				}
				pr_default.readNext(32);
			}
			pr_default.close(32);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure runs as the main program. Cursors
			// are closed and the application exits in every case.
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
