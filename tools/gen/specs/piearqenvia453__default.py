W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='piearqenvia453__default',out=ROOT+'/programs/piearqenvia453__default.cs',
files=[W+f for f in ['piearqenvia453.cs']],
doc='''Cursor definitions of piearqenvia453 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00BJ2', 'P00BJ3', 'P00BJ4', 'P00BJ5', 'P00BJ6']
# --- 0 P00BJ2 buffers: P00BJ2_A324dbcocod P00BJ2_A613dbconome P00BJ2_A2463dbcocart P00BJ2_A7632dbcoPar58 P00BJ2_A705dbcoident P00BJ2_A5623dbcoCobDiasProtesto P00BJ2_A2759dbcoLxnNR P00BJ2_A3795dbcoLdestcod
# params: AV107dbcocod
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod ')
# --- 1 P00BJ3 buffers: P00BJ3_A823dempcod P00BJ3_A825dempnome P00BJ3_A866dempcgc
# params: AV181empBase
#   // The company row is looked up for the destination passed in, unless the bank row
#   // names its own destination above 0.
L(1,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV181empBase ')
# --- 2 P00BJ4 buffers: P00BJ4_A1753rlanbco P00BJ4_n1753rlanbco P00BJ4_A1destcod P00BJ4_A1714rlantipo P00BJ4_A1732rlansit P00BJ4_A1749rlanCEnrbco P00BJ4_A1756rlanCEi12 P00BJ4_A5dclicod P00BJ4_A1712rtitcod P00BJ4_A1713rtitser P00BJ4_A1750rlanCEdac P00BJ4_A1752rlanCEocorr P00BJ4_A1729rlandtpro P00BJ4_A1718rtitdtven P00BJ4_A1721rtitvrab P00BJ4_A1717rtitdtemi P00BJ4_A1755rlanCEi11 P00BJ4_A1757rlanCEi21 P00BJ4_A1758rlanCEi22 P00BJ4_A1733rlanjrmora P00BJ4_A1738rlandtdescto P00BJ4_A1735rlanvrdes9 P00BJ4_A1745rlanCEvrabt P00BJ4_A1812rtithis
# params: AV107dbcocod AV8destcod
#   // destination and bank.
#   DYN: dynParam(2, new Object[]{ new Object[]{ AV8destcod , A1destcod , AV107dbcocod , A1753rlanbco } , new int[]{ TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.BOOLEAN } });
L(2,kind='select',pre='TM1.',alias={'dclicod': 'T2', 'rtitdtven': 'T2', 'rtitvrab': 'T2', 'rtitdtemi': 'T2', 'rtithis': 'T2'},tail='FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[rlanbco] = @AV107dbcocod and (@AV8destcod = 0 or TM1.[destcod] = @AV8destcod) ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ')
# --- 3 P00BJ5 buffers: P00BJ5_A3232dcepIBGE P00BJ5_A5dclicod P00BJ5_A43dclitipofjc P00BJ5_A44dclicgccpf P00BJ5_A6dclinome P00BJ5_A55dcliendcob P00BJ5_A6358dcliendNR P00BJ5_A34dcliend P00BJ5_A35dclibai P00BJ5_A30dcepcod P00BJ5_A36dcepcid P00BJ5_A29dufcod P00BJ5_A6360dcliendcobNR P00BJ5_A56dclibaicob P00BJ5_A59dclicepcob P00BJ5_A57dclicidcob P00BJ5_A58dcliufcob
# params: AV125dclicod
#   // Header line: the fixed text, agency/account/digit, the 30-char company name and 279
#   // spaces, ending with the 6-digit counter "000001".
L(3,kind='select',pre='TM1.',alias={'dcepIBGE':'T2','dufcod':'T2','dcepcid':'T3'},tail='FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @AV125dclicod ORDER BY TM1.[dclicod] ')
# --- 4 P00BJ6 buffers: 
# params: AV185destcod2 AV186rtitcod AV187rtitser AV188rlantipo2
L(4,kind='update',sql="UPDATE [rlan] SET [rlansit]='11'  WHERE [destcod] = @AV185destcod2 and [rtitcod] = @AV186rtitcod and [rtitser] = @AV187rtitser and [rlantipo] = @AV188rlantipo2")
D['colparams']=True
