/*
 * Posts and optionally prints checks for one bank and account. executePrivate takes each line
 * number from cursor 1 and passes it to S111. S111 checks the line's details (S124) and resolves
 * its cash box (S134). It then claims a check row and posts every detail through S144, prints the
 * check if asked, and commits. S144 writes CALAN postings through S1511, S1611/S1811 and S1711,
 * then calls picacc, and writes the cash transfer in S191 when the line has a cash box. The
 * routines share state only through instance fields. returnInSub is the abort signal: each caller
 * closes its open cursor and returns, and cleanup then commits and exits.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// All working values are instance fields, so one instance serves one run. The sub-routines
	/// S111 to S1511 pass data to each other through these fields, not through parameters.
	/// </summary>
	public class pmchimp1 : GXWinProcedure
	{
		/// <summary>
		/// Bank code from the first argument. It is a key for most cursors, together with AV81con,
		/// and is copied back to the caller after the run.
		/// </summary>
		private short AV13bco ;
		/// <summary>
		/// Values below 9 turn on printing and the copying of check and detail data in S111/S144.
		/// An internet run sets it to 9 at the start and back to 0 at a normal end.
		/// </summary>
		private short AV106canhoto ;
		/// <summary>
		/// When 0, S111 prints the check. Any other value skips printing but still posts.
		/// </summary>
		private short AV151imp01 ;
		/// <summary>
		/// Value 1 selects internet mode. It changes the document type to IN and the history texts,
		/// runs cursors 8 and 14, and lets S124 accept a zero total.
		/// </summary>
		private short AV157internet01 ;
		private short AV107usr ;
		private short AV170modImp ;
		/// <summary>
		/// 0 prints through pmchimp2. Any other value names a port, COM plus this number, used by
		/// the command-based print path.
		/// </summary>
		private short AV173PortImp ;
		/// <summary>
		/// Filled by pveest at the start. S144 overwrites it with each detail's destination before
		/// S1511, so later defaults in S134 and the serial calls see the last detail's value.
		/// </summary>
		private short AV10destcod ;
		private short AV199destcodBase ;
		private short AV190ImpRec ;
		private short AV191ImpFis ;
		private short AV153ccrecon2 ;
		private short AV123catrans ;
		/// <summary>
		/// Taken from the external number of the account row read by cursor 0. Falls back to
		/// AV10destcod when that number is 0 or no row is found.
		/// </summary>
		private short AV165destcodCC ;
		private short A324dbcocod ;
		private short A1864cglcx ;
		private short A1873cgllan05 ;
		private short AV120cglcx ;
		private short AV134caixa ;
		private short A295cacaixa ;
		private short AV89cgllan05 ;
		private short AV105cglusr ;
		/// <summary>
		/// S144 sets it to 1 when cursor 9 returns a check row. It stays 0 when no check is
		/// available.
		/// </summary>
		private short AV92achou01 ;
		private short AV96dia ;
		private short AV94mes ;
		private short AV95ano ;
		private short AV176tam ;
		/// <summary>
		/// GXt_ fields hold literal arguments, because the called procedures take every parameter
		/// by reference and literals cannot be passed that way.
		/// </summary>
		private short GXt_int2 ;
		private short GXt_int12 ;
		/// <summary>
		/// Shared error output of the three pecfimpcomandos calls.
		/// </summary>
		private short AV179Erro01 ;
		/// <summary>
		/// Reused flag. In S124 it marks that some detail has a positive transaction code. In
		/// S1611/S1811 it is the exit condition of the code search loop.
		/// </summary>
		private short AV155Flag01 ;
		/// <summary>
		/// Set to 9 when a detail has transaction 115. AV160FlagX09 is set when a detail has any
		/// other code, and S124 rejects a line where both are set.
		/// </summary>
		private short AV159Flag09 ;
		private short AV160FlagX09 ;
		private short A304catrans ;
		private short A1846cgcx ;
		private short A1855cglan05 ;
		private short AV115cglan05 ;
		private short AV116cgcx ;
		private short A3978cgLdest ;
		private short A3943cgLcc ;
		private short A3944cgLdepto ;
		private short A3979cgDest ;
		private short A3774cgTransH ;
		private short AV167destcodH ;
		private short AV141Cc ;
		private short AV152depto ;
		/// <summary>
		/// Status output of picapag/picarec. Set to 9 when S1711 reports a duplicate.
		/// </summary>
		private short AV114ok01 ;
		/// <summary>
		/// 1 when S1711 found an existing posting with the same keys.
		/// </summary>
		private short AV186Achou ;
		private short GXt_int22 ;
		private short GXt_int20 ;
		private short GXt_int14 ;
		private short A1destcod ;
		private short AV166destcodCX ;
		private short AV156catrans2 ;
		private short A335callan05 ;
		private short A326dcccod ;
		private short A327dccdepto ;
		private short A366calusr ;
		private short A354calccbco ;
		/// <summary>
		/// 1 when the CALAN insert in S1511 failed, which triggers rollback and abort.
		/// </summary>
		private short AV162Grava01 ;
		private short A2374calTRcont09 ;
		private short GXt_int32 ;
		private short A4072caDestcod ;
		/// <summary>
		/// Account number from the second argument, paired with AV13bco in every bank/account
		/// cursor.
		/// </summary>
		private int AV81con ;
		/// <summary>
		/// Maximum number of lines handled in one run. A value of 0 stops before the first line.
		/// </summary>
		private int AV77imppausa ;
		private int AV20cliente ;
		/// <summary>
		/// Counts lines that passed S124 in this run. It is compared with AV77imppausa before each
		/// line.
		/// </summary>
		private int AV80impresso ;
		private int A325cccon ;
		private int A716ccnrext ;
		private int A1865cglnrlan ;
		/// <summary>
		/// Line number of the current cursor 1 row. It keys cursors 2 and 6.
		/// </summary>
		private int AV161cglnrlan ;
		private int AV82nrlan ;
		private int A1876cglseqH ;
		private int GX_INS89 ;
		private int A1845cgcheque ;
		/// <summary>
		/// Check number of the claimed row. pserial8 replaces it when the number has more than five
		/// digits or in internet mode.
		/// </summary>
		private int AV119cgcheque ;
		/// <summary>
		/// Check number written into postings and copy lines. It starts as the claimed number and
		/// becomes AV119cgcheque after a pserial8 call.
		/// </summary>
		private int AV163cgcheque5 ;
		/// <summary>
		/// Original claimed check number. It is the default document for details with document 0
		/// and appears in the history text.
		/// </summary>
		private int AV111cheque ;
		private int A1877cgldocH ;
		private int A3778cgLfor ;
		private int GX_INS90 ;
		private int A1858cgseqH ;
		private int A1859cgdocH ;
		private int A3771cgforH ;
		private int AV124caldoc ;
		private int AV121dforcod ;
		private int AV62doc ;
		/// <summary>
		/// Code chosen by S1611/S1811. S1511 stores it as table code for transactions 110, 111,
		/// 114, 210 and 211.
		/// </summary>
		private int AV185caltabRP ;
		/// <summary>
		/// Candidate code in the S1611/S1811 search. It starts at 9110 or 4111 and rises by one
		/// until a usable code is found.
		/// </summary>
		private int AV128Codbx ;
		/// <summary>
		/// Output of picarec, stored by S1511 with 0 replaced by 1.
		/// </summary>
		private int AV189calrep ;
		private int GXt_int33 ;
		private int A1715rparcod ;
		private int GX_INS87 ;
		private int A1762rpagtit ;
		private int A1642pparcod ;
		private int GX_INS81 ;
		private int A180dforcod ;
		private int A1639ppagtit ;
		private int A307caltabRP ;
		private int A308calclifor ;
		private int A305caldoc ;
		private int GX_INS7 ;
		private int A320calped ;
		private int A321calrep ;
		private int A355calcccon ;
		private long AV30ttcartas ;
		/// <summary>
		/// Sequence shared by all CALAN inserts of the run. It is fetched once through
		/// pserialtab12n while it is still 0. It is also passed by reference to picacc before S191
		/// reads it.
		/// </summary>
		private long AV198calSeq ;
		private long A5630calSeq ;
		private decimal A1868cglvrlan ;
		/// <summary>
		/// Absolute value of the line amount. It is printed, written to the check copy, and used by
		/// picacc and S191.
		/// </summary>
		private decimal AV90VrCheque ;
		/// <summary>
		/// Signed line amount. A negative value makes S191 post code 215 with debit and credit
		/// swapped.
		/// </summary>
		private decimal AV187VrChequeOrig ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal16 ;
		private decimal GXt_decimal17 ;
		private decimal GXt_decimal27 ;
		/// <summary>
		/// In S124 it holds the line total. In S144 it holds the current detail amount handed to
		/// S1511.
		/// </summary>
		private decimal AV48vrlan ;
		/// <summary>
		/// Signed sum of detail amounts built by S124 and compared with the line value.
		/// </summary>
		private decimal AV127Vrbx ;
		/// <summary>
		/// In S124, the sum of details with sequence above 899. In S144, the paid amount minus the
		/// face amount of the current detail.
		/// </summary>
		private decimal AV158vrJR ;
		private decimal A3780cgLvrPG ;
		private decimal A1850cgvrlan ;
		private decimal AV138ttvrTit ;
		private decimal AV139Totaldn ;
		private decimal A1880cglvrH ;
		private decimal AV183vrJR2 ;
		private decimal A1862cgvrH ;
		private decimal A3773cgVrpgH ;
		private decimal AV18vrlanPG ;
		/// <summary>
		/// Percentages returned by picarec and passed on to picavrec in S1511.
		/// </summary>
		private decimal AV197percom ;
		private decimal AV194percom2 ;
		private decimal A329calvrlan ;
		private decimal AV195vrcom ;
		private decimal AV196vrTit ;
		private decimal GXt_decimal28 ;
		private decimal A330calvrcom ;
		private decimal A332calvrjr ;
		/// <summary>
		/// City text, appended to the printed date message.
		/// </summary>
		private string AV109cidade ;
		private string AV192ModCOM ;
		private string AV68xespaco ;
		private string AV108espaco ;
		private string scmdbuf ;
		private string A368ccnome ;
		private string A718cccontabil ;
		/// <summary>
		/// Ledger account of the bank account read by cursor 0. S191 and the check copy use it.
		/// </summary>
		private string AV172contaBanco ;
		private string A1870cgLhis ;
		private string A1869cglbenef ;
		private string A299caccontabil ;
		/// <summary>
		/// Ledger account of the cash box read by cursor 3. It keeps its previous value when no row
		/// is found.
		/// </summary>
		private string AV171contaCaixa ;
		private string AV85cglbenef ;
		private string AV86cglhis ;
		private string AV99VarExt0215 ;
		private string AV100VarExt1130 ;
		private string AV101VarExt2130 ;
		private string AV97Ext1 ;
		private string AV98Ext2 ;
		private string AV93nomemes ;
		private string AV174ImpPorta ;
		private string AV175xBCO ;
		private string AV177xcglvrlan ;
		private string AV180xdia ;
		private string AV181xmes ;
		private string AV182xano ;
		private string AV178xmsg ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char13 ;
		private string GXt_char15 ;
		private string GXt_char18 ;
		private string GXt_char19 ;
		private string GXt_char21 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string GXt_char25 ;
		private string GXt_char26 ;
		private string GXt_char29 ;
		private string A1847cgsta ;
		private string Gx_emsg ;
		private string A1851cgbenef ;
		private string A1852cghis ;
		private string AV150cghis ;
		private string A1853cgcontaD ;
		private string A1854cgcontaC ;
		private string A1878cglsacH ;
		private string A3779cgLser ;
		private string A1860cgsacH ;
		private string A3945cgLpaghis ;
		private string AV168ptithisBx ;
		private string A3772cgSerH ;
		private string A1863cgobsH ;
		private string A3900cGpar4H ;
		private string AV164docOrigem ;
		private string AV122ser ;
		private string AV113his1 ;
		private string AV133His2 ;
		private string AV154dfornome ;
		private string AV188calcontad ;
		private string GXt_char30 ;
		private string A1716rpardesc ;
		private string A1764rpagtipo ;
		private string A1763rpagser ;
		private string A1657ppardesc ;
		private string A1641ppagtipo ;
		private string A1640ppagser ;
		private string A306calser ;
		private string A323caldoctipo ;
		private string A333calcontad ;
		private string A334calcontac ;
		private string A357calhis1 ;
		private string A358calhis2 ;
		private string A362calhispag ;
		private string GXt_char31 ;
		private string AV136ContaD ;
		private string A309catnome ;
		private string A310catcontad ;
		private string A344calserie ;
		private string AV130xx ;
		private string A296canome ;
		private DateTime AV110datasrvH ;
		private DateTime A1856cgdtalt ;
		private DateTime A365caldtalt ;
		private DateTime AV102dtlan ;
		private DateTime A1867cgldtlan ;
		private DateTime A1866cgldtcx ;
		private DateTime AV83cgldtlan ;
		private DateTime AV91cgldtcx ;
		private DateTime AV104cgldtalt ;
		private DateTime A1848cgdtcx ;
		private DateTime A1849cgdtlan ;
		private DateTime AV118cgdtcx ;
		private DateTime A1879cgldtH ;
		private DateTime A1861cgdtH ;
		private DateTime AV184dtcomp ;
		private DateTime A319caldtlan ;
		private DateTime A5227caldtcomp ;
		/// <summary>
		/// Abort flag. A sub-routine sets it to stop the run, and each caller closes its cursor and
		/// returns. It is only ever set to true, so once set nothing more is processed.
		/// </summary>
		private bool returnInSub ;
		private short aP0_bco ;
		private int aP1_con ;
		private short aP2_canhoto ;
		private int aP3_imppausa ;
		private string aP4_cidade ;
		private short aP5_imp01 ;
		private short aP6_internet01 ;
		private short aP7_usr ;
		private short aP8_modImp ;
		private short aP9_PortImp ;
		/// <summary>
		/// Default data store. After each write its SmartCacheProvider is told which table changed.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs cursors by index. Each index matches the position of its buffer set in the array
		/// built in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers, one set per cursor. After execute or readNext, element 0
		/// holds the current row's column value.
		/// </summary>
		private int[] P002U2_A325cccon ;
		private short[] P002U2_A324dbcocod ;
		private string[] P002U2_A368ccnome ;
		private int[] P002U2_A716ccnrext ;
		private string[] P002U2_A718cccontabil ;
		private int[] P002U3_A325cccon ;
		private short[] P002U3_A324dbcocod ;
		private int[] P002U3_A1865cglnrlan ;
		private int[] P002U4_A1865cglnrlan ;
		private int[] P002U4_A325cccon ;
		private short[] P002U4_A324dbcocod ;
		private DateTime[] P002U4_A1867cgldtlan ;
		private decimal[] P002U4_A1868cglvrlan ;
		private short[] P002U4_A1864cglcx ;
		private DateTime[] P002U4_A1866cgldtcx ;
		private string[] P002U4_A1869cglbenef ;
		private string[] P002U4_A1870cgLhis ;
		private short[] P002U4_A1873cgllan05 ;
		private short[] P002U5_A295cacaixa ;
		private string[] P002U5_A299caccontabil ;
		private int[] P002U8_A1865cglnrlan ;
		private int[] P002U8_A325cccon ;
		private short[] P002U8_A324dbcocod ;
		private short[] P002U8_A1864cglcx ;
		private decimal[] P002U8_A1868cglvrlan ;
		private int[] P002U9_A1865cglnrlan ;
		private int[] P002U9_A325cccon ;
		private short[] P002U9_A324dbcocod ;
		private int[] P002U9_A1876cglseqH ;
		private decimal[] P002U9_A3780cgLvrPG ;
		private short[] P002U9_A304catrans ;
		private int[] P002U11_A1845cgcheque ;
		private string[] P002U11_A1847cgsta ;
		private int[] P002U11_A325cccon ;
		private short[] P002U11_A324dbcocod ;
		private short[] P002U11_A1846cgcx ;
		private DateTime[] P002U11_A1848cgdtcx ;
		private DateTime[] P002U11_A1849cgdtlan ;
		private decimal[] P002U11_A1850cgvrlan ;
		private string[] P002U11_A1851cgbenef ;
		private string[] P002U11_A1852cghis ;
		private string[] P002U11_A1853cgcontaD ;
		private string[] P002U11_A1854cgcontaC ;
		private short[] P002U11_A1855cglan05 ;
		private DateTime[] P002U11_A1856cgdtalt ;
		private int[] P002U12_A1876cglseqH ;
		private string[] P002U12_A1878cglsacH ;
		private int[] P002U12_A1877cgldocH ;
		private string[] P002U12_A3779cgLser ;
		private DateTime[] P002U12_A1879cgldtH ;
		private decimal[] P002U12_A1880cglvrH ;
		private decimal[] P002U12_A3780cgLvrPG ;
		private short[] P002U12_A3978cgLdest ;
		private short[] P002U12_A304catrans ;
		private int[] P002U12_A3778cgLfor ;
		private int[] P002U12_A325cccon ;
		private short[] P002U12_A324dbcocod ;
		private int[] P002U12_A1865cglnrlan ;
		private string[] P002U12_A3945cgLpaghis ;
		private short[] P002U12_A3943cgLcc ;
		private short[] P002U12_A3944cgLdepto ;
		private int[] P002U17_A1715rparcod ;
		private int[] P002U19_A1715rparcod ;
		private string[] P002U19_A1764rpagtipo ;
		private string[] P002U19_A1763rpagser ;
		private int[] P002U19_A1762rpagtit ;
		private short[] P002U19_A1destcod ;
		private int[] P002U20_A1642pparcod ;
		private int[] P002U22_A1642pparcod ;
		private int[] P002U22_A180dforcod ;
		private string[] P002U22_A1641ppagtipo ;
		private string[] P002U22_A1640ppagser ;
		private int[] P002U22_A1639ppagtit ;
		private int[] P002U23_A307caltabRP ;
		private int[] P002U23_A308calclifor ;
		private string[] P002U23_A306calser ;
		private int[] P002U23_A305caldoc ;
		private short[] P002U23_A304catrans ;
		private short[] P002U23_A1destcod ;
		private DateTime[] P002U23_A319caldtlan ;
		private short[] P002U23_A295cacaixa ;
		private short[] P002U25_A304catrans ;
		private string[] P002U25_A309catnome ;
		private string[] P002U25_A310catcontad ;
		private short[] P002U27_A295cacaixa ;
		private string[] P002U27_A296canome ;
		private short[] P002U27_A4072caDestcod ;
		/// <summary>
		/// Standalone constructor. It creates its own context and data stores, so IsMain is true
		/// and cleanup closes the connections.
		/// </summary>
		public pmchimp1( int remoteHandle ,
		                 com.genexus.ModelContext modelContext )
			:base(remoteHandle, modelContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme(("BelleVolassic"));
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone constructor without remote handle. Like the one above, it owns its context
		/// and sets IsMain.
		/// </summary>
		public pmchimp1( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme(("BelleVolassic"));
		}

		/// <summary>
		/// Constructor for calls from another procedure. It shares the caller's context and
		/// connections, so IsMain is false and cleanup leaves the connections open.
		/// </summary>
		public pmchimp1( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the constructor above, while also passing remote handle
		/// and model context to the base.
		/// </summary>
		public pmchimp1( IGxContext context ,
		                 int remoteHandle ,
		                 com.genexus.ModelContext modelContext )
			:base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ten reference arguments into fields, runs the procedure, and copies the
		/// fields back. Callers therefore see values changed by the run, such as AV106canhoto.
		/// </summary>
		public void execute( ref short aP0_bco ,
		                     ref int aP1_con ,
		                     ref short aP2_canhoto ,
		                     ref int aP3_imppausa ,
		                     ref string aP4_cidade ,
		                     ref short aP5_imp01 ,
		                     ref short aP6_internet01 ,
		                     ref short aP7_usr ,
		                     ref short aP8_modImp ,
		                     ref short aP9_PortImp )
		{
			this.AV13bco = aP0_bco;
			this.AV81con = aP1_con;
			this.AV106canhoto = aP2_canhoto;
			this.AV77imppausa = aP3_imppausa;
			this.AV109cidade = aP4_cidade;
			this.AV151imp01 = aP5_imp01;
			this.AV157internet01 = aP6_internet01;
			this.AV107usr = aP7_usr;
			this.AV170modImp = aP8_modImp;
			this.AV173PortImp = aP9_PortImp;
			initialize();
			executePrivate();
			aP0_bco=this.AV13bco;
			aP1_con=this.AV81con;
			aP2_canhoto=this.AV106canhoto;
			aP3_imppausa=this.AV77imppausa;
			aP4_cidade=this.AV109cidade;
			aP5_imp01=this.AV151imp01;
			aP6_internet01=this.AV157internet01;
			aP7_usr=this.AV107usr;
			aP8_modImp=this.AV170modImp;
			aP9_PortImp=this.AV173PortImp;
		}

		/// <summary>
		/// Runs like execute with nine reference arguments and returns AV173PortImp as its result.
		/// </summary>
		public short executeUdp( ref short aP0_bco ,
		                        ref int aP1_con ,
		                        ref short aP2_canhoto ,
		                        ref int aP3_imppausa ,
		                        ref string aP4_cidade ,
		                        ref short aP5_imp01 ,
		                        ref short aP6_internet01 ,
		                        ref short aP7_usr ,
		                        ref short aP8_modImp )
		{
			this.AV13bco = aP0_bco;
			this.AV81con = aP1_con;
			this.AV106canhoto = aP2_canhoto;
			this.AV77imppausa = aP3_imppausa;
			this.AV109cidade = aP4_cidade;
			this.AV151imp01 = aP5_imp01;
			this.AV157internet01 = aP6_internet01;
			this.AV107usr = aP7_usr;
			this.AV170modImp = aP8_modImp;
			this.AV173PortImp = aP9_PortImp;
			initialize();
			executePrivate();
			aP0_bco=this.AV13bco;
			aP1_con=this.AV81con;
			aP2_canhoto=this.AV106canhoto;
			aP3_imppausa=this.AV77imppausa;
			aP4_cidade=this.AV109cidade;
			aP5_imp01=this.AV151imp01;
			aP6_internet01=this.AV157internet01;
			aP7_usr=this.AV107usr;
			aP8_modImp=this.AV170modImp;
			aP9_PortImp=this.AV173PortImp;
			return AV173PortImp ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool and returns at once. The new instance gets
		/// the arguments and this context's submit configuration. The reference arguments are
		/// reassigned from this instance's own fields, so nothing the queued run produces comes
		/// back to the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_bco ,
		                           ref int aP1_con ,
		                           ref short aP2_canhoto ,
		                           ref int aP3_imppausa ,
		                           ref string aP4_cidade ,
		                           ref short aP5_imp01 ,
		                           ref short aP6_internet01 ,
		                           ref short aP7_usr ,
		                           ref short aP8_modImp ,
		                           ref short aP9_PortImp )
		{
			pmchimp1 objpmchimp1;
			objpmchimp1 = new pmchimp1();
			objpmchimp1.AV13bco = aP0_bco;
			objpmchimp1.AV81con = aP1_con;
			objpmchimp1.AV106canhoto = aP2_canhoto;
			objpmchimp1.AV77imppausa = aP3_imppausa;
			objpmchimp1.AV109cidade = aP4_cidade;
			objpmchimp1.AV151imp01 = aP5_imp01;
			objpmchimp1.AV157internet01 = aP6_internet01;
			objpmchimp1.AV107usr = aP7_usr;
			objpmchimp1.AV170modImp = aP8_modImp;
			objpmchimp1.AV173PortImp = aP9_PortImp;
			objpmchimp1.context.SetSubmitInitialConfig(context);
			objpmchimp1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpmchimp1);
			aP0_bco=this.AV13bco;
			aP1_con=this.AV81con;
			aP2_canhoto=this.AV106canhoto;
			aP3_imppausa=this.AV77imppausa;
			aP4_cidade=this.AV109cidade;
			aP5_imp01=this.AV151imp01;
			aP6_internet01=this.AV157internet01;
			aP7_usr=this.AV107usr;
			aP8_modImp=this.AV170modImp;
			aP9_PortImp=this.AV173PortImp;
		}

		/// <summary>
		/// Thread-pool entry point. It runs the queued instance, writes any exception to the event
		/// log, and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pmchimp1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		/// <summary>
		/// Main flow. It loads defaults, reads the account row, then passes each line number from
		/// cursor 1 to S111. It stops when the print limit is reached or a sub-routine aborts.
		/// </summary>
		private void executePrivate( )
		{
			// These calls fill AV10destcod, AV199destcodBase, AV102dtlan, AV190ImpRec, AV191ImpFis
			// and AV192ModCOM through their reference arguments.
			new GeneXus.Programs.pveest(context, remoteHandle, jContext).execute(ref  AV10destcod );
			new GeneXus.Programs.pveestb(context, remoteHandle, jContext).execute(ref  AV199destcodBase );
			new GeneXus.Programs.pdtsrv(context, remoteHandle, jContext).execute(ref  AV102dtlan );
			new GeneXus.Programs.pveimp(context, remoteHandle, jContext).execute( ref  AV10destcod, ref  AV190ImpRec, ref  AV191ImpFis, ref  AV192ModCOM) ;
			jContext.msgStatus( "Imprimindo ...                                  ");
			AV153ccrecon2 = 0;
			// Internet mode forces AV106canhoto to 9, which skips printing and the copy writes. It
			// also sets AV153ccrecon2 to 9 for picacc.
			if ( AV157internet01 == 1 )
			{
				AV106canhoto = 9;
				AV153ccrecon2 = 9;
			}
			AV20cliente = 0;
			AV30ttcartas = 0;
			new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext).execute(ref  AV110datasrvH );
			AV68xespaco = "  ";
			AV80impresso = 0;
			AV123catrans = 0;
			AV108espaco = " ";
			AV165destcodCC = 0;
			/* Using cursor P002U2 */
			pr_default.execute(0, new Object[] {AV13bco, AV81con});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A325cccon = P002U2_A325cccon[0];
				A324dbcocod = P002U2_A324dbcocod[0];
				A368ccnome = P002U2_A368ccnome[0];
				A716ccnrext = P002U2_A716ccnrext[0];
				A718cccontabil = P002U2_A718cccontabil[0];
				// The cast to short wraps any external number above 32767.
				AV165destcodCC = (short)(A716ccnrext);
				AV172contaBanco = A718cccontabil;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			if ( AV165destcodCC == 0 )
			{
				AV165destcodCC = AV10destcod;
			}
			/* Using cursor P002U3 */
			pr_default.execute(1, new Object[] {AV13bco, AV81con});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A325cccon = P002U3_A325cccon[0];
				A324dbcocod = P002U3_A324dbcocod[0];
				A1865cglnrlan = P002U3_A1865cglnrlan[0];
				AV161cglnrlan = A1865cglnrlan;
				// The limit is checked before each line. For example, with AV77imppausa 2 two
				// lines are handled and the third pass stops with the message. The count rises
				// only when S111 finds the line and S124 accepts it.
				if ( AV80impresso == AV77imppausa )
				{
					jContext.msgStatus( "Quantidade Total de Cheques solicitados impressos.  => Informe mais!");
					pr_default.close(1);
					// cleanup commits, so lines finished before the stop stay saved.
					cleanup();
					return;
				}
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			jContext.msgStatus( "                ");
			// Restores AV106canhoto to 0 for the caller after an internet run. The early returns
			// above leave it at 9.
			if ( AV157internet01 == 1 )
			{
				AV106canhoto = 0;
			}
			cleanup();
		}

		/// <summary>
		/// Handles one line. It validates the line, resolves its cash box and ledger account,
		/// claims a check and posts through S144, prints if asked, runs cursors 4 and 5 on the line
		/// keys, and commits.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P002U4 */
			pr_default.execute(2, new Object[] {AV13bco, AV81con, AV161cglnrlan});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1865cglnrlan = P002U4_A1865cglnrlan[0];
				A325cccon = P002U4_A325cccon[0];
				A324dbcocod = P002U4_A324dbcocod[0];
				A1867cgldtlan = P002U4_A1867cgldtlan[0];
				A1868cglvrlan = P002U4_A1868cglvrlan[0];
				A1864cglcx = P002U4_A1864cglcx[0];
				A1866cgldtcx = P002U4_A1866cgldtcx[0];
				A1869cglbenef = P002U4_A1869cglbenef[0];
				A1870cgLhis = P002U4_A1870cgLhis[0];
				A1873cgllan05 = P002U4_A1873cgllan05[0];
				// S124 runs before anything is counted or written, so an inconsistent line aborts
				// with no changes.
				S124 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				AV80impresso = (int)(AV80impresso+1);
				AV82nrlan = (int)(A1865cglnrlan);
				AV83cgldtlan = A1867cgldtlan;
				AV90VrCheque = A1868cglvrlan;
				// Negative amounts become positive for printing and posting. The sign is kept in
				// AV187VrChequeOrig for S191.
				if ( AV90VrCheque < Convert.ToDecimal( 0 ) )
				{
					AV90VrCheque = (decimal)(AV90VrCheque*(-1));
				}
				AV187VrChequeOrig = A1868cglvrlan;
				AV120cglcx = A1864cglcx;
				AV134caixa = A1864cglcx;
				AV91cgldtcx = A1866cgldtcx;
				// S134 sets AV166destcodCX, the cash destination used by S191 and by the duplicate
				// check in S1711.
				S134 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				/* Using cursor P002U5 */
				pr_default.execute(3, new Object[] {AV134caixa});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A295cacaixa = P002U5_A295cacaixa[0];
					A299caccontabil = P002U5_A299caccontabil[0];
					AV171contaCaixa = A299caccontabil;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(3);
				// When the line has a cash date, it replaces the server date as posting date for
				// S1511 and the helpers.
				if ( ! ( (DateTime.MinValue==AV91cgldtcx) ) )
				{
					AV102dtlan = AV91cgldtcx;
				}
				AV85cglbenef = A1869cglbenef;
				AV86cglhis = A1870cgLhis;
				AV86cglhis = A1870cgLhis;
				// An empty history falls back to the beneficiary text.
				if ( StringUtil.StrCmp(AV86cglhis, "") == 0 )
				{
					AV86cglhis = A1869cglbenef;
				}
				AV89cgllan05 = A1873cgllan05;
				AV104cgldtalt = DateTimeUtil.ResetTime( AV110datasrvH ) ;
				AV105cglusr = AV107usr;
				// S144 relies on every AV value set above. It claims the check, copies the details
				// and writes the CALAN postings.
				S144 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				if ( AV106canhoto < 9 )
				{
					if ( AV92achou01 == 0 )
					{
						com.genexus.GXutil.msg( this, "Não encontrou Cheque Disponível para esse Banco/Conta!");
						pr_default.close(2);
						returnInSub = true;
						if (true) return;
					}
					// pextenso101 fills three texts from the amount. AV100VarExt1130 is split into
					// two 57-character print lines, characters 1-57 and 58-114, because
					// StringUtil.Substring counts from 1.
					new GeneXus.Programs.pextenso101(context, remoteHandle, jContext ).execute( ref  AV90VrCheque, ref  AV99VarExt0215, ref  AV100VarExt1130, ref  AV101VarExt2130 ) ;
					AV97Ext1 = StringUtil.Substring( AV100VarExt1130, 1, 57);
					AV98Ext2 = StringUtil.Substring( AV100VarExt1130, 58, 57);
					AV96dia = (short)(DateTimeUtil.Day( A1867cgldtlan));
					AV94mes = (short)(DateTimeUtil.Month( A1867cgldtlan));
					AV95ano = (short)(DateTimeUtil.Year( A1867cgldtlan));
					// The month of the line date selects the upper-case month name used in the
					// printed date.
					if ( AV94mes == 1 )
					{
						AV93nomemes = "JANEIRO";
					}
					if ( AV94mes == 2 )
					{
						AV93nomemes = "FEVEREIRO";
					}
					if ( AV94mes == 3 )
					{
						AV93nomemes = "MARCO";
					}
					if ( AV94mes == 4 )
					{
						AV93nomemes = "ABRIL";
					}
					if ( AV94mes == 5 )
					{
						AV93nomemes = "MAIO";
					}
					if ( AV94mes == 6 )
					{
						AV93nomemes = "JUNHO";
					}
					if ( AV94mes == 7 )
					{
						AV93nomemes = "JULHO";
					}
					if ( AV94mes == 8 )
					{
						AV93nomemes = "AGOSTO";
					}
					if ( AV94mes == 9 )
					{
						AV93nomemes = "SETEMBRO";
					}
					if ( AV94mes == 10 )
					{
						AV93nomemes = "OUTUBRO";
					}
					if ( AV94mes == 11 )
					{
						AV93nomemes = "NOVEMBRO";
					}
					if ( AV94mes == 12 )
					{
						AV93nomemes = "DEZEMBRO";
					}
					// Printing happens only when AV151imp01 is 0. A zero port uses pmchimp2, and
					// any other port uses the three-command path.
					if ( AV151imp01 == 0 )
					{
						if ( AV173PortImp == 0 )
						{
							new GeneXus.Programs.pmchimp2(context, remoteHandle, jContext ).execute( ref  AV13bco, ref  AV106canhoto, ref  AV90VrCheque, ref  AV97Ext1, ref  AV98Ext2, ref  AV85cglbenef, ref  AV109cidade, ref  AV96dia, ref  AV93nomemes, ref  AV95ano, ref  AV170modImp) ;
						}
						else
						{
							// Builds the port name; for example, port 3 gives COM3.
							AV174ImpPorta = "COM"+StringUtil.Trim( StringUtil.Str( (decimal)(AV173PortImp), 10, 0));
							// Keeps the last three digits of the bank code. Bank 45 gives "00045",
							// length 5, start 3, so "045".
							AV175xBCO = "000"+StringUtil.Trim( StringUtil.Str( (decimal)(AV13bco), 10, 0));
							AV176tam = (short)(StringUtil.Len( AV175xBCO)-2);
							AV175xBCO = StringUtil.Substring( AV175xBCO, AV176tam, 3);
							// Formats the value with two decimals and a comma separator; for
							// example, 1250.5 becomes "1250,50".
							AV177xcglvrlan = StringUtil.Trim( StringUtil.Str( AV90VrCheque, 14, 2));
							AV177xcglvrlan = StringUtil.StringReplace( AV177xcglvrlan, ".", ",");
							// Pads day, month and year the same way. Day 5 gives "005", start 2,
							// so "05". The year keeps four digits, and the message is day, month,
							// year, then city.
							AV180xdia = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(AV96dia), 10, 0));
							AV176tam = (short)(StringUtil.Len( AV180xdia)-1);
							AV180xdia = StringUtil.Substring( AV180xdia, AV176tam, 2);
							AV181xmes = "00"+StringUtil.Trim( StringUtil.Str( (decimal)(AV94mes), 10, 0));
							AV176tam = (short)(StringUtil.Len( AV181xmes)-1);
							AV181xmes = StringUtil.Substring( AV181xmes, AV176tam, 2);
							AV182xano = "0000"+StringUtil.Trim( StringUtil.Str( (decimal)(AV95ano), 10, 0));
							AV176tam = (short)(StringUtil.Len( AV182xano)-3);
							AV182xano = StringUtil.Substring( AV182xano, AV176tam, 4);
							AV178xmsg = StringUtil.Trim( AV180xdia)+StringUtil.Trim( AV181xmes)+StringUtil.Trim( AV182xano)+AV109cidade;
							// The three calls run in order on AV174ImpPorta: open the port, send
							// the check command with bank, value, beneficiary and date message,
							// then close the port.
							GXt_char1 = "ABRE_PORTA";
							GXt_int2 = 99;
							GXt_char3 = "";
							GXt_char4 = "";
							GXt_char5 = "";
							GXt_char6 = "";
							GXt_decimal7 = 0;
							GXt_decimal8 = 0;
							GXt_char9 = "";
							GXt_char10 = "";
							GXt_char11 = "";
							GXt_int12 = 9;
							new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_int2, ref  AV174ImpPorta, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_int12, ref  AV179Erro01) ;
							GXt_char13 = "IMP_CH";
							GXt_int14 = 99;
							GXt_char15 = "";
							GXt_decimal16 = 0;
							GXt_decimal17 = 0;
							GXt_char18 = "";
							GXt_char19 = "";
							GXt_int20 = 9;
							new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char13, ref  GXt_int14, ref  AV174ImpPorta, ref  AV175xBCO, ref  GXt_char15, ref  AV177xcglvrlan, ref  AV85cglbenef, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_char18, ref  GXt_char19, ref  AV178xmsg, ref  GXt_int20, ref  AV179Erro01) ;
							GXt_char21 = "FECHA_PORTA";
							GXt_int22 = 99;
							GXt_char23 = "";
							GXt_char24 = "";
							GXt_char25 = "";
							GXt_char26 = "";
							GXt_decimal27 = 0;
							GXt_decimal28 = 0;
							GXt_char29 = "";
							GXt_char30 = "";
							GXt_char31 = "";
							GXt_int32 = 9;
							new GeneXus.Programs.pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char21, ref  GXt_int22, ref  AV174ImpPorta, ref  GXt_char23, ref  GXt_char24, ref  GXt_char25, ref  GXt_char26, ref  GXt_decimal27, ref  GXt_decimal28, ref  GXt_char29, ref  GXt_char30, ref  GXt_char31, ref  GXt_int32, ref  AV179Erro01) ;
						}
					}
				}
				/* Using cursor P002U6 */
				pr_default.execute(4, new Object[] {AV13bco, AV81con, A1865cglnrlan});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CGlanH");
				/* Using cursor P002U7 */
				pr_default.execute(5, new Object[] {A324dbcocod, A325cccon, A1865cglnrlan});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CGlan");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			// Commits once per finished line, so a later abort cannot undo lines already done.
			context.CommitDataStores( "PMCHimp1");
		}

		/// <summary>
		/// Checks the line's details from cursor 7 before anything is written. It aborts with a
		/// message on the first rule that fails.
		/// </summary>
		protected void S124( )
		{
			/* Using cursor P002U8 */
			pr_default.execute(6, new Object[] {AV13bco, AV81con, AV161cglnrlan});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A1865cglnrlan = P002U8_A1865cglnrlan[0];
				A325cccon = P002U8_A325cccon[0];
				A324dbcocod = P002U8_A324dbcocod[0];
				A1864cglcx = P002U8_A1864cglcx[0];
				A1868cglvrlan = P002U8_A1868cglvrlan[0];
				AV134caixa = A1864cglcx;
				AV48vrlan = A1868cglvrlan;
				AV127Vrbx = 0;
				AV155Flag01 = 0;
				AV159Flag09 = 0;
				AV160FlagX09 = 0;
				AV158vrJR = 0;
				AV123catrans = 0;
				/* Using cursor P002U9 */
				pr_default.execute(7, new Object[] {AV13bco, AV81con, A1865cglnrlan});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A325cccon = P002U9_A325cccon[0];
					A324dbcocod = P002U9_A324dbcocod[0];
					A1876cglseqH = P002U9_A1876cglseqH[0];
					A3780cgLvrPG = P002U9_A3780cgLvrPG[0];
					A304catrans = P002U9_A304catrans[0];
					// Sequences below 700 add to the total and the others subtract. Sequences
					// above 899 are also summed into AV158vrJR. For example, seq 100 at 50.00, seq
					// 200 at 30.00 and seq 900 at 5.00 give AV127Vrbx 75.00 and AV158vrJR 5.00;
					// the line value must then be 75.00.
					if ( A1876cglseqH < 700 )
					{
						AV127Vrbx = (decimal)(AV127Vrbx+A3780cgLvrPG);
					}
					else
					{
						AV127Vrbx = (decimal)(AV127Vrbx-A3780cgLvrPG);
					}
					if ( A304catrans > 0 )
					{
						AV155Flag01 = 1;
					}
					if ( A1876cglseqH > 899 )
					{
						AV158vrJR = (decimal)(AV158vrJR+A3780cgLvrPG);
					}
					if ( A304catrans == 115 )
					{
						AV159Flag09 = 9;
					}
					if ( ! ( A304catrans == 115 ) )
					{
						AV160FlagX09 = 9;
					}
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// Rules in order. A positive transaction code needs a cash box. Code 115 may not
				// be mixed with other codes. The line value must equal AV127Vrbx. A zero total is
				// allowed only in internet mode.
				if ( AV155Flag01 == 1 && AV134caixa == 0 )
				{
					com.genexus.GXutil.msg( this, "Informe Caixa de Destino!!!");
					pr_default.close(6);
					returnInSub = true;
					if (true) return;
				}
				if ( AV159Flag09 > 0 && AV160FlagX09 > 0 )
				{
					com.genexus.GXutil.msg( this, "A Transação 115 (Transf.para Caixa) deve Ser Unica!!!");
					pr_default.close(6);
					returnInSub = true;
					if (true) return;
				}
				if ( AV48vrlan != AV127Vrbx )
				{
					com.genexus.GXutil.msg( this, "Vr.Total do CHEQUE não confere com a soma dos lançamentos (SEQ < 700) !!!");
					pr_default.close(6);
					returnInSub = true;
					if (true) return;
				}
				if ( AV127Vrbx == Convert.ToDecimal( 0 ) && AV157internet01 == 0 )
				{
					com.genexus.GXutil.msg( this, "Vr.Total dos lançamentos não pode ser igual a ZERO.");
					pr_default.close(6);
					returnInSub = true;
					if (true) return;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Claims the first available check for the bank and account and copies it and its details.
		/// It posts each detail by sequence range, hands the check summary to picacc, and writes
		/// the cash transfer through S191 when a cash box is set.
		/// </summary>
		protected void S144( )
		{
			// In internet mode, cursor 8 runs first for this bank and account with check 0 and
			// status D, marking CGcopia changed. Its status sets Gx_err.
			if ( AV157internet01 == 1 )
			{
				A324dbcocod = AV13bco;
				A325cccon = AV81con;
				A1845cgcheque = 0;
				A1847cgsta = "D";
				/* Using cursor P002U10 */
				pr_default.execute(8, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1847cgsta});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CGcopia");
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			AV92achou01 = 0;
			// dynParam gives cursor 9 the values its conditions depend on, including internet mode
			// and the A1845cgcheque/A1847cgsta set above.
			pr_default.dynParam(9, new Object[]{ new Object[]{
			                                     AV157internet01 ,
			                                     A1845cgcheque ,
			                                     A1847cgsta ,
			                                     AV13bco ,
			                                     AV81con ,
			                                     A324dbcocod ,
			                                     A325cccon } ,
			                                     new int[]{2, 3, 7, 2, 3, 2, 3}
			                                     });
			/* Using cursor P002U11 */
			pr_default.execute(9, new Object[] {AV13bco, AV81con});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A1845cgcheque = P002U11_A1845cgcheque[0];
				A1847cgsta = P002U11_A1847cgsta[0];
				A325cccon = P002U11_A325cccon[0];
				A324dbcocod = P002U11_A324dbcocod[0];
				A1846cgcx = P002U11_A1846cgcx[0];
				A1848cgdtcx = P002U11_A1848cgdtcx[0];
				A1849cgdtlan = P002U11_A1849cgdtlan[0];
				A1850cgvrlan = P002U11_A1850cgvrlan[0];
				A1851cgbenef = P002U11_A1851cgbenef[0];
				A1852cghis = P002U11_A1852cghis[0];
				A1853cgcontaD = P002U11_A1853cgcontaD[0];
				A1854cgcontaC = P002U11_A1854cgcontaC[0];
				A1855cglan05 = P002U11_A1855cglan05[0];
				A1856cgdtalt = P002U11_A1856cgdtalt[0];
				// The first row of cursor 9 is the claimed check. Its cash box is set to
				// AV134caixa in every mode. The other fields, including status I, are overwritten
				// only when AV106canhoto is below 9.
				AV92achou01 = 1;
				AV138ttvrTit = 0;
				AV139Totaldn = 0;
				A1846cgcx = AV134caixa;
				if ( AV106canhoto < 9 )
				{
					A1847cgsta = "I";
					A1848cgdtcx = AV91cgldtcx;
					A1849cgdtlan = AV83cgldtlan;
					A1850cgvrlan = AV90VrCheque;
					A1851cgbenef = AV85cglbenef;
					A1852cghis = AV86cglhis;
					A1853cgcontaD = AV171contaCaixa;
					A1854cgcontaC = AV172contaBanco;
					A1855cglan05 = AV89cgllan05;
					A1856cgdtalt = AV110datasrvH;
				}
				AV115cglan05 = A1855cglan05;
				AV116cgcx = A1846cgcx;
				AV118cgdtcx = A1848cgdtcx;
				AV119cgcheque = (int)(A1845cgcheque);
				AV163cgcheque5 = A1845cgcheque;
				AV111cheque = (int)(A1845cgcheque);
				// Numbers longer than five digits, such as 123456, and every internet run get a
				// new number from pserial8 under CCLAN. A number such as 12345 keeps its own
				// value.
				if ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV163cgcheque5), 10, 0))) > 5 || AV157internet01 == 1 )
				{
					GXt_int32 = 0;
					GXt_char31 = "CCLAN";
					new GeneXus.Programs.pserial8(context, remoteHandle, jContext ).execute( ref  GXt_int32, ref  GXt_char31, ref  AV119cgcheque ) ;
					AV163cgcheque5 = AV119cgcheque;
				}
				AV150cghis = A1852cghis;
				/* Using cursor P002U12 */
				pr_default.execute(10, new Object[] {AV13bco, AV81con, AV82nrlan});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A1876cglseqH = P002U12_A1876cglseqH[0];
					A1878cglsacH = P002U12_A1878cglsacH[0];
					A1877cgldocH = P002U12_A1877cgldocH[0];
					A3779cgLser = P002U12_A3779cgLser[0];
					A1879cgldtH = P002U12_A1879cgldtH[0];
					A1880cglvrH = P002U12_A1880cglvrH[0];
					A3780cgLvrPG = P002U12_A3780cgLvrPG[0];
					A3978cgLdest = P002U12_A3978cgLdest[0];
					A304catrans = P002U12_A304catrans[0];
					A3778cgLfor = P002U12_A3778cgLfor[0];
					A325cccon = P002U12_A325cccon[0];
					A324dbcocod = P002U12_A324dbcocod[0];
					A1865cglnrlan = P002U12_A1865cglnrlan[0];
					A3945cgLpaghis = P002U12_A3945cgLpaghis[0];
					A3943cgLcc = P002U12_A3943cgLcc[0];
					A3944cgLdepto = P002U12_A3944cgLdepto[0];
					AV183vrJR2 = 0;
					AV168ptithisBx = StringUtil.Trim( A3945cgLpaghis)+" "+AV86cglhis;
					// With printing on, each detail is copied under the claimed check through
					// cursor 11. The copy carries the possibly renumbered check as text in
					// A3900cGpar4H.
					if ( AV106canhoto < 9 )
					{
						A1858cgseqH = A1876cglseqH;
						A1860cgsacH = A1878cglsacH;
						A1859cgdocH = A1877cgldocH;
						A3772cgSerH = A3779cgLser;
						A1861cgdtH = A1879cgldtH;
						A1862cgvrH = A1880cglvrH;
						A3773cgVrpgH = A3780cgLvrPG;
						A1863cgobsH = AV168ptithisBx;
						A3979cgDest = A3978cgLdest;
						A3774cgTransH = A304catrans;
						A3771cgforH = A3778cgLfor;
						A3900cGpar4H = StringUtil.Trim( StringUtil.Str( (decimal)(AV163cgcheque5), 10, 0));
						/* Using cursor P002U13 */
						pr_default.execute(11, new Object[] {A324dbcocod, A325cccon, A1845cgcheque, A1858cgseqH, A1859cgdocH, A1860cgsacH, A1861cgdtH, A1862cgvrH, A1863cgobsH, A3771cgforH, A3772cgSerH, A3773cgVrpgH, A3774cgTransH, A3900cGpar4H, A3979cgDest});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CGcopiaH");
						if ( (pr_default.getStatus(11) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					// Competence date is the detail date, or the line cash date when the detail
					// date is empty.
					AV184dtcomp = A1879cgldtH;
					if ( DateTime.MinValue == AV184dtcomp )
					{
						AV184dtcomp = AV91cgldtcx;
					}
					AV167destcodH = A3978cgLdest;
					AV123catrans = A304catrans;
					AV164docOrigem = "";
					AV124caldoc = A1877cgldocH;
					AV122ser = A3779cgLser;
					// A detail without a document number uses the original check number.
					if ( AV124caldoc == 0 )
					{
						AV124caldoc = AV111cheque;
					}
					AV48vrlan = A3780cgLvrPG;
					// The history text names bank, account and check, or an internet document in
					// internet mode, plus the line date.
					if ( AV157internet01 == 0 )
					{
						AV113his1 = "Transf.CC/CX ==> (CONTA:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV13bco), 10, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV81con), 10, 0))+" CH:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV111cheque), 10, 0))+" DT:"+context.localUtil.DToC( AV83cgldtlan, 2, "/")+")";
					}
					else
					{
						AV113his1 = "Transf.CC/CX ==> (CONTA:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV13bco), 10, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV81con), 10, 0))+" INTERNET Doc:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV111cheque), 10, 0))+" DT:"+context.localUtil.DToC( AV83cgldtlan, 2, "/")+")";
					}
					AV133His2 = A1878cglsacH;
					// A code above 199 with sequence under 500 posts directly through S1511 to the
					// detail's destination. AV10destcod keeps that destination afterwards.
					if ( AV123catrans > 199 && A1876cglseqH < 500 )
					{
						AV10destcod = AV167destcodH;
						S1511 ();
						if ( returnInSub )
						{
							pr_default.close(10);
							returnInSub = true;
							return;
						}
					}
					// Sequences 500 to 899 carry supplier data. AV158vrJR becomes paid minus face
					// value; for example, 105.00 paid on 100.00 gives 5.00.
					if ( A1876cglseqH > 499 && A1876cglseqH < 900 )
					{
						AV121dforcod = A3778cgLfor;
						AV154dfornome = A1878cglsacH;
						AV62doc = A1877cgldocH;
						AV122ser = A3779cgLser;
						AV48vrlan = A3780cgLvrPG;
						AV18vrlanPG = A3780cgLvrPG;
						AV141Cc = A3943cgLcc;
						AV152depto = A3944cgLdepto;
						AV158vrJR = (decimal)(A3780cgLvrPG-A1880cglvrH);
						AV138ttvrTit = (decimal)(AV138ttvrTit+A3780cgLvrPG);
						// Sequences 500-699 use the S1611 code and picapag, and 700-899 use the
						// S1811 code and picarec. In both paths S1711 runs first, and a duplicate
						// sets AV114ok01 to 9, rolls back uncommitted work and aborts.
						if ( A1876cglseqH > 499 && A1876cglseqH < 700 )
						{
							S1611 ();
							if ( returnInSub )
							{
								pr_default.close(10);
								returnInSub = true;
								return;
							}
							S1711 ();
							if ( returnInSub )
							{
								pr_default.close(10);
								returnInSub = true;
								return;
							}
							AV185caltabRP = AV128Codbx;
							if ( AV186Achou == 1 )
							{
								AV114ok01 = 9;
								context.RollbackDataStores( "PMCHimp1");
								pr_default.close(10);
								returnInSub = true;
								if (true) return;
							}
							GXt_int33 = 1;
							GXt_int32 = 0;
							GXt_decimal28 = 0;
							new GeneXus.Programs.picapag(context, remoteHandle, jContext ).execute( ref  A3978cgLdest, ref  AV123catrans, ref  AV62doc, ref  AV122ser, ref  AV121dforcod, ref  AV185caltabRP, ref  AV168ptithisBx, ref  AV18vrlanPG, ref  AV102dtlan, ref  GXt_int33, ref  GXt_int32, ref  GXt_decimal28, ref  AV134caixa, ref  AV184dtcomp, ref  AV13bco, ref  AV81con, ref  AV107usr, ref  AV188calcontad, ref  AV114ok01) ;
						}
						else
						{
							S1811 ();
							if ( returnInSub )
							{
								pr_default.close(10);
								returnInSub = true;
								return;
							}
							S1711 ();
							if ( returnInSub )
							{
								pr_default.close(10);
								returnInSub = true;
								return;
							}
							AV185caltabRP = AV128Codbx;
							if ( AV186Achou == 1 )
							{
								AV114ok01 = 9;
								context.RollbackDataStores( "PMCHimp1");
								pr_default.close(10);
								returnInSub = true;
								if (true) return;
							}
							GXt_int32 = 0;
							GXt_decimal28 = 0;
							GXt_char31 = "";
							new GeneXus.Programs.picarec(context, remoteHandle, jContext ).execute( ref  A3978cgLdest, ref  AV123catrans, ref  AV62doc, ref  AV122ser, ref  AV121dforcod, ref  AV185caltabRP, ref  AV168ptithisBx, ref  AV18vrlanPG, ref  AV158vrJR, ref  AV102dtlan, ref  AV189calrep, ref  GXt_int32, ref  AV134caixa, ref  AV102dtlan, ref  AV184dtcomp, ref  AV188calcontad, ref  AV13bco, ref  AV81con, ref  GXt_decimal28, ref  AV107usr, ref  GXt_char31, ref  AV197percom, ref  AV194percom2, ref  AV114ok01) ;
						}
						// After the helper, codes above 199 and codes 110 and 111 also post
						// through S1511. For 211 and 111, a negative difference is set to zero and
						// the paid amount is posted.
						if ( AV123catrans > 199 || AV123catrans == 110 || AV123catrans == 111 )
						{
							AV133His2 = A1878cglsacH;
							AV10destcod = AV167destcodH;
							if ( AV123catrans == 211 )
							{
								if ( AV158vrJR < Convert.ToDecimal( 0 ) )
								{
									AV158vrJR = 0;
									AV48vrlan = A3780cgLvrPG;
								}
							}
							if ( AV123catrans == 111 )
							{
								if ( AV158vrJR < Convert.ToDecimal( 0 ) )
								{
									AV158vrJR = 0;
									AV48vrlan = A3780cgLvrPG;
								}
							}
							AV183vrJR2 = AV158vrJR;
							S1511 ();
							if ( returnInSub )
							{
								pr_default.close(10);
								returnInSub = true;
								return;
							}
						}
					}
					pr_default.readNext(10);
				}
				pr_default.close(10);
				/* Using cursor P002U14 */
				pr_default.execute(12, new Object[] {A1847cgsta, A1846cgcx, A1848cgdtcx, A1849cgdtlan, A1850cgvrlan, A1851cgbenef, A1852cghis, A1853cgcontaD, A1854cgcontaC, A1855cglan05, A1856cgdtalt, A324dbcocod, A325cccon, A1845cgcheque});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("CGcopia");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
			// With no check row, the run shows a message and aborts. Otherwise picacc receives the
			// check total, literal code 115, type CH and the check numbers.
			if ( AV92achou01 == 0 )
			{
				com.genexus.GXutil.msg( this, "Não achou Cheques Disponíveis ...!");
				returnInSub = true;
				if (true) return;
			}
			else
			{
				GXt_int32 = 115;
				GXt_char31 = "";
				GXt_int33 = 0;
				GXt_char30 = "CH";
				GXt_int22 = 1;
				GXt_int20 = 1;
				GXt_int14 = 0;
				new GeneXus.Programs.picacc(context, remoteHandle, jContext ).execute( ref  AV199destcodBase, ref  AV165destcodCC, ref  AV13bco, ref  AV81con, ref  AV83cgldtlan, ref  AV90VrCheque, ref  GXt_int32, ref  GXt_char31, ref  AV111cheque, ref  AV122ser, ref  GXt_int33, ref  AV116cgcx, ref  GXt_char30, ref  AV150cghis, ref  AV168ptithisBx, ref  AV121dforcod, ref  AV153ccrecon2, ref  GXt_int22, ref  GXt_int20, ref  AV115cglan05, ref  AV107usr, ref  AV157internet01, ref  AV163cgcheque5, ref  GXt_int14, ref  AV198calSeq) ;
				// The cash transfer posting in S191 is written only when the line has a cash box.
				if ( AV134caixa > 0 )
				{
					S191 ();
					if (returnInSub) return;
				}
				// Internet mode ends with cursor 14 on the bank and account, marking CGcopia
				// changed again.
				if ( AV157internet01 == 1 )
				{
					/* Using cursor P002U16 */
					pr_default.execute(14, new Object[] {AV13bco, AV81con});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("CGcopia");
				}
			}
		}

		/// <summary>
		/// Finds the code for picarec. It starts at 9110, or at 4111 for transactions 111 and 114,
		/// and creates the code through cursor 16 when cursor 15 does not find it. For 111/114 it
		/// moves to the next code while cursor 17 finds a match for destination, document, series
		/// and code.
		/// </summary>
		protected void S1811( )
		{
			AV155Flag01 = 0;
			AV128Codbx = 9110;
			if ( AV123catrans == 111 || AV123catrans == 114 )
			{
				AV128Codbx = 4111;
			}
			// The loop ends once AV155Flag01 stays 1. For example, with transaction 111: 4111
			// exists and cursor 17 matches, so 4112 is tried. If 4112 is missing it is created,
			// cursor 17 finds nothing, and 4112 is kept.
			while ( AV155Flag01 == 0 )
			{
				/* Using cursor P002U17 */
				pr_default.execute(15, new Object[] {AV128Codbx});
				while ( (pr_default.getStatus(15) != 101) )
				{
					A1715rparcod = P002U17_A1715rparcod[0];
					AV155Flag01 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(15);
				if ( AV155Flag01 == 0 )
				{
					A1715rparcod = AV128Codbx;
					A1716rpardesc = "Recebimento Parcial - Cx.Adm";
					/* Using cursor P002U18 */
					pr_default.execute(16, new Object[] {A1715rparcod, A1716rpardesc});
					pr_default.close(16);
					dsDefault.SmartCacheProvider.SetUpdated("rpar");
					// A failed insert only sets Gx_err and the message. The search still ends with
					// the current code.
					if ( (pr_default.getStatus(16) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				AV155Flag01 = 1;
				if ( AV123catrans == 111 || AV123catrans == 114 )
				{
					/* Using cursor P002U19 */
					pr_default.execute(17, new Object[] {AV10destcod, AV124caldoc, AV122ser, AV128Codbx});
					while ( (pr_default.getStatus(17) != 101) )
					{
						A1715rparcod = P002U19_A1715rparcod[0];
						A1764rpagtipo = P002U19_A1764rpagtipo[0];
						A1763rpagser = P002U19_A1763rpagser[0];
						A1762rpagtit = P002U19_A1762rpagtit[0];
						A1destcod = P002U19_A1destcod[0];
						AV155Flag01 = 0;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(17);
				}
				if ( AV155Flag01 == 0 )
				{
					AV128Codbx = (int)(AV128Codbx+1);
				}
			}
		}

		/// <summary>
		/// Finds the code for picapag in the same way as S1811. It starts at 4111 only for
		/// transaction 211 and otherwise at 9110. Cursor 20 matches on document, series, supplier
		/// and code.
		/// </summary>
		protected void S1611( )
		{
			AV155Flag01 = 0;
			AV128Codbx = 9110;
			if ( AV123catrans == 211 )
			{
				AV128Codbx = 4111;
			}
			while ( AV155Flag01 == 0 )
			{
				/* Using cursor P002U20 */
				pr_default.execute(18, new Object[] {AV128Codbx});
				while ( (pr_default.getStatus(18) != 101) )
				{
					A1642pparcod = P002U20_A1642pparcod[0];
					AV155Flag01 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(18);
				if ( AV155Flag01 == 0 )
				{
					A1642pparcod = AV128Codbx;
					A1657ppardesc = "Pagamento Parcial - Cx.Adm";
					/* Using cursor P002U21 */
					pr_default.execute(19, new Object[] {A1642pparcod, A1657ppardesc});
					pr_default.close(19);
					dsDefault.SmartCacheProvider.SetUpdated("ppar");
					if ( (pr_default.getStatus(19) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				AV155Flag01 = 1;
				if ( AV123catrans == 211 )
				{
					/* Using cursor P002U22 */
					pr_default.execute(20, new Object[] {AV124caldoc, AV122ser, AV121dforcod, AV128Codbx});
					while ( (pr_default.getStatus(20) != 101) )
					{
						A1642pparcod = P002U22_A1642pparcod[0];
						A180dforcod = P002U22_A180dforcod[0];
						A1641ppagtipo = P002U22_A1641ppagtipo[0];
						A1640ppagser = P002U22_A1640ppagser[0];
						A1639ppagtit = P002U22_A1639ppagtit[0];
						AV155Flag01 = 0;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(20);
				}
				if ( AV155Flag01 == 0 )
				{
					AV128Codbx = (int)(AV128Codbx+1);
				}
			}
		}

		/// <summary>
		/// Uses cursor 21 to look for an existing posting with the cash destination, transaction,
		/// document, series, code and supplier. On the first match it shows all keys and sets
		/// AV186Achou to 1, and the caller then rolls back and aborts.
		/// </summary>
		protected void S1711( )
		{
			AV186Achou = 0;
			/* Using cursor P002U23 */
			pr_default.execute(21, new Object[] {AV166destcodCX, AV123catrans, AV124caldoc, AV122ser, AV128Codbx, AV121dforcod});
			while ( (pr_default.getStatus(21) != 101) )
			{
				A307caltabRP = P002U23_A307caltabRP[0];
				A308calclifor = P002U23_A308calclifor[0];
				A306calser = P002U23_A306calser[0];
				A305caldoc = P002U23_A305caldoc[0];
				A304catrans = P002U23_A304catrans[0];
				A1destcod = P002U23_A1destcod[0];
				A319caldtlan = P002U23_A319caldtlan[0];
				A295cacaixa = P002U23_A295cacaixa[0];
				AV186Achou = 1;
				com.genexus.GXutil.msg( this, "Duplicidade -  VERIFICAR no RTIT/CALAN RPAG (1) =>  EST:"+StringUtil.Str( (decimal)(A1destcod), 10, 0)+" DOC:"+StringUtil.Str( (decimal)(A305caldoc), 10, 0)+" SER:"+A306calser+" CLIFOR:"+StringUtil.Str( (decimal)(A308calclifor), 10, 0)+" CATRANS:"+StringUtil.Str( (decimal)(A304catrans), 10, 0)+" TAB-RP:"+StringUtil.Str( (decimal)(A307caltabRP), 10, 0)+" CAIXA:"+StringUtil.Str( (decimal)(A295cacaixa), 10, 0)+" DATA: "+context.localUtil.DToC( A319caldtlan, 2, "/"));
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(21);
		}

		/// <summary>
		/// Writes the transfer posting for the whole check between the bank and cash ledgers. It
		/// then updates the balance through picagsal2 with the same code.
		/// </summary>
		protected void S191( )
		{
			// Shares the sequence with S1511. It is fetched only if no earlier insert or picacc
			// already set it.
			if ( AV198calSeq == 0 )
			{
				GXt_char31 = "CALANSEQDOC";
				new GeneXus.Programs.pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV10destcod, ref  GXt_char31, ref  AV198calSeq) ;
			}
			// Code 115 is used for a positive original amount and 215 for a negative one, with
			// debit and credit swapped. For example, -80.00 posts 80.00 debiting the bank ledger.
			AV156catrans2 = 115;
			if ( AV187VrChequeOrig < Convert.ToDecimal( 0 ) )
			{
				AV156catrans2 = 215;
			}
			A1destcod = AV166destcodCX;
			A304catrans = AV156catrans2;
			A305caldoc = (int)(AV124caldoc);
			A306calser = AV122ser;
			// The check number is stored as client/supplier, as table code and in A320calped.
			A308calclifor = (int)(AV163cgcheque5);
			A307caltabRP = (int)(AV163cgcheque5);
			A320calped = AV119cgcheque;
			A319caldtlan = AV91cgldtcx;
			A329calvrlan = AV90VrCheque;
			A323caldoctipo = "CH";
			if ( AV157internet01 == 1 )
			{
				A323caldoctipo = "IN";
			}
			if ( AV187VrChequeOrig < Convert.ToDecimal( 0 ) )
			{
				A333calcontad = AV172contaBanco;
				A334calcontac = AV171contaCaixa;
			}
			else
			{
				A333calcontad = AV171contaCaixa;
				A334calcontac = AV172contaBanco;
			}
			A295cacaixa = AV134caixa;
			A321calrep = 0;
			A335callan05 = AV115cglan05;
			// A326dcccod and A327dccdepto are fixed at 1 here, while S1511 takes them from the
			// detail's AV141Cc and AV152depto.
			A326dcccod = 1;
			A327dccdepto = 1;
			if ( AV157internet01 == 0 )
			{
				AV113his1 = "Transf.CC/CX ==> (CONTA:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV13bco), 10, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV81con), 10, 0))+" CH:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV111cheque), 10, 0))+")";
			}
			else
			{
				AV113his1 = "Transf.CC/CX ==> (CONTA:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV13bco), 10, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV81con), 10, 0))+" INTERNET Doc:"+StringUtil.Trim( StringUtil.Str( (decimal)(AV111cheque), 10, 0))+")";
			}
			A357calhis1 = AV113his1;
			A358calhis2 = AV85cglbenef;
			A5227caldtcomp = AV184dtcomp;
			A365caldtalt = AV110datasrvH;
			A366calusr = AV107usr;
			A5630calSeq = AV198calSeq;
			A354calccbco = (short)(AV13bco);
			A355calcccon = AV81con;
			/*
				INSERT RECORD ON TABLE CALAN

			*/
			/* Using cursor P002U24 */
			pr_default.execute(22, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A319caldtlan, A320calped, A321calrep, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A333calcontad, A334calcontac, A335callan05, A354calccbco, A355calcccon, A357calhis1, A358calhis2, A365caldtalt, A366calusr, A5227caldtcomp, A5630calSeq});
			pr_default.close(22);
			dsDefault.SmartCacheProvider.SetUpdated("calan");
			// A failed insert here shows the duplicate message, rolls back what is not yet
			// committed for this posting and stops the run, so the balance is not updated.
			if ( (pr_default.getStatus(22) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				com.genexus.GXutil.msg( this, "Duplicidade -  VERIFICAR no RTIT/CALAN (2) =>  EST:"+StringUtil.Str( (decimal)(A1destcod), 10, 0)+" DOC:"+StringUtil.Str( (decimal)(A305caldoc), 10, 0)+" SER:"+A306calser+" CLIFOR:"+StringUtil.Str( (decimal)(A308calclifor), 10, 0)+" CATRANS:"+StringUtil.Str( (decimal)(A304catrans), 10, 0)+" TAB-RP:"+StringUtil.Str( (decimal)(A307caltabRP), 10, 0)+" CAIXA:"+StringUtil.Str( (decimal)(A295cacaixa), 10, 0)+" DATA: "+context.localUtil.DToC( A319caldtlan, 2, "/"));
				context.RollbackDataStores( "PMCHimp1");
				returnInSub = true;
				if (true) return;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			GXt_int32 = 0;
			// The balance update uses the account destination AV165destcodCC, the cash date, the
			// absolute value and the chosen code.
			new GeneXus.Programs.picagsal2(context, remoteHandle, jContext ).execute( ref  AV165destcodCC, ref  AV134caixa, ref  AV91cgldtcx, ref  AV90VrCheque, ref  AV156catrans2, ref  GXt_int32 ) ;
		}

		/// <summary>
		/// Writes one CALAN posting for the current detail. On success it passes the posting to
		/// picagsal2; on failure it rolls back uncommitted work, shows the keys and aborts.
		/// </summary>
		protected void S1511( )
		{
			if ( AV198calSeq == 0 )
			{
				GXt_char31 = "CALANSEQDOC";
				new GeneXus.Programs.pserialtab12n(context, remoteHandle, jContext ).execute( ref  AV10destcod, ref  GXt_char31, ref  AV198calSeq) ;
			}
			AV162Grava01 = 0;
			AV136ContaD = AV188calcontad;
			// The contra account comes from the helper output AV188calcontad. When that is blank,
			// it comes from the transaction row read by cursor 23.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV136ContaD), "") == 0 )
			{
				/* Using cursor P002U25 */
				pr_default.execute(23, new Object[] {AV123catrans});
				while ( (pr_default.getStatus(23) != 101) )
				{
					A304catrans = P002U25_A304catrans[0];
					A309catnome = P002U25_A309catnome[0];
					A310catcontad = P002U25_A310catcontad[0];
					AV136ContaD = A310catcontad;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(23);
			}
			A1destcod = AV10destcod;
			A304catrans = AV123catrans;
			A305caldoc = (int)(AV124caldoc);
			A306calser = AV122ser;
			A308calclifor = AV121dforcod;
			A307caltabRP = (int)(AV163cgcheque5);
			// Transactions 110, 111, 114, 210 and 211 use the code found by S1611/S1811 as table
			// code. Other transactions use the check number.
			if ( AV123catrans == 111 || AV123catrans == 114 || AV123catrans == 211 || AV123catrans == 110 || AV123catrans == 210 )
			{
				A307caltabRP = AV185caltabRP;
			}
			A319caldtlan = AV102dtlan;
			A295cacaixa = AV134caixa;
			A323caldoctipo = "CH";
			if ( AV157internet01 == 1 )
			{
				A323caldoctipo = "IN";
			}
			// Codes 110, 111 and 114 debit the cash ledger and credit the contra account. Every
			// other code does the reverse.
			if ( AV123catrans == 110 || AV123catrans == 111 || AV123catrans == 114 )
			{
				A333calcontad = AV171contaCaixa;
				A334calcontac = AV136ContaD;
			}
			else
			{
				A333calcontad = AV136ContaD;
				A334calcontac = AV171contaCaixa;
			}
			A329calvrlan = AV48vrlan;
			A321calrep = AV189calrep;
			// A rep number of 0 is stored as 1.
			if ( AV189calrep == 0 )
			{
				A321calrep = 1;
			}
			A335callan05 = 0;
			A326dcccod = AV141Cc;
			A327dccdepto = AV152depto;
			AV195vrcom = 0;
			AV196vrTit = AV48vrlan;
			// For codes 110 and 111, picavrec derives commission and title values from AV48vrlan
			// and the picarec percentages. Other codes store a commission of 0.
			if ( AV123catrans == 110 || AV123catrans == 111 )
			{
				GXt_decimal28 = 0;
				new GeneXus.Programs.picavrec(context, remoteHandle, jContext ).execute( ref  AV48vrlan, ref  AV195vrcom, ref  GXt_decimal28, ref  AV197percom, ref  AV194percom2, ref  AV192ModCOM, ref  AV196vrTit) ;
			}
			A330calvrcom = AV195vrcom;
			A357calhis1 = AV113his1;
			A358calhis2 = AV133His2;
			A366calusr = AV107usr;
			A365caldtalt = AV110datasrvH;
			A2374calTRcont09 = 9;
			A344calserie = AV164docOrigem;
			A362calhispag = AV168ptithisBx;
			A332calvrjr = AV183vrJR2;
			A5227caldtcomp = AV184dtcomp;
			A5630calSeq = AV198calSeq;
			A354calccbco = (short)(AV13bco);
			A355calcccon = AV81con;
			/*
				INSERT RECORD ON TABLE CALAN

			*/
			/* Using cursor P002U26 */
			pr_default.execute(24, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor, A295cacaixa, A319caldtlan, A321calrep, A323caldoctipo, A326dcccod, A327dccdepto, A329calvrlan, A330calvrcom, A332calvrjr, A333calcontad, A334calcontac, A335callan05, A344calserie, A354calccbco, A355calcccon, A357calhis1, A358calhis2, A362calhispag, A365caldtalt, A366calusr, A2374calTRcont09, A5227caldtcomp, A5630calSeq});
			pr_default.close(24);
			dsDefault.SmartCacheProvider.SetUpdated("calan");
			if ( (pr_default.getStatus(24) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				AV162Grava01 = 1;
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			if ( AV162Grava01 == 1 )
			{
				context.RollbackDataStores( "PMCHimp1");
				AV130xx = "Duplicidade -  VERIFICAR no RTIT/CALAN (3) =>  EST:"+StringUtil.Str( (decimal)(A1destcod), 10, 0)+" DOC:"+StringUtil.Str( (decimal)(A305caldoc), 10, 0)+" SER:"+A306calser+" CLIFOR:"+StringUtil.Str( (decimal)(A308calclifor), 10, 0)+" CATRANS:"+StringUtil.Str( (decimal)(A304catrans), 10, 0)+" TAB-RP:"+StringUtil.Str( (decimal)(A307caltabRP), 10, 0)+" CAIXA:"+StringUtil.Str( (decimal)(A295cacaixa), 10, 0)+" DATA: "+context.localUtil.DToC( A319caldtlan, 2, "/");
				com.genexus.GXutil.msg( this, AV130xx);
				returnInSub = true;
				if (true) return;
			}
			else
			{
				GXt_int32 = 0;
				// On success, the balance moves by the detail amount under the detail's
				// destination, cash box, posting date and code. AV136ContaD is then cleared so the
				// next detail looks its account up again.
				new GeneXus.Programs.picagsal2(context, remoteHandle, jContext ).execute( ref  AV10destcod, ref  AV134caixa, ref  AV102dtlan, ref  AV48vrlan, ref  AV123catrans, ref  GXt_int32 ) ;
				AV136ContaD = "";
			}
		}

		/// <summary>
		/// Finds the destination of cash box AV134caixa with cursor 25. It defaults to AV10destcod
		/// when the box has no destination or is not found.
		/// </summary>
		protected void S134( )
		{
			AV166destcodCX = 0;
			/* Using cursor P002U27 */
			pr_default.execute(25, new Object[] {AV134caixa});
			while ( (pr_default.getStatus(25) != 101) )
			{
				A295cacaixa = P002U27_A295cacaixa[0];
				A296canome = P002U27_A296canome[0];
				A4072caDestcod = P002U27_A4072caDestcod[0];
				AV166destcodCX = A4072caDestcod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(25);
			if ( AV166destcodCX == 0 )
			{
				AV166destcodCX = AV10destcod;
			}
		}

		/// <summary>
		/// Reports the report viewer output type to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits every pending write, including after an abort whose routine did not roll back.
		/// It closes connections only for a standalone instance, then exits.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PMCHimp1");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets fields to empty defaults and builds the one-element buffers. It then registers
		/// them with pmchimp1__default in cursor order.
		/// </summary>
		public override void initialize( )
		{
			AV102dtlan = DateTime.MinValue;
			AV192ModCOM = "";
			AV110datasrvH = (DateTime)(DateTime.MinValue);
			AV68xespaco = "";
			AV108espaco = "";
			scmdbuf = "";
			P002U2_A325cccon = new int[1] ;
			P002U2_A324dbcocod = new short[1] ;
			P002U2_A368ccnome = new string[] {""} ;
			P002U2_A716ccnrext = new int[1] ;
			P002U2_A718cccontabil = new string[] {""} ;
			A368ccnome = "";
			A718cccontabil = "";
			AV172contaBanco = "";
			P002U3_A325cccon = new int[1] ;
			P002U3_A324dbcocod = new short[1] ;
			P002U3_A1865cglnrlan = new int[1] ;
			P002U4_A1865cglnrlan = new int[1] ;
			P002U4_A325cccon = new int[1] ;
			P002U4_A324dbcocod = new short[1] ;
			P002U4_A1867cgldtlan = new DateTime[] {DateTime.MinValue} ;
			P002U4_A1868cglvrlan = new decimal[1] ;
			P002U4_A1864cglcx = new short[1] ;
			P002U4_A1866cgldtcx = new DateTime[] {DateTime.MinValue} ;
			P002U4_A1869cglbenef = new string[] {""} ;
			P002U4_A1870cgLhis = new string[] {""} ;
			P002U4_A1873cgllan05 = new short[1] ;
			A1867cgldtlan = DateTime.MinValue;
			A1866cgldtcx = DateTime.MinValue;
			A1869cglbenef = "";
			A1870cgLhis = "";
			AV83cgldtlan = DateTime.MinValue;
			AV91cgldtcx = DateTime.MinValue;
			P002U5_A295cacaixa = new short[1] ;
			P002U5_A299caccontabil = new string[] {""} ;
			A299caccontabil = "";
			AV171contaCaixa = "";
			AV85cglbenef = "";
			AV86cglhis = "";
			AV104cgldtalt = DateTime.MinValue;
			AV99VarExt0215 = "";
			AV100VarExt1130 = "";
			AV101VarExt2130 = "";
			AV97Ext1 = "";
			AV98Ext2 = "";
			AV93nomemes = "";
			AV174ImpPorta = "";
			AV175xBCO = "";
			AV177xcglvrlan = "";
			AV180xdia = "";
			AV181xmes = "";
			AV182xano = "";
			AV178xmsg = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char13 = "";
			GXt_char15 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char21 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char29 = "";
			P002U8_A1865cglnrlan = new int[1] ;
			P002U8_A325cccon = new int[1] ;
			P002U8_A324dbcocod = new short[1] ;
			P002U8_A1864cglcx = new short[1] ;
			P002U8_A1868cglvrlan = new decimal[1] ;
			P002U9_A1865cglnrlan = new int[1] ;
			P002U9_A325cccon = new int[1] ;
			P002U9_A324dbcocod = new short[1] ;
			P002U9_A1876cglseqH = new int[1] ;
			P002U9_A3780cgLvrPG = new decimal[1] ;
			P002U9_A304catrans = new short[1] ;
			A1847cgsta = "";
			Gx_emsg = "";
			P002U11_A1845cgcheque = new int[1] ;
			P002U11_A1847cgsta = new string[] {""} ;
			P002U11_A325cccon = new int[1] ;
			P002U11_A324dbcocod = new short[1] ;
			P002U11_A1846cgcx = new short[1] ;
			P002U11_A1848cgdtcx = new DateTime[] {DateTime.MinValue} ;
			P002U11_A1849cgdtlan = new DateTime[] {DateTime.MinValue} ;
			P002U11_A1850cgvrlan = new decimal[1] ;
			P002U11_A1851cgbenef = new string[] {""} ;
			P002U11_A1852cghis = new string[] {""} ;
			P002U11_A1853cgcontaD = new string[] {""} ;
			P002U11_A1854cgcontaC = new string[] {""} ;
			P002U11_A1855cglan05 = new short[1] ;
			P002U11_A1856cgdtalt = new DateTime[] {DateTime.MinValue} ;
			A1848cgdtcx = DateTime.MinValue;
			A1849cgdtlan = DateTime.MinValue;
			A1851cgbenef = "";
			A1852cghis = "";
			A1853cgcontaD = "";
			A1854cgcontaC = "";
			A1856cgdtalt = DateTime.MinValue;
			AV118cgdtcx = DateTime.MinValue;
			AV150cghis = "";
			P002U12_A1876cglseqH = new int[1] ;
			P002U12_A1878cglsacH = new string[] {""} ;
			P002U12_A1877cgldocH = new int[1] ;
			P002U12_A3779cgLser = new string[] {""} ;
			P002U12_A1879cgldtH = new DateTime[] {DateTime.MinValue} ;
			P002U12_A1880cglvrH = new decimal[1] ;
			P002U12_A3780cgLvrPG = new decimal[1] ;
			P002U12_A3978cgLdest = new short[1] ;
			P002U12_A304catrans = new short[1] ;
			P002U12_A3778cgLfor = new int[1] ;
			P002U12_A325cccon = new int[1] ;
			P002U12_A324dbcocod = new short[1] ;
			P002U12_A1865cglnrlan = new int[1] ;
			P002U12_A3945cgLpaghis = new string[] {""} ;
			P002U12_A3943cgLcc = new short[1] ;
			P002U12_A3944cgLdepto = new short[1] ;
			A1878cglsacH = "";
			A3779cgLser = "";
			A1879cgldtH = DateTime.MinValue;
			A3945cgLpaghis = "";
			AV168ptithisBx = "";
			A1860cgsacH = "";
			A3772cgSerH = "";
			A1861cgdtH = DateTime.MinValue;
			A1863cgobsH = "";
			A3900cGpar4H = "";
			AV184dtcomp = DateTime.MinValue;
			AV164docOrigem = "";
			AV122ser = "";
			AV113his1 = "";
			AV133His2 = "";
			AV154dfornome = "";
			AV188calcontad = "";
			GXt_char30 = "";
			P002U17_A1715rparcod = new int[1] ;
			A1716rpardesc = "";
			P002U19_A1715rparcod = new int[1] ;
			P002U19_A1764rpagtipo = new string[] {""} ;
			P002U19_A1763rpagser = new string[] {""} ;
			P002U19_A1762rpagtit = new int[1] ;
			P002U19_A1destcod = new short[1] ;
			A1764rpagtipo = "";
			A1763rpagser = "";
			P002U20_A1642pparcod = new int[1] ;
			A1657ppardesc = "";
			P002U22_A1642pparcod = new int[1] ;
			P002U22_A180dforcod = new int[1] ;
			P002U22_A1641ppagtipo = new string[] {""} ;
			P002U22_A1640ppagser = new string[] {""} ;
			P002U22_A1639ppagtit = new int[1] ;
			A1641ppagtipo = "";
			A1640ppagser = "";
			P002U23_A307caltabRP = new int[1] ;
			P002U23_A308calclifor = new int[1] ;
			P002U23_A306calser = new string[] {""} ;
			P002U23_A305caldoc = new int[1] ;
			P002U23_A304catrans = new short[1] ;
			P002U23_A1destcod = new short[1] ;
			P002U23_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
			P002U23_A295cacaixa = new short[1] ;
			A306calser = "";
			A319caldtlan = DateTime.MinValue;
			A323caldoctipo = "";
			A333calcontad = "";
			A334calcontac = "";
			A357calhis1 = "";
			A358calhis2 = "";
			A5227caldtcomp = DateTime.MinValue;
			A365caldtalt = (DateTime)(DateTime.MinValue);
			GXt_char31 = "";
			AV136ContaD = "";
			P002U25_A304catrans = new short[1] ;
			P002U25_A309catnome = new string[] {""} ;
			P002U25_A310catcontad = new string[] {""} ;
			A309catnome = "";
			A310catcontad = "";
			A344calserie = "";
			A362calhispag = "";
			AV130xx = "";
			P002U27_A295cacaixa = new short[1] ;
			P002U27_A296canome = new string[] {""} ;
			P002U27_A4072caDestcod = new short[1] ;
			A296canome = "";
			// Each buffer set's position is the cursor index used in pr_default.execute; for
			// example, index 2 is the line read in S111 and index 9 the check search in S144.
			// Cursors without returned columns get empty sets.
			pr_default = new DataStoreProvider(context, new pmchimp1__default(),
				new Object[][] {
					new Object[] {
					P002U2_A325cccon, P002U2_A324dbcocod, P002U2_A368ccnome, P002U2_A716ccnrext, P002U2_A718cccontabil
					}
					, new Object[] {
					P002U3_A325cccon, P002U3_A324dbcocod, P002U3_A1865cglnrlan
					}
					, new Object[] {
					P002U4_A1865cglnrlan, P002U4_A325cccon, P002U4_A324dbcocod, P002U4_A1867cgldtlan, P002U4_A1868cglvrlan, P002U4_A1864cglcx, P002U4_A1866cgldtcx, P002U4_A1869cglbenef, P002U4_A1870cgLhis, P002U4_A1873cgllan05
					}
					, new Object[] {
					P002U5_A295cacaixa, P002U5_A299caccontabil
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P002U8_A1865cglnrlan, P002U8_A325cccon, P002U8_A324dbcocod, P002U8_A1864cglcx, P002U8_A1868cglvrlan
					}
					, new Object[] {
					P002U9_A1865cglnrlan, P002U9_A325cccon, P002U9_A324dbcocod, P002U9_A1876cglseqH, P002U9_A3780cgLvrPG, P002U9_A304catrans
					}
					, new Object[] {
					}
					, new Object[] {
					P002U11_A1845cgcheque, P002U11_A1847cgsta, P002U11_A325cccon, P002U11_A324dbcocod, P002U11_A1846cgcx, P002U11_A1848cgdtcx, P002U11_A1849cgdtlan, P002U11_A1850cgvrlan, P002U11_A1851cgbenef, P002U11_A1852cghis, P002U11_A1853cgcontaD, P002U11_A1854cgcontaC, P002U11_A1855cglan05, P002U11_A1856cgdtalt
					}
					, new Object[] {
					P002U12_A1876cglseqH, P002U12_A1878cglsacH, P002U12_A1877cgldocH, P002U12_A3779cgLser, P002U12_A1879cgldtH, P002U12_A1880cglvrH, P002U12_A3780cgLvrPG, P002U12_A3978cgLdest, P002U12_A304catrans, P002U12_A3778cgLfor, P002U12_A325cccon, P002U12_A324dbcocod, P002U12_A1865cglnrlan, P002U12_A3945cgLpaghis, P002U12_A3943cgLcc, P002U12_A3944cgLdepto
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P002U17_A1715rparcod
					}
					, new Object[] {
					}
					, new Object[] {
					P002U19_A1715rparcod, P002U19_A1764rpagtipo, P002U19_A1763rpagser, P002U19_A1762rpagtit, P002U19_A1destcod
					}
					, new Object[] {
					P002U20_A1642pparcod
					}
					, new Object[] {
					}
					, new Object[] {
					P002U22_A1642pparcod, P002U22_A180dforcod, P002U22_A1641ppagtipo, P002U22_A1640ppagser, P002U22_A1639ppagtit
					}
					, new Object[] {
					P002U23_A307caltabRP, P002U23_A308calclifor, P002U23_A306calser, P002U23_A305caldoc, P002U23_A304catrans, P002U23_A1destcod, P002U23_A319caldtlan, P002U23_A295cacaixa
					}
					, new Object[] {
					}
					, new Object[] {
					P002U25_A304catrans, P002U25_A309catnome, P002U25_A310catcontad
					}
					, new Object[] {
					}
					, new Object[] {
					P002U27_A295cacaixa, P002U27_A296canome, P002U27_A4072caDestcod
					}
				}
			);
			// Starts the run with no pending error status.
			context.Gx_err = 0;
		}
	}
}
