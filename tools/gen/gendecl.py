import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
import re,sys,glob,collections,os
# usage: gendecl.py CLASS BASE NAMESFILE OUT piece1.cs piece2.cs ...
cls,base,namesf,out=sys.argv[1:5]; pieces=sys.argv[5:]
names=[l.strip() for l in open(namesf) if l.strip()]
decl=re.compile(r'^\s*(?:(?:protected|private|public|internal|new|static|readonly)\s+)+([A-Za-z_][\w.]*(?:<[\w.,\s]+>)?(?:\[\])*)\s+([A-Za-z_]\w*)\s*(?:;|=[^=])')
exact=collections.defaultdict(collections.Counter); attr=collections.defaultdict(collections.Counter)
attrre=re.compile(r'^(?:[AZOXiKW]|T\w*?_A|P\w*?_A|H\w*?_A)(\d+\w+)$')
files=[f for f in glob.glob(ROOT+'/0[2-4]*/src/*.cs')+glob.glob(ROOT+'/programs/*.cs')]
for f in files:
  try: txt=open(f,encoding='utf-8',errors='replace').read()
  except: continue
  for m in re.finditer(r'\b(?:T|P|H)\w*?_A(\d+\w+)\s*=\s*new\s+([\w.]+)\s*\[',txt):
    attr[m.group(1)][m.group(2).replace('System.','')]+=1
  for line in txt.split('\n'):
    m=decl.match(line)
    if not m: continue
    t,n=m.group(1),m.group(2)
    if t in('return','new','else','using','class','override','void','partial','const'): continue
    exact[n][t]+=1
    a=attrre.match(n)
    if a:
      tt=t[:-2] if (n[0] in 'TPH' and t.endswith('[]')) else t
      if n[0] in 'TPH' and not t.endswith('[]'): continue
      attr[a.group(1)][tt.replace('System.','')]+=1
src=''.join(open(p,encoding='utf-8',errors='replace').read() for p in pieces)
def init(t):
  if t.endswith('[]'):
    e=t[:-2]
    if e=='string': return ' = new string[] {""}'
    if e=='DateTime': return ' = new DateTime[] {DateTime.MinValue}'
    return ' = new %s[1]'%e
  if t=='string': return ' = ""'
  if t=='DateTime': return ' = DateTime.MinValue'
  return ''
def uses(n):
  m=re.search(r'\b'+re.escape(n)+r'\s*=\s*([^;=][^;]*);',src)
  if not m: return None
  v=m.group(1).strip()
  if v.startswith('"'): return 'string'
  if 'DateTime' in v or 'DToC' not in v and 'Date' in v: return 'DateTime'
  if v in('true','false'): return 'bool'
  if re.match(r'^-?\d+$',v): return 'short'
  if re.match(r'^-?\d+\.\d+$',v): return 'decimal'
  m2=re.match(r'^\(\s*(\w+)\s*\)',v)
  if m2: return m2.group(1)
  return None
res=[];unk=[]
for n in names:
  t=None
  a=re.match(r'^(?:T\w*?_|P\w*?_|H\w*?_)n(\d+\w+)$',n)
  if a: t='bool[]'
  elif re.match(r'^n\d+\w+$',n): t='bool'
  else:
    a=attrre.match(n)
    if a and attr[a.group(1)]:
      t=attr[a.group(1)].most_common(1)[0][0]
      if n[0] in 'TPH': t+='[]'
  if t is None and exact[n]: t=exact[n].most_common(1)[0][0]
  if t is None:
    mm=re.match(r'^(lblLabelelement|rctRectelement|rctLineelement|bttBtn_|bttButtonelement|bttbmp_prompt|GXt_char|GXt_int|GXt_dtime|GXt_decimal|tpageTabpageelement|tctrlTabelement)',n)
    if mm:
      pre=mm.group(1)
      c=collections.Counter()
      for k,v in exact.items():
        if k.startswith(pre): c.update(v)
      if c: t=c.most_common(1)[0][0]
  if t is None: t=uses(n)
  if t is None: unk.append(n); t='/*?*/object'
  res.append((n,t))
with open(out,'w') as o:
  o.write('''using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Declarations of %s (no piece of the class holds them): its variables, controls and the
   /// cursors' result buffers, typed as the same attributes are typed elsewhere and by their uses.
   /// </summary>
   public partial class %s : %s
   {
'''%(cls,cls,base))
  for n,t in res: o.write('      protected %s %s%s ;\n'%(t,n,init(t)))
  o.write('   }\n\n}\n')
print('unknown:',unk,file=sys.stderr)
