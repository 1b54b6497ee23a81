W=ROOT+'/programs/'
D=dict(cls='rrfat__default',out=ROOT+'/programs/rrfat__default.cs',
files=[W+'rrfat.cs'],
doc='''Cursor definitions of rrfat (written with it): the client's name (dcli) and the invoice's
   /// titles (rfat) of a site, number and client.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']='P00FT%d'%(n+2); k.setdefault('params','auto'); C.append(k)
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV10dclicod ORDER BY [dclicod] ')
L(1,kind='select',tail='FROM [rfat] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [rfatcod] = @AV9rfatcod and [dclicod] = @AV10dclicod ORDER BY [destcod], [rfatcod], [rfattit], [rfatser] ')
D['colparams']=True
