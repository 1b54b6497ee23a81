# wctes's screen() (no piece holds it): python3 tools/gen/specs/wctes_screen.py OUT
# Its controls as programs/wctes.decl.cs and wctes.designer.cs type them, each showing the variable its
# pieces set it from, laid out anew on seven tab pages (as wcterodoviario_screen.py lays out its sibling);
# the two grids (quantities of the load, insurance) with their rows' columns. Combo items as wcte's and
# wcterodoviario's screens list them; the load unit from the CT-e layout's cUnid codes (a reading).
import os,re,sys,glob
ROOT=os.path.dirname(os.path.dirname(os.path.dirname(os.path.dirname(os.path.abspath(__file__)))))
out=sys.argv[1]
W=ROOT+'/033_GeneXusPrograms/src/'
src=''.join(open(f,encoding='utf-8',errors='replace').read() for f in [W+'wctes.cs',W+'WCTEs.13.cs']+sorted(glob.glob(W+'wctes.*.cs')))
d=open(ROOT+'/programs/wctes.decl.cs').read()+open(W+'wctes.designer.cs').read()
typ=dict((n,t) for t,n in re.findall(r'protected ([\w.]+) (\w+) ;',d))
attr={}
for m in re.finditer(r'\b((?:edt|cmb|chk)av\w+)\)?\s*\.setValue\(\s*(?:\(\w+\))?\(?\s*(AV\d+\w+)',src): attr.setdefault(m.group(1),m.group(2))
for m in re.finditer(r'\b((?:edt|cmb|chk)av\w+)\)?\s*\.setValue\(\s*(?:\(\w+\))?\(?\s*([AZ]\d+\w+)',src): attr.setdefault(m.group(1),m.group(2))
ctl=sorted([n for n in typ if re.match(r'(edt|cmb|chk)av',n)],key=lambda n:src.find(n))
def grp(n):
  k=re.sub(r'^(edt|cmb|chk)av','',n).lower()
  if 'tomador' in k: return 2
  if k.startswith('cterem') or k.startswith('ctelocColeta'.lower()): return 3
  if k.startswith('ctedest') or k.startswith('ctelocent'): return 4
  if k.startswith('ctevprest') or k.startswith('cteicms') or k.startswith('cteinfadfisco'): return 5
  if k.startswith('cteinfq') or k.startswith('ctepropred'): return 6
  if k.startswith('ctemr') or k in ('cterrntrc','cterdprev','cterlota','cterciot'): return 7
  return 1
pages=[('CT-e',1),('Tomador',2),('Remetente',3),('Destinatário',4),('Valores/ICMS',5),('Carga/Seguro',6),('Rodoviário',7)]
SN=[('0','0 - Não'),('1','1 - Sim')]
FJ=[('F','F - Física'),('J','J - Jurídica')]
items={'cmbavCterlota':SN,'cmbavCterem01':SN,'cmbavCtedest01':SN,
 'cmbavCtetpcte':[('0','0 - Normal'),('1','1 - Complemento'),('2','2 - Anulação'),('3','3 - Substituto')],
 'cmbavCtemodal':[('01','01 - Rodoviário'),('02','02 - Aéreo'),('03','03 - Aquaviário'),('04','04 - Ferroviário'),('05','05 - Dutoviário'),('06','06 - Multimodal')],
 'cmbavCtetpserv':[('0','0 - Normal'),('1','1 - Subcontratação'),('2','2 - Redespacho'),('3','3 - Redespacho Intermediário'),('4','4 - Vinculado a Multimodal')],
 'cmbavCteforpag':[('0','0 - Pago'),('1','1 - A Pagar'),('2','2 - Outros')],
 'cmbavCtetpemis':[('1','1 - Normal'),('5','5 - Contingência FSDA'),('7','7 - SVC-RS'),('8','8 - SVC-SP')],
 'cmbavCtetomador':[('0','0 - Remetente'),('1','1 - Expedidor'),('2','2 - Recebedor'),('3','3 - Destinatário'),('4','4 - Outros')],
 'cmbavCteicmscst':[('00','00 - Tributação Normal'),('20','20 - Com Redução de BC'),('40','40 - Isenta'),('41','41 - Não Tributada'),('51','51 - Diferida'),('60','60 - Cobrado por ST'),('90','90 - Outros')],
 'cmbavCteinfqcunid':[('00','00 - M3'),('01','01 - KG'),('02','02 - TON'),('03','03 - UNIDADE'),('04','04 - LITROS'),('05','05 - MMBTU')],
 'tprod':[('00','00 - Não Aplicável'),('01','01 - Truck'),('02','02 - Toco'),('03','03 - Cavalo Mecânico'),('04','04 - VAN'),('05','05 - Utilitário'),('06','06 - Outros')],
 'tpcar':[('00','00 - Não Aplicável'),('01','01 - Aberta'),('02','02 - Fechada/Baú'),('03','03 - Granelera'),('04','04 - Porta Container'),('05','05 - Sider')],
 'tpveic':[('0','0 - Tração'),('1','1 - Reboque')],'tpprop':[('P','P - Próprio'),('T','T - Terceiro')],
 'ptpprop':[('0','0 - TAC Agregado'),('1','1 - TAC Independente'),('2','2 - Outros')],'ptipofj':FJ}
def itemsfor(n):
  if n in items: return items[n]
  if n.endswith('tipofj'): return FJ
  k=re.sub(r'^cmbavCtemr|\d+$','',n)
  return items.get(k,[])
DISABLED=('edtavFonome','edtavCtemodelo','edtavCtelote','edtavCteid','edtavCtenrrecibo','edtavCtedatahrec','edtavCtedigestvalue','edtavCtecodstatus','edtavCtedescstatus')
DEF={'GUIObjectShort':(4,'ZZZ9','NUMERIC'),'GUIObjectInt':(8,'ZZZZZZZ9','NUMERIC'),'GUIObjectLong':(15,'ZZZZZZZZZZZZZZ9','NUMERIC'),
     'GUIObjectDecimal2':(14,'ZZ,ZZZ,ZZ9.99','NUMERIC'),'GUIObjectDatetime':(8,'99/99/99','DATE'),'GUIObjectString':(20,'','CHAR')}
F='UIFactory.getFont("Arial", 0, 8)'; LF='UIFactory.getFont("Microsoft Sans Serif", 0, 8)'; H='HLP_WCTeS.htm'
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
\t/// The screen of wctes (no piece holds it), written by tools/gen/specs/wctes_screen.py
\t/// from the controls its pieces declare and set, laid out anew on seven tab pages.
\t/// </summary>
\tpublic partial class wctes : com.genexus.ui.GXWorkpanel
\t{
\t\tprotected GXPanel GXPanel1 ;
\t\tprotected GXTabControl tctrlTabelement1 ;
\t\tpublic override void screen( )
\t\t{
\t\t\tGXPanel1 = new GXPanel(this, 3, 0, 920, 560);
\t\t\tsetIBackground(UIFactory.getColor(15));
\t\t\tsetIForeground(UIFactory.getColor(8));
\t\t\tGXPanel1.setPixelsPerInch( 96, 96);
\t\t\tGXPanel1.refreshFrame();
''']
def btn(n,panel,cap,x,y,w,h,img=None,fires=True):
  s='\t\t\t%s = UIFactory.getGXButton( %s , %s , %d , %d , %d , %d%s );\n\t\t\t%s.setTooltip("%s");\n\t\t\t%s.addActionListener(this);\n'%(n,panel,('context.GetImagePath( "%s", "", context.GetTheme( ) )'%img) if img else '"%s"'%cap,x,y,w,h,'' if img else ' , '+LF,n,cap,n)
  if not fires: s+='\t\t\t%s.setFiresEvents(false);\n'%n
  return s
o.append(btn('bttBtn_enter','GXPanel1','Confirmar',790,30,88,49,'1258c24c-9dd1-32c7-1b51-1629cfebe9be'))
o.append(btn('bttBtn_obs','GXPanel1','Obs',790,90,88,29))
o.append(btn('bttBtn_help1','GXPanel1','Help',790,420,88,49,'1eae455e-41fc-8d6e-9188-5b6070038d56',False))
o.append(btn('bttBtn_cance1','GXPanel1','Fechar',790,480,88,49,'dbedfae4-c908-2dc7-7329-d2a7973c0156'))
o.append('\t\t\ttctrlTabelement1 = new GXTabControl(this, GXPanel1, 8, 8, 770, 540, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);\n')
focus=[]
def col(t,a,cap,ln,w,pn,pic=''):
  ty='NUMERIC' if ('Decimal' in t or 'Short' in t) else 'CHAR'
  return 'new GXColumnDefinition((GUIObject) new %s( (new GXEdit(%d, "%s", %s, 10, 10, %d, 17, %s, false, 0, GXTypeConstants.%s, false, false)), null, 0, 0, %d, 16, UIFactory.getColor(5), UIFactory.getColor(8), %s, false, "%s"), "%s", UIFactory.getColor(8), UIFactory.getColor(15), %d, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)'%(t,ln,pic,F,w,pn,ty,w,F,a,cap,w)
def sel(a,pn):
  return 'new GXColumnDefinition((GUIObject) new GUIObjectShort( (new GXCheckBox(%s, "", (object) ((short)1), (object) ((short)0))), null, 0, 0, 37, 16, UIFactory.getColor(5), UIFactory.getColor(8), %s, true, "%s"), "Sel", UIFactory.getColor(8), UIFactory.getColor(15), 37, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true)'%(pn,F,a)
for pi,(title,g) in enumerate(pages):
  pg='tpage%d'%(pi+1); pn='%s.getGXPanel()'%pg
  o.append('\t\t\tGXTabPage %s = new GXTabPage(tctrlTabelement1, "%s", 5, 29, 765, 511, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);\n'%(pg,title))
  row=col_=0
  for n in [c for c in ctl if grp(c)==g]:
    t=typ[n].split('.')[-1]; a=attr[n]; ln,pic,ty=DEF[t]
    if t=='GUIObjectString': ln=60 if re.search(r'nome|lgr|email|fisco|xdet|propred|descstatus|fant',n) else (44 if 'cteid' in n.lower() or 'digest' in n.lower() else 20)
    x0=10+col_*375; y=10+row*23; x=x0+135; w=min(200,ln*7+8) if not n.startswith('cmb') else 200
    o.append('\t\t\tUIFactory.getLabel( %s , "%s" , 0 , int.MaxValue , UIFactory.getColor(8) , %s, false, 0, %d, %d, 131, 13);\n'%(pn,label(a),LF,x0,y+3))
    en='false' if n in DISABLED else 'true'
    if n.startswith('cmb'):
      o.append('\t\t\t%s = new %s((GXComponent) new GXComboBox(%s), %s, %d, %d, %d, 20, UIFactory.getColor(5), UIFactory.getColor(8), %s, %s, "%s");\n'%(n,typ[n],pn,pn,x,y,w,F,en,a))
      for v,txt in itemsfor(n):
        it=('(object) ((short)(%s))'%v) if t=='GUIObjectShort' else (('(object) ((int)(%s))'%v) if t=='GUIObjectInt' else '"%s"'%v)
        o.append('\t\t\t((GXComboBox)((GUIObject)%s).getGXComponent()).addItem(%s, "%s");\n'%(n,it,txt))
      o.append('\t\t\t((GUIObject)%s).addFocusListener((IFocusListener)this);\n\t\t\t((GUIObject)%s).addItemListener((IItemListener)this);\n'%(n,n))
    elif n.startswith('chk'):
      o.append('\t\t\t%s = new %s((GXComponent) new GXCheckBox(%s, "", (object) ((short)1), (object) ((short)0)), %s, %d, %d, 20, 20, int.MaxValue, UIFactory.getColor(8), %s, %s, "%s");\n'%(n,typ[n],pn,pn,x,y,F,en,a))
      o.append('\t\t\t((GUIObject)%s).addFocusListener((IFocusListener)this);\n\t\t\t((GUIObject)%s).addItemListener((IItemListener)this);\n'%(n,n))
    else:
      if t=='GUIObjectDatetime' and 'datahrec' in n.lower(): pic,ty,ln='99/99/99 99:99','DATETIME',14
      o.append('\t\t\t%s = new %s((GXComponent) new GXEdit(%d, "%s", %s, %d, %d, %d, 20, %s, false, 2, GXTypeConstants.%s, false, true), %s, %d, %d, %d, 20, UIFactory.getColor(5), UIFactory.getColor(8), %s, %s, "%s");\n'%(n,typ[n],ln,pic,F,x,y,w,pn,ty,pn,x,y,w,F,en,a))
      o.append('\t\t\t((GXEdit)((GUIObject)%s).getGXComponent()).setAlignment(%d);\n\t\t\t((GUIObject)%s).addFocusListener((IFocusListener)this);\n'%(n,0 if t in ('GUIObjectString','GUIObjectDatetime') else 1,n))
    o.append('\t\t\t((GUIObject)%s).getGXComponent().setHelpId("%s");\n'%(n,H))
    focus.append(n); row+=1
    if row>=20: row=0; col_+=1
  if g==6:
    cd=[sel('AV199sel01',pn),col('GUIObjectString','A8936CTEinfQcUnid','Unidade',2,60,pn),col('GUIObjectString','A8938CTEinfQtpMed','Tipo de Medida',20,160,pn),col('GeneXus.Windows.GUIObjectDecimal2','A8937CTEinfQqCarga','Quantidade',14,110,pn,'ZZ,ZZZ,ZZ9.99'),col('GUIObjectShort','A9205CTEinfQSeq','Seq',4,40,pn,'ZZZ9')]
    o.append('\t\t\taddSubfile(subGrid1 = new GXSubfile(new WCTeS_load285(this), new WCTeS_flow285(this), true, new GXColumnDefinition[] {%s}, 8, 18, %s, 10, 110, 480, 150, 16));\n\t\t\tsubGrid1.addActionListener(this);\n\t\t\tsubGrid1.addFocusListener((IFocusListener)this);\n'%(', '.join(cd),pn))
    o.append(btn('bttBtn_incluirqtcarga1',pn,'Incluir Qtde',500,110,100,25)+btn('bttBtn_incluirqtcarga2',pn,'Incluir',300,79,60,22)+btn('bttBtn_excluirqtcarga',pn,'Excluir Qtde',500,140,100,25))
    cd=[sel('AV200Sel016',pn),col('GUIObjectShort','A9132CTESegRespSeg','Responsável',4,70,pn,'9'),col('GUIObjectString','A9134CTESegxSeg','Seguradora',30,150,pn),col('GUIObjectString','A9130CTESegnApol','Apólice',20,90,pn),col('GUIObjectString','A9131CTESegnAver','Averbação',20,90,pn),col('GeneXus.Windows.GUIObjectDecimal2','A9133CTESegvCarga','Valor Carga',14,90,pn,'ZZ,ZZZ,ZZ9.99'),col('GUIObjectShort','A9203CTEsegSeq','Seq',4,40,pn,'ZZZ9')]
    o.append('\t\t\taddSubfile(subGrid2 = new GXSubfile(new WCTeS_load298(this), new WCTeS_flow298(this), true, new GXColumnDefinition[] {%s}, 8, 18, %s, 10, 280, 620, 170, 16));\n\t\t\tsubGrid2.addActionListener(this);\n\t\t\tsubGrid2.addFocusListener((IFocusListener)this);\n'%(', '.join(cd),pn))
    o.append(btn('bttBtn_incluir_seg',pn,'Incluir Seguro',640,280,100,25)+btn('bttBtn_alterar_seg',pn,'Alterar Seguro',640,310,100,25)+btn('bttBtn_excluir_seg',pn,'Excluir Seguro',640,340,100,25))
    focus+=['subGrid1','bttBtn_incluirqtcarga1','bttBtn_incluirqtcarga2','bttBtn_excluirqtcarga','subGrid2','bttBtn_incluir_seg','bttBtn_alterar_seg','bttBtn_excluir_seg']
focus+=['bttBtn_enter','bttBtn_obs','bttBtn_help1','bttBtn_cance1']
o.append('\t\t\tfocusManager.setControlList(new IFocusableControl[] {\n\t\t\t\t%s });\n\t\t}\n\t}\n}\n'%' ,\n\t\t\t\t'.join(focus))
open(out,'w').write(''.join(o))
