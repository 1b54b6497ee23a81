W=ROOT+'/025_GeneXusPrograms/src/'
MCP=['mcp9','mcp8','mcp7','mcp6','mcp5','mcp4','mcp3','mcp2','mcp10','mcp1']
CLI=['dclifax','dcliendNR','dcliemail','dclicontato','dcliemailfat','dcliinscest','dclitel','dcliddd','dclibai','dcliend','dclinome','dcepcod','dclicgccpf']
FROMO='FROM (((([caped] T1 WITH (NOLOCK) LEFT JOIN [mcp] T2 WITH (NOLOCK) ON T2.[mcpcod] = T1.[calcp]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod]) LEFT JOIN [fnat] T4 WITH (NOLOCK) ON T4.[focod] = T1.[focod]) LEFT JOIN [dtra] T5 WITH (NOLOCK) ON T5.[dtracod] = T1.[dtracod])'
COLS3=MCP+['dclicod','calcp','capdtemi','capdoctipo','dclifax','dcliendNR','dcliemail','dclicontato','dcliemailfat','capLoteM','capMPFplano','capseguro','capdg3','capdg2','capdg1','capicm','dcliinscest','cappedven','capFlote','capred','fonome','focod','dclitel','dcliddd','dclibai','dcliend','capcod','destcod','dtracod','dtranome','capmsg3','capmsg2','capmsg1','capobs1','capobs2','capobs3','capobs4','caprep','dclinome','dcepcod','dclicgccpf','capobsC','capfrete','capvrfrete','capFfreteED','capusr','capdtalt']
def al3(c):
  if c in MCP: return 'T2'
  if c in CLI: return 'T3'
  if c=='fonome': return 'T4'
  if c=='dtranome': return 'T5'
  return 'T1'
SEL3='SELECT '+', '.join('%s.[%s]'%(al3(c),c) for c in COLS3)+' '+FROMO
d3=dict(args=[('int','AV14pedido',0),('short','AV49lote',1)],select=SEL3,where=['T1.[destcod] = @AV9destcod'],
 opt=[('AV14pedido > 0','T1.[capcod] = @AV14pedido',[1]),('AV49lote > 0','T1.[capFlote] = @AV49lote',[2])],
 order='ORDER BY T1.[destcod], T1.[capcod]',doc='The orders of the branch: the order typed when above 0, the lot\'s orders when a lot above 0 is given; 3 mask slots in the order of the call.')
FROMI='FROM ((((((([capedP] T1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) INNER JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[mprocod]) LEFT JOIN [mcf] T4 WITH (NOLOCK) ON T4.[mcfcod] = T3.[mcfcod]) LEFT JOIN [mcp] T5 WITH (NOLOCK) ON T5.[mcpcod] = T2.[calcp]) INNER JOIN [dcli] T6 WITH (NOLOCK) ON T6.[dclicod] = T2.[dclicod]) LEFT JOIN [fnat] T7 WITH (NOLOCK) ON T7.[focod] = T2.[focod]) LEFT JOIN [mpro] T8 WITH (NOLOCK) ON T8.[mprocod] = T1.[mprocod])'
a14={}
for c in ['mcfcod','mpronome','mproapli','mumcod','mpropeso']: a14[c]='T3'
a14['mcfipi']='T4'
for c in MCP: a14[c]='T5'
for c in CLI: a14[c]='T6'
a14['fonome']='T7'
for c in ['dclicod','calcp','capdtemi','capdoctipo','capLoteM','capMPFplano','capseguro','capdg3','capdg2','capdg1','capicm','cappedven','capFlote','capmsg3','capmsg2','capmsg1','capred','focod']: a14[c]='T2'
D=dict(cls='rfatpedimpgraf__default',out=ROOT+'/programs/rfatpedimpgraf__default.cs',
files=[W+'rfatpedimpgraf.cs',W+'rfatpedimpgraf.2.cs',W+'rfatpedimpgraf.3.cs',W+'rfatpedimpgraf.4.cs',W+'zenranor.rfatpedimpgraf.cs',ROOT+'/programs/rfatpedimpgraf.main.cs'],
doc='''Cursor definitions of rfatpedimpgraf (in no file; written from the buffers its initialize binds,
   /// the parameters of each call and the columns its print blocks show): the branch (dest); the
   /// orders (caped) of the branch by number or lot with their terms (mcp), client (dcli), nature
   /// (fnat) and carrier (dtra); the three messages (fmsg) of the branch; the order's grade parents
   /// (capedP with mpro.mGrade above 0 and mproGradeP01 1) and their rows put in tabtmp; the other
   /// items (no grade) by group and family; a postal code's city and state freight (dcep, duf); the
   /// user (dusr); the forwarder (dtra); the salesperson (drep); the rows of a product code in the
   /// order with the order's header columns; a size/colour grade (mGrade).''',
cursors=[
 dict(name='P015C2',kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ',params='auto'),
 dict(name='P015C3',kind='select',block=100,sql='scmdbuf',params='auto',dyn=d3),
 dict(name='P015C4',kind='select',tail='FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg1 ORDER BY [fmDestcod], [fmcod] ',params='auto'),
 dict(name='P015C5',kind='select',tail='FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg2 ORDER BY [fmDestcod], [fmcod] ',params='auto'),
 dict(name='P015C6',kind='select',tail='FROM [fmsg] WITH (NOLOCK) WHERE [fmcod] = @capmsg3 ORDER BY [fmDestcod], [fmcod] ',params='auto'),
 dict(name='P015C7',kind='select',block=100,pre='T1.',alias={'mGrade':'T2','mproGradeP01':'T2'},tail='FROM ([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod and T2.[mGrade] > 0 and T2.[mproGradeP01] = 1 ORDER BY T1.[destcod], T1.[capcod], T1.[mprocod] ',params='auto'),
 dict(name='P015C8',kind='select',block=100,tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV102txflag and [txref2] = @AV116txref2 ORDER BY [txflag], [txgr] ',params='auto'),
 dict(name='P015C9',kind='select',block=100,pre='T1.',alias={'mcfcod':'T2','mproapli':'T2','mumcod':'T2','mpropeso':'T2','mpronome':'T2','mgrcod':'T2','mfamcod':'T2','mcfipi':'T3'},tail='FROM (([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mcf] T3 WITH (NOLOCK) ON T3.[mcfcod] = T2.[mcfcod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @capcod and COALESCE(T2.[mGrade], 0) = 0 ORDER BY T2.[mgrcod], T2.[mfamcod], T1.[capseq], T1.[mprocod] ',params='auto'),
 dict(name='P015C10',kind='select',top='TOP 1 ',pre='T1.',alias={'dufvrFreteMin':'T2','dufperfrete':'T2'},tail='FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [duf] T2 WITH (NOLOCK) ON T2.[dufcod] = T1.[dufcod]) WHERE T1.[dcepcod] = @AV51dcepcod ORDER BY T1.[dcepcod] ',params='auto'),
 dict(name='P015C11',kind='select',top='TOP 1 ',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV68usr ORDER BY [dusrcod] ',params='auto'),
 dict(name='P015C12',kind='select',top='TOP 1 ',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV77fnredcod ORDER BY [dtracod] ',params='auto'),
 dict(name='P015C13',kind='select',top='TOP 1 ',tail='FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV10drepcod ORDER BY [drepcod] ',params='auto'),
 dict(name='P015C14',kind='select',block=100,pre='T1.',alias=a14,tail=FROMI+' WHERE T1.[destcod] = @AV9destcod and T1.[capcod] = @AV14pedido and T1.[mprocod] = @AV100mprocod ORDER BY T1.[destcod], T1.[capcod], T1.[capSEQitem] ',params='auto'),
 dict(name='P015C15',kind='select',top='TOP 1 ',tail='FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV103mgrade ORDER BY [mGrade] ',params='auto'),
])
