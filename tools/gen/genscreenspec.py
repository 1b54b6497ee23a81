import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
# genscreenspec.py SPEC : the missing screen() of a transaction, from its control declarations (kind
# and order, one tab page after another), the attribute each control shows (its
# VariablesToControls), and the same controls in sibling screens (length, picture, type, enabled,
# combo items, the label beside it, grid column definitions). Laid out anew: two columns of label
# and field per tab page; prompt buttons beside their field; other buttons at the page's foot.
import sys,re,glob,json
exec(open(sys.argv[1]).read())
decl=open(S['decl'],encoding='utf-8',errors='replace').read()
pieces=''.join(open(f,encoding='utf-8',errors='replace').read() for f in S['pieces'])
sib=''.join(open(f,encoding='utf-8',errors='replace').read() for f in S['siblings'])
allf=S.get('more',[])
i0=re.search(r'protected (?:com\.genexus\.ui\.)?GXPanel GXPanel1',decl).start(); i1=decl.index(S['stop'],i0)
ctl=re.findall(r'protected ([\w.]+) (\w+) ;',decl[i0:i1])
attr={}
for m in re.finditer(r'\(*(?:\(\s*GUIObject\s*\)\s*)?(\w+)\s*\)?\.setValue\(\s*(?:\(\w+\))?\(?\s*([AZ]V?\d+\w+)',pieces):
  attr.setdefault(m.group(1),m.group(2))
typ=dict((n,t) for t,n in re.findall(r'protected ([\w.]+) (\w+) ;',decl))
lens=json.load(open(ROOT+'/tools/gen/lens.json'))
def stmts(name,text):
  out=[]
  for m in re.finditer(r'(?m)^\s*(.*\b%s\b.*)$'%re.escape(name),text):
    out.append(m.group(1))
  return out
def sibdef(name,text):
  m=re.search(r'\b%s\s*=\s*new\s+[\w.]+\(\s*(?:\(GXComponent\)\s*)?new GXEdit\(\s*(\d+)\s*,\s*"([^"]*)"\s*,[^;]*?GXTypeConstants\.(\w+)\s*,\s*(true|false)\s*,\s*(true|false)\)([^;]*?)(true|false)\s*,\s*"'%re.escape(name),text)
  if m: return dict(len=int(m.group(1)),pic=m.group(2),type=m.group(3),enabled=m.group(7))
  return None
def sibitems(name,text):
  return re.findall(r'\b%s\)?\.getGXComponent\(\)\)\.addItem\(\s*(.*?)\s*\)\s*;'%re.escape(name),text)
sibtext=sib
def labelfor(name):
  # the label left of the control at the same height, in the sibling screen
  m=re.search(r'\b%s\s*=\s*new\s+[\w.]+\(.*?(?:new GXEdit\(\d+\s*,\s*"[^"]*"\s*,\s*UIFactory\.getFont\([^)]*\)\s*,\s*|new GXComboBox\((?:[^()]|\([^()]*\))*\)\)?\s*,\s*[^,]+,\s*|new GXCheckBox\((?:[^()]|\([^()]*\))*\)\)?\s*,\s*[^,]+,\s*)(\d+)\s*,\s*(\d+)\s*,\s*(?:.*?getGXPanel\(\)|.*?GXPanel1)'%re.escape(name),sibtext)
  if not m: return None
  fx,fy=int(m.group(1)),int(m.group(2))
  best=None
  pos=m.start()
  seg=sibtext[max(0,pos-40000):pos+40000]
  for l in re.finditer(r'getLabel\(\s*[^,]+,\s*"([^"]*)"\s*,.*?,\s*(\d+)\s*,\s*(\d+)\s*,\s*(\d+)\s*,\s*(\d+)\s*\)\s*;',seg):
    lx,ly,lw=int(l.group(2)),int(l.group(3)),int(l.group(4))
    if abs(ly-fy)<=8 and lx+lw<=fx+6 and fx-(lx+lw)<60:
      d=fx-(lx+lw)
      if best is None or d<best[0]: best=(d,l.group(1))
  return best[1] if best else None
def kind(t): return t.split('.')[-1]
DEF={'GUIObjectShort':(4,'ZZZ9','NUMERIC'),'GUIObjectInt':(8,'ZZZZZZZ9','NUMERIC'),'GUIObjectLong':(15,'ZZZZZZZZZZZZZZ9','NUMERIC'),
     'GUIObjectDecimal2':(14,'ZZ,ZZZ,ZZ9.99','NUMERIC'),'GUIObjectDatetime':(8,'99/99/99','DATE'),'GUIObjectString':(20,'','CHAR')}
o=[]; P=S['panel']
o.append('\t\tpublic override void screen( )\n\t\t{\n')
o.append('\t\t\tGXPanel1 = new GXPanel(this, 3, 0, %d, %d);\n'%(S['w'],S['h']))
o.append('\t\t\tsetIBackground(UIFactory.getColor(15));\n\t\t\tsetIForeground(UIFactory.getColor(8));\n\t\t\tGXPanel1.setPixelsPerInch( 96, 96);\n\t\t\tGXPanel1.refreshFrame();\n')
F='UIFactory.getFont("Arial", 0, 8)'; LF='UIFactory.getFont("Microsoft Sans Serif", 0, 8)'
help=S['help']
for b,(x,y,w,h,img,tip,fires) in S['buttons'].items():
  src='context.GetImagePath( "%s", "", context.GetTheme( ) )'%img if img else '"%s"'%tip
  o.append('\t\t\t%s = UIFactory.getGXButton( GXPanel1 , %s , %d , %d , %d , %d%s );\n'%(b,src,x,y,w,h,'' if img else ' , '+LF))
  o.append('\t\t\t%s.setTooltip("%s");\n\t\t\t%s.addActionListener(this);\n'%(b,tip,b))
  if not fires: o.append('\t\t\t%s.setFiresEvents(false);\n'%b)
tc=S['tabctrl']; o.append('\t\t\t%s = new GXTabControl(this, GXPanel1, %d, %d, %d, %d, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);\n'%((tc[0],)+tuple(tc[1:])))
page=None; pagelabels={}; order=[]; fields={}
for t,n in ctl:
  if n.startswith('tpage'): page=n; pagelabels[page]=[]; fields[page]=[]; continue
  if page is None: continue
  if n.startswith('lbl'): pagelabels[page].append(n)
  elif re.match(r'(edt|cmb|chk)',n) or n.startswith('btt') or n.startswith('subGrid'): fields[page].append((t,n))
missing=[]
focus=[]
prompts=[]
for page in fields:
  title=S['pages'][page]
  o.append('\t\t\t%s = new GXTabPage(%s, "%s", 5, 29, %d, %d, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);\n'%(page,tc[0],title,tc[3]-5,tc[4]-29))
  pn='%s.getGXPanel()'%page
  labs=list(pagelabels[page]); col=0; row=0; rows=S.get('rows',15); foot=[]
  for t,n in fields[page]:
    if n.startswith('subGrid'):
      g=S['grid']; cols=[]
      chunks=sib.split('new GXColumnDefinition(')
      for a,title in g['cols']:
        ch=[c for c in chunks if '"%s")'%a in c]
        if not ch: raise SystemExit('no column '+a)
        c=ch[0]; e=c.index('"%s")'%a)+len(a)+3
        d=c[:e].strip().replace('this.%s'%g['sibpage'],page).replace('Integer.MAX_VALUE','int.MaxValue')
        rest=re.match(r'\s*,\s*"[^"]*"(.*?,\s*(?:true|false)\s*,\s*(?:true|false))\s*\)',c[e:],re.S).group(1)
        d=re.sub(r'\s*\n\s*',' ',d)
        cols.append('\t\t\t\tnew GXColumnDefinition( %s, "%s"%s)'%(d,title,re.sub(r'\s*\n\s*',' ',rest)))
      o.append('\t\t\tsubGrid1 = new GXSubfileTRN(new %s(this), new GXColumnDefinition[] {\n%s\n\t\t\t}, %d, 20, %s, %d, %d, %d, %d, 18);\n'%(g['flow'],',\n'.join(cols),g['rows'],pn,g['x'],g['y'],g['w'],g['h']))
      o.append('\t\t\taddSubfile(subGrid1);\n\t\t\t((GXSubfileBase)subGrid1).addActionListener(this);\n\t\t\t((GXSubfileBase)subGrid1).addFocusListener(this);\n')
      focus.append('subGrid1'); continue
    if n.startswith('btt') and not n.startswith('bttbmp_prompt'):
      foot.append(n); continue
    if n.startswith('bttbmp_prompt'):
      f=[x for x in prompts if x[0]==n][0]
      o.append('\t\t\t%s = UIFactory.getGXButton( %s , "..." , %d , %d , 20 , 20 , %s );\n\t\t\t%s.setTooltip("Seleção");\n\t\t\t%s.addActionListener(this);\n\t\t\t%s.setFiresEvents(false);\n'%(n,pn,f[1],f[2],LF,n,n,n))
      continue
    a=attr.get(n)
    if a is None: raise SystemExit('no attribute for '+n)
    k=kind(t); sd=sibdef(n,sib) or {}
    ln,pic,ty=DEF[k]
    if k=='GUIObjectString': ln=lens.get(re.sub(r'^[AZ]V?\d+','',a).lower(),20)
    if n in S.get('over',{}): sd.update(S['over'][n])
    ln=sd.get('len',ln); pic=sd.get('pic',pic); ty=sd.get('type',ty)
    if k=='GUIObjectDatetime' and 'DataHRec' in a: pic,ty,ln='99/99/99 99:99',('DATETIME'),14
    en=sd.get('enabled','true')
    if n in S.get('disabled',()): en='false'
    x0=10+col*S['colw']; y=10+row*S['rowh']
    lt=S['labels'].get(n) or labelfor(n)
    if lt is None and n not in S.get('nolabel',()): missing.append(n); lt=n
    if labs and n not in S.get('nolabel',()):
      l=labs.pop(0)
      o.append('\t\t\t%s = UIFactory.getLabel( %s , "%s" , 0 , int.MaxValue , UIFactory.getColor(8) , %s, false, 0, %d, %d, %d, 13);\n'%(l,pn,lt,LF,x0,y+3,S['labw']-4))
    x=x0+S['labw']; w=max(24,min(S['colw']-S['labw']-34, ln*7+8)) if not n.startswith('cmb') else S['colw']-S['labw']-34
    if n.startswith('cmb'):
      o.append('\t\t\t%s = new %s((GXComponent) new GXComboBox(%s), %s, %d, %d, %d, 20, UIFactory.getColor(5), UIFactory.getColor(8), %s, %s, "%s");\n'%(n,t,pn,pn,x,y,w,F,en,a))
      its=S['items'].get(n) or sibitems(n,sib)
      for it in its:
        if isinstance(it,tuple): v,txt=it; it='%s, "%s"'%(('(object) ((short)(%s))'%v) if k=='GUIObjectShort' else '"%s"'%v,txt)
        else: it=re.sub(r'new java\.lang\.Short\(\(short\)\s*\(?(\d+)\)?\)',r'(object) ((short)(\1))',it)
        o.append('\t\t\t((GXComboBox)((GUIObject)%s).getGXComponent()).addItem(%s);\n'%(n,it))
      o.append('\t\t\t((GUIObject)%s).addFocusListener((IFocusListener)this);\n\t\t\t((GUIObject)%s).addItemListener((IItemListener)this);\n'%(n,n))
    elif n.startswith('chk'):
      o.append('\t\t\t%s = new %s((GXComponent) new GXCheckBox(%s, "", (object) ((short)1), (object) ((short)0)), %s, %d, %d, 20, 20, int.MaxValue, UIFactory.getColor(8), %s, %s, "%s");\n'%(n,t,pn,pn,x,y,F,en,a))
      o.append('\t\t\t((GUIObject)%s).addFocusListener((IFocusListener)this);\n\t\t\t((GUIObject)%s).addItemListener((IItemListener)this);\n'%(n,n))
    else:
      o.append('\t\t\t%s = new %s((GXComponent) new GXEdit(%d, "%s", %s, %d, %d, %d, 20, %s, false, 2, GXTypeConstants.%s, false, true), %s, %d, %d, %d, 20, UIFactory.getColor(5), UIFactory.getColor(8), %s, %s, "%s");\n'%(n,t,ln,pic,F,x,y,w,pn,ty,pn,x,y,w,F,en,a))
      o.append('\t\t\t((GXEdit)((GUIObject)%s).getGXComponent()).setAlignment(%d);\n'%(n,0 if k in ('GUIObjectString','GUIObjectDatetime') else 1))
      o.append('\t\t\t((GUIObject)%s).addFocusListener((IFocusListener)this);\n'%n)
    o.append('\t\t\t((GUIObject)%s).getGXComponent().setHelpId("%s");\n'%(n,help))
    focus.append(n)
    pr=S['prompt'].get(n)
    if pr: prompts.append((pr,x+w+4,y))
    row+=1
    if row>=rows: row=0; col+=1
  fx=10
  for b in foot:
    cap=S['captions'][b]
    o.append('\t\t\t%s = UIFactory.getGXButton( %s , "%s" , %d , %d , 100 , 25 , %s );\n\t\t\t%s.setTooltip("%s");\n\t\t\t%s.addActionListener(this);\n\t\t\t%s.setFiresEvents(false);\n'%(b,pn,cap,fx,tc[4]-29-35,LF,b,cap,b,b))
    fx+=106; focus.append(b)
focus+= [b for b in S['buttons']]
o.append('\t\t\tfocusManager.setControlList(new IFocusableControl[] {\n\t\t\t\t%s });\n\t\t}\n'%' ,\n\t\t\t\t'.join(focus))
print('labels missing:',missing,file=sys.stderr)
head=S['head']
open(S['out'],'w').write(head+''.join(o)+'\t}\n}\n')
