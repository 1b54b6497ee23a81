W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pmdfegera__default',out=ROOT+'/programs/pmdfegera__default.cs',
files=[W+f for f in ['pmdfegera.cs']],
doc='''Cursor definitions of pmdfegera (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01D22', 'P01D23', 'P01D24', 'P01D25', 'P01D26', 'P01D27', 'P01D28', 'P01D29', 'P01D210', 'P01D211', 'P01D212', 'P01D213', 'P01D214', 'P01D215', 'P01D216', 'P01D217', 'P01D218', 'P01D219', 'P01D220', 'P01D221']
# --- 0 P01D22 buffers: P01D22_A3232dcepIBGE P01D22_A823dempcod P01D22_A29dufcod P01D22_A866dempcgc P01D22_A8596dempMDFeTipoAmb P01D22_n8596dempMDFeTipoAmb P01D22_A825dempnome P01D22_A867dempinscest P01D22_A826dempfan P01D22_A829dempend P01D22_A2309dempEndNR P01D22_A5020dempEndComp P01D22_A830dempbai P01D22_A30dcepcod P01D22_A832demptel P01D22_A831dempddd P01D22_A834dempemail P01D22_A5022demppar21 P01D22_A848dempNFeSenha P01D22_A7344dempNFeImpressaoDigital
# params: AV29dempcod
#   // The server date and date-time are fetched first. They are used when the document row is
#   // written.
#   // The company code doubles as the key for the batch and document lookups below.
L(0,kind='select',pre='TM1.',alias={'dcepIBGE': 'T2', 'dufcod': 'T2'},tail='FROM ([demp] TM1 WITH (NOLOCK) INNER JOIN [sysdcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = TM1.[dcepcod]) WHERE TM1.[dempcod] = @AV29dempcod ')
# --- 1 P01D23 buffers: P01D23_A8496MDFqNFe P01D23_A8495MDFqNF P01D23_A8577MDFqMDFe P01D23_A8509MDFvCarga P01D23_A8430MDFcUnid P01D23_A8492MDFqCarga P01D23_A8517MDFinfCpl P01D23_A8516MDFinfAdFisco P01D23_A8513MDFnrRecibo P01D23_A8510MDFlote P01D23_A8515MDFdigestValue P01D23_A8499MDFcodStatus P01D23_A8512MDFDescStatus P01D23_A8514MDFdataHRec P01D23_A8497MDFserie P01D23_A8427MDFcod P01D23_A823dempcod P01D23_A8498MDFsit019 P01D23_A8431MDFdhEmi P01D23_A8500MDFtpEmis P01D23_A8428MDFcodNum P01D23_A8501MDFtpEmit P01D23_A8439MDFmodal P01D23_A8432MDFdhEmissaoC P01D23_A8505MDFUFIni P01D23_A8504MDFUFFim P01D23_A8460MDFMRrntrc P01D23_A8444MDFMRCIOT P01D23_A8443MDFMRcInt P01D23_A8447MDFMRplaca P01D23_A8485MDFMRtara P01D23_A8441MDFMRcapKG P01D23_A8442MDFMRcapM3 P01D23_A8487MDFMRtipoProp P01D23_A8486MDFMRtipoFJ P01D23_A8445MDFMRPcnpjcpf P01D23_A8449MDFMRPRNTRC P01D23_A8448MDFMRPnome P01D23_A8446MDFMRPIE P01D23_A8451MDFMRPuf P01D23_A8450MDFMRPtpProp P01D23_A8528MDFMRCnome1 P01D23_A8518MDFMRCcpf1 P01D23_A8530MDFMRCnome2 P01D23_A8520MDFMRCcpf2 P01D23_A8531MDFMRCnome3 P01D23_A8521MDFMRCcpf3 P01D23_A8532MDFMRCnome4 P01D23_A8522MDFMRCcpf4 P01D23_A8533MDFMRCnome5 P01D23_A8523MDFMRCcpf5 P01D23_A8534MDFMRCnome6 P01D23_A8524MDFMRCcpf6 P01D23_A8535MDFMRCnome7 P01D23_A8525MDFMRCcpf7 P01D23_A8536MDFMRCnome8 P01D23_A8526MDFMRCcpf8 P01D23_A8537MDFMRCnome9 P01D23_A8527MDFMRCcpf9 P01D23_A8529MDFMRCnome10 P01D23_A8519MDFMRCcpf10 P01D23_A8489MDFMRtpRod P01D23_A8488MDFMRtpCar P01D23_A8490MDFMRuf P01D23_A8458MDFMRRinc011 P01D23_A8456MDFMRRcInt1 P01D23_A8465MDFMRRplaca1 P01D23_A8477MDFMRRtara1 P01D23_A8452MDFMRRcapKG1 P01D23_A8454MDFMRRcapM31 P01D23_A8479MDFMRRtipoProp1 P01D23_A8471MDFMRRPtipoFJ1 P01D23_A8461MDFMRRPcnpjcpf1 P01D23_A8469MDFMRRPRNTRC1 P01D23_A8467MDFMRRPNome1 P01D23_A8463MDFMRRPIE1 P01D23_A8475MDFMRRPUF1 P01D23_A8473MDFMRRPtpProp1 P01D23_A8481MDFMRRtpCar1 P01D23_A8483MDFMRRUF1 P01D23_A8459MDFMRRinc012 P01D23_A8457MDFMRRcInt2 P01D23_A8466MDFMRRplaca2 P01D23_A8478MDFMRRtara2 P01D23_A8453MDFMRRcapKG2 P01D23_A8455MDFMRRcapM32 P01D23_A8480MDFMRRtipoProp2 P01D23_A8472MDFMRRPtipoFJ2 P01D23_A8462MDFMRRPcnpjcpf2 P01D23_A8470MDFMRRPRNTRC2 P01D23_A8468MDFMRRPNome2 P01D23_A8464MDFMRRPIE2 P01D23_A8476MDFMRRPUF2 P01D23_A8474MDFMRRPtpProp2 P01D23_A8482MDFMRRtpCar2 P01D23_A8484MDFMRRUF2 P01D23_A8562MDFMRRinc013 P01D23_A8561MDFMRRcInt3 P01D23_A8565MDFMRRplaca3 P01D23_A8571MDFMRRtara3 P01D23_A8559MDFMRRcapKG3 P01D23_A8560MDFMRRcapM33 P01D23_A8572MDFMRRtipoProp3 P01D23_A8568MDFMRRPtipoFJ3 P01D23_A8563MDFMRRPcnpjcpf3 P01D23_A8567MDFMRRPRNTRC3 P01D23_A8566MDFMRRPNome3 P01D23_A8564MDFMRRPIE3 P01D23_A8570MDFMRRPUF3 P01D23_A8569MDFMRRPtpProp3 P01D23_A8573MDFMRRtpCar3 P01D23_A8574MDFMRRUF3 P01D23_A8494MDFqCTe P01D23_A8493MDFqCT
# params: AV29dempcod AV51MDFcod AV53MDFserie
#   // This commit persists any state code that S111 wrote back, before the manifest cursor
#   // opens.
#   // The dynamic-parameter vector sets which optional filters of cursor 1 apply, driven by
#   // the mode and the situation field. The type codes in the second array pair up with the
#   // values by position.
#   DYN: dynParam(1, new Object[] {new Object[] {AV55modo01, A8498MDFsit019, AV29dempcod, AV51MDFcod, AV53MDFserie, A823dempcod, A8427MDFcod, A8497MDFserie}, new int[] {2, 2, 2, 3, 7, 2, 3, 7}});
L(1,kind='select',tail='FROM [MDFe] WITH (NOLOCK) WHERE [dempcod] = @AV29dempcod and [MDFcod] = @AV51MDFcod and [MDFserie] = @AV53MDFserie ')
# --- 2 P01D24 buffers: P01D24_A823dempcod P01D24_A8427MDFcod P01D24_A8497MDFserie P01D24_A8436MDFLCufCarrega P01D24_A8556MDFLCcMunCarrega P01D24_A8557MDFLCxMunCarrega
# params: A823dempcod A8427MDFcod A8497MDFserie
L(2,kind='select',tail='FROM [MDFeLC] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie ')
# --- 3 P01D25 buffers: P01D25_A823dempcod P01D25_A8427MDFcod P01D25_A8497MDFserie P01D25_A8506MDFUFPercurso
# params: A823dempcod A8427MDFcod A8497MDFserie
L(3,kind='select',tail='FROM [MDFeUFP] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie ')
# --- 4 P01D26 buffers: P01D26_A823dempcod P01D26_A8427MDFcod P01D26_A8497MDFserie P01D26_A8575MDFMRVPCNPJForn P01D26_A8576MDFMRVPCNPJPg P01D26_A8491MDFMRVPnCompra P01D26_A8594MDFMRVPseq
# params: A823dempcod A8427MDFcod A8497MDFserie
L(4,kind='select',tail='FROM [MDFeMRVP] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie ')
# --- 5 P01D27 buffers: P01D27_A823dempcod P01D27_A8427MDFcod P01D27_A8497MDFserie P01D27_A8552MDFLDcMunDescarga P01D27_A8437MDFLDufDescarga P01D27_A8558MDFLDxMunDescarga
# params: A823dempcod A8427MDFcod A8497MDFserie
#   // The valePed element is closed only if it was opened. This keeps the start and end
#   // calls balanced.
#   // These two calls close rodo and infModal, in that order.
L(5,kind='select',tail='FROM [MDFeLD] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie ')
# --- 6 P01D28 buffers: P01D28_A823dempcod P01D28_A8427MDFcod P01D28_A8497MDFserie P01D28_A8552MDFLDcMunDescarga P01D28_A8551MDFIDFSeq P01D28_A8434MDFIDFchCTe P01D28_A8555MDFIDFSegCodBarra P01D28_A8543MDFIDFnCT P01D28_A8540MDFIDFCTserie P01D28_A8541MDFIDFCTsubser P01D28_A8539MDFIDFCTdEmi P01D28_A8542MDFIDFCTvCarga P01D28_A8538MDFIDFchNFe P01D28_A8544MDFIDFNFcnpj P01D28_A8549MDFIDFNFUF P01D28_A8546MDFIDFNFnNF P01D28_A8548MDFIDFNFserie P01D28_A8545MDFIDFNFdtEmi P01D28_A8550MDFIDFNFvNF P01D28_A8547MDFIDFNFPIN P01D28_A8554MDFIDFchMDFe P01D28_A8435MDFIDtipoDoc
# params: A823dempcod A8427MDFcod A8497MDFserie A8552MDFLDcMunDescarga
#   // Each unloading municipality gets its own element. The documents for that
#   // municipality are nested inside it through cursor 6, which is keyed by the
#   // municipality code.
L(6,kind='select',tail='FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga ')
# --- 7 P01D29 buffers: P01D29_A823dempcod P01D29_A8427MDFcod P01D29_A8497MDFserie P01D29_A8552MDFLDcMunDescarga P01D29_A8551MDFIDFSeq P01D29_A8580MDFUTidUnidTransp P01D29_A8581MDFUTtpUnidTransp P01D29_A8508MDFUTqtdRat
# params: A823dempcod A8427MDFcod A8497MDFserie A8552MDFLDcMunDescarga A8551MDFIDFSeq
L(7,kind='select',tail='FROM [MDFeUT] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga and [MDFIDFSeq] = @MDFIDFSeq ')
# --- 8 P01D210 buffers: P01D210_A823dempcod P01D210_A8427MDFcod P01D210_A8497MDFserie P01D210_A8552MDFLDcMunDescarga P01D210_A8551MDFIDFSeq P01D210_A8581MDFUTtpUnidTransp P01D210_A8580MDFUTidUnidTransp P01D210_A8507MDFUTnLacre
# params: A823dempcod A8427MDFcod A8497MDFserie A8552MDFLDcMunDescarga A8551MDFIDFSeq A8581MDFUTtpUnidTransp A8580MDFUTidUnidTransp
#   // Transport units are read per document sequence. Each unit nests its seals,
#   // then its cargo units, and then its qtdRat.
L(8,kind='select',tail='FROM [MDFeUTL] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga and [MDFIDFSeq] = @MDFIDFSeq and [MDFUTtpUnidTransp] = @MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @MDFUTidUnidTransp ')
# --- 9 P01D211 buffers: P01D211_A823dempcod P01D211_A8427MDFcod P01D211_A8497MDFserie P01D211_A8552MDFLDcMunDescarga P01D211_A8551MDFIDFSeq P01D211_A8581MDFUTtpUnidTransp P01D211_A8580MDFUTidUnidTransp P01D211_A8578MDFUCidUnidCarga P01D211_A8579MDFUCtpUnidCarga P01D211_A8503MDFUCqtdRat
# params: A823dempcod A8427MDFcod A8497MDFserie A8552MDFLDcMunDescarga A8551MDFIDFSeq A8581MDFUTtpUnidTransp A8580MDFUTidUnidTransp
L(9,kind='select',tail='FROM [MDFeUC] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga and [MDFIDFSeq] = @MDFIDFSeq and [MDFUTtpUnidTransp] = @MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @MDFUTidUnidTransp ')
# --- 10 P01D212 buffers: P01D212_A823dempcod P01D212_A8427MDFcod P01D212_A8497MDFserie P01D212_A8552MDFLDcMunDescarga P01D212_A8551MDFIDFSeq P01D212_A8581MDFUTtpUnidTransp P01D212_A8580MDFUTidUnidTransp P01D212_A8579MDFUCtpUnidCarga P01D212_A8578MDFUCidUnidCarga P01D212_A8502MDFUCnLacre
# params: A823dempcod A8427MDFcod A8497MDFserie A8552MDFLDcMunDescarga A8551MDFIDFSeq A8581MDFUTtpUnidTransp A8580MDFUTidUnidTransp A8579MDFUCtpUnidCarga A8578MDFUCidUnidCarga
L(10,kind='select',tail='FROM [MDFeUCL] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie and [MDFLDcMunDescarga] = @MDFLDcMunDescarga and [MDFIDFSeq] = @MDFIDFSeq and [MDFUTtpUnidTransp] = @MDFUTtpUnidTransp and [MDFUTidUnidTransp] = @MDFUTidUnidTransp and [MDFUCtpUnidCarga] = @MDFUCtpUnidCarga and [MDFUCidUnidCarga] = @MDFUCidUnidCarga ')
# --- 11 P01D213 buffers: P01D213_A823dempcod P01D213_A8427MDFcod P01D213_A8497MDFserie P01D213_A8438MDFLnLacre
# params: A823dempcod A8427MDFcod A8497MDFserie
#   // qCarga uses 4 decimal places and vCarga uses 2.
L(11,kind='select',tail='FROM [MDFeLacres] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie ')
# --- 12 P01D214 buffers: P01D214_A823dempcod P01D214_A8427MDFcod P01D214_A8497MDFserie P01D214_A8426MDFADTipoFJ P01D214_A8553MDFADCNPJCPF
# params: A823dempcod A8427MDFcod A8497MDFserie
L(12,kind='select',tail='FROM [MDFeAD] WITH (NOLOCK) WHERE [dempcod] = @dempcod and [MDFcod] = @MDFcod and [MDFserie] = @MDFserie ')
# --- 13 P01D215 buffers: P01D215_A8582NfeLtipo P01D215_A6082NfeLote P01D215_A1destcod P01D215_A6489nfeLversao
# params: AV39destcod AV56nfeLote
L(13,kind='select',tail='FROM [NfeLote] WITH (NOLOCK) WHERE [destcod] = @AV39destcod and [NfeLote] = @AV56nfeLote ')
# --- 14 P01D216 buffers: P01D216_A29dufcod P01D216_A6513dufCodIBGE
# params: AV42dufcod2
#   /// <summary>
#   /// This routine resolves the IBGE code for the company's state. A blank stored code is fetched
#   /// through pnfeve_codibge and saved back to the state row. If the fetch fails, a message is
#   /// shown and returnInSub is set.
#   /// </summary>
L(14,kind='select',tail='FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV42dufcod2 ')
# --- 15 P01D217 buffers: 
# params: A6513dufCodIBGE A29dufcod
L(15,kind='update',table='duf',keys=1)
# --- 16 P01D218 buffers: 
# params: AV18chavedeacesso AV29dempcod AV51MDFcod AV53MDFserie
#   /// <summary>
#   /// This routine stores the access key on the manifest row and commits it.
#   /// </summary>
L(16,kind='update',sql='UPDATE [MDFe] SET [MDFID]=@AV18chavedeacesso  WHERE [dempcod] = @AV29dempcod and [MDFcod] = @AV51MDFcod and [MDFserie] = @AV53MDFserie')
# --- 17 P01D219 buffers: P01D219_A6036docEseq P01D219_A6035docEtipo P01D219_A6034docEcodigo P01D219_A6033docEmodulo P01D219_A823dempcod P01D219_A6045docEdtalt P01D219_A6046docEusr P01D219_A6040docEdados
# params: AV39destcod AV51MDFcod AV53MDFserie
#   /// <summary>
#   /// This routine records the ZIP path. It updates the first existing document row for this
#   /// manifest, or inserts one with sequence 1. The commit always runs.
#   /// </summary>
L(17,kind='select',tail='FROM [MICROdoc] WITH (NOLOCK) WHERE [dempcod] = @AV39destcod and [docEmodulo] = ( \'MDFE\') and [docEcodigo] = @AV51MDFcod and [docEtipo] = @AV53MDFserie ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] ')
# --- 18 P01D220 buffers: 
# params: A6040docEdados A6045docEdtalt A6046docEusr A823dempcod A6033docEmodulo A6034docEcodigo A6035docEtipo A6036docEseq
L(18,kind='update',table='MICROdoc',keys=5)
# --- 19 P01D221 buffers: 
# params: A823dempcod A6033docEmodulo A6034docEcodigo A6035docEtipo A6036docEseq A6037docEnome A6039docEextensao A6040docEdados A6041docEdata A6045docEdtalt A6046docEusr
L(19,kind='insert',table='MICROdoc')
D['colparams']=True
