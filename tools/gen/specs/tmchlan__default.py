# Read through copies of the pieces in which 'new GeneXus.Data.NTier.DataStoreProvider' is shortened to
# 'new DataStoreProvider' (the form gendefault looks for): W names the folder of those copies.
W=ROOT+'/../../tmp/tml/'
D=dict(cls='tmchlan__default',out=ROOT+'/programs/tmchlan__default.cs',
files=[W+f for f in ['tmchlan.2.cs', 'tmchlan.3.cs', 'tmchlan.4.cs', 'tmchlan.5.cs', 'tmchlan.6.cs', 'tmchlan.7.cs', 'tmchlan.8.cs', 'tmchlan.cs', 'tmchlan_impl.2.cs', 'tmchlan_impl.cs']],
doc='''Cursor definitions of tmchlan (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['T002A2', 'T002A3', 'T002A4', 'T002A5', 'T002A6', 'T002A7', 'T002A8', 'T002A10', 'T002A12', 'T002A13', 'T002A14', 'T002A15', 'T002A16', 'T002A17', 'T002A18', 'T002A19', 'T002A20', 'T002A21', 'T002A22', 'T002A23', 'T002A24', 'T002A25', 'T002A26']
# --- 0 T002A2 buffers: T002A2_A309catnome T002A2_A314catbxpag
# params: A304catrans
#   // Dates before 1 January 1753 are refused unless the date is empty.
L(0,kind='select',pre='TM1.',alias={},tail='FROM [catrans] TM1 WITH (NOLOCK) WHERE TM1.[catrans] = @catrans ')
# --- 1 T002A3 buffers: T002A3_A324dbcocod T002A3_A325cccon T002A3_A1865cglnrlan T002A3_A1876cglseqH T002A3_A3943cgLcc T002A3_A3944cgLdepto T002A3_A3978cgLdest T002A3_A1877cgldocH T002A3_A3779cgLser T002A3_A1878cglsacH T002A3_A1879cgldtH T002A3_A1880cglvrH T002A3_A1881cglobsH T002A3_A3780cgLvrPG T002A3_A3778cgLfor T002A3_A3945cgLpaghis T002A3_A3782cgLpar1 T002A3_A3783cgLpar2 T002A3_A3784cgLpar3 T002A3_A3901cgLpar4 T002A3_A3781cgLpar5 T002A3_A5229cgLdtcomp2 T002A3_A5230cgLcaixaD T002A3_A5992cgLcontaGC T002A3_A7459cgLclifor T002A3_A7460cgLtipo T002A3_A7664cgLpar50 T002A3_A7665cgLpar51 T002A3_A7666cgLpar52 T002A3_A7667cgLpar53 T002A3_A7668cgLpar54 T002A3_A7669cgLpar55 T002A3_A7670cgLpar56 T002A3_A304catrans
# params: A324dbcocod A325cccon A1865cglnrlan A1876cglseqH
#   /// <summary>
#   /// This is skipped on insert, since there is no stored row yet to compare against. In any
#   /// other mode every non-key column saved in the Z fields must still match the locked row, or
#   /// the operation fails with a "was changed" error.
#   /// </summary>
L(1,kind='select',pre='TM1.',alias={},tail='FROM [CGlanH] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan and TM1.[cglseqH] = @cglseqH ')
# --- 2 T002A4 buffers: T002A4_A324dbcocod T002A4_A325cccon T002A4_A1865cglnrlan T002A4_A1876cglseqH T002A4_A3943cgLcc T002A4_A3944cgLdepto T002A4_A3978cgLdest T002A4_A1877cgldocH T002A4_A3779cgLser T002A4_A1878cglsacH T002A4_A1879cgldtH T002A4_A1880cglvrH T002A4_A1881cglobsH T002A4_A3780cgLvrPG T002A4_A3778cgLfor T002A4_A3945cgLpaghis T002A4_A3782cgLpar1 T002A4_A3783cgLpar2 T002A4_A3784cgLpar3 T002A4_A3901cgLpar4 T002A4_A3781cgLpar5 T002A4_A5229cgLdtcomp2 T002A4_A5230cgLcaixaD T002A4_A5992cgLcontaGC T002A4_A7459cgLclifor T002A4_A7460cgLtipo T002A4_A7664cgLpar50 T002A4_A7665cgLpar51 T002A4_A7666cgLpar52 T002A4_A7667cgLpar53 T002A4_A7668cgLpar54 T002A4_A7669cgLpar55 T002A4_A7670cgLpar56 T002A4_A304catrans
# params: A324dbcocod A325cccon A1865cglnrlan A1876cglseqH
#   // After rollback each grid row is read again and its Z values refreshed from the
#   // database, or from the row itself on insert, so the next save compares against
#   // what is stored.
L(2,kind='select',pre='TM1.',alias={},tail='FROM [CGlanH] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan and TM1.[cglseqH] = @cglseqH ')
# --- 3 T002A5 buffers: T002A5_A1865cglnrlan T002A5_A1875cglusr T002A5_A1864cglcx T002A5_A1866cgldtcx T002A5_A1867cgldtlan T002A5_A1868cglvrlan T002A5_A1869cglbenef T002A5_A1870cgLhis T002A5_A1871cglcontaD T002A5_A1872cglcontaC T002A5_A1873cgllan05 T002A5_A4929cgLdestcod T002A5_A5228cgLdtcomp T002A5_A5821cgLrpl T002A5_A1874cgldtalt T002A5_A324dbcocod T002A5_A325cccon
# params: A324dbcocod A325cccon A1865cglnrlan
#   /// <summary>
#   /// Checks for concurrent changes in every mode except insert. Status 103 means the row is
#   /// locked. Status 101, or any mismatch between a Z snapshot and the current database value,
#   /// means someone else changed or deleted the record since it was read.
#   /// </summary>
L(3,kind='select',pre='TM1.',alias={},tail='FROM [CGlan] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan ')
# --- 4 T002A6 buffers: T002A6_A1865cglnrlan T002A6_A1875cglusr T002A6_A1864cglcx T002A6_A1866cgldtcx T002A6_A1867cgldtlan T002A6_A1868cglvrlan T002A6_A1869cglbenef T002A6_A1870cgLhis T002A6_A1871cglcontaD T002A6_A1872cglcontaC T002A6_A1873cgllan05 T002A6_A4929cgLdestcod T002A6_A5228cgLdtcomp T002A6_A5821cgLrpl T002A6_A1874cgldtalt T002A6_A324dbcocod T002A6_A325cccon
# params: A324dbcocod A325cccon A1865cglnrlan
#   /// <summary>
#   /// Loads the header for the key in display mode, then rebuilds the payment-line grid. The
#   /// extra key comparisons after the fetch reject a row that the cursor returned under a
#   /// different key.
#   /// </summary>
L(4,kind='select',pre='TM1.',alias={},tail='FROM [CGlan] TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan ')
# --- 5 T002A7 buffers: T002A7_A613dbconome
# params: A324dbcocod
#   // Gx_BScreen at 0 lets standaloneModal fill insert defaults; CheckExtendedTable2A91 sets
#   // it to 1 so a re-run during validation leaves user-entered values alone.
L(5,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ')
# --- 6 T002A8 buffers: T002A8_A657ccdv T002A8_A368ccnome T002A8_A718cccontabil T002A8_A5378ccDestcod
# params: A324dbcocod A325cccon
#   // sanomodError set here stops the later handleErrors calls in the button handlers, so
#   // this message is reported through its own path.
L(6,kind='select',tail='FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon ')
# --- 7 T002A10 buffers: T002A10_A3958cgLFttlan T002A10_n3958cgLFttlan
# params: A324dbcocod A325cccon A1865cglnrlan
L(7,kind='select',pre='TM1.',tail='FROM (SELECT [dbcocod], [cccon], [cglnrlan], SUM(CASE WHEN [cglseqH] < 700 THEN [cgLvrPG] ELSE -[cgLvrPG] END) AS cgLFttlan FROM [CGlanH] GROUP BY [dbcocod], [cccon], [cglnrlan]) TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan ')
# --- 8 T002A12 buffers: T002A12_A1865cglnrlan T002A12_A1875cglusr T002A12_A613dbconome T002A12_A657ccdv T002A12_A368ccnome T002A12_A718cccontabil T002A12_A5378ccDestcod T002A12_A1864cglcx T002A12_A1866cgldtcx T002A12_A1867cgldtlan T002A12_A1868cglvrlan T002A12_A1869cglbenef T002A12_A1870cgLhis T002A12_A1871cglcontaD T002A12_A1872cglcontaC T002A12_A1873cgllan05 T002A12_A4929cgLdestcod T002A12_A5228cgLdtcomp T002A12_A5821cgLrpl T002A12_A1874cgldtalt T002A12_A324dbcocod T002A12_A325cccon T002A12_A3958cgLFttlan T002A12_n3958cgLFttlan
# params: A324dbcocod A325cccon A1865cglnrlan
#   /// <summary>
#   /// Loads the full entry together with the joined bank and account fields. ZM2A91(-57) runs
#   /// only when a row is found, and the prior total is always copied into X3958cgLFttlan after
#   /// the load.
#   /// </summary>
L(8,kind='select',pre='TM1.',alias={'dbconome': 'T2', 'ccdv': 'T3', 'ccnome': 'T3', 'cccontabil': 'T3', 'ccDestcod': 'T3', 'cgLFttlan': 'T4'},tail='FROM (([CGlan] TM1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = TM1.[dbcocod]) INNER JOIN [cccon] T3 WITH (NOLOCK) ON T3.[dbcocod] = TM1.[dbcocod] AND T3.[cccon] = TM1.[cccon]) LEFT JOIN (SELECT [dbcocod], [cccon], [cglnrlan], SUM(CASE WHEN [cglseqH] < 700 THEN [cgLvrPG] ELSE -[cgLvrPG] END) AS cgLFttlan FROM [CGlanH] GROUP BY [dbcocod], [cccon], [cglnrlan]) T4 ON T4.[dbcocod] = TM1.[dbcocod] AND T4.[cccon] = TM1.[cccon] AND T4.[cglnrlan] = TM1.[cglnrlan] WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan ')
# --- 9 T002A13 buffers: T002A13_A324dbcocod T002A13_A325cccon T002A13_A1865cglnrlan
# params: A324dbcocod A325cccon A1865cglnrlan
#   /// <summary>
#   /// Only tests whether the key exists. It sets RcdFound91 and loads no fields.
#   /// </summary>
L(9,kind='select',tail='FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ')
# --- 10 T002A14 buffers: T002A14_A324dbcocod T002A14_A325cccon T002A14_A1865cglnrlan
# params: A324dbcocod A325cccon A1865cglnrlan
L(10,kind='select',top='TOP 1 ',tail='FROM [CGlan] WITH (NOLOCK) WHERE ( [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] > @cglnrlan) ORDER BY [dbcocod], [cccon], [cglnrlan] ')
# --- 11 T002A15 buffers: T002A15_A324dbcocod T002A15_A325cccon T002A15_A1865cglnrlan
# params: A324dbcocod A325cccon A1865cglnrlan
L(11,kind='select',top='TOP 1 ',tail='FROM [CGlan] WITH (NOLOCK) WHERE ( [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] < @cglnrlan) ORDER BY [dbcocod], [cccon], [cglnrlan] DESC ')
# --- 12 ? buffers: 
# params: A1865cglnrlan A1875cglusr A1864cglcx A1866cgldtcx A1867cgldtlan A1868cglvrlan A1869cglbenef A1870cgLhis A1871cglcontaD A1872cglcontaC A1873cgllan05 A4929cgLdestcod A5228cgLdtcomp A5821cgLrpl A1874cgldtalt A324dbcocod A325cccon
L(12,kind='insert',table='CGlan')
# --- 13 ? buffers: 
# params: A1875cglusr A1864cglcx A1866cgldtcx A1867cgldtlan A1868cglvrlan A1869cglbenef A1870cgLhis A1871cglcontaD A1872cglcontaC A1873cgllan05 A4929cgLdestcod A5228cgLdtcomp A5821cgLrpl A1874cgldtalt A324dbcocod A325cccon A1865cglnrlan
L(13,kind='update',table='CGlan',keys=3)
# --- 14 ? buffers: 
# params: A324dbcocod A325cccon A1865cglnrlan
L(14,kind='delete',table='CGlan')
# --- 15 ? buffers: T002A19_A324dbcocod T002A19_A325cccon T002A19_A1865cglnrlan
# params: A324dbcocod A325cccon A1865cglnrlan
#   // The form counts as unmodified after both commit and rollback.
L(15,kind='select',tail='FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ')
# --- 16 ? buffers: T002A20_A324dbcocod T002A20_A325cccon T002A20_A1865cglnrlan T002A20_A1876cglseqH T002A20_A3943cgLcc T002A20_A3944cgLdepto T002A20_A3978cgLdest T002A20_A1877cgldocH T002A20_A3779cgLser T002A20_A1878cglsacH T002A20_A1879cgldtH T002A20_A1880cglvrH T002A20_A1881cglobsH T002A20_A3780cgLvrPG T002A20_A309catnome T002A20_A314catbxpag T002A20_A3778cgLfor T002A20_A3945cgLpaghis T002A20_A3782cgLpar1 T002A20_A3783cgLpar2 T002A20_A3784cgLpar3 T002A20_A3901cgLpar4 T002A20_A3781cgLpar5 T002A20_A5229cgLdtcomp2 T002A20_A5230cgLcaixaD T002A20_A5992cgLcontaGC T002A20_A7459cgLclifor T002A20_A7460cgLtipo T002A20_A7664cgLpar50 T002A20_A7665cgLpar51 T002A20_A7666cgLpar52 T002A20_A7667cgLpar53 T002A20_A7668cgLpar54 T002A20_A7669cgLpar55 T002A20_A7670cgLpar56 T002A20_A304catrans
# params: A324dbcocod A325cccon A1865cglnrlan A1876cglseqH
L(16,kind='select',pre='TM1.',alias={'catnome': 'T2', 'catbxpag': 'T2'},tail='FROM ([CGlanH] TM1 WITH (NOLOCK) INNER JOIN [catrans] T2 WITH (NOLOCK) ON T2.[catrans] = TM1.[catrans]) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan and TM1.[cglseqH] = @cglseqH ')
# --- 17 ? buffers: T002A21_A324dbcocod T002A21_A325cccon T002A21_A1865cglnrlan T002A21_A1876cglseqH
# params: A324dbcocod A325cccon A1865cglnrlan A1876cglseqH
#   // This only checks whether the key exists. It sets RcdFound92 and loads no field values.
L(17,kind='select',tail='FROM [CGlanH] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan and [cglseqH] = @cglseqH ')
# --- 18 ? buffers: 
# params: A324dbcocod A325cccon A1865cglnrlan A1876cglseqH A3943cgLcc A3944cgLdepto A3978cgLdest A1877cgldocH A3779cgLser A1878cglsacH A1879cgldtH A1880cglvrH A1881cglobsH A3780cgLvrPG A3778cgLfor A3945cgLpaghis A3782cgLpar1 A3783cgLpar2 A3784cgLpar3 A3901cgLpar4 A3781cgLpar5 A5229cgLdtcomp2 A5230cgLcaixaD A5992cgLcontaGC A7459cgLclifor A7460cgLtipo A7664cgLpar50 A7665cgLpar51 A7666cgLpar52 A7667cgLpar53 A7668cgLpar54 A7669cgLpar55 A7670cgLpar56 A304catrans
#   // The key columns go first in the insert. The update below takes the same
#   // values with the key columns last, to match its WHERE clause.
L(18,kind='insert',table='CGlanH')
# --- 19 ? buffers: 
# params: A3943cgLcc A3944cgLdepto A3978cgLdest A1877cgldocH A3779cgLser A1878cglsacH A1879cgldtH A1880cglvrH A1881cglobsH A3780cgLvrPG A3778cgLfor A3945cgLpaghis A3782cgLpar1 A3783cgLpar2 A3784cgLpar3 A3901cgLpar4 A3781cgLpar5 A5229cgLdtcomp2 A5230cgLcaixaD A5992cgLcontaGC A7459cgLclifor A7460cgLtipo A7664cgLpar50 A7665cgLpar51 A7666cgLpar52 A7667cgLpar53 A7668cgLpar54 A7669cgLpar55 A7670cgLpar56 A304catrans A324dbcocod A325cccon A1865cglnrlan A1876cglseqH
L(19,kind='update',table='CGlanH',keys=4)
# --- 20 ? buffers: 
# params: A324dbcocod A325cccon A1865cglnrlan A1876cglseqH
L(20,kind='delete',table='CGlanH')
# --- 21 T002A25 buffers: T002A25_A309catnome T002A25_A314catbxpag
# params: A304catrans
#   // On delete only the old signed value is taken out, and the current field
#   // value plays no part. Any mode other than INS, UPD or DLT leaves the total
#   // unchanged.
L(21,kind='select',pre='TM1.',alias={},tail='FROM [catrans] TM1 WITH (NOLOCK) WHERE TM1.[catrans] = @catrans ')
# --- 22 T002A26 buffers: T002A26_A324dbcocod T002A26_A325cccon T002A26_A1865cglnrlan T002A26_A1876cglseqH
# params: A324dbcocod A325cccon A1865cglnrlan
#   /// <summary>
#   /// This opens a cursor over every sequence of one entry, that is dbcocod, cccon and cglnrlan.
#   /// ScanNext2A92 moves it along one row at a time, and ScanEnd2A92 must be called to close it.
#   /// </summary>
L(22,kind='select',tail='FROM [CGlanH] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ')
D['colparams']=True
