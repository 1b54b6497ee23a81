W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='piearqenvia033__default',out=ROOT+'/programs/piearqenvia033__default.cs',
files=[W+f for f in ['piearqenvia033.cs']],
doc='''Cursor definitions of piearqenvia033 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01AN2', 'P01AN3', 'P01AN4', 'P01AN5', 'P01AN6', 'P01AN7']
# --- 0 P01AN2 buffers: P01AN2_A324dbcocod P01AN2_A613dbconome P01AN2_A2756dbcoLCarteira P01AN2_A7632dbcoPar58 P01AN2_A2759dbcoLxnNR P01AN2_A5622dbcoCobVariacao P01AN2_A3795dbcoLdestcod
# params: AV107dbcocod
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod ')
# --- 1 P01AN3 buffers: P01AN3_A823dempcod P01AN3_A825dempnome P01AN3_A866dempcgc
# params: AV176empBase
#   // A positive link on the bank row switches the company that is read for the header
#   // name and document number.
L(1,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV176empBase ')
# --- 2 P01AN4 buffers: P01AN4_A1753rlanbco P01AN4_n1753rlanbco P01AN4_A1destcod P01AN4_A1714rlantipo P01AN4_A1732rlansit P01AN4_A1749rlanCEnrbco P01AN4_A1756rlanCEi12 P01AN4_A5dclicod P01AN4_A1712rtitcod P01AN4_A1713rtitser P01AN4_A1750rlanCEdac P01AN4_A1752rlanCEocorr P01AN4_A1729rlandtpro P01AN4_A1718rtitdtven P01AN4_A1721rtitvrab P01AN4_A1717rtitdtemi P01AN4_A1755rlanCEi11 P01AN4_A1757rlanCEi21 P01AN4_A1758rlanCEi22 P01AN4_A1733rlanjrmora P01AN4_A1738rlandtdescto P01AN4_A1735rlanvrdes9 P01AN4_A1745rlanCEvrabt P01AN4_A1812rtithis
# params: AV107dbcocod AV8destcod
#   DYN: dynParam(2, new Object[]{ new Object[]{ AV8destcod , A1destcod , AV107dbcocod , A1753rlanbco } , new int[]{ 2, 2, 2, 2, 10 } });
L(2,kind='select',pre='TM1.',alias={'dclicod': 'T2', 'rtitdtven': 'T2', 'rtitvrab': 'T2', 'rtitdtemi': 'T2', 'rtithis': 'T2'},tail='FROM ([rlan] TM1 WITH (NOLOCK) INNER JOIN [rtit] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[rtitcod] = TM1.[rtitcod] AND T2.[rtitser] = TM1.[rtitser]) WHERE TM1.[rlanbco] = @AV107dbcocod and (@AV8destcod = 0 or TM1.[destcod] = @AV8destcod) ORDER BY TM1.[destcod], TM1.[rtitcod], TM1.[rtitser], TM1.[rlantipo] ')
# --- 3 P01AN5 buffers: P01AN5_A3232dcepIBGE P01AN5_A5dclicod P01AN5_A43dclitipofjc P01AN5_A44dclicgccpf P01AN5_A6dclinome P01AN5_A55dcliendcob P01AN5_A6358dcliendNR P01AN5_A34dcliend P01AN5_A35dclibai P01AN5_A30dcepcod P01AN5_A36dcepcid P01AN5_A29dufcod P01AN5_A6360dcliendcobNR P01AN5_A56dclibaicob P01AN5_A59dclicepcob P01AN5_A57dclicidcob P01AN5_A58dcliufcob
# params: AV125dclicod
#   /// <summary>
#   /// Builds the payer block from the client row. If the client has no billing address, the
#   /// main address is used. Each text field is cleaned and then padded or cut to a fixed
#   /// width.
#   /// </summary>
L(3,kind='select',pre='TM1.',alias={'dcepIBGE':'T2','dufcod':'T2','dcepcid':'T3'},tail='FROM (([dcli] TM1 WITH (NOLOCK) LEFT JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) LEFT JOIN [dIBGE] T3 WITH (NOLOCK) ON T3.[dcepIBGE] = T2.[dcepIBGE]) WHERE TM1.[dclicod] = @AV125dclicod ORDER BY TM1.[dclicod] ')
# --- 4 P01AN6 buffers: P01AN6_A324dbcocod P01AN6_A720ccAtiva P01AN6_A5838ccAgencia P01AN6_A325cccon P01AN6_A657ccdv P01AN6_A722ccvrlimite
# params: AV178dbcoR
#   /// Writes the split-account lines for the bank account in AV178dbcoR. Each line carries up
#   /// to 14 slots of agency(4) + account(7) + digit(1) + value(13) = 25 characters, which is
#   /// 350 characters in all.
#   /// </summary>
L(4,kind='select',tail='FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV178dbcoR ')
# --- 5 P01AN7 buffers: 
# params: AV196destcod2 AV197rtitcod AV198rtitser AV199rlantipo2
#   /// <summary>
#   /// Runs the update cursor for the current title, marks the cached table as changed and
#   /// commits right away.
#   /// </summary>
L(5,kind='update',sql="UPDATE [rlan] SET [rlansit]='11'  WHERE [destcod] = @AV196destcod2 and [rtitcod] = @AV197rtitcod and [rtitser] = @AV198rtitser and [rlantipo] = @AV199rlantipo2")
D['colparams']=True
