/*
 * Prepares a freshly created tmproveiculos transaction screen before any data is read. The
 * initialize method first gives every string attribute, every saved copy and every temporary an
 * empty value. It then allocates one-element buffer arrays for the columns and null flags of each
 * database statement and passes them, grouped per statement, to a DataStoreProvider built with the
 * tmproveiculos__default helper. Last, it reloads the dynamic lists and clears the product code
 * and name together with their edit controls. Other methods of the class rely on these buffers and
 * fields being in place before they fetch rows or save values.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class tmproveiculos : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs in one fixed order: plain fields first, then buffers, then the provider that needs
      /// those buffers, and then the screen controls. Only string fields and arrays are assigned
      /// here. Numeric scalar fields keep their C# default of zero, and the boolean flags set at
      /// the end are the only other scalars touched.
      /// </summary>
      public override void initialize( )
      {
         // Resetting both previous-state strings to empty means the first comparison against a new
         // tooltip or bitmap sees a change rather than a stale value.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The fourteen string vehicle attributes (codes 8077 to 8088, 8091 and 8094) start as
         // empty strings so later reads and comparisons never meet a null reference. The numeric
         // attributes of the same record, such as 8076 or 8089, are not assigned here and rely on
         // their numeric defaults.
         A8077mproYchassi = "";
         A8078mproYcCor = "";
         A8079mproYxCor = "";
         A8080mproYpot = "";
         A8081mproYcilin = "";
         A8082mproYpesoL = "";
         A8083mproYpesoB = "";
         A8084mproYnSerie = "";
         A8085mproYtpComb = "";
         A8086mproYnMotor = "";
         A8087mproYCMT = "";
         A8088mproYdist = "";
         A8091mproYtpPint = "";
         A8094mproYvin = "";
         // The Z-prefixed group repeats exactly the same fourteen attributes as the A-prefixed
         // group above, also set to empty. A freshly initialized screen therefore has matching A
         // and Z values for every string column.
         Z8077mproYchassi = "";
         Z8078mproYcCor = "";
         Z8079mproYxCor = "";
         Z8080mproYpot = "";
         Z8081mproYcilin = "";
         Z8082mproYpesoL = "";
         Z8083mproYpesoB = "";
         Z8084mproYnSerie = "";
         Z8085mproYtpComb = "";
         Z8086mproYnMotor = "";
         Z8087mproYCMT = "";
         Z8088mproYdist = "";
         Z8091mproYtpPint = "";
         Z8094mproYvin = "";
         // GXt_char2 through GXt_char6 are string temporaries. Emptying them keeps any later
         // concatenation or comparison from starting with null.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         // scmdbuf starts empty. It is not part of any buffer group handed to the provider.
         scmdbuf = "";
         Z474mprocod = "";
         Z475mpronome = "";
         // T009H4 buffers follow the widest row layout: the code, the name, and then for each
         // vehicle attribute a value array paired with a boolean null-flag array. Every array has
         // length one, so each holds the value of a single fetched row at index 0.
         T009H4_A474mprocod = new string[] {""} ;
         T009H4_n474mprocod = new bool[] {false} ;
         // The name column never gets a null-flag array in any group passed to the provider,
         // unlike the code and the vehicle attributes. Code that reads it should expect an empty
         // string rather than a null marker.
         T009H4_A475mpronome = new string[] {""} ;
         // Numeric buffers are created as new short[1], which leaves element 0 at zero. String
         // buffers are seeded with an empty string and flag buffers with false, so an unread
         // buffer still yields a usable default.
         T009H4_A8076mproYtpOP = new short[1] ;
         T009H4_n8076mproYtpOP = new bool[] {false} ;
         T009H4_A8077mproYchassi = new string[] {""} ;
         T009H4_n8077mproYchassi = new bool[] {false} ;
         T009H4_A8078mproYcCor = new string[] {""} ;
         T009H4_n8078mproYcCor = new bool[] {false} ;
         T009H4_A8079mproYxCor = new string[] {""} ;
         T009H4_n8079mproYxCor = new bool[] {false} ;
         T009H4_A8080mproYpot = new string[] {""} ;
         T009H4_n8080mproYpot = new bool[] {false} ;
         T009H4_A8081mproYcilin = new string[] {""} ;
         T009H4_n8081mproYcilin = new bool[] {false} ;
         T009H4_A8082mproYpesoL = new string[] {""} ;
         T009H4_n8082mproYpesoL = new bool[] {false} ;
         T009H4_A8083mproYpesoB = new string[] {""} ;
         T009H4_n8083mproYpesoB = new bool[] {false} ;
         T009H4_A8084mproYnSerie = new string[] {""} ;
         T009H4_n8084mproYnSerie = new bool[] {false} ;
         T009H4_A8085mproYtpComb = new string[] {""} ;
         T009H4_n8085mproYtpComb = new bool[] {false} ;
         T009H4_A8086mproYnMotor = new string[] {""} ;
         T009H4_n8086mproYnMotor = new bool[] {false} ;
         T009H4_A8087mproYCMT = new string[] {""} ;
         T009H4_n8087mproYCMT = new bool[] {false} ;
         T009H4_A8088mproYdist = new string[] {""} ;
         T009H4_n8088mproYdist = new bool[] {false} ;
         // The model year and manufacturing year buffers are short. A value above 32767 cannot be
         // held, which leaves ample room for four-digit years.
         T009H4_A8089mproYanoMod = new short[1] ;
         T009H4_n8089mproYanoMod = new bool[] {false} ;
         T009H4_A8090mproYanoFab = new short[1] ;
         T009H4_n8090mproYanoFab = new bool[] {false} ;
         T009H4_A8091mproYtpPint = new string[] {""} ;
         T009H4_n8091mproYtpPint = new bool[] {false} ;
         T009H4_A8092mproYtpVeic = new short[1] ;
         T009H4_n8092mproYtpVeic = new bool[] {false} ;
         T009H4_A8093mproYespVeic = new short[1] ;
         T009H4_n8093mproYespVeic = new bool[] {false} ;
         T009H4_A8094mproYvin = new string[] {""} ;
         T009H4_n8094mproYvin = new bool[] {false} ;
         T009H4_A8095mproYcondVeic = new short[1] ;
         T009H4_n8095mproYcondVeic = new bool[] {false} ;
         // mproYcMod is the only vehicle attribute buffered as int instead of short. Changing its
         // column type requires changing this allocation and the matching ones in the T009H3 and
         // T009H2 groups.
         T009H4_A8096mproYcMod = new int[1] ;
         T009H4_n8096mproYcMod = new bool[] {false} ;
         T009H4_A8097mproYcCorDENATRAN = new short[1] ;
         T009H4_n8097mproYcCorDENATRAN = new bool[] {false} ;
         T009H4_A8098mproYlota = new short[1] ;
         T009H4_n8098mproYlota = new bool[] {false} ;
         T009H4_A8099mproYtpRest = new short[1] ;
         T009H4_n8099mproYtpRest = new bool[] {false} ;
         // T009H5 buffers only the code and its flag, while its provider group lists the code
         // alone. A statement with this shape returns just the key, not the full vehicle row.
         T009H5_A474mprocod = new string[] {""} ;
         T009H5_n474mprocod = new bool[] {false} ;
         // T009H3 repeats the T009H4 layout column for column. The provider group built from it
         // lists the same fifty arrays in the same order.
         T009H3_A474mprocod = new string[] {""} ;
         T009H3_n474mprocod = new bool[] {false} ;
         T009H3_A475mpronome = new string[] {""} ;
         T009H3_A8076mproYtpOP = new short[1] ;
         T009H3_n8076mproYtpOP = new bool[] {false} ;
         T009H3_A8077mproYchassi = new string[] {""} ;
         T009H3_n8077mproYchassi = new bool[] {false} ;
         T009H3_A8078mproYcCor = new string[] {""} ;
         T009H3_n8078mproYcCor = new bool[] {false} ;
         T009H3_A8079mproYxCor = new string[] {""} ;
         T009H3_n8079mproYxCor = new bool[] {false} ;
         T009H3_A8080mproYpot = new string[] {""} ;
         T009H3_n8080mproYpot = new bool[] {false} ;
         T009H3_A8081mproYcilin = new string[] {""} ;
         T009H3_n8081mproYcilin = new bool[] {false} ;
         T009H3_A8082mproYpesoL = new string[] {""} ;
         T009H3_n8082mproYpesoL = new bool[] {false} ;
         T009H3_A8083mproYpesoB = new string[] {""} ;
         T009H3_n8083mproYpesoB = new bool[] {false} ;
         T009H3_A8084mproYnSerie = new string[] {""} ;
         T009H3_n8084mproYnSerie = new bool[] {false} ;
         T009H3_A8085mproYtpComb = new string[] {""} ;
         T009H3_n8085mproYtpComb = new bool[] {false} ;
         T009H3_A8086mproYnMotor = new string[] {""} ;
         T009H3_n8086mproYnMotor = new bool[] {false} ;
         T009H3_A8087mproYCMT = new string[] {""} ;
         T009H3_n8087mproYCMT = new bool[] {false} ;
         T009H3_A8088mproYdist = new string[] {""} ;
         T009H3_n8088mproYdist = new bool[] {false} ;
         T009H3_A8089mproYanoMod = new short[1] ;
         T009H3_n8089mproYanoMod = new bool[] {false} ;
         T009H3_A8090mproYanoFab = new short[1] ;
         T009H3_n8090mproYanoFab = new bool[] {false} ;
         T009H3_A8091mproYtpPint = new string[] {""} ;
         T009H3_n8091mproYtpPint = new bool[] {false} ;
         T009H3_A8092mproYtpVeic = new short[1] ;
         T009H3_n8092mproYtpVeic = new bool[] {false} ;
         T009H3_A8093mproYespVeic = new short[1] ;
         T009H3_n8093mproYespVeic = new bool[] {false} ;
         T009H3_A8094mproYvin = new string[] {""} ;
         T009H3_n8094mproYvin = new bool[] {false} ;
         T009H3_A8095mproYcondVeic = new short[1] ;
         T009H3_n8095mproYcondVeic = new bool[] {false} ;
         T009H3_A8096mproYcMod = new int[1] ;
         T009H3_n8096mproYcMod = new bool[] {false} ;
         T009H3_A8097mproYcCorDENATRAN = new short[1] ;
         T009H3_n8097mproYcCorDENATRAN = new bool[] {false} ;
         T009H3_A8098mproYlota = new short[1] ;
         T009H3_n8098mproYlota = new bool[] {false} ;
         T009H3_A8099mproYtpRest = new short[1] ;
         T009H3_n8099mproYtpRest = new bool[] {false} ;
         // sMode77 starts empty, so no mode value carries over into a new instance.
         sMode77 = "";
         // T009H6 and T009H7 each buffer only the code and the name. Their provider groups list
         // those two arrays in that order.
         T009H6_A474mprocod = new string[] {""} ;
         T009H6_n474mprocod = new bool[] {false} ;
         T009H6_A475mpronome = new string[] {""} ;
         T009H7_A474mprocod = new string[] {""} ;
         T009H7_n474mprocod = new bool[] {false} ;
         T009H7_A475mpronome = new string[] {""} ;
         // T009H2 is the third group with the full vehicle layout. Inside the provider call it is
         // listed first, ahead of T009H3 and T009H4, even though it is allocated last of the
         // three.
         T009H2_A474mprocod = new string[] {""} ;
         T009H2_n474mprocod = new bool[] {false} ;
         T009H2_A475mpronome = new string[] {""} ;
         T009H2_A8076mproYtpOP = new short[1] ;
         T009H2_n8076mproYtpOP = new bool[] {false} ;
         T009H2_A8077mproYchassi = new string[] {""} ;
         T009H2_n8077mproYchassi = new bool[] {false} ;
         T009H2_A8078mproYcCor = new string[] {""} ;
         T009H2_n8078mproYcCor = new bool[] {false} ;
         T009H2_A8079mproYxCor = new string[] {""} ;
         T009H2_n8079mproYxCor = new bool[] {false} ;
         T009H2_A8080mproYpot = new string[] {""} ;
         T009H2_n8080mproYpot = new bool[] {false} ;
         T009H2_A8081mproYcilin = new string[] {""} ;
         T009H2_n8081mproYcilin = new bool[] {false} ;
         T009H2_A8082mproYpesoL = new string[] {""} ;
         T009H2_n8082mproYpesoL = new bool[] {false} ;
         T009H2_A8083mproYpesoB = new string[] {""} ;
         T009H2_n8083mproYpesoB = new bool[] {false} ;
         T009H2_A8084mproYnSerie = new string[] {""} ;
         T009H2_n8084mproYnSerie = new bool[] {false} ;
         T009H2_A8085mproYtpComb = new string[] {""} ;
         T009H2_n8085mproYtpComb = new bool[] {false} ;
         T009H2_A8086mproYnMotor = new string[] {""} ;
         T009H2_n8086mproYnMotor = new bool[] {false} ;
         T009H2_A8087mproYCMT = new string[] {""} ;
         T009H2_n8087mproYCMT = new bool[] {false} ;
         T009H2_A8088mproYdist = new string[] {""} ;
         T009H2_n8088mproYdist = new bool[] {false} ;
         T009H2_A8089mproYanoMod = new short[1] ;
         T009H2_n8089mproYanoMod = new bool[] {false} ;
         T009H2_A8090mproYanoFab = new short[1] ;
         T009H2_n8090mproYanoFab = new bool[] {false} ;
         T009H2_A8091mproYtpPint = new string[] {""} ;
         T009H2_n8091mproYtpPint = new bool[] {false} ;
         T009H2_A8092mproYtpVeic = new short[1] ;
         T009H2_n8092mproYtpVeic = new bool[] {false} ;
         T009H2_A8093mproYespVeic = new short[1] ;
         T009H2_n8093mproYespVeic = new bool[] {false} ;
         T009H2_A8094mproYvin = new string[] {""} ;
         T009H2_n8094mproYvin = new bool[] {false} ;
         T009H2_A8095mproYcondVeic = new short[1] ;
         T009H2_n8095mproYcondVeic = new bool[] {false} ;
         T009H2_A8096mproYcMod = new int[1] ;
         T009H2_n8096mproYcMod = new bool[] {false} ;
         T009H2_A8097mproYcCorDENATRAN = new short[1] ;
         T009H2_n8097mproYcCorDENATRAN = new bool[] {false} ;
         T009H2_A8098mproYlota = new short[1] ;
         T009H2_n8098mproYlota = new bool[] {false} ;
         T009H2_A8099mproYtpRest = new short[1] ;
         T009H2_n8099mproYtpRest = new bool[] {false} ;
         // From T009H11 through T009H32 the buffers hold columns outside the vehicle attribute
         // set. Many of these groups include a product code column next to keys of other records,
         // and each group passes only the arrays listed for it in the provider call.
         T009H11_A3989rncDest = new short[1] ;
         T009H11_A3990rncNr = new int[1] ;
         T009H11_A4036rncPmpro = new string[] {""} ;
         T009H11_A5755rncPseqItem = new int[1] ;
         // T009H12 buffers a single string column. T009H18 later buffers the same column name
         // paired with an int column.
         T009H12_A3303pfabRef = new string[] {""} ;
         T009H13_A2635gpPdcli = new int[1] ;
         T009H13_A2637gpPmprocod = new string[] {""} ;
         // destcod appears as a short buffer in several groups (T009H14, T009H15, T009H23,
         // T009H31). Each group has its own array, so a value fetched by one statement never
         // overwrites another group's buffer.
         T009H14_A1destcod = new short[1] ;
         T009H14_A1378gpLnrCx = new int[1] ;
         T009H14_A4574gpLMnrlan = new int[1] ;
         T009H14_A1427gpLMpro = new string[] {""} ;
         T009H15_A1destcod = new short[1] ;
         T009H15_A2292gpBico = new short[1] ;
         T009H16_A4596gpTdestcod = new short[1] ;
         T009H16_A1359gpTan = new short[1] ;
         T009H17_A3345popCod = new int[1] ;
         T009H17_A3586pop2Etapa = new int[1] ;
         T009H18_A3303pfabRef = new string[] {""} ;
         T009H18_A3316pcomEtapa = new int[1] ;
         T009H19_A2293mpsCod = new string[] {""} ;
         T009H20_A2253pdvloja = new short[1] ;
         T009H20_A2276pdvECF = new short[1] ;
         T009H20_A2277pdvCupom = new int[1] ;
         T009H20_A2278pdvItem = new short[1] ;
         // T009H21 through T009H32 each allocate a null-flag array next to their code buffer. The
         // matching provider groups list only the code arrays.
         T009H21_A678coccod = new int[1] ;
         T009H21_A474mprocod = new string[] {""} ;
         T009H21_n474mprocod = new bool[] {false} ;
         T009H22_A474mprocod = new string[] {""} ;
         T009H22_n474mprocod = new bool[] {false} ;
         T009H22_A6731mForcod = new int[1] ;
         T009H22_A6732mForPro = new string[] {""} ;
         T009H23_A1destcod = new short[1] ;
         T009H23_A1203fncod = new int[1] ;
         T009H23_A1266fnserie = new string[] {""} ;
         T009H23_A6710fnPseqItem = new int[1] ;
         T009H23_A474mprocod = new string[] {""} ;
         T009H23_n474mprocod = new bool[] {false} ;
         T009H24_A474mprocod = new string[] {""} ;
         T009H24_n474mprocod = new bool[] {false} ;
         T009H24_A1551mkarest = new short[1] ;
         T009H24_A1552mkarsis = new string[] {""} ;
         T009H24_A1553mkardoc = new int[1] ;
         T009H24_A1554mkarser = new string[] {""} ;
         T009H24_A1555mkarclifor = new int[1] ;
         T009H24_A1562mkarDep = new int[1] ;
         T009H25_A474mprocod = new string[] {""} ;
         T009H25_n474mprocod = new bool[] {false} ;
         T009H25_A4822mloteTipoOP = new short[1] ;
         T009H25_A4969mloteOP = new int[1] ;
         T009H25_A4823mloteRef = new string[] {""} ;
         T009H26_A4572gpMdestcod = new short[1] ;
         // DateTime buffers are seeded with DateTime.MinValue, since a DateTime cannot be null.
         // Before any fetch, this is the value they report.
         T009H26_A2774gpMdata = new DateTime[] {DateTime.MinValue} ;
         T009H26_A474mprocod = new string[] {""} ;
         T009H26_n474mprocod = new bool[] {false} ;
         T009H27_A3345popCod = new int[1] ;
         T009H27_A474mprocod = new string[] {""} ;
         T009H27_n474mprocod = new bool[] {false} ;
         // T009H27 combines an int, the code, a DateTime, a string and an int. Its provider group
         // lists them in exactly that order, which differs from the order of allocation here only
         // in leaving out the null flag.
         T009H27_A3688pRasDtval = new DateTime[] {DateTime.MinValue} ;
         T009H27_A3689pRasLote = new string[] {""} ;
         T009H27_A3691pRasDoc = new int[1] ;
         T009H28_A3517ppcod = new int[1] ;
         T009H28_A474mprocod = new string[] {""} ;
         T009H28_n474mprocod = new bool[] {false} ;
         T009H29_A3457mtabcod = new short[1] ;
         T009H29_A474mprocod = new string[] {""} ;
         T009H29_n474mprocod = new bool[] {false} ;
         T009H30_A2823comMesa = new short[1] ;
         T009H30_A474mprocod = new string[] {""} ;
         T009H30_n474mprocod = new bool[] {false} ;
         T009H31_A1destcod = new short[1] ;
         T009H31_A493mdepcod = new int[1] ;
         T009H31_A474mprocod = new string[] {""} ;
         T009H31_n474mprocod = new bool[] {false} ;
         T009H32_A474mprocod = new string[] {""} ;
         T009H32_n474mprocod = new bool[] {false} ;
         // Builds the data access provider from the current context, a new tmproveiculos__default
         // helper and one buffer group per statement, passed by position. The groups run T009H2,
         // T009H3, T009H4, T009H5, T009H6 and T009H7, then three empty groups, then T009H11
         // through T009H32, for thirty-one positions in all. Adding, removing or reordering a
         // group shifts every later one, so a group's position must match the statement it serves.
         // The buffers must already be allocated at this point, because the provider receives the
         // array references themselves.
         pr_default = new DataStoreProvider(context, new tmproveiculos__default(),
            new Object[][]{
                new Object[] {
               T009H2_A474mprocod, T009H2_A475mpronome, T009H2_A8076mproYtpOP, T009H2_n8076mproYtpOP, T009H2_A8077mproYchassi, T009H2_n8077mproYchassi, T009H2_A8078mproYcCor, T009H2_n8078mproYcCor, T009H2_A8079mproYxCor, T009H2_n8079mproYxCor,
               T009H2_A8080mproYpot, T009H2_n8080mproYpot, T009H2_A8081mproYcilin, T009H2_n8081mproYcilin, T009H2_A8082mproYpesoL, T009H2_n8082mproYpesoL, T009H2_A8083mproYpesoB, T009H2_n8083mproYpesoB, T009H2_A8084mproYnSerie, T009H2_n8084mproYnSerie,
               T009H2_A8085mproYtpComb, T009H2_n8085mproYtpComb, T009H2_A8086mproYnMotor, T009H2_n8086mproYnMotor, T009H2_A8087mproYCMT, T009H2_n8087mproYCMT, T009H2_A8088mproYdist, T009H2_n8088mproYdist, T009H2_A8089mproYanoMod, T009H2_n8089mproYanoMod,
               T009H2_A8090mproYanoFab, T009H2_n8090mproYanoFab, T009H2_A8091mproYtpPint, T009H2_n8091mproYtpPint, T009H2_A8092mproYtpVeic, T009H2_n8092mproYtpVeic, T009H2_A8093mproYespVeic, T009H2_n8093mproYespVeic, T009H2_A8094mproYvin, T009H2_n8094mproYvin,
               T009H2_A8095mproYcondVeic, T009H2_n8095mproYcondVeic, T009H2_A8096mproYcMod, T009H2_n8096mproYcMod, T009H2_A8097mproYcCorDENATRAN, T009H2_n8097mproYcCorDENATRAN, T009H2_A8098mproYlota, T009H2_n8098mproYlota, T009H2_A8099mproYtpRest, T009H2_n8099mproYtpRest
               }
               , new Object[] {
               T009H3_A474mprocod, T009H3_A475mpronome, T009H3_A8076mproYtpOP, T009H3_n8076mproYtpOP, T009H3_A8077mproYchassi, T009H3_n8077mproYchassi, T009H3_A8078mproYcCor, T009H3_n8078mproYcCor, T009H3_A8079mproYxCor, T009H3_n8079mproYxCor,
               T009H3_A8080mproYpot, T009H3_n8080mproYpot, T009H3_A8081mproYcilin, T009H3_n8081mproYcilin, T009H3_A8082mproYpesoL, T009H3_n8082mproYpesoL, T009H3_A8083mproYpesoB, T009H3_n8083mproYpesoB, T009H3_A8084mproYnSerie, T009H3_n8084mproYnSerie,
               T009H3_A8085mproYtpComb, T009H3_n8085mproYtpComb, T009H3_A8086mproYnMotor, T009H3_n8086mproYnMotor, T009H3_A8087mproYCMT, T009H3_n8087mproYCMT, T009H3_A8088mproYdist, T009H3_n8088mproYdist, T009H3_A8089mproYanoMod, T009H3_n8089mproYanoMod,
               T009H3_A8090mproYanoFab, T009H3_n8090mproYanoFab, T009H3_A8091mproYtpPint, T009H3_n8091mproYtpPint, T009H3_A8092mproYtpVeic, T009H3_n8092mproYtpVeic, T009H3_A8093mproYespVeic, T009H3_n8093mproYespVeic, T009H3_A8094mproYvin, T009H3_n8094mproYvin,
               T009H3_A8095mproYcondVeic, T009H3_n8095mproYcondVeic, T009H3_A8096mproYcMod, T009H3_n8096mproYcMod, T009H3_A8097mproYcCorDENATRAN, T009H3_n8097mproYcCorDENATRAN, T009H3_A8098mproYlota, T009H3_n8098mproYlota, T009H3_A8099mproYtpRest, T009H3_n8099mproYtpRest
               }
               , new Object[] {
               T009H4_A474mprocod, T009H4_A475mpronome, T009H4_A8076mproYtpOP, T009H4_n8076mproYtpOP, T009H4_A8077mproYchassi, T009H4_n8077mproYchassi, T009H4_A8078mproYcCor, T009H4_n8078mproYcCor, T009H4_A8079mproYxCor, T009H4_n8079mproYxCor,
               T009H4_A8080mproYpot, T009H4_n8080mproYpot, T009H4_A8081mproYcilin, T009H4_n8081mproYcilin, T009H4_A8082mproYpesoL, T009H4_n8082mproYpesoL, T009H4_A8083mproYpesoB, T009H4_n8083mproYpesoB, T009H4_A8084mproYnSerie, T009H4_n8084mproYnSerie,
               T009H4_A8085mproYtpComb, T009H4_n8085mproYtpComb, T009H4_A8086mproYnMotor, T009H4_n8086mproYnMotor, T009H4_A8087mproYCMT, T009H4_n8087mproYCMT, T009H4_A8088mproYdist, T009H4_n8088mproYdist, T009H4_A8089mproYanoMod, T009H4_n8089mproYanoMod,
               T009H4_A8090mproYanoFab, T009H4_n8090mproYanoFab, T009H4_A8091mproYtpPint, T009H4_n8091mproYtpPint, T009H4_A8092mproYtpVeic, T009H4_n8092mproYtpVeic, T009H4_A8093mproYespVeic, T009H4_n8093mproYespVeic, T009H4_A8094mproYvin, T009H4_n8094mproYvin,
               T009H4_A8095mproYcondVeic, T009H4_n8095mproYcondVeic, T009H4_A8096mproYcMod, T009H4_n8096mproYcMod, T009H4_A8097mproYcCorDENATRAN, T009H4_n8097mproYcCorDENATRAN, T009H4_A8098mproYlota, T009H4_n8098mproYlota, T009H4_A8099mproYtpRest, T009H4_n8099mproYtpRest
               }
               , new Object[] {
               T009H5_A474mprocod
               }
               , new Object[] {
               T009H6_A474mprocod, T009H6_A475mpronome
               }
               , new Object[] {
               T009H7_A474mprocod, T009H7_A475mpronome
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009H11_A3989rncDest, T009H11_A3990rncNr, T009H11_A4036rncPmpro, T009H11_A5755rncPseqItem
               }
               , new Object[] {
               T009H12_A3303pfabRef
               }
               , new Object[] {
               T009H13_A2635gpPdcli, T009H13_A2637gpPmprocod
               }
               , new Object[] {
               T009H14_A1destcod, T009H14_A1378gpLnrCx, T009H14_A4574gpLMnrlan, T009H14_A1427gpLMpro
               }
               , new Object[] {
               T009H15_A1destcod, T009H15_A2292gpBico
               }
               , new Object[] {
               T009H16_A4596gpTdestcod, T009H16_A1359gpTan
               }
               , new Object[] {
               T009H17_A3345popCod, T009H17_A3586pop2Etapa
               }
               , new Object[] {
               T009H18_A3303pfabRef, T009H18_A3316pcomEtapa
               }
               , new Object[] {
               T009H19_A2293mpsCod
               }
               , new Object[] {
               T009H20_A2253pdvloja, T009H20_A2276pdvECF, T009H20_A2277pdvCupom, T009H20_A2278pdvItem
               }
               , new Object[] {
               T009H21_A678coccod, T009H21_A474mprocod
               }
               , new Object[] {
               T009H22_A474mprocod, T009H22_A6731mForcod, T009H22_A6732mForPro
               }
               , new Object[] {
               T009H23_A1destcod, T009H23_A1203fncod, T009H23_A1266fnserie, T009H23_A6710fnPseqItem, T009H23_A474mprocod
               }
               , new Object[] {
               T009H24_A474mprocod, T009H24_A1551mkarest, T009H24_A1552mkarsis, T009H24_A1553mkardoc, T009H24_A1554mkarser, T009H24_A1555mkarclifor, T009H24_A1562mkarDep
               }
               , new Object[] {
               T009H25_A474mprocod, T009H25_A4822mloteTipoOP, T009H25_A4969mloteOP, T009H25_A4823mloteRef
               }
               , new Object[] {
               T009H26_A4572gpMdestcod, T009H26_A2774gpMdata, T009H26_A474mprocod
               }
               , new Object[] {
               T009H27_A3345popCod, T009H27_A474mprocod, T009H27_A3688pRasDtval, T009H27_A3689pRasLote, T009H27_A3691pRasDoc
               }
               , new Object[] {
               T009H28_A3517ppcod, T009H28_A474mprocod
               }
               , new Object[] {
               T009H29_A3457mtabcod, T009H29_A474mprocod
               }
               , new Object[] {
               T009H30_A2823comMesa, T009H30_A474mprocod
               }
               , new Object[] {
               T009H31_A1destcod, T009H31_A493mdepcod, T009H31_A474mprocod
               }
               , new Object[] {
               T009H32_A474mprocod
               }
            }
         );
         // Called only after the provider exists, so any list it loads can already use pr_default.
         // The argument 0 is passed as a literal.
         reloadDynamicLists(0);
         Z475mpronome = "";
         edtmpronome.setValue( A475mpronome );
         A475mpronome = "" ;
         edtmpronome.setValue( A475mpronome );
         // The K-prefixed code is cleared while A474mprocod itself is not assigned in this method.
         // The control refresh on the next line therefore shows whatever A474mprocod already
         // holds.
         K474mprocod = "";
         edtmprocod.setValue( A474mprocod );
         n474mprocod = false ;
         Z474mprocod = "";
         edtmprocod.setValue( A474mprocod );
         // Leaves the code's null indicator false as the final state of initialization.
         n474mprocod = false ;
      }

   }

}
