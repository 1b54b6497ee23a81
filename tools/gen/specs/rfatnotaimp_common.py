W=ROOT+'/025_GeneXusPrograms/src/'
CLI={'dclinome':'T2','dclifan':'T2','dcliend':'T2','dcliendNR':'T2','dclibai':'T2','dcliddd':'T2','dclitel':'T2','dclicgccpf':'T2','dcliinscest':'T2','dclimd':'T2','dmdnome':'T3','dclirotaSeq':'T2','dcepcod':'T2','dclisite':'T2','drotacod':'T2','dccdnome':'T4'}
FROMN='FROM ((([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) LEFT JOIN [dmd] T3 WITH (NOLOCK) ON T3.[dmdcod] = T2.[dclimd]) LEFT JOIN [dccd] T4 WITH (NOLOCK) ON T4.[dcccod] = T1.[dcccod] AND T4.[dccdepto] = T1.[dccdepto]) '
RANGE='WHERE T1.[destcod] = @AV9destcod and T1.[drepcod] >= @AV80repI and T1.[drepcod] <= @AV81repF and (@SERIE = \'\' or T1.[fnserie] = @SERIE) and T1.[fnSit019] = 0 ORDER BY T1.[destcod], T1.[fnSit019], T1.[fnserie], T1.[fncod] '
ITEMS='FROM ([fnotaP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[fncod] = @AV14pedido and T1.[fnserie] = @SERIE2 ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie], T1.[fnPseqItem] '
IALIAS={'mpronome':'T2','mproapli':'T2','mumcod':'T2','mproprven':'T2','mprotam':'T2','mprofoto':'T2','mGrade':'T2'}
def fmsg(n,p,m): return dict(name=n,kind='select',top='TOP 1 ',tail='FROM [fmsg] WITH (NOLOCK) WHERE '+p+'[fmcod] = @'+m+' ORDER BY [fmDestcod], [fmcod] ',params='auto')
def tail(pfx):
  return [dict(name=pfx+'a',kind='select',top='TOP 1 ',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV70fndoctipo ORDER BY [rdoctipo] ',params='auto'),
  dict(name=pfx+'b',kind='select',top='TOP 1 ',pre='T1.',alias={'dcepcid':'T1','dufcod':'T1'},tail='FROM [dcep] T1 WITH (NOLOCK) WHERE T1.[dcepcod] = @AV52dcepcod ORDER BY T1.[dcepcod] ',params='auto'),
  dict(name=pfx+'c',kind='select',top='TOP 1 ',tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10drepcod ORDER BY [drepcod] ',params='auto')]
DFOR=dict(kind='select',top='TOP 1 ',pre='T1.',alias={'dmdnome':'T2'},tail='FROM ([dfor] T1 WITH (NOLOCK) LEFT JOIN [dmd] T2 WITH (NOLOCK) ON T2.[dmdcod] = T1.[dmdcod]) WHERE T1.[dforcod] = @AV49dclicod ORDER BY T1.[dforcod] ',params='auto')
