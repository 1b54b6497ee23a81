# pmmovp's helper (autospec.py draft, settled in wave 9: cursor 1 adds the quantity to the mkar row already there).
W=ROOT+'/038_GeneXusPrograms/src/'
D=dict(cls='pmmovp__default',out=ROOT+'/programs/dralario/pmmovp__default.cs',
files=[W+f for f in ['pmmovp.cs']],
doc='''Cursor definitions of pmmovp (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P000Y2', 'P000Y3', 'P000Y4', 'P000Y5', 'P000Y6', 'P000Y7', 'P000Y8', 'P000Y9']
# --- 0 P000Y2 buffers: 
# params: A474mprocod A1551mkarest A1552mkarsis A1553mkardoc A1554mkarser A1555mkarclifor A1562mkarDep A1557mkarqtde A1563mkarDepdes A1564mkarestdes A326dcccod A327dccdepto A1565mkardtlan A1566mkardtval A1556mkarLote A1567mkarES A1568mkartipolan A1569mkarcmc A1570mkarcms A1571mkarprvcc A1573mkarprcus A1574mkarmatfun A1575mkarprcusD A1578mkarlan05 A3300mkarhis1 A3301mkarhis2 A3462mkarTan A5057mkarpar03 A1576mkarusr A2039mkardtalt
L(0,kind='insert',table='mkar')
# --- 1 P000Y3 buffers: 
# params: AV22qtlan AV74his2 AV63usr A474mprocod A1551mkarest A1552mkarsis A1553mkardoc A1554mkarser A1555mkarclifor A1562mkarDep
L(1,kind='update',sql='UPDATE [mkar] SET [mkarqtde]=[mkarqtde] + @AV22qtlan, [mkarhis2]=@AV74his2, [mkarusr]=@AV63usr  WHERE [mprocod] = @mprocod and [mkarest] = @mkarest and [mkarsis] = @mkarsis and [mkardoc] = @mkardoc and [mkarser] = @mkarser and [mkarclifor] = @mkarclifor and [mkarDep] = @mkarDep')
# --- 2 P000Y4 buffers: P000Y4_A474mprocod P000Y4_A493mdepcod P000Y4_A1destcod P000Y4_A1494mestqtmax P000Y4_A495mestqtdis
# params: AV77destcodDes AV54mdepDes AV21mprocod
#   /// depot mdepDes. On exit it sets Ok01 to 1 when updated and 0 when there is no row, not
#   /// enough stock, or the maximum would be exceeded. An entry with no existing row inserts one
#   /// whose balance is qtde and whose minimum and maximum are 0.
#   /// </summary>
#   // The arithmetic is done in thousandths to hold three decimal places. The cast truncates,
#   // so 2.2509 becomes 2250 and any fourth decimal is lost.
L(2,kind='select',tail='FROM [mest] WITH (UPDLOCK) WHERE [destcod] = @AV77destcodDes and [mdepcod] = @AV54mdepDes and [mprocod] = @AV21mprocod ')
# --- 3 P000Y5 buffers: 
# params: A495mestqtdis A1destcod A493mdepcod A474mprocod
#   // An exit larger than the balance leaves the balance unchanged and Ok01 at 0. Stock
#   // never goes negative through this path.
L(3,kind='update',table='mest',keys=3)
# --- 4 P000Y6 buffers: 
# params: A1destcod A493mdepcod A474mprocod A495mestqtdis A1493mestqtmin A1494mestqtmax
L(4,kind='insert',table='mest')
# --- 5 P000Y7 buffers: P000Y7_A1359gpTan P000Y7_A4596gpTdestcod P000Y7_A1447gpTQtDis P000Y7_A4129gpTpar4 P000Y7_A4130gpTrpl
# params: AV18destcod AV69mkartan
L(5,kind='select',tail='FROM [gpTan] WITH (UPDLOCK) WHERE [gpTdestcod] = @AV18destcod and [gpTan] = @AV69mkartan ')
# --- 6 P000Y8 buffers: 
# params: A1447gpTQtDis A4129gpTpar4 A4130gpTrpl A4596gpTdestcod A1359gpTan
#   // Every movement sets gpTrpl to 0.
L(6,kind='update',table='gpTan',keys=2)
# --- 7 P000Y9 buffers: 
# params: A823dempcod A2333gcLnrlan A2334gcLdtlan A2335gcLcc A2336gcGrupo A2338gcPconta A2342gcLsitF09 A2343gcLsitG09 A2344gcLdoc A2345gcLvrlan A2346gcLdc A2347gcL05 n2329gcHcod A2329gcHcod A2348gcLhis A2349gcLdtalt A2350gcLusr A5103gcLloteContab A5870gcLfilial A7383gcLpar52
L(7,kind='insert',table='gcLan')
D['colparams']=True
