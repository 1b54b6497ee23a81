# wcterodoviario's screen() (no piece holds it): python3 tools/gen/specs/wcterodoviario_screen.py DECL OUT
# Its controls as programs/wcterodoviario.decl.cs types them, each showing the variable its pieces set
# it from, laid out anew on six tab pages (road data and seals, collection orders, vehicles 1-2 and 3-4,
# drivers, toll vouchers); the two grids (seals, toll vouchers) with the rows' columns. Combo items
# from the CT-e layout's road modal codes (readings: tpRod, tpCar, tpVeic, tpProp, lota, owner type).
import os,re,sys,glob
ROOT=os.path.dirname(os.path.dirname(os.path.dirname(os.path.dirname(os.path.abspath(__file__)))))
decl,out=sys.argv[1],sys.argv[2]
W=ROOT+'/033_GeneXusPrograms/src/'
src=''.join(open(f,encoding='utf-8',errors='replace').read() for f in [W+'wcterodoviario.cs']+sorted(glob.glob(W+'wcterodoviario.[0-9].cs')))
d=open(decl).read()
typ=dict((n,t) for t,n in re.findall(r'protected ([\w.]+) (\w+) ;',d))
attr={}
for m in re.finditer(r'\b((?:edt|cmb|chk)av\w+)\)?\s*\.setValue\(\s*(?:\(\w+\))?\(?\s*(AV\d+\w+)',src): attr.setdefault(m.group(1),m.group(2))
ctl=[n for n in typ if re.match(r'(edt|cmb|chk)av',n)]
def grp(n):
  if re.search(r'occ',n): return 2
  m=re.search(r'mr(?!m)\w*?(\d)$',n)
  if re.match(r'(edt|cmb|chk)avCtemr(?!m)',n) and m: return 3 if m.group(1) in '12' else 4
  if n.startswith('edtavCtemrm'): return 5
  return 1
pages=[('Rodoviário',1),('Ordens de Coleta',2),('Veículos 1 e 2',3),('Veículos 3 e 4',4),('Motoristas',5),('Vale-Pedágio',6)]
SN=[('0','0 - Não'),('1','1 - Sim')]
items={'cmbavCterlota':SN,'tprod':[('00','00 - Não Aplicável'),('01','01 - Truck'),('02','02 - Toco'),('03','03 - Cavalo Mecânico'),('04','04 - VAN'),('05','05 - Utilitário'),('06','06 - Outros')],
 'tpcar':[('00','00 - Não Aplicável'),('01','01 - Aberta'),('02','02 - Fechada/Baú'),('03','03 - Granelera'),('04','04 - Porta Container'),('05','05 - Sider')],
 'tpveic':[('0','0 - Tração'),('1','1 - Reboque')],'tpprop':[('P','P - Próprio'),('T','T - Terceiro')],
 'ptpprop':[('0','0 - TAC Agregado'),('1','1 - TAC Independente'),('2','2 - Outros')],'ptipofj':[('F','F - Física'),('J','J - Jurídica')]}
def itemsfor(n):
  if n in items: return items[n]
  k=re.sub(r'^cmbavCtemr|\d+$','',n)
  return items.get(k,[])
DEF={'GUIObjectShort':(4,'ZZZ9','NUMERIC'),'GUIObjectInt':(8,'ZZZZZZZ9','NUMERIC'),'GUIObjectLong':(15,'ZZZZZZZZZZZZZZ9','NUMERIC'),
     'GUIObjectDecimal2':(14,'ZZ,ZZZ,ZZ9.99','NUMERIC'),'GUIObjectDatetime':(8,'99/99/99','DATE'),'GUIObjectString':(20,'','CHAR')}
F='UIFactory.getFont("Arial", 0, 8)'; LF='UIFactory.getFont("Microsoft Sans Serif", 0, 8)'; H='HLP_WCTErodoviario.htm'
def label(a):
  n=re.sub(r'^AV\d+(CTE)?','',a,flags=re.I); return re.sub(r'([a-z])([A-Z])',r'\1 \2',n)+':'
o=['''using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs
{
\t/// <summary>
\t/// The screen of wcterodoviario (no piece holds it), written by tools/gen/specs/wcterodoviario_screen.py
\t/// from the controls its pieces declare and set, laid out anew on six tab pages.
\t/// </summary>
\tpublic partial class wcterodoviario : com.genexus.ui.GXWorkpanel
\t{
\t\tprotected GXPanel GXPanel1 ;
\t\tprotected GXTabControl tctrlTabelement1 ;
\t\tpublic override void screen( )
\t\t{
\t\t\tGXPanel1 = new GXPanel(this, 3, 0, 829, 543);
\t\t\tsetIBackground(UIFactory.getColor(15));
\t\t\tsetIForeground(UIFactory.getColor(8));
\t\t\tGXPanel1.setPixelsPerInch( 96, 96);
\t\t\tGXPanel1.refreshFrame();
''']
def btn(n,panel,cap,x,y,w,h,img=None,fires=True):
  s='\t\t\t%s = UIFactory.getGXButton( %s , %s , %d , %d , %d , %d%s );\n\t\t\t%s.setTooltip("%s");\n\t\t\t%s.addActionListener(this);\n'%(n,panel,('context.GetImagePath( "%s", "", context.GetTheme( ) )'%img) if img else '"%s"'%cap,x,y,w,h,'' if img else ' , '+LF,n,cap,n)
  if not fires: s+='\t\t\t%s.setFiresEvents(false);\n'%n
  return s
o.append(btn('bttBtn_enter','GXPanel1','Confirmar',722,30,88,49,'1258c24c-9dd1-32c7-1b51-1629cfebe9be'))
o.append(btn('bttBtn_help1','GXPanel1','Help',722,420,88,49,'1eae455e-41fc-8d6e-9188-5b6070038d56',False))
o.append(btn('bttBtn_cance1','GXPanel1','Fechar',722,475,88,49,'dbedfae4-c908-2dc7-7329-d2a7973c0156'))
o.append('\t\t\ttctrlTabelement1 = new GXTabControl(this, GXPanel1, 8, 8, 700, 525, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);\n')
focus=[]
for pi,(title,g) in enumerate(pages):
  pg='tpage%d'%(pi+1); pn='%s.getGXPanel()'%pg
  o.append('\t\t\tGXTabPage %s = new GXTabPage(tctrlTabelement1, "%s", 5, 29, 695, 496, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);\n'%(pg,title))
  row=col=0
  for n in [c for c in ctl if grp(c)==g]:
    t=typ[n].split('.')[-1]; a=attr[n]; ln,pic,ty=DEF[t]
    if t=='GUIObjectString': ln=60 if re.search(r'nome',n) else 20
    x0=10+col*345; y=10+row*23; x=x0+120; w=min(200,ln*7+8) if not n.startswith('cmb') else 200
    o.append('\t\t\tUIFactory.getLabel( %s , "%s" , 0 , int.MaxValue , UIFactory.getColor(8) , %s, false, 0, %d, %d, 116, 13);\n'%(pn,label(a),LF,x0,y+3))
    if n.startswith('cmb'):
      o.append('\t\t\t%s = new %s((GXComponent) new GXComboBox(%s), %s, %d, %d, %d, 20, UIFactory.getColor(5), UIFactory.getColor(8), %s, true, "%s");\n'%(n,typ[n],pn,pn,x,y,w,F,a))
      for v,txt in itemsfor(n):
        it=('(object) ((short)(%s))'%v) if t=='GUIObjectShort' else '"%s"'%v
        o.append('\t\t\t((GXComboBox)((GUIObject)%s).getGXComponent()).addItem(%s, "%s");\n'%(n,it,txt))
      o.append('\t\t\t((GUIObject)%s).addFocusListener((IFocusListener)this);\n\t\t\t((GUIObject)%s).addItemListener((IItemListener)this);\n'%(n,n))
    elif n.startswith('chk'):
      o.append('\t\t\t%s = new %s((GXComponent) new GXCheckBox(%s, "", (object) ((short)1), (object) ((short)0)), %s, %d, %d, 20, 20, int.MaxValue, UIFactory.getColor(8), %s, true, "%s");\n'%(n,typ[n],pn,pn,x,y,F,a))
      o.append('\t\t\t((GUIObject)%s).addFocusListener((IFocusListener)this);\n\t\t\t((GUIObject)%s).addItemListener((IItemListener)this);\n'%(n,n))
    else:
      o.append('\t\t\t%s = new %s((GXComponent) new GXEdit(%d, "%s", %s, %d, %d, %d, 20, %s, false, 2, GXTypeConstants.%s, false, true), %s, %d, %d, %d, 20, UIFactory.getColor(5), UIFactory.getColor(8), %s, true, "%s");\n'%(n,typ[n],ln,pic,F,x,y,w,pn,ty,pn,x,y,w,F,a))
      o.append('\t\t\t((GXEdit)((GUIObject)%s).getGXComponent()).setAlignment(%d);\n\t\t\t((GUIObject)%s).addFocusListener((IFocusListener)this);\n'%(n,0 if t in ('GUIObjectString','GUIObjectDatetime') else 1,n))
    o.append('\t\t\t((GUIObject)%s).getGXComponent().setHelpId("%s");\n'%(n,H))
    focus.append(n); row+=1
    if row>=20: row=0; col+=1
  if g==1:
    o.append('''\t\t\taddSubfile(subGrid1 = new GXSubfile(new WCTErodoviario_load97(this), new WCTErodoviario_flow97(this), true, new GXColumnDefinition[] {new GXColumnDefinition((GUIObject) new GUIObjectShort( (new GXCheckBox(%s, "", (object) ((short)1), (object) ((short)0))), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), %s, true, "AV149sel011"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true), new GXColumnDefinition((GUIObject) new GUIObjectString( (new GXEdit(20, "", %s, 10, 10, 200, 17, %s, false, 0, GXTypeConstants.CHAR, false, false)), null, 0, 0, 200, 16, UIFactory.getColor(5), UIFactory.getColor(8), %s, false, "A8939CTELnLacre"), "Lacre", UIFactory.getColor(8), UIFactory.getColor(15), 200, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 10, 18, %s, 10, 130, 300, 200, 16));
\t\t\tsubGrid1.addActionListener(this);
\t\t\tsubGrid1.addFocusListener((IFocusListener)this);
'''%(pn,F,F,pn,F,pn))
    o.append(btn('bttBtn_incluir_lacre',pn,'Incluir Lacre',320,130,100,25,fires=True)+btn('bttBtn_excluir_lacre',pn,'Excluir Lacre',320,160,100,25,fires=True))
    focus+=['subGrid1','bttBtn_incluir_lacre','bttBtn_excluir_lacre']
  if g==6:
    cols=[('GUIObjectString','AV0CTEMRvpCNPJForn'.replace('AV0','A9037'),'CNPJ Fornecedor',14),('GUIObjectString','A9039CTEMRvpnCompra','Nr. Compra',14),('GUIObjectString','A9038CTEMRVPCNPJPg','CNPJ Pagador',14),('GeneXus.Windows.GUIObjectDecimal2','A9040CTEMRVPvValePed','Valor',14)]
    cd=['new GXColumnDefinition((GUIObject) new GUIObjectShort( (new GXCheckBox(%s, "", (object) ((short)1), (object) ((short)0))), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), %s, true, "AV150sel012"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)'%(pn,F)]
    for t,a,cap,ln in cols:
      ty='NUMERIC' if 'Decimal' in t else 'CHAR'; pic='ZZ,ZZZ,ZZ9.99' if 'Decimal' in t else ''
      cd.append('new GXColumnDefinition((GUIObject) new %s( (new GXEdit(%d, "%s", %s, 10, 10, 120, 17, %s, false, 0, GXTypeConstants.%s, false, false)), null, 0, 0, 120, 16, UIFactory.getColor(5), UIFactory.getColor(8), %s, false, "%s"), "%s", UIFactory.getColor(8), UIFactory.getColor(15), 120, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)'%(t,ln,pic,F,pn,ty,F,a,cap))
    o.append('\t\t\taddSubfile(subGrid2 = new GXSubfile(new WCTErodoviario_load105(this), new WCTErodoviario_flow105(this), true, new GXColumnDefinition[] {%s}, 18, 18, %s, 10, 10, 560, 380, 16));\n\t\t\tsubGrid2.addActionListener(this);\n\t\t\tsubGrid2.addFocusListener((IFocusListener)this);\n'%(', '.join(cd),pn))
    o.append(btn('bttBtn_incluir_vp',pn,'Incluir',580,10,100,25)+btn('bttBtn_alterar_vp',pn,'Alterar',580,40,100,25)+btn('bttBtn_excluir_vp',pn,'Excluir',580,70,100,25))
    focus+=['subGrid2','bttBtn_incluir_vp','bttBtn_alterar_vp','bttBtn_excluir_vp']
focus+=['bttBtn_enter','bttBtn_help1','bttBtn_cance1']
o.append('\t\t\tfocusManager.setControlList(new IFocusableControl[] {\n\t\t\t\t%s });\n\t\t}\n\t}\n}\n'%' ,\n\t\t\t\t'.join(focus))
open(out,'w').write(''.join(o))
