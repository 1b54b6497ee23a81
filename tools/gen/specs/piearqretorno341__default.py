W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='piearqretorno341__default',out=ROOT+'/programs/piearqretorno341__default.cs',
files=[W+f for f in ['piearqretorno341.cs']],
doc='''Cursor definitions of piearqretorno341 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P007Z%d'%(n+2) for n in range(10)]
# --- 0 ? buffers: P007Z2_A705dbcoident P007Z2_A324dbcocod P007Z2_A613dbconome
# params: AV107dbcocod AV170xidemp
#   // The account is accepted if either check finds a row: the bank code with agency
#   // and account (positions 27 to 30 and 33 to 38), or the bank code with the 5-digit
#   // account number at position 33. Only the first row of each is used.
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod and [dbcoident] = @AV170xidemp ')
# --- 1 ? buffers: P007Z3_A2754dbcoLcon P007Z3_A324dbcocod P007Z3_A613dbconome
# params: AV107dbcocod AV190dbcoLcon
#   // account number at position 33. Only the first row of each is used.
L(1,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod and [dbcoLcon] = @AV190dbcoLcon ')
# --- 2 ? buffers: 
# params: A1destcod A1712rtitcod A1713rtitser A1714rlantipo A1715rparcod A1727rlandtlan A1728rlanlote A1730rlanjrpro A1736rlanvrpg9 A1737rlanvrtit A1742rlanvrabt9 A1743rlanvrjrp9 A1747rlanCEbco A1748rlanCEag A1749rlanCEnrbco A1750rlanCEdac A1751rlanCEcar A1752rlanCEocorr
#   // Only type "9" and "L" entries get a paid amount: the 13-digit
#   // field at position 254 divided by 100, plus the figure read just
#   // above. For type "C" with a positive tariff that figure is zero,
#   // since the step before clears it.
L(2,kind='insert',table='rlan')
# --- 3 ? buffers: P007Z5_A1destcod P007Z5_A1712rtitcod P007Z5_A1713rtitser P007Z5_A1714rlantipo P007Z5_A1715rparcod P007Z5_A1752rlanCEocorr P007Z5_A1727rlandtlan P007Z5_A1749rlanCEnrbco P007Z5_A1751rlanCEcar P007Z5_A1750rlanCEdac P007Z5_A1747rlanCEbco P007Z5_A1748rlanCEag P007Z5_A1737rlanvrtit P007Z5_A1730rlanjrpro P007Z5_A1742rlanvrabt9 P007Z5_A1743rlanvrjrp9 P007Z5_A1728rlanlote P007Z5_A1736rlanvrpg9
# params: A1destcod A1712rtitcod A1713rtitser A1714rlantipo
#   // A status of 1 after the insert is read here as a duplicate key. The
#   // existing entry with the same destination, code, series and type is
#   // then loaded and rewritten with this record's values, so running the
#   // same file again updates entries instead of adding new ones.
L(3,kind='select',lock=True,tail='FROM [rlan] WITH (UPDLOCK) WHERE [destcod] = @destcod and [rtitcod] = @rtitcod and [rtitser] = @rtitser and [rlantipo] = @rlantipo ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ')
# --- 4 ? buffers: 
# params: A1715rparcod A1752rlanCEocorr A1727rlandtlan A1749rlanCEnrbco A1751rlanCEcar A1750rlanCEdac A1747rlanCEbco A1748rlanCEag A1737rlanvrtit A1730rlanjrpro A1742rlanvrabt9 A1743rlanvrjrp9 A1728rlanlote A1736rlanvrpg9 A1destcod A1712rtitcod A1713rtitser A1714rlantipo
L(4,kind='update',table='rlan',keys=4)
# --- 5 ? buffers: P007Z7_A2754dbcoLcon P007Z7_A2751dbcoLag P007Z7_A613dbconome P007Z7_A3795dbcoLdestcod P007Z7_A324dbcocod
# params: AV189dbcoLag AV190dbcoLcon
#   // The destination is resolved only once per run, from the agency and account in the
#   // first detail record. If no registered account row matches, the destination passed in
#   // by the caller is used.
L(5,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcoLag] = @AV189dbcoLag and [dbcoLcon] = @AV190dbcoLcon ')
# --- 6 ? buffers: P007Z8_A1713rtitser P007Z8_A1712rtitcod P007Z8_A1destcod P007Z8_A1717rtitdtemi P007Z8_A1723rtitbco P007Z8_n1723rtitbco
# params: AV188destcod2 AV175rtitcod AV176rtitser
#   // A code of zero (a blank or non-numeric field) skips the direct key lookup.
L(6,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV188destcod2 and [rtitcod] = @AV175rtitcod and [rtitser] = @AV176rtitser ')
# --- 7 ? buffers: P007Z9_A1724rtitcenrbco P007Z9_A1destcod P007Z9_A1717rtitdtemi P007Z9_A1712rtitcod P007Z9_A1713rtitser P007Z9_A1723rtitbco P007Z9_n1723rtitbco P007Z9_A7791rtitpar52 P007Z9_n7791rtitpar52
# params: AV172nrbco AV188destcod2
#   // values are passed with code 2 and the bank numbers with code 4.
#   DYN: dynParam(7, new Object[]{ new Object[]{ AV192destcod3 , A1destcod , AV188destcod2 , AV172nrbco , A1724rtitcenrbco } , new int[]{ 2, 2, 2, 4, 4 } });
L(7,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV188destcod2 = 0 or [destcod] = @AV188destcod2) ORDER BY [rtitcenrbco] ')
# --- 8 ? buffers: P007Z10_A1724rtitcenrbco P007Z10_A1destcod P007Z10_A1717rtitdtemi P007Z10_A1712rtitcod P007Z10_A1713rtitser P007Z10_A1723rtitbco P007Z10_n1723rtitbco P007Z10_A7791rtitpar52 P007Z10_n7791rtitpar52
# params: AV172nrbco AV188destcod2
#   DYN: dynParam(8, new Object[]{ new Object[]{ AV192destcod3 , A1destcod , AV188destcod2 , AV172nrbco , A1724rtitcenrbco } , new int[]{ 2, 2, 2, 4, 4 } });
L(8,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV188destcod2 = 0 or [destcod] = @AV188destcod2) ORDER BY [rtitcenrbco] ')
# --- 9 ? buffers: P007Z11_A1724rtitcenrbco P007Z11_A1717rtitdtemi P007Z11_A1destcod P007Z11_A1712rtitcod P007Z11_A1713rtitser P007Z11_A1723rtitbco P007Z11_n1723rtitbco P007Z11_A7791rtitpar52 P007Z11_n7791rtitpar52
# params: AV172nrbco
L(9,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco ORDER BY [rtitcenrbco] ')
D['colparams']=True
