W=ROOT+'/../../tmp/'
D=dict(cls='rmdedcli__default',out=ROOT+'/programs/rmdedcli__default.cs',
files=[W+f for f in ['rmdedcli.cs']],
doc='''Cursor definitions of rmdedcli (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the clients (dcli) of a code range, mailing group
   /// range and representative range of the category asked, with their postal code's city and
   /// state (dcep, dIBGE); and one client of the category by its code.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00WG2', 'P00WG3', 'P00WG4']
# --- 0 P00WG2 buffers: P00WG2_A3232dcepIBGE P00WG2_A814dcliCatTit P00WG2_A32dclirep P00WG2_A31dclimd P00WG2_A5dclicod P00WG2_A813dcliSitTit P00WG2_A34dcliend P00WG2_A35dclibai P00WG2_A30dcepcod P00WG2_A36dcepcid P00WG2_A29dufcod P00WG2_A55dcliendcob P00WG2_A56dclibaicob P00WG2_A59dclicepcob P00WG2_A57dclicidcob P00WG2_A58dcliufcob P00WG2_A6dclinome
# params: AV9clii AV10clif AV31mdi AV33mdf AV32repi AV34repf AV40categoria
#   // Returning from inside the try still runs the finally block, so the page and
#   // document are ended on this path too.
L(0,kind='select',pre='TM1.',alias={'dcepIBGE':'T2','dcepcid':'T3','dufcod':'T3'},tail='FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] >= @AV9clii and TM1.[dclicod] <= @AV10clif and TM1.[dclimd] >= @AV31mdi and TM1.[dclimd] <= @AV33mdf and TM1.[dclirep] >= @AV32repi and TM1.[dclirep] <= @AV34repf and TM1.[dcliCatTit] = @AV40categoria ORDER BY TM1.[dclinome] ')
# --- 1 P00WG3 buffers: P00WG3_A3232dcepIBGE P00WG3_A814dcliCatTit P00WG3_A5dclicod P00WG3_A813dcliSitTit P00WG3_A34dcliend P00WG3_A35dclibai P00WG3_A30dcepcod P00WG3_A36dcepcid P00WG3_A29dufcod P00WG3_A55dcliendcob P00WG3_A56dclibaicob P00WG3_A59dclicepcob P00WG3_A57dclicidcob P00WG3_A58dcliufcob P00WG3_A6dclinome
# params: AV9clii AV40categoria
#   /// <summary>
#   /// Prints exactly one row: customer AV9clii on the left and AV10clif on the right, each
#   /// only if its status passes. The row is printed even if nothing matched; the labels then
#   /// show empty text, 0 as the code and 00000-000 as the CEP.
#   /// </summary>
L(1,kind='select',pre='TM1.',alias={'dcepIBGE':'T2','dcepcid':'T3','dufcod':'T3'},tail='FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @AV9clii and TM1.[dcliCatTit] = @AV40categoria ')
# --- 2 P00WG4 buffers: P00WG4_A3232dcepIBGE P00WG4_A814dcliCatTit P00WG4_A5dclicod P00WG4_A813dcliSitTit P00WG4_A6dclinome P00WG4_A34dcliend P00WG4_A35dclibai P00WG4_A30dcepcod P00WG4_A36dcepcid P00WG4_A29dufcod P00WG4_A55dcliendcob P00WG4_A56dclibaicob P00WG4_A59dclicepcob P00WG4_A57dclicidcob P00WG4_A58dcliufcob
# params: AV10clif AV40categoria
#   // A zero AV10clif was already replaced with 999999 in executePrivate, so this test is
#   // false only for a negative value.
L(2,kind='select',pre='TM1.',alias={'dcepIBGE':'T2','dcepcid':'T3','dufcod':'T3'},tail='FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @AV10clif and TM1.[dcliCatTit] = @AV40categoria ')
D['colparams']=True
