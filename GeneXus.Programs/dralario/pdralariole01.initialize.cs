/*
 * Sets the starting state of the pdralariole01 procedure before any query runs. Working strings
 * start empty and date fields start at DateTime.MinValue. Every column a query reads gets its own
 * one-element typed buffer. The buffers are then handed, grouped by statement index, to a
 * DataStoreProvider built over pdralariole01__default, which fills them on each fetch. The rest of
 * the class reads results through these shared arrays and through the A-prefixed fields copied
 * from them. Twelve statement slots carry buffers and the rest are empty, and the method ends by
 * clearing context.Gx_err, so it must finish before any query or error check.
 */
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Programs.genexussecurity;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Windows;
using System;
using System.Data.SqlTypes;
using System.Web.Services;using GeneXus.Programs.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class pdralariole01 : GXWinProcedure
   {
      /// <summary>
      /// Prepares every working field and every record buffer before the job reads anything. It has
      /// to run before the first query, because the data store provider built at the end keeps
      /// these exact array instances. A buffer replaced after that point is no longer the one the
      /// queries fill, and its contents would never change.
      /// </summary>
      public override void initialize( )
      {
         // Working variables start empty rather than null, so later comparisons and concatenations
         // on them have a defined value even when no row has set them yet.
         AV29mprocod = "" ;
         // A string field left unassigned is null by language default. In C#, == and string.Equals
         // treat null and "" as different values, so these explicit assignments make an unset code
         // compare equal to the empty string.
         AV57mpscod = "" ;
         // AV96mForPro is a separate field from A6732mForPro, the row field for the position 8
         // query, and from its buffer P00CL10_A6732mForPro. A fetch at position 8 writes the
         // buffer only, so this variable keeps whatever was last assigned to it.
         AV96mForPro = "" ;
         AV15vaux = "" ;
         // AV58rdoctipo is distinct from the two rdoctipo buffers, P00CL19_A241rdoctipo at
         // position 17 and P00CL25_A241rdoctipo at position 23. Reading either query's rdoctipo
         // never changes this variable by itself.
         AV58rdoctipo = "" ;
         // In the same way, AV62rfatser is independent of P00CL25_A1702rfatser and of the
         // A1702rfatser row field. A fetch at position 23 writes the buffer, not this variable.
         AV62rfatser = "" ;
         // Scratch strings for intermediate results. Each is reset here so a value from an earlier
         // run of the same instance cannot carry into this one.
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         GXt_char7 = "" ;
         GXt_char9 = "" ;
         GXt_char10 = "" ;
         GXt_char11 = "" ;
         GXt_char13 = "" ;
         GXt_char14 = "" ;
         GXt_char15 = "" ;
         // Command text buffer; it starts empty on every initialization.
         scmdbuf = "" ;
         // Buffers for the query bound at provider position 0. Every buffer is a one-element
         // array: the provider writes the current row's column into element 0, and each fetch
         // overwrites it. A value that is still needed after the next fetch must be copied out
         // first. Numeric arrays start at zero by language default, while string and date arrays
         // are given an explicit first element.
         P00CL2_A7201mpropar22 = new decimal[1] ;
         // A decimal[1] starts as {0m}. These three mpropar columns have no null flag, so a zero
         // read here looks the same as a column that truly holds zero.
         P00CL2_A7202mpropar23 = new decimal[1] ;
         P00CL2_A7203mpropar24 = new decimal[1] ;
         // P00CL2_A7235mproMD5 is a plain string array with no flag. The first null flag in this
         // query belongs to the next column, mNatRcod, and in the provider list that flag follows
         // its value directly.
         P00CL2_A7235mproMD5 = new string[] {""} ;
         P00CL2_A7608mNatRcod = new string[] {""} ;
         // Each n-prefixed flag array pairs with the value array declared just before it and marks
         // that column as null for the current row. Test the flag, not the value, to tell a null
         // column from an empty string or zero.
         P00CL2_n7608mNatRcod = new bool[] {false} ;
         // Value and flag are separate arrays, and the provider list names them in this same
         // adjacent order, value first. Swapping the two would put a bool array in the slot meant
         // for the decimal column and the flag slot would get the decimal array.
         P00CL2_A7773mproTabPISaliq = new decimal[1] ;
         P00CL2_n7773mproTabPISaliq = new bool[] {false} ;
         P00CL2_A7774mproTabCOFINSaliq = new decimal[1] ;
         P00CL2_n7774mproTabCOFINSaliq = new bool[] {false} ;
         P00CL2_A7776mproTabPIS = new string[] {""} ;
         P00CL2_n7776mproTabPIS = new bool[] {false} ;
         P00CL2_A7777mproTabCOFINS = new string[] {""} ;
         P00CL2_n7777mproTabCOFINS = new bool[] {false} ;
         // short[1] starts at 0. With P00CL2_n8076mproYtpOP a caller can tell a 0 read from the
         // row (flag false) from a null column (flag true), which the value element alone cannot
         // show.
         P00CL2_A8076mproYtpOP = new short[1] ;
         P00CL2_n8076mproYtpOP = new bool[] {false} ;
         P00CL2_A8077mproYchassi = new string[] {""} ;
         P00CL2_n8077mproYchassi = new bool[] {false} ;
         P00CL2_A8078mproYcCor = new string[] {""} ;
         P00CL2_n8078mproYcCor = new bool[] {false} ;
         P00CL2_A8079mproYxCor = new string[] {""} ;
         P00CL2_n8079mproYxCor = new bool[] {false} ;
         P00CL2_A8080mproYpot = new string[] {""} ;
         P00CL2_n8080mproYpot = new bool[] {false} ;
         P00CL2_A8081mproYcilin = new string[] {""} ;
         P00CL2_n8081mproYcilin = new bool[] {false} ;
         P00CL2_A8082mproYpesoL = new string[] {""} ;
         P00CL2_n8082mproYpesoL = new bool[] {false} ;
         P00CL2_A8083mproYpesoB = new string[] {""} ;
         P00CL2_n8083mproYpesoB = new bool[] {false} ;
         P00CL2_A8084mproYnSerie = new string[] {""} ;
         P00CL2_n8084mproYnSerie = new bool[] {false} ;
         P00CL2_A8085mproYtpComb = new string[] {""} ;
         P00CL2_n8085mproYtpComb = new bool[] {false} ;
         P00CL2_A8086mproYnMotor = new string[] {""} ;
         P00CL2_n8086mproYnMotor = new bool[] {false} ;
         P00CL2_A8087mproYCMT = new string[] {""} ;
         P00CL2_n8087mproYCMT = new bool[] {false} ;
         P00CL2_A8088mproYdist = new string[] {""} ;
         P00CL2_n8088mproYdist = new bool[] {false} ;
         // mproYanoMod and mproYanoFab are short, so they hold values only up to 32767. Changing a
         // column's type in the statement means changing the element type of its array here as
         // well.
         P00CL2_A8089mproYanoMod = new short[1] ;
         P00CL2_n8089mproYanoMod = new bool[] {false} ;
         P00CL2_A8090mproYanoFab = new short[1] ;
         P00CL2_n8090mproYanoFab = new bool[] {false} ;
         P00CL2_A8091mproYtpPint = new string[] {""} ;
         P00CL2_n8091mproYtpPint = new bool[] {false} ;
         P00CL2_A8092mproYtpVeic = new short[1] ;
         P00CL2_n8092mproYtpVeic = new bool[] {false} ;
         P00CL2_A8093mproYespVeic = new short[1] ;
         P00CL2_n8093mproYespVeic = new bool[] {false} ;
         P00CL2_A8094mproYvin = new string[] {""} ;
         P00CL2_n8094mproYvin = new bool[] {false} ;
         P00CL2_A8095mproYcondVeic = new short[1] ;
         P00CL2_n8095mproYcondVeic = new bool[] {false} ;
         // Unlike the neighbouring Y columns, which are short or string, P00CL2_A8096mproYcMod is
         // int. Its element type has to stay in line with the column type the statement returns.
         P00CL2_A8096mproYcMod = new int[1] ;
         P00CL2_n8096mproYcMod = new bool[] {false} ;
         P00CL2_A8097mproYcCorDENATRAN = new short[1] ;
         P00CL2_n8097mproYcCorDENATRAN = new bool[] {false} ;
         P00CL2_A8098mproYlota = new short[1] ;
         P00CL2_n8098mproYlota = new bool[] {false} ;
         P00CL2_A8099mproYtpRest = new short[1] ;
         P00CL2_n8099mproYtpRest = new bool[] {false} ;
         P00CL2_A8066mproprVenAusr = new short[1] ;
         P00CL2_n8066mproprVenAusr = new bool[] {false} ;
         P00CL2_A8068mpropar70 = new short[1] ;
         P00CL2_n8068mpropar70 = new bool[] {false} ;
         P00CL2_A8069mpropar71 = new short[1] ;
         P00CL2_n8069mpropar71 = new bool[] {false} ;
         P00CL2_A8070mpropar72 = new int[1] ;
         P00CL2_n8070mpropar72 = new bool[] {false} ;
         // mpropar73 is the only long in the position 0 set. The mpropar70 to mpropar77 group
         // mixes short, int, long, decimal, DateTime and string, and each column keeps its own
         // flag.
         P00CL2_A8071mpropar73 = new long[1] ;
         P00CL2_n8071mpropar73 = new bool[] {false} ;
         P00CL2_A8072mpropar74 = new decimal[1] ;
         P00CL2_n8072mpropar74 = new bool[] {false} ;
         P00CL2_A8073mpropar75 = new decimal[1] ;
         P00CL2_n8073mpropar75 = new bool[] {false} ;
         // DateTime.MinValue serves as the empty date in both the buffers and the plain fields. A
         // comparison against it separates "no date read" from a real date.
         P00CL2_A8074mpropar76 = new DateTime[] {DateTime.MinValue} ;
         // DateTime.MinValue is also the empty date, so a value element equal to it cannot show
         // whether mpropar76 was null. Read P00CL2_n8074mpropar76 for that.
         P00CL2_n8074mpropar76 = new bool[] {false} ;
         P00CL2_A8075mpropar77 = new string[] {""} ;
         P00CL2_n8075mpropar77 = new bool[] {false} ;
         P00CL2_A8067mproprVenUsr = new short[1] ;
         P00CL2_n8067mproprVenUsr = new bool[] {false} ;
         // mpropar80 to mpropar86 run as short, short, three decimals, a date and a string, each
         // followed by its own flag in both the declarations and the provider list.
         P00CL2_A8314mpropar80 = new short[1] ;
         P00CL2_n8314mpropar80 = new bool[] {false} ;
         P00CL2_A8315mpropar81 = new short[1] ;
         P00CL2_n8315mpropar81 = new bool[] {false} ;
         P00CL2_A8316mpropar82 = new decimal[1] ;
         P00CL2_n8316mpropar82 = new bool[] {false} ;
         P00CL2_A8317mpropar83 = new decimal[1] ;
         P00CL2_n8317mpropar83 = new bool[] {false} ;
         P00CL2_A8318mpropar84 = new decimal[1] ;
         P00CL2_n8318mpropar84 = new bool[] {false} ;
         P00CL2_A8319mpropar85 = new DateTime[] {DateTime.MinValue} ;
         P00CL2_n8319mpropar85 = new bool[] {false} ;
         P00CL2_A8320mpropar86 = new string[] {""} ;
         P00CL2_n8320mpropar86 = new bool[] {false} ;
         P00CL2_A8321mproPMixGN = new decimal[1] ;
         P00CL2_n8321mproPMixGN = new bool[] {false} ;
         // mproDtValProInicio is the last column of the flagged run that opens the position 0
         // list. P00CL2_A6050mproRPLb comes directly after its flag and starts the part read
         // without flags.
         P00CL2_A8697mproDtValProInicio = new DateTime[] {DateTime.MinValue} ;
         P00CL2_n8697mproDtValProInicio = new bool[] {false} ;
         // From here on, a product column has a null flag only where one directly follows its
         // value array: dforcod, mcfcod, mGrade, mcolecao and mproNCM. The other columns are read
         // as plain values.
         P00CL2_A6050mproRPLb = new short[1] ;
         // P00CL2_A1625mproobs and P00CL5_A1625mproobs are distinct arrays. A fetch at position 3
         // overwrites only the P00CL5 one, so the note in the current position 0 row stays as it
         // was.
         P00CL2_A1625mproobs = new string[] {""} ;
         // mprocod has a buffer in four queries: this one, P00CL5, P00CL7 and P00CL10. Each query
         // writes only its own array, so a product row and a row from another query can be read
         // side by side without one erasing the other.
         P00CL2_A474mprocod = new string[] {""} ;
         P00CL2_A1311mumcod = new string[] {""} ;
         P00CL2_A475mpronome = new string[] {""} ;
         P00CL2_A1580mpronomec = new string[] {""} ;
         P00CL2_A1491mtipcod = new string[] {""} ;
         // P00CL2_A1487mgrcod and P00CL13_A1487mgrcod are both int[], so a code taken from the
         // product row has the same type as the key buffer of the position 11 query.
         P00CL2_A1487mgrcod = new int[1] ;
         // Likewise P00CL2_A1489mfamcod and P00CL16_A1489mfamcod are both int[], matching the
         // product row to the key of the position 14 query.
         P00CL2_A1489mfamcod = new int[1] ;
         P00CL2_A1581mprobascal = new string[] {""} ;
         P00CL2_A1582mpropercom = new decimal[1] ;
         // dforcod is an int with a null flag both here and at position 29 (P00CL31_A180dforcod).
         // Test P00CL2_n180dforcod before using the value, since a null dforcod and a zero one
         // cannot be told apart from the int alone.
         P00CL2_A180dforcod = new int[1] ;
         P00CL2_n180dforcod = new bool[] {false} ;
         P00CL2_A1313mctcod = new string[] {""} ;
         // mcfcod is a string that can be null. Its flag is the only way to separate a null column
         // from "", because both leave the value element as an empty or unchanged string.
         P00CL2_A1312mcfcod = new string[] {""} ;
         P00CL2_n1312mcfcod = new bool[] {false} ;
         P00CL2_A1485mproapli = new string[] {""} ;
         P00CL2_A1583mprocodaux = new string[] {""} ;
         P00CL2_A1584mproativo = new string[] {""} ;
         P00CL2_A1585mpropeso = new decimal[1] ;
         P00CL2_A623mproprcom = new decimal[1] ;
         // Dates in this unflagged part, such as mprodtcom, have no null marker, so a stored date
         // equal to DateTime.MinValue and a missing date look the same.
         P00CL2_A1586mprodtcom = new DateTime[] {DateTime.MinValue} ;
         P00CL2_A1587mproicmcom = new decimal[1] ;
         P00CL2_A1588mproipicom = new decimal[1] ;
         P00CL2_A1589mprofretecom = new decimal[1] ;
         P00CL2_A624mproprcus = new decimal[1] ;
         P00CL2_A1590mproprcusd = new decimal[1] ;
         P00CL2_A1591mproprcusM = new decimal[1] ;
         P00CL2_A1592mprocp = new decimal[1] ;
         P00CL2_A1593mprodtcp = new DateTime[] {DateTime.MinValue} ;
         P00CL2_A1594mprocr = new decimal[1] ;
         P00CL2_A1595mprodtcr = new DateTime[] {DateTime.MinValue} ;
         // P00CL2_A476mproprven and P00CL5_A476mproprven are separate arrays of the same decimal
         // type. Reading the price at position 3 leaves the position 0 price untouched.
         P00CL2_A476mproprven = new decimal[1] ;
         P00CL2_A1596mproprvend = new decimal[1] ;
         P00CL2_A1577mprodtprven = new DateTime[] {DateTime.MinValue} ;
         P00CL2_A1597mproprAven = new decimal[1] ;
         P00CL2_A1598mprodtApreco = new DateTime[] {DateTime.MinValue} ;
         P00CL2_A1600mprodtvalpro = new DateTime[] {DateTime.MinValue} ;
         P00CL2_A1599mproprvenpro = new decimal[1] ;
         P00CL2_A1601mproprmer = new decimal[1] ;
         P00CL2_A1602mproprconco = new decimal[1] ;
         P00CL2_A1603mprodtprconco = new DateTime[] {DateTime.MinValue} ;
         // mproqtembc is the one int among the mproqt columns. mproqtmin through mproqtpcn are
         // decimal, so only this one cannot hold a fractional amount.
         P00CL2_A1604mproqtembc = new int[1] ;
         P00CL2_A1605mproqtmin = new decimal[1] ;
         P00CL2_A1606mproqtmax = new decimal[1] ;
         P00CL2_A1607mproqtdis = new decimal[1] ;
         P00CL2_A1608mproqtres = new decimal[1] ;
         P00CL2_A1609mproqtven = new decimal[1] ;
         P00CL2_A1610mproqtcom = new decimal[1] ;
         P00CL2_A1611mproqtpcn = new decimal[1] ;
         P00CL2_A1612mprocmspcn = new decimal[1] ;
         P00CL2_A1561mprocms = new decimal[1] ;
         P00CL2_A1560mprocmc = new decimal[1] ;
         P00CL2_A1613mprotam = new string[] {""} ;
         P00CL2_A1614mproentrega = new short[1] ;
         P00CL2_A1615mprodoc = new int[1] ;
         P00CL2_A1616mprodocser = new string[] {""} ;
         P00CL2_A1617mprosis = new string[] {""} ;
         P00CL2_A1618mprofor = new int[1] ;
         P00CL2_A1619mproffrete = new decimal[1] ;
         P00CL2_A1620mprotfrete = new string[] {""} ;
         P00CL2_A1621mproVricmSub = new decimal[1] ;
         P00CL2_A1622mproloteco = new int[1] ;
         P00CL2_A1623mpropermarkup = new decimal[1] ;
         P00CL2_A622mproperlucro = new decimal[1] ;
         P00CL2_A1624mprocompro = new string[] {""} ;
         P00CL2_A1626mprodtalt = new DateTime[] {DateTime.MinValue} ;
         // Every usr column buffered in this method is short[]: mprousr here and mpsusr, mForUsr,
         // mgrusr, mfamusr, rdocusr, dcepusr, rfatusr and dforusr elsewhere.
         P00CL2_A1627mprousr = new short[1] ;
         P00CL2_A2252mprofoto = new string[] {""} ;
         P00CL2_A2800mproBpdv = new short[1] ;
         P00CL2_A3042mproSEQexp = new int[1] ;
         P00CL2_A3120mprovrcom = new decimal[1] ;
         P00CL2_A3121mproXvraux = new decimal[1] ;
         P00CL2_A3122mproXqtaux = new decimal[1] ;
         P00CL2_A3661mprotamP = new decimal[1] ;
         P00CL2_A3662mpropcf1 = new decimal[1] ;
         P00CL2_A3663mpropcf2 = new decimal[1] ;
         P00CL2_A3664mpropcf3 = new decimal[1] ;
         P00CL2_A3853mproABC = new string[] {""} ;
         P00CL2_A3854mproRPL = new short[1] ;
         P00CL2_A3984mproIAT = new short[1] ;
         P00CL2_A4106mproprcusV = new decimal[1] ;
         P00CL2_A4301mproGradeP01 = new short[1] ;
         // P00CL2_A4302mGrade is a short with a null flag, while the neighbouring
         // P00CL2_A4301mproGradeP01 has none. In the provider list the flag comes right after
         // mGrade and before mproCor.
         P00CL2_A4302mGrade = new short[1] ;
         P00CL2_n4302mGrade = new bool[] {false} ;
         P00CL2_A4736mproCor = new string[] {""} ;
         P00CL2_A5039mproXvraux2 = new decimal[1] ;
         P00CL2_A5040mproXvraux3 = new decimal[1] ;
         P00CL2_A5041mproXqtaux2 = new decimal[1] ;
         P00CL2_A5042mproXqtaux3 = new decimal[1] ;
         P00CL2_A5050mproXprcus = new decimal[1] ;
         P00CL2_A5051mproXprcusM = new decimal[1] ;
         P00CL2_A5269mproFotoBext = new string[] {""} ;
         P00CL2_A5660mproPerDescto = new decimal[1] ;
         // mcolecao is an int with a null flag. It is one of the five flagged columns in the
         // unflagged part of this query.
         P00CL2_A5925mcolecao = new int[1] ;
         P00CL2_n5925mcolecao = new bool[] {false} ;
         P00CL2_A5979mproDtPrPromoU = new DateTime[] {DateTime.MinValue} ;
         // mproNCM is the last column at position 0 that has a null flag. The eight columns after
         // it, from mproCodSER down to mpropar21, are read without one.
         P00CL2_A6135mproNCM = new string[] {""} ;
         P00CL2_n6135mproNCM = new bool[] {false} ;
         P00CL2_A6136mproCodSER = new short[1] ;
         P00CL2_A6207mproANP = new int[1] ;
         P00CL2_A6549mproProdEspecifico = new short[1] ;
         P00CL2_A6626mproEAN = new string[] {""} ;
         P00CL2_A6637mproInternet = new short[1] ;
         P00CL2_A6639mproPermiteDescto = new short[1] ;
         P00CL2_A7199mpropar20 = new short[1] ;
         // P00CL2_A7200mpropar21 is the final entry of the position 0 list. A column appended to
         // the end of the statement needs its buffer declared and listed after this one.
         P00CL2_A7200mpropar21 = new int[1] ;
         // Plain fields that hold the current product row once it is copied out of the buffers.
         // Only string and date fields are set here; numeric fields keep the language default of
         // zero.
         A7235mproMD5 = "" ;
         // These A-prefixed fields share names with the P00CL2 buffers but are separate storage. A
         // fetch changes only element 0 of a buffer, and a plain field changes only when something
         // assigns it.
         A7608mNatRcod = "" ;
         A7776mproTabPIS = "" ;
         A7777mproTabCOFINS = "" ;
         A8077mproYchassi = "" ;
         A8078mproYcCor = "" ;
         A8079mproYxCor = "" ;
         A8080mproYpot = "" ;
         A8081mproYcilin = "" ;
         A8082mproYpesoL = "" ;
         A8083mproYpesoB = "" ;
         A8084mproYnSerie = "" ;
         A8085mproYtpComb = "" ;
         A8086mproYnMotor = "" ;
         A8087mproYCMT = "" ;
         A8088mproYdist = "" ;
         A8091mproYtpPint = "" ;
         A8094mproYvin = "" ;
         // Date row fields start at DateTime.MinValue, the same start value as their buffers, so
         // an unassigned field and an unfilled buffer compare equal.
         A8074mpropar76 = DateTime.MinValue ;
         A8075mpropar77 = "" ;
         A8319mpropar85 = DateTime.MinValue ;
         A8320mpropar86 = "" ;
         A8697mproDtValProInicio = DateTime.MinValue ;
         A1625mproobs = "" ;
         // A474mprocod is one field, while four queries each have their own mprocod buffer. It
         // holds whatever was assigned last, from whichever buffer that was.
         A474mprocod = "" ;
         A1311mumcod = "" ;
         A475mpronome = "" ;
         A1580mpronomec = "" ;
         A1491mtipcod = "" ;
         A1581mprobascal = "" ;
         A1313mctcod = "" ;
         A1312mcfcod = "" ;
         A1485mproapli = "" ;
         A1583mprocodaux = "" ;
         A1584mproativo = "" ;
         A1586mprodtcom = DateTime.MinValue ;
         A1593mprodtcp = DateTime.MinValue ;
         A1595mprodtcr = DateTime.MinValue ;
         A1577mprodtprven = DateTime.MinValue ;
         A1598mprodtApreco = DateTime.MinValue ;
         A1600mprodtvalpro = DateTime.MinValue ;
         A1603mprodtprconco = DateTime.MinValue ;
         A1613mprotam = "" ;
         A1616mprodocser = "" ;
         A1617mprosis = "" ;
         A1620mprotfrete = "" ;
         A1624mprocompro = "" ;
         A1626mprodtalt = DateTime.MinValue ;
         A2252mprofoto = "" ;
         A3853mproABC = "" ;
         A4736mproCor = "" ;
         A5269mproFotoBext = "" ;
         A5979mproDtPrPromoU = DateTime.MinValue ;
         A6135mproNCM = "" ;
         A6626mproEAN = "" ;
         // Starts as the empty date, so the product date logic sees "no date" until a value is
         // assigned.
         AV93mprodtvalpro = DateTime.MinValue ;
         // Parameter text starts empty.
         AV50parmP = "" ;
         // Error message text starts empty and goes with the error code reset at the end of this
         // method.
         Gx_emsg = "" ;
         // Buffers for the query bound at provider position 3. Each row carries only the code, the
         // sale price and the note.
         P00CL5_A474mprocod = new string[] {""} ;
         // The price buffer starts at 0, and this query has no null flags, so a zero after a fetch
         // may be a real zero price.
         P00CL5_A476mproprven = new decimal[1] ;
         P00CL5_A1625mproobs = new string[] {""} ;
         // Buffers for the query bound at provider position 5. Thirteen columns are read per row,
         // and none of them has a null flag.
         P00CL7_A2293mpsCod = new string[] {""} ;
         // In the position 5 list mprocod sits fourth, after mpsCod, mpsdtalt and mpsusr. Its
         // place must match where the statement returns that column.
         P00CL7_A2294mpsdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CL7_A2295mpsusr = new short[1] ;
         P00CL7_A474mprocod = new string[] {""} ;
         P00CL7_A3855mPSqtde = new decimal[1] ;
         P00CL7_A3856mPSvr = new decimal[1] ;
         P00CL7_A3857mPSnome = new string[] {""} ;
         P00CL7_A3858mPSpar1 = new decimal[1] ;
         // mPSpar2 is short, while mPSpar1 and mPSpar3 on either side are decimal. Check each
         // array's type rather than going by the numbered names.
         P00CL7_A3859mPSpar2 = new short[1] ;
         P00CL7_A3860mPSpar3 = new decimal[1] ;
         P00CL7_A4016mPSrpl = new short[1] ;
         // mPSpar4 is a string, unlike the three numeric mPSpar columns before it. Its row field
         // A6632mPSpar4 is one of the four set to a start value below.
         P00CL7_A6632mPSpar4 = new string[] {""} ;
         P00CL7_A7379mPSpdv = new short[1] ;
         // Row fields for the position 5 query. Only the string and date ones need explicit
         // starting values.
         A2293mpsCod = "" ;
         // Only these four of the thirteen position 5 columns have row fields given start values
         // here: mpsCod, mpsdtalt, mPSnome and mPSpar4.
         A2294mpsdtalt = DateTime.MinValue ;
         A3857mPSnome = "" ;
         A6632mPSpar4 = "" ;
         // Buffers for the query bound at provider position 8. Each row carries mForPro, mForcod
         // and mprocod together with the price, date, quantity and tax columns.
         P00CL10_A6732mForPro = new string[] {""} ;
         // mForcod is an int and mForPro a string. Both sit ahead of mprocod in the position 8
         // list, and each row carries all three.
         P00CL10_A6731mForcod = new int[1] ;
         P00CL10_A474mprocod = new string[] {""} ;
         P00CL10_A6718mForPrcom = new decimal[1] ;
         P00CL10_A6719mForDtCom = new DateTime[] {DateTime.MinValue} ;
         P00CL10_A6720mForQtdeCom = new decimal[1] ;
         P00CL10_A6721mForIPI = new decimal[1] ;
         P00CL10_A6722mForICMS = new decimal[1] ;
         P00CL10_A6723mForFrete = new decimal[1] ;
         P00CL10_A6724mForPar1 = new decimal[1] ;
         P00CL10_A6725mForPar2 = new decimal[1] ;
         P00CL10_A6726mForPar3 = new decimal[1] ;
         // mForPar4 is a DateTime, unlike mForPar1 to mForPar3, which are decimal. The name gives
         // no hint of this, so check the array type before using it.
         P00CL10_A6727mForPar4 = new DateTime[] {DateTime.MinValue} ;
         P00CL10_A6728mForDtAlt = new DateTime[] {DateTime.MinValue} ;
         P00CL10_A6729mForUsr = new short[1] ;
         // mForObs is the last entry of the position 8 list and the only string after mForPro and
         // mprocod.
         P00CL10_A6730mForObs = new string[] {""} ;
         // Row fields for the position 8 query. Its three date columns start as the empty date.
         A6732mForPro = "" ;
         A6719mForDtCom = DateTime.MinValue ;
         A6727mForPar4 = DateTime.MinValue ;
         A6728mForDtAlt = DateTime.MinValue ;
         A6730mForObs = "" ;
         // Buffers for the query bound at provider position 11. There are 32 columns and no null
         // flags.
         P00CL13_A1487mgrcod = new int[1] ;
         // The position 11 list starts with mgrcod, the key it shares by name and type with
         // P00CL2_A1487mgrcod, followed by mgrnome and mgrconta.
         P00CL13_A1488mgrnome = new string[] {""} ;
         P00CL13_A1542mgrconta = new string[] {""} ;
         P00CL13_A1543mgrd1 = new decimal[1] ;
         P00CL13_A1544mgrd2 = new decimal[1] ;
         P00CL13_A1545mgrd3 = new decimal[1] ;
         P00CL13_A1546mgrfator = new decimal[1] ;
         P00CL13_A1547mgricm = new decimal[1] ;
         P00CL13_A1548mgrvricmsub = new decimal[1] ;
         P00CL13_A3041mgrVP01 = new short[1] ;
         P00CL13_A3108mgrXqtven = new decimal[1] ;
         P00CL13_A3109mgrXttven = new decimal[1] ;
         P00CL13_A3110mgrXqtcom = new decimal[1] ;
         P00CL13_A3111mgrXttcom = new decimal[1] ;
         P00CL13_A3112mgrXttcus = new decimal[1] ;
         P00CL13_A3113mgrXvraux = new decimal[1] ;
         P00CL13_A3114mgrXprcusR = new decimal[1] ;
         P00CL13_A3115mgrXprcomR = new decimal[1] ;
         P00CL13_A3116mgrXqtdeD = new decimal[1] ;
         P00CL13_A3117mgrXprcomD = new decimal[1] ;
         P00CL13_A3118mgrXprcusD = new decimal[1] ;
         P00CL13_A3119mgrXprvenD = new decimal[1] ;
         P00CL13_A3296mgrpar01 = new short[1] ;
         P00CL13_A3297mgrpar02 = new short[1] ;
         P00CL13_A3850mgrABC = new string[] {""} ;
         P00CL13_A3981mgrANVISA = new string[] {""} ;
         // mgrDTVal and mgrdtalt are the only dates in this set, and they are not adjacent. mgrRPL
         // lies between them, and the provider list must keep that order.
         P00CL13_A3982mgrDTVal = new DateTime[] {DateTime.MinValue} ;
         P00CL13_A4014mgrRPL = new short[1] ;
         P00CL13_A1549mgrdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CL13_A1550mgrusr = new short[1] ;
         P00CL13_A6638mgrInternet = new short[1] ;
         P00CL13_A6640mgrOrigem = new short[1] ;
         // Row fields for the position 11 query, strings and dates only.
         A1488mgrnome = "" ;
         A1542mgrconta = "" ;
         A3850mgrABC = "" ;
         A3981mgrANVISA = "" ;
         A3982mgrDTVal = DateTime.MinValue ;
         A1549mgrdtalt = DateTime.MinValue ;
         // Buffers for the query bound at provider position 14. There are 14 columns and no null
         // flags.
         P00CL16_A1489mfamcod = new int[1] ;
         // The start of the position 14 set follows the position 11 one: key, name, conta, three d
         // values, fator, icm and vricmsub. Here dtalt and usr follow at once, while at position
         // 11 they come much later.
         P00CL16_A1490mfamnome = new string[] {""} ;
         P00CL16_A1501mfamconta = new string[] {""} ;
         P00CL16_A496mfamd1 = new decimal[1] ;
         P00CL16_A497mfamd2 = new decimal[1] ;
         P00CL16_A498mfamd3 = new decimal[1] ;
         P00CL16_A499mfamfator = new decimal[1] ;
         P00CL16_A1502mfamicm = new decimal[1] ;
         P00CL16_A1503mfamvricmsub = new decimal[1] ;
         P00CL16_A1504mfamdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CL16_A1505mfamusr = new short[1] ;
         P00CL16_A3294mfampar01 = new short[1] ;
         // mfampar02 is decimal, while mgrpar02 at position 11 is short. Code that treats the two
         // alike has to convert between them.
         P00CL16_A3295mfampar02 = new decimal[1] ;
         P00CL16_A4015mfamRPL = new short[1] ;
         // Only three row fields get start values for position 14: mfamnome, mfamconta and
         // mfamdtalt. The numeric columns stay at zero.
         A1490mfamnome = "" ;
         A1501mfamconta = "" ;
         A1504mfamdtalt = DateTime.MinValue ;
         // Buffers for the query bound at provider position 17. There are 60 columns, the widest
         // set after the product and supplier queries, and none has a null flag.
         P00CL19_A241rdoctipo = new string[] {""} ;
         P00CL19_A242rdocdesc = new string[] {""} ;
         P00CL19_A1697rdocXvrlan = new decimal[1] ;
         // rdocdtalt is the only date in the position 17 set. Every other column there is a string
         // or a number.
         P00CL19_A1698rdocdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CL19_A1699rdocusr = new short[1] ;
         P00CL19_A3123rdocFatorB = new decimal[1] ;
         P00CL19_A3124rdocPpro01 = new short[1] ;
         P00CL19_A3125rdocLista01 = new short[1] ;
         P00CL19_A3126rdocPolPrecos = new short[1] ;
         P00CL19_A3127rdocDiasV = new short[1] ;
         P00CL19_A3128rdocXvr1 = new decimal[1] ;
         P00CL19_A3129rdocXvr2 = new decimal[1] ;
         P00CL19_A3130rdocXven = new decimal[1] ;
         P00CL19_A3131rdocXrec = new decimal[1] ;
         P00CL19_A3132rdocXoe = new decimal[1] ;
         P00CL19_A3133rdocXos = new decimal[1] ;
         P00CL19_A3390rdocIncluiPDV = new short[1] ;
         P00CL19_A3391rdocEstB = new short[1] ;
         P00CL19_A3392rdocPar05 = new short[1] ;
         P00CL19_A3531rdocTxAdm = new decimal[1] ;
         P00CL19_A3885rdocBco = new short[1] ;
         // rdocConta is the only int in the position 17 set. Every other numeric column there is
         // short or decimal.
         P00CL19_A3886rdocConta = new int[1] ;
         P00CL19_A3887rdocPar1 = new decimal[1] ;
         P00CL19_A3888rdocPar2 = new short[1] ;
         P00CL19_A3889rdocPadrao = new string[] {""} ;
         P00CL19_A3976rdocRPL = new short[1] ;
         P00CL19_A4836rdocDesctoVT = new decimal[1] ;
         P00CL19_A4837rdocpar4 = new decimal[1] ;
         P00CL19_A4838rdocpar5 = new decimal[1] ;
         P00CL19_A4839rdocECF = new short[1] ;
         P00CL19_A4887rdocSeqImp = new short[1] ;
         P00CL19_A4933rdocpar10 = new short[1] ;
         P00CL19_A4934rdocpar11 = new short[1] ;
         P00CL19_A4935rdocpar12 = new string[] {""} ;
         P00CL19_A4941rdocpercom = new decimal[1] ;
         P00CL19_A5215rdocTEF = new short[1] ;
         P00CL19_A5216rdocECFImpEndCli = new short[1] ;
         P00CL19_A5217rdocECFimpASS = new short[1] ;
         P00CL19_A5218rdocECFimpVenctoDP = new short[1] ;
         P00CL19_A5219rdocECFtipoVenda = new short[1] ;
         P00CL19_A5221rdocPar21 = new short[1] ;
         P00CL19_A5222rdocPar22 = new short[1] ;
         P00CL19_A5223rdocPar23 = new short[1] ;
         P00CL19_A5224rdocPar24 = new short[1] ;
         P00CL19_A5225rdocPar25 = new decimal[1] ;
         P00CL19_A5226rdocPar26 = new string[] {""} ;
         P00CL19_A5235rdocFatorCOM = new decimal[1] ;
         P00CL19_A5258rdocGav01 = new short[1] ;
         P00CL19_A5259rdocCaixaVP = new short[1] ;
         P00CL19_A5260rdocDigitaCliente = new short[1] ;
         P00CL19_A5350rdocBloqBco = new short[1] ;
         P00CL19_A5351rdocBloqSit = new string[] {""} ;
         P00CL19_A5616rdocGCconta = new string[] {""} ;
         P00CL19_A5617rdocGCconta2 = new string[] {""} ;
         P00CL19_A5654rdocTipoFluxo = new short[1] ;
         P00CL19_A5666rdocTelmerelCod = new short[1] ;
         P00CL19_A5760rdocVrFatMin = new decimal[1] ;
         P00CL19_A5969rdocNrParc = new short[1] ;
         P00CL19_A5970rdocEntrada = new short[1] ;
         // rdocTroco closes the position 17 list, making 60 entries in all.
         P00CL19_A7292rdocTroco = new short[1] ;
         // Row fields for the position 17 query. rdoctipo is set here as well as being among the
         // working variables near the top; the two are separate fields.
         A241rdoctipo = "" ;
         // Nine row fields for position 17 get start values: eight strings and the one date,
         // rdocdtalt.
         A242rdocdesc = "" ;
         A1698rdocdtalt = DateTime.MinValue ;
         A3889rdocPadrao = "" ;
         A4935rdocpar12 = "" ;
         A5226rdocPar26 = "" ;
         A5351rdocBloqSit = "" ;
         A5616rdocGCconta = "" ;
         A5617rdocGCconta2 = "" ;
         // Buffers for the query bound at provider position 20. There are 21 columns and no null
         // flags.
         P00CL22_A30dcepcod = new int[1] ;
         // dcepcod is an int here and at position 29 (P00CL31_A30dcepcod), and neither has a null
         // flag.
         P00CL22_A784dcepuf = new string[] {""} ;
         P00CL22_A787dcepdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CL22_A788dcepusr = new short[1] ;
         P00CL22_A3232dcepIBGE = new int[1] ;
         P00CL22_A3797dcepRua = new string[] {""} ;
         P00CL22_A3798dcepRPL = new short[1] ;
         P00CL22_A3897dcepPar1 = new decimal[1] ;
         P00CL22_A3898dcepPar2 = new string[] {""} ;
         P00CL22_A3899dcepObs = new string[] {""} ;
         P00CL22_A4246dcepxqtde = new decimal[1] ;
         P00CL22_A4247dcepxvr1 = new decimal[1] ;
         P00CL22_A4248dcepxvr2 = new decimal[1] ;
         P00CL22_A4249dcepxvr3 = new decimal[1] ;
         P00CL22_A4250dcepxvr4 = new decimal[1] ;
         // dcepxvr5 is a long, while dcepxvr1 to dcepxvr4 are decimal, so this buffer cannot hold
         // a fractional value.
         P00CL22_A4251dcepxvr5 = new long[1] ;
         P00CL22_A4258dceppar3 = new decimal[1] ;
         P00CL22_A4259dceppar4 = new decimal[1] ;
         P00CL22_A4260dceppar5 = new decimal[1] ;
         P00CL22_A6629dcepIPInfeEntrada = new string[] {""} ;
         P00CL22_A6630dcepIPInfeSaida = new string[] {""} ;
         // Seven row fields for position 20 get start values: six strings and the date dcepdtalt.
         A784dcepuf = "" ;
         A787dcepdtalt = DateTime.MinValue ;
         A3797dcepRua = "" ;
         A3898dcepPar2 = "" ;
         A3899dcepObs = "" ;
         A6629dcepIPInfeEntrada = "" ;
         A6630dcepIPInfeSaida = "" ;
         // Buffers for the query bound at provider position 23. rfatRPL2 is the only column here
         // with a null flag. The flag sits last in the provider list, directly after its value.
         P00CL25_A1702rfatser = new string[] {""} ;
         // The position 23 list opens with rfatser, rfattit and rfatcod, then destcod, rdoctipo
         // and dclicod, in the order the statement returns them.
         P00CL25_A1701rfattit = new int[1] ;
         P00CL25_A1700rfatcod = new int[1] ;
         // destcod and dclicod are buffered at both position 23 and position 26, each as its own
         // array of the same type (short and int). A value copied between the two queries keeps
         // its type.
         P00CL25_A1destcod = new short[1] ;
         P00CL25_A241rdoctipo = new string[] {""} ;
         P00CL25_A5dclicod = new int[1] ;
         P00CL25_A1703rfatdtemi = new DateTime[] {DateTime.MinValue} ;
         P00CL25_A1704rfatdtven = new DateTime[] {DateTime.MinValue} ;
         P00CL25_A1705rfatvrtit = new decimal[1] ;
         P00CL25_A1706rfatvrab = new decimal[1] ;
         P00CL25_A1707rfatsit = new string[] {""} ;
         P00CL25_A1708rfatlan05 = new short[1] ;
         P00CL25_A1709rfatthis = new string[] {""} ;
         P00CL25_A1710rfatdtalt = new DateTime[] {DateTime.MinValue} ;
         P00CL25_A1711rfatusr = new short[1] ;
         P00CL25_A3134rfatnrECF = new int[1] ;
         P00CL25_A3532rfatnrNF = new int[1] ;
         P00CL25_A3890rfatRPL = new short[1] ;
         P00CL25_A4254rfatCC = new short[1] ;
         P00CL25_A4255rfatDepto = new short[1] ;
         P00CL25_A4256rfatpar1 = new short[1] ;
         P00CL25_A4257rfatpar2 = new decimal[1] ;
         P00CL25_A4281rfatrep = new int[1] ;
         P00CL25_A4282rfatrep2 = new int[1] ;
         P00CL25_A4283rfatpercom = new decimal[1] ;
         P00CL25_A4284rfatpercom2 = new decimal[1] ;
         P00CL25_A4285rfatbco = new short[1] ;
         P00CL25_A4286rfathis = new string[] {""} ;
         P00CL25_A4999rfatCCcon = new int[1] ;
         P00CL25_A5000rfatGCcon = new string[] {""} ;
         P00CL25_A5757rfatXgera01 = new short[1] ;
         P00CL25_A5758rfatpar3 = new short[1] ;
         P00CL25_A5759rfatpar4 = new DateTime[] {DateTime.MinValue} ;
         // rfatRPL2 is an int, while rfatRPL earlier in the same row is a short. They are
         // different columns and each has its own array.
         P00CL25_A7767rfatRPL2 = new int[1] ;
         P00CL25_n7767rfatRPL2 = new bool[] {false} ;
         // Nine row fields for position 23 get start values: five strings and four dates
         // (rfatdtemi, rfatdtven, rfatdtalt and rfatpar4).
         A1702rfatser = "" ;
         A1703rfatdtemi = DateTime.MinValue ;
         A1704rfatdtven = DateTime.MinValue ;
         A1707rfatsit = "" ;
         A1709rfatthis = "" ;
         A1710rfatdtalt = DateTime.MinValue ;
         A4286rfathis = "" ;
         A5000rfatGCcon = "" ;
         A5759rfatpar4 = DateTime.MinValue ;
         // Starts empty ahead of the query at provider position 26, which reads rtitser.
         AV17rtitser = "" ;
         // Buffers for the query bound at provider position 26. This query reads six columns per
         // row.
         P00CL28_A1713rtitser = new string[] {""} ;
         // rtitcod is an int and rtitser a string. Together with destcod and dclicod they are the
         // identifying columns of each position 26 row.
         P00CL28_A1712rtitcod = new int[1] ;
         P00CL28_A1destcod = new short[1] ;
         P00CL28_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00CL28_A1721rtitvrab = new decimal[1] ;
         P00CL28_A5dclicod = new int[1] ;
         // A1713rtitser is the row field for this query. AV17rtitser, set just before the buffers,
         // is a different field, and a fetch changes neither.
         A1713rtitser = "" ;
         A1717rtitdtemi = DateTime.MinValue ;
         // Buffers for the query bound at provider position 29. dforIndIEDest and
         // dforIdEstrangeiro each come with a null flag, and both flags sit next to their values
         // near the end of the provider list.
         P00CL31_A180dforcod = new int[1] ;
         // At position 29 the dforcod flag sits second, straight after the key. Every later entry
         // sits one place further on because of it, so removing or moving the flag would shift all
         // of them.
         P00CL31_n180dforcod = new bool[] {false} ;
         P00CL31_A30dcepcod = new int[1] ;
         P00CL31_A150dmdcod = new int[1] ;
         P00CL31_A181dfornome = new string[] {""} ;
         P00CL31_A967dforfan = new string[] {""} ;
         P00CL31_A183dforend = new string[] {""} ;
         P00CL31_A182dforbai = new string[] {""} ;
         P00CL31_A184dforddd = new string[] {""} ;
         // Phone and fax numbers such as dfortel and dforfax are long, so a leading zero cannot be
         // kept in them. Their ddd columns, such as dforddd, are strings.
         P00CL31_A185dfortel = new long[1] ;
         P00CL31_A968dforfax = new long[1] ;
         P00CL31_A969dforemailcom = new string[] {""} ;
         P00CL31_A970dforemailpag = new string[] {""} ;
         P00CL31_A971dforsite = new string[] {""} ;
         P00CL31_A972dfortipofjc = new string[] {""} ;
         P00CL31_A973dforcgccpf = new string[] {""} ;
         P00CL31_A974dforinscest = new string[] {""} ;
         P00CL31_A975dforconceito = new string[] {""} ;
         P00CL31_A976dforespec = new string[] {""} ;
         P00CL31_A977dfortfrete = new string[] {""} ;
         P00CL31_A978dfornomerep = new string[] {""} ;
         P00CL31_A979dforendrep = new string[] {""} ;
         P00CL31_A980dforbairep = new string[] {""} ;
         P00CL31_A981dforcidrep = new string[] {""} ;
         P00CL31_A982dforufrep = new string[] {""} ;
         P00CL31_A983dfordddrep = new string[] {""} ;
         P00CL31_A984dfortelrep = new long[1] ;
         // dforceprep is an int, while dfortelrep just before it is a long. The two numeric types
         // must not be swapped in the provider list.
         P00CL31_A985dforceprep = new int[1] ;
         P00CL31_A986dforemailrep = new string[] {""} ;
         P00CL31_A987dfornomesup = new string[] {""} ;
         P00CL31_A988dfordddsup = new string[] {""} ;
         P00CL31_A989dfortelsup = new long[1] ;
         P00CL31_A990dfornomeger = new string[] {""} ;
         P00CL31_A991dfordddger = new string[] {""} ;
         P00CL31_A992dfortelger = new long[1] ;
         P00CL31_A993dformaicom = new decimal[1] ;
         P00CL31_A994dformaiacu = new decimal[1] ;
         // dfordtmaicom is the first of the five dates in the middle of this list: dfordtmaicom,
         // dfordtmaiacu, dfordtultcom, then dforvrultcom, then dfordtcad.
         P00CL31_A995dfordtmaicom = new DateTime[] {DateTime.MinValue} ;
         P00CL31_A996dfordtmaiacu = new DateTime[] {DateTime.MinValue} ;
         P00CL31_A997dfordtultcom = new DateTime[] {DateTime.MinValue} ;
         P00CL31_A998dforvrultcom = new decimal[1] ;
         P00CL31_A999dfordtcad = new DateTime[] {DateTime.MinValue} ;
         P00CL31_A1000dformsgfat = new string[] {""} ;
         P00CL31_A1001dfortra = new short[1] ;
         // dforcp1 to dforcp12 are twelve short columns in a run. In the provider list they sit
         // between dfortra and dforcontato.
         P00CL31_A1002dforcp1 = new short[1] ;
         P00CL31_A1003dforcp2 = new short[1] ;
         P00CL31_A1004dforcp3 = new short[1] ;
         P00CL31_A1005dforcp4 = new short[1] ;
         P00CL31_A1006dforcp5 = new short[1] ;
         P00CL31_A1007dforcp6 = new short[1] ;
         P00CL31_A1008dforcp7 = new short[1] ;
         P00CL31_A1009dforcp8 = new short[1] ;
         P00CL31_A1010dforcp9 = new short[1] ;
         P00CL31_A1011dforcp10 = new short[1] ;
         P00CL31_A1012dforcp11 = new short[1] ;
         P00CL31_A1013dforcp12 = new short[1] ;
         P00CL31_A1014dforcontato = new string[] {""} ;
         P00CL31_A1017dfordtalt = new DateTime[] {DateTime.MinValue} ;
         P00CL31_A1018dforusr = new short[1] ;
         P00CL31_A3813dforRPL = new short[1] ;
         P00CL31_A3983dforANVISA = new string[] {""} ;
         P00CL31_A5052dforXvr1 = new decimal[1] ;
         P00CL31_A5053dforXvr2 = new decimal[1] ;
         P00CL31_A5054dforXqt1 = new decimal[1] ;
         P00CL31_A5055dforXqt2 = new decimal[1] ;
         P00CL31_A5738dforDescto = new decimal[1] ;
         P00CL31_A5739dforPar01 = new short[1] ;
         P00CL31_A5740dforPar02 = new decimal[1] ;
         P00CL31_A5741dforPar03 = new decimal[1] ;
         P00CL31_A6361dforendNr = new string[] {""} ;
         P00CL31_A6362dforendCompl = new string[] {""} ;
         P00CL31_A6633dforICMSnfeEntrada = new string[] {""} ;
         P00CL31_A6634dforICMSnfeSaida = new string[] {""} ;
         P00CL31_A6635dforISS = new string[] {""} ;
         // The bank details are four columns of different types: dforContaBco short, dforContaAg
         // string, dforConta int and dforcontaDv string.
         P00CL31_A6853dforContaBco = new short[1] ;
         P00CL31_A6854dforContaAg = new string[] {""} ;
         P00CL31_A6855dforConta = new int[1] ;
         P00CL31_A6856dforcontaDv = new string[] {""} ;
         P00CL31_A7327dforAtivo = new short[1] ;
         P00CL31_A7328dforpar50 = new short[1] ;
         P00CL31_A7329dforpar51 = new short[1] ;
         P00CL31_A7330dforpar52 = new int[1] ;
         P00CL31_A7331dforpar53 = new decimal[1] ;
         P00CL31_A7332dforpar54 = new string[] {""} ;
         P00CL31_A7333dforpar55 = new string[] {""} ;
         // dforpar56 is the only date among dforpar50 to dforpar58, which otherwise mix short,
         // int, decimal and string.
         P00CL31_A7334dforpar56 = new DateTime[] {DateTime.MinValue} ;
         P00CL31_A7335dforpar57 = new decimal[1] ;
         P00CL31_A7455dforTabMVA = new short[1] ;
         P00CL31_A7456dforRedPIScofins = new decimal[1] ;
         P00CL31_A7457dforpar58 = new short[1] ;
         P00CL31_A7635dforTrans = new short[1] ;
         P00CL31_A8172dforIndIEDest = new short[1] ;
         P00CL31_n8172dforIndIEDest = new bool[] {false} ;
         P00CL31_A8171dforIdEstrangeiro = new string[] {""} ;
         P00CL31_n8171dforIdEstrangeiro = new bool[] {false} ;
         // dforobs closes the position 29 list and has no null flag, though it follows two flagged
         // columns. The list has 106 entries, three of them flags.
         P00CL31_A1016dforobs = new string[] {""} ;
         // Row fields for the position 29 query. The string and date columns are set here;
         // telephone, fax and other numeric columns keep zero.
         A181dfornome = "" ;
         // Forty-five row fields for position 29 get start values here: thirty-nine strings and
         // six dates.
         A967dforfan = "" ;
         A183dforend = "" ;
         A182dforbai = "" ;
         A184dforddd = "" ;
         A969dforemailcom = "" ;
         A970dforemailpag = "" ;
         A971dforsite = "" ;
         A972dfortipofjc = "" ;
         A973dforcgccpf = "" ;
         A974dforinscest = "" ;
         A975dforconceito = "" ;
         A976dforespec = "" ;
         A977dfortfrete = "" ;
         A978dfornomerep = "" ;
         A979dforendrep = "" ;
         A980dforbairep = "" ;
         A981dforcidrep = "" ;
         A982dforufrep = "" ;
         A983dfordddrep = "" ;
         A986dforemailrep = "" ;
         A987dfornomesup = "" ;
         A988dfordddsup = "" ;
         A990dfornomeger = "" ;
         A991dfordddger = "" ;
         A995dfordtmaicom = DateTime.MinValue ;
         A996dfordtmaiacu = DateTime.MinValue ;
         A997dfordtultcom = DateTime.MinValue ;
         A999dfordtcad = DateTime.MinValue ;
         A1000dformsgfat = "" ;
         A1014dforcontato = "" ;
         A1017dfordtalt = DateTime.MinValue ;
         A3983dforANVISA = "" ;
         A6361dforendNr = "" ;
         A6362dforendCompl = "" ;
         A6633dforICMSnfeEntrada = "" ;
         A6634dforICMSnfeSaida = "" ;
         A6635dforISS = "" ;
         A6854dforContaAg = "" ;
         A6856dforcontaDv = "" ;
         A7332dforpar54 = "" ;
         A7333dforpar55 = "" ;
         A7334dforpar56 = DateTime.MinValue ;
         // The row field A8171dforIdEstrangeiro starts as "". Only its flag,
         // P00CL31_n8171dforIdEstrangeiro, can show whether the column was null.
         A8171dforIdEstrangeiro = "" ;
         A1016dforobs = "" ;
         // Buffers for the query bound at provider position 32. There are three columns per row:
         // dserpar, dserEst and dserserial.
         P00CL34_A1057dserpar = new string[] {""} ;
         // dserEst is a short and dserserial a long. Both keep the numeric default of zero until a
         // fetch writes them.
         P00CL34_A1056dserEst = new short[1] ;
         P00CL34_A1059dserserial = new long[1] ;
         // dserpar is the only position 32 column given a row field start value here, since it is
         // the set's only string.
         A1057dserpar = "" ;
         // One inner array per statement of pdralariole01__default, matched by index, so the order
         // of the outer array is fixed. An empty inner array still holds its slot. Dropping or
         // inserting one moves every later buffer set onto a different statement. Within an inner
         // array, order must match the order the statement returns its columns, with each null
         // flag directly after its value. Worked layout: the outer array has 35 entries. Buffers
         // sit at positions 0, 3, 5, 8, 11, 14, 17, 20, 23, 26, 29 and 32; from position 5 on,
         // every third entry carries buffers and the two entries between are empty. Adding a
         // column means adding the buffer here and the column in the statement at the same place.
         pr_default = new DataStoreProvider(context, new pdralariole01__default(),
            new Object[][] {
                new Object[] {
               P00CL2_A7201mpropar22, P00CL2_A7202mpropar23, P00CL2_A7203mpropar24, P00CL2_A7235mproMD5, P00CL2_A7608mNatRcod, P00CL2_n7608mNatRcod, P00CL2_A7773mproTabPISaliq, P00CL2_n7773mproTabPISaliq, P00CL2_A7774mproTabCOFINSaliq, P00CL2_n7774mproTabCOFINSaliq,
               P00CL2_A7776mproTabPIS, P00CL2_n7776mproTabPIS, P00CL2_A7777mproTabCOFINS, P00CL2_n7777mproTabCOFINS, P00CL2_A8076mproYtpOP, P00CL2_n8076mproYtpOP, P00CL2_A8077mproYchassi, P00CL2_n8077mproYchassi, P00CL2_A8078mproYcCor, P00CL2_n8078mproYcCor,
               P00CL2_A8079mproYxCor, P00CL2_n8079mproYxCor, P00CL2_A8080mproYpot, P00CL2_n8080mproYpot, P00CL2_A8081mproYcilin, P00CL2_n8081mproYcilin, P00CL2_A8082mproYpesoL, P00CL2_n8082mproYpesoL, P00CL2_A8083mproYpesoB, P00CL2_n8083mproYpesoB,
               P00CL2_A8084mproYnSerie, P00CL2_n8084mproYnSerie, P00CL2_A8085mproYtpComb, P00CL2_n8085mproYtpComb, P00CL2_A8086mproYnMotor, P00CL2_n8086mproYnMotor, P00CL2_A8087mproYCMT, P00CL2_n8087mproYCMT, P00CL2_A8088mproYdist, P00CL2_n8088mproYdist,
               P00CL2_A8089mproYanoMod, P00CL2_n8089mproYanoMod, P00CL2_A8090mproYanoFab, P00CL2_n8090mproYanoFab, P00CL2_A8091mproYtpPint, P00CL2_n8091mproYtpPint, P00CL2_A8092mproYtpVeic, P00CL2_n8092mproYtpVeic, P00CL2_A8093mproYespVeic, P00CL2_n8093mproYespVeic,
               P00CL2_A8094mproYvin, P00CL2_n8094mproYvin, P00CL2_A8095mproYcondVeic, P00CL2_n8095mproYcondVeic, P00CL2_A8096mproYcMod, P00CL2_n8096mproYcMod, P00CL2_A8097mproYcCorDENATRAN, P00CL2_n8097mproYcCorDENATRAN, P00CL2_A8098mproYlota, P00CL2_n8098mproYlota,
               P00CL2_A8099mproYtpRest, P00CL2_n8099mproYtpRest, P00CL2_A8066mproprVenAusr, P00CL2_n8066mproprVenAusr, P00CL2_A8068mpropar70, P00CL2_n8068mpropar70, P00CL2_A8069mpropar71, P00CL2_n8069mpropar71, P00CL2_A8070mpropar72, P00CL2_n8070mpropar72,
               P00CL2_A8071mpropar73, P00CL2_n8071mpropar73, P00CL2_A8072mpropar74, P00CL2_n8072mpropar74, P00CL2_A8073mpropar75, P00CL2_n8073mpropar75, P00CL2_A8074mpropar76, P00CL2_n8074mpropar76, P00CL2_A8075mpropar77, P00CL2_n8075mpropar77,
               P00CL2_A8067mproprVenUsr, P00CL2_n8067mproprVenUsr, P00CL2_A8314mpropar80, P00CL2_n8314mpropar80, P00CL2_A8315mpropar81, P00CL2_n8315mpropar81, P00CL2_A8316mpropar82, P00CL2_n8316mpropar82, P00CL2_A8317mpropar83, P00CL2_n8317mpropar83,
               P00CL2_A8318mpropar84, P00CL2_n8318mpropar84, P00CL2_A8319mpropar85, P00CL2_n8319mpropar85, P00CL2_A8320mpropar86, P00CL2_n8320mpropar86, P00CL2_A8321mproPMixGN, P00CL2_n8321mproPMixGN, P00CL2_A8697mproDtValProInicio, P00CL2_n8697mproDtValProInicio,
               P00CL2_A6050mproRPLb, P00CL2_A1625mproobs, P00CL2_A474mprocod, P00CL2_A1311mumcod, P00CL2_A475mpronome, P00CL2_A1580mpronomec, P00CL2_A1491mtipcod, P00CL2_A1487mgrcod, P00CL2_A1489mfamcod, P00CL2_A1581mprobascal,
               P00CL2_A1582mpropercom, P00CL2_A180dforcod, P00CL2_n180dforcod, P00CL2_A1313mctcod, P00CL2_A1312mcfcod, P00CL2_n1312mcfcod, P00CL2_A1485mproapli, P00CL2_A1583mprocodaux, P00CL2_A1584mproativo, P00CL2_A1585mpropeso,
               P00CL2_A623mproprcom, P00CL2_A1586mprodtcom, P00CL2_A1587mproicmcom, P00CL2_A1588mproipicom, P00CL2_A1589mprofretecom, P00CL2_A624mproprcus, P00CL2_A1590mproprcusd, P00CL2_A1591mproprcusM, P00CL2_A1592mprocp, P00CL2_A1593mprodtcp,
               P00CL2_A1594mprocr, P00CL2_A1595mprodtcr, P00CL2_A476mproprven, P00CL2_A1596mproprvend, P00CL2_A1577mprodtprven, P00CL2_A1597mproprAven, P00CL2_A1598mprodtApreco, P00CL2_A1600mprodtvalpro, P00CL2_A1599mproprvenpro, P00CL2_A1601mproprmer,
               P00CL2_A1602mproprconco, P00CL2_A1603mprodtprconco, P00CL2_A1604mproqtembc, P00CL2_A1605mproqtmin, P00CL2_A1606mproqtmax, P00CL2_A1607mproqtdis, P00CL2_A1608mproqtres, P00CL2_A1609mproqtven, P00CL2_A1610mproqtcom, P00CL2_A1611mproqtpcn,
               P00CL2_A1612mprocmspcn, P00CL2_A1561mprocms, P00CL2_A1560mprocmc, P00CL2_A1613mprotam, P00CL2_A1614mproentrega, P00CL2_A1615mprodoc, P00CL2_A1616mprodocser, P00CL2_A1617mprosis, P00CL2_A1618mprofor, P00CL2_A1619mproffrete,
               P00CL2_A1620mprotfrete, P00CL2_A1621mproVricmSub, P00CL2_A1622mproloteco, P00CL2_A1623mpropermarkup, P00CL2_A622mproperlucro, P00CL2_A1624mprocompro, P00CL2_A1626mprodtalt, P00CL2_A1627mprousr, P00CL2_A2252mprofoto, P00CL2_A2800mproBpdv,
               P00CL2_A3042mproSEQexp, P00CL2_A3120mprovrcom, P00CL2_A3121mproXvraux, P00CL2_A3122mproXqtaux, P00CL2_A3661mprotamP, P00CL2_A3662mpropcf1, P00CL2_A3663mpropcf2, P00CL2_A3664mpropcf3, P00CL2_A3853mproABC, P00CL2_A3854mproRPL,
               P00CL2_A3984mproIAT, P00CL2_A4106mproprcusV, P00CL2_A4301mproGradeP01, P00CL2_A4302mGrade, P00CL2_n4302mGrade, P00CL2_A4736mproCor, P00CL2_A5039mproXvraux2, P00CL2_A5040mproXvraux3, P00CL2_A5041mproXqtaux2, P00CL2_A5042mproXqtaux3,
               P00CL2_A5050mproXprcus, P00CL2_A5051mproXprcusM, P00CL2_A5269mproFotoBext, P00CL2_A5660mproPerDescto, P00CL2_A5925mcolecao, P00CL2_n5925mcolecao, P00CL2_A5979mproDtPrPromoU, P00CL2_A6135mproNCM, P00CL2_n6135mproNCM, P00CL2_A6136mproCodSER,
               P00CL2_A6207mproANP, P00CL2_A6549mproProdEspecifico, P00CL2_A6626mproEAN, P00CL2_A6637mproInternet, P00CL2_A6639mproPermiteDescto, P00CL2_A7199mpropar20, P00CL2_A7200mpropar21
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CL5_A474mprocod, P00CL5_A476mproprven, P00CL5_A1625mproobs
               }
               , new Object[] {
               }
               , new Object[] {
               P00CL7_A2293mpsCod, P00CL7_A2294mpsdtalt, P00CL7_A2295mpsusr, P00CL7_A474mprocod, P00CL7_A3855mPSqtde, P00CL7_A3856mPSvr, P00CL7_A3857mPSnome, P00CL7_A3858mPSpar1, P00CL7_A3859mPSpar2, P00CL7_A3860mPSpar3,
               P00CL7_A4016mPSrpl, P00CL7_A6632mPSpar4, P00CL7_A7379mPSpdv
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CL10_A6732mForPro, P00CL10_A6731mForcod, P00CL10_A474mprocod, P00CL10_A6718mForPrcom, P00CL10_A6719mForDtCom, P00CL10_A6720mForQtdeCom, P00CL10_A6721mForIPI, P00CL10_A6722mForICMS, P00CL10_A6723mForFrete, P00CL10_A6724mForPar1,
               P00CL10_A6725mForPar2, P00CL10_A6726mForPar3, P00CL10_A6727mForPar4, P00CL10_A6728mForDtAlt, P00CL10_A6729mForUsr, P00CL10_A6730mForObs
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CL13_A1487mgrcod, P00CL13_A1488mgrnome, P00CL13_A1542mgrconta, P00CL13_A1543mgrd1, P00CL13_A1544mgrd2, P00CL13_A1545mgrd3, P00CL13_A1546mgrfator, P00CL13_A1547mgricm, P00CL13_A1548mgrvricmsub, P00CL13_A3041mgrVP01,
               P00CL13_A3108mgrXqtven, P00CL13_A3109mgrXttven, P00CL13_A3110mgrXqtcom, P00CL13_A3111mgrXttcom, P00CL13_A3112mgrXttcus, P00CL13_A3113mgrXvraux, P00CL13_A3114mgrXprcusR, P00CL13_A3115mgrXprcomR, P00CL13_A3116mgrXqtdeD, P00CL13_A3117mgrXprcomD,
               P00CL13_A3118mgrXprcusD, P00CL13_A3119mgrXprvenD, P00CL13_A3296mgrpar01, P00CL13_A3297mgrpar02, P00CL13_A3850mgrABC, P00CL13_A3981mgrANVISA, P00CL13_A3982mgrDTVal, P00CL13_A4014mgrRPL, P00CL13_A1549mgrdtalt, P00CL13_A1550mgrusr,
               P00CL13_A6638mgrInternet, P00CL13_A6640mgrOrigem
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CL16_A1489mfamcod, P00CL16_A1490mfamnome, P00CL16_A1501mfamconta, P00CL16_A496mfamd1, P00CL16_A497mfamd2, P00CL16_A498mfamd3, P00CL16_A499mfamfator, P00CL16_A1502mfamicm, P00CL16_A1503mfamvricmsub, P00CL16_A1504mfamdtalt,
               P00CL16_A1505mfamusr, P00CL16_A3294mfampar01, P00CL16_A3295mfampar02, P00CL16_A4015mfamRPL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CL19_A241rdoctipo, P00CL19_A242rdocdesc, P00CL19_A1697rdocXvrlan, P00CL19_A1698rdocdtalt, P00CL19_A1699rdocusr, P00CL19_A3123rdocFatorB, P00CL19_A3124rdocPpro01, P00CL19_A3125rdocLista01, P00CL19_A3126rdocPolPrecos, P00CL19_A3127rdocDiasV,
               P00CL19_A3128rdocXvr1, P00CL19_A3129rdocXvr2, P00CL19_A3130rdocXven, P00CL19_A3131rdocXrec, P00CL19_A3132rdocXoe, P00CL19_A3133rdocXos, P00CL19_A3390rdocIncluiPDV, P00CL19_A3391rdocEstB, P00CL19_A3392rdocPar05, P00CL19_A3531rdocTxAdm,
               P00CL19_A3885rdocBco, P00CL19_A3886rdocConta, P00CL19_A3887rdocPar1, P00CL19_A3888rdocPar2, P00CL19_A3889rdocPadrao, P00CL19_A3976rdocRPL, P00CL19_A4836rdocDesctoVT, P00CL19_A4837rdocpar4, P00CL19_A4838rdocpar5, P00CL19_A4839rdocECF,
               P00CL19_A4887rdocSeqImp, P00CL19_A4933rdocpar10, P00CL19_A4934rdocpar11, P00CL19_A4935rdocpar12, P00CL19_A4941rdocpercom, P00CL19_A5215rdocTEF, P00CL19_A5216rdocECFImpEndCli, P00CL19_A5217rdocECFimpASS, P00CL19_A5218rdocECFimpVenctoDP, P00CL19_A5219rdocECFtipoVenda,
               P00CL19_A5221rdocPar21, P00CL19_A5222rdocPar22, P00CL19_A5223rdocPar23, P00CL19_A5224rdocPar24, P00CL19_A5225rdocPar25, P00CL19_A5226rdocPar26, P00CL19_A5235rdocFatorCOM, P00CL19_A5258rdocGav01, P00CL19_A5259rdocCaixaVP, P00CL19_A5260rdocDigitaCliente,
               P00CL19_A5350rdocBloqBco, P00CL19_A5351rdocBloqSit, P00CL19_A5616rdocGCconta, P00CL19_A5617rdocGCconta2, P00CL19_A5654rdocTipoFluxo, P00CL19_A5666rdocTelmerelCod, P00CL19_A5760rdocVrFatMin, P00CL19_A5969rdocNrParc, P00CL19_A5970rdocEntrada, P00CL19_A7292rdocTroco
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CL22_A30dcepcod, P00CL22_A784dcepuf, P00CL22_A787dcepdtalt, P00CL22_A788dcepusr, P00CL22_A3232dcepIBGE, P00CL22_A3797dcepRua, P00CL22_A3798dcepRPL, P00CL22_A3897dcepPar1, P00CL22_A3898dcepPar2, P00CL22_A3899dcepObs,
               P00CL22_A4246dcepxqtde, P00CL22_A4247dcepxvr1, P00CL22_A4248dcepxvr2, P00CL22_A4249dcepxvr3, P00CL22_A4250dcepxvr4, P00CL22_A4251dcepxvr5, P00CL22_A4258dceppar3, P00CL22_A4259dceppar4, P00CL22_A4260dceppar5, P00CL22_A6629dcepIPInfeEntrada,
               P00CL22_A6630dcepIPInfeSaida
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CL25_A1702rfatser, P00CL25_A1701rfattit, P00CL25_A1700rfatcod, P00CL25_A1destcod, P00CL25_A241rdoctipo, P00CL25_A5dclicod, P00CL25_A1703rfatdtemi, P00CL25_A1704rfatdtven, P00CL25_A1705rfatvrtit, P00CL25_A1706rfatvrab,
               P00CL25_A1707rfatsit, P00CL25_A1708rfatlan05, P00CL25_A1709rfatthis, P00CL25_A1710rfatdtalt, P00CL25_A1711rfatusr, P00CL25_A3134rfatnrECF, P00CL25_A3532rfatnrNF, P00CL25_A3890rfatRPL, P00CL25_A4254rfatCC, P00CL25_A4255rfatDepto,
               P00CL25_A4256rfatpar1, P00CL25_A4257rfatpar2, P00CL25_A4281rfatrep, P00CL25_A4282rfatrep2, P00CL25_A4283rfatpercom, P00CL25_A4284rfatpercom2, P00CL25_A4285rfatbco, P00CL25_A4286rfathis, P00CL25_A4999rfatCCcon, P00CL25_A5000rfatGCcon,
               P00CL25_A5757rfatXgera01, P00CL25_A5758rfatpar3, P00CL25_A5759rfatpar4, P00CL25_A7767rfatRPL2, P00CL25_n7767rfatRPL2
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CL28_A1713rtitser, P00CL28_A1712rtitcod, P00CL28_A1destcod, P00CL28_A1717rtitdtemi, P00CL28_A1721rtitvrab, P00CL28_A5dclicod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CL31_A180dforcod, P00CL31_n180dforcod, P00CL31_A30dcepcod, P00CL31_A150dmdcod, P00CL31_A181dfornome, P00CL31_A967dforfan, P00CL31_A183dforend, P00CL31_A182dforbai, P00CL31_A184dforddd, P00CL31_A185dfortel,
               P00CL31_A968dforfax, P00CL31_A969dforemailcom, P00CL31_A970dforemailpag, P00CL31_A971dforsite, P00CL31_A972dfortipofjc, P00CL31_A973dforcgccpf, P00CL31_A974dforinscest, P00CL31_A975dforconceito, P00CL31_A976dforespec, P00CL31_A977dfortfrete,
               P00CL31_A978dfornomerep, P00CL31_A979dforendrep, P00CL31_A980dforbairep, P00CL31_A981dforcidrep, P00CL31_A982dforufrep, P00CL31_A983dfordddrep, P00CL31_A984dfortelrep, P00CL31_A985dforceprep, P00CL31_A986dforemailrep, P00CL31_A987dfornomesup,
               P00CL31_A988dfordddsup, P00CL31_A989dfortelsup, P00CL31_A990dfornomeger, P00CL31_A991dfordddger, P00CL31_A992dfortelger, P00CL31_A993dformaicom, P00CL31_A994dformaiacu, P00CL31_A995dfordtmaicom, P00CL31_A996dfordtmaiacu, P00CL31_A997dfordtultcom,
               P00CL31_A998dforvrultcom, P00CL31_A999dfordtcad, P00CL31_A1000dformsgfat, P00CL31_A1001dfortra, P00CL31_A1002dforcp1, P00CL31_A1003dforcp2, P00CL31_A1004dforcp3, P00CL31_A1005dforcp4, P00CL31_A1006dforcp5, P00CL31_A1007dforcp6,
               P00CL31_A1008dforcp7, P00CL31_A1009dforcp8, P00CL31_A1010dforcp9, P00CL31_A1011dforcp10, P00CL31_A1012dforcp11, P00CL31_A1013dforcp12, P00CL31_A1014dforcontato, P00CL31_A1017dfordtalt, P00CL31_A1018dforusr, P00CL31_A3813dforRPL,
               P00CL31_A3983dforANVISA, P00CL31_A5052dforXvr1, P00CL31_A5053dforXvr2, P00CL31_A5054dforXqt1, P00CL31_A5055dforXqt2, P00CL31_A5738dforDescto, P00CL31_A5739dforPar01, P00CL31_A5740dforPar02, P00CL31_A5741dforPar03, P00CL31_A6361dforendNr,
               P00CL31_A6362dforendCompl, P00CL31_A6633dforICMSnfeEntrada, P00CL31_A6634dforICMSnfeSaida, P00CL31_A6635dforISS, P00CL31_A6853dforContaBco, P00CL31_A6854dforContaAg, P00CL31_A6855dforConta, P00CL31_A6856dforcontaDv, P00CL31_A7327dforAtivo, P00CL31_A7328dforpar50,
               P00CL31_A7329dforpar51, P00CL31_A7330dforpar52, P00CL31_A7331dforpar53, P00CL31_A7332dforpar54, P00CL31_A7333dforpar55, P00CL31_A7334dforpar56, P00CL31_A7335dforpar57, P00CL31_A7455dforTabMVA, P00CL31_A7456dforRedPIScofins, P00CL31_A7457dforpar58,
               P00CL31_A7635dforTrans, P00CL31_A8172dforIndIEDest, P00CL31_n8172dforIndIEDest, P00CL31_A8171dforIdEstrangeiro, P00CL31_n8171dforIdEstrangeiro, P00CL31_A1016dforobs
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00CL34_A1057dserpar, P00CL34_A1056dserEst, P00CL34_A1059dserserial
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears the context error code once setup is done. A check made before the first query
         // then does not see a code left by earlier work in the same context.
         context.Gx_err = 0 ;
      }
   }
}
