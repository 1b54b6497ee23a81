/*
 * Prints the body and totals of a fiscal register report: it reads document rows from cursor 2
 * and, for each one, either prints a single voided row or reads that document's item rows from
 * cursor 3. Items are summed per nature and ICMS rate, and each group is printed as rows with
 * codes 1, 2 and 3 through S127, followed by S136. For each document it may then print an ST row,
 * a client row and wrapped observation lines, and it closes with a totals box. Every band shares
 * Gx_line as the vertical cursor, so bands appear in the order they are drawn. Running totals live
 * in instance fields and carry across documents; a returnInSub set by S127 or S136 ends the whole
 * method early.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   public partial class rlfregentradap1 : GXWinProcedure
   {
				protected void S111( )
		{
			// Passes the values for cursor 2's dynamic filters (company group, CP, accounting lot,
			// species, entry/exit, date range); the value list and the type array must stay
			// aligned entry by entry.
			pr_default.dynParam(2, new Object[]{ new Object[]{ AV173dempGrupo, AV159lfCP, AV158LoteContabil, AV174lfEspecieP, A823dempcod, AV8dempcod, A2947dempGrupo, A5112lfCP, A4956lfGClote, A2171lfespecie, A2162lfES, AV67lfes, AV9dtI, A2172lfdtcon, AV10dtF }, new int[]{ 2, 2, 4, 7, 2, 2, 2, 2, 4, 7, 7, 7, 8, 8, 8 } });
			/* Using cursor P00WR4 */
			pr_default.execute(2, new Object[] {AV9dtI, AV67lfes, AV10dtF, AV8dempcod, AV173dempGrupo, AV158LoteContabil, AV174lfEspecieP});
			// Status 101 marks the end of the cursor; each pass handles one document row and moves
			// on with readNext at the bottom.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2162lfES = P00WR4_A2162lfES[0];
				A2165lfclifor = P00WR4_A2165lfclifor[0];
				A2164lfserie = P00WR4_A2164lfserie[0];
				A2163lfdoc = P00WR4_A2163lfdoc[0];
				A823dempcod = P00WR4_A823dempcod[0];
				A2171lfespecie = P00WR4_A2171lfespecie[0];
				A4956lfGClote = P00WR4_A4956lfGClote[0];
				A5112lfCP = P00WR4_A5112lfCP[0];
				A2172lfdtcon = P00WR4_A2172lfdtcon[0];
				A2947dempGrupo = P00WR4_A2947dempGrupo[0];
				A2173lfdtemi = P00WR4_A2173lfdtemi[0];
				A2174lfvrcont = P00WR4_A2174lfvrcont[0];
				A2373lfhis = P00WR4_A2373lfhis[0];
				A2194lfobs = P00WR4_A2194lfobs[0];
				A2167lfcgc = P00WR4_A2167lfcgc[0];
				A2168lfinscEst = P00WR4_A2168lfinscEst[0];
				A2184lfSit = P00WR4_A2184lfSit[0];
				A1193focod = P00WR4_A1193focod[0];
				A2169lfUF = P00WR4_A2169lfUF[0];
				A2166lfnomeCF = P00WR4_A2166lfnomeCF[0];
				// The company group comes from the same cursor column as the earlier assignment.
				A2947dempGrupo = P00WR4_A2947dempGrupo[0];
				// The date is split into day, month and year strings returned by reference; only
				// day and month are used, so both printed dates read as dd/mm.
				new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2172lfdtcon,  ref  AV39Xdia,  ref  AV40Xmes,  ref  AV41Xano) ;
				AV99lfdtcon = AV39Xdia + "/" + AV40Xmes;
				new GeneXus.Programs.pconvertedatastr(context, remoteHandle, jContext ).execute( ref  A2173lfdtemi,  ref  AV39Xdia,  ref  AV40Xmes,  ref  AV41Xano) ;
				AV100lfdtemi = AV39Xdia + "/" + AV40Xmes;
				AV104lfvrcont = A2174lfvrcont;
				// The history text is the default observation, and a non-blank observation field
				// replaces it.
				AV127lfobs = A2373lfhis;
				if ( StringUtil.StrCmp(StringUtil.Trim( A2194lfobs), "") != 0 )
				{
					AV127lfobs = A2194lfobs;
				}
				// A blank trimmed document number skips the formatting call and stays blank, which
				// the client-row test further down relies on.
				AV16cgc = StringUtil.Trim( A2167lfcgc);
				if ( StringUtil.StrCmp(AV16cgc, "") != 0 )
				{
					new GeneXus.Programs.pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV16cgc) ;
				}
				AV175IE = A2168lfinscEst;
				// Per-document state is reset here so that nothing from the previous document
				// leaks into this one's rows.
				AV65imp = 0;
				AV142icmipi = "ICMS";
				AV123lfdoc = A2163lfdoc;
				AV122lfserie = A2164lfserie;
				AV140lfclifor = A2165lfclifor;
				// AV161flagSIT09 stays 0 for situations below 5. Situations 5 and up set it to 9,
				// which skips the item processing below.
				AV161flagSIT09 = 0;
				if ( (A2184lfSit >= 5) )
				{
					AV161flagSIT09 = 9;
					AV127lfobs = "Cancelada";
					// Both tests check situation 8, so for that value the second assignment is the
					// one that remains.
					if ( A2184lfSit == 8 )
					{
						AV127lfobs = "Inutilizada";
					}
					if ( A2184lfSit == 8 )
					{
						AV127lfobs = "Denegada";
					}
					// Amounts are zeroed so that the voided row prints zeros, and the ST sums are
					// cleared with them.
					AV104lfvrcont = 0;
					AV125lficm = 0;
					AV103lfbicm = 0;
					AV105lfvricm = 0;
					AV133lfbicmI = 0;
					AV134lfbicmO = 0;
					AV49focod = 0;
					AV124lfuf = "";
					AV142icmipi = "";
					AV178lfProBicmST = 0;
					AV177lfproVricmST = 0;
					// With a positive AV198focodP, the voided row prints only when the document's
					// focod matches it. Otherwise it always prints. Non-void documents pass the
					// same value to the item cursor instead.
					if ( AV198focodP > Convert.ToDecimal( 0) )
					{
						if ( A1193focod == AV198focodP )
						{
							// Each band calls HWR0 with its height, draws relative to Gx_line,
							// then stores the old position in Gx_OldLine and advances Gx_line by
							// that height.
							HWR0( false, 13) ;
							// The vertical lines at these x positions mark the columns that the
							// text cells below fit between.
							this.getPrinter().GxDrawLine(71, Gx_line, 71, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(95, Gx_line, 95, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(119, Gx_line, 119, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(168, Gx_line, 168, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(220, Gx_line, 220, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(263, Gx_line, 263, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(289, Gx_line, 289, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(349, Gx_line, 349, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(401, Gx_line, 401, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(440, Gx_line, 440, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(509, Gx_line, 509, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(581, Gx_line, 581, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(626, Gx_line, 626, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxDrawLine(688, Gx_line, 688, Gx_line+13, 1, 0, 0, 0, 0) ;
							this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2171lfespecie, "@!")), 74, Gx_line+0, 94, Gx_line+13, 0+0, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2164lfserie, "@!")), 98, Gx_line+0, 117, Gx_line+13, 0+0, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2163lfdoc), "ZZZZZZZ9")), 121, Gx_line+0, 166, Gx_line+13, 2+0, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2169lfUF, "@!")), 269, Gx_line+0, 289, Gx_line+14, 256+0, 0, 0, 0) ;
							// AV162xnat, AV101codicm, AV153xlfIcmAliq and AV176lfobs1 are not set
							// on this path, so the row shows whatever values they hold at this
							// point.
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 407, Gx_line+0, 431, Gx_line+13, 0+0, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 491, Gx_line+0, 502, Gx_line+14, 256+0, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 288, Gx_line+0, 346, Gx_line+13, 2+0, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99lfdtcon, "")), 24, Gx_line+0, 72, Gx_line+14, 256+0, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100lfdtemi, "")), 170, Gx_line+0, 218, Gx_line+14, 256+0, 0, 0, 0) ;
							this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							this.getPrinter().GxDrawText("ICMS", 450, Gx_line+0, 475, Gx_line+14, 256+0, 0, 0, 0) ;
							this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 517, Gx_line+0, 570, Gx_line+14, 258+0, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 629, Gx_line+0, 682, Gx_line+14, 258+0, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 584, Gx_line+0, 618, Gx_line+13, 0+0, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV176lfobs1, "")), 691, Gx_line+0, 767, Gx_line+13, 0+0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+13);
						}
					}
					else
					{
						// This row is identical to the filtered one above and runs when no focod
						// filter is given.
						HWR0( false, 13) ;
						this.getPrinter().GxDrawLine(71, Gx_line, 71, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(95, Gx_line, 95, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(119, Gx_line, 119, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(168, Gx_line, 168, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(220, Gx_line, 220, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(263, Gx_line, 263, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(289, Gx_line, 289, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(349, Gx_line, 349, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(401, Gx_line, 401, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(440, Gx_line, 440, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(509, Gx_line, 509, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(581, Gx_line, 581, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(626, Gx_line, 626, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(688, Gx_line, 688, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2171lfespecie, "@!")), 74, Gx_line+0, 94, Gx_line+13, 0+0, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2164lfserie, "@!")), 98, Gx_line+0, 117, Gx_line+13, 0+0, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2163lfdoc), "ZZZZZZZ9")), 121, Gx_line+0, 166, Gx_line+13, 2+0, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2169lfUF, "@!")), 269, Gx_line+0, 289, Gx_line+14, 256+0, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV162xnat, "")), 407, Gx_line+0, 431, Gx_line+13, 0+0, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV101codicm), "Z9")), 491, Gx_line+0, 502, Gx_line+14, 256+0, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV104lfvrcont, "ZZ,ZZZ,ZZZ,ZZ9.99")), 288, Gx_line+0, 346, Gx_line+13, 2+0, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99lfdtcon, "")), 24, Gx_line+0, 72, Gx_line+14, 256+0, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100lfdtemi, "")), 170, Gx_line+0, 218, Gx_line+14, 256+0, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						this.getPrinter().GxDrawText("ICMS", 450, Gx_line+0, 475, Gx_line+14, 256+0, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV103lfbicm, "ZZZZZZ9.99")), 517, Gx_line+0, 570, Gx_line+14, 258+0, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV105lfvricm, "ZZZZZZ9.99")), 629, Gx_line+0, 682, Gx_line+14, 258+0, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV153xlfIcmAliq, "")), 584, Gx_line+0, 618, Gx_line+13, 0+0, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV176lfobs1, "")), 691, Gx_line+0, 767, Gx_line+13, 0+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+13);
					}
				}
				// Item-level processing runs only for documents that were not voided above.
				if ( AV161flagSIT09 == 0 )
				{
					// The group and document accumulators start at zero. AV131nat equal to 0 is
					// what lets the first item seed the current nature and rate.
					AV131nat = 0;
					AV105lfvricm = 0;
					AV163lfProBicm = 0;
					AV164lfProBicmI = 0;
					AV165lfProBicmO = 0;
					AV106lfbipi = 0;
					AV143lfbipiI = 0;
					AV144lfbipiO = 0;
					AV107lfvripi = 0;
					AV107lfvripi = 0;
					AV169lfProPrtot = 0;
					AV151Lficmaliq = 0;
					AV167xnatIMP = "";
					AV105lfvricm = 0;
					AV178lfProBicmST = 0;
					AV177lfproVricmST = 0;
					// Cursor 3 reads the items of the current document, keyed by its company,
					// entry/exit, doc, series and client/supplier, plus the optional tippro and
					// focod filters.
					pr_default.dynParam(3, new Object[]{ new Object[]{ AV171tippro, AV198focodP, A1491mtipcod, A4171lfProNat, A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor }, new int[]{ 7, 2, 7, 2, 2, 7, 4, 7, 3 } });
					/* Using cursor P00WR5 */
					pr_default.execute(3, new Object[] {A823dempcod, A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor, AV171tippro, AV198focodP});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A4171lfProNat = P00WR5_A4171lfProNat[0];
						A1491mtipcod = P00WR5_A1491mtipcod[0];
						A4180lfProBicmST = P00WR5_A4180lfProBicmST[0];
						A4181lfProVricmST = P00WR5_A4181lfProVricmST[0];
						A4186lfproICMvr = P00WR5_A4186lfproICMvr[0];
						A4178lfProBicm = P00WR5_A4178lfProBicm[0];
						A5195lfProBicmI = P00WR5_A5195lfProBicmI[0];
						A4172lfProCt = P00WR5_A4172lfProCt[0];
						A6696lfPropar40 = P00WR5_A6696lfPropar40[0];
						A6428lfProSeguroVr = P00WR5_A6428lfProSeguroVr[0];
						A4183lfProIPIvalor = P00WR5_A4183lfProIPIvalor[0];
						A5196lfProBicmO = P00WR5_A5196lfProBicmO[0];
						A6699lfProFreteVr = P00WR5_A6699lfProFreteVr[0];
						A4175lfProQtde = P00WR5_A4175lfProQtde[0];
						A5140lfProprcusM = P00WR5_A5140lfProprcusM[0];
						A6625lfProIPIbase = P00WR5_A6625lfProIPIbase[0];
						A4176lfProPrtot = P00WR5_A4176lfProPrtot[0];
						A6436lfProIPICT = P00WR5_A6436lfProIPICT[0];
						A4179lfProIcm = P00WR5_A4179lfProIcm[0];
						A6175lfProSeqItem = P00WR5_A6175lfProSeqItem[0];
						A7463lfProduto = P00WR5_A7463lfProduto[0];
						// The first item of the document sets the current nature and ICMS rate. An
						// item whose nature is itself 0 would seed them again.
						if ( AV131nat == 0 )
						{
							AV131nat = A4171lfProNat;
							AV151Lficmaliq = A4179lfProIcm;
						}
						// ST base and value are summed over every item in the document, whatever
						// their group, and feed the ST row printed later.
						AV178lfProBicmST = (decimal)(AV178lfProBicmST+A4180lfProBicmST);
						AV177lfproVricmST = (decimal)(AV177lfproVricmST+A4181lfProVricmST);
						// A change of nature closes the current group. Example: items with nature
						// 100, 100, 200 accumulate the first two, and the third triggers printing
						// of their sums before its own values are added.
						if ( AV131nat != A4171lfProNat )
						{
							// The nature prints as a trimmed integer, for example 100 becomes
							// "100". A rate of 0 leaves the rate text blank; a rate of 18 becomes
							// "18.00".
							AV162xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV131nat), 10, 0));
							AV153xlfIcmAliq = "";
							if ( AV151Lficmaliq > Convert.ToDecimal( 0) )
							{
								AV153xlfIcmAliq = StringUtil.Trim( StringUtil.Str( AV151Lficmaliq, 5, 2));
							}
							if ( AV163lfProBicm > Convert.ToDecimal( 0) )
							{
								AV101codicm = 1;
								AV103lfbicm = AV163lfProBicm;
								AV109bicm1 = (decimal)(AV109bicm1+AV103lfbicm);
								// Only code 1 adds the accumulated ICMS value to the running ICMS
								// total.
								AV112vricm1 = (decimal)(AV112vricm1+AV105lfvricm);
								S127( ) ;
								// When S127 sets returnInSub, the item cursor is closed and S111
								// returns with the flag still set so the caller also stops.
								if ( returnInSub )
								{
									pr_default.close(3);
									returnInSub = true;
									if (true) return;
								}
								// Zeroing the ICMS value after the code-1 row means that code-2
								// and code-3 rows of the same group see zero when a code-1 row was
								// printed.
								AV105lfvricm = 0;
							}
							if ( AV164lfProBicmI > Convert.ToDecimal( 0) )
							{
								AV101codicm = 2;
								AV103lfbicm = AV164lfProBicmI;
								AV110bicm2 = (decimal)(AV110bicm2+AV103lfbicm);
								S127( ) ;
								if ( returnInSub )
								{
									pr_default.close(3);
									returnInSub = true;
									if (true) return;
								}
							}
							if ( AV165lfProBicmO > Convert.ToDecimal( 0) )
							{
								AV101codicm = 3;
								AV103lfbicm = AV165lfProBicmO;
								AV111bicm3 = (decimal)(AV111bicm3+AV103lfbicm);
								S127( ) ;
								if ( returnInSub )
								{
									pr_default.close(3);
									returnInSub = true;
									if (true) return;
								}
							}
							// Only the nature is updated here, not the rate. The rate test below
							// still compares the old rate with this item's rate; if they differ it
							// runs on sums that are already zero, so no rows print and it only
							// takes the new rate.
							AV131nat = A4171lfProNat;
							AV105lfvricm = 0;
							AV163lfProBicm = 0;
							AV164lfProBicmI = 0;
							AV165lfProBicmO = 0;
						}
						// A change of ICMS rate within the same nature also closes the group,
						// using the same three-code printing as a nature change.
						if ( AV151Lficmaliq != A4179lfProIcm )
						{
							AV162xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV131nat), 10, 0));
							AV153xlfIcmAliq = "";
							if ( AV151Lficmaliq > Convert.ToDecimal( 0) )
							{
								AV153xlfIcmAliq = StringUtil.Trim( StringUtil.Str( AV151Lficmaliq, 5, 2));
							}
							if ( AV163lfProBicm > Convert.ToDecimal( 0) )
							{
								AV101codicm = 1;
								AV103lfbicm = AV163lfProBicm;
								AV109bicm1 = (decimal)(AV109bicm1+AV103lfbicm);
								AV112vricm1 = (decimal)(AV112vricm1+AV105lfvricm);
								S127( ) ;
								if ( returnInSub )
								{
									pr_default.close(3);
									returnInSub = true;
									if (true) return;
								}
								AV105lfvricm = 0;
							}
							if ( AV164lfProBicmI > Convert.ToDecimal( 0) )
							{
								AV101codicm = 2;
								AV103lfbicm = AV164lfProBicmI;
								AV110bicm2 = (decimal)(AV110bicm2+AV103lfbicm);
								S127( ) ;
								if ( returnInSub )
								{
									pr_default.close(3);
									returnInSub = true;
									if (true) return;
								}
							}
							if ( AV165lfProBicmO > Convert.ToDecimal( 0) )
							{
								AV101codicm = 3;
								AV103lfbicm = AV165lfProBicmO;
								AV111bicm3 = (decimal)(AV111bicm3+AV103lfbicm);
								S127( ) ;
								if ( returnInSub )
								{
									pr_default.close(3);
									returnInSub = true;
									if (true) return;
								}
							}
							AV151Lficmaliq = A4179lfProIcm;
							AV105lfvricm = 0;
							AV163lfProBicm = 0;
							AV164lfProBicmI = 0;
							AV165lfProBicmO = 0;
						}
						AV105lfvricm = (decimal)(AV105lfvricm+A4186lfproICMvr);
						AV163lfProBicm = (decimal)(AV163lfProBicm+A4178lfProBicm);
						AV164lfProBicmI = (decimal)(AV164lfProBicmI+A5195lfProBicmI);
						// With AV172preco01 at 0, the document total is built from the tax bases
						// plus ST, IPI, insurance and the par40 amount. Otherwise it uses the
						// item's unit cost times quantity rounded to 2 places, for example 1.234 ×
						// 10 = 12.34.
						if ( AV172preco01 == 0 )
						{
							// Freight is left out only when the item has a positive taxed base and
							// tax code 000 or 010. Every other item adds its freight.
							if ( ( A4178lfProBicm > Convert.ToDecimal( 0)) && ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) ) )
							{
								AV108vrtotal = (decimal)(AV108vrtotal+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40);
							}
							else
							{
								AV108vrtotal = (decimal)(AV108vrtotal+A4178lfProBicm+A5195lfProBicmI+A5196lfProBicmO+A4181lfProVricmST+A4183lfProIPIvalor+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
							}
						}
						else
						{
							AV108vrtotal = (decimal)(AV108vrtotal+NumberUtil.Round( A5140lfProprcusM*A4175lfProQtde, 2));
						}
						AV165lfProBicmO = (decimal)(AV165lfProBicmO+A5196lfProBicmO);
						// For tax codes 000 and 010, ST, insurance and par40 are added to the
						// taxed base, plus freight when that base is 0. For every other code,
						// these amounts and freight go into the O base instead.
						if ( ( StringUtil.StrCmp(A4172lfProCt, "000") == 0 ) || ( StringUtil.StrCmp(A4172lfProCt, "010") == 0 ) )
						{
							if ( A4178lfProBicm > Convert.ToDecimal( 0) )
							{
								AV163lfProBicm = (decimal)(AV163lfProBicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40);
							}
							else
							{
								AV163lfProBicm = (decimal)(AV163lfProBicm+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
							}
						}
						else
						{
							AV165lfProBicmO = (decimal)(AV165lfProBicmO+A4181lfProVricmST+A6428lfProSeguroVr+A6696lfPropar40+A6699lfProFreteVr);
						}
						// When the item has no explicit IPI base, the IPI base falls back to the
						// item total.
						AV170lfProIPIbase = A6625lfProIPIbase;
						if ( AV170lfProIPIbase == Convert.ToDecimal( 0) )
						{
							AV170lfProIPIbase = A4176lfProPrtot;
						}
						if ( A4183lfProIPIvalor > Convert.ToDecimal( 0) )
						{
							if ( ( StringUtil.StrCmp(A6436lfProIPICT, "00") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "01") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "50") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "51") == 0 ) || StringUtil.StrCmp(StringUtil.Trim( A6436lfProIPICT), "") == 0 )
							{
								AV106lfbipi = (decimal)(AV106lfbipi+AV170lfProIPIbase);
								AV107lfvripi = (decimal)(AV107lfvripi+A4183lfProIPIvalor);
							}
						}
						else
						{
							if ( ( StringUtil.StrCmp(A6436lfProIPICT, "02") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "52") == 0 ) )
							{
								AV143lfbipiI = (decimal)(AV143lfbipiI+AV170lfProIPIbase);
							}
							if ( ( StringUtil.StrCmp(A6436lfProIPICT, "03") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "04") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "05") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "49") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "53") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "54") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "55") == 0 ) || ( StringUtil.StrCmp(A6436lfProIPICT, "99") == 0 ) )
							{
								AV144lfbipiO = (decimal)(AV144lfbipiO+AV170lfProIPIbase);
							}
						}
						// This is the sum of item totals for the document, reset with the other
						// accumulators when the document's item processing starts.
						AV169lfProPrtot = (decimal)(AV169lfProPrtot+A4176lfProPrtot);
						pr_default.readNext(3);
					}
					// After the last item, the open group still holds sums that no break has
					// printed, so the same three-code printing runs once more here.
					pr_default.close(3);
					AV162xnat = StringUtil.Trim( StringUtil.Str( (decimal)(AV131nat), 10, 0));
					AV153xlfIcmAliq = "";
					if ( AV151Lficmaliq > Convert.ToDecimal( 0) )
					{
						AV153xlfIcmAliq = StringUtil.Trim( StringUtil.Str( AV151Lficmaliq, 5, 2));
					}
					if ( AV163lfProBicm > Convert.ToDecimal( 0) )
					{
						AV101codicm = 1;
						AV103lfbicm = AV163lfProBicm;
						AV109bicm1 = (decimal)(AV109bicm1+AV103lfbicm);
						AV112vricm1 = (decimal)(AV112vricm1+AV105lfvricm);
						S127( ) ;
						if ( returnInSub )
						{
							// The early return at this point closes the document cursor, because
							// the item cursor was already closed above.
							pr_default.close(2);
							returnInSub = true;
							if (true) return;
						}
						AV105lfvricm = 0;
					}
					if ( AV164lfProBicmI > Convert.ToDecimal( 0) )
					{
						AV101codicm = 2;
						AV103lfbicm = AV164lfProBicmI;
						AV110bicm2 = (decimal)(AV110bicm2+AV103lfbicm);
						S127( ) ;
						if ( returnInSub )
						{
							pr_default.close(2);
							returnInSub = true;
							if (true) return;
						}
					}
					if ( AV165lfProBicmO > Convert.ToDecimal( 0) )
					{
						AV101codicm = 3;
						AV103lfbicm = AV165lfProBicmO;
						AV111bicm3 = (decimal)(AV111bicm3+AV103lfbicm);
						S127( ) ;
						if ( returnInSub )
						{
							pr_default.close(2);
							returnInSub = true;
							if (true) return;
						}
					}
					// S136 runs after every group is printed, while the document's IPI sums and
					// item total are still set.
					S136( ) ;
					if ( returnInSub )
					{
						pr_default.close(2);
						returnInSub = true;
						if (true) return;
					}
				}
				// The ST row prints the summed ST base and value taken from the items, unless
				// AV180ST01 turns it off. Void documents clear these sums, so no ST row is
				// printed for them.
				if ( ( ( AV178lfProBicmST > Convert.ToDecimal( 0) ) || ( AV177lfproVricmST > Convert.ToDecimal( 0) ) ) && ( AV180ST01 == 0 ) )
				{
					HWR0( false, 13) ;
					this.getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(688, Gx_line, 688, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(626, Gx_line, 626, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(581, Gx_line, 581, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(509, Gx_line, 509, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(440, Gx_line, 440, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(401, Gx_line, 401, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(349, Gx_line, 349, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(289, Gx_line, 289, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(263, Gx_line, 263, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(220, Gx_line, 220, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(168, Gx_line, 168, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(119, Gx_line, 119, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(95, Gx_line, 95, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(71, Gx_line, 71, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV177lfproVricmST, "ZZZZZZZZZZ9.99")), 630, Gx_line+0, 682, Gx_line+13, 2+0, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV178lfProBicmST, "ZZZZZZZZZZ9.99")), 522, Gx_line+0, 569, Gx_line+13, 2+0, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText("ST:", 464, Gx_line+0, 479, Gx_line+14, 256+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+13);
				}
				// The client row needs a non-blank name or document number, AV129clifor01 equal to
				// 1, and AV65imp equal to 1 since it was zeroed for this document.
				AV155lfnomeCF = StringUtil.Trim( A2166lfnomeCF);
				if ( ( ( StringUtil.StrCmp(AV155lfnomeCF, "") != 0 ) || ( StringUtil.StrCmp(AV16cgc, "") != 0 ) ) && ( AV129clifor01 == 1 ) && ( AV65imp == 1 ) )
				{
					HWR0( false, 15) ;
					this.getPrinter().GxDrawLine(22, Gx_line+1, 22, Gx_line+14, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(768, Gx_line+1, 768, Gx_line+14, 1, 0, 0, 0, 0) ;
					// This band is boxed with lines at the top and bottom, unlike the open-sided
					// item rows.
					this.getPrinter().GxDrawLine(22, Gx_line+14, 769, Gx_line+14, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxDrawLine(22, Gx_line, 769, Gx_line+0, 1, 0, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV155lfnomeCF, "@!")), 158, Gx_line+1, 326, Gx_line+15, 256+0, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV140lfclifor), "ZZZZZ9")), 123, Gx_line+1, 155, Gx_line+15, 258+0, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16cgc, "")), 425, Gx_line+1, 484, Gx_line+15, 256+0, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV175IE, "")), 557, Gx_line+1, 629, Gx_line+15, 256+0, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					this.getPrinter().GxDrawText("I.E.:", 534, Gx_line+2, 554, Gx_line+16, 256+0, 0, 0, 0) ;
					this.getPrinter().GxDrawText("CNPJ:", 394, Gx_line+1, 424, Gx_line+15, 256+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+15);
				}
				// Observations of 13 trimmed characters or fewer are not printed. That covers the
				// void texts set above: "Cancelada" has 9 characters and "Denegada" has 8.
				if ( StringUtil.Len( StringUtil.Trim( AV127lfobs)) > 13 )
				{
					// The text is wrapped at a width of 140 characters, and each wrapped line is
					// printed as its own 13-high row in a fixed-width font.
					AV196nlin = (short)(LVCharUtil.LinesWrap( AV127lfobs, 140));
					AV197i = 1;
					while ( AV197i <= AV196nlin )
					{
						AV195lfhis = LVCharUtil.GetLineWrap( AV127lfobs, (int)AV197i, 140);
						HWR0( false, 13) ;
						this.getPrinter().GxDrawLine(768, Gx_line, 768, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxDrawLine(22, Gx_line, 22, Gx_line+13, 1, 0, 0, 0, 0) ;
						this.getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV195lfhis, "")), 26, Gx_line+0, 766, Gx_line+13, 0+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+13);
						AV197i = (short)(AV197i+1);
					}
					// A 1-high band draws a closing rule under the wrapped observation lines.
					HWR0( false, 1) ;
					this.getPrinter().GxDrawLine(22, Gx_line, 769, Gx_line+0, 1, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+1);
				}
				// The per-document IPI sums and codes are cleared before the next document; the
				// ICMS code also starts at 0 for it.
				AV106lfbipi = 0;
				AV107lfvripi = 0;
				AV102codipi = 0;
				AV101codicm = 0;
				pr_default.readNext(2);
			}
			// The document cursor is closed once every row is read, and then the totals box is
			// printed once at the end.
			pr_default.close(2);
			// The 94-high totals box is split at +47: the ICMS rows for codes 1 to 3 sit above the
			// split and the IPI rows sit below it.
			HWR0( false, 94) ;
			this.getPrinter().GxDrawRect(22, Gx_line, 769, Gx_line+94, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
			this.getPrinter().GxDrawLine(349, Gx_line, 349, Gx_line+94, 1, 0, 0, 0, 0) ;
			this.getPrinter().GxDrawLine(440, Gx_line, 440, Gx_line+94, 1, 0, 0, 0, 0) ;
			this.getPrinter().GxDrawLine(289, Gx_line, 289, Gx_line+94, 1, 0, 0, 0, 0) ;
			this.getPrinter().GxDrawLine(440, Gx_line+47, 689, Gx_line+47, 1, 0, 0, 0, 0) ;
			this.getPrinter().GxDrawLine(401, Gx_line, 401, Gx_line+94, 1, 0, 0, 0, 0) ;
			this.getPrinter().GxDrawLine(509, Gx_line, 509, Gx_line+94, 1, 0, 0, 0, 0) ;
			this.getPrinter().GxDrawLine(688, Gx_line, 688, Gx_line+94, 1, 0, 0, 0, 0) ;
			this.getPrinter().GxDrawLine(626, Gx_line, 626, Gx_line+94, 1, 0, 0, 0, 0) ;
			this.getPrinter().GxDrawLine(581, Gx_line, 581, Gx_line+94, 1, 0, 0, 0, 0) ;
			this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			// AV108vrtotal is never reset in this method, so it prints the sum across every
			// document read.
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV108vrtotal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 288, Gx_line+6, 346, Gx_line+19, 2+0, 0, 0, 0) ;
			this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			this.getPrinter().GxDrawText("ICMS", 450, Gx_line+3, 475, Gx_line+17, 256+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText("IPI", 461, Gx_line+50, 475, Gx_line+64, 256+0, 0, 0, 0) ;
			this.getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV112vricm1, "ZZZZZZ9.99")), 629, Gx_line+3, 682, Gx_line+17, 258+0, 0, 0, 0) ;
			// The ICMS values for codes 2 and 3 and all six IPI totals are printed from fields
			// this method does not update.
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV113vricm2, "ZZZZZZ9.99")), 629, Gx_line+18, 682, Gx_line+32, 258+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV114vricm3, "ZZZZZZ9.99")), 629, Gx_line+32, 682, Gx_line+46, 258+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV109bicm1, "ZZZZZZ9.99")), 517, Gx_line+3, 570, Gx_line+17, 258+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV110bicm2, "ZZZZZZ9.99")), 517, Gx_line+18, 570, Gx_line+32, 258+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV111bicm3, "ZZZZZZ9.99")), 517, Gx_line+32, 570, Gx_line+46, 258+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV115bipi1, "ZZZZZZ9.99")), 517, Gx_line+50, 570, Gx_line+64, 258+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV116bipi2, "ZZZZZZ9.99")), 517, Gx_line+65, 570, Gx_line+79, 258+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV117bipi3, "ZZZZZZ9.99")), 517, Gx_line+79, 570, Gx_line+93, 258+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV118vripi1, "ZZZZZZ9.99")), 629, Gx_line+50, 682, Gx_line+64, 258+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV119vripi2, "ZZZZZZ9.99")), 629, Gx_line+65, 682, Gx_line+79, 258+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV120vripi3, "ZZZZZZ9.99")), 629, Gx_line+79, 682, Gx_line+93, 258+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV176lfobs1, "")), 691, Gx_line+3, 767, Gx_line+16, 0+0, 0, 0, 0) ;
			this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			this.getPrinter().GxDrawText("*** TOTAIS ***", 139, Gx_line+6, 209, Gx_line+21, 256+0, 0, 0, 0) ;
			// The labels 1, 2 and 3 line up vertically with the code rows of each half of the box.
			this.getPrinter().GxDrawText("1", 491, Gx_line+2, 498, Gx_line+17, 256+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText("2", 491, Gx_line+17, 498, Gx_line+32, 256+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText("3", 491, Gx_line+31, 498, Gx_line+46, 256+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText("1", 491, Gx_line+49, 498, Gx_line+64, 256+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText("2", 491, Gx_line+64, 498, Gx_line+79, 256+0, 0, 0, 0) ;
			this.getPrinter().GxDrawText("3", 491, Gx_line+78, 498, Gx_line+93, 256+0, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+94);
		}
   }
}
