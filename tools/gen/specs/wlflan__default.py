W=ROOT+'/044_GeneXusPrograms/src/'
D=dict(cls='wlflan__default',out=ROOT+'/programs/wlflan__default.cs',
files=[W+'wlflan.cs'],
doc='''Cursor definitions of wlflan (in no file; written from the buffers its initialize binds and
   /// the parameters of each call): the company typed with its CEP's IBGE city and state
   /// (W00G92) and the serial numbers of its ECF printers (W00G93).''',
cursors=[])
C=D['cursors']
def L(**k): k['name']='W00G9%d'%(len(C)+2); k.setdefault('params','auto'); C.append(k)
L(kind='select',top='TOP 1 ',alias={'dcepcod':'T1','dcepIBGE':'T2','dempcod':'T1','dempnome':'T1','dempSIC':'T1','dempsimples':'T1','dufcod':'T3'},
  tail='FROM (([demp] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) INNER JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV6dempcod ORDER BY T1.[dempcod] ')
L(kind='select',tail='FROM [ECF] WITH (NOLOCK) WHERE [ECFdestcod] = @AV6dempcod ORDER BY [ECFdestcod], [ECFSeq] ')
