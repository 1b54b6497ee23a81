W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='piearqenvia341__default',out=ROOT+'/programs/piearqenvia341__default.cs',
files=[W+f for f in ['PieArqEnvia341.cs']],
doc='''Cursor definitions of PieArqEnvia341 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P007V2', 'P007V3', 'P007V4', 'P007V5', 'P007V6', 'P007V7']
# --- 0 P007V2 buffers: P007V2_A324dbcocod P007V2_A613dbconome P007V2_A2756dbcoLCarteira P007V2_A2463dbcocart P007V2_A7632dbcoPar58 P007V2_A705dbcoident P007V2_A2751dbcoLag P007V2_A2754dbcoLcon P007V2_A2755dbcoLconDv P007V2_A3795dbcoLdestcod
# params: AV107dbcocod
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod ')
# --- 1 P007V3 buffers: P007V3_A823dempcod P007V3_A825dempnome P007V3_A866dempcgc
# params: AV176empBase
#   // The company written in the header is the bank's linked destination when that
#   // is positive. Otherwise it is the destination passed in.
#   // Only the first bank row is used.
L(1,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV176empBase ')
# --- 2 P007V4 buffers: P007V4_A1753rlanbco P007V4_n1753rlanbco P007V4_A1destcod P007V4_A1714rlantipo P007V4_A1732rlansit P007V4_A1749rlanCEnrbco P007V4_A1756rlanCEi12 P007V4_A5dclicod P007V4_A1712rtitcod P007V4_A1713rtitser P007V4_A1750rlanCEdac P007V4_A1752rlanCEocorr P007V4_A1729rlandtpro P007V4_A1718rtitdtven P007V4_A1721rtitvrab P007V4_A1717rtitdtemi P007V4_A1755rlanCEi11 P007V4_A1757rlanCEi21 P007V4_A1758rlanCEi22 P007V4_A1733rlanjrmora P007V4_A1738rlandtdescto P007V4_A1735rlanvrdes9 P007V4_A1745rlanCEvrabt P007V4_A1812rtithis
# params: AV107dbcocod AV8destcod
#   DYN: dynParam(2, new Object[]{ new Object[]{ AV8destcod , A1destcod , AV107dbcocod , A1753rlanbco } , new int[] { 2, 2, 2, 2, 10 } });
L(2,kind='select',pre='TM1.',alias={'dclicod': 'T2', 'rtitdtven': 'T2', 'rtitvrab': 'T2', 'rtitdtemi': 'T2', 'rtithis': 'T2'},tail='FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[rlanbco] = @AV107dbcocod and (@AV8destcod = 0 or TM1.[destcod] = @AV8destcod) ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ')
# --- 3 P007V5 buffers: P007V5_A3232dcepIBGE P007V5_A5dclicod P007V5_A43dclitipofjc P007V5_A44dclicgccpf P007V5_A6dclinome P007V5_A55dcliendcob P007V5_A6358dcliendNR P007V5_A34dcliend P007V5_A35dclibai P007V5_A30dcepcod P007V5_A36dcepcid P007V5_A29dufcod P007V5_A6360dcliendcobNR P007V5_A56dclibaicob P007V5_A59dclicepcob P007V5_A57dclicidcob P007V5_A58dcliufcob
# params: AV125dclicod
#   /// <summary>
#   /// Builds the 173-character payer block used in the detail record. It reads only the first
#   /// client row found. When no row matches, it keeps the values left from the previous entry.
#   /// </summary>
L(3,kind='select',pre='TM1.',alias={'dcepIBGE':'T2','dufcod':'T2','dcepcid':'T3'},tail='FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @AV125dclicod ORDER BY TM1.[dclicod] ')
# --- 4 P007V6 buffers: P007V6_A324dbcocod P007V6_A720ccAtiva P007V6_A5838ccAgencia P007V6_A325cccon P007V6_A657ccdv P007V6_A722ccvrlimite
# params: AV178dbcoR
#   /// Writes linked accounts in groups of 14 slots. Each slot is agency 4 + account 7 + DAC 1
#   /// + limit 13 = 25 characters, so 14 slots take 350. AV184contReg4 numbers the groups
#   /// starting at 1. Every group adds to the shared record counter, which the trailer total
#   /// depends on.
#   /// </summary>
L(4,kind='select',tail='FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV178dbcoR ')
# --- 5 P007V7 buffers: 
# params: AV189destcod2 AV190rtitcod AV191rtitser AV192rlantipo2
#   /// <summary>
#   /// Marks the exported entry through cursor 5 and commits right away. Entries already marked
#   /// stay committed even if a later step stops the run part-way.
#   /// </summary>
L(5,kind='update',sql="UPDATE [rlan] SET [rlansit]='11'  WHERE [destcod] = @AV189destcod2 and [rtitcod] = @AV190rtitcod and [rtitser] = @AV191rtitser and [rlantipo] = @AV192rlantipo2")
D['colparams']=True
