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
         AV156destfan = "";
         scmdbuf = "";
         // Each buffer has exactly one element because a fetch holds a single row at a time.
         // Element zero is overwritten on every fetch, so a value needed after the next fetch must
         // be copied out first.
         P00WR2_A1destcod = new short[1] ;
         P00WR2_A929destnome = new string[] {""} ;
         P00WR2_A294destfan = new string[] {""} ;
         A929destnome = "";
         A294destfan = "";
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
         A2162lfES = "";
         A2172lfdtcon = DateTime.MinValue;
         P00WR4_A2162lfES = new string[] {""} ;
         P00WR4_A2165lfclifor = new int[1] ;
         P00WR4_A2164lfserie = new string[] {""} ;
         P00WR4_A2163lfdoc = new long[1] ;
         P00WR4_A823dempcod = new short[1] ;
         P00WR4_A2171lfespecie = new string[] {""} ;
         P00WR4_A4956lfGClote = new long[1] ;
         P00WR4_A5112lfCP = new short[1] ;
         P00WR4_A2172lfdtcon = new DateTime[] {DateTime.MinValue} ;
         P00WR4_A2947dempGrupo = new short[1] ;
         P00WR4_A2173lfdtemi = new DateTime[] {DateTime.MinValue} ;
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
         A4172lfProCt = "";
         A6436lfProIPICT = "";
         A7463lfProduto = "";
         AV155lfnomeCF = "";
         AV195lfhis = "";
         AV168xnat2 = "";
         AV132natDesc = "";
         P00WR6_A1193focod = new short[1] ;
         P00WR6_A4453foEntrada = new short[1] ;
         P00WR6_A1194fonome = new string[] {""} ;
         A1194fonome = "";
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

      /// <summary>
      /// String fields start as empty strings and date fields as DateTime.MinValue, both set in
      /// initialize. Code that tests a field for "not filled" must compare against those values,
      /// not null.
      /// </summary>
      private string AV156destfan ;
      private string scmdbuf ;
      private string A929destnome ;
      private string A294destfan ;
      private string A867dempinscest ;
      private string A825dempnome ;
      private string A829dempend ;
      private string A830dempbai ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private string AV83dempcgc ;
      private string AV85dempinsc ;
      private string AV84dempnome ;
      private string AV89dempend ;
      private string AV90dempbai ;
      private string AV31dcepcid ;
      private string AV88dufcod ;
      private string A2171lfespecie ;
      private string A2162lfES ;
      private string A2164lfserie ;
      private string A2194lfobs ;
      private string A2167lfcgc ;
      private string A2168lfinscEst ;
      private string A2169lfUF ;
      private string A2166lfnomeCF ;
      private string AV39Xdia ;
      private string AV40Xmes ;
      private string AV41Xano ;
      private string AV99lfdtcon ;
      private string AV100lfdtemi ;
      private string AV127lfobs ;
      private string AV16cgc ;
      private string AV175IE ;
      private string AV142icmipi ;
      private string AV122lfserie ;
      private string AV124lfuf ;
      private string AV162xnat ;
      private string AV153xlfIcmAliq ;
      private string AV176lfobs1 ;
      private string AV167xnatIMP ;
      private string A1491mtipcod ;
      private string A4172lfProCt ;
      private string A6436lfProIPICT ;
      private string A7463lfProduto ;
      private string AV155lfnomeCF ;
      private string AV168xnat2 ;
      private string AV132natDesc ;
      private string A1194fonome ;
      private string AV181uf2 ;
      private DateTime AV38xdtF ;
      private DateTime A2172lfdtcon ;
      private DateTime A2173lfdtemi ;
      /// <summary>
      /// A2373lfhis and AV195lfhis are declared apart from the other strings but are set to empty
      /// in initialize like the rest.
      /// </summary>
      private string A2373lfhis ;
      private string AV195lfhis ;
      /// <summary>
      /// Built once in initialize. All seven cursors read through it into the P00WR buffer arrays
      /// declared below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Recipient buffers from the first cursor. A1destcod is a short here, so any code compared
      /// against it must fit that range.
      /// </summary>
      private short[] P00WR2_A1destcod ;
      private string[] P00WR2_A929destnome ;
      private string[] P00WR2_A294destfan ;
      /// <summary>
      /// The company cursor returns A866dempcgc as a long. AV83dempcgc is a string, so the number
      /// has to be converted to text before it can be stored there.
      /// </summary>
      private int[] P00WR3_A3232dcepIBGE ;
      private short[] P00WR3_A823dempcod ;
      private long[] P00WR3_A866dempcgc ;
      private string[] P00WR3_A867dempinscest ;
      private string[] P00WR3_A825dempnome ;
      private string[] P00WR3_A829dempend ;
      private string[] P00WR3_A830dempbai ;
      private string[] P00WR3_A36dcepcid ;
      private int[] P00WR3_A30dcepcod ;
      private string[] P00WR3_A29dufcod ;
      /// <summary>
      /// Entry invoice buffers. A2162lfES, A2163lfdoc, A2164lfserie, A2165lfclifor and A823dempcod
      /// also appear in the item cursors P00WR5, P00WR7 and P00WR8, so these columns are what an
      /// invoice row and its items have in common.
      /// </summary>
      private string[] P00WR4_A2162lfES ;
      private int[] P00WR4_A2165lfclifor ;
      private string[] P00WR4_A2164lfserie ;
      /// <summary>
      /// A2163lfdoc is a long in every cursor that returns it. Keep the type the same across
      /// P00WR4, P00WR5, P00WR7 and P00WR8, or values copied between them could be cut short.
      /// </summary>
      private long[] P00WR4_A2163lfdoc ;
      private short[] P00WR4_A823dempcod ;
      private string[] P00WR4_A2171lfespecie ;
      private long[] P00WR4_A4956lfGClote ;
      private short[] P00WR4_A5112lfCP ;
      private DateTime[] P00WR4_A2172lfdtcon ;
      private short[] P00WR4_A2947dempGrupo ;
      private DateTime[] P00WR4_A2173lfdtemi ;
      private decimal[] P00WR4_A2174lfvrcont ;
      private string[] P00WR4_A2373lfhis ;
      private string[] P00WR4_A2194lfobs ;
      private string[] P00WR4_A2167lfcgc ;
      private string[] P00WR4_A2168lfinscEst ;
      private short[] P00WR4_A2184lfSit ;
      /// <summary>
      /// A1193focod here is the same column that heads the P00WR6 buffers. A value fetched from an
      /// invoice row therefore matches the key shape of the P00WR6 rows.
      /// </summary>
      private short[] P00WR4_A1193focod ;
      private string[] P00WR4_A2169lfUF ;
      private string[] P00WR4_A2166lfnomeCF ;
      private short[] P00WR5_A823dempcod ;
      private string[] P00WR5_A2162lfES ;
      private long[] P00WR5_A2163lfdoc ;
      private string[] P00WR5_A2164lfserie ;
      private int[] P00WR5_A2165lfclifor ;
      private short[] P00WR5_A4171lfProNat ;
      private string[] P00WR5_A1491mtipcod ;
      private decimal[] P00WR5_A4180lfProBicmST ;
      private decimal[] P00WR5_A4181lfProVricmST ;
      private decimal[] P00WR5_A4186lfproICMvr ;
      private decimal[] P00WR5_A4178lfProBicm ;
      private decimal[] P00WR5_A5195lfProBicmI ;
      private string[] P00WR5_A4172lfProCt ;
      private decimal[] P00WR5_A6696lfPropar40 ;
      private decimal[] P00WR5_A6428lfProSeguroVr ;
      private decimal[] P00WR5_A4183lfProIPIvalor ;
      private decimal[] P00WR5_A5196lfProBicmO ;
      private decimal[] P00WR5_A6699lfProFreteVr ;
      private decimal[] P00WR5_A4175lfProQtde ;
      private decimal[] P00WR5_A5140lfProprcusM ;
      private decimal[] P00WR5_A6625lfProIPIbase ;
      private decimal[] P00WR5_A4176lfProPrtot ;
      private string[] P00WR5_A6436lfProIPICT ;
      private decimal[] P00WR5_A4179lfProIcm ;
      private int[] P00WR5_A6175lfProSeqItem ;
      private string[] P00WR5_A7463lfProduto ;
      /// <summary>
      /// Three columns only: A1193focod, A4453foEntrada and A1194fonome.
      /// </summary>
      private short[] P00WR6_A1193focod ;
      private short[] P00WR6_A4453foEntrada ;
      private string[] P00WR6_A1194fonome ;
      private long[] P00WR7_A2163lfdoc ;
      private string[] P00WR7_A2164lfserie ;
      private int[] P00WR7_A2165lfclifor ;
      private string[] P00WR7_A2162lfES ;
      private string[] P00WR7_A2171lfespecie ;
      private string[] P00WR7_A1491mtipcod ;
      private long[] P00WR7_A4956lfGClote ;
      private short[] P00WR7_A5112lfCP ;
      private short[] P00WR7_A2184lfSit ;
      private DateTime[] P00WR7_A2172lfdtcon ;
      private short[] P00WR7_A2947dempGrupo ;
      private short[] P00WR7_A823dempcod ;
      private decimal[] P00WR7_A6625lfProIPIbase ;
      private decimal[] P00WR7_A4176lfProPrtot ;
      private decimal[] P00WR7_A4183lfProIPIvalor ;
      private string[] P00WR7_A6436lfProIPICT ;
      private string[] P00WR7_A4172lfProCt ;
      private decimal[] P00WR7_A4178lfProBicm ;
      private decimal[] P00WR7_A6696lfPropar40 ;
      private decimal[] P00WR7_A6428lfProSeguroVr ;
      private decimal[] P00WR7_A4181lfProVricmST ;
      private decimal[] P00WR7_A5196lfProBicmO ;
      private decimal[] P00WR7_A5195lfProBicmI ;
      private decimal[] P00WR7_A6699lfProFreteVr ;
      private decimal[] P00WR7_A4175lfProQtde ;
      private decimal[] P00WR7_A5140lfProprcusM ;
      private decimal[] P00WR7_A4186lfproICMvr ;
      private decimal[] P00WR7_A4179lfProIcm ;
      private short[] P00WR7_A4171lfProNat ;
      private int[] P00WR7_A6175lfProSeqItem ;
      private string[] P00WR7_A7463lfProduto ;
      private long[] P00WR8_A2163lfdoc ;
      private string[] P00WR8_A2164lfserie ;
      private int[] P00WR8_A2165lfclifor ;
      private string[] P00WR8_A2162lfES ;
      private string[] P00WR8_A2171lfespecie ;
      private string[] P00WR8_A1491mtipcod ;
      private long[] P00WR8_A4956lfGClote ;
      private short[] P00WR8_A5112lfCP ;
      private short[] P00WR8_A2184lfSit ;
      private DateTime[] P00WR8_A2172lfdtcon ;
      private short[] P00WR8_A2947dempGrupo ;
      private short[] P00WR8_A823dempcod ;
      private string[] P00WR8_A4172lfProCt ;
      private decimal[] P00WR8_A4178lfProBicm ;
      private decimal[] P00WR8_A6696lfPropar40 ;
      private decimal[] P00WR8_A6428lfProSeguroVr ;
      private decimal[] P00WR8_A4183lfProIPIvalor ;
      private decimal[] P00WR8_A4181lfProVricmST ;
      private decimal[] P00WR8_A5196lfProBicmO ;
      private decimal[] P00WR8_A5195lfProBicmI ;
      private decimal[] P00WR8_A6699lfProFreteVr ;
      private decimal[] P00WR8_A4175lfProQtde ;
      private decimal[] P00WR8_A5140lfProprcusM ;
      private decimal[] P00WR8_A4186lfproICMvr ;
      private decimal[] P00WR8_A6625lfProIPIbase ;
      private decimal[] P00WR8_A4176lfProPrtot ;
      private string[] P00WR8_A6436lfProIPICT ;
      private string[] P00WR8_A2169lfUF ;
      private int[] P00WR8_A6175lfProSeqItem ;
      private string[] P00WR8_A7463lfProduto ;
   }

}
