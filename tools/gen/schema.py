import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
# schema.py TABLE PART "col:TYPE,..." [pk cols]   -> adds missing columns in place, or appends table
import sys,re
p=ROOT+'/schema/schema.sql'
s=open(p).read()
t,part,cols=sys.argv[1],sys.argv[2],[c.split(':') for c in sys.argv[3].split(',') if c]
pk=sys.argv[4].split(',') if len(sys.argv)>4 and sys.argv[4] else []
m=re.search(r'CREATE TABLE IF NOT EXISTS %s \((.*)\);'%re.escape(t),s)
if m:
  body=m.group(1); have=set(x.strip().split()[0].lower() for x in re.split(r',(?![^(]*\))',body))
  add=[c for c in cols if c[0].lower() not in have]
  if add:
    i=body.find(', PRIMARY KEY')
    ins=''.join(', %s %s'%(c[0],c[1]) for c in add)
    nb=body[:i]+ins+body[i:] if i>=0 else body+ins
    s=s.replace(m.group(0),'CREATE TABLE IF NOT EXISTS %s (%s);'%(t,nb))
  print(t,'added',[c[0] for c in add])
else:
  defs=', '.join('%s %s'%(c[0],c[1]) for c in cols)
  if pk: defs+=', PRIMARY KEY (%s)'%', '.join(pk)
  s=s.rstrip('\n')+'\n-- part %s: %s\nCREATE TABLE IF NOT EXISTS %s (%s);\n'%(part,t,t,defs)
  print(t,'created')
open(p,'w').write(s)
