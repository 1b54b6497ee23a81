exec(open(ROOT+'/tools/gen/specs/rfatnotaimp_common.py').read())
D=dict(cls='rfatnotaimpdgrade__default',out=ROOT+'/programs/rfatnotaimpdgrade__default.cs',files=[W+'rfatnotaimpdgrade.cs'],
doc='''Cursor definitions of rfatnotaimpdgrade (in no file; written from the buffers the report binds
   /// and the parameters of each call): the branch (dest), the invoices (fnota) still to print
   /// (situation 0) of the branch, representative range and series (all series when none is given)
   /// with their client (dcli), mailing group (dmd) and department (dccd); the invoice messages
   /// (fmsg), an invoice's products (fnotaP with mpro), the document type (rdoc), a city (dcep), a
   /// representative (drep) and a supplier (dfor).''',
cursors=[
 dict(name='P01432',kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P01433',kind='select',block=100,pre='T1.',alias=CLI,tail=FROMN+RANGE.replace('SERIE','AV99serieNF'),params='auto'),
 fmsg('P01434','','fncodmsg1'), fmsg('P01435','','fncodmsg2'),
 dict(name='P01436',kind='select',block=100,pre='T1.',alias=IALIAS,tail=ITEMS.replace('SERIE2','AV98serie'),params='auto'),
]+tail('P0143')+[dict(DFOR,name='P014310')])
for n,c in zip(['P01437','P01438','P01439'],D['cursors'][5:8]): c['name']=n
