/*
 * Prepares a trdoc transaction form for use by putting every field it reads into a known starting
 * state. Record attributes and the UI fields are set to empty strings or DateTime.MinValue.
 * One-element buffer arrays are allocated for each cursor. The data store provider pr_default is
 * then built from those same arrays, so the buffers must exist before it is constructed. Dynamic
 * lists are then reloaded, and rdocPpro01 gets its default of 1 in its A, Z and i copies and in
 * its combo box.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.controls;
using com.genexus.webpanels;
using GeneXus.Data.NTier;

using System.Security;

namespace GeneXus.Programs
{
	public partial class trdoc : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Overrides the base GXTransaction hook. Each assignment below replaces whatever the field
		/// held, so calling it again discards the form's current values and gives pr_default fresh
		/// buffer arrays.
		/// </summary>
		public override void initialize( )
		{
			// The previous tooltip and bitmap start empty so the form begins with no earlier
			// tooltip or bitmap.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// AV9gcPnome starts as an empty string, like the other string fields here, rather than
			// null.
			AV9gcPnome = "";
			// A-prefixed fields hold the current values of the record's attributes. The string
			// ones start as empty strings rather than null.
			A242rdocdesc = "";
			A3889rdocPadrao = "";
			A4935rdocpar12 = "";
			A5220rdocECFformaPG = "";
			A5226rdocPar26 = "";
			A5351rdocBloqSit = "";
			A5616rdocGCconta = "";
			A5617rdocGCconta2 = "";
			A9268rdocMD5 = "";
			// DateTime.MinValue serves as the empty value for the date attribute, here and in
			// every date buffer below.
			A1698rdocdtalt = DateTime.MinValue;
			// The Z-prefixed copies get the same attributes and the same defaults as the A block
			// above. Right after initialize, comparing each A field with its Z partner finds no
			// difference.
			Z242rdocdesc = "";
			Z3889rdocPadrao = "";
			Z4935rdocpar12 = "";
			Z5220rdocECFformaPG = "";
			Z5226rdocPar26 = "";
			Z5351rdocBloqSit = "";
			Z5616rdocGCconta = "";
			Z5617rdocGCconta2 = "";
			Z9268rdocMD5 = "";
			Z1698rdocdtalt = DateTime.MinValue;
			// The key attribute rdoctipo starts empty in its A, K and Z forms alike, so no key is
			// selected when the form starts.
			A241rdoctipo = "";
			K241rdoctipo = "";
			// scmdbuf starts as an empty string.
			scmdbuf = "";
			Z241rdoctipo = "";
			// The T00234 buffers are one-element arrays, one per column. String buffers start as
			// {""} and the date buffer as {DateTime.MinValue}. The short, int and decimal arrays
			// start at zero because the language zero-fills new arrays. These 62 arrays form the
			// third group handed to pr_default.
			T00234_A241rdoctipo = new string[] {""} ;
			T00234_A3976rdocRPL = new short[1] ;
			T00234_A1699rdocusr = new short[1] ;
			T00234_A3888rdocPar2 = new short[1] ;
			T00234_A4839rdocECF = new short[1] ;
			T00234_A3390rdocIncluiPDV = new short[1] ;
			T00234_A242rdocdesc = new string[] {""} ;
			T00234_A1697rdocXvrlan = new decimal[1] ;
			T00234_A3123rdocFatorB = new decimal[1] ;
			T00234_A3124rdocPpro01 = new short[1] ;
			T00234_A3125rdocLista01 = new short[1] ;
			T00234_A3127rdocDiasV = new short[1] ;
			T00234_A3126rdocPolPrecos = new short[1] ;
			T00234_A3391rdocEstB = new short[1] ;
			T00234_A3392rdocPar05 = new short[1] ;
			T00234_A3128rdocXvr1 = new decimal[1] ;
			T00234_A3129rdocXvr2 = new decimal[1] ;
			T00234_A3130rdocXven = new decimal[1] ;
			T00234_A3131rdocXrec = new decimal[1] ;
			T00234_A3132rdocXoe = new decimal[1] ;
			T00234_A3133rdocXos = new decimal[1] ;
			T00234_A3531rdocTxAdm = new decimal[1] ;
			T00234_A3885rdocBco = new short[1] ;
			T00234_A3886rdocConta = new int[1] ;
			T00234_A3887rdocPar1 = new decimal[1] ;
			T00234_A4836rdocDesctoVT = new decimal[1] ;
			T00234_A3889rdocPadrao = new string[] {""} ;
			T00234_A4837rdocpar4 = new decimal[1] ;
			T00234_A4838rdocpar5 = new decimal[1] ;
			T00234_A4887rdocSeqImp = new short[1] ;
			T00234_A4933rdocpar10 = new short[1] ;
			T00234_A4934rdocpar11 = new short[1] ;
			T00234_A4935rdocpar12 = new string[] {""} ;
			T00234_A4941rdocpercom = new decimal[1] ;
			T00234_A5215rdocTEF = new short[1] ;
			T00234_A5216rdocECFImpEndCli = new short[1] ;
			T00234_A5217rdocECFimpASS = new short[1] ;
			T00234_A5218rdocECFimpVenctoDP = new short[1] ;
			T00234_A5219rdocECFtipoVenda = new short[1] ;
			T00234_A5220rdocECFformaPG = new string[] {""} ;
			T00234_A5221rdocPar21 = new short[1] ;
			T00234_A5222rdocPar22 = new short[1] ;
			T00234_A5223rdocPar23 = new short[1] ;
			T00234_A5224rdocPar24 = new short[1] ;
			T00234_A5225rdocPar25 = new decimal[1] ;
			T00234_A5226rdocPar26 = new string[] {""} ;
			T00234_A5235rdocFatorCOM = new decimal[1] ;
			T00234_A5258rdocGav01 = new short[1] ;
			T00234_A5259rdocCaixaVP = new short[1] ;
			T00234_A5260rdocDigitaCliente = new short[1] ;
			T00234_A5350rdocBloqBco = new short[1] ;
			T00234_A5351rdocBloqSit = new string[] {""} ;
			T00234_A5654rdocTipoFluxo = new short[1] ;
			T00234_A5616rdocGCconta = new string[] {""} ;
			T00234_A5617rdocGCconta2 = new string[] {""} ;
			T00234_A5666rdocTelmerelCod = new short[1] ;
			T00234_A5760rdocVrFatMin = new decimal[1] ;
			T00234_A5969rdocNrParc = new short[1] ;
			T00234_A5970rdocEntrada = new short[1] ;
			T00234_A7292rdocTroco = new short[1] ;
			T00234_A9268rdocMD5 = new string[] {""} ;
			T00234_A1698rdocdtalt = new DateTime[] {DateTime.MinValue} ;
			// T00235 has a single buffer for the key column, and it is the fourth group in the
			// provider array.
			T00235_A241rdoctipo = new string[] {""} ;
			// T00233 repeats the same 62 columns, in the same order and with the same starting
			// values, as T00234. It is the second group in the provider array.
			T00233_A241rdoctipo = new string[] {""} ;
			T00233_A3976rdocRPL = new short[1] ;
			T00233_A1699rdocusr = new short[1] ;
			T00233_A3888rdocPar2 = new short[1] ;
			T00233_A4839rdocECF = new short[1] ;
			T00233_A3390rdocIncluiPDV = new short[1] ;
			T00233_A242rdocdesc = new string[] {""} ;
			T00233_A1697rdocXvrlan = new decimal[1] ;
			T00233_A3123rdocFatorB = new decimal[1] ;
			T00233_A3124rdocPpro01 = new short[1] ;
			T00233_A3125rdocLista01 = new short[1] ;
			T00233_A3127rdocDiasV = new short[1] ;
			T00233_A3126rdocPolPrecos = new short[1] ;
			T00233_A3391rdocEstB = new short[1] ;
			T00233_A3392rdocPar05 = new short[1] ;
			T00233_A3128rdocXvr1 = new decimal[1] ;
			T00233_A3129rdocXvr2 = new decimal[1] ;
			T00233_A3130rdocXven = new decimal[1] ;
			T00233_A3131rdocXrec = new decimal[1] ;
			T00233_A3132rdocXoe = new decimal[1] ;
			T00233_A3133rdocXos = new decimal[1] ;
			T00233_A3531rdocTxAdm = new decimal[1] ;
			T00233_A3885rdocBco = new short[1] ;
			T00233_A3886rdocConta = new int[1] ;
			T00233_A3887rdocPar1 = new decimal[1] ;
			T00233_A4836rdocDesctoVT = new decimal[1] ;
			T00233_A3889rdocPadrao = new string[] {""} ;
			T00233_A4837rdocpar4 = new decimal[1] ;
			T00233_A4838rdocpar5 = new decimal[1] ;
			T00233_A4887rdocSeqImp = new short[1] ;
			T00233_A4933rdocpar10 = new short[1] ;
			T00233_A4934rdocpar11 = new short[1] ;
			T00233_A4935rdocpar12 = new string[] {""} ;
			T00233_A4941rdocpercom = new decimal[1] ;
			T00233_A5215rdocTEF = new short[1] ;
			T00233_A5216rdocECFImpEndCli = new short[1] ;
			T00233_A5217rdocECFimpASS = new short[1] ;
			T00233_A5218rdocECFimpVenctoDP = new short[1] ;
			T00233_A5219rdocECFtipoVenda = new short[1] ;
			T00233_A5220rdocECFformaPG = new string[] {""} ;
			T00233_A5221rdocPar21 = new short[1] ;
			T00233_A5222rdocPar22 = new short[1] ;
			T00233_A5223rdocPar23 = new short[1] ;
			T00233_A5224rdocPar24 = new short[1] ;
			T00233_A5225rdocPar25 = new decimal[1] ;
			T00233_A5226rdocPar26 = new string[] {""} ;
			T00233_A5235rdocFatorCOM = new decimal[1] ;
			T00233_A5258rdocGav01 = new short[1] ;
			T00233_A5259rdocCaixaVP = new short[1] ;
			T00233_A5260rdocDigitaCliente = new short[1] ;
			T00233_A5350rdocBloqBco = new short[1] ;
			T00233_A5351rdocBloqSit = new string[] {""} ;
			T00233_A5654rdocTipoFluxo = new short[1] ;
			T00233_A5616rdocGCconta = new string[] {""} ;
			T00233_A5617rdocGCconta2 = new string[] {""} ;
			T00233_A5666rdocTelmerelCod = new short[1] ;
			T00233_A5760rdocVrFatMin = new decimal[1] ;
			T00233_A5969rdocNrParc = new short[1] ;
			T00233_A5970rdocEntrada = new short[1] ;
			T00233_A7292rdocTroco = new short[1] ;
			T00233_A9268rdocMD5 = new string[] {""} ;
			T00233_A1698rdocdtalt = new DateTime[] {DateTime.MinValue} ;
			// sMode83 starts as an empty string.
			sMode83 = "";
			// T00236 and T00237 each have only a key buffer, like T00235. They become the fifth
			// and sixth groups.
			T00236_A241rdoctipo = new string[] {""} ;
			T00237_A241rdoctipo = new string[] {""} ;
			// T00232 is the third copy of the full 62-column layout. It is the first group in the
			// provider array, at index 0.
			T00232_A241rdoctipo = new string[] {""} ;
			T00232_A3976rdocRPL = new short[1] ;
			T00232_A1699rdocusr = new short[1] ;
			T00232_A3888rdocPar2 = new short[1] ;
			T00232_A4839rdocECF = new short[1] ;
			T00232_A3390rdocIncluiPDV = new short[1] ;
			T00232_A242rdocdesc = new string[] {""} ;
			T00232_A1697rdocXvrlan = new decimal[1] ;
			T00232_A3123rdocFatorB = new decimal[1] ;
			T00232_A3124rdocPpro01 = new short[1] ;
			T00232_A3125rdocLista01 = new short[1] ;
			T00232_A3127rdocDiasV = new short[1] ;
			T00232_A3126rdocPolPrecos = new short[1] ;
			T00232_A3391rdocEstB = new short[1] ;
			T00232_A3392rdocPar05 = new short[1] ;
			T00232_A3128rdocXvr1 = new decimal[1] ;
			T00232_A3129rdocXvr2 = new decimal[1] ;
			T00232_A3130rdocXven = new decimal[1] ;
			T00232_A3131rdocXrec = new decimal[1] ;
			T00232_A3132rdocXoe = new decimal[1] ;
			T00232_A3133rdocXos = new decimal[1] ;
			T00232_A3531rdocTxAdm = new decimal[1] ;
			T00232_A3885rdocBco = new short[1] ;
			T00232_A3886rdocConta = new int[1] ;
			T00232_A3887rdocPar1 = new decimal[1] ;
			T00232_A4836rdocDesctoVT = new decimal[1] ;
			T00232_A3889rdocPadrao = new string[] {""} ;
			T00232_A4837rdocpar4 = new decimal[1] ;
			T00232_A4838rdocpar5 = new decimal[1] ;
			T00232_A4887rdocSeqImp = new short[1] ;
			T00232_A4933rdocpar10 = new short[1] ;
			T00232_A4934rdocpar11 = new short[1] ;
			T00232_A4935rdocpar12 = new string[] {""} ;
			T00232_A4941rdocpercom = new decimal[1] ;
			T00232_A5215rdocTEF = new short[1] ;
			T00232_A5216rdocECFImpEndCli = new short[1] ;
			T00232_A5217rdocECFimpASS = new short[1] ;
			T00232_A5218rdocECFimpVenctoDP = new short[1] ;
			T00232_A5219rdocECFtipoVenda = new short[1] ;
			T00232_A5220rdocECFformaPG = new string[] {""} ;
			T00232_A5221rdocPar21 = new short[1] ;
			T00232_A5222rdocPar22 = new short[1] ;
			T00232_A5223rdocPar23 = new short[1] ;
			T00232_A5224rdocPar24 = new short[1] ;
			T00232_A5225rdocPar25 = new decimal[1] ;
			T00232_A5226rdocPar26 = new string[] {""} ;
			T00232_A5235rdocFatorCOM = new decimal[1] ;
			T00232_A5258rdocGav01 = new short[1] ;
			T00232_A5259rdocCaixaVP = new short[1] ;
			T00232_A5260rdocDigitaCliente = new short[1] ;
			T00232_A5350rdocBloqBco = new short[1] ;
			T00232_A5351rdocBloqSit = new string[] {""} ;
			T00232_A5654rdocTipoFluxo = new short[1] ;
			T00232_A5616rdocGCconta = new string[] {""} ;
			T00232_A5617rdocGCconta2 = new string[] {""} ;
			T00232_A5666rdocTelmerelCod = new short[1] ;
			T00232_A5760rdocVrFatMin = new decimal[1] ;
			T00232_A5969rdocNrParc = new short[1] ;
			T00232_A5970rdocEntrada = new short[1] ;
			T00232_A7292rdocTroco = new short[1] ;
			T00232_A9268rdocMD5 = new string[] {""} ;
			T00232_A1698rdocdtalt = new DateTime[] {DateTime.MinValue} ;
			// The T002311 to T002319 buffers hold attributes that are not among the rdoc columns,
			// in groups of one to six arrays. In the provider array they sit at indexes 9 to 17,
			// after the three empty groups.
			T002311_A1destcod = new short[1] ;
			T002311_A372capcod = new int[1] ;
			T002312_A1destcod = new short[1] ;
			T002312_A304catrans = new short[1] ;
			T002312_A305caldoc = new int[1] ;
			// Even inside mixed groups, string columns such as this one get {""} while numeric
			// columns stay zero-filled.
			T002312_A306calser = new string[] {""} ;
			T002312_A307caltabRP = new int[1] ;
			T002312_A308calclifor = new int[1] ;
			T002313_A3863pfatCod = new int[1] ;
			T002313_A3864pfatTit = new int[1] ;
			T002313_A3865pfatSer = new string[] {""} ;
			T002313_A180dforcod = new int[1] ;
			T002314_A1destcod = new short[1] ;
			T002314_A1712rtitcod = new int[1] ;
			T002314_A1713rtitser = new string[] {""} ;
			T002315_A1destcod = new short[1] ;
			T002315_A1700rfatcod = new int[1] ;
			T002315_A1701rfattit = new int[1] ;
			T002315_A1702rfatser = new string[] {""} ;
			T002316_A1666ptitcod = new int[1] ;
			T002316_A1667ptitser = new string[] {""} ;
			T002316_A180dforcod = new int[1] ;
			T002317_A293cbxdoc = new int[1] ;
			T002317_A525cbxser = new string[] {""} ;
			T002317_A526cbxfor = new int[1] ;
			// T002318 and T002319 each hold a single string buffer, and each one becomes a group
			// of its own.
			T002318_A179autplaca = new string[] {""} ;
			T002319_A179autplaca = new string[] {""} ;
			// The GXt_char fields all start as empty strings. There are ten of them here.
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			// T002320 is the last buffer, a single key column. It closes the provider array at
			// index 18.
			T002320_A241rdoctipo = new string[] {""} ;
			// The provider is built from the context, a new trdoc__default instance and an outer
			// array of 19 groups. Each inner Object[] holds references to the arrays allocated
			// above, not copies of their contents, so a field and its group entry share one array
			// as long as the field is not reassigned. Groups are told apart only by their index:
			// T00232 at 0, T00233 at 1, T00234 at 2, through T002320 at 18. Three groups with no
			// buffers sit at indexes 6, 7 and 8. Inserting or removing a group moves every later
			// index.
			pr_default = new DataStoreProvider(context, new trdoc__default(),
				new Object[][] {
						new Object[] {T00232_A241rdoctipo, T00232_A3976rdocRPL, T00232_A1699rdocusr, T00232_A3888rdocPar2, T00232_A4839rdocECF, T00232_A3390rdocIncluiPDV, T00232_A242rdocdesc, T00232_A1697rdocXvrlan, T00232_A3123rdocFatorB, T00232_A3124rdocPpro01,
						T00232_A3125rdocLista01, T00232_A3127rdocDiasV, T00232_A3126rdocPolPrecos, T00232_A3391rdocEstB, T00232_A3392rdocPar05, T00232_A3128rdocXvr1, T00232_A3129rdocXvr2, T00232_A3130rdocXven, T00232_A3131rdocXrec, T00232_A3132rdocXoe,
						T00232_A3133rdocXos, T00232_A3531rdocTxAdm, T00232_A3885rdocBco, T00232_A3886rdocConta, T00232_A3887rdocPar1, T00232_A4836rdocDesctoVT, T00232_A3889rdocPadrao, T00232_A4837rdocpar4, T00232_A4838rdocpar5, T00232_A4887rdocSeqImp,
						T00232_A4933rdocpar10, T00232_A4934rdocpar11, T00232_A4935rdocpar12, T00232_A4941rdocpercom, T00232_A5215rdocTEF, T00232_A5216rdocECFImpEndCli, T00232_A5217rdocECFimpASS, T00232_A5218rdocECFimpVenctoDP, T00232_A5219rdocECFtipoVenda, T00232_A5220rdocECFformaPG,
						T00232_A5221rdocPar21, T00232_A5222rdocPar22, T00232_A5223rdocPar23, T00232_A5224rdocPar24, T00232_A5225rdocPar25, T00232_A5226rdocPar26, T00232_A5235rdocFatorCOM, T00232_A5258rdocGav01, T00232_A5259rdocCaixaVP, T00232_A5260rdocDigitaCliente,
						T00232_A5350rdocBloqBco, T00232_A5351rdocBloqSit, T00232_A5654rdocTipoFluxo, T00232_A5616rdocGCconta, T00232_A5617rdocGCconta2, T00232_A5666rdocTelmerelCod, T00232_A5760rdocVrFatMin, T00232_A5969rdocNrParc, T00232_A5970rdocEntrada, T00232_A7292rdocTroco,
						T00232_A9268rdocMD5, T00232_A1698rdocdtalt
						}
						, new Object[] {
						T00233_A241rdoctipo, T00233_A3976rdocRPL, T00233_A1699rdocusr, T00233_A3888rdocPar2, T00233_A4839rdocECF, T00233_A3390rdocIncluiPDV, T00233_A242rdocdesc, T00233_A1697rdocXvrlan, T00233_A3123rdocFatorB, T00233_A3124rdocPpro01,
						T00233_A3125rdocLista01, T00233_A3127rdocDiasV, T00233_A3126rdocPolPrecos, T00233_A3391rdocEstB, T00233_A3392rdocPar05, T00233_A3128rdocXvr1, T00233_A3129rdocXvr2, T00233_A3130rdocXven, T00233_A3131rdocXrec, T00233_A3132rdocXoe,
						T00233_A3133rdocXos, T00233_A3531rdocTxAdm, T00233_A3885rdocBco, T00233_A3886rdocConta, T00233_A3887rdocPar1, T00233_A4836rdocDesctoVT, T00233_A3889rdocPadrao, T00233_A4837rdocpar4, T00233_A4838rdocpar5, T00233_A4887rdocSeqImp,
						T00233_A4933rdocpar10, T00233_A4934rdocpar11, T00233_A4935rdocpar12, T00233_A4941rdocpercom, T00233_A5215rdocTEF, T00233_A5216rdocECFImpEndCli, T00233_A5217rdocECFimpASS, T00233_A5218rdocECFimpVenctoDP, T00233_A5219rdocECFtipoVenda, T00233_A5220rdocECFformaPG,
						T00233_A5221rdocPar21, T00233_A5222rdocPar22, T00233_A5223rdocPar23, T00233_A5224rdocPar24, T00233_A5225rdocPar25, T00233_A5226rdocPar26, T00233_A5235rdocFatorCOM, T00233_A5258rdocGav01, T00233_A5259rdocCaixaVP, T00233_A5260rdocDigitaCliente,
						T00233_A5350rdocBloqBco, T00233_A5351rdocBloqSit, T00233_A5654rdocTipoFluxo, T00233_A5616rdocGCconta, T00233_A5617rdocGCconta2, T00233_A5666rdocTelmerelCod, T00233_A5760rdocVrFatMin, T00233_A5969rdocNrParc, T00233_A5970rdocEntrada, T00233_A7292rdocTroco,
						T00233_A9268rdocMD5, T00233_A1698rdocdtalt
						}
						, new Object[] {
						T00234_A241rdoctipo, T00234_A3976rdocRPL, T00234_A1699rdocusr, T00234_A3888rdocPar2, T00234_A4839rdocECF, T00234_A3390rdocIncluiPDV, T00234_A242rdocdesc, T00234_A1697rdocXvrlan, T00234_A3123rdocFatorB, T00234_A3124rdocPpro01,
						T00234_A3125rdocLista01, T00234_A3127rdocDiasV, T00234_A3126rdocPolPrecos, T00234_A3391rdocEstB, T00234_A3392rdocPar05, T00234_A3128rdocXvr1, T00234_A3129rdocXvr2, T00234_A3130rdocXven, T00234_A3131rdocXrec, T00234_A3132rdocXoe,
						T00234_A3133rdocXos, T00234_A3531rdocTxAdm, T00234_A3885rdocBco, T00234_A3886rdocConta, T00234_A3887rdocPar1, T00234_A4836rdocDesctoVT, T00234_A3889rdocPadrao, T00234_A4837rdocpar4, T00234_A4838rdocpar5, T00234_A4887rdocSeqImp,
						T00234_A4933rdocpar10, T00234_A4934rdocpar11, T00234_A4935rdocpar12, T00234_A4941rdocpercom, T00234_A5215rdocTEF, T00234_A5216rdocECFImpEndCli, T00234_A5217rdocECFimpASS, T00234_A5218rdocECFimpVenctoDP, T00234_A5219rdocECFtipoVenda, T00234_A5220rdocECFformaPG,
						T00234_A5221rdocPar21, T00234_A5222rdocPar22, T00234_A5223rdocPar23, T00234_A5224rdocPar24, T00234_A5225rdocPar25, T00234_A5226rdocPar26, T00234_A5235rdocFatorCOM, T00234_A5258rdocGav01, T00234_A5259rdocCaixaVP, T00234_A5260rdocDigitaCliente,
						T00234_A5350rdocBloqBco, T00234_A5351rdocBloqSit, T00234_A5654rdocTipoFluxo, T00234_A5616rdocGCconta, T00234_A5617rdocGCconta2, T00234_A5666rdocTelmerelCod, T00234_A5760rdocVrFatMin, T00234_A5969rdocNrParc, T00234_A5970rdocEntrada, T00234_A7292rdocTroco,
						T00234_A9268rdocMD5, T00234_A1698rdocdtalt
						}
						, new Object[] {
						T00235_A241rdoctipo
						}
						, new Object[] {
						T00236_A241rdoctipo
						}
						, new Object[] {
						T00237_A241rdoctipo
						}
						, new Object[] {
						}
						, new Object[] {
						}
						, new Object[] {
						}
						, new Object[] {
						T002311_A1destcod, T002311_A372capcod
						}
						, new Object[] {
						T002312_A1destcod, T002312_A304catrans, T002312_A305caldoc, T002312_A306calser, T002312_A307caltabRP, T002312_A308calclifor
						}
						, new Object[] {
						T002313_A3863pfatCod, T002313_A3864pfatTit, T002313_A3865pfatSer, T002313_A180dforcod
						}
						, new Object[] {
						T002314_A1destcod, T002314_A1712rtitcod, T002314_A1713rtitser
						}
						, new Object[] {
						T002315_A1destcod, T002315_A1700rfatcod, T002315_A1701rfattit, T002315_A1702rfatser
						}
						, new Object[] {
						T002316_A1666ptitcod, T002316_A1667ptitser, T002316_A180dforcod
						}
						, new Object[] {
						T002317_A293cbxdoc, T002317_A525cbxser, T002317_A526cbxfor
						}
						, new Object[] {
						T002318_A179autplaca
						}
						, new Object[] {
						T002319_A179autplaca
						}
						, new Object[] {
						T002320_A241rdoctipo
						}
				}
			);
			// This runs only after pr_default has been assigned, so anything it reaches through
			// that field sees the newly built provider.
			reloadDynamicLists(0);
			// rdocPpro01 defaults to 1. The value is set in the A copy first, and each setValue
			// call pushes it into the combo box, cast to long.
			A3124rdocPpro01 = 1;
			cmbrdocPpro01.setValue( (long)(A3124rdocPpro01));
			// The Z copy is also set to 1, so A and Z still match after the default is applied and
			// comparing them shows no change.
			Z3124rdocPpro01 = 1;
			// This call passes the A value again, so the combo is set to 1 a second time.
			cmbrdocPpro01.setValue( (long)(A3124rdocPpro01));
			// i3124rdocPpro01 also holds 1, so all three copies of rdocPpro01 agree when
			// initialize finishes.
			i3124rdocPpro01 = 1;
			// The final call again passes the A value, which is 1, so the combo ends showing 1.
			cmbrdocPpro01.setValue( (long)(A3124rdocPpro01));
		}

	}
}
