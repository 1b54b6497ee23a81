import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
# geninittrn.py SPEC: the missing initialize() of a transaction whose cursor helper is missing too
# (written for tlflant, tlflan): the provider gets, for each cursor of the spec's list, the buffers
# the pieces read (in the order they first read them, each value followed by its null flag when the
# pieces use one); a cursor the pieces read nothing from gets the buffers the spec gives (a key
# check or a scan: the key), a locked read the buffers of its plain read (same=). Buffers no piece
# declares are declared here. SPEC: D=dict(cls, out, pieces, names, extra={name:[fields]},
# same={locked:plain}, row, defaults=[(attr,value)], doc).
import re,sys
exec(open(sys.argv[1]).read())
src=''.join(open(f,encoding='utf-8',errors='replace').read() for f in D['pieces'])
decl={}
for m in re.finditer(r'(?m)^\s*(?:\[[^\]]*\]\s*)?(?:protected|private|public)\s+(?:new\s+)?([\w.]+(?:\[\])?)\s+(\w+)\s*(?:;|=)',src): decl.setdefault(m.group(2),m.group(1))
used=[]
for u in re.findall(r'\b(T\d+[A-Z]*\d*_[An]\d+\w+)\b',src):
  if u not in used: used.append(u)
def typeof(b):
  if b in decl: return decl[b]
  a=re.sub(r'^T\w+?_','',b)
  if a.startswith('n'): return 'bool[]'
  return decl.get(a,'short').replace('String','string')+'[]'
def init(t):
  e=t[:-2]
  return {'string':'new string[] {""}','String':'new string[] {""}','DateTime':'new DateTime[] {DateTime.MinValue}'}.get(e,'new %s[1]'%e)
bufs=[];newdecl=[]
for n in D['names']:
  if n in D.get('extra',{}):
    bl=['%s_%s'%(n,k) for k in D['extra'][n]]
  elif n in D.get('same',{}):
    p=D['same'][n]; bl=[b.replace(p+'_',n+'_',1) for b in used if b.startswith(p+'_')]
  else:
    bl=[b for b in used if b.startswith(n+'_')]
  vals=[b for b in bl if re.match(r'^\w+?_A',b)]
  out=[]
  for v in vals:
    out.append(v)
    nf=re.sub(r'_A(\d)',r'_n\1',v,1)
    if nf in bl or nf in used or (n in D.get('same',{}) and nf.replace(n+'_',D['same'][n]+'_',1) in used): out.append(nf)
  bufs.append(out)
  for b in out:
    if b not in decl and b not in newdecl: newdecl.append(b)
o=['using System;','using GeneXus.Application;','using GeneXus.Data;','using GeneXus.Data.NTier;','using GeneXus.Utils;','namespace GeneXus.Programs {','   /// <summary>']
o+=['   /// '+l for l in D['doc'].split('\n')]
o+=['   /// </summary>','   public partial class %s : com.genexus.ui.GXTransaction'%D['cls'],'   {']
for b in newdecl: o.append('      protected %s %s = %s ;'%(typeof(b),b,init(typeof(b))))
o+=['','      public override void initialize( )','      {','         PreviousTooltip = "";','         PreviousBitmap = "";']
# the pieces' text fields and buffers declared with no starting value start empty, as the
# siblings' initialize sets them
given=set(re.findall(r'this\.(\w+)\s*=\s*aP\d+_',src))   # what execute hands in before initialize runs
for m in re.finditer(r'(?m)^\s*(?:\[[^\]]*\]\s*)?(?:protected|private|public)\s+(?:new\s+)?(String|string|String\[\]|string\[\]|short\[\]|int\[\]|long\[\]|decimal\[\]|bool\[\]|DateTime\[\])\s+(\w+)\s*;',src):
  ty,n=m.group(1),m.group(2)
  if n in given: continue
  if ty.endswith('[]'): o.append('         %s = %s ;'%(n,init(ty.replace('String','string'))))
  else: o.append('         %s = "" ;'%n)
for r in D.get('rows',[]): o.append('         %s = new %s();'%(r,r))
o.append('         pr_default = new DataStoreProvider(context, new %s__default(),'%D['cls'])
o.append('            new Object[][] {')
for i,bl in enumerate(bufs):
  o.append('                new Object[] {')
  o.append('               '+', '.join(bl))
  o.append('               }'+(',' if i<len(bufs)-1 else ''))
o+=['            }','         );']
for a,v in D.get('defaults',[]):
  for p in 'AZi':
    if re.search(r'\b%s%s\b'%(p,a),src): o.append('         %s%s = %s;'%(p,a,v))
o+=['      }','   }','}']
open(D['out'],'w').write('\n'.join(o)+'\n')
print([len(b) for b in bufs],'new decl',len(newdecl))
