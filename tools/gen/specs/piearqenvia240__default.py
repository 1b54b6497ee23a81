W=ROOT+'/programs/'
D=dict(cls='piearqenvia240__default',out=ROOT+'/programs/piearqenvia240__default.cs',
files=[W+'piearqenvia240.cs'],
doc='''Cursor definitions of piearqenvia240 (written with it): the bank row and its file sequence
   /// (dbco), the company (demp), the bank's entries (rlan) with their titles (rtit) for a site or
   /// all sites, the payer (dcli with its postal code's city), and the entry marked sent
   /// (situation 11), as the other piearqenvia* helpers have them.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']='P00EN%d'%(n+2); k.setdefault('params','auto'); C.append(k)
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod ORDER BY [dbcocod] ')
L(1,kind='update',table='dbco',keys=1)
L(2,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV176empBase ORDER BY [dempcod] ')
L(3,kind='select',pre='TM1.',alias={'dclicod':'T2','rtitdtven':'T2','rtitvrab':'T2','rtitdtemi':'T2'},tail='FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[rlanbco] = @AV107dbcocod and (@AV8destcod = 0 or TM1.[destcod] = @AV8destcod) ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ')
L(4,kind='select',pre='TM1.',alias={'dufcod':'T2','dcepcid':'T3'},tail='FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @dclicod ORDER BY TM1.[dclicod] ')
L(5,kind='update',sql="UPDATE [rlan] SET [rlansit]='11'  WHERE [destcod] = @destcod and [rtitcod] = @rtitcod and [rtitser] = @rtitser and [rlantipo] = @rlantipo")
D['colparams']=True
