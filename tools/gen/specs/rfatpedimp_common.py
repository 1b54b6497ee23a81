# Shared by the specs of rfatpedimptxt__default and rfatpedimporc__default: the columns of a cursor in the
# order its initialize binds them, and the table each column is read from in the order prints' joins.
import re
def bufcols(path,pre):
  s=open(path).read()
  m=re.search(r"new Object\[\] *\{\s*(%s_[^}]*)\}"%pre,s)
  return [re.sub(r'^A\d+','',b.strip().split('_',1)[1]) for b in m.group(1).split(',') if b.strip().split('_',1)[1].startswith('A')]
MCP=['mcp%d'%i for i in range(1,13)]
CLI=['dclifax','dcliendNR','dcliemail','dclicontato','dcliemailfat','dcliinscest','dclitel','dcliddd','dclibai','dcliend','dclinome','dcepcod','dclicgccpf','dclifan']
FROMO='FROM (((([caped] T1 WITH (NOLOCK) LEFT JOIN [mcp] T2 WITH (NOLOCK) ON T2.[mcpcod] = T1.[calcp]) INNER JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod]) LEFT JOIN [fnat] T4 WITH (NOLOCK) ON T4.[focod] = T1.[focod]) LEFT JOIN [dtra] T5 WITH (NOLOCK) ON T5.[dtracod] = T1.[dtracod])'
TOT='(SELECT SUM([capqtped] * [capprliq]) FROM [capedP] WITH (NOLOCK) WHERE [destcod] = T1.[destcod] AND [capcod] = T1.[capcod])'
def al(c):
  if c in MCP: return 'T2'
  if c in CLI: return 'T3'
  if c=='fonome': return 'T4'
  if c=='dtranome': return 'T5'
  return 'T1'
def col(c): return TOT+' AS capfttpro' if c=='capfttpro' else '%s.[%s]'%(al(c),c)
def orders(path,pre,ped,lote,typ):
  return dict(args=[('int',ped,0),('short',lote,1)],select='SELECT '+', '.join(col(c) for c in bufcols(path,pre))+' '+FROMO,
   where=['T1.[destcod] = @AV9destcod'],opt=[(ped+' > 0','T1.[capcod] = @'+ped,[1]),(lote+' > 0','T1.[capFlote] = @'+lote,[2])],
   order='ORDER BY T1.[destcod], T1.[capcod]',doc='The orders of the branch: the order typed when above 0, the lot\'s orders when a lot above 0 is given; 3 mask slots in the order of the call.')
ITEMS='FROM (([capedP] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) LEFT JOIN [mcf] T3 WITH (NOLOCK) ON T3.[mcfcod] = T2.[mcfcod])'
IALIAS={'mcfcod':'T2','mproapli':'T2','mumcod':'T2','mpropeso':'T2','mpronome':'T2','mgrcod':'T2','mfamcod':'T2','mproobs':'T2','mcfipi':'T3'}
