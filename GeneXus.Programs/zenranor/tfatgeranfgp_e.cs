using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Modal entry screen for an invoice header generated from an order, keyed by A1destcod and
	/// A372capcod. The A fields hold the current record, the Z fields the values last read so that
	/// changes can be detected, the i fields the insert defaults applied by StandaloneModalInsert,
	/// and the n flags mark the matching nullable columns as null.
	/// </summary>
	public partial class tfatgeranfgp_e : com.genexus.ui.GXTransaction
	{
		protected short AV15OK01 ;
		protected short A443capusr ;
		protected short A3851capRPL ;
		protected short A322calcp ;
		protected short A377caplan05 ;
		protected short A383mcp1 ;
		protected short A384mcp2 ;
		protected short A385mcp3 ;
		protected short A386mcp4 ;
		protected short A387mcp5 ;
		protected short A388mcp6 ;
		protected short A389mcp7 ;
		protected short A390mcp8 ;
		protected short A391mcp9 ;
		protected short A392mcp10 ;
		protected short A393mcp11 ;
		protected short A394mcp12 ;
		protected short A407caphiscont ;
		protected short A447capcx ;
		protected short A448captranscx ;
		protected short A467capfrota ;
		protected short A1193focod ;
		protected short A2379capFhsS ;
		protected short A2380capFmnS ;
		protected short A2114capFlote ;
		protected short A2107capFcobbco ;
		protected short A3457mtabcod ;
		protected short A790dcli2ano ;
		protected short A6651capECFoffLine ;
		protected short A7936capTipoVenda ;
		protected short A7937capPar61 ;
		protected short AV52dempSimples ;
		protected short A401capcc ;
		protected short A402capdepto ;
		protected short Z443capusr ;
		protected short Z3851capRPL ;
		protected short Z377caplan05 ;
		protected short Z407caphiscont ;
		protected short Z447capcx ;
		protected short Z448captranscx ;
		protected short Z467capfrota ;
		protected short Z2379capFhsS ;
		protected short Z2380capFmnS ;
		protected short Z2114capFlote ;
		protected short Z2107capFcobbco ;
		protected short Z6651capECFoffLine ;
		protected short Z7936capTipoVenda ;
		protected short Z7937capPar61 ;
		protected short Z1193focod ;
		protected short Z3457mtabcod ;
		protected short Z322calcp ;
		protected short Z401capcc ;
		protected short Z402capdepto ;
		protected short K1destcod ;
		protected short A1destcod ;
		protected short i322calcp ;
		protected short i401capcc ;
		protected short i402capdepto ;
		protected short AV48destCEstoq ;
		protected short AV47modulo01 ;
		protected int A3232dcepIBGE ;
		protected int A5dclicod ;
		protected int A30dcepcod ;
		protected int A396caprep ;
		protected int A397dtracod ;
		protected int A399capred ;
		protected int A449capdoccx ;
		protected int A453capnrNF ;
		protected int A465capNrCx ;
		protected int A2098capmsg1 ;
		protected int A2099capmsg2 ;
		protected int A2100capmsg3 ;
		protected int A2111capFqtVol ;
		protected int A3398capFcobcon ;
		protected int A4752capMPFplano ;
		protected int A5737dcliTransp ;
		protected int A6218capLoteM ;
		protected int A7939capPar63 ;
		protected int A6276capDclicod2 ;
		protected int O5dclicod ;
		protected int X5dclicod ;
		protected int Z396caprep ;
		protected int Z399capred ;
		protected int Z449capdoccx ;
		protected int Z453capnrNF ;
		protected int Z465capNrCx ;
		protected int Z2098capmsg1 ;
		protected int Z2099capmsg2 ;
		protected int Z2100capmsg3 ;
		protected int Z2111capFqtVol ;
		protected int Z3398capFcobcon ;
		protected int Z4752capMPFplano ;
		protected int Z6218capLoteM ;
		protected int Z7939capPar63 ;
		protected int Z6276capDclicod2 ;
		protected int Z5dclicod ;
		protected int Z397dtracod ;
		protected int K372capcod ;
		protected int A372capcod ;
		protected long A2117fLcod ;
		protected long Z2117fLcod ;
		protected long i2117fLcod ;
		protected long AV42fLcod ;
		protected decimal AV50Credito ;
		protected decimal A8128capICMS4 ;
		protected decimal A457capFttDP ;
		protected decimal A1976capF2ttpro ;
		protected decimal A120dclidesctoNF ;
		protected decimal A380capdg1 ;
		protected decimal A381capdg2 ;
		protected decimal A382capdg3 ;
		protected decimal A395mcpdescto ;
		protected decimal A412capdp1 ;
		protected decimal A413capdp2 ;
		protected decimal A414capdp3 ;
		protected decimal A415capdp4 ;
		protected decimal A416capdp5 ;
		protected decimal A417capdp6 ;
		protected decimal A418capdp7 ;
		protected decimal A419capdp8 ;
		protected decimal A420capdp9 ;
		protected decimal A421capdp10 ;
		protected decimal A422capdp11 ;
		protected decimal A423capdp12 ;
		protected decimal A459capttliq ;
		protected decimal A460capttcom ;
		protected decimal A461capttcomDv ;
		protected decimal A2104capfatorzf ;
		protected decimal A2105capFdesfat ;
		protected decimal A2113capFpesoEmb ;
		protected decimal A2401capFfcFrete ;
		protected decimal A403capicm ;
		protected decimal A404capfrete ;
		protected decimal A2735capvrfrete ;
		protected decimal A405capseguro ;
		protected decimal A3050capGPvar ;
		protected decimal A5947capVrseguro ;
		protected decimal A5948capVrOutras ;
		protected decimal A6205capVrDescto ;
		protected decimal A3051capPdescto ;
		protected decimal AV16Limdes ;
		protected decimal Z8128capICMS4 ;
		protected decimal Z380capdg1 ;
		protected decimal Z381capdg2 ;
		protected decimal Z382capdg3 ;
		protected decimal Z412capdp1 ;
		protected decimal Z413capdp2 ;
		protected decimal Z414capdp3 ;
		protected decimal Z415capdp4 ;
		protected decimal Z416capdp5 ;
		protected decimal Z417capdp6 ;
		protected decimal Z418capdp7 ;
		protected decimal Z419capdp8 ;
		protected decimal Z420capdp9 ;
		protected decimal Z421capdp10 ;
		protected decimal Z422capdp11 ;
		protected decimal Z423capdp12 ;
		protected decimal Z459capttliq ;
		protected decimal Z460capttcom ;
		protected decimal Z461capttcomDv ;
		protected decimal Z2104capfatorzf ;
		protected decimal Z2105capFdesfat ;
		protected decimal Z2113capFpesoEmb ;
		protected decimal Z2401capFfcFrete ;
		protected decimal Z403capicm ;
		protected decimal Z404capfrete ;
		protected decimal Z2735capvrfrete ;
		protected decimal Z405capseguro ;
		protected decimal Z3050capGPvar ;
		protected decimal Z5947capVrseguro ;
		protected decimal Z5948capVrOutras ;
		protected decimal Z6205capVrDescto ;
		protected decimal Z3051capPdescto ;
		protected decimal A468capFttprTot ;
		protected decimal A456capfxttDv ;
		protected decimal A455capfttdv ;
		protected decimal A2040capF2ttliq ;
		protected decimal A454capfttpro ;
		protected decimal AV26capFttpro ;
		protected string AV40uf ;
		protected string AV39cidade ;
		protected string AV38nome ;
		protected string AV51xCredito ;
		protected string A379capdoctipo ;
		protected string AV12msg1 ;
		protected string AV11msg2 ;
		protected string AV10msg3 ;
		protected string A6dclinome ;
		protected string A29dufcod ;
		protected string A36dcepcid ;
		protected string A376capimp ;
		protected string A378cappedven ;
		protected string A242rdocdesc ;
		protected string A398dtranome ;
		protected string A6198dtraANTT ;
		protected string A400capnomeR ;
		protected string A328dccdnome ;
		protected string A406capcontato ;
		protected string A410capblficm ;
		protected string A411capblfipi ;
		protected string A445capTPdv ;
		protected string A446capTPgp ;
		protected string A1194fonome ;
		protected string A1195focontaDV ;
		protected string A1196focontaCV ;
		protected string A462capplaca ;
		protected string A2376capFufplaca ;
		protected string A2106capFbdesfat ;
		protected string A2109capFmarVol ;
		protected string A2110capFnrVol ;
		protected string A2112capFespVol ;
		protected string A2400capFemiDup ;
		protected string A2108capFcobsit ;
		protected string AV9drepnome ;
		protected string AV13nomered ;
		protected string A374caplibfin ;
		protected string AV37caplibfin ;
		protected string A375caplibsip ;
		protected string A6204capANTT ;
		protected string A408capcontad ;
		protected string A409capcontac ;
		protected string A451capmerEnt ;
		protected string A2101capFfreteED ;
		protected string AV44freteED ;
		protected string A2102capFdesfrete ;
		protected string A2103capFipiFrete ;
		protected string A452capemiNF ;
		protected string Z444capTP ;
		protected string A444capTP ;
		protected string Z511capTPecf ;
		protected string A511capTPecf ;
		protected string Z374caplibfin ;
		protected string Z375caplibsip ;
		protected string Z376capimp ;
		protected string Z378cappedven ;
		protected string Z6204capANTT ;
		protected string Z400capnomeR ;
		protected string Z406capcontato ;
		protected string Z408capcontad ;
		protected string Z409capcontac ;
		protected string Z410capblficm ;
		protected string Z411capblfipi ;
		protected string Z445capTPdv ;
		protected string Z446capTPgp ;
		protected string Z451capmerEnt ;
		protected string Z462capplaca ;
		protected string Z2376capFufplaca ;
		protected string Z2101capFfreteED ;
		protected string Z2102capFdesfrete ;
		protected string Z2103capFipiFrete ;
		protected string Z2106capFbdesfat ;
		protected string Z2109capFmarVol ;
		protected string Z2110capFnrVol ;
		protected string Z2112capFespVol ;
		protected string Z2400capFemiDup ;
		protected string Z2108capFcobsit ;
		protected string Z452capemiNF ;
		protected string Z379capdoctipo ;
		protected string i444capTP ;
		protected string i511capTPecf ;
		protected string i452capemiNF ;
		protected string i374caplibfin ;
		protected string i451capmerEnt ;
		protected string i2102capFdesfrete ;
		protected string i2103capFipiFrete ;
		protected string i2101capFfreteED ;
		protected string i375caplibsip ;
		protected DateTime A442capdtalt ;
		protected DateTime Z442capdtalt ;
		protected DateTime A373capdtemi ;
		protected DateTime A424capdt1 ;
		protected DateTime A425capdt2 ;
		protected DateTime A426capdt3 ;
		protected DateTime A427capdt4 ;
		protected DateTime A428capdt5 ;
		protected DateTime A429capdt6 ;
		protected DateTime A430capdt7 ;
		protected DateTime A431capdt8 ;
		protected DateTime A432capdt9 ;
		protected DateTime A433capdt10 ;
		protected DateTime A434capdt11 ;
		protected DateTime A435capdt12 ;
		protected DateTime A450capdtEnt ;
		protected DateTime A458capdtDv ;
		protected DateTime AV17dtsrv ;
		protected DateTime A2377capFdtemi ;
		protected DateTime AV29pdtEmi ;
		protected DateTime A2378capFdtsai ;
		protected DateTime AV30PdtSai ;
		protected DateTime Z373capdtemi ;
		protected DateTime Z424capdt1 ;
		protected DateTime Z425capdt2 ;
		protected DateTime Z426capdt3 ;
		protected DateTime Z427capdt4 ;
		protected DateTime Z428capdt5 ;
		protected DateTime Z429capdt6 ;
		protected DateTime Z430capdt7 ;
		protected DateTime Z431capdt8 ;
		protected DateTime Z432capdt9 ;
		protected DateTime Z433capdt10 ;
		protected DateTime Z434capdt11 ;
		protected DateTime Z435capdt12 ;
		protected DateTime Z450capdtEnt ;
		protected DateTime Z458capdtDv ;
		protected DateTime Z2377capFdtemi ;
		protected DateTime Z2378capFdtsai ;
		protected DateTime i458capdtDv ;
		protected DateTime i2377capFdtemi ;
		protected DateTime i2378capFdtsai ;
		protected bool n8128capICMS4 ;
		protected bool n242rdocdesc ;
		protected bool n383mcp1 ;
		protected bool n384mcp2 ;
		protected bool n385mcp3 ;
		protected bool n386mcp4 ;
		protected bool n387mcp5 ;
		protected bool n388mcp6 ;
		protected bool n389mcp7 ;
		protected bool n390mcp8 ;
		protected bool n391mcp9 ;
		protected bool n392mcp10 ;
		protected bool n393mcp11 ;
		protected bool n394mcp12 ;
		protected bool n395mcpdescto ;
		protected bool n328dccdnome ;
		protected bool n3457mtabcod ;
		protected bool n7936capTipoVenda ;
		protected bool n7937capPar61 ;
		protected bool n7939capPar63 ;
		protected string A436capobsC ;
		protected string A1980capobsC2 ;
		protected string A1981capobsC3 ;
		protected string A437capobs1 ;
		protected string A438capobs2 ;
		protected string A439capobs3 ;
		protected string A440capobs4 ;
		protected string A441capobs5 ;
		protected string A3458mtabdesc ;
		protected string A3920capObsG ;
		protected string A6805capObsNFe ;
		protected string Z436capobsC ;
		protected string Z1980capobsC2 ;
		protected string Z1981capobsC3 ;
		protected string Z437capobs1 ;
		protected string Z438capobs2 ;
		protected string Z439capobs3 ;
		protected string Z440capobs4 ;
		protected string Z441capobs5 ;
		protected string Z3920capObsG ;
		protected string Z6805capObsNFe ;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected short aP0_destcod ;
		protected short aP1_destCEstoq ;
		protected int aP2_capcod ;
		protected long aP3_fLcod ;
		protected DateTime aP4_pdtEmi ;
		protected DateTime aP5_PdtSai ;
		protected short aP6_modulo01 ;
		protected com.genexus.ui.GUIObjectString cmbcapemiNF ;
		protected com.genexus.ui.GUIObjectString cmbcapFfreteED ;
		protected com.genexus.ui.GUIObjectShort edtcalcp ;
		protected com.genexus.ui.GUIObjectString cmbcaplibfin ;
		protected com.genexus.ui.GUIObjectLong cmbfLcod ;
		protected com.genexus.ui.GUIObjectString cmbcaplibsip ;
		protected GeneXus.Windows.GUIObjectDatetime edtcapFdtemi ;
		protected GeneXus.Windows.GUIObjectDatetime edtcapFdtsai ;
		protected com.genexus.ui.GUIObjectShort edtcapcc ;
		protected com.genexus.ui.GUIObjectShort edtcapdepto ;
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// Standalone entry point. It creates a fresh context, loads the data stores and sets the
		/// theme, which is why IsMain is true here.
		/// </summary>
		public tfatgeranfgp_e( int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext, "" )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme( "BelleVolassic" );
		}

		/// <summary>
		/// Constructor used by a caller that already has a context. The caller's context and its
		/// Default data store are reused, and no window handle or ModelContext is passed on.
		/// </summary>
		public tfatgeranfgp_e( GeneXus.Application.IGxContext context )
			:base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above but it keeps a window handle and ModelContext, which lets
		/// the form attach to a caller's window while still sharing its context.
		/// </summary>
		public tfatgeranfgp_e( GeneXus.Application.IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext ) : base( hnd , jContext, "" )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		protected void InitializeNonKeyB08( )
		{
			A3232dcepIBGE = 0 ;
			AV15OK01 = 0 ;
			AV40uf = "" ;
			AV39cidade = "" ;
			AV38nome = "" ;
			AV51xCredito = "" ;
			AV50Credito = 0;
			A8128capICMS4 = 0;
			n8128capICMS4 = false ;
			A443capusr = 0 ;
			A379capdoctipo = "" ;
			A3851capRPL = 0 ;
			AV12msg1 = "" ;
			AV11msg2 = "" ;
			AV10msg3 = "" ;
			A322calcp = 0 ;
			A457capFttDP = 0;
			A1976capF2ttpro = 0;
			A5dclicod = 0 ;
			A6dclinome = "" ;
			A120dclidesctoNF = 0;
			A29dufcod = "" ;
			A30dcepcod = 0 ;
			A36dcepcid = "" ;
			A373capdtemi = DateTime.MinValue ;
			A376capimp = "" ;
			A377caplan05 = 0 ;
			A378cappedven = "" ;
			A242rdocdesc = "" ;
			n242rdocdesc = false ;
			A380capdg1 = 0;
			A381capdg2 = 0;
			A382capdg3 = 0;
			A383mcp1 = 0 ;
			n383mcp1 = false ;
			A384mcp2 = 0 ;
			n384mcp2 = false ;
			A385mcp3 = 0 ;
			n385mcp3 = false ;
			A386mcp4 = 0 ;
			n386mcp4 = false ;
			A387mcp5 = 0 ;
			n387mcp5 = false ;
			A388mcp6 = 0 ;
			n388mcp6 = false ;
			A389mcp7 = 0 ;
			n389mcp7 = false ;
			A390mcp8 = 0 ;
			n390mcp8 = false ;
			A391mcp9 = 0 ;
			n391mcp9 = false ;
			A392mcp10 = 0 ;
			n392mcp10 = false ;
			A393mcp11 = 0 ;
			n393mcp11 = false ;
			A394mcp12 = 0 ;
			n394mcp12 = false ;
			A395mcpdescto = 0;
			n395mcpdescto = false ;
			A396caprep = 0 ;
			A397dtracod = 0 ;
			A398dtranome = "" ;
			A6198dtraANTT = "" ;
			A399capred = 0 ;
			A400capnomeR = "" ;
			A328dccdnome = "" ;
			n328dccdnome = false ;
			A406capcontato = "" ;
			A407caphiscont = 0 ;
			A410capblficm = "" ;
			A411capblfipi = "" ;
			A412capdp1 = 0;
			A413capdp2 = 0;
			A414capdp3 = 0;
			A415capdp4 = 0;
			A416capdp5 = 0;
			A417capdp6 = 0;
			A418capdp7 = 0;
			A419capdp8 = 0;
			A420capdp9 = 0;
			A421capdp10 = 0;
			A422capdp11 = 0;
			A423capdp12 = 0;
			A424capdt1 = DateTime.MinValue ;
			A425capdt2 = DateTime.MinValue ;
			A426capdt3 = DateTime.MinValue ;
			A427capdt4 = DateTime.MinValue ;
			A428capdt5 = DateTime.MinValue ;
			A429capdt6 = DateTime.MinValue ;
			A430capdt7 = DateTime.MinValue ;
			A431capdt8 = DateTime.MinValue ;
			A432capdt9 = DateTime.MinValue ;
			A433capdt10 = DateTime.MinValue ;
			A434capdt11 = DateTime.MinValue ;
			A435capdt12 = DateTime.MinValue ;
			A436capobsC = "" ;
			A1980capobsC2 = "" ;
			A1981capobsC3 = "" ;
			A437capobs1 = "" ;
			A438capobs2 = "" ;
			A439capobs3 = "" ;
			A440capobs4 = "" ;
			A441capobs5 = "" ;
			A445capTPdv = "" ;
			A446capTPgp = "" ;
			A447capcx = 0 ;
			A448captranscx = 0 ;
			A449capdoccx = 0 ;
			A450capdtEnt = DateTime.MinValue ;
			A453capnrNF = 0 ;
			A459capttliq = 0;
			A460capttcom = 0;
			A461capttcomDv = 0;
			A465capNrCx = 0 ;
			A467capfrota = 0 ;
			A1193focod = 0 ;
			A1194fonome = "" ;
			A1195focontaDV = "" ;
			A1196focontaCV = "" ;
			A2098capmsg1 = 0 ;
			A2099capmsg2 = 0 ;
			A2100capmsg3 = 0 ;
			A462capplaca = "" ;
			A2376capFufplaca = "" ;
			A2379capFhsS = 0 ;
			A2380capFmnS = 0 ;
			A2104capfatorzf = 0;
			A2105capFdesfat = 0;
			A2106capFbdesfat = "" ;
			A2109capFmarVol = "" ;
			A2110capFnrVol = "" ;
			A2111capFqtVol = 0 ;
			A2112capFespVol = "" ;
			A2113capFpesoEmb = 0;
			A2114capFlote = 0 ;
			A2400capFemiDup = "" ;
			A2401capFfcFrete = 0;
			A403capicm = 0;
			A404capfrete = 0;
			A2735capvrfrete = 0;
			A405capseguro = 0;
			A2107capFcobbco = 0 ;
			A2108capFcobsit = "" ;
			A3398capFcobcon = 0 ;
			A3457mtabcod = 0 ;
			n3457mtabcod = false ;
			A3458mtabdesc = "" ;
			A3920capObsG = "" ;
			A4752capMPFplano = 0 ;
			A3050capGPvar = 0;
			A5947capVrseguro = 0;
			A5948capVrOutras = 0;
			A6205capVrDescto = 0;
			A442capdtalt = DateTime.MinValue ;
			A5737dcliTransp = 0 ;
			A790dcli2ano = 0 ;
			A3051capPdescto = 0;
			A6218capLoteM = 0 ;
			A6805capObsNFe = "" ;
			A6651capECFoffLine = 0 ;
			A7936capTipoVenda = 0 ;
			n7936capTipoVenda = false ;
			A7937capPar61 = 0 ;
			n7937capPar61 = false ;
			// The flag is derived from the value set just above, so it always ends up true here. A
			// zero in this column is treated as null rather than stored as a real zero.
			n7937capPar61 = ((0==A7937capPar61) ? true : false) ;
			A7939capPar63 = 0 ;
			n7939capPar63 = false ;
			// Same rule as the flag above: a zero value marks the column null, so a fresh record
			// saves it as null.
			n7939capPar63 = ((0==A7939capPar63) ? true : false) ;
			A6276capDclicod2 = 0 ;
			AV16Limdes = 0;
			AV9drepnome = "" ;
			AV13nomered = "" ;
			// This default comes from AV37caplibfin, which nothing in this method sets. It
			// therefore carries whatever value is left from an earlier record, or the field's
			// initial value on the first pass.
			A374caplibfin = AV37caplibfin ;
			// The short is written as text with a width of 10 and no decimals, then trimmed. For
			// example, a value of 1 becomes "1", so the field holds a digit string rather than a
			// flag letter.
			A375caplibsip = StringUtil.Trim( StringUtil.Str( (decimal)(AV52dempSimples), 10, 0)) ;
			A6204capANTT = "" ;
			A401capcc = 1 ;
			A402capdepto = 1 ;
			A408capcontad = "" ;
			A409capcontac = "" ;
			A451capmerEnt = "N" ;
			// The date fields below copy screen variables and are not fixed constants. AV29pdtEmi
			// and AV30PdtSai arrive through execute, so the caller's emission and exit dates
			// become the invoice defaults.
			A458capdtDv = AV17dtsrv ;
			A2377capFdtemi = AV29pdtEmi ;
			A2378capFdtsai = AV30PdtSai ;
			A2101capFfreteED = AV44freteED ;
			A2102capFdesfrete = "N" ;
			A2103capFipiFrete = "N" ;
			A452capemiNF = "S" ;
			// A2117fLcod defaults to 1 here. StandaloneModalInsert later replaces it with
			// i2117fLcod, and AV42fLcod from the caller is only copied back out by execute.
			A2117fLcod = 1 ;
			// The current customer code is saved into X5dclicod and then the previous value
			// O5dclicod is zeroed. This makes any customer entered afterwards count as a change
			// from "no customer".
			O5dclicod = A5dclicod ;
			X5dclicod = O5dclicod;
			O5dclicod = 0 ;
			// The Z copies are reset to empty values, not to the A defaults set above. The
			// defaults therefore show up as differences from the last-read state.
			Z8128capICMS4 = 0;
			Z443capusr = 0 ;
			Z444capTP = "" ;
			Z511capTPecf = "" ;
			Z3851capRPL = 0 ;
			Z373capdtemi = DateTime.MinValue ;
			Z374caplibfin = "" ;
			Z375caplibsip = "" ;
			Z376capimp = "" ;
			Z377caplan05 = 0 ;
			Z378cappedven = "" ;
			Z380capdg1 = 0;
			Z381capdg2 = 0;
			Z382capdg3 = 0;
			Z396caprep = 0 ;
			Z6204capANTT = "" ;
			Z399capred = 0 ;
			Z400capnomeR = "" ;
			Z406capcontato = "" ;
			Z407caphiscont = 0 ;
			Z408capcontad = "" ;
			Z409capcontac = "" ;
			Z410capblficm = "" ;
			Z411capblfipi = "" ;
			Z412capdp1 = 0;
			Z413capdp2 = 0;
			Z414capdp3 = 0;
			Z415capdp4 = 0;
			Z416capdp5 = 0;
			Z417capdp6 = 0;
			Z418capdp7 = 0;
			Z419capdp8 = 0;
			Z420capdp9 = 0;
			Z421capdp10 = 0;
			Z422capdp11 = 0;
			Z423capdp12 = 0;
			Z424capdt1 = DateTime.MinValue ;
			Z425capdt2 = DateTime.MinValue ;
			Z426capdt3 = DateTime.MinValue ;
			Z427capdt4 = DateTime.MinValue ;
			Z428capdt5 = DateTime.MinValue ;
			Z429capdt6 = DateTime.MinValue ;
			Z430capdt7 = DateTime.MinValue ;
			Z431capdt8 = DateTime.MinValue ;
			Z432capdt9 = DateTime.MinValue ;
			Z433capdt10 = DateTime.MinValue ;
			Z434capdt11 = DateTime.MinValue ;
			Z435capdt12 = DateTime.MinValue ;
			Z436capobsC = "" ;
			Z1980capobsC2 = "" ;
			Z1981capobsC3 = "" ;
			Z437capobs1 = "" ;
			Z438capobs2 = "" ;
			Z439capobs3 = "" ;
			Z440capobs4 = "" ;
			Z441capobs5 = "" ;
			Z445capTPdv = "" ;
			Z446capTPgp = "" ;
			Z447capcx = 0 ;
			Z448captranscx = 0 ;
			Z449capdoccx = 0 ;
			Z450capdtEnt = DateTime.MinValue ;
			Z451capmerEnt = "" ;
			Z453capnrNF = 0 ;
			Z458capdtDv = DateTime.MinValue ;
			Z459capttliq = 0;
			Z460capttcom = 0;
			Z461capttcomDv = 0;
			Z465capNrCx = 0 ;
			Z467capfrota = 0 ;
			Z2098capmsg1 = 0 ;
			Z2099capmsg2 = 0 ;
			Z2100capmsg3 = 0 ;
			Z462capplaca = "" ;
			Z2376capFufplaca = "" ;
			Z2377capFdtemi = DateTime.MinValue ;
			Z2378capFdtsai = DateTime.MinValue ;
			Z2379capFhsS = 0 ;
			Z2380capFmnS = 0 ;
			Z2101capFfreteED = "" ;
			Z2102capFdesfrete = "" ;
			Z2103capFipiFrete = "" ;
			Z2104capfatorzf = 0;
			Z2105capFdesfat = 0;
			Z2106capFbdesfat = "" ;
			Z2109capFmarVol = "" ;
			Z2110capFnrVol = "" ;
			Z2111capFqtVol = 0 ;
			Z2112capFespVol = "" ;
			Z2113capFpesoEmb = 0;
			Z2114capFlote = 0 ;
			Z2400capFemiDup = "" ;
			Z2401capFfcFrete = 0;
			Z403capicm = 0;
			Z404capfrete = 0;
			Z2735capvrfrete = 0;
			Z405capseguro = 0;
			Z2107capFcobbco = 0 ;
			Z2108capFcobsit = "" ;
			Z3398capFcobcon = 0 ;
			Z452capemiNF = "" ;
			Z3920capObsG = "" ;
			Z4752capMPFplano = 0 ;
			Z3050capGPvar = 0;
			Z5947capVrseguro = 0;
			Z5948capVrOutras = 0;
			Z6205capVrDescto = 0;
			Z442capdtalt = DateTime.MinValue ;
			Z3051capPdescto = 0;
			Z6218capLoteM = 0 ;
			Z6805capObsNFe = "" ;
			Z6651capECFoffLine = 0 ;
			Z7936capTipoVenda = 0 ;
			Z7937capPar61 = 0 ;
			Z7939capPar63 = 0 ;
			Z6276capDclicod2 = 0 ;
			Z5dclicod = 0 ;
			Z397dtracod = 0 ;
			Z1193focod = 0 ;
			Z2117fLcod = 0 ;
			Z3457mtabcod = 0 ;
			Z379capdoctipo = "" ;
			Z322calcp = 0 ;
			// Z401capcc and Z402capdepto are reset to 0 while their A values default to 1, so the
			// difference is visible on a new record.
			Z401capcc = 0 ;
			Z402capdepto = 0 ;
		}

		/// <summary>
		/// Full reset before a new record is entered. It captures the key values first, then calls
		/// clear and reinitialises every non-key field.
		/// </summary>
		protected void InitAllB08( )
		{
			A444capTP = "" ;
			A511capTPecf = "" ;
			A468capFttprTot = 0;
			A456capfxttDv = 0;
			A455capfttdv = 0;
			A2040capF2ttliq = 0;
			A454capfttpro = 0;
			AV26capFttpro = 0;
			// The keys are copied into K before clear runs, so the keys the caller supplied can be
			// restored or compared after the reset.
			K372capcod = A372capcod ;
			K1destcod = A1destcod ;
			geteqAfterKey = 1 ;
			// clear must run before InitializeNonKeyB08, or the defaults set there could be wiped.
			clear();
			InitializeNonKeyB08( ) ;
			// Runs after InitializeNonKeyB08, which zeroes O5dclicod, so X5dclicod also ends up 0
			// once the reset is finished.
			X5dclicod = O5dclicod ;
		}

		/// <summary>
		/// Applies the insert defaults held in the i fields and pushes each one into its bound
		/// control, so the screen shows them. Fields that have no control, such as A444capTP,
		/// A511capTPecf, A451capmerEnt, A458capdtDv and the two freight flags, are set only in
		/// memory.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A444capTP = i444capTP;
			A511capTPecf = i511capTPecf;
			A322calcp = i322calcp;
			((com.genexus.ui.GUIObject)edtcalcp).setValue(A322calcp);
			A2117fLcod = i2117fLcod;
			((com.genexus.ui.GUIObject)cmbfLcod).setValue(A2117fLcod);
			A452capemiNF = i452capemiNF;
			((com.genexus.ui.GUIObject)cmbcapemiNF).setValue(A452capemiNF);
			A374caplibfin = i374caplibfin;
			((com.genexus.ui.GUIObject)cmbcaplibfin).setValue(A374caplibfin);
			A401capcc = i401capcc;
			((com.genexus.ui.GUIObject)edtcapcc).setValue(A401capcc);
			A402capdepto = i402capdepto;
			((com.genexus.ui.GUIObject)edtcapdepto).setValue(A402capdepto);
			A451capmerEnt = i451capmerEnt;
			A458capdtDv = i458capdtDv;
			A2102capFdesfrete = i2102capFdesfrete;
			A2103capFipiFrete = i2103capFipiFrete;
			A2101capFfreteED = i2101capFfreteED;
			((com.genexus.ui.GUIObject)cmbcapFfreteED).setValue(A2101capFfreteED);
			A2377capFdtemi = i2377capFdtemi;
			// The date pickers are typed controls, so they are set directly without the GUIObject
			// cast used for the other controls.
			edtcapFdtemi.setValue(A2377capFdtemi);
			A2378capFdtsai = i2378capFdtsai;
			edtcapFdtsai.setValue(A2378capFdtsai);
			A375caplibsip = i375caplibsip;
			((com.genexus.ui.GUIObject)cmbcaplibsip).setValue(A375caplibsip);
		}

		protected void ResetCaptionB00( )
		{
		}

		/// <summary>
		/// The order matters here: server-side startup runs first, then the standard buttons are
		/// disabled, then the enabled state of each field is applied.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TfatGeraNFGP_e";
		}

		public override String getFrmTitle( )
		{
			return "Faturamento-Lanctos Notas GP - Pedido";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// No menu bar of its own; useCallersMenuBar returns true, so the caller's menu is used
			// instead.
			return null ;
		}

		public override bool useCallersMenuBar()
		{
			return true;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TfatGeraNFGP_e.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// True only when the form was created through the handle-and-ModelContext constructor,
		/// which builds its own context. When a context is supplied by the caller, the form runs as
		/// a called screen.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form always runs modal, so execute does not return until the form closes. Only then
		/// are the ref parameters copied back to the caller.
		/// </summary>
		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Copies all seven ref arguments into fields, runs the form modally, then writes the
		/// fields back in the same order. The caller therefore sees any key or date the form
		/// changed, such as a newly assigned A372capcod or edited emission and exit dates.
		/// </summary>
		public void execute(ref short aP0_destcod ,
							ref short aP1_destCEstoq ,
							ref int aP2_capcod ,
							ref long aP3_fLcod ,
							ref DateTime aP4_pdtEmi ,
							ref DateTime aP5_PdtSai ,
							ref short aP6_modulo01 )
		{
			this.A1destcod = aP0_destcod;
			// AV48destCEstoq and AV47modulo01 are passed through and returned unchanged unless the
			// running form alters them.
			this.AV48destCEstoq = aP1_destCEstoq;
			this.A372capcod = aP2_capcod;
			// The caller's fLcod goes into AV42fLcod, not into A2117fLcod, so the record's own
			// field stays at its default unless something else copies it across.
			this.AV42fLcod = aP3_fLcod;
			this.AV29pdtEmi = aP4_pdtEmi;
			this.AV30PdtSai = aP5_PdtSai;
			this.AV47modulo01 = aP6_modulo01;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_destCEstoq=this.AV48destCEstoq;
			aP2_capcod=this.A372capcod;
			aP3_fLcod=this.AV42fLcod;
			aP4_pdtEmi=this.AV29pdtEmi;
			aP5_PdtSai=this.AV30PdtSai;
			aP6_modulo01=this.AV47modulo01;
		}

		private void executePrivate( )
		{
			this.start();
		}
	}

}
