import os as _os
ROOT=_os.environ.get('ROOT') or _os.path.dirname(_os.path.dirname(_os.path.dirname(_os.path.abspath(__file__))))
# gentlflan.py: the members of tlflan that no piece holds, taken from its siblings with the same
# levels: tlflaniss (the entry 93118 and its items 93519, one grid) and tlflanecf (the entry, its
# ICMS rates 70290, invoices 70289 and items 70519, three grids). Each sibling method is renamed to
# tlflan's levels and grids; a plain statement naming a field or control tlflan has not is left out.
# Writes programs/tlflan.members.cs, programs/tlflan.rows.cs (the grids' transfers) and the rows
# subtlflan118 (ICMS rates) and subtlflan225 (invoices).
import re,glob,subprocess,sys
S=ROOT+'/044_GeneXusPrograms/src/'
P=ROOT+'/programs/'
def rd(f): return open(f,encoding='utf-8',errors='replace').read()
tl=''.join(rd(f) for f in sorted(glob.glob(S+'tlflan.cs')+glob.glob(S+'tlflan.[0-9]*.cs')))
iss=''.join(rd(f) for f in sorted(glob.glob(S+'tlflaniss*.cs')+glob.glob(S+'Tlflaniss*.cs'))+[P+'tlflaniss.levels.cs'])
ecf=''.join(rd(f) for f in sorted(glob.glob(S+'tlflanecf*.cs')+glob.glob(S+'Tlflanecf*.cs')))
decl={}
for m in re.finditer(r'(?m)^\s*(?:\[[^\]]*\]\s*)?(?:protected|private|public)\s+(?:new\s+)?([\w.]+(?:\[\])?)\s+(\w+)\s*(?:;|=)',tl): decl.setdefault(m.group(2),m.group(1))
have=set(re.findall(r'(?:void|bool|int|string|short|GXSubfileElement|Object|object)\s+(\w+)\s*\(',tl))
def method(src,name):
  m=re.search(r'(?m)^[ \t]*(?:public|protected|private)[^\n;=]*?\b'+re.escape(name)+r'\s*\([^)]*\)\s*\{',src)
  if not m: m=re.search(r'(?m)^[ \t]*(?:public|protected|private)[^\n;=]*?\b'+re.escape(name)+r'\s*\([^)]*\)\s*(?:\n\s*)\{',src,re.S)
  if not m: raise SystemExit('no '+name)
  i=src.index('{',m.start()); d=0; j=i
  while True:
    if src[j]=='{': d+=1
    elif src[j]=='}':
      d-=1
      if d==0: break
    j+=1
  return src[m.start():j+1]
ISS=[('subtlflaniss99','subtlflan77'),('tlflaniss','tlflan'),('TlflanISS','Tlflan'),('93118','3A118'),('93519','3A519'),('ResetCaption930','ResetCaption3A0'),('CONFIRM_930','CONFIRM_3A0'),('subtlflaniss99','subtlflan77'),('_flow99','_flow77'),('ubfile99','ubfile77'),('loadToBuffer99','loadToBuffer77'),('nGXsfl_99_idx','nGXsfl_77_idx'),('E11932','E113A2'),('E12932','E123A2'),('E13932','E133A2'),('E14932','E143A2'),('E15932','E153A2')]
def ecfren(t):
  t=t.replace('subGridelement1','@G1@').replace('subGridelement2','@G2@')
  t=t.replace('@G1@','subGridelement2').replace('@G2@','subGridelement1')
  for a,b in [('tlflanecf','tlflan'),('TlflanECF','Tlflan'),('70118','3A118'),('70290','3A290'),('70289','3A289'),('70519','3A519'),('ResetCaption700','ResetCaption3A0'),('CONFIRM_700','CONFIRM_3A0')]: t=t.replace(a,b)
  t=re.sub(r'(?<=[A-Za-z_])55\b','118',t); t=re.sub(r'(?<=[A-Za-z_])107\b','77',t); t=re.sub(r'(?<=[A-Za-z_])117\b','225',t)
  t=re.sub(r'nGXsfl_55_idx','nGXsfl_118_idx',t); t=re.sub(r'nGXsfl_107_idx','nGXsfl_77_idx',t); t=re.sub(r'nGXsfl_117_idx','nGXsfl_225_idx',t)
  return t
def issren(t,cur=None):
  for a,b in ISS: t=t.replace(a,b)
  t=re.sub(r'(?<=[A-Za-z_])99\b','77',t)
  if cur:
    for a,b in cur: t=re.sub(r'pr_default\.(execute|readNext|close|getStatus)\(\s*%d\b'%a,lambda m:'pr_default.%s(%d'%(m.group(1),b),t)
  return t
idre=re.compile(r'\b((?:[AZOXYsiKn]|AV|T\d+_[An])\d+\w+|(?:edt|cmb|chk|btt|edtav|cmbav|chkav)[A-Za-z0-9_]+|subtlflan\w+|subGridelement\d)\b')
newdecl={}
def filt(t):
  out=[]
  for l in t.split('\n'):
    s=l.strip()
    if s.endswith(';') and '{' not in s and '}' not in s:
      bad=[x for x in idre.findall(l) if x not in decl and x not in newdecl and not re.match(r'subtlflan(77|118|225)$',x)]
      if bad: continue
    if s.startswith('//'): continue
    out.append(l)
  t='\n'.join(out)
  t=re.sub(r'(?m)^[ \t]*///[^\n]*\n','',t)
  return t
parts=[]
def add(txt): parts.append(filt(txt))
# declarations the pieces use and no piece declares
for n,t,v in [('geteqAfterKey','short','1'),('geteqAfterKey519','short','1'),('geteqAfterKey290','short','1'),('geteqAfterKey289','short','1'),('nGXsfl_77_idx','short','1'),('nGXsfl_118_idx','short','1'),('nGXsfl_225_idx','short','1')]:
  if n not in decl: newdecl[n]=t; decl[n]=t
# from tlflaniss: constructors, the entry's and items' initial values, the form's settings,
# execute; the form's buttons and the item grid
ctor=re.findall(r'(?s)(      public tlflaniss\(.*?\n      \})',rd(S+'tlflaniss.2.cs'))
for c in ctor: add(issren(c))
for name in ['InitializeNonKey93118','InitAll93118','StandaloneModalInsert','InitializeNonKey93519','InitAll93519','StandaloneModalInsert93519','ResetCaption930','getObjectName','getFrmTitle','getMenuBar','useCallersMenuBar','getFrmTop','getFrmLeft','getFrmWidth','getFrmHeight','getHelpId','getFrmBackground','getFrmForeground','isMainProgram','isModal','hasDBAccess','getRefreshTimeout','getRefreshTimeoutAlways','getPaintAfterStart','getBorderStyle','getMaxButton','getMinButton','getCtrlBox','getShowInTaskbar','getFormIcon','getAutocenter','executePrivate',
             'setFocusFirst','reloadDynamicLists','clear','AfterTrn','ToString','GetContentInfo','disable_std_buttons','disable_std_buttons_dsp','hasStatusBar','refreshArray','refreshSDT','GXEnter','GXStart','actionEventDispatch',
             'loadToBuffer99','isLoadAtStartup_flow99','autoRefresh_flow99','getSearch_flow99','resetSubfileConditions_flow99','resetSearchConditions_flow99','getNewSubfileElement_flow99','setConditionalColor_flow99','getNoaccept_flow99','refresh_flow99',
             'cleanup','set_caption','standaloneStartup','AddRow93519','ReadRow93519','BeforeValidate93519','AfterConfirm93519','EndLevel93519','BeforeInsert93519','BeforeUpdate93519','BeforeDelete93519','OnDeleteControls93519','ScanStart93519','ScanNext93519','ScanEnd93519','CloseOpenCursors']:
  nn=issren(name)
  if nn in have: continue
  src=iss
  m=method(src,name)
  if name=='getSearch_flow99':
    for mm in re.finditer(r'(?m)^[ \t]*public bool getSearch_flow99\([^)]*\)\s*\{[^}]*\}',src): add(issren(mm.group(0)))
    continue
  add(issren(m,[(25,39),(26,40)]).replace('T009329','T003A43').replace('T009330','T003A44'))
# execute with the ECF serial numbers wlflannotas hands on
add('''      public void execute( ref short aP0_dempcod ,
                           ref string aP1_lfES ,
                           ref long aP2_lfdoc ,
                           ref string aP3_lfserie ,
                           ref int aP4_lfclifor ,
                           ref short aP5_focod ,
                           ref short aP6_dempsimples ,
                           ref string aP7_dempSIC ,
                           ref string aP8_dufcod ,
                           ref IGxCollection aP9_SDT_ECF )
      {
         this.A823dempcod = aP0_dempcod;
         this.A2162lfES = aP1_lfES;
         this.A2163lfdoc = aP2_lfdoc;
         this.A2164lfserie = aP3_lfserie;
         this.A2165lfclifor = aP4_lfclifor;
         this.AV17focod = aP5_focod;
         this.AV18dempsimples = aP6_dempsimples;
         this.AV19dempSIC = aP7_dempSIC;
         this.AV21dufcod = aP8_dufcod;
         this.AV29SDT_ECF = aP9_SDT_ECF;
         executePrivate();
         aP0_dempcod=this.A823dempcod;
         aP1_lfES=this.A2162lfES;
         aP2_lfdoc=this.A2163lfdoc;
         aP3_lfserie=this.A2164lfserie;
         aP4_lfclifor=this.A2165lfclifor;
         aP5_focod=this.AV17focod;
         aP6_dempsimples=this.AV18dempsimples;
         aP7_dempSIC=this.AV19dempSIC;
         aP8_dufcod=this.AV21dufcod;
         aP9_SDT_ECF=this.AV29SDT_ECF;
      }''')
# from tlflanecf: the ICMS rates' and invoices' initial values, rows and grids
for name in ['InitializeNonKey70290','InitAll70290','StandaloneModalInsert70290','InitializeNonKey70289','InitAll70289','StandaloneModalInsert70289','AddRow70290','ReadRow70290','AddRow70289','ReadRow70289',
             'loadToBuffer55','isLoadAtStartup_flow55','autoRefresh_flow55','resetSubfileConditions_flow55','resetSearchConditions_flow55','getNewSubfileElement_flow55','setConditionalColor_flow55','getNoaccept_flow55','refresh_flow55',
             'loadToBuffer117','isLoadAtStartup_flow117','autoRefresh_flow117','resetSubfileConditions_flow117','resetSearchConditions_flow117','getNewSubfileElement_flow117','setConditionalColor_flow117','getNoaccept_flow117','refresh_flow117']:
  nn=ecfren(name)
  if nn in have: continue
  try: m=method(ecf,name)
  except SystemExit: print('missing in ecf',name); continue
  add(ecfren(m))
for g in ['55','117']:
  for mm in re.finditer(r'(?m)^[ \t]*public bool getSearch_flow%s\([^)]*\)\s*\{[^}]*\}'%g,ecf): add(ecfren(mm.group(0)))
# the flows (grid callbacks) of the three grids
fl=rd(S+'tlflanecf.12.cs')
for g in ['55','107','117']:
  m=re.search(r'(?s)(\t\tpublic class TlflanECF_flow%s\b.*?\n\t\t\})'%g,fl)
  if m: add(ecfren(re.sub(r'(?m)^[ \t]*///[^\n]*\n','',m.group(1))))
# the values into the controls: the writes ControlsToVariables (tlflan.5.cs) makes after each read
c2v=method(tl,'ControlsToVariables')
sets=[l for l in c2v.split('\n') if re.search(r'\.setValue\(',l) and not re.search(r'=\s*\w+\.getValue',l)]
if 'VariablesToControls' not in have:
  parts.append('      public override void VariablesToControls( )\n      {\n         if ( cleanedUp )\n         {\n            return  ;\n         }\n'+'\n'.join(sets)+'\n      }')
body='\n\n'.join(parts)
# the window's own title (the sibling's names the ISS book): as wlflan names the entries
body=body.replace('return "Livros Fiscais - Lançamentos de I.S.S."','return "Livros Fiscais - Lançamentos"')
# the three grids take part in the window's events like the item grid
body=body.replace('''} else if (((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource)) {
                     GXEnter();
                  }''','''} else if (((com.genexus.ui.GXSubfileBase)subGridelement1).isEventSource(eventSource) || ((com.genexus.ui.GXSubfileBase)subGridelement2).isEventSource(eventSource) || ((com.genexus.ui.GXSubfileBase)subGridelement3).isEventSource(eventSource)) {
                     GXEnter();
                  }''')
dl='\n'.join('      protected %s %s%s ;'%(t,n,' = 1' if t=='short' else '') for n,t in newdecl.items())
out='''using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of tlflan that no piece holds (tools/gen/gentlflan.py): its constructors, form
   /// settings, execute (the entry's key, nature, company data and the ECF serial numbers
   /// wlflannotas hands on), initial values, buttons and grid callbacks, taken from its siblings
   /// with the same levels: tlflaniss for the entry and its items (grid 77), tlflanecf for the ICMS
   /// rates (grid 118) and invoices (grid 225); statements naming what tlflan has not are left out.
   /// </summary>
   public partial class tlflan : com.genexus.ui.GXTransaction
   {
%s

%s
   }
}
'''%(dl,body)
open(P+'tlflan.members.cs','w').write(out)
print('members',len(parts))
# the two rows no file holds, their columns as the window's cells name them (grid 118: 0 the rate,
# 9 the ECF tax code; grid 225: 0 code, 1 series, 9 date of competence, 10 history), then the
# values they keep as read (Z)
def typ(n):
  for k,v in decl.items():
    if re.match(r'^A\d+'+re.escape(n)+'$',k): return v.replace('String','string')
  raise SystemExit('no type '+n)
icm=['lfIcmAliq','lfIcmBase','lfIcmVr','lfIcmBaseI','lfIcmBaseO','lfIcmBaseST','lfIcmVrST','lfIcmTrib','lfIcmIPIperc','lfIcmECFct','lfIcmPar1','lfIcmPar2','lfIcmPar3','lfIcmsPar4','lfIcmsPar5','lfIcmpar6','lfIcmIPIvr','lfIcmTTdescto','lfIcmTTacrescimo','lfIcmTTcancelamento','lfIcmOpNaoFiscais','lfIcmTipo','lficmMD5']
fat=['lfFatCod','lfFatSer','lfFatdtven','lfFatVr','lfFatIRRF','lfFatISS','lfFatPis','lfFatCofins','lfFatcsll','lfFatdtcomp','lfFathis','lfFatvrLiq','lfFatpar1','lfFatpar2','lfFatpar3','lfFatpar4','lfFatpar5','lfFatpar6','lfFatDocTipo','lfFatDataHecf','lfFatECFCoo','lfFatECFgnf','lfFatMD5']
for row,cols,zs in [('subtlflan118',icm,icm[1:]),('subtlflan225',fat,fat[2:])]:
  args=['%s:%s'%(c,typ(c)) for c in cols]+['Z%s:%s'%(c,typ(c)) for c in zs]
  subprocess.check_call([sys.executable,ROOT+'/tools/gen/gensub.py',row,P+row+'.cs','A grid row of tlflan (in no file; written from the calls on it and its level\'s columns): its columns in the grid\'s order, then the values it keeps (Z: as read)']+args)
# the transfers between the fields and the three grids' rows
rows=[]
for row,g in [('subtlflan77','77'),('subtlflan118','118'),('subtlflan225','225')]:
  f=[x for x in [S+row+'.cs',P+row+'.cs'] if _os.path.exists(x)][0]
  rt=rd(f)
  names=[]
  for m in re.finditer(r'public void set(\w+)\(',rt):
    if m.group(1) not in names: names.append(m.group(1))
  pairs=[]
  for n in names:
    pre='A'; base=n
    if n.startswith('Z') and not n.startswith('Zl') is False: pass
    if re.match(r'^Z(lf|mtip)',n): pre='Z'; base=n[1:]
    elif re.match(r'^OO(lf)',n): pre='OO'; base=n[2:]
    elif re.match(r'^O(lf)',n): pre='O'; base=n[1:]
    v=[k for k in decl if re.match(r'^%s\d+%s$'%(pre,re.escape(base)),k)] if pre!='OO' else []
    if v: pairs.append((n,v[0]))
  rows.append('      protected void variablesToSubfile%s( )\n      {\n%s\n      }'%(g,'\n'.join('         %s.set%s( %s );'%(row,n,v) for n,v in pairs)))
  rows.append('      protected void subfileToVariables%s( )\n      {\n%s\n      }'%(g,'\n'.join('         %s = %s.get%s();'%(v,row,n) for n,v in pairs)))
open(P+'tlflan.rows.cs','w').write('''using System;
namespace GeneXus.Programs {
   /// <summary>
   /// The transfers of tlflan between its fields and the rows of its three grids (items 77, ICMS
   /// rates 118, invoices 225): every value a row keeps goes to and comes back from the field of
   /// the same attribute (tools/gen/gentlflan.py).
   /// </summary>
   public partial class tlflan : com.genexus.ui.GXTransaction
   {
%s
   }
}
'''%'\n\n'.join(rows))
