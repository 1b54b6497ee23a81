W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='tfatgeranfgp_e__default',out=ROOT+'/programs/tfatgeranfgp_e__default.cs',
files=[ROOT+'/programs/tfatgeranfgp_e.decl.cs']+[W+f for f in ['tfatgeranfgp_e.cs','tfatgeranfgp_e.2.cs','tfatgeranfgp_e.3.cs','tfatgeranfgp_e.4.cs','tfatgeranfgp_e.5.cs','tfatgeranfgp_e.6.cs','tfatgeranfgp_e.7.cs','tfatgeranfgp_e.8.cs','tfatgeranfgp_e.9.cs','tfatgeranfgp_e.10.cs','tfatgeranfgp_e.11.cs','tfatgeranfgp_e.12.cs']],
doc='''Cursor definitions of tfatgeranfgp_e, the fuel station's order transaction (in no file; written
   /// from the buffers tfatgeranfgp_e.12.cs binds and the parameters each call hands over, as its
   /// sibling tfatgeranf_e__default): the order (caped) of a branch and number read, locked, inserted,
   /// updated and deleted, the next and previous orders, the client (dcli) with its postal code (dcep)
   /// and city (dIBGE), nature (fnat), carrier, lot (flote), document type, department (dccd), price
   /// table, payment terms (mcp by calcp), the branch (dest), the item totals over capedP as the
   /// sibling sums them, and the items and PDV rows that block a delete.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['T00B0%d'%i for i in range(2,10)]+['T00B0%d'%i for i in range(10,15)]+['T00B016','T00B018']+['T00B0%d'%i for i in range(19,36)]
SUMS='SELECT SUM(CASE  WHEN [capd1] > 0 THEN [capqtped] * CAST(( [capprtab] - ( CAST([capprtab] * CAST([capd1] AS decimal( 26, 10)) AS decimal( 26, 10)) / 100)) AS decimal( 26, 10)) WHEN [capd1] = 0 THEN [capqtped] * CAST([capprtab] AS decimal( 26, 10)) END) AS capfttpro, SUM([capprliq]) AS capF2ttliq, SUM([capqtdv]) AS capfttdv, SUM([capxqtDv]) AS capfxttDv, SUM([capprTot]) AS capFttprTot, [destcod], [capcod] FROM [capedP] WITH (NOLOCK) GROUP BY [destcod], [capcod] '
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
L(1,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ')
L(2,kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ')
L(3,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ')
L(4,kind='select',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @dtracod ')
L(5,kind='select',sql='SELECT [flcod] FROM [flote] WITH (NOLOCK) WHERE [flcod] = @fLcod ')
L(6,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ')
L(7,kind='select',tail='FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @capcc AND [dccdepto] = @capdepto ')
L(8,kind='select',lock=True,tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ')
L(9,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ')
L(10,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ')
L(11,kind='select',tail='FROM [mtab] WITH (NOLOCK) WHERE [mtabcod] = @mtabcod ')
L(12,kind='select',tail='FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @calcp ')
L(13,kind='select',sql='SELECT COALESCE( T1.[capfttpro], 0) AS capfttpro, COALESCE( T1.[capF2ttliq], 0) AS capF2ttliq, COALESCE( T1.[capfttdv], 0) AS capfttdv, COALESCE( T1.[capfxttDv], 0) AS capfxttDv, COALESCE( T1.[capFttprTot], 0) AS capFttprTot FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN ('+SUMS+') T1 ON T1.[destcod] = TM1.[destcod] AND T1.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @destcod AND TM1.[capcod] = @capcod ')
A={}
A['mtabdesc']='T2'
for c in 'dcliTransp dcli2ano dcepcod dclinome dclidesctoNF'.split(): A[c]='T3'
A['dcepIBGE']='T4'
for c in 'dufcod dcepcid'.split(): A[c]='T5'
for c in 'capfttpro capF2ttliq capfttdv capfxttDv capFttprTot'.split(): A[c]='T6'
A['rdocdesc']='T8'
for c in ['mcp%d'%i for i in range(1,13)]+['mcpdescto']: A[c]='T9'
for c in 'dtranome dtraANTT'.split(): A[c]='T10'
A['dccdnome']='T11'
for c in 'fonome focontaDV focontaCV'.split(): A[c]='T12'
L(14,kind='select',pre='TM1.',alias=A,tail='FROM (((((((((([caped] TM1 WITH (NOLOCK) LEFT JOIN [mtab] T2 WITH (NOLOCK) ON T2.[mtabcod] = TM1.[mtabcod]) LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = TM1.[dclicod]) LEFT JOIN [dcep] T4 WITH (NOLOCK) ON T4.[dcepcod] = T3.[dcepcod]) LEFT JOIN [dIBGE] T5 WITH (NOLOCK) ON T5.[dcepIBGE] = T4.[dcepIBGE]) LEFT JOIN ('+SUMS+') T6 ON T6.[destcod] = TM1.[destcod] AND T6.[capcod] = TM1.[capcod]) LEFT JOIN [rdoc] T8 WITH (NOLOCK) ON T8.[rdoctipo] = TM1.[capdoctipo]) LEFT JOIN [mcp] T9 WITH (NOLOCK) ON T9.[mcpcod] = TM1.[calcp]) LEFT JOIN [dtra] T10 WITH (NOLOCK) ON T10.[dtracod] = TM1.[dtracod]) LEFT JOIN [dccd] T11 WITH (NOLOCK) ON T11.[dcccod] = TM1.[capcc] AND T11.[dccdepto] = TM1.[capdepto]) LEFT JOIN [fnat] T12 WITH (NOLOCK) ON T12.[focod] = TM1.[focod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod] ')
L(15,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ')
L(16,kind='select',top='TOP 1 ',tail='FROM [caped] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [capcod] > @capcod) ORDER BY [destcod], [capcod] ')
L(17,kind='select',top='TOP 1 ',tail='FROM [caped] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [capcod] < @capcod) ORDER BY [destcod] DESC, [capcod] DESC ')
L(18,kind='insert',table='caped')
L(19,kind='update',table='caped',keys=2)
L(20,kind='delete',table='caped')
L(21,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ')
L(22,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
L(23,kind='select',tail='FROM [dcep] WITH (NOLOCK) WHERE [dcepcod] = @dcepcod ')
L(24,kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @dcepIBGE ')
L(25,kind='select',tail='FROM [fnat] WITH (NOLOCK) WHERE [focod] = @focod ')
L(26,kind='select',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @dtracod ')
L(27,kind='select',tail='FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @capcc AND [dccdepto] = @capdepto ')
L(28,kind='select',top='TOP 1 ',tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ')
L(29,kind='select',top='TOP 1 ',tail='FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ')
L(30,kind='select',top='TOP 1 ',tail='FROM [nordenor] WITH (NOLOCK) WHERE [destcod] = @destcod AND [capcod] = @capcod ')
L(31,kind='select',pre='TM1.',tail='FROM [caped] TM1 WITH (NOLOCK) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod] ')
D['colparams']=True
