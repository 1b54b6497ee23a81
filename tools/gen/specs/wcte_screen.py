# wcte's screen() (no piece holds it): python3 tools/gen/genscreenspec.py tools/gen/specs/wcte_screen.py
# Controls as wcte.cs declares them, tab page after tab page; each shows the variable its pieces set
# it from. No sibling screen shows these fields: lengths come from the columns (lens.json), labels
# from the variables' names, combo items from the CT-e layout's codes (readings: tpCTe, modal,
# tpServ, forPag, tpEmis, tpPer, tpHor, toma, CST; the "01" flags as 0 Não / 1 Sim); the state and
# town combos are filled by the window at its start.
W=ROOT+'/033_GeneXusPrograms/src/'
import glob,re as _re
_p=[W+'wcte.cs']+sorted(glob.glob(W+'wcte.*.cs'))+[W+'wcte_impl.cs']
_t=''.join(open(f,encoding='utf-8',errors='replace').read() for f in _p)
_lab={}
for _m in _re.finditer(r'(\w+)\)?\.setValue\(\s*(?:\(\w+\))?\(?\s*AV\d+(\w+)',_t):
  _n=_re.sub(r'^CTE','',_m.group(2),flags=_re.I)
  _lab.setdefault(_m.group(1),_re.sub(r'([a-z])([A-Z])',r'\1 \2',_n)+':')
FJ=[('F','F - Física'),('J','J - Jurídica')]
SN=[('0','0 - Não'),('1','1 - Sim')]
S=dict(decl=W+'wcte.cs',stop='protected GeneXus.Data.IGxDataStore dsDefault',
  pieces=_p, siblings=[W+'wcteobs.cs'],
  out=ROOT+'/programs/wcte.screen.cs',panel='GXPanel1',w=829,h=549,help='HLP_WCTe.htm',
  head='''using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs
{
\t/// <summary>
\t/// The screen of wcte (no piece holds it), written by tools/gen/genscreenspec.py from the
\t/// controls its pieces declare and set, laid out anew on its eight tab pages.
\t/// </summary>
\tpublic partial class wcte : com.genexus.ui.GXWorkpanel
\t{
''',
  buttons={'bttBtn_enter':(722,30,88,49,'1258c24c-9dd1-32c7-1b51-1629cfebe9be','Confirmar',True),
           'bttBtn_ctenormal':(722,90,88,29,None,'Normal',True),
           'bttBtn_ctecomplemento':(722,125,88,29,None,'Complemento',True),
           'bttBtn_cteanulacao':(722,160,88,29,None,'Anulação',True),
           'bttBtn_rodoviario':(722,195,88,29,None,'Rodoviário',True),
           'bttBtn_obs':(722,230,88,29,None,'Obs',True),
           'bttBtn_help1':(722,420,88,49,'1eae455e-41fc-8d6e-9188-5b6070038d56','Help',False),
           'bttBtn_cance1':(722,475,88,49,'dbedfae4-c908-2dc7-7329-d2a7973c0156','Fechar',True)},
  tabctrl=('tctrlTabelement1',8,8,700,530),
  pages={'tpageTabpageelement1':'CT-e','tpageTabpageelement2':'Características','tpageTabpageelement3':'Tomador',
         'tpageTabpageelement4':'Remetente','tpageTabpageelement5':'Expedidor','tpageTabpageelement6':'Recebedor',
         'tpageTabpageelement7':'Destinatário','tpageTabpageelement8':'Valores/ICMS'},
  colw=345,labw=120,rowh=23,rows=15,prompt={},captions={},
  items={'cmbavCtetpcte':[('0','0 - Normal'),('1','1 - Complemento'),('2','2 - Anulação'),('3','3 - Substituto')],
         'cmbavCtemodal':[('01','01 - Rodoviário'),('02','02 - Aéreo'),('03','03 - Aquaviário'),('04','04 - Ferroviário'),('05','05 - Dutoviário'),('06','06 - Multimodal')],
         'cmbavCtetpserv':[('0','0 - Normal'),('1','1 - Subcontratação'),('2','2 - Redespacho'),('3','3 - Redespacho Intermediário'),('4','4 - Vinculado a Multimodal')],
         'cmbavCteforpag':[('0','0 - Pago'),('1','1 - A Pagar'),('2','2 - Outros')],
         'cmbavCtetpemis':[('1','1 - Normal'),('5','5 - Contingência FSDA'),('7','7 - SVC-RS'),('8','8 - SVC-SP')],
         'cmbavCtetpper':[('0','0 - Sem Data'),('1','1 - Na Data'),('2','2 - Até a Data'),('3','3 - A Partir da Data'),('4','4 - No Período')],
         'cmbavCtetphor':[('0','0 - Sem Hora'),('1','1 - No Horário'),('2','2 - Até o Horário'),('3','3 - A Partir do Horário'),('4','4 - No Intervalo')],
         'cmbavCtetomador':[('0','0 - Remetente'),('1','1 - Expedidor'),('2','2 - Recebedor'),('3','3 - Destinatário'),('4','4 - Outros')],
         'cmbavCteicmscst':[('00','00 - Tributação Normal'),('20','20 - Com Redução de BC'),('40','40 - Isenta'),('41','41 - Não Tributada'),('51','51 - Diferida'),('60','60 - Cobrado por ST'),('90','90 - Outros')],
         'cmbavCtetomadortipofj':FJ,'cmbavCteremtipofj':FJ,'cmbavCteloccoletatipofj':FJ,'cmbavCteexpedtipofj':FJ,'cmbavCterecebtipofj':FJ,'cmbavCtedesttipofj':FJ,'cmbavCtelocenttipofj':FJ,
         'cmbavCterem01':SN,'cmbavCteexped01':SN,'cmbavCtereceb01':SN,'cmbavCtedest01':SN,
         'cmbavCteufenv':[],'cmbavCteufini':[],'cmbavCteuffim':[],'cmbavCteloccoletauf':[],'cmbavCtelocentuf':[],
         'cmbavCtecmunenv':[],'cmbavCtecmunini':[],'cmbavCtecmunfim':[],'cmbavCteloccoletacmun':[],'cmbavCtelocentcmun':[]},
  disabled=('edtavFonome','edtavCtelote','edtavCteid','edtavCtenrrecibo','edtavCtedatahrec','edtavCtedigestvalue','edtavCtecodstatus','edtavCtedescstatus'),
  nolabel=(),
  labels=_lab,
)
