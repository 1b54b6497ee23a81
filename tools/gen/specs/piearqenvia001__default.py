W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='piearqenvia001__default',out=ROOT+'/programs/piearqenvia001__default.cs',
files=[W+f for f in ['piearqenvia001.cs']],
doc='''Cursor definitions of piearqenvia001 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00QR2', 'P00QR3', 'P00QR4', 'P00QR5', 'P00QR6', 'P00QR7']
# --- 0 P00QR2 buffers: P00QR2_A324dbcocod P00QR2_A613dbconome P00QR2_A7632dbcoPar58 P00QR2_A5622dbcoCobVariacao P00QR2_A705dbcoident P00QR2_A2463dbcocart P00QR2_A2751dbcoLag P00QR2_A2752dbcoLagDv P00QR2_A2754dbcoLcon P00QR2_A2755dbcoLconDv P00QR2_A2756dbcoLCarteira P00QR2_A707dbcoseqarq P00QR2_A2759dbcoLxnNR P00QR2_A3795dbcoLdestcod P00QR2_A5623dbcoCobDiasProtesto
# params: AV107dbcocod
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod ')
# --- 1 ? buffers: 
# params: A707dbcoseqarq A324dbcocod
#   // Two spaces when no protest days are set, otherwise a 2-digit value. 5 becomes "05".
#   // This persists the new sequence for this bank account. The header (S111) uses the
#   // same value through AV187xseqarq.
L(1,kind='update',table='dbco',keys=1)
# --- 2 P00QR4 buffers: P00QR4_A823dempcod P00QR4_A825dempnome P00QR4_A866dempcgc
# params: AV176empBase
#   // This persists the new sequence for this bank account. The header (S111) uses the
#   // same value through AV187xseqarq.
#   // The cache for the bank table is invalidated so later reads see the new sequence.
L(2,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV176empBase ')
# --- 3 P00QR5 buffers: P00QR5_A1753rlanbco P00QR5_n1753rlanbco P00QR5_A1destcod P00QR5_A1714rlantipo P00QR5_A1732rlansit P00QR5_A1749rlanCEnrbco P00QR5_A1756rlanCEi12 P00QR5_A5dclicod P00QR5_A1712rtitcod P00QR5_A1713rtitser P00QR5_A1750rlanCEdac P00QR5_A1752rlanCEocorr P00QR5_A1729rlandtpro P00QR5_A1718rtitdtven P00QR5_A1721rtitvrab P00QR5_A1717rtitdtemi P00QR5_A1755rlanCEi11 P00QR5_A1757rlanCEi21 P00QR5_A1758rlanCEi22 P00QR5_A1733rlanjrmora P00QR5_A1738rlandtdescto P00QR5_A1735rlanvrdes9 P00QR5_A1745rlanCEvrabt P00QR5_A1812rtithis
# params: AV107dbcocod AV8destcod
#   // company and bank codes passed to the execute call below.
#   DYN: dynParam(3, new Object[]{ new Object[]{ AV8destcod , A1destcod , AV107dbcocod , A1753rlanbco }, new int[]{ 2, 2, 2, 2, 10 } });
L(3,kind='select',pre='TM1.',alias={'dclicod': 'T2', 'rtitdtven': 'T2', 'rtitvrab': 'T2', 'rtitdtemi': 'T2', 'rtithis': 'T2'},tail='FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[rlanbco] = @AV107dbcocod and (@AV8destcod = 0 or TM1.[destcod] = @AV8destcod) ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ')
# --- 4 P00QR6 buffers: P00QR6_A3232dcepIBGE P00QR6_A5dclicod P00QR6_A43dclitipofjc P00QR6_A44dclicgccpf P00QR6_A6dclinome P00QR6_A55dcliendcob P00QR6_A6358dcliendNR P00QR6_A34dcliend P00QR6_A35dclibai P00QR6_A30dcepcod P00QR6_A36dcepcid P00QR6_A29dufcod P00QR6_A6360dcliendcobNR P00QR6_A56dclibaicob P00QR6_A59dclicepcob P00QR6_A57dclicidcob P00QR6_A58dcliufcob
# params: AV125dclicod
#   // The header carries the agency, account and check digits from the bank row, the company
#   // name (30 characters), the generation date (ddmmyy), the 7-digit file sequence and the
#   // 7-digit contract.
L(4,kind='select',pre='TM1.',alias={'dcepIBGE':'T2','dufcod':'T2','dcepcid':'T3'},tail='FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @AV125dclicod ORDER BY TM1.[dclicod] ')
# --- 5 ? buffers: 
# params: AV195destcod2 AV196rtitcod AV197rtitser AV198rlantipo2
#   // Client block of the detail line: type "01" for "F" and "02" otherwise, 14-digit id,
#   // 37-character name, 40-character address, 12-character district, 8-digit postal code,
#   // 15-character city and 2-character state. It is followed by 40 characters of history and
#   // the 2-character protest days.
#   // This marks the entry identified by company, title code, series and type. The commit
#   // right after makes each mark durable on its own.
L(5,kind='update',sql="UPDATE [rlan] SET [rlansit]='11'  WHERE [destcod] = @AV195destcod2 and [rtitcod] = @AV196rtitcod and [rtitser] = @AV197rtitser and [rlantipo] = @AV198rlantipo2")
D['colparams']=True
