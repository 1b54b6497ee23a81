W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='piearqretorno001__default',out=ROOT+'/programs/piearqretorno001__default.cs',
files=[W+f for f in ['piearqretorno001.cs']],
doc='''Cursor definitions of piearqretorno001 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00QQ2', 'P00QQ3', 'P00QQ4', 'P00QQ5', 'P00QQ6', 'P00QQ7', 'P00QQ8', 'P00QQ9']
# --- 0 P00QQ2 buffers: P00QQ2_A705dbcoident P00QQ2_A324dbcocod P00QQ2_A613dbconome
# params: AV107dbcocod AV170xidemp
#   // The agency (positions 27-30) and account (positions 33-38) are joined with no
#   // separator into one key. For example, agency "1234" and account "567890" give
#   // "1234567890", which must match an identifier registered for the bank code passed in.
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV107dbcocod and [dbcoident] = @AV170xidemp ')
# --- 1 P00QQ3 buffers: 
# params: A1destcod A1712rtitcod A1713rtitser A1714rlantipo A1715rparcod A1727rlandtlan A1728rlanlote A1730rlanjrpro A1736rlanvrpg9 A1737rlanvrtit A1742rlanvrabt9 A1743rlanvrjrp9 A1747rlanCEbco A1748rlanCEag A1749rlanCEnrbco A1750rlanCEdac A1751rlanCEcar A1752rlanCEocorr
#   // earlier.
L(1,kind='insert',table='rlan')
# --- 2 P00QQ4 buffers: P00QQ4_A1destcod P00QQ4_A1712rtitcod P00QQ4_A1713rtitser P00QQ4_A1714rlantipo P00QQ4_A1715rparcod P00QQ4_A1752rlanCEocorr P00QQ4_A1727rlandtlan P00QQ4_A1749rlanCEnrbco P00QQ4_A1751rlanCEcar P00QQ4_A1750rlanCEdac P00QQ4_A1747rlanCEbco P00QQ4_A1748rlanCEag P00QQ4_A1737rlanvrtit P00QQ4_A1730rlanjrpro P00QQ4_A1742rlanvrabt9 P00QQ4_A1743rlanvrjrp9 P00QQ4_A1728rlanlote P00QQ4_A1736rlanvrpg9
# params: A1destcod A1712rtitcod A1713rtitser A1714rlantipo
#   // On a duplicate, the existing posting with the same destination, title,
#   // series and type is read back. All of its amount and bank fields are rebuilt
#   // from the current record, so the latest file wins. Only the first matching
#   // row is touched.
L(2,kind='select',lock=True,tail='FROM [rlan] WITH (UPDLOCK) WHERE [destcod] = @destcod and [rtitcod] = @rtitcod and [rtitser] = @rtitser and [rlantipo] = @rlantipo ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ')
# --- 3 P00QQ5 buffers: 
# params: A1715rparcod A1752rlanCEocorr A1727rlandtlan A1749rlanCEnrbco A1751rlanCEcar A1750rlanCEdac A1747rlanCEbco A1748rlanCEag A1737rlanvrtit A1730rlanjrpro A1742rlanvrabt9 A1743rlanvrjrp9 A1728rlanlote A1736rlanvrpg9 A1destcod A1712rtitcod A1713rtitser A1714rlantipo
L(3,kind='update',table='rlan',keys=4)
# --- 4 P00QQ6 buffers: P00QQ6_A2754dbcoLcon P00QQ6_A2751dbcoLag P00QQ6_A613dbconome P00QQ6_A3795dbcoLdestcod P00QQ6_A324dbcocod
# params: AV189dbcoLag AV190dbcoLcon
#   // The destination is resolved only for the first detail record, from its agency
#   // (positions 18-21) and account (positions 24-32). If no row matches, or the row holds 0,
#   // the destination passed in by the caller is used, and that value is then reused for
#   // every later record.
L(4,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcoLag] = @AV189dbcoLag and [dbcoLcon] = @AV190dbcoLcon ')
# --- 5 P00QQ7 buffers: P00QQ7_A1713rtitser P00QQ7_A1712rtitcod P00QQ7_A1destcod P00QQ7_A1717rtitdtemi P00QQ7_A1723rtitbco P00QQ7_n1723rtitbco P00QQ7_A7791rtitpar52 P00QQ7_n7791rtitpar52
# params: AV188destcod2 AV175rtitcod AV176rtitser
#   // The first attempt uses the title code (positions 47-54) and series (positions 55-56)
#   // written in the record. A code of 0 skips straight to the bank-number lookups.
L(5,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV188destcod2 and [rtitcod] = @AV175rtitcod and [rtitser] = @AV176rtitser ')
# --- 6 P00QQ8 buffers: P00QQ8_A1724rtitcenrbco P00QQ8_A1destcod P00QQ8_A1717rtitdtemi P00QQ8_A1712rtitcod P00QQ8_A1713rtitser P00QQ8_A1723rtitbco P00QQ8_n1723rtitbco P00QQ8_A7791rtitpar52 P00QQ8_n7791rtitpar52
# params: AV172nrbco AV188destcod2
#   // The fallback searches by the bank's own title number, first using positions 63-71.
#   // Unlike the direct lookup, it reads every matching row and keeps the last one, so
#   // duplicate bank numbers silently resolve to whichever title comes last.
#   DYN: dynParam(6, new Object[]{ new Object[]{ AV192destcod3, A1destcod, AV188destcod2, AV172nrbco, A1724rtitcenrbco }, new int[]{ 2, 2, 2, 4, 4 } });
L(6,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV188destcod2 = 0 or [destcod] = @AV188destcod2) ORDER BY [rtitcenrbco] ')
# --- 7 P00QQ9 buffers: P00QQ9_A1724rtitcenrbco P00QQ9_A1destcod P00QQ9_A1717rtitdtemi P00QQ9_A1712rtitcod P00QQ9_A1713rtitser P00QQ9_A1723rtitbco P00QQ9_n1723rtitbco P00QQ9_A7791rtitpar52 P00QQ9_n7791rtitpar52
# params: AV172nrbco AV188destcod2
#   // The second fallback uses the 8 digits at positions 65-72, the same digits printed for
#   // an unmatched record.
#   DYN: dynParam(7, new Object[]{ new Object[]{ AV192destcod3, A1destcod, AV188destcod2, AV172nrbco, A1724rtitcenrbco }, new int[]{ 2, 2, 2, 4, 4 } });
L(7,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV188destcod2 = 0 or [destcod] = @AV188destcod2) ORDER BY [rtitcenrbco] ')
D['colparams']=True
