/*
 * Prepares tlflant's cursor read buffers and its starting field state. Each protected one-element
 * array is the only slot, index 0, that a cursor uses for a column of the current row. initialize
 * groups these arrays per cursor and hands them to a DataStoreProvider built over
 * tlflant__default. It also empties a set of string attributes along with their Z-prefixed twins
 * and creates subtlflant69. It finishes by giving lfCP, lfCC and lfECFimp01 one starting number
 * each, written into their A, Z and i copies.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The initialize of tlflant (no piece holds it, in the shape of its
   /// sibling tlflaniss.initialize.cs): the cursors' provider with each cursor's buffers (those the pieces read,
   /// in the order they first read them; the key checks and scans with the key; the locked reads with
   /// the plain read's columns), the item row, and the starting values the sibling gives the entry
   /// (lfCP 1, lfCC 1, ECF printer 8).
   /// </summary>
   public partial class tlflant : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// T00964 is the third list handed to the provider, and these are its buffers. They hold the
      /// whole item row. The five key columns come first: dempcod, lfES, lfdoc, lfserie and
      /// lfclifor. Then come the lfPro columns, ending with mtipcod, lfProSeqItem and lfProduto.
      /// T00965's list names the same columns in the same order, so the two lists stay parallel,
      /// and a change to one is matched in the other at the same position. A numeric buffer created
      /// with new short[1] holds zero at index 0 until something writes it.
      /// </summary>
      protected short[] T00964_A823dempcod = new short[1] ;
      /// <summary>
      /// String buffers start as a one-element array that already holds a string rather than a null
      /// element. Reading index 0 before any fetch therefore yields a string object, never null.
      /// </summary>
      protected string[] T00964_A2162lfES = new string[] {""} ;
      /// <summary>
      /// lfdoc has a long buffer in every key list declared in this class, and lfclifor an int
      /// buffer. The same key value therefore has the same type whichever cursor read it.
      /// </summary>
      protected long[] T00964_A2163lfdoc = new long[1] ;
      protected string[] T00964_A2164lfserie = new string[] {""} ;
      protected int[] T00964_A2165lfclifor = new int[1] ;
      /// <summary>
      /// lfProTabPIS and lfProTabCOFINS follow the key directly in this list. In T009623's list
      /// they come after lfPropar60 and mtipcod instead. The item columns are ordered differently
      /// between T00964 and T009623, so the two lists cannot be matched position by position.
      /// </summary>
      protected string[] T00964_A7469lfProTabPIS = new string[] {""} ;
      protected string[] T00964_A7470lfProTabCOFINS = new string[] {""} ;
      /// <summary>
      /// lfProNome and lfProAplic sit between the PIS/COFINS table columns and lfProSeq here. This
      /// same order is repeated in T00965 and, after its leading columns, in T009623.
      /// </summary>
      protected string[] T00964_A6904lfProNome = new string[] {""} ;
      protected string[] T00964_A7464lfProAplic = new string[] {""} ;
      /// <summary>
      /// Short, int and long buffers are all sized with new T[1], so each one starts at zero. Its
      /// element type must match the type the cursor writes for that column.
      /// </summary>
      protected short[] T00964_A4170lfProSeq = new short[1] ;
      protected short[] T00964_A4171lfProNat = new short[1] ;
      protected string[] T00964_A4172lfProCt = new string[] {""} ;
      protected string[] T00964_A4173lfProctM2 = new string[] {""} ;
      protected string[] T00964_A4174lfProcgM3 = new string[] {""} ;
      /// <summary>
      /// Decimal buffers start at 0m. Quantities, prices, bases and tax values of the item row are
      /// all held as decimal, not double.
      /// </summary>
      protected decimal[] T00964_A4175lfProQtde = new decimal[1] ;
      protected decimal[] T00964_A6299lfProPrLiq = new decimal[1] ;
      protected decimal[] T00964_A4176lfProPrtot = new decimal[1] ;
      protected decimal[] T00964_A4177lfProVrDescto = new decimal[1] ;
      protected decimal[] T00964_A4178lfProBicm = new decimal[1] ;
      protected decimal[] T00964_A4179lfProIcm = new decimal[1] ;
      protected decimal[] T00964_A5195lfProBicmI = new decimal[1] ;
      protected decimal[] T00964_A5196lfProBicmO = new decimal[1] ;
      protected decimal[] T00964_A4180lfProBicmST = new decimal[1] ;
      protected decimal[] T00964_A4181lfProVricmST = new decimal[1] ;
      protected decimal[] T00964_A4182lfProVricmRed = new decimal[1] ;
      /// <summary>
      /// lfProIpiPos is held as long, unlike the decimal tax amounts around it.
      /// </summary>
      protected long[] T00964_A4184lfProIpiPos = new long[1] ;
      protected decimal[] T00964_A5101lfProTabPISaliq = new decimal[1] ;
      protected decimal[] T00964_A6708lfProPISvr = new decimal[1] ;
      protected decimal[] T00964_A6825lfProPISvrST = new decimal[1] ;
      protected decimal[] T00964_A5102lfProTabCOFINSaliq = new decimal[1] ;
      protected decimal[] T00964_A6709lfProCOFINSvr = new decimal[1] ;
      protected decimal[] T00964_A6826lfProCOFINSvrST = new decimal[1] ;
      protected short[] T00964_A4185lfProBico = new short[1] ;
      protected decimal[] T00964_A4186lfproICMvr = new decimal[1] ;
      protected decimal[] T00964_A4187lfproBicmNT = new decimal[1] ;
      protected string[] T00964_A4188lfProPar04 = new string[] {""} ;
      protected string[] T00964_A5078lfProPar05 = new string[] {""} ;
      protected decimal[] T00964_A5079lfproSimplesAliq = new decimal[1] ;
      protected string[] T00964_A5256lfProECFct = new string[] {""} ;
      /// <summary>
      /// lfProSit is a short. It follows lfProECFct, one of the six string attributes that
      /// initialize clears along with its Z twin.
      /// </summary>
      protected short[] T00964_A6176lfProSit = new short[1] ;
      protected string[] T00964_A6905lfProUM = new string[] {""} ;
      protected string[] T00964_A6230lfProNCM = new string[] {""} ;
      protected string[] T00964_A6231lfProNCMex = new string[] {""} ;
      protected string[] T00964_A6232lfProNCMgenero = new string[] {""} ;
      protected string[] T00964_A6427lfProEAN = new string[] {""} ;
      protected decimal[] T00964_A6699lfProFreteVr = new decimal[1] ;
      protected decimal[] T00964_A6428lfProSeguroVr = new decimal[1] ;
      protected decimal[] T00964_A6696lfPropar40 = new decimal[1] ;
      protected short[] T00964_A6429lfProProEsp = new short[1] ;
      protected string[] T00964_A6430lfProOrigem = new string[] {""} ;
      protected short[] T00964_A6431lfProModDetBC = new short[1] ;
      protected short[] T00964_A6432lfProModDetBCST = new short[1] ;
      protected decimal[] T00964_A6433lfProPercMargemST = new decimal[1] ;
      protected decimal[] T00964_A6434lfProReducaoST = new decimal[1] ;
      protected decimal[] T00964_A6435lfProIcmST = new decimal[1] ;
      protected string[] T00964_A6436lfProIPICT = new string[] {""} ;
      protected decimal[] T00964_A6625lfProIPIbase = new decimal[1] ;
      protected decimal[] T00964_A5100lfProIPI = new decimal[1] ;
      protected decimal[] T00964_A4183lfProIPIvalor = new decimal[1] ;
      protected decimal[] T00964_A6624lfPropar30 = new decimal[1] ;
      protected string[] T00964_A6437lfProIPIclasseEnquadramento = new string[] {""} ;
      protected string[] T00964_A6438lfProIPICodEnquadramento = new string[] {""} ;
      protected string[] T00964_A6439lfProIPIcnpjProdutor = new string[] {""} ;
      protected string[] T00964_A6440lfProIPIcSelo = new string[] {""} ;
      protected long[] T00964_A6441lfProIPIqSelo = new long[1] ;
      protected int[] T00964_A6442lfProISScodMun = new int[1] ;
      protected decimal[] T00964_A6697lfProPrTabCheio = new decimal[1] ;
      protected decimal[] T00964_A5141lfProprcusS = new decimal[1] ;
      protected decimal[] T00964_A5140lfProprcusM = new decimal[1] ;
      protected decimal[] T00964_A7492lfProPrcom = new decimal[1] ;
      protected decimal[] T00964_A6698lfproSimplesVr = new decimal[1] ;
      protected decimal[] T00964_A6700lfPropar44 = new decimal[1] ;
      protected decimal[] T00964_A6701lfPropar45 = new decimal[1] ;
      protected decimal[] T00964_A6702lfPropar46 = new decimal[1] ;
      protected decimal[] T00964_A6703lfPropar47 = new decimal[1] ;
      protected short[] T00964_A6704lfPropar48 = new short[1] ;
      /// <summary>
      /// Date buffers start at DateTime.MinValue. This is the same instant as default(DateTime), so
      /// the explicit initializer gives the same starting value as new DateTime[1] would.
      /// </summary>
      protected DateTime[] T00964_A6705lfPropar49 = new DateTime[] {DateTime.MinValue} ;
      protected string[] T00964_A7233lfProMD5 = new string[] {""} ;
      protected string[] T00964_A7326lfProFicha = new string[] {""} ;
      protected short[] T00964_A7301lfPropar51 = new short[1] ;
      protected short[] T00964_A7302lfPropar52 = new short[1] ;
      protected short[] T00964_A7303lfPropar53 = new short[1] ;
      protected long[] T00964_A7304lfPropar54 = new long[1] ;
      /// <summary>
      /// lfPropar56 (a date) comes before lfPropar55 (a decimal) in both the declarations and the
      /// provider lists. The lists follow this order, not the numeric order of the names.
      /// </summary>
      protected DateTime[] T00964_A7306lfPropar56 = new DateTime[] {DateTime.MinValue} ;
      protected decimal[] T00964_A7305lfPropar55 = new decimal[1] ;
      protected string[] T00964_A7307lfPropar57 = new string[] {""} ;
      protected string[] T00964_A7471lfProMtipoEstoque = new string[] {""} ;
      protected string[] T00964_A5095lfProMtipo = new string[] {""} ;
      protected string[] T00964_A7487lfProComPro = new string[] {""} ;
      protected short[] T00964_A7486lfProIAT = new short[1] ;
      protected int[] T00964_A7488lfProMgrcod = new int[1] ;
      protected int[] T00964_A7489lfProMfamcod = new int[1] ;
      protected string[] T00964_A7490lfPropar58 = new string[] {""} ;
      protected string[] T00964_A7491lfPropar59 = new string[] {""} ;
      protected string[] T00964_A7530lfproNatCred = new string[] {""} ;
      protected string[] T00964_A7599lfpromNatRcod = new string[] {""} ;
      /// <summary>
      /// lfProDtpelmefen is the third date buffer of T00964. In T009623 it is the last column of
      /// the list.
      /// </summary>
      protected DateTime[] T00964_A7710lfProDtpelmefen = new DateTime[] {DateTime.MinValue} ;
      protected int[] T00964_A7711lfProCapSeqItem = new int[1] ;
      protected short[] T00964_A7721lfProTanque = new short[1] ;
      protected short[] T00964_A7722lfProBomba = new short[1] ;
      protected decimal[] T00964_A7723lfProEncerranteI = new decimal[1] ;
      protected decimal[] T00964_A7724lfProEncerranteF = new decimal[1] ;
      protected short[] T00964_A7725lfProGPstatus = new short[1] ;
      /// <summary>
      /// lfProMD5c2 and lfProMD5x1 to x4 are read by T00964, T00965 and T009623. initialize also
      /// empties the same-named A and Z attributes.
      /// </summary>
      protected string[] T00964_A7742lfProMD5c2 = new string[] {""} ;
      protected string[] T00964_A7743lfProMD5x1 = new string[] {""} ;
      protected string[] T00964_A7744lfProMD5x2 = new string[] {""} ;
      protected string[] T00964_A7745lfProMD5x3 = new string[] {""} ;
      protected string[] T00964_A7746lfProMD5x4 = new string[] {""} ;
      protected decimal[] T00964_A7771lfPropar60 = new decimal[1] ;
      /// <summary>
      /// The last three columns of T00964 are mtipcod, lfProSeqItem and lfProduto. T009624 and
      /// T009629 return lfProSeqItem and lfProduto right after the key. T009623 returns mtipcod but
      /// neither the key nor lfProSeqItem or lfProduto.
      /// </summary>
      protected string[] T00964_A1491mtipcod = new string[] {""} ;
      protected int[] T00964_A6175lfProSeqItem = new int[1] ;
      protected string[] T00964_A7463lfProduto = new string[] {""} ;
      /// <summary>
      /// These are T00966's five key buffers. In the list initialize builds for T00966, they come
      /// last, after lfRPL through focod, while T00964's list starts with its key. T00967's list
      /// copies T00966's column for column.
      /// </summary>
      protected short[] T00966_A823dempcod = new short[1] ;
      protected string[] T00966_A2162lfES = new string[] {""} ;
      protected long[] T00966_A2163lfdoc = new long[1] ;
      protected string[] T00966_A2164lfserie = new string[] {""} ;
      protected int[] T00966_A2165lfclifor = new int[1] ;
      /// <summary>
      /// T009613 returns only the five key columns, with the same types as the other key lists.
      /// T009614 and T009615 are listed with the same five columns.
      /// </summary>
      protected short[] T009613_A823dempcod = new short[1] ;
      protected string[] T009613_A2162lfES = new string[] {""} ;
      protected long[] T009613_A2163lfdoc = new long[1] ;
      protected string[] T009613_A2164lfserie = new string[] {""} ;
      protected int[] T009613_A2165lfclifor = new int[1] ;
      /// <summary>
      /// T009620 returns the key followed by one more column, lfIcmAliq, held as a short.
      /// </summary>
      protected short[] T009620_A823dempcod = new short[1] ;
      protected string[] T009620_A2162lfES = new string[] {""} ;
      protected long[] T009620_A2163lfdoc = new long[1] ;
      protected string[] T009620_A2164lfserie = new string[] {""} ;
      protected int[] T009620_A2165lfclifor = new int[1] ;
      /// <summary>
      /// lfIcmAliq is the sixth and last entry of T009620's list, so it sits at position five,
      /// counting from zero, after the key.
      /// </summary>
      protected short[] T009620_A4442lfIcmAliq = new short[1] ;
      /// <summary>
      /// T009621 returns the key followed by lfFatCod and lfFatSer. Both are shorts, listed in that
      /// order after lfclifor.
      /// </summary>
      protected short[] T009621_A823dempcod = new short[1] ;
      protected string[] T009621_A2162lfES = new string[] {""} ;
      protected long[] T009621_A2163lfdoc = new long[1] ;
      protected string[] T009621_A2164lfserie = new string[] {""} ;
      protected int[] T009621_A2165lfclifor = new int[1] ;
      protected short[] T009621_A4430lfFatCod = new short[1] ;
      protected short[] T009621_A4431lfFatSer = new short[1] ;
      /// <summary>
      /// T009622 returns only the five key columns, like T009613.
      /// </summary>
      protected short[] T009622_A823dempcod = new short[1] ;
      protected string[] T009622_A2162lfES = new string[] {""} ;
      protected long[] T009622_A2163lfdoc = new long[1] ;
      protected string[] T009622_A2164lfserie = new string[] {""} ;
      protected int[] T009622_A2165lfclifor = new int[1] ;
      /// <summary>
      /// T009624 returns seven columns: the five key columns, then lfProSeqItem and lfProduto.
      /// These are the same trailing columns that close T00964's item row.
      /// </summary>
      protected short[] T009624_A823dempcod = new short[1] ;
      protected string[] T009624_A2162lfES = new string[] {""} ;
      protected long[] T009624_A2163lfdoc = new long[1] ;
      protected string[] T009624_A2164lfserie = new string[] {""} ;
      protected int[] T009624_A2165lfclifor = new int[1] ;
      /// <summary>
      /// lfProSeqItem is an int and lfProduto a string. Together with the document key, they are
      /// the columns T009624 and T009629 return.
      /// </summary>
      protected int[] T009624_A6175lfProSeqItem = new int[1] ;
      protected string[] T009624_A7463lfProduto = new string[] {""} ;
      /// <summary>
      /// T009629 is the last list handed to the provider. It has the same seven columns, in the
      /// same order, as T009624.
      /// </summary>
      protected short[] T009629_A823dempcod = new short[1] ;
      protected string[] T009629_A2162lfES = new string[] {""} ;
      protected long[] T009629_A2163lfdoc = new long[1] ;
      protected string[] T009629_A2164lfserie = new string[] {""} ;
      protected int[] T009629_A2165lfclifor = new int[1] ;

      /// <summary>
      /// The steps run in a fixed order. First the string attributes are cleared, then subtlflant69
      /// is created, then the provider is built, and last the starting numbers are set. The
      /// provider lists name the buffer fields, which C# field initializers have already created
      /// during construction, before any method such as this can run. Besides the lists for the
      /// arrays above, the provider also gets T009610 (lfFprtot with its n4169 flag) and T009612.
      /// T009612 combines header columns, the dempnome, dempSIC and demp table columns, fonome,
      /// foTipoUsoEMP and lfFprtot with its flag.
      /// </summary>
      public override void initialize( )
      {
         // PreviousTooltip and PreviousBitmap start empty, before any of the attribute resets.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Six attributes are cleared here: lfProECFct and the five MD5 attributes. Each is
         // cleared again under its Z-prefixed name just below, so each A and Z pair starts with
         // equal values.
         A5256lfProECFct = "" ;
         A7742lfProMD5c2 = "" ;
         A7743lfProMD5x1 = "" ;
         A7744lfProMD5x2 = "" ;
         A7745lfProMD5x3 = "" ;
         A7746lfProMD5x4 = "" ;
         // GXt_char4 and GXt_char5 are reset to empty along with the attributes, so they start
         // with a value rather than null.
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // These Z-prefixed copies mirror the six A-prefixed attributes cleared above. A new
         // attribute added to one group needs the same reset in the other to keep the pairs equal.
         Z5256lfProECFct = "" ;
         Z7742lfProMD5c2 = "" ;
         Z7743lfProMD5x1 = "" ;
         Z7744lfProMD5x2 = "" ;
         Z7745lfProMD5x3 = "" ;
         Z7746lfProMD5x4 = "" ;
         // subtlflant69 is created before the provider. The provider call that follows takes 26
         // lists, one Object[] per cursor, in cursor order from T00962 to T009629. Six of them are
         // empty because those cursors get no buffers. The lists are positional, so adding,
         // dropping or reordering one moves every later cursor onto the wrong buffers. Likewise,
         // within a list, swapping two entries puts each column into the other's buffer.
         subtlflant69 = new subtlflant69();
         pr_default = new DataStoreProvider(context, new tlflant__default(),
            new Object[][] {
                new Object[] {
               T00962_A1194fonome, T00962_A5896foTipoUsoEMP
               },
                new Object[] {
               T00963_A5665mtipEstoque
               },
                new Object[] {
               T00964_A823dempcod, T00964_A2162lfES, T00964_A2163lfdoc, T00964_A2164lfserie, T00964_A2165lfclifor, T00964_A7469lfProTabPIS, T00964_A7470lfProTabCOFINS, T00964_A6904lfProNome, T00964_A7464lfProAplic, T00964_A4170lfProSeq, T00964_A4171lfProNat, T00964_A4172lfProCt, T00964_A4173lfProctM2, T00964_A4174lfProcgM3, T00964_A4175lfProQtde, T00964_A6299lfProPrLiq, T00964_A4176lfProPrtot, T00964_A4177lfProVrDescto, T00964_A4178lfProBicm, T00964_A4179lfProIcm, T00964_A5195lfProBicmI, T00964_A5196lfProBicmO, T00964_A4180lfProBicmST, T00964_A4181lfProVricmST, T00964_A4182lfProVricmRed, T00964_A4184lfProIpiPos, T00964_A5101lfProTabPISaliq, T00964_A6708lfProPISvr, T00964_A6825lfProPISvrST, T00964_A5102lfProTabCOFINSaliq, T00964_A6709lfProCOFINSvr, T00964_A6826lfProCOFINSvrST, T00964_A4185lfProBico, T00964_A4186lfproICMvr, T00964_A4187lfproBicmNT, T00964_A4188lfProPar04, T00964_A5078lfProPar05, T00964_A5079lfproSimplesAliq, T00964_A5256lfProECFct, T00964_A6176lfProSit, T00964_A6905lfProUM, T00964_A6230lfProNCM, T00964_A6231lfProNCMex, T00964_A6232lfProNCMgenero, T00964_A6427lfProEAN, T00964_A6699lfProFreteVr, T00964_A6428lfProSeguroVr, T00964_A6696lfPropar40, T00964_A6429lfProProEsp, T00964_A6430lfProOrigem, T00964_A6431lfProModDetBC, T00964_A6432lfProModDetBCST, T00964_A6433lfProPercMargemST, T00964_A6434lfProReducaoST, T00964_A6435lfProIcmST, T00964_A6436lfProIPICT, T00964_A6625lfProIPIbase, T00964_A5100lfProIPI, T00964_A4183lfProIPIvalor, T00964_A6624lfPropar30, T00964_A6437lfProIPIclasseEnquadramento, T00964_A6438lfProIPICodEnquadramento, T00964_A6439lfProIPIcnpjProdutor, T00964_A6440lfProIPIcSelo, T00964_A6441lfProIPIqSelo, T00964_A6442lfProISScodMun, T00964_A6697lfProPrTabCheio, T00964_A5141lfProprcusS, T00964_A5140lfProprcusM, T00964_A7492lfProPrcom, T00964_A6698lfproSimplesVr, T00964_A6700lfPropar44, T00964_A6701lfPropar45, T00964_A6702lfPropar46, T00964_A6703lfPropar47, T00964_A6704lfPropar48, T00964_A6705lfPropar49, T00964_A7233lfProMD5, T00964_A7326lfProFicha, T00964_A7301lfPropar51, T00964_A7302lfPropar52, T00964_A7303lfPropar53, T00964_A7304lfPropar54, T00964_A7306lfPropar56, T00964_A7305lfPropar55, T00964_A7307lfPropar57, T00964_A7471lfProMtipoEstoque, T00964_A5095lfProMtipo, T00964_A7487lfProComPro, T00964_A7486lfProIAT, T00964_A7488lfProMgrcod, T00964_A7489lfProMfamcod, T00964_A7490lfPropar58, T00964_A7491lfPropar59, T00964_A7530lfproNatCred, T00964_A7599lfpromNatRcod, T00964_A7710lfProDtpelmefen, T00964_A7711lfProCapSeqItem, T00964_A7721lfProTanque, T00964_A7722lfProBomba, T00964_A7723lfProEncerranteI, T00964_A7724lfProEncerranteF, T00964_A7725lfProGPstatus, T00964_A7742lfProMD5c2, T00964_A7743lfProMD5x1, T00964_A7744lfProMD5x2, T00964_A7745lfProMD5x3, T00964_A7746lfProMD5x4, T00964_A7771lfPropar60, T00964_A1491mtipcod, T00964_A6175lfProSeqItem, T00964_A7463lfProduto
               },
                new Object[] {
               T00965_A823dempcod, T00965_A2162lfES, T00965_A2163lfdoc, T00965_A2164lfserie, T00965_A2165lfclifor, T00965_A7469lfProTabPIS, T00965_A7470lfProTabCOFINS, T00965_A6904lfProNome, T00965_A7464lfProAplic, T00965_A4170lfProSeq, T00965_A4171lfProNat, T00965_A4172lfProCt, T00965_A4173lfProctM2, T00965_A4174lfProcgM3, T00965_A4175lfProQtde, T00965_A6299lfProPrLiq, T00965_A4176lfProPrtot, T00965_A4177lfProVrDescto, T00965_A4178lfProBicm, T00965_A4179lfProIcm, T00965_A5195lfProBicmI, T00965_A5196lfProBicmO, T00965_A4180lfProBicmST, T00965_A4181lfProVricmST, T00965_A4182lfProVricmRed, T00965_A4184lfProIpiPos, T00965_A5101lfProTabPISaliq, T00965_A6708lfProPISvr, T00965_A6825lfProPISvrST, T00965_A5102lfProTabCOFINSaliq, T00965_A6709lfProCOFINSvr, T00965_A6826lfProCOFINSvrST, T00965_A4185lfProBico, T00965_A4186lfproICMvr, T00965_A4187lfproBicmNT, T00965_A4188lfProPar04, T00965_A5078lfProPar05, T00965_A5079lfproSimplesAliq, T00965_A5256lfProECFct, T00965_A6176lfProSit, T00965_A6905lfProUM, T00965_A6230lfProNCM, T00965_A6231lfProNCMex, T00965_A6232lfProNCMgenero, T00965_A6427lfProEAN, T00965_A6699lfProFreteVr, T00965_A6428lfProSeguroVr, T00965_A6696lfPropar40, T00965_A6429lfProProEsp, T00965_A6430lfProOrigem, T00965_A6431lfProModDetBC, T00965_A6432lfProModDetBCST, T00965_A6433lfProPercMargemST, T00965_A6434lfProReducaoST, T00965_A6435lfProIcmST, T00965_A6436lfProIPICT, T00965_A6625lfProIPIbase, T00965_A5100lfProIPI, T00965_A4183lfProIPIvalor, T00965_A6624lfPropar30, T00965_A6437lfProIPIclasseEnquadramento, T00965_A6438lfProIPICodEnquadramento, T00965_A6439lfProIPIcnpjProdutor, T00965_A6440lfProIPIcSelo, T00965_A6441lfProIPIqSelo, T00965_A6442lfProISScodMun, T00965_A6697lfProPrTabCheio, T00965_A5141lfProprcusS, T00965_A5140lfProprcusM, T00965_A7492lfProPrcom, T00965_A6698lfproSimplesVr, T00965_A6700lfPropar44, T00965_A6701lfPropar45, T00965_A6702lfPropar46, T00965_A6703lfPropar47, T00965_A6704lfPropar48, T00965_A6705lfPropar49, T00965_A7233lfProMD5, T00965_A7326lfProFicha, T00965_A7301lfPropar51, T00965_A7302lfPropar52, T00965_A7303lfPropar53, T00965_A7304lfPropar54, T00965_A7306lfPropar56, T00965_A7305lfPropar55, T00965_A7307lfPropar57, T00965_A7471lfProMtipoEstoque, T00965_A5095lfProMtipo, T00965_A7487lfProComPro, T00965_A7486lfProIAT, T00965_A7488lfProMgrcod, T00965_A7489lfProMfamcod, T00965_A7490lfPropar58, T00965_A7491lfPropar59, T00965_A7530lfproNatCred, T00965_A7599lfpromNatRcod, T00965_A7710lfProDtpelmefen, T00965_A7711lfProCapSeqItem, T00965_A7721lfProTanque, T00965_A7722lfProBomba, T00965_A7723lfProEncerranteI, T00965_A7724lfProEncerranteF, T00965_A7725lfProGPstatus, T00965_A7742lfProMD5c2, T00965_A7743lfProMD5x1, T00965_A7744lfProMD5x2, T00965_A7745lfProMD5x3, T00965_A7746lfProMD5x4, T00965_A7771lfPropar60, T00965_A1491mtipcod, T00965_A6175lfProSeqItem, T00965_A7463lfProduto
               },
                new Object[] {
               T00966_A5080lfRPL, T00966_A2196lfusr, T00966_A5633lfISSvalor, T00966_A7240lfECFnrSeriePAF, T00966_A6343lfNFeID, T00966_A2726lfCliforTipo, T00966_A2166lfnomeCF, T00966_A2167lfcgc, T00966_A2168lfinscEst, T00966_A2169lfUF, T00966_A2170lfnfser, T00966_A2171lfespecie, T00966_A2172lfdtcon, T00966_A2173lfdtemi, T00966_A2174lfvrcont, T00966_A4446lfVrMerc, T00966_A6504lfNatNome, T00966_A2180lfbipi, T00966_A2181lfbipiI, T00966_A2182lfbipiO, T00966_A2183lfvripi, T00966_A2184lfSit, T00966_A3838lfcontaD1, T00966_A3839lfcontaD2, T00966_A3840lfcontaD3, T00966_A3841lfcontaD4, T00966_A3842lfcontaD5, T00966_A3843lfvrDeb1, T00966_A3844lfvrDeb2, T00966_A3845lfvrDeb3, T00966_A3846lfvrDeb4, T00966_A3847lfvrDeb5, T00966_A2193lfTRcont09, T00966_A2186lfcontaC, T00966_A2212lfCodHis, T00966_A2372lfhisC, T00966_A2373lfhis, T00966_A2384lfGClan, T00966_A2194lfobs, T00966_A3283lfpar02, T00966_A3284lfpar03, T00966_A4404lfpar04, T00966_A4405lfpar05, T00966_A3105lfpar01, T00966_A2192lfacumula, T00966_A5634lfISSpar01, T00966_A4166lfseloFis, T00966_A4167lfTfrete, T00966_A2187lfhis1, T00966_A4406lfISStipoNota, T00966_A4407lfISStipoTrib, T00966_A5631lfISSaliquota, T00966_A5632lfISSbase, T00966_A5635lfISSpar02, T00966_A5636lfISSpar03, T00966_A5637lfISSpar04, T00966_A4413lfcodAntecip, T00966_A4414lfcodServiso, T00966_A4415lfOrgaoPub, T00966_A4433lfIPIprazo, T00966_A4434lfIPI50, T00966_A2175lficm, T00966_A2176lfbicm, T00966_A2179lfvricm, T00966_A2177lfbicmI, T00966_A2178lfbicmO, T00966_A2724lfbicmRet, T00966_A2725lfvricmRet, T00966_A4960lfPIS, T00966_A4959lfCOFINS, T00966_A4957lfCSLL, T00966_A4956lfGClote, T00966_A5248lfGClote2, T00966_A5253lfGClote3, T00966_A5612lfGClote4, T00966_A5613lfGClote5, T00966_A5614lfGClote6, T00966_A5615lfGClote7, T00966_A6773lfGClote8, T00966_A6774lfGClote9, T00966_A6775lfGClote10, T00966_A6776lfGClote11, T00966_A4958lfpar10, T00966_A4961lfpar11, T00966_A5111lfTipoDoc, T00966_A5112lfCP, T00966_A5113lfBanco, T00966_A5138lfProtocolo, T00966_A5197lfValidado, T00966_A5249lfECFimp01, T00966_A5662lfECFnrSerie, T00966_A5250lfECFnr, T00966_A5252lfECFloja, T00966_A5251lfECFcupom, T00966_A5891lfCC, T00966_A5980lfECFhora, T00966_A7241lfECFhoraCancel, T00966_A6262lfECFmodelo, T00966_A6263lfECFgnf, T00966_A6264lfECFgrg, T00966_A6265lfECFcdc, T00966_A6266lfECFversaoSB, T00966_A6267lfECFversaoSBdtH, T00966_A6268lfECFdesctoISS, T00966_A6284lfECFproprietario, T00966_A6286lfECFmarca, T00966_A6287lfECFtipo, T00966_A4924lfECFcro, T00966_A6297lfVrDescto, T00966_A6482lfNFexml, T00966_A6483lfNFeVersao, T00966_A6484lfNFeDataHRec, T00966_A6485lfNFEnrRecibo, T00966_A6486lfNFeDigestvalue, T00966_A6487lfNFecodStatus, T00966_A6488lfNFeDescStatus, T00966_A6686lfVrfrete, T00966_A6687lfVrSeguro, T00966_A4168lfvrAcess, T00966_A6688lfpar42, T00966_A6689lfpar43, T00966_A6690lfPisST, T00966_A6691lfCOFINSST, T00966_A6695lfCupomSerie, T00966_A6694lfCupomSubSerie, T00966_A6707lfECFoffLine, T00966_A6903lfECFinfoComp, T00966_A6954lfCEP, T00966_A6955lfEnd, T00966_A6956lfEndNr, T00966_A6957lfEndComp, T00966_A6958lfEndBairro, T00966_A6959lfSuframa, T00966_A6960lfSuframaDtval, T00966_A2195lfdtalt, T00966_A7226lfMD5R02, T00966_A7227lfMD5R03, T00966_A7228lfMD5R04, T00966_A7229lfMD5R05, T00966_A7230lfMD5R06, T00966_A7225lfMD5R01, T00966_A7231lfMD5R07, T00966_A7242lfMD5par1, T00966_A7243lfMD5par2, T00966_A7244lfECFtotalizado, T00966_A7472lfTabPIS, T00966_A7473lfTabCOFINS, T00966_A7747lfMD5par3, T00966_A7748lfMD5par4, T00966_A1193focod, T00966_A823dempcod, T00966_A2162lfES, T00966_A2163lfdoc, T00966_A2164lfserie, T00966_A2165lfclifor
               },
                new Object[] {
               T00967_A5080lfRPL, T00967_A2196lfusr, T00967_A5633lfISSvalor, T00967_A7240lfECFnrSeriePAF, T00967_A6343lfNFeID, T00967_A2726lfCliforTipo, T00967_A2166lfnomeCF, T00967_A2167lfcgc, T00967_A2168lfinscEst, T00967_A2169lfUF, T00967_A2170lfnfser, T00967_A2171lfespecie, T00967_A2172lfdtcon, T00967_A2173lfdtemi, T00967_A2174lfvrcont, T00967_A4446lfVrMerc, T00967_A6504lfNatNome, T00967_A2180lfbipi, T00967_A2181lfbipiI, T00967_A2182lfbipiO, T00967_A2183lfvripi, T00967_A2184lfSit, T00967_A3838lfcontaD1, T00967_A3839lfcontaD2, T00967_A3840lfcontaD3, T00967_A3841lfcontaD4, T00967_A3842lfcontaD5, T00967_A3843lfvrDeb1, T00967_A3844lfvrDeb2, T00967_A3845lfvrDeb3, T00967_A3846lfvrDeb4, T00967_A3847lfvrDeb5, T00967_A2193lfTRcont09, T00967_A2186lfcontaC, T00967_A2212lfCodHis, T00967_A2372lfhisC, T00967_A2373lfhis, T00967_A2384lfGClan, T00967_A2194lfobs, T00967_A3283lfpar02, T00967_A3284lfpar03, T00967_A4404lfpar04, T00967_A4405lfpar05, T00967_A3105lfpar01, T00967_A2192lfacumula, T00967_A5634lfISSpar01, T00967_A4166lfseloFis, T00967_A4167lfTfrete, T00967_A2187lfhis1, T00967_A4406lfISStipoNota, T00967_A4407lfISStipoTrib, T00967_A5631lfISSaliquota, T00967_A5632lfISSbase, T00967_A5635lfISSpar02, T00967_A5636lfISSpar03, T00967_A5637lfISSpar04, T00967_A4413lfcodAntecip, T00967_A4414lfcodServiso, T00967_A4415lfOrgaoPub, T00967_A4433lfIPIprazo, T00967_A4434lfIPI50, T00967_A2175lficm, T00967_A2176lfbicm, T00967_A2179lfvricm, T00967_A2177lfbicmI, T00967_A2178lfbicmO, T00967_A2724lfbicmRet, T00967_A2725lfvricmRet, T00967_A4960lfPIS, T00967_A4959lfCOFINS, T00967_A4957lfCSLL, T00967_A4956lfGClote, T00967_A5248lfGClote2, T00967_A5253lfGClote3, T00967_A5612lfGClote4, T00967_A5613lfGClote5, T00967_A5614lfGClote6, T00967_A5615lfGClote7, T00967_A6773lfGClote8, T00967_A6774lfGClote9, T00967_A6775lfGClote10, T00967_A6776lfGClote11, T00967_A4958lfpar10, T00967_A4961lfpar11, T00967_A5111lfTipoDoc, T00967_A5112lfCP, T00967_A5113lfBanco, T00967_A5138lfProtocolo, T00967_A5197lfValidado, T00967_A5249lfECFimp01, T00967_A5662lfECFnrSerie, T00967_A5250lfECFnr, T00967_A5252lfECFloja, T00967_A5251lfECFcupom, T00967_A5891lfCC, T00967_A5980lfECFhora, T00967_A7241lfECFhoraCancel, T00967_A6262lfECFmodelo, T00967_A6263lfECFgnf, T00967_A6264lfECFgrg, T00967_A6265lfECFcdc, T00967_A6266lfECFversaoSB, T00967_A6267lfECFversaoSBdtH, T00967_A6268lfECFdesctoISS, T00967_A6284lfECFproprietario, T00967_A6286lfECFmarca, T00967_A6287lfECFtipo, T00967_A4924lfECFcro, T00967_A6297lfVrDescto, T00967_A6482lfNFexml, T00967_A6483lfNFeVersao, T00967_A6484lfNFeDataHRec, T00967_A6485lfNFEnrRecibo, T00967_A6486lfNFeDigestvalue, T00967_A6487lfNFecodStatus, T00967_A6488lfNFeDescStatus, T00967_A6686lfVrfrete, T00967_A6687lfVrSeguro, T00967_A4168lfvrAcess, T00967_A6688lfpar42, T00967_A6689lfpar43, T00967_A6690lfPisST, T00967_A6691lfCOFINSST, T00967_A6695lfCupomSerie, T00967_A6694lfCupomSubSerie, T00967_A6707lfECFoffLine, T00967_A6903lfECFinfoComp, T00967_A6954lfCEP, T00967_A6955lfEnd, T00967_A6956lfEndNr, T00967_A6957lfEndComp, T00967_A6958lfEndBairro, T00967_A6959lfSuframa, T00967_A6960lfSuframaDtval, T00967_A2195lfdtalt, T00967_A7226lfMD5R02, T00967_A7227lfMD5R03, T00967_A7228lfMD5R04, T00967_A7229lfMD5R05, T00967_A7230lfMD5R06, T00967_A7225lfMD5R01, T00967_A7231lfMD5R07, T00967_A7242lfMD5par1, T00967_A7243lfMD5par2, T00967_A7244lfECFtotalizado, T00967_A7472lfTabPIS, T00967_A7473lfTabCOFINS, T00967_A7747lfMD5par3, T00967_A7748lfMD5par4, T00967_A1193focod, T00967_A823dempcod, T00967_A2162lfES, T00967_A2163lfdoc, T00967_A2164lfserie, T00967_A2165lfclifor
               },
                new Object[] {
               T00968_A825dempnome, T00968_A827dempSIC, T00968_A6083dempTabPIS, T00968_A6084dempTabCOFINS
               },
                new Object[] {
               T009610_A4169lfFprtot, T009610_n4169lfFprtot
               },
                new Object[] {
               T009612_A5662lfECFnrSerie, T009612_A5250lfECFnr, T009612_A5252lfECFloja, T009612_A5251lfECFcupom, T009612_A5891lfCC, T009612_A5980lfECFhora, T009612_A7241lfECFhoraCancel, T009612_A6262lfECFmodelo, T009612_A6263lfECFgnf, T009612_A6264lfECFgrg, T009612_A6265lfECFcdc, T009612_A6266lfECFversaoSB, T009612_A6267lfECFversaoSBdtH, T009612_A6268lfECFdesctoISS, T009612_A6284lfECFproprietario, T009612_A6286lfECFmarca, T009612_A6287lfECFtipo, T009612_A4924lfECFcro, T009612_A6297lfVrDescto, T009612_A6482lfNFexml, T009612_A6483lfNFeVersao, T009612_A6484lfNFeDataHRec, T009612_A6485lfNFEnrRecibo, T009612_A6486lfNFeDigestvalue, T009612_A6487lfNFecodStatus, T009612_A6488lfNFeDescStatus, T009612_A6686lfVrfrete, T009612_A6687lfVrSeguro, T009612_A4168lfvrAcess, T009612_A6688lfpar42, T009612_A6689lfpar43, T009612_A6690lfPisST, T009612_A6691lfCOFINSST, T009612_A6695lfCupomSerie, T009612_A6694lfCupomSubSerie, T009612_A6707lfECFoffLine, T009612_A6903lfECFinfoComp, T009612_A6954lfCEP, T009612_A6955lfEnd, T009612_A6956lfEndNr, T009612_A6957lfEndComp, T009612_A6958lfEndBairro, T009612_A6959lfSuframa, T009612_A6960lfSuframaDtval, T009612_A2195lfdtalt, T009612_A7226lfMD5R02, T009612_A7227lfMD5R03, T009612_A7228lfMD5R04, T009612_A7229lfMD5R05, T009612_A7230lfMD5R06, T009612_A7225lfMD5R01, T009612_A7231lfMD5R07, T009612_A7242lfMD5par1, T009612_A7243lfMD5par2, T009612_A7244lfECFtotalizado, T009612_A7472lfTabPIS, T009612_A7473lfTabCOFINS, T009612_A7747lfMD5par3, T009612_A7748lfMD5par4, T009612_A1193focod, T009612_A4169lfFprtot, T009612_n4169lfFprtot, T009612_A5080lfRPL, T009612_A2196lfusr, T009612_A5633lfISSvalor, T009612_A7240lfECFnrSeriePAF, T009612_A6343lfNFeID, T009612_A825dempnome, T009612_A827dempSIC, T009612_A6083dempTabPIS, T009612_A6084dempTabCOFINS, T009612_A2726lfCliforTipo, T009612_A2166lfnomeCF, T009612_A2167lfcgc, T009612_A2168lfinscEst, T009612_A2169lfUF, T009612_A2170lfnfser, T009612_A2171lfespecie, T009612_A2172lfdtcon, T009612_A2173lfdtemi, T009612_A2174lfvrcont, T009612_A4446lfVrMerc, T009612_A1194fonome, T009612_A6504lfNatNome, T009612_A5896foTipoUsoEMP, T009612_A2180lfbipi, T009612_A2181lfbipiI, T009612_A2182lfbipiO, T009612_A2183lfvripi, T009612_A2184lfSit, T009612_A3838lfcontaD1, T009612_A3839lfcontaD2, T009612_A3840lfcontaD3, T009612_A3841lfcontaD4, T009612_A3842lfcontaD5, T009612_A3843lfvrDeb1, T009612_A3844lfvrDeb2, T009612_A3845lfvrDeb3, T009612_A3846lfvrDeb4, T009612_A3847lfvrDeb5, T009612_A2193lfTRcont09, T009612_A2186lfcontaC, T009612_A2212lfCodHis, T009612_A2372lfhisC, T009612_A2373lfhis, T009612_A2384lfGClan, T009612_A2194lfobs, T009612_A3283lfpar02, T009612_A3284lfpar03, T009612_A4404lfpar04, T009612_A4405lfpar05, T009612_A3105lfpar01, T009612_A2192lfacumula, T009612_A5634lfISSpar01, T009612_A4166lfseloFis, T009612_A4167lfTfrete, T009612_A2187lfhis1, T009612_A4406lfISStipoNota, T009612_A4407lfISStipoTrib, T009612_A5631lfISSaliquota, T009612_A5632lfISSbase, T009612_A5635lfISSpar02, T009612_A5636lfISSpar03, T009612_A5637lfISSpar04, T009612_A4413lfcodAntecip, T009612_A4414lfcodServiso, T009612_A4415lfOrgaoPub, T009612_A4433lfIPIprazo, T009612_A4434lfIPI50, T009612_A2175lficm, T009612_A2176lfbicm, T009612_A2179lfvricm, T009612_A2177lfbicmI, T009612_A2178lfbicmO, T009612_A2724lfbicmRet, T009612_A2725lfvricmRet, T009612_A4960lfPIS, T009612_A4959lfCOFINS, T009612_A4957lfCSLL, T009612_A4956lfGClote, T009612_A5248lfGClote2, T009612_A5253lfGClote3, T009612_A5612lfGClote4, T009612_A5613lfGClote5, T009612_A5614lfGClote6, T009612_A5615lfGClote7, T009612_A6773lfGClote8, T009612_A6774lfGClote9, T009612_A6775lfGClote10, T009612_A6776lfGClote11, T009612_A4958lfpar10, T009612_A4961lfpar11, T009612_A5111lfTipoDoc, T009612_A5112lfCP, T009612_A5113lfBanco, T009612_A5138lfProtocolo, T009612_A5197lfValidado, T009612_A5249lfECFimp01
               },
                new Object[] {
               T009613_A823dempcod, T009613_A2162lfES, T009613_A2163lfdoc, T009613_A2164lfserie, T009613_A2165lfclifor
               },
                new Object[] {
               T009614_A823dempcod, T009614_A2162lfES, T009614_A2163lfdoc, T009614_A2164lfserie, T009614_A2165lfclifor
               },
                new Object[] {
               T009615_A823dempcod, T009615_A2162lfES, T009615_A2163lfdoc, T009615_A2164lfserie, T009615_A2165lfclifor
               },
                new Object[] {
               
               },
                new Object[] {
               
               },
                new Object[] {
               
               },
                new Object[] {
               T009619_A1194fonome, T009619_A5896foTipoUsoEMP
               },
                new Object[] {
               T009620_A823dempcod, T009620_A2162lfES, T009620_A2163lfdoc, T009620_A2164lfserie, T009620_A2165lfclifor, T009620_A4442lfIcmAliq
               },
                new Object[] {
               T009621_A823dempcod, T009621_A2162lfES, T009621_A2163lfdoc, T009621_A2164lfserie, T009621_A2165lfclifor, T009621_A4430lfFatCod, T009621_A4431lfFatSer
               },
                new Object[] {
               T009622_A823dempcod, T009622_A2162lfES, T009622_A2163lfdoc, T009622_A2164lfserie, T009622_A2165lfclifor
               },
                new Object[] {
               T009623_A7711lfProCapSeqItem, T009623_A7721lfProTanque, T009623_A7722lfProBomba, T009623_A7723lfProEncerranteI, T009623_A7724lfProEncerranteF, T009623_A7725lfProGPstatus, T009623_A7742lfProMD5c2, T009623_A7743lfProMD5x1, T009623_A7744lfProMD5x2, T009623_A7745lfProMD5x3, T009623_A7746lfProMD5x4, T009623_A7771lfPropar60, T009623_A1491mtipcod, T009623_A7469lfProTabPIS, T009623_A7470lfProTabCOFINS, T009623_A6904lfProNome, T009623_A7464lfProAplic, T009623_A4170lfProSeq, T009623_A4171lfProNat, T009623_A4172lfProCt, T009623_A4173lfProctM2, T009623_A4174lfProcgM3, T009623_A4175lfProQtde, T009623_A6299lfProPrLiq, T009623_A4176lfProPrtot, T009623_A4177lfProVrDescto, T009623_A4178lfProBicm, T009623_A4179lfProIcm, T009623_A5195lfProBicmI, T009623_A5196lfProBicmO, T009623_A4180lfProBicmST, T009623_A4181lfProVricmST, T009623_A4182lfProVricmRed, T009623_A4184lfProIpiPos, T009623_A5101lfProTabPISaliq, T009623_A6708lfProPISvr, T009623_A6825lfProPISvrST, T009623_A5102lfProTabCOFINSaliq, T009623_A6709lfProCOFINSvr, T009623_A6826lfProCOFINSvrST, T009623_A4185lfProBico, T009623_A4186lfproICMvr, T009623_A4187lfproBicmNT, T009623_A4188lfProPar04, T009623_A5078lfProPar05, T009623_A5079lfproSimplesAliq, T009623_A5256lfProECFct, T009623_A6176lfProSit, T009623_A6905lfProUM, T009623_A6230lfProNCM, T009623_A6231lfProNCMex, T009623_A6232lfProNCMgenero, T009623_A6427lfProEAN, T009623_A6699lfProFreteVr, T009623_A6428lfProSeguroVr, T009623_A6696lfPropar40, T009623_A6429lfProProEsp, T009623_A6430lfProOrigem, T009623_A6431lfProModDetBC, T009623_A6432lfProModDetBCST, T009623_A6433lfProPercMargemST, T009623_A6434lfProReducaoST, T009623_A6435lfProIcmST, T009623_A6436lfProIPICT, T009623_A6625lfProIPIbase, T009623_A5100lfProIPI, T009623_A4183lfProIPIvalor, T009623_A6624lfPropar30, T009623_A6437lfProIPIclasseEnquadramento, T009623_A6438lfProIPICodEnquadramento, T009623_A6439lfProIPIcnpjProdutor, T009623_A6440lfProIPIcSelo, T009623_A6441lfProIPIqSelo, T009623_A6442lfProISScodMun, T009623_A6697lfProPrTabCheio, T009623_A5141lfProprcusS, T009623_A5140lfProprcusM, T009623_A7492lfProPrcom, T009623_A6698lfproSimplesVr, T009623_A6700lfPropar44, T009623_A6701lfPropar45, T009623_A6702lfPropar46, T009623_A6703lfPropar47, T009623_A6704lfPropar48, T009623_A6705lfPropar49, T009623_A7233lfProMD5, T009623_A7326lfProFicha, T009623_A7301lfPropar51, T009623_A7302lfPropar52, T009623_A7303lfPropar53, T009623_A7304lfPropar54, T009623_A7306lfPropar56, T009623_A7305lfPropar55, T009623_A7307lfPropar57, T009623_A7471lfProMtipoEstoque, T009623_A5095lfProMtipo, T009623_A5665mtipEstoque, T009623_A7487lfProComPro, T009623_A7486lfProIAT, T009623_A7488lfProMgrcod, T009623_A7489lfProMfamcod, T009623_A7490lfPropar58, T009623_A7491lfPropar59, T009623_A7530lfproNatCred, T009623_A7599lfpromNatRcod, T009623_A7710lfProDtpelmefen
               },
                new Object[] {
               T009624_A823dempcod, T009624_A2162lfES, T009624_A2163lfdoc, T009624_A2164lfserie, T009624_A2165lfclifor, T009624_A6175lfProSeqItem, T009624_A7463lfProduto
               },
                new Object[] {
               
               },
                new Object[] {
               
               },
                new Object[] {
               
               },
                new Object[] {
               T009628_A5665mtipEstoque
               },
                new Object[] {
               T009629_A823dempcod, T009629_A2162lfES, T009629_A2163lfdoc, T009629_A2164lfserie, T009629_A2165lfclifor, T009629_A6175lfProSeqItem, T009629_A7463lfProduto
               }
            }
         );
         // lfCP starts at 1 in all three copies: A, Z and i. Setting them together means they
         // agree before any row is read, and a different starting number must be written to all
         // three.
         A5112lfCP = 1;
         Z5112lfCP = 1;
         i5112lfCP = 1;
         // lfCC gets the same treatment as lfCP: A, Z and i each start at 1, so the three copies
         // hold the same value.
         A5891lfCC = 1;
         Z5891lfCC = 1;
         i5891lfCC = 1;
         // lfECFimp01 starts at 8 in its A, Z and i copies, set together like lfCP and lfCC. These
         // fields are separate from the T00966, T00967 and T009612 buffers of the same column. The
         // provider built above does not change them.
         A5249lfECFimp01 = 8;
         Z5249lfECFimp01 = 8;
         i5249lfECFimp01 = 8;
      }
   }
}
