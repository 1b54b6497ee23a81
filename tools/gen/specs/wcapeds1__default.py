W=ROOT+'/026_GeneXusPrograms/src/'
D=dict(cls='wcapeds1__default',out=ROOT+'/programs/wcapeds1__default.cs',
files=[W+f for f in ['wcapeds1.cs']],
doc='''Cursor definitions of wcapeds1 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the order (caped) of a branch, its cost centre's
   /// department (dccd), document type (rdoc), payment term (mcp), client (dcli), and its items
   /// (capedP) with the product's stock (mest) and store (mdep).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W00Q52', 'W00Q53', 'W00Q54', 'W00Q55', 'W00Q56', 'W00Q57']
# --- 0 W00Q52 buffers: W00Q52_A401capcc W00Q52_A402capdepto W00Q52_A373capdtemi W00Q52_A379capdoctipo W00Q52_A396caprep W00Q52_A377caplan05 W00Q52_A322calcp W00Q52_A459capttliq W00Q52_A424capdt1 W00Q52_A425capdt2 W00Q52_A426capdt3 W00Q52_A427capdt4 W00Q52_A428capdt5 W00Q52_A429capdt6 W00Q52_A451capmerEnt W00Q52_A436capobsC W00Q52_A437capobs1 W00Q52_A438capobs2 W00Q52_A439capobs3 W00Q52_A5dclicod W00Q52_A1980capobsC2 W00Q52_A1981capobsC3 W00Q52_A423capdp12 W00Q52_A422capdp11 W00Q52_A421capdp10 W00Q52_A420capdp9 W00Q52_A419capdp8 W00Q52_A418capdp7 W00Q52_A417capdp6 W00Q52_A416capdp5 W00Q52_A415capdp4 W00Q52_A414capdp3 W00Q52_A413capdp2 W00Q52_A412capdp1
# params: A1destcod A372capcod
#   /// <summary>
#   /// Reads the order header, then its lookups in sequence. Cursor 0 must run first because
#   /// cursors 1 to 4 take keys it fills in: cost centre and department, document type, payment
#   /// term code and customer code.
#   /// </summary>
L(0,kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ')
# --- 1 W00Q53 buffers: W00Q53_A328dccdnome W00Q53_n328dccdnome
# params: A401capcc A402capdepto
#   // The header cursor is closed before the lookups. Each cursor below is also opened, read
#   // once and closed, so none of them stays open across refreshes.
L(1,kind='select',tail='FROM [dccd] WITH (NOLOCK) WHERE [dcccod] = @capcc and [dccdepto] = @capdepto ')
# --- 2 W00Q54 buffers: W00Q54_A242rdocdesc W00Q54_n242rdocdesc
# params: A379capdoctipo
#   // The header cursor is closed before the lookups. Each cursor below is also opened, read
#   // once and closed, so none of them stays open across refreshes.
#   // The n flags record a database null for the looked-up description. The value field then
#   // keeps whatever the provider put in the buffer.
L(2,kind='select',tail='FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @capdoctipo ')
# --- 3 W00Q55 buffers: W00Q55_A387mcp5 W00Q55_n387mcp5 W00Q55_A386mcp4 W00Q55_n386mcp4 W00Q55_A385mcp3 W00Q55_n385mcp3 W00Q55_A383mcp1 W00Q55_n383mcp1 W00Q55_A384mcp2 W00Q55_n384mcp2 W00Q55_A388mcp6 W00Q55_n388mcp6 W00Q55_A389mcp7 W00Q55_n389mcp7 W00Q55_A390mcp8 W00Q55_n390mcp8 W00Q55_A391mcp9 W00Q55_n391mcp9 W00Q55_A392mcp10 W00Q55_n392mcp10 W00Q55_A393mcp11 W00Q55_n393mcp11 W00Q55_A394mcp12 W00Q55_n394mcp12
# params: A322calcp
#   // The n flags record a database null for the looked-up description. The value field then
#   // keeps whatever the provider put in the buffer.
L(3,kind='select',tail='FROM [mcp] WITH (NOLOCK) WHERE [mcpcod] = @calcp ')
# --- 4 W00Q56 buffers: W00Q56_A6dclinome
# params: A5dclicod
L(4,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
# --- 5 W00Q57 buffers: W00Q57_A1destcod W00Q57_A372capcod W00Q57_A490capd1 W00Q57_A6dclinome W00Q57_A328dccdnome W00Q57_n328dccdnome W00Q57_A401capcc W00Q57_A402capdepto W00Q57_A373capdtemi W00Q57_A379capdoctipo W00Q57_A242rdocdesc W00Q57_n242rdocdesc W00Q57_A396caprep W00Q57_A377caplan05 W00Q57_A387mcp5 W00Q57_n387mcp5 W00Q57_A386mcp4 W00Q57_n386mcp4 W00Q57_A385mcp3 W00Q57_n385mcp3 W00Q57_A383mcp1 W00Q57_n383mcp1 W00Q57_A384mcp2 W00Q57_n384mcp2 W00Q57_A322calcp W00Q57_A459capttliq W00Q57_A424capdt1 W00Q57_A425capdt2 W00Q57_A426capdt3 W00Q57_A427capdt4 W00Q57_A428capdt5 W00Q57_A429capdt6 W00Q57_A495mestqtdis W00Q57_A451capmerEnt W00Q57_A436capobsC W00Q57_A437capobs1 W00Q57_A438capobs2 W00Q57_A439capobs3 W00Q57_A5dclicod W00Q57_A1980capobsC2 W00Q57_A1981capobsC3 W00Q57_A388mcp6 W00Q57_n388mcp6 W00Q57_A389mcp7 W00Q57_n389mcp7 W00Q57_A390mcp8 W00Q57_n390mcp8 W00Q57_A391mcp9 W00Q57_n391mcp9 W00Q57_A392mcp10 W00Q57_n392mcp10 W00Q57_A393mcp11 W00Q57_n393mcp11 W00Q57_A394mcp12 W00Q57_n394mcp12 W00Q57_A480capqtfat W00Q57_A3162capprliqI W00Q57_A485capprliq W00Q57_A484capprtab W00Q57_A494mdepnome W00Q57_A493mdepcod W00Q57_n493mdepcod W00Q57_A477capqtped W00Q57_A475mpronome W00Q57_A474mprocod W00Q57_A4742capSEQitem W00Q57_A423capdp12 W00Q57_A422capdp11 W00Q57_A421capdp10 W00Q57_A420capdp9 W00Q57_A419capdp8 W00Q57_A418capdp7 W00Q57_A417capdp6 W00Q57_A416capdp5 W00Q57_A415capdp4 W00Q57_A414capdp3 W00Q57_A413capdp2 W00Q57_A412capdp1
# params: A1destcod A372capcod
#   // A fresh row buffer is used for this load, so values from an earlier row are not carried
#   // into it.
#   // An order with no item rows shows zero stock rather than a value left over from an
#   // earlier load.
L(5,kind='select',pre='TM1.',alias={'capd1': 'T2', 'dclinome': 'T3', 'dccdnome': 'T4', 'rdocdesc': 'T5', 'mcp5': 'T6', 'mcp4': 'T6', 'mcp3': 'T6', 'mcp1': 'T6', 'mcp2': 'T6', 'mestqtdis': 'T7', 'mcp6': 'T6', 'mcp7': 'T6', 'mcp8': 'T6', 'mcp9': 'T6', 'mcp10': 'T6', 'mcp11': 'T6', 'mcp12': 'T6', 'capqtfat': 'T2', 'capprliqI': 'T2', 'capprliq': 'T2', 'capprtab': 'T2', 'mdepnome': 'T8', 'mdepcod': 'T2', 'capqtped': 'T2', 'mpronome': 'T2', 'mprocod': 'T2', 'capSEQitem': 'T2'},tail='FROM ((((((([caped] TM1 WITH (NOLOCK) INNER JOIN [capedP] T2 WITH (NOLOCK) ON T2.[destcod] = TM1.[destcod] AND T2.[capcod] = TM1.[capcod]) LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = TM1.[dclicod]) LEFT JOIN [dccd] T4 WITH (NOLOCK) ON T4.[dcccod] = TM1.[capcc] AND T4.[dccdepto] = TM1.[capdepto]) LEFT JOIN [rdoc] T5 WITH (NOLOCK) ON T5.[rdoctipo] = TM1.[capdoctipo]) LEFT JOIN [mcp] T6 WITH (NOLOCK) ON T6.[mcpcod] = TM1.[calcp]) LEFT JOIN [mest] T7 WITH (NOLOCK) ON T7.[destcod] = T2.[destcod] AND T7.[mdepcod] = T2.[mdepcod] AND T7.[mprocod] = T2.[mprocod]) LEFT JOIN [mdep] T8 WITH (NOLOCK) ON T8.[destcod] = T2.[destcod] AND T8.[mdepcod] = T2.[mdepcod]) WHERE TM1.[destcod] = @destcod and TM1.[capcod] = @capcod ORDER BY TM1.[destcod], TM1.[capcod], T2.[capSEQitem] ')
D['colparams']=True
