W=ROOT+'/032_GeneXusPrograms/src/'
D=dict(cls='piearqretorno240__default',out=ROOT+'/programs/piearqretorno240__default.cs',
files=[W+f for f in ['piearqretorno240.cs']],
doc='''Cursor definitions of piearqretorno240 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P007Y2', 'P007Y3', 'P007Y4', 'P007Y5', 'P007Y6', 'P007Y7', 'P007Y8', 'P007Y9', 'P007Y10', 'P007Y11']
# --- 0 P007Y2 buffers: P007Y2_A705dbcoident P007Y2_A324dbcocod P007Y2_A613dbconome
# params: AV106banco AV168xidemp
#   // This branch checks that the header's agency (53-57) plus account (59-71) is
#   // registered for this bank, and it stops the run if they are not.
L(0,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @AV106banco and [dbcoident] = @AV168xidemp ')
# --- 1 P007Y3 buffers: 
# params: A1destcod A1712rtitcod A1713rtitser A1714rlantipo A1715rparcod A1727rlandtlan A1728rlanlote A1730rlanjrpro A1736rlanvrpg9 A1737rlanvrtit A1742rlanvrabt9 A1743rlanvrjrp9 A1747rlanCEbco A1748rlanCEag A1749rlanCEnrbco A1750rlanCEdac A1751rlanCEcar A1752rlanCEocorr A1760rlanhis
L(1,kind='insert',table='rlan')
# --- 2 P007Y4 buffers: P007Y4_A1destcod P007Y4_A1712rtitcod P007Y4_A1713rtitser P007Y4_A1714rlantipo P007Y4_A1715rparcod P007Y4_A1752rlanCEocorr P007Y4_A1749rlanCEnrbco P007Y4_A1751rlanCEcar P007Y4_A1747rlanCEbco P007Y4_A1748rlanCEag P007Y4_A1737rlanvrtit P007Y4_A1727rlandtlan P007Y4_A1750rlanCEdac P007Y4_A1736rlanvrpg9 P007Y4_A1730rlanjrpro P007Y4_A1743rlanvrjrp9 P007Y4_A1742rlanvrabt9 P007Y4_A1728rlanlote
# params: A1destcod A1712rtitcod A1713rtitser A1714rlantipo
#   // The existing row is located by destination, bill, series and type, and
#   // only its non-key fields are rewritten with values recomputed from the
#   // same records. The break means only the first matching row is updated.
#   // Gx_err stays 1 in this branch even after the update runs.
L(2,kind='select',lock=True,tail='FROM [rlan] WITH (UPDLOCK) WHERE [destcod] = @destcod and [rtitcod] = @rtitcod and [rtitser] = @rtitser and [rlantipo] = @rlantipo ORDER BY [destcod], [rtitcod], [rtitser], [rlantipo] ')
# --- 3 P007Y5 buffers: 
# params: A1715rparcod A1752rlanCEocorr A1749rlanCEnrbco A1751rlanCEcar A1747rlanCEbco A1748rlanCEag A1737rlanvrtit A1727rlandtlan A1750rlanCEdac A1736rlanvrpg9 A1730rlanjrpro A1743rlanvrjrp9 A1742rlanvrabt9 A1728rlanlote A1destcod A1712rtitcod A1713rtitser A1714rlantipo
L(3,kind='update',table='rlan',keys=4)
# --- 4 P007Y6 buffers: P007Y6_A2754dbcoLcon P007Y6_A2753dbcoLproduto P007Y6_A2751dbcoLag P007Y6_A613dbconome P007Y6_A3795dbcoLdestcod P007Y6_A324dbcocod
# params: AV199dbcoLag AV198dbcoLcon AV201dbcoLproduto
#   DYN: dynParam(4, new Object[]{ new Object[]{ AV201dbcoLproduto , A2753dbcoLproduto , A2751dbcoLag , AV199dbcoLag , A2754dbcoLcon , AV198dbcoLcon } , new int[]{ 7, 7, 2, 2, 3, 3 } });
L(4,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcoLag] = @AV199dbcoLag and [dbcoLcon] = @AV198dbcoLcon and [dbcoLproduto] = @AV201dbcoLproduto ')
# --- 5 P007Y7 buffers: P007Y7_A1724rtitcenrbco P007Y7_A1destcod P007Y7_A1717rtitdtemi P007Y7_A1712rtitcod P007Y7_A1713rtitser P007Y7_A1723rtitbco P007Y7_n1723rtitbco P007Y7_A1721rtitvrab P007Y7_A1808rtitcedac P007Y7_A7791rtitpar52 P007Y7_n7791rtitpar52
# params: AV172nrbco AV200destcod2
#   DYN: dynParam(5, new Object[]{ new Object[]{ AV202destcod3 , A1destcod , AV200destcod2 , AV172nrbco , A1724rtitcenrbco } , new int[]{ 2, 2, 2, 4, 4 } });
L(5,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV200destcod2 = 0 or [destcod] = @AV200destcod2) ORDER BY [rtitcenrbco] ')
# --- 6 P007Y8 buffers: P007Y8_A1724rtitcenrbco P007Y8_A1destcod P007Y8_A1717rtitdtemi P007Y8_A1712rtitcod P007Y8_A1713rtitser P007Y8_A1723rtitbco P007Y8_n1723rtitbco P007Y8_A1721rtitvrab P007Y8_A7791rtitpar52 P007Y8_n7791rtitpar52
# params: AV172nrbco AV200destcod2
#   DYN: dynParam(6, new Object[]{ new Object[]{ AV202destcod3 , A1destcod , AV200destcod2 , AV172nrbco , A1724rtitcenrbco } , new int[]{ 2, 2, 2, 4, 4 } });
L(6,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco and (@AV200destcod2 = 0 or [destcod] = @AV200destcod2) ORDER BY [rtitcenrbco] ')
# --- 7 P007Y9 buffers: P007Y9_A1724rtitcenrbco P007Y9_A1717rtitdtemi P007Y9_A1destcod P007Y9_A1712rtitcod P007Y9_A1713rtitser P007Y9_A1723rtitbco P007Y9_n1723rtitbco P007Y9_A1721rtitvrab P007Y9_A1808rtitcedac P007Y9_A7791rtitpar52 P007Y9_n7791rtitpar52
# params: AV172nrbco
L(7,kind='select',tail='FROM [rtit] WITH (NOLOCK) WHERE [rtitcenrbco] = @AV172nrbco ORDER BY [rtitcenrbco] ')
# --- 8 P007Y10 buffers: P007Y10_A3031rpagcenrbco P007Y10_A1destcod P007Y10_A1765rpagdtemi P007Y10_A5dclicod P007Y10_A1762rpagtit P007Y10_A1763rpagser P007Y10_A1764rpagtipo P007Y10_A1715rparcod
# params: AV208nrbco3 AV200destcod2
#   DYN: dynParam(8, new Object[]{ new Object[]{ AV202destcod3 , A1destcod , AV200destcod2 , A3031rpagcenrbco , AV208nrbco3 } , new int[]{ 2, 2, 2, 4, 4 } });
L(8,kind='select',tail='FROM [rpag] WITH (NOLOCK) WHERE [rpagcenrbco] = @AV208nrbco3 and (@AV200destcod2 = 0 or [destcod] = @AV200destcod2) ORDER BY [rpagcenrbco] ')
# --- 9 P007Y11 buffers: P007Y11_A3031rpagcenrbco P007Y11_A1destcod P007Y11_A1765rpagdtemi P007Y11_A5dclicod P007Y11_A1762rpagtit P007Y11_A1763rpagser P007Y11_A1764rpagtipo P007Y11_A1715rparcod
# params: AV208nrbco3 AV200destcod2
#   DYN: dynParam(9, new Object[]{ new Object[]{ AV202destcod3 , A1destcod , AV200destcod2 , A3031rpagcenrbco , AV208nrbco3 } , new int[]{ 2, 2, 2, 4, 4 } });
L(9,kind='select',tail='FROM [rpag] WITH (NOLOCK) WHERE [rpagcenrbco] = @AV208nrbco3 and (@AV200destcod2 = 0 or [destcod] = @AV200destcod2) ORDER BY [rpagcenrbco] ')
D['colparams']=True
