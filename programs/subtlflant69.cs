/*
 * Keeps one row of 216 values for a GXSubfileElement-based list and lets the list sort, show,
 * fill, copy and reset that row by a zero-based column index. Indices 0–108 are the lf and mtip
 * fields in declaration order, 109 and 110 the two O-prefixed totals, and 111–215 the Z-prefixed
 * fields, which keep an order of their own. compareTo, setColumn and both setField overloads must
 * map each index to the same field, and clear and isEmpty must cover every field. Every method
 * reaches the values through the public get/set pairs, which store without checks.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// A grid row of tlflant (in no file; written from the calls on it): its columns in the grid's order, then the values it keeps (Z: as read)
	/// </summary>
	public class subtlflant69: GXSubfileElement
	{
		/// <summary>
		/// lfProSeqItem is column 0, an int. compareTo orders it numerically, setColumn widens it
		/// to long for the cell, and setField reads it with getIntValue. It has no Z-prefixed twin,
		/// so nothing in 111–215 mirrors it. clear puts it back to 0, the value isEmpty expects.
		/// </summary>
		private int lfProSeqItem ;
		/// <summary>
		/// lfProduto is string column 1 and, like lfProSeqItem, has no Z-prefixed twin. It is
		/// compared with string.CompareTo, which follows the current culture and defines only the
		/// sign of its result.
		/// </summary>
		private string lfProduto = "" ;
		/// <summary>
		/// mtipcod is column 2 among the lf fields. Its twin Zmtipcod is declared last and takes
		/// the highest index, 215. A field added after Zmtipcod would need index 216 in all four
		/// switches, plus lines in clear, isEmpty and isRealEmpty.
		/// </summary>
		private string mtipcod = "" ;
		/// <summary>
		/// lfProNome is string column 3, with its twin ZlfProNome at 113. Strings go to the cell
		/// unchanged and come back through getStringValue.
		/// </summary>
		private string lfProNome = "" ;
		/// <summary>
		/// lfProNat is short column 4, with its twin at 116. setColumn casts it to long, so the
		/// cell's long overload receives it, and setField reads it back with getShortValue. The
		/// value therefore leaves as a long and returns as a short.
		/// </summary>
		private short lfProNat ;
		/// <summary>
		/// lfProQtde is decimal column 5, with its twin at 120. Decimal columns come in through
		/// value.getDecimalValue() and GxConvert.AnyDecimalToDecimal. compareTo compares them by
		/// value, so 3.0 and 3.000 sort as equal.
		/// </summary>
		private decimal lfProQtde ;
		/// <summary>
		/// lfProPrtot is decimal column 6, with its twin ZlfProPrtot at 122. It is a different
		/// field from lfFproPrTot, column 37, whose name differs only by the F and the case.
		/// </summary>
		private decimal lfProPrtot ;
		/// <summary>
		/// lfProSit is short column 7, and its twin ZlfProSit lands far away at 145. This shows
		/// that the Z group keeps its own order rather than the order of this group.
		/// </summary>
		private short lfProSit ;
		/// <summary>
		/// lfProCt is string column 8, with its twin at 117. A null stored here through setlfProCt
		/// would make compareTo on column 8 throw when this row is the left side.
		/// </summary>
		private string lfProCt = "" ;
		/// <summary>
		/// lfProBicm (9) and lfProIcm (10) are decimals with twins at 124 and 125. These are two of
		/// the few neighbours whose twins are also neighbours.
		/// </summary>
		private decimal lfProBicm ;
		private decimal lfProIcm ;
		/// <summary>
		/// lfproICMvr is decimal column 11, with its twin ZlfproICMvr at 139. The lower-case "pro"
		/// is part of the name, and the accessors spell it the same way, getlfproICMvr and
		/// setlfproICMvr.
		/// </summary>
		private decimal lfproICMvr ;
		/// <summary>
		/// lfProBicmI (12), lfproBicmNT (13) and lfProBicmO (14) are decimals. Their twins are 126,
		/// 140 and 127, so the NT value is the one that leaves the sequence in the Z group.
		/// </summary>
		private decimal lfProBicmI ;
		private decimal lfproBicmNT ;
		private decimal lfProBicmO ;
		/// <summary>
		/// lfProIPIvalor is column 15 and lfProIPI column 16, but their twins reverse the order:
		/// ZlfProIPI is 163 and ZlfProIPIvalor is 164. Copying between twins by index must use each
		/// field's own number.
		/// </summary>
		private decimal lfProIPIvalor ;
		private decimal lfProIPI ;
		/// <summary>
		/// lfProIPICT is string column 17, with its twin at 161, where it comes before the three
		/// IPI decimals of the Z group.
		/// </summary>
		private string lfProIPICT = "" ;
		/// <summary>
		/// lfProVricmST is decimal column 18, with its twin at 129. Its relatives lfProBicmST (22)
		/// and lfProIcmST (60) sit elsewhere in this group.
		/// </summary>
		private decimal lfProVricmST ;
		/// <summary>
		/// lfProFreteVr (19), lfProSeguroVr (20) and lfPropar40 (21) are consecutive decimals whose
		/// twins are also consecutive, 151–153.
		/// </summary>
		private decimal lfProFreteVr ;
		private decimal lfProSeguroVr ;
		private decimal lfPropar40 ;
		/// <summary>
		/// lfProBicmST is decimal column 22, with its twin ZlfProBicmST at 128, right after
		/// ZlfProBicmO at 127.
		/// </summary>
		private decimal lfProBicmST ;
		/// <summary>
		/// lfProTabPIS (string, 23), lfProTabPISaliq (24) and lfProPISvr (25) have twins 111, 132
		/// and 133. The Z group begins with the TabPIS string, far from its two decimals.
		/// </summary>
		private string lfProTabPIS = "" ;
		private decimal lfProTabPISaliq ;
		private decimal lfProPISvr ;
		/// <summary>
		/// lfProTabCOFINS (string, 26), lfProTabCOFINSaliq (27) and lfProCOFINSvr (28) have twins
		/// 112, 135 and 136. This mirrors the split of the TabPIS trio.
		/// </summary>
		private string lfProTabCOFINS = "" ;
		private decimal lfProTabCOFINSaliq ;
		private decimal lfProCOFINSvr ;
		/// <summary>
		/// lfproNatCred is string column 29, and its twin ZlfproNatCred is column 200, near the end
		/// of the Z group.
		/// </summary>
		private string lfproNatCred = "" ;
		/// <summary>
		/// lfProNCM (30), lfProNCMex (31) and lfProNCMgenero (32) are strings whose twins stay
		/// together at 147–149.
		/// </summary>
		private string lfProNCM = "" ;
		private string lfProNCMex = "" ;
		private string lfProNCMgenero = "" ;
		/// <summary>
		/// lfProprcusM is column 33 and lfProprcusS column 34, but the Z group flips them:
		/// ZlfProprcusS is 173 and ZlfProprcusM is 174. Comparing or copying "the same" field
		/// across groups must use each field's own index, not an offset from its twin.
		/// </summary>
		private decimal lfProprcusM ;
		private decimal lfProprcusS ;
		/// <summary>
		/// lfProPrTabCheio is decimal column 35, with its twin at 172, just before the flipped
		/// prcus pair.
		/// </summary>
		private decimal lfProPrTabCheio ;
		/// <summary>
		/// lfProBico is short column 36, with its twin at 138. Like every short here, it leaves
		/// setColumn as a long and returns through getShortValue.
		/// </summary>
		private short lfProBico ;
		/// <summary>
		/// lfFproPrTot is decimal column 37 and has no Z-prefixed twin. OlfFproPrTot and
		/// OOlfFproPrTot share its base name and sit at columns 109 and 110, but every method here
		/// treats all three as separate, ordinary decimals.
		/// </summary>
		private decimal lfFproPrTot ;
		/// <summary>
		/// lfProAplic is string column 38, with its twin at 114, the fourth member of the Z group.
		/// </summary>
		private string lfProAplic = "" ;
		/// <summary>
		/// lfProSeq is short column 39, with its twin at 115. It is distinct from lfProSeqItem
		/// (int, column 0) and from lfProCapSeqItem (int, column 97).
		/// </summary>
		private short lfProSeq ;
		/// <summary>
		/// lfProctM2 (40) and lfProcgM3 (41) are strings with twins at 118 and 119.
		/// </summary>
		private string lfProctM2 = "" ;
		private string lfProcgM3 = "" ;
		/// <summary>
		/// lfProPrLiq (42), lfProVrDescto (43) and lfProVricmRed (44) are decimals with twins at
		/// 121, 123 and 130.
		/// </summary>
		private decimal lfProPrLiq ;
		private decimal lfProVrDescto ;
		private decimal lfProVricmRed ;
		/// <summary>
		/// lfProIpiPos is long column 45, with its twin at 131. Long fields go to setColumn without
		/// a cast and come back through getLongValue, unlike shorts and ints, which are widened on
		/// the way out and read with their own narrower getters.
		/// </summary>
		private long lfProIpiPos ;
		/// <summary>
		/// lfProPISvrST (46) and lfProCOFINSvrST (47) are decimals with twins at 134 and 137, each
		/// placed after its own PIS or COFINS value in the Z group.
		/// </summary>
		private decimal lfProPISvrST ;
		private decimal lfProCOFINSvrST ;
		/// <summary>
		/// lfProPar04 (48) and lfProPar05 (49) are strings with twins at 141 and 142. They are
		/// spelled with a capital P, unlike the lfPropar decimals.
		/// </summary>
		private string lfProPar04 = "" ;
		private string lfProPar05 = "" ;
		/// <summary>
		/// lfproSimplesAliq is decimal column 50, with its twin at 143. Its companion
		/// lfproSimplesVr is column 70, with its twin at 176.
		/// </summary>
		private decimal lfproSimplesAliq ;
		/// <summary>
		/// lfProECFct (51), lfProUM (52) and lfProEAN (53) are strings. Their twins are 144, 146
		/// and 150, interleaved with ZlfProSit and the NCM strings.
		/// </summary>
		private string lfProECFct = "" ;
		private string lfProUM = "" ;
		private string lfProEAN = "" ;
		/// <summary>
		/// lfProProEsp is short column 54, with its twin at 154, and lfProOrigem is string column
		/// 55, with its twin at 155.
		/// </summary>
		private short lfProProEsp ;
		private string lfProOrigem = "" ;
		/// <summary>
		/// lfProModDetBC (56) and lfProModDetBCST (57) are shorts with twins at 156 and 157, sent
		/// to the cell as longs.
		/// </summary>
		private short lfProModDetBC ;
		private short lfProModDetBCST ;
		/// <summary>
		/// lfProPercMargemST (58), lfProReducaoST (59) and lfProIcmST (60) are decimals with twins
		/// at 158–160.
		/// </summary>
		private decimal lfProPercMargemST ;
		private decimal lfProReducaoST ;
		private decimal lfProIcmST ;
		/// <summary>
		/// lfProIPIbase (61) and lfPropar30 (62) are decimals. Their twins are 162 and 165, with
		/// ZlfProIPI and ZlfProIPIvalor between them.
		/// </summary>
		private decimal lfProIPIbase ;
		private decimal lfPropar30 ;
		/// <summary>
		/// The four IPI strings lfProIPIclasseEnquadramento, lfProIPICodEnquadramento,
		/// lfProIPIcnpjProdutor and lfProIPIcSelo are columns 63–66, with twins at 166–169.
		/// </summary>
		private string lfProIPIclasseEnquadramento = "" ;
		private string lfProIPICodEnquadramento = "" ;
		private string lfProIPIcnpjProdutor = "" ;
		private string lfProIPIcSelo = "" ;
		/// <summary>
		/// lfProIPIqSelo is long column 67, with its twin at 170, and is the second long of the
		/// group. lfPropar54 (82, twin 188) is the third.
		/// </summary>
		private long lfProIPIqSelo ;
		/// <summary>
		/// lfProISScodMun is int column 68, with its twin at 171. setColumn widens it to long, and
		/// setField reads it with getIntValue.
		/// </summary>
		private int lfProISScodMun ;
		/// <summary>
		/// lfProPrcom (69) and lfproSimplesVr (70) are decimals with twins at 175 and 176.
		/// </summary>
		private decimal lfProPrcom ;
		private decimal lfproSimplesVr ;
		/// <summary>
		/// lfPropar44 to lfPropar47 are decimal columns 71–74, with twins at 177–180, in the same
		/// order in both groups.
		/// </summary>
		private decimal lfPropar44 ;
		private decimal lfPropar45 ;
		private decimal lfPropar46 ;
		private decimal lfPropar47 ;
		/// <summary>
		/// lfPropar48 is short column 75, with its twin at 181, between the decimal par fields and
		/// the first date.
		/// </summary>
		private short lfPropar48 ;
		/// <summary>
		/// lfPropar49 is DateTime column 76, with its twin at 182. A DateTime field that was never
		/// set equals DateTime.MinValue, which is also what clear writes and what isEmpty tests, so
		/// an unset date counts as empty.
		/// </summary>
		private DateTime lfPropar49 ;
		/// <summary>
		/// lfProMD5 (77) and lfProFicha (78) are strings with twins at 183 and 184. This code
		/// treats them as plain text.
		/// </summary>
		private string lfProMD5 = "" ;
		private string lfProFicha = "" ;
		/// <summary>
		/// lfPropar51 to lfPropar53 are short columns 79–81, with twins at 185–187.
		/// </summary>
		private short lfPropar51 ;
		private short lfPropar52 ;
		private short lfPropar53 ;
		/// <summary>
		/// lfPropar54 is long column 82, with its twin at 188. It is passed to the cell without a
		/// cast.
		/// </summary>
		private long lfPropar54 ;
		/// <summary>
		/// lfPropar56 is declared before lfPropar55, and indices follow declaration, not the number
		/// in the name. lfPropar56 is column 83 and lfPropar55 column 84, and in the Z group
		/// ZlfPropar56 is 189 and ZlfPropar55 190.
		/// </summary>
		private DateTime lfPropar56 ;
		private decimal lfPropar55 ;
		/// <summary>
		/// lfPropar57 is string column 85, with its twin at 191.
		/// </summary>
		private string lfPropar57 = "" ;
		/// <summary>
		/// lfProMtipoEstoque (86) and lfProMtipo (87) are strings with twins at 192 and 193.
		/// </summary>
		private string lfProMtipoEstoque = "" ;
		private string lfProMtipo = "" ;
		/// <summary>
		/// mtipEstoque is string column 88 and has no Z-prefixed twin. It is a separate field from
		/// lfProMtipoEstoque at 86.
		/// </summary>
		private string mtipEstoque = "" ;
		/// <summary>
		/// lfProComPro is string column 89, with its twin at 194, and lfProIAT is short column 90,
		/// with its twin at 195.
		/// </summary>
		private string lfProComPro = "" ;
		private short lfProIAT ;
		/// <summary>
		/// lfProMgrcod (91) and lfProMfamcod (92) are ints with twins at 196 and 197. Both are
		/// widened to long in setColumn.
		/// </summary>
		private int lfProMgrcod ;
		private int lfProMfamcod ;
		/// <summary>
		/// lfPropar58 (93), lfPropar59 (94) and lfpromNatRcod (95) are strings. Their twins are
		/// 198, 199 and 201, with ZlfproNatCred squeezed in at 200.
		/// </summary>
		private string lfPropar58 = "" ;
		private string lfPropar59 = "" ;
		private string lfpromNatRcod = "" ;
		/// <summary>
		/// lfProDtpelmefen is DateTime column 96, with its twin at 202. setField brings dates in
		/// through value.getDateValue() and GxConvert.AnyDateToDateTime, while setColumn and the
		/// element overload move the DateTime as it is.
		/// </summary>
		private DateTime lfProDtpelmefen ;
		/// <summary>
		/// lfProCapSeqItem is int column 97, with its twin at 203, handled like lfProSeqItem in
		/// every switch.
		/// </summary>
		private int lfProCapSeqItem ;
		/// <summary>
		/// lfProTanque (98) and lfProBomba (99) are shorts with twins at 204 and 205.
		/// </summary>
		private short lfProTanque ;
		private short lfProBomba ;
		/// <summary>
		/// lfProEncerranteI (100) and lfProEncerranteF (101) are decimals with twins at 206 and
		/// 207. Nothing in this class relates one value to the other.
		/// </summary>
		private decimal lfProEncerranteI ;
		private decimal lfProEncerranteF ;
		/// <summary>
		/// lfProGPstatus is short column 102, with its twin at 208, and is the last short of the
		/// first group.
		/// </summary>
		private short lfProGPstatus ;
		/// <summary>
		/// lfProMD5c2 and lfProMD5x1 to lfProMD5x4 are string columns 103–107, with twins at
		/// 209–213.
		/// </summary>
		private string lfProMD5c2 = "" ;
		private string lfProMD5x1 = "" ;
		private string lfProMD5x2 = "" ;
		private string lfProMD5x3 = "" ;
		private string lfProMD5x4 = "" ;
		/// <summary>
		/// lfPropar60 is decimal column 108, the last of the lf and mtip fields. Its twin
		/// ZlfPropar60 is 214, one before Zmtipcod.
		/// </summary>
		private decimal lfPropar60 ;
		/// <summary>
		/// OlfFproPrTot (109) and OOlfFproPrTot (110) are decimals with no Z twin. clear resets
		/// them, and they must be 0 for isEmpty to hold, exactly like the other decimals.
		/// </summary>
		private decimal OlfFproPrTot ;
		private decimal OOlfFproPrTot ;
		/// <summary>
		/// ZlfProTabPIS opens the Z-prefixed group at column 111. The group starts with the TabPIS
		/// and TabCOFINS strings, which sit at 23 and 26 in the first group. For that reason no
		/// fixed offset turns a first-group index into its twin's.
		/// </summary>
		private string ZlfProTabPIS = "" ;
		private string ZlfProTabCOFINS = "" ;
		private string ZlfProNome = "" ;
		private string ZlfProAplic = "" ;
		private short ZlfProSeq ;
		private short ZlfProNat ;
		private string ZlfProCt = "" ;
		private string ZlfProctM2 = "" ;
		private string ZlfProcgM3 = "" ;
		/// <summary>
		/// ZlfProQtde (120) through ZlfProVrDescto (123) put the quantity, net price, total and
		/// discount together, while their twins are spread over 5, 42, 6 and 43.
		/// </summary>
		private decimal ZlfProQtde ;
		private decimal ZlfProPrLiq ;
		private decimal ZlfProPrtot ;
		private decimal ZlfProVrDescto ;
		private decimal ZlfProBicm ;
		private decimal ZlfProIcm ;
		private decimal ZlfProBicmI ;
		private decimal ZlfProBicmO ;
		private decimal ZlfProBicmST ;
		private decimal ZlfProVricmST ;
		private decimal ZlfProVricmRed ;
		/// <summary>
		/// ZlfProIpiPos is long column 131, read with getLongValue and passed to the cell uncast,
		/// like its twin at 45.
		/// </summary>
		private long ZlfProIpiPos ;
		private decimal ZlfProTabPISaliq ;
		private decimal ZlfProPISvr ;
		private decimal ZlfProPISvrST ;
		private decimal ZlfProTabCOFINSaliq ;
		private decimal ZlfProCOFINSvr ;
		private decimal ZlfProCOFINSvrST ;
		/// <summary>
		/// ZlfProBico is short column 138, placed between ZlfProCOFINSvrST and ZlfproICMvr rather
		/// than near the prices.
		/// </summary>
		private short ZlfProBico ;
		private decimal ZlfproICMvr ;
		private decimal ZlfproBicmNT ;
		private string ZlfProPar04 = "" ;
		private string ZlfProPar05 = "" ;
		private decimal ZlfproSimplesAliq ;
		private string ZlfProECFct = "" ;
		/// <summary>
		/// ZlfProSit is short column 145, between ZlfProECFct and ZlfProUM, and ninety-odd columns
		/// from its twin at 7.
		/// </summary>
		private short ZlfProSit ;
		private string ZlfProUM = "" ;
		private string ZlfProNCM = "" ;
		private string ZlfProNCMex = "" ;
		private string ZlfProNCMgenero = "" ;
		private string ZlfProEAN = "" ;
		private decimal ZlfProFreteVr ;
		private decimal ZlfProSeguroVr ;
		private decimal ZlfPropar40 ;
		private short ZlfProProEsp ;
		private string ZlfProOrigem = "" ;
		private short ZlfProModDetBC ;
		private short ZlfProModDetBCST ;
		private decimal ZlfProPercMargemST ;
		private decimal ZlfProReducaoST ;
		private decimal ZlfProIcmST ;
		/// <summary>
		/// ZlfProIPICT (161) comes before ZlfProIPIbase, ZlfProIPI and ZlfProIPIvalor (162–164). In
		/// the first group IPIvalor (15), IPI (16) and IPICT (17) come in another order, and
		/// IPIbase sits at 61.
		/// </summary>
		private string ZlfProIPICT = "" ;
		private decimal ZlfProIPIbase ;
		private decimal ZlfProIPI ;
		private decimal ZlfProIPIvalor ;
		private decimal ZlfPropar30 ;
		private string ZlfProIPIclasseEnquadramento = "" ;
		private string ZlfProIPICodEnquadramento = "" ;
		private string ZlfProIPIcnpjProdutor = "" ;
		private string ZlfProIPIcSelo = "" ;
		private long ZlfProIPIqSelo ;
		private int ZlfProISScodMun ;
		private decimal ZlfProPrTabCheio ;
		private decimal ZlfProprcusS ;
		private decimal ZlfProprcusM ;
		private decimal ZlfProPrcom ;
		private decimal ZlfproSimplesVr ;
		private decimal ZlfPropar44 ;
		private decimal ZlfPropar45 ;
		private decimal ZlfPropar46 ;
		private decimal ZlfPropar47 ;
		private short ZlfPropar48 ;
		/// <summary>
		/// ZlfPropar49 is DateTime column 182. clear sets it to DateTime.MinValue, the value
		/// isEmpty looks for.
		/// </summary>
		private DateTime ZlfPropar49 ;
		private string ZlfProMD5 = "" ;
		private string ZlfProFicha = "" ;
		private short ZlfPropar51 ;
		private short ZlfPropar52 ;
		private short ZlfPropar53 ;
		private long ZlfPropar54 ;
		private DateTime ZlfPropar56 ;
		private decimal ZlfPropar55 ;
		private string ZlfPropar57 = "" ;
		private string ZlfProMtipoEstoque = "" ;
		private string ZlfProMtipo = "" ;
		private string ZlfProComPro = "" ;
		private short ZlfProIAT ;
		private int ZlfProMgrcod ;
		private int ZlfProMfamcod ;
		private string ZlfPropar58 = "" ;
		private string ZlfPropar59 = "" ;
		/// <summary>
		/// ZlfproNatCred is column 200, near the end, although its twin lfproNatCred is column 29.
		/// </summary>
		private string ZlfproNatCred = "" ;
		private string ZlfpromNatRcod = "" ;
		/// <summary>
		/// ZlfProDtpelmefen is the third DateTime of the Z group, at column 202.
		/// </summary>
		private DateTime ZlfProDtpelmefen ;
		private int ZlfProCapSeqItem ;
		private short ZlfProTanque ;
		private short ZlfProBomba ;
		private decimal ZlfProEncerranteI ;
		private decimal ZlfProEncerranteF ;
		private short ZlfProGPstatus ;
		private string ZlfProMD5c2 = "" ;
		private string ZlfProMD5x1 = "" ;
		private string ZlfProMD5x2 = "" ;
		private string ZlfProMD5x3 = "" ;
		private string ZlfProMD5x4 = "" ;
		private decimal ZlfPropar60 ;
		/// <summary>
		/// Zmtipcod, the last declared field, is column 215 in every switch and the only Z field
		/// placed after ZlfPropar60.
		/// </summary>
		private string Zmtipcod = "" ;

		/// <summary>
		/// Every get/set pair in this class reads or writes its field directly, with no range
		/// check, rounding or null test. The other methods use these accessors instead of the
		/// fields, so logic added to one accessor also changes what compareTo, setColumn, isEmpty
		/// and both setField overloads see for that column.
		/// </summary>
		public int getlfProSeqItem()
		{
			return lfProSeqItem ;
		}

		public void setlfProSeqItem( int value )
		{
			lfProSeqItem = value;
		}

		public string getlfProduto()
		{
			return lfProduto ;
		}

		/// <summary>
		/// String setters accept null. A null left in this row makes compareTo on that column
		/// throw, because CompareTo is called on this row's string.
		/// </summary>
		public void setlfProduto( string value )
		{
			lfProduto = value;
		}

		public string getmtipcod()
		{
			return mtipcod ;
		}

		public void setmtipcod( string value )
		{
			mtipcod = value;
		}

		public string getlfProNome()
		{
			return lfProNome ;
		}

		public void setlfProNome( string value )
		{
			lfProNome = value;
		}

		public short getlfProNat()
		{
			return lfProNat ;
		}

		public void setlfProNat( short value )
		{
			lfProNat = value;
		}

		public decimal getlfProQtde()
		{
			return lfProQtde ;
		}

		public void setlfProQtde( decimal value )
		{
			lfProQtde = value;
		}

		public decimal getlfProPrtot()
		{
			return lfProPrtot ;
		}

		public void setlfProPrtot( decimal value )
		{
			lfProPrtot = value;
		}

		public short getlfProSit()
		{
			return lfProSit ;
		}

		public void setlfProSit( short value )
		{
			lfProSit = value;
		}

		public string getlfProCt()
		{
			return lfProCt ;
		}

		public void setlfProCt( string value )
		{
			lfProCt = value;
		}

		public decimal getlfProBicm()
		{
			return lfProBicm ;
		}

		public void setlfProBicm( decimal value )
		{
			lfProBicm = value;
		}

		public decimal getlfProIcm()
		{
			return lfProIcm ;
		}

		public void setlfProIcm( decimal value )
		{
			lfProIcm = value;
		}

		public decimal getlfproICMvr()
		{
			return lfproICMvr ;
		}

		public void setlfproICMvr( decimal value )
		{
			lfproICMvr = value;
		}

		public decimal getlfProBicmI()
		{
			return lfProBicmI ;
		}

		public void setlfProBicmI( decimal value )
		{
			lfProBicmI = value;
		}

		public decimal getlfproBicmNT()
		{
			return lfproBicmNT ;
		}

		public void setlfproBicmNT( decimal value )
		{
			lfproBicmNT = value;
		}

		public decimal getlfProBicmO()
		{
			return lfProBicmO ;
		}

		public void setlfProBicmO( decimal value )
		{
			lfProBicmO = value;
		}

		public decimal getlfProIPIvalor()
		{
			return lfProIPIvalor ;
		}

		public void setlfProIPIvalor( decimal value )
		{
			lfProIPIvalor = value;
		}

		public decimal getlfProIPI()
		{
			return lfProIPI ;
		}

		public void setlfProIPI( decimal value )
		{
			lfProIPI = value;
		}

		public string getlfProIPICT()
		{
			return lfProIPICT ;
		}

		public void setlfProIPICT( string value )
		{
			lfProIPICT = value;
		}

		public decimal getlfProVricmST()
		{
			return lfProVricmST ;
		}

		public void setlfProVricmST( decimal value )
		{
			lfProVricmST = value;
		}

		public decimal getlfProFreteVr()
		{
			return lfProFreteVr ;
		}

		public void setlfProFreteVr( decimal value )
		{
			lfProFreteVr = value;
		}

		public decimal getlfProSeguroVr()
		{
			return lfProSeguroVr ;
		}

		public void setlfProSeguroVr( decimal value )
		{
			lfProSeguroVr = value;
		}

		public decimal getlfPropar40()
		{
			return lfPropar40 ;
		}

		public void setlfPropar40( decimal value )
		{
			lfPropar40 = value;
		}

		public decimal getlfProBicmST()
		{
			return lfProBicmST ;
		}

		public void setlfProBicmST( decimal value )
		{
			lfProBicmST = value;
		}

		public string getlfProTabPIS()
		{
			return lfProTabPIS ;
		}

		public void setlfProTabPIS( string value )
		{
			lfProTabPIS = value;
		}

		public decimal getlfProTabPISaliq()
		{
			return lfProTabPISaliq ;
		}

		public void setlfProTabPISaliq( decimal value )
		{
			lfProTabPISaliq = value;
		}

		public decimal getlfProPISvr()
		{
			return lfProPISvr ;
		}

		public void setlfProPISvr( decimal value )
		{
			lfProPISvr = value;
		}

		public string getlfProTabCOFINS()
		{
			return lfProTabCOFINS ;
		}

		public void setlfProTabCOFINS( string value )
		{
			lfProTabCOFINS = value;
		}

		public decimal getlfProTabCOFINSaliq()
		{
			return lfProTabCOFINSaliq ;
		}

		public void setlfProTabCOFINSaliq( decimal value )
		{
			lfProTabCOFINSaliq = value;
		}

		public decimal getlfProCOFINSvr()
		{
			return lfProCOFINSvr ;
		}

		public void setlfProCOFINSvr( decimal value )
		{
			lfProCOFINSvr = value;
		}

		public string getlfproNatCred()
		{
			return lfproNatCred ;
		}

		public void setlfproNatCred( string value )
		{
			lfproNatCred = value;
		}

		public string getlfProNCM()
		{
			return lfProNCM ;
		}

		public void setlfProNCM( string value )
		{
			lfProNCM = value;
		}

		public string getlfProNCMex()
		{
			return lfProNCMex ;
		}

		public void setlfProNCMex( string value )
		{
			lfProNCMex = value;
		}

		public string getlfProNCMgenero()
		{
			return lfProNCMgenero ;
		}

		public void setlfProNCMgenero( string value )
		{
			lfProNCMgenero = value;
		}

		public decimal getlfProprcusM()
		{
			return lfProprcusM ;
		}

		public void setlfProprcusM( decimal value )
		{
			lfProprcusM = value;
		}

		public decimal getlfProprcusS()
		{
			return lfProprcusS ;
		}

		public void setlfProprcusS( decimal value )
		{
			lfProprcusS = value;
		}

		public decimal getlfProPrTabCheio()
		{
			return lfProPrTabCheio ;
		}

		public void setlfProPrTabCheio( decimal value )
		{
			lfProPrTabCheio = value;
		}

		public short getlfProBico()
		{
			return lfProBico ;
		}

		public void setlfProBico( short value )
		{
			lfProBico = value;
		}

		/// <summary>
		/// getlfFproPrTot feeds column 37. The O-prefixed totals have accessor pairs of their own
		/// further down, and this getter never reads them.
		/// </summary>
		public decimal getlfFproPrTot()
		{
			return lfFproPrTot ;
		}

		public void setlfFproPrTot( decimal value )
		{
			lfFproPrTot = value;
		}

		public string getlfProAplic()
		{
			return lfProAplic ;
		}

		public void setlfProAplic( string value )
		{
			lfProAplic = value;
		}

		public short getlfProSeq()
		{
			return lfProSeq ;
		}

		public void setlfProSeq( short value )
		{
			lfProSeq = value;
		}

		public string getlfProctM2()
		{
			return lfProctM2 ;
		}

		public void setlfProctM2( string value )
		{
			lfProctM2 = value;
		}

		public string getlfProcgM3()
		{
			return lfProcgM3 ;
		}

		public void setlfProcgM3( string value )
		{
			lfProcgM3 = value;
		}

		public decimal getlfProPrLiq()
		{
			return lfProPrLiq ;
		}

		public void setlfProPrLiq( decimal value )
		{
			lfProPrLiq = value;
		}

		public decimal getlfProVrDescto()
		{
			return lfProVrDescto ;
		}

		public void setlfProVrDescto( decimal value )
		{
			lfProVrDescto = value;
		}

		public decimal getlfProVricmRed()
		{
			return lfProVricmRed ;
		}

		public void setlfProVricmRed( decimal value )
		{
			lfProVricmRed = value;
		}

		public long getlfProIpiPos()
		{
			return lfProIpiPos ;
		}

		public void setlfProIpiPos( long value )
		{
			lfProIpiPos = value;
		}

		public decimal getlfProPISvrST()
		{
			return lfProPISvrST ;
		}

		public void setlfProPISvrST( decimal value )
		{
			lfProPISvrST = value;
		}

		public decimal getlfProCOFINSvrST()
		{
			return lfProCOFINSvrST ;
		}

		public void setlfProCOFINSvrST( decimal value )
		{
			lfProCOFINSvrST = value;
		}

		public string getlfProPar04()
		{
			return lfProPar04 ;
		}

		public void setlfProPar04( string value )
		{
			lfProPar04 = value;
		}

		public string getlfProPar05()
		{
			return lfProPar05 ;
		}

		public void setlfProPar05( string value )
		{
			lfProPar05 = value;
		}

		public decimal getlfproSimplesAliq()
		{
			return lfproSimplesAliq ;
		}

		public void setlfproSimplesAliq( decimal value )
		{
			lfproSimplesAliq = value;
		}

		public string getlfProECFct()
		{
			return lfProECFct ;
		}

		public void setlfProECFct( string value )
		{
			lfProECFct = value;
		}

		public string getlfProUM()
		{
			return lfProUM ;
		}

		public void setlfProUM( string value )
		{
			lfProUM = value;
		}

		public string getlfProEAN()
		{
			return lfProEAN ;
		}

		public void setlfProEAN( string value )
		{
			lfProEAN = value;
		}

		public short getlfProProEsp()
		{
			return lfProProEsp ;
		}

		public void setlfProProEsp( short value )
		{
			lfProProEsp = value;
		}

		public string getlfProOrigem()
		{
			return lfProOrigem ;
		}

		public void setlfProOrigem( string value )
		{
			lfProOrigem = value;
		}

		public short getlfProModDetBC()
		{
			return lfProModDetBC ;
		}

		public void setlfProModDetBC( short value )
		{
			lfProModDetBC = value;
		}

		public short getlfProModDetBCST()
		{
			return lfProModDetBCST ;
		}

		public void setlfProModDetBCST( short value )
		{
			lfProModDetBCST = value;
		}

		public decimal getlfProPercMargemST()
		{
			return lfProPercMargemST ;
		}

		public void setlfProPercMargemST( decimal value )
		{
			lfProPercMargemST = value;
		}

		public decimal getlfProReducaoST()
		{
			return lfProReducaoST ;
		}

		public void setlfProReducaoST( decimal value )
		{
			lfProReducaoST = value;
		}

		public decimal getlfProIcmST()
		{
			return lfProIcmST ;
		}

		public void setlfProIcmST( decimal value )
		{
			lfProIcmST = value;
		}

		public decimal getlfProIPIbase()
		{
			return lfProIPIbase ;
		}

		public void setlfProIPIbase( decimal value )
		{
			lfProIPIbase = value;
		}

		public decimal getlfPropar30()
		{
			return lfPropar30 ;
		}

		public void setlfPropar30( decimal value )
		{
			lfPropar30 = value;
		}

		public string getlfProIPIclasseEnquadramento()
		{
			return lfProIPIclasseEnquadramento ;
		}

		public void setlfProIPIclasseEnquadramento( string value )
		{
			lfProIPIclasseEnquadramento = value;
		}

		public string getlfProIPICodEnquadramento()
		{
			return lfProIPICodEnquadramento ;
		}

		public void setlfProIPICodEnquadramento( string value )
		{
			lfProIPICodEnquadramento = value;
		}

		public string getlfProIPIcnpjProdutor()
		{
			return lfProIPIcnpjProdutor ;
		}

		public void setlfProIPIcnpjProdutor( string value )
		{
			lfProIPIcnpjProdutor = value;
		}

		public string getlfProIPIcSelo()
		{
			return lfProIPIcSelo ;
		}

		public void setlfProIPIcSelo( string value )
		{
			lfProIPIcSelo = value;
		}

		public long getlfProIPIqSelo()
		{
			return lfProIPIqSelo ;
		}

		public void setlfProIPIqSelo( long value )
		{
			lfProIPIqSelo = value;
		}

		public int getlfProISScodMun()
		{
			return lfProISScodMun ;
		}

		public void setlfProISScodMun( int value )
		{
			lfProISScodMun = value;
		}

		public decimal getlfProPrcom()
		{
			return lfProPrcom ;
		}

		public void setlfProPrcom( decimal value )
		{
			lfProPrcom = value;
		}

		public decimal getlfproSimplesVr()
		{
			return lfproSimplesVr ;
		}

		public void setlfproSimplesVr( decimal value )
		{
			lfproSimplesVr = value;
		}

		public decimal getlfPropar44()
		{
			return lfPropar44 ;
		}

		public void setlfPropar44( decimal value )
		{
			lfPropar44 = value;
		}

		public decimal getlfPropar45()
		{
			return lfPropar45 ;
		}

		public void setlfPropar45( decimal value )
		{
			lfPropar45 = value;
		}

		public decimal getlfPropar46()
		{
			return lfPropar46 ;
		}

		public void setlfPropar46( decimal value )
		{
			lfPropar46 = value;
		}

		public decimal getlfPropar47()
		{
			return lfPropar47 ;
		}

		public void setlfPropar47( decimal value )
		{
			lfPropar47 = value;
		}

		public short getlfPropar48()
		{
			return lfPropar48 ;
		}

		public void setlfPropar48( short value )
		{
			lfPropar48 = value;
		}

		public DateTime getlfPropar49()
		{
			return lfPropar49 ;
		}

		/// <summary>
		/// DateTime setters store the value unchanged, Kind included. compareTo later uses the
		/// DateTime &gt; and &lt; operators, which look only at ticks.
		/// </summary>
		public void setlfPropar49( DateTime value )
		{
			lfPropar49 = value;
		}

		public string getlfProMD5()
		{
			return lfProMD5 ;
		}

		public void setlfProMD5( string value )
		{
			lfProMD5 = value;
		}

		public string getlfProFicha()
		{
			return lfProFicha ;
		}

		public void setlfProFicha( string value )
		{
			lfProFicha = value;
		}

		public short getlfPropar51()
		{
			return lfPropar51 ;
		}

		public void setlfPropar51( short value )
		{
			lfPropar51 = value;
		}

		public short getlfPropar52()
		{
			return lfPropar52 ;
		}

		public void setlfPropar52( short value )
		{
			lfPropar52 = value;
		}

		public short getlfPropar53()
		{
			return lfPropar53 ;
		}

		public void setlfPropar53( short value )
		{
			lfPropar53 = value;
		}

		public long getlfPropar54()
		{
			return lfPropar54 ;
		}

		public void setlfPropar54( long value )
		{
			lfPropar54 = value;
		}

		public DateTime getlfPropar56()
		{
			return lfPropar56 ;
		}

		public void setlfPropar56( DateTime value )
		{
			lfPropar56 = value;
		}

		public decimal getlfPropar55()
		{
			return lfPropar55 ;
		}

		public void setlfPropar55( decimal value )
		{
			lfPropar55 = value;
		}

		public string getlfPropar57()
		{
			return lfPropar57 ;
		}

		public void setlfPropar57( string value )
		{
			lfPropar57 = value;
		}

		public string getlfProMtipoEstoque()
		{
			return lfProMtipoEstoque ;
		}

		public void setlfProMtipoEstoque( string value )
		{
			lfProMtipoEstoque = value;
		}

		public string getlfProMtipo()
		{
			return lfProMtipo ;
		}

		public void setlfProMtipo( string value )
		{
			lfProMtipo = value;
		}

		public string getmtipEstoque()
		{
			return mtipEstoque ;
		}

		public void setmtipEstoque( string value )
		{
			mtipEstoque = value;
		}

		public string getlfProComPro()
		{
			return lfProComPro ;
		}

		public void setlfProComPro( string value )
		{
			lfProComPro = value;
		}

		public short getlfProIAT()
		{
			return lfProIAT ;
		}

		public void setlfProIAT( short value )
		{
			lfProIAT = value;
		}

		public int getlfProMgrcod()
		{
			return lfProMgrcod ;
		}

		public void setlfProMgrcod( int value )
		{
			lfProMgrcod = value;
		}

		public int getlfProMfamcod()
		{
			return lfProMfamcod ;
		}

		public void setlfProMfamcod( int value )
		{
			lfProMfamcod = value;
		}

		public string getlfPropar58()
		{
			return lfPropar58 ;
		}

		public void setlfPropar58( string value )
		{
			lfPropar58 = value;
		}

		public string getlfPropar59()
		{
			return lfPropar59 ;
		}

		public void setlfPropar59( string value )
		{
			lfPropar59 = value;
		}

		public string getlfpromNatRcod()
		{
			return lfpromNatRcod ;
		}

		public void setlfpromNatRcod( string value )
		{
			lfpromNatRcod = value;
		}

		public DateTime getlfProDtpelmefen()
		{
			return lfProDtpelmefen ;
		}

		public void setlfProDtpelmefen( DateTime value )
		{
			lfProDtpelmefen = value;
		}

		public int getlfProCapSeqItem()
		{
			return lfProCapSeqItem ;
		}

		public void setlfProCapSeqItem( int value )
		{
			lfProCapSeqItem = value;
		}

		public short getlfProTanque()
		{
			return lfProTanque ;
		}

		public void setlfProTanque( short value )
		{
			lfProTanque = value;
		}

		public short getlfProBomba()
		{
			return lfProBomba ;
		}

		public void setlfProBomba( short value )
		{
			lfProBomba = value;
		}

		public decimal getlfProEncerranteI()
		{
			return lfProEncerranteI ;
		}

		public void setlfProEncerranteI( decimal value )
		{
			lfProEncerranteI = value;
		}

		public decimal getlfProEncerranteF()
		{
			return lfProEncerranteF ;
		}

		public void setlfProEncerranteF( decimal value )
		{
			lfProEncerranteF = value;
		}

		public short getlfProGPstatus()
		{
			return lfProGPstatus ;
		}

		public void setlfProGPstatus( short value )
		{
			lfProGPstatus = value;
		}

		public string getlfProMD5c2()
		{
			return lfProMD5c2 ;
		}

		public void setlfProMD5c2( string value )
		{
			lfProMD5c2 = value;
		}

		public string getlfProMD5x1()
		{
			return lfProMD5x1 ;
		}

		public void setlfProMD5x1( string value )
		{
			lfProMD5x1 = value;
		}

		public string getlfProMD5x2()
		{
			return lfProMD5x2 ;
		}

		public void setlfProMD5x2( string value )
		{
			lfProMD5x2 = value;
		}

		public string getlfProMD5x3()
		{
			return lfProMD5x3 ;
		}

		public void setlfProMD5x3( string value )
		{
			lfProMD5x3 = value;
		}

		public string getlfProMD5x4()
		{
			return lfProMD5x4 ;
		}

		public void setlfProMD5x4( string value )
		{
			lfProMD5x4 = value;
		}

		public decimal getlfPropar60()
		{
			return lfPropar60 ;
		}

		public void setlfPropar60( decimal value )
		{
			lfPropar60 = value;
		}

		/// <summary>
		/// getOlfFproPrTot and getOOlfFproPrTot are the only accessors outside the lf, mtip and Z
		/// name patterns, and they back columns 109 and 110.
		/// </summary>
		public decimal getOlfFproPrTot()
		{
			return OlfFproPrTot ;
		}

		public void setOlfFproPrTot( decimal value )
		{
			OlfFproPrTot = value;
		}

		public decimal getOOlfFproPrTot()
		{
			return OOlfFproPrTot ;
		}

		public void setOOlfFproPrTot( decimal value )
		{
			OOlfFproPrTot = value;
		}

		/// <summary>
		/// From here on the accessors belong to the Z-prefixed fields, in the order of their
		/// declarations and of column numbers 111–215.
		/// </summary>
		public string getZlfProTabPIS()
		{
			return ZlfProTabPIS ;
		}

		public void setZlfProTabPIS( string value )
		{
			ZlfProTabPIS = value;
		}

		public string getZlfProTabCOFINS()
		{
			return ZlfProTabCOFINS ;
		}

		public void setZlfProTabCOFINS( string value )
		{
			ZlfProTabCOFINS = value;
		}

		public string getZlfProNome()
		{
			return ZlfProNome ;
		}

		public void setZlfProNome( string value )
		{
			ZlfProNome = value;
		}

		public string getZlfProAplic()
		{
			return ZlfProAplic ;
		}

		public void setZlfProAplic( string value )
		{
			ZlfProAplic = value;
		}

		public short getZlfProSeq()
		{
			return ZlfProSeq ;
		}

		public void setZlfProSeq( short value )
		{
			ZlfProSeq = value;
		}

		public short getZlfProNat()
		{
			return ZlfProNat ;
		}

		public void setZlfProNat( short value )
		{
			ZlfProNat = value;
		}

		public string getZlfProCt()
		{
			return ZlfProCt ;
		}

		public void setZlfProCt( string value )
		{
			ZlfProCt = value;
		}

		public string getZlfProctM2()
		{
			return ZlfProctM2 ;
		}

		public void setZlfProctM2( string value )
		{
			ZlfProctM2 = value;
		}

		public string getZlfProcgM3()
		{
			return ZlfProcgM3 ;
		}

		public void setZlfProcgM3( string value )
		{
			ZlfProcgM3 = value;
		}

		public decimal getZlfProQtde()
		{
			return ZlfProQtde ;
		}

		public void setZlfProQtde( decimal value )
		{
			ZlfProQtde = value;
		}

		public decimal getZlfProPrLiq()
		{
			return ZlfProPrLiq ;
		}

		public void setZlfProPrLiq( decimal value )
		{
			ZlfProPrLiq = value;
		}

		public decimal getZlfProPrtot()
		{
			return ZlfProPrtot ;
		}

		public void setZlfProPrtot( decimal value )
		{
			ZlfProPrtot = value;
		}

		public decimal getZlfProVrDescto()
		{
			return ZlfProVrDescto ;
		}

		public void setZlfProVrDescto( decimal value )
		{
			ZlfProVrDescto = value;
		}

		public decimal getZlfProBicm()
		{
			return ZlfProBicm ;
		}

		public void setZlfProBicm( decimal value )
		{
			ZlfProBicm = value;
		}

		public decimal getZlfProIcm()
		{
			return ZlfProIcm ;
		}

		public void setZlfProIcm( decimal value )
		{
			ZlfProIcm = value;
		}

		public decimal getZlfProBicmI()
		{
			return ZlfProBicmI ;
		}

		public void setZlfProBicmI( decimal value )
		{
			ZlfProBicmI = value;
		}

		public decimal getZlfProBicmO()
		{
			return ZlfProBicmO ;
		}

		public void setZlfProBicmO( decimal value )
		{
			ZlfProBicmO = value;
		}

		public decimal getZlfProBicmST()
		{
			return ZlfProBicmST ;
		}

		public void setZlfProBicmST( decimal value )
		{
			ZlfProBicmST = value;
		}

		public decimal getZlfProVricmST()
		{
			return ZlfProVricmST ;
		}

		public void setZlfProVricmST( decimal value )
		{
			ZlfProVricmST = value;
		}

		public decimal getZlfProVricmRed()
		{
			return ZlfProVricmRed ;
		}

		public void setZlfProVricmRed( decimal value )
		{
			ZlfProVricmRed = value;
		}

		public long getZlfProIpiPos()
		{
			return ZlfProIpiPos ;
		}

		public void setZlfProIpiPos( long value )
		{
			ZlfProIpiPos = value;
		}

		public decimal getZlfProTabPISaliq()
		{
			return ZlfProTabPISaliq ;
		}

		public void setZlfProTabPISaliq( decimal value )
		{
			ZlfProTabPISaliq = value;
		}

		public decimal getZlfProPISvr()
		{
			return ZlfProPISvr ;
		}

		public void setZlfProPISvr( decimal value )
		{
			ZlfProPISvr = value;
		}

		public decimal getZlfProPISvrST()
		{
			return ZlfProPISvrST ;
		}

		public void setZlfProPISvrST( decimal value )
		{
			ZlfProPISvrST = value;
		}

		public decimal getZlfProTabCOFINSaliq()
		{
			return ZlfProTabCOFINSaliq ;
		}

		public void setZlfProTabCOFINSaliq( decimal value )
		{
			ZlfProTabCOFINSaliq = value;
		}

		public decimal getZlfProCOFINSvr()
		{
			return ZlfProCOFINSvr ;
		}

		public void setZlfProCOFINSvr( decimal value )
		{
			ZlfProCOFINSvr = value;
		}

		public decimal getZlfProCOFINSvrST()
		{
			return ZlfProCOFINSvrST ;
		}

		public void setZlfProCOFINSvrST( decimal value )
		{
			ZlfProCOFINSvrST = value;
		}

		public short getZlfProBico()
		{
			return ZlfProBico ;
		}

		public void setZlfProBico( short value )
		{
			ZlfProBico = value;
		}

		public decimal getZlfproICMvr()
		{
			return ZlfproICMvr ;
		}

		public void setZlfproICMvr( decimal value )
		{
			ZlfproICMvr = value;
		}

		public decimal getZlfproBicmNT()
		{
			return ZlfproBicmNT ;
		}

		public void setZlfproBicmNT( decimal value )
		{
			ZlfproBicmNT = value;
		}

		public string getZlfProPar04()
		{
			return ZlfProPar04 ;
		}

		public void setZlfProPar04( string value )
		{
			ZlfProPar04 = value;
		}

		public string getZlfProPar05()
		{
			return ZlfProPar05 ;
		}

		public void setZlfProPar05( string value )
		{
			ZlfProPar05 = value;
		}

		public decimal getZlfproSimplesAliq()
		{
			return ZlfproSimplesAliq ;
		}

		public void setZlfproSimplesAliq( decimal value )
		{
			ZlfproSimplesAliq = value;
		}

		public string getZlfProECFct()
		{
			return ZlfProECFct ;
		}

		public void setZlfProECFct( string value )
		{
			ZlfProECFct = value;
		}

		public short getZlfProSit()
		{
			return ZlfProSit ;
		}

		public void setZlfProSit( short value )
		{
			ZlfProSit = value;
		}

		public string getZlfProUM()
		{
			return ZlfProUM ;
		}

		public void setZlfProUM( string value )
		{
			ZlfProUM = value;
		}

		public string getZlfProNCM()
		{
			return ZlfProNCM ;
		}

		public void setZlfProNCM( string value )
		{
			ZlfProNCM = value;
		}

		public string getZlfProNCMex()
		{
			return ZlfProNCMex ;
		}

		public void setZlfProNCMex( string value )
		{
			ZlfProNCMex = value;
		}

		public string getZlfProNCMgenero()
		{
			return ZlfProNCMgenero ;
		}

		public void setZlfProNCMgenero( string value )
		{
			ZlfProNCMgenero = value;
		}

		public string getZlfProEAN()
		{
			return ZlfProEAN ;
		}

		public void setZlfProEAN( string value )
		{
			ZlfProEAN = value;
		}

		public decimal getZlfProFreteVr()
		{
			return ZlfProFreteVr ;
		}

		public void setZlfProFreteVr( decimal value )
		{
			ZlfProFreteVr = value;
		}

		public decimal getZlfProSeguroVr()
		{
			return ZlfProSeguroVr ;
		}

		public void setZlfProSeguroVr( decimal value )
		{
			ZlfProSeguroVr = value;
		}

		public decimal getZlfPropar40()
		{
			return ZlfPropar40 ;
		}

		public void setZlfPropar40( decimal value )
		{
			ZlfPropar40 = value;
		}

		public short getZlfProProEsp()
		{
			return ZlfProProEsp ;
		}

		public void setZlfProProEsp( short value )
		{
			ZlfProProEsp = value;
		}

		public string getZlfProOrigem()
		{
			return ZlfProOrigem ;
		}

		public void setZlfProOrigem( string value )
		{
			ZlfProOrigem = value;
		}

		public short getZlfProModDetBC()
		{
			return ZlfProModDetBC ;
		}

		public void setZlfProModDetBC( short value )
		{
			ZlfProModDetBC = value;
		}

		public short getZlfProModDetBCST()
		{
			return ZlfProModDetBCST ;
		}

		public void setZlfProModDetBCST( short value )
		{
			ZlfProModDetBCST = value;
		}

		public decimal getZlfProPercMargemST()
		{
			return ZlfProPercMargemST ;
		}

		public void setZlfProPercMargemST( decimal value )
		{
			ZlfProPercMargemST = value;
		}

		public decimal getZlfProReducaoST()
		{
			return ZlfProReducaoST ;
		}

		public void setZlfProReducaoST( decimal value )
		{
			ZlfProReducaoST = value;
		}

		public decimal getZlfProIcmST()
		{
			return ZlfProIcmST ;
		}

		public void setZlfProIcmST( decimal value )
		{
			ZlfProIcmST = value;
		}

		public string getZlfProIPICT()
		{
			return ZlfProIPICT ;
		}

		public void setZlfProIPICT( string value )
		{
			ZlfProIPICT = value;
		}

		public decimal getZlfProIPIbase()
		{
			return ZlfProIPIbase ;
		}

		public void setZlfProIPIbase( decimal value )
		{
			ZlfProIPIbase = value;
		}

		public decimal getZlfProIPI()
		{
			return ZlfProIPI ;
		}

		public void setZlfProIPI( decimal value )
		{
			ZlfProIPI = value;
		}

		public decimal getZlfProIPIvalor()
		{
			return ZlfProIPIvalor ;
		}

		public void setZlfProIPIvalor( decimal value )
		{
			ZlfProIPIvalor = value;
		}

		public decimal getZlfPropar30()
		{
			return ZlfPropar30 ;
		}

		public void setZlfPropar30( decimal value )
		{
			ZlfPropar30 = value;
		}

		public string getZlfProIPIclasseEnquadramento()
		{
			return ZlfProIPIclasseEnquadramento ;
		}

		public void setZlfProIPIclasseEnquadramento( string value )
		{
			ZlfProIPIclasseEnquadramento = value;
		}

		public string getZlfProIPICodEnquadramento()
		{
			return ZlfProIPICodEnquadramento ;
		}

		public void setZlfProIPICodEnquadramento( string value )
		{
			ZlfProIPICodEnquadramento = value;
		}

		public string getZlfProIPIcnpjProdutor()
		{
			return ZlfProIPIcnpjProdutor ;
		}

		public void setZlfProIPIcnpjProdutor( string value )
		{
			ZlfProIPIcnpjProdutor = value;
		}

		public string getZlfProIPIcSelo()
		{
			return ZlfProIPIcSelo ;
		}

		public void setZlfProIPIcSelo( string value )
		{
			ZlfProIPIcSelo = value;
		}

		public long getZlfProIPIqSelo()
		{
			return ZlfProIPIqSelo ;
		}

		public void setZlfProIPIqSelo( long value )
		{
			ZlfProIPIqSelo = value;
		}

		public int getZlfProISScodMun()
		{
			return ZlfProISScodMun ;
		}

		public void setZlfProISScodMun( int value )
		{
			ZlfProISScodMun = value;
		}

		public decimal getZlfProPrTabCheio()
		{
			return ZlfProPrTabCheio ;
		}

		public void setZlfProPrTabCheio( decimal value )
		{
			ZlfProPrTabCheio = value;
		}

		public decimal getZlfProprcusS()
		{
			return ZlfProprcusS ;
		}

		public void setZlfProprcusS( decimal value )
		{
			ZlfProprcusS = value;
		}

		public decimal getZlfProprcusM()
		{
			return ZlfProprcusM ;
		}

		public void setZlfProprcusM( decimal value )
		{
			ZlfProprcusM = value;
		}

		public decimal getZlfProPrcom()
		{
			return ZlfProPrcom ;
		}

		public void setZlfProPrcom( decimal value )
		{
			ZlfProPrcom = value;
		}

		public decimal getZlfproSimplesVr()
		{
			return ZlfproSimplesVr ;
		}

		public void setZlfproSimplesVr( decimal value )
		{
			ZlfproSimplesVr = value;
		}

		public decimal getZlfPropar44()
		{
			return ZlfPropar44 ;
		}

		public void setZlfPropar44( decimal value )
		{
			ZlfPropar44 = value;
		}

		public decimal getZlfPropar45()
		{
			return ZlfPropar45 ;
		}

		public void setZlfPropar45( decimal value )
		{
			ZlfPropar45 = value;
		}

		public decimal getZlfPropar46()
		{
			return ZlfPropar46 ;
		}

		public void setZlfPropar46( decimal value )
		{
			ZlfPropar46 = value;
		}

		public decimal getZlfPropar47()
		{
			return ZlfPropar47 ;
		}

		public void setZlfPropar47( decimal value )
		{
			ZlfPropar47 = value;
		}

		public short getZlfPropar48()
		{
			return ZlfPropar48 ;
		}

		public void setZlfPropar48( short value )
		{
			ZlfPropar48 = value;
		}

		public DateTime getZlfPropar49()
		{
			return ZlfPropar49 ;
		}

		public void setZlfPropar49( DateTime value )
		{
			ZlfPropar49 = value;
		}

		public string getZlfProMD5()
		{
			return ZlfProMD5 ;
		}

		public void setZlfProMD5( string value )
		{
			ZlfProMD5 = value;
		}

		public string getZlfProFicha()
		{
			return ZlfProFicha ;
		}

		public void setZlfProFicha( string value )
		{
			ZlfProFicha = value;
		}

		public short getZlfPropar51()
		{
			return ZlfPropar51 ;
		}

		public void setZlfPropar51( short value )
		{
			ZlfPropar51 = value;
		}

		public short getZlfPropar52()
		{
			return ZlfPropar52 ;
		}

		public void setZlfPropar52( short value )
		{
			ZlfPropar52 = value;
		}

		public short getZlfPropar53()
		{
			return ZlfPropar53 ;
		}

		public void setZlfPropar53( short value )
		{
			ZlfPropar53 = value;
		}

		public long getZlfPropar54()
		{
			return ZlfPropar54 ;
		}

		public void setZlfPropar54( long value )
		{
			ZlfPropar54 = value;
		}

		public DateTime getZlfPropar56()
		{
			return ZlfPropar56 ;
		}

		public void setZlfPropar56( DateTime value )
		{
			ZlfPropar56 = value;
		}

		public decimal getZlfPropar55()
		{
			return ZlfPropar55 ;
		}

		public void setZlfPropar55( decimal value )
		{
			ZlfPropar55 = value;
		}

		public string getZlfPropar57()
		{
			return ZlfPropar57 ;
		}

		public void setZlfPropar57( string value )
		{
			ZlfPropar57 = value;
		}

		public string getZlfProMtipoEstoque()
		{
			return ZlfProMtipoEstoque ;
		}

		public void setZlfProMtipoEstoque( string value )
		{
			ZlfProMtipoEstoque = value;
		}

		public string getZlfProMtipo()
		{
			return ZlfProMtipo ;
		}

		public void setZlfProMtipo( string value )
		{
			ZlfProMtipo = value;
		}

		public string getZlfProComPro()
		{
			return ZlfProComPro ;
		}

		public void setZlfProComPro( string value )
		{
			ZlfProComPro = value;
		}

		public short getZlfProIAT()
		{
			return ZlfProIAT ;
		}

		public void setZlfProIAT( short value )
		{
			ZlfProIAT = value;
		}

		public int getZlfProMgrcod()
		{
			return ZlfProMgrcod ;
		}

		public void setZlfProMgrcod( int value )
		{
			ZlfProMgrcod = value;
		}

		public int getZlfProMfamcod()
		{
			return ZlfProMfamcod ;
		}

		public void setZlfProMfamcod( int value )
		{
			ZlfProMfamcod = value;
		}

		public string getZlfPropar58()
		{
			return ZlfPropar58 ;
		}

		public void setZlfPropar58( string value )
		{
			ZlfPropar58 = value;
		}

		public string getZlfPropar59()
		{
			return ZlfPropar59 ;
		}

		public void setZlfPropar59( string value )
		{
			ZlfPropar59 = value;
		}

		public string getZlfproNatCred()
		{
			return ZlfproNatCred ;
		}

		public void setZlfproNatCred( string value )
		{
			ZlfproNatCred = value;
		}

		public string getZlfpromNatRcod()
		{
			return ZlfpromNatRcod ;
		}

		public void setZlfpromNatRcod( string value )
		{
			ZlfpromNatRcod = value;
		}

		public DateTime getZlfProDtpelmefen()
		{
			return ZlfProDtpelmefen ;
		}

		public void setZlfProDtpelmefen( DateTime value )
		{
			ZlfProDtpelmefen = value;
		}

		public int getZlfProCapSeqItem()
		{
			return ZlfProCapSeqItem ;
		}

		public void setZlfProCapSeqItem( int value )
		{
			ZlfProCapSeqItem = value;
		}

		public short getZlfProTanque()
		{
			return ZlfProTanque ;
		}

		public void setZlfProTanque( short value )
		{
			ZlfProTanque = value;
		}

		public short getZlfProBomba()
		{
			return ZlfProBomba ;
		}

		public void setZlfProBomba( short value )
		{
			ZlfProBomba = value;
		}

		public decimal getZlfProEncerranteI()
		{
			return ZlfProEncerranteI ;
		}

		public void setZlfProEncerranteI( decimal value )
		{
			ZlfProEncerranteI = value;
		}

		public decimal getZlfProEncerranteF()
		{
			return ZlfProEncerranteF ;
		}

		public void setZlfProEncerranteF( decimal value )
		{
			ZlfProEncerranteF = value;
		}

		public short getZlfProGPstatus()
		{
			return ZlfProGPstatus ;
		}

		public void setZlfProGPstatus( short value )
		{
			ZlfProGPstatus = value;
		}

		public string getZlfProMD5c2()
		{
			return ZlfProMD5c2 ;
		}

		public void setZlfProMD5c2( string value )
		{
			ZlfProMD5c2 = value;
		}

		public string getZlfProMD5x1()
		{
			return ZlfProMD5x1 ;
		}

		public void setZlfProMD5x1( string value )
		{
			ZlfProMD5x1 = value;
		}

		public string getZlfProMD5x2()
		{
			return ZlfProMD5x2 ;
		}

		public void setZlfProMD5x2( string value )
		{
			ZlfProMD5x2 = value;
		}

		public string getZlfProMD5x3()
		{
			return ZlfProMD5x3 ;
		}

		public void setZlfProMD5x3( string value )
		{
			ZlfProMD5x3 = value;
		}

		public string getZlfProMD5x4()
		{
			return ZlfProMD5x4 ;
		}

		public void setZlfProMD5x4( string value )
		{
			ZlfProMD5x4 = value;
		}

		public decimal getZlfPropar60()
		{
			return ZlfPropar60 ;
		}

		public void setZlfPropar60( decimal value )
		{
			ZlfPropar60 = value;
		}

		/// <summary>
		/// getZmtipcod backs column 215, the highest index any switch accepts.
		/// </summary>
		public string getZmtipcod()
		{
			return Zmtipcod ;
		}

		public void setZmtipcod( string value )
		{
			Zmtipcod = value;
		}

		/// <summary>
		/// Resets all 216 fields in declaration order: numbers to 0, strings to "", and the three
		/// DateTime fields of each group to DateTime.MinValue. These are exactly the values isEmpty
		/// tests, so isEmpty returns true straight after clear. A field added to the class must be
		/// reset here as well, or a cleared row would keep its old value and fail the empty test.
		/// </summary>
		public override void clear()
		{
			lfProSeqItem = 0 ;
			lfProduto = "" ;
			mtipcod = "" ;
			lfProNome = "" ;
			lfProNat = 0 ;
			lfProQtde = 0 ;
			lfProPrtot = 0 ;
			lfProSit = 0 ;
			lfProCt = "" ;
			lfProBicm = 0 ;
			lfProIcm = 0 ;
			lfproICMvr = 0 ;
			lfProBicmI = 0 ;
			lfproBicmNT = 0 ;
			lfProBicmO = 0 ;
			lfProIPIvalor = 0 ;
			lfProIPI = 0 ;
			lfProIPICT = "" ;
			lfProVricmST = 0 ;
			lfProFreteVr = 0 ;
			lfProSeguroVr = 0 ;
			lfPropar40 = 0 ;
			lfProBicmST = 0 ;
			lfProTabPIS = "" ;
			lfProTabPISaliq = 0 ;
			lfProPISvr = 0 ;
			lfProTabCOFINS = "" ;
			lfProTabCOFINSaliq = 0 ;
			lfProCOFINSvr = 0 ;
			lfproNatCred = "" ;
			lfProNCM = "" ;
			lfProNCMex = "" ;
			lfProNCMgenero = "" ;
			lfProprcusM = 0 ;
			lfProprcusS = 0 ;
			lfProPrTabCheio = 0 ;
			lfProBico = 0 ;
			// lfFproPrTot is reset here, and OlfFproPrTot and OOlfFproPrTot further down. Clearing
			// one of the three never touches the others.
			lfFproPrTot = 0 ;
			lfProAplic = "" ;
			lfProSeq = 0 ;
			lfProctM2 = "" ;
			lfProcgM3 = "" ;
			lfProPrLiq = 0 ;
			lfProVrDescto = 0 ;
			lfProVricmRed = 0 ;
			lfProIpiPos = 0 ;
			lfProPISvrST = 0 ;
			lfProCOFINSvrST = 0 ;
			lfProPar04 = "" ;
			lfProPar05 = "" ;
			lfproSimplesAliq = 0 ;
			lfProECFct = "" ;
			lfProUM = "" ;
			lfProEAN = "" ;
			lfProProEsp = 0 ;
			lfProOrigem = "" ;
			lfProModDetBC = 0 ;
			lfProModDetBCST = 0 ;
			lfProPercMargemST = 0 ;
			lfProReducaoST = 0 ;
			lfProIcmST = 0 ;
			lfProIPIbase = 0 ;
			lfPropar30 = 0 ;
			lfProIPIclasseEnquadramento = "" ;
			lfProIPICodEnquadramento = "" ;
			lfProIPIcnpjProdutor = "" ;
			lfProIPIcSelo = "" ;
			lfProIPIqSelo = 0 ;
			lfProISScodMun = 0 ;
			lfProPrcom = 0 ;
			lfproSimplesVr = 0 ;
			lfPropar44 = 0 ;
			lfPropar45 = 0 ;
			lfPropar46 = 0 ;
			lfPropar47 = 0 ;
			lfPropar48 = 0 ;
			// DateTime is a value type, so DateTime.MinValue, not null, is the empty value for
			// dates, and isEmpty compares against the same constant.
			lfPropar49 = DateTime.MinValue ;
			lfProMD5 = "" ;
			lfProFicha = "" ;
			lfPropar51 = 0 ;
			lfPropar52 = 0 ;
			lfPropar53 = 0 ;
			lfPropar54 = 0 ;
			lfPropar56 = DateTime.MinValue ;
			lfPropar55 = 0 ;
			lfPropar57 = "" ;
			lfProMtipoEstoque = "" ;
			lfProMtipo = "" ;
			mtipEstoque = "" ;
			lfProComPro = "" ;
			lfProIAT = 0 ;
			lfProMgrcod = 0 ;
			lfProMfamcod = 0 ;
			lfPropar58 = "" ;
			lfPropar59 = "" ;
			lfpromNatRcod = "" ;
			lfProDtpelmefen = DateTime.MinValue ;
			lfProCapSeqItem = 0 ;
			lfProTanque = 0 ;
			lfProBomba = 0 ;
			lfProEncerranteI = 0 ;
			lfProEncerranteF = 0 ;
			lfProGPstatus = 0 ;
			lfProMD5c2 = "" ;
			lfProMD5x1 = "" ;
			lfProMD5x2 = "" ;
			lfProMD5x3 = "" ;
			lfProMD5x4 = "" ;
			lfPropar60 = 0 ;
			// The two O-prefixed totals are cleared between the first group and the Z group,
			// matching their place at columns 109 and 110.
			OlfFproPrTot = 0 ;
			OOlfFproPrTot = 0 ;
			// From ZlfProTabPIS on, the Z-prefixed fields are reset in their own declaration
			// order, so reading this list alongside the compareTo cases shows the index of each.
			ZlfProTabPIS = "" ;
			ZlfProTabCOFINS = "" ;
			ZlfProNome = "" ;
			ZlfProAplic = "" ;
			ZlfProSeq = 0 ;
			ZlfProNat = 0 ;
			ZlfProCt = "" ;
			ZlfProctM2 = "" ;
			ZlfProcgM3 = "" ;
			ZlfProQtde = 0 ;
			ZlfProPrLiq = 0 ;
			ZlfProPrtot = 0 ;
			ZlfProVrDescto = 0 ;
			ZlfProBicm = 0 ;
			ZlfProIcm = 0 ;
			ZlfProBicmI = 0 ;
			ZlfProBicmO = 0 ;
			ZlfProBicmST = 0 ;
			ZlfProVricmST = 0 ;
			ZlfProVricmRed = 0 ;
			ZlfProIpiPos = 0 ;
			ZlfProTabPISaliq = 0 ;
			ZlfProPISvr = 0 ;
			ZlfProPISvrST = 0 ;
			ZlfProTabCOFINSaliq = 0 ;
			ZlfProCOFINSvr = 0 ;
			ZlfProCOFINSvrST = 0 ;
			ZlfProBico = 0 ;
			ZlfproICMvr = 0 ;
			ZlfproBicmNT = 0 ;
			ZlfProPar04 = "" ;
			ZlfProPar05 = "" ;
			ZlfproSimplesAliq = 0 ;
			ZlfProECFct = "" ;
			ZlfProSit = 0 ;
			ZlfProUM = "" ;
			ZlfProNCM = "" ;
			ZlfProNCMex = "" ;
			ZlfProNCMgenero = "" ;
			ZlfProEAN = "" ;
			ZlfProFreteVr = 0 ;
			ZlfProSeguroVr = 0 ;
			ZlfPropar40 = 0 ;
			ZlfProProEsp = 0 ;
			ZlfProOrigem = "" ;
			ZlfProModDetBC = 0 ;
			ZlfProModDetBCST = 0 ;
			ZlfProPercMargemST = 0 ;
			ZlfProReducaoST = 0 ;
			ZlfProIcmST = 0 ;
			ZlfProIPICT = "" ;
			ZlfProIPIbase = 0 ;
			ZlfProIPI = 0 ;
			ZlfProIPIvalor = 0 ;
			ZlfPropar30 = 0 ;
			ZlfProIPIclasseEnquadramento = "" ;
			ZlfProIPICodEnquadramento = "" ;
			ZlfProIPIcnpjProdutor = "" ;
			ZlfProIPIcSelo = "" ;
			ZlfProIPIqSelo = 0 ;
			ZlfProISScodMun = 0 ;
			ZlfProPrTabCheio = 0 ;
			ZlfProprcusS = 0 ;
			ZlfProprcusM = 0 ;
			ZlfProPrcom = 0 ;
			ZlfproSimplesVr = 0 ;
			ZlfPropar44 = 0 ;
			ZlfPropar45 = 0 ;
			ZlfPropar46 = 0 ;
			ZlfPropar47 = 0 ;
			ZlfPropar48 = 0 ;
			// ZlfPropar49, ZlfPropar56 and ZlfProDtpelmefen are the three Z dates reset to
			// DateTime.MinValue.
			ZlfPropar49 = DateTime.MinValue ;
			ZlfProMD5 = "" ;
			ZlfProFicha = "" ;
			ZlfPropar51 = 0 ;
			ZlfPropar52 = 0 ;
			ZlfPropar53 = 0 ;
			ZlfPropar54 = 0 ;
			ZlfPropar56 = DateTime.MinValue ;
			ZlfPropar55 = 0 ;
			ZlfPropar57 = "" ;
			ZlfProMtipoEstoque = "" ;
			ZlfProMtipo = "" ;
			ZlfProComPro = "" ;
			ZlfProIAT = 0 ;
			ZlfProMgrcod = 0 ;
			ZlfProMfamcod = 0 ;
			ZlfPropar58 = "" ;
			ZlfPropar59 = "" ;
			ZlfproNatCred = "" ;
			ZlfpromNatRcod = "" ;
			ZlfProDtpelmefen = DateTime.MinValue ;
			ZlfProCapSeqItem = 0 ;
			ZlfProTanque = 0 ;
			ZlfProBomba = 0 ;
			ZlfProEncerranteI = 0 ;
			ZlfProEncerranteF = 0 ;
			ZlfProGPstatus = 0 ;
			ZlfProMD5c2 = "" ;
			ZlfProMD5x1 = "" ;
			ZlfProMD5x2 = "" ;
			ZlfProMD5x3 = "" ;
			ZlfProMD5x4 = "" ;
			ZlfPropar60 = 0 ;
			// Zmtipcod is the last field reset, so after this line no field keeps a value from
			// before the call.
			Zmtipcod = "" ;
		}

		/// <summary>
		/// Orders this row against element by one column, chosen by the index setColumn and
		/// setField also use. element is cast to subtlflant69 in every case, so a row of another
		/// type raises InvalidCastException and a null raises NullReferenceException. Numeric and
		/// date columns return exactly 1, -1 or 0, and string columns return string.CompareTo's
		/// result, of which only the sign is defined. An index outside 0–215 falls out of the
		/// switch and gives 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
									   int column )
		{
			switch (column)
			{
					// For an int column, lfProSeqItem 3 here and 7 in element fail the first test
					// and pass the second, giving -1. With 7 and 7 both tests fail and the result
					// is 0.
					case 0 :
						if (getlfProSeqItem() > ((subtlflant69)element).getlfProSeqItem())
							return 1;
						if (getlfProSeqItem() < ((subtlflant69)element).getlfProSeqItem())
							return -1;
						return 0;
					case 1 :
						// string.CompareTo follows the current culture, so its order can differ
						// from ordinal order in case and accents. If element's value is null the
						// result is positive, while a null on this side throws.
						return getlfProduto().CompareTo(((subtlflant69)element).getlfProduto());
					case 2 :
						return getmtipcod().CompareTo(((subtlflant69)element).getmtipcod());
					case 3 :
						return getlfProNome().CompareTo(((subtlflant69)element).getlfProNome());
					// Short columns such as lfProNat compare after promotion to int, so -1 sorts
					// before 0 and 0 before 5.
					case 4 :
						if (getlfProNat() > ((subtlflant69)element).getlfProNat())
							return 1;
						if (getlfProNat() < ((subtlflant69)element).getlfProNat())
							return -1;
						return 0;
					case 5 :
						if (getlfProQtde() > ((subtlflant69)element).getlfProQtde())
							return 1;
						if (getlfProQtde() < ((subtlflant69)element).getlfProQtde())
							return -1;
						return 0;
					case 6 :
						if (getlfProPrtot() > ((subtlflant69)element).getlfProPrtot())
							return 1;
						if (getlfProPrtot() < ((subtlflant69)element).getlfProPrtot())
							return -1;
						return 0;
					case 7 :
						if (getlfProSit() > ((subtlflant69)element).getlfProSit())
							return 1;
						if (getlfProSit() < ((subtlflant69)element).getlfProSit())
							return -1;
						return 0;
					case 8 :
						return getlfProCt().CompareTo(((subtlflant69)element).getlfProCt());
					case 9 :
						if (getlfProBicm() > ((subtlflant69)element).getlfProBicm())
							return 1;
						if (getlfProBicm() < ((subtlflant69)element).getlfProBicm())
							return -1;
						return 0;
					case 10 :
						if (getlfProIcm() > ((subtlflant69)element).getlfProIcm())
							return 1;
						if (getlfProIcm() < ((subtlflant69)element).getlfProIcm())
							return -1;
						return 0;
					case 11 :
						if (getlfproICMvr() > ((subtlflant69)element).getlfproICMvr())
							return 1;
						if (getlfproICMvr() < ((subtlflant69)element).getlfproICMvr())
							return -1;
						return 0;
					case 12 :
						if (getlfProBicmI() > ((subtlflant69)element).getlfProBicmI())
							return 1;
						if (getlfProBicmI() < ((subtlflant69)element).getlfProBicmI())
							return -1;
						return 0;
					case 13 :
						if (getlfproBicmNT() > ((subtlflant69)element).getlfproBicmNT())
							return 1;
						if (getlfproBicmNT() < ((subtlflant69)element).getlfproBicmNT())
							return -1;
						return 0;
					case 14 :
						if (getlfProBicmO() > ((subtlflant69)element).getlfProBicmO())
							return 1;
						if (getlfProBicmO() < ((subtlflant69)element).getlfProBicmO())
							return -1;
						return 0;
					case 15 :
						if (getlfProIPIvalor() > ((subtlflant69)element).getlfProIPIvalor())
							return 1;
						if (getlfProIPIvalor() < ((subtlflant69)element).getlfProIPIvalor())
							return -1;
						return 0;
					case 16 :
						if (getlfProIPI() > ((subtlflant69)element).getlfProIPI())
							return 1;
						if (getlfProIPI() < ((subtlflant69)element).getlfProIPI())
							return -1;
						return 0;
					case 17 :
						return getlfProIPICT().CompareTo(((subtlflant69)element).getlfProIPICT());
					case 18 :
						if (getlfProVricmST() > ((subtlflant69)element).getlfProVricmST())
							return 1;
						if (getlfProVricmST() < ((subtlflant69)element).getlfProVricmST())
							return -1;
						return 0;
					case 19 :
						if (getlfProFreteVr() > ((subtlflant69)element).getlfProFreteVr())
							return 1;
						if (getlfProFreteVr() < ((subtlflant69)element).getlfProFreteVr())
							return -1;
						return 0;
					case 20 :
						if (getlfProSeguroVr() > ((subtlflant69)element).getlfProSeguroVr())
							return 1;
						if (getlfProSeguroVr() < ((subtlflant69)element).getlfProSeguroVr())
							return -1;
						return 0;
					case 21 :
						if (getlfPropar40() > ((subtlflant69)element).getlfPropar40())
							return 1;
						if (getlfPropar40() < ((subtlflant69)element).getlfPropar40())
							return -1;
						return 0;
					case 22 :
						if (getlfProBicmST() > ((subtlflant69)element).getlfProBicmST())
							return 1;
						if (getlfProBicmST() < ((subtlflant69)element).getlfProBicmST())
							return -1;
						return 0;
					case 23 :
						return getlfProTabPIS().CompareTo(((subtlflant69)element).getlfProTabPIS());
					case 24 :
						if (getlfProTabPISaliq() > ((subtlflant69)element).getlfProTabPISaliq())
							return 1;
						if (getlfProTabPISaliq() < ((subtlflant69)element).getlfProTabPISaliq())
							return -1;
						return 0;
					case 25 :
						if (getlfProPISvr() > ((subtlflant69)element).getlfProPISvr())
							return 1;
						if (getlfProPISvr() < ((subtlflant69)element).getlfProPISvr())
							return -1;
						return 0;
					case 26 :
						return getlfProTabCOFINS().CompareTo(((subtlflant69)element).getlfProTabCOFINS());
					case 27 :
						if (getlfProTabCOFINSaliq() > ((subtlflant69)element).getlfProTabCOFINSaliq())
							return 1;
						if (getlfProTabCOFINSaliq() < ((subtlflant69)element).getlfProTabCOFINSaliq())
							return -1;
						return 0;
					case 28 :
						if (getlfProCOFINSvr() > ((subtlflant69)element).getlfProCOFINSvr())
							return 1;
						if (getlfProCOFINSvr() < ((subtlflant69)element).getlfProCOFINSvr())
							return -1;
						return 0;
					case 29 :
						return getlfproNatCred().CompareTo(((subtlflant69)element).getlfproNatCred());
					case 30 :
						return getlfProNCM().CompareTo(((subtlflant69)element).getlfProNCM());
					case 31 :
						return getlfProNCMex().CompareTo(((subtlflant69)element).getlfProNCMex());
					case 32 :
						return getlfProNCMgenero().CompareTo(((subtlflant69)element).getlfProNCMgenero());
					case 33 :
						if (getlfProprcusM() > ((subtlflant69)element).getlfProprcusM())
							return 1;
						if (getlfProprcusM() < ((subtlflant69)element).getlfProprcusM())
							return -1;
						return 0;
					case 34 :
						if (getlfProprcusS() > ((subtlflant69)element).getlfProprcusS())
							return 1;
						if (getlfProprcusS() < ((subtlflant69)element).getlfProprcusS())
							return -1;
						return 0;
					case 35 :
						if (getlfProPrTabCheio() > ((subtlflant69)element).getlfProPrTabCheio())
							return 1;
						if (getlfProPrTabCheio() < ((subtlflant69)element).getlfProPrTabCheio())
							return -1;
						return 0;
					case 36 :
						if (getlfProBico() > ((subtlflant69)element).getlfProBico())
							return 1;
						if (getlfProBico() < ((subtlflant69)element).getlfProBico())
							return -1;
						return 0;
					// lfFproPrTot, column 37, compares decimals by value: 10.50 against 10.5 gives
					// 0, and 10.49 against 10.5 gives -1.
					case 37 :
						if (getlfFproPrTot() > ((subtlflant69)element).getlfFproPrTot())
							return 1;
						if (getlfFproPrTot() < ((subtlflant69)element).getlfFproPrTot())
							return -1;
						return 0;
					case 38 :
						return getlfProAplic().CompareTo(((subtlflant69)element).getlfProAplic());
					case 39 :
						if (getlfProSeq() > ((subtlflant69)element).getlfProSeq())
							return 1;
						if (getlfProSeq() < ((subtlflant69)element).getlfProSeq())
							return -1;
						return 0;
					case 40 :
						return getlfProctM2().CompareTo(((subtlflant69)element).getlfProctM2());
					case 41 :
						return getlfProcgM3().CompareTo(((subtlflant69)element).getlfProcgM3());
					case 42 :
						if (getlfProPrLiq() > ((subtlflant69)element).getlfProPrLiq())
							return 1;
						if (getlfProPrLiq() < ((subtlflant69)element).getlfProPrLiq())
							return -1;
						return 0;
					case 43 :
						if (getlfProVrDescto() > ((subtlflant69)element).getlfProVrDescto())
							return 1;
						if (getlfProVrDescto() < ((subtlflant69)element).getlfProVrDescto())
							return -1;
						return 0;
					case 44 :
						if (getlfProVricmRed() > ((subtlflant69)element).getlfProVricmRed())
							return 1;
						if (getlfProVricmRed() < ((subtlflant69)element).getlfProVricmRed())
							return -1;
						return 0;
					// The comparison for long column lfProIpiPos runs on long, so values beyond
					// the int range, such as 5000000000, still order correctly.
					case 45 :
						if (getlfProIpiPos() > ((subtlflant69)element).getlfProIpiPos())
							return 1;
						if (getlfProIpiPos() < ((subtlflant69)element).getlfProIpiPos())
							return -1;
						return 0;
					case 46 :
						if (getlfProPISvrST() > ((subtlflant69)element).getlfProPISvrST())
							return 1;
						if (getlfProPISvrST() < ((subtlflant69)element).getlfProPISvrST())
							return -1;
						return 0;
					case 47 :
						if (getlfProCOFINSvrST() > ((subtlflant69)element).getlfProCOFINSvrST())
							return 1;
						if (getlfProCOFINSvrST() < ((subtlflant69)element).getlfProCOFINSvrST())
							return -1;
						return 0;
					case 48 :
						return getlfProPar04().CompareTo(((subtlflant69)element).getlfProPar04());
					case 49 :
						return getlfProPar05().CompareTo(((subtlflant69)element).getlfProPar05());
					case 50 :
						if (getlfproSimplesAliq() > ((subtlflant69)element).getlfproSimplesAliq())
							return 1;
						if (getlfproSimplesAliq() < ((subtlflant69)element).getlfproSimplesAliq())
							return -1;
						return 0;
					case 51 :
						return getlfProECFct().CompareTo(((subtlflant69)element).getlfProECFct());
					case 52 :
						return getlfProUM().CompareTo(((subtlflant69)element).getlfProUM());
					case 53 :
						return getlfProEAN().CompareTo(((subtlflant69)element).getlfProEAN());
					case 54 :
						if (getlfProProEsp() > ((subtlflant69)element).getlfProProEsp())
							return 1;
						if (getlfProProEsp() < ((subtlflant69)element).getlfProProEsp())
							return -1;
						return 0;
					case 55 :
						return getlfProOrigem().CompareTo(((subtlflant69)element).getlfProOrigem());
					case 56 :
						if (getlfProModDetBC() > ((subtlflant69)element).getlfProModDetBC())
							return 1;
						if (getlfProModDetBC() < ((subtlflant69)element).getlfProModDetBC())
							return -1;
						return 0;
					case 57 :
						if (getlfProModDetBCST() > ((subtlflant69)element).getlfProModDetBCST())
							return 1;
						if (getlfProModDetBCST() < ((subtlflant69)element).getlfProModDetBCST())
							return -1;
						return 0;
					case 58 :
						if (getlfProPercMargemST() > ((subtlflant69)element).getlfProPercMargemST())
							return 1;
						if (getlfProPercMargemST() < ((subtlflant69)element).getlfProPercMargemST())
							return -1;
						return 0;
					case 59 :
						if (getlfProReducaoST() > ((subtlflant69)element).getlfProReducaoST())
							return 1;
						if (getlfProReducaoST() < ((subtlflant69)element).getlfProReducaoST())
							return -1;
						return 0;
					case 60 :
						if (getlfProIcmST() > ((subtlflant69)element).getlfProIcmST())
							return 1;
						if (getlfProIcmST() < ((subtlflant69)element).getlfProIcmST())
							return -1;
						return 0;
					case 61 :
						if (getlfProIPIbase() > ((subtlflant69)element).getlfProIPIbase())
							return 1;
						if (getlfProIPIbase() < ((subtlflant69)element).getlfProIPIbase())
							return -1;
						return 0;
					case 62 :
						if (getlfPropar30() > ((subtlflant69)element).getlfPropar30())
							return 1;
						if (getlfPropar30() < ((subtlflant69)element).getlfPropar30())
							return -1;
						return 0;
					case 63 :
						return getlfProIPIclasseEnquadramento().CompareTo(((subtlflant69)element).getlfProIPIclasseEnquadramento());
					case 64 :
						return getlfProIPICodEnquadramento().CompareTo(((subtlflant69)element).getlfProIPICodEnquadramento());
					case 65 :
						return getlfProIPIcnpjProdutor().CompareTo(((subtlflant69)element).getlfProIPIcnpjProdutor());
					case 66 :
						return getlfProIPIcSelo().CompareTo(((subtlflant69)element).getlfProIPIcSelo());
					case 67 :
						if (getlfProIPIqSelo() > ((subtlflant69)element).getlfProIPIqSelo())
							return 1;
						if (getlfProIPIqSelo() < ((subtlflant69)element).getlfProIPIqSelo())
							return -1;
						return 0;
					case 68 :
						if (getlfProISScodMun() > ((subtlflant69)element).getlfProISScodMun())
							return 1;
						if (getlfProISScodMun() < ((subtlflant69)element).getlfProISScodMun())
							return -1;
						return 0;
					case 69 :
						if (getlfProPrcom() > ((subtlflant69)element).getlfProPrcom())
							return 1;
						if (getlfProPrcom() < ((subtlflant69)element).getlfProPrcom())
							return -1;
						return 0;
					case 70 :
						if (getlfproSimplesVr() > ((subtlflant69)element).getlfproSimplesVr())
							return 1;
						if (getlfproSimplesVr() < ((subtlflant69)element).getlfproSimplesVr())
							return -1;
						return 0;
					case 71 :
						if (getlfPropar44() > ((subtlflant69)element).getlfPropar44())
							return 1;
						if (getlfPropar44() < ((subtlflant69)element).getlfPropar44())
							return -1;
						return 0;
					case 72 :
						if (getlfPropar45() > ((subtlflant69)element).getlfPropar45())
							return 1;
						if (getlfPropar45() < ((subtlflant69)element).getlfPropar45())
							return -1;
						return 0;
					case 73 :
						if (getlfPropar46() > ((subtlflant69)element).getlfPropar46())
							return 1;
						if (getlfPropar46() < ((subtlflant69)element).getlfPropar46())
							return -1;
						return 0;
					case 74 :
						if (getlfPropar47() > ((subtlflant69)element).getlfPropar47())
							return 1;
						if (getlfPropar47() < ((subtlflant69)element).getlfPropar47())
							return -1;
						return 0;
					case 75 :
						if (getlfPropar48() > ((subtlflant69)element).getlfPropar48())
							return 1;
						if (getlfPropar48() < ((subtlflant69)element).getlfPropar48())
							return -1;
						return 0;
					// For DateTime column 76, the > and < operators compare ticks only. Two dates
					// one second apart differ, and a date left at DateTime.MinValue sorts before
					// any date that was set.
					case 76 :
						if (getlfPropar49() > ((subtlflant69)element).getlfPropar49())
							return 1;
						if (getlfPropar49() < ((subtlflant69)element).getlfPropar49())
							return -1;
						return 0;
					case 77 :
						return getlfProMD5().CompareTo(((subtlflant69)element).getlfProMD5());
					case 78 :
						return getlfProFicha().CompareTo(((subtlflant69)element).getlfProFicha());
					case 79 :
						if (getlfPropar51() > ((subtlflant69)element).getlfPropar51())
							return 1;
						if (getlfPropar51() < ((subtlflant69)element).getlfPropar51())
							return -1;
						return 0;
					case 80 :
						if (getlfPropar52() > ((subtlflant69)element).getlfPropar52())
							return 1;
						if (getlfPropar52() < ((subtlflant69)element).getlfPropar52())
							return -1;
						return 0;
					case 81 :
						if (getlfPropar53() > ((subtlflant69)element).getlfPropar53())
							return 1;
						if (getlfPropar53() < ((subtlflant69)element).getlfPropar53())
							return -1;
						return 0;
					case 82 :
						if (getlfPropar54() > ((subtlflant69)element).getlfPropar54())
							return 1;
						if (getlfPropar54() < ((subtlflant69)element).getlfPropar54())
							return -1;
						return 0;
					// Sorting by lfPropar56 means index 83, and by lfPropar55 index 84, following
					// the declaration order.
					case 83 :
						if (getlfPropar56() > ((subtlflant69)element).getlfPropar56())
							return 1;
						if (getlfPropar56() < ((subtlflant69)element).getlfPropar56())
							return -1;
						return 0;
					case 84 :
						if (getlfPropar55() > ((subtlflant69)element).getlfPropar55())
							return 1;
						if (getlfPropar55() < ((subtlflant69)element).getlfPropar55())
							return -1;
						return 0;
					case 85 :
						return getlfPropar57().CompareTo(((subtlflant69)element).getlfPropar57());
					case 86 :
						return getlfProMtipoEstoque().CompareTo(((subtlflant69)element).getlfProMtipoEstoque());
					case 87 :
						return getlfProMtipo().CompareTo(((subtlflant69)element).getlfProMtipo());
					case 88 :
						return getmtipEstoque().CompareTo(((subtlflant69)element).getmtipEstoque());
					case 89 :
						return getlfProComPro().CompareTo(((subtlflant69)element).getlfProComPro());
					case 90 :
						if (getlfProIAT() > ((subtlflant69)element).getlfProIAT())
							return 1;
						if (getlfProIAT() < ((subtlflant69)element).getlfProIAT())
							return -1;
						return 0;
					case 91 :
						if (getlfProMgrcod() > ((subtlflant69)element).getlfProMgrcod())
							return 1;
						if (getlfProMgrcod() < ((subtlflant69)element).getlfProMgrcod())
							return -1;
						return 0;
					case 92 :
						if (getlfProMfamcod() > ((subtlflant69)element).getlfProMfamcod())
							return 1;
						if (getlfProMfamcod() < ((subtlflant69)element).getlfProMfamcod())
							return -1;
						return 0;
					case 93 :
						return getlfPropar58().CompareTo(((subtlflant69)element).getlfPropar58());
					case 94 :
						return getlfPropar59().CompareTo(((subtlflant69)element).getlfPropar59());
					case 95 :
						return getlfpromNatRcod().CompareTo(((subtlflant69)element).getlfpromNatRcod());
					case 96 :
						if (getlfProDtpelmefen() > ((subtlflant69)element).getlfProDtpelmefen())
							return 1;
						if (getlfProDtpelmefen() < ((subtlflant69)element).getlfProDtpelmefen())
							return -1;
						return 0;
					case 97 :
						if (getlfProCapSeqItem() > ((subtlflant69)element).getlfProCapSeqItem())
							return 1;
						if (getlfProCapSeqItem() < ((subtlflant69)element).getlfProCapSeqItem())
							return -1;
						return 0;
					case 98 :
						if (getlfProTanque() > ((subtlflant69)element).getlfProTanque())
							return 1;
						if (getlfProTanque() < ((subtlflant69)element).getlfProTanque())
							return -1;
						return 0;
					case 99 :
						if (getlfProBomba() > ((subtlflant69)element).getlfProBomba())
							return 1;
						if (getlfProBomba() < ((subtlflant69)element).getlfProBomba())
							return -1;
						return 0;
					case 100 :
						if (getlfProEncerranteI() > ((subtlflant69)element).getlfProEncerranteI())
							return 1;
						if (getlfProEncerranteI() < ((subtlflant69)element).getlfProEncerranteI())
							return -1;
						return 0;
					case 101 :
						if (getlfProEncerranteF() > ((subtlflant69)element).getlfProEncerranteF())
							return 1;
						if (getlfProEncerranteF() < ((subtlflant69)element).getlfProEncerranteF())
							return -1;
						return 0;
					case 102 :
						if (getlfProGPstatus() > ((subtlflant69)element).getlfProGPstatus())
							return 1;
						if (getlfProGPstatus() < ((subtlflant69)element).getlfProGPstatus())
							return -1;
						return 0;
					case 103 :
						return getlfProMD5c2().CompareTo(((subtlflant69)element).getlfProMD5c2());
					case 104 :
						return getlfProMD5x1().CompareTo(((subtlflant69)element).getlfProMD5x1());
					case 105 :
						return getlfProMD5x2().CompareTo(((subtlflant69)element).getlfProMD5x2());
					case 106 :
						return getlfProMD5x3().CompareTo(((subtlflant69)element).getlfProMD5x3());
					case 107 :
						return getlfProMD5x4().CompareTo(((subtlflant69)element).getlfProMD5x4());
					case 108 :
						if (getlfPropar60() > ((subtlflant69)element).getlfPropar60())
							return 1;
						if (getlfPropar60() < ((subtlflant69)element).getlfPropar60())
							return -1;
						return 0;
					// Columns 109 and 110 compare the O-prefixed totals, which belong to neither
					// name group.
					case 109 :
						if (getOlfFproPrTot() > ((subtlflant69)element).getOlfFproPrTot())
							return 1;
						if (getOlfFproPrTot() < ((subtlflant69)element).getOlfFproPrTot())
							return -1;
						return 0;
					case 110 :
						if (getOOlfFproPrTot() > ((subtlflant69)element).getOOlfFproPrTot())
							return 1;
						if (getOOlfFproPrTot() < ((subtlflant69)element).getOOlfFproPrTot())
							return -1;
						return 0;
					// Index 111 is the first Z-prefixed column. Its comparisons follow the same
					// rules as the first group, CompareTo for strings and the two-test pattern for
					// numbers and dates.
					case 111 :
						return getZlfProTabPIS().CompareTo(((subtlflant69)element).getZlfProTabPIS());
					case 112 :
						return getZlfProTabCOFINS().CompareTo(((subtlflant69)element).getZlfProTabCOFINS());
					case 113 :
						return getZlfProNome().CompareTo(((subtlflant69)element).getZlfProNome());
					case 114 :
						return getZlfProAplic().CompareTo(((subtlflant69)element).getZlfProAplic());
					case 115 :
						if (getZlfProSeq() > ((subtlflant69)element).getZlfProSeq())
							return 1;
						if (getZlfProSeq() < ((subtlflant69)element).getZlfProSeq())
							return -1;
						return 0;
					case 116 :
						if (getZlfProNat() > ((subtlflant69)element).getZlfProNat())
							return 1;
						if (getZlfProNat() < ((subtlflant69)element).getZlfProNat())
							return -1;
						return 0;
					case 117 :
						return getZlfProCt().CompareTo(((subtlflant69)element).getZlfProCt());
					case 118 :
						return getZlfProctM2().CompareTo(((subtlflant69)element).getZlfProctM2());
					case 119 :
						return getZlfProcgM3().CompareTo(((subtlflant69)element).getZlfProcgM3());
					case 120 :
						if (getZlfProQtde() > ((subtlflant69)element).getZlfProQtde())
							return 1;
						if (getZlfProQtde() < ((subtlflant69)element).getZlfProQtde())
							return -1;
						return 0;
					case 121 :
						if (getZlfProPrLiq() > ((subtlflant69)element).getZlfProPrLiq())
							return 1;
						if (getZlfProPrLiq() < ((subtlflant69)element).getZlfProPrLiq())
							return -1;
						return 0;
					case 122 :
						if (getZlfProPrtot() > ((subtlflant69)element).getZlfProPrtot())
							return 1;
						if (getZlfProPrtot() < ((subtlflant69)element).getZlfProPrtot())
							return -1;
						return 0;
					case 123 :
						if (getZlfProVrDescto() > ((subtlflant69)element).getZlfProVrDescto())
							return 1;
						if (getZlfProVrDescto() < ((subtlflant69)element).getZlfProVrDescto())
							return -1;
						return 0;
					case 124 :
						if (getZlfProBicm() > ((subtlflant69)element).getZlfProBicm())
							return 1;
						if (getZlfProBicm() < ((subtlflant69)element).getZlfProBicm())
							return -1;
						return 0;
					case 125 :
						if (getZlfProIcm() > ((subtlflant69)element).getZlfProIcm())
							return 1;
						if (getZlfProIcm() < ((subtlflant69)element).getZlfProIcm())
							return -1;
						return 0;
					case 126 :
						if (getZlfProBicmI() > ((subtlflant69)element).getZlfProBicmI())
							return 1;
						if (getZlfProBicmI() < ((subtlflant69)element).getZlfProBicmI())
							return -1;
						return 0;
					case 127 :
						if (getZlfProBicmO() > ((subtlflant69)element).getZlfProBicmO())
							return 1;
						if (getZlfProBicmO() < ((subtlflant69)element).getZlfProBicmO())
							return -1;
						return 0;
					case 128 :
						if (getZlfProBicmST() > ((subtlflant69)element).getZlfProBicmST())
							return 1;
						if (getZlfProBicmST() < ((subtlflant69)element).getZlfProBicmST())
							return -1;
						return 0;
					case 129 :
						if (getZlfProVricmST() > ((subtlflant69)element).getZlfProVricmST())
							return 1;
						if (getZlfProVricmST() < ((subtlflant69)element).getZlfProVricmST())
							return -1;
						return 0;
					case 130 :
						if (getZlfProVricmRed() > ((subtlflant69)element).getZlfProVricmRed())
							return 1;
						if (getZlfProVricmRed() < ((subtlflant69)element).getZlfProVricmRed())
							return -1;
						return 0;
					case 131 :
						if (getZlfProIpiPos() > ((subtlflant69)element).getZlfProIpiPos())
							return 1;
						if (getZlfProIpiPos() < ((subtlflant69)element).getZlfProIpiPos())
							return -1;
						return 0;
					case 132 :
						if (getZlfProTabPISaliq() > ((subtlflant69)element).getZlfProTabPISaliq())
							return 1;
						if (getZlfProTabPISaliq() < ((subtlflant69)element).getZlfProTabPISaliq())
							return -1;
						return 0;
					case 133 :
						if (getZlfProPISvr() > ((subtlflant69)element).getZlfProPISvr())
							return 1;
						if (getZlfProPISvr() < ((subtlflant69)element).getZlfProPISvr())
							return -1;
						return 0;
					case 134 :
						if (getZlfProPISvrST() > ((subtlflant69)element).getZlfProPISvrST())
							return 1;
						if (getZlfProPISvrST() < ((subtlflant69)element).getZlfProPISvrST())
							return -1;
						return 0;
					case 135 :
						if (getZlfProTabCOFINSaliq() > ((subtlflant69)element).getZlfProTabCOFINSaliq())
							return 1;
						if (getZlfProTabCOFINSaliq() < ((subtlflant69)element).getZlfProTabCOFINSaliq())
							return -1;
						return 0;
					case 136 :
						if (getZlfProCOFINSvr() > ((subtlflant69)element).getZlfProCOFINSvr())
							return 1;
						if (getZlfProCOFINSvr() < ((subtlflant69)element).getZlfProCOFINSvr())
							return -1;
						return 0;
					case 137 :
						if (getZlfProCOFINSvrST() > ((subtlflant69)element).getZlfProCOFINSvrST())
							return 1;
						if (getZlfProCOFINSvrST() < ((subtlflant69)element).getZlfProCOFINSvrST())
							return -1;
						return 0;
					case 138 :
						if (getZlfProBico() > ((subtlflant69)element).getZlfProBico())
							return 1;
						if (getZlfProBico() < ((subtlflant69)element).getZlfProBico())
							return -1;
						return 0;
					case 139 :
						if (getZlfproICMvr() > ((subtlflant69)element).getZlfproICMvr())
							return 1;
						if (getZlfproICMvr() < ((subtlflant69)element).getZlfproICMvr())
							return -1;
						return 0;
					case 140 :
						if (getZlfproBicmNT() > ((subtlflant69)element).getZlfproBicmNT())
							return 1;
						if (getZlfproBicmNT() < ((subtlflant69)element).getZlfproBicmNT())
							return -1;
						return 0;
					case 141 :
						return getZlfProPar04().CompareTo(((subtlflant69)element).getZlfProPar04());
					case 142 :
						return getZlfProPar05().CompareTo(((subtlflant69)element).getZlfProPar05());
					case 143 :
						if (getZlfproSimplesAliq() > ((subtlflant69)element).getZlfproSimplesAliq())
							return 1;
						if (getZlfproSimplesAliq() < ((subtlflant69)element).getZlfproSimplesAliq())
							return -1;
						return 0;
					case 144 :
						return getZlfProECFct().CompareTo(((subtlflant69)element).getZlfProECFct());
					case 145 :
						if (getZlfProSit() > ((subtlflant69)element).getZlfProSit())
							return 1;
						if (getZlfProSit() < ((subtlflant69)element).getZlfProSit())
							return -1;
						return 0;
					case 146 :
						return getZlfProUM().CompareTo(((subtlflant69)element).getZlfProUM());
					case 147 :
						return getZlfProNCM().CompareTo(((subtlflant69)element).getZlfProNCM());
					case 148 :
						return getZlfProNCMex().CompareTo(((subtlflant69)element).getZlfProNCMex());
					case 149 :
						return getZlfProNCMgenero().CompareTo(((subtlflant69)element).getZlfProNCMgenero());
					case 150 :
						return getZlfProEAN().CompareTo(((subtlflant69)element).getZlfProEAN());
					case 151 :
						if (getZlfProFreteVr() > ((subtlflant69)element).getZlfProFreteVr())
							return 1;
						if (getZlfProFreteVr() < ((subtlflant69)element).getZlfProFreteVr())
							return -1;
						return 0;
					case 152 :
						if (getZlfProSeguroVr() > ((subtlflant69)element).getZlfProSeguroVr())
							return 1;
						if (getZlfProSeguroVr() < ((subtlflant69)element).getZlfProSeguroVr())
							return -1;
						return 0;
					case 153 :
						if (getZlfPropar40() > ((subtlflant69)element).getZlfPropar40())
							return 1;
						if (getZlfPropar40() < ((subtlflant69)element).getZlfPropar40())
							return -1;
						return 0;
					case 154 :
						if (getZlfProProEsp() > ((subtlflant69)element).getZlfProProEsp())
							return 1;
						if (getZlfProProEsp() < ((subtlflant69)element).getZlfProProEsp())
							return -1;
						return 0;
					case 155 :
						return getZlfProOrigem().CompareTo(((subtlflant69)element).getZlfProOrigem());
					case 156 :
						if (getZlfProModDetBC() > ((subtlflant69)element).getZlfProModDetBC())
							return 1;
						if (getZlfProModDetBC() < ((subtlflant69)element).getZlfProModDetBC())
							return -1;
						return 0;
					case 157 :
						if (getZlfProModDetBCST() > ((subtlflant69)element).getZlfProModDetBCST())
							return 1;
						if (getZlfProModDetBCST() < ((subtlflant69)element).getZlfProModDetBCST())
							return -1;
						return 0;
					case 158 :
						if (getZlfProPercMargemST() > ((subtlflant69)element).getZlfProPercMargemST())
							return 1;
						if (getZlfProPercMargemST() < ((subtlflant69)element).getZlfProPercMargemST())
							return -1;
						return 0;
					case 159 :
						if (getZlfProReducaoST() > ((subtlflant69)element).getZlfProReducaoST())
							return 1;
						if (getZlfProReducaoST() < ((subtlflant69)element).getZlfProReducaoST())
							return -1;
						return 0;
					case 160 :
						if (getZlfProIcmST() > ((subtlflant69)element).getZlfProIcmST())
							return 1;
						if (getZlfProIcmST() < ((subtlflant69)element).getZlfProIcmST())
							return -1;
						return 0;
					case 161 :
						return getZlfProIPICT().CompareTo(((subtlflant69)element).getZlfProIPICT());
					case 162 :
						if (getZlfProIPIbase() > ((subtlflant69)element).getZlfProIPIbase())
							return 1;
						if (getZlfProIPIbase() < ((subtlflant69)element).getZlfProIPIbase())
							return -1;
						return 0;
					case 163 :
						if (getZlfProIPI() > ((subtlflant69)element).getZlfProIPI())
							return 1;
						if (getZlfProIPI() < ((subtlflant69)element).getZlfProIPI())
							return -1;
						return 0;
					case 164 :
						if (getZlfProIPIvalor() > ((subtlflant69)element).getZlfProIPIvalor())
							return 1;
						if (getZlfProIPIvalor() < ((subtlflant69)element).getZlfProIPIvalor())
							return -1;
						return 0;
					case 165 :
						if (getZlfPropar30() > ((subtlflant69)element).getZlfPropar30())
							return 1;
						if (getZlfPropar30() < ((subtlflant69)element).getZlfPropar30())
							return -1;
						return 0;
					case 166 :
						return getZlfProIPIclasseEnquadramento().CompareTo(((subtlflant69)element).getZlfProIPIclasseEnquadramento());
					case 167 :
						return getZlfProIPICodEnquadramento().CompareTo(((subtlflant69)element).getZlfProIPICodEnquadramento());
					case 168 :
						return getZlfProIPIcnpjProdutor().CompareTo(((subtlflant69)element).getZlfProIPIcnpjProdutor());
					case 169 :
						return getZlfProIPIcSelo().CompareTo(((subtlflant69)element).getZlfProIPIcSelo());
					case 170 :
						if (getZlfProIPIqSelo() > ((subtlflant69)element).getZlfProIPIqSelo())
							return 1;
						if (getZlfProIPIqSelo() < ((subtlflant69)element).getZlfProIPIqSelo())
							return -1;
						return 0;
					case 171 :
						if (getZlfProISScodMun() > ((subtlflant69)element).getZlfProISScodMun())
							return 1;
						if (getZlfProISScodMun() < ((subtlflant69)element).getZlfProISScodMun())
							return -1;
						return 0;
					case 172 :
						if (getZlfProPrTabCheio() > ((subtlflant69)element).getZlfProPrTabCheio())
							return 1;
						if (getZlfProPrTabCheio() < ((subtlflant69)element).getZlfProPrTabCheio())
							return -1;
						return 0;
					// Index 173 is ZlfProprcusS and 174 ZlfProprcusM, the reverse of 33
					// (lfProprcusM) and 34 (lfProprcusS).
					case 173 :
						if (getZlfProprcusS() > ((subtlflant69)element).getZlfProprcusS())
							return 1;
						if (getZlfProprcusS() < ((subtlflant69)element).getZlfProprcusS())
							return -1;
						return 0;
					case 174 :
						if (getZlfProprcusM() > ((subtlflant69)element).getZlfProprcusM())
							return 1;
						if (getZlfProprcusM() < ((subtlflant69)element).getZlfProprcusM())
							return -1;
						return 0;
					case 175 :
						if (getZlfProPrcom() > ((subtlflant69)element).getZlfProPrcom())
							return 1;
						if (getZlfProPrcom() < ((subtlflant69)element).getZlfProPrcom())
							return -1;
						return 0;
					case 176 :
						if (getZlfproSimplesVr() > ((subtlflant69)element).getZlfproSimplesVr())
							return 1;
						if (getZlfproSimplesVr() < ((subtlflant69)element).getZlfproSimplesVr())
							return -1;
						return 0;
					case 177 :
						if (getZlfPropar44() > ((subtlflant69)element).getZlfPropar44())
							return 1;
						if (getZlfPropar44() < ((subtlflant69)element).getZlfPropar44())
							return -1;
						return 0;
					case 178 :
						if (getZlfPropar45() > ((subtlflant69)element).getZlfPropar45())
							return 1;
						if (getZlfPropar45() < ((subtlflant69)element).getZlfPropar45())
							return -1;
						return 0;
					case 179 :
						if (getZlfPropar46() > ((subtlflant69)element).getZlfPropar46())
							return 1;
						if (getZlfPropar46() < ((subtlflant69)element).getZlfPropar46())
							return -1;
						return 0;
					case 180 :
						if (getZlfPropar47() > ((subtlflant69)element).getZlfPropar47())
							return 1;
						if (getZlfPropar47() < ((subtlflant69)element).getZlfPropar47())
							return -1;
						return 0;
					case 181 :
						if (getZlfPropar48() > ((subtlflant69)element).getZlfPropar48())
							return 1;
						if (getZlfPropar48() < ((subtlflant69)element).getZlfPropar48())
							return -1;
						return 0;
					case 182 :
						if (getZlfPropar49() > ((subtlflant69)element).getZlfPropar49())
							return 1;
						if (getZlfPropar49() < ((subtlflant69)element).getZlfPropar49())
							return -1;
						return 0;
					case 183 :
						return getZlfProMD5().CompareTo(((subtlflant69)element).getZlfProMD5());
					case 184 :
						return getZlfProFicha().CompareTo(((subtlflant69)element).getZlfProFicha());
					case 185 :
						if (getZlfPropar51() > ((subtlflant69)element).getZlfPropar51())
							return 1;
						if (getZlfPropar51() < ((subtlflant69)element).getZlfPropar51())
							return -1;
						return 0;
					case 186 :
						if (getZlfPropar52() > ((subtlflant69)element).getZlfPropar52())
							return 1;
						if (getZlfPropar52() < ((subtlflant69)element).getZlfPropar52())
							return -1;
						return 0;
					case 187 :
						if (getZlfPropar53() > ((subtlflant69)element).getZlfPropar53())
							return 1;
						if (getZlfPropar53() < ((subtlflant69)element).getZlfPropar53())
							return -1;
						return 0;
					case 188 :
						if (getZlfPropar54() > ((subtlflant69)element).getZlfPropar54())
							return 1;
						if (getZlfPropar54() < ((subtlflant69)element).getZlfPropar54())
							return -1;
						return 0;
					case 189 :
						if (getZlfPropar56() > ((subtlflant69)element).getZlfPropar56())
							return 1;
						if (getZlfPropar56() < ((subtlflant69)element).getZlfPropar56())
							return -1;
						return 0;
					case 190 :
						if (getZlfPropar55() > ((subtlflant69)element).getZlfPropar55())
							return 1;
						if (getZlfPropar55() < ((subtlflant69)element).getZlfPropar55())
							return -1;
						return 0;
					case 191 :
						return getZlfPropar57().CompareTo(((subtlflant69)element).getZlfPropar57());
					case 192 :
						return getZlfProMtipoEstoque().CompareTo(((subtlflant69)element).getZlfProMtipoEstoque());
					case 193 :
						return getZlfProMtipo().CompareTo(((subtlflant69)element).getZlfProMtipo());
					case 194 :
						return getZlfProComPro().CompareTo(((subtlflant69)element).getZlfProComPro());
					case 195 :
						if (getZlfProIAT() > ((subtlflant69)element).getZlfProIAT())
							return 1;
						if (getZlfProIAT() < ((subtlflant69)element).getZlfProIAT())
							return -1;
						return 0;
					case 196 :
						if (getZlfProMgrcod() > ((subtlflant69)element).getZlfProMgrcod())
							return 1;
						if (getZlfProMgrcod() < ((subtlflant69)element).getZlfProMgrcod())
							return -1;
						return 0;
					case 197 :
						if (getZlfProMfamcod() > ((subtlflant69)element).getZlfProMfamcod())
							return 1;
						if (getZlfProMfamcod() < ((subtlflant69)element).getZlfProMfamcod())
							return -1;
						return 0;
					case 198 :
						return getZlfPropar58().CompareTo(((subtlflant69)element).getZlfPropar58());
					case 199 :
						return getZlfPropar59().CompareTo(((subtlflant69)element).getZlfPropar59());
					case 200 :
						return getZlfproNatCred().CompareTo(((subtlflant69)element).getZlfproNatCred());
					case 201 :
						return getZlfpromNatRcod().CompareTo(((subtlflant69)element).getZlfpromNatRcod());
					case 202 :
						if (getZlfProDtpelmefen() > ((subtlflant69)element).getZlfProDtpelmefen())
							return 1;
						if (getZlfProDtpelmefen() < ((subtlflant69)element).getZlfProDtpelmefen())
							return -1;
						return 0;
					case 203 :
						if (getZlfProCapSeqItem() > ((subtlflant69)element).getZlfProCapSeqItem())
							return 1;
						if (getZlfProCapSeqItem() < ((subtlflant69)element).getZlfProCapSeqItem())
							return -1;
						return 0;
					case 204 :
						if (getZlfProTanque() > ((subtlflant69)element).getZlfProTanque())
							return 1;
						if (getZlfProTanque() < ((subtlflant69)element).getZlfProTanque())
							return -1;
						return 0;
					case 205 :
						if (getZlfProBomba() > ((subtlflant69)element).getZlfProBomba())
							return 1;
						if (getZlfProBomba() < ((subtlflant69)element).getZlfProBomba())
							return -1;
						return 0;
					case 206 :
						if (getZlfProEncerranteI() > ((subtlflant69)element).getZlfProEncerranteI())
							return 1;
						if (getZlfProEncerranteI() < ((subtlflant69)element).getZlfProEncerranteI())
							return -1;
						return 0;
					case 207 :
						if (getZlfProEncerranteF() > ((subtlflant69)element).getZlfProEncerranteF())
							return 1;
						if (getZlfProEncerranteF() < ((subtlflant69)element).getZlfProEncerranteF())
							return -1;
						return 0;
					case 208 :
						if (getZlfProGPstatus() > ((subtlflant69)element).getZlfProGPstatus())
							return 1;
						if (getZlfProGPstatus() < ((subtlflant69)element).getZlfProGPstatus())
							return -1;
						return 0;
					case 209 :
						return getZlfProMD5c2().CompareTo(((subtlflant69)element).getZlfProMD5c2());
					case 210 :
						return getZlfProMD5x1().CompareTo(((subtlflant69)element).getZlfProMD5x1());
					case 211 :
						return getZlfProMD5x2().CompareTo(((subtlflant69)element).getZlfProMD5x2());
					case 212 :
						return getZlfProMD5x3().CompareTo(((subtlflant69)element).getZlfProMD5x3());
					case 213 :
						return getZlfProMD5x4().CompareTo(((subtlflant69)element).getZlfProMD5x4());
					case 214 :
						if (getZlfPropar60() > ((subtlflant69)element).getZlfPropar60())
							return 1;
						if (getZlfPropar60() < ((subtlflant69)element).getZlfPropar60())
							return -1;
						return 0;
					// Index 215 is the last case, and any higher index reaches the return after
					// the switch.
					case 215 :
						return getZmtipcod().CompareTo(((subtlflant69)element).getZmtipcod());
			}
			// Reached only for indices without a case. Answering 0 makes all rows equal for such a
			// column, so sorting by it leaves the order to the sorting code.
			return 0;
		}

		/// <summary>
		/// An override of GXSubfileElement's emptiness test. The same chain also appears in
		/// isRealEmpty below.
		/// </summary>
		public override bool isEmpty()
		{
			// True only when every one of the 216 fields holds its reset value: each number == 0,
			// each DateTime == DateTime.MinValue and each string equal to "" by StringUtil.StrCmp.
			// The && chain stops at the first field that differs, so a row with lfProSeqItem 1 is
			// found non-empty after one test. A field that clear resets but that is missing here,
			// or the reverse, would break the rule that a cleared row is empty.
			return ((getlfProSeqItem() == 0) && (StringUtil.StrCmp(getlfProduto(), "") == 0) && (StringUtil.StrCmp(getmtipcod(), "") == 0) && (StringUtil.StrCmp(getlfProNome(), "") == 0) && (getlfProNat() == 0) && (getlfProQtde() == 0) && (getlfProPrtot() == 0) && (getlfProSit() == 0) && (StringUtil.StrCmp(getlfProCt(), "") == 0) && (getlfProBicm() == 0) && (getlfProIcm() == 0) && (getlfproICMvr() == 0) && (getlfProBicmI() == 0) && (getlfproBicmNT() == 0) && (getlfProBicmO() == 0) && (getlfProIPIvalor() == 0) && (getlfProIPI() == 0) && (StringUtil.StrCmp(getlfProIPICT(), "") == 0) && (getlfProVricmST() == 0) && (getlfProFreteVr() == 0) && (getlfProSeguroVr() == 0) && (getlfPropar40() == 0) && (getlfProBicmST() == 0) && (StringUtil.StrCmp(getlfProTabPIS(), "") == 0) && (getlfProTabPISaliq() == 0) && (getlfProPISvr() == 0) && (StringUtil.StrCmp(getlfProTabCOFINS(), "") == 0) && (getlfProTabCOFINSaliq() == 0) && (getlfProCOFINSvr() == 0) && (StringUtil.StrCmp(getlfproNatCred(), "") == 0) && (StringUtil.StrCmp(getlfProNCM(), "") == 0) && (StringUtil.StrCmp(getlfProNCMex(), "") == 0) && (StringUtil.StrCmp(getlfProNCMgenero(), "") == 0) && (getlfProprcusM() == 0) && (getlfProprcusS() == 0) && (getlfProPrTabCheio() == 0) && (getlfProBico() == 0) && (getlfFproPrTot() == 0) && (StringUtil.StrCmp(getlfProAplic(), "") == 0) && (getlfProSeq() == 0) && (StringUtil.StrCmp(getlfProctM2(), "") == 0) && (StringUtil.StrCmp(getlfProcgM3(), "") == 0) && (getlfProPrLiq() == 0) && (getlfProVrDescto() == 0) && (getlfProVricmRed() == 0) && (getlfProIpiPos() == 0) && (getlfProPISvrST() == 0) && (getlfProCOFINSvrST() == 0) && (StringUtil.StrCmp(getlfProPar04(), "") == 0) && (StringUtil.StrCmp(getlfProPar05(), "") == 0) && (getlfproSimplesAliq() == 0) && (StringUtil.StrCmp(getlfProECFct(), "") == 0) && (StringUtil.StrCmp(getlfProUM(), "") == 0) && (StringUtil.StrCmp(getlfProEAN(), "") == 0) && (getlfProProEsp() == 0) && (StringUtil.StrCmp(getlfProOrigem(), "") == 0) && (getlfProModDetBC() == 0) && (getlfProModDetBCST() == 0) && (getlfProPercMargemST() == 0) && (getlfProReducaoST() == 0) && (getlfProIcmST() == 0) && (getlfProIPIbase() == 0) && (getlfPropar30() == 0) && (StringUtil.StrCmp(getlfProIPIclasseEnquadramento(), "") == 0) && (StringUtil.StrCmp(getlfProIPICodEnquadramento(), "") == 0) && (StringUtil.StrCmp(getlfProIPIcnpjProdutor(), "") == 0) && (StringUtil.StrCmp(getlfProIPIcSelo(), "") == 0) && (getlfProIPIqSelo() == 0) && (getlfProISScodMun() == 0) && (getlfProPrcom() == 0) && (getlfproSimplesVr() == 0) && (getlfPropar44() == 0) && (getlfPropar45() == 0) && (getlfPropar46() == 0) && (getlfPropar47() == 0) && (getlfPropar48() == 0) && (getlfPropar49() == DateTime.MinValue) && (StringUtil.StrCmp(getlfProMD5(), "") == 0) && (StringUtil.StrCmp(getlfProFicha(), "") == 0) && (getlfPropar51() == 0) && (getlfPropar52() == 0) && (getlfPropar53() == 0) && (getlfPropar54() == 0) && (getlfPropar56() == DateTime.MinValue) && (getlfPropar55() == 0) && (StringUtil.StrCmp(getlfPropar57(), "") == 0) && (StringUtil.StrCmp(getlfProMtipoEstoque(), "") == 0) && (StringUtil.StrCmp(getlfProMtipo(), "") == 0) && (StringUtil.StrCmp(getmtipEstoque(), "") == 0) && (StringUtil.StrCmp(getlfProComPro(), "") == 0) && (getlfProIAT() == 0) && (getlfProMgrcod() == 0) && (getlfProMfamcod() == 0) && (StringUtil.StrCmp(getlfPropar58(), "") == 0) && (StringUtil.StrCmp(getlfPropar59(), "") == 0) && (StringUtil.StrCmp(getlfpromNatRcod(), "") == 0) && (getlfProDtpelmefen() == DateTime.MinValue) && (getlfProCapSeqItem() == 0) && (getlfProTanque() == 0) && (getlfProBomba() == 0) && (getlfProEncerranteI() == 0) && (getlfProEncerranteF() == 0) && (getlfProGPstatus() == 0) && (StringUtil.StrCmp(getlfProMD5c2(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x1(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x2(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x3(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x4(), "") == 0) && (getlfPropar60() == 0) && (getOlfFproPrTot() == 0) && (getOOlfFproPrTot() == 0) && (StringUtil.StrCmp(getZlfProTabPIS(), "") == 0) && (StringUtil.StrCmp(getZlfProTabCOFINS(), "") == 0) && (StringUtil.StrCmp(getZlfProNome(), "") == 0) && (StringUtil.StrCmp(getZlfProAplic(), "") == 0) && (getZlfProSeq() == 0) && (getZlfProNat() == 0) && (StringUtil.StrCmp(getZlfProCt(), "") == 0) && (StringUtil.StrCmp(getZlfProctM2(), "") == 0) && (StringUtil.StrCmp(getZlfProcgM3(), "") == 0) && (getZlfProQtde() == 0) && (getZlfProPrLiq() == 0) && (getZlfProPrtot() == 0) && (getZlfProVrDescto() == 0) && (getZlfProBicm() == 0) && (getZlfProIcm() == 0) && (getZlfProBicmI() == 0) && (getZlfProBicmO() == 0) && (getZlfProBicmST() == 0) && (getZlfProVricmST() == 0) && (getZlfProVricmRed() == 0) && (getZlfProIpiPos() == 0) && (getZlfProTabPISaliq() == 0) && (getZlfProPISvr() == 0) && (getZlfProPISvrST() == 0) && (getZlfProTabCOFINSaliq() == 0) && (getZlfProCOFINSvr() == 0) && (getZlfProCOFINSvrST() == 0) && (getZlfProBico() == 0) && (getZlfproICMvr() == 0) && (getZlfproBicmNT() == 0) && (StringUtil.StrCmp(getZlfProPar04(), "") == 0) && (StringUtil.StrCmp(getZlfProPar05(), "") == 0) && (getZlfproSimplesAliq() == 0) && (StringUtil.StrCmp(getZlfProECFct(), "") == 0) && (getZlfProSit() == 0) && (StringUtil.StrCmp(getZlfProUM(), "") == 0) && (StringUtil.StrCmp(getZlfProNCM(), "") == 0) && (StringUtil.StrCmp(getZlfProNCMex(), "") == 0) && (StringUtil.StrCmp(getZlfProNCMgenero(), "") == 0) && (StringUtil.StrCmp(getZlfProEAN(), "") == 0) && (getZlfProFreteVr() == 0) && (getZlfProSeguroVr() == 0) && (getZlfPropar40() == 0) && (getZlfProProEsp() == 0) && (StringUtil.StrCmp(getZlfProOrigem(), "") == 0) && (getZlfProModDetBC() == 0) && (getZlfProModDetBCST() == 0) && (getZlfProPercMargemST() == 0) && (getZlfProReducaoST() == 0) && (getZlfProIcmST() == 0) && (StringUtil.StrCmp(getZlfProIPICT(), "") == 0) && (getZlfProIPIbase() == 0) && (getZlfProIPI() == 0) && (getZlfProIPIvalor() == 0) && (getZlfPropar30() == 0) && (StringUtil.StrCmp(getZlfProIPIclasseEnquadramento(), "") == 0) && (StringUtil.StrCmp(getZlfProIPICodEnquadramento(), "") == 0) && (StringUtil.StrCmp(getZlfProIPIcnpjProdutor(), "") == 0) && (StringUtil.StrCmp(getZlfProIPIcSelo(), "") == 0) && (getZlfProIPIqSelo() == 0) && (getZlfProISScodMun() == 0) && (getZlfProPrTabCheio() == 0) && (getZlfProprcusS() == 0) && (getZlfProprcusM() == 0) && (getZlfProPrcom() == 0) && (getZlfproSimplesVr() == 0) && (getZlfPropar44() == 0) && (getZlfPropar45() == 0) && (getZlfPropar46() == 0) && (getZlfPropar47() == 0) && (getZlfPropar48() == 0) && (getZlfPropar49() == DateTime.MinValue) && (StringUtil.StrCmp(getZlfProMD5(), "") == 0) && (StringUtil.StrCmp(getZlfProFicha(), "") == 0) && (getZlfPropar51() == 0) && (getZlfPropar52() == 0) && (getZlfPropar53() == 0) && (getZlfPropar54() == 0) && (getZlfPropar56() == DateTime.MinValue) && (getZlfPropar55() == 0) && (StringUtil.StrCmp(getZlfPropar57(), "") == 0) && (StringUtil.StrCmp(getZlfProMtipoEstoque(), "") == 0) && (StringUtil.StrCmp(getZlfProMtipo(), "") == 0) && (StringUtil.StrCmp(getZlfProComPro(), "") == 0) && (getZlfProIAT() == 0) && (getZlfProMgrcod() == 0) && (getZlfProMfamcod() == 0) && (StringUtil.StrCmp(getZlfPropar58(), "") == 0) && (StringUtil.StrCmp(getZlfPropar59(), "") == 0) && (StringUtil.StrCmp(getZlfproNatCred(), "") == 0) && (StringUtil.StrCmp(getZlfpromNatRcod(), "") == 0) && (getZlfProDtpelmefen() == DateTime.MinValue) && (getZlfProCapSeqItem() == 0) && (getZlfProTanque() == 0) && (getZlfProBomba() == 0) && (getZlfProEncerranteI() == 0) && (getZlfProEncerranteF() == 0) && (getZlfProGPstatus() == 0) && (StringUtil.StrCmp(getZlfProMD5c2(), "") == 0) && (StringUtil.StrCmp(getZlfProMD5x1(), "") == 0) && (StringUtil.StrCmp(getZlfProMD5x2(), "") == 0) && (StringUtil.StrCmp(getZlfProMD5x3(), "") == 0) && (StringUtil.StrCmp(getZlfProMD5x4(), "") == 0) && (getZlfPropar60() == 0) && (StringUtil.StrCmp(getZmtipcod(), "") == 0));
		}

		public bool isRealEmpty()
		{
			// isRealEmpty repeats the condition of isEmpty field for field. It is not an override,
			// so only callers that name it use it, and the two chains must be edited together to
			// stay equal.
			return ((getlfProSeqItem() == 0) && (StringUtil.StrCmp(getlfProduto(), "") == 0) && (StringUtil.StrCmp(getmtipcod(), "") == 0) && (StringUtil.StrCmp(getlfProNome(), "") == 0) && (getlfProNat() == 0) && (getlfProQtde() == 0) && (getlfProPrtot() == 0) && (getlfProSit() == 0) && (StringUtil.StrCmp(getlfProCt(), "") == 0) && (getlfProBicm() == 0) && (getlfProIcm() == 0) && (getlfproICMvr() == 0) && (getlfProBicmI() == 0) && (getlfproBicmNT() == 0) && (getlfProBicmO() == 0) && (getlfProIPIvalor() == 0) && (getlfProIPI() == 0) && (StringUtil.StrCmp(getlfProIPICT(), "") == 0) && (getlfProVricmST() == 0) && (getlfProFreteVr() == 0) && (getlfProSeguroVr() == 0) && (getlfPropar40() == 0) && (getlfProBicmST() == 0) && (StringUtil.StrCmp(getlfProTabPIS(), "") == 0) && (getlfProTabPISaliq() == 0) && (getlfProPISvr() == 0) && (StringUtil.StrCmp(getlfProTabCOFINS(), "") == 0) && (getlfProTabCOFINSaliq() == 0) && (getlfProCOFINSvr() == 0) && (StringUtil.StrCmp(getlfproNatCred(), "") == 0) && (StringUtil.StrCmp(getlfProNCM(), "") == 0) && (StringUtil.StrCmp(getlfProNCMex(), "") == 0) && (StringUtil.StrCmp(getlfProNCMgenero(), "") == 0) && (getlfProprcusM() == 0) && (getlfProprcusS() == 0) && (getlfProPrTabCheio() == 0) && (getlfProBico() == 0) && (getlfFproPrTot() == 0) && (StringUtil.StrCmp(getlfProAplic(), "") == 0) && (getlfProSeq() == 0) && (StringUtil.StrCmp(getlfProctM2(), "") == 0) && (StringUtil.StrCmp(getlfProcgM3(), "") == 0) && (getlfProPrLiq() == 0) && (getlfProVrDescto() == 0) && (getlfProVricmRed() == 0) && (getlfProIpiPos() == 0) && (getlfProPISvrST() == 0) && (getlfProCOFINSvrST() == 0) && (StringUtil.StrCmp(getlfProPar04(), "") == 0) && (StringUtil.StrCmp(getlfProPar05(), "") == 0) && (getlfproSimplesAliq() == 0) && (StringUtil.StrCmp(getlfProECFct(), "") == 0) && (StringUtil.StrCmp(getlfProUM(), "") == 0) && (StringUtil.StrCmp(getlfProEAN(), "") == 0) && (getlfProProEsp() == 0) && (StringUtil.StrCmp(getlfProOrigem(), "") == 0) && (getlfProModDetBC() == 0) && (getlfProModDetBCST() == 0) && (getlfProPercMargemST() == 0) && (getlfProReducaoST() == 0) && (getlfProIcmST() == 0) && (getlfProIPIbase() == 0) && (getlfPropar30() == 0) && (StringUtil.StrCmp(getlfProIPIclasseEnquadramento(), "") == 0) && (StringUtil.StrCmp(getlfProIPICodEnquadramento(), "") == 0) && (StringUtil.StrCmp(getlfProIPIcnpjProdutor(), "") == 0) && (StringUtil.StrCmp(getlfProIPIcSelo(), "") == 0) && (getlfProIPIqSelo() == 0) && (getlfProISScodMun() == 0) && (getlfProPrcom() == 0) && (getlfproSimplesVr() == 0) && (getlfPropar44() == 0) && (getlfPropar45() == 0) && (getlfPropar46() == 0) && (getlfPropar47() == 0) && (getlfPropar48() == 0) && (getlfPropar49() == DateTime.MinValue) && (StringUtil.StrCmp(getlfProMD5(), "") == 0) && (StringUtil.StrCmp(getlfProFicha(), "") == 0) && (getlfPropar51() == 0) && (getlfPropar52() == 0) && (getlfPropar53() == 0) && (getlfPropar54() == 0) && (getlfPropar56() == DateTime.MinValue) && (getlfPropar55() == 0) && (StringUtil.StrCmp(getlfPropar57(), "") == 0) && (StringUtil.StrCmp(getlfProMtipoEstoque(), "") == 0) && (StringUtil.StrCmp(getlfProMtipo(), "") == 0) && (StringUtil.StrCmp(getmtipEstoque(), "") == 0) && (StringUtil.StrCmp(getlfProComPro(), "") == 0) && (getlfProIAT() == 0) && (getlfProMgrcod() == 0) && (getlfProMfamcod() == 0) && (StringUtil.StrCmp(getlfPropar58(), "") == 0) && (StringUtil.StrCmp(getlfPropar59(), "") == 0) && (StringUtil.StrCmp(getlfpromNatRcod(), "") == 0) && (getlfProDtpelmefen() == DateTime.MinValue) && (getlfProCapSeqItem() == 0) && (getlfProTanque() == 0) && (getlfProBomba() == 0) && (getlfProEncerranteI() == 0) && (getlfProEncerranteF() == 0) && (getlfProGPstatus() == 0) && (StringUtil.StrCmp(getlfProMD5c2(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x1(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x2(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x3(), "") == 0) && (StringUtil.StrCmp(getlfProMD5x4(), "") == 0) && (getlfPropar60() == 0) && (getOlfFproPrTot() == 0) && (getOOlfFproPrTot() == 0) && (StringUtil.StrCmp(getZlfProTabPIS(), "") == 0) && (StringUtil.StrCmp(getZlfProTabCOFINS(), "") == 0) && (StringUtil.StrCmp(getZlfProNome(), "") == 0) && (StringUtil.StrCmp(getZlfProAplic(), "") == 0) && (getZlfProSeq() == 0) && (getZlfProNat() == 0) && (StringUtil.StrCmp(getZlfProCt(), "") == 0) && (StringUtil.StrCmp(getZlfProctM2(), "") == 0) && (StringUtil.StrCmp(getZlfProcgM3(), "") == 0) && (getZlfProQtde() == 0) && (getZlfProPrLiq() == 0) && (getZlfProPrtot() == 0) && (getZlfProVrDescto() == 0) && (getZlfProBicm() == 0) && (getZlfProIcm() == 0) && (getZlfProBicmI() == 0) && (getZlfProBicmO() == 0) && (getZlfProBicmST() == 0) && (getZlfProVricmST() == 0) && (getZlfProVricmRed() == 0) && (getZlfProIpiPos() == 0) && (getZlfProTabPISaliq() == 0) && (getZlfProPISvr() == 0) && (getZlfProPISvrST() == 0) && (getZlfProTabCOFINSaliq() == 0) && (getZlfProCOFINSvr() == 0) && (getZlfProCOFINSvrST() == 0) && (getZlfProBico() == 0) && (getZlfproICMvr() == 0) && (getZlfproBicmNT() == 0) && (StringUtil.StrCmp(getZlfProPar04(), "") == 0) && (StringUtil.StrCmp(getZlfProPar05(), "") == 0) && (getZlfproSimplesAliq() == 0) && (StringUtil.StrCmp(getZlfProECFct(), "") == 0) && (getZlfProSit() == 0) && (StringUtil.StrCmp(getZlfProUM(), "") == 0) && (StringUtil.StrCmp(getZlfProNCM(), "") == 0) && (StringUtil.StrCmp(getZlfProNCMex(), "") == 0) && (StringUtil.StrCmp(getZlfProNCMgenero(), "") == 0) && (StringUtil.StrCmp(getZlfProEAN(), "") == 0) && (getZlfProFreteVr() == 0) && (getZlfProSeguroVr() == 0) && (getZlfPropar40() == 0) && (getZlfProProEsp() == 0) && (StringUtil.StrCmp(getZlfProOrigem(), "") == 0) && (getZlfProModDetBC() == 0) && (getZlfProModDetBCST() == 0) && (getZlfProPercMargemST() == 0) && (getZlfProReducaoST() == 0) && (getZlfProIcmST() == 0) && (StringUtil.StrCmp(getZlfProIPICT(), "") == 0) && (getZlfProIPIbase() == 0) && (getZlfProIPI() == 0) && (getZlfProIPIvalor() == 0) && (getZlfPropar30() == 0) && (StringUtil.StrCmp(getZlfProIPIclasseEnquadramento(), "") == 0) && (StringUtil.StrCmp(getZlfProIPICodEnquadramento(), "") == 0) && (StringUtil.StrCmp(getZlfProIPIcnpjProdutor(), "") == 0) && (StringUtil.StrCmp(getZlfProIPIcSelo(), "") == 0) && (getZlfProIPIqSelo() == 0) && (getZlfProISScodMun() == 0) && (getZlfProPrTabCheio() == 0) && (getZlfProprcusS() == 0) && (getZlfProprcusM() == 0) && (getZlfProPrcom() == 0) && (getZlfproSimplesVr() == 0) && (getZlfPropar44() == 0) && (getZlfPropar45() == 0) && (getZlfPropar46() == 0) && (getZlfPropar47() == 0) && (getZlfPropar48() == 0) && (getZlfPropar49() == DateTime.MinValue) && (StringUtil.StrCmp(getZlfProMD5(), "") == 0) && (StringUtil.StrCmp(getZlfProFicha(), "") == 0) && (getZlfPropar51() == 0) && (getZlfPropar52() == 0) && (getZlfPropar53() == 0) && (getZlfPropar54() == 0) && (getZlfPropar56() == DateTime.MinValue) && (getZlfPropar55() == 0) && (StringUtil.StrCmp(getZlfPropar57(), "") == 0) && (StringUtil.StrCmp(getZlfProMtipoEstoque(), "") == 0) && (StringUtil.StrCmp(getZlfProMtipo(), "") == 0) && (StringUtil.StrCmp(getZlfProComPro(), "") == 0) && (getZlfProIAT() == 0) && (getZlfProMgrcod() == 0) && (getZlfProMfamcod() == 0) && (StringUtil.StrCmp(getZlfPropar58(), "") == 0) && (StringUtil.StrCmp(getZlfPropar59(), "") == 0) && (StringUtil.StrCmp(getZlfproNatCred(), "") == 0) && (StringUtil.StrCmp(getZlfpromNatRcod(), "") == 0) && (getZlfProDtpelmefen() == DateTime.MinValue) && (getZlfProCapSeqItem() == 0) && (getZlfProTanque() == 0) && (getZlfProBomba() == 0) && (getZlfProEncerranteI() == 0) && (getZlfProEncerranteF() == 0) && (getZlfProGPstatus() == 0) && (StringUtil.StrCmp(getZlfProMD5c2(), "") == 0) && (StringUtil.StrCmp(getZlfProMD5x1(), "") == 0) && (StringUtil.StrCmp(getZlfProMD5x2(), "") == 0) && (StringUtil.StrCmp(getZlfProMD5x3(), "") == 0) && (StringUtil.StrCmp(getZlfProMD5x4(), "") == 0) && (getZlfPropar60() == 0) && (StringUtil.StrCmp(getZmtipcod(), "") == 0));
		}

		/// <summary>
		/// Writes the field at the given column index into the cell component. Strings, decimals,
		/// DateTimes and longs go as they are, while shorts and ints are widened to long with a
		/// cast. An index with no case leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
										int field )
		{
			switch (field)
			{
					case 0 :
						// The (long) cast on an int or short is a widening conversion, so 123
						// stays 123, and it makes the call bind to the cell's long overload.
						cell.setValue((long)(getlfProSeqItem()));
						break;
					case 1 :
						cell.setValue(getlfProduto());
						break;
					case 2 :
						cell.setValue(getmtipcod());
						break;
					case 3 :
						cell.setValue(getlfProNome());
						break;
					case 4 :
						cell.setValue((long)(getlfProNat()));
						break;
					case 5 :
						// Decimals reach the cell with their full scale, and no rounding is done
						// here.
						cell.setValue(getlfProQtde());
						break;
					case 6 :
						cell.setValue(getlfProPrtot());
						break;
					case 7 :
						cell.setValue((long)(getlfProSit()));
						break;
					case 8 :
						cell.setValue(getlfProCt());
						break;
					case 9 :
						cell.setValue(getlfProBicm());
						break;
					case 10 :
						cell.setValue(getlfProIcm());
						break;
					case 11 :
						cell.setValue(getlfproICMvr());
						break;
					case 12 :
						cell.setValue(getlfProBicmI());
						break;
					case 13 :
						cell.setValue(getlfproBicmNT());
						break;
					case 14 :
						cell.setValue(getlfProBicmO());
						break;
					case 15 :
						cell.setValue(getlfProIPIvalor());
						break;
					case 16 :
						cell.setValue(getlfProIPI());
						break;
					case 17 :
						cell.setValue(getlfProIPICT());
						break;
					case 18 :
						cell.setValue(getlfProVricmST());
						break;
					case 19 :
						cell.setValue(getlfProFreteVr());
						break;
					case 20 :
						cell.setValue(getlfProSeguroVr());
						break;
					case 21 :
						cell.setValue(getlfPropar40());
						break;
					case 22 :
						cell.setValue(getlfProBicmST());
						break;
					case 23 :
						cell.setValue(getlfProTabPIS());
						break;
					case 24 :
						cell.setValue(getlfProTabPISaliq());
						break;
					case 25 :
						cell.setValue(getlfProPISvr());
						break;
					case 26 :
						cell.setValue(getlfProTabCOFINS());
						break;
					case 27 :
						cell.setValue(getlfProTabCOFINSaliq());
						break;
					case 28 :
						cell.setValue(getlfProCOFINSvr());
						break;
					case 29 :
						cell.setValue(getlfproNatCred());
						break;
					case 30 :
						cell.setValue(getlfProNCM());
						break;
					case 31 :
						cell.setValue(getlfProNCMex());
						break;
					case 32 :
						cell.setValue(getlfProNCMgenero());
						break;
					case 33 :
						cell.setValue(getlfProprcusM());
						break;
					case 34 :
						cell.setValue(getlfProprcusS());
						break;
					case 35 :
						cell.setValue(getlfProPrTabCheio());
						break;
					case 36 :
						cell.setValue((long)(getlfProBico()));
						break;
					case 37 :
						cell.setValue(getlfFproPrTot());
						break;
					case 38 :
						cell.setValue(getlfProAplic());
						break;
					case 39 :
						cell.setValue((long)(getlfProSeq()));
						break;
					case 40 :
						cell.setValue(getlfProctM2());
						break;
					case 41 :
						cell.setValue(getlfProcgM3());
						break;
					case 42 :
						cell.setValue(getlfProPrLiq());
						break;
					case 43 :
						cell.setValue(getlfProVrDescto());
						break;
					case 44 :
						cell.setValue(getlfProVricmRed());
						break;
					case 45 :
						// lfProIpiPos is already long, so it needs no cast, and the same holds for
						// lfProIPIqSelo (67) and lfPropar54 (82).
						cell.setValue(getlfProIpiPos());
						break;
					case 46 :
						cell.setValue(getlfProPISvrST());
						break;
					case 47 :
						cell.setValue(getlfProCOFINSvrST());
						break;
					case 48 :
						cell.setValue(getlfProPar04());
						break;
					case 49 :
						cell.setValue(getlfProPar05());
						break;
					case 50 :
						cell.setValue(getlfproSimplesAliq());
						break;
					case 51 :
						cell.setValue(getlfProECFct());
						break;
					case 52 :
						cell.setValue(getlfProUM());
						break;
					case 53 :
						cell.setValue(getlfProEAN());
						break;
					case 54 :
						cell.setValue((long)(getlfProProEsp()));
						break;
					case 55 :
						cell.setValue(getlfProOrigem());
						break;
					case 56 :
						cell.setValue((long)(getlfProModDetBC()));
						break;
					case 57 :
						cell.setValue((long)(getlfProModDetBCST()));
						break;
					case 58 :
						cell.setValue(getlfProPercMargemST());
						break;
					case 59 :
						cell.setValue(getlfProReducaoST());
						break;
					case 60 :
						cell.setValue(getlfProIcmST());
						break;
					case 61 :
						cell.setValue(getlfProIPIbase());
						break;
					case 62 :
						cell.setValue(getlfPropar30());
						break;
					case 63 :
						cell.setValue(getlfProIPIclasseEnquadramento());
						break;
					case 64 :
						cell.setValue(getlfProIPICodEnquadramento());
						break;
					case 65 :
						cell.setValue(getlfProIPIcnpjProdutor());
						break;
					case 66 :
						cell.setValue(getlfProIPIcSelo());
						break;
					case 67 :
						cell.setValue(getlfProIPIqSelo());
						break;
					case 68 :
						cell.setValue((long)(getlfProISScodMun()));
						break;
					case 69 :
						cell.setValue(getlfProPrcom());
						break;
					case 70 :
						cell.setValue(getlfproSimplesVr());
						break;
					case 71 :
						cell.setValue(getlfPropar44());
						break;
					case 72 :
						cell.setValue(getlfPropar45());
						break;
					case 73 :
						cell.setValue(getlfPropar46());
						break;
					case 74 :
						cell.setValue(getlfPropar47());
						break;
					case 75 :
						cell.setValue((long)(getlfPropar48()));
						break;
					case 76 :
						// DateTime columns pass the stored value, including DateTime.MinValue for
						// a cleared row, so the cell decides how an empty date is shown.
						cell.setValue(getlfPropar49());
						break;
					case 77 :
						cell.setValue(getlfProMD5());
						break;
					case 78 :
						cell.setValue(getlfProFicha());
						break;
					case 79 :
						cell.setValue((long)(getlfPropar51()));
						break;
					case 80 :
						cell.setValue((long)(getlfPropar52()));
						break;
					case 81 :
						cell.setValue((long)(getlfPropar53()));
						break;
					case 82 :
						cell.setValue(getlfPropar54());
						break;
					case 83 :
						cell.setValue(getlfPropar56());
						break;
					case 84 :
						cell.setValue(getlfPropar55());
						break;
					case 85 :
						cell.setValue(getlfPropar57());
						break;
					case 86 :
						cell.setValue(getlfProMtipoEstoque());
						break;
					case 87 :
						cell.setValue(getlfProMtipo());
						break;
					case 88 :
						cell.setValue(getmtipEstoque());
						break;
					case 89 :
						cell.setValue(getlfProComPro());
						break;
					case 90 :
						cell.setValue((long)(getlfProIAT()));
						break;
					case 91 :
						cell.setValue((long)(getlfProMgrcod()));
						break;
					case 92 :
						cell.setValue((long)(getlfProMfamcod()));
						break;
					case 93 :
						cell.setValue(getlfPropar58());
						break;
					case 94 :
						cell.setValue(getlfPropar59());
						break;
					case 95 :
						cell.setValue(getlfpromNatRcod());
						break;
					case 96 :
						cell.setValue(getlfProDtpelmefen());
						break;
					case 97 :
						cell.setValue((long)(getlfProCapSeqItem()));
						break;
					case 98 :
						cell.setValue((long)(getlfProTanque()));
						break;
					case 99 :
						cell.setValue((long)(getlfProBomba()));
						break;
					case 100 :
						cell.setValue(getlfProEncerranteI());
						break;
					case 101 :
						cell.setValue(getlfProEncerranteF());
						break;
					case 102 :
						cell.setValue((long)(getlfProGPstatus()));
						break;
					case 103 :
						cell.setValue(getlfProMD5c2());
						break;
					case 104 :
						cell.setValue(getlfProMD5x1());
						break;
					case 105 :
						cell.setValue(getlfProMD5x2());
						break;
					case 106 :
						cell.setValue(getlfProMD5x3());
						break;
					case 107 :
						cell.setValue(getlfProMD5x4());
						break;
					case 108 :
						cell.setValue(getlfPropar60());
						break;
					case 109 :
						// Columns 109 and 110 send the two O-prefixed totals like any other
						// decimal.
						cell.setValue(getOlfFproPrTot());
						break;
					case 110 :
						cell.setValue(getOOlfFproPrTot());
						break;
					case 111 :
						// From 111 on, the Z-prefixed fields are sent in their own order, so a
						// cell bound to 111 shows ZlfProTabPIS, not a first-group value.
						cell.setValue(getZlfProTabPIS());
						break;
					case 112 :
						cell.setValue(getZlfProTabCOFINS());
						break;
					case 113 :
						cell.setValue(getZlfProNome());
						break;
					case 114 :
						cell.setValue(getZlfProAplic());
						break;
					case 115 :
						cell.setValue((long)(getZlfProSeq()));
						break;
					case 116 :
						cell.setValue((long)(getZlfProNat()));
						break;
					case 117 :
						cell.setValue(getZlfProCt());
						break;
					case 118 :
						cell.setValue(getZlfProctM2());
						break;
					case 119 :
						cell.setValue(getZlfProcgM3());
						break;
					case 120 :
						cell.setValue(getZlfProQtde());
						break;
					case 121 :
						cell.setValue(getZlfProPrLiq());
						break;
					case 122 :
						cell.setValue(getZlfProPrtot());
						break;
					case 123 :
						cell.setValue(getZlfProVrDescto());
						break;
					case 124 :
						cell.setValue(getZlfProBicm());
						break;
					case 125 :
						cell.setValue(getZlfProIcm());
						break;
					case 126 :
						cell.setValue(getZlfProBicmI());
						break;
					case 127 :
						cell.setValue(getZlfProBicmO());
						break;
					case 128 :
						cell.setValue(getZlfProBicmST());
						break;
					case 129 :
						cell.setValue(getZlfProVricmST());
						break;
					case 130 :
						cell.setValue(getZlfProVricmRed());
						break;
					case 131 :
						cell.setValue(getZlfProIpiPos());
						break;
					case 132 :
						cell.setValue(getZlfProTabPISaliq());
						break;
					case 133 :
						cell.setValue(getZlfProPISvr());
						break;
					case 134 :
						cell.setValue(getZlfProPISvrST());
						break;
					case 135 :
						cell.setValue(getZlfProTabCOFINSaliq());
						break;
					case 136 :
						cell.setValue(getZlfProCOFINSvr());
						break;
					case 137 :
						cell.setValue(getZlfProCOFINSvrST());
						break;
					case 138 :
						cell.setValue((long)(getZlfProBico()));
						break;
					case 139 :
						cell.setValue(getZlfproICMvr());
						break;
					case 140 :
						cell.setValue(getZlfproBicmNT());
						break;
					case 141 :
						cell.setValue(getZlfProPar04());
						break;
					case 142 :
						cell.setValue(getZlfProPar05());
						break;
					case 143 :
						cell.setValue(getZlfproSimplesAliq());
						break;
					case 144 :
						cell.setValue(getZlfProECFct());
						break;
					case 145 :
						cell.setValue((long)(getZlfProSit()));
						break;
					case 146 :
						cell.setValue(getZlfProUM());
						break;
					case 147 :
						cell.setValue(getZlfProNCM());
						break;
					case 148 :
						cell.setValue(getZlfProNCMex());
						break;
					case 149 :
						cell.setValue(getZlfProNCMgenero());
						break;
					case 150 :
						cell.setValue(getZlfProEAN());
						break;
					case 151 :
						cell.setValue(getZlfProFreteVr());
						break;
					case 152 :
						cell.setValue(getZlfProSeguroVr());
						break;
					case 153 :
						cell.setValue(getZlfPropar40());
						break;
					case 154 :
						cell.setValue((long)(getZlfProProEsp()));
						break;
					case 155 :
						cell.setValue(getZlfProOrigem());
						break;
					case 156 :
						cell.setValue((long)(getZlfProModDetBC()));
						break;
					case 157 :
						cell.setValue((long)(getZlfProModDetBCST()));
						break;
					case 158 :
						cell.setValue(getZlfProPercMargemST());
						break;
					case 159 :
						cell.setValue(getZlfProReducaoST());
						break;
					case 160 :
						cell.setValue(getZlfProIcmST());
						break;
					case 161 :
						cell.setValue(getZlfProIPICT());
						break;
					case 162 :
						cell.setValue(getZlfProIPIbase());
						break;
					case 163 :
						cell.setValue(getZlfProIPI());
						break;
					case 164 :
						cell.setValue(getZlfProIPIvalor());
						break;
					case 165 :
						cell.setValue(getZlfPropar30());
						break;
					case 166 :
						cell.setValue(getZlfProIPIclasseEnquadramento());
						break;
					case 167 :
						cell.setValue(getZlfProIPICodEnquadramento());
						break;
					case 168 :
						cell.setValue(getZlfProIPIcnpjProdutor());
						break;
					case 169 :
						cell.setValue(getZlfProIPIcSelo());
						break;
					case 170 :
						cell.setValue(getZlfProIPIqSelo());
						break;
					case 171 :
						cell.setValue((long)(getZlfProISScodMun()));
						break;
					case 172 :
						cell.setValue(getZlfProPrTabCheio());
						break;
					case 173 :
						cell.setValue(getZlfProprcusS());
						break;
					case 174 :
						cell.setValue(getZlfProprcusM());
						break;
					case 175 :
						cell.setValue(getZlfProPrcom());
						break;
					case 176 :
						cell.setValue(getZlfproSimplesVr());
						break;
					case 177 :
						cell.setValue(getZlfPropar44());
						break;
					case 178 :
						cell.setValue(getZlfPropar45());
						break;
					case 179 :
						cell.setValue(getZlfPropar46());
						break;
					case 180 :
						cell.setValue(getZlfPropar47());
						break;
					case 181 :
						cell.setValue((long)(getZlfPropar48()));
						break;
					case 182 :
						cell.setValue(getZlfPropar49());
						break;
					case 183 :
						cell.setValue(getZlfProMD5());
						break;
					case 184 :
						cell.setValue(getZlfProFicha());
						break;
					case 185 :
						cell.setValue((long)(getZlfPropar51()));
						break;
					case 186 :
						cell.setValue((long)(getZlfPropar52()));
						break;
					case 187 :
						cell.setValue((long)(getZlfPropar53()));
						break;
					case 188 :
						cell.setValue(getZlfPropar54());
						break;
					case 189 :
						cell.setValue(getZlfPropar56());
						break;
					case 190 :
						cell.setValue(getZlfPropar55());
						break;
					case 191 :
						cell.setValue(getZlfPropar57());
						break;
					case 192 :
						cell.setValue(getZlfProMtipoEstoque());
						break;
					case 193 :
						cell.setValue(getZlfProMtipo());
						break;
					case 194 :
						cell.setValue(getZlfProComPro());
						break;
					case 195 :
						cell.setValue((long)(getZlfProIAT()));
						break;
					case 196 :
						cell.setValue((long)(getZlfProMgrcod()));
						break;
					case 197 :
						cell.setValue((long)(getZlfProMfamcod()));
						break;
					case 198 :
						cell.setValue(getZlfPropar58());
						break;
					case 199 :
						cell.setValue(getZlfPropar59());
						break;
					case 200 :
						cell.setValue(getZlfproNatCred());
						break;
					case 201 :
						cell.setValue(getZlfpromNatRcod());
						break;
					case 202 :
						cell.setValue(getZlfProDtpelmefen());
						break;
					case 203 :
						cell.setValue((long)(getZlfProCapSeqItem()));
						break;
					case 204 :
						cell.setValue((long)(getZlfProTanque()));
						break;
					case 205 :
						cell.setValue((long)(getZlfProBomba()));
						break;
					case 206 :
						cell.setValue(getZlfProEncerranteI());
						break;
					case 207 :
						cell.setValue(getZlfProEncerranteF());
						break;
					case 208 :
						cell.setValue((long)(getZlfProGPstatus()));
						break;
					case 209 :
						cell.setValue(getZlfProMD5c2());
						break;
					case 210 :
						cell.setValue(getZlfProMD5x1());
						break;
					case 211 :
						cell.setValue(getZlfProMD5x2());
						break;
					case 212 :
						cell.setValue(getZlfProMD5x3());
						break;
					case 213 :
						cell.setValue(getZlfProMD5x4());
						break;
					case 214 :
						cell.setValue(getZlfPropar60());
						break;
					case 215 :
						// Index 215, Zmtipcod, is the last column that can be sent to a cell.
						cell.setValue(getZmtipcod());
						break;
			}
		}

		public override string getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads one value from a cell component into the field at index i, the reverse of
		/// setColumn. Each type has its own reader: getIntValue, getShortValue and getLongValue for
		/// whole numbers, getStringValue for text, getDecimalValue through
		/// GxConvert.AnyDecimalToDecimal for decimals, and getDateValue through
		/// GxConvert.AnyDateToDateTime for dates. Only the field named by i changes, and an unknown
		/// index changes nothing, so refreshing a whole row needs one call per index.
		/// </summary>
		public override void setField( int i ,
									   GXComponent value )
		{
			switch (i)
			{
					case 0 :
						// Int fields such as lfProSeqItem are read with getIntValue, although
						// setColumn sent them out as longs. Range handling belongs to getIntValue.
						setlfProSeqItem(value.getIntValue());
						break;
					case 1 :
						setlfProduto(value.getStringValue());
						break;
					case 2 :
						setmtipcod(value.getStringValue());
						break;
					case 3 :
						setlfProNome(value.getStringValue());
						break;
					case 4 :
						// Short fields use getShortValue, so lfProNat leaves as a long and returns
						// as a short.
						setlfProNat(value.getShortValue());
						break;
					case 5 :
						// Decimals pass through GxConvert.AnyDecimalToDecimal before the setter,
						// so the setter receives the converted value rather than the cell's own.
						setlfProQtde(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 6 :
						setlfProPrtot(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 7 :
						setlfProSit(value.getShortValue());
						break;
					case 8 :
						setlfProCt(value.getStringValue());
						break;
					case 9 :
						setlfProBicm(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 10 :
						setlfProIcm(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 11 :
						setlfproICMvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 12 :
						setlfProBicmI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 13 :
						setlfproBicmNT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 14 :
						setlfProBicmO(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 15 :
						setlfProIPIvalor(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 16 :
						setlfProIPI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 17 :
						setlfProIPICT(value.getStringValue());
						break;
					case 18 :
						setlfProVricmST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 19 :
						setlfProFreteVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 20 :
						setlfProSeguroVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 21 :
						setlfPropar40(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 22 :
						setlfProBicmST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 23 :
						setlfProTabPIS(value.getStringValue());
						break;
					case 24 :
						setlfProTabPISaliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 25 :
						setlfProPISvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 26 :
						setlfProTabCOFINS(value.getStringValue());
						break;
					case 27 :
						setlfProTabCOFINSaliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 28 :
						setlfProCOFINSvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 29 :
						setlfproNatCred(value.getStringValue());
						break;
					case 30 :
						setlfProNCM(value.getStringValue());
						break;
					case 31 :
						setlfProNCMex(value.getStringValue());
						break;
					case 32 :
						setlfProNCMgenero(value.getStringValue());
						break;
					case 33 :
						setlfProprcusM(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 34 :
						setlfProprcusS(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 35 :
						setlfProPrTabCheio(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 36 :
						setlfProBico(value.getShortValue());
						break;
					case 37 :
						setlfFproPrTot(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 38 :
						setlfProAplic(value.getStringValue());
						break;
					case 39 :
						setlfProSeq(value.getShortValue());
						break;
					case 40 :
						setlfProctM2(value.getStringValue());
						break;
					case 41 :
						setlfProcgM3(value.getStringValue());
						break;
					case 42 :
						setlfProPrLiq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 43 :
						setlfProVrDescto(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 44 :
						setlfProVricmRed(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 45 :
						// Long fields, lfProIpiPos here and lfProIPIqSelo and lfPropar54 later,
						// are read with getLongValue and need no conversion.
						setlfProIpiPos(value.getLongValue());
						break;
					case 46 :
						setlfProPISvrST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 47 :
						setlfProCOFINSvrST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 48 :
						setlfProPar04(value.getStringValue());
						break;
					case 49 :
						setlfProPar05(value.getStringValue());
						break;
					case 50 :
						setlfproSimplesAliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 51 :
						setlfProECFct(value.getStringValue());
						break;
					case 52 :
						setlfProUM(value.getStringValue());
						break;
					case 53 :
						setlfProEAN(value.getStringValue());
						break;
					case 54 :
						setlfProProEsp(value.getShortValue());
						break;
					case 55 :
						setlfProOrigem(value.getStringValue());
						break;
					case 56 :
						setlfProModDetBC(value.getShortValue());
						break;
					case 57 :
						setlfProModDetBCST(value.getShortValue());
						break;
					case 58 :
						setlfProPercMargemST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 59 :
						setlfProReducaoST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 60 :
						setlfProIcmST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 61 :
						setlfProIPIbase(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 62 :
						setlfPropar30(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 63 :
						setlfProIPIclasseEnquadramento(value.getStringValue());
						break;
					case 64 :
						setlfProIPICodEnquadramento(value.getStringValue());
						break;
					case 65 :
						setlfProIPIcnpjProdutor(value.getStringValue());
						break;
					case 66 :
						setlfProIPIcSelo(value.getStringValue());
						break;
					case 67 :
						setlfProIPIqSelo(value.getLongValue());
						break;
					case 68 :
						setlfProISScodMun(value.getIntValue());
						break;
					case 69 :
						setlfProPrcom(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 70 :
						setlfproSimplesVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 71 :
						setlfPropar44(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 72 :
						setlfPropar45(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 73 :
						setlfPropar46(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 74 :
						setlfPropar47(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 75 :
						setlfPropar48(value.getShortValue());
						break;
					case 76 :
						// Dates are the only columns converted on the way in but passed
						// unconverted in setColumn. lfPropar56 (83) and lfProDtpelmefen (96) take
						// the same path.
						setlfPropar49(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 77 :
						setlfProMD5(value.getStringValue());
						break;
					case 78 :
						setlfProFicha(value.getStringValue());
						break;
					case 79 :
						setlfPropar51(value.getShortValue());
						break;
					case 80 :
						setlfPropar52(value.getShortValue());
						break;
					case 81 :
						setlfPropar53(value.getShortValue());
						break;
					case 82 :
						setlfPropar54(value.getLongValue());
						break;
					case 83 :
						setlfPropar56(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 84 :
						setlfPropar55(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 85 :
						setlfPropar57(value.getStringValue());
						break;
					case 86 :
						setlfProMtipoEstoque(value.getStringValue());
						break;
					case 87 :
						setlfProMtipo(value.getStringValue());
						break;
					case 88 :
						setmtipEstoque(value.getStringValue());
						break;
					case 89 :
						setlfProComPro(value.getStringValue());
						break;
					case 90 :
						setlfProIAT(value.getShortValue());
						break;
					case 91 :
						setlfProMgrcod(value.getIntValue());
						break;
					case 92 :
						setlfProMfamcod(value.getIntValue());
						break;
					case 93 :
						setlfPropar58(value.getStringValue());
						break;
					case 94 :
						setlfPropar59(value.getStringValue());
						break;
					case 95 :
						setlfpromNatRcod(value.getStringValue());
						break;
					case 96 :
						setlfProDtpelmefen(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 97 :
						setlfProCapSeqItem(value.getIntValue());
						break;
					case 98 :
						setlfProTanque(value.getShortValue());
						break;
					case 99 :
						setlfProBomba(value.getShortValue());
						break;
					case 100 :
						setlfProEncerranteI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 101 :
						setlfProEncerranteF(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 102 :
						setlfProGPstatus(value.getShortValue());
						break;
					case 103 :
						setlfProMD5c2(value.getStringValue());
						break;
					case 104 :
						setlfProMD5x1(value.getStringValue());
						break;
					case 105 :
						setlfProMD5x2(value.getStringValue());
						break;
					case 106 :
						setlfProMD5x3(value.getStringValue());
						break;
					case 107 :
						setlfProMD5x4(value.getStringValue());
						break;
					case 108 :
						setlfPropar60(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 109 :
						// The O-prefixed totals can be written from a cell like any other decimal,
						// through indices 109 and 110.
						setOlfFproPrTot(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 110 :
						setOOlfFproPrTot(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 111 :
						// Indices from 111 write the Z-prefixed fields, so a cell bound to one of
						// them changes the Z value and leaves its first-group twin untouched.
						setZlfProTabPIS(value.getStringValue());
						break;
					case 112 :
						setZlfProTabCOFINS(value.getStringValue());
						break;
					case 113 :
						setZlfProNome(value.getStringValue());
						break;
					case 114 :
						setZlfProAplic(value.getStringValue());
						break;
					case 115 :
						setZlfProSeq(value.getShortValue());
						break;
					case 116 :
						setZlfProNat(value.getShortValue());
						break;
					case 117 :
						setZlfProCt(value.getStringValue());
						break;
					case 118 :
						setZlfProctM2(value.getStringValue());
						break;
					case 119 :
						setZlfProcgM3(value.getStringValue());
						break;
					case 120 :
						setZlfProQtde(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 121 :
						setZlfProPrLiq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 122 :
						setZlfProPrtot(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 123 :
						setZlfProVrDescto(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 124 :
						setZlfProBicm(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 125 :
						setZlfProIcm(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 126 :
						setZlfProBicmI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 127 :
						setZlfProBicmO(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 128 :
						setZlfProBicmST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 129 :
						setZlfProVricmST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 130 :
						setZlfProVricmRed(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 131 :
						setZlfProIpiPos(value.getLongValue());
						break;
					case 132 :
						setZlfProTabPISaliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 133 :
						setZlfProPISvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 134 :
						setZlfProPISvrST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 135 :
						setZlfProTabCOFINSaliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 136 :
						setZlfProCOFINSvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 137 :
						setZlfProCOFINSvrST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 138 :
						setZlfProBico(value.getShortValue());
						break;
					case 139 :
						setZlfproICMvr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 140 :
						setZlfproBicmNT(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 141 :
						setZlfProPar04(value.getStringValue());
						break;
					case 142 :
						setZlfProPar05(value.getStringValue());
						break;
					case 143 :
						setZlfproSimplesAliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 144 :
						setZlfProECFct(value.getStringValue());
						break;
					case 145 :
						setZlfProSit(value.getShortValue());
						break;
					case 146 :
						setZlfProUM(value.getStringValue());
						break;
					case 147 :
						setZlfProNCM(value.getStringValue());
						break;
					case 148 :
						setZlfProNCMex(value.getStringValue());
						break;
					case 149 :
						setZlfProNCMgenero(value.getStringValue());
						break;
					case 150 :
						setZlfProEAN(value.getStringValue());
						break;
					case 151 :
						setZlfProFreteVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 152 :
						setZlfProSeguroVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 153 :
						setZlfPropar40(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 154 :
						setZlfProProEsp(value.getShortValue());
						break;
					case 155 :
						setZlfProOrigem(value.getStringValue());
						break;
					case 156 :
						setZlfProModDetBC(value.getShortValue());
						break;
					case 157 :
						setZlfProModDetBCST(value.getShortValue());
						break;
					case 158 :
						setZlfProPercMargemST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 159 :
						setZlfProReducaoST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 160 :
						setZlfProIcmST(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 161 :
						setZlfProIPICT(value.getStringValue());
						break;
					case 162 :
						setZlfProIPIbase(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 163 :
						setZlfProIPI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 164 :
						setZlfProIPIvalor(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 165 :
						setZlfPropar30(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 166 :
						setZlfProIPIclasseEnquadramento(value.getStringValue());
						break;
					case 167 :
						setZlfProIPICodEnquadramento(value.getStringValue());
						break;
					case 168 :
						setZlfProIPIcnpjProdutor(value.getStringValue());
						break;
					case 169 :
						setZlfProIPIcSelo(value.getStringValue());
						break;
					case 170 :
						setZlfProIPIqSelo(value.getLongValue());
						break;
					case 171 :
						setZlfProISScodMun(value.getIntValue());
						break;
					case 172 :
						setZlfProPrTabCheio(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 173 :
						setZlfProprcusS(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 174 :
						setZlfProprcusM(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 175 :
						setZlfProPrcom(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 176 :
						setZlfproSimplesVr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 177 :
						setZlfPropar44(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 178 :
						setZlfPropar45(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 179 :
						setZlfPropar46(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 180 :
						setZlfPropar47(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 181 :
						setZlfPropar48(value.getShortValue());
						break;
					case 182 :
						setZlfPropar49(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 183 :
						setZlfProMD5(value.getStringValue());
						break;
					case 184 :
						setZlfProFicha(value.getStringValue());
						break;
					case 185 :
						setZlfPropar51(value.getShortValue());
						break;
					case 186 :
						setZlfPropar52(value.getShortValue());
						break;
					case 187 :
						setZlfPropar53(value.getShortValue());
						break;
					case 188 :
						setZlfPropar54(value.getLongValue());
						break;
					case 189 :
						setZlfPropar56(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 190 :
						setZlfPropar55(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 191 :
						setZlfPropar57(value.getStringValue());
						break;
					case 192 :
						setZlfProMtipoEstoque(value.getStringValue());
						break;
					case 193 :
						setZlfProMtipo(value.getStringValue());
						break;
					case 194 :
						setZlfProComPro(value.getStringValue());
						break;
					case 195 :
						setZlfProIAT(value.getShortValue());
						break;
					case 196 :
						setZlfProMgrcod(value.getIntValue());
						break;
					case 197 :
						setZlfProMfamcod(value.getIntValue());
						break;
					case 198 :
						setZlfPropar58(value.getStringValue());
						break;
					case 199 :
						setZlfPropar59(value.getStringValue());
						break;
					case 200 :
						setZlfproNatCred(value.getStringValue());
						break;
					case 201 :
						setZlfpromNatRcod(value.getStringValue());
						break;
					case 202 :
						setZlfProDtpelmefen(GxConvert.AnyDateToDateTime(value.getDateValue()));
						break;
					case 203 :
						setZlfProCapSeqItem(value.getIntValue());
						break;
					case 204 :
						setZlfProTanque(value.getShortValue());
						break;
					case 205 :
						setZlfProBomba(value.getShortValue());
						break;
					case 206 :
						setZlfProEncerranteI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 207 :
						setZlfProEncerranteF(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 208 :
						setZlfProGPstatus(value.getShortValue());
						break;
					case 209 :
						setZlfProMD5c2(value.getStringValue());
						break;
					case 210 :
						setZlfProMD5x1(value.getStringValue());
						break;
					case 211 :
						setZlfProMD5x2(value.getStringValue());
						break;
					case 212 :
						setZlfProMD5x3(value.getStringValue());
						break;
					case 213 :
						setZlfProMD5x4(value.getStringValue());
						break;
					case 214 :
						setZlfPropar60(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
						break;
					case 215 :
						// Index 215 writes Zmtipcod, while mtipcod itself is written at index 2.
						setZmtipcod(value.getStringValue());
						break;
			}
		}

		/// <summary>
		/// Copies the single field at index i from another row of this class, using element's
		/// getter and this row's setter with no conversion. The cast raises InvalidCastException
		/// for another row type and NullReferenceException for null, and an index without a case is
		/// ignored. Looping i from 0 to 215 copies the whole row. Strings end up as the same
		/// instances in both rows, and since .NET strings are immutable, a later setter on one row
		/// does not alter the other.
		/// </summary>
		public override void setField( int i ,
									   GXSubfileElement element )
		{
			switch (i)
			{
					case 0 :
						// Index 0 copies lfProSeqItem as an int, with none of the widening that
						// setColumn applies.
						setlfProSeqItem(((subtlflant69)element).getlfProSeqItem());
						break;
					case 1 :
						setlfProduto(((subtlflant69)element).getlfProduto());
						break;
					case 2 :
						setmtipcod(((subtlflant69)element).getmtipcod());
						break;
					case 3 :
						setlfProNome(((subtlflant69)element).getlfProNome());
						break;
					case 4 :
						setlfProNat(((subtlflant69)element).getlfProNat());
						break;
					case 5 :
						setlfProQtde(((subtlflant69)element).getlfProQtde());
						break;
					case 6 :
						setlfProPrtot(((subtlflant69)element).getlfProPrtot());
						break;
					case 7 :
						setlfProSit(((subtlflant69)element).getlfProSit());
						break;
					case 8 :
						setlfProCt(((subtlflant69)element).getlfProCt());
						break;
					case 9 :
						setlfProBicm(((subtlflant69)element).getlfProBicm());
						break;
					case 10 :
						setlfProIcm(((subtlflant69)element).getlfProIcm());
						break;
					case 11 :
						setlfproICMvr(((subtlflant69)element).getlfproICMvr());
						break;
					case 12 :
						setlfProBicmI(((subtlflant69)element).getlfProBicmI());
						break;
					case 13 :
						setlfproBicmNT(((subtlflant69)element).getlfproBicmNT());
						break;
					case 14 :
						setlfProBicmO(((subtlflant69)element).getlfProBicmO());
						break;
					case 15 :
						setlfProIPIvalor(((subtlflant69)element).getlfProIPIvalor());
						break;
					case 16 :
						setlfProIPI(((subtlflant69)element).getlfProIPI());
						break;
					case 17 :
						setlfProIPICT(((subtlflant69)element).getlfProIPICT());
						break;
					case 18 :
						setlfProVricmST(((subtlflant69)element).getlfProVricmST());
						break;
					case 19 :
						setlfProFreteVr(((subtlflant69)element).getlfProFreteVr());
						break;
					case 20 :
						setlfProSeguroVr(((subtlflant69)element).getlfProSeguroVr());
						break;
					case 21 :
						setlfPropar40(((subtlflant69)element).getlfPropar40());
						break;
					case 22 :
						setlfProBicmST(((subtlflant69)element).getlfProBicmST());
						break;
					case 23 :
						setlfProTabPIS(((subtlflant69)element).getlfProTabPIS());
						break;
					case 24 :
						setlfProTabPISaliq(((subtlflant69)element).getlfProTabPISaliq());
						break;
					case 25 :
						setlfProPISvr(((subtlflant69)element).getlfProPISvr());
						break;
					case 26 :
						setlfProTabCOFINS(((subtlflant69)element).getlfProTabCOFINS());
						break;
					case 27 :
						setlfProTabCOFINSaliq(((subtlflant69)element).getlfProTabCOFINSaliq());
						break;
					case 28 :
						setlfProCOFINSvr(((subtlflant69)element).getlfProCOFINSvr());
						break;
					case 29 :
						setlfproNatCred(((subtlflant69)element).getlfproNatCred());
						break;
					case 30 :
						setlfProNCM(((subtlflant69)element).getlfProNCM());
						break;
					case 31 :
						setlfProNCMex(((subtlflant69)element).getlfProNCMex());
						break;
					case 32 :
						setlfProNCMgenero(((subtlflant69)element).getlfProNCMgenero());
						break;
					case 33 :
						setlfProprcusM(((subtlflant69)element).getlfProprcusM());
						break;
					case 34 :
						setlfProprcusS(((subtlflant69)element).getlfProprcusS());
						break;
					case 35 :
						setlfProPrTabCheio(((subtlflant69)element).getlfProPrTabCheio());
						break;
					case 36 :
						setlfProBico(((subtlflant69)element).getlfProBico());
						break;
					case 37 :
						// Index 37 copies lfFproPrTot only, and OlfFproPrTot and OOlfFproPrTot
						// need indices 109 and 110.
						setlfFproPrTot(((subtlflant69)element).getlfFproPrTot());
						break;
					case 38 :
						setlfProAplic(((subtlflant69)element).getlfProAplic());
						break;
					case 39 :
						setlfProSeq(((subtlflant69)element).getlfProSeq());
						break;
					case 40 :
						setlfProctM2(((subtlflant69)element).getlfProctM2());
						break;
					case 41 :
						setlfProcgM3(((subtlflant69)element).getlfProcgM3());
						break;
					case 42 :
						setlfProPrLiq(((subtlflant69)element).getlfProPrLiq());
						break;
					case 43 :
						setlfProVrDescto(((subtlflant69)element).getlfProVrDescto());
						break;
					case 44 :
						setlfProVricmRed(((subtlflant69)element).getlfProVricmRed());
						break;
					case 45 :
						setlfProIpiPos(((subtlflant69)element).getlfProIpiPos());
						break;
					case 46 :
						setlfProPISvrST(((subtlflant69)element).getlfProPISvrST());
						break;
					case 47 :
						setlfProCOFINSvrST(((subtlflant69)element).getlfProCOFINSvrST());
						break;
					case 48 :
						setlfProPar04(((subtlflant69)element).getlfProPar04());
						break;
					case 49 :
						setlfProPar05(((subtlflant69)element).getlfProPar05());
						break;
					case 50 :
						setlfproSimplesAliq(((subtlflant69)element).getlfproSimplesAliq());
						break;
					case 51 :
						setlfProECFct(((subtlflant69)element).getlfProECFct());
						break;
					case 52 :
						setlfProUM(((subtlflant69)element).getlfProUM());
						break;
					case 53 :
						setlfProEAN(((subtlflant69)element).getlfProEAN());
						break;
					case 54 :
						setlfProProEsp(((subtlflant69)element).getlfProProEsp());
						break;
					case 55 :
						setlfProOrigem(((subtlflant69)element).getlfProOrigem());
						break;
					case 56 :
						setlfProModDetBC(((subtlflant69)element).getlfProModDetBC());
						break;
					case 57 :
						setlfProModDetBCST(((subtlflant69)element).getlfProModDetBCST());
						break;
					case 58 :
						setlfProPercMargemST(((subtlflant69)element).getlfProPercMargemST());
						break;
					case 59 :
						setlfProReducaoST(((subtlflant69)element).getlfProReducaoST());
						break;
					case 60 :
						setlfProIcmST(((subtlflant69)element).getlfProIcmST());
						break;
					case 61 :
						setlfProIPIbase(((subtlflant69)element).getlfProIPIbase());
						break;
					case 62 :
						setlfPropar30(((subtlflant69)element).getlfPropar30());
						break;
					case 63 :
						setlfProIPIclasseEnquadramento(((subtlflant69)element).getlfProIPIclasseEnquadramento());
						break;
					case 64 :
						setlfProIPICodEnquadramento(((subtlflant69)element).getlfProIPICodEnquadramento());
						break;
					case 65 :
						setlfProIPIcnpjProdutor(((subtlflant69)element).getlfProIPIcnpjProdutor());
						break;
					case 66 :
						setlfProIPIcSelo(((subtlflant69)element).getlfProIPIcSelo());
						break;
					case 67 :
						setlfProIPIqSelo(((subtlflant69)element).getlfProIPIqSelo());
						break;
					case 68 :
						setlfProISScodMun(((subtlflant69)element).getlfProISScodMun());
						break;
					case 69 :
						setlfProPrcom(((subtlflant69)element).getlfProPrcom());
						break;
					case 70 :
						setlfproSimplesVr(((subtlflant69)element).getlfproSimplesVr());
						break;
					case 71 :
						setlfPropar44(((subtlflant69)element).getlfPropar44());
						break;
					case 72 :
						setlfPropar45(((subtlflant69)element).getlfPropar45());
						break;
					case 73 :
						setlfPropar46(((subtlflant69)element).getlfPropar46());
						break;
					case 74 :
						setlfPropar47(((subtlflant69)element).getlfPropar47());
						break;
					case 75 :
						setlfPropar48(((subtlflant69)element).getlfPropar48());
						break;
					case 76 :
						// DateTime copies keep ticks and Kind exactly, unlike the component
						// overload, which converts through GxConvert.AnyDateToDateTime.
						setlfPropar49(((subtlflant69)element).getlfPropar49());
						break;
					case 77 :
						setlfProMD5(((subtlflant69)element).getlfProMD5());
						break;
					case 78 :
						setlfProFicha(((subtlflant69)element).getlfProFicha());
						break;
					case 79 :
						setlfPropar51(((subtlflant69)element).getlfPropar51());
						break;
					case 80 :
						setlfPropar52(((subtlflant69)element).getlfPropar52());
						break;
					case 81 :
						setlfPropar53(((subtlflant69)element).getlfPropar53());
						break;
					case 82 :
						setlfPropar54(((subtlflant69)element).getlfPropar54());
						break;
					case 83 :
						setlfPropar56(((subtlflant69)element).getlfPropar56());
						break;
					case 84 :
						setlfPropar55(((subtlflant69)element).getlfPropar55());
						break;
					case 85 :
						setlfPropar57(((subtlflant69)element).getlfPropar57());
						break;
					case 86 :
						setlfProMtipoEstoque(((subtlflant69)element).getlfProMtipoEstoque());
						break;
					case 87 :
						setlfProMtipo(((subtlflant69)element).getlfProMtipo());
						break;
					case 88 :
						setmtipEstoque(((subtlflant69)element).getmtipEstoque());
						break;
					case 89 :
						setlfProComPro(((subtlflant69)element).getlfProComPro());
						break;
					case 90 :
						setlfProIAT(((subtlflant69)element).getlfProIAT());
						break;
					case 91 :
						setlfProMgrcod(((subtlflant69)element).getlfProMgrcod());
						break;
					case 92 :
						setlfProMfamcod(((subtlflant69)element).getlfProMfamcod());
						break;
					case 93 :
						setlfPropar58(((subtlflant69)element).getlfPropar58());
						break;
					case 94 :
						setlfPropar59(((subtlflant69)element).getlfPropar59());
						break;
					case 95 :
						setlfpromNatRcod(((subtlflant69)element).getlfpromNatRcod());
						break;
					case 96 :
						setlfProDtpelmefen(((subtlflant69)element).getlfProDtpelmefen());
						break;
					case 97 :
						setlfProCapSeqItem(((subtlflant69)element).getlfProCapSeqItem());
						break;
					case 98 :
						setlfProTanque(((subtlflant69)element).getlfProTanque());
						break;
					case 99 :
						setlfProBomba(((subtlflant69)element).getlfProBomba());
						break;
					case 100 :
						setlfProEncerranteI(((subtlflant69)element).getlfProEncerranteI());
						break;
					case 101 :
						setlfProEncerranteF(((subtlflant69)element).getlfProEncerranteF());
						break;
					case 102 :
						setlfProGPstatus(((subtlflant69)element).getlfProGPstatus());
						break;
					case 103 :
						setlfProMD5c2(((subtlflant69)element).getlfProMD5c2());
						break;
					case 104 :
						setlfProMD5x1(((subtlflant69)element).getlfProMD5x1());
						break;
					case 105 :
						setlfProMD5x2(((subtlflant69)element).getlfProMD5x2());
						break;
					case 106 :
						setlfProMD5x3(((subtlflant69)element).getlfProMD5x3());
						break;
					case 107 :
						setlfProMD5x4(((subtlflant69)element).getlfProMD5x4());
						break;
					case 108 :
						setlfPropar60(((subtlflant69)element).getlfPropar60());
						break;
					case 109 :
						// Index 109 copies OlfFproPrTot, and 110 copies OOlfFproPrTot.
						setOlfFproPrTot(((subtlflant69)element).getOlfFproPrTot());
						break;
					case 110 :
						setOOlfFproPrTot(((subtlflant69)element).getOOlfFproPrTot());
						break;
					case 111 :
						// Indices 111 and up copy the Z-prefixed fields, each from the same Z
						// field of element, never from its first-group twin.
						setZlfProTabPIS(((subtlflant69)element).getZlfProTabPIS());
						break;
					case 112 :
						setZlfProTabCOFINS(((subtlflant69)element).getZlfProTabCOFINS());
						break;
					case 113 :
						setZlfProNome(((subtlflant69)element).getZlfProNome());
						break;
					case 114 :
						setZlfProAplic(((subtlflant69)element).getZlfProAplic());
						break;
					case 115 :
						setZlfProSeq(((subtlflant69)element).getZlfProSeq());
						break;
					case 116 :
						setZlfProNat(((subtlflant69)element).getZlfProNat());
						break;
					case 117 :
						setZlfProCt(((subtlflant69)element).getZlfProCt());
						break;
					case 118 :
						setZlfProctM2(((subtlflant69)element).getZlfProctM2());
						break;
					case 119 :
						setZlfProcgM3(((subtlflant69)element).getZlfProcgM3());
						break;
					case 120 :
						setZlfProQtde(((subtlflant69)element).getZlfProQtde());
						break;
					case 121 :
						setZlfProPrLiq(((subtlflant69)element).getZlfProPrLiq());
						break;
					case 122 :
						setZlfProPrtot(((subtlflant69)element).getZlfProPrtot());
						break;
					case 123 :
						setZlfProVrDescto(((subtlflant69)element).getZlfProVrDescto());
						break;
					case 124 :
						setZlfProBicm(((subtlflant69)element).getZlfProBicm());
						break;
					case 125 :
						setZlfProIcm(((subtlflant69)element).getZlfProIcm());
						break;
					case 126 :
						setZlfProBicmI(((subtlflant69)element).getZlfProBicmI());
						break;
					case 127 :
						setZlfProBicmO(((subtlflant69)element).getZlfProBicmO());
						break;
					case 128 :
						setZlfProBicmST(((subtlflant69)element).getZlfProBicmST());
						break;
					case 129 :
						setZlfProVricmST(((subtlflant69)element).getZlfProVricmST());
						break;
					case 130 :
						setZlfProVricmRed(((subtlflant69)element).getZlfProVricmRed());
						break;
					case 131 :
						setZlfProIpiPos(((subtlflant69)element).getZlfProIpiPos());
						break;
					case 132 :
						setZlfProTabPISaliq(((subtlflant69)element).getZlfProTabPISaliq());
						break;
					case 133 :
						setZlfProPISvr(((subtlflant69)element).getZlfProPISvr());
						break;
					case 134 :
						setZlfProPISvrST(((subtlflant69)element).getZlfProPISvrST());
						break;
					case 135 :
						setZlfProTabCOFINSaliq(((subtlflant69)element).getZlfProTabCOFINSaliq());
						break;
					case 136 :
						setZlfProCOFINSvr(((subtlflant69)element).getZlfProCOFINSvr());
						break;
					case 137 :
						setZlfProCOFINSvrST(((subtlflant69)element).getZlfProCOFINSvrST());
						break;
					case 138 :
						setZlfProBico(((subtlflant69)element).getZlfProBico());
						break;
					case 139 :
						setZlfproICMvr(((subtlflant69)element).getZlfproICMvr());
						break;
					case 140 :
						setZlfproBicmNT(((subtlflant69)element).getZlfproBicmNT());
						break;
					case 141 :
						setZlfProPar04(((subtlflant69)element).getZlfProPar04());
						break;
					case 142 :
						setZlfProPar05(((subtlflant69)element).getZlfProPar05());
						break;
					case 143 :
						setZlfproSimplesAliq(((subtlflant69)element).getZlfproSimplesAliq());
						break;
					case 144 :
						setZlfProECFct(((subtlflant69)element).getZlfProECFct());
						break;
					case 145 :
						setZlfProSit(((subtlflant69)element).getZlfProSit());
						break;
					case 146 :
						setZlfProUM(((subtlflant69)element).getZlfProUM());
						break;
					case 147 :
						setZlfProNCM(((subtlflant69)element).getZlfProNCM());
						break;
					case 148 :
						setZlfProNCMex(((subtlflant69)element).getZlfProNCMex());
						break;
					case 149 :
						setZlfProNCMgenero(((subtlflant69)element).getZlfProNCMgenero());
						break;
					case 150 :
						setZlfProEAN(((subtlflant69)element).getZlfProEAN());
						break;
					case 151 :
						setZlfProFreteVr(((subtlflant69)element).getZlfProFreteVr());
						break;
					case 152 :
						setZlfProSeguroVr(((subtlflant69)element).getZlfProSeguroVr());
						break;
					case 153 :
						setZlfPropar40(((subtlflant69)element).getZlfPropar40());
						break;
					case 154 :
						setZlfProProEsp(((subtlflant69)element).getZlfProProEsp());
						break;
					case 155 :
						setZlfProOrigem(((subtlflant69)element).getZlfProOrigem());
						break;
					case 156 :
						setZlfProModDetBC(((subtlflant69)element).getZlfProModDetBC());
						break;
					case 157 :
						setZlfProModDetBCST(((subtlflant69)element).getZlfProModDetBCST());
						break;
					case 158 :
						setZlfProPercMargemST(((subtlflant69)element).getZlfProPercMargemST());
						break;
					case 159 :
						setZlfProReducaoST(((subtlflant69)element).getZlfProReducaoST());
						break;
					case 160 :
						setZlfProIcmST(((subtlflant69)element).getZlfProIcmST());
						break;
					case 161 :
						setZlfProIPICT(((subtlflant69)element).getZlfProIPICT());
						break;
					case 162 :
						setZlfProIPIbase(((subtlflant69)element).getZlfProIPIbase());
						break;
					case 163 :
						setZlfProIPI(((subtlflant69)element).getZlfProIPI());
						break;
					case 164 :
						setZlfProIPIvalor(((subtlflant69)element).getZlfProIPIvalor());
						break;
					case 165 :
						setZlfPropar30(((subtlflant69)element).getZlfPropar30());
						break;
					case 166 :
						setZlfProIPIclasseEnquadramento(((subtlflant69)element).getZlfProIPIclasseEnquadramento());
						break;
					case 167 :
						setZlfProIPICodEnquadramento(((subtlflant69)element).getZlfProIPICodEnquadramento());
						break;
					case 168 :
						setZlfProIPIcnpjProdutor(((subtlflant69)element).getZlfProIPIcnpjProdutor());
						break;
					case 169 :
						setZlfProIPIcSelo(((subtlflant69)element).getZlfProIPIcSelo());
						break;
					case 170 :
						setZlfProIPIqSelo(((subtlflant69)element).getZlfProIPIqSelo());
						break;
					case 171 :
						setZlfProISScodMun(((subtlflant69)element).getZlfProISScodMun());
						break;
					case 172 :
						setZlfProPrTabCheio(((subtlflant69)element).getZlfProPrTabCheio());
						break;
					case 173 :
						setZlfProprcusS(((subtlflant69)element).getZlfProprcusS());
						break;
					case 174 :
						setZlfProprcusM(((subtlflant69)element).getZlfProprcusM());
						break;
					case 175 :
						setZlfProPrcom(((subtlflant69)element).getZlfProPrcom());
						break;
					case 176 :
						setZlfproSimplesVr(((subtlflant69)element).getZlfproSimplesVr());
						break;
					case 177 :
						setZlfPropar44(((subtlflant69)element).getZlfPropar44());
						break;
					case 178 :
						setZlfPropar45(((subtlflant69)element).getZlfPropar45());
						break;
					case 179 :
						setZlfPropar46(((subtlflant69)element).getZlfPropar46());
						break;
					case 180 :
						setZlfPropar47(((subtlflant69)element).getZlfPropar47());
						break;
					case 181 :
						setZlfPropar48(((subtlflant69)element).getZlfPropar48());
						break;
					case 182 :
						setZlfPropar49(((subtlflant69)element).getZlfPropar49());
						break;
					case 183 :
						setZlfProMD5(((subtlflant69)element).getZlfProMD5());
						break;
					case 184 :
						setZlfProFicha(((subtlflant69)element).getZlfProFicha());
						break;
					case 185 :
						setZlfPropar51(((subtlflant69)element).getZlfPropar51());
						break;
					case 186 :
						setZlfPropar52(((subtlflant69)element).getZlfPropar52());
						break;
					case 187 :
						setZlfPropar53(((subtlflant69)element).getZlfPropar53());
						break;
					case 188 :
						setZlfPropar54(((subtlflant69)element).getZlfPropar54());
						break;
					case 189 :
						setZlfPropar56(((subtlflant69)element).getZlfPropar56());
						break;
					case 190 :
						setZlfPropar55(((subtlflant69)element).getZlfPropar55());
						break;
					case 191 :
						setZlfPropar57(((subtlflant69)element).getZlfPropar57());
						break;
					case 192 :
						setZlfProMtipoEstoque(((subtlflant69)element).getZlfProMtipoEstoque());
						break;
					case 193 :
						setZlfProMtipo(((subtlflant69)element).getZlfProMtipo());
						break;
					case 194 :
						setZlfProComPro(((subtlflant69)element).getZlfProComPro());
						break;
					case 195 :
						setZlfProIAT(((subtlflant69)element).getZlfProIAT());
						break;
					case 196 :
						setZlfProMgrcod(((subtlflant69)element).getZlfProMgrcod());
						break;
					case 197 :
						setZlfProMfamcod(((subtlflant69)element).getZlfProMfamcod());
						break;
					case 198 :
						setZlfPropar58(((subtlflant69)element).getZlfPropar58());
						break;
					case 199 :
						setZlfPropar59(((subtlflant69)element).getZlfPropar59());
						break;
					case 200 :
						setZlfproNatCred(((subtlflant69)element).getZlfproNatCred());
						break;
					case 201 :
						setZlfpromNatRcod(((subtlflant69)element).getZlfpromNatRcod());
						break;
					case 202 :
						setZlfProDtpelmefen(((subtlflant69)element).getZlfProDtpelmefen());
						break;
					case 203 :
						setZlfProCapSeqItem(((subtlflant69)element).getZlfProCapSeqItem());
						break;
					case 204 :
						setZlfProTanque(((subtlflant69)element).getZlfProTanque());
						break;
					case 205 :
						setZlfProBomba(((subtlflant69)element).getZlfProBomba());
						break;
					case 206 :
						setZlfProEncerranteI(((subtlflant69)element).getZlfProEncerranteI());
						break;
					case 207 :
						setZlfProEncerranteF(((subtlflant69)element).getZlfProEncerranteF());
						break;
					case 208 :
						setZlfProGPstatus(((subtlflant69)element).getZlfProGPstatus());
						break;
					case 209 :
						setZlfProMD5c2(((subtlflant69)element).getZlfProMD5c2());
						break;
					case 210 :
						setZlfProMD5x1(((subtlflant69)element).getZlfProMD5x1());
						break;
					case 211 :
						setZlfProMD5x2(((subtlflant69)element).getZlfProMD5x2());
						break;
					case 212 :
						setZlfProMD5x3(((subtlflant69)element).getZlfProMD5x3());
						break;
					case 213 :
						setZlfProMD5x4(((subtlflant69)element).getZlfProMD5x4());
						break;
					case 214 :
						setZlfPropar60(((subtlflant69)element).getZlfPropar60());
						break;
					case 215 :
						// Index 215 copies Zmtipcod, the last field, and no index copies more than
						// one field.
						setZmtipcod(((subtlflant69)element).getZmtipcod());
						break;
			}
		}

	}
}
