W=ROOT+'/025_GeneXusPrograms/src/'
FROM='FROM (([dcli] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE])'
d1=dict(args=[('int','AV28repI',0),('int','AV25mdI',1),('short','AV36sitI',2),('int','AV38drotacodI',3),('string','AV47dufcod',4)],
 select='SELECT T2.[dcepIBGE], T3.[dufcod], T1.[drotacod], T1.[dclitipocre], T1.[dclimd], T1.[dclirep], T1.[dclidtvis], T1.[dclicod], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T3.[dcepcid], T1.[dcliddd], T1.[dclitel], T1.[dclipervis], T1.[dclinome], T1.[dcepcod] '+FROM,
 where=[],
 opt=[('AV28repI > 0','T1.[dclirep] = @AV28repI',[0]),('AV25mdI > 0','T1.[dclimd] = @AV25mdI',[1]),('AV36sitI > 0','T1.[dclitipocre] = @AV36sitI',[2]),('AV38drotacodI > 0','T1.[drotacod] = @AV38drotacodI',[3]),('! String.IsNullOrEmpty(StringUtil.RTrim( AV47dufcod)) && StringUtil.StrCmp(StringUtil.RTrim( AV47dufcod), "#") != 0','T3.[dufcod] = @AV47dufcod',[4])],
 order='ORDER BY T1.[dclirep], T1.[dclinome]',doc='The clients with their city and state, by salesperson; salesperson, mailing group, credit situation, route and state when given (5 mask slots in the order of the call).')
D=dict(cls='psacliinativovis__default',out=ROOT+'/programs/psacliinativovis__default.cs',
files=[W+'PsaCliInativoVis.cs'],
doc='''Cursor definitions of psacliinativovis ("Rel.Clientes Inativos-Visitas"; in no file, written
   /// from the buffers PsaCliInativoVis.cs binds, the parameters of each call and the values it
   /// hands dynParam): the branch's trade name; the clients (dcli) with city and state, the filters
   /// given (a value of 0, blank or "#" ("Todos"): none; the procedure turns situation 99 ("Todas") into 0, so 0 ("Controlado") is not told apart from it and selects no situation either);
   /// a salesperson's name; the batch mark: the clients already in a batch (dcliIndex, the one
   /// column of dcli the procedure declares for it and never reads) are cleared, then each
   /// client listed gets the batch number; an order (caped) of the client at the branch.''',
cursors=[
 dict(name='P006O2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV27destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P006O3',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d1),
 dict(name='P006O4',kind='select',top='TOP 1 ',tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV33rep ORDER BY [drepcod] ',params='auto'),
 dict(name='P006O5',kind='select',block=100,tail='FROM [dcli] WITH (NOLOCK) WHERE [dcliIndex] <> 0 ORDER BY [dclicod] ',params='auto'),
 dict(name='P006O6',kind='update',sql="UPDATE [dcli] SET [dcliIndex]=0  WHERE [dclicod] = @AV41dclicod",params='auto'),
 dict(name='P006O7',kind='update',sql="UPDATE [dcli] SET [dcliIndex]=@AV40loteTmp  WHERE [dclicod] = @AV41dclicod",params='auto'),
 dict(name='P006O8',kind='select',top='TOP 1 ',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV27destcod and [dclicod] = @AV45cliente ORDER BY [destcod], [capcod] ',params='auto'),
])
