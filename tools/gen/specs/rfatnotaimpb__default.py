exec(open(ROOT+'/tools/gen/specs/rfatnotaimp_common.py').read())
D=dict(cls='rfatnotaimpb__default',out=ROOT+'/programs/rfatnotaimpb__default.cs',files=[W+'rfatnotaimpb.cs'],
doc='''Cursor definitions of rfatnotaimpb (in no file; written from the buffers the report binds and
   /// the parameters of each call): the branch (dest), the invoices (fnota) still to print (situation
   /// 0) of the branch, representative range and series (all series when none is given) with their
   /// client (dcli), mailing group (dmd) and department (dccd); the invoice messages (fmsg), an
   /// invoice's products (fnotaP with mpro), the document type (rdoc), a city (dcep), a
   /// representative (drep) and a supplier (dfor).''',
cursors=[
 dict(name='P010O2',kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P010O3',kind='select',block=100,pre='T1.',alias=CLI,tail=FROMN+RANGE.replace('SERIE','AV86serieNF'),params='auto'),
 fmsg('P010O4','[fmDestcod] = @AV9destcod and ','fncodmsg1'), fmsg('P010O5','[fmDestcod] = @AV9destcod and ','fncodmsg2'),
 dict(name='P010O6',kind='select',block=100,pre='T1.',alias=IALIAS,tail=ITEMS.replace('@destcod','@AV9destcod').replace('SERIE2','AV87serie'),params='auto'),
]+tail('P010O')+[dict(DFOR,name='P010O10')])
for n,c in zip(['P010O7','P010O8','P010O9'],D['cursors'][5:8]): c['name']=n
