import os as _os
import re,sys,subprocess
# gensubfrom.py WINDOWFILE SUBCLASS OUT DOC: runs gensub.py with the columns of the grid (its
# GXColumnDefinition order) and the types of the fields the window sets the row from.
f,cls,out,doc=sys.argv[1:5]
src=open(f,encoding='utf-8',errors='replace').read()
sets=re.findall(r'\b%s\.set(\w+)\(\s*([\w\.]+)\s*\)'%cls,src)
m={}
order=[]
for n,v in sets:
    if n not in m: m[n]=v; order.append(n)
# columns of the grid: addSubfile statement mentioning the load/flow of this grid
num=re.search(r'(\d+)$',cls).group(1)
cols=[]
for a in re.finditer(r'addSubfile\((.*?)\}\s*\)',src,re.S):
    s=a.group(1)
    if '_load'+num not in s and '_flow'+num not in s: continue
    cols=re.findall(r'(?:true|false), "(\w+)"\)\s*\n?\s*,\s*"',s)
v2n={v:n for n,v in m.items()}
names=[]
for c in cols:
    if c in v2n:
        if v2n[c] not in names: names.append(v2n[c])
    else: print('column without setter',c,file=sys.stderr)
for n in order:
    if n not in names: names.append(n)
def typ(v):
    v=v.split('.')[-1]
    t=re.search(r'(?:private|protected|public)?\s*(short|int|long|decimal|DateTime|String|string|bool|double)\s+%s\s*[;=]'%re.escape(v),src)
    if not t: t=re.search(r'\b(short|int|long|decimal|DateTime|String|string|bool|double)\s+%s\b'%re.escape(v),src)
    if not t: print('no type',v,file=sys.stderr); return 'string'
    return {'String':'string'}.get(t.group(1),t.group(1))
args=['%s:%s'%(n,typ(m[n])) for n in names]
print(cls,cols,args,file=sys.stderr)
subprocess.check_call(['python3',_os.path.join(_os.path.dirname(_os.path.abspath(__file__)),'gensub.py'),cls,out,doc]+args)
