W=ROOT+'/036_GeneXusPrograms/src/'
D=dict(cls='wmitemexg_e__default',out=ROOT+'/programs/wmitemexg_e__default.cs',
files=[W+f for f in ['mitemexg_e.aspx.cs', 'wmitemexg_e.2.cs', 'wmitemexg_e.3.cs', 'wmitemexg_e.4.cs', 'wmitemexg_e.5.cs', 'wmitemexg_e.6.cs', 'wmitemexg_e.8.cs', 'wmitemexg_e.9.cs', 'wmitemexg_e.cs', 'wMiteMexG_e.7.cs']],
doc='''Cursor definitions of wmitemexg_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01AD2', 'W01AD3', 'W01AD4', 'W01AD5', 'W01AD6', 'W01AD7', 'W01AD8', 'W01AD9', 'W01AD10', 'W01AD11', 'W01AD12', 'W01AD13', 'W01AD14', 'W01AD15']
# --- 0 ? buffers: W01AD2_A445capTPdv W01AD2_A446capTPgp W01AD2_A444capTP W01AD2_A1destcod W01AD2_A396caprep W01AD2_A443capusr W01AD2_A436capobsC W01AD2_A373capdtemi W01AD2_A372capcod W01AD2_A2117fLcod W01AD2_A5dclicod W01AD2_A376capimp
# params: AV32destcod
#   // A fresh element is created before the query runs, so the first row read does not reuse
#   // an element from an earlier load.
#   // Only sales of the branch in AV32destcod are requested. That field is the one
#   // autoRefresh_flow31 compares with cV32destcod to decide on a reload.
L(0,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV32destcod ORDER BY [destcod], [capcod] ')
# --- 1 W01AD3 buffers: W01AD3_A1destcod W01AD3_A1988destend W01AD3_A2959destVendExt W01AD3_A932destSIC W01AD3_A933destID W01AD3_A2396destMdepcod
# params: AV33destcodB
#   // These subroutines run before the cursor and the PAF check, so their results are ready when those
#   // use them; each one can end the event through returnInSub.
L(1,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV33destcodB ')
# --- 2 W01AD4 buffers: W01AD4_A823dempcod W01AD4_A6085dempTipoAmb W01AD4_A843dempmoeda W01AD4_A5022demppar21 W01AD4_A848dempNFeSenha W01AD4_A7344dempNFeImpressaoDigital
# params: AV32destcod
L(2,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV32destcod ')
# --- 3 W01AD5 buffers: W01AD5_A823dempcod W01AD5_A5441dempLogoBext W01AD5_A5038dempLogoB
# params: AV32destcod
L(3,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV32destcod ')
# --- 4 W01AD6 buffers: W01AD6_A5dclicod W01AD6_A34dcliend W01AD6_A65dclidtcad W01AD6_A121dclitipocre W01AD6_A6dclinome
# params: AV23cliente
L(4,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV23cliente ')
# --- 5 W01AD7 buffers: W01AD7_A5985txref2 W01AD7_A3609txgr W01AD7_A3502txref W01AD7_A3501txflag W01AD7_A3503txnome
# params: AV202txFlag AV32destcod AV159SerialPDV AV106pedaux
#   // Only one row is taken per pass, because the inner loop breaks after the first row. A
#   // handled order must therefore have its temporary row rewritten with 9, or the same order
#   // would be picked up again on every pass.
#   // Stays 0 when W01AD7 returns no row. That is the only normal way out of the outer
#   // loop.
L(5,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV202txFlag and [txref] = @AV32destcod and [txgr] = @AV159SerialPDV and [txref2] > @AV106pedaux ORDER BY [txflag], [txgr], [txref], [txref2] ')
# --- 6 W01AD8 buffers: W01AD8_A2117fLcod W01AD8_A372capcod W01AD8_A1destcod W01AD8_A459capttliq
# params: AV32destcod AV106pedaux
#   // From here on, the order being handled is the temporary row's reference.
L(6,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV32destcod and [capcod] = @AV106pedaux ')
# --- 7 W01AD9 buffers: W01AD9_A372capcod W01AD9_A1destcod W01AD9_A6651capECFoffLine W01AD9_A6653capCupomSubSerie W01AD9_A453capnrNF W01AD9_A444capTP
# params: AV32destcod AV106pedaux
#   // The order is not on screen, so look it up in W01AD9. Processado01 becomes 1 only
#   // if a row exists there. If none exists, nothing else in this pass changes the
#   // temporary row.
L(7,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV32destcod and [capcod] = @AV106pedaux ')
# --- 8 W01AD10 buffers: W01AD10_A1266fnserie W01AD10_A1203fncod W01AD10_A1destcod W01AD10_A6070fnNFeID W01AD10_A6086fnNFeCodStatus
# params: AV32destcod AV178fnCod AV164SerieNFCe
#   // An invoice number was found. The invoice's stored status decides what happens:
#   // 0 means query or cancel, 100 means reprint, anything else means cancel.
#   // Stays 0 if the invoice row is missing. AV161fnNFeCodStatus and AV180fnNFeID
#   // then keep whatever values they had before.
L(8,kind='select',tail='FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV32destcod and [fncod] = @AV178fnCod and [fnserie] = @AV164SerieNFCe ')
# --- 9 W01AD11 buffers: W01AD11_A372capcod W01AD11_A1destcod W01AD11_A453capnrNF W01AD11_A6653capCupomSubSerie
# params: AV32destcod AV17capcodP
#   /// <summary>
#   /// Loads the stored invoice status of order AV17capcodP into AV161fnNFeCodStatus, starting
#   /// from 0. AV157notaI is not reset here, so if no order row is found, the previous invoice
#   /// number is looked up again.
#   /// </summary>
L(9,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV32destcod and [capcod] = @AV17capcodP ')
# --- 10 W01AD12 buffers: W01AD12_A1266fnserie W01AD12_A1203fncod W01AD12_A1destcod W01AD12_A6086fnNFeCodStatus
# params: AV32destcod AV157notaI AV164SerieNFCe
#   // The invoice lookup is skipped when the order has no invoice number, and the status then
#   // stays 0.
L(10,kind='select',tail='FROM [fnota] WITH (NOLOCK) WHERE [destcod] = @AV32destcod and [fncod] = @AV157notaI and [fnserie] = @AV164SerieNFCe ')
# --- 11 W01AD13 buffers: W01AD13_A379capdoctipo W01AD13_A5215rdocTEF W01AD13_n5215rdocTEF W01AD13_A372capcod W01AD13_A1destcod W01AD13_A447capcx W01AD13_A453capnrNF W01AD13_A6653capCupomSubSerie
# params: AV32destcod AV165UltimoPedido
L(11,kind='select',pre='TM1.',alias={'rdocTEF': 'T2'},tail='FROM ([caped] TM1 WITH (NOLOCK) INNER JOIN [rdoc] T2 WITH (NOLOCK) ON T2.[rdoctipo] = TM1.[capdoctipo]) WHERE TM1.[destcod] = @AV32destcod and TM1.[capcod] = @AV165UltimoPedido ')
# --- 12 W01AD14 buffers: W01AD14_A241rdoctipo
# params: A379capdoctipo
#   // The TEF document lookup runs only when AV125Tef01 is positive; otherwise
#   // AV166rdocTEF keeps its prior value.
L(12,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ')
# --- 13 W01AD15 buffers: W01AD15_A6036docEseq W01AD15_A6034docEcodigo W01AD15_A6035docEtipo W01AD15_A6033docEmodulo W01AD15_A823dempcod W01AD15_A6039docEextensao W01AD15_A6040docEdados
# params: AV32destcod
L(13,kind='select',tail='FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV32destcod ORDER BY [docEtipo], [docEmodulo] ')
D['colparams']=True
