import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
# autospec.py CLASS OUT_SPEC files... : a first draft of a gendefault spec (to be read and settled
# by a person): each cursor's kind from what the code does after execute (loop/status = select,
# status 1 = insert, else update/delete), its table from the columns' tables (schema.sql and the
# existing helpers' single-table SELECTs), its WHERE from the parameters' names. Context lines of
# the code (comments, dynParam) are written above each cursor as comments.
import sys,re,glob,collections
cls,out,files=sys.argv[1],sys.argv[2],sys.argv[3:]
src=''.join(open(f,encoding='utf-8',errors='replace').read() for f in files).replace('[ ]','[]')
tabs=collections.OrderedDict(); pks={}
for m in re.finditer(r'CREATE TABLE IF NOT EXISTS \[?([\w-]+)\]? \((.*)\);',open(ROOT+'/schema/schema.sql').read()):
  t=m.group(1); body=m.group(2)
  pk=re.search(r'PRIMARY KEY \(([^)]*)\)',body)
  if pk: pks[t]=[x.strip().lower() for x in pk.group(1).split(',')]
  for c in re.sub(r',?\s*PRIMARY KEY \([^)]*\)','',body).split(','):
    c=c.strip().split(' ')[0].strip('[]')
    if c: tabs.setdefault(t,set()).add(c.lower())
for f in glob.glob(ROOT+'/0[2-4]*/src/*__default*.cs')+glob.glob(ROOT+'/programs/*__default.cs')+glob.glob(ROOT+'/0[2-4]*/src/*.cs'):
  if 'CursorDef' not in open(f,errors='replace').read(200000): continue
  for m in re.finditer(r'"SELECT (?:TOP \d+ )?((?:\[\w+\](?:, )?)+) FROM \[([\w-]+)\] WITH',open(f,errors='replace').read()):
    for c in re.findall(r'\[(\w+)\]',m.group(1)): tabs.setdefault(m.group(2),set()).add(c.lower())
def col(v):
  m=re.match(r'^(?:\w+?_)?[AnZ](\d+)(\w+)$',v); return m.group(2) if m else None
def tabof(cols):
  best=None
  for t,cs in tabs.items():
    k=sum(1 for c in cols if c.lower() in cs)
    if best is None or k>best[0] or (k==best[0] and t in pks and best[1] not in pks): best=(k,t)
  return best[1] if best and best[0] else '?'
i=src.index('new DataStoreProvider'); k=src.index('new Object[][]',i)
groups=[]
for m in re.finditer(r'new Object\[\]\s*\{([^{}]*)\}',src[k:]):
  groups.append([x.strip() for x in m.group(1).replace('\n',' ').split(',') if x.strip()])
  if src[k:].find(');',m.end())<src[k:].find('new Object[]',m.end()) or src[k:].find('new Object[]',m.end())<0: break
names={}
for m in re.finditer(r'/\* Using cursor (\w+) \*/\s*pr_default\.execute\(\s*(\d+)',src): names.setdefault(int(m.group(2)),m.group(1))
calls={}; ctx={}
for m in re.finditer(r'pr_default\.execute\(\s*(\d+)\s*,\s*new Object\[\]\s*\{([^}]*)\}',src):
  n=int(m.group(1))
  if n in calls: continue
  calls[n]=[x.strip() for x in m.group(2).replace('\n',' ').split(',') if x.strip()]
  after=src[m.end():m.end()+600]; before=src[max(0,m.start()-1500):m.start()]
  ctx[n]=(before,after)
for m in re.finditer(r'pr_default\.execute\(\s*(\d+)\s*\)',src):
  n=int(m.group(1)); calls.setdefault(n,[]); ctx.setdefault(n,(src[max(0,m.start()-1500):m.start()],src[m.end():m.end()+600]))
o=["W=ROOT+'/%s/'\n"%_os.path.relpath(_os.path.dirname(files[0]),ROOT),
   "D=dict(cls='%s__default',out=ROOT+'/programs/%s__default.cs',\nfiles=[W+f for f in %r],\ndoc='''Cursor definitions of %s (in no file; written from the buffers its initialize binds and\n   /// the parameters each call hands over).''',\ncursors=[])\nC=D['cursors']\n"%(cls.lower(),cls.lower(),[_os.path.basename(f) for f in files],cls),
   "def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)\n"]
nn=max(len(groups),max(calls)+1 if calls else 0)
pre=re.sub(r'\d$','',names[min(names)]) if names and not re.search(r'\d\d$',names[min(names)]) else None
o.append('N=%r\n'%[names.get(n,(pre+str(n+2)) if pre else 'C%d'%n) for n in range(nn)])
for n in range(nn):
  g=groups[n] if n<len(groups) else []
  ps=[p for p in calls.get(n,[]) if not re.match(r'^n\d',p)]
  before,after=ctx.get(n,('',''))
  com=[l.strip() for l in before.split('\n')[-12:] if l.strip().startswith('//')]
  dyn=re.search(r'dynParam\(\s*%d\b.*?\}\s*\)\s*;'%n,before,re.S)
  o.append('# --- %d %s buffers: %s\n# params: %s\n'%(n,names.get(n,'?'),' '.join(g),' '.join(calls.get(n,[]))))
  for l in com: o.append('#   %s\n'%l)
  if dyn: o.append('#   DYN: %s\n'%re.sub(r'\s+',' ',dyn.group(0))[:300])
  bc=[col(b) for b in g if col(b) and not re.match(r'^\w+?_n\d',b)]
  if re.search(r'getStatus\(%d\)\s*(!=|==)\s*101'%n,after) or bc:
    t=tabof(bc)
    where=[]
    for p in ps:
      c=col(p)
      if not c:
        nm=re.sub(r'^AV\d+','',p).lower()
        cands=[b for b in bc if b.lower()==nm] or [c2 for c2 in sorted(tabs.get(t,[])) if c2==nm] or [b for b in bc if nm.startswith(b.lower()) or b.lower().startswith(nm)]
        c=cands[0] if cands else '?'+nm
      where.append('[%s] = @%s'%(c,col(p) or p))
    extra=[c for c in bc if c.lower() not in tabs.get(t,set())]
    if not extra:
      tail='FROM [%s] WITH (NOLOCK)%s '%(t,(' WHERE '+' and '.join(where)) if where else '')
      o.append("L(%d,kind='select',tail=%r)\n"%(n,tail)); continue
    have=set(c.lower() for c in tabs.get(t,set())); joins=[]; alias={}; k=1
    for c in extra:
      if c in alias: continue
      j=[x for x in joins if c.lower() in tabs.get(x[0],set())]
      if not j:
        cand=[t2 for t2,cs in tabs.items() if c.lower() in cs and t2 in pks and set(pks[t2])<=have] or [t2 for t2,cs in tabs.items() if c.lower() in cs]
        if not cand: alias[c]='T?'; continue
        k+=1; joins.append((cand[0],'T%d'%k)); j=[joins[-1]]
      alias[c]=j[0][1]
    jt='[%s] TM1 WITH (NOLOCK)'%t
    for t2,a in joins:
      on=' AND '.join('%s.[%s] = TM1.[%s]'%(a,p,p) for p in pks.get(t2,['?']))
      jt='(%s INNER JOIN [%s] %s WITH (NOLOCK) ON %s)'%(jt,t2,a,on)
    where=[re.sub(r'^\[',"TM1.[",w) if re.sub(r'^\[(\w+)\].*',r'\1',w) not in alias else alias[re.sub(r'^\[(\w+)\].*',r'\1',w)]+'.'+w for w in where]
    tail='FROM %s%s '%(jt,(' WHERE '+' and '.join(where)) if where else '')
    o.append("L(%d,kind='select',pre='TM1.',alias=%r,tail=%r)\n"%(n,alias,tail))
  elif re.search(r'getStatus\(%d\)\s*==\s*1\b'%n,after):
    o.append("L(%d,kind='insert',table=%r)\n"%(n,tabof([col(p) or '' for p in ps])))
  else:
    up=re.search(r'SetUpdated\("([\w-]+)"\)',after)
    t=up.group(1) if up else tabof([col(p) or '' for p in ps])
    pk=pks.get(t,[])
    allA=all(col(p) for p in ps)
    if allA and len(ps)==len(pk): o.append("L(%d,kind='delete',table=%r)\n"%(n,t))
    elif allA: o.append("L(%d,kind='update',table=%r,keys=%d)\n"%(n,t,len(pk) or 1))
    else: o.append("L(%d,kind='update',sql='?? %s')\n"%(n,t))
o.append("D['colparams']=True\n")
open(out,'w').write(''.join(o))
