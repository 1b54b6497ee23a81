W=ROOT+'/038_GeneXusPrograms/src/'
D=dict(cls='pdralariole07__default',out=ROOT+'/programs/dralario/pdralariole07__default.cs',
files=[ROOT+'/'+f for f in ['038_GeneXusPrograms/src/pdralariole07.10.cs', '038_GeneXusPrograms/src/pdralariole07.11.cs', '038_GeneXusPrograms/src/pdralariole07.12.cs', '038_GeneXusPrograms/src/pdralariole07.13.cs', '038_GeneXusPrograms/src/pdralariole07.14.cs', '038_GeneXusPrograms/src/pdralariole07.15.cs', '038_GeneXusPrograms/src/pdralariole07.16.cs', '038_GeneXusPrograms/src/pdralariole07.2.cs', '038_GeneXusPrograms/src/pdralariole07.3.cs', '038_GeneXusPrograms/src/pdralariole07.4.cs', '038_GeneXusPrograms/src/pdralariole07.5.cs', '038_GeneXusPrograms/src/pdralariole07.6.cs', '038_GeneXusPrograms/src/pdralariole07.7.cs', '038_GeneXusPrograms/src/pdralariole07.8.cs', '038_GeneXusPrograms/src/pdralariole07.9.cs', '038_GeneXusPrograms/src/pdralariole07.cs']]+[ROOT+'/programs/dralario/pdralariole07.subs.cs'],
doc='''Cursor definitions of pdralariole07 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P00QA2', 'P00QA3', 'P00QA4', 'P00QA5', 'P00QA6', 'P00QA7', 'P00QA8', 'P00QA9', 'P00QA10', 'P00QA11', 'P00QA12', 'P00QA13', 'P00QA14', 'P00QA15', 'P00QA16', 'P00QA17', 'P00QA18', 'P00QA19', 'P00QA20', 'P00QA21', 'P00QA22', 'P00QA23', 'P00QA24', 'P00QA25', 'P00QA26', 'P00QA27', 'P00QA28', 'P00QA29', 'P00QA30', 'P00QA31', 'P00QA32', 'P00QA33', 'P00QA34', 'P00QA35', 'P00QA36', 'P00QA37', 'P00QA38', 'P00QA39', 'P00QA40', 'P00QA41', 'P00QA42', 'P00QA43', 'P00QA44', 'P00QA45', 'P00QA46', 'P00QA47', 'P00QA48', 'P00QA49', 'P00QA50', 'P00QA51', 'P00QA52', 'P00QA53', 'P00QA54', 'P00QA55', 'P00QA56', 'P00QA57', 'P00QA58', 'P00QA59', 'P00QA60', 'P00QA61', 'P00QA62', 'P00QA63', 'P00QA64', 'P00QA65', 'P00QA66', 'P00QA67', 'P00QA68', 'P00QA69', 'P00QA70', 'P00QA71', 'P00QA72', 'P00QA73', 'P00QA74', 'P00QA75', 'P00QA76', 'P00QA77', 'P00QA78', 'P00QA79', 'P00QA80', 'P00QA81', 'P00QA82', 'P00QA83', 'P00QA84', 'P00QA85', 'P00QA86']
# --- 0 P00QA2 buffers: P00QA2_A4847gpTMdata P00QA2_A1359gpTan P00QA2_A4596gpTdestcod P00QA2_A4848gpTMperda P00QA2_A4849gpTMsaldo P00QA2_A4850gpTMent P00QA2_A4851gpTMsai P00QA2_A4852gpTMdoc P00QA2_A4853gpTMfor P00QA2_A4854gpTMusr P00QA2_A4855gpTMdtalt P00QA2_A4856gpTMperda2 P00QA2_A4857gpTMsaldo2 P00QA2_A4911gpTMfrentista
# params: AV37gpTdestcod AV36gpTan AV35gpTMdata
#   // Set to 1 only when the key lookup returns a row; if it stays 0 the record is inserted
#   // below.
L(0,kind='select',tail='FROM [gpTanMov] WITH (NOLOCK) WHERE [gpTdestcod] = @AV37gpTdestcod and [gpTan] = @AV36gpTan and [gpTMdata] = @AV35gpTMdata ')
# --- 1 P00QA3 buffers: 
# params: A4848gpTMperda A4849gpTMsaldo A4850gpTMent A4851gpTMsai A4852gpTMdoc A4853gpTMfor A4854gpTMusr A4855gpTMdtalt A4856gpTMperda2 A4857gpTMsaldo2 A4911gpTMfrentista A4596gpTdestcod A1359gpTan A4847gpTMdata
#   // This extra read takes a field from the line and throws it away, so the stored
#   // attendant value comes from AV10RPLseq and not from the file; the read is still
#   // needed to stay aligned with the next record's fields.
L(1,kind='update',table='gpTanMov',keys=3)
# --- 2 P00QA4 buffers: 
# params: A4596gpTdestcod A1359gpTan A4847gpTMdata A4848gpTMperda A4849gpTMsaldo A4850gpTMent A4851gpTMsai A4852gpTMdoc A4853gpTMfor A4854gpTMusr A4855gpTMdtalt A4856gpTMperda2 A4857gpTMsaldo2 A4911gpTMfrentista
L(2,kind='insert',table='gpTanMov')
# --- 3 P00QA5 buffers: P00QA5_A7161gpBombaCod P00QA5_A1destcod P00QA5_A7162gpBombaSerie P00QA5_A7163gpBombaFab P00QA5_A7164gpBombaModelo P00QA5_A7165gpBombaMedicao P00QA5_A7166gpBombaPar01 P00QA5_A7167gpBombaPar02 P00QA5_A7168gpBombaPar03 P00QA5_A7169gpBombaPar04 P00QA5_A7170gpBombaRPL P00QA5_A7171gpBombaUsr P00QA5_A7172gpBombadtalt
# params: AV13destcod AV14gpBombaCod
#   /// <summary>
#   /// Same update-or-insert pattern for a pump, keyed by station code and pump code.
#   /// </summary>
#   // Set to 1 only when the pump row is found; at 0 a new pump row is inserted.
L(3,kind='select',tail='FROM [gpBombas] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [gpBombaCod] = @AV14gpBombaCod ')
# --- 4 P00QA6 buffers: 
# params: A7162gpBombaSerie A7163gpBombaFab A7164gpBombaModelo A7165gpBombaMedicao A7166gpBombaPar01 A7167gpBombaPar02 A7168gpBombaPar03 A7169gpBombaPar04 A7170gpBombaRPL A7171gpBombaUsr A7172gpBombadtalt A1destcod A7161gpBombaCod
#   // The field read here is discarded and the replication column takes AV10RPLseq
#   // instead; the read only keeps the field position in step with the line.
L(4,kind='update',table='gpBombas',keys=2)
# --- 5 P00QA7 buffers: 
# params: A1destcod A7161gpBombaCod A7162gpBombaSerie A7163gpBombaFab A7164gpBombaModelo A7165gpBombaMedicao A7166gpBombaPar01 A7167gpBombaPar02 A7168gpBombaPar03 A7169gpBombaPar04 A7170gpBombaRPL A7171gpBombaUsr A7172gpBombadtalt
L(5,kind='insert',table='gpBombas')
# --- 6 P00QA8 buffers: P00QA8_A7179gpBLcod P00QA8_A7161gpBombaCod P00QA8_A1destcod P00QA8_A7173gpBLlacre P00QA8_A7174gpBLdtApli P00QA8_A7175gpBLpar01 P00QA8_A7176gpBLpar02 P00QA8_A7177gpBLpar03 P00QA8_A7178gpBLpar04 P00QA8_A7839gpBLlacreAtual P00QA8_A7840gpBLtecnicoCNPJ P00QA8_A7841gpBLtecnicoCPF P00QA8_A7842gpBLmotivo P00QA8_A7843gpBLpar10 P00QA8_A7844gpBLpar11 P00QA8_A7845gpBLpar12 P00QA8_A7846gpBLpar13 P00QA8_A7847gpBLpar14 P00QA8_A7848gpBLpar15 P00QA8_A7849gpBLpar16 P00QA8_A7850gpBLusr P00QA8_A7851gpBLdtAlt
# params: AV13destcod AV14gpBombaCod AV16gpBLcod
#   /// <summary>
#   /// Same update-or-insert pattern for a pump seal, keyed by station, pump and seal code; the
#   /// line holds 19 fields after the key, read in a fixed order.
#   /// </summary>
#   // Stays 0 when no seal row matches, which selects the insert branch.
L(6,kind='select',tail='FROM [gpBombasLacre] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [gpBombaCod] = @AV14gpBombaCod and [gpBLcod] = @AV16gpBLcod ')
# --- 7 P00QA9 buffers: 
# params: A7173gpBLlacre A7174gpBLdtApli A7175gpBLpar01 A7176gpBLpar02 A7177gpBLpar03 A7178gpBLpar04 A7839gpBLlacreAtual A7840gpBLtecnicoCNPJ A7841gpBLtecnicoCPF A7842gpBLmotivo A7843gpBLpar10 A7844gpBLpar11 A7845gpBLpar12 A7846gpBLpar13 A7847gpBLpar14 A7848gpBLpar15 A7849gpBLpar16 A7850gpBLusr A7851gpBLdtAlt A1destcod A7161gpBombaCod A7179gpBLcod
#   // date fields in this record.
L(7,kind='update',table='gpBombasLacre',keys=1)
# --- 8 P00QA10 buffers: 
# params: A1destcod A7161gpBombaCod A7179gpBLcod A7173gpBLlacre A7174gpBLdtApli A7175gpBLpar01 A7176gpBLpar02 A7177gpBLpar03 A7178gpBLpar04 A7839gpBLlacreAtual A7840gpBLtecnicoCNPJ A7841gpBLtecnicoCPF A7842gpBLmotivo A7843gpBLpar10 A7844gpBLpar11 A7845gpBLpar12 A7846gpBLpar13 A7847gpBLpar14 A7848gpBLpar15 A7849gpBLpar16 A7850gpBLusr A7851gpBLdtAlt
L(8,kind='insert',table='gpBombasLacre')
# --- 9 P00QA11 buffers: P00QA11_A7866gpBBbico P00QA11_A7179gpBLcod P00QA11_A7161gpBombaCod P00QA11_A1destcod P00QA11_A7852gpBBencerranteAnt P00QA11_A7853gpBBencerranteAtual P00QA11_A7854gpBBlacre P00QA11_A7855gpBBlacreAtual P00QA11_A7856gpBBreducao019 P00QA11_A7857gpBBpedido P00QA11_A7858gpBBpar01 P00QA11_A7859gpBBpar02 P00QA11_A7860gpBBpar03 P00QA11_A7861gpBBpar04 P00QA11_A7862gpBBpar05 P00QA11_A7863gpBBpar06 P00QA11_A7864gpBBpar07 P00QA11_A7865gpBBpar08
# params: AV13destcod AV14gpBombaCod AV16gpBLcod AV34gpBBbico
#   /// <summary>
#   /// Upserts one nozzle row keyed by destcod, gpBombaCod, gpBLcod and gpBBbico, taking the
#   /// other columns from the next fields of AV12texto. If a row matches it is updated,
#   /// otherwise a new one is inserted.
#   /// </summary>
L(9,kind='select',tail='FROM [gpBombasBico] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [gpBombaCod] = @AV14gpBombaCod and [gpBLcod] = @AV16gpBLcod and [gpBBbico] = @AV34gpBBbico ')
# --- 10 ? buffers: 
# params: A7852gpBBencerranteAnt A7853gpBBencerranteAtual A7854gpBBlacre A7855gpBBlacreAtual A7856gpBBreducao019 A7857gpBBpedido A7858gpBBpar01 A7859gpBBpar02 A7860gpBBpar03 A7861gpBBpar04 A7862gpBBpar05 A7863gpBBpar06 A7864gpBBpar07 A7865gpBBpar08 A1destcod A7161gpBombaCod A7179gpBLcod A7866gpBBbico
#   // Unlike gpBBpar05, this date has its time part reset after parsing.
#   // The key values go last here, after the data columns, in the update's parameter
#   // order. The insert below puts the keys first, so the two lists are not
#   // interchangeable.
L(10,kind='update',table='gpBombasBico',keys=1)
# --- 11 ? buffers: 
# params: A1destcod A7161gpBombaCod A7179gpBLcod A7866gpBBbico A7852gpBBencerranteAnt A7853gpBBencerranteAtual A7854gpBBlacre A7855gpBBlacreAtual A7856gpBBreducao019 A7857gpBBpedido A7858gpBBpar01 A7859gpBBpar02 A7860gpBBpar03 A7861gpBBpar04 A7862gpBBpar05 A7863gpBBpar06 A7864gpBBpar07 A7865gpBBpar08
L(11,kind='insert',table='gpBombasBico')
# --- 12 P00QA14 buffers: P00QA14_A7180dusrPref P00QA14_A3dusrcod P00QA14_A7181dusrPrefhis P00QA14_A7182dusrPrefAtivo P00QA14_A7183dusrPrefpar1 P00QA14_A7184dusrPrefpar2 P00QA14_A7185dusrPrefpar3 P00QA14_A7186dusrPrefpar4 P00QA14_A7187dusrPrefpar5 P00QA14_A7188dusrPrefusr P00QA14_A7189dusrPrefDtAlt
# params: AV17dusrcod AV18dusrPref
#   /// <summary>
#   /// Upserts one user preference keyed by dusrcod and dusrPref, reading nine fields from
#   /// AV12texto in a fixed order.
#   /// </summary>
L(12,kind='select',tail='FROM [dusrPref] WITH (NOLOCK) WHERE [dusrcod] = @AV17dusrcod and [dusrPref] = @AV18dusrPref ')
# --- 13 ? buffers: 
# params: A7181dusrPrefhis A7182dusrPrefAtivo A7183dusrPrefpar1 A7184dusrPrefpar2 A7185dusrPrefpar3 A7186dusrPrefpar4 A7187dusrPrefpar5 A7188dusrPrefusr A7189dusrPrefDtAlt A3dusrcod A7180dusrPref
#   // This is parsed as a date-time, while dusrPrefpar4 above is parsed as a date
#   // only.
#   // The parameters are the data columns first and then the keys dusrcod and
#   // dusrPref, to match the update cursor.
L(13,kind='update',table='dusrPref',keys=2)
# --- 14 ? buffers: 
# params: A3dusrcod A7180dusrPref A7181dusrPrefhis A7182dusrPrefAtivo A7183dusrPrefpar1 A7184dusrPrefpar2 A7185dusrPrefpar3 A7186dusrPrefpar4 A7187dusrPrefpar5 A7188dusrPrefusr A7189dusrPrefDtAlt
#   // The insert takes the keys first and then the data columns.
L(14,kind='insert',table='dusrPref')
# --- 15 P00QA17 buffers: P00QA17_A474mprocod P00QA17_A493mdepcod P00QA17_A1destcod P00QA17_A495mestqtdis P00QA17_A1495mestlocal P00QA17_A1498mestdtalt P00QA17_A1499mestusr P00QA17_A3849mestRPL P00QA17_A4943mestpar1 P00QA17_A4944mestpar2 P00QA17_A5921mestpar01 P00QA17_A5922mestpar02 P00QA17_A5923mestpar03
# params: AV13destcod AV19mdepcod AV20mprocod
#   /// <summary>
#   /// Upserts stock for one product in one warehouse of one destination, keyed by destcod,
#   /// mdepcod and mprocod, reading nine fields from AV12texto in a fixed order.
#   /// </summary>
L(15,kind='select',tail='FROM [mest] WITH (NOLOCK) WHERE [destcod] = @AV13destcod and [mdepcod] = @AV19mdepcod and [mprocod] = @AV20mprocod ')
# --- 16 ? buffers: 
# params: A1495mestlocal A1498mestdtalt A1499mestusr A3849mestRPL A4943mestpar1 A4944mestpar2 A5921mestpar01 A5922mestpar02 A5923mestpar03 A1destcod A493mdepcod A474mprocod
#   // mestpar2, mestpar01 and mestpar03 are not cast, so their decimal part is kept.
#   // mestpar1 and mestpar02 are cast to short and lose it.
#   // The keys destcod, mdepcod and mprocod come after the data columns, in the update
#   // cursor's parameter order.
L(16,kind='update',table='mest',keys=3)
# --- 17 ? buffers: 
# params: A1destcod A493mdepcod A474mprocod A1495mestlocal A1498mestdtalt A1499mestusr A3849mestRPL A4943mestpar1 A4944mestpar2 A5921mestpar01 A5922mestpar02 A5923mestpar03
#   // The insert lists the keys first, then the data columns.
L(17,kind='insert',table='mest')
# --- 18 P00QA20 buffers: P00QA20_A7534dempScod P00QA20_A823dempcod P00QA20_A7533dempSnome P00QA20_A7535dempSend P00QA20_A7536dempSbai P00QA20_A7537dempSnr P00QA20_A7538dempScompl P00QA20_A7539dempScep P00QA20_A7540dempScpf P00QA20_A7541dempSddd P00QA20_A7542dempStel P00QA20_A7545dempSdtnascto P00QA20_A7543dempSusr P00QA20_A7546dempSativo P00QA20_A7548dempSdtentrada P00QA20_A7549dempSparticipacao P00QA20_A7550dempSgerente01 P00QA20_A7544dempSdtalt P00QA20_A7547dempSrpl P00QA20_A8003dempSestadoCivil P00QA20_A8004dempSestadoCivilRegime P00QA20_A8005dempSemail P00QA20_A8006dempSpar70 P00QA20_A8007dempSpar71 P00QA20_A8008dempSpar72 P00QA20_A8009dempSpar73 P00QA20_A8010dempSpar74 P00QA20_A8011dempSpar75 P00QA20_A8012dempSpar76 P00QA20_A8013dempSpar77 P00QA20_A8014dempSpar78
# params: AV21dempcod AV22dempScod
#   /// Upsert of one partner row keyed by AV21dempcod and AV22dempScod. Fields are read from
#   /// AV12texto in a fixed order and either update the existing row or insert a new one.
#   /// </summary>
#   // This stays 0 unless the lookup returns a row, and that decides between update and
#   // insert.
L(18,kind='select',tail='FROM [dempSocio] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [dempScod] = @AV22dempScod ')
# --- 19 P00QA21 buffers: 
# params: A7533dempSnome A7535dempSend A7536dempSbai A7537dempSnr A7538dempScompl A7539dempScep A7540dempScpf A7541dempSddd A7542dempStel A7545dempSdtnascto A7543dempSusr A7546dempSativo A7548dempSdtentrada A7549dempSparticipacao A7550dempSgerente01 A7544dempSdtalt A7547dempSrpl A8003dempSestadoCivil A8004dempSestadoCivilRegime A8005dempSemail A8006dempSpar70 A8007dempSpar71 A8008dempSpar72 A8009dempSpar73 A8010dempSpar74 A8011dempSpar75 A8012dempSpar76 A8013dempSpar77 A8014dempSpar78 A823dempcod A7534dempScod
L(19,kind='update',table='dempSocio',keys=1)
# --- 20 P00QA22 buffers: 
# params: A823dempcod A7534dempScod A7533dempSnome A7535dempSend A7536dempSbai A7537dempSnr A7538dempScompl A7539dempScep A7540dempScpf A7541dempSddd A7542dempStel A7543dempSusr A7544dempSdtalt A7545dempSdtnascto A7546dempSativo A7547dempSrpl A7548dempSdtentrada A7549dempSparticipacao A7550dempSgerente01 A8003dempSestadoCivil A8004dempSestadoCivilRegime A8005dempSemail A8006dempSpar70 A8007dempSpar71 A8008dempSpar72 A8009dempSpar73 A8010dempSpar74 A8011dempSpar75 A8012dempSpar76 A8013dempSpar77 A8014dempSpar78
L(20,kind='insert',table='dempSocio')
# --- 21 P00QA23 buffers: P00QA23_A6135mproNCM P00QA23_A6225mproNCMex P00QA23_A6226mproNCMgenero P00QA23_A7397mproNCMnome P00QA23_A7398mproNCMativo P00QA23_A7399mproNCMdtalt P00QA23_A7400mproNCMusr P00QA23_A7401mproNCMipi P00QA23_A7402mproNCMpar1 P00QA23_A7403mproNCMpar2 P00QA23_A7404mproNCMpar3 P00QA23_A7405mproNCMrpl P00QA23_A7406mproNCMpar4 P00QA23_A7407mproNCMpar5 P00QA23_A7408mproNCMpar6 P00QA23_A7409mproNCMpar7 P00QA23_A7493mproNCTelmerelPIS P00QA23_A7494mproNCTelmerelPISaliq P00QA23_A7495mproNCTelmerelPIS2 P00QA23_A7496mproNCTelmerelPISaliq2 P00QA23_A7497mproNCTelmerelCOFINS P00QA23_A7498mproNCTelmerelCOFINSaliq P00QA23_A7499mproNCTelmerelCOFINS2 P00QA23_A7500mproNCTelmerelCOFINS2aliq P00QA23_A7501mproNCTelmerelPISe P00QA23_A7502mproNCTelmerelPISeAliq P00QA23_A7503mproNCTelmerelPISe2 P00QA23_A7504mproNCTelmerelPISe2Aliq P00QA23_A7505mproNCTelmerelCOFINSe P00QA23_A7506mproNCTelmerelCOFINSeAliq P00QA23_A7507mproNCTelmerelCOFINSe2 P00QA23_A7508mproNCTelmerelCOFINSe2Aliq P00QA23_A7509mproNCmpar10 P00QA23_A7510mproNCMpar11 P00QA23_A7511mproNCMpar12 P00QA23_A7512mproNCMpar13 P00QA23_A7513mproNCMpar14 P00QA23_A7514mproNCMpar15 P00QA23_A7515mproNCMpar16 P00QA23_A7516mproNCMpar17 P00QA23_A7517mproNCMpar18 P00QA23_A7518mproNCMpar19 P00QA23_A7519mproNCMpar20 P00QA23_A7520mproNCMpar21 P00QA23_A7521mproNCMpar22 P00QA23_A8310mproNCMpar80 P00QA23_n8310mproNCMpar80 P00QA23_A8311mproNCMpar81 P00QA23_n8311mproNCMpar81 P00QA23_A8312mproNCMpar82 P00QA23_n8312mproNCMpar82 P00QA23_A8313mproNCMpar83 P00QA23_n8313mproNCMpar83
# params: AV23mproNCM
L(21,kind='select',tail='FROM [mncm] WITH (NOLOCK) WHERE [mproNCM] = @AV23mproNCM ')
# --- 22 P00QA24 buffers: 
# params: A6225mproNCMex A6226mproNCMgenero A7397mproNCMnome A7398mproNCMativo A7399mproNCMdtalt A7400mproNCMusr A7401mproNCMipi A7402mproNCMpar1 A7403mproNCMpar2 A7404mproNCMpar3 A7405mproNCMrpl A7406mproNCMpar4 A7407mproNCMpar5 A7408mproNCMpar6 A7409mproNCMpar7 A7493mproNCTelmerelPIS A7494mproNCTelmerelPISaliq A7495mproNCTelmerelPIS2 A7496mproNCTelmerelPISaliq2 A7497mproNCTelmerelCOFINS A7498mproNCTelmerelCOFINSaliq A7499mproNCTelmerelCOFINS2 A7500mproNCTelmerelCOFINS2aliq A7501mproNCTelmerelPISe A7502mproNCTelmerelPISeAliq A7503mproNCTelmerelPISe2 A7504mproNCTelmerelPISe2Aliq A7505mproNCTelmerelCOFINSe A7506mproNCTelmerelCOFINSeAliq A7507mproNCTelmerelCOFINSe2 A7508mproNCTelmerelCOFINSe2Aliq A7509mproNCmpar10 A7510mproNCMpar11 A7511mproNCMpar12 A7512mproNCMpar13 A7513mproNCMpar14 A7514mproNCMpar15 A7515mproNCMpar16 A7516mproNCMpar17 A7517mproNCMpar18 A7518mproNCMpar19 A7519mproNCMpar20 A7520mproNCMpar21 A7521mproNCMpar22 n8310mproNCMpar80 A8310mproNCMpar80 n8311mproNCMpar81 A8311mproNCMpar81 n8312mproNCMpar82 A8312mproNCMpar82 n8313mproNCMpar83 A8313mproNCMpar83 A6135mproNCM
L(22,kind='update',table='mncm',keys=1)
# --- 23 P00QA25 buffers: 
# params: A6135mproNCM A6225mproNCMex A6226mproNCMgenero A7397mproNCMnome A7398mproNCMativo A7399mproNCMdtalt A7400mproNCMusr A7401mproNCMipi A7402mproNCMpar1 A7403mproNCMpar2 A7404mproNCMpar3 A7405mproNCMrpl A7406mproNCMpar4 A7407mproNCMpar5 A7408mproNCMpar6 A7409mproNCMpar7 A7493mproNCTelmerelPIS A7494mproNCTelmerelPISaliq A7495mproNCTelmerelPIS2 A7496mproNCTelmerelPISaliq2 A7497mproNCTelmerelCOFINS A7498mproNCTelmerelCOFINSaliq A7499mproNCTelmerelCOFINS2 A7500mproNCTelmerelCOFINS2aliq A7501mproNCTelmerelPISe A7502mproNCTelmerelPISeAliq A7503mproNCTelmerelPISe2 A7504mproNCTelmerelPISe2Aliq A7505mproNCTelmerelCOFINSe A7506mproNCTelmerelCOFINSeAliq A7507mproNCTelmerelCOFINSe2 A7508mproNCTelmerelCOFINSe2Aliq A7509mproNCmpar10 A7510mproNCMpar11 A7511mproNCMpar12 A7512mproNCMpar13 A7513mproNCMpar14 A7514mproNCMpar15 A7515mproNCMpar16 A7516mproNCMpar17 A7517mproNCMpar18 A7518mproNCMpar19 A7519mproNCMpar20 A7520mproNCMpar21 A7521mproNCMpar22 n8310mproNCMpar80 A8310mproNCMpar80 n8311mproNCMpar81 A8311mproNCMpar81 n8312mproNCMpar82 A8312mproNCMpar82 n8313mproNCMpar83 A8313mproNCMpar83
L(23,kind='insert',table='mncm')
# --- 24 P00QA26 buffers: P00QA26_A7576saEpergunta P00QA26_A7551saEcodigo P00QA26_A7572saEativo P00QA26_A7553saEdesc P00QA26_A7565saEtipo P00QA26_A7588saEdata P00QA26_A7573saEusr P00QA26_A7574saEdtalt P00QA26_A7575saErpl P00QA26_A7554saEvr1 P00QA26_A7555saEvr2 P00QA26_A7556saEvr3 P00QA26_A7557saEvr4 P00QA26_A7558saEvr5 P00QA26_A7559saEvr6 P00QA26_A7560saEvr7 P00QA26_A7561saEvr8 P00QA26_A7562saEvr9 P00QA26_A7563saEvr10 P00QA26_A7566saEpar1 P00QA26_A7567saEpar2 P00QA26_A7568saEpar3 P00QA26_A7569saEpar4 P00QA26_A7570saEpar5 P00QA26_A7571saEpar6
# params: AV24saEcodigo AV25saEpergunta
#   /// none exists. Each pquebrastr call takes the next token off the front of AV12texto into
#   /// AV11retorno. The reads must follow the stream's field order, and both branches must take
#   /// the same number of tokens so the next record starts in the right place.
#   /// </summary>
#   // Stays 0 when the cursor yields no row. The block after the loop uses it to choose
#   // insert over update.
L(24,kind='select',tail='FROM [saEstatistica] WITH (NOLOCK) WHERE [saEcodigo] = @AV24saEcodigo and [saEpergunta] = @AV25saEpergunta ')
# --- 25 ? buffers: 
# params: A7572saEativo A7553saEdesc A7565saEtipo A7588saEdata A7573saEusr A7574saEdtalt A7575saErpl A7554saEvr1 A7555saEvr2 A7556saEvr3 A7557saEvr4 A7558saEvr5 A7559saEvr6 A7560saEvr7 A7561saEvr8 A7562saEvr9 A7563saEvr10 A7566saEpar1 A7567saEpar2 A7568saEpar3 A7569saEpar4 A7570saEpar5 A7571saEpar6 A7551saEcodigo A7576saEpergunta
#   // becomes 2.
#   // The update passes the data fields first and the two key fields last. The insert
#   // below passes the keys first and the date at the end. Each array must match its own
#   // cursor's parameter order.
L(25,kind='update',table='saEstatistica',keys=1)
# --- 26 ? buffers: 
# params: A7551saEcodigo A7576saEpergunta A7572saEativo A7553saEdesc A7565saEtipo A7573saEusr A7574saEdtalt A7575saErpl A7554saEvr1 A7555saEvr2 A7556saEvr3 A7557saEvr4 A7558saEvr5 A7559saEvr6 A7560saEvr7 A7561saEvr8 A7562saEvr9 A7563saEvr10 A7566saEpar1 A7567saEpar2 A7568saEpar3 A7569saEpar4 A7570saEpar5 A7571saEpar6 A7588saEdata
#   // saEdata is passed last here, though it is read fourth from the stream.
L(26,kind='insert',table='saEstatistica')
# --- 27 P00QA29 buffers: P00QA29_A7552saERseq P00QA29_A7576saEpergunta P00QA29_A7551saEcodigo P00QA29_A7578saERnota P00QA29_A7577saERnota1 P00QA29_A7564saERcliente P00QA29_A7579saERnota2 P00QA29_A7580saERnota3 P00QA29_A7581saERnota4 P00QA29_A7582saERnota5 P00QA29_A7583saERnota6 P00QA29_A7584saERnota7 P00QA29_A7585saERnota8 P00QA29_A7586saERnota9 P00QA29_A7587saERnota10 P00QA29_A7589saERpar1 P00QA29_A7590saERpar2 P00QA29_A7591saERpar3
# params: AV24saEcodigo AV25saEpergunta AV26saERseq
#   /// <summary>
#   /// Applies one answer detail record keyed by code, question and sequence (AV24saEcodigo,
#   /// AV25saEpergunta, AV26saERseq). It follows the same update-or-insert pattern as S191 and
#   /// reads 15 tokens from AV12texto in both branches.
#   /// </summary>
#   // Stays 0 when no row matches the three keys, and then the insert path runs.
L(27,kind='select',tail='FROM [saEstatisticaR] WITH (NOLOCK) WHERE [saEcodigo] = @AV24saEcodigo and [saEpergunta] = @AV25saEpergunta and [saERseq] = @AV26saERseq ')
# --- 28 ? buffers: 
# params: A7578saERnota A7577saERnota1 A7564saERcliente A7579saERnota2 A7580saERnota3 A7581saERnota4 A7582saERnota5 A7583saERnota6 A7584saERnota7 A7585saERnota8 A7586saERnota9 A7587saERnota10 A7589saERpar1 A7590saERpar2 A7591saERpar3 A7551saEcodigo A7576saEpergunta A7552saERseq
#   // saERpar2 stays decimal and keeps any fraction.
#   // In the update, the key fields come last. In the insert below they come first and
#   // cliente precedes nota1. Each array must match its own cursor.
L(28,kind='update',table='saEstatisticaR',keys=1)
# --- 29 ? buffers: 
# params: A7551saEcodigo A7576saEpergunta A7552saERseq A7564saERcliente A7577saERnota1 A7578saERnota A7579saERnota2 A7580saERnota3 A7581saERnota4 A7582saERnota5 A7583saERnota6 A7584saERnota7 A7585saERnota8 A7586saERnota9 A7587saERnota10 A7589saERpar1 A7590saERpar2 A7591saERpar3
#   // As in S191, only a status of 1 from the insert sets the error flag and message.
L(29,kind='insert',table='saEstatisticaR')
# --- 30 P00QA32 buffers: P00QA32_A7433mmvaST P00QA32_A7424mmvaUFdes P00QA32_A29dufcod P00QA32_A6135mproNCM P00QA32_A7452mmvapar12 P00QA32_A7451mmvapar11 P00QA32_A7450mmvapar10 P00QA32_A7441mmvapar31 P00QA32_A7458mmvaICMS P00QA32_A7454mmvapar37 P00QA32_A7427mmvapar3 P00QA32_A7430mmvaobs P00QA32_A7429mmvapar5 P00QA32_A7428mmvapar4 P00QA32_A7426mmvapar2 P00QA32_A7425mmvapar1 P00QA32_A7432mmvaDtAlt P00QA32_A7431mmvaUsr P00QA32_A7440mmvaValor P00QA32_A7436mmvaT3 P00QA32_A7435mmvaT2 P00QA32_A7434mmvaT1 P00QA32_A7439mmvaST3 P00QA32_A7438mmvaST2 P00QA32_A7437mmvaST1 P00QA32_A7449mmvapar9 P00QA32_A7448mmvapar8 P00QA32_A7447mmvapar7 P00QA32_A7446mmvapar36 P00QA32_A7445mmvapar35 P00QA32_A7444mmvapar34 P00QA32_A7443mmvapar33 P00QA32_A7442mmvapar32 P00QA32_A7453mmvapar38 P00QA32_A7615mmvaCodST P00QA32_A7609mmvaRPL P00QA32_A7636mmvaTabPIS P00QA32_A7637mmvaTabPISaliq P00QA32_A7638mmvaTabCOFINS P00QA32_A7639mmvaTabCOFINSaliq P00QA32_A7640mmvaTabPIS2 P00QA32_A7641mmvaTabPIS2aliq P00QA32_A7642mmvaTabCOFINS2 P00QA32_A7643mmvaTabCOFINS2aliq P00QA32_A7644mmvaTabPisE P00QA32_A7645mmvaTabPisEaliq P00QA32_A7646mmvaTabCofinsE P00QA32_A7647mmvaTabCofinsEaliq P00QA32_A7648mmvaTabPisE2 P00QA32_A7649mmvaTabPisE2Aliq P00QA32_A7650mmvaTabCofinsE2 P00QA32_A7651mmvaTabCofinsE2aliq P00QA32_A7652mmvaTabICMS P00QA32_A7653mmvaTabIPI P00QA32_A7654mmvaTabICMSaliq P00QA32_A7655mmvaTabISSaliq P00QA32_A7656mmvaIPInfeSaida P00QA32_A7657mmvaIPInfeEntrada P00QA32_A7658mmvaPar40 P00QA32_A7659mmvaPar41 P00QA32_A7660mmvaPar42 P00QA32_A7661mmvaPar43 P00QA32_A7662mmvaPar44 P00QA32_A7663mmvaAtivo P00QA32_A7768mmvaPar45
# params: AV23mproNCM AV29dufcod AV28mmvaUFdes AV27mmvaST
L(30,kind='select',tail='FROM [mmva] WITH (NOLOCK) WHERE [mproNCM] = @AV23mproNCM and [dufcod] = @AV29dufcod and [mmvaUFdes] = @AV28mmvaUFdes and [mmvaST] = @AV27mmvaST ')
# --- 31 P00QA33 buffers: 
# params: A7452mmvapar12 A7451mmvapar11 A7450mmvapar10 A7441mmvapar31 A7458mmvaICMS A7454mmvapar37 A7427mmvapar3 A7430mmvaobs A7429mmvapar5 A7428mmvapar4 A7426mmvapar2 A7425mmvapar1 A7432mmvaDtAlt A7431mmvaUsr A7440mmvaValor A7436mmvaT3 A7435mmvaT2 A7434mmvaT1 A7439mmvaST3 A7438mmvaST2 A7437mmvaST1 A7449mmvapar9 A7448mmvapar8 A7447mmvapar7 A7446mmvapar36 A7445mmvapar35 A7444mmvapar34 A7443mmvapar33 A7442mmvapar32 A7453mmvapar38 A7615mmvaCodST A7609mmvaRPL A7636mmvaTabPIS A7637mmvaTabPISaliq A7638mmvaTabCOFINS A7639mmvaTabCOFINSaliq A7640mmvaTabPIS2 A7641mmvaTabPIS2aliq A7642mmvaTabCOFINS2 A7643mmvaTabCOFINS2aliq A7644mmvaTabPisE A7645mmvaTabPisEaliq A7646mmvaTabCofinsE A7647mmvaTabCofinsEaliq A7648mmvaTabPisE2 A7649mmvaTabPisE2Aliq A7650mmvaTabCofinsE2 A7651mmvaTabCofinsE2aliq A7652mmvaTabICMS A7653mmvaTabIPI A7654mmvaTabICMSaliq A7655mmvaTabISSaliq A7656mmvaIPInfeSaida A7657mmvaIPInfeEntrada A7658mmvaPar40 A7659mmvaPar41 A7660mmvaPar42 A7661mmvaPar43 A7662mmvaPar44 A7663mmvaAtivo A7768mmvaPar45 A6135mproNCM A29dufcod A7424mmvaUFdes A7433mmvaST
L(31,kind='update',table='mmva',keys=1)
# --- 32 P00QA34 buffers: 
# params: A6135mproNCM A29dufcod A7424mmvaUFdes A7433mmvaST A7452mmvapar12 A7451mmvapar11 A7450mmvapar10 A7441mmvapar31 A7458mmvaICMS A7454mmvapar37 A7427mmvapar3 A7430mmvaobs A7429mmvapar5 A7428mmvapar4 A7426mmvapar2 A7425mmvapar1 A7432mmvaDtAlt A7431mmvaUsr A7440mmvaValor A7436mmvaT3 A7435mmvaT2 A7434mmvaT1 A7439mmvaST3 A7438mmvaST2 A7437mmvaST1 A7449mmvapar9 A7448mmvapar8 A7447mmvapar7 A7446mmvapar36 A7445mmvapar35 A7444mmvapar34 A7443mmvapar33 A7442mmvapar32 A7453mmvapar38 A7609mmvaRPL A7615mmvaCodST A7636mmvaTabPIS A7637mmvaTabPISaliq A7638mmvaTabCOFINS A7639mmvaTabCOFINSaliq A7640mmvaTabPIS2 A7641mmvaTabPIS2aliq A7642mmvaTabCOFINS2 A7643mmvaTabCOFINS2aliq A7644mmvaTabPisE A7645mmvaTabPisEaliq A7646mmvaTabCofinsE A7647mmvaTabCofinsEaliq A7648mmvaTabPisE2 A7649mmvaTabPisE2Aliq A7650mmvaTabCofinsE2 A7651mmvaTabCofinsE2aliq A7652mmvaTabICMS A7653mmvaTabIPI A7654mmvaTabICMSaliq A7655mmvaTabISSaliq A7656mmvaIPInfeSaida A7657mmvaIPInfeEntrada A7658mmvaPar40 A7659mmvaPar41 A7660mmvaPar42 A7661mmvaPar43 A7662mmvaPar44 A7663mmvaAtivo A7768mmvaPar45
L(32,kind='insert',table='mmva')
# --- 33 P00QA35 buffers: 
# params: AV30gpPdcli
#   /// <summary>
#   /// Replaces the GPPOL row for client AV30gpPdcli from the current line in AV12texto,
#   /// updating it if it exists and inserting it otherwise. Child rows are deleted first.
#   /// </summary>
L(33,kind='delete',sql='DELETE FROM [gpPolP]  WHERE [gpPdcli] = @AV30gpPdcli')
# --- 34 P00QA36 buffers: P00QA36_A2635gpPdcli P00QA36_A4886gpPobs P00QA36_A6341gpPdcliN2 P00QA36_A7592gpPdtval P00QA36_A7593gpPativo P00QA36_A7594gpPpar1 P00QA36_A7595gpPpar2 P00QA36_A7596gpPpar3 P00QA36_A7618gpPpar4 P00QA36_A7623gpP2rpl
# params: AV30gpPdcli
#   // The table's cached query results are marked stale so later reads do not return the
#   // deleted child rows.
#   // This stays 0 unless the lookup returns a row, and 0 selects the insert branch below.
L(34,kind='select',tail='FROM [gpPol] WITH (NOLOCK) WHERE [gpPdcli] = @AV30gpPdcli ')
# --- 35 P00QA37 buffers: 
# params: A4886gpPobs A6341gpPdcliN2 A7592gpPdtval A7593gpPativo A7594gpPpar1 A7595gpPpar2 A7596gpPpar3 A7618gpPpar4 A7623gpP2rpl A2635gpPdcli
#   // This field keeps its decimal value and is not cast to short.
L(35,kind='update',table='gpPol',keys=1)
# --- 36 P00QA38 buffers: 
# params: A2635gpPdcli A4886gpPobs A6341gpPdcliN2 A7592gpPdtval A7593gpPativo A7594gpPpar1 A7595gpPpar2 A7596gpPpar3 A7618gpPpar4 A7623gpP2rpl
L(36,kind='insert',table='gpPol')
# --- 37 P00QA39 buffers: P00QA39_A4756gcDseq P00QA39_A7290gcPMsic P00QA39_A4460gcPMcod P00QA39_A4757gcDconta P00QA39_A4758gcDdesc P00QA39_A4759gcDFuncao P00QA39_A4760gcDlinha P00QA39_A4761gcDpar1 P00QA39_A4762gcDpar2 P00QA39_A4763gcDpar3 P00QA39_A4764gcDpar4 P00QA39_A4765gcDpar5 P00QA39_A4766gcDdtalt P00QA39_A4767gcDusr P00QA39_A7610gcDpar10 P00QA39_A7611gcDpar11 P00QA39_A7612gcDpar12 P00QA39_A7613gcDpar13 P00QA39_A7779gcDrpl
# params: AV31gcPMcod AV32gcPMsic AV33gcDseq
#   /// <summary>
#   /// Updates or inserts the GCDEMO row keyed by AV31gcPMcod, AV32gcPMsic and AV33gcDseq,
#   /// taking sixteen fields in a fixed order from AV12texto.
#   /// </summary>
L(37,kind='select',tail='FROM [gcPlano] WITH (NOLOCK) WHERE [gcPMcod] = @AV31gcPMcod and [gcPMsic] = @AV32gcPMsic and [gcDseq] = @AV33gcDseq ')
# --- 38 P00QA40 buffers: 
# params: A4757gcDconta A4758gcDdesc A4759gcDFuncao A4760gcDlinha A4761gcDpar1 A4762gcDpar2 A4763gcDpar3 A4764gcDpar4 A4765gcDpar5 A4766gcDdtalt A4767gcDusr A7610gcDpar10 A7611gcDpar11 A7612gcDpar12 A7613gcDpar13 A7779gcDrpl A4460gcPMcod A7290gcPMsic A4756gcDseq
L(38,kind='update',table='gcPlano',keys=2)
# --- 39 P00QA41 buffers: 
# params: A4460gcPMcod A7290gcPMsic A4756gcDseq A4757gcDconta A4758gcDdesc A4759gcDFuncao A4760gcDlinha A4761gcDpar1 A4762gcDpar2 A4763gcDpar3 A4764gcDpar4 A4765gcDpar5 A4766gcDdtalt A4767gcDusr A7610gcDpar10 A7611gcDpar11 A7612gcDpar12 A7613gcDpar13 A7779gcDrpl
L(39,kind='insert',table='gcPlano')
# --- 40 P00QA42 buffers: P00QA42_A3232dcepIBGE P00QA42_A29dufcod P00QA42_A36dcepcid P00QA42_A37dceppais P00QA42_A785dcepvrfrete P00QA42_A2727dcepperFrete P00QA42_A786dcepddd P00QA42_A8179dIBGEusr P00QA42_n8179dIBGEusr P00QA42_A8173dIBGEdtalt P00QA42_n8173dIBGEdtalt P00QA42_A8174dIBGEpar1 P00QA42_n8174dIBGEpar1 P00QA42_A8175dIBGEpar2 P00QA42_n8175dIBGEpar2 P00QA42_A8176dIBGEpar3 P00QA42_n8176dIBGEpar3 P00QA42_A8177dIBGEpar4 P00QA42_n8177dIBGEpar4 P00QA42_A8178dIBGErpl P00QA42_n8178dIBGErpl
# params: AV38dcepIBGE
#   /// <summary>
#   /// Updates or inserts the DIBGE row keyed by AV38dcepIBGE, taking thirteen fields in a
#   /// fixed order from AV12texto.
#   /// </summary>
L(40,kind='select',tail='FROM [dIBGE] WITH (NOLOCK) WHERE [dcepIBGE] = @AV38dcepIBGE ')
# --- 41 P00QA43 buffers: 
# params: A29dufcod A36dcepcid A37dceppais A785dcepvrfrete A2727dcepperFrete A786dcepddd n8179dIBGEusr A8179dIBGEusr n8173dIBGEdtalt A8173dIBGEdtalt n8174dIBGEpar1 A8174dIBGEpar1 n8175dIBGEpar2 A8175dIBGEpar2 n8176dIBGEpar3 A8176dIBGEpar3 n8177dIBGEpar4 A8177dIBGEpar4 n8178dIBGErpl A8178dIBGErpl A3232dcepIBGE
#   // dIBGEpar3 is a date parsed with CToD, while dIBGEdtalt above keeps a time part
#   // through CToT.
L(41,kind='update',table='dIBGE',keys=1)
# --- 42 P00QA44 buffers: 
# params: A3232dcepIBGE A29dufcod A36dcepcid A37dceppais A785dcepvrfrete A2727dcepperFrete A786dcepddd n8174dIBGEpar1 A8174dIBGEpar1 n8175dIBGEpar2 A8175dIBGEpar2 n8176dIBGEpar3 A8176dIBGEpar3 n8177dIBGEpar4 A8177dIBGEpar4 n8178dIBGErpl A8178dIBGErpl n8179dIBGEusr A8179dIBGEusr n8173dIBGEdtalt A8173dIBGEdtalt
L(42,kind='insert',table='dIBGE')
# --- 43 ? buffers: P00QA45_A8527MDFMRCcpf9 P00QA45_A8529MDFMRCnome10 P00QA45_A8519MDFMRCcpf10 P00QA45_A8494MDFqCTe P00QA45_A8493MDFqCT P00QA45_A8496MDFqNFe P00QA45_A8495MDFqNF P00QA45_A8577MDFqMDFe P00QA45_A8509MDFvCarga P00QA45_A8430MDFcUnid P00QA45_A8492MDFqCarga P00QA45_A8622MDFxMun P00QA45_A8623MDFxUF P00QA45_A8433MDFID P00QA45_A8499MDFcodStatus P00QA45_A8510MDFlote P00QA45_A8512MDFDescStatus P00QA45_A8513MDFnrRecibo P00QA45_A8514MDFdataHRec P00QA45_A8515MDFdigestValue P00QA45_A8593MDFpagFinal P00QA45_A8498MDFsit019 P00QA45_A8620MDFusr P00QA45_A8511MDFrpl P00QA45_A8618MDFrpl2 P00QA45_A8667MDFpar1 P00QA45_A8668MDFpar2 P00QA45_A8669MDFpar3 P00QA45_A8670MDFpar4 P00QA45_A8671MDFpar5 P00QA45_A8672MDFpar6 P00QA45_A8673MDFpar7 P00QA45_A8674MDFpar8 P00QA45_A8675MDFpar9 P00QA45_A8643MDFdtalt P00QA45_A8497MDFserie P00QA45_A8427MDFcod P00QA45_A823dempcod P00QA45_A8429MDFcuf P00QA45_A8619MDFtpAmb P00QA45_A8501MDFtpEmit P00QA45_A8440MDFmodelo P00QA45_A8428MDFcodNum P00QA45_A8616MDFcDV P00QA45_A8439MDFmodal P00QA45_A8431MDFdhEmi P00QA45_A8432MDFdhEmissaoC P00QA45_A8500MDFtpEmis P00QA45_A8617MDFprocEmi P00QA45_A8621MDFverProc P00QA45_A8505MDFUFIni P00QA45_A8504MDFUFFim P00QA45_A8460MDFMRrntrc P00QA45_A8444MDFMRCIOT P00QA45_A8443MDFMRcInt P00QA45_A8447MDFMRplaca P00QA45_A8485MDFMRtara P00QA45_A8441MDFMRcapKG P00QA45_A8442MDFMRcapM3 P00QA45_A8487MDFMRtipoProp P00QA45_A8486MDFMRtipoFJ P00QA45_A8445MDFMRPcnpjcpf P00QA45_A8449MDFMRPRNTRC P00QA45_A8448MDFMRPnome P00QA45_A8446MDFMRPIE P00QA45_A8451MDFMRPuf P00QA45_A8450MDFMRPtpProp P00QA45_A8489MDFMRtpRod P00QA45_A8488MDFMRtpCar P00QA45_A8490MDFMRuf P00QA45_A8458MDFMRRinc011 P00QA45_A8456MDFMRRcInt1 P00QA45_A8465MDFMRRplaca1 P00QA45_A8477MDFMRRtara1 P00QA45_A8452MDFMRRcapKG1 P00QA45_A8454MDFMRRcapM31 P00QA45_A8479MDFMRRtipoProp1 P00QA45_A8471MDFMRRPtipoFJ1 P00QA45_A8461MDFMRRPcnpjcpf1 P00QA45_A8469MDFMRRPRNTRC1 P00QA45_A8467MDFMRRPNome1 P00QA45_A8463MDFMRRPIE1 P00QA45_A8473MDFMRRPtpProp1 P00QA45_A8475MDFMRRPUF1 P00QA45_A8481MDFMRRtpCar1 P00QA45_A8483MDFMRRUF1 P00QA45_A8459MDFMRRinc012 P00QA45_A8457MDFMRRcInt2 P00QA45_A8466MDFMRRplaca2 P00QA45_A8478MDFMRRtara2 P00QA45_A8453MDFMRRcapKG2 P00QA45_A8455MDFMRRcapM32 P00QA45_A8480MDFMRRtipoProp2 P00QA45_A8472MDFMRRPtipoFJ2 P00QA45_A8462MDFMRRPcnpjcpf2 P00QA45_A8470MDFMRRPRNTRC2 P00QA45_A8468MDFMRRPNome2 P00QA45_A8464MDFMRRPIE2 P00QA45_A8476MDFMRRPUF2 P00QA45_A8474MDFMRRPtpProp2 P00QA45_A8482MDFMRRtpCar2 P00QA45_A8484MDFMRRUF2 P00QA45_A8562MDFMRRinc013 P00QA45_A8561MDFMRRcInt3 P00QA45_A8565MDFMRRplaca3 P00QA45_A8571MDFMRRtara3 P00QA45_A8559MDFMRRcapKG3 P00QA45_A8560MDFMRRcapM33 P00QA45_A8572MDFMRRtipoProp3 P00QA45_A8568MDFMRRPtipoFJ3 P00QA45_A8563MDFMRRPcnpjcpf3 P00QA45_A8567MDFMRRPRNTRC3 P00QA45_A8566MDFMRRPNome3 P00QA45_A8564MDFMRRPIE3 P00QA45_A8574MDFMRRUF3 P00QA45_A8569MDFMRRPtpProp3 P00QA45_A8573MDFMRRtpCar3 P00QA45_A8570MDFMRRPUF3 P00QA45_A8528MDFMRCnome1 P00QA45_A8518MDFMRCcpf1 P00QA45_A8530MDFMRCnome2 P00QA45_A8520MDFMRCcpf2 P00QA45_A8531MDFMRCnome3 P00QA45_A8521MDFMRCcpf3 P00QA45_A8532MDFMRCnome4 P00QA45_A8522MDFMRCcpf4 P00QA45_A8533MDFMRCnome5 P00QA45_A8523MDFMRCcpf5 P00QA45_A8534MDFMRCnome6 P00QA45_A8524MDFMRCcpf6 P00QA45_A8535MDFMRCnome7 P00QA45_A8525MDFMRCcpf7 P00QA45_A8536MDFMRCnome8 P00QA45_A8526MDFMRCcpf8 P00QA45_A8537MDFMRCnome9
# params: AV21dempcod AV39MDFcod AV40MDFserie
#   /// <summary>
#   /// Upserts one manifest keyed by company, number and series (AV21dempcod, AV39MDFcod,
#   /// AV40MDFserie). Every field token of the record is consumed exactly once on either path, so
#   /// the token stream stays aligned for the next record.
#   /// </summary>
#   // Flag that stays 0 only when the lookup finds no stored row; it alone decides whether
#   // the insert branch below runs.
L(43,kind='select',tail='FROM [MDFe] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie ')
# --- 44 ? buffers: 
# params: A8429MDFcuf A8619MDFtpAmb A8501MDFtpEmit A8440MDFmodelo A8428MDFcodNum A8616MDFcDV A8439MDFmodal A8431MDFdhEmi A8432MDFdhEmissaoC A8500MDFtpEmis A8617MDFprocEmi A8621MDFverProc A8505MDFUFIni A8504MDFUFFim A8460MDFMRrntrc A8444MDFMRCIOT A8443MDFMRcInt A8447MDFMRplaca A8485MDFMRtara A8441MDFMRcapKG A8442MDFMRcapM3 A8487MDFMRtipoProp A8486MDFMRtipoFJ A8445MDFMRPcnpjcpf A8449MDFMRPRNTRC A8448MDFMRPnome A8446MDFMRPIE A8451MDFMRPuf A8450MDFMRPtpProp A8489MDFMRtpRod A8488MDFMRtpCar A8490MDFMRuf A8458MDFMRRinc011 A8456MDFMRRcInt1 A8465MDFMRRplaca1 A8477MDFMRRtara1 A8452MDFMRRcapKG1 A8454MDFMRRcapM31 A8479MDFMRRtipoProp1 A8471MDFMRRPtipoFJ1 A8461MDFMRRPcnpjcpf1 A8469MDFMRRPRNTRC1 A8467MDFMRRPNome1 A8463MDFMRRPIE1 A8473MDFMRRPtpProp1 A8475MDFMRRPUF1 A8481MDFMRRtpCar1 A8483MDFMRRUF1 A8459MDFMRRinc012 A8457MDFMRRcInt2 A8466MDFMRRplaca2 A8478MDFMRRtara2 A8453MDFMRRcapKG2 A8455MDFMRRcapM32 A8480MDFMRRtipoProp2 A8472MDFMRRPtipoFJ2 A8462MDFMRRPcnpjcpf2 A8470MDFMRRPRNTRC2 A8468MDFMRRPNome2 A8464MDFMRRPIE2 A8476MDFMRRPUF2 A8474MDFMRRPtpProp2 A8482MDFMRRtpCar2 A8484MDFMRRUF2 A8562MDFMRRinc013 A8561MDFMRRcInt3 A8565MDFMRRplaca3 A8571MDFMRRtara3 A8559MDFMRRcapKG3 A8560MDFMRRcapM33 A8572MDFMRRtipoProp3 A8568MDFMRRPtipoFJ3 A8563MDFMRRPcnpjcpf3 A8567MDFMRRPRNTRC3 A8566MDFMRRPNome3 A8564MDFMRRPIE3 A8574MDFMRRUF3 A8569MDFMRRPtpProp3 A8573MDFMRRtpCar3 A8570MDFMRRPUF3 A8528MDFMRCnome1 A8518MDFMRCcpf1 A8530MDFMRCnome2 A8520MDFMRCcpf2 A8531MDFMRCnome3 A8521MDFMRCcpf3 A8532MDFMRCnome4 A8522MDFMRCcpf4 A8533MDFMRCnome5 A8523MDFMRCcpf5 A8534MDFMRCnome6 A8524MDFMRCcpf6 A8535MDFMRCnome7 A8525MDFMRCcpf7 A8536MDFMRCnome8 A8526MDFMRCcpf8 A8537MDFMRCnome9 A8527MDFMRCcpf9 A8529MDFMRCnome10 A8519MDFMRCcpf10 A8494MDFqCTe A8493MDFqCT A8496MDFqNFe A8495MDFqNF A8577MDFqMDFe A8509MDFvCarga A8430MDFcUnid A8492MDFqCarga A8622MDFxMun A8623MDFxUF A8433MDFID A8499MDFcodStatus A8510MDFlote A8512MDFDescStatus A8513MDFnrRecibo A8514MDFdataHRec A8515MDFdigestValue A8593MDFpagFinal A8498MDFsit019 A8620MDFusr A8511MDFrpl A8618MDFrpl2 A8667MDFpar1 A8668MDFpar2 A8669MDFpar3 A8670MDFpar4 A8671MDFpar5 A8672MDFpar6 A8673MDFpar7 A8674MDFpar8 A8675MDFpar9 A8643MDFdtalt A823dempcod A8427MDFcod A8497MDFserie
#   // which passes them last as its match condition.
#   // Fields are read only after a match is known. The update and the insert then both
#   // consume the same token sequence from AV12texto.
#   // The update passes every column in the same order S251ReadFields assigns them,
#   // followed by the three key values. Adding a field means changing ReadFields, this
#   // list and the insert list together.
L(44,kind='update',table='MDFe',keys=1)
# --- 45 ? buffers: 
# params: A823dempcod A8427MDFcod A8497MDFserie A8429MDFcuf A8619MDFtpAmb A8501MDFtpEmit A8440MDFmodelo A8428MDFcodNum A8616MDFcDV A8439MDFmodal A8431MDFdhEmi A8432MDFdhEmissaoC A8500MDFtpEmis A8617MDFprocEmi A8621MDFverProc A8505MDFUFIni A8504MDFUFFim A8460MDFMRrntrc A8444MDFMRCIOT A8443MDFMRcInt A8447MDFMRplaca A8485MDFMRtara A8441MDFMRcapKG A8442MDFMRcapM3 A8487MDFMRtipoProp A8486MDFMRtipoFJ A8445MDFMRPcnpjcpf A8449MDFMRPRNTRC A8448MDFMRPnome A8446MDFMRPIE A8451MDFMRPuf A8450MDFMRPtpProp A8489MDFMRtpRod A8488MDFMRtpCar A8490MDFMRuf A8458MDFMRRinc011 A8456MDFMRRcInt1 A8465MDFMRRplaca1 A8477MDFMRRtara1 A8452MDFMRRcapKG1 A8454MDFMRRcapM31 A8479MDFMRRtipoProp1 A8471MDFMRRPtipoFJ1 A8461MDFMRRPcnpjcpf1 A8469MDFMRRPRNTRC1 A8467MDFMRRPNome1 A8463MDFMRRPIE1 A8473MDFMRRPtpProp1 A8475MDFMRRPUF1 A8481MDFMRRtpCar1 A8483MDFMRRUF1 A8459MDFMRRinc012 A8457MDFMRRcInt2 A8466MDFMRRplaca2 A8478MDFMRRtara2 A8453MDFMRRcapKG2 A8455MDFMRRcapM32 A8480MDFMRRtipoProp2 A8472MDFMRRPtipoFJ2 A8462MDFMRRPcnpjcpf2 A8470MDFMRRPRNTRC2 A8468MDFMRRPNome2 A8464MDFMRRPIE2 A8476MDFMRRPUF2 A8474MDFMRRPtpProp2 A8482MDFMRRtpCar2 A8484MDFMRRUF2 A8562MDFMRRinc013 A8561MDFMRRcInt3 A8565MDFMRRplaca3 A8571MDFMRRtara3 A8559MDFMRRcapKG3 A8560MDFMRRcapM33 A8572MDFMRRtipoProp3 A8568MDFMRRPtipoFJ3 A8563MDFMRRPcnpjcpf3 A8567MDFMRRPRNTRC3 A8566MDFMRRPNome3 A8564MDFMRRPIE3 A8574MDFMRRUF3 A8569MDFMRRPtpProp3 A8573MDFMRRtpCar3 A8570MDFMRRPUF3 A8528MDFMRCnome1 A8518MDFMRCcpf1 A8530MDFMRCnome2 A8520MDFMRCcpf2 A8531MDFMRCnome3 A8521MDFMRCcpf3 A8532MDFMRCnome4 A8522MDFMRCcpf4 A8533MDFMRCnome5 A8523MDFMRCcpf5 A8534MDFMRCnome6 A8524MDFMRCcpf6 A8535MDFMRCnome7 A8525MDFMRCcpf7 A8536MDFMRCnome8 A8526MDFMRCcpf8 A8537MDFMRCnome9 A8527MDFMRCcpf9 A8529MDFMRCnome10 A8519MDFMRCcpf10 A8494MDFqCTe A8493MDFqCT A8496MDFqNFe A8495MDFqNF A8577MDFqMDFe A8509MDFvCarga A8430MDFcUnid A8492MDFqCarga A8622MDFxMun A8623MDFxUF A8433MDFID A8499MDFcodStatus A8510MDFlote A8512MDFDescStatus A8513MDFnrRecibo A8514MDFdataHRec A8515MDFdigestValue A8593MDFpagFinal A8498MDFsit019 A8620MDFusr A8511MDFrpl A8618MDFrpl2 A8667MDFpar1 A8668MDFpar2 A8669MDFpar3 A8670MDFpar4 A8671MDFpar5 A8672MDFpar6 A8673MDFpar7 A8674MDFpar8 A8675MDFpar9 A8643MDFdtalt
#   // On insert the key is taken from the values already parsed for this record, since
#   // there is no fetched row to copy it from.
#   // Here the key columns come first, unlike the update where they come last. Both lists
#   // must follow the order the statement definitions expect.
L(45,kind='insert',table='MDFe')
# --- 46 P00QA48 buffers: P00QA48_A8553MDFADCNPJCPF P00QA48_A8497MDFserie P00QA48_A8427MDFcod P00QA48_A823dempcod P00QA48_A8426MDFADTipoFJ P00QA48_A8639MDFADpar1 P00QA48_A8640MDFADpar2 P00QA48_A8641MDFADpar3 P00QA48_A8642MDFADpar4
# params: AV21dempcod AV39MDFcod AV40MDFserie AV41MDFADCNPJCPF
#   /// <summary>
#   /// Upsert of one authorized-party row keyed by company, manifest code,
#   /// series and CNPJ/CPF; the five remaining fields are taken from
#   /// AV12texto in a fixed order: type, par1, par2, par3 (date), par4.
#   /// </summary>
L(46,kind='select',tail='FROM [MDFeAD] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFADCNPJCPF] = @AV41MDFADCNPJCPF ')
# --- 47 P00QA49 buffers: 
# params: A8426MDFADTipoFJ A8639MDFADpar1 A8640MDFADpar2 A8641MDFADpar3 A8642MDFADpar4 A823dempcod A8427MDFcod A8497MDFserie A8553MDFADCNPJCPF
#   // cast to short truncates any fraction, so "3.9" stores 3.
#   // A8641MDFADpar3 is parsed as a date with CToD using date format
#   // 2.
L(47,kind='update',table='MDFeAD',keys=1)
# --- 48 P00QA50 buffers: 
# params: A823dempcod A8427MDFcod A8497MDFserie A8553MDFADCNPJCPF A8426MDFADTipoFJ A8639MDFADpar1 A8640MDFADpar2 A8641MDFADpar3 A8642MDFADpar4
L(48,kind='insert',table='MDFeAD')
# --- 49 P00QA51 buffers: P00QA51_A8589MDFEVseq P00QA51_A8590MDFEVtpEvento P00QA51_A8497MDFserie P00QA51_A8427MDFcod P00QA51_A823dempcod P00QA51_A8587MDFEVdesc P00QA51_A8586MDFEVdataHora P00QA51_A8588MDFEVprot P00QA51_A8585MDFEVcUF P00QA51_A8583MDFEVcMun P00QA51_A8591MDFEVxJust P00QA51_A8592MDFEVxNome P00QA51_A8584MDFEVcpf P00QA51_A8644MDFEVpar1 P00QA51_A8645MDFEVpar2 P00QA51_A8646MDFEVpar3 P00QA51_A8647MDFEVpar4 P00QA51_A8648MDFEVpar5
# params: AV21dempcod AV39MDFcod AV40MDFserie AV42MDFEVtpEvento AV43MDFEVseq
#   /// <summary>
#   /// Upsert of one manifest event keyed by company, manifest code,
#   /// series, event type and sequence; thirteen fields are read from
#   /// AV12texto in order: desc, dataHora, prot, cUF, cMun, xJust, xNome,
#   /// cpf, par1 to par5.
#   /// </summary>
L(49,kind='select',tail='FROM [MDFeEvento] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFEVtpEvento] = @AV42MDFEVtpEvento and [MDFEVseq] = @AV43MDFEVseq ')
# --- 50 P00QA52 buffers: 
# params: A8587MDFEVdesc A8586MDFEVdataHora A8588MDFEVprot A8585MDFEVcUF A8583MDFEVcMun A8591MDFEVxJust A8592MDFEVxNome A8584MDFEVcpf A8644MDFEVpar1 A8645MDFEVpar2 A8646MDFEVpar3 A8647MDFEVpar4 A8648MDFEVpar5 A823dempcod A8427MDFcod A8497MDFserie A8590MDFEVtpEvento A8589MDFEVseq
#   // par4 keeps the full decimal value from Val with no cast, unlike
#   // the other numeric fields.
L(50,kind='update',table='MDFeEvento',keys=1)
# --- 51 P00QA53 buffers: 
# params: A823dempcod A8427MDFcod A8497MDFserie A8590MDFEVtpEvento A8589MDFEVseq A8587MDFEVdesc A8586MDFEVdataHora A8588MDFEVprot A8585MDFEVcUF A8583MDFEVcMun A8591MDFEVxJust A8592MDFEVxNome A8584MDFEVcpf A8644MDFEVpar1 A8645MDFEVpar2 A8646MDFEVpar3 A8647MDFEVpar4 A8648MDFEVpar5
L(51,kind='insert',table='MDFeEvento')
# --- 52 P00QA54 buffers: P00QA54_A8551MDFIDFSeq P00QA54_A8552MDFLDcMunDescarga P00QA54_A8497MDFserie P00QA54_A8427MDFcod P00QA54_A823dempcod P00QA54_A8435MDFIDtipoDoc P00QA54_A8434MDFIDFchCTe P00QA54_A8555MDFIDFSegCodBarra P00QA54_A8543MDFIDFnCT P00QA54_A8540MDFIDFCTserie P00QA54_A8541MDFIDFCTsubser P00QA54_A8539MDFIDFCTdEmi P00QA54_A8542MDFIDFCTvCarga P00QA54_A8538MDFIDFchNFe P00QA54_A8544MDFIDFNFcnpj P00QA54_A8549MDFIDFNFUF P00QA54_A8546MDFIDFNFnNF P00QA54_A8548MDFIDFNFserie P00QA54_A8545MDFIDFNFdtEmi P00QA54_A8550MDFIDFNFvNF P00QA54_A8547MDFIDFNFPIN P00QA54_A8554MDFIDFchMDFe P00QA54_A8649MDFIDFpar1 P00QA54_A8650MDFIDFpar2 P00QA54_A8651MDFIDFpar3 P00QA54_A8652MDFIDFpar4 P00QA54_A8653MDFIDFpar5 P00QA54_A8654MDFIDFpar6
# params: AV21dempcod AV39MDFcod AV40MDFserie AV44MDFLDcMunDescarga AV45MDFIDFSeq
#   /// <summary>
#   /// Upserts one linked-document record keyed by company, manifest code, series, unloading
#   /// city and sequence. The fields are taken from AV12texto in a fixed order.
#   /// </summary>
L(52,kind='select',tail='FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLDcMunDescarga] = @AV44MDFLDcMunDescarga and [MDFIDFSeq] = @AV45MDFIDFSeq ')
# --- 53 P00QA55 buffers: 
# params: A8435MDFIDtipoDoc A8434MDFIDFchCTe A8555MDFIDFSegCodBarra A8543MDFIDFnCT A8540MDFIDFCTserie A8541MDFIDFCTsubser A8539MDFIDFCTdEmi A8542MDFIDFCTvCarga A8538MDFIDFchNFe A8544MDFIDFNFcnpj A8549MDFIDFNFUF A8546MDFIDFNFnNF A8548MDFIDFNFserie A8545MDFIDFNFdtEmi A8550MDFIDFNFvNF A8547MDFIDFNFPIN A8554MDFIDFchMDFe A8649MDFIDFpar1 A8650MDFIDFpar2 A8651MDFIDFpar3 A8652MDFIDFpar4 A8653MDFIDFpar5 A8654MDFIDFpar6 A823dempcod A8427MDFcod A8497MDFserie A8552MDFLDcMunDescarga A8551MDFIDFSeq
L(53,kind='update',table='MDFeIDF',keys=1)
# --- 54 P00QA56 buffers: 
# params: A823dempcod A8427MDFcod A8497MDFserie A8552MDFLDcMunDescarga A8551MDFIDFSeq A8435MDFIDtipoDoc A8434MDFIDFchCTe A8555MDFIDFSegCodBarra A8543MDFIDFnCT A8540MDFIDFCTserie A8541MDFIDFCTsubser A8539MDFIDFCTdEmi A8542MDFIDFCTvCarga A8538MDFIDFchNFe A8544MDFIDFNFcnpj A8549MDFIDFNFUF A8546MDFIDFNFnNF A8548MDFIDFNFserie A8545MDFIDFNFdtEmi A8550MDFIDFNFvNF A8547MDFIDFNFPIN A8554MDFIDFchMDFe A8649MDFIDFpar1 A8650MDFIDFpar2 A8651MDFIDFpar3 A8652MDFIDFpar4 A8653MDFIDFpar5 A8654MDFIDFpar6
L(54,kind='insert',table='MDFeIDF')
# --- 55 P00QA57 buffers: P00QA57_A8438MDFLnLacre P00QA57_A8497MDFserie P00QA57_A8427MDFcod P00QA57_A823dempcod
# params: AV21dempcod AV39MDFcod AV40MDFserie AV46MDFLnLacre
#   /// <summary>
#   /// Inserts a seal record only when none exists for the key. A found row is left untouched
#   /// and no field is taken from AV12texto, so the line text is not consumed here.
#   /// </summary>
L(55,kind='select',tail='FROM [MDFeLacres] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLnLacre] = @AV46MDFLnLacre ')
# --- 56 P00QA58 buffers: 
# params: A823dempcod A8427MDFcod A8497MDFserie A8438MDFLnLacre
#   // The key columns are filled from the caller's values, because the seal record
#   // consists of its key alone.
L(56,kind='insert',table='MDFeLacres')
# --- 57 P00QA59 buffers: P00QA59_A8556MDFLCcMunCarrega P00QA59_A8497MDFserie P00QA59_A8427MDFcod P00QA59_A823dempcod P00QA59_A8557MDFLCxMunCarrega P00QA59_A8436MDFLCufCarrega P00QA59_A8655MDFLCpar1 P00QA59_A8656MDFLCpar2 P00QA59_A8657MDFLCpar3
# params: AV21dempcod AV39MDFcod AV40MDFserie AV47MDFLCcMunCarrega
#   /// <summary>
#   /// Upserts the loading-city record keyed by company, manifest code, series and loading
#   /// city. Five fields are read from AV12texto in a fixed order.
#   /// </summary>
L(57,kind='select',tail='FROM [MDFeLC] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLCcMunCarrega] = @AV47MDFLCcMunCarrega ')
# --- 58 P00QA60 buffers: 
# params: A8557MDFLCxMunCarrega A8436MDFLCufCarrega A8655MDFLCpar1 A8656MDFLCpar2 A8657MDFLCpar3 A823dempcod A8427MDFcod A8497MDFserie A8556MDFLCcMunCarrega
#   // The short cast drops any fractional part of the field.
L(58,kind='update',table='MDFeLC',keys=1)
# --- 59 P00QA61 buffers: 
# params: A823dempcod A8427MDFcod A8497MDFserie A8556MDFLCcMunCarrega A8557MDFLCxMunCarrega A8436MDFLCufCarrega A8655MDFLCpar1 A8656MDFLCpar2 A8657MDFLCpar3
L(59,kind='insert',table='MDFeLC')
# --- 60 P00QA62 buffers: P00QA62_A8552MDFLDcMunDescarga P00QA62_A8497MDFserie P00QA62_A8427MDFcod P00QA62_A823dempcod P00QA62_A8558MDFLDxMunDescarga P00QA62_A8437MDFLDufDescarga P00QA62_A8658MDFLDpar1 P00QA62_A8659MDFLDpar2 P00QA62_A8660MDFLDpar3 P00QA62_A8661MDFLDpar4
# params: AV21dempcod AV39MDFcod AV40MDFserie AV44MDFLDcMunDescarga
#   /// <summary>
#   /// Upserts the unloading-city record keyed by company, manifest code, series and unloading
#   /// city. Six fields are read from AV12texto in a fixed order.
#   /// </summary>
L(60,kind='select',tail='FROM [MDFeLD] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLDcMunDescarga] = @AV44MDFLDcMunDescarga ')
# --- 61 P00QA63 buffers: 
# params: A8558MDFLDxMunDescarga A8437MDFLDufDescarga A8658MDFLDpar1 A8659MDFLDpar2 A8660MDFLDpar3 A8661MDFLDpar4 A823dempcod A8427MDFcod A8497MDFserie A8552MDFLDcMunDescarga
#   // The date is parsed with the same format code used for the other dates in this
#   // procedure.
L(61,kind='update',table='MDFeLD',keys=1)
# --- 62 P00QA64 buffers: 
# params: A823dempcod A8427MDFcod A8497MDFserie A8552MDFLDcMunDescarga A8558MDFLDxMunDescarga A8437MDFLDufDescarga A8658MDFLDpar1 A8659MDFLDpar2 A8660MDFLDpar3 A8661MDFLDpar4
L(62,kind='insert',table='MDFeLD')
# --- 63 ? buffers: P00QA65_A8594MDFMRVPseq P00QA65_A8497MDFserie P00QA65_A8427MDFcod P00QA65_A823dempcod P00QA65_A8575MDFMRVPCNPJForn P00QA65_A8576MDFMRVPCNPJPg P00QA65_A8491MDFMRVPnCompra P00QA65_A8662MDFMRVPpar1 P00QA65_A8663MDFMRVPpar2 P00QA65_A8664MDFMRVPpar3 P00QA65_A8665MDFMRVPpar4 P00QA65_A8666MDFMRVPpar5
# params: 
L(63,kind='select',tail='FROM [MDFeMRVP] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFMRVPseq] = @AV48MDFMRVPseq ')
# --- 64 ? buffers: 
# params: 
L(64,kind='update',sql='UPDATE [MDFeMRVP] SET [MDFMRVPCNPJForn]=@MDFMRVPCNPJForn, [MDFMRVPCNPJPg]=@MDFMRVPCNPJPg, [MDFMRVPnCompra]=@MDFMRVPnCompra, [MDFMRVPpar1]=@MDFMRVPpar1, [MDFMRVPpar2]=@MDFMRVPpar2, [MDFMRVPpar3]=@MDFMRVPpar3, [MDFMRVPpar4]=@MDFMRVPpar4, [MDFMRVPpar5]=@MDFMRVPpar5  WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFMRVPseq] = @MDFMRVPseq')
# --- 65 ? buffers: 
# params: 
L(65,kind='insert',sql='INSERT INTO [MDFeMRVP]([dempcod], [MDFcod], [MDFserie], [MDFMRVPseq], [MDFMRVPCNPJForn], [MDFMRVPCNPJPg], [MDFMRVPnCompra], [MDFMRVPpar1], [MDFMRVPpar2], [MDFMRVPpar3], [MDFMRVPpar4], [MDFMRVPpar5]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFMRVPseq, @MDFMRVPCNPJForn, @MDFMRVPCNPJPg, @MDFMRVPnCompra, @MDFMRVPpar1, @MDFMRVPpar2, @MDFMRVPpar3, @MDFMRVPpar4, @MDFMRVPpar5)')
# --- 66 ? buffers: P00QA68_A8578MDFUCidUnidCarga P00QA68_A8579MDFUCtpUnidCarga P00QA68_A8580MDFUTidUnidTransp P00QA68_A8581MDFUTtpUnidTransp P00QA68_A8551MDFIDFSeq P00QA68_A8552MDFLDcMunDescarga P00QA68_A8497MDFserie P00QA68_A8427MDFcod P00QA68_A823dempcod P00QA68_A8503MDFUCqtdRat P00QA68_A8676MDFUCpar1 P00QA68_A8677MDFUCpar2 P00QA68_A8678MDFUCpar3 P00QA68_A8679MDFUCpar4
# params: 
L(66,kind='select',tail='FROM [MDFeUC] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLDcMunDescarga] = @AV44MDFLDcMunDescarga and [MDFIDFSeq] = @AV45MDFIDFSeq and [MDFUTtpUnidTransp] = @AV50MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV49MDFUTidUnidTransp and [MDFUCtpUnidCarga] = @AV51MDFUCtpUnidCarga and [MDFUCidUnidCarga] = @AV52MDFUCidUnidCarga ')
# --- 67 ? buffers: 
# params: 
L(67,kind='update',sql='UPDATE [MDFeUC] SET [MDFUCqtdRat]=@MDFUCqtdRat, [MDFUCpar1]=@MDFUCpar1, [MDFUCpar2]=@MDFUCpar2, [MDFUCpar3]=@MDFUCpar3, [MDFUCpar4]=@MDFUCpar4  WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga and [MDFIDFSeq] = @MDFIDFSeq and [MDFUTtpUnidTransp] = @MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @MDFUTidUnidTransp and [MDFUCtpUnidCarga] = @MDFUCtpUnidCarga and [MDFUCidUnidCarga] = @MDFUCidUnidCarga')
# --- 68 ? buffers: 
# params: 
L(68,kind='insert',sql='INSERT INTO [MDFeUC]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUCtpUnidCarga], [MDFUCidUnidCarga], [MDFUCqtdRat], [MDFUCpar1], [MDFUCpar2], [MDFUCpar3], [MDFUCpar4]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFUTtpUnidTransp, @MDFUTidUnidTransp, @MDFUCtpUnidCarga, @MDFUCidUnidCarga, @MDFUCqtdRat, @MDFUCpar1, @MDFUCpar2, @MDFUCpar3, @MDFUCpar4)')
# --- 69 ? buffers: P00QA71_A8502MDFUCnLacre P00QA71_A8578MDFUCidUnidCarga P00QA71_A8579MDFUCtpUnidCarga P00QA71_A8580MDFUTidUnidTransp P00QA71_A8581MDFUTtpUnidTransp P00QA71_A8551MDFIDFSeq P00QA71_A8552MDFLDcMunDescarga P00QA71_A8497MDFserie P00QA71_A8427MDFcod P00QA71_A823dempcod
# params: 
L(69,kind='select',tail='FROM [MDFeUCL] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLDcMunDescarga] = @AV44MDFLDcMunDescarga and [MDFIDFSeq] = @AV45MDFIDFSeq and [MDFUTtpUnidTransp] = @AV50MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV49MDFUTidUnidTransp and [MDFUCtpUnidCarga] = @AV51MDFUCtpUnidCarga and [MDFUCidUnidCarga] = @AV52MDFUCidUnidCarga and [MDFUCnLacre] = @AV53MDFUCnLacre ')
# --- 70 ? buffers: 
# params: 
L(70,kind='insert',sql='INSERT INTO [MDFeUCL]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUCtpUnidCarga], [MDFUCidUnidCarga], [MDFUCnLacre]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFUTtpUnidTransp, @MDFUTidUnidTransp, @MDFUCtpUnidCarga, @MDFUCidUnidCarga, @MDFUCnLacre)')
# --- 71 ? buffers: P00QA73_A8506MDFUFPercurso P00QA73_A8497MDFserie P00QA73_A8427MDFcod P00QA73_A823dempcod P00QA73_A8680MDFUFPpar1 P00QA73_A8681MDFUFPpar2 P00QA73_A8682MDFUFPpar3 P00QA73_A8683MDFUFPpar4
# params: 
L(71,kind='select',tail='FROM [MDFeUFP] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFUFPercurso] = @AV54MDFUFPercurso ')
# --- 72 ? buffers: 
# params: 
L(72,kind='update',sql='UPDATE [MDFeUFP] SET [MDFUFPpar1]=@MDFUFPpar1, [MDFUFPpar2]=@MDFUFPpar2, [MDFUFPpar3]=@MDFUFPpar3, [MDFUFPpar4]=@MDFUFPpar4  WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFUFPercurso] = @MDFUFPercurso')
# --- 73 ? buffers: 
# params: 
L(73,kind='insert',sql='INSERT INTO [MDFeUFP]([dempcod], [MDFcod], [MDFserie], [MDFUFPercurso], [MDFUFPpar1], [MDFUFPpar2], [MDFUFPpar3], [MDFUFPpar4]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFUFPercurso, @MDFUFPpar1, @MDFUFPpar2, @MDFUFPpar3, @MDFUFPpar4)')
# --- 74 ? buffers: P00QA76_A8580MDFUTidUnidTransp P00QA76_A8581MDFUTtpUnidTransp P00QA76_A8551MDFIDFSeq P00QA76_A8552MDFLDcMunDescarga P00QA76_A8497MDFserie P00QA76_A8427MDFcod P00QA76_A823dempcod P00QA76_A8508MDFUTqtdRat P00QA76_A8684MDFUTpar1 P00QA76_A8685MDFUTpar2 P00QA76_A8686MDFUTpar3 P00QA76_A8687MDFUTpar4 P00QA76_A8688MDFUTpar5
# params: 
L(74,kind='select',tail='FROM [MDFeUT] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLDcMunDescarga] = @AV44MDFLDcMunDescarga and [MDFIDFSeq] = @AV45MDFIDFSeq and [MDFUTtpUnidTransp] = @AV50MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV49MDFUTidUnidTransp ')
# --- 75 ? buffers: 
# params: 
L(75,kind='update',sql='UPDATE [MDFeUT] SET [MDFUTqtdRat]=@MDFUTqtdRat, [MDFUTpar1]=@MDFUTpar1, [MDFUTpar2]=@MDFUTpar2, [MDFUTpar3]=@MDFUTpar3, [MDFUTpar4]=@MDFUTpar4, [MDFUTpar5]=@MDFUTpar5  WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga and [MDFIDFSeq] = @MDFIDFSeq and [MDFUTtpUnidTransp] = @MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @MDFUTidUnidTransp')
# --- 76 ? buffers: 
# params: 
L(76,kind='insert',sql='INSERT INTO [MDFeUT]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFIDFSeq], [MDFUTtpUnidTransp], [MDFUTidUnidTransp], [MDFUTqtdRat], [MDFUTpar1], [MDFUTpar2], [MDFUTpar3], [MDFUTpar4], [MDFUTpar5]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFIDFSeq, @MDFUTtpUnidTransp, @MDFUTidUnidTransp, @MDFUTqtdRat, @MDFUTpar1, @MDFUTpar2, @MDFUTpar3, @MDFUTpar4, @MDFUTpar5)')
# --- 77 P00QA79 buffers: P00QA79_A8507MDFUTnLacre P00QA79_A8580MDFUTidUnidTransp P00QA79_A8581MDFUTtpUnidTransp P00QA79_A8551MDFIDFSeq P00QA79_A8552MDFLDcMunDescarga P00QA79_A8497MDFserie P00QA79_A8427MDFcod P00QA79_A823dempcod
# params: AV21dempcod AV39MDFcod AV40MDFserie AV44MDFLDcMunDescarga AV45MDFIDFSeq AV50MDFUTtpUnidTransp AV49MDFUTidUnidTransp AV55MDFUTnLacre
#   /// <summary>
#   /// Adds the seal record for the current transport unit unless one with the same full key
#   /// already exists. An existing row is left unchanged, so re-importing the same file adds no
#   /// duplicates.
#   /// </summary>
L(77,kind='select',tail='FROM [MDFeUTL] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [MDFcod] = @AV39MDFcod and [MDFserie] = @AV40MDFserie and [MDFLDcMunDescarga] = @AV44MDFLDcMunDescarga and [MDFIDFSeq] = @AV45MDFIDFSeq and [MDFUTtpUnidTransp] = @AV50MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @AV49MDFUTidUnidTransp and [MDFUTnLacre] = @AV55MDFUTnLacre ')
# --- 78 P00QA80 buffers: 
# params: A823dempcod A8427MDFcod A8497MDFserie A8552MDFLDcMunDescarga A8551MDFIDFSeq A8581MDFUTtpUnidTransp A8580MDFUTidUnidTransp A8507MDFUTnLacre
L(78,kind='insert',table='MDFeUTL')
# --- 79 P00QA81 buffers: P00QA81_A8607dVplaca P00QA81_A8604dVnome P00QA81_A8614dVrntrc P00QA81_A8601dVciot P00QA81_A8615dVtara P00QA81_A8598dVcapKG P00QA81_A8599dVcapM3 P00QA81_A8610dVPropriedade P00QA81_A8609dVPrntrc P00QA81_A8608dVPnome P00QA81_A8611dVPtipoFJ P00QA81_A8605dVPcnpjcpf P00QA81_A8606dVPIE P00QA81_A8613dVPuf P00QA81_A8612dVPtpProp P00QA81_A8602dVCnome P00QA81_A8600dVCcpf P00QA81_A8637dVUF P00QA81_A8636dVtpRod P00QA81_A8635dVtpCar P00QA81_A8634dVtipoVeiculo P00QA81_A8625dVpar1 P00QA81_A8626dVpar2 P00QA81_A8627dVpar3 P00QA81_A8628dVpar4 P00QA81_A8629dVpar5 P00QA81_A8630dVpar6 P00QA81_A8631dVpar7 P00QA81_A8632dVrpl P00QA81_A8633dVrpl2 P00QA81_A8638dVusr P00QA81_A8624dVdtalt
# params: AV56dVplaca
#   /// <summary>
#   /// Upserts the vehicle whose plate is AV56dVplaca. If the plate exists, every field except
#   /// the plate is overwritten from the file. Otherwise a new row is inserted with the plate
#   /// as its key.
#   /// </summary>
L(79,kind='select',tail='FROM [dVeiculo] WITH (NOLOCK) WHERE [dVplaca] = @AV56dVplaca ')
# --- 80 P00QA82 buffers: 
# params: A8604dVnome A8614dVrntrc A8601dVciot A8615dVtara A8598dVcapKG A8599dVcapM3 A8610dVPropriedade A8609dVPrntrc A8608dVPnome A8611dVPtipoFJ A8605dVPcnpjcpf A8606dVPIE A8613dVPuf A8612dVPtpProp A8602dVCnome A8600dVCcpf A8637dVUF A8636dVtpRod A8635dVtpCar A8634dVtipoVeiculo A8625dVpar1 A8626dVpar2 A8627dVpar3 A8628dVpar4 A8629dVpar5 A8630dVpar6 A8631dVpar7 A8632dVrpl A8633dVrpl2 A8638dVusr A8624dVdtalt A8607dVplaca
#   // The field read just before this line is discarded, and dVrpl takes AV10RPLseq
#   // instead. The read still has to happen so that dVrpl2 gets the field after it.
L(80,kind='update',table='dVeiculo',keys=1)
# --- 81 P00QA83 buffers: 
# params: A8607dVplaca A8604dVnome A8614dVrntrc A8601dVciot A8615dVtara A8598dVcapKG A8599dVcapM3 A8610dVPropriedade A8609dVPrntrc A8608dVPnome A8611dVPtipoFJ A8605dVPcnpjcpf A8606dVPIE A8613dVPuf A8612dVPtpProp A8602dVCnome A8600dVCcpf A8637dVUF A8636dVtpRod A8635dVtpCar A8634dVtipoVeiculo A8625dVpar1 A8626dVpar2 A8627dVpar3 A8628dVpar4 A8629dVpar5 A8630dVpar6 A8631dVpar7 A8632dVrpl A8633dVrpl2 A8638dVusr A8624dVdtalt
#   // As in the update branch, the field read just before this line is skipped and
#   // dVrpl takes AV10RPLseq.
L(81,kind='insert',table='dVeiculo')
# --- 82 P00QA84 buffers: P00QA84_A2333gcLnrlan P00QA84_A823dempcod P00QA84_A2334gcLdtlan P00QA84_A2335gcLcc P00QA84_A2336gcGrupo P00QA84_A2338gcPconta P00QA84_A2342gcLsitF09 P00QA84_A2343gcLsitG09 P00QA84_A2344gcLdoc P00QA84_A2345gcLvrlan P00QA84_A2346gcLdc P00QA84_A2347gcL05 P00QA84_A2329gcHcod P00QA84_n2329gcHcod P00QA84_A2348gcLhis P00QA84_A2349gcLdtalt P00QA84_A2350gcLusr P00QA84_A3830gcLRPL P00QA84_A4298gcLtipoRE P00QA84_A4299gcLpar1 P00QA84_A4300gcLpar2 P00QA84_A5103gcLloteContab P00QA84_A5870gcLfilial P00QA84_A5871gcLpar3 P00QA84_A5872gcLpar4 P00QA84_A7380gcLContraPartida P00QA84_A7381gcLpar50 P00QA84_A7382gcLpar51 P00QA84_A7383gcLpar52 P00QA84_A7384gcLpar53 P00QA84_A7385gcLpar54 P00QA84_A7386gcLpar55
# params: AV21dempcod AV57gcLnrlan
#   // The flag stays 0 only when the lookup by company and entry number returns no row. In
#   // that case the insert branch below runs instead of the update.
L(82,kind='select',tail='FROM [gcLan] WITH (NOLOCK) WHERE [dempcod] = @AV21dempcod and [gcLnrlan] = @AV57gcLnrlan ')
# --- 83 P00QA85 buffers: 
# params: A2334gcLdtlan A2335gcLcc A2336gcGrupo A2338gcPconta A2342gcLsitF09 A2343gcLsitG09 A2344gcLdoc A2345gcLvrlan A2346gcLdc A2347gcL05 n2329gcHcod A2329gcHcod A2348gcLhis A2349gcLdtalt A2350gcLusr A3830gcLRPL A4298gcLtipoRE A4299gcLpar1 A4300gcLpar2 A5103gcLloteContab A5870gcLfilial A5871gcLpar3 A5872gcLpar4 A7380gcLContraPartida A7381gcLpar50 A7382gcLpar51 A7383gcLpar52 A7384gcLpar53 A7385gcLpar54 A7386gcLpar55 A823dempcod A2333gcLnrlan
L(83,kind='update',table='gcLan',keys=2)
# --- 84 P00QA86 buffers: 
# params: A823dempcod A2333gcLnrlan A2334gcLdtlan A2335gcLcc A2336gcGrupo A2338gcPconta A2342gcLsitF09 A2343gcLsitG09 A2344gcLdoc A2345gcLvrlan A2346gcLdc A2347gcL05 n2329gcHcod A2329gcHcod A2348gcLhis A2349gcLdtalt A2350gcLusr A3830gcLRPL A4298gcLtipoRE A4299gcLpar1 A4300gcLpar2 A5103gcLloteContab A5870gcLfilial A5871gcLpar3 A5872gcLpar4 A7380gcLContraPartida A7381gcLpar50 A7382gcLpar51 A7383gcLpar52 A7384gcLpar53 A7385gcLpar54 A7386gcLpar55
L(84,kind='insert',table='gcLan')
D['colparams']=True
