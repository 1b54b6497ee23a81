/*
 * Routines of a GeneXus procedure that write one document's data to the database: stock movement
 * rows (mkar), installment slots (fnota), payment rows (fnotaE), referenced keys (fnotaC) and
 * product flags (mpro). They also look up tax factors, fiscal codes and text fragments. Every
 * routine reads its inputs from, and leaves its results in, instance fields (AV*, A*, n*) shared
 * across the class, so the caller must set those fields first and read them afterwards. Database
 * access goes through numbered pr_default cursors, each closed before the routine returns. Write
 * failures are reported through context.Gx_err and Gx_emsg, not by exceptions. S361 drives S3732
 * and then S3832 once per payment group.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pfatgeranf : GXWinProcedure
	{
		/// <summary>
		/// Tries to insert a new mkar row from the AV fields. If the insert returns status 1, it
		/// looks up the row with the same seven key columns and adds this movement's quantities to
		/// it.
		/// </summary>
		protected void S127( )
		{
			/* 'CADASTRA_MOVIMENTO' Routine */
			A474mprocod = AV16mprocod;
			A1551mkarest = AV8destcod;
			A1552mkarsis = "FAT";
			A1553mkardoc = AV9caldoc;
			A1554mkarser = AV10calser;
			A1555mkarclifor = AV71dclicod;
			A1562mkarDep = AV15mdepcod;
			A1563mkarDepdes = 0;
			A1578mkarlan05 = AV189TipoPedido;
			A326dcccod = AV35cc;
			A327dccdepto = AV36depto;
			A1565mkardtlan = AV18dtemi;
			A1567mkarES = AV13ES;
			// Lines default to type "V". An outgoing movement (ES "S") whose partner flag
			// AV182fnclifor is "F" gets type "8" instead.
			A1568mkartipolan = "V";
			if ( StringUtil.StrCmp(AV13ES, "S") == 0 && StringUtil.StrCmp(AV182fnclifor, "F") == 0 )
			{
				A1568mkartipolan = "8";
			}
			// When mproBpdv is 9 or 5, the quantity comes from AV315qtde2 and par03 stores
			// AV157qtdeTT. Any other value uses AV14qtde and stores 0 in par03.
			if ( ( AV316mproBpdv == 9 ) || ( AV316mproBpdv == 5 ) )
			{
				A1557mkarqtde = AV315qtde2;
				A5057mkarpar03 = AV157qtdeTT;
			}
			else
			{
				A1557mkarqtde = AV14qtde;
				A5057mkarpar03 = 0;
			}
			A1564mkarestdes = 0;
			A1569mkarcmc = AV39cmc;
			A1570mkarcms = AV40cms;
			A1571mkarprvcc = AV121prliq;
			A1573mkarprcus = AV41prcusto;
			A3300mkarhis1 = AV311caphis1;
			A3301mkarhis2 = AV161loteHis;
			A1576mkarusr = AV53usr;
			A2039mkardtalt = AV52datasrvH;
			/*
				INSERT RECORD ON TABLE mkar

			*/
			/* Using cursor P003H61 */
			pr_default.execute(59, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A1578mkarlan05, A3300mkarhis1, A3301mkarhis2, A5057mkarpar03, A1576mkarusr, A2039mkardtalt});
			pr_default.close(59);
			// Flags mkar as changed in the smart cache, so cached reads of that table are not
			// reused after this write.
			dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
			// Status 1 means the insert did not take place. The branch then treats the target as
			// an existing row and reads it back through cursor 60, using the same key values that
			// the insert used.
			if ( (pr_default.getStatus(59) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				/* Using cursor P003H62 */
				pr_default.execute(60, new Object[] {A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
				// Acts as a "for first": the unconditional break after the update means at most
				// one existing row is changed.
				while ( (pr_default.getStatus(60) != 101) )
				{
					A474mprocod = P003H62_A474mprocod[0];
					A1551mkarest = P003H62_A1551mkarest[0];
					A1552mkarsis = P003H62_A1552mkarsis[0];
					A1553mkardoc = P003H62_A1553mkardoc[0];
					A1554mkarser = P003H62_A1554mkarser[0];
					A1555mkarclifor = P003H62_A1555mkarclifor[0];
					A1562mkarDep = P003H62_A1562mkarDep[0];
					A1567mkarES = P003H62_A1567mkarES[0];
					A1568mkartipolan = P003H62_A1568mkartipolan[0];
					A1557mkarqtde = P003H62_A1557mkarqtde[0];
					A5057mkarpar03 = P003H62_A5057mkarpar03[0];
					A1571mkarprvcc = P003H62_A1571mkarprvcc[0];
					A3300mkarhis1 = P003H62_A3300mkarhis1[0];
					A3301mkarhis2 = P003H62_A3301mkarhis2[0];
					A1576mkarusr = P003H62_A1576mkarusr[0];
					A3852mkarRPL = P003H62_A3852mkarRPL[0];
					// ES and line type are recomputed with the same rule as the insert, replacing
					// whatever the stored row had.
					A1567mkarES = AV13ES;
					A1568mkartipolan = "V";
					if ( StringUtil.StrCmp(AV13ES, "S") == 0 && StringUtil.StrCmp(AV182fnclifor, "F") == 0 )
					{
						A1568mkartipolan = "8";
					}
					if ( ( AV316mproBpdv == 9 ) || ( AV316mproBpdv == 5 ) )
					{
						// Quantities are accumulated onto the stored row. For example, a stored
						// qtde of 10 plus AV14qtde of 3 gives 13. In the 9/5 case par03 also
						// accumulates; otherwise par03 is reset to 0.
						A1557mkarqtde += AV315qtde2;
						A5057mkarpar03 += AV157qtdeTT;
					}
					else
					{
						A1557mkarqtde += AV14qtde;
						A5057mkarpar03 = 0;
					}
					A1571mkarprvcc = AV121prliq;
					A3300mkarhis1 = AV311caphis1;
					A3301mkarhis2 = AV161loteHis;
					A1576mkarusr = AV53usr;
					// RPL is cleared only on this update path; the insert above does not supply
					// it.
					A3852mkarRPL = 0;
					/*
						UPDATE RECORD ON TABLE mkar

					*/
					/* Using cursor P003H63 */
					pr_default.execute(61, new Object[] {A1567mkarES, A1568mkartipolan, A1557mkarqtde, A5057mkarpar03, A1571mkarprvcc, A3300mkarhis1, A3301mkarhis2, A1576mkarusr, A3852mkarRPL, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
					pr_default.close(61);
					dsDefault.SmartCacheProvider.SetUpdated("mkar") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(60);
			}
			else
			{
				// A successful insert clears any earlier error state.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Builds AV321msgRed from the first row that cursor 62 returns for AV235capred. The text
		/// stays empty when no row matches.
		/// </summary>
		protected void S148( )
		{
			/* 'GERA_TEXTO_REDESPACHO' Routine */
			AV321msgRed = "";
			/* Using cursor P003H64 */
			pr_default.execute(62, new Object[] {AV235capred});
			while ( (pr_default.getStatus(62) != 101) )
			{
				A1075dtracep = P003H64_A1075dtracep[0];
				A3232dcepIBGE = P003H64_A3232dcepIBGE[0];
				n3232dcepIBGE = P003H64_n3232dcepIBGE[0];
				A397dtracod = P003H64_A397dtracod[0];
				A1086dtracgccpf = P003H64_A1086dtracgccpf[0];
				A1073dtraend = P003H64_A1073dtraend[0];
				A398dtranome = P003H64_A398dtranome[0];
				A6596dtraEndNr = P003H64_A6596dtraEndNr[0];
				A1074dtrabai = P003H64_A1074dtrabai[0];
				A36dcepcid = P003H64_A36dcepcid[0];
				A29dufcod = P003H64_A29dufcod[0];
				A1080dtraddd = P003H64_A1080dtraddd[0];
				A1081dtratel = P003H64_A1081dtratel[0];
				A3232dcepIBGE = P003H64_A3232dcepIBGE[0];
				n3232dcepIBGE = P003H64_n3232dcepIBGE[0];
				A36dcepcid = P003H64_A36dcepcid[0];
				A29dufcod = P003H64_A29dufcod[0];
				AV482dtracgccpf = A1086dtracgccpf;
				// pmcgccpf receives a copy by ref, so A1086dtracgccpf keeps its stored value and
				// only the copy is used in the text.
				new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV482dtracgccpf) ;
				// The result looks like "REDESPACHO: <name> CNPJ / CPF: <doc> <street>". The parts
				// appended below extend it with a space or " , " separator before each one.
				AV321msgRed = "REDESPACHO: " + StringUtil.Trim( A398dtranome) + " CNPJ / CPF: " + AV482dtracgccpf + " " + StringUtil.Trim( A1073dtraend);
				// The street number and the district are each appended only when they are
				// non-blank after trimming.
				if ( StringUtil.StrCmp(StringUtil.Trim( A6596dtraEndNr), "") != 0 )
				{
					AV321msgRed = AV321msgRed + " , " + StringUtil.Trim( A6596dtraEndNr);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A1074dtrabai), "") != 0 )
				{
					AV321msgRed = AV321msgRed + " " + StringUtil.Trim( A1074dtrabai);
				}
				AV321msgRed = AV321msgRed + " " + StringUtil.Trim( A36dcepcid);
				AV321msgRed = AV321msgRed + " " + StringUtil.Trim( A29dufcod);
				// The area code is wrapped in parentheses. The phone is then appended with no
				// space, so DDD "11" and phone 12345678 give "(11)12345678". A phone of 0 or less
				// is left out.
				if ( StringUtil.StrCmp(StringUtil.Trim( A1080dtraddd), "") != 0 )
				{
					AV321msgRed = AV321msgRed + " (" + StringUtil.Trim( A1080dtraddd) + ")";
				}
				if ( A1081dtratel > 0 )
				{
					AV321msgRed = AV321msgRed + StringUtil.Trim( StringUtil.Str( (decimal)(A1081dtratel), 10, 0));
				}
				// A line break always ends the text when a row was found.
				AV321msgRed = AV321msgRed + StringUtil.NewLine( );
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(62);
		}

		/// <summary>
		/// Looks up the factor row for product AV16mprocod under the key "MVA-" plus the client's
		/// UF (for example "MVA-SP"). When a row exists, AV324FatorICMS_MVApro takes its
		/// mForQtdeCom; otherwise the factor keeps its previous value.
		/// </summary>
		protected void S231( )
		{
			/* 'ACHA_FATOR_ICMS_MVA' Routine */
			AV325mForPro = "MVA-" + AV69ufCli;
			/* Optimized group. */
			/* Using cursor P003H65 */
			pr_default.execute(63, new Object[] {AV16mprocod, AV325mForPro});
			if ( (pr_default.getStatus(63) != 101) )
			{
				A6732mForPro = P003H65_A6732mForPro[0];
				A6731mForcod = P003H65_A6731mForcod[0];
				A474mprocod = P003H65_A474mprocod[0];
				A6721mForIPI = P003H65_A6721mForIPI[0];
				A6720mForQtdeCom = P003H65_A6720mForQtdeCom[0];
				AV324FatorICMS_MVApro = A6720mForQtdeCom;
			}
			pr_default.close(63);
			/* End optimized group. */
		}

		/// <summary>
		/// Collects up to twelve installments (value and due date) for AV8destcod and AV279FaturaGP
		/// in cursor order, then writes all twelve slots to the fnota row AV130notaF in a single
		/// update.
		/// </summary>
		protected void S291( )
		{
			/* 'GRAVA_FNOTA' Routine */
			AV92fnvrdp1 = 0;
			AV93fnvrdp2 = 0;
			AV94fnvrdp3 = 0;
			AV95fnvrdp4 = 0;
			AV96fnvrdp5 = 0;
			AV97fnvrdp6 = 0;
			AV98fnvrdp7 = 0;
			AV99fnvrdp8 = 0;
			AV100fnvrdp9 = 0;
			AV101fnvrdp10 = 0;
			AV102fnvrdp11 = 0;
			AV103fnvrdp12 = 0;
			AV104fndtdp1 = (DateTime)(DateTime.MinValue);
			AV105fndtdp2 = (DateTime)(DateTime.MinValue);
			AV106fndtdp3 = (DateTime)(DateTime.MinValue);
			AV107fndtdp4 = (DateTime)(DateTime.MinValue);
			AV108fndtdp5 = (DateTime)(DateTime.MinValue);
			AV109fndtdp6 = (DateTime)(DateTime.MinValue);
			AV110fndtdp7 = (DateTime)(DateTime.MinValue);
			AV111fndtdp8 = (DateTime)(DateTime.MinValue);
			AV112fndtdp9 = (DateTime)(DateTime.MinValue);
			AV113fndtdp10 = (DateTime)(DateTime.MinValue);
			AV114fndtdp11 = (DateTime)(DateTime.MinValue);
			AV115fndtdp12 = (DateTime)(DateTime.MinValue);
			// The counter picks the slot: the first row fills slot 1, the second fills slot 2, and
			// so on. Rows after the twelfth still advance the counter but match no slot and are
			// dropped.
			AV347cont = 1;
			/* Optimized group. */
			/* Using cursor P003H66 */
			pr_default.execute(64, new Object[] {AV8destcod, AV279FaturaGP});
			while ( (pr_default.getStatus(64) != 101) )
			{
				A241rdoctipo = P003H66_A241rdoctipo[0];
				A1712rtitcod = P003H66_A1712rtitcod[0];
				A1destcod = P003H66_A1destcod[0];
				A1721rtitvrab = P003H66_A1721rtitvrab[0];
				A1718rtitdtven = P003H66_A1718rtitdtven[0];
				A1713rtitser = P003H66_A1713rtitser[0];
				if ( AV347cont == 1 )
				{
					AV92fnvrdp1 = A1721rtitvrab;
					AV104fndtdp1 = A1718rtitdtven;
				}
				if ( AV347cont == 2 )
				{
					AV93fnvrdp2 = A1721rtitvrab;
					AV105fndtdp2 = A1718rtitdtven;
				}
				if ( AV347cont == 3 )
				{
					AV94fnvrdp3 = A1721rtitvrab;
					AV106fndtdp3 = A1718rtitdtven;
				}
				if ( AV347cont == 4 )
				{
					AV95fnvrdp4 = A1721rtitvrab;
					AV107fndtdp4 = A1718rtitdtven;
				}
				if ( AV347cont == 5 )
				{
					AV96fnvrdp5 = A1721rtitvrab;
					AV108fndtdp5 = A1718rtitdtven;
				}
				if ( AV347cont == 6 )
				{
					AV97fnvrdp6 = A1721rtitvrab;
					AV109fndtdp6 = A1718rtitdtven;
				}
				if ( AV347cont == 7 )
				{
					AV98fnvrdp7 = A1721rtitvrab;
					AV110fndtdp7 = A1718rtitdtven;
				}
				if ( AV347cont == 8 )
				{
					AV99fnvrdp8 = A1721rtitvrab;
					AV111fndtdp8 = A1718rtitdtven;
				}
				if ( AV347cont == 9 )
				{
					AV100fnvrdp9 = A1721rtitvrab;
					AV112fndtdp9 = A1718rtitdtven;
				}
				if ( AV347cont == 10 )
				{
					AV101fnvrdp10 = A1721rtitvrab;
					AV113fndtdp10 = A1718rtitdtven;
				}
				if ( AV347cont == 11 )
				{
					AV102fnvrdp11 = A1721rtitvrab;
					AV114fndtdp11 = A1718rtitdtven;
				}
				if ( AV347cont == 12 )
				{
					AV103fnvrdp12 = A1721rtitvrab;
					AV115fndtdp12 = A1718rtitdtven;
				}
				AV347cont = (short)(AV347cont+1);
				pr_default.readNext(64);
			}
			pr_default.close(64);
			/* End optimized group. */
			/* Optimized UPDATE. */
			/* Using cursor P003H67 */
			pr_default.execute(65, new Object[] {AV92fnvrdp1, AV104fndtdp1, AV93fnvrdp2, AV105fndtdp2, AV94fnvrdp3, AV106fndtdp3, AV95fnvrdp4, AV107fndtdp4, AV96fnvrdp5, AV108fndtdp5, AV97fnvrdp6, AV109fndtdp6, AV98fnvrdp7, AV110fndtdp7, AV99fnvrdp8, AV111fndtdp8, AV100fnvrdp9, AV112fndtdp9, AV101fnvrdp10, AV113fndtdp10, AV102fnvrdp11, AV114fndtdp11, AV103fnvrdp12, AV115fndtdp12, AV8destcod, AV130notaF});
			// The update runs even when cursor 64 returned no rows, which then writes all-empty
			// slots.
			pr_default.close(65);
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			/* End optimized UPDATE. */
		}

		/// <summary>
		/// Reads the first nature row for AV352fnPnat and copies its usage type, CST and PIS/COFINS
		/// table code into AV fields. With no match, those fields keep their earlier values.
		/// </summary>
		protected void S331( )
		{
			/* 'ACHA_PIS_COFINS' Routine */
			/* Optimized group. */
			/* Using cursor P003H68 */
			pr_default.execute(66, new Object[] {AV352fnPnat});
			if ( (pr_default.getStatus(66) != 101) )
			{
				A1193focod = P003H68_A1193focod[0];
				A1194fonome = P003H68_A1194fonome[0];
				A5896foTipoUsoEMP = P003H68_A5896foTipoUsoEMP[0];
				A1199fohisV = P003H68_A1199fohisV[0];
				A4457foPar4 = P003H68_A4457foPar4[0];
				AV351foTipoUsoEMP = A5896foTipoUsoEMP;
				AV394CSTpadrao = A1199fohisV;
				// foPar4 is rendered as two digits, left-padded with zeros: 5 becomes "05" and 12
				// stays "12". Zero yields "00", which the next step turns into an empty code.
				AV159xvar = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A4457foPar4), 10, 0)), 2, "0");
				if ( StringUtil.StrCmp(AV159xvar, "00") == 0 )
				{
					AV159xvar = "";
				}
				AV439fnat_TabPIS_COFINS = AV159xvar;
			}
			pr_default.close(66);
			/* End optimized group. */
		}

		/// <summary>
		/// Sets AV364AchouNat01 to 1 when at least one row exists for destcod, order AV12pedido and
		/// nature AV140fnNat, and to 0 otherwise. The copied A fields are not used further here.
		/// </summary>
		protected void S341( )
		{
			/* 'MONTA_MATRIZ_FISCAL' Routine */
			AV364AchouNat01 = 0;
			/* Optimized group. */
			/* Using cursor P003H69 */
			pr_default.execute(67, new Object[] {AV8destcod, AV12pedido, AV140fnNat});
			if ( (pr_default.getStatus(67) != 101) )
			{
				A6474capNat = P003H69_A6474capNat[0];
				A372capcod = P003H69_A372capcod[0];
				A1destcod = P003H69_A1destcod[0];
				A4742capSEQitem = P003H69_A4742capSEQitem[0];
				A474mprocod = P003H69_A474mprocod[0];
				AV364AchouNat01 = 1;
			}
			pr_default.close(67);
			/* End optimized group. */
		}

		/// <summary>
		/// Finds the MVA row for the product's NCM, the origin and destination UFs and AV375mmvaST.
		/// From that row it takes the ST code and ICMS rate, and may replace the MVA factor that
		/// S231 set.
		/// </summary>
		protected void S2410( )
		{
			/* 'ACHA_MVA' Routine */
			AV376mmvaICMS = 0;
			/* Optimized group. */
			/* Using cursor P003H70 */
			pr_default.execute(68, new Object[] {AV374mproNCM, AV68ufEmp, AV69ufCli, AV375mmvaST});
			if ( (pr_default.getStatus(68) != 101) )
			{
				A7433mmvaST = P003H70_A7433mmvaST[0];
				A7424mmvaUFdes = P003H70_A7424mmvaUFdes[0];
				A29dufcod = P003H70_A29dufcod[0];
				A6135mproNCM = P003H70_A6135mproNCM[0];
				n6135mproNCM = P003H70_n6135mproNCM[0];
				A7438mmvaST2 = P003H70_A7438mmvaST2[0];
				A7615mmvaCodST = P003H70_A7615mmvaCodST[0];
				A7458mmvaICMS = P003H70_A7458mmvaICMS[0];
				A7440mmvaValor = P003H70_A7440mmvaValor[0];
				A7768mmvaPar45 = P003H70_A7768mmvaPar45[0];
				// NCM and UF are saved into W fields and restored at the end of the block, so
				// these shared A fields leave holding the values just read.
				W6135mproNCM = A6135mproNCM;
				n6135mproNCM = false;
				W29dufcod = A29dufcod;
				AV274mctTicmPRO = A7615mmvaCodST;
				AV376mmvaICMS = A7458mmvaICMS;
				// A positive mmvaValor replaces the factor. When AV167dempsimples exceeds 2, a
				// positive Par45 then overrides it. With Valor 40 and Par45 35, the result is 35
				// if simples is 3 and 40 if simples is 2. If both are 0, the factor is left
				// unchanged.
				if ( A7440mmvaValor > Convert.ToDecimal( 0 ) )
				{
					AV324FatorICMS_MVApro = A7440mmvaValor;
				}
				if ( AV167dempsimples > 2 )
				{
					if ( A7768mmvaPar45 > Convert.ToDecimal( 0 ) )
					{
						AV324FatorICMS_MVApro = A7768mmvaPar45;
					}
				}
				A6135mproNCM = W6135mproNCM;
				n6135mproNCM = false;
				A29dufcod = W29dufcod;
			}
			pr_default.close(68);
			/* End optimized group. */
		}

		/// <summary>
		/// Updates product AV16mprocod when it exists: it copies the two type codes from the AV cap
		/// fields and marks the product inactive ("N"). A missing product changes nothing.
		/// </summary>
		protected void S351( )
		{
			/* 'ALTERA_MPRO' Routine */
			/* Optimized group. */
			/* Using cursor P003H71 */
			pr_default.execute(69, new Object[] {AV16mprocod});
			if ( (pr_default.getStatus(69) != 101) )
			{
				A474mprocod = P003H71_A474mprocod[0];
				A476mproprven = P003H71_A476mproprven[0];
				A8076mproYtpOP = P003H71_A8076mproYtpOP[0];
				n8076mproYtpOP = P003H71_n8076mproYtpOP[0];
				A8099mproYtpRest = P003H71_A8099mproYtpRest[0];
				n8099mproYtpRest = P003H71_n8099mproYtpRest[0];
				A1584mproativo = P003H71_A1584mproativo[0];
				A8076mproYtpOP = AV380capYtpOP;
				n8076mproYtpOP = false;
				// A capYtpOP of 4 is stored as 0, and a capYtpRest of 5 is stored as 0. Setting
				// the n flags to false writes both columns as non-null.
				if ( AV380capYtpOP == 4 )
				{
					A8076mproYtpOP = 0;
					n8076mproYtpOP = false;
				}
				A8099mproYtpRest = AV381capYtpRest;
				n8099mproYtpRest = false;
				if ( AV381capYtpRest == 5 )
				{
					A8099mproYtpRest = 0;
					n8099mproYtpRest = false;
				}
				A1584mproativo = "N";
				/*
					UPDATE RECORD ON TABLE mpro

				*/
				/* Using cursor P003H72 */
				pr_default.execute(70, new Object[] {n8076mproYtpOP, A8076mproYtpOP, n8099mproYtpRest, A8099mproYtpRest, A1584mproativo, A474mprocod});
				pr_default.close(70);
				dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
				/* End Update */
			}
			pr_default.close(69);
			/* End optimized group. */
		}

		/// <summary>
		/// Appends the description of the first message matching destcod and AV400codmsg to
		/// AV288capObsNFe, with a leading space. A blank description adds nothing.
		/// </summary>
		protected void S178( )
		{
			/* 'MENSAGENS_FIXAS' Routine */
			/* Optimized group. */
			/* Using cursor P003H73 */
			pr_default.execute(71, new Object[] {AV8destcod, AV400codmsg});
			if ( (pr_default.getStatus(71) != 101) )
			{
				A1188fmcod = P003H73_A1188fmcod[0];
				A5553fmDestcod = P003H73_A5553fmDestcod[0];
				A1189fmdesc = P003H73_A1189fmdesc[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( A1189fmdesc), "") != 0 )
				{
					AV288capObsNFe = AV288capObsNFe + " " + StringUtil.Trim( A1189fmdesc);
				}
			}
			pr_default.close(71);
			/* End optimized group. */
		}

		/// <summary>
		/// Walks the payment rows of order AV12pedido in cursor order and groups consecutive rows
		/// that share mtsDocpar1. For each group it sums the values, picks the payment type and
		/// CNPJ (S3732) and records them (S3832).
		/// </summary>
		protected void S361( )
		{
			/* 'GRV_FNOTAE' Routine */
			AV420fnEseq = 0;
			/* Using cursor P003H74 */
			pr_default.execute(72, new Object[] {AV8destcod, AV12pedido});
			while ( (pr_default.getStatus(72) != 101) )
			{
				// BRK3H32 tells the outer loop whether the inner loop already advanced the cursor,
				// which prevents a group's following row from being skipped by a second readNext.
				BRK3H32 = false;
				A1destcod = P003H74_A1destcod[0];
				A372capcod = P003H74_A372capcod[0];
				A4055mtsDocVr = P003H74_A4055mtsDocVr[0];
				A4058mtsDocpar1 = P003H74_A4058mtsDocpar1[0];
				A4054mtsDoctipo = P003H74_A4054mtsDoctipo[0];
				A4053mtsDoc = P003H74_A4053mtsDoc[0];
				AV426vPag = 0;
				// For example, par1 values 1, 1, 2 with values 10, 20, 5 form two groups.
				// AV426vPag is then 30 and 5, and AV420fnEseq goes 1 and then 2.
				while ( (pr_default.getStatus(72) != 101) && ( P003H74_A4058mtsDocpar1[0] == A4058mtsDocpar1 ) )
				{
					BRK3H32 = false;
					A1destcod = P003H74_A1destcod[0];
					A372capcod = P003H74_A372capcod[0];
					A4055mtsDocVr = P003H74_A4055mtsDocVr[0];
					A4053mtsDoc = P003H74_A4053mtsDoc[0];
					if ( A1destcod == AV8destcod )
					{
						if ( A372capcod == AV12pedido )
						{
							AV426vPag = (decimal)(AV426vPag+A4055mtsDocVr);
						}
					}
					BRK3H32 = true;
					pr_default.readNext(72);
				}
				// The document type of the group is taken from the first row of the group, which
				// the outer loop read before the inner loop advanced.
				AV425mtsdoctipo = A4054mtsDoctipo;
				AV420fnEseq = (int)(AV420fnEseq+1);
				S3732( ) ;
				// If a called routine has set returnInSub, the cursor is closed and this routine
				// stops without processing the remaining groups.
				if (returnInSub) {
					pr_default.close(72);
					returnInSub = true;
					if (true) return;
				}
				S3832( ) ;
				if (returnInSub) {
					pr_default.close(72);
					returnInSub = true;
					if (true) return;
				}
				if ( ! BRK3H32 )
				{
					BRK3H32 = true;
					pr_default.readNext(72);
				}
			}
			pr_default.close(72);
		}

		/// <summary>
		/// Turns document type AV425mtsdoctipo into a payment code and description. For card
		/// payments it also fills in the acquirer CNPJ, the brand and the authorization number.
		/// </summary>
		protected void S3732( )
		{
			/* 'PAGAMENTO_SITEF' Routine */
			AV422CNPJ = "";
			AV423tBand = 0;
			AV424cAut = "";
			/* Using cursor P003H75 */
			pr_default.execute(73, new Object[] {AV425mtsdoctipo});
			while ( (pr_default.getStatus(73) != 101) )
			{
				A241rdoctipo = P003H75_A241rdoctipo[0];
				A4839rdocECF = P003H75_A4839rdocECF[0];
				A3888rdocPar2 = P003H75_A3888rdocPar2[0];
				AV421tPag = 99;
				AV435fnEdesc = "Outros";
				// rdocECF maps as follows: 1 to 1 "Dinheiro", 4 or 5 to 2 "Cheque", 3 to 3 credit
				// card, 6 to 4 debit card, and 2 to 5 store credit. Any other value gives 99
				// "Outros".
				if ( A4839rdocECF == 1 )
				{
					AV421tPag = 1;
					AV435fnEdesc = "Dinheiro";
				}
				if ( A4839rdocECF == 4 || A4839rdocECF == 5 )
				{
					AV421tPag = 2;
					AV435fnEdesc = "Cheque";
				}
				if ( A4839rdocECF == 3 )
				{
					AV421tPag = 3;
					AV435fnEdesc = "Cartão de Crédito";
				}
				if ( A4839rdocECF == 6 )
				{
					AV421tPag = 4;
					AV435fnEdesc = "Cartão de Débito";
				}
				if ( A4839rdocECF == 2 )
				{
					AV421tPag = 5;
					AV435fnEdesc = "Crédito Loja";
				}
				if ( A4839rdocECF == 3 || A4839rdocECF == 6 )
				{
					// The lookup code is 980000 plus rdocPar2; for example, par2 12 gives 980012.
					// Only the CNPJ (third ref argument) and the AV433Ok201 result are kept; the
					// other outputs land in throwaway GXt temporaries.
					AV428dforcod = (int)(980000+A3888rdocPar2);
					GXt_char40 = "";
					GXt_char39 = "";
					GXt_char38 = "";
					GXt_char36 = "";
					GXt_char35 = "";
					GXt_int41 = 0;
					GXt_char34 = "";
					GXt_char32 = "";
					GXt_char31 = "";
					new pveforcgcie(context, remoteHandle, jContext ).execute( ref  AV428dforcod, ref  GXt_char40, ref  AV422CNPJ, ref  GXt_char39, ref  GXt_char38, ref  GXt_char36, ref  GXt_char35, ref  GXt_int41, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  AV433Ok201) ;
					AV423tBand = 99;
					// The authorization is the NSU printed without padding or leading blanks, for
					// example 4711 becomes "4711".
					AV424cAut = StringUtil.Trim( StringUtil.Str( (decimal)(AV419capSitefNSU), 10, 0));
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(73);
		}

		/// <summary>
		/// Adds the group total AV426vPag to every existing fnotaE row for this document that has
		/// the same payment code and CNPJ. If none exists, it inserts a new row.
		/// </summary>
		protected void S3832( )
		{
			/* 'GRAVA_FNOTAE' Routine */
			AV522GXLvl4839 = 0;
			/* Using cursor P003H76 */
			pr_default.execute(74, new Object[] {AV8destcod, AV55nota, AV155serieNF, AV421tPag, AV422CNPJ});
			while ( (pr_default.getStatus(74) != 101) )
			{
				A5092fnEpar05 = P003H76_A5092fnEpar05[0];
				A5088fnEpar01 = P003H76_A5088fnEpar01[0];
				A1266fnserie = P003H76_A1266fnserie[0];
				A1203fncod = P003H76_A1203fncod[0];
				A1destcod = P003H76_A1destcod[0];
				A5090fnEpar03 = P003H76_A5090fnEpar03[0];
				A1340fnEseq = P003H76_A1340fnEseq[0];
				AV522GXLvl4839 = 1;
				A5090fnEpar03 = (decimal)(A5090fnEpar03+AV426vPag);
				// Each matched row decrements AV420fnEseq, which cancels the increment S361 made
				// for this group, so merged groups do not use up sequence numbers.
				AV420fnEseq = (int)(AV420fnEseq-1);
				/*
					UPDATE RECORD ON TABLE fnotaE

				*/
				/* Using cursor P003H77 */
				pr_default.execute(75, new Object[] {A5090fnEpar03, A1destcod, A1203fncod, A1266fnserie, A1340fnEseq});
				pr_default.close(75);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaE") ;
				/* End Update */
				pr_default.readNext(74);
			}
			pr_default.close(74);
			if ( AV522GXLvl4839 == 0 )
			{
				// New rows are numbered AV420fnEseq + 99999000; for example, the second new group
				// gets 99999002.
				AV427fnEseqP = (int)(AV420fnEseq+99999000);
				A1destcod = AV8destcod;
				A1203fncod = AV55nota;
				A1266fnserie = AV155serieNF;
				A1340fnEseq = AV427fnEseqP;
				A5088fnEpar01 = AV421tPag;
				A1341fnEdesc = AV435fnEdesc;
				A5090fnEpar03 = AV426vPag;
				A5092fnEpar05 = AV422CNPJ;
				A5089fnEpar02 = AV423tBand;
				A6392fnEIPIcSelo = AV424cAut;
				/*
					INSERT RECORD ON TABLE fnotaE

				*/
				/* Using cursor P003H78 */
				pr_default.execute(76, new Object[] {A1destcod, A1203fncod, A1266fnserie, A1340fnEseq, A1341fnEdesc, A5088fnEpar01, A5089fnEpar02, A5090fnEpar03, A5092fnEpar05, A6392fnEIPIcSelo});
				pr_default.close(76);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaE") ;
				// Insert status 1 sets the error state. Otherwise the error state is cleared.
				if ( (pr_default.getStatus(76) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Insert */
			}
		}

		/// <summary>
		/// Extracts every 44-character key that follows a "CHAVE:" marker in AV440capObsG and
		/// inserts each one as a type-1 fnotaC row for this document.
		/// </summary>
		protected void S191( )
		{
			/* 'FNOTAC' Routine */
			AV441posicao = (short)(StringUtil.StringSearch( AV440capObsG, "CHAVE:", 1));
			while ( AV441posicao > 0 )
			{
				// The six characters of the marker are skipped. A marker found at position 10
				// gives a key that starts at 16 and runs through 59.
				AV441posicao = (short)(AV441posicao+6);
				AV444fnCrefID = StringUtil.Substring( AV440capObsG, AV441posicao, 44);
				// The sequence continues from the current value of AV443fnCseq, which this routine
				// does not reset, so the caller controls the starting number.
				AV443fnCseq = (short)(AV443fnCseq+1);
				A6558fnCseq = AV443fnCseq;
				A6559fnCrefID = AV444fnCrefID;
				/*
					INSERT RECORD ON TABLE fnotaC

				*/
				A1destcod = AV8destcod;
				A1203fncod = AV55nota;
				A1266fnserie = AV155serieNF;
				A6557fnCtipo = 1;
				/* Using cursor P003H79 */
				pr_default.execute(77, new Object[] {A1destcod, A1203fncod, A1266fnserie, A6557fnCtipo, A6558fnCseq, A6559fnCrefID});
				pr_default.close(77);
				dsDefault.SmartCacheProvider.SetUpdated("fnotaC") ;
				// Each insert sets or clears the error state on its own, so after the loop only
				// the last insert's result is reported.
				if ( (pr_default.getStatus(77) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Insert */
				AV442posicao2 = (short)(AV441posicao+1);
				AV441posicao = (short)(StringUtil.StringSearch( AV440capObsG, "CHAVE:", AV442posicao2));
			}
		}

	}
}
