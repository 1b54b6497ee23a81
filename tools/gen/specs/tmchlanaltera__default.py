W=ROOT+'/023_GeneXusPrograms/src/'
D=dict(cls='tmchlanaltera__default',out=ROOT+'/programs/tmchlanaltera__default.cs',
files=[W+f for f in ['tmchlanaltera.cs']],
doc='''Cursor definitions of tmchlanaltera (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['T00B82', 'T00B83', 'T00B84', 'T00B85', 'T00B87', 'T00B89', 'T00B810', 'T00B811', 'T00B812', 'T00B813', 'T00B814', 'T00B815', 'T00B816', 'T00B817']
# --- 0 T00B82 buffers: T00B82_A1865cglnrlan T00B82_A1875cglusr T00B82_A1864cglcx T00B82_A1866cgldtcx T00B82_A1867cgldtlan T00B82_A1868cglvrlan T00B82_A1869cglbenef T00B82_A1870cgLhis T00B82_A1871cglcontaD T00B82_A1872cglcontaC T00B82_A1873cgllan05 T00B82_A4929cgLdestcod T00B82_A5228cgLdtcomp T00B82_A5821cgLrpl T00B82_A1874cgldtalt T00B82_A324dbcocod T00B82_A325cccon
# params: A324dbcocod A325cccon A1865cglnrlan
#   /// Re-reads the stored row and compares every column with the Z snapshot taken at load time.
#   /// A differing column, or a row that has vanished (status 101), aborts the save with
#   /// GXM_waschg. This keeps one user from silently overwriting another user's change. Status
#   /// 103 is reported as a lock instead. Nothing is checked in INS mode, because no stored row
#   /// exists yet.
#   /// </summary>
L(0,kind='select',tail='FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ')
# --- 1 T00B83 buffers: T00B83_A1865cglnrlan T00B83_A1875cglusr T00B83_A1864cglcx T00B83_A1866cgldtcx T00B83_A1867cgldtlan T00B83_A1868cglvrlan T00B83_A1869cglbenef T00B83_A1870cgLhis T00B83_A1871cglcontaD T00B83_A1872cglcontaC T00B83_A1873cgllan05 T00B83_A4929cgLdestcod T00B83_A5228cgLdtcomp T00B83_A5821cgLrpl T00B83_A1874cgldtalt T00B83_A324dbcocod T00B83_A325cccon
# params: A324dbcocod A325cccon A1865cglnrlan
L(1,kind='select',tail='FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ')
# --- 2 T00B84 buffers: T00B84_A613dbconome
# params: A324dbcocod
#   // Gx_BScreen = 0 allows standaloneModal to apply the INS defaults. CheckExtendedTableB891
#   // sets it to 1, so the defaults cannot override values that are being validated.
L(2,kind='select',tail='FROM [dbco] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod ')
# --- 3 T00B85 buffers: T00B85_A657ccdv T00B85_A368ccnome T00B85_A718cccontabil T00B85_A5378ccDestcod
# params: A324dbcocod A325cccon
#   // The buffer is read even when status 101 reported no row. In that case the field takes
#   // whatever the buffer last held.
L(3,kind='select',tail='FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon ')
# --- 4 T00B87 buffers: T00B87_A3958cgLFttlan T00B87_n3958cgLFttlan
# params: A324dbcocod A325cccon A1865cglnrlan
L(4,kind='select',pre='TM1.',tail='FROM (SELECT [dbcocod], [cccon], [cglnrlan], SUM(CASE WHEN [cglseqH] < 700 THEN [cgLvrPG] ELSE -[cgLvrPG] END) AS cgLFttlan FROM [CGlanH] GROUP BY [dbcocod], [cccon], [cglnrlan]) TM1 WITH (NOLOCK) WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan ')
# --- 5 T00B89 buffers: T00B89_A1865cglnrlan T00B89_A1875cglusr T00B89_A613dbconome T00B89_A657ccdv T00B89_A368ccnome T00B89_A718cccontabil T00B89_A5378ccDestcod T00B89_A1864cglcx T00B89_A1866cgldtcx T00B89_A1867cgldtlan T00B89_A1868cglvrlan T00B89_A1869cglbenef T00B89_A1870cgLhis T00B89_A1871cglcontaD T00B89_A1872cglcontaC T00B89_A1873cgllan05 T00B89_A4929cgLdestcod T00B89_A5228cgLdtcomp T00B89_A5821cgLrpl T00B89_A1874cgldtalt T00B89_A324dbcocod T00B89_A325cccon T00B89_A3958cgLFttlan T00B89_n3958cgLFttlan
# params: A324dbcocod A325cccon A1865cglnrlan
#   /// <summary>
#   /// Loads the entry together with the bank and account descriptions in one read. After the
#   /// read, ZMB891(-20) snapshots every column, including the looked-up ones.
#   /// </summary>
L(5,kind='select',pre='TM1.',alias={'dbconome': 'T2', 'ccdv': 'T3', 'ccnome': 'T3', 'cccontabil': 'T3', 'ccDestcod': 'T3', 'cgLFttlan': 'T4'},tail='FROM (([CGlan] TM1 WITH (NOLOCK) INNER JOIN [dbco] T2 WITH (NOLOCK) ON T2.[dbcocod] = TM1.[dbcocod]) INNER JOIN [cccon] T3 WITH (NOLOCK) ON T3.[dbcocod] = TM1.[dbcocod] AND T3.[cccon] = TM1.[cccon]) LEFT JOIN (SELECT [dbcocod], [cccon], [cglnrlan], SUM(CASE WHEN [cglseqH] < 700 THEN [cgLvrPG] ELSE -[cgLvrPG] END) AS cgLFttlan FROM [CGlanH] GROUP BY [dbcocod], [cccon], [cglnrlan]) T4 ON T4.[dbcocod] = TM1.[dbcocod] AND T4.[cccon] = TM1.[cccon] AND T4.[cglnrlan] = TM1.[cglnrlan] WHERE TM1.[dbcocod] = @dbcocod and TM1.[cccon] = @cccon and TM1.[cglnrlan] = @cglnrlan ')
# --- 6 T00B810 buffers: T00B810_A324dbcocod T00B810_A325cccon T00B810_A1865cglnrlan
# params: A324dbcocod A325cccon A1865cglnrlan
#   /// <summary>
#   /// Only tests whether the key exists and sets RcdFound91; it loads no values.
#   /// </summary>
L(6,kind='select',tail='FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ')
# --- 7 T00B811 buffers: T00B811_A324dbcocod T00B811_A325cccon T00B811_A1865cglnrlan
# params: A324dbcocod A325cccon A1865cglnrlan
#   /// <summary>
#   /// Skips rows whose key equals the current one and stops at the first different row.
#   /// RcdFound91 is set only if that row also matches the current key, which the loop has just
#   /// skipped past, so in practice it stays 0. It relies on cursor 7 being ordered by key.
#   /// </summary>
L(7,kind='select',top='TOP 1 ',tail='FROM [CGlan] WITH (NOLOCK) WHERE ( [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] > @cglnrlan) ORDER BY [dbcocod], [cccon], [cglnrlan] ')
# --- 8 T00B812 buffers: T00B812_A324dbcocod T00B812_A325cccon T00B812_A1865cglnrlan
# params: A324dbcocod A325cccon A1865cglnrlan
#   /// <summary>
#   /// Mirror of move_next over cursor 8, with the same key-equality test.
#   /// </summary>
L(8,kind='select',top='TOP 1 ',tail='FROM [CGlan] WITH (NOLOCK) WHERE ( [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] < @cglnrlan) ORDER BY [dbcocod], [cccon], [cglnrlan] DESC ')
# --- 9 ? buffers: 
# params: A1865cglnrlan A1875cglusr A1864cglcx A1866cgldtcx A1867cgldtlan A1868cglvrlan A1869cglbenef A1870cgLhis A1871cglcontaD A1872cglcontaC A1873cgllan05 A4929cgLdestcod A5228cgLdtcomp A5821cgLrpl A1874cgldtalt A324dbcocod A325cccon
#   // snapshot agree right after the insert.
L(9,kind='insert',table='CGlan')
# --- 10 ? buffers: 
# params: A1875cglusr A1864cglcx A1866cgldtcx A1867cgldtlan A1868cglvrlan A1869cglbenef A1870cgLhis A1871cglcontaD A1872cglcontaC A1873cgllan05 A4929cgLdestcod A5228cgLdtcomp A5821cgLrpl A1874cgldtalt A324dbcocod A325cccon A1865cglnrlan
L(10,kind='update',table='CGlan',keys=3)
# --- 11 ? buffers: 
# params: A324dbcocod A325cccon A1865cglnrlan
L(11,kind='delete',table='CGlan')
# --- 12 T00B816 buffers: T00B816_A324dbcocod T00B816_A325cccon T00B816_A1865cglnrlan T00B816_A1876cglseqH
# params: A324dbcocod A325cccon A1865cglnrlan
#   /// <summary>
#   /// Looks for any history line under this bank, account and entry. Finding even one blocks the
#   /// delete with GXM_del, so the history lines must be removed first.
#   /// </summary>
L(12,kind='select',tail='FROM [CGlanH] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ')
# --- 13 T00B817 buffers: T00B817_A324dbcocod T00B817_A325cccon T00B817_A1865cglnrlan
# params: A324dbcocod A325cccon A1865cglnrlan
#   /// <summary>
#   /// Opens the scan cursor 13 for the current key. RcdFound91 reports whether a first row
#   /// exists, and the cursor stays open until ScanEndB891.
#   /// </summary>
L(13,kind='select',tail='FROM [CGlan] WITH (NOLOCK) WHERE [dbcocod] = @dbcocod and [cccon] = @cccon and [cglnrlan] = @cglnrlan ')
D['colparams']=True
