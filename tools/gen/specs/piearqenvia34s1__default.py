W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='piearqenvia34s1__default',out=ROOT+'/programs/piearqenvia34s1__default.cs',
files=[W+f for f in ['piearqenvia34s1.cs']],
doc='''Cursor definitions of piearqenvia34s1 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P007W2', 'P007W3', 'P007W4', 'P007W5', 'P007W6', 'P007W7']
# --- 0 P007W2 buffers: P007W2_A324dbcocod P007W2_A613dbconome P007W2_A2756dbcoLCarteira P007W2_A2463dbcocart P007W2_A7632dbcoPar58 P007W2_A705dbcoident P007W2_A3795dbcoLdestcod
# params: AV107dbcocod
#   // Reusable space padding. Its 55 characters are the widest pad used. Pads of 294 and 393
#   // fill the header and trailer up to 400.
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod ')
# --- 1 P007W3 buffers: P007W3_A1destcod P007W3_A932destSIC
# params: AV190empBase
#   // company name, tax id and SIC flag are read. The receivables query still filters by the
#   // caller's code.
L(1,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV190empBase ORDER BY [destcod] ')
# --- 2 P007W4 buffers: P007W4_A823dempcod P007W4_A825dempnome P007W4_A866dempcgc
# params: AV190empBase
L(2,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV190empBase ')
# --- 3 P007W5 buffers: P007W5_A1753rlanbco P007W5_n1753rlanbco P007W5_A1destcod P007W5_A1714rlantipo P007W5_A1732rlansit P007W5_A1749rlanCEnrbco P007W5_A1721rtitvrab P007W5_A1712rtitcod P007W5_A1713rtitser P007W5_A1718rtitdtven P007W5_A1717rtitdtemi P007W5_A5dclicod
# params: AV107dbcocod AV8destcod
#   // Dynamic parameters for the receivables query. Which conditions apply is decided from these
#   // values.
#   DYN: dynParam(3, new Object[]{ new Object[]{ AV8destcod , A1destcod , AV107dbcocod , A1753rlanbco } , new int[] {2, 2, 2, 2, 10} });
L(3,kind='select',pre='TM1.',alias={'rtitvrab': 'T2', 'rtitdtven': 'T2', 'rtitdtemi': 'T2', 'dclicod': 'T2'},tail='FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[rlanbco] = @AV107dbcocod and (@AV8destcod = 0 or TM1.[destcod] = @AV8destcod) ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ')
# --- 4 P007W6 buffers: P007W6_A3232dcepIBGE P007W6_A5dclicod P007W6_A43dclitipofjc P007W6_A44dclicgccpf P007W6_A6dclinome P007W6_A55dcliendcob P007W6_A6358dcliendNR P007W6_A34dcliend P007W6_A35dclibai P007W6_A30dcepcod P007W6_A36dcepcid P007W6_A29dufcod P007W6_A6360dcliendcobNR P007W6_A56dclibaicob P007W6_A59dclicepcob P007W6_A57dclicidcob P007W6_A58dcliufcob
# params: AV125dclicod
#   /// <summary>
#   /// Builds the 200-character customer block (AV138L200) for the detail line. Person type "F"
#   /// gives "01", and anything else gives "02".
#   /// </summary>
L(4,kind='select',pre='TM1.',alias={'dcepIBGE':'T2','dufcod':'T2','dcepcid':'T3'},tail='FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @AV125dclicod ORDER BY TM1.[dclicod] ')
# --- 5 P007W7 buffers: 
# params: AV194destcod2 AV195rtitcod AV196rtitser AV197rlantipo2
#   // Str pads to 10 characters and Trim leaves one digit, which goes into the one-character
#   // check-digit slot of the detail line.
L(5,kind='update',sql="UPDATE [rlan] SET [rlansit]='11'  WHERE [destcod] = @AV194destcod2 and [rtitcod] = @AV195rtitcod and [rtitser] = @AV196rtitser and [rlantipo] = @AV197rlantipo2")
D['colparams']=True
