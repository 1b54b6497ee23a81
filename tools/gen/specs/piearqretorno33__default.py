W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='piearqretorno33__default',out=ROOT+'/programs/piearqretorno33__default.cs',
files=[W+f for f in ['piearqretorno33.cs']],
doc='''Cursor definitions of piearqretorno33 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01AR2', 'P01AR3', 'P01AR4', 'P01AR5', 'P01AR6', 'P01AR7', 'P01AR8', 'P01AR9', 'P01AR10']
# --- 0 P01AR2 buffers: P01AR2_A705dbcoident P01AR2_A324dbcocod P01AR2_A613dbconome
# params: AV107dbcocod AV170xidemp
#   // The company key is the 4-character branch joined to the 7-character account. For
#   // example, "1234" and "0056789" give "12340056789".
#   // The account is taken from the same field as above, but read as a number. For
#   // example, "0056789" becomes 56789.
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod and [dbcoident] = @AV170xidemp ')
# --- 1 P01AR3 buffers: P01AR3_A2754dbcoLcon P01AR3_A324dbcocod P01AR3_A613dbconome
# params: AV107dbcocod AV190dbcoLcon
#   // first row.
L(1,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod and [dbcoLcon] = @AV190dbcoLcon ')
# --- 2 ? buffers: 
# params: A1destcod A1712rtitcod A1713rtitser A1714rlantipo A1715rparcod A1727rlandtlan A1728rlanlote A1730rlanjrpro A1736rlanvrpg9 A1737rlanvrtit A1742rlanvrabt9 A1743rlanvrjrp9 A1747rlanCEbco A1748rlanCEag A1749rlanCEnrbco A1751rlanCEcar A1752rlanCEocorr
#   // The paid amount for types "9" and "L" is the record's paid
#   // field plus the interest already computed. For example,
#   // 100.00 + 2.50 gives 102.50.
#   // Inserts a settlement entry keyed by destination, receivable
#   // code, series and entry type. The update path below runs only
#   // when the insert reports status 1.
L(2,kind='insert',table='rlan')
# --- 3 P01AR5 buffers: P01AR5_A1destcod P01AR5_A1712rtitcod P01AR5_A1713rtitser P01AR5_A1714rlantipo P01AR5_A1715rparcod P01AR5_A1752rlanCEocorr P01AR5_A1727rlandtlan P01AR5_A1749rlanCEnrbco P01AR5_A1751rlanCEcar P01AR5_A1747rlanCEbco P01AR5_A1748rlanCEag P01AR5_A1737rlanvrtit P01AR5_A1730rlanjrpro P01AR5_A1742rlanvrabt9 P01AR5_A1743rlanvrjrp9 P01AR5_A1728rlanlote P01AR5_A1736rlanvrpg9
# params: A1destcod A1712rtitcod A1713rtitser A1714rlantipo
#   // Status 1 means the insert hit an existing key. The same entry
#   // was then already recorded, for example when the same return file
#   // is read twice. That row is read back and overwritten with this
#   // record's values, so re-reading a file updates entries instead of
#   // duplicating them.
L(3,kind='select',lock=True,tail='FROM [rlan] WITH (UPDLOCK) WHERE [destcod] = @destcod and [rtitcod] = @rtitcod and [rtitser] = @rtitser and [rlantipo] = @rlantipo ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ')
# --- 4 ? buffers: 
# params: A1715rparcod A1752rlanCEocorr A1727rlandtlan A1749rlanCEnrbco A1751rlanCEcar A1747rlanCEbco A1748rlanCEag A1737rlanvrtit A1730rlanjrpro A1742rlanvrabt9 A1743rlanvrjrp9 A1728rlanlote A1736rlanvrpg9 A1destcod A1712rtitcod A1713rtitser A1714rlantipo
L(4,kind='update',table='rlan',keys=4)
# --- 5 P01AR7 buffers: P01AR7_A2754dbcoLcon P01AR7_A2751dbcoLag P01AR7_A613dbconome P01AR7_A3795dbcoLdestcod P01AR7_A324dbcocod
# params: AV189dbcoLag AV190dbcoLcon
#   // The destination is resolved once, from the first detail record, and then reused for
#   // the rest of the file. If the branch and account are not registered, the destination
#   // passed in by the caller is used instead.
L(5,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcoLag] = @AV189dbcoLag and [dbcoLcon] = @AV190dbcoLcon ')
# --- 6 P01AR8 buffers: P01AR8_A1713rtitser P01AR8_A1712rtitcod P01AR8_A1destcod P01AR8_A1717rtitdtemi P01AR8_A1723rtitbco P01AR8_n1723rtitbco P01AR8_A7791rtitpar52 P01AR8_n7791rtitpar52
# params: AV188destcod2 AV175rtitcod AV176rtitser
#   // A receivable code of zero means the record has no usable code, so the lookup by code
#   // is skipped.
L(6,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV188destcod2 and [rtitcod] = @AV175rtitcod and [rtitser] = @AV176rtitser ')
# --- 7 P01AR9 buffers: P01AR9_A1724rtitcenrbco P01AR9_A1destcod P01AR9_A1717rtitdtemi P01AR9_A1712rtitcod P01AR9_A1713rtitser P01AR9_A1723rtitbco P01AR9_n1723rtitbco P01AR9_A7791rtitpar52 P01AR9_n7791rtitpar52
# params: AV172nrbco AV188destcod2
#   DYN: dynParam(7, new Object[]{ new Object[]{ AV192destcod3 , A1destcod , AV188destcod2 , AV172nrbco , A1724rtitcenrbco } , new int[]{ 2, 2, 2, 4, 4 } });
L(7,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV188destcod2 = 0 or [destcod] = @AV188destcod2) ORDER BY [rtitcenrbco] ')
# --- 8 P01AR10 buffers: P01AR10_A1724rtitcenrbco P01AR10_A1destcod P01AR10_A1717rtitdtemi P01AR10_A1712rtitcod P01AR10_A1713rtitser P01AR10_A1723rtitbco P01AR10_n1723rtitbco P01AR10_A7791rtitpar52 P01AR10_n7791rtitpar52
# params: AV172nrbco AV188destcod2
#   DYN: dynParam(8, new Object[]{ new Object[]{ AV192destcod3 , A1destcod , AV188destcod2 , AV172nrbco , A1724rtitcenrbco } , new int[]{ 2, 2, 2, 4, 4 } });
L(8,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV188destcod2 = 0 or [destcod] = @AV188destcod2) ORDER BY [rtitcenrbco] ')
D['colparams']=True
