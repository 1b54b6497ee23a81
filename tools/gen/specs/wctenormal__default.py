W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wctenormal__default',out=ROOT+'/programs/wctenormal__default.cs',
files=[W+f for f in ['wctenormal.cs', 'wctenormal.2.cs', 'wctenormal.3.cs', 'wctenormal.4.cs', 'wctenormal.5.cs', 'wctenormal.6.cs', 'wctenormal.7.cs']],
doc='''Cursor definitions of wctenormal (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the CT-e's cargo quantities, its documents by type (1 NF, 2 NF-e, 3 others, as
   /// pctenormalinfdocnf/nfe/outros write them), previous documents, insurance, dangerous goods, new vehicles and
   /// instalments, each by company, CT-e and series.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W017B2', 'W017B3', 'W017B4', 'W017B5', 'W017B6', 'W017B7', 'W017B8', 'W017B9', 'W017B10']
# --- 0 W017B2 buffers: W017B2_A8796CTEserie W017B2_A8714CTECod W017B2_A823dempcod W017B2_A9205CTEinfQSeq W017B2_A8937CTEinfQqCarga W017B2_A8938CTEinfQtpMed W017B2_A8936CTEinfQcUnid
# params: AV5dempcod AV22CTEcod AV23CTEserie
#   /// </summary>
#   // Once the panel has exited, no cursor is opened and the grid is left as it is.
#   // A new sub object on every load, so nothing from an earlier load carries over.
L(0,kind='select',tail='FROM [CTeInfQ] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie ')
# --- 1 W017B3 buffers: W017B3_A8929CTEinfDocTipo W017B3_A8796CTEserie W017B3_A8714CTECod W017B3_A823dempcod W017B3_A9200CTEinfDocSeq W017B3_A8933CTEinfDocvNF W017B3_A8935CTEinfDocvST W017B3_A8932CTEinfDocvICMS W017B3_A8915CTEinfDocdEmi W017B3_A8919CTEinfDocnDoc W017B3_A8928CTEinfDocSerie
# params: AV5dempcod AV22CTEcod AV23CTEserie
#   /// Fills the invoice grid (subGrid2) from cursor 1, using the same key as the other loads.
#   /// Each grid has its own cursor index, so the loads never share cursor state.
#   /// </summary>
L(1,kind='select',tail='FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie and [CTEinfDocTipo] = 1 ')
# --- 2 W017B4 buffers: W017B4_A8929CTEinfDocTipo W017B4_A8796CTEserie W017B4_A8714CTECod W017B4_A823dempcod W017B4_A9200CTEinfDocSeq W017B4_A8927CTEinfDocPIN W017B4_A8920CTEinfDocNFechave
# params: AV5dempcod AV22CTEcod AV23CTEserie
#   /// type and sequence fields as the invoice load, so the two loads overwrite each other's A
#   /// fields and must not be interleaved.
#   /// </summary>
L(2,kind='select',tail='FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie and [CTEinfDocTipo] = 2 ')
# --- 3 W017B5 buffers: W017B5_A8929CTEinfDocTipo W017B5_A8796CTEserie W017B5_A8714CTECod W017B5_A823dempcod W017B5_A9200CTEinfDocSeq W017B5_A8926CTEinfDocOvDocFisc W017B5_A8924CTEinfDocOdesc W017B5_A8915CTEinfDocdEmi W017B5_A8919CTEinfDocnDoc W017B5_A8925CTEinfDocOtpDoc
# params: AV5dempcod AV22CTEcod AV23CTEserie
#   /// Fills the other documents grid (subGrid4) from cursor 3. It shares the document type,
#   /// sequence, issue date and number fields with the invoice load.
#   /// </summary>
L(3,kind='select',tail='FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie and [CTEinfDocTipo] = 3 ')
# --- 4 W017B6 buffers: W017B6_A8796CTEserie W017B6_A8714CTECod W017B6_A823dempcod W017B6_A9198CTEDASeq W017B6_A8909CTEDAUF W017B6_A8902CTEDAIE W017B6_A8910CTEDAxNome W017B6_A8900CTEDACNPJCPF W017B6_A8908CTEDAtipoFJ
# params: AV5dempcod AV22CTEcod AV23CTEserie
#   /// Fills the delivery authorisation grid (subGrid5) from cursor 4 for the same company, CT-e
#   /// and series.
#   /// </summary>
L(4,kind='select',tail='FROM [CTeDocAnt] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie ')
# --- 5 W017B7 buffers: W017B7_A8796CTEserie W017B7_A8714CTECod W017B7_A823dempcod W017B7_A9203CTEsegSeq W017B7_A9133CTESegvCarga W017B7_A9131CTESegnAver W017B7_A9130CTESegnApol W017B7_A9134CTESegxSeg W017B7_A9132CTESegRespSeg
# params: AV5dempcod AV22CTEcod AV23CTEserie
#   /// <summary>
#   /// Fills the insurance grid (subGrid6) from cursor 5.
#   /// </summary>
L(5,kind='select',tail='FROM [CTEseg] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie ')
# --- 6 W017B8 buffers: W017B8_A8796CTEserie W017B8_A8714CTECod W017B8_A823dempcod W017B8_A9204CTEPseq W017B8_A9063CTEPpontoFulgor W017B8_A9065CTEPqVolTipo W017B8_A9064CTEPqTotProd W017B8_A9061CTEPgrEmb W017B8_A9067CTEPxClaRisco W017B8_A9068CTEPxNomeAE W017B8_A9062CTEPnONU
# params: AV5dempcod AV22CTEcod AV23CTEserie
#   /// <summary>
#   /// Fills the hazardous products grid (subGrid7) from cursor 6.
#   /// </summary>
L(6,kind='select',tail='FROM [CTePerigosos] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie ')
# --- 7 ? buffers: W017B9_A8796CTEserie W017B9_A8714CTECod W017B9_A823dempcod W017B9_A9165CTEVNvFrete W017B9_A9166CTEVNvUnit W017B9_A9164CTEVNcMod W017B9_A9167CTEVNxCor W017B9_A9162CTEVNcCor W017B9_A9163CTEVNchassi
# params: AV5dempcod AV22CTEcod AV23CTEserie
#   // The row element is created fresh before the cursor opens, so rows from this load
#   // never reuse an element left by an earlier load.
L(7,kind='select',tail='FROM [CTeVN] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie ')
# --- 8 ? buffers: W017B10_A8796CTEserie W017B10_A8714CTECod W017B10_A823dempcod W017B10_A9199CTEDPseq W017B10_A8914CTEDPvDup W017B10_A8912CTEDPdVenc W017B10_A8913CTEDPnDup
# params: AV5dempcod AV22CTEcod AV23CTEserie
#   // The cursor is closed on both exits, whether it ran out of rows or hit the cap, so
#   // the next load can run cursor 7 again.
L(8,kind='select',tail='FROM [CTeDP] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [CTECod] = @AV22CTEcod and [CTEserie] = @AV23CTEserie ')
D['colparams']=True
