/*
 * Puts every field of the wfatgeranf_edigitagrade work panel into a known starting state before
 * any event runs. Scalars get empty strings or DateTime.MinValue, and each database column gets a
 * one-element buffer array. The buffers are grouped into five sets and handed to one
 * DataStoreProvider, so each statement's results land in the arrays listed for it. The method then
 * resets the error code and disables a fixed set of edit controls and one combo box, which leaves
 * those screen fields read-only while the panel's other logic fills them.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.db.driver;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.WebControls;
using System.Web;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs {
	public partial class wfatgeranf_edigitagrade : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Overrides the GXWorkpanel hook, so the base class decides when it runs. Every field this
		/// panel reads afterwards should already hold a non-null value at that point.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so later string operations and comparisons on
			// these variables need no null checks.
			AV7mprocod = "";
			scmdbuf = "";
			// Each W01ASn_ array holds exactly one element, the value of that column for the
			// current row. For example, W01AS2_A1destcod[0] holds the destination code of
			// whichever row the first statement last returned.
			W01AS2_A1destcod = new short[1] ;
			W01AS2_A372capcod = new int[1] ;
			// String buffers are built as {""} instead of new string[1]. new string[1] would hold
			// null at index 0, while {""} holds an empty string until a row is read.
			W01AS2_A444capTP = new string[] {""} ;
			A444capTP = "";
			// DateTime.MinValue is the same value as default(DateTime). Date variables therefore
			// start equal to an unassigned date.
			AV60dtsrv = DateTime.MinValue;
			AV101destSIC = "";
			AV30capdtpro = DateTime.MinValue;
			AV107capIPInfe = "";
			AV35caphis1 = "";
			AV36caphis3 = "";
			AV37capref = "";
			AV106capIPICodEnquadramento = "";
			AV8mpronome = "";
			AV10MPROAPLI = "";
			AV11UM = "";
			AV52mprocompro = "";
			AV54mprodtvalpro = DateTime.MinValue;
			AV17mctcod = "";
			AV47nomepro = "";
			AV86pathFoto = "";
			AV42foto = "";
			AV191Foto_GXI = "";
			AV180mprocodGrade = "";
			// The GXt_char variables are scratch strings that are only cleared here. Any later
			// assignment overwrites them.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char20 = "";
			GXt_char28 = "";
			AV184mprocodOLD = "";
			AV80mproativo = "";
			AV91fonome = "";
			// The second statement's buffers cover eight columns: the capcod/destcod key, an
			// emission date, client code and name, and three decimal values.
			W01AS3_A372capcod = new int[1] ;
			W01AS3_A1destcod = new short[1] ;
			W01AS3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W01AS3_A5dclicod = new int[1] ;
			W01AS3_A6dclinome = new string[] {""} ;
			W01AS3_A380capdg1 = new decimal[1] ;
			W01AS3_A381capdg2 = new decimal[1] ;
			W01AS3_A382capdg3 = new decimal[1] ;
			A373capdtemi = DateTime.MinValue;
			A6dclinome = "";
			AV14dclinome = "";
			// The third statement's buffers hold two string columns, mpsCod and mprocod.
			W01AS4_A2293mpsCod = new string[] {""} ;
			W01AS4_A474mprocod = new string[] {""} ;
			A2293mpsCod = "";
			A474mprocod = "";
			// The fourth statement's buffers are the widest set. The later pr_default registration
			// lists them in this same order, ending with twenty tam pairs and ten cor pairs.
			W01AS5_A1487mgrcod = new int[1] ;
			W01AS5_A1489mfamcod = new int[1] ;
			W01AS5_A4302mGrade = new short[1] ;
			// This bool array sits beside W01AS5_A4302mGrade and is registered directly after it.
			// It starts false, so the paired short value starts as a plain zero.
			W01AS5_n4302mGrade = new bool[] {false} ;
			W01AS5_A474mprocod = new string[] {""} ;
			W01AS5_A475mpronome = new string[] {""} ;
			W01AS5_A1485mproapli = new string[] {""} ;
			W01AS5_A1311mumcod = new string[] {""} ;
			W01AS5_A476mproprven = new decimal[1] ;
			W01AS5_A496mfamd1 = new decimal[1] ;
			W01AS5_A497mfamd2 = new decimal[1] ;
			W01AS5_A498mfamd3 = new decimal[1] ;
			W01AS5_A1624mprocompro = new string[] {""} ;
			W01AS5_A1599mproprvenpro = new decimal[1] ;
			W01AS5_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
			W01AS5_A1545mgrd3 = new decimal[1] ;
			W01AS5_A7308mctpar50 = new short[1] ;
			W01AS5_A2800mproBpdv = new short[1] ;
			W01AS5_A1313mctcod = new string[] {""} ;
			W01AS5_A1473mctticm = new string[] {""} ;
			W01AS5_A1479mctcodNF = new string[] {""} ;
			W01AS5_A1584mproativo = new string[] {""} ;
			// Each mGtamNN buffer has a matching mGtamNNd buffer. Note the lower-case
			// W01AS5_A4646mgtam13d: the name must be kept exactly as declared wherever it is used.
			W01AS5_A4301mproGradeP01 = new short[1] ;
			W01AS5_A4607mGtam01 = new string[] {""} ;
			W01AS5_A4634mGtam01d = new string[] {""} ;
			W01AS5_A4615mGtam02 = new string[] {""} ;
			W01AS5_A4635mGtam02d = new string[] {""} ;
			W01AS5_A4616mGtam03 = new string[] {""} ;
			W01AS5_A4636mGtam03d = new string[] {""} ;
			W01AS5_A4617mGtam04 = new string[] {""} ;
			W01AS5_A4637mGtam04d = new string[] {""} ;
			W01AS5_A4618mGtam05 = new string[] {""} ;
			W01AS5_A4638mGtam05d = new string[] {""} ;
			W01AS5_A4619mGtam06 = new string[] {""} ;
			W01AS5_A4639mGtam06d = new string[] {""} ;
			W01AS5_A4620mGtam07 = new string[] {""} ;
			W01AS5_A4640mGtam07d = new string[] {""} ;
			W01AS5_A4621mGtam08 = new string[] {""} ;
			W01AS5_A4641mGtam08d = new string[] {""} ;
			W01AS5_A4622mGtam09 = new string[] {""} ;
			W01AS5_A4642mGtam09d = new string[] {""} ;
			W01AS5_A4623mGtam10 = new string[] {""} ;
			W01AS5_A4643mGtam10d = new string[] {""} ;
			W01AS5_A4624mGtam11 = new string[] {""} ;
			W01AS5_A4644mGtam11d = new string[] {""} ;
			W01AS5_A4625mGtam12 = new string[] {""} ;
			W01AS5_A4645mGtam12d = new string[] {""} ;
			W01AS5_A4626mGtam13 = new string[] {""} ;
			W01AS5_A4646mgtam13d = new string[] {""} ;
			W01AS5_A4627mGtam14 = new string[] {""} ;
			W01AS5_A4647mGtam14d = new string[] {""} ;
			W01AS5_A4628mGtam15 = new string[] {""} ;
			W01AS5_A4648mGtam15d = new string[] {""} ;
			W01AS5_A4629mGtam16 = new string[] {""} ;
			W01AS5_A4649mGtam16d = new string[] {""} ;
			W01AS5_A4630mGtam17 = new string[] {""} ;
			W01AS5_A4650mGtam17d = new string[] {""} ;
			W01AS5_A4631mGtam18 = new string[] {""} ;
			W01AS5_A4651mGtam18d = new string[] {""} ;
			W01AS5_A4632mGtam19 = new string[] {""} ;
			W01AS5_A4652mGtam19d = new string[] {""} ;
			W01AS5_A4633mGtam20 = new string[] {""} ;
			W01AS5_A4653mGtam20d = new string[] {""} ;
			// The ten mGcorNN/mGcorNNd pairs follow the same pattern as the twenty tam pairs
			// above, one code buffer and one companion buffer each.
			W01AS5_A4694mGcor01 = new string[] {""} ;
			W01AS5_A4704mGcor01d = new string[] {""} ;
			W01AS5_A4695mGcor02 = new string[] {""} ;
			W01AS5_A4705mGcor02d = new string[] {""} ;
			W01AS5_A4696mGcor03 = new string[] {""} ;
			W01AS5_A4706mGcor03d = new string[] {""} ;
			W01AS5_A4697mGcor04 = new string[] {""} ;
			W01AS5_A4707mGcor04d = new string[] {""} ;
			W01AS5_A4698mGcor05 = new string[] {""} ;
			W01AS5_A4708mGcor05d = new string[] {""} ;
			W01AS5_A4699mGcor06 = new string[] {""} ;
			W01AS5_A4709mGcor06d = new string[] {""} ;
			W01AS5_A4700mGcor07 = new string[] {""} ;
			W01AS5_A4710mGcor07d = new string[] {""} ;
			W01AS5_A4701mGcor08 = new string[] {""} ;
			W01AS5_A4711mGcor08d = new string[] {""} ;
			W01AS5_A4702mGcor09 = new string[] {""} ;
			W01AS5_A4712mGcor09d = new string[] {""} ;
			W01AS5_A4703mGcor10 = new string[] {""} ;
			W01AS5_A4713mGcor10d = new string[] {""} ;
			// These A-prefixed scalars mirror the fourth statement's columns one for one. They
			// hold the copied-out value of the current row, apart from the arrays.
			A475mpronome = "";
			A1485mproapli = "";
			A1311mumcod = "";
			A1624mprocompro = "";
			A1600mprodtvalpro = DateTime.MinValue;
			A1313mctcod = "";
			A1473mctticm = "";
			A1479mctcodNF = "";
			A1584mproativo = "";
			A4607mGtam01 = "";
			A4634mGtam01d = "";
			A4615mGtam02 = "";
			A4635mGtam02d = "";
			A4616mGtam03 = "";
			A4636mGtam03d = "";
			A4617mGtam04 = "";
			A4637mGtam04d = "";
			A4618mGtam05 = "";
			A4638mGtam05d = "";
			A4619mGtam06 = "";
			A4639mGtam06d = "";
			A4620mGtam07 = "";
			A4640mGtam07d = "";
			A4621mGtam08 = "";
			A4641mGtam08d = "";
			A4622mGtam09 = "";
			A4642mGtam09d = "";
			A4623mGtam10 = "";
			A4643mGtam10d = "";
			A4624mGtam11 = "";
			A4644mGtam11d = "";
			A4625mGtam12 = "";
			A4645mGtam12d = "";
			A4626mGtam13 = "";
			A4646mgtam13d = "";
			A4627mGtam14 = "";
			A4647mGtam14d = "";
			A4628mGtam15 = "";
			A4648mGtam15d = "";
			A4629mGtam16 = "";
			A4649mGtam16d = "";
			A4630mGtam17 = "";
			A4650mGtam17d = "";
			A4631mGtam18 = "";
			A4651mGtam18d = "";
			A4632mGtam19 = "";
			A4652mGtam19d = "";
			A4633mGtam20 = "";
			A4653mGtam20d = "";
			A4694mGcor01 = "";
			A4704mGcor01d = "";
			A4695mGcor02 = "";
			A4705mGcor02d = "";
			A4696mGcor03 = "";
			A4706mGcor03d = "";
			A4697mGcor04 = "";
			A4707mGcor04d = "";
			A4698mGcor05 = "";
			A4708mGcor05d = "";
			A4699mGcor06 = "";
			A4709mGcor06d = "";
			A4700mGcor07 = "";
			A4710mGcor07d = "";
			A4701mGcor08 = "";
			A4711mGcor08d = "";
			A4702mGcor09 = "";
			A4712mGcor09d = "";
			A4703mGcor10 = "";
			A4713mGcor10d = "";
			// The AV148 to AV167 tam variables and AV168 to AV177 cor variables are twenty and ten
			// panel-level slots. They are cleared separately from the A-prefixed column copies
			// above.
			AV148mGtam01 = "";
			AV149mGtam02 = "";
			AV150mGtam03 = "";
			AV151mGtam04 = "";
			AV152mGtam05 = "";
			AV153mGtam06 = "";
			AV154mGtam07 = "";
			AV155mGtam08 = "";
			AV156mGtam09 = "";
			AV157mGtam10 = "";
			AV158mGtam11 = "";
			AV159mGtam12 = "";
			AV160mGtam13 = "";
			AV161mGtam14 = "";
			AV162mGtam15 = "";
			AV163mGtam16 = "";
			AV164mGtam17 = "";
			AV165mGtam18 = "";
			AV166mGtam19 = "";
			AV167mGtam20 = "";
			AV168mGcor01 = "";
			AV169mGcor02 = "";
			AV170mGcor03 = "";
			AV171mGcor04 = "";
			AV172mGcor05 = "";
			AV173mGcor06 = "";
			AV174mGcor07 = "";
			AV175mGcor08 = "";
			AV176mGcor09 = "";
			AV177mGcor10 = "";
			// AV99senha is cleared together with the other scalars. GXt_char29 is one more scratch
			// string, like the earlier GXt_char fields.
			AV99senha = "";
			GXt_char29 = "";
			// The fifth statement's buffers are an item sequence, mprocod, the capcod/destcod pair
			// and a decimal quantity.
			W01AS6_A4742capSEQitem = new int[1] ;
			W01AS6_A474mprocod = new string[] {""} ;
			W01AS6_A372capcod = new int[1] ;
			W01AS6_A1destcod = new short[1] ;
			W01AS6_A480capqtfat = new decimal[1] ;
			// AV181xtam and AV182xcor are cleared last among the scalars, after all the tam and
			// cor slots.
			AV181xtam = "";
			AV182xcor = "";
			// The outer Object[][] pairs by position with the statements of
			// wfatgeranf_edigitagrade__default: the first inner array is the first statement's
			// buffers, and so on through the fifth. Inside each inner array the order must match
			// that statement's column order. Inserting, removing or reordering a buffer here
			// shifts every following column into the wrong array.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wfatgeranf_edigitagrade__default(),
				new Object[][] {
				    new Object[] {
				       W01AS2_A1destcod, W01AS2_A372capcod, W01AS2_A444capTP
				       }
				       , new Object[] {
				       W01AS3_A372capcod, W01AS3_A1destcod, W01AS3_A373capdtemi, W01AS3_A5dclicod, W01AS3_A6dclinome, W01AS3_A380capdg1, W01AS3_A381capdg2, W01AS3_A382capdg3
				       }
				       , new Object[] {
				       W01AS4_A2293mpsCod, W01AS4_A474mprocod
				       }
				       , new Object[] {
				       W01AS5_A1487mgrcod, W01AS5_A1489mfamcod, W01AS5_A4302mGrade, W01AS5_n4302mGrade, W01AS5_A474mprocod, W01AS5_A475mpronome, W01AS5_A1485mproapli, W01AS5_A1311mumcod, W01AS5_A476mproprven, W01AS5_A496mfamd1,
				       W01AS5_A497mfamd2, W01AS5_A498mfamd3, W01AS5_A1624mprocompro, W01AS5_A1599mproprvenpro, W01AS5_A1600mprodtvalpro, W01AS5_A1545mgrd3, W01AS5_A7308mctpar50, W01AS5_A2800mproBpdv, W01AS5_A1313mctcod, W01AS5_A1473mctticm,
				       W01AS5_A1479mctcodNF, W01AS5_A1584mproativo, W01AS5_A4301mproGradeP01, W01AS5_A4607mGtam01, W01AS5_A4634mGtam01d, W01AS5_A4615mGtam02, W01AS5_A4635mGtam02d, W01AS5_A4616mGtam03, W01AS5_A4636mGtam03d, W01AS5_A4617mGtam04,
				       W01AS5_A4637mGtam04d, W01AS5_A4618mGtam05, W01AS5_A4638mGtam05d, W01AS5_A4619mGtam06, W01AS5_A4639mGtam06d, W01AS5_A4620mGtam07, W01AS5_A4640mGtam07d, W01AS5_A4621mGtam08, W01AS5_A4641mGtam08d, W01AS5_A4622mGtam09,
				       W01AS5_A4642mGtam09d, W01AS5_A4623mGtam10, W01AS5_A4643mGtam10d, W01AS5_A4624mGtam11, W01AS5_A4644mGtam11d, W01AS5_A4625mGtam12, W01AS5_A4645mGtam12d, W01AS5_A4626mGtam13, W01AS5_A4646mgtam13d, W01AS5_A4627mGtam14,
				       W01AS5_A4647mGtam14d, W01AS5_A4628mGtam15, W01AS5_A4648mGtam15d, W01AS5_A4629mGtam16, W01AS5_A4649mGtam16d, W01AS5_A4630mGtam17, W01AS5_A4650mGtam17d, W01AS5_A4631mGtam18, W01AS5_A4651mGtam18d, W01AS5_A4632mGtam19,
				       W01AS5_A4652mGtam19d, W01AS5_A4633mGtam20, W01AS5_A4653mGtam20d, W01AS5_A4694mGcor01, W01AS5_A4704mGcor01d, W01AS5_A4695mGcor02, W01AS5_A4705mGcor02d, W01AS5_A4696mGcor03, W01AS5_A4706mGcor03d, W01AS5_A4697mGcor04,
				       W01AS5_A4707mGcor04d, W01AS5_A4698mGcor05, W01AS5_A4708mGcor05d, W01AS5_A4699mGcor06, W01AS5_A4709mGcor06d, W01AS5_A4700mGcor07, W01AS5_A4710mGcor07d, W01AS5_A4701mGcor08, W01AS5_A4711mGcor08d, W01AS5_A4702mGcor09,
				       W01AS5_A4712mGcor09d, W01AS5_A4703mGcor10, W01AS5_A4713mGcor10d
				       }
				       , new Object[] {
				       W01AS6_A4742capSEQitem, W01AS6_A474mprocod, W01AS6_A372capcod, W01AS6_A1destcod, W01AS6_A480capqtfat
				       }
				    }
				 );
			// This call runs only after pr_default has been assigned. Anything it does with the
			// data provider therefore finds the provider already set.
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// Each setEnabled(0) turns off editing for one control, so the user can only view
			// these values. The controls covered include unit, product name, client name and code,
			// quantities, prices, discounts and the three capdg and mfamd values.
			edtavUm.setEnabled(0);
			edtavMpronome.setEnabled(0);
			edtavDclinome.setEnabled(0);
			edtavDclicod.setEnabled(0);
			edtavCapseqitemp.setEnabled(0);
			edtavMctcod.setEnabled(0);
			edtavCapfqtpend.setEnabled(0);
			edtavCapprtab.setEnabled(0);
			edtavCapqtfat.setEnabled(0);
			edtavDescto.setEnabled(0);
			edtavMproprven.setEnabled(0);
			edtavMfamd3.setEnabled(0);
			edtavMfamd2.setEnabled(0);
			edtavMfamd1.setEnabled(0);
			edtavCapdg1.setEnabled(0);
			edtavCapdg2.setEnabled(0);
			edtavCapdg3.setEnabled(0);
			edtavMproprvenpro.setEnabled(0);
			edtavMprodtvalpro.setEnabled(0);
			edtavNomepro.setEnabled(0);
			// The mprocompro combo box is disabled the same way as the text fields around it,
			// through setEnabled(0).
			cmbavMprocompro.setEnabled(0);
			edtavMgrd3.setEnabled(0);
			edtavMproapli.setEnabled(0);
			edtavCapfttitens.setEnabled(0);
			edtavCapf2ttliq.setEnabled(0);
			// This is the last control switched off. Any control not listed in this block keeps
			// whatever enabled state it had before initialize ran.
			edtavCapfxttdv.setEnabled(0);
		}
	}
}
