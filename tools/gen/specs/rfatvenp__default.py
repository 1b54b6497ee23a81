W=ROOT+'/025_GeneXusPrograms/src/'
d1=dict(args=[('short','AV9destcod',0),('string','AV58UF',2),('short','AV59focod',3),('short','AV66semvalor01',4),('int','AV77drotacod',5)],
 select='SELECT T2.[dcepcod], T3.[dcepIBGE], T1.[caprep], T4.[dufcod], T1.[capTP], T1.[capdoctipo], T1.[calcp], T1.[capdtemi], T1.[dclicod], T1.[capobsC], T1.[capdepto], T2.[drotacod], T1.[focod], T1.[capMPFplano], T1.[caplan05], T1.[capcc], T1.[capDtFesta], T1.[destcod], T5.[foSimples], T1.[capemiNF], T1.[capttcom], T1.[capcod] FROM (((([caped] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dcep] T3 WITH (NOLOCK) ON T3.[dcepcod] = T2.[dcepcod]) LEFT JOIN [dIBGE] T4 WITH (NOLOCK) ON T4.[dcepIBGE] = T3.[dcepIBGE]) LEFT JOIN [fnat] T5 WITH (NOLOCK) ON T5.[focod] = T1.[focod])',
 where=['T1.[caprep] >= @AV15repI and T1.[caprep] <= @AV16repF','T1.[capcc] >= @AV22ccI and T1.[capcc] <= @AV23ccF','T1.[capdepto] >= @AV24deptoI and T1.[capdepto] <= @AV25deptoF','T1.[dclicod] >= @AV38dclicodI and T1.[dclicod] <= @AV39dclicodF','T1.[capdtemi] >= @AV20dtemiI and T1.[capdtemi] <= @AV21dtemiF'],
 opt=[('AV9destcod > 0','T1.[destcod] = @AV9destcod',[8]),(None,'The second date pair (the party date capDtFesta) is not applied.',[11,12]),('StringUtil.StrCmp(AV58UF, "") != 0','T4.[dufcod] = @AV58UF',[13]),('AV59focod > 0','T1.[focod] = @AV59focod',[14]),('AV66semvalor01 == 1','T1.[calcp] < 999',[]),('AV77drotacod > 0','T2.[drotacod] = @AV77drotacod',[15])],
 order='ORDER BY T1.[caprep], T1.[capdtemi], T1.[capcod]',
 doc='The orders issued in the period and ranges, by salesperson; the branch (0 all), state, operation and route when given, only those with a value when asked; 16 mask slots in the order of the call (the second date pair, on the party date, is not applied).')
d2=dict(args=[('int','AV61dforcod',0)],
 select='SELECT T1.[destcod], T1.[capPar1], T2.[dforcod], T2.[mgrcod], T1.[capcod], T1.[capqtped], T1.[capqtfat], T1.[capxqtDv], T1.[capprTot], T1.[capprliq], T1.[capprtab], T2.[mpronome], T1.[mprocod], T1.[capSEQitem] FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod])',
 where=['T1.[destcod] = @AV60destcod2','T1.[capcod] = @AV17capcod','T2.[mgrcod] >= @AV55grI and T2.[mgrcod] <= @AV56grF'],
 opt=[('AV61dforcod > 0','T2.[dforcod] = @AV61dforcod',[4])],
 order='ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem]',doc='An order\'s items of the group range, of the supplier when one is given.')
D=dict(cls='rfatvenp__default',out=ROOT+'/programs/rfatvenp__default.cs',
files=[W+'rfatvenp.cs'],
doc='''Cursor definitions of rfatvenp (in no file; written from the buffers rfatvenp.cs binds, the
   /// parameters of each call and the values it hands dynParam): the branch's trade name (dest); the
   /// orders (caped) of the filters with their client (dcli), city (dcep, dIBGE) and operation
   /// (fnat); an order's items (capedP) with the product (mpro); the salesperson (drep) of the
   /// branch; the client or supplier with its city. The portfolio type chosen decides which quantity
   /// the report prints; which orders each type selects (the order's type capTP, plan, entry type
   /// and payment condition are read) no file shows, so no condition is put on them.''',
cursors=[
 dict(name='P011G2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P011G3',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d1),
 dict(name='P011G4',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d2),
 dict(name='P011G5',kind='select',top='TOP 1 ',tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV40drepcod and ([drepest] = @destcod or [drepest] is null or [drepest] = 0) ORDER BY [drepcod] ',params='auto'),
 dict(name='P011G6',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T3','dufcod':'T3'},tail='FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dclicod] = @AV37dclicod ORDER BY T1.[dclicod] ',params='auto'),
 dict(name='P011G7',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T3','dufcod':'T3'},tail='FROM (([dfor] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dforcod] = @AV37dclicod ORDER BY T1.[dforcod] ',params='auto'),
])
