W=ROOT+'/029_GeneXusPrograms/src/'
D=dict(cls='pgpp0062__default',out=ROOT+'/programs/pgpp0062__default.cs',
files=[W+f for f in ['pgpp0062.cs']],
doc='''Cursor definitions of pgpp0062 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the branch (dest), the order (caped) of the branch with
   /// its client (dcli), the order's items (capedP) with the product's unit (mpro), a postal code
   /// (dcep) with its city (dIBGE) and a mailing group (dmd).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P007B2', 'P007B3', 'P007B4', 'P007B5']
# --- 0 P008M2 buffers: P008M2_A1destcod P008M2_A3424destPulaGP
# params: AV9destcod
#   // Starting one past the page length makes the first H8M0 call open page 1 before
#   // any band is drawn.
# --- 1 P008M3 buffers: P008M3_A372capcod P008M3_A1destcod P008M3_A379capdoctipo P008M3_A5dclicod P008M3_A459capttliq P008M3_A2317dclidtlim P008M3_A373capdtemi P008M3_A6dclinome P008M3_A34dcliend P008M3_A6358dcliendNR P008M3_A35dclibai P008M3_A30dcepcod P008M3_A31dclimd P008M3_A55dcliendcob P008M3_A6360dcliendcobNR P008M3_A56dclibaicob P008M3_A59dclicepcob P008M3_A44dclicgccpf P008M3_A436capobsC P008M3_A462capplaca P008M3_A463capkm P008M3_A467capfrota P008M3_A39dclitel
# params: AV9destcod AV14pedido
# --- 2 P008M4 buffers: P008M4_A474mprocod P008M4_A6009capSeqECF P008M4_A372capcod P008M4_A1destcod P008M4_A477capqtped P008M4_A1311mumcod P008M4_A475mpronome P008M4_A485capprliq P008M4_A484capprtab P008M4_A486capprTot P008M4_A4742capSEQitem
# params: AV9destcod AV14pedido
#   /// <summary>
#   /// Prints every item row of the order and accumulates three totals. The net sum is reset
#   /// here; the table total and the product sum are not.
#   /// </summary>
# --- 3 P008M5 buffers: P008M5_A3232dcepIBGE P008M5_A30dcepcod P008M5_A36dcepcid
# params: AV64cep
#   /// <summary>
#   /// Reads only the first CEP row. If none is found, AV61cid keeps its previous value, which
#   /// is an empty string on a new instance.
#   /// </summary>
# --- 4 P008M6 buffers: P008M6_A150dmdcod P008M6_A151dmdnome P008M6_A2622dmdtdoc3
# params: AV126dclimd
#   /// <summary>
#   /// Prices are shown by default (9). The first modality row with tdoc3 "00" sets 0, which
#   /// hides unit prices in S111.
#   /// </summary>
D['colparams']=True

L(0,kind='select',pre='TM1.',alias=dict((c,'T2') for c in ('dclidtlim','dclinome','dcliend','dcliendNR','dclibai','dcepcod','dclimd','dcliendcob','dcliendcobNR','dclibaicob','dclicepcob','dclicgccpf','dclitel','dclicidcob','dcliufcob','dcliinscest','dclifan','dcliddd','dcliemail','dclifax')),tail='FROM ([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ')
L(1,kind='select',pre='TM1.',alias={'mumcod':'T2','mpronome':'T2'},tail='FROM ([capedP] TM1 WITH (NOLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = TM1.[mprocod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV14pedido ORDER BY TM1.[destcod], TM1.[capcod], TM1.[capSEQitem] ')
L(2,kind='select',pre='TM1.',alias={'dcepcid':'T2'},tail='FROM ([dcep] TM1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = TM1.[dcepIBGE]) WHERE TM1.[dcepcod] = @AV64cep ')
L(3,kind='select',tail='FROM [dmd] WITH (NOLOCK) WHERE [dmdcod] = @AV126dclimd ')
