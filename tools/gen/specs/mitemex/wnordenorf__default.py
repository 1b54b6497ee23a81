W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='wnordenorf__default',out=ROOT+'/programs/wnordenorf__default.cs',
files=[W+f for f in ['WNordeNorF.cs', 'wnordenorf.2.cs', 'wnordenorf.3.cs', 'wnordenorf.4.cs', 'wnordenorf.5.cs', 'wnordenorf.6.cs', 'wnordenorf.7.cs', 'wnordenorf.8.cs', 'wnordenorf.9.cs', 'wnordenorf.10.cs', 'wnordenorf.11.cs', 'wnordenorf.12.cs']],
doc='''Cursor definitions of wnordenorf (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the customer's name, the order (caped), the order with
   /// its customer and its payment rows (NordeNorD), the order's items (NordeNor), the payment plan
   /// (mcp), the document type (rdoc) and the carrier (dtra).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00FR2', 'W00FR3', 'W00FR4', 'W00FR5', 'W00FR6', 'W00FR7', 'W00FR8', 'W00FR9', 'W00FR10']
# --- 0 W00FR2 buffers: W00FR2_A6dclinome
# params: A5dclicod
#   /// <summary>
#   /// Loads the sale and its payment records into the A-prefixed fields that the events and
#   /// controls read. It runs on every refresh, so these fields always reflect the stored sale
#   /// after a refresh.
#   /// </summary>
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
# --- 1 W00FR3 buffers: W00FR3_A5dclicod W00FR3_A446capTPgp W00FR3_A444capTP W00FR3_A373capdtemi W00FR3_A322calcp
# params: A1destcod A372capcod
#   /// after a refresh.
#   /// </summary>
#   // Only the first row is read and no end-of-data status is checked. If no row exists,
#   // the field keeps what the buffer holds.
L(1,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ')
# --- 2 W00FR4 buffers: W00FR4_A1destcod W00FR4_A372capcod W00FR4_A5dclicod W00FR4_A446capTPgp W00FR4_A444capTP W00FR4_A6dclinome W00FR4_A373capdtemi W00FR4_A322calcp W00FR4_A4053mtsDoc W00FR4_A4054mtsDoctipo W00FR4_A4055mtsDocVr W00FR4_A4056mtsDocVen W00FR4_A4057mtsDocHis
# params: A1destcod A372capcod A5dclicod
#   // The cursor is closed right after the single row is read, so cursor 1 is free for the
#   // next refresh.
L(2,kind='select',block=100,sql='SELECT TM1.[destcod], TM1.[capcod], TM1.[dclicod], TM1.[capTPgp], TM1.[capTP], T2.[dclinome], TM1.[capdtemi], TM1.[calcp], T3.[mtsDoc], T3.[mtsDoctipo], T3.[mtsDocVr], T3.[mtsDocVen], T3.[mtsDocHis] FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) INNER JOIN [NordeNorD] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[destcod] AND T3.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod and TM1.[dclicod] = @dclicod ORDER BY TM1.[destcod], TM1.[capcod], T3.[mtsDoc] ')
# --- 3 W00FR5 buffers: W00FR5_A1destcod W00FR5_A372capcod W00FR5_A2387capXrep2 W00FR5_A2513mpsseq
# params: A1destcod A372capcod
#   // Every item whose second salesperson equals the main one is reported. The loop does
#   // not stop at the first match.
L(3,kind='select',block=100,tail='FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ')
# --- 4 W00FR6 buffers: W00FR6_A535mcpcod W00FR6_A1456mcpnome W00FR6_A2746mcp20 W00FR6_A2745mcp19 W00FR6_A383mcp1 W00FR6_A7808mcpDocTipo
# params: AV113calcp
#   /// <summary>
#   /// This routine loads the selected plan. Only the first matching row is used, because of
#   /// the break.
#   /// </summary>
L(4,kind='select',tail='FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @AV113calcp ORDER BY [mcpcod] ')
# --- 5 W00FR7 buffers: W00FR7_A241rdoctipo W00FR7_A242rdocdesc W00FR7_A5215rdocTEF W00FR7_A4839rdocECF
# params: AV47capdoctipo
L(5,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV47capdoctipo ORDER BY [rdoctipo] ')
# --- 6 W00FR8 buffers: W00FR8_A1destcod W00FR8_A372capcod W00FR8_A4735capXgrade W00FR8_A2293mpsCod W00FR8_A2513mpsseq
# params: A1destcod A372capcod
#   // Without user confirmation, every delivery row of this sale is recorded directly.
L(6,kind='select',block=100,tail='FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ')
# --- 7 W00FR9 buffers: W00FR9_A2513mpsseq W00FR9_A1destcod W00FR9_A372capcod W00FR9_A4735capXgrade
# params: A1destcod A372capcod
#   // Repeats the confirmation screen until AV184confirm01 is set; the loop has no other
#   // exit.
L(7,kind='select',block=100,tail='FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ')
# --- 8 W00FR10 buffers: W00FR10_A397dtracod W00FR10_A398dtranome
# params: AV187dtracod
#   // AV11Ok01 becomes 9 only when the carrier code is not found; callers can test it after
#   // this runs.
L(8,kind='select',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV187dtracod ORDER BY [dtracod] ')
D['colparams']=True
