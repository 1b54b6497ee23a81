W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='tfatgeranf_e__default',out=ROOT+'/programs/tfatgeranf_e__default.cs',
files=[W+f for f in ['tfatgeranf_e.cs','tfatgeranf_e.2.cs','tfatgeranf_e.3.cs','tfatgeranf_e.4.cs','tfatgeranf_e.5.cs','tfatgeranf_e.6.cs','tfatgeranf_e.7.cs','tfatgeranf_e.8.cs','tfatgeranf_e.9.cs','tfatgeranf_e.10.cs','tfatgeranf_e.11.cs','tfatgeranf_e.12.cs','tfatgeranf_e.13.cs','tfatgeranf_e.14.cs','tfatgeranf_e_impl.cs','tfatgeranf_e_impl.2.cs','tfatgeranf_e.aspx.cs','tfatgeranf.aspx.cs']],
doc='''Cursor definitions of tfatgeranf_e (in no file; written from the buffers tfatgeranf_e.14.cs binds
   /// and the parameters each call hands over): the order (caped) of a branch and number read, locked,
   /// inserted, updated and deleted, the next and previous orders, the client (dcli) with its postal
   /// code (dcep) and city (dIBGE), nature, carrier, payment terms (mcp by calcp), lot (flote), price
   /// table, document type (rdoc), cost centre (dcc by capcc) and department (dccd), the branch (dest),
   /// the order's item totals over capedP (capfttpro as the sibling helpers sum it; capF2ttliq,
   /// capfxttDv, capFttItens as pfatgeranf_edigitaitemg sums them; capfttdv and capFttprTot, which no
   /// file sums, read as the sums of capqtdv and capprTot) and the items and PDV rows that block a
   /// delete.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['T00AY%d'%i for i in range(2,15)]+['T00AY15','T00AY17']+['T00AY%d'%i for i in range(19,40)]
NL='WITH (NOLOCK)'
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
L(1,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ')
L(2,kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ')
L(3,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ')
L(4,kind='select',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @dtracod ')
L(5,kind='select',tail='FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @calcp ')
L(6,kind='select',sql='SELECT [flcod] FROM [flote] WITH (NOLOCK) WHERE [flcod] = @fLcod ')
L(7,kind='select',tail='FROM [mtab] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod ')
L(8,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ')
L(9,kind='select',tail='FROM [dcc] WITH (NOLOCK) WHERE [dcccod] = @capcc ')
L(10,kind='select',tail='FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @capcc AND [dccdepto] = @capdepto ')
L(11,kind='select',lock=True,tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ')
L(12,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ')
L(13,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ')
SUMS='SELECT SUM(CASE  WHEN [capd1] > 0 THEN [capqtped] * CAST(( [capprtab] - ( CAST([capprtab] * CAST([capd1] AS decimal( 26, 10)) AS decimal( 26, 10)) / 100)) AS decimal( 26, 10)) WHEN [capd1] = 0 THEN [capqtped] * CAST([capprtab] AS decimal( 26, 10)) END) AS capfttpro, SUM([capprliq]) AS capF2ttliq, SUM([capqtdv]) AS capfttdv, SUM([capxqtDv]) AS capfxttDv, SUM([capprTot]) AS capFttprTot, SUM([capprtab]) AS capFttItens, [destcod], [capcod] FROM [capedP] WITH (NOLOCK) GROUP BY [destcod], [capcod] '
L(14,kind='select',sql='SELECT COALESCE( T1.[capfttpro], 0) AS capfttpro, COALESCE( T1.[capF2ttliq], 0) AS capF2ttliq, COALESCE( T1.[capfttdv], 0) AS capfttdv, COALESCE( T1.[capfxttDv], 0) AS capfxttDv, COALESCE( T1.[capFttprTot], 0) AS capFttprTot, COALESCE( T1.[capFttItens], 0) AS capFttItens FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN ('+SUMS+') T1 ON T1.[destcod] = TM1.[destcod] AND T1.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @destcod AND TM1.[capcod] = @capcod ')
A={}
for c in 'mtabdesc'.split(): A[c]='T2'
for c in 'dcliTransp dcli2ano dcepcod dclinome dclidesctoNF'.split(): A[c]='T3'
A['dcepIBGE']='T4'
for c in 'dufcod dcepcid'.split(): A[c]='T5'
for c in 'capfttpro capF2ttliq capfttdv capfxttDv capFttprTot capFttItens'.split(): A[c]='T6'
for c in 'dcccod dccAtivo01'.split(): A[c]='T7'
A['rdocdesc']='T8'
for c in ['mcp%d'%i for i in range(1,13)]+['mcpdescto']: A[c]='T9'
for c in 'dtranome dtraANTT'.split(): A[c]='T10'
A['dccdnome']='T11'
A['fonome']='T12'
L(15,kind='select',pre='TM1.',alias=A,tail='FROM ((((((((((([caped] TM1 WITH (NOLOCK) LEFT JOIN [mtab] T2 WITH (NOLOCK) ON T2.[mtabcod] = TM1.[mtabcod]) LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) LEFT JOIN [dIBGE] T5 WITH (NOLOCK) ON T5.[dcepIBGE] = T4.[dcepIBGE]) LEFT JOIN ('+SUMS+') T6 ON T6.[destcod] = TM1.[destcod] AND T6.[capcod] = TM1.[capcod]) LEFT JOIN [dcc] T7 WITH (NOLOCK) ON T7.[dcccod] = TM1.[capcc]) LEFT JOIN [rdoc] T8 WITH (NOLOCK) ON T8.[rdoctipo] = TM1.[capdoctipo]) LEFT JOIN [mcp] T9 WITH (NOLOCK) ON T9.[mcpcod] = TM1.[calcp]) LEFT JOIN [dtra] T10 WITH (NOLOCK) ON T10.[dtracod] = TM1.[dtracod]) LEFT JOIN [dccd] T11 WITH (NOLOCK) ON T11.[dcccod] = TM1.[capcc] AND T11.[dccdepto] = TM1.[capdepto]) LEFT JOIN [fnat] T12 WITH (NOLOCK) ON T12.[focod] = TM1.[focod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod] ')
L(16,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ')
L(17,kind='select',top='TOP 1 ',tail='FROM [caped] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [capcod] > @capcod) ORDER BY [destcod], [capcod] ')
L(18,kind='select',top='TOP 1 ',tail='FROM [caped] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [capcod] < @capcod) ORDER BY [destcod] DESC, [capcod] DESC ')
L(19,kind='insert',table='caped')
L(20,kind='update',table='caped',keys=2)
L(21,kind='delete',table='caped')
L(22,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ')
L(23,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
L(24,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ')
L(25,kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ')
L(26,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ')
L(27,kind='select',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @dtracod ')
L(28,kind='select',tail='FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @calcp ')
L(29,kind='select',tail='FROM [dcc] WITH (NOLOCK) WHERE [dcccod] = @capcc ')
L(30,kind='select',tail='FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @capcc AND [dccdepto] = @capdepto ')
L(31,kind='select',tail='FROM [mtab] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod ')
L(32,kind='select',top='TOP 1 ',tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ')
L(33,kind='select',top='TOP 1 ',tail='FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ')
L(34,kind='select',top='TOP 1 ',tail='FROM [nordenor] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ')
L(35,kind='select',pre='TM1.',tail='FROM [caped] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod] ')
D['colparams']=True
