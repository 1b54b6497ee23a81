import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
# geninit.py CLASS BASE DECL OUT helper.cs... -- piece.cs...
# The missing initialize() of a class whose cursor helper exists: the DataStoreProvider with each
# cursor's result buffers in the order of its SELECT columns (the helper's CursorDefs, or the first
# SELECT of its conditional_… for "scmdbuf"), each column followed by its null flag where the
# pieces use one. Buffers the pieces never name are declared here, typed as the same attribute in
# DECL or elsewhere (gendecl.py). The program's name goes into its Pgmname variable, files get a
# GxFile. The runtime's DataStoreHelperBase reads the row into the buffers by their types.
import sys,re,glob,subprocess,tempfile
a=sys.argv[1:]; cls,base,declf,out=a[:4]; k=a.index('--'); helpers=a[4:k]; pieces=a[k+1:]
hs=''.join(open(f,errors='replace').read() for f in helpers)
src=''.join(open(f,errors='replace').read() for f in pieces)
decl=dict((n,t) for t,n in re.findall(r'protected ([\w.\[\]]+) (\w+)',open(declf).read()))
for t,n in re.findall(r'^\s*(?:private|protected|public)\s+([\w.\[\]]+)\s+(\w+)\s*(?:;|=)',src,re.M): decl.setdefault(n,t)
defs=re.findall(r'new CursorDef\("(\w+)", *"((?:[^"\\]|\\.)*)"',hs)
order=None
if not helpers:
  # No helper yet: the cursors are named from the code's "Using cursor" comments (name = prefix +
  # number + index offset), each with the buffers the pieces use, in the order they first appear.
  m=re.search(r'Using cursor (\w+?)(\d+) \*/\s*pr_default\.execute\((\d+)',src)
  nc=max(int(x) for x in re.findall(r'pr_default\.execute\((\d+)',src))+1
  order=[]
  for u in re.findall(r'\b([PT]\w+?_[An]\d+\w+)\b',src):
    if u not in order: order.append(u)
  # the cursor name's prefix and number: the split (T0087|2, not T|00872) naming most buffers
  nm=m.group(1)+m.group(2); best=None
  for k in range(1,len(nm)):
    if not nm[k:].isdigit(): continue
    p,o=nm[:k],int(nm[k:])-int(m.group(3))
    sc=sum(1 for i in range(nc) if any(u.startswith('%s%d_A'%(p,i+o)) for u in order))
    if best is None or sc>best[0]: best=(sc,p,o)
  pre,off=best[1],best[2]
  defs=[]
  for i in range(nc):
    nm='%s%d'%(pre,i+off); bl=[u for u in order if u.startswith(nm+'_A')]
    defs.append((nm,'SELECT '+', '.join('[%s]'%re.sub(r'^\w+?_A\d+','',u) for u in bl)+' FROM ?' if bl else 'UPDATE'))
allsrc=None
def attrnum(col):
  global allsrc
  m=re.search(r'\b[AZ](\d+)'+re.escape(col)+r'\b',src+hs,re.I)
  if not m:
    if allsrc is None: allsrc=''.join(open(f,errors='replace').read() for f in glob.glob(ROOT+'/0[2-4]*/src/*.cs'))
    m=re.search(r'\bA(\d+)('+re.escape(col)+r')\b',allsrc,re.I)
  return m.group(1) if m else None
used=set(re.findall(r'\b([PTW]\w+?_[An]\d+\w+)\b',src))
bufs=[];extra=[]
for name,sql in defs:
  if sql=='scmdbuf':
    m=re.search(r'conditional_'+name+r'\b.*?scmdbuf = "((?:[^"\\]|\\.)*)"',hs,re.S); sql=m.group(1)
  s=sql.strip()
  if not s.upper().startswith('SELECT'): bufs.append([]); continue
  cols=re.findall(r'\[(\w+)\]',s[:s.upper().index(' FROM ')])
  bl=[]
  for c in cols:
    f=[u for u in used if re.match(name+r'_A\d+'+re.escape(c)+'$',u,re.I)]
    if f: b=f[0]
    else:
      n=attrnum(c)
      if n is None: print('no attribute for',name,c,file=sys.stderr); n='0'
      b='%s_A%s%s'%(name,n,c); extra.append(b)
    bl.append(b)
    nf=b.replace('_A','_n',1)
    if nf in used: bl.append(nf)
  bufs.append(bl)
types={}
need=[b for bl in bufs for b in bl if b not in decl]
if need:
  tf=tempfile.NamedTemporaryFile('w',delete=False,suffix='.names'); tf.write('\n'.join(need)); tf.close()
  od=tf.name+'.cs'
  subprocess.run([sys.executable,_os.path.join(_os.path.dirname(_os.path.abspath(__file__)),'gendecl.py'),cls,base,tf.name,od]+pieces,check=True)
  for t,n in re.findall(r'protected ([\w.\[\]/*?]+) (\w+)',open(od).read()): types[n]=t
def init(t):
  e=t[:-2]
  if e=='string': return 'new string[] {""}'
  if e=='DateTime': return 'new DateTime[] {DateTime.MinValue}'
  return 'new %s[1]'%e
o=[]
o.append('''using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The initialize of %s (no piece of the class holds it): the cursors' provider with each
   /// cursor's buffers in the order of its columns, the program name and the file variable.
   /// </summary>
   public partial class %s : %s
   {
      public override void initialize( )
      {
'''%(cls,cls,base))
for n,t in sorted(decl.items()):
  if n.endswith('Pgmname'): o.append('         %s = "%s";\n'%(n,cls.upper()))
  if t=='GxFile': o.append('         %s = new GxFile("");\n'%n)
for b in need: o.append('         %s = %s ;\n'%(b,init(types.get(b,decl.get(b,'object[]')))))
o.append('         pr_default = new DataStoreProvider(context, new GeneXus.Programs.%s__default(),\n            new Object[][] {\n                '%cls)
def rows(bl): return ',\n'.join('                  '+', '.join(bl[i:i+5]) for i in range(0,len(bl),5))
o.append('\n               ,'.join('new Object[] {\n%s\n               }'%rows(bl) if bl else 'new Object[] {\n               }' for bl in bufs))
o.append('\n            }\n         );\n      }\n\n')
for b in need: o.append('      protected %s %s ;\n'%(types.get(b,'object[]'),b))
o.append('   }\n\n}\n')
open(out,'w').write(''.join(o))
print('cursors',len(bufs),'new buffers',len(need),file=sys.stderr)
# The dynamic cursors' parameters: the runtime hands the skip flags of getDynamicStatement first,
# then the values; a flagged value is not in the statement and is not bound. Other cursors bind by
# position (DataStoreHelperBase.setParameters).
dyn=[(int(n),c) for n,c in re.findall(r'case (\d+) :\s*(?://[^\n]*\s*)*return conditional_(\w+)\(',hs)]
if dyn:
  sm={'SmallInt':'short','Int':'int','BigInt':'long','Char':'string','VarChar':'string','DateTime':'DateTime','Date':'DateTime','Decimal':'decimal','Bit':'bool'}
  o=['''using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The parameters of %s's dynamic cursors: the skip flags come first, then the values; a
   /// value the statement leaves out is not bound. The other cursors bind by position.
   /// </summary>
   public partial class %s__default
   {
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx ;
         switch ( cursor )
         {
'''%(cls,cls)]
  for n,c in dyn:
    pl=re.search(r'prm'+c+r' = new Object\[\]\[\] \{(.*?)\} ;',hs,re.S).group(1)
    ps=re.findall(r'"@\w+",SqlDbType\.(\w+)',pl); np=len(ps)
    o.append('               case %d :\n                  sIdx = 0;\n'%n)
    for i,t in enumerate(ps):
      ct=sm[t]; call='SetParameterDatetime' if ct=='DateTime' else 'SetParameter'
      o.append('                  if ( (short)parms[%d] == 0 )\n                  {\n                     sIdx = (short)(sIdx+1);\n                     stmt.%s(sIdx, (%s)parms[%d]);\n                  }\n'%(i,call,ct,i+np))
    o.append('                  return;\n')
  o.append('         }\n         base.setParameters(cursor, stmt, parms);\n      }\n\n   }\n\n}\n')
  open(out.replace('.init.cs','__default.dyn.cs'),'w').write(''.join(o))
  print('dynamic',len(dyn),file=sys.stderr)
