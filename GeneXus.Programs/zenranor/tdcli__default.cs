/*
 * Defines the SQL Server statements for the dcli customer table and its lookups. Each statement is
 * paired with a typed parameter list. They cover reading a customer by key (plain, with an update
 * lock, or joined with the postal-code, IBGE and route tables), stepping to the next or previous
 * key, and inserting, updating and deleting a row. They also update the photo column on its own
 * and probe fourteen other tables for rows that still point at a customer. cursorDefinitions
 * builds the shared def array once, while def is null. Entries are ordered by the numeric suffix
 * of their names, not by the order the buffers are built here.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
namespace GeneXus.Programs {
	public partial class tdcli__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private void cursorDefinitions()
		{
			// Lazy guard: the body runs only while def is null. Later calls on the same instance
			// keep the array built the first time, so edits to the SQL below affect only instances
			// that have not built def yet.
			if ( this.def == null )
			{
				// One parameter array per statement. Each is an array of per-parameter arrays, and
				// the number of inner arrays must match the @placeholders used in the statement of
				// the same suffix.
				Object[] prmT000P2 ;
				Object[] prmT000P3 ;
				Object[] prmT000P4 ;
				Object[] prmT000P5 ;
				Object[] prmT000P6 ;
				Object[] prmT000P7 ;
				Object[] prmT000P8 ;
				Object[] prmT000P9 ;
				Object[] prmT000P10 ;
				Object[] prmT000P11 ;
				Object[] prmT000P12 ;
				Object[] prmT000P13 ;
				Object[] prmT000P14 ;
				Object[] prmT000P15 ;
				Object[] prmT000P16 ;
				Object[] prmT000P17 ;
				Object[] prmT000P18 ;
				Object[] prmT000P19 ;
				Object[] prmT000P20 ;
				Object[] prmT000P21 ;
				Object[] prmT000P22 ;
				Object[] prmT000P23 ;
				Object[] prmT000P24 ;
				Object[] prmT000P25 ;
				Object[] prmT000P26 ;
				Object[] prmT000P27 ;
				Object[] prmT000P28 ;
				Object[] prmT000P29 ;
				Object[] prmT000P30 ;
				Object[] prmT000P31 ;
				Object[] prmT000P32 ;
				Object[] prmT000P33 ;
				Object[] prmT000P34 ;
				// SQL text for each statement. A buffer and its prm array share a suffix and are
				// joined in the same CursorDef entry below.
				String cmdBufferT000P2 ;
				String cmdBufferT000P3 ;
				String cmdBufferT000P4 ;
				String cmdBufferT000P5 ;
				String cmdBufferT000P6 ;
				String cmdBufferT000P7 ;
				String cmdBufferT000P8 ;
				String cmdBufferT000P9 ;
				String cmdBufferT000P10 ;
				String cmdBufferT000P11 ;
				String cmdBufferT000P12 ;
				String cmdBufferT000P13 ;
				String cmdBufferT000P14 ;
				String cmdBufferT000P15 ;
				String cmdBufferT000P16 ;
				String cmdBufferT000P17 ;
				String cmdBufferT000P18 ;
				String cmdBufferT000P19 ;
				String cmdBufferT000P20 ;
				String cmdBufferT000P21 ;
				String cmdBufferT000P22 ;
				String cmdBufferT000P23 ;
				String cmdBufferT000P24 ;
				String cmdBufferT000P25 ;
				String cmdBufferT000P26 ;
				String cmdBufferT000P27 ;
				String cmdBufferT000P28 ;
				String cmdBufferT000P29 ;
				String cmdBufferT000P30 ;
				String cmdBufferT000P31 ;
				String cmdBufferT000P32 ;
				String cmdBufferT000P33 ;
				String cmdBufferT000P34 ;
				// Parameter for T000P9: the customer key as an Int of up to 6 digits. The same
				// shape is used by every single-key statement on dclicod in this method.
				prmT000P9 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				// Full customer read for display. It joins dcep and dIBGE with INNER JOIN and
				// drota with LEFT JOIN. A customer whose dcepcod has no dcep row, or whose dcep
				// row has no matching dIBGE row, therefore yields no row at all. A missing route
				// only leaves drotanome null. Besides the dcli columns, it also returns dufcod,
				// dcepcid and dceppais from dIBGE and dcepIBGE from dcep. NOLOCK means the read
				// can see uncommitted changes by other sessions.
				cmdBufferT000P9 = " SELECT TM1.[dcliCrede], TM1.[dcliCcons], TM1.[dcliIndex], TM1.[dcliTemp], TM1.[dcliID], TM1.[dcliDB], TM1.[dcliPlat], TM1.[dclidtProc], TM1.[dcliTcob], TM1.[dcliETav], TM1.[dcliETdp], TM1.[dclidtlim], TM1.[dclirefaux], TM1.[dclimsg1fat], TM1.[dclimsg2fat], TM1.[dclimsg3fat], T4.[drotanome], TM1.[dclirotaSeq], TM1.[dclibonus], TM1.[dcliXvr1], TM1.[dcliXvr2], TM1.[dcliEmiBloq], TM1.[dclidtconcl], TM1.[dcliCPFconj], TM1.[dclilocTE], TM1.[dcliVrAluguel], TM1.[dcliteleitor], TM1.[dcliFotoBext], TM1.[dclidiasfat], TM1.[dcliTransp], TM1.[dcliTxAdm], TM1.[dcliGrec], TM1.[dcli2ano], TM1.[dclidtcad], TM1.[dclidtcadUsr], TM1.[dcliNFeEmail], TM1.[dcliNFeExp], TM1.[dcliTipoDoc], TM1.[dcliPais], TM1.[dcliPar51], TM1.[dcliPar52], TM1.[dcliPar53], TM1.[dclipar54], TM1.[dcliGeraNFfatura], TM1.[dcliDocTIpo], TM1.[dcliciuf], TM1.[dcliRPLb], TM1.[dcliCELddd], TM1.[dcliCEL], TM1.[dcliID10], TM1.[dclidtalt], TM1.[dcliIndIEDest], TM1.[dcliIdEstrangeiro], TM1.[dcliEmailPista], TM1.[dclisexo], TM1.[dcli2grau], TM1.[dcepcod], TM1.[drotacod], TM1.[destcod], TM1.[dclimd] AS dclimd, T3.[dufcod], T2.[dcepIBGE], TM1.[dclidiaNas], TM1.[dclicod], TM1.[dcliRPL], TM1.[dcliusr], TM1.[dclirep], TM1.[dclinome], TM1.[dclinomeH], TM1.[dclifan], TM1.[dcliend], TM1.[dcliendNR], TM1.[dcliendCompl], TM1.[dclibai], T3.[dcepcid], T3.[dceppais], TM1.[dcliddd], TM1.[dclitel], TM1.[dclifax], TM1.[dclisite], TM1.[dcliemailfat], TM1.[dclitipofjc], TM1.[dclicgccpf], TM1.[dcliinscest], TM1.[dcliinscmun], TM1.[dcliicms], TM1.[dcliipi], TM1.[dclimaifat], TM1.[dclimaiacu], TM1.[dclidtmaifat], TM1.[dclidtmaiacu], TM1.[dclivrultcom], TM1.[dclidtultcom], TM1.[dcliendcob], TM1.[dcliendcobNR], TM1.[dcliendCobCompl], TM1.[dclibaicob], TM1.[dclicidcob], TM1.[dcliufcob], TM1.[dclicepcob], TM1.[dclidddcob], TM1.[dclitelcob], TM1.[dcliemail],  TM1.[dclisuframa], TM1.[dclidtsuframa], TM1.[dclidtnas], TM1.[dclilocnas], TM1.[dclibco1], TM1.[dclibco2], TM1.[dclibco3], TM1.[dcliqtpro], TM1.[dclidtpro], TM1.[dclipervis], TM1.[dclidtvis], TM1.[dcliecivil], TM1.[dclipai], TM1.[dclimae], TM1.[dclicon], TM1.[dcliprof], TM1.[dclirenda], TM1.[dclirendac], TM1.[dclici], TM1.[dcliciorgemi], TM1.[dclicidtemi], TM1.[dcliloctra], TM1.[dcliendtra], TM1.[dclibaitra], TM1.[dclicidtra], TM1.[dcliuftra], TM1.[dcliceptra], TM1.[dclidddtra], TM1.[dcliteltra], TM1.[dcliramaltra], TM1.[dclidtadm], TM1.[dclificha], TM1.[dcliref1], TM1.[dcliref2], TM1.[dcliref3], TM1.[dclirefD1], TM1.[dclirefD2], TM1.[dclirefD3], TM1.[dcliconsci], TM1.[dcliconspc], TM1.[dcliparref], TM1.[dcliendref], TM1.[dclibairef], TM1.[dcliaval], TM1.[dclicontato], TM1.[dclimsgfat], TM1.[dcliobs], TM1.[dclicasaP], TM1.[dclidesctoNF], TM1.[dclitipocre], TM1.[dclicredito], TM1.[dclisaldodv], TM1.[dcliger], TM1.[dcliadm1], TM1.[dclidtger], TM1.[dclidta1], TM1.[dcliProd], TM1.[dcliCprod], TM1.[dcliFotoB] FROM ((([dcli] TM1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) LEFT JOIN [drota] T4 WITH (NOLOCK) ON T4.[drotacod] = TM1.[drotacod]) WHERE TM1.[dclicod] = @dclicod ORDER BY TM1.[dclicod]  OPTION (FAST 1)" ;
				// Existence check on dmd for the value held in dcli.dclimd. The key is returned
				// under the alias dclimd, so the result column carries the customer's field name
				// rather than dmdcod.
				prmT000P5 = new Object[]{new Object[]{"@dclimd",SqlDbType.Int,6,0}} ;
				cmdBufferT000P5 = "SELECT [dmdcod] AS dclimd FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @dclimd " ;
				// Resolves a postal code to its IBGE code. This is the first step of the dcep then
				// dIBGE chain that T000P9 performs in one join.
				prmT000P3 = new Object[]{new Object[]{"@dcepcod",SqlDbType.Int,9,0}} ;
				cmdBufferT000P3 = "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod " ;
				// Second step of that chain: from an IBGE code it returns state, city and country
				// in the order dufcod, dcepcid, dceppais. T000P18 reads the same columns in a
				// different order, so each result must be read by its own statement's column
				// order.
				prmT000P4 = new Object[]{new Object[]{"@dcepIBGE",SqlDbType.Int,7,0}} ;
				cmdBufferT000P4 = "SELECT [dufcod], [dcepcid], [dceppais] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE " ;
				// Looks up the route name for a drotacod. T000P19 repeats this statement with
				// identical text and parameter.
				prmT000P6 = new Object[]{new Object[]{"@drotacod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P6 = "SELECT [drotanome] FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @drotacod " ;
				// Existence check on dest. The parameter is SmallInt with 2 digits, narrower than
				// the Int keys used for customers and routes.
				prmT000P2 = new Object[]{new Object[]{"@destcod",SqlDbType.SmallInt,2,0}} ;
				cmdBufferT000P2 = "SELECT [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod " ;
				// Checks only whether a customer key exists, returning the key itself. It reads no
				// other column and takes no lock.
				prmT000P10 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P10 = "SELECT [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod  OPTION (FAST 1)" ;
				// Returns the first dclicod greater than the given key in ascending order, that is
				// the next customer, or no row when the given key is the last one.
				prmT000P11 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P11 = "SELECT TOP 1 [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] > @dclicod ORDER BY [dclicod]  OPTION (FAST 1)" ;
				// Same as T000P11 but descending with a less-than filter, so it returns the
				// preceding customer, or no row when the given key is the first one.
				prmT000P12 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P12 = "SELECT TOP 1 [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] < @dclicod ORDER BY [dclicod] DESC  OPTION (FAST 1)" ;
				// Reads the dcli columns of T000P9 without the joins, so no city, state, country,
				// IBGE or route name comes back. Because no join is involved, the row is found
				// even when its postal code or route has no matching row. NOLOCK lets it read
				// uncommitted data.
				prmT000P8 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P8 = " SELECT [dcliCrede], [dcliCcons], [dcliIndex], [dcliTemp], [dcliID], [dcliDB], [dcliPlat], [dclidtProc], [dcliTcob], [dcliETav], [dcliETdp], [dclidtlim], [dclirefaux], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [dclirotaSeq], [dclibonus], [dcliXvr1], [dcliXvr2], [dcliEmiBloq], [dclidtconcl], [dcliCPFconj], [dclilocTE], [dcliVrAluguel], [dcliteleitor], [dcliFotoBext], [dclidiasfat], [dcliTransp], [dcliTxAdm], [dcliGrec], [dcli2ano], [dclidtcad], [dclidtcadUsr], [dcliNFeEmail], [dcliNFeExp], [dcliTipoDoc], [dcliPais], [dcliPar51], [dcliPar52], [dcliPar53], [dclipar54], [dcliGeraNFfatura], [dcliDocTIpo], [dcliciuf], [dcliRPLb], [dcliCELddd], [dcliCEL], [dcliID10], [dclidtalt], [dcliIndIEDest], [dcliIdEstrangeiro], [dcliEmailPista], [dclisexo], [dcli2grau], [dcepcod], [drotacod], [destcod], [dclimd] AS dclimd, [dclidiaNas], [dclicod], [dcliRPL], [dcliusr], [dclirep], [dclinome], [dclinomeH], [dclifan], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dcliendcobNR], [dcliendCobCompl], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtnas], [dclilocnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3],  [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dcliobs], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclisaldodv], [dcliger], [dcliadm1], [dclidtger], [dclidta1], [dcliProd], [dcliCprod], [dcliFotoB] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod" ;
				// Same column list and key filter as T000P8; only the table hint differs. UPDLOCK
				// makes SQL Server hold an update lock on the row until the enclosing transaction
				// ends. Another session trying to take the same lock for this customer waits until
				// then.
				prmT000P7 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P7 = " SELECT [dcliCrede], [dcliCcons], [dcliIndex], [dcliTemp], [dcliID], [dcliDB], [dcliPlat], [dclidtProc], [dcliTcob], [dcliETav], [dcliETdp], [dclidtlim], [dclirefaux], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [dclirotaSeq], [dclibonus], [dcliXvr1], [dcliXvr2], [dcliEmiBloq], [dclidtconcl], [dcliCPFconj], [dclilocTE], [dcliVrAluguel], [dcliteleitor], [dcliFotoBext], [dclidiasfat], [dcliTransp], [dcliTxAdm], [dcliGrec], [dcli2ano], [dclidtcad], [dclidtcadUsr], [dcliNFeEmail], [dcliNFeExp], [dcliTipoDoc], [dcliPais], [dcliPar51], [dcliPar52], [dcliPar53], [dclipar54], [dcliGeraNFfatura], [dcliDocTIpo], [dcliciuf], [dcliRPLb], [dcliCELddd], [dcliCEL], [dcliID10], [dclidtalt], [dcliIndIEDest], [dcliIdEstrangeiro], [dcliEmailPista], [dclisexo], [dcli2grau], [dcepcod], [drotacod], [destcod], [dclimd] AS dclimd, [dclidiaNas], [dclicod], [dcliRPL], [dcliusr], [dclirep], [dclinome], [dclinomeH], [dclifan], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dcliendcobNR], [dcliendCobCompl], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtnas], [dclilocnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3],  [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dcliobs], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclisaldodv], [dcliger], [dcliadm1], [dclidtger], [dclidta1], [dcliProd], [dcliCprod], [dcliFotoB] FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @dclicod" ;
				// Insert parameters follow the column order of the INSERT below, with dclicod
				// second. dcliFotoB is included here as VarBinary 1024, which T000P14 leaves out.
				// Most dates are DateTime 8,0, while dclidtalt is declared DateTime 10,8.
				prmT000P13 = new Object[]{new Object[]{"@dclidiaNas",SqlDbType.SmallInt,2,0},new Object[]{"@dclicod",SqlDbType.Int,6,0},new Object[]{"@dcliRPL",SqlDbType.SmallInt,4,0},new Object[]{"@dcliusr",SqlDbType.SmallInt,4,0},new Object[]{"@dclirep",SqlDbType.Int,6,0},new Object[]{"@dclinome",SqlDbType.Char,40,0},new Object[]{"@dclinomeH",SqlDbType.VarChar,80,0},new Object[]{"@dclifan",SqlDbType.Char,30,0},new Object[]{"@dcliend",SqlDbType.Char,40,0},new Object[]{"@dcliendNR",SqlDbType.VarChar,10,0},new Object[]{"@dcliendCompl",SqlDbType.VarChar,20,0},new Object[]{"@dclibai",SqlDbType.Char,30,0},new Object[]{"@dcliddd",SqlDbType.Char,4,0},new Object[]{"@dclitel",SqlDbType.Decimal,14,0},new Object[]{"@dclifax",SqlDbType.Decimal,14,0},new Object[]{"@dclisite",SqlDbType.VarChar,50,0},new Object[]{"@dcliemailfat",SqlDbType.VarChar,50,0},new Object[]{"@dclitipofjc",SqlDbType.Char,1,0},new Object[]{"@dclicgccpf",SqlDbType.Char,14,0},new Object[]{"@dcliinscest",SqlDbType.Char,17,0},new Object[]{"@dcliinscmun",SqlDbType.Char,12,0},new Object[]{"@dcliicms",SqlDbType.Char,2,0},new Object[]{"@dcliipi",SqlDbType.Char,2,0},new Object[]{"@dclimaifat",SqlDbType.Decimal,12,2},new Object[]{"@dclimaiacu",SqlDbType.Decimal,12,2},new Object[]{"@dclidtmaifat",SqlDbType.DateTime,8,0},new Object[]{"@dclidtmaiacu",SqlDbType.DateTime,8,0},new Object[]{"@dclivrultcom",SqlDbType.Decimal,12,2},new Object[]{"@dclidtultcom",SqlDbType.DateTime,8,0},new Object[]{"@dcliendcob",SqlDbType.VarChar,40,0},new Object[]{"@dcliendcobNR",SqlDbType.Char,6,0},new Object[]{"@dcliendCobCompl",SqlDbType.VarChar,20,0},new Object[]{"@dclibaicob",SqlDbType.VarChar,30,0},new Object[]{"@dclicidcob",SqlDbType.VarChar,30,0},new Object[]{"@dcliufcob",SqlDbType.Char,2,0},new Object[]{"@dclicepcob",SqlDbType.Int,9,0},new Object[]{"@dclidddcob",SqlDbType.Char,4,0},new Object[]{"@dclitelcob",SqlDbType.Decimal,14,0},new Object[]{"@dcliemail",SqlDbType.VarChar,80,0},new Object[]{"@dclisuframa",SqlDbType.Char,15,0},new Object[]{"@dclidtsuframa",SqlDbType.DateTime,8,0},new Object[]{"@dclidtnas",SqlDbType.DateTime,8,0},new Object[]{"@dclilocnas",SqlDbType.VarChar,30,0},new Object[]{"@dclibco1",SqlDbType.SmallInt,4,0},new Object[]{"@dclibco2",SqlDbType.SmallInt,4,0},new Object[]{"@dclibco3",SqlDbType.SmallInt,4,0},new Object[]{"@dcliqtpro",SqlDbType.SmallInt,4,0},new Object[]{"@dclidtpro",SqlDbType.DateTime,8,0},new Object[]{"@dclipervis",SqlDbType.SmallInt,3,0},new Object[]{"@dclidtvis",SqlDbType.DateTime,8,0},new Object[]{"@dcliecivil",SqlDbType.Char,1,0},new Object[]{"@dclipai",SqlDbType.VarChar,80,0},new Object[]{"@dclimae",SqlDbType.VarChar,80,0},new Object[]{"@dclicon",SqlDbType.VarChar,40,0},new Object[]{"@dcliprof",SqlDbType.VarChar,20,0},new Object[]{"@dclirenda",SqlDbType.Decimal,12,2},new Object[]{"@dclirendac",SqlDbType.Decimal,12,2},new Object[]{"@dclici",SqlDbType.VarChar,18,0},new Object[]{"@dcliciorgemi",SqlDbType.Char,10,0},new Object[]{"@dclicidtemi",SqlDbType.DateTime,8,0},new Object[]{"@dcliloctra",SqlDbType.VarChar,40,0},new Object[]{"@dcliendtra",SqlDbType.VarChar,40,0},new Object[]{"@dclibaitra",SqlDbType.VarChar,30,0},new Object[]{"@dclicidtra",SqlDbType.VarChar,30,0},new Object[]{"@dcliuftra",SqlDbType.Char,2,0},new Object[]{"@dcliceptra",SqlDbType.Int,9,0},new Object[]{"@dclidddtra",SqlDbType.Char,4,0},new Object[]{"@dcliteltra",SqlDbType.Decimal,14,0},new Object[]{"@dcliramaltra",SqlDbType.Char,5,0},new Object[]{"@dclidtadm",SqlDbType.DateTime,8,0},new Object[]{"@dclificha",SqlDbType.Char,15,0},new Object[]{"@dcliref1",SqlDbType.VarChar,60,0},new Object[]{"@dcliref2",SqlDbType.VarChar,500,0},new Object[]{"@dcliref3",SqlDbType.VarChar,60,0},new Object[]{"@dclirefD1",SqlDbType.SmallInt,3,0},new Object[]{"@dclirefD2",SqlDbType.SmallInt,3,0},new Object[]{"@dclirefD3",SqlDbType.SmallInt,3,0},new Object[]{"@dcliconsci",SqlDbType.Char,2,0},new Object[]{"@dcliconspc",SqlDbType.VarChar,80,0},new Object[]{"@dcliparref",SqlDbType.VarChar,40,0},new Object[]{"@dcliendref",SqlDbType.VarChar,40,0},new Object[]{"@dclibairef",SqlDbType.VarChar,30,0},new Object[]{"@dcliaval",SqlDbType.VarChar,40,0},new Object[]{"@dclicontato",SqlDbType.VarChar,20,0},new Object[]{"@dclimsgfat",SqlDbType.VarChar,60,0},new Object[]{"@dcliobs",SqlDbType.VarChar,1000,0},new Object[]{"@dclicasaP",SqlDbType.Char,1,0},new Object[]{"@dclidesctoNF",SqlDbType.Decimal,8,4},new Object[]{"@dclitipocre",SqlDbType.SmallInt,1,0},new Object[]{"@dclicredito",SqlDbType.Decimal,10,2},new Object[]{"@dclisaldodv",SqlDbType.Decimal,16,2},new Object[]{"@dcliger",SqlDbType.VarChar,40,0},new Object[]{"@dcliadm1",SqlDbType.VarChar,40,0},new Object[]{"@dclidtger",SqlDbType.DateTime,8,0},new Object[]{"@dclidta1",SqlDbType.DateTime,8,0},new Object[]{"@dcliProd",SqlDbType.VarChar,70,0},new Object[]{"@dcliCprod",SqlDbType.Char,1,0},new Object[]{"@dcliCrede",SqlDbType.Char,1,0},new Object[]{"@dcliCcons",SqlDbType.Char,1,0},new Object[]{"@dcliIndex",SqlDbType.SmallInt,1,0},new Object[]{"@dcliTemp",SqlDbType.Char,1,0},new Object[]{"@dcliID",SqlDbType.Char,4,0},new Object[]{"@dcliDB",SqlDbType.VarChar,40,0},new Object[]{"@dcliPlat",SqlDbType.VarChar,40,0},new Object[]{"@dclidtProc",SqlDbType.DateTime,8,0},new Object[]{"@dcliTcob",SqlDbType.Char,1,0},new Object[]{"@dcliETav",SqlDbType.SmallInt,1,0},new Object[]{"@dcliETdp",SqlDbType.SmallInt,1,0},new Object[]{"@dclidtlim",SqlDbType.DateTime,8,0},new Object[]{"@dclirefaux",SqlDbType.Char,15,0},new Object[]{"@dclimsg1fat",SqlDbType.Int,6,0},new Object[]{"@dclimsg2fat",SqlDbType.Int,6,0},new Object[]{"@dclimsg3fat",SqlDbType.Int,6,0},new Object[]{"@dclirotaSeq",SqlDbType.Int,8,0},new Object[]{"@dclibonus",SqlDbType.Decimal,14,0},new Object[]{"@dcliXvr1",SqlDbType.Decimal,15,2},new Object[]{"@dcliXvr2",SqlDbType.Decimal,15,2},new Object[]{"@dcliEmiBloq",SqlDbType.SmallInt,1,0},new Object[]{"@dclidtconcl",SqlDbType.DateTime,8,0},new Object[]{"@dcliCPFconj",SqlDbType.Char,14,0},new Object[]{"@dclilocTE",SqlDbType.VarChar,30,0},new Object[]{"@dcliVrAluguel",SqlDbType.Decimal,10,2},new Object[]{"@dcliteleitor",SqlDbType.VarChar,13,0},new Object[]{"@dcliFotoB",SqlDbType.VarBinary,1024,0},new Object[]{"@dcliFotoBext",SqlDbType.Char,4,0},new Object[]{"@dclidiasfat",SqlDbType.SmallInt,2,0},new Object[]{"@dcliTransp",SqlDbType.Int,6,0},new Object[]{"@dcliTxAdm",SqlDbType.Decimal,5,2},new Object[]{"@dcliGrec",SqlDbType.SmallInt,1,0},new Object[]{"@dcli2ano",SqlDbType.SmallInt,4,0},new Object[]{"@dclidtcad",SqlDbType.DateTime,8,0},new Object[]{"@dclidtcadUsr",SqlDbType.SmallInt,4,0},new Object[]{"@dcliNFeEmail",SqlDbType.VarChar,80,0},new Object[]{"@dcliNFeExp",SqlDbType.SmallInt,1,0},new Object[]{"@dcliTipoDoc",SqlDbType.Char,2,0},new Object[]{"@dcliPais",SqlDbType.VarChar,20,0},new Object[]{"@dcliPar51",SqlDbType.Decimal,14,2},new Object[]{"@dcliPar52",SqlDbType.DateTime,8,0},new Object[]{"@dcliPar53",SqlDbType.VarChar,40,0},new Object[]{"@dclipar54",SqlDbType.SmallInt,4,0},new Object[]{"@dcliGeraNFfatura",SqlDbType.SmallInt,1,0},new Object[]{"@dcliDocTIpo",SqlDbType.Char,2,0},new Object[]{"@dcliciuf",SqlDbType.VarChar,2,0},new Object[]{"@dcliRPLb",SqlDbType.SmallInt,4,0},new Object[]{"@dcliCELddd",SqlDbType.Char,4,0},new Object[]{"@dcliCEL",SqlDbType.Decimal,14,0},new Object[]{"@dcliID10",SqlDbType.Char,10,0},new Object[]{"@dclidtalt",SqlDbType.DateTime,10,8},new Object[]{"@dcliIndIEDest",SqlDbType.SmallInt,1,0},new Object[]{"@dcliIdEstrangeiro",SqlDbType.Char,20,0},new Object[]{"@dcliEmailPista",SqlDbType.VarChar,60,0},new Object[]{"@dclisexo",SqlDbType.Char,1,0},new Object[]{"@dcli2grau",SqlDbType.VarChar,60,0},new Object[]{"@dcepcod",SqlDbType.Int,9,0},new Object[]{"@drotacod",SqlDbType.Int,6,0},new Object[]{"@destcod",SqlDbType.SmallInt,2,0},new Object[]{"@dclimd",SqlDbType.Int,6,0}} ;
				// Writes every column that has a parameter, then fills the trailing columns from
				// dcliVrprod to dcliRegimeTributacao with literals. Each of those gets
				// convert(int, 0) or an empty string, so a new row starts with 0 or '' there. None
				// of those columns is read, updated or selected by any other statement in this
				// method. A duplicate dclicod fails in the database only if the table has a key or
				// unique constraint on it, which this code does not show.
				cmdBufferT000P13 = " INSERT INTO [dcli]([dclidiaNas], [dclicod], [dcliRPL], [dcliusr], [dclirep], [dclinome], [dclinomeH], [dclifan], [dcliend], [dcliendNR], [dcliendCompl], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dcliendcobNR], [dcliendCobCompl], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtnas], [dclilocnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dcliobs], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclisaldodv], [dcliger], [dcliadm1], [dclidtger], [dclidta1], [dcliProd], [dcliCprod], [dcliCrede], [dcliCcons], [dcliIndex], [dcliTemp], [dcliID], [dcliDB], [dcliPlat], [dclidtProc], [dcliTcob], [dcliETav], [dcliETdp], [dclidtlim], [dclirefaux], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [dclirotaSeq], [dclibonus], [dcliXvr1], [dcliXvr2], [dcliEmiBloq], [dclidtconcl], [dcliCPFconj], [dclilocTE], [dcliVrAluguel], [dcliteleitor], [dcliFotoB], [dcliFotoBext], [dclidiasfat], [dcliTransp], [dcliTxAdm], [dcliGrec], [dcli2ano], [dclidtcad], [dclidtcadUsr], [dcliNFeEmail],  [dcliNFeExp], [dcliTipoDoc], [dcliPais], [dcliPar51], [dcliPar52], [dcliPar53], [dclipar54], [dcliGeraNFfatura], [dcliDocTIpo], [dcliciuf], [dcliRPLb], [dcliCELddd], [dcliCEL], [dcliID10], [dclidtalt], [dcliIndIEDest], [dcliIdEstrangeiro], [dcliEmailPista], [dclisexo], [dcli2grau], [dcepcod], [drotacod], [destcod], [dclimd], [dcliVrprod], [dclisede2], [dclicreserva], [dclitzona], [dclitsecao], [dclisenha], [dcliSitCPDF], [dcliufnas], [dclicidnas], [dcliCOBrc], [dcliSitTit], [dcliCatTit], [dcliVano], [dcliVetapa], [dcliVprot], [dclisede2uf], [dclifatorRH], [dcliIngresso], [dcliAEturma], [dcliBio1], [dcliBio2], [dclipar40], [dclipar41], [dclipar42], [dcliGPmedia], [dcliISS], [dcliAEgrade], [dcliContrato], [dcliRegimeTributacao]) VALUES(@dclidiaNas, @dclicod, @dcliRPL, @dcliusr, @dclirep, @dclinome, @dclinomeH, @dclifan, @dcliend, @dcliendNR, @dcliendCompl, @dclibai, @dcliddd, @dclitel, @dclifax, @dclisite, @dcliemailfat, @dclitipofjc, @dclicgccpf, @dcliinscest, @dcliinscmun, @dcliicms, @dcliipi, @dclimaifat, @dclimaiacu, @dclidtmaifat, @dclidtmaiacu, @dclivrultcom, @dclidtultcom, @dcliendcob, @dcliendcobNR, @dcliendCobCompl, @dclibaicob, @dclicidcob, @dcliufcob, @dclicepcob, @dclidddcob, @dclitelcob, @dcliemail, @dclisuframa, @dclidtsuframa, @dclidtnas, @dclilocnas, @dclibco1, @dclibco2, @dclibco3, @dcliqtpro, @dclidtpro, @dclipervis, @dclidtvis, @dcliecivil, @dclipai, @dclimae, @dclicon, @dcliprof, @dclirenda, @dclirendac, @dclici, @dcliciorgemi, @dclicidtemi, @dcliloctra, @dcliendtra, @dclibaitra, @dclicidtra, @dcliuftra, @dcliceptra, @dclidddtra, @dcliteltra, @dcliramaltra, @dclidtadm, @dclificha, @dcliref1, @dcliref2, @dcliref3, @dclirefD1, @dclirefD2, @dclirefD3, @dcliconsci, @dcliconspc, @dcliparref, @dcliendref, @dclibairef, @dcliaval, @dclicontato, @dclimsgfat, @dcliobs, @dclicasaP, @dclidesctoNF, @dclitipocre, @dclicredito, @dclisaldodv, @dcliger, @dcliadm1, @dclidtger, @dclidta1, @dcliProd, @dcliCprod, @dcliCrede, @dcliCcons, @dcliIndex, @dcliTemp, @dcliID, @dcliDB, @dcliPlat, @dclidtProc, @dcliTcob, @dcliETav, @dcliETdp, @dclidtlim, @dclirefaux, @dclimsg1fat, @dclimsg2fat, @dclimsg3fat, @dclirotaSeq, @dclibonus, @dcliXvr1, @dcliXvr2, @dcliEmiBloq, @dclidtconcl, @dcliCPFconj, @dclilocTE, @dcliVrAluguel, @dcliteleitor, @dcliFotoB, @dcliFotoBext, @dclidiasfat, @dcliTransp, @dcliTxAdm, @dcliGrec, @dcli2ano, @dclidtcad, @dclidtcadUsr, @dcliNFeEmail, @dcliNFeExp, @dcliTipoDoc, @dcliPais, @dcliPar51, @dcliPar52, @dcliPar53, @dclipar54, @dcliGeraNFfatura, @dcliDocTIpo, @dcliciuf, @dcliRPLb, @dcliCELddd, @dcliCEL, @dcliID10, @dclidtalt, @dcliIndIEDest, @dcliIdEstrangeiro, @dcliEmailPista, @dclisexo, @dcli2grau, @dcepcod, @drotacod, @destcod, @dclimd, convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert(int, 0), convert(int, 0))" ;
				// Update parameters list every column set below except dcliFotoB, with dclicod
				// moved to the end because it is used only in the WHERE clause. The key itself is
				// never changed by this statement.
				prmT000P14 = new Object[]{new Object[]{"@dclidiaNas",SqlDbType.SmallInt,2,0},new Object[]{"@dcliRPL",SqlDbType.SmallInt,4,0},new Object[]{"@dcliusr",SqlDbType.SmallInt,4,0},new Object[]{"@dclirep",SqlDbType.Int,6,0},new Object[]{"@dclinome",SqlDbType.Char,40,0},new Object[]{"@dclinomeH",SqlDbType.VarChar,80,0},new Object[]{"@dclifan",SqlDbType.Char,30,0},new Object[]{"@dcliend",SqlDbType.Char,40,0},new Object[]{"@dcliendNR",SqlDbType.VarChar,10,0},new Object[]{"@dcliendCompl",SqlDbType.VarChar,20,0},new Object[]{"@dclibai",SqlDbType.Char,30,0},new Object[]{"@dcliddd",SqlDbType.Char,4,0},new Object[]{"@dclitel",SqlDbType.Decimal,14,0},new Object[]{"@dclifax",SqlDbType.Decimal,14,0},new Object[]{"@dclisite",SqlDbType.VarChar,50,0},new Object[]{"@dcliemailfat",SqlDbType.VarChar,50,0},new Object[]{"@dclitipofjc",SqlDbType.Char,1,0},new Object[]{"@dclicgccpf",SqlDbType.Char,14,0},new Object[]{"@dcliinscest",SqlDbType.Char,17,0},new Object[]{"@dcliinscmun",SqlDbType.Char,12,0},new Object[]{"@dcliicms",SqlDbType.Char,2,0},new Object[]{"@dcliipi",SqlDbType.Char,2,0},new Object[]{"@dclimaifat",SqlDbType.Decimal,12,2},new Object[]{"@dclimaiacu",SqlDbType.Decimal,12,2},new Object[]{"@dclidtmaifat",SqlDbType.DateTime,8,0},new Object[]{"@dclidtmaiacu",SqlDbType.DateTime,8,0},new Object[]{"@dclivrultcom",SqlDbType.Decimal,12,2},new Object[]{"@dclidtultcom",SqlDbType.DateTime,8,0},new Object[]{"@dcliendcob",SqlDbType.VarChar,40,0},new Object[]{"@dcliendcobNR",SqlDbType.Char,6,0},new Object[]{"@dcliendCobCompl",SqlDbType.VarChar,20,0},new Object[]{"@dclibaicob",SqlDbType.VarChar,30,0},new Object[]{"@dclicidcob",SqlDbType.VarChar,30,0},new Object[]{"@dcliufcob",SqlDbType.Char,2,0},new Object[]{"@dclicepcob",SqlDbType.Int,9,0},new Object[]{"@dclidddcob",SqlDbType.Char,4,0},new Object[]{"@dclitelcob",SqlDbType.Decimal,14,0},new Object[]{"@dcliemail",SqlDbType.VarChar,80,0},new Object[]{"@dclisuframa",SqlDbType.Char,15,0},new Object[]{"@dclidtsuframa",SqlDbType.DateTime,8,0},new Object[]{"@dclidtnas",SqlDbType.DateTime,8,0},new Object[]{"@dclilocnas",SqlDbType.VarChar,30,0},new Object[]{"@dclibco1",SqlDbType.SmallInt,4,0},new Object[]{"@dclibco2",SqlDbType.SmallInt,4,0},new Object[]{"@dclibco3",SqlDbType.SmallInt,4,0},new Object[]{"@dcliqtpro",SqlDbType.SmallInt,4,0},new Object[]{"@dclidtpro",SqlDbType.DateTime,8,0},new Object[]{"@dclipervis",SqlDbType.SmallInt,3,0},new Object[]{"@dclidtvis",SqlDbType.DateTime,8,0},new Object[]{"@dcliecivil",SqlDbType.Char,1,0},new Object[]{"@dclipai",SqlDbType.VarChar,80,0},new Object[]{"@dclimae",SqlDbType.VarChar,80,0},new Object[]{"@dclicon",SqlDbType.VarChar,40,0},new Object[]{"@dcliprof",SqlDbType.VarChar,20,0},new Object[]{"@dclirenda",SqlDbType.Decimal,12,2},new Object[]{"@dclirendac",SqlDbType.Decimal,12,2},new Object[]{"@dclici",SqlDbType.VarChar,18,0},new Object[]{"@dcliciorgemi",SqlDbType.Char,10,0},new Object[]{"@dclicidtemi",SqlDbType.DateTime,8,0},new Object[]{"@dcliloctra",SqlDbType.VarChar,40,0},new Object[]{"@dcliendtra",SqlDbType.VarChar,40,0},new Object[]{"@dclibaitra",SqlDbType.VarChar,30,0},new Object[]{"@dclicidtra",SqlDbType.VarChar,30,0},new Object[]{"@dcliuftra",SqlDbType.Char,2,0},new Object[]{"@dcliceptra",SqlDbType.Int,9,0},new Object[]{"@dclidddtra",SqlDbType.Char,4,0},new Object[]{"@dcliteltra",SqlDbType.Decimal,14,0},new Object[]{"@dcliramaltra",SqlDbType.Char,5,0},new Object[]{"@dclidtadm",SqlDbType.DateTime,8,0},new Object[]{"@dclificha",SqlDbType.Char,15,0},new Object[]{"@dcliref1",SqlDbType.VarChar,60,0},new Object[]{"@dcliref2",SqlDbType.VarChar,500,0},new Object[]{"@dcliref3",SqlDbType.VarChar,60,0},new Object[]{"@dclirefD1",SqlDbType.SmallInt,3,0},new Object[]{"@dclirefD2",SqlDbType.SmallInt,3,0},new Object[]{"@dclirefD3",SqlDbType.SmallInt,3,0},new Object[]{"@dcliconsci",SqlDbType.Char,2,0},new Object[]{"@dcliconspc",SqlDbType.VarChar,80,0},new Object[]{"@dcliparref",SqlDbType.VarChar,40,0},new Object[]{"@dcliendref",SqlDbType.VarChar,40,0},new Object[]{"@dclibairef",SqlDbType.VarChar,30,0},new Object[]{"@dcliaval",SqlDbType.VarChar,40,0},new Object[]{"@dclicontato",SqlDbType.VarChar,20,0},new Object[]{"@dclimsgfat",SqlDbType.VarChar,60,0},new Object[]{"@dcliobs",SqlDbType.VarChar,1000,0},new Object[]{"@dclicasaP",SqlDbType.Char,1,0},new Object[]{"@dclidesctoNF",SqlDbType.Decimal,8,4},new Object[]{"@dclitipocre",SqlDbType.SmallInt,1,0},new Object[]{"@dclicredito",SqlDbType.Decimal,10,2},new Object[]{"@dclisaldodv",SqlDbType.Decimal,16,2},new Object[]{"@dcliger",SqlDbType.VarChar,40,0},new Object[]{"@dcliadm1",SqlDbType.VarChar,40,0},new Object[]{"@dclidtger",SqlDbType.DateTime,8,0},new Object[]{"@dclidta1",SqlDbType.DateTime,8,0},new Object[]{"@dcliProd",SqlDbType.VarChar,70,0},new Object[]{"@dcliCprod",SqlDbType.Char,1,0},new Object[]{"@dcliCrede",SqlDbType.Char,1,0},new Object[]{"@dcliCcons",SqlDbType.Char,1,0},new Object[]{"@dcliIndex",SqlDbType.SmallInt,1,0},new Object[]{"@dcliTemp",SqlDbType.Char,1,0},new Object[]{"@dcliID",SqlDbType.Char,4,0},new Object[]{"@dcliDB",SqlDbType.VarChar,40,0},new Object[]{"@dcliPlat",SqlDbType.VarChar,40,0},new Object[]{"@dclidtProc",SqlDbType.DateTime,8,0},new Object[]{"@dcliTcob",SqlDbType.Char,1,0},new Object[]{"@dcliETav",SqlDbType.SmallInt,1,0},new Object[]{"@dcliETdp",SqlDbType.SmallInt,1,0},new Object[]{"@dclidtlim",SqlDbType.DateTime,8,0},new Object[]{"@dclirefaux",SqlDbType.Char,15,0},new Object[]{"@dclimsg1fat",SqlDbType.Int,6,0},new Object[]{"@dclimsg2fat",SqlDbType.Int,6,0},new Object[]{"@dclimsg3fat",SqlDbType.Int,6,0},new Object[]{"@dclirotaSeq",SqlDbType.Int,8,0},new Object[]{"@dclibonus",SqlDbType.Decimal,14,0},new Object[]{"@dcliXvr1",SqlDbType.Decimal,15,2},new Object[]{"@dcliXvr2",SqlDbType.Decimal,15,2},new Object[]{"@dcliEmiBloq",SqlDbType.SmallInt,1,0},new Object[]{"@dclidtconcl",SqlDbType.DateTime,8,0},new Object[]{"@dcliCPFconj",SqlDbType.Char,14,0},new Object[]{"@dclilocTE",SqlDbType.VarChar,30,0},new Object[]{"@dcliVrAluguel",SqlDbType.Decimal,10,2},new Object[]{"@dcliteleitor",SqlDbType.VarChar,13,0},new Object[]{"@dcliFotoBext",SqlDbType.Char,4,0},new Object[]{"@dclidiasfat",SqlDbType.SmallInt,2,0},new Object[]{"@dcliTransp",SqlDbType.Int,6,0},new Object[]{"@dcliTxAdm",SqlDbType.Decimal,5,2},new Object[]{"@dcliGrec",SqlDbType.SmallInt,1,0},new Object[]{"@dcli2ano",SqlDbType.SmallInt,4,0},new Object[]{"@dclidtcad",SqlDbType.DateTime,8,0},new Object[]{"@dclidtcadUsr",SqlDbType.SmallInt,4,0},new Object[]{"@dcliNFeEmail",SqlDbType.VarChar,80,0},new Object[]{"@dcliNFeExp",SqlDbType.SmallInt,1,0},new Object[]{"@dcliTipoDoc",SqlDbType.Char,2,0},new Object[]{"@dcliPais",SqlDbType.VarChar,20,0},new Object[]{"@dcliPar51",SqlDbType.Decimal,14,2},new Object[]{"@dcliPar52",SqlDbType.DateTime,8,0},new Object[]{"@dcliPar53",SqlDbType.VarChar,40,0},new Object[]{"@dclipar54",SqlDbType.SmallInt,4,0},new Object[]{"@dcliGeraNFfatura",SqlDbType.SmallInt,1,0},new Object[]{"@dcliDocTIpo",SqlDbType.Char,2,0},new Object[]{"@dcliciuf",SqlDbType.VarChar,2,0},new Object[]{"@dcliRPLb",SqlDbType.SmallInt,4,0},new Object[]{"@dcliCELddd",SqlDbType.Char,4,0},new Object[]{"@dcliCEL",SqlDbType.Decimal,14,0},new Object[]{"@dcliID10",SqlDbType.Char,10,0},new Object[]{"@dclidtalt",SqlDbType.DateTime,10,8},new Object[]{"@dcliIndIEDest",SqlDbType.SmallInt,1,0},new Object[]{"@dcliIdEstrangeiro",SqlDbType.Char,20,0},new Object[]{"@dcliEmailPista",SqlDbType.VarChar,60,0},new Object[]{"@dclisexo",SqlDbType.Char,1,0},new Object[]{"@dcli2grau",SqlDbType.VarChar,60,0},new Object[]{"@dcepcod",SqlDbType.Int,9,0},new Object[]{"@drotacod",SqlDbType.Int,6,0},new Object[]{"@destcod",SqlDbType.SmallInt,2,0},new Object[]{"@dclimd",SqlDbType.Int,6,0},new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				// Rewrites all listed columns of one customer in a single statement. It leaves
				// dcliFotoB and the constant-filled columns from the INSERT untouched. When no row
				// has the given dclicod, it changes nothing and raises no SQL error.
				cmdBufferT000P14 = " UPDATE [dcli] SET [dclidiaNas]=@dclidiaNas, [dcliRPL]=@dcliRPL, [dcliusr]=@dcliusr, [dclirep]=@dclirep, [dclinome]=@dclinome, [dclinomeH]=@dclinomeH, [dclifan]=@dclifan, [dcliend]=@dcliend, [dcliendNR]=@dcliendNR, [dcliendCompl]=@dcliendCompl, [dclibai]=@dclibai, [dcliddd]=@dcliddd, [dclitel]=@dclitel, [dclifax]=@dclifax, [dclisite]=@dclisite, [dcliemailfat]=@dcliemailfat, [dclitipofjc]=@dclitipofjc, [dclicgccpf]=@dclicgccpf, [dcliinscest]=@dcliinscest, [dcliinscmun]=@dcliinscmun, [dcliicms]=@dcliicms, [dcliipi]=@dcliipi, [dclimaifat]=@dclimaifat, [dclimaiacu]=@dclimaiacu, [dclidtmaifat]=@dclidtmaifat, [dclidtmaiacu]=@dclidtmaiacu, [dclivrultcom]=@dclivrultcom, [dclidtultcom]=@dclidtultcom, [dcliendcob]=@dcliendcob, [dcliendcobNR]=@dcliendcobNR, [dcliendCobCompl]=@dcliendCobCompl, [dclibaicob]=@dclibaicob, [dclicidcob]=@dclicidcob, [dcliufcob]=@dcliufcob, [dclicepcob]=@dclicepcob, [dclidddcob]=@dclidddcob, [dclitelcob]=@dclitelcob, [dcliemail]=@dcliemail, [dclisuframa]=@dclisuframa, [dclidtsuframa]=@dclidtsuframa, [dclidtnas]=@dclidtnas, [dclilocnas]=@dclilocnas, [dclibco1]=@dclibco1, [dclibco2]=@dclibco2, [dclibco3]=@dclibco3, [dcliqtpro]=@dcliqtpro, [dclidtpro]=@dclidtpro, [dclipervis]=@dclipervis, [dclidtvis]=@dclidtvis, [dcliecivil]=@dcliecivil, [dclipai]=@dclipai, [dclimae]=@dclimae, [dclicon]=@dclicon, [dcliprof]=@dcliprof, [dclirenda]=@dclirenda, [dclirendac]=@dclirendac, [dclici]=@dclici, [dcliciorgemi]=@dcliciorgemi, [dclicidtemi]=@dclicidtemi, [dcliloctra]=@dcliloctra, [dcliendtra]=@dcliendtra, [dclibaitra]=@dclibaitra, [dclicidtra]=@dclicidtra, [dcliuftra]=@dcliuftra, [dcliceptra]=@dcliceptra, [dclidddtra]=@dclidddtra, [dcliteltra]=@dcliteltra, [dcliramaltra]=@dcliramaltra, [dclidtadm]=@dclidtadm, [dclificha]=@dclificha, [dcliref1]=@dcliref1, [dcliref2]=@dcliref2,  [dcliref3]=@dcliref3, [dclirefD1]=@dclirefD1, [dclirefD2]=@dclirefD2, [dclirefD3]=@dclirefD3, [dcliconsci]=@dcliconsci, [dcliconspc]=@dcliconspc, [dcliparref]=@dcliparref, [dcliendref]=@dcliendref, [dclibairef]=@dclibairef, [dcliaval]=@dcliaval, [dclicontato]=@dclicontato, [dclimsgfat]=@dclimsgfat, [dcliobs]=@dcliobs, [dclicasaP]=@dclicasaP, [dclidesctoNF]=@dclidesctoNF, [dclitipocre]=@dclitipocre, [dclicredito]=@dclicredito, [dclisaldodv]=@dclisaldodv, [dcliger]=@dcliger, [dcliadm1]=@dcliadm1, [dclidtger]=@dclidtger, [dclidta1]=@dclidta1, [dcliProd]=@dcliProd, [dcliCprod]=@dcliCprod, [dcliCrede]=@dcliCrede, [dcliCcons]=@dcliCcons, [dcliIndex]=@dcliIndex, [dcliTemp]=@dcliTemp, [dcliID]=@dcliID, [dcliDB]=@dcliDB, [dcliPlat]=@dcliPlat, [dclidtProc]=@dclidtProc, [dcliTcob]=@dcliTcob, [dcliETav]=@dcliETav, [dcliETdp]=@dcliETdp, [dclidtlim]=@dclidtlim, [dclirefaux]=@dclirefaux, [dclimsg1fat]=@dclimsg1fat, [dclimsg2fat]=@dclimsg2fat, [dclimsg3fat]=@dclimsg3fat, [dclirotaSeq]=@dclirotaSeq, [dclibonus]=@dclibonus, [dcliXvr1]=@dcliXvr1, [dcliXvr2]=@dcliXvr2, [dcliEmiBloq]=@dcliEmiBloq, [dclidtconcl]=@dclidtconcl, [dcliCPFconj]=@dcliCPFconj, [dclilocTE]=@dclilocTE, [dcliVrAluguel]=@dcliVrAluguel, [dcliteleitor]=@dcliteleitor, [dcliFotoBext]=@dcliFotoBext, [dclidiasfat]=@dclidiasfat, [dcliTransp]=@dcliTransp, [dcliTxAdm]=@dcliTxAdm, [dcliGrec]=@dcliGrec, [dcli2ano]=@dcli2ano, [dclidtcad]=@dclidtcad, [dclidtcadUsr]=@dclidtcadUsr, [dcliNFeEmail]=@dcliNFeEmail, [dcliNFeExp]=@dcliNFeExp, [dcliTipoDoc]=@dcliTipoDoc, [dcliPais]=@dcliPais, [dcliPar51]=@dcliPar51, [dcliPar52]=@dcliPar52, [dcliPar53]=@dcliPar53, [dclipar54]=@dclipar54, [dcliGeraNFfatura]=@dcliGeraNFfatura, [dcliDocTIpo]=@dcliDocTIpo, [dcliciuf]=@dcliciuf, [dcliRPLb]=@dcliRPLb, [dcliCELddd]=@dcliCELddd, [dcliCEL]=@dcliCEL, [dcliID10]=@dcliID10, [dclidtalt]=@dclidtalt, [dcliIndIEDest]=@dcliIndIEDest, [dcliIdEstrangeiro]=@dcliIdEstrangeiro, [dcliEmailPista]=@dcliEmailPista, [dclisexo]=@dclisexo, [dcli2grau]=@dcli2grau, [dcepcod]=@dcepcod, [drotacod]=@drotacod, [destcod]=@destcod, [dclimd]=@dclimd  WHERE [dclicod] = @dclicod" ;
				// Photo parameters: the binary value declared as VarBinary with size 1024,
				// followed by the key.
				prmT000P15 = new Object[]{new Object[]{"@dcliFotoB",SqlDbType.VarBinary,1024,0},new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				// Updates only the photo, kept apart from T000P14, so the general update and the
				// photo write are separate statements. Running T000P14 alone keeps the stored
				// photo as it was.
				cmdBufferT000P15 = "UPDATE [dcli] SET [dcliFotoB]=@dcliFotoB  WHERE [dclicod] = @dclicod" ;
				// Single key parameter for the delete.
				prmT000P16 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				// Deletes exactly the rows with this dclicod and nothing else. Rows in other
				// tables that reference the customer are not touched by this statement. T000P20 to
				// T000P33 are the probes that show whether such rows exist.
				cmdBufferT000P16 = "DELETE FROM [dcli]  WHERE [dclicod] = @dclicod" ;
				// Same SQL and parameter as T000P3, kept as a separate cursor with its own entry
				// in def.
				prmT000P17 = new Object[]{new Object[]{"@dcepcod",SqlDbType.Int,9,0}} ;
				cmdBufferT000P17 = "SELECT [dcepIBGE] FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod " ;
				// Same lookup as T000P4, but the columns come back as dcepcid, dceppais, dufcod. A
				// reader that reuses T000P4's column positions would put the city where the state
				// code is expected.
				prmT000P18 = new Object[]{new Object[]{"@dcepIBGE",SqlDbType.Int,7,0}} ;
				cmdBufferT000P18 = "SELECT [dcepcid], [dceppais], [dufcod] FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE " ;
				// Identical to T000P6: returns drotanome for a route code, or no row when the
				// route does not exist.
				prmT000P19 = new Object[]{new Object[]{"@drotacod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P19 = "SELECT [drotanome] FROM [drota] WITH (NOLOCK) WHERE [drotacod] = @drotacod " ;
				// First of the reference probes. Each runs TOP 1 against another table filtered by
				// the customer key and returns at most one row, so a row means at least one
				// reference exists. Here the key is matched against eturmaAA.eAAmat, a column not
				// named dclicod, and the composite key columns are returned.
				prmT000P20 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P20 = "SELECT TOP 1 [eAAmat], [eAAano], [eAAanoS], [eAAturno], [eAAdia], [eAAaula], [eAAseq] FROM [eturmaAA] WITH (NOLOCK) WHERE [eAAmat] = @dclicod " ;
				// Probe on gpPol, where the customer key is stored in gpPdcli. Only that column is
				// returned, since a single row already proves a reference.
				prmT000P21 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P21 = "SELECT TOP 1 [gpPdcli] FROM [gpPol] WITH (NOLOCK) WHERE [gpPdcli] = @dclicod " ;
				// Probe on fnota by dclicod. It returns destcod, fncod and fnserie from the first
				// matching row, enough to identify one referencing record.
				prmT000P22 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P22 = "SELECT TOP 1 [destcod], [fncod], [fnserie] FROM [fnota] WITH (NOLOCK) WHERE [dclicod] = @dclicod " ;
				// Probe on gpLanLR by dclicod. It returns the five columns destcod, gpLnrCx,
				// gpLRdestcod, gpLRtit and gpLRser of one matching row.
				prmT000P23 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P23 = "SELECT TOP 1 [destcod], [gpLnrCx], [gpLRdestcod], [gpLRtit], [gpLRser] FROM [gpLanLR] WITH (NOLOCK) WHERE [dclicod] = @dclicod " ;
				// Probe on rtit by dclicod, returning destcod, rtitcod and rtitser of one matching
				// row.
				prmT000P24 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P24 = "SELECT TOP 1 [destcod], [rtitcod], [rtitser] FROM [rtit] WITH (NOLOCK) WHERE [dclicod] = @dclicod " ;
				// Probe on rpag by dclicod, returning destcod, rpagtit, rpagser, rpagtipo and
				// rparcod of one matching row.
				prmT000P25 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P25 = "SELECT TOP 1 [destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod] FROM [rpag] WITH (NOLOCK) WHERE [dclicod] = @dclicod " ;
				// Probe on rfat by dclicod, returning destcod, rfatcod, rfattit and rfatser of one
				// matching row.
				prmT000P26 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P26 = "SELECT TOP 1 [destcod], [rfatcod], [rfattit], [rfatser] FROM [rfat] WITH (NOLOCK) WHERE [dclicod] = @dclicod " ;
				// Probe on caped by dclicod, returning destcod and capcod of one matching row.
				prmT000P27 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P27 = "SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [dclicod] = @dclicod " ;
				// Probe on Autocad by dclicod, returning only autplaca of one matching row.
				prmT000P28 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P28 = "SELECT TOP 1 [autplaca] FROM [Autocad] WITH (NOLOCK) WHERE [dclicod] = @dclicod " ;
				// Probe on admcha by dclicod, returning destcod and admch of one matching row.
				prmT000P29 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P29 = "SELECT TOP 1 [destcod], [admch] FROM [admcha] WITH (NOLOCK) WHERE [dclicod] = @dclicod " ;
				// Probe on dcliFrota by dclicod. It returns the customer key together with
				// dcliFtipoReg and dcliFplaca.
				prmT000P30 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P30 = "SELECT TOP 1 [dclicod], [dcliFtipoReg], [dcliFplaca] FROM [dcliFrota] WITH (NOLOCK) WHERE [dclicod] = @dclicod " ;
				// Probe on eDiarioL by dclicod, returning eTurma, eDcod and the customer key of
				// one matching row.
				prmT000P31 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P31 = "SELECT TOP 1 [eTurma], [eDcod], [dclicod] FROM [eDiarioL] WITH (NOLOCK) WHERE [dclicod] = @dclicod " ;
				// Probe on dcliAE by dclicod, returning the key and eDoccod of one matching row.
				prmT000P32 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P32 = "SELECT TOP 1 [dclicod], [eDoccod] FROM [dcliAE] WITH (NOLOCK) WHERE [dclicod] = @dclicod " ;
				// Probe on dcliDep by dclicod, returning the key and dcliDcod of one matching row.
				// This is the last reference probe.
				prmT000P33 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				cmdBufferT000P33 = "SELECT TOP 1 [dclicod], [dcliDcod] FROM [dcliDep] WITH (NOLOCK) WHERE [dclicod] = @dclicod " ;
				// Single key parameter for the last statement.
				prmT000P34 = new Object[]{new Object[]{"@dclicod",SqlDbType.Int,6,0}} ;
				// Equality filter on dclicod with ORDER BY and OPTION (FAST 100), which asks the
				// optimizer to favour returning the first 100 rows quickly. It returns only the
				// key column.
				cmdBufferT000P34 = "SELECT [dclicod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ORDER BY [dclicod]  OPTION (FAST 100)" ;
				// The entries sit in suffix order, so T000Pn lands at index n minus 2. For
				// example, T000P2 is at 0, T000P9 at 7, and T000P34 at 32, the last of 33 entries.
				// T000P13 to T000P16 (insert, update, photo update, delete) use the short
				// constructor without the parent and the trailing numeric and boolean arguments.
				// Every other entry passes this, its prm array, 1, 0, true, true, except T000P34,
				// which passes 100 in place of 1, matching its FAST 100 hint. Inserting or
				// reordering an entry shifts the index of every entry after it.
				def= new CursorDef[] {
					new CursorDef("T000P2", cmdBufferT000P2,true, GxErrorMask.GX_NOMASK, false, this,prmT000P2,1,0,true,true )
					,new CursorDef("T000P3", cmdBufferT000P3,true, GxErrorMask.GX_NOMASK, false, this,prmT000P3,1,0,true,true )
					,new CursorDef("T000P4", cmdBufferT000P4,true, GxErrorMask.GX_NOMASK, false, this,prmT000P4,1,0,true,true )
					,new CursorDef("T000P5", cmdBufferT000P5,true, GxErrorMask.GX_NOMASK, false, this,prmT000P5,1,0,true,true )
					,new CursorDef("T000P6", cmdBufferT000P6,true, GxErrorMask.GX_NOMASK, false, this,prmT000P6,1,0,true,true )
					,new CursorDef("T000P7", cmdBufferT000P7,true, GxErrorMask.GX_NOMASK, false, this,prmT000P7,1,0,true,true )
					,new CursorDef("T000P8", cmdBufferT000P8,true, GxErrorMask.GX_NOMASK, false, this,prmT000P8,1,0,true,true )
					,new CursorDef("T000P9", cmdBufferT000P9,true, GxErrorMask.GX_NOMASK, false, this,prmT000P9,1,0,true,true )
					,new CursorDef("T000P10", cmdBufferT000P10,true, GxErrorMask.GX_NOMASK, false, this,prmT000P10,1,0,true,true )
					,new CursorDef("T000P11", cmdBufferT000P11,true, GxErrorMask.GX_NOMASK, false, this,prmT000P11,1,0,true,true )
					,new CursorDef("T000P12", cmdBufferT000P12,true, GxErrorMask.GX_NOMASK, false, this,prmT000P12,1,0,true,true )
					,new CursorDef("T000P13", cmdBufferT000P13, GxErrorMask.GX_NOMASK,prmT000P13)
					,new CursorDef("T000P14", cmdBufferT000P14, GxErrorMask.GX_NOMASK,prmT000P14)
					,new CursorDef("T000P15", cmdBufferT000P15, GxErrorMask.GX_NOMASK,prmT000P15)
					,new CursorDef("T000P16", cmdBufferT000P16, GxErrorMask.GX_NOMASK,prmT000P16)
					,new CursorDef("T000P17", cmdBufferT000P17,true, GxErrorMask.GX_NOMASK, false, this,prmT000P17,1,0,true,true )
					,new CursorDef("T000P18", cmdBufferT000P18,true, GxErrorMask.GX_NOMASK, false, this,prmT000P18,1,0,true,true )
					,new CursorDef("T000P19", cmdBufferT000P19,true, GxErrorMask.GX_NOMASK, false, this,prmT000P19,1,0,true,true )
					,new CursorDef("T000P20", cmdBufferT000P20,true, GxErrorMask.GX_NOMASK, false, this,prmT000P20,1,0,true,true )
					,new CursorDef("T000P21", cmdBufferT000P21,true, GxErrorMask.GX_NOMASK, false, this,prmT000P21,1,0,true,true )
					,new CursorDef("T000P22", cmdBufferT000P22,true, GxErrorMask.GX_NOMASK, false, this,prmT000P22,1,0,true,true )
					,new CursorDef("T000P23", cmdBufferT000P23,true, GxErrorMask.GX_NOMASK, false, this,prmT000P23,1,0,true,true )
					,new CursorDef("T000P24", cmdBufferT000P24,true, GxErrorMask.GX_NOMASK, false, this,prmT000P24,1,0,true,true )
					,new CursorDef("T000P25", cmdBufferT000P25,true, GxErrorMask.GX_NOMASK, false, this,prmT000P25,1,0,true,true )
					,new CursorDef("T000P26", cmdBufferT000P26,true, GxErrorMask.GX_NOMASK, false, this,prmT000P26,1,0,true,true )
					,new CursorDef("T000P27", cmdBufferT000P27,true, GxErrorMask.GX_NOMASK, false, this,prmT000P27,1,0,true,true )
					,new CursorDef("T000P28", cmdBufferT000P28,true, GxErrorMask.GX_NOMASK, false, this,prmT000P28,1,0,true,true )
					,new CursorDef("T000P29", cmdBufferT000P29,true, GxErrorMask.GX_NOMASK, false, this,prmT000P29,1,0,true,true )
					,new CursorDef("T000P30", cmdBufferT000P30,true, GxErrorMask.GX_NOMASK, false, this,prmT000P30,1,0,true,true )
					,new CursorDef("T000P31", cmdBufferT000P31,true, GxErrorMask.GX_NOMASK, false, this,prmT000P31,1,0,true,true )
					,new CursorDef("T000P32", cmdBufferT000P32,true, GxErrorMask.GX_NOMASK, false, this,prmT000P32,1,0,true,true )
					,new CursorDef("T000P33", cmdBufferT000P33,true, GxErrorMask.GX_NOMASK, false, this,prmT000P33,1,0,true,true )
					,new CursorDef("T000P34", cmdBufferT000P34,true, GxErrorMask.GX_NOMASK, false, this,prmT000P34,100,0,true,true )
				};
			}
		}
	}
}
