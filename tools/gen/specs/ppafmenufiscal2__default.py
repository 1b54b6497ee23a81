W=ROOT+'/035_GeneXusPrograms/src/'
d3=dict(args=[('string','AV193p01',0),('string','AV194p02',1)],
 select='SELECT T1.[lfInome], T1.[lfImpro], T1.[lfIdata], T1.[dempcod], T1.[mumcod], T1.[lfIqtfis], T2.[lfIDecfNrSerie], T2.[lfIDecfDataEstoque] FROM ([lfinv] T1 WITH (NOLOCK) INNER JOIN [lfinvData] T2 WITH (NOLOCK) ON T2.[dempcod] = T1.[dempcod] AND T2.[lfIdata] = T1.[lfIdata])',
 where=['T1.[dempcod] = @AV9destcod','T1.[lfIdata] = @AV195lfIdata'],
 opt=[('StringUtil.StrCmp(AV193p01, "") != 0','T1.[lfImpro] = @AV193p01',[2]),('StringUtil.StrCmp(AV194p02, "") != 0',"T1.[lfInome] like '%' || @AV194p02 || '%'",[3])],
 order='ORDER BY T1.[dempcod], T1.[lfIdata], T1.[lfImpro]',
 doc='The stock of the site on the inventory date; the product code (p01) and a part of its name (p02) when given.')
d7=dict(args=[('string','AV200ECFnrSerieP',0)],
 select='SELECT [taNome], [tadtemi], [taTab], [taDest], [taDataH], [taSEQ] FROM [auditoria] WITH (NOLOCK)',
 where=['[taDest] = @AV9destcod','[taTab] = @AV203taTab','[tadtemi] >= @AV43dtInicial and [tadtemi] <= @AV42dtFinal'],
 opt=[('StringUtil.StrCmp(AV200ECFnrSerieP, "") != 0','[taNome] = @AV200ECFnrSerieP',[4])],
 order='ORDER BY [taDest], [taTab], [taDataH], [taSEQ]',
 doc='The audit rows of one PAF table (PAF-LFLAN2 to 7) of the site in the period; of the printer when a serial is given.')
D=dict(cls='ppafmenufiscal2__default',out=ROOT+'/programs/ppafmenufiscal2__default.cs',
files=[W+'ppafmenufiscal2.2.cs'],
doc='''Cursor definitions of ppafmenufiscal2 (in no file; written from the buffers its initialize binds,
   /// the parameters of each call and the values it hands dynParam): the printer by its serial (ECF),
   /// the last inventory of the site (lfinvData), the filters of the partial-stock list (tabtmp), the
   /// stock of the inventory (lfinv), the printer of the stock, the active products with their tax
   /// code (mpro, mct), the company (demp), and the audit rows (auditoria) whose presence marks the
   /// PAF's data as tampered: tables PAF-DEMP of the site, PAF-LFLAN2 to 7 of the period, PAF-LFINV
   /// of the inventory date, PAF-MPRO, and PAF-ECF of the period.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00U4%d'%i for i in range(2,15)]
L(0,kind='select',block=100,tail='FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV200ECFnrSerieP ORDER BY [ECFdestcod], [ECFSeq] ')
L(1,kind='select',tail='FROM [lfinvData] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod], [lfIdata] DESC ')
L(2,kind='select',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV116txFlag ORDER BY [txflag], [txref2] ')
L(3,kind='select',block=100,sql='scmdbuf',dyn=d3)
L(4,kind='select',block=100,tail='FROM [ECF] WITH (NOLOCK) WHERE [ECFNrSerie] = @AV189lfIdecfNrSerie ORDER BY [ECFdestcod], [ECFSeq] ')
L(5,kind='select',block=100,pre='T1.',alias={'mctcodST':'T2','mctPerICMSecf':'T2'},tail="FROM ([mpro] T1 WITH (NOLOCK) LEFT JOIN [mct] T2 WITH (NOLOCK) ON T2.[mctcod] = T1.[mctcod]) WHERE T1.[mproativo] <> 'N' ORDER BY T1.[mprocod] ")
L(6,kind='select',tail="FROM [auditoria] WITH (NOLOCK) WHERE [taDest] = @AV9destcod and [taTab] = 'PAF-DEMP' ORDER BY [taDest], [taTab] ")
L(7,kind='select',sql='scmdbuf',dyn=d7)
L(8,kind='select',tail='FROM [lfinvData] WITH (NOLOCK) WHERE [dempcod] = @AV9destcod ORDER BY [dempcod], [lfIdata] DESC ')
L(9,kind='select',tail="FROM [auditoria] WITH (NOLOCK) WHERE [taDest] = @AV9destcod and [taTab] = 'PAF-LFINV' and [taLFINVdataH] = @AV204taLFINVdataH ORDER BY [taDest], [taTab] ")
L(10,kind='select',params=[],tail="FROM [auditoria] WITH (NOLOCK) WHERE [taTab] = 'PAF-MPRO' ORDER BY [taTab] ")
L(11,kind='select',tail="FROM [auditoria] WITH (NOLOCK) WHERE [taDest] = @AV9destcod and [taTab] = 'PAF-ECF' and [tadtemi] >= @AV43dtInicial and [tadtemi] <= @AV42dtFinal ORDER BY [taDest], [taTab] ")
L(12,kind='select',pre='T1.',alias={'dcepIBGE':'T2','dufcod':'T2'},tail='FROM ([demp] T1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV9destcod ORDER BY T1.[dempcod] ')
D['colparams']=True
