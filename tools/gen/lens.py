import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
import re,glob,collections,json
lens=collections.defaultdict(collections.Counter)
for f in glob.glob(ROOT+'/0[2-4]*/src/*.cs'):
  t=open(f,encoding='utf-8',errors='replace').read()
  if 'getResults' not in t or 'CursorDef(' not in t: continue
  sqls=re.findall(r'new (?:GeneXus\.Data\.NTier\.ADO\.)?CursorDef\(\s*"\w+"\s*,\s*"([^"]*)"',t)
  gi=t.index('getResults')
  body=t[gi:t.find('setParameters',gi) if t.find('setParameters',gi)>0 else len(t)]
  cases=re.split(r'case\s+(\d+)\s*:',body)
  for k in range(1,len(cases),2):
    n=int(cases[k]); code=cases[k+1]
    if n>=len(sqls): continue
    s=sqls[n]
    if not s.upper().startswith('SELECT'): continue
    m=re.match(r'SELECT\s+(?:TOP\s+\d+\s+)?(.*?)\s+FROM\s',s,re.S|re.I)
    if not m: continue
    cols=[re.sub(r'^.*\[(\w+)\]$',r'\1',c.strip()) for c in m.group(1).split(',')]
    for g in re.finditer(r'getString\(\s*(\d+)\s*,\s*(\d+)\s*\)',code):
      i=int(g.group(1))-1
      if i<len(cols) and re.match(r'^\w+$',cols[i]): lens[cols[i].lower()][int(g.group(2))]+=1
json.dump({k:v.most_common(1)[0][0] for k,v in lens.items()},open(ROOT+'/tools/gen/lens.json','w'))
print(len(lens))
