/*
 * Holds the SQL and parameter bindings for two SQL Server steps: reading one lflan row chosen by a
 * five-column key, and inserting one auditoria row. getCursors builds both statement definitions
 * once into a static array and returns a fresh cursor for each one. Cursor number 0 is the read
 * and 1 is the insert throughout the class. setParameters unboxes the caller's object array into
 * positional parameters for the chosen cursor, and getResults copies one fetched lflan row into
 * the caller's buffer of one-element typed arrays. Nothing here opens a connection or runs a
 * statement; the class only describes statements and maps their values.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Web.Services.Protocols;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.ADODB;
using GeneXus.Data.NTier.ADO.MsSql;
namespace GeneXus.Programs {
/// <summary>
/// The cursor numbers, the placeholder order in each SQL text, the parameter declarations and the
/// buffer layout all have to line up, so changing one column or parameter means editing each of
/// these places together.
/// </summary>
public class pauditorialflan__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Because the array is static, it is filled by whichever instance first calls getCursors, and
	/// every later instance reuses it; each index is the cursor number passed to setParameters and
	/// getResults.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// Runs cursorDefinitions first so that def is filled before it is indexed. It wraps the read
	/// in a ForEachCursor and the insert in an UpdateCursor. The position in the returned array has
	/// to match the cursor number used by the other two methods.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[]{ new ForEachCursor(def[0]) ,new UpdateCursor(def[1]) };
	}

	private void cursorDefinitions()
	{
		// The null test means the definitions are built only on the first call and skipped on
		// later ones.
		if ( def == null )
		{
			Object[] prmP01FQ2; 
			 // Each entry gives a placeholder name, its SqlDbType and two size figures. The order
			 // of the entries matches the @ placeholders in the SELECT and positions 1 to 5 in
			 // setParameters case 0.
			 prmP01FQ2 = new Object[] {
			new Object[] {"@AV36dempcod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV40lfES",SqlDbType.Char,1,0} ,
			new Object[] {"@AV37lfDoc",SqlDbType.Decimal,15,0} ,
			new Object[] {"@AV39lfserie",SqlDbType.Char,3,0} ,
			new Object[] {"@AV35lfclifor",SqlDbType.Int,6,0}
			} ;
			Object[] prmP01FQ3; 
			 // These 22 entries cover only the first 22 INSERT columns. The other 17 columns
			 // (taPar1 through taPar66) get fixed literals in the SQL text itself: integer zero,
			 // an empty string, or a datetime constant converted with style 112. That is why they
			 // have no parameter here and nothing to bind in setParameters.
			 prmP01FQ3 = new Object[] {
			new Object[] {"@taDest",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@taTab",SqlDbType.Char,10,0} ,
			new Object[] {"@taDataH",SqlDbType.DateTime,10,8} ,
			new Object[] {"@taSEQ",SqlDbType.Int,8,0} ,
			new Object[] {"@taModo",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@taEstDoc",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@taCliFor",SqlDbType.Int,6,0} ,
			new Object[] {"@taDoc",SqlDbType.Int,8,0} ,
			new Object[] {"@taSer",SqlDbType.Char,2,0} ,
			new Object[] {"@taVr",SqlDbType.Decimal,14,2} ,
			new Object[] {"@taVrOld",SqlDbType.Decimal,14,2} ,
			new Object[] {"@tadtemiOld",SqlDbType.DateTime,8,0} ,
			new Object[] {"@tadtven",SqlDbType.DateTime,8,0} ,
			new Object[] {"@tadtvenOld",SqlDbType.DateTime,8,0} ,
			new Object[] {"@tadtemi",SqlDbType.DateTime,8,0} ,
			new Object[] {"@taUsr",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@taPar2",SqlDbType.Decimal,14,2} ,
			new Object[] {"@taPar3",SqlDbType.Decimal,14,2} ,
			new Object[] {"@taDocX",SqlDbType.Char,15,0} ,
			new Object[] {"@taNome",SqlDbType.VarChar,60,0} ,
			new Object[] {"@taObs",SqlDbType.VarChar,4000,0} ,
			new Object[] {"@taPar67",SqlDbType.VarChar,100,0}
			} ;
			// Entry 0 reads the lflan columns WITH (NOLOCK), so it takes no shared locks. It
			// filters by equality on dempcod, lfES, lfdoc, lfserie and lfclifor, and it orders by
			// those same five columns. The SELECT list has 185 columns, and their order is the
			// order getResults reads them in. Entry 1 is the audit insert, with 39 columns against
			// 22 parameters plus 17 literals.
			def= new CursorDef[] {
			new CursorDef("P01FQ2", " SELECT [lfISSvalorTer], [lfISSbaseTer], [lfECFgt], [lfECFnrSerie], [lfCC], [lfECFhora], [lfECFmodelo], [lfECFgnf], [lfECFgrg], [lfECFcdc], [lfECFversaoSB], [lfECFversaoSBdtH], [lfECFdesctoISS], [lfECFccf], [lfECFproprietario], [lfECFmarca], [lfECFtipo], [lfVrDescto], [lfNFeID], [lfNFexml], [lfNFeVersao], [lfNFeDataHRec], [lfNFEnrRecibo], [lfNFeDigestvalue], [lfNFecodStatus], [lfNFeDescStatus], [lfNatNome], [lfVrfrete], [lfVrSeguro], [lfpar42], [lfpar43], [lfPisST], [lfCOFINSST], [lfCupomSubSerie], [lfCupomSerie], [lfECFoffLine], [lfGClote8], [lfGClote9], [lfGClote10], [lfGClote11], [lfECFinfoComp], [lfCEP], [lfEnd], [lfEndNr], [lfEndComp], [lfEndBairro], [lfSuframa], [lfSuframaDtval], [lfECFnrSeriePAF], [lfECFhoraCancel], [lfMD5R01], [lfMD5R02], [lfMD5R03], [lfMD5R04], [lfMD5R05], [lfMD5R06], [lfMD5R07], [lfMD5par1], [lfMD5par2], [lfECFtotalizado], [lfTabPIS], [lfTabCOFINS], [lfMD5par3], [lfMD5par4], [lfGClote12], [lfGClote13], [lfGClote14], [lfGClote15], [lfPV], [lfISSRetIR], [lfISSRetCSLL], [lfISSRetPIS], [lfISSRetCOFINS], [lfNFeIdDest], [lfNFeIndFinal], [lfNFeIndPres], [lfNFeIndIEDest], [lfNFeIdEstrangeiro], [lfpar80], [lfpar81], [lfpar82], [lfpar83], [lfinssBase], [lfinssVr], [lfRPSnumero], [lfES], [lfclifor], [lfserie], [lfdoc], [dempcod], [lfnomeCF], [lfcgc], [lfinscEst], [lfUF], [lfnfser], [lfespecie], [lfdtcon], [lfdtemi], [lfvrcont], [focod], [lficm], [lfbicm], [lfbicmI], [lfbicmO], [lfvricm], [lfbipi], [lfbipiI], [lfbipiO], [lfvripi], [lfSit], [lfcontaC], [lfacumula], [lfTRcont09], [lfobs], [lfdtalt], [lfusr], [lfCodHis], [lfhisC], [lfhis], [lfGClan], [lfbicmRet], [lfvricmRet], [lfCliforTipo], [lfpar01], [lfpar02], [lfpar03], [lfcontaD1], [lfcontaD2], [lfcontaD3], [lfcontaD4], [lfcontaD5], [lfvrDeb1], [lfvrDeb2], [lfvrDeb3], [lfvrDeb4], [lfvrDeb5], [lfhis1], [lfseloFis],  [lfTfrete], [lfvrAcess], [lfpar04], [lfpar05], [lfISStipoNota], [lfISStipoTrib], [lfcodAntecip], [lfcodServiso], [lfOrgaoPub], [lfIPIprazo], [lfIPI50], [lfVrMerc], [lfECFcooI], [lfECFcooF], [lfECFcrz], [lfECFcro], [lfpar06], [lfpar07], [lfGClote], [lfCSLL], [lfpar10], [lfCOFINS], [lfPIS], [lfpar11], [lfRPL], [lfTipoDoc], [lfCP], [lfBanco], [lfProtocolo], [lfValidado], [lfGClote2], [lfECFimp01], [lfECFnr], [lfECFcupom], [lfECFloja], [lfGClote3], [lfGClote4], [lfGClote5], [lfGClote6], [lfGClote7], [lfISSaliquota], [lfISSbase], [lfISSvalor], [lfISSpar01], [lfISSpar02], [lfISSpar03], [lfISSpar04] FROM [lflan] WITH (NOLOCK) WHERE [dempcod] = @AV36dempcod and [lfES] = @AV40lfES and [lfdoc] = @AV37lfDoc and [lfserie] = @AV39lfserie and [lfclifor] = @AV35lfclifor ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FQ2,1, GxCacheFrequency.OFF ,false,true )
			,new CursorDef("P01FQ3", "INSERT INTO [auditoria]([taDest], [taTab], [taDataH], [taSEQ], [taModo], [taEstDoc], [taCliFor], [taDoc], [taSer], [taVr], [taVrOld], [tadtemiOld], [tadtven], [tadtvenOld], [tadtemi], [taUsr], [taPar2], [taPar3], [taDocX], [taNome], [taObs], [taPar67], [taPar1], [taPar4D], [taPar4Dold], [taContab09], [taContaD], [taContaC], [taNome2], [taRPL], [taRPL2], [taLFINVdataH], [taPar60], [taPar61], [taPar62], [taPar63], [taPar64], [taPar65], [taPar66]) VALUES(@taDest, @taTab, @taDataH, @taSEQ, @taModo, @taEstDoc, @taCliFor, @taDoc, @taSer, @taVr, @taVrOld, @tadtemiOld, @tadtven, @tadtvenOld, @tadtemi, @taUsr, @taPar2, @taPar3, @taDocX, @taNome, @taObs, @taPar67, convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '')", GxErrorMask.GX_NOMASK,prmP01FQ3)
			};
		}
	}

	/// <summary>
	/// The caller allocates buf with a one-element array of the matching type in each slot. Each
	/// value is written into element 0, so the caller sees the values after the call without any
	/// return value. If a slot holds an array of a different type, the cast throws
	/// InvalidCastException. Column ordinals start at 1 and buffer slots start at 0.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
	{
		// Only the read cursor produces rows, so the insert cursor and any other number pass
		// through without touching buf.
		switch ( cursor )
		{
			// Columns 1 to 73 go to buf[column - 1]. Each of columns 74 to 85 (lfNFeIdDest through
			// lfRPSnumero) takes two slots: the value, then a wasNull flag, so the caller can tell
			// a NULL from a stored value. Those twelve extra slots shift every later column by 12
			// in total. For example, column 86 (lfES) lands in buf[86 - 1 + 12] = buf[97], and the
			// last column, 185, lands in buf[196]. Columns 86 to 90 return the five key values the
			// row was selected by.
			case 0 :
				((decimal[]) buf[0])[0] = rslt.getDecimal(1);
				((decimal[]) buf[1])[0] = rslt.getDecimal(2);
				((decimal[]) buf[2])[0] = rslt.getDecimal(3);
				((string[]) buf[3])[0] = rslt.getString(4, 20);
				((short[]) buf[4])[0] = rslt.getShort(5);
				((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
				((string[]) buf[6])[0] = rslt.getString(7, 20);
				((int[]) buf[7])[0] = rslt.getInt(8);
				((int[]) buf[8])[0] = rslt.getInt(9);
				((int[]) buf[9])[0] = rslt.getInt(10);
				((string[]) buf[10])[0] = rslt.getString(11, 10);
				((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
				((short[]) buf[12])[0] = rslt.getShort(13);
				((int[]) buf[13])[0] = rslt.getInt(14);
				((short[]) buf[14])[0] = rslt.getShort(15);
				((string[]) buf[15])[0] = rslt.getString(16, 20);
				((string[]) buf[16])[0] = rslt.getString(17, 7);
				((decimal[]) buf[17])[0] = rslt.getDecimal(18);
				((string[]) buf[18])[0] = rslt.getString(19, 44);
				((decimal[]) buf[19])[0] = rslt.getDecimal(20);
				((string[]) buf[20])[0] = rslt.getVarchar(21);
				((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
				((long[]) buf[22])[0] = rslt.getLong(23);
				((string[]) buf[23])[0] = rslt.getVarchar(24);
				((short[]) buf[24])[0] = rslt.getShort(25);
				((string[]) buf[25])[0] = rslt.getVarchar(26);
				((string[]) buf[26])[0] = rslt.getVarchar(27);
				((decimal[]) buf[27])[0] = rslt.getDecimal(28);
				((decimal[]) buf[28])[0] = rslt.getDecimal(29);
				((decimal[]) buf[29])[0] = rslt.getDecimal(30);
				((decimal[]) buf[30])[0] = rslt.getDecimal(31);
				((decimal[]) buf[31])[0] = rslt.getDecimal(32);
				((decimal[]) buf[32])[0] = rslt.getDecimal(33);
				((string[]) buf[33])[0] = rslt.getString(34, 3);
				((string[]) buf[34])[0] = rslt.getString(35, 3);
				((short[]) buf[35])[0] = rslt.getShort(36);
				((long[]) buf[36])[0] = rslt.getLong(37);
				((long[]) buf[37])[0] = rslt.getLong(38);
				((long[]) buf[38])[0] = rslt.getLong(39);
				((long[]) buf[39])[0] = rslt.getLong(40);
				((string[]) buf[40])[0] = rslt.getVarchar(41);
				((int[]) buf[41])[0] = rslt.getInt(42);
				((string[]) buf[42])[0] = rslt.getString(43, 40);
				((string[]) buf[43])[0] = rslt.getVarchar(44);
				((string[]) buf[44])[0] = rslt.getVarchar(45);
				((string[]) buf[45])[0] = rslt.getString(46, 30);
				((string[]) buf[46])[0] = rslt.getString(47, 15);
				((DateTime[]) buf[47])[0] = rslt.getGXDate(48);
				((string[]) buf[48])[0] = rslt.getString(49, 20);
				((DateTime[]) buf[49])[0] = rslt.getGXDateTime(50);
				((string[]) buf[50])[0] = rslt.getVarchar(51);
				((string[]) buf[51])[0] = rslt.getVarchar(52);
				((string[]) buf[52])[0] = rslt.getVarchar(53);
				((string[]) buf[53])[0] = rslt.getVarchar(54);
				((string[]) buf[54])[0] = rslt.getVarchar(55);
				((string[]) buf[55])[0] = rslt.getVarchar(56);
				((string[]) buf[56])[0] = rslt.getVarchar(57);
				((string[]) buf[57])[0] = rslt.getVarchar(58);
				((string[]) buf[58])[0] = rslt.getVarchar(59);
				((short[]) buf[59])[0] = rslt.getShort(60);
				((string[]) buf[60])[0] = rslt.getString(61, 2);
				((string[]) buf[61])[0] = rslt.getString(62, 2);
				((string[]) buf[62])[0] = rslt.getVarchar(63);
				((string[]) buf[63])[0] = rslt.getVarchar(64);
				((long[]) buf[64])[0] = rslt.getLong(65);
				((long[]) buf[65])[0] = rslt.getLong(66);
				((long[]) buf[66])[0] = rslt.getLong(67);
				((long[]) buf[67])[0] = rslt.getLong(68);
				((long[]) buf[68])[0] = rslt.getLong(69);
				((decimal[]) buf[69])[0] = rslt.getDecimal(70);
				((decimal[]) buf[70])[0] = rslt.getDecimal(71);
				((decimal[]) buf[71])[0] = rslt.getDecimal(72);
				((decimal[]) buf[72])[0] = rslt.getDecimal(73);
				((short[]) buf[73])[0] = rslt.getShort(74);
				((bool[]) buf[74])[0] = rslt.wasNull(74);
				((short[]) buf[75])[0] = rslt.getShort(75);
				((bool[]) buf[76])[0] = rslt.wasNull(75);
				((short[]) buf[77])[0] = rslt.getShort(76);
				((bool[]) buf[78])[0] = rslt.wasNull(76);
				((short[]) buf[79])[0] = rslt.getShort(77);
				((bool[]) buf[80])[0] = rslt.wasNull(77);
				((string[]) buf[81])[0] = rslt.getString(78, 20);
				((bool[]) buf[82])[0] = rslt.wasNull(78);
				((short[]) buf[83])[0] = rslt.getShort(79);
				((bool[]) buf[84])[0] = rslt.wasNull(79);
				((decimal[]) buf[85])[0] = rslt.getDecimal(80);
				((bool[]) buf[86])[0] = rslt.wasNull(80);
				((decimal[]) buf[87])[0] = rslt.getDecimal(81);
				((bool[]) buf[88])[0] = rslt.wasNull(81);
				((decimal[]) buf[89])[0] = rslt.getDecimal(82);
				((bool[]) buf[90])[0] = rslt.wasNull(82);
				((decimal[]) buf[91])[0] = rslt.getDecimal(83);
				((bool[]) buf[92])[0] = rslt.wasNull(83);
				((decimal[]) buf[93])[0] = rslt.getDecimal(84);
				((bool[]) buf[94])[0] = rslt.wasNull(84);
				((string[]) buf[95])[0] = rslt.getVarchar(85);
				((bool[]) buf[96])[0] = rslt.wasNull(85);
				((string[]) buf[97])[0] = rslt.getString(86, 1);
				((int[]) buf[98])[0] = rslt.getInt(87);
				((string[]) buf[99])[0] = rslt.getString(88, 3);
				((long[]) buf[100])[0] = rslt.getLong(89);
				((short[]) buf[101])[0] = rslt.getShort(90);
				((string[]) buf[102])[0] = rslt.getString(91, 40);
				((string[]) buf[103])[0] = rslt.getString(92, 14);
				((string[]) buf[104])[0] = rslt.getString(93, 17);
				((string[]) buf[105])[0] = rslt.getString(94, 2);
				((string[]) buf[106])[0] = rslt.getString(95, 3);
				((string[]) buf[107])[0] = rslt.getString(96, 3);
				((DateTime[]) buf[108])[0] = rslt.getGXDate(97);
				((DateTime[]) buf[109])[0] = rslt.getGXDate(98);
				((decimal[]) buf[110])[0] = rslt.getDecimal(99);
				((short[]) buf[111])[0] = rslt.getShort(100);
				((decimal[]) buf[112])[0] = rslt.getDecimal(101);
				((decimal[]) buf[113])[0] = rslt.getDecimal(102);
				((decimal[]) buf[114])[0] = rslt.getDecimal(103);
				((decimal[]) buf[115])[0] = rslt.getDecimal(104);
				((decimal[]) buf[116])[0] = rslt.getDecimal(105);
				((decimal[]) buf[117])[0] = rslt.getDecimal(106);
				((decimal[]) buf[118])[0] = rslt.getDecimal(107);
				((decimal[]) buf[119])[0] = rslt.getDecimal(108);
				((decimal[]) buf[120])[0] = rslt.getDecimal(109);
				((short[]) buf[121])[0] = rslt.getShort(110);
				((string[]) buf[122])[0] = rslt.getString(111, 15);
				((short[]) buf[123])[0] = rslt.getShort(112);
				((short[]) buf[124])[0] = rslt.getShort(113);
				((string[]) buf[125])[0] = rslt.getString(114, 20);
				((DateTime[]) buf[126])[0] = rslt.getGXDateTime(115);
				((short[]) buf[127])[0] = rslt.getShort(116);
				((short[]) buf[128])[0] = rslt.getShort(117);
				((string[]) buf[129])[0] = rslt.getVarchar(118);
				((string[]) buf[130])[0] = rslt.getVarchar(119);
				((long[]) buf[131])[0] = rslt.getLong(120);
				((decimal[]) buf[132])[0] = rslt.getDecimal(121);
				((decimal[]) buf[133])[0] = rslt.getDecimal(122);
				((string[]) buf[134])[0] = rslt.getString(123, 1);
				((decimal[]) buf[135])[0] = rslt.getDecimal(124);
				((decimal[]) buf[136])[0] = rslt.getDecimal(125);
				((decimal[]) buf[137])[0] = rslt.getDecimal(126);
				((string[]) buf[138])[0] = rslt.getString(127, 15);
				((string[]) buf[139])[0] = rslt.getString(128, 15);
				((string[]) buf[140])[0] = rslt.getString(129, 15);
				((string[]) buf[141])[0] = rslt.getString(130, 15);
				((string[]) buf[142])[0] = rslt.getString(131, 15);
				((decimal[]) buf[143])[0] = rslt.getDecimal(132);
				((decimal[]) buf[144])[0] = rslt.getDecimal(133);
				((decimal[]) buf[145])[0] = rslt.getDecimal(134);
				((decimal[]) buf[146])[0] = rslt.getDecimal(135);
				((decimal[]) buf[147])[0] = rslt.getDecimal(136);
				((string[]) buf[148])[0] = rslt.getVarchar(137);
				((string[]) buf[149])[0] = rslt.getString(138, 11);
				((short[]) buf[150])[0] = rslt.getShort(139);
				((decimal[]) buf[151])[0] = rslt.getDecimal(140);
				((short[]) buf[152])[0] = rslt.getShort(141);
				((short[]) buf[153])[0] = rslt.getShort(142);
				((short[]) buf[154])[0] = rslt.getShort(143);
				((short[]) buf[155])[0] = rslt.getShort(144);
				((short[]) buf[156])[0] = rslt.getShort(145);
				((short[]) buf[157])[0] = rslt.getShort(146);
				((short[]) buf[158])[0] = rslt.getShort(147);
				((DateTime[]) buf[159])[0] = rslt.getGXDate(148);
				((decimal[]) buf[160])[0] = rslt.getDecimal(149);
				((decimal[]) buf[161])[0] = rslt.getDecimal(150);
				((int[]) buf[162])[0] = rslt.getInt(151);
				((int[]) buf[163])[0] = rslt.getInt(152);
				((int[]) buf[164])[0] = rslt.getInt(153);
				((int[]) buf[165])[0] = rslt.getInt(154);
				((int[]) buf[166])[0] = rslt.getInt(155);
				((int[]) buf[167])[0] = rslt.getInt(156);
				((long[]) buf[168])[0] = rslt.getLong(157);
				((decimal[]) buf[169])[0] = rslt.getDecimal(158);
				((long[]) buf[170])[0] = rslt.getLong(159);
				((decimal[]) buf[171])[0] = rslt.getDecimal(160);
				((decimal[]) buf[172])[0] = rslt.getDecimal(161);
				((long[]) buf[173])[0] = rslt.getLong(162);
				((short[]) buf[174])[0] = rslt.getShort(163);
				((string[]) buf[175])[0] = rslt.getString(164, 2);
				((short[]) buf[176])[0] = rslt.getShort(165);
				((short[]) buf[177])[0] = rslt.getShort(166);
				((int[]) buf[178])[0] = rslt.getInt(167);
				((short[]) buf[179])[0] = rslt.getShort(168);
				((long[]) buf[180])[0] = rslt.getLong(169);
				((short[]) buf[181])[0] = rslt.getShort(170);
				((short[]) buf[182])[0] = rslt.getShort(171);
				((int[]) buf[183])[0] = rslt.getInt(172);
				((string[]) buf[184])[0] = rslt.getString(173, 6);
				((long[]) buf[185])[0] = rslt.getLong(174);
				((long[]) buf[186])[0] = rslt.getLong(175);
				((long[]) buf[187])[0] = rslt.getLong(176);
				((long[]) buf[188])[0] = rslt.getLong(177);
				((long[]) buf[189])[0] = rslt.getLong(178);
				((decimal[]) buf[190])[0] = rslt.getDecimal(179);
				((decimal[]) buf[191])[0] = rslt.getDecimal(180);
				((decimal[]) buf[192])[0] = rslt.getDecimal(181);
				((short[]) buf[193])[0] = rslt.getShort(182);
				((decimal[]) buf[194])[0] = rslt.getDecimal(183);
				((string[]) buf[195])[0] = rslt.getString(184, 20);
				((DateTime[]) buf[196])[0] = rslt.getGXDate(185);
				// C# does not allow falling through from one case into the next, so the case has
				// to end here.
				return;
		}
	}

	/// <summary>
	/// Copies parms into 1-based statement positions in the order of the placeholders and
	/// declarations in cursorDefinitions. Each cast unboxes, so each value has to be boxed as
	/// exactly the type shown. For example, an int passed where a short is expected throws
	/// InvalidCastException instead of being converted.
	/// </summary>
	public void setParameters( int cursor ,
	                           IFieldSetter stmt ,
	                           Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				// Positions 1 to 5 are dempcod, lfES, lfdoc, lfserie and lfclifor, in the WHERE
				// clause's order.
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				// lfdoc is declared Decimal 15,0 but is unboxed as long, so the caller has to
				// supply it as a long.
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				return;
			// Positions 1 to 22 map to taDest through taPar67. parms carries 23 entries, because
			// index 21 is a null flag and not a column value.
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				// taDataH is bound through SetParameterDatetime, while the four DateTime values at
				// positions 12 to 15 go through SetParameter. Their declarations differ in the
				// same way: 10,8 for taDataH against 8,0 for the others.
				stmt.SetParameterDatetime(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				stmt.SetParameter(7, (int)parms[6]);
				stmt.SetParameter(8, (int)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				stmt.SetParameter(10, (decimal)parms[9]);
				stmt.SetParameter(11, (decimal)parms[10]);
				stmt.SetParameter(12, (DateTime)parms[11]);
				stmt.SetParameter(13, (DateTime)parms[12]);
				stmt.SetParameter(14, (DateTime)parms[13]);
				stmt.SetParameter(15, (DateTime)parms[14]);
				stmt.SetParameter(16, (short)parms[15]);
				stmt.SetParameter(17, (decimal)parms[16]);
				stmt.SetParameter(18, (decimal)parms[17]);
				stmt.SetParameter(19, (string)parms[18]);
				stmt.SetParameter(20, (string)parms[19]);
				stmt.SetParameter(21, (string)parms[20]);
				// When parms[21] is true, taPar67 is stored as a VarChar NULL and parms[22] is
				// never read. When it is false, the string in parms[22] is bound instead.
				if ( (bool)parms[21] )
				{
					stmt.setNull( 22 , SqlDbType.VarChar );
				}
				else
				{
					stmt.SetParameter(22, (string)parms[22]);
				}
				return;
		}
	}

}

}
