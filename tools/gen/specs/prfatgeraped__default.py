W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='prfatgeraped__default',out=ROOT+'/programs/prfatgeraped__default.cs',
files=[W+f for f in ['PrFatGeraPed.cs']],
doc='''Cursor definitions of PrFatGeraPed (in no file; written from the buffers its initialize
   /// binds and the parameters each call hands over; the order is numbered as the title): the
   /// order (caped) with its client's postal code, its items (capedP with the product, mpro) read,
   /// rewritten and inserted (a repeated item key rewrites quantity and total), the fiscal book
   /// entry (lflan) and the company (demp) with its postal code.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00O22', 'P00O23', 'P00O24', 'P00O25', 'P00O26', 'P00O27', 'P00O28', 'P00O29', 'P00O30', 'P00O31', 'P00O32', 'P00O33']
# --- 0 P00O22 buffers: P00O22_A5dclicod P00O22_A30dcepcod P00O22_A3232dcepIBGE P00O22_A4754capMPFstatus P00O22_A372capcod P00O22_A1destcod P00O22_A373capdtemi P00O22_A453capnrNF P00O22_A4917capnrECF P00O22_A29dufcod
# params: AV8destcod AV10rtitcod
L(0,kind='select',pre='TM1.',alias={'dcepcod':'T2','dcepIBGE':'T3','dufcod':'T3'},tail='FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV10rtitcod ORDER BY TM1.[destcod], TM1.[capcod] ')
# --- 1 P00O23 buffers: P00O23_A1311mumcod P00O23_A372capcod P00O23_A1destcod P00O23_A476mproprven P00O23_A493mdepcod P00O23_n493mdepcod P00O23_A474mprocod P00O23_A1312mcfcod P00O23_n1312mcfcod P00O23_A477capqtped P00O23_A485capprliq P00O23_A486capprTot P00O23_A2116cappercom P00O23_A500capvrcom P00O23_A4742capSEQitem
# params: AV8destcod AV10rtitcod
#   // Creates the order header only when no number was passed in. A caller that passes a
#   // non-zero number reuses that order and gets no new header.
L(1,kind='select',pre='TM1.',alias={'mcfcod': 'T2','mumcod':'T2','mproprven':'T2'},tail='FROM ([capedP] TM1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV10rtitcod ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ')
# --- 2 P00O24 buffers: 
# params: A500capvrcom A1destcod A372capcod A4742capSEQitem A474mprocod
#   // The new item has to exist before the source item is updated, so both writes go
#   // through in the same commit.
L(2,kind='update',table='capedP',keys=4)
# --- 3 P00O25 buffers: 
# params: A4754capMPFstatus A1destcod A372capcod
#   // Status 9 marks the sale as converted. It is written once, after every item has been
#   // copied.
L(3,kind='update',table='caped',keys=2)
# --- 4 P00O26 buffers: P00O26_A2184lfSit P00O26_A2163lfdoc P00O26_A2162lfES P00O26_A823dempcod P00O26_A2171lfespecie P00O26_A4925lfpar06 P00O26_A2164lfserie P00O26_A2165lfclifor
# params: AV8destcod AV10rtitcod
#   // Only the first matching sale is converted. The break leaves the outer loop after one
#   // header, so a second sale with the same keys is never read here.
L(4,kind='select',lock=True,tail='FROM [lflan] WITH (UPDLOCK) WHERE [dempcod] = @AV8destcod and [lfdoc] = @AV10rtitcod ')
# --- 5 P00O27 buffers: 
# params: A4925lfpar06 A823dempcod A2162lfES A2163lfdoc A2164lfserie A2165lfclifor
#   // Ledger entries that do not yet have a number in this field get the order number.
#   // Entries that already have a non-zero number keep it.
L(5,kind='update',table='lflan',keys=5)
# --- 6 P00O28 buffers: P00O28_A30dcepcod P00O28_A3232dcepIBGE P00O28_A823dempcod P00O28_A29dufcod
# params: AV8destcod
#   /// </summary>
#   // The order number and the note-number argument become the same value, and the value
#   // is handed back to the caller through aP6_nfiscal.
L(6,kind='select',pre='TM1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([demp] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV8destcod ORDER BY TM1.[dempcod] ')
# --- 7 P00O29 buffers: 
# params: A1destcod A372capcod A5dclicod A373capdtemi A374caplibfin A375caplibsip A379capdoctipo A322calcp A396caprep A397dtracod A401capcc A402capdepto A411capblfipi A424capdt1 A442capdtalt A443capusr A444capTP A451capmerEnt A453capnrNF A511capTPecf A1193focod A2101capFfreteED A2117fLcod A3052capVendAP A452capemiNF
#   // The chosen code is kept so that every item of this order gets the same operation
#   // code.
L(7,kind='insert',table='caped')
# --- 8 P00O30 buffers: 
# params: A1destcod A372capcod A4742capSEQitem A474mprocod n493mdepcod A493mdepcod A477capqtped A483capxqtDv A484capprtab A485capprliq A486capprTot A6474capNat A6806capprTabCheio
L(8,kind='insert',table='capedP')
# --- 9 P00O31 buffers: 
# params: AV16qtde AV72prtot A1destcod A372capcod A4742capSEQitem A474mprocod
#   // If the item key already exists, the insert is replaced by an update of quantity and
#   // total on that item. Two sale lines for the same product therefore end up as one item
#   // holding the values of the last line.
L(9,kind='update',sql='UPDATE [capedP] SET [capqtped]=@AV16qtde, [capprTot]=@AV72prtot  WHERE [destcod] = @destcod and [capcod] = @capcod and [capSEQitem] = @capSEQitem and [mprocod] = @mprocod')
# --- 10 P00O32 buffers: 
# params: A1destcod A372capcod A4742capSEQitem A474mprocod n493mdepcod A493mdepcod A477capqtped A483capxqtDv A484capprtab A485capprliq A486capprTot A6474capNat A6806capprTabCheio
L(10,kind='insert',table='capedP')
# --- 11 P00O33 buffers: 
# params: AV122rtitvrab A1destcod A372capcod A4742capSEQitem A474mprocod
#   // On a duplicate key the existing "VL" item takes the new value instead.
L(11,kind='update',sql='UPDATE [capedP] SET [capprTot]=@AV122rtitvrab  WHERE [destcod] = @destcod and [capcod] = @capcod and [capSEQitem] = @capSEQitem and [mprocod] = @mprocod')
D['colparams']=True
