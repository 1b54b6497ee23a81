W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='piearqenvia237__default',out=ROOT+'/programs/piearqenvia237__default.cs',
files=[W+f for f in ['piearqenvia237.cs']],
doc='''Cursor definitions of piearqenvia237 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00B02', 'C1', 'P00B04', 'P00B05', 'P00B06', 'C5']
# --- 0 P00B02 buffers: P00B02_A324dbcocod P00B02_A613dbconome P00B02_A7632dbcoPar58 P00B02_A2756dbcoLCarteira P00B02_A2759dbcoLxnNR P00B02_A2751dbcoLag P00B02_A2754dbcoLcon P00B02_A2755dbcoLconDv P00B02_A707dbcoseqarq P00B02_A3795dbcoLdestcod
# params: AV107dbcocod
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod ')
# --- 1 ? buffers: 
# params: A707dbcoseqarq A324dbcocod
#   // Sequence padded to 7 digits, so 42 becomes "0000042".
#   // When the bank row names its own company, that company's data goes into the
#   // header instead of the requested one.
L(1,kind='update',table='dbco',keys=1)
# --- 2 P00B04 buffers: P00B04_A823dempcod P00B04_A825dempnome P00B04_A866dempcgc
# params: AV180empBase
#   // Falls back to company 1 when neither the parameter nor the bank row gives a company.
L(2,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV180empBase ')
# --- 3 P00B05 buffers: P00B05_A1753rlanbco P00B05_n1753rlanbco P00B05_A1destcod P00B05_A1714rlantipo P00B05_A1732rlansit P00B05_A1749rlanCEnrbco P00B05_A1756rlanCEi12 P00B05_A5dclicod P00B05_A1712rtitcod P00B05_A1713rtitser P00B05_A1750rlanCEdac P00B05_A1752rlanCEocorr P00B05_A1729rlandtpro P00B05_A1718rtitdtven P00B05_A1721rtitvrab P00B05_A1717rtitdtemi P00B05_A1757rlanCEi21 P00B05_A1758rlanCEi22 P00B05_A1733rlanjrmora P00B05_A1738rlandtdescto P00B05_A1735rlanvrdes9 P00B05_A1745rlanCEvrabt P00B05_A1812rtithis
# params: AV107dbcocod AV8destcod
#   DYN: dynParam(3, new Object[]{ new Object[]{ AV8destcod , A1destcod , AV107dbcocod , A1753rlanbco } , new int[]{ 2, 2, 2, 2, 10 } });
L(3,kind='select',pre='TM1.',alias={'dclicod': 'T2', 'rtitdtven': 'T2', 'rtitvrab': 'T2', 'rtitdtemi': 'T2', 'rtithis': 'T2'},tail='FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[rlanbco] = @AV107dbcocod and (@AV8destcod = 0 or TM1.[destcod] = @AV8destcod) ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ')
# --- 4 P00B06 buffers: P00B06_A3232dcepIBGE P00B06_A5dclicod P00B06_A43dclitipofjc P00B06_A44dclicgccpf P00B06_A6dclinome P00B06_A55dcliendcob P00B06_A6358dcliendNR P00B06_A34dcliend P00B06_A35dclibai P00B06_A30dcepcod P00B06_A36dcepcid P00B06_A29dufcod P00B06_A6360dcliendcobNR P00B06_A56dclibaicob P00B06_A59dclicepcob P00B06_A57dclicidcob P00B06_A58dcliufcob
# params: AV125dclicod
#   /// <summary>
#   /// Looks up the payer of the current receivable and builds the payer block used in the
#   /// detail record. If no customer row is found, the values from the previous payer are left
#   /// in place.
#   /// </summary>
L(4,kind='select',pre='TM1.',alias={'dcepIBGE':'T2','dufcod':'T2','dcepcid':'T3'},tail='FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @AV125dclicod ORDER BY TM1.[dclicod] ')
# --- 5 ? buffers: 
# params: AV184destcod2 AV185rtitcod AV186rtitser AV187rlantipo2
#   // address, a 12-space gap and the 8-digit postal code.
#   /// <summary>
#   /// Updates the status of the receivable identified by destination, title, series and type,
#   /// and commits it on its own.
#   /// </summary>
L(5,kind='update',sql="UPDATE [rlan] SET [rlansit]='11'  WHERE [destcod] = @AV184destcod2 and [rtitcod] = @AV185rtitcod and [rtitser] = @AV186rtitser and [rlantipo] = @AV187rlantipo2")
D['colparams']=True
