/*
 * Resets every field of the work panel to a blank starting state: strings to empty, dates to
 * DateTime.MinValue and numeric cursor buffers to one-slot arrays holding zero. It then creates
 * the panel's data store provider, handing it those buffers grouped per cursor, so the provider
 * and this class share the same array objects. Finally it reloads the dynamic lists, records the
 * program name, clears the context error code and disables a dozen display fields.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
namespace GeneXus.Programs {
	public partial class wnordenorf_e : com.genexus.ui.GXWorkpanel {
		public override void initialize( )
		{
			// Empty string rather than null, so later appends or comparisons on the command buffer
			// start from a known value.
			scmdbuf = "";
			// W01AF-prefixed arrays are fetch buffers for the provider's cursors. String buffers
			// are seeded with one empty element so reading slot zero before any fetch gives an
			// empty string instead of null.
			W01AF2_A6dclinome = new string[] {""} ;
			// Scalar A-prefixed fields mirror buffer columns and start blank, matching the buffers
			// they take values from.
			A6dclinome = "";
			W01AF3_A5dclicod = new int[1] ;
			W01AF3_A446capTPgp = new string[] {""} ;
			W01AF3_A444capTP = new string[] {""} ;
			// DateTime.MinValue serves as the blank date here and in every other date field below,
			// since a DateTime cannot be null.
			W01AF3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			A446capTPgp = "";
			A444capTP = "";
			A373capdtemi = DateTime.MinValue;
			// Numeric buffers are created with length one and no initializer, so each starts at
			// zero; each array has room for one value only.
			W01AF4_A1destcod = new short[1] ;
			W01AF4_A372capcod = new int[1] ;
			W01AF4_A5dclicod = new int[1] ;
			W01AF4_A446capTPgp = new string[] {""} ;
			W01AF4_A444capTP = new string[] {""} ;
			W01AF4_A6dclinome = new string[] {""} ;
			W01AF4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W01AF4_A4053mtsDoc = new int[1] ;
			W01AF4_A4054mtsDoctipo = new string[] {""} ;
			W01AF4_A4055mtsDocVr = new decimal[1] ;
			W01AF4_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
			W01AF4_A4057mtsDocHis = new string[] {""} ;
			A4054mtsDoctipo = "";
			A4056mtsDocVen = DateTime.MinValue;
			A4057mtsDocHis = "";
			AV200NomeMaquina = "";
			AV60dclinome = "";
			AV70dtsrv = DateTime.MinValue;
			AV201parPDVdoc = "";
			AV206parPDVdocU = "";
			AV21capdoctipo = "";
			AV24capdoctipoP = "";
			AV25capDt1Parc = DateTime.MinValue;
			AV36capobsC = "";
			AV37capobsC2 = "";
			AV38capobsC3 = "";
			AV35capobs5 = "";
			AV139preVenda01 = "";
			AV33capobs1 = "";
			AV34capobs2 = "";
			AV72ECFdata = DateTime.MinValue;
			AV120NFdtEmi = DateTime.MinValue;
			AV143rdocdesc = "";
			AV52ContaContabil = "";
			AV56data = DateTime.MinValue;
			AV23capdoctipoAnt = "";
			AV100Impporta = "";
			AV211msgFat = "";
			AV118msgcredito = "";
			AV183xobjTipoDoc = "";
			AV156senha = "";
			AV26capdt1parc2 = DateTime.MinValue;
			AV22capdoctipo2 = "";
			AV125nome50 = "";
			AV181xLista = "";
			AV182xmsg = "";
			// The three SdtLanledor objects are built with this panel's context, so they work
			// within the same context as the panel.
			AV116LanledorSigtron = new SdtLanledorsigtron(context);
			AV97impConf = "";
			AV117LanledorSW1 = new SdtLanledorsw1(context);
			AV115LanledorB202 = new SdtLanledorb202(context);
			AV216msgLog = "";
			AV219Pgmname = "";
			AV190docTipoTEF = "";
			AV191docTipoTEFdesc = "";
			AV192SiTefNSU = "";
			AV193SiTefAutorizacao = "";
			AV194dthECF = DateTime.MinValue;
			AV195SiTefVia1 = "";
			AV196SiTefVia2 = "";
			AV153retTEF30 = "";
			AV197xRep = "";
			AV198msgTEF = "";
			AV204SerieNFCe = "";
			// GXt_ temporaries start empty so no value survives from an earlier use of the panel.
			GXt_char3 = "";
			GXt_char21 = "";
			GXt_char20 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_dtime24 = DateTime.MinValue;
			W01AF5_A1destcod = new short[1] ;
			W01AF5_A372capcod = new int[1] ;
			W01AF5_A2387capXrep2 = new int[1] ;
			W01AF5_A2513mpsseq = new short[1] ;
			W01AF6_A535mcpcod = new short[1] ;
			W01AF6_A1456mcpnome = new string[] {""} ;
			W01AF6_A2746mcp20 = new short[1] ;
			W01AF6_A2745mcp19 = new short[1] ;
			W01AF6_A383mcp1 = new short[1] ;
			W01AF6_A7808mcpDocTipo = new string[] {""} ;
			A1456mcpnome = "";
			A7808mcpDocTipo = "";
			AV114mcpnome = "";
			AV213ModeloNFcli = "";
			W01AF7_A241rdoctipo = new string[] {""} ;
			W01AF7_A242rdocdesc = new string[] {""} ;
			W01AF7_A5215rdocTEF = new short[1] ;
			W01AF7_A4839rdocECF = new short[1] ;
			A241rdoctipo = "";
			A242rdocdesc = "";
			GXt_char28 = "";
			GXt_char26 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_char29 = "";
			GXt_char31 = "";
			W01AF8_A1destcod = new short[1] ;
			W01AF8_A372capcod = new int[1] ;
			W01AF8_A4735capXgrade = new string[] {""} ;
			W01AF8_A2293mpsCod = new string[] {""} ;
			W01AF8_A2513mpsseq = new short[1] ;
			A4735capXgrade = "";
			A2293mpsCod = "";
			W01AF9_A2513mpsseq = new short[1] ;
			W01AF9_A1destcod = new short[1] ;
			W01AF9_A372capcod = new int[1] ;
			W01AF9_A4735capXgrade = new string[] {""} ;
			W01AF10_A397dtracod = new int[1] ;
			W01AF10_A398dtranome = new string[] {""} ;
			A398dtranome = "";
			W01AF11_A1destcod = new short[1] ;
			W01AF11_A5dclicod = new int[1] ;
			W01AF11_A6dclinome = new string[] {""} ;
			W01AF11_A145dcliTcob = new string[] {""} ;
			A145dcliTcob = "";
			// Each inner array binds in order to one of the ten cursors defined in
			// wnordenorf_e__default, and each buffer's position must match the column order of that
			// cursor's select. Moving, adding or dropping a buffer here without changing the query
			// puts fetched values into the wrong variables.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wnordenorf_e__default(),
				new Object[][] {
					new Object[] {
					W01AF2_A6dclinome
					}
					, new Object[] {
					W01AF3_A5dclicod, W01AF3_A446capTPgp, W01AF3_A444capTP, W01AF3_A373capdtemi
					}
					, new Object[] {
					W01AF4_A1destcod, W01AF4_A372capcod, W01AF4_A5dclicod, W01AF4_A446capTPgp, W01AF4_A444capTP, W01AF4_A6dclinome, W01AF4_A373capdtemi, W01AF4_A4053mtsDoc, W01AF4_A4054mtsDoctipo, W01AF4_A4055mtsDocVr,
					W01AF4_A4056mtsDocVen, W01AF4_A4057mtsDocHis
					}
					, new Object[] {
					W01AF5_A1destcod, W01AF5_A372capcod, W01AF5_A2387capXrep2, W01AF5_A2513mpsseq
					}
					, new Object[] {
					W01AF6_A535mcpcod, W01AF6_A1456mcpnome, W01AF6_A2746mcp20, W01AF6_A2745mcp19, W01AF6_A383mcp1, W01AF6_A7808mcpDocTipo
					}
					, new Object[] {
					W01AF7_A241rdoctipo, W01AF7_A242rdocdesc, W01AF7_A5215rdocTEF, W01AF7_A4839rdocECF
					}
					, new Object[] {
					W01AF8_A1destcod, W01AF8_A372capcod, W01AF8_A4735capXgrade, W01AF8_A2293mpsCod, W01AF8_A2513mpsseq
					}
					, new Object[] {
					W01AF9_A2513mpsseq, W01AF9_A1destcod, W01AF9_A372capcod, W01AF9_A4735capXgrade
					}
					, new Object[] {
					W01AF10_A397dtracod, W01AF10_A398dtranome
					}
					, new Object[] {
					W01AF11_A1destcod, W01AF11_A5dclicod, W01AF11_A6dclinome, W01AF11_A145dcliTcob
					}
				}
			);
			// Called only after every variable and the provider are in place, so anything it reads
			// is already set to its blank default.
			reloadDynamicLists(0);
			// Replaces the empty value set earlier; after initialization the name is always
			// "WNordeNorF_e".
			AV219Pgmname = "WNordeNorF_e";
			/* GeneXus formulas. */
			AV219Pgmname = "WNordeNorF_e";
			// Clearing the shared error code keeps a failure recorded before initialization from
			// being read as a failure of this panel.
			context.Gx_err = 0;
			// These twelve fields are switched off for input, so the user only sees their values
			// while the panel's own code fills them.
			edtavDclinome.setEnabled( 0 );
			edtavRdocdesc.setEnabled( 0 );
			edtavCapdoctipop.setEnabled( 0 );
			edtavUsr.setEnabled( 0 );
			edtavUsrnome.setEnabled( 0 );
			edtavCaixa.setEnabled( 0 );
			edtavDesctobruto.setEnabled( 0 );
			edtavTtbruto.setEnabled( 0 );
			edtavMcpnome.setEnabled( 0 );
			edtavTtvenda.setEnabled( 0 );
			edtavCapttliq.setEnabled( 0 );
			edtavTroco.setEnabled( 0 );
		}

	}

}
