/*
 * Prepares the procedure's working state before it runs. The working text fields are set to empty
 * and the date fields to DateTime.MinValue, and one-element buffers are created for the cursors
 * P00WR2 through P00WR8. All the buffers are passed, grouped by cursor, to a new DataStoreProvider
 * together with the rlfregentradap1__default cursor definitions. The provider writes each fetched
 * row into those buffers, and the procedure's A and AV fields hold copies of the values. Gx_line
 * is reset to 0 and the context error code is cleared, so this method must run before any cursor
 * of pr_default is used.
 */
using System;
using GeneXus.Windows;
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Printer;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   /// <summary>
   /// Class rlfregentradap1
   /// </summary>
   public partial class rlfregentradap1 : GXWinProcedure
   {
      /// <summary>
      /// Gives every field a non-null starting value and binds the cursor buffers to the data store
      /// provider. Reading a string field before its cursor fills it yields an empty string, not
      /// null. Reading a date field yields DateTime.MinValue.
      /// </summary>
      public override void initialize( )
      {
         // AV156destfan is a working field distinct from the P00WR2_A294destfan buffer and the
         // A294destfan field set below; all three start as empty text.
         AV156destfan = "";
         scmdbuf = "";
         // Each buffer has exactly one element because a fetch holds a single row at a time.
         // Element zero is overwritten on every fetch, so a value needed after the next fetch must
         // be copied out first.
         P00WR2_A1destcod = new short[1] ;
         // String buffers are written as {""} rather than new string[1], which would hold null in
         // element zero. The short buffer above can use new short[1] because its element already
         // starts at 0.
         P00WR2_A929destnome = new string[] {""} ;
         P00WR2_A294destfan = new string[] {""} ;
         A929destnome = "";
         A294destfan = "";
         // P00WR3 gets ten buffers, one for each entry of the second group passed to the provider.
         // Its numeric buffers need no explicit element because int, short and long arrays start
         // at 0.
         P00WR3_A3232dcepIBGE = new int[1] ;
         P00WR3_A823dempcod = new short[1] ;
         P00WR3_A866dempcgc = new long[1] ;
         P00WR3_A867dempinscest = new string[] {""} ;
         P00WR3_A825dempnome = new string[] {""} ;
         P00WR3_A829dempend = new string[] {""} ;
         P00WR3_A830dempbai = new string[] {""} ;
         P00WR3_A36dcepcid = new string[] {""} ;
         P00WR3_A30dcepcod = new int[1] ;
         P00WR3_A29dufcod = new string[] {""} ;
         A867dempinscest = "";
         A825dempnome = "";
         A829dempend = "";
         A830dempbai = "";
         A36dcepcid = "";
         A29dufcod = "";
         // The AV fields from here to AV88dufcod are text. AV83dempcgc is a string while the
         // P00WR3_A866dempcgc buffer is a long, so a value moved between them needs a conversion;
         // before any fetch the buffer reads 0 and this field reads empty text.
         AV83dempcgc = "";
         AV85dempinsc = "";
         AV84dempnome = "";
         AV89dempend = "";
         AV90dempbai = "";
         AV31dcepcid = "";
         AV88dufcod = "";
         // DateTime.MinValue stands for "no date", the same start value every date field and date
         // buffer in this class gets.
         AV38xdtF = DateTime.MinValue;
         // These A fields take single values copied out of the cursor buffers. They get a non-null
         // start here so that any use before the first fetch works on empty text.
         A2171lfespecie = "";
         // A2162lfES and A2172lfdtcon get their start values ahead of the P00WR4 buffers that
         // carry the same columns.
         A2162lfES = "";
         A2172lfdtcon = DateTime.MinValue;
         // P00WR4 gets twenty buffers, the third group given to the provider. It holds the entry
         // header columns, including the dates lfdtcon and lfdtemi and the decimal lfvrcont.
         P00WR4_A2162lfES = new string[] {""} ;
         P00WR4_A2165lfclifor = new int[1] ;
         P00WR4_A2164lfserie = new string[] {""} ;
         P00WR4_A2163lfdoc = new long[1] ;
         P00WR4_A823dempcod = new short[1] ;
         P00WR4_A2171lfespecie = new string[] {""} ;
         P00WR4_A4956lfGClote = new long[1] ;
         P00WR4_A5112lfCP = new short[1] ;
         // {DateTime.MinValue} and new DateTime[1] produce the same element, since
         // default(DateTime) equals DateTime.MinValue. The explicit form matches the start value
         // of the A and AV date fields.
         P00WR4_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00WR4_A2947dempGrupo = new short[1] ;
         P00WR4_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
         // Decimal buffers start at 0m, so before the first fetch this value reads as zero.
         P00WR4_A2174lfvrcont = new decimal[1] ;
         P00WR4_A2373lfhis = new string[] {""} ;
         P00WR4_A2194lfobs = new string[] {""} ;
         P00WR4_A2167lfcgc = new string[] {""} ;
         P00WR4_A2168lfinscEst = new string[] {""} ;
         P00WR4_A2184lfSit = new short[1] ;
         P00WR4_A1193focod = new short[1] ;
         P00WR4_A2169lfUF = new string[] {""} ;
         P00WR4_A2166lfnomeCF = new string[] {""} ;
         A2164lfserie = "";
         A2173lfdtemi = DateTime.MinValue;
         A2373lfhis = "";
         A2194lfobs = "";
         A2167lfcgc = "";
         A2168lfinscEst = "";
         A2169lfUF = "";
         A2166lfnomeCF = "";
         // AV39Xdia, AV40Xmes, AV41Xano, AV99lfdtcon and AV100lfdtemi are text fields, so they
         // start empty, unlike AV38xdtF, which is a DateTime and starts at DateTime.MinValue.
         AV39Xdia = "";
         AV40Xmes = "";
         AV41Xano = "";
         AV99lfdtcon = "";
         AV100lfdtemi = "";
         AV127lfobs = "";
         AV16cgc = "";
         AV175IE = "";
         AV142icmipi = "";
         AV122lfserie = "";
         AV124lfuf = "";
         AV162xnat = "";
         AV153xlfIcmAliq = "";
         AV176lfobs1 = "";
         AV167xnatIMP = "";
         // A1491mtipcod is shared by P00WR5, P00WR7 and P00WR8. One field is used for whichever
         // item cursor was read last.
         A1491mtipcod = "";
         // P00WR5 gets twenty-six buffers. Of the three item cursors, only P00WR5 has a
         // P00WR5_A4180lfProBicmST buffer; P00WR7 and P00WR8 have no such column.
         P00WR5_A823dempcod = new short[1] ;
         P00WR5_A2162lfES = new string[] {""} ;
         P00WR5_A2163lfdoc = new long[1] ;
         P00WR5_A2164lfserie = new string[] {""} ;
         P00WR5_A2165lfclifor = new int[1] ;
         P00WR5_A4171lfProNat = new short[1] ;
         P00WR5_A1491mtipcod = new string[] {""} ;
         P00WR5_A4180lfProBicmST = new decimal[1] ;
         P00WR5_A4181lfProVricmST = new decimal[1] ;
         P00WR5_A4186lfproICMvr = new decimal[1] ;
         P00WR5_A4178lfProBicm = new decimal[1] ;
         P00WR5_A5195lfProBicmI = new decimal[1] ;
         P00WR5_A4172lfProCt = new string[] {""} ;
         P00WR5_A6696lfPropar40 = new decimal[1] ;
         P00WR5_A6428lfProSeguroVr = new decimal[1] ;
         P00WR5_A4183lfProIPIvalor = new decimal[1] ;
         P00WR5_A5196lfProBicmO = new decimal[1] ;
         P00WR5_A6699lfProFreteVr = new decimal[1] ;
         P00WR5_A4175lfProQtde = new decimal[1] ;
         P00WR5_A5140lfProprcusM = new decimal[1] ;
         P00WR5_A6625lfProIPIbase = new decimal[1] ;
         P00WR5_A4176lfProPrtot = new decimal[1] ;
         P00WR5_A6436lfProIPICT = new string[] {""} ;
         P00WR5_A4179lfProIcm = new decimal[1] ;
         P00WR5_A6175lfProSeqItem = new int[1] ;
         P00WR5_A7463lfProduto = new string[] {""} ;
         // Only the string columns of the item cursors get an A field reset here: A4172lfProCt,
         // A6436lfProIPICT and A7463lfProduto, alongside A1491mtipcod.
         A4172lfProCt = "";
         A6436lfProIPICT = "";
         A7463lfProduto = "";
         AV155lfnomeCF = "";
         AV195lfhis = "";
         AV168xnat2 = "";
         AV132natDesc = "";
         // P00WR6 has three buffers, the fifth group below. A1194fonome is the single string field
         // with the same name as its P00WR6_A1194fonome buffer.
         P00WR6_A1193focod = new short[1] ;
         P00WR6_A4453foEntrada = new short[1] ;
         P00WR6_A1194fonome = new string[] {""} ;
         A1194fonome = "";
         // P00WR7 gets thirty-one buffers: twelve header columns from lfdoc to dempcod, then
         // nineteen item columns in an order unlike P00WR5's. The provider fills each group by
         // position, so the order in its list below, not the order here, decides which column
         // lands in which buffer.
         P00WR7_A2163lfdoc = new long[1] ;
         P00WR7_A2164lfserie = new string[] {""} ;
         P00WR7_A2165lfclifor = new int[1] ;
         P00WR7_A2162lfES = new string[] {""} ;
         P00WR7_A2171lfespecie = new string[] {""} ;
         P00WR7_A1491mtipcod = new string[] {""} ;
         P00WR7_A4956lfGClote = new long[1] ;
         P00WR7_A5112lfCP = new short[1] ;
         P00WR7_A2184lfSit = new short[1] ;
         P00WR7_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00WR7_A2947dempGrupo = new short[1] ;
         P00WR7_A823dempcod = new short[1] ;
         P00WR7_A6625lfProIPIbase = new decimal[1] ;
         P00WR7_A4176lfProPrtot = new decimal[1] ;
         P00WR7_A4183lfProIPIvalor = new decimal[1] ;
         P00WR7_A6436lfProIPICT = new string[] {""} ;
         P00WR7_A4172lfProCt = new string[] {""} ;
         P00WR7_A4178lfProBicm = new decimal[1] ;
         P00WR7_A6696lfPropar40 = new decimal[1] ;
         P00WR7_A6428lfProSeguroVr = new decimal[1] ;
         P00WR7_A4181lfProVricmST = new decimal[1] ;
         P00WR7_A5196lfProBicmO = new decimal[1] ;
         P00WR7_A5195lfProBicmI = new decimal[1] ;
         P00WR7_A6699lfProFreteVr = new decimal[1] ;
         P00WR7_A4175lfProQtde = new decimal[1] ;
         P00WR7_A5140lfProprcusM = new decimal[1] ;
         P00WR7_A4186lfproICMvr = new decimal[1] ;
         P00WR7_A4179lfProIcm = new decimal[1] ;
         P00WR7_A4171lfProNat = new short[1] ;
         P00WR7_A6175lfProSeqItem = new int[1] ;
         P00WR7_A7463lfProduto = new string[] {""} ;
         // P00WR8 gets thirty buffers and shares P00WR7's twelve header columns. Its item part
         // adds P00WR8_A2169lfUF and drops lfProIcm and lfProNat, so after a P00WR8 fetch there is
         // no buffer from which to read those two columns.
         P00WR8_A2163lfdoc = new long[1] ;
         P00WR8_A2164lfserie = new string[] {""} ;
         P00WR8_A2165lfclifor = new int[1] ;
         P00WR8_A2162lfES = new string[] {""} ;
         P00WR8_A2171lfespecie = new string[] {""} ;
         P00WR8_A1491mtipcod = new string[] {""} ;
         P00WR8_A4956lfGClote = new long[1] ;
         P00WR8_A5112lfCP = new short[1] ;
         P00WR8_A2184lfSit = new short[1] ;
         P00WR8_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00WR8_A2947dempGrupo = new short[1] ;
         P00WR8_A823dempcod = new short[1] ;
         P00WR8_A4172lfProCt = new string[] {""} ;
         P00WR8_A4178lfProBicm = new decimal[1] ;
         P00WR8_A6696lfPropar40 = new decimal[1] ;
         P00WR8_A6428lfProSeguroVr = new decimal[1] ;
         P00WR8_A4183lfProIPIvalor = new decimal[1] ;
         P00WR8_A4181lfProVricmST = new decimal[1] ;
         P00WR8_A5196lfProBicmO = new decimal[1] ;
         P00WR8_A5195lfProBicmI = new decimal[1] ;
         P00WR8_A6699lfProFreteVr = new decimal[1] ;
         P00WR8_A4175lfProQtde = new decimal[1] ;
         P00WR8_A5140lfProprcusM = new decimal[1] ;
         P00WR8_A4186lfproICMvr = new decimal[1] ;
         P00WR8_A6625lfProIPIbase = new decimal[1] ;
         P00WR8_A4176lfProPrtot = new decimal[1] ;
         P00WR8_A6436lfProIPICT = new string[] {""} ;
         P00WR8_A2169lfUF = new string[] {""} ;
         P00WR8_A6175lfProSeqItem = new int[1] ;
         P00WR8_A7463lfProduto = new string[] {""} ;
         // Set to empty like the other working strings. P00WR8 is the only item cursor that also
         // returns A2169lfUF.
         AV181uf2 = "";
         // The provider keeps references to the exact arrays passed here, so every P00WR buffer
         // must be created before this call and never reassigned afterwards. A new array put into
         // a field later would be read by the procedure while fetched rows still go into the old
         // one.
         pr_default = new DataStoreProvider(context, new rlfregentradap1__default(),
            new Object[][] {
                new Object[] {
               P00WR2_A1destcod, P00WR2_A929destnome, P00WR2_A294destfan
               }
               , new Object[] {
               P00WR3_A3232dcepIBGE, P00WR3_A823dempcod, P00WR3_A866dempcgc, P00WR3_A867dempinscest, P00WR3_A825dempnome, P00WR3_A829dempend, P00WR3_A830dempbai, P00WR3_A36dcepcid, P00WR3_A30dcepcod, P00WR3_A29dufcod
               }
               , new Object[] {
               P00WR4_A2162lfES, P00WR4_A2165lfclifor, P00WR4_A2164lfserie, P00WR4_A2163lfdoc, P00WR4_A823dempcod, P00WR4_A2171lfespecie, P00WR4_A4956lfGClote, P00WR4_A5112lfCP, P00WR4_A2172lfdtcon, P00WR4_A2947dempGrupo, 
               P00WR4_A2173lfdtemi, P00WR4_A2174lfvrcont, P00WR4_A2373lfhis, P00WR4_A2194lfobs, P00WR4_A2167lfcgc, P00WR4_A2168lfinscEst, P00WR4_A2184lfSit, P00WR4_A1193focod, P00WR4_A2169lfUF, P00WR4_A2166lfnomeCF
               }
               , new Object[] {
               P00WR5_A823dempcod, P00WR5_A2162lfES, P00WR5_A2163lfdoc, P00WR5_A2164lfserie, P00WR5_A2165lfclifor, P00WR5_A4171lfProNat, P00WR5_A1491mtipcod, P00WR5_A4180lfProBicmST, P00WR5_A4181lfProVricmST, P00WR5_A4186lfproICMvr, 
               P00WR5_A4178lfProBicm, P00WR5_A5195lfProBicmI, P00WR5_A4172lfProCt, P00WR5_A6696lfPropar40, P00WR5_A6428lfProSeguroVr, P00WR5_A4183lfProIPIvalor, P00WR5_A5196lfProBicmO, P00WR5_A6699lfProFreteVr, P00WR5_A4175lfProQtde, P00WR5_A5140lfProprcusM, 
               P00WR5_A6625lfProIPIbase, P00WR5_A4176lfProPrtot, P00WR5_A6436lfProIPICT, P00WR5_A4179lfProIcm, P00WR5_A6175lfProSeqItem, P00WR5_A7463lfProduto
               }
               , new Object[] {
               P00WR6_A1193focod, P00WR6_A4453foEntrada, P00WR6_A1194fonome
               }
               , new Object[] {
               P00WR7_A2163lfdoc, P00WR7_A2164lfserie, P00WR7_A2165lfclifor, P00WR7_A2162lfES, P00WR7_A2171lfespecie, P00WR7_A1491mtipcod, P00WR7_A4956lfGClote, P00WR7_A5112lfCP, P00WR7_A2184lfSit, P00WR7_A2172lfdtcon, 
               P00WR7_A2947dempGrupo, P00WR7_A823dempcod, P00WR7_A6625lfProIPIbase, P00WR7_A4176lfProPrtot, P00WR7_A4183lfProIPIvalor, P00WR7_A6436lfProIPICT, P00WR7_A4172lfProCt, P00WR7_A4178lfProBicm, P00WR7_A6696lfPropar40, P00WR7_A6428lfProSeguroVr, 
               P00WR7_A4181lfProVricmST, P00WR7_A5196lfProBicmO, P00WR7_A5195lfProBicmI, P00WR7_A6699lfProFreteVr, P00WR7_A4175lfProQtde, P00WR7_A5140lfProprcusM, P00WR7_A4186lfproICMvr, P00WR7_A4179lfProIcm, P00WR7_A4171lfProNat, P00WR7_A6175lfProSeqItem, 
               P00WR7_A7463lfProduto
               }
               , new Object[] {
               P00WR8_A2163lfdoc, P00WR8_A2164lfserie, P00WR8_A2165lfclifor, P00WR8_A2162lfES, P00WR8_A2171lfespecie, P00WR8_A1491mtipcod, P00WR8_A4956lfGClote, P00WR8_A5112lfCP, P00WR8_A2184lfSit, P00WR8_A2172lfdtcon, 
               P00WR8_A2947dempGrupo, P00WR8_A823dempcod, P00WR8_A4172lfProCt, P00WR8_A4178lfProBicm, P00WR8_A6696lfPropar40, P00WR8_A6428lfProSeguroVr, P00WR8_A4183lfProIPIvalor, P00WR8_A4181lfProVricmST, P00WR8_A5196lfProBicmO, P00WR8_A5195lfProBicmI, 
               P00WR8_A6699lfProFreteVr, P00WR8_A4175lfProQtde, P00WR8_A5140lfProprcusM, P00WR8_A4186lfproICMvr, P00WR8_A6625lfProIPIbase, P00WR8_A4176lfProPrtot, P00WR8_A6436lfProIPICT, P00WR8_A2169lfUF, P00WR8_A6175lfProSeqItem, P00WR8_A7463lfProduto
               }
            }
         );
         /* GeneXus formulas. */
         Gx_line = 0;
         // Cleared so that an error code already held in the context is not taken as a failure of
         // this procedure's own queries.
         context.Gx_err = 0;
      }

   }

}
