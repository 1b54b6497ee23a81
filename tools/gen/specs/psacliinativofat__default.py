W=ROOT+'/025_GeneXusPrograms/src/'
FROM='FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE])'
d1=dict(args=[('int','AV29repI',0),('int','AV26mdI',1),('short','AV33diasF',2),('DateTime','AV40dtI',3),('short','AV36flag01',4),('DateTime','AV41dtF',5),('short','AV23situacao',6),('int','AV45drotacodI',7),('decimal','AV47valorI',8),('decimal','AV48valorF',9),('string','AV60dufcod',10),('short','AV56diaAnivIni',19),('short','AV57diaAnivFim',20),('short','AV55mesAnivIni',21),('short','AV54mesAnivFim',22)],
 select='SELECT T2.[dcepIBGE], T3.[dufcod], T1.[dclivrultcom], T1.[drotacod], T1.[dclitipocre], T1.[dclidtultcom], T1.[dclidtnas], T1.[dclimd], T1.[dclirep], T1.[dclicod], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T3.[dcepcid], T1.[dcliddd], T1.[dclitel], T1.[dclinome], T1.[dcepcod] '+FROM,
 where=[],
 opt=[('AV56diaAnivIni > 0 || AV57diaAnivFim < 31','DAY(T1.[dclidtnas]) >= @AV56diaAnivIni and DAY(T1.[dclidtnas]) <= @AV57diaAnivFim',[0,1]),
      ('AV55mesAnivIni > 0','MONTH(T1.[dclidtnas]) >= @AV55mesAnivIni and MONTH(T1.[dclidtnas]) <= @AV54mesAnivFim',[2,3]),
      ('AV29repI > 0','T1.[dclirep] = @AV29repI',[4]),('AV26mdI > 0','T1.[dclimd] = @AV26mdI',[5]),
      ('( AV33diasF == 0 ) && ( AV36flag01 == 9 )','T1.[dclidtultcom] >= @AV40dtI and T1.[dclidtultcom] <= @AV41dtF',[6,7]),
      ('( AV33diasF == 0 ) && ( AV36flag01 < 9 )','T1.[dclidtultcom] < @AV40dtI or T1.[dclidtultcom] > @AV41dtF',[8,9]),
      ('AV23situacao != 99','T1.[dclitipocre] = @AV23situacao',[10]),('AV45drotacodI > 0','T1.[drotacod] = @AV45drotacodI',[11]),
      ('AV48valorF > 0','T1.[dclivrultcom] >= @AV47valorI and T1.[dclivrultcom] <= @AV48valorF',[12,13]),
      ('! String.IsNullOrEmpty(StringUtil.RTrim( AV60dufcod)) && StringUtil.StrCmp(StringUtil.RTrim( AV60dufcod), "#") != 0','T3.[dufcod] = @AV60dufcod',[14])],
 order='ORDER BY T1.[dclirep], T1.[dclinome]',doc='The clients with their city and state, by salesperson: birthday day and month ranges, salesperson, mailing group, last purchase in (bought, 9) or out of (did not buy) the period when no day count is given, situation (99: any), route, last purchase value range and state when given (15 mask slots in the order of the call).')
D=dict(cls='psacliinativofat__default',out=ROOT+'/programs/psacliinativofat__default.cs',
files=[W+'psacliinativofat.cs'],
doc='''Cursor definitions of psacliinativofat ("Rel.Clientes Inativos / Ativos - Faturamento"; in no
   /// file, written from the buffers psacliinativofat.cs binds, the parameters of each call and the
   /// values it hands dynParam): the branch's trade name; the clients (dcli) with city and state and
   /// the filters given (0, blank or "#": none; the period of the last purchase applies when no day
   /// count is given: within it for "Compraram" (9), outside it otherwise); a payment (rpag) of the
   /// client at the branch in the period; the client's new situation (dclitipocre, "Controlado" 0 /
   /// "Inativo" 9 as the screen's list and the situations have them); the batch mark (dcliIndex, as
   /// psacliinativovis); an order (caped) of the client at the branch.''',
cursors=[
 dict(name='P006P2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV28destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P006P3',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d1),
 dict(name='P006P4',kind='select',top='TOP 1 ',tail='FROM [rpag] WITH (NOLOCK) WHERE [destcod] = @AV28destcod and [rpagdtpg] >= @AV40dtI and [rpagdtpg] <= @AV41dtF and [dclicod] = @AV39dclicod ORDER BY [destcod], [dclicod] ',params='auto'),
 dict(name='P006P5',kind='update',sql="UPDATE [dcli] SET [dclitipocre]=@AV38sitDest  WHERE [dclicod] = @AV39dclicod",params='auto'),
 dict(name='P006P6',kind='select',block=100,tail='FROM [dcli] WITH (NOLOCK) WHERE [dcliIndex] <> 0 ORDER BY [dclicod] ',params='auto'),
 dict(name='P006P7',kind='update',sql="UPDATE [dcli] SET [dcliIndex]=0  WHERE [dclicod] = @AV39dclicod",params='auto'),
 dict(name='P006P8',kind='update',sql="UPDATE [dcli] SET [dcliIndex]=@AV49loteTmp  WHERE [dclicod] = @AV53cliente",params='auto'),
 dict(name='P006P9',kind='select',top='TOP 1 ',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV28destcod and [dclicod] = @AV53cliente ORDER BY [destcod], [capcod] ',params='auto'),
])
