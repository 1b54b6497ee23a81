/*
 * Draws a range of invoices for one issuing unit onto a screen preview, and holds the state and
 * entry points for that run. Each entry point copies the unit code, the first and last invoice
 * numbers and the series into fields, then calls initialize and executePrivate, which read those
 * fields. The synchronous entry points copy the fields back through their ref arguments
 * afterwards, while executeSubmit queues a separate instance on the thread pool. Fields prefixed A
 * hold the columns of the row a cursor last returned, and fields prefixed AV hold working values.
 * Each P00K3 array is a row buffer, and executePrivate reads its element 0 after opening or
 * advancing the matching cursor.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;
using System.Runtime.Remoting;
using System.Security;
using System.Security.Permissions;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class pfatnotaview : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Issuing unit code. Every entry point sets it from its first argument and copies it back
		/// to the caller afterwards.
		/// </summary>
		short AV9destcod ;
		
		/// <summary>
		/// Item count per invoice for the destination, copied from the destination row in
		/// executePrivate. It starts at 999 there, so the positive check accepts the value from the
		/// first row read.
		/// </summary>
		short AV72NFitens ;
		
		/// <summary>
		/// Destination code of whichever row was read last. The invoice, item and extra-line
		/// cursors all write it, so its value depends on which cursor ran most recently.
		/// </summary>
		short A1destcod ;
		
		short A2731destNFitens ;
		
		short A2957destTxVA ;
		
		/// <summary>
		/// Discount mode taken from the destination row. With the value 1, item unit prices, item
		/// totals and the printed product total add the discounts back. Any other value leaves them
		/// as stored.
		/// </summary>
		short AV174DescontoItem ;
		
		short A823dempcod ;
		
		/// <summary>
		/// Exit hour from the invoice row. The value 99 makes executePrivate clear the hour, the
		/// minute and the exit date before the header is drawn.
		/// </summary>
		short A1223fnHSs ;
		
		short A1224fnMNs ;
		
		short A1193focod ;
		
		short AV68hsS ;
		
		short AV69mnS ;
		
		/// <summary>
		/// Reset to zero for every invoice before S111 runs. Together with AV80CT000 it decides
		/// whether the operation code is replaced, only shown as a mapped code, or left alone.
		/// </summary>
		short AV81CT010 ;
		
		/// <summary>
		/// Second flag of the pair reset before S111. The header code is replaced only when it is 0
		/// while AV81CT010 is 1. When both are 1, the tax-group subtotal row can also appear.
		/// </summary>
		short AV80CT000 ;
		
		/// <summary>
		/// Operation code printed in the header. It starts as the invoice's code and is overwritten
		/// with the mapped value only in the CT010-only case.
		/// </summary>
		short AV83nat ;
		
		/// <summary>
		/// Becomes 1 as soon as any instalment value is nonzero. While it is 1, each of the five
		/// later instalment-pair rows is drawn.
		/// </summary>
		short AV163imp01 ;
		
		/// <summary>
		/// Number of grid slots the current invoice has used. It is reset per invoice and compared
		/// with AV34Tlinha to decide how many empty rows to pad.
		/// </summary>
		int AV27xx ;
		
		short A5115fnPnat ;
		
		short AV168Natpro ;
		
		/// <summary>
		/// Compared with 99 after the extra lines. Only that value lets the tax-group subtotal row
		/// be drawn.
		/// </summary>
		short AV86naoimp ;
		
		/// <summary>
		/// Target number of grid slots. The padding loop adds empty ruled rows until AV27xx reaches
		/// it.
		/// </summary>
		short AV34Tlinha ;
		
		/// <summary>
		/// Compared with 9 after the padding rows. That value adds one more row that has only the
		/// outer frame lines.
		/// </summary>
		short AV52noimp ;
		
		/// <summary>
		/// Number of wrapped 130-character lines in the electronic-invoice observation. It is the
		/// upper bound of the observation loop driven by AV181i.
		/// </summary>
		short AV13nlinha ;
		
		short AV181i ;
		
		short AV153flag01 ;
		
		short A5553fmDestcod ;
		
		/// <summary>
		/// First invoice number of the range to print. AV155fncodF holds the last one.
		/// </summary>
		int AV154fncodI ;
		
		/// <summary>
		/// Last invoice number of the range. It is passed with AV154fncodI to the invoice cursor
		/// and copied back to the caller by the synchronous entry points.
		/// </summary>
		int AV155fncodF ;
		
		int M_top ;
		
		int M_bot ;
		
		int Line ;
		
		int ToSkip ;
		
		int PrtOffset ;
		
		int AV45impresso ;
		
		/// <summary>
		/// Volume count shown in the carrier block. It is zeroed before the invoice loop, grows
		/// with every item's volumes, and is replaced by the invoice's own count when that count is
		/// positive.
		/// </summary>
		int AV157fnqtvol ;
		
		int A1203fncod ;
		
		int A3232dcepIBGE ;
		
		int A397dtracod ;
		
		int A5dclicod ;
		
		int A30dcepcod ;
		
		int A59dclicepcob ;
		
		int A1273fncFiscal ;
		
		int A1306fncodmsg1 ;
		
		int A1307fncodmsg2 ;
		
		int A1308fncodmsg3 ;
		
		int A6599fnTraCEP ;
		
		int A1228fnqtvol ;
		
		int A1022drepcod ;
		
		int A1268fnFaturaNr ;
		
		int A1208fnped ;
		
		/// <summary>
		/// Number of the invoice being drawn. It is kept apart from A1203fncod because the item and
		/// extra-line cursors write their own rows into that field.
		/// </summary>
		int AV79Nota ;
		
		int AV128codCliFor ;
		
		int AV131cepCliFor ;
		
		int AV42dcepcod ;
		
		int AV98cep ;
		
		int AV61notaED ;
		
		int Gx_OldLine ;
		
		int A3091fnpqtVol ;
		
		int A6710fnPseqItem ;
		
		int AV156qtvol ;
		
		/// <summary>
		/// Position returned by StringSearch for the line-break marker, or 0 when the marker is
		/// absent. Only a position above 1 selects the wrapped-text path.
		/// </summary>
		int AV176achou01 ;
		
		int A1340fnEseq ;
		
		int AV37codmsg ;
		
		int A1188fmcod ;
		
		int W30dcepcod ;
		
		int A180dforcod ;
		
		long A39dclitel ;
		
		long AV134telCliFor ;
		
		/// <summary>
		/// Sum of item quantities for the invoice, held in a long so that fractions are dropped. It
		/// is printed as the total of items in the carrier block.
		/// </summary>
		long AV175ttItens ;
		
		long AV73mcfposicao ;
		
		long A1452mcfposicao ;
		
		long A185dfortel ;
		
		decimal A1282fnvrdp1 ;
		
		decimal A1283fnvrdp2 ;
		
		decimal A1284fnvrdp3 ;
		
		decimal A1285fnvrdp4 ;
		
		decimal A1286fnvrdp5 ;
		
		decimal A1287fnvrdp6 ;
		
		decimal A1288fnvrdp7 ;
		
		decimal A1289fnvrdp8 ;
		
		decimal A1290fnvrdp9 ;
		
		decimal A1291fnvrdp10 ;
		
		decimal A1292fnvrdp11 ;
		
		decimal A1293fnvrdp12 ;
		
		decimal A1258fnttnf ;
		
		decimal A1257fnttpro ;
		
		decimal A6203fnVrDescto ;
		
		decimal A1232fnpesoLiq ;
		
		decimal A1233fnpesoBru ;
		
		decimal A1255fnvrIPI ;
		
		decimal A6089fnISStotal ;
		
		decimal A6088fnISSbase ;
		
		decimal A6643fnIMPortacao ;
		
		decimal A5082fnCOFINSvr ;
		
		decimal A5081fnPISvr ;
		
		decimal A5946fnVrOutras ;
		
		decimal A5945fnVrseguro ;
		
		decimal A2736fnvrFrete ;
		
		decimal A1252fnbipi ;
		
		decimal A1240fnbicms ;
		
		decimal A1248fnvricms ;
		
		decimal A1245fnbicmsST ;
		
		decimal A1251fnvricmsST ;
		
		decimal AV39aliqICMS ;
		
		decimal AV123aliqICMS2 ;
		
		/// <summary>
		/// Running total of product-item totals for the invoice. It is printed in the tax-group
		/// subtotal row and zeroed after that row is drawn.
		/// </summary>
		decimal AV84StotalCT ;
		
		/// <summary>
		/// Sum of the per-item IPI values of product items only. It is subtracted from the invoice
		/// IPI to produce the freight IPI message.
		/// </summary>
		decimal AV101ttipi ;
		
		decimal A1314fnpqtfat ;
		
		decimal A1315fnpprliq ;
		
		decimal A2402fnpprToT ;
		
		decimal A6209fnPvrDesctoItem ;
		
		decimal A1316fnpicms ;
		
		decimal A1318fnpipi ;
		
		decimal A5110fnPvrIcmsST ;
		
		decimal AV16qtde ;
		
		decimal AV23vrunit ;
		
		decimal AV32vrttprod ;
		
		decimal AV38icms ;
		
		decimal AV47ipi ;
		
		/// <summary>
		/// IPI value of the row being drawn. Product items truncate it to two decimals, while extra
		/// lines keep the full product.
		/// </summary>
		decimal AV75vripi ;
		
		decimal AV178vrST ;
		
		decimal A1344fnEqtfat ;
		
		decimal A1345fnEprliq ;
		
		decimal A1350fnEicms ;
		
		decimal A1348fnEipi ;
		
		decimal A3010fnEprToT ;
		
		decimal AV112qtdeED ;
		
		decimal AV110fnEprliq ;
		
		decimal AV49fnttnf ;
		
		decimal AV50fnttpro ;
		
		decimal AV54fnpesoliq ;
		
		decimal AV60fnpesobru ;
		
		decimal A1093duficmf ;
		
		decimal A1092duficmj ;
		
		/// <summary>
		/// Series of the invoices in the range. executeUdp returns this value once the run ends.
		/// </summary>
		string AV151fnSerie ;
		string scmdbuf ;
		string A929destnome ;
		
		string A294destfan ;
		
		string AV8fantasia ;
		
		string AV171pathLogo ;
		
		string AV12horasrv ;
		
		string AV71espaco ;
		
		string AV31xespaco ;
		
		string A825dempnome ;
		
		string A868dempinscmun ;
		
		string AV169dempInscMun ;
		
		string A1266fnserie ;
		
		string A1225fnplaca ;
		
		string A1230fnufplaca ;
		
		string A1205fnclifor ;
		
		string A6dclinome ;
		
		string A34dcliend ;
		
		string A35dclibai ;
		
		string A38dcliddd ;
		
		string A45dcliinscest ;
		
		string A43dclitipofjc ;
		
		string A44dclicgccpf ;
		
		string A36dcepcid ;
		
		string A29dufcod ;
		
		string A58dcliufcob ;
		
		string A1204fnTipoES ;
		
		string A1234fnTfreteED ;
		
		string A1194fonome ;
		
		string A6496fnTraCNPJ ;
		
		string A6516fnTraUF ;
		
		string A1074dtrabai ;
		
		string A1229fnespvol ;
		
		string A1269fngconhec ;
		
		string A2723fnTbicms ;
		
		/// <summary>
		/// Series of the invoice being drawn. It is passed with AV79Nota to the item and extra-line
		/// cursors.
		/// </summary>
		string AV152serie ;
		
		string AV158fnclifor ;
		
		string AV24nomeCliFor ;
		
		string AV129endCliFor ;
		
		string AV130baiCliFor ;
		
		string AV133dddCliFor ;
		
		string AV135inscEstCliFor ;
		
		string AV40fjc ;
		
		string AV122cidadeCli ;
		
		string AV125cidade2 ;
		
		string AV48ufcli ;
		
		string AV124uf2 ;
		
		string AV59cgccpfED ;
		
		string AV95end ;
		
		string AV96bai ;
		
		string AV120ufcob ;
		
		string AV127xEntrada ;
		
		string AV126xSaida ;
		
		string AV51fnTfreteED ;
		
		string AV76notaED1 ;
		
		string AV77notaED2 ;
		
		string AV64xvrdp2 ;
		
		string AV65xvrdp3 ;
		
		string AV66xvrdp4 ;
		
		string AV117xvrdp5 ;
		
		string AV118xvrdp6 ;
		
		string AV143xvrdp7 ;
		
		string AV144xvrdp8 ;
		
		string AV145xvrdp9 ;
		
		string AV146xvrdp10 ;
		
		string AV147xvrdp11 ;
		
		string AV148xvrdp12 ;
		
		string AV82xnat571 ;
		
		string AV67xvrdp1 ;
		
		string AV161xdtdp1 ;
		
		string AV162xdtdp2 ;
		
		string AV85Sct ;
		
		string A475mpronome ;
		
		string A1485mproapli ;
		
		string A474mprocod ;
		
		string A1311mumcod ;
		
		string A6398fnPorigem ;
		
		string A2206fnpCT ;
		
		string A2207fnpCF ;
		
		string A1313mctcod ;
		
		string AV21nomepro ;
		
		string AV114mproapli ;
		
		string AV22codigo ;
		
		string AV43UM ;
		
		string AV173Origem ;
		
		string AV46CT ;
		
		string AV53CF ;
		
		string AV74codigo07 ;
		
		string AV177vaux ;
		
		string A1342fnEum ;
		
		string A1347fnEcf ;
		
		string A1346fnEct ;
		
		string AV35fmsg1 ;
		
		string AV36fmsg2 ;
		
		string AV119fmsg3 ;
		
		/// <summary>
		/// Message text read right after each S131 call. Its first 70 characters become one of the
		/// three coded message lines.
		/// </summary>
		string AV33xmsg ;
		
		string AV55nometra ;
		
		string AV56endtra ;
		
		string AV105baitra ;
		
		string AV57cidtra ;
		
		string AV58uftra ;
		
		string AV103cgctra ;
		
		string AV106instra ;
		
		string AV87espVol ;
		
		/// <summary>
		/// Freight IPI note. It is cleared for every invoice and filled only when the invoice flag
		/// is "S" and invoice IPI is positive.
		/// </summary>
		string AV100msgAuto ;
		
		string AV164fnobsG3 ;
		
		string AV165fnobsG4 ;
		
		string AV166fnobsG5 ;
		
		string AV180obs ;
		
		string A1312mcfcod ;
		
		string A1189fmdesc ;
		
		string A181dfornome ;
		
		string A183dforend ;
		
		string A182dforbai ;
		
		string A184dforddd ;
		
		string A974dforinscest ;
		
		string A972dfortipofjc ;
		
		string A973dforcgccpf ;
		
		DateTime AV11datasrv ;
		
		DateTime A1210fndtsai ;
		
		DateTime A1294fndtdp1 ;
		
		DateTime A1295fndtdp2 ;
		
		DateTime A1209fndtemi ;
		
		DateTime A1296fndtdp3 ;
		
		DateTime A1297fndtdp4 ;
		
		DateTime A1298fndtdp5 ;
		
		DateTime A1299fndtdp6 ;
		
		DateTime A1300fndtdp7 ;
		
		DateTime A1301fndtdp8 ;
		
		DateTime A1302fndtdp9 ;
		
		DateTime A1303fndtdp10 ;
		
		DateTime A1304fndtdp11 ;
		
		DateTime A1305fndtdp12 ;
		
		DateTime AV70dtsai ;
		
		/// <summary>
		/// Set by the subroutines to ask for an early exit. After every subroutine call
		/// executePrivate checks it, closes the invoice cursor, runs cleanup and returns.
		/// </summary>
		bool returnInSub ;
		bool n1312mcfcod ;
		string AV185Logo_GXI ;
		
		string A1281fnobsNFe ;
		
		string A2231dclinomeH ;
		
		string A6358dcliendNR ;
		
		string A55dcliendcob ;
		
		string A56dclibaicob ;
		
		string A57dclicidcob ;
		
		string A6498fnTraNome ;
		
		string A6499fnTraEnd ;
		
		string A6497fnTraIE ;
		
		string A6500fnTraCid ;
		
		string A1279fnmsg4 ;
		
		string A1278fnmsg3 ;
		
		string A114dclimsgfat ;
		
		string A1276fnmsg1 ;
		
		string A1226fnmarvol ;
		
		string AV167endCliForNr ;
		
		string AV97cid ;
		
		string A1330fnphis1 ;
		
		string A1334fnphis5 ;
		
		string A1333fnphis4 ;
		
		string A1332fnphis3 ;
		
		string A1331fnphis2 ;
		
		string A1339fnphis10 ;
		
		/// <summary>
		/// Holds one printed text line at a time, whether it comes from the wrapping routine or
		/// from a single item text field.
		/// </summary>
		string AV172his100 ;
		
		string A1341fnEdesc ;
		
		string AV108fnEdesc ;
		
		string A6361dforendNr ;
		
		string AV170Logo ;
		
		string Logo ;
		
		/// <summary>
		/// The "Default" data store looked up from the context by every constructor. Standalone
		/// instances get it from their new context, and the other constructors get it from the
		/// caller's context.
		/// </summary>
		GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// These aP fields are separate from the entry points' parameters of the same names. Only
		/// executeUdp reads one of them, aP3_fnSerie, because it has no series parameter.
		/// </summary>
		short aP0_destcod ;
		int aP1_fncodI ;
		int aP2_fncodF ;
		string aP3_fnSerie ;
		/// <summary>
		/// Data store provider whose cursors executePrivate opens by index, executes with
		/// parameters, advances with readNext and closes. A status of 101 marks the end of data.
		/// </summary>
		GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers of the destination lookup, opened as cursor 0. Only the first row is read.
		/// </summary>
		short[] P00K32_A1destcod ;
		string[] P00K32_A929destnome ;
		string[] P00K32_A294destfan ;
		short[] P00K32_A2731destNFitens ;
		short[] P00K32_A2957destTxVA ;
		/// <summary>
		/// Row buffers of the lookup opened as cursor 1 with the destination code. Its municipal
		/// registration is copied once for the whole run.
		/// </summary>
		short[] P00K33_A823dempcod ;
		string[] P00K33_A825dempnome ;
		string[] P00K33_A868dempinscmun ;
		/// <summary>
		/// Row buffers of the invoice cursor, index 2. Each pass of the invoice loop copies element
		/// 0 into the matching A fields.
		/// </summary>
		string[] P00K34_A1225fnplaca ;
		string[] P00K34_A1230fnufplaca ;
		string[] P00K34_A1281fnobsNFe ;
		int[] P00K34_A3232dcepIBGE ;
		int[] P00K34_A397dtracod ;
		string[] P00K34_A1266fnserie ;
		int[] P00K34_A1203fncod ;
		short[] P00K34_A1destcod ;
		int[] P00K34_A5dclicod ;
		string[] P00K34_A1205fnclifor ;
		string[] P00K34_A6dclinome ;
		string[] P00K34_A2231dclinomeH ;
		string[] P00K34_A34dcliend ;
		string[] P00K34_A6358dcliendNR ;
		string[] P00K34_A35dclibai ;
		int[] P00K34_A30dcepcod ;
		string[] P00K34_A38dcliddd ;
		long[] P00K34_A39dclitel ;
		string[] P00K34_A45dcliinscest ;
		string[] P00K34_A43dclitipofjc ;
		string[] P00K34_A44dclicgccpf ;
		string[] P00K34_A36dcepcid ;
		string[] P00K34_A29dufcod ;
		string[] P00K34_A55dcliendcob ;
		string[] P00K34_A56dclibaicob ;
		string[] P00K34_A57dclicidcob ;
		int[] P00K34_A59dclicepcob ;
		string[] P00K34_A58dcliufcob ;
		string[] P00K34_A1204fnTipoES ;
		string[] P00K34_A1234fnTfreteED ;
		short[] P00K34_A1223fnHSs ;
		short[] P00K34_A1224fnMNs ;
		DateTime[] P00K34_A1210fndtsai ;
		short[] P00K34_A1193focod ;
		decimal[] P00K34_A1282fnvrdp1 ;
		DateTime[] P00K34_A1294fndtdp1 ;
		decimal[] P00K34_A1283fnvrdp2 ;
		DateTime[] P00K34_A1295fndtdp2 ;
		DateTime[] P00K34_A1209fndtemi ;
		string[] P00K34_A1194fonome ;
		decimal[] P00K34_A1284fnvrdp3 ;
		DateTime[] P00K34_A1296fndtdp3 ;
		decimal[] P00K34_A1285fnvrdp4 ;
		DateTime[] P00K34_A1297fndtdp4 ;
		decimal[] P00K34_A1286fnvrdp5 ;
		DateTime[] P00K34_A1298fndtdp5 ;
		decimal[] P00K34_A1287fnvrdp6 ;
		DateTime[] P00K34_A1299fndtdp6 ;
		decimal[] P00K34_A1288fnvrdp7 ;
		DateTime[] P00K34_A1300fndtdp7 ;
		decimal[] P00K34_A1289fnvrdp8 ;
		DateTime[] P00K34_A1301fndtdp8 ;
		decimal[] P00K34_A1290fnvrdp9 ;
		DateTime[] P00K34_A1302fndtdp9 ;
		decimal[] P00K34_A1291fnvrdp10 ;
		DateTime[] P00K34_A1303fndtdp10 ;
		decimal[] P00K34_A1292fnvrdp11 ;
		DateTime[] P00K34_A1304fndtdp11 ;
		decimal[] P00K34_A1293fnvrdp12 ;
		DateTime[] P00K34_A1305fndtdp12 ;
		int[] P00K34_A1273fncFiscal ;
		int[] P00K34_A1306fncodmsg1 ;
		int[] P00K34_A1307fncodmsg2 ;
		int[] P00K34_A1308fncodmsg3 ;
		decimal[] P00K34_A1258fnttnf ;
		decimal[] P00K34_A1257fnttpro ;
		decimal[] P00K34_A6203fnVrDescto ;
		decimal[] P00K34_A1232fnpesoLiq ;
		decimal[] P00K34_A1233fnpesoBru ;
		string[] P00K34_A6498fnTraNome ;
		string[] P00K34_A6499fnTraEnd ;
		string[] P00K34_A6496fnTraCNPJ ;
		string[] P00K34_A6497fnTraIE ;
		int[] P00K34_A6599fnTraCEP ;
		string[] P00K34_A6500fnTraCid ;
		string[] P00K34_A6516fnTraUF ;
		string[] P00K34_A1074dtrabai ;
		string[] P00K34_A1229fnespvol ;
		decimal[] P00K34_A1255fnvrIPI ;
		string[] P00K34_A1269fngconhec ;
		int[] P00K34_A1228fnqtvol ;
		decimal[] P00K34_A6089fnISStotal ;
		decimal[] P00K34_A6088fnISSbase ;
		decimal[] P00K34_A6643fnIMPortacao ;
		decimal[] P00K34_A5082fnCOFINSvr ;
		decimal[] P00K34_A5081fnPISvr ;
		decimal[] P00K34_A5946fnVrOutras ;
		decimal[] P00K34_A5945fnVrseguro ;
		decimal[] P00K34_A2736fnvrFrete ;
		decimal[] P00K34_A1252fnbipi ;
		decimal[] P00K34_A1240fnbicms ;
		decimal[] P00K34_A1248fnvricms ;
		decimal[] P00K34_A1245fnbicmsST ;
		decimal[] P00K34_A1251fnvricmsST ;
		string[] P00K34_A2723fnTbicms ;
		int[] P00K34_A1022drepcod ;
		string[] P00K34_A1279fnmsg4 ;
		string[] P00K34_A1278fnmsg3 ;
		int[] P00K34_A1268fnFaturaNr ;
		int[] P00K34_A1208fnped ;
		string[] P00K34_A114dclimsgfat ;
		string[] P00K34_A1276fnmsg1 ;
		string[] P00K34_A1226fnmarvol ;
		/// <summary>
		/// Row buffers of the product-item cursor, index 3, which is opened once per invoice.
		/// </summary>
		string[] P00K35_A1266fnserie ;
		int[] P00K35_A1203fncod ;
		short[] P00K35_A1destcod ;
		decimal[] P00K35_A1314fnpqtfat ;
		string[] P00K35_A475mpronome ;
		string[] P00K35_A1485mproapli ;
		string[] P00K35_A474mprocod ;
		decimal[] P00K35_A1315fnpprliq ;
		decimal[] P00K35_A2402fnpprToT ;
		decimal[] P00K35_A6209fnPvrDesctoItem ;
		decimal[] P00K35_A1316fnpicms ;
		string[] P00K35_A1311mumcod ;
		string[] P00K35_A6398fnPorigem ;
		string[] P00K35_A2206fnpCT ;
		string[] P00K35_A2207fnpCF ;
		short[] P00K35_A5115fnPnat ;
		decimal[] P00K35_A1318fnpipi ;
		decimal[] P00K35_A5110fnPvrIcmsST ;
		int[] P00K35_A3091fnpqtVol ;
		string[] P00K35_A1313mctcod ;
		string[] P00K35_A1330fnphis1 ;
		string[] P00K35_A1334fnphis5 ;
		string[] P00K35_A1333fnphis4 ;
		string[] P00K35_A1332fnphis3 ;
		string[] P00K35_A1331fnphis2 ;
		string[] P00K35_A1339fnphis10 ;
		int[] P00K35_A6710fnPseqItem ;
		/// <summary>
		/// Row buffers of the extra-line cursor, index 4, which is opened once per invoice after
		/// the item cursor is closed.
		/// </summary>
		string[] P00K36_A1266fnserie ;
		int[] P00K36_A1203fncod ;
		short[] P00K36_A1destcod ;
		string[] P00K36_A1341fnEdesc ;
		decimal[] P00K36_A1344fnEqtfat ;
		decimal[] P00K36_A1345fnEprliq ;
		decimal[] P00K36_A1350fnEicms ;
		decimal[] P00K36_A1348fnEipi ;
		decimal[] P00K36_A3010fnEprToT ;
		string[] P00K36_A1342fnEum ;
		string[] P00K36_A1347fnEcf ;
		string[] P00K36_A1346fnEct ;
		int[] P00K36_A1340fnEseq ;
		string[] P00K37_A474mprocod ;
		string[] P00K37_A1266fnserie ;
		int[] P00K37_A1203fncod ;
		short[] P00K37_A1destcod ;
		decimal[] P00K37_A1315fnpprliq ;
		string[] P00K37_A1313mctcod ;
		int[] P00K37_A6710fnPseqItem ;
		string[] P00K38_A474mprocod ;
		short[] P00K38_A1destcod ;
		int[] P00K38_A1203fncod ;
		string[] P00K38_A1266fnserie ;
		long[] P00K38_A1452mcfposicao ;
		string[] P00K38_A1312mcfcod ;
		bool[] P00K38_n1312mcfcod ;
		int[] P00K38_A6710fnPseqItem ;
		int[] P00K39_A1188fmcod ;
		short[] P00K39_A5553fmDestcod ;
		string[] P00K39_A1189fmdesc ;
		int[] P00K310_A3232dcepIBGE ;
		int[] P00K310_A30dcepcod ;
		string[] P00K310_A36dcepcid ;
		string[] P00K310_A29dufcod ;
		decimal[] P00K310_A1093duficmf ;
		decimal[] P00K310_A1092duficmj ;
		int[] P00K311_A3232dcepIBGE ;
		int[] P00K311_A180dforcod ;
		string[] P00K311_A181dfornome ;
		string[] P00K311_A183dforend ;
		string[] P00K311_A6361dforendNr ;
		string[] P00K311_A182dforbai ;
		int[] P00K311_A30dcepcod ;
		string[] P00K311_A184dforddd ;
		long[] P00K311_A185dfortel ;
		string[] P00K311_A974dforinscest ;
		string[] P00K311_A972dfortipofjc ;
		string[] P00K311_A973dforcgccpf ;
		string[] P00K311_A36dcepcid ;
		string[] P00K311_A29dufcod ;
		/// <summary>
		/// Standalone constructor with a host handle. It builds its own context and marks itself as
		/// the main program.
		/// </summary>
		public pfatnotaview( int hnd ,com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			// The host handle and model context go to the base class, while a new context is still
			// built here instead of taking one from a caller.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			// The data stores are loaded into the new context before the "Default" store is looked
			// up from it.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			// The default theme is set on the new context. The constructors that receive a context
			// leave the caller's theme unchanged.
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor. executeSubmit also uses it to get an instance
		/// whose context is independent of the caller's.
		/// </summary>
		public pfatnotaview( )
		{
			// Same steps as the handle constructor, but IsMain and the theme are set after the
			// data store lookup.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside the caller's context. No data stores are loaded here, so the caller's
		/// context must already provide "Default".
		/// </summary>
		public pfatnotaview( IGxContext context ) : base( -1 , null )
		{
			// The caller's context is kept as it is, so this instance draws and reads data within
			// the caller's session.
			this.context = context;
			IsMain = false;
			// The store comes from the same context object the caller uses, so both work through
			// that context's "Default" store.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the host handle and model
		/// context to the base class.
		/// </summary>
		public pfatnotaview( IGxContext context ,
				int hnd, com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is released here. executePrivate closes its cursors and calls cleanup at the end
		/// of the run.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point on the calling thread. The arguments are copied in, the run
		/// happens, and the fields are copied back. After the call the ref arguments hold whatever
		/// the run left in the fields.
		/// </summary>
		public  void execute( ref short aP0_destcod ,
                              ref int aP1_fncodI ,
                              ref int aP2_fncodF ,
                              ref string aP3_fnSerie )
		{
			// The arguments go into the AV fields that executePrivate reads. Nothing reads the aP
			// fields on this path.
			this.AV9destcod = aP0_destcod;
			this.AV154fncodI = aP1_fncodI;
			this.AV155fncodF = aP2_fncodF;
			this.AV151fnSerie = aP3_fnSerie;
			// The argument fields are assigned before initialize and executePrivate run.
			initialize();
			executePrivate();
			// The fields are copied back after the run, so each ref argument ends up with the
			// field's value at the end of executePrivate.
			aP0_destcod=this.AV9destcod;
			aP1_fncodI=this.AV154fncodI;
			aP2_fncodF=this.AV155fncodF;
			aP3_fnSerie=this.AV151fnSerie;
		}

		/// <summary>
		/// Function form: the series is taken as the last argument, as execute takes it, handed
		/// back through it after the run, and returned.
		/// </summary>
		public string executeUdp( ref short aP0_destcod ,
                                  ref int aP1_fncodI ,
                                  ref int aP2_fncodF ,
                                  ref string aP3_fnSerie )
		{
			// The same copy-in, run and copy-back sequence as execute.
			this.AV9destcod = aP0_destcod;
			this.AV154fncodI = aP1_fncodI;
			this.AV155fncodF = aP2_fncodF;
			this.AV151fnSerie = aP3_fnSerie;
			initialize();
			executePrivate();
			aP0_destcod=this.AV9destcod;
			aP1_fncodI=this.AV154fncodI;
			aP2_fncodF=this.AV155fncodF;
			aP3_fnSerie=this.AV151fnSerie;
			// The value returned is the field that was just copied into aP3_fnSerie, so the return
			// value and the ref argument always match.
			return AV151fnSerie ;
		}

		/// <summary>
		/// Background entry point. A separate instance receives the arguments, so the queued run
		/// never shares fields with this one.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                   ref int aP1_fncodI ,
                                   ref int aP2_fncodF ,
                                   ref string aP3_fnSerie )
		{
			pfatnotaview objpfatnotaview;
			// The parameterless constructor gives the queued run its own context and its own set
			// of fields.
			objpfatnotaview = new pfatnotaview();
			// Only the queued instance receives the arguments, and this instance's fields stay as
			// they were.
			objpfatnotaview.AV9destcod = aP0_destcod;
			objpfatnotaview.AV154fncodI = aP1_fncodI;
			objpfatnotaview.AV155fncodF = aP2_fncodF;
			objpfatnotaview.AV151fnSerie = aP3_fnSerie;
			// The new instance's context takes its submit configuration from the caller's context
			// before initialize runs.
			objpfatnotaview.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread. Only executePrivate runs later on the
			// pool thread.
			objpfatnotaview.initialize();
			// The run goes to the thread pool, and this method returns without waiting for it to
			// finish.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpfatnotaview);
			// The ref arguments are copied back from this instance, not from the queued one. The
			// caller never sees values produced by the background run.
			aP0_destcod=this.AV9destcod;
			// These copies come from this instance's fields, which the submit path never wrote,
			// not from the arguments given to the queued instance.
			aP1_fncodI=this.AV154fncodI;
			aP2_fncodF=this.AV155fncodF;
			aP3_fnSerie=this.AV151fnSerie;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance that executeSubmit queued.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// The callback is an instance method of the submitting object, but the instance it
			// runs is the one cast from stateInfo.
			try
			{
				((pfatnotaview)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the Windows event log. The caller of executeSubmit
				// has already returned and cannot catch it.
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
			}
		}

	}

}
