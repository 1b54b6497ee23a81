W=ROOT+'/035_GeneXusPrograms/src/'
D=dict(cls='wrfat__default',out=ROOT+'/programs/wrfat__default.cs',
files=[W+f for f in ['wrfat.cs', 'wrfat.2.cs', 'wrfat.3.cs', 'wrfat.4.cs', 'wrfat.5.cs', 'wrfat.6.cs', 'wrfat.7.cs']],
doc='''Cursor definitions of wrfat (in no file; written from the buffers wrfat.7.cs binds and the
   /// parameters each call hands over; the dynamic filters leave out a range end, account, fleet,
   /// document type or model when it is empty or 0): the client (dcli), the client's titles
   /// (rtit) of a site in the issue and due ranges, the site's fees (dest), the company (demp)
   /// and the user (dusr).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W001X%d'%(n+2) for n in range(6)]
# --- 0 W001X2 buffers: W001X2_A6636dcliGeraNFfatura W001X2_A6dclinome W001X2_A508dclidiasfat W001X2_A33dclifan
# params: A5dclicod
#   /// <summary>
#   /// This reads the customer header (name, trade name, billing days, invoice flag) for
#   /// A5dclicod from cursor 0. Only the first row is used. If no row matches, the values come
#   /// from whatever the cursor buffers hold.
#   /// </summary>
L(0,kind='select',tail='FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @dclicod ')
# --- 1 W001X3 buffers: W001X3_A1destcod W001X3_A5dclicod W001X3_A7874rtitECFoffLine W001X3_n7874rtitECFoffLine W001X3_A2690rtitGCcon W001X3_A6636dcliGeraNFfatura W001X3_A6dclinome W001X3_A508dclidiasfat W001X3_A33dclifan W001X3_A4213rtitvrpar2 W001X3_A371rtitpercom W001X3_A1722rtitsit W001X3_A1723rtitbco W001X3_n1723rtitbco W001X3_A1818rtitdepto W001X3_A1817rtitcc W001X3_A1812rtithis W001X3_A3140rtitnrECF W001X3_A7789rtitpar50 W001X3_n7789rtitpar50 W001X3_A1721rtitvrab W001X3_A1718rtitdtven W001X3_A1790rtitrep W001X3_A1717rtitdtemi W001X3_A1713rtitser W001X3_A1712rtitcod W001X3_A241rdoctipo
# params: A1destcod A5dclicod AV90dtemiI AV91dtemiF AV92dtVenI AV93dtvenF AV100contacontabil AV112Frota AV117doctipo AV120Modelo
#   DYN: dynParam(1, new Object[]{ new Object[]{ AV90dtemiI , AV91dtemiF , AV92dtVenI , AV101param01 , AV112Frota , AV117doctipo , AV120Modelo , A1717rtitdtemi , A1718rtitdtven , AV93dtvenF , A2690rtitGCcon , AV100contacontabil , A7789rtitpar50 , A241rdoctipo , A7874rtitECFoffLine , A1destcod , A5dclicod } ,
L(1,kind='select',pre='TM1.',alias={'dcliGeraNFfatura': 'T2', 'dclinome': 'T2', 'dclidiasfat': 'T2', 'dclifan': 'T2'},tail="FROM ([rtit] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @destcod and TM1.[dclicod] = @dclicod and TM1.[rtitdtemi] >= @AV90dtemiI and (date(@AV91dtemiF) <= '1753-01-01' or TM1.[rtitdtemi] <= @AV91dtemiF) and TM1.[rtitdtven] >= @AV92dtVenI and (date(@AV93dtvenF) <= '1753-01-01' or TM1.[rtitdtven] <= @AV93dtvenF) and (@AV100contacontabil = '' or TM1.[rtitGCcon] = @AV100contacontabil) and (@AV112Frota = 0 or TM1.[rtitpar50] = @AV112Frota) and (@AV117doctipo = '' or TM1.[rdoctipo] = @AV117doctipo) and (@AV120Modelo = 0 or TM1.[rtitECFoffLine] = @AV120Modelo) ORDER BY TM1.[destcod], TM1.[dclicod], TM1.[rtitdtven] ")
# --- 2 ? buffers: W001X4_A1destcod W001X4_A953destPmora W001X4_A2462destMulta
# params: AV7destcod
L(2,kind='select',tail='FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV7destcod ')
# --- 3 ? buffers: W001X5_A823dempcod W001X5_A829dempend W001X5_A9233dempCTeSerie W001X5_n9233dempCTeSerie
# params: AV7destcod
L(3,kind='select',tail='FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV7destcod ORDER BY [dempcod] ')
# --- 4 W001X6 buffers: W001X6_A1destcod W001X6_A5dclicod W001X6_A4213rtitvrpar2 W001X6_A1718rtitdtven W001X6_A1717rtitdtemi W001X6_A1712rtitcod W001X6_A1713rtitser W001X6_A6636dcliGeraNFfatura W001X6_A241rdoctipo W001X6_A1721rtitvrab W001X6_A4045rtithis2
# params: A1destcod A5dclicod AV90dtemiI AV91dtemiF AV92dtVenI AV93dtvenF
#   DYN: dynParam(4, new Object[]{new Object[]{ AV90dtemiI , AV91dtemiF , AV92dtVenI , AV93dtvenF , A1717rtitdtemi , A1718rtitdtven , A4213rtitvrpar2 , A1destcod , A5dclicod } , new int[] { 8, 8, 8, 8, 8, 8, 9, 2, 3 } });
L(4,kind='select',pre='TM1.',alias={'dcliGeraNFfatura': 'T2'},tail="FROM ([rtit] TM1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = TM1.[dclicod]) WHERE TM1.[destcod] = @destcod and TM1.[dclicod] = @dclicod and TM1.[rtitdtemi] >= @AV90dtemiI and (date(@AV91dtemiF) <= '1753-01-01' or TM1.[rtitdtemi] <= @AV91dtemiF) and TM1.[rtitdtven] >= @AV92dtVenI and (date(@AV93dtvenF) <= '1753-01-01' or TM1.[rtitdtven] <= @AV93dtvenF) ORDER BY TM1.[destcod], TM1.[dclicod], TM1.[rtitdtven] ")
# --- 5 W001X7 buffers: W001X7_A3dusrcod W001X7_A4dusrnome W001X7_A3067dusrPdescto
# params: AV41usr
#   /// <summary>
#   /// Loads the discount percentage for AV41usr. It starts at 0, so an unknown user gets no
#   /// discount allowance.
#   /// </summary>
L(5,kind='select',tail='FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV41usr ORDER BY [dusrcod] ')
D['colparams']=True
