W=ROOT+'/026_GeneXusPrograms/src/'
D=dict(cls='pgpp0039__default',out=ROOT+'/programs/pgpp0039__default.cs',
files=[W+f for f in ['gpp0039.aspx.cs']],
doc='''Cursor definitions of pgpp0039 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch (dest), the order (caped) of the branch with
   /// its client (dcli), the order's items (capedP) with the product's unit (mpro), a postal code
   /// (dcep) with its city (dIBGE) and a mailing group (dmd).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P008O2', 'P008O3', 'P008O4', 'P008O5', 'P008O6']
# --- 0 P008O2 buffers: P008O2_A1destcod P008O2_A1988destend P008O2_A3420destMsgCab1
# params: AV9destcod
L(0,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ')
# --- 1 P008O3 buffers: P008O3_A372capcod P008O3_A1destcod P008O3_A379capdoctipo P008O3_A5dclicod P008O3_A459capttliq P008O3_A2317dclidtlim P008O3_A373capdtemi P008O3_A6dclinome P008O3_A34dcliend P008O3_A35dclibai P008O3_A30dcepcod P008O3_A31dclimd P008O3_A436capobsC P008O3_A462capplaca P008O3_A463capkm P008O3_A467capfrota P008O3_A39dclitel
# params: AV9destcod AV14pedido
L(1,kind='select',pre='TM1.',alias=dict((c,'T2') for c in ('dclidtlim','dclinome','dcliend','dcliendNR','dclibai','dcepcod','dclimd','dcliendcob','dcliendcobNR','dclibaicob','dclicepcob','dclicgccpf','dclitel','dclicidcob','dcliufcob','dcliinscest','dclifan','dcliddd','dcliemail','dclifax')),tail='FROM ([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ')
# --- 2 P008O4 buffers: P008O4_A6009capSeqECF P008O4_A372capcod P008O4_A1destcod P008O4_A477capqtped P008O4_A1311mumcod P008O4_A475mpronome P008O4_A485capprliq P008O4_A474mprocod P008O4_A484capprtab P008O4_A486capprTot P008O4_A4742capSEQitem
# params: AV9destcod AV14pedido
#   /// <summary>
#   /// Prints one line per item of the order and accumulates the totals. It also advances
#   /// AV115tlinha, which the padding loop uses afterwards.
#   /// </summary>
L(2,kind='select',pre='TM1.',alias={'mumcod':'T2','mpronome':'T2'},tail='FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ')
# --- 3 P008O5 buffers: P008O5_A3232dcepIBGE P008O5_A30dcepcod P008O5_A36dcepcid
# params: AV63cep
#   /// <summary>
#   /// Reads only the first row for the CEP. If none is found, AV60cid keeps its previous
#   /// value, which is empty on a fresh run.
#   /// </summary>
L(3,kind='select',pre='TM1.',alias={'dcepcid':'T2'},tail='FROM ([dcep] TM1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = TM1.[dcepIBGE]) WHERE TM1.[dcepcod] = @AV63cep ')
# --- 4 P008O6 buffers: P008O6_A150dmdcod P008O6_A151dmdnome P008O6_A2622dmdtdoc3
# params: AV126dclimd
#   /// <summary>
#   /// Sets AV124impPr09 from the first row found for AV126dclimd. It is 0 when A2622dmdtdoc3
#   /// is "00" and 9 otherwise, including when no row exists.
#   /// </summary>
L(4,kind='select',tail='FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @AV126dclimd ')
D['colparams']=True
