W=ROOT+'/033_GeneXusPrograms/src/'
K="WHERE [dempcod] = @AV9destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV31fncod and [docEtipo] = @AV32fnserie"
d3=dict(args=[('short','AV12tipoRel',0),('string','AV51dufcod',1),('int','AV57dclicod',2)],
 select='SELECT T2.[dcepcod], T3.[dcepIBGE], T1.[fnConPag], T1.[dclicod], T1.[fnlan05], T3.[dufcod], T1.[fnSit019], T1.[fndtemi], T1.[fnserie], T1.[destcod], T1.[fndtsai], T1.[fnNFeID], T1.[fnNFeCodStatus], T1.[focod], T1.[fnTipoES], T1.[fnvricms], T1.[fnbicms], T1.[fnttnf], T1.[fnVrDescto], T1.[fnVrOutras], T1.[fnvrIPI], T1.[fnVrseguro], T1.[fnvrFrete], T1.[fnvricmsST], T1.[fnttpro], T1.[fnCOFINSvr], T1.[fnPISvr], T1.[fnISStotal], T1.[fnRetCOFINSvr], T1.[fnRetPISvr], T1.[fnGClote], T1.[fncod] FROM (([fnota] T1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod])',
 where=['T1.[destcod] = @AV9destcod','T1.[fndtemi] >= @AV10fndtemiI and T1.[fndtemi] <= @AV11fndtemiF','T1.[fnserie] = @AV14fnserieP','T1.[fnlan05] < 5'],
 opt=[('AV12tipoRel == 8 || AV12tipoRel == 9','T1.[fnSit019] = @AV12tipoRel',[4]),("StringUtil.StrCmp(StringUtil.Trim( AV51dufcod), \\\"\\\") != 0",'T3.[dufcod] = @AV51dufcod',[5]),('AV57dclicod > 0','T1.[dclicod] = @AV57dclicod',[6])],
 order='ORDER BY T1.[destcod], T1.[fnserie], T1.[fncod]',
 doc='The branch\'s notes of the series in the period (not reversed: fnlan05 below 5), with the state of their client's zip code (dcli, dcep); voided (8) and cancelled (9) by their situation, the state and the client when given; 7 mask slots in the order of the call.')
D=dict(cls='rnferel__default',out=ROOT+'/programs/rnferel__default.cs',
files=[W+'rnferel.cs'],
doc='''Cursor definitions of rnferel (in no file; written from the buffers rnferel.cs binds, the
   /// parameters of each call and the values it hands dynParam): the branch's trade name (dest); the
   /// notes (fnota) of the period and series; the note's stored documents (MICROdoc, module "NFE",
   /// as pnfegeraenvio keeps them) and their removal before they are made again. The "sem valor"
   /// choice (semValor01) is handed to dynParam with fnConPag but the code shows no condition on it.''',
cursors=[
 dict(name='P017C2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P017C3',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d3),
 dict(name='P017C4',kind='select',block=100,tail='FROM [MICROdoc] WITH (NOLOCK) '+K+' ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ',params='auto'),
 dict(name='P017C5',kind='update',sql='DELETE FROM [MICROdoc]  '+K,params='auto'),
])
