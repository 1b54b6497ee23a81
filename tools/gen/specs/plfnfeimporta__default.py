W=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='plfnfeimporta__default',out=ROOT+'/programs/plfnfeimporta__default.cs',
files=[W+'PlfNFeImporta.cs'],
doc='''Cursor definitions of plfnfeimporta (in no file; written from the buffers its initialize binds and
   /// the parameters of each call): the book entry (lflan) of the imported note by its key (P01AK2,
   /// P01AK7), its instalments, ICMS rates and items cleared (P01AK3-P01AK5), the header itself cleared
   /// (P01AK6: the code marks lflan as written there; read as the header's delete, so the note is
   /// written afresh by the insert, P01AK10; P01AK8/P01AK9 update it when it is still there).''',
cursors=[])
C=D['cursors']
K='[dempcod] = @AV81dempcod and [lfES] = @AV82lfES and [lfdoc] = @AV10cbxdoc and [lfserie] = @AV11cbxser and [lfclifor] = @AV12cbxfor'
def L(**k): k['name']='P01AK%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
L(kind='select',top='TOP 1 ',tail='FROM [lflan] WITH (NOLOCK) WHERE %s ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] '%K)
for t in ['lflanFat','lflanICM','lflanPro','lflan']: L(kind='delete',sql='DELETE FROM [%s]  WHERE %s'%(t,K))
L(kind='select',top='TOP 1 ',lock=True,tail='FROM [lflan] WITH (UPDLOCK) WHERE %s ORDER BY [dempcod], [lfES], [lfdoc], [lfserie], [lfclifor] '%K)
L(kind='update',table='lflan',keys=5)
L(kind='update',table='lflan',keys=5)
L(kind='insert',table='lflan')
