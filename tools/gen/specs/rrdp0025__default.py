W=ROOT+'/026_GeneXusPrograms/src/'
D=dict(cls='rrdp0025__default',out=ROOT+'/programs/rrdp0025__default.cs',
files=[W+f for f in ['rrdp0025.cs']],
doc='''Cursor definitions of rrdp0025 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the titles (rtit) of a branch's order (rtitped) with
   /// their client (dcli) and the client's postal code and city, and the order (caped).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00XH2', 'P00XH3']
# --- 0 P00XH2 buffers: P00XH2_A3232dcepIBGE P00XH2_A1destcod P00XH2_A1712rtitcod P00XH2_A1791rtitvrfat P00XH2_A1790rtitrep P00XH2_A1717rtitdtemi P00XH2_A39dclitel P00XH2_A45dcliinscest P00XH2_A58dcliufcob P00XH2_A6dclinome P00XH2_A5dclicod P00XH2_A1721rtitvrab P00XH2_A34dcliend P00XH2_A6358dcliendNR P00XH2_A35dclibai P00XH2_A36dcepcid P00XH2_A30dcepcod P00XH2_A29dufcod P00XH2_A55dcliendcob P00XH2_A6360dcliendcobNR P00XH2_A56dclibaicob P00XH2_A57dclicidcob P00XH2_A59dclicepcob P00XH2_A44dclicgccpf P00XH2_A1718rtitdtven P00XH2_A1713rtitser
# params: AV9destcod AV14pedido
L(0,kind='select',pre='TM1.',alias={'dcepIBGE':'T3','dcepcid':'T4','dufcod':'T4','dclitel':'T2','dcliinscest':'T2','dcliufcob':'T2','dclinome':'T2','dcliend':'T2','dcliendNR':'T2','dclibai':'T2','dcepcod':'T2','dcliendcob':'T2','dcliendcobNR':'T2','dclibaicob':'T2','dclicidcob':'T2','dclicepcob':'T2','dclicgccpf':'T2'},tail='FROM ((([rtit] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) WHERE TM1.[destcod] = @AV9destcod and TM1.[rtitped] = @AV14pedido ORDER BY TM1.[destcod], TM1.[rtitdtven] ')
# --- 1 P00XH3 buffers: P00XH3_A372capcod P00XH3_A1destcod P00XH3_A459capttliq
# params: AV9destcod AV14pedido
#   /// <summary>
#   /// Takes capttliq from the first matching row only and stops. With no matching row,
#   /// AV83rtitvrfat keeps its value of zero.
#   /// </summary>
L(1,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV14pedido ')
D['colparams']=True
