W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='prfatgeraped2__default',out=ROOT+'/programs/prfatgeraped2__default.cs',
files=[W+f for f in ['prfatgeraped2.cs']],
doc='''Cursor definitions of prfatgeraped2 (in no file; written from the buffers its initialize
   /// binds and the parameters each call hands over; the order is the invoice number handed in):
   /// the company (demp), the client (dcli), the order (caped) and its items (capedP with the
   /// product's tax class, mpro) read and rewritten, the postal code's city and state rates.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00O3%d'%(n+2) for n in range(7)]
# --- 0 P00O32 buffers: P00O32_A823dempcod P00O32_A30dcepcod P00O32_A865dempNFserie
# params: AV8destcod
#   // time part.
#   // This runs before the notes are joined with "/" below, so it acts only on the
#   // caller's text.
L(0,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod ORDER BY [dempcod] ')
# --- 1 P00O33 buffers: P00O33_A5dclicod P00O33_A47dcliicms P00O33_A43dclitipofjc P00O33_A30dcepcod
# params: AV12dclicod
#   // Only the first matching company row is used.
#   // An empty or blank series from the company row falls back to "1".
L(1,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV12dclicod ')
# --- 2 P00O34 buffers: P00O34_A372capcod P00O34_A1destcod P00O34_A373capdtemi P00O34_A397dtracod P00O34_A1193focod P00O34_A396caprep P00O34_A6805capObsNFe P00O34_A7939capPar63 P00O34_n7939capPar63 P00O34_A2107capFcobbco
# params: AV8destcod AV68nfiscal
L(2,kind='select',lock=True,tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV68nfiscal ORDER BY [destcod], [capcod] ')
# --- 3 ? buffers: 
# params: A397dtracod A1193focod A396caprep A6805capObsNFe n7939capPar63 A7939capPar63 A2107capFcobbco A1destcod A372capcod
#   // The invoice number goes into capPar63. The null indicator is cleared so the
#   // column is written as a value.
#   // The header update is keyed by destination and order code, and it runs inside the
#   // read loop. The break below limits it to the first header matching the
#   // destination and NF number.
L(3,kind='update',table='caped',keys=2)
# --- 4 P00O36 buffers: P00O36_A474mprocod P00O36_A372capcod P00O36_A1destcod P00O36_A486capprTot P00O36_A485capprliq P00O36_A477capqtped P00O36_A1313mctcod P00O36_A6474capNat P00O36_A483capxqtDv P00O36_A4742capSEQitem
# params: AV8destcod AV68nfiscal
#   // The header update is keyed by destination and order code, and it runs inside the
#   // read loop. The break below limits it to the first header matching the
#   // destination and NF number.
#   // This marks the table as changed so cached reads of "caped" are not served stale.
L(4,kind='select',lock=True,pre='TM1.',alias={'mctcod': 'T2'},tail='FROM ([capedP] TM1 WITH (UPDLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV8destcod and TM1.[capcod] = @AV68nfiscal ORDER BY TM1.[destcod], TM1.[capcod] ')
# --- 5 ? buffers: 
# params: A486capprTot A485capprliq A477capqtped A6474capNat A483capxqtDv A1destcod A372capcod A4742capSEQitem A474mprocod
#   // The quantity columns change only on an exact match. Otherwise the row keeps its
#   // old quantity, but the price computed above is still written.
L(5,kind='update',table='capedP',keys=4)
# --- 6 P00O38 buffers: P00O38_A3232dcepIBGE P00O38_A30dcepcod P00O38_A36dcepcid P00O38_A29dufcod P00O38_A1092duficmj P00O38_A1095dufredicmj P00O38_A1093duficmf
# params: AV93dcepcod
#   /// Looks up the postal code in AV93dcepcod. It sets AV99cidade and AV87uf, and sets the
#   /// ICMS rates for the client type in AV95cliFJC. If no row is found, city and state stay as
#   /// a single space.
#   /// </summary>
#   // These are reset on every call, so a failed lookup cannot leave behind the previous
#   // call's state.
L(6,kind='select',pre='TM1.',alias={'dcepIBGE':'TM1','dcepcod':'TM1','dcepcid':'T2','dufcod':'T2','duficmj':'T3','dufredicmj':'T3','duficmf':'T3'},tail='FROM (([dcep] TM1 WITH (NOLOCK) INNER JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = TM1.[dcepIBGE]) INNER JOIN [duf] T3 WITH (NOLOCK) ON T3.[dufcod] = T2.[dufcod]) WHERE TM1.[dcepcod] = @AV93dcepcod ORDER BY TM1.[dcepcod] ')
D['colparams']=True
