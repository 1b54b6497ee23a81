import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
# genscreen.py CLASS OUT ROWCLASS FLOWCLASS HELP TITLEPAGE sources... -- pieces...
# The missing screen() of a transaction whose pieces name its controls: each control the pieces
# declare is built as the first sibling screen (sources, in order) builds the control of the same
# name (its panel kept when the class has that tab page, else the form's panel); the grid's
# columns follow the row class's setColumn order, each copied from a sibling's column of the same
# attribute; a control no sibling has is built plainly from its declared type, labelled with its
# attribute's name, on the page TITLEPAGE (a tab page name of the class).
import sys,re,os
cls,out,rowcls,flowcls,helpid,extrapage=sys.argv[1:7]
rest=sys.argv[7:]; k=rest.index('--'); sources=rest[:k]; pieces=rest[k+1:]
psrc=''.join(open(f,encoding='utf-8',errors='replace').read() for f in pieces)
decl={}
for m in re.finditer(r'(?m)^\s*(?:protected|private|public)\s+([\w.]+)\s+(\w+)\s*;',psrc):
  decl.setdefault(m.group(2),m.group(1))
ctl=lambda n: re.match(r'^(edt|cmb|chk|btt|lbl|rct|tctrl|tpage|img|rad|lst|GXPanel|subGrid)',n) is not None
ctrls=[n for n in decl if ctl(n)]
def body(f):
  t=open(f,encoding='utf-8',errors='replace').read()
  i=re.search(r'void\s+screen\s*\(',t).start()
  i=t.index('{',i)+1; d=1; j=i
  while d:
    if t[j]=='{': d+=1
    elif t[j]=='}': d-=1
    j+=1
  return [l.strip() for l in t[i:j-1].split('\n') if l.strip()], t
groups={}   # name -> (source index, lines)
heads=[]; grids=[]
for si,f in enumerate(sources):
  lines,t=body(f)
  g={}; cur=None; head=[]; gridl=[]; ingrid=False; sname=re.search(r'partial class (\w+)',t).group(1)
  for l in lines:
    m=re.match(r'^(\w+)\s*=\s*',l)
    if 'cmpContext = this' in l or 'thisContext = this' in l or '_flow' in l and 'new' in l and '=' in l or l.startswith('com.genexus.ui.GXColumnDefinition[]') or l.startswith('colDef'):
      gridl.append(l); continue
    if 'subGridelement' in l or 'addSubfile' in l:
      gridl.append(l); continue
    if l.startswith('com.genexus.ui.FocusManager') or l.startswith('fm.'): continue
    if m and m.group(1) in decl or (m and ctl(m.group(1))):
      cur=m.group(1); g.setdefault(cur,[]).append(l); continue
    own=None
    for n in re.findall(r'\)\s*(\w+)\s*\)|\b(\w+)\.(?:set|add|get)',l):
      n=n[0] or n[1]
      if n in g: own=n;break
    if own: g[own].append(l)
    else: head.append(l)
  for n,v in g.items():
    if n not in groups: groups[n]=(sname,v)
  heads.append((sname,head)); grids.append((sname,gridl))
def fix(l,sname):
  l=re.sub(r'HLP_\w+\.htm','HLP_%s.htm'%helpid,l)
  for p in set(re.findall(r'tpageTabpageelement\d+',l)):
    if p not in decl: l=l.replace(p+'.getGXPanel()','GXPanel1').replace(p,'GXPanel1')
  return l
o=[]
sname,head=heads[0]
headl=[fix(l,sname) for l in head if re.match(r'^(setI|GXPanel1\.)',l)]
# attributes of the pieces: field name -> "A<n>name"
attrs={}
for m in re.finditer(r'"(A\d+|AV\d+)(\w+)"',psrc): attrs.setdefault(m.group(2).lower(),m.group(1)+m.group(2))
for m in re.finditer(r'\b(A\d+|AV\d+)([A-Za-z]\w*)\b',psrc): attrs.setdefault(m.group(2).lower(),m.group(1)+m.group(2))
order=['GXPanel1']+[n for n in ctrls if n.startswith('tctrl')]+sorted([n for n in ctrls if n.startswith('tpage')],key=lambda x:int(re.sub(r'\D','',x) or 0))
order+=[n for n in ctrls if n not in order and not n.startswith('subGrid')]
made=[]; missing=[]
for n in order:
  if n in groups:
    s,v=groups[n]; o+= [fix(l,s) for l in v]; made.append(n)
    if n=='GXPanel1': o+=headl
  else: missing.append(n)
# the grid
gridsrc=None
for s,gl in grids:
  if any('addSubfile' in l for l in gl): gridsrc=(s,gl); break
import os
# grids: ROWCLASS is a row class (the grid subGridelement1, FLOWCLASS its flow), or a list
# GRID=ROW/FLOW/PANEL,... (each grid's columns copied from the first sibling grid's column of the
# same attribute, else built plainly; PANEL the tab page it stands on)
grids=[]
if '=' in rowcls:
  for g in rowcls.split(','):
    gn,rest2=g.split('='); r,fc,pn=rest2.split('/'); grids.append((gn,r,fc,pn))
else: grids.append(('subGridelement1',rowcls,flowcls,None))
first=True
for gname,rowcls,flowcls,gpanel in grids:
  rowfile=[f for f in [ROOT+'/044_GeneXusPrograms/src/%s.cs'%rowcls,ROOT+'/programs/%s.cs'%rowcls] if os.path.exists(f)]
  if not (gname in decl and gridsrc and rowfile): continue
  rt=open(rowfile[0],encoding='utf-8',errors='replace').read()
  i=rt.index('void setColumn(')
  k2=rt.find('public override',i+20); seg=rt[i:k2 if k2>0 else i+20000]
  cols=[]
  for m in re.finditer(r'case\s+(\d+)\s*:(.*?)(?=case\s+\d+\s*:|$)',seg,re.S):
    g=re.search(r'\bget(\w+)\(',m.group(2))
    if g and int(m.group(1))==len(cols): cols.append(('',g.group(1)))
  rtypes=dict((n,ty) for ty,n in re.findall(r'private (\w+) (\w+) ',rt))
  cols=[(ty or {'decimal':'GUIObjectDecimal2','string':'GUIObjectString','DateTime':'GUIObjectDatetime','short':'com.genexus.ui.GUIObjectShort','int':'com.genexus.ui.GUIObjectInt','long':'com.genexus.ui.GUIObjectLong'}.get(rtypes.get(n,'string'),'com.genexus.ui.GUIObjectString'),n) for ty,n in cols]
  s,gl=gridsrc
  srccols={}
  for l in gl:
    m=re.match(r'colDef\[(\d+)\]',l)
    if m:
      a2=re.search(r'"(A\d+\w+|AV\d+\w+)"',l); srccols[int(m.group(1))]=(a2.group(1) if a2 else None,l)
  byattr={}
  for idx,(a2,l) in srccols.items():
    if a2: byattr.setdefault(re.sub(r'^AV?\d+','',a2).lower(),(idx,l))
  panel=None
  for l in gl:
    m=re.search(r'addSubfile\(.*?,\s*colDef,\s*\d+,\s*\d+,\s*([\w.()]+),',l)
    if m: panel=m.group(1)
  srcpanel=panel
  if gpanel: panel=gpanel+'.getGXPanel()'
  if first:
    o.append('%s cmpContext = this;'%cls); o.append('%s thisContext = this;'%cls)
    o.append('com.genexus.ui.GXColumnDefinition[] colDef;')
  o.append('%s flowTemp%s = new %s(this);'%(flowcls,gname[-1],flowcls))
  o.append('colDef = new com.genexus.ui.GXColumnDefinition[%d];'%len(cols))
  remap={}
  for ni,(typ,name) in enumerate(cols):
    a2=attrs.get(name.lower(),'A0'+name)
    if name.lower() in byattr:
      si,l=byattr[name.lower()]; remap[si]=ni
      l=re.sub(r'^colDef\[\d+\]','colDef[%d]'%ni,l)
      if gpanel and srcpanel: l=l.replace(srcpanel,panel)
      o.append(fix(l,s))
    else:
      p2=fix(panel or 'GXPanel1',s)
      if typ.endswith('Decimal2'): ed='new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 80, 17, %s, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)'%p2
      elif typ.endswith('String'): ed='new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 80, 17, %s, false, 0, com.genexus.GXTypeConstants.CHAR, false, false)'%p2
      elif typ.endswith('Datetime'): ed='new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 72, 17, %s, false, 0, com.genexus.GXTypeConstants.DATE, false, false)'%p2
      else: ed='new %s(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 60, 17, %s, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false)'%(typ,p2)
      o.append('colDef[%d] = new com.genexus.ui.GXColumnDefinition(((com.genexus.ui.GUIObject) (%s, null, 0, 0, 80, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "%s"))), "%s", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 80, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true);'%(ni,ed,a2,name))
  for l in gl:
    if 'addSubfile' in l:
      l=l.replace('subGridelement1',gname).replace('flowTemp,','flowTemp%s,'%gname[-1])
      if gpanel and srcpanel: l=l.replace(srcpanel,panel)
      o.append(fix(l,s)); continue
    m=re.search(r'subGridelement1\)\.getColumn\((\d+)\)',l)
    if m:
      if int(m.group(1)) in remap: o.append(fix(l.replace('getColumn(%s)'%m.group(1),'getColumn(%d)'%remap[int(m.group(1))]).replace('subGridelement1',gname),s))
      continue
    if re.match(r'^\(\(com\.genexus\.ui\.GXSubfileBase\)subGridelement1\)\.',l): o.append(fix(l.replace('subGridelement1',gname),s))
  first=False
# controls no sibling has
y=20; x=20
page=extrapage if extrapage in decl else 'GXPanel1'
pp=page+'.getGXPanel()' if page!='GXPanel1' else 'GXPanel1'
freelbl=[n for n in missing if n.startswith('lbl')]
for n in missing:
  t=decl[n].split('.')[-1]
  if n.startswith('lbl') or n.startswith('subGrid'): continue
  if n.startswith('tpage'):
    o.insert([k for k,l in enumerate(o) if 'tpageTabpageelement' in l and 'GXTabPage(' in l][-1]+1,'%s = new com.genexus.ui.GXTabPage(tctrlFormlf, "%s", 5, 29, 669, 319, com.genexus.uifactory.UIFactory.getColor(15), com.genexus.uifactory.UIFactory.getColor(0, 0, 0), 0, 0);'%(n,n))
    continue
  if n.startswith('rct'):
    o.append('%s = com.genexus.uifactory.UIFactory.getGXRectangle(%s, 1, 0, 0, 0, 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);'%(n,pp)); continue
  if n.startswith('btt'):
    o.append('%s = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "%s", 710, 440, 88, 25, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));'%(n,n[3:]))
    o.append('%s.addActionListener(this);'%n); continue
  name=re.sub(r'^(edtav|edt|cmb|chk|rad)','',n)
  a=attrs.get(name.lower(),'A0'+name)
  if freelbl:
    o.append('%s = com.genexus.uifactory.UIFactory.getLabel(%s, "%s:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, %d, %d, 110, 16);'%(freelbl.pop(0),pp,name,x,y+3))
  if n.startswith('chk'):
    o.append('%s = new com.genexus.ui.%s(new com.genexus.ui.GXCheckBox(%s, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), (com.genexus.ui.GXPanel) (%s), %d, %d, 20, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "%s");'%(n,t,pp,pp,x+115,y,a))
  else:
    if t=='GUIObjectDecimal2': ed='GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), %d, %d, 100, 21, %s, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true)'
    elif t=='GUIObjectString': ed='com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), %d, %d, 100, 21, %s, false, 1, com.genexus.GXTypeConstants.CHAR, false, true)'
    elif t=='GUIObjectDatetime': ed='GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), %d, %d, 100, 21, %s, false, 1, com.genexus.GXTypeConstants.DATE, false, true)'
    else: ed='com.genexus.ui.'+t+'(new com.genexus.ui.GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), %d, %d, 100, 21, %s, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true)'
    o.append(('%s = new '+ed+', (com.genexus.ui.GXPanel) (%s), %d, %d, 100, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 10), true, "%s");')%(n,x+115,y,pp,pp,x+115,y,a))
  o.append('((com.genexus.ui.GUIObject)%s).addFocusListener(this);'%n)
  y+=25
  if y>280: y=20; x+=225
for n in freelbl:
  o.append('%s = com.genexus.uifactory.UIFactory.getLabel(%s, "", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);'%(n,pp))
# lines naming a control built later (a prompt's button) go after every control is built
late=[l for l in o if 'setPrompt(' in l]
o=[l for l in o if 'setPrompt(' not in l]+late
foc=[n for n in order if re.match(r'^(edt|cmb|chk|rad)',n)]+[g[0] for g in grids if g[0] in decl]
o.append('focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {%s});'%', '.join(foc))
for kv in [x for x in os.environ.get('PAGES','').split(',') if x]:
  k,v=kv.split('=',1)
  o=[re.sub(r'(tpageTabpageelement%s = new (?:com\.genexus\.ui\.)?GXTabPage\(\w+,\s*)"[^"]*"'%k,r'\1"%s"'%v,l) for l in o]
usings='using GeneXus.Windows;\nusing System.Windows.Forms;\nusing System;\nusing com.genexus.ui;\nusing com.genexus.uifactory;\nusing com.genexus;\n'
doc='''   /// <summary>
   /// The window of %s (no piece holds its screen(); tools/gen/genscreen.py): each control its
   /// pieces declare is built as its sibling transactions (%s) build the control of the same
   /// name; the grids' columns follow their rows' order (%s); %d controls no sibling has are built plainly
   /// from their declared type, labelled with their attribute's name: %s.
   /// </summary>'''%(cls,', '.join(s for s,_ in heads),rowcls,len([n for n in missing if not n.startswith('lbl')]),', '.join(n for n in missing if not n.startswith('lbl')))
txt=usings+'namespace GeneXus.Programs {\n'+doc+'\n   public partial class %s : com.genexus.ui.GXTransaction\n   {\n      public override void screen( )\n      {\n'%cls+'\n'.join('         '+l for l in o)+'\n      }\n   }\n}\n'
open(out,'w').write(txt)
print('made',len(made),'missing',len(missing),'lines',len(o))
