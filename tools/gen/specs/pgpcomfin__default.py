W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='pgpcomfin__default',out=ROOT+'/programs/pgpcomfin__default.cs',
files=[W+f for f in ['pgpcomfin.cs']],
doc='''Cursor definitions of pgpcomfin (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the till (gpLan), its entries (gpLanLC), attendant totals
   /// (gpLanLA) and exchange lines (gpLanLT, code "T"), the receivable (rtit), the one-item order it
   /// prints (caped, capedP, mpro), the branch (dest) and document type (rdoc). Readings: the totals
   /// are the attendant's only when one is given; the till's cash line is its "DN" entry number 1.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
d15=dict(args=[('int','AV36Rep',0)],
 select='SELECT [gpLAfrentista], [gpLAdoc], [gpLnrCx], [destcod], [gpLAvrON] FROM [gpLanLA] WITH (UPDLOCK)',
 where=['[destcod] = @AV9destcod','[gpLnrCx] = @AV16nrCaixa','[gpLAdoc] = @AV29xDocTipo'],
 opt=[('AV36Rep > 0','[gpLAfrentista] = @AV36Rep',[3])],
 order='ORDER BY [destcod], [gpLnrCx], [gpLAfrentista], [gpLAdoc]',
 doc='The totals of the document type in the till; only the attendant\'s when one is given (a reading).')
N=['P00K82', 'P00K83', 'P00K84', 'P00K85', 'P00K86', 'P00K87', 'P00K88', 'P00K89', 'P00K810', 'P00K811', 'P00K812', 'P00K813', 'P00K814', 'P00K815', 'P00K816', 'P00K817', 'P00K818', 'P00K819', 'P00K820', 'P00K821', 'P00K822', 'P00K823', 'P00K824', 'P00K825', 'P00K826', 'P00K827']
# --- 0 P00K82 buffers: P00K82_A1378gpLnrCx P00K82_A1destcod P00K82_A1379gpLdata
# params: AV9destcod AV16nrCaixa
#   // AV11Ok01 starts at 1, whatever the caller passed in aP20_Ok01.
L(0,kind='select',tail='FROM [gpLan] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV16nrCaixa ORDER BY [destcod], [gpLnrCx] ')
# --- 1 P00K83 buffers: P00K83_A1destcod P00K83_A948destAPgch
# params: AV9destcod
#   // In recording mode the incoming order number is replaced by the next "CAPED"
#   // serial for this destination. That number goes back to the caller through
#   // aP2_pedido, and the till entry, the receivable and the printed order all use it.
L(1,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ')
# --- 2 P00K84 buffers: P00K84_A241rdoctipo P00K84_A5258rdocGav01 P00K84_A4839rdocECF
# params: AV14docTipo
#   // NP and NC always create a receivable (flag 9). For other types the flag comes
#   // from the document type row. It is then cleared for DN, MO and OR and by the
#   // destination setting below.
L(2,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV14docTipo ORDER BY [rdoctipo] ')
# --- 3 P00K85 buffers: 
# params: A1destcod A1378gpLnrCx A2250gpLCnrlan A2251gpLCdoctipo A5993gpLCseq A1437gpLCbco A1438gpLCag A1439gpLCnr A1440gpLCcpfcgc A1441gpLCdcli A1442gpLCVr A2696gpLCVrON A1443gpLCdt A2773gpLCdtemi A1444gpLCpre A1445gpLChis A4859gpLCpar1
#   // The prefix stores the receivable flag as text. For example, 9 is padded by Str to
#   // ten characters and Trim turns it back into "9". Reversal checks for a receivable
#   // only when it reads "9" here, so the two places must stay in step.
L(3,kind='insert',table='gpLanLC')
# --- 4 P00K86 buffers: P00K86_A5993gpLCseq P00K86_A2250gpLCnrlan P00K86_A1378gpLnrCx P00K86_A1destcod P00K86_A1442gpLCVr P00K86_A1444gpLCpre P00K86_A2251gpLCdoctipo
# params: AV9destcod AV16nrCaixa AV20pedido AV36Rep
L(4,kind='select',block=100,tail='FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV16nrCaixa and [gpLCnrlan] = @AV20pedido and [gpLCseq] = @AV36Rep ORDER BY [destcod], [gpLnrCx], [gpLCnrlan] ')
# --- 5 P00K87 buffers: 
# params: A1destcod A1378gpLnrCx A2250gpLCnrlan A2251gpLCdoctipo A5993gpLCseq
#   // Reversal works with the negated stored value, so the same S131 calls undo what
#   // recording added. When several rows match, AV15vrLan and AV47gpLCpre hold the
#   // values of the last row read.
L(5,kind='delete',table='gpLanLC')
# --- 6 P00K88 buffers: P00K88_A1713rtitser P00K88_A1712rtitcod P00K88_A1destcod P00K88_A1721rtitvrab
# params: AV9destcod AV20pedido
#   // Only entries that created a receivable (prefix "9") need one removed. When no till
#   // row matched, AV47gpLCpre stays "" and this check is skipped.
L(6,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [rtitcod] = @AV20pedido ORDER BY [destcod], [rtitcod] ')
# --- 7 P00K89 buffers: 
# params: A1destcod A1712rtitcod A1713rtitser
#   // The receivable may be removed only while its open balance still equals the
#   // original amount. Any partial settlement changes the balance and blocks the
#   // reversal with error 9.
L(7,kind='delete',table='rtit')
# --- 8 P00K810 buffers: P00K810_A1434gpLTcd P00K810_A1378gpLnrCx P00K810_A1destcod P00K810_A1436gpLThis P00K810_A1433gpLTseq
# params: AV9destcod AV16nrCaixa
#   // balance does.
#   // Exchange-difference lines are removed only after the receivable check has passed.
L(8,kind='select',block=100,tail='FROM [gpLanLT] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV16nrCaixa and [gpLTcd] = \'T\' ORDER BY [destcod], [gpLnrCx], [gpLTseq] ')
# --- 9 P00K811 buffers: 
# params: A1destcod A1378gpLnrCx A1433gpLTseq
#   // The history written below puts the order number in the third "#" field. Before
#   // splitting, "#" is swapped for "¤" and a trailing separator is added. The value
#   // left in AV50retorno after the third pquebrastr call is compared with the order
#   // number, and only lines that match are deleted.
L(9,kind='delete',table='gpLanLT')
# --- 10 P00K812 buffers: 
# params: A1destcod A1378gpLnrCx A1433gpLTseq A1434gpLTcd A1435gpLTvr A1436gpLThis
#   // Example: document type CH and order 1234 give "TROCA VR#CH#1234". The reversal
#   // branch parses this layout to find the line, so the field order must not
#   // change.
L(10,kind='insert',table='gpLanLT')
# --- 11 P00K813 buffers: 
# params: A1destcod A372capcod A5dclicod A373capdtemi A379capdoctipo A322calcp A396caprep A401capcc A402capdepto A424capdt1 A436capobsC A442capdtalt A443capusr A444capTP A451capmerEnt A453capnrNF A459capttliq A473capVrPago A511capTPecf A3052capVendAP
L(11,kind='insert',table='caped')
# --- 12 P00K814 buffers: 
# params: A474mprocod A475mpronome A1491mtipcod A1487mgrcod A1489mfamcod A1581mprobascal n180dforcod A180dforcod A1313mctcod A1311mumcod A1584mproativo A476mproprven A1624mprocompro
L(12,kind='insert',table='mpro')
# --- 13 P00K815 buffers: 
# params: A1destcod A372capcod A4742capSEQitem A474mprocod n493mdepcod A493mdepcod A477capqtped A484capprtab A485capprliq A486capprTot A488capBico A489capref
#   // the entry amount.
L(13,kind='insert',table='capedP')
# --- 14 P00K816 buffers: 
# params: A1destcod A1712rtitcod A1713rtitser n1723rtitbco A1723rtitbco A241rdoctipo A1790rtitrep A5dclicod A1717rtitdtemi A1718rtitdtven A367rtitvrtit A1721rtitvrab A1722rtitsit A1720rtitlan05 A1803rtitaviso A1810rtitpermora A371rtitpercom A1811rtitperlucro A1812rtithis A1813rtitbor A1817rtitcc A1818rtitdepto A1820rtitdtalt A1821rtitusr A2690rtitGCcon
#   // positive; otherwise it stays empty.
L(14,kind='insert',table='rtit')
# --- 15 ? buffers: P00K817_A7160gpLAfrentista P00K817_A3100gpLAdoc P00K817_A1378gpLnrCx P00K817_A1destcod P00K817_A3509gpLAvrON
# params: AV9destcod AV16nrCaixa AV29xDocTipo AV36Rep
#   DYN: dynParam(15, new Object[]{ new Object[]{ AV36Rep , A7160gpLAfrentista , A3100gpLAdoc , AV29xDocTipo , AV9destcod , AV16nrCaixa , A1destcod , A1378gpLnrCx } , new int[]{ 3, 3, 7, 7, 2, 3, 2, 3 } });
L(15,kind='select',block=100,sql='scmdbuf',dyn=d15)
# --- 16 P00K818 buffers: 
# params: A3509gpLAvrON A1destcod A1378gpLnrCx A7160gpLAfrentista A3100gpLAdoc
#   // Balances are summed in whole cents as long integers. Example: 10.50 + 2.25 becomes
#   // 1050 + 225 = 1275, then 12.75. The casts truncate toward zero, so a stored 10.505
#   // counts as 1050.
L(16,kind='update',table='gpLanLA',keys=4)
# --- 17 P00K819 buffers: 
# params: A1destcod A1378gpLnrCx A7160gpLAfrentista A3100gpLAdoc A3509gpLAvrON
L(17,kind='insert',table='gpLanLA')
# --- 18 P00K820 buffers: P00K820_A5993gpLCseq P00K820_A2250gpLCnrlan P00K820_A1378gpLnrCx P00K820_A1destcod P00K820_A2251gpLCdoctipo P00K820_A1442gpLCVr P00K820_A2696gpLCVrON
# params: AV9destcod AV16nrCaixa
#   // Only the DN pass changes the cash line. The value and the online value of each matched
#   // line move by the same amount.
L(18,kind='select',block=100,tail='FROM [gpLanLC] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [gpLnrCx] = @AV16nrCaixa and [gpLCnrlan] = 1 and [gpLCdoctipo] = \'DN\' ORDER BY [destcod], [gpLnrCx], [gpLCnrlan] ')
# --- 19 P00K821 buffers: 
# params: A1442gpLCVr A2696gpLCVrON A1destcod A1378gpLnrCx A2250gpLCnrlan A2251gpLCdoctipo A5993gpLCseq
L(19,kind='update',table='gpLanLC',keys=5)
# --- 20 P00K822 buffers: 
# params: A1destcod A1378gpLnrCx A2250gpLCnrlan A2251gpLCdoctipo A5993gpLCseq A1441gpLCdcli A1442gpLCVr A2696gpLCVrON A1443gpLCdt A2773gpLCdtemi A1444gpLCpre
L(20,kind='insert',table='gpLanLC')
# --- 21 P00K823 buffers: P00K823_A372capcod P00K823_A1destcod P00K823_A373capdtemi
# params: AV9destcod AV20pedido
#   /// <summary>
#   /// Logs under the program name, then deletes the order header and every item of this order
#   /// number. Only the first header row found is deleted.
#   /// </summary>
L(21,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV20pedido ORDER BY [destcod], [capcod] ')
# --- 22 P00K824 buffers: 
# params: A1destcod A372capcod
L(22,kind='delete',table='caped')
# --- 23 P00K825 buffers: P00K825_A372capcod P00K825_A1destcod P00K825_A477capqtped P00K825_A4742capSEQitem P00K825_A474mprocod
# params: AV9destcod AV20pedido
L(23,kind='select',block=100,tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV20pedido ORDER BY [destcod], [capcod], [capSEQitem] ')
# --- 24 P00K826 buffers: 
# params: A1destcod A372capcod A4742capSEQitem A474mprocod
L(24,kind='delete',table='capedP')
# --- 25 P00K827 buffers: P00K827_A241rdoctipo P00K827_A242rdocdesc P00K827_A4839rdocECF
# params: AV14docTipo
#   /// <summary>
#   /// Maps the ECF class of the document type to an account name. The default is "DP-REC"; class
#   /// 1 gives "CAIXA", 3 or 6 give "DP-CARTAO", 5 gives "DP-CHEQUE", and 0 gives "CAIXA" only
#   /// for DN. Only the first matching row is used, and with no row the account stays empty.
#   /// </summary>
L(25,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV14docTipo ORDER BY [rdoctipo] ')
D['colparams']=True
