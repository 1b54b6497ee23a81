W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='picarec__default',out=ROOT+'/programs/picarec__default.cs',
files=[W+'picarec.cs'],
doc='''Cursor definitions of picarec (in no file; written from its buffers, calls and comments):
   /// the receivable title (rtit) of the site, document and series, read locked, updated,
   /// inserted or deleted; the settlement (rpag) inserted, or read locked by its key and
   /// rewritten when it is there; the client's balance (dcli) read locked and updated.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']='P000R%d'%(n+2); k.setdefault('params','auto'); C.append(k)
tit='[destcod] = @AV8destcod AND [rtitcod] = @AV10caldoc AND [rtitser] = @AV11calser'
pag='[destcod] = @destcod AND [rpagtit] = @rpagtit AND [rpagser] = @rpagser AND [rpagtipo] = @rpagtipo AND [rparcod] = @rparcod'
L(0,kind='select',lock=True,tail='FROM [rtit] WITH (UPDLOCK) WHERE %s ORDER BY [destcod], [rtitcod], [rtitser] '%tit)
L(1,kind='update',table='rtit',keys=3)
L(2,kind='update',table='rtit',keys=3)
L(3,kind='insert',table='rpag')
L(4,kind='select',lock=True,tail='FROM [rpag] WITH (UPDLOCK) WHERE %s '%pag)
L(5,kind='update',table='rpag',keys=5)
L(6,kind='insert',table='rtit')
L(7,kind='select',lock=True,tail='FROM [rtit] WITH (UPDLOCK) WHERE %s ORDER BY [destcod], [rtitcod], [rtitser] '%tit)
L(8,kind='insert',table='rpag')
L(9,kind='select',lock=True,tail='FROM [rpag] WITH (UPDLOCK) WHERE %s '%pag)
L(10,kind='update',table='rpag',keys=5)
L(11,kind='update',table='rtit',keys=3)
L(12,kind='delete',sql='DELETE FROM [rtit]  WHERE %s'%tit)
L(13,kind='select',top='TOP 1 ',lock=True,tail='FROM [dcli] WITH (UPDLOCK) WHERE [dclicod] = @AV12calclifor ORDER BY [dclicod] ')
L(14,kind='update',table='dcli',keys=1)
