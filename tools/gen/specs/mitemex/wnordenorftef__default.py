W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='wnordenorftef__default',out=ROOT+'/programs/wnordenorftef__default.cs',
files=[W+f for f in ['wnordenorftef.cs', 'wnordenorftef.2.cs', 'wnordenorftef.3.cs', 'wnordenorftef.4.cs', 'wnordenorftef.5.cs', 'wnordenorftef.6.cs', 'wnordenorftef.7.cs', 'wnordenorftef.8.cs', 'wnordenorftef.9.cs', 'wnordenorftef.aspx.cs']],
doc='''Cursor definitions of wnordenorftef (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over), as wnordenorf's: the customer's name, the order
   /// (caped), the order with its customer and its payment rows (NordeNorD), the order's items
   /// (NordeNor), the payment plan (mcp) and the document type (rdoc).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00LR2', 'W00LR3', 'W00LR4', 'W00LR5', 'W00LR6', 'W00LR7', 'W00LR8', 'W00LR9']
# --- 0 W00LR2 buffers: W00LR2_A6dclinome
# params: A5dclicod
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
# --- 1 W00LR3 buffers: W00LR3_A5dclicod W00LR3_A373capdtemi W00LR3_A444capTP
# params: A1destcod A372capcod
L(1,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ')
# --- 2 W00LR4 buffers: W00LR4_A1destcod W00LR4_A372capcod W00LR4_A5dclicod W00LR4_A6dclinome W00LR4_A373capdtemi W00LR4_A444capTP W00LR4_A4053mtsDoc W00LR4_A4054mtsDoctipo W00LR4_A4055mtsDocVr W00LR4_A4056mtsDocVen W00LR4_A4057mtsDocHis
# params: A1destcod A372capcod A5dclicod
#   // This cursor is keyed on the sale (destination and capture code), so the customer code,
#   // issue date and capTP are taken from the sale itself. These values overwrite whatever
#   // the customer-name lookup just above was keyed on.
L(2,kind='select',block=100,sql='SELECT TM1.[destcod], TM1.[capcod], TM1.[dclicod], T2.[dclinome], TM1.[capdtemi], TM1.[capTP], T3.[mtsDoc], T3.[mtsDoctipo], T3.[mtsDocVr], T3.[mtsDocVen], T3.[mtsDocHis] FROM (([caped] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) INNER JOIN [NordeNorD] T3 WITH (NOLOCK) ON T3.[destcod] = TM1.[destcod] AND T3.[capcod] = TM1.[capcod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod and TM1.[dclicod] = @dclicod ORDER BY TM1.[destcod], TM1.[capcod], T3.[mtsDoc] ')
# --- 3 W00LR5 buffers: W00LR5_A1destcod W00LR5_A372capcod W00LR5_A2387capXrep2 W00LR5_A2513mpsseq
# params: A1destcod A372capcod
#   // A second seller per item is checked when digVend2 is 1 or the capTP is "O"; every
#   // item whose second seller equals the main seller is reported, and all items are
#   // scanned before the sale is refused.
L(3,kind='select',block=100,tail='FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ')
# --- 4 W00LR6 buffers: W00LR6_A535mcpcod W00LR6_A1456mcpnome W00LR6_A2746mcp20 W00LR6_A2745mcp19 W00LR6_A383mcp1 W00LR6_A7808mcpDocTipo
# params: AV109calcp
#   /// <summary>
#   /// Loads the payment plan calcp; only the first matching row is used (break).
#   /// </summary>
L(4,kind='select',tail='FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @AV109calcp ORDER BY [mcpcod] ')
# --- 5 W00LR7 buffers: W00LR7_A241rdoctipo W00LR7_A242rdocdesc W00LR7_A5215rdocTEF W00LR7_A4839rdocECF W00LR7_A4933rdocpar10
# params: AV47capdoctipo
#   // A discount set by the previous document type is cleared before the new type is read,
#   // so changing the type does not leave its discount behind.
L(5,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV47capdoctipo ORDER BY [rdoctipo] ')
# --- 6 W00LR8 buffers: W00LR8_A1destcod W00LR8_A372capcod W00LR8_A4735capXgrade W00LR8_A2293mpsCod W00LR8_A2513mpsseq
# params: A1destcod A372capcod
#   // When AV87GeraEnt01 is 0, a delivery record is created for every item row of this sale
#   // without asking the user.
L(6,kind='select',block=100,tail='FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ')
# --- 7 W00LR9 buffers: W00LR9_A2513mpsseq W00LR9_A1destcod W00LR9_A372capcod W00LR9_A4735capXgrade
# params: A1destcod A372capcod
#   // The delivery dialog opens again until AV171confirm01 becomes non-zero, so the user
#   // cannot leave it without confirming.
L(7,kind='select',block=100,tail='FROM [NordeNor] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod], [mpsseq] ')
D['colparams']=True
