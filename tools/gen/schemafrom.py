import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
# schemafrom.py DEFAULTFILE PART : add the columns its SELECTs read to schema.sql (per table)
import re,sys,subprocess,collections
f,part=sys.argv[1],sys.argv[2]
s=open(f).read()
sqls=re.findall(r'new CursorDef\("(\w+)", "([^"]*)"',s)
# dynamic ones: take scmdbuf = "SELECT..." literal
dyn=re.findall(r'scmdbuf = "(SELECT[^"]*)"',s)
gi=s.index('getResults'); body=s[gi:s.index('setParameters',gi)]
cases={int(a):b for a,b in re.findall(r'case (\d+) :(.*?)return;',body,re.S)}
tm={'short':'INTEGER','int':'INTEGER','long':'INTEGER','decimal':'NUMERIC','string':'TEXT','DateTime':'DATETIME','bool':'INTEGER'}
add=collections.OrderedDict()
for n,(name,sql) in enumerate(sqls):
  if sql=='scmdbuf': sql=dyn.pop(0)
  if not sql.upper().startswith('SELECT') or n not in cases: continue
  aliases=dict((a,t) for t,a in re.findall(r'\[(\w+)\] (T\w+|TM1)\b',sql))
  single=re.search(r'FROM \(*\[([^\]]+)\]',sql).group(1)
  sel=re.match(r'SELECT\s+(?:TOP\s+\d+\s+)?(.*?)\s+FROM\s',sql).group(1)
  cols=[c.strip() for c in sel.split(',')]
  ts=[t for t,g in re.findall(r'\(\((\w+)\[\]\) buf\[\d+\]\)\[0\] = rslt\.(get\w+)',cases[n]) if g!='wasNull']
  ts=[t for t in re.findall(r'\(\((\w+)\[\]\) buf\[\d+\]\)\[0\] = rslt\.get',cases[n])]
  for c,t in zip(cols,ts):
    m=re.match(r'(?:(\w+)\.)?\[(\w+)\]',c)
    if not m: continue
    tab=aliases.get(m.group(1),single) if m.group(1) else single
    add.setdefault(tab,collections.OrderedDict())[m.group(2)]=tm[t]
for tab,cols in add.items():
  subprocess.run(['python3',ROOT+'/tools/gen/schema.py',tab,part,','.join('%s:%s'%kv for kv in cols.items())])
