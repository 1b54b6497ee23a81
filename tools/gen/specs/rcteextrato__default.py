W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='rcteextrato__default',out=ROOT+'/programs/rcteextrato__default.cs',
files=[W+f for f in ['rcteextrato.cs']],
doc='''Cursor definitions of rcteextrato (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over, its comments and the values it hands dynParam): the branch's
   /// name (dest); the company (demp) with its postal code's town and state (dcep, dIBGE); the company's
   /// authorised (status 100), not cancelled CT-e of the series in the period, from one sender when given,
   /// by sender and recipient (a reading of "one line per authorized bill" and its sender/recipient
   /// breaks); each CT-e's documents (CTEinfDoc), load quantity (CTeInfQ) and duplicates (CTeDP); a
   /// postal code's town and state.''',
cursors=[])
C=D['cursors']
import re as _re
COLS2=[_re.sub(r'^P01IJ4_A\d+','',b) for b in 'P01IJ4_A823dempcod P01IJ4_A8796CTEserie P01IJ4_A8859CTeCodStatus P01IJ4_A9066CTEproPred P01IJ4_A8981CTEMRplaca1 P01IJ4_A8842CTEvPrestCvComp02 P01IJ4_A8845CTEvPrestCvComp05 P01IJ4_A8714CTECod P01IJ4_A8870CTesit019 P01IJ4_A8729CTEdhEmi P01IJ4_A8783CTEremCNPJCPF P01IJ4_A8732CTEdtIni P01IJ4_A8782CTEremCEP P01IJ4_A8794CTEremxNome P01IJ4_A8790CTEremxBairro P01IJ4_A8791CTEremxCpl P01IJ4_A8787CTEremnro P01IJ4_A8793CTEremxLgr P01IJ4_A8786CTEremIE P01IJ4_A8717CTEdestCEP P01IJ4_A8728CTEdestxNome P01IJ4_A8725CTEdestxBairro P01IJ4_A8726CTEdestxCpl P01IJ4_A8722CTEdestNro P01IJ4_A8727CTEdestxLgr P01IJ4_A8721CTEdestIE P01IJ4_A8718CTEdestCNPJCPF'.split()]
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01IJ2', 'P01IJ3', 'P01IJ4', 'P01IJ5', 'P01IJ6', 'P01IJ7', 'P01IJ8']
# --- 0 P01IJ2 buffers: P01IJ2_A1destcod P01IJ2_A294destfan
# params: AV9destcod
#   // lineHeight.
#   // Starting Gx_line past P_lines makes the first H1IJ0 call open page 1 and draw
#   // its header before any band.
L(0,kind='select',top='TOP 1 ',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ')
# --- 1 P01IJ3 buffers: P01IJ3_A30dcepcod P01IJ3_A3232dcepIBGE P01IJ3_A823dempcod P01IJ3_A825dempnome P01IJ3_A866dempcgc P01IJ3_A830dempbai P01IJ3_A5020dempEndComp P01IJ3_A2309dempEndNR P01IJ3_A829dempend P01IJ3_A36dcepcid P01IJ3_A832demptel P01IJ3_A867dempinscest P01IJ3_A29dufcod
# params: AV9destcod
L(1,kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T2','dcepcid':'T2','dufcod':'T3'},tail='FROM (([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE T1.[dempcod] = @AV9destcod ORDER BY T1.[dempcod] ')
# --- 2 P01IJ4 buffers: P01IJ4_A823dempcod P01IJ4_A8796CTEserie P01IJ4_A8859CTeCodStatus P01IJ4_A9066CTEproPred P01IJ4_A8981CTEMRplaca1 P01IJ4_A8842CTEvPrestCvComp02 P01IJ4_A8845CTEvPrestCvComp05 P01IJ4_A8714CTECod P01IJ4_A8870CTesit019 P01IJ4_A8729CTEdhEmi P01IJ4_A8783CTEremCNPJCPF P01IJ4_A8732CTEdtIni P01IJ4_A8782CTEremCEP P01IJ4_A8794CTEremxNome P01IJ4_A8790CTEremxBairro P01IJ4_A8791CTEremxCpl P01IJ4_A8787CTEremnro P01IJ4_A8793CTEremxLgr P01IJ4_A8786CTEremIE P01IJ4_A8717CTEdestCEP P01IJ4_A8728CTEdestxNome P01IJ4_A8725CTEdestxBairro P01IJ4_A8726CTEdestxCpl P01IJ4_A8722CTEdestNro P01IJ4_A8727CTEdestxLgr P01IJ4_A8721CTEdestIE P01IJ4_A8718CTEdestCNPJCPF
# params: AV89dtemiF AV9destcod AV99CTeSerie AV94CTEremCNPJCPFP AV88dtemiI
#   DYN: dynParam(2, new Object[]{ new Object[]{ AV94CTEremCNPJCPFP , AV88dtemiI , A8783CTEremCNPJCPF , A8729CTEdhEmi , AV89dtemiF , A8870CTesit019 , A823dempcod , AV9destcod , A8796CTEserie , AV99CTeSerie , A8859CTeCodStatus } , new int[]{ 7, 8, 7, 8, 8, 2, 2, 2, 7, 7, 2 } });
L(2,kind='select',block=100,sql='scmdbuf',dyn=dict(args=[('string','AV94CTEremCNPJCPFP',0),('DateTime','AV88dtemiI',1),('DateTime','AV89dtemiF',4),('short','AV9destcod',7),('string','AV99CTeSerie',9)],
 select='SELECT '+', '.join('[%s]'%c for c in COLS2)+' FROM [CTe] WITH (NOLOCK)',
 where=['[CTEdhEmi] <= @AV89dtemiF','[dempcod] = @AV9destcod','[CTEserie] = @AV99CTeSerie','[CTeCodStatus] = 100','[CTesit019] = 0'],
 opt=[('! (StringUtil.StrCmp("", AV94CTEremCNPJCPFP)==0)','[CTEremCNPJCPF] = @AV94CTEremCNPJCPFP',[3]),('! (DateTime.MinValue==AV88dtemiI)','[CTEdhEmi] >= @AV88dtemiI',[4])],
 order='ORDER BY [dempcod], [CTEremCNPJCPF], [CTEdestCNPJCPF], [CTECod]',doc='The company\'s authorised, not cancelled CT-e of the series up to the end, from the sender and the start when given; 5 mask slots in the order of the call.'))
# --- 3 P01IJ5 buffers: P01IJ5_A823dempcod P01IJ5_A8714CTECod P01IJ5_A8796CTEserie P01IJ5_A8919CTEinfDocnDoc P01IJ5_A8920CTEinfDocNFechave P01IJ5_A8933CTEinfDocvNF P01IJ5_A9200CTEinfDocSeq
# params: A823dempcod A8714CTECod A8796CTEserie
#   // Freight is component 02 and tolls component 05 of
#   // the bill's service value. Both are added once per
#   // bill, independently of how many document rows the
#   // bill has.
L(3,kind='select',block=100,tail='FROM [CTEinfDoc] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ORDER BY [dempcod], [CTECod], [CTEserie], [CTEinfDocSeq] ')
# --- 4 P01IJ6 buffers: P01IJ6_A8937CTEinfQqCarga
# params: A823dempcod A8714CTECod A8796CTEserie
#   // number and AV58CTEinfDocvNF. The detail line
#   // therefore shows the last row read, while
#   // AV40totalNFE adds up every row.
L(4,kind='select',block=100,tail='FROM [CTeInfQ] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ORDER BY [dempcod], [CTECod], [CTEserie], [CTEinfQSeq] ')
# --- 5 P01IJ7 buffers: P01IJ7_A823dempcod P01IJ7_A8714CTECod P01IJ7_A8796CTEserie P01IJ7_A8912CTEDPdVenc P01IJ7_A9199CTEDPseq
# params: A823dempcod A8714CTECod A8796CTEserie
#   // Cursor P01IJ6 is read once, with no loop or status
#   // check. The value in its buffer becomes this bill's
#   // cargo quantity and is added to both the line and
#   // the group total.
L(5,kind='select',block=100,tail='FROM [CTeDP] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [CTECod] = @CTECod and [CTEserie] = @CTEserie ORDER BY [dempcod], [CTECod], [CTEserie], [CTEDPseq] ')
# --- 6 P01IJ8 buffers: P01IJ8_A3232dcepIBGE P01IJ8_A30dcepcod P01IJ8_A29dufcod P01IJ8_A36dcepcid
# params: AV86tcep
#   /// <summary>
#   /// Resolves AV86tcep to city and state from the first matching CEP row. With no match,
#   /// AV84tdufcod and AV85tdcepcid keep the values of the previous lookup.
#   /// </summary>
L(6,kind='select',top='TOP 1 ',pre='T1.',alias={'dcepIBGE':'T1','dufcod':'T2'},tail='FROM ([dcep] T1 WITH (NOLOCK) LEFT JOIN [dIBGE] T2 WITH (NOLOCK) ON T2.[dcepIBGE] = T1.[dcepIBGE]) WHERE T1.[dcepcod] = @AV86tcep ORDER BY T1.[dcepcod] ')
D['colparams']=True
