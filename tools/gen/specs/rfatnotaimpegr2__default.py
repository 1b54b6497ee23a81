exec(open(ROOT+'/tools/gen/specs/rfatnotaimp_common.py').read())
D=dict(cls='rfatnotaimpegr2__default',out=ROOT+'/programs/rfatnotaimpegr2__default.cs',files=[W+'rfatnotaimpegr2.cs'],
doc='''Cursor definitions of rfatnotaimpegr2 (in no file; written from the buffers the report binds and
   /// the parameters of each call): the branch (dest), the invoices (fnota) of the branch and series
   /// (all series when none is given): the one numbered when a number is given, else those still to
   /// print (situation 0), of one representative when given; with their client (dcli) and mailing
   /// group (dmd); the invoice messages (fmsg), an invoice's products (fnotaP with mpro), the
   /// document type (rdoc), a city (dcep), a representative (drep), a size grid (mGrade) and a
   /// supplier (dfor).''',
cursors=[
 dict(name='P016P2',kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P016P3',kind='select',block=100,pre='T1.',alias=CLI,tail=FROMN+"WHERE T1.[destcod] = @AV9destcod and (@AV152fncod = 0 and T1.[fnSit019] = 0 or T1.[fncod] = @AV152fncod) and (@AV99serieNF = '' or T1.[fnserie] = @AV99serieNF) and (@AV80repI = 0 or T1.[drepcod] = @AV80repI) ORDER BY T1.[destcod], T1.[fnSit019], T1.[fnserie], T1.[fncod] ",params='auto'),
 fmsg('P016P4','[fmDestcod] = @AV9destcod and ','fncodmsg1'), fmsg('P016P5','[fmDestcod] = @AV9destcod and ','fncodmsg2'), fmsg('P016P6','[fmDestcod] = @AV9destcod and ','fncodmsg3'),
 dict(name='P016P7',kind='select',block=100,pre='T1.',alias=IALIAS,tail=ITEMS.replace('SERIE2','AV98serie'),params='auto'),
]+tail('P016P')+[dict(name='P016P11',kind='select',top='TOP 1 ',tail='FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV86grade ORDER BY [mGrade] ',params='auto'),dict(DFOR,name='P016P12')])
for n,c in zip(['P016P8','P016P9','P016P10'],D['cursors'][6:9]): c['name']=n
