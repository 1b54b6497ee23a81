W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='piearqenvia756__default',out=ROOT+'/programs/piearqenvia756__default.cs',
files=[W+f for f in ['piearqenvia756.cs']],
doc='''Cursor definitions of piearqenvia756 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00KM2', 'P00KM3', 'P00KM4', 'P00KM5', 'P00KM6', 'P00KM7']
# --- 0 P00KM2 buffers: P00KM2_A324dbcocod P00KM2_A613dbconome P00KM2_A2463dbcocart P00KM2_A7632dbcoPar58 P00KM2_A2751dbcoLag P00KM2_A2752dbcoLagDv P00KM2_A2754dbcoLcon P00KM2_A2755dbcoLconDv P00KM2_A7630dbcoPar56 P00KM2_A707dbcoseqarq P00KM2_A3795dbcoLdestcod
# params: AV107dbcocod
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod ')
# --- 1 P00KM3 buffers: 
# params: A707dbcoseqarq A324dbcocod
#   // Seven-digit sequence with leading zeros, for example 42 gives "0000042".
#   // A positive destination on the bank account replaces the destination argument
#   // when looking up the company.
L(1,kind='update',table='dbco',keys=1)
# --- 2 P00KM4 buffers: P00KM4_A823dempcod P00KM4_A825dempnome P00KM4_A866dempcgc
# params: AV176empBase
#   // Marks the cached data for this table as changed, so later reads do not return
#   // the old sequence.
L(2,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV176empBase ')
# --- 3 P00KM5 buffers: P00KM5_A1753rlanbco P00KM5_n1753rlanbco P00KM5_A1destcod P00KM5_A1714rlantipo P00KM5_A1732rlansit P00KM5_A1749rlanCEnrbco P00KM5_A1756rlanCEi12 P00KM5_A5dclicod P00KM5_A1712rtitcod P00KM5_A1713rtitser P00KM5_A1750rlanCEdac P00KM5_A1752rlanCEocorr P00KM5_A1729rlandtpro P00KM5_A1718rtitdtven P00KM5_A1721rtitvrab P00KM5_A1717rtitdtemi P00KM5_A1755rlanCEi11 P00KM5_A1757rlanCEi21 P00KM5_A1758rlanCEi22 P00KM5_A1733rlanjrmora P00KM5_A1738rlandtdescto P00KM5_A1735rlanvrdes9 P00KM5_A1745rlanCEvrabt P00KM5_A1812rtithis
# params: AV107dbcocod AV8destcod
#   DYN: dynParam(3, new Object[]{ new Object[]{ AV8destcod , A1destcod , AV107dbcocod , A1753rlanbco } , new int[]{ 2, 2, 2, 2, 10 } });
L(3,kind='select',pre='TM1.',alias={'dclicod': 'T2', 'rtitdtven': 'T2', 'rtitvrab': 'T2', 'rtitdtemi': 'T2', 'rtithis': 'T2'},tail='FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[rlanbco] = @AV107dbcocod and (@AV8destcod = 0 or TM1.[destcod] = @AV8destcod) ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ')
# --- 4 P00KM6 buffers: P00KM6_A3232dcepIBGE P00KM6_A5dclicod P00KM6_A43dclitipofjc P00KM6_A44dclicgccpf P00KM6_A6dclinome P00KM6_A55dcliendcob P00KM6_A6358dcliendNR P00KM6_A34dcliend P00KM6_A35dclibai P00KM6_A30dcepcod P00KM6_A36dcepcid P00KM6_A29dufcod P00KM6_A6360dcliendcobNR P00KM6_A56dclibaicob P00KM6_A59dclicepcob P00KM6_A57dclicidcob P00KM6_A58dcliufcob
# params: AV125dclicod
#   /// <summary>
#   /// Reads the customer AV125dclicod and leaves the payer block in AV138L249. Only the first
#   /// row is used.
#   /// </summary>
L(4,kind='select',pre='TM1.',alias={'dcepIBGE':'T2','dufcod':'T2','dcepcid':'T3'},tail='FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @AV125dclicod ORDER BY TM1.[dclicod] ')
# --- 5 P00KM7 buffers: 
# params: AV186destcod2 AV187rtitcod AV188rtitser AV189rlantipo2
#   /// <summary>
#   /// Updates the entry chosen by destination, title, series and type, then commits. Each
#   /// detail line is therefore its own transaction.
#   /// </summary>
L(5,kind='update',sql="UPDATE [rlan] SET [rlansit]='11'  WHERE [destcod] = @AV186destcod2 and [rtitcod] = @AV187rtitcod and [rtitser] = @AV188rtitser and [rlantipo] = @AV189rlantipo2")
D['colparams']=True
