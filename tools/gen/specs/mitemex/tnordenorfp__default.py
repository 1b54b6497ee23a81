W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='tnordenorfp__default',out=ROOT+'/programs/tnordenorfp__default.cs',
files=[W+f for f in ['tnordenorfp.cs', 'tnordenorfp.2.cs', 'tnordenorfp.3.cs', 'tnordenorfp.4.cs', 'tnordenorfp.5.cs', 'tnordenorfp.6.cs', 'tnordenorfp.7.cs', 'javamodelgxtoolsmicro.net-12backendprogramsnordenorfp.cs']],
doc='''Cursor definitions of tnordenorfp (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the order's payment rows (NordeNorD, level 2, keyed by
   /// store, order and document number) and the order (caped) with its customer (dcli), the store
   /// (dest) and the document type (rdoc) it checks; the payments' total capFttdoc is the sum of the
   /// rows' values; a delete is refused while the order has items (capedP, NordeNor).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['T005Z2', 'T005Z3', 'T005Z4', 'T005Z5', 'T005Z6', 'T005Z7', 'T005Z8', 'T005Z10', 'T005Z12', 'T005Z13', 'T005Z14', 'T005Z15', 'T005Z16', 'T005Z17', 'T005Z18', 'T005Z19', 'T005Z20', 'T005Z21', 'T005Z22', 'T005Z23', 'T005Z24', 'T005Z25', 'T005Z26', 'T005Z27']
# --- 0 T005Z2 buffers: T005Z2_A1destcod T005Z2_A372capcod T005Z2_A4053mtsDoc T005Z2_A4054mtsDoctipo T005Z2_A4056mtsDocVen T005Z2_A5265mtsDocNrCH T005Z2_A4055mtsDocVr T005Z2_A4057mtsDocHis T005Z2_A4058mtsDocpar1 T005Z2_A4059mtsDocpar2 T005Z2_A4060mtsDocpar3 T005Z2_A5261mtsDocpar4 T005Z2_A5262mtsDocpar5 T005Z2_A5263mtsDocpar6 T005Z2_A5264mtsDocpar7 T005Z2_A6891mtsDocCHCPF T005Z2_A6892mtsDocCHBco T005Z2_A6893mtsDocCHag T005Z2_A7410mtsDocCHc1 T005Z2_A7411mstDocCHc2 T005Z2_A7412mstDocCHc3 T005Z2_A7413mstDocCHcomp T005Z2_A6894mtsDocSerie T005Z2_A7371mtsDocCHaprovado T005Z2_A7372mtsDocpar51 T005Z2_A7373mtsDocpar52 T005Z2_A7374mtsDocpar53 T005Z2_A7375mtsDocpar54 T005Z2_A7376mtsDocpar55 T005Z2_A7377mtsDocpar56 T005Z2_A7378mtsDocpar57
# params: A1destcod A372capcod A4053mtsDoc
L(0,kind='select',lock=True,tail='FROM [NordeNorD] WITH (UPDLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ')
# --- 1 T005Z3 buffers: T005Z3_A1destcod T005Z3_A372capcod T005Z3_A4053mtsDoc T005Z3_A4054mtsDoctipo T005Z3_A4056mtsDocVen T005Z3_A5265mtsDocNrCH T005Z3_A4055mtsDocVr T005Z3_A4057mtsDocHis T005Z3_A4058mtsDocpar1 T005Z3_A4059mtsDocpar2 T005Z3_A4060mtsDocpar3 T005Z3_A5261mtsDocpar4 T005Z3_A5262mtsDocpar5 T005Z3_A5263mtsDocpar6 T005Z3_A5264mtsDocpar7 T005Z3_A6891mtsDocCHCPF T005Z3_A6892mtsDocCHBco T005Z3_A6893mtsDocCHag T005Z3_A7410mtsDocCHc1 T005Z3_A7411mstDocCHc2 T005Z3_A7412mstDocCHc3 T005Z3_A7413mstDocCHcomp T005Z3_A6894mtsDocSerie T005Z3_A7371mtsDocCHaprovado T005Z3_A7372mtsDocpar51 T005Z3_A7373mtsDocpar52 T005Z3_A7374mtsDocpar53 T005Z3_A7375mtsDocpar54 T005Z3_A7376mtsDocpar55 T005Z3_A7377mtsDocpar56 T005Z3_A7378mtsDocpar57
# params: A1destcod A372capcod A4053mtsDoc
#   // After a rollback each grid row is read from the database again to reset its Z
#   // snapshot. In insert mode the screen values are used instead. This keeps the next
#   // concurrency check comparing against the stored data, not the values that were
#   // rolled back.
L(1,kind='select',tail='FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ')
# --- 2 T005Z4 buffers: T005Z4_A372capcod T005Z4_A444capTP T005Z4_A373capdtemi T005Z4_A469capNrParc T005Z4_A470capVrParc T005Z4_A471capDt1Parc T005Z4_A472capVrEnt T005Z4_A473capVrPago T005Z4_A466capCPFCGC T005Z4_A2107capFcobbco T005Z4_A448captranscx T005Z4_A449capdoccx T005Z4_A459capttliq T005Z4_A467capfrota T005Z4_A1destcod T005Z4_A5dclicod T005Z4_A379capdoctipo
# params: A1destcod A372capcod
#   // The check runs only outside insert mode, because a new record has no stored row to
#   // compare against.
L(2,kind='select',lock=True,tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ')
# --- 3 ? buffers: T005Z5_A372capcod T005Z5_A444capTP T005Z5_A373capdtemi T005Z5_A469capNrParc T005Z5_A470capVrParc T005Z5_A471capDt1Parc T005Z5_A472capVrEnt T005Z5_A473capVrPago T005Z5_A466capCPFCGC T005Z5_A2107capFcobbco T005Z5_A448captranscx T005Z5_A449capdoccx T005Z5_A459capttliq T005Z5_A467capfrota T005Z5_A1destcod T005Z5_A5dclicod T005Z5_A379capdoctipo
# params: A1destcod A372capcod
L(3,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ')
# --- 4 ? buffers: T005Z6_A1destcod
# params: A1destcod
#   // 0 here and 1 in CheckExtendedTable5Z8 tell the two calls of standaloneModal apart.
#   // Status 101 from the cursor is treated as "no row". If the store is missing,
#   // sanomodError is set, and that stops the second handleErrors call in btn_enter.
L(4,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @destcod ')
# --- 5 ? buffers: T005Z7_A6dclinome T005Z7_A508dclidiasfat
# params: A5dclicod
#   // The baseline and the difference are set from the total that was just loaded, so the
#   // screen opens with the current difference.
L(5,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
# --- 6 ? buffers: T005Z8_A379capdoctipo
# params: A379capdoctipo
#   // These fields are copied whether or not the lookup found a row.
L(6,kind='select',sql='SELECT [rdoctipo] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ')
# --- 7 ? buffers: T005Z10_A4061capFttdoc T005Z10_n4061capFttdoc
# params: A1destcod A372capcod
#   // sanomodError is set, and that stops the second handleErrors call in btn_enter.
#   // Loads the stored document total for this entry. It is 0 when there is none.
L(7,kind='select',sql='SELECT COALESCE( T1.[capFttdoc], 0) AS capFttdoc FROM (SELECT SUM([mtsDocVr]) AS capFttdoc FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ) T1 ')
# --- 8 ? buffers: T005Z12_A372capcod T005Z12_A6dclinome T005Z12_A508dclidiasfat T005Z12_A444capTP T005Z12_A373capdtemi T005Z12_A469capNrParc T005Z12_A470capVrParc T005Z12_A471capDt1Parc T005Z12_A472capVrEnt T005Z12_A473capVrPago T005Z12_A466capCPFCGC T005Z12_A2107capFcobbco T005Z12_A448captranscx T005Z12_A449capdoccx T005Z12_A459capttliq T005Z12_A467capfrota T005Z12_A1destcod T005Z12_A5dclicod T005Z12_A379capdoctipo T005Z12_A4061capFttdoc T005Z12_n4061capFttdoc
# params: A1destcod A372capcod
L(8,kind='select',sql='SELECT TM1.[capcod], T2.[dclinome], T2.[dclidiasfat], TM1.[capTP], TM1.[capdtemi], TM1.[capNrParc], TM1.[capVrParc], TM1.[capDt1Parc], TM1.[capVrEnt], TM1.[capVrPago], TM1.[capCPFCGC], TM1.[capFcobbco], TM1.[captranscx], TM1.[capdoccx], TM1.[capttliq], TM1.[capfrota], TM1.[destcod], TM1.[dclicod], TM1.[capdoctipo], COALESCE( T3.[capFttdoc], 0) AS capFttdoc FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) LEFT JOIN (SELECT SUM([mtsDocVr]) AS capFttdoc, [destcod], [capcod] FROM [NordeNorD] WITH (NOLOCK) GROUP BY [destcod], [capcod] ) T3 ON T3.[destcod] = TM1.[destcod] AND T3.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod] ')
# --- 9 ? buffers: T005Z13_A1destcod T005Z13_A372capcod
# params: A1destcod A372capcod
L(9,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ')
# --- 10 ? buffers: T005Z14_A1destcod T005Z14_A372capcod
# params: A1destcod A372capcod
L(10,kind='select',top='TOP 1 ',tail='FROM [caped] WITH (NOLOCK) WHERE ( [destcod] > @destcod or [destcod] = @destcod and [capcod] > @capcod) ORDER BY [destcod], [capcod] ')
# --- 11 ? buffers: T005Z15_A1destcod T005Z15_A372capcod
# params: A1destcod A372capcod
L(11,kind='select',top='TOP 1 ',tail='FROM [caped] WITH (NOLOCK) WHERE ( [destcod] < @destcod or [destcod] = @destcod and [capcod] < @capcod) ORDER BY [destcod] DESC, [capcod] DESC ')
# --- 12 T005Z5 buffers: 
# params: A372capcod A444capTP A373capdtemi A469capNrParc A470capVrParc A471capDt1Parc A472capVrEnt A473capVrPago A466capCPFCGC A2107capFcobbco A448captranscx A449capdoccx A459capttliq A467capfrota A1destcod A5dclicod A379capdoctipo
L(12,kind='insert',table='caped')
# --- 13 T005Z6 buffers: 
# params: A444capTP A373capdtemi A469capNrParc A470capVrParc A471capDt1Parc A472capVrEnt A473capVrPago A466capCPFCGC A2107capFcobbco A448captranscx A449capdoccx A459capttliq A467capfrota A5dclicod A379capdoctipo A1destcod A372capcod
L(13,kind='update',table='caped',keys=2)
# --- 14 T005Z7 buffers: 
# params: A1destcod A372capcod
L(14,kind='delete',table='caped')
# --- 15 T005Z8 buffers: T005Z19_A1destcod T005Z19_A372capcod T005Z19_A4742capSEQitem T005Z19_A474mprocod
# params: A1destcod A372capcod
L(15,kind='select',top='TOP 1 ',tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ')
# --- 16 T005Z9 buffers: T005Z20_A1destcod T005Z20_A372capcod T005Z20_A2513mpsseq
# params: A1destcod A372capcod
#   // Any result other than 101 (no row) means a linked row exists, so the delete is
#   // blocked with that table's name.
L(16,kind='select',top='TOP 1 ',tail='FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ')
# --- 17 T005Z10 buffers: T005Z21_A1destcod T005Z21_A372capcod
# params: A1destcod A372capcod
L(17,kind='select',block=100,tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ')
# --- 18 T005Z22 buffers: T005Z22_A1destcod T005Z22_A372capcod T005Z22_A4053mtsDoc T005Z22_A4054mtsDoctipo T005Z22_A4056mtsDocVen T005Z22_A5265mtsDocNrCH T005Z22_A4055mtsDocVr T005Z22_A4057mtsDocHis T005Z22_A4058mtsDocpar1 T005Z22_A4059mtsDocpar2 T005Z22_A4060mtsDocpar3 T005Z22_A5261mtsDocpar4 T005Z22_A5262mtsDocpar5 T005Z22_A5263mtsDocpar6 T005Z22_A5264mtsDocpar7 T005Z22_A6891mtsDocCHCPF T005Z22_A6892mtsDocCHBco T005Z22_A6893mtsDocCHag T005Z22_A7410mtsDocCHc1 T005Z22_A7411mstDocCHc2 T005Z22_A7412mstDocCHc3 T005Z22_A7413mstDocCHcomp T005Z22_A6894mtsDocSerie T005Z22_A7371mtsDocCHaprovado T005Z22_A7372mtsDocpar51 T005Z22_A7373mtsDocpar52 T005Z22_A7374mtsDocpar53 T005Z22_A7375mtsDocpar54 T005Z22_A7376mtsDocpar55 T005Z22_A7377mtsDocpar56 T005Z22_A7378mtsDocpar57
# params: A1destcod A372capcod A4053mtsDoc
L(18,kind='select',block=100,tail='FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ORDER BY [destcod], [capcod], [mtsDoc] ')
# --- 19 T005Z19 buffers: T005Z23_A1destcod T005Z23_A372capcod T005Z23_A4053mtsDoc
# params: A1destcod A372capcod A4053mtsDoc
L(19,kind='select',tail='FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod and [mtsDoc] = @mtsDoc ')
# --- 20 T005Z23 buffers: 
# params: A1destcod A372capcod A4053mtsDoc A4054mtsDoctipo A4056mtsDocVen A5265mtsDocNrCH A4055mtsDocVr A4057mtsDocHis A4058mtsDocpar1 A4059mtsDocpar2 A4060mtsDocpar3 A5261mtsDocpar4 A5262mtsDocpar5 A5263mtsDocpar6 A5264mtsDocpar7 A6891mtsDocCHCPF A6892mtsDocCHBco A6893mtsDocCHag A7410mtsDocCHc1 A7411mstDocCHc2 A7412mstDocCHc3 A7413mstDocCHcomp A6894mtsDocSerie A7371mtsDocCHaprovado A7372mtsDocpar51 A7373mtsDocpar52 A7374mtsDocpar53 A7375mtsDocpar54 A7376mtsDocpar55 A7377mtsDocpar56 A7378mtsDocpar57
L(20,kind='insert',table='NordeNorD')
# --- 21 T005Z24 buffers: 
# params: A4054mtsDoctipo A4056mtsDocVen A5265mtsDocNrCH A4055mtsDocVr A4057mtsDocHis A4058mtsDocpar1 A4059mtsDocpar2 A4060mtsDocpar3 A5261mtsDocpar4 A5262mtsDocpar5 A5263mtsDocpar6 A5264mtsDocpar7 A6891mtsDocCHCPF A6892mtsDocCHBco A6893mtsDocCHag A7410mtsDocCHc1 A7411mstDocCHc2 A7412mstDocCHc3 A7413mstDocCHcomp A6894mtsDocSerie A7371mtsDocCHaprovado A7372mtsDocpar51 A7373mtsDocpar52 A7374mtsDocpar53 A7375mtsDocpar54 A7376mtsDocpar55 A7377mtsDocpar56 A7378mtsDocpar57 A1destcod A372capcod A4053mtsDoc
L(21,kind='update',table='NordeNorD',keys=3)
# --- 22 T005Z25 buffers: 
# params: A1destcod A372capcod A4053mtsDoc
#   // Deletion skips the field checks but still recomputes the totals and applies the
#   // processed-order lock.
L(22,kind='delete',table='NordeNorD')
# --- 23 T005Z27 buffers: T005Z27_A1destcod T005Z27_A372capcod T005Z27_A4053mtsDoc
# params: A1destcod A372capcod
L(23,kind='select',block=100,tail='FROM [NordeNorD] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mtsDoc] ')
D['colparams']=True
