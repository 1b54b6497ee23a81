W=ROOT+'/036_GeneXusPrograms/src/'
D=dict(cls='wnordenorf_e__default',out=ROOT+'/programs/wnordenorf_e__default.cs',
files=[W+f for f in ['Wnordenorf_e.4.cs', 'wNordeNorF_e.10.cs', 'wnordenorf_e.11.cs', 'wnordenorf_e.12.cs', 'wnordenorf_e.2.cs', 'wnordenorf_e.3.cs', 'wnordenorf_e.5.cs', 'wnordenorf_e.6.cs', 'wnordenorf_e.7.cs', 'wnordenorf_e.8.cs', 'wnordenorf_e.9.cs', 'wnordenorf_e.cs']],
doc='''Cursor definitions of wnordenorf_e (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01AF2', 'W01AF3', 'W01AF4', 'W01AF5', 'W01AF6', 'W01AF7', 'W01AF8', 'W01AF9', 'W01AF10', 'W01AF11']
# --- 0 ? buffers: W01AF2_A6dclinome
# params: A5dclicod
#   /// <summary>
#   /// Reloads the sale from the database: the customer name, then the header, then each
#   /// payment document. The order matters because each cursor is keyed on values the previous
#   /// one loaded.
#   /// </summary>
#   // Cursor 0 uses the customer code held on entry, before cursor 1 reloads it from the
#   // header. On the very first run that is the field's initial value. Cursor 2 then sets
#   // the name again from each document row it returns.
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
# --- 1 ? buffers: W01AF3_A5dclicod W01AF3_A446capTPgp W01AF3_A444capTP W01AF3_A373capdtemi
# params: A1destcod A372capcod
#   /// one loaded.
#   /// </summary>
#   // Cursor 0 uses the customer code held on entry, before cursor 1 reloads it from the
#   // header. On the very first run that is the field's initial value. Cursor 2 then sets
#   // the name again from each document row it returns.
#   // Reads the header for this branch and sale. Only element [0], the first row, is used.
L(1,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ')
# --- 2 W01AF4 buffers: W01AF4_A1destcod W01AF4_A372capcod W01AF4_A5dclicod W01AF4_A446capTPgp W01AF4_A444capTP W01AF4_A6dclinome W01AF4_A373capdtemi W01AF4_A4053mtsDoc W01AF4_A4054mtsDoctipo W01AF4_A4055mtsDocVr W01AF4_A4056mtsDocVen W01AF4_A4057mtsDocHis
# params: A1destcod A372capcod A5dclicod
#   // Reads the header for this branch and sale. Only element [0], the first row, is used.
L(2,kind='select',block=100,sql='SELECT TM1.[destcod], TM1.[capcod], TM1.[dclicod], TM1.[capTPgp], TM1.[capTP], T2.[dclinome], TM1.[capdtemi], T3.[mtsDoc], T3.[mtsDoctipo], T3.[mtsDocVr], T3.[mtsDocVen], T3.[mtsDocHis] FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) INNER JOIN [NordeNorD] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[destcod] AND T3.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod and TM1.[dclicod] = @dclicod ORDER BY TM1.[destcod], TM1.[capcod], T3.[mtsDoc] ')
# --- 3 W01AF5 buffers: W01AF5_A1destcod W01AF5_A372capcod W01AF5_A2387capXrep2 W01AF5_A2513mpsseq
# params: A1destcod A372capcod
#   // The second-salesperson check runs when digVend2 is 1 or capTP is "O". Every item row
#   // whose capXrep2 equals the main salesperson is reported by item number, not only the
#   // first one.
L(3,kind='select',block=100,tail='FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ')
# --- 4 W01AF6 buffers: W01AF6_A535mcpcod W01AF6_A1456mcpnome W01AF6_A2746mcp20 W01AF6_A2745mcp19 W01AF6_A383mcp1 W01AF6_A7808mcpDocTipo
# params: AV13calcp
#   /// <summary>
#   /// Loads the chosen plan (first row only) into the instalment count, down-payment flag, first
#   /// due date and document type.
#   /// </summary>
L(4,kind='select',tail='FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @AV13calcp ORDER BY [mcpcod] ')
# --- 5 W01AF7 buffers: W01AF7_A241rdoctipo W01AF7_A242rdocdesc W01AF7_A5215rdocTEF W01AF7_A4839rdocECF
# params: AV21capdoctipo
#   /// <summary>
#   /// Reads the first row of the document type to get its ECF flag and, when TEF is enabled, its
#   /// TEF configuration.
#   /// </summary>
L(5,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV21capdoctipo ORDER BY [rdoctipo] ')
# --- 6 W01AF8 buffers: W01AF8_A1destcod W01AF8_A372capcod W01AF8_A4735capXgrade W01AF8_A2293mpsCod W01AF8_A2513mpsseq
# params: A1destcod A372capcod
#   // With delivery generation off, every item of the sale gets a delivery written directly,
#   // one call per cursor row.
L(6,kind='select',block=100,tail='FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ')
# --- 7 W01AF9 buffers: W01AF9_A2513mpsseq W01AF9_A1destcod W01AF9_A372capcod W01AF9_A4735capXgrade
# params: A1destcod A372capcod
#   // The delivery screen reopens until it returns a nonzero confirm01, so the user cannot
#   // leave without confirming.
#   // If no item has capXgrade "N", delivery generation is switched off.
L(7,kind='select',block=100,tail='FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ')
# --- 8 W01AF10 buffers: W01AF10_A397dtracod W01AF10_A398dtranome
# params: AV209dtracod
#   /// <summary>
#   /// Looks up the carrier and shows its name in the status bar. Ok01 ends as 0 when found and 9
#   /// when not, never 1.
#   /// </summary>
L(8,kind='select',tail='FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV209dtracod ORDER BY [dtracod] ')
# --- 9 W01AF11 buffers: W01AF11_A1destcod W01AF11_A5dclicod W01AF11_A6dclinome W01AF11_A145dcliTcob
# params: AV57dclicod
#   /// <summary>
#   /// Loads the client name and NF model. Ok01 becomes 1 only when the client is found and is
#   /// left unchanged otherwise.
#   /// </summary>
L(9,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV57dclicod ORDER BY [dclicod] ')
D['colparams']=True
