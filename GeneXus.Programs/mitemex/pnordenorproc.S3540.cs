/*
 * Posts product records into the mkar table through numbered cursors on pr_default, working on
 * fields shared across routines rather than parameters. S3540 posts the main product with series
 * PF and then one row per component row read for that product, scaling each quantity by the
 * original quantity. S3640 does each single post: it inserts a row and, if the insert reports
 * status 1, adds the quantity to the existing row with the same key. S3440 writes a matching XS
 * and XE pair of rows, gated by AV13Ok01 and by calls to pbxest, pbxpp and S121. S371 totals, and
 * can delete, the rtit rows matching a code, a customer and AV8destcod.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using GeneXus.WebControls;
using System.Windows.Forms;
using System.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class pnordenorproc : GXWinProcedure {
		/// <summary>
		/// Runs pbxest and S3640 once for the main product, then once per row of cursor 75 for that
		/// product. AV18mprocod, AV178mumcod, AV16qtde and AV11calser are overwritten on each pass,
		/// so their starting values are saved first and put back at the end.
		/// </summary>
		protected void S3540( )
		{
			/* 'TS' Routine */
			AV217mprocodORI = AV18mprocod;
			AV218mumcodORI = AV178mumcod;
			AV219qtdeORI = AV16qtde;
			AV220calserORI = AV11calser;
			// With series PF and AV221prodPrincipal01 at 1, S3640 writes the main product's row
			// with mkarES and mkartipolan both set to E, whatever AV47vd holds.
			AV11calser = "PF";
			this.AV221prodPrincipal01 = 1;
			GXt_char15 = "E";
			GXt_int13 = 0;
			GXt_int18 = 1;
			// The main product goes to pbxest with "E". Components are later sent with "S". The
			// same shared fields are passed by ref, so pbxest may change them, AV13Ok01 included.
			new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV178mumcod, ref  GXt_char15, ref  AV16qtde, ref  AV122qtdeTT, ref  AV56qtdepcn, ref  GXt_int13, ref  AV14pedido, ref  AV132EstNeg01, ref  GXt_int18, ref  AV37datasrv, ref  AV13Ok01) ;
			S3640( ) ;
			if (returnInSub) return;
			// Cleared before the component loop, so component rows follow the V/D rule in S3640
			// and not the PF override.
			AV221prodPrincipal01 = 0;
			/* Using cursor P004Q77 */
			pr_default.execute(75, new Object[] {AV18mprocod});
			// Status 101 marks the end of the cursor's rows.
			while ( (pr_default.getStatus(75) != 101) )
			{
				A3303pfabRef = P004Q77_A3303pfabRef[0];
				A474mprocod = P004Q77_A474mprocod[0];
				n474mprocod = P004Q77_n474mprocod[0];
				A1311mumcod = P004Q77_A1311mumcod[0];
				A3318pcomQtde = P004Q77_A3318pcomQtde[0];
				A3316pcomEtapa = P004Q77_A3316pcomEtapa[0];
				A1311mumcod = P004Q77_A1311mumcod[0];
				AV18mprocod = A474mprocod;
				AV178mumcod = A1311mumcod;
				// The component quantity is scaled from the saved original, not the running
				// AV16qtde. For example, pcomQtde 2 with an original quantity of 3 posts 6.
				AV16qtde = (decimal)(A3318pcomQtde*AV219qtdeORI);
				GXt_char15 = "S";
				GXt_int13 = 0;
				GXt_int18 = 1;
				new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV178mumcod, ref  GXt_char15, ref  AV16qtde, ref  AV122qtdeTT, ref  AV56qtdepcn, ref  GXt_int13, ref  AV14pedido, ref  AV132EstNeg01, ref  GXt_int18, ref  AV37datasrv, ref  AV13Ok01) ;
				S3640( ) ;
				// The open cursor is closed before leaving. returnInSub stays true, so the caller
				// also returns.
				if (returnInSub)
				{
					pr_default.close(75);
					returnInSub = true;
					return;
				}
				pr_default.readNext(75);
			}
			pr_default.close(75);
			// Puts back the values saved at the start, so the caller sees its own product, unit,
			// quantity and series again.
			AV18mprocod = AV217mprocodORI;
			AV178mumcod = AV218mumcodORI;
			AV16qtde = AV219qtdeORI;
			AV11calser = AV220calserORI;
		}

		/// <summary>
		/// Builds one mkar row from the shared fields and inserts it with cursor 76. If the insert
		/// reports status 1, it reads the row with the same eight key values through cursor 77 and
		/// updates it through cursor 78.
		/// </summary>
		protected void S3640( )
		{
			// Sets AV13Ok01 to 1 on every call. Nothing later in this routine lowers it.
			this.AV13Ok01 = 1;
			A474mprocod = AV18mprocod;
			n474mprocod = false;
			A1551mkarest = AV8destcod;
			A1552mkarsis = "PDV";
			A1553mkardoc = AV10caldoc;
			A1554mkarser = AV11calser;
			A1555mkarclifor = AV12dclicod;
			A1562mkarDep = AV17mdepcod;
			A1563mkarDepdes = 0;
			A1578mkarlan05 = AV41cal05;
			A326dcccod = AV38cc;
			A327dccdepto = AV39depto;
			A1565mkardtlan = AV20dtemi;
			// AV47vd equal to "V" gives S/V. Any other value, empty included, gives E/D.
			if ( StringUtil.StrCmp(AV47vd, "V") == 0 )
			{
				A1567mkarES = "S";
				A1568mkartipolan = "V";
			}
			else
			{
				A1567mkarES = "E";
				A1568mkartipolan = "D";
			}
			// Only for the main product under series PF. This overrides the V/D choice just made.
			if ( StringUtil.StrCmp(AV11calser, "PF") == 0 && AV221prodPrincipal01 == 1 )
			{
				A1567mkarES = "E";
				A1568mkartipolan = "E";
			}
			A1557mkarqtde = AV16qtde;
			A1564mkarestdes = 0;
			A1569mkarcmc = AV42cmc;
			A1570mkarcms = AV43cms;
			A1571mkarprvcc = AV170capprliq;
			A1573mkarprcus = AV44prcusto;
			// The serial number and lot text are joined with no separator.
			A3300mkarhis1 = AV125nrserie + AV211lotehis1;
			A3301mkarhis2 = AV212lotehis2;
			A5934mkarTransf01 = 0;
			// mkarTransf01 is 2 only when AV193mdepAtivo is 6. Otherwise it stays 0.
			if ( AV193mdepAtivo == 6 )
			{
				A5934mkarTransf01 = 2;
			}
			A3463mkarpar02 = AV250Montador019;
			A1576mkarusr = AV59usr;
			pr_default.execute(76, new Object[] {n474mprocod, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A1578mkarlan05, A3300mkarhis1, A3301mkarhis2, A3463mkarpar02, A5934mkarTransf01, A1576mkarusr});
			pr_default.close(76);
			// Marks mkar as updated in the smart cache, so cached reads of that table are
			// refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("mkar");
			// Status 1 on the insert leads to the merge path. Gx_err stays 1 even after the merge.
			if ( (pr_default.getStatus(76) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P004Q79 */
				pr_default.execute(77, new Object[] {n474mprocod, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
				// The break at the end of the body means only the first matching row is updated.
				while ( (pr_default.getStatus(77) != 101) )
				{
					A474mprocod = P004Q79_A474mprocod[0];
					n474mprocod = P004Q79_n474mprocod[0];
					A1551mkarest = P004Q79_A1551mkarest[0];
					A1552mkarsis = P004Q79_A1552mkarsis[0];
					A1553mkardoc = P004Q79_A1553mkardoc[0];
					A1554mkarser = P004Q79_A1554mkarser[0];
					A1555mkarclifor = P004Q79_A1555mkarclifor[0];
					A1562mkarDep = P004Q79_A1562mkarDep[0];
					A1578mkarlan05 = P004Q79_A1578mkarlan05[0];
					A326dcccod = P004Q79_A326dcccod[0];
					A327dccdepto = P004Q79_A327dccdepto[0];
					A1565mkardtlan = P004Q79_A1565mkardtlan[0];
					A1567mkarES = P004Q79_A1567mkarES[0];
					A1568mkartipolan = P004Q79_A1568mkartipolan[0];
					A1557mkarqtde = P004Q79_A1557mkarqtde[0];
					A1564mkarestdes = P004Q79_A1564mkarestdes[0];
					A1569mkarcmc = P004Q79_A1569mkarcmc[0];
					A1570mkarcms = P004Q79_A1570mkarcms[0];
					A1571mkarprvcc = P004Q79_A1571mkarprvcc[0];
					A1573mkarprcus = P004Q79_A1573mkarprcus[0];
					A3300mkarhis1 = P004Q79_A3300mkarhis1[0];
					A3301mkarhis2 = P004Q79_A3301mkarhis2[0];
					A1576mkarusr = P004Q79_A1576mkarusr[0];
					A3852mkarRPL = P004Q79_A3852mkarRPL[0];
					// The product key is held in W474mprocod across the update and restored
					// afterwards.
					W474mprocod = A474mprocod;
					n474mprocod = false;
					A1578mkarlan05 = AV41cal05;
					A326dcccod = AV38cc;
					A327dccdepto = AV39depto;
					A1565mkardtlan = AV20dtemi;
					if ( StringUtil.StrCmp(AV47vd, "V") == 0 )
					{
						A1567mkarES = "S";
						A1568mkartipolan = "V";
					}
					else
					{
						A1567mkarES = "E";
						A1568mkartipolan = "D";
					}
					if ( StringUtil.StrCmp(AV11calser, "PF") == 0 && AV221prodPrincipal01 == 1 )
					{
						A1567mkarES = "E";
						A1568mkartipolan = "E";
					}
					// Adds to the stored quantity instead of replacing it. For example, a stored 4
					// plus a new 6 gives 10. All other columns are overwritten with the current
					// values.
					A1557mkarqtde = (decimal)(A1557mkarqtde+AV16qtde);
					A1564mkarestdes = 0;
					A1569mkarcmc = AV42cmc;
					A1570mkarcms = AV43cms;
					A1571mkarprvcc = AV170capprliq;
					A1573mkarprcus = AV44prcusto;
					A3300mkarhis1 = AV125nrserie + AV211lotehis1;
					A3301mkarhis2 = AV212lotehis2;
					A1576mkarusr = AV59usr;
					// mkarRPL is reset to 0 only on this merge path. The insert never sets it.
					A3852mkarRPL = 0;
					/* Using cursor P004Q80 */
					pr_default.execute(78, new Object[] {A1578mkarlan05, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1557mkarqtde, A1564mkarestdes, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A3300mkarhis1, A3301mkarhis2, A1576mkarusr, A3852mkarRPL, n474mprocod, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep});
					pr_default.close(78);
					dsDefault.SmartCacheProvider.SetUpdated("mkar");
					A474mprocod = W474mprocod;
					n474mprocod = false;
					break;
				}
				pr_default.close(77);
			}
			else
			{
				// A successful insert clears the error state.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Does nothing unless AV13Ok01 is 1. It writes an XS row from AV182capXdestcod /
		/// AV184mdepcodUSR, checks with pbxest, calls pbxpp and S121, then writes the mirror XE
		/// row. Each step is skipped once AV13Ok01 drops to 0.
		/// </summary>
		protected void S3440( )
		{
			/* 'TSXS' Routine */
			if ( AV13Ok01 == 1 )
			{
				A474mprocod = AV18mprocod;
				n474mprocod = false;
				A1551mkarest = AV182capXdestcod;
				A1552mkarsis = AV189mkarsis;
				A1553mkardoc = AV10caldoc;
				A1554mkarser = "XS";
				A1555mkarclifor = AV12dclicod;
				A1562mkarDep = AV184mdepcodUSR;
				A1578mkarlan05 = AV41cal05;
				A326dcccod = AV38cc;
				A327dccdepto = AV39depto;
				A1565mkardtlan = AV20dtemi;
				A1567mkarES = "S";
				A1568mkartipolan = "X";
				A1557mkarqtde = AV16qtde;
				// The row carries its destination: AV8destcod and AV17mdepcod go into the
				// mkarestdes and mkarDepdes columns.
				A1564mkarestdes = AV8destcod;
				A1563mkarDepdes = AV17mdepcod;
				A1569mkarcmc = AV185mkarcmc;
				A1570mkarcms = AV186mkarcms;
				A1571mkarprvcc = AV188mkarprcus;
				A1573mkarprcus = AV188mkarprcus;
				A3300mkarhis1 = AV125nrserie + AV211lotehis1;
				A3301mkarhis2 = AV212lotehis2;
				A1576mkarusr = AV59usr;
				pr_default.execute(79, new Object[] {n474mprocod, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A1578mkarlan05, A3300mkarhis1, A3301mkarhis2, A1576mkarusr});
				pr_default.close(79);
				dsDefault.SmartCacheProvider.SetUpdated("mkar");
				// Unlike S3640, a failed insert here is not merged. It sets AV13Ok01 to 0, which
				// skips every later step.
				if ( (pr_default.getStatus(79) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					AV13Ok01 = 0;
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				if ( AV13Ok01 == 1 )
				{
					GXt_char15 = "E";
					GXt_int13 = 0;
					GXt_int18 = 0;
					new pbxest(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV178mumcod, ref  GXt_char15, ref  AV16qtde, ref  AV122qtdeTT, ref  AV56qtdepcn, ref  GXt_int13, ref  AV14pedido, ref  AV132EstNeg01, ref  GXt_int18, ref  AV37datasrv, ref  AV13Ok01) ;
					// When pbxest returns 0, AV45Flag09 is set to 9 and AV112xmsg names the
					// location and product. No XE row is written.
					if ( AV13Ok01 == 0 )
					{
						AV45Flag09 = 9;
						AV112xmsg = "Não Existe Estoque Disponivel ...Local: " + StringUtil.Str( (decimal)(AV17mdepcod), 10, 0) + " Prod:" + AV18mprocod;
					}
					else
					{
						// pbxpp receives a copy of the serial number through AV210lotehis180, so
						// the ref argument leaves AV125nrserie itself as it was.
						AV210lotehis180 = AV125nrserie;
						GXt_char15 = "0";
						GXt_char14 = "E";
						GXt_char10 = " ";
						GXt_char9 = "MTS";
						GXt_char8 = " ";
						GXt_int18 = 0;
						GXt_int3 = 0;
						new pbxpp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV17mdepcod, ref  AV18mprocod, ref  AV123dtval, ref  GXt_char15, ref  GXt_char14, ref  AV16qtde, ref  AV122qtdeTT, ref  AV12dclicod, ref  AV14pedido, ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  AV210lotehis180, ref  GXt_int18, ref  GXt_int3) ;
						// S121 can raise returnInSub, which ends the routine before the XE row.
						S121( ) ;
						if (returnInSub) return;
					}
					// Checked again because pbxpp or S121 may have changed AV13Ok01. The XE row
					// swaps the XS row's origin and destination fields.
					if ( AV13Ok01 == 1 )
					{
						A474mprocod = AV18mprocod;
						n474mprocod = false;
						A1551mkarest = AV8destcod;
						A1552mkarsis = AV189mkarsis;
						A1553mkardoc = AV10caldoc;
						A1554mkarser = "XE";
						A1555mkarclifor = AV12dclicod;
						A1562mkarDep = AV17mdepcod;
						A1578mkarlan05 = AV41cal05;
						A326dcccod = AV38cc;
						A327dccdepto = AV39depto;
						A1565mkardtlan = AV20dtemi;
						A1567mkarES = "E";
						A1568mkartipolan = "X";
						A1557mkarqtde = AV16qtde;
						A1564mkarestdes = AV182capXdestcod;
						A1563mkarDepdes = AV184mdepcodUSR;
						A1569mkarcmc = AV185mkarcmc;
						A1570mkarcms = AV186mkarcms;
						A1571mkarprvcc = AV187mkarprvcc;
						A1573mkarprcus = AV188mkarprcus;
						A3300mkarhis1 = AV125nrserie + AV211lotehis1;
						A3301mkarhis2 = AV212lotehis2;
						A1576mkarusr = AV59usr;
						pr_default.execute(80, new Object[] {n474mprocod, A474mprocod, A1551mkarest, A1552mkarsis, A1553mkardoc, A1554mkarser, A1555mkarclifor, A1562mkarDep, A1557mkarqtde, A1563mkarDepdes, A1564mkarestdes, A326dcccod, A327dccdepto, A1565mkardtlan, A1567mkarES, A1568mkartipolan, A1569mkarcmc, A1570mkarcms, A1571mkarprvcc, A1573mkarprcus, A1578mkarlan05, A3300mkarhis1, A3301mkarhis2, A1576mkarusr});
						pr_default.close(80);
						dsDefault.SmartCacheProvider.SetUpdated("mkar");
						if ( (pr_default.getStatus(80) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							AV13Ok01 = 0;
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
			}
		}

		/// <summary>
		/// Sums rtitvrab into AV200TTab for the rtit rows that cursor 81 finds for AV8destcod,
		/// AV199codDevolucao and AV12dclicod. When AV201apagaTit is 1, it also audits and deletes
		/// each of those rows.
		/// </summary>
		protected void S371( )
		{
			/* 'APAGA-TITULO-DEVOLUCAO-PDV' Routine */
			AV200TTab = 0;
			/* Using cursor P004Q83 */
			pr_default.execute(81, new Object[] {AV8destcod, AV199codDevolucao, AV12dclicod});
			while ( (pr_default.getStatus(81) != 101) )
			{
				A5dclicod = P004Q83_A5dclicod[0];
				A1712rtitcod = P004Q83_A1712rtitcod[0];
				A1destcod = P004Q83_A1destcod[0];
				A1718rtitdtven = P004Q83_A1718rtitdtven[0];
				A1721rtitvrab = P004Q83_A1721rtitvrab[0];
				A1713rtitser = P004Q83_A1713rtitser[0];
				A367rtitvrtit = P004Q83_A367rtitvrtit[0];
				A1717rtitdtemi = P004Q83_A1717rtitdtemi[0];
				A6dclinome = P004Q83_A6dclinome[0];
				A6dclinome = P004Q83_A6dclinome[0];
				// Only titles due on or after AV37datasrv count toward AV200TTab. The sum is taken
				// whether or not the row is then deleted.
				if ( A1718rtitdtven >= AV37datasrv )
				{
					AV200TTab = (decimal)(AV200TTab+A1721rtitvrab);
				}
				// GXUtil.Sleep(1) runs before each audit call. pauditoria gets the same values in
				// each before/after pair and is called before the delete.
				if ( AV201apagaTit == 1 )
				{
					AV209vaux = (decimal)(GXUtil.Sleep( 1));
					GXt_char15 = "RTIT";
					GXt_char14 = "DLT";
					GXt_char10 = "EXC.AUTOM.DEVOL";
					new pauditoria(context, remoteHandle, jContext ).execute( ref  A1destcod, ref  GXt_char15, ref  GXt_char14, ref  AV59usr, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  A367rtitvrtit, ref  A367rtitvrtit, ref  A1721rtitvrab, ref  A1721rtitvrab, ref  A1717rtitdtemi, ref  A1717rtitdtemi, ref  A1718rtitdtven, ref  A1718rtitdtven, ref  A6dclinome, ref  GXt_char10) ;
					/* Using cursor P004Q84 */
					pr_default.execute(82, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
					// The delete cursor is closed at once, and rtit is marked updated for the
					// smart cache.
					pr_default.close(82);
					dsDefault.SmartCacheProvider.SetUpdated("rtit");
				}
				pr_default.readNext(81);
			}
			pr_default.close(81);
		}

	}
}
