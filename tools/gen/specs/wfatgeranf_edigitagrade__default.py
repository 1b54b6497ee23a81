W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='wfatgeranf_edigitagrade__default',out=ROOT+'/programs/wfatgeranf_edigitagrade__default.cs',
files=[W+f for f in ['WFatGeraNF_eDigitaGrade.cs', 'wfatgeranf_edigitaGrade.8.cs', 'wfatgeranf_edigitagrade-service.cs', 'wfatgeranf_edigitagrade.10.cs', 'wfatgeranf_edigitagrade.11.cs', 'wfatgeranf_edigitagrade.12.cs', 'wfatgeranf_edigitagrade.2.cs', 'wfatgeranf_edigitagrade.3.cs', 'wfatgeranf_edigitagrade.4.cs', 'wfatgeranf_edigitagrade.5.cs', 'wfatgeranf_edigitagrade.6.cs', 'wfatgeranf_edigitagrade.7.cs', 'wfatgeranf_edigitagrade.9.cs']],
doc='''Cursor definitions of wfatgeranf_edigitagrade (in no file; written from the buffers its pieces bind
   /// and the parameters each call hands over): the order (caped), with its client's name (dcli), the
   /// product of a typed code (mps by mpsCod), the product (mpro) with its family's discounts (mfam),
   /// group (mgr), tax class (mct) and size/colour grid (mGrade), the order's items of a product.''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01AS2', 'W01AS3', 'W01AS4', 'W01AS5', 'W01AS6']
# --- 0 W01AS2 buffers: W01AS2_A1destcod W01AS2_A372capcod W01AS2_A444capTP
# params: A1destcod A372capcod
#   // The quantity field is locked only when all four conditions hold: destCEstoq is 2,
#   // capemiNF is neither "E" nor "2", and the product code is not "NFE".
L(0,kind='select',top='TOP 1 ',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @destcod and [capcod] = @capcod ORDER BY [destcod], [capcod] ')
# --- 1 W01AS3 buffers: W01AS3_A372capcod W01AS3_A1destcod W01AS3_A373capdtemi W01AS3_A5dclicod W01AS3_A6dclinome W01AS3_A380capdg1 W01AS3_A381capdg2 W01AS3_A382capdg3
# params: AV9destcod AV58capcod
L(1,kind='select',pre='TM1.',alias={'dclinome': 'T2'},tail='FROM ([caped] TM1 WITH (NOLOCK) LEFT JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @AV9destcod and TM1.[capcod] = @AV58capcod ORDER BY TM1.[destcod], TM1.[capcod] ')
# --- 2 W01AS4 buffers: W01AS4_A2293mpsCod W01AS4_A474mprocod
# params: AV7mprocod
#   // AV61achou01 stays 0 unless an active product is found below. It is also 0 when no code
#   // was entered, because this whole block is then skipped.
#   // An empty product code skips both lookups and the photo. The fields then keep whatever
#   // values they had before.
L(2,kind='select',top='TOP 1 ',tail='FROM [mps] WITH (NOLOCK) WHERE [mpsCod] = @AV7mprocod ORDER BY [mpsCod] ')
# --- 3 W01AS5 buffers: W01AS5_A1487mgrcod W01AS5_A1489mfamcod W01AS5_A4302mGrade W01AS5_n4302mGrade W01AS5_A474mprocod W01AS5_A475mpronome W01AS5_A1485mproapli W01AS5_A1311mumcod W01AS5_A476mproprven W01AS5_A496mfamd1 W01AS5_A497mfamd2 W01AS5_A498mfamd3 W01AS5_A1624mprocompro W01AS5_A1599mproprvenpro W01AS5_A1600mprodtvalpro W01AS5_A1545mgrd3 W01AS5_A7308mctpar50 W01AS5_A2800mproBpdv W01AS5_A1313mctcod W01AS5_A1473mctticm W01AS5_A1479mctcodNF W01AS5_A1584mproativo W01AS5_A4301mproGradeP01 W01AS5_A4607mGtam01 W01AS5_A4634mGtam01d W01AS5_A4615mGtam02 W01AS5_A4635mGtam02d W01AS5_A4616mGtam03 W01AS5_A4636mGtam03d W01AS5_A4617mGtam04 W01AS5_A4637mGtam04d W01AS5_A4618mGtam05 W01AS5_A4638mGtam05d W01AS5_A4619mGtam06 W01AS5_A4639mGtam06d W01AS5_A4620mGtam07 W01AS5_A4640mGtam07d W01AS5_A4621mGtam08 W01AS5_A4641mGtam08d W01AS5_A4622mGtam09 W01AS5_A4642mGtam09d W01AS5_A4623mGtam10 W01AS5_A4643mGtam10d W01AS5_A4624mGtam11 W01AS5_A4644mGtam11d W01AS5_A4625mGtam12 W01AS5_A4645mGtam12d W01AS5_A4626mGtam13 W01AS5_A4646mgtam13d W01AS5_A4627mGtam14 W01AS5_A4647mGtam14d W01AS5_A4628mGtam15 W01AS5_A4648mGtam15d W01AS5_A4629mGtam16 W01AS5_A4649mGtam16d W01AS5_A4630mGtam17 W01AS5_A4650mGtam17d W01AS5_A4631mGtam18 W01AS5_A4651mGtam18d W01AS5_A4632mGtam19 W01AS5_A4652mGtam19d W01AS5_A4633mGtam20 W01AS5_A4653mGtam20d W01AS5_A4694mGcor01 W01AS5_A4704mGcor01d W01AS5_A4695mGcor02 W01AS5_A4705mGcor02d W01AS5_A4696mGcor03 W01AS5_A4706mGcor03d W01AS5_A4697mGcor04 W01AS5_A4707mGcor04d W01AS5_A4698mGcor05 W01AS5_A4708mGcor05d W01AS5_A4699mGcor06 W01AS5_A4709mGcor06d W01AS5_A4700mGcor07 W01AS5_A4710mGcor07d W01AS5_A4701mGcor08 W01AS5_A4711mGcor08d W01AS5_A4702mGcor09 W01AS5_A4712mGcor09d W01AS5_A4703mGcor10 W01AS5_A4713mGcor10d
# params: AV7mprocod
#   // and the photo lookup then use that stored value, not the text as it was typed.
#   // This flag records whether cursor W01AS5 returned a row. It stays 0 when no row comes
#   // back, and the "Produto inexistente" branch after the loop relies on that.
L(3,kind='select',top='TOP 1 ',pre='TM1.',alias={'mfamd1': 'T3', 'mfamd2': 'T3', 'mfamd3': 'T3', 'mgrd3': 'T4', 'mctpar50': 'T5', 'mctticm': 'T5', 'mctcodNF': 'T5', 'mGtam01': 'T6', 'mGtam01d': 'T6', 'mGtam02': 'T6', 'mGtam02d': 'T6', 'mGtam03': 'T6', 'mGtam03d': 'T6', 'mGtam04': 'T6', 'mGtam04d': 'T6', 'mGtam05': 'T6', 'mGtam05d': 'T6', 'mGtam06': 'T6', 'mGtam06d': 'T6', 'mGtam07': 'T6', 'mGtam07d': 'T6', 'mGtam08': 'T6', 'mGtam08d': 'T6', 'mGtam09': 'T6', 'mGtam09d': 'T6', 'mGtam10': 'T6', 'mGtam10d': 'T6', 'mGtam11': 'T6', 'mGtam11d': 'T6', 'mGtam12': 'T6', 'mGtam12d': 'T6', 'mGtam13': 'T6', 'mgtam13d': 'T6', 'mGtam14': 'T6', 'mGtam14d': 'T6', 'mGtam15': 'T6', 'mGtam15d': 'T6', 'mGtam16': 'T6', 'mGtam16d': 'T6', 'mGtam17': 'T6', 'mGtam17d': 'T6', 'mGtam18': 'T6', 'mGtam18d': 'T6', 'mGtam19': 'T6', 'mGtam19d': 'T6', 'mGtam20': 'T6', 'mGtam20d': 'T6', 'mGcor01': 'T6', 'mGcor01d': 'T6', 'mGcor02': 'T6', 'mGcor02d': 'T6', 'mGcor03': 'T6', 'mGcor03d': 'T6', 'mGcor04': 'T6', 'mGcor04d': 'T6', 'mGcor05': 'T6', 'mGcor05d': 'T6', 'mGcor06': 'T6', 'mGcor06d': 'T6', 'mGcor07': 'T6', 'mGcor07d': 'T6', 'mGcor08': 'T6', 'mGcor08d': 'T6', 'mGcor09': 'T6', 'mGcor09d': 'T6', 'mGcor10': 'T6', 'mGcor10d': 'T6'},tail='FROM (((([mpro] TM1 WITH (NOLOCK) LEFT JOIN [mfam] T3 WITH (NOLOCK) ON T3.[mfamcod] = TM1.[mfamcod]) LEFT JOIN [mgr] T4 WITH (NOLOCK) ON T4.[mgrcod] = TM1.[mgrcod]) LEFT JOIN [mct] T5 WITH (NOLOCK) ON T5.[mctcod] = TM1.[mctcod]) LEFT JOIN [mGrade] T6 WITH (NOLOCK) ON T6.[mGrade] = TM1.[mGrade]) WHERE TM1.[mprocod] = @AV7mprocod ORDER BY TM1.[mprocod] ')
# --- 4 W01AS6 buffers: W01AS6_A4742capSEQitem W01AS6_A474mprocod W01AS6_A372capcod W01AS6_A1destcod W01AS6_A480capqtfat
# params: AV9destcod AV58capcod AV180mprocodGrade
#   // screen unchanged.
#   // The found flag stays 0 when the cursor returns no row, and the field enable states are
#   // then left as they were.
L(4,kind='select',tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV9destcod and [capcod] = @AV58capcod and [mprocod] = @AV180mprocodGrade ORDER BY [destcod], [capcod], [capSEQitem] ')
D['colparams']=True
