W=ROOT+'/038_GeneXusPrograms/src/'
D=dict(cls='pdralariogera03__default',out=ROOT+'/programs/dralario/pdralariogera03__default.cs',
files=[ROOT+'/'+f for f in ['038_GeneXusPrograms/src/pdralariogera03.2.cs', '038_GeneXusPrograms/src/pdralariogera03.3.cs', '038_GeneXusPrograms/src/pdralariogera03.4.cs', '038_GeneXusPrograms/src/pdralariogera03.5.cs', '038_GeneXusPrograms/src/pdralariogera03.6.cs', '038_GeneXusPrograms/src/pdralariogera03.cs']]+[ROOT+'/programs/dralario/pdralariogera03.decl.cs'],
doc='''Cursor definitions of pdralariogera03 (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['P01DQ2', 'P01DQ3', 'P01DQ4', 'P01DQ5', 'P01DQ6', 'P01DQ7', 'P01DQ8', 'P01DQ9', 'P01DQ10', 'P01DQ11', 'P01DQ12', 'P01DQ13', 'P01DQ14', 'P01DQ15', 'P01DQ16', 'P01DQ17', 'P01DQ18', 'P01DQ19']
# --- 0 P01DQ2 buffers: P01DQ2_A8527MDFMRCcpf9 P01DQ2_A8529MDFMRCnome10 P01DQ2_A8519MDFMRCcpf10 P01DQ2_A8494MDFqCTe P01DQ2_A8493MDFqCT P01DQ2_A8496MDFqNFe P01DQ2_A8495MDFqNF P01DQ2_A8577MDFqMDFe P01DQ2_A8509MDFvCarga P01DQ2_A8430MDFcUnid P01DQ2_A8492MDFqCarga P01DQ2_A8622MDFxMun P01DQ2_A8623MDFxUF P01DQ2_A8433MDFID P01DQ2_A8499MDFcodStatus P01DQ2_A8510MDFlote P01DQ2_A8512MDFDescStatus P01DQ2_A8513MDFnrRecibo P01DQ2_A8514MDFdataHRec P01DQ2_A8515MDFdigestValue P01DQ2_A8593MDFpagFinal P01DQ2_A8498MDFsit019 P01DQ2_A8620MDFusr P01DQ2_A8667MDFpar1 P01DQ2_A8668MDFpar2 P01DQ2_A8669MDFpar3 P01DQ2_A8670MDFpar4 P01DQ2_A8671MDFpar5 P01DQ2_A8672MDFpar6 P01DQ2_A8673MDFpar7 P01DQ2_A8674MDFpar8 P01DQ2_A8675MDFpar9 P01DQ2_A8643MDFdtalt P01DQ2_A8516MDFinfAdFisco P01DQ2_A8517MDFinfCpl P01DQ2_A8618MDFrpl2 P01DQ2_A8511MDFrpl P01DQ2_A823dempcod P01DQ2_A8427MDFcod P01DQ2_A8497MDFserie P01DQ2_A8429MDFcuf P01DQ2_A8619MDFtpAmb P01DQ2_A8501MDFtpEmit P01DQ2_A8440MDFmodelo P01DQ2_A8428MDFcodNum P01DQ2_A8616MDFcDV P01DQ2_A8439MDFmodal P01DQ2_A8431MDFdhEmi P01DQ2_A8432MDFdhEmissaoC P01DQ2_A8500MDFtpEmis P01DQ2_A8617MDFprocEmi P01DQ2_A8621MDFverProc P01DQ2_A8505MDFUFIni P01DQ2_A8504MDFUFFim P01DQ2_A8460MDFMRrntrc P01DQ2_A8444MDFMRCIOT P01DQ2_A8485MDFMRtara P01DQ2_A8441MDFMRcapKG P01DQ2_A8442MDFMRcapM3 P01DQ2_A8487MDFMRtipoProp P01DQ2_A8486MDFMRtipoFJ P01DQ2_A8445MDFMRPcnpjcpf P01DQ2_A8449MDFMRPRNTRC P01DQ2_A8448MDFMRPnome P01DQ2_A8446MDFMRPIE P01DQ2_A8451MDFMRPuf P01DQ2_A8450MDFMRPtpProp P01DQ2_A8489MDFMRtpRod P01DQ2_A8488MDFMRtpCar P01DQ2_A8490MDFMRuf P01DQ2_A8458MDFMRRinc011 P01DQ2_A8456MDFMRRcInt1 P01DQ2_A8465MDFMRRplaca1 P01DQ2_A8477MDFMRRtara1 P01DQ2_A8452MDFMRRcapKG1 P01DQ2_A8454MDFMRRcapM31 P01DQ2_A8479MDFMRRtipoProp1 P01DQ2_A8471MDFMRRPtipoFJ1 P01DQ2_A8461MDFMRRPcnpjcpf1 P01DQ2_A8469MDFMRRPRNTRC1 P01DQ2_A8467MDFMRRPNome1 P01DQ2_A8463MDFMRRPIE1 P01DQ2_A8473MDFMRRPtpProp1 P01DQ2_A8475MDFMRRPUF1 P01DQ2_A8481MDFMRRtpCar1 P01DQ2_A8483MDFMRRUF1 P01DQ2_A8459MDFMRRinc012 P01DQ2_A8457MDFMRRcInt2 P01DQ2_A8466MDFMRRplaca2 P01DQ2_A8478MDFMRRtara2 P01DQ2_A8453MDFMRRcapKG2 P01DQ2_A8455MDFMRRcapM32 P01DQ2_A8480MDFMRRtipoProp2 P01DQ2_A8472MDFMRRPtipoFJ2 P01DQ2_A8462MDFMRRPcnpjcpf2 P01DQ2_A8470MDFMRRPRNTRC2 P01DQ2_A8468MDFMRRPNome2 P01DQ2_A8464MDFMRRPIE2 P01DQ2_A8476MDFMRRPUF2 P01DQ2_A8474MDFMRRPtpProp2 P01DQ2_A8482MDFMRRtpCar2 P01DQ2_A8484MDFMRRUF2 P01DQ2_A8562MDFMRRinc013 P01DQ2_A8561MDFMRRcInt3 P01DQ2_A8565MDFMRRplaca3 P01DQ2_A8571MDFMRRtara3 P01DQ2_A8559MDFMRRcapKG3 P01DQ2_A8560MDFMRRcapM33 P01DQ2_A8572MDFMRRtipoProp3 P01DQ2_A8568MDFMRRPtipoFJ3 P01DQ2_A8563MDFMRRPcnpjcpf3 P01DQ2_A8567MDFMRRPRNTRC3 P01DQ2_A8566MDFMRRPNome3 P01DQ2_A8564MDFMRRPIE3 P01DQ2_A8574MDFMRRUF3 P01DQ2_A8569MDFMRRPtpProp3 P01DQ2_A8573MDFMRRtpCar3 P01DQ2_A8570MDFMRRPUF3 P01DQ2_A8528MDFMRCnome1 P01DQ2_A8518MDFMRCcpf1 P01DQ2_A8530MDFMRCnome2 P01DQ2_A8520MDFMRCcpf2 P01DQ2_A8531MDFMRCnome3 P01DQ2_A8521MDFMRCcpf3 P01DQ2_A8532MDFMRCnome4 P01DQ2_A8522MDFMRCcpf4 P01DQ2_A8533MDFMRCnome5 P01DQ2_A8523MDFMRCcpf5 P01DQ2_A8534MDFMRCnome6 P01DQ2_A8524MDFMRCcpf6 P01DQ2_A8535MDFMRCnome7 P01DQ2_A8525MDFMRCcpf7 P01DQ2_A8536MDFMRCnome8 P01DQ2_A8526MDFMRCcpf8 P01DQ2_A8537MDFMRCnome9
# params: AV12RPL AV17ultReset
#   // here changes which manifests are exported.
#   DYN: dynParam(0, new Object[]{ new Object[]{ AV12RPL , A8618MDFrpl2 , AV17ultReset , A8511MDFrpl } , new int[]{ 2, 3, 3, 2 } });
L(0,kind='select',sql='scmdbuf',dyn={'args': [('short', 'AV12RPL', 0), ('int', 'A8618MDFrpl2', 1), ('int', 'AV17ultReset', 2), ('short', 'A8511MDFrpl', 3)], 'select': 'SELECT [MDFMRCcpf9], [MDFMRCnome10], [MDFMRCcpf10], [MDFqCTe], [MDFqCT], [MDFqNFe], [MDFqNF], [MDFqMDFe], [MDFvCarga], [MDFcUnid], [MDFqCarga], [MDFxMun], [MDFxUF], [MDFID], [MDFcodStatus], [MDFlote], [MDFDescStatus], [MDFnrRecibo], [MDFdataHRec], [MDFdigestValue], [MDFpagFinal], [MDFsit019], [MDFusr], [MDFpar1], [MDFpar2], [MDFpar3], [MDFpar4], [MDFpar5], [MDFpar6], [MDFpar7], [MDFpar8], [MDFpar9], [MDFdtalt], [MDFinfAdFisco], [MDFinfCpl], [MDFrpl2], [MDFrpl], [dempcod], [MDFcod], [MDFserie], [MDFcuf], [MDFtpAmb], [MDFtpEmit], [MDFmodelo], [MDFcodNum], [MDFcDV], [MDFmodal], [MDFdhEmi], [MDFdhEmissaoC], [MDFtpEmis], [MDFprocEmi], [MDFverProc], [MDFUFIni], [MDFUFFim], [MDFMRrntrc], [MDFMRCIOT], [MDFMRtara], [MDFMRcapKG], [MDFMRcapM3], [MDFMRtipoProp], [MDFMRtipoFJ], [MDFMRPcnpjcpf], [MDFMRPRNTRC], [MDFMRPnome], [MDFMRPIE], [MDFMRPuf], [MDFMRPtpProp], [MDFMRtpRod], [MDFMRtpCar], [MDFMRuf], [MDFMRRinc011], [MDFMRRcInt1], [MDFMRRplaca1], [MDFMRRtara1], [MDFMRRcapKG1], [MDFMRRcapM31], [MDFMRRtipoProp1], [MDFMRRPtipoFJ1], [MDFMRRPcnpjcpf1], [MDFMRRPRNTRC1], [MDFMRRPNome1], [MDFMRRPIE1], [MDFMRRPtpProp1], [MDFMRRPUF1], [MDFMRRtpCar1], [MDFMRRUF1], [MDFMRRinc012], [MDFMRRcInt2], [MDFMRRplaca2], [MDFMRRtara2], [MDFMRRcapKG2], [MDFMRRcapM32], [MDFMRRtipoProp2], [MDFMRRPtipoFJ2], [MDFMRRPcnpjcpf2], [MDFMRRPRNTRC2], [MDFMRRPNome2], [MDFMRRPIE2], [MDFMRRPUF2], [MDFMRRPtpProp2], [MDFMRRtpCar2], [MDFMRRUF2], [MDFMRRinc013], [MDFMRRcInt3], [MDFMRRplaca3], [MDFMRRtara3], [MDFMRRcapKG3], [MDFMRRcapM33], [MDFMRRtipoProp3], [MDFMRRPtipoFJ3], [MDFMRRPcnpjcpf3], [MDFMRRPRNTRC3], [MDFMRRPNome3], [MDFMRRPIE3], [MDFMRRUF3], [MDFMRRPtpProp3], [MDFMRRtpCar3], [MDFMRRPUF3], [MDFMRCnome1], [MDFMRCcpf1], [MDFMRCnome2], [MDFMRCcpf2], [MDFMRCnome3], [MDFMRCcpf3], [MDFMRCnome4], [MDFMRCcpf4], [MDFMRCnome5], [MDFMRCcpf5], [MDFMRCnome6], [MDFMRCcpf6], [MDFMRCnome7], [MDFMRCcpf7], [MDFMRCnome8], [MDFMRCcpf8], [MDFMRCnome9] FROM [MDFe] WITH (NOLOCK)', 'where': ['[MDFrpl] = @AV12RPL'], 'opt': [('AV12RPL > 0', '[MDFrpl2] = @AV17ultReset', [1])], 'order': 'ORDER BY [MDFrpl]', 'doc': 'The rows of batch AV12RPL; with a batch above 0 only those of the last reset (AV17ultReset).'})
# --- 1 ? buffers: P01DQ3_A8497MDFserie P01DQ3_A8427MDFcod P01DQ3_A823dempcod P01DQ3_A8553MDFADCNPJCPF P01DQ3_A8426MDFADTipoFJ P01DQ3_A8639MDFADpar1 P01DQ3_A8640MDFADpar2 P01DQ3_A8641MDFADpar3 P01DQ3_A8642MDFADpar4
# params: AV25dempcod AV26MDFcod AV27MDFserie
#   /// when S122 sets returnInSub.
#   /// </summary>
#   // Every section's cursor gets the same three keys, so each section exports only the rows
#   // of this one manifest. If there are no rows, the loop never runs, no line is written and
#   // AV9L6000 stays empty.
L(1,kind='select',tail='FROM [MDFeAD] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ')
# --- 2 ? buffers: P01DQ4_A8497MDFserie P01DQ4_A8427MDFcod P01DQ4_A823dempcod P01DQ4_A8590MDFEVtpEvento P01DQ4_A8589MDFEVseq P01DQ4_A8587MDFEVdesc P01DQ4_A8586MDFEVdataHora P01DQ4_A8588MDFEVprot P01DQ4_A8585MDFEVcUF P01DQ4_A8583MDFEVcMun P01DQ4_A8591MDFEVxJust P01DQ4_A8592MDFEVxNome P01DQ4_A8584MDFEVcpf P01DQ4_A8644MDFEVpar1 P01DQ4_A8645MDFEVpar2 P01DQ4_A8646MDFEVpar3 P01DQ4_A8647MDFEVpar4 P01DQ4_A8648MDFEVpar5
# params: AV25dempcod AV26MDFcod AV27MDFserie
#   /// <summary>
#   /// Writes one MDFEEVENTO line per event of the manifest, using the same key prefix and the
#   /// same abort handling as S132.
#   /// </summary>
L(2,kind='select',tail='FROM [MDFeEvento] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ')
# --- 3 ? buffers: P01DQ5_A8497MDFserie P01DQ5_A8427MDFcod P01DQ5_A823dempcod P01DQ5_A8552MDFLDcMunDescarga P01DQ5_A8551MDFIDFSeq P01DQ5_A8435MDFIDtipoDoc P01DQ5_A8434MDFIDFchCTe P01DQ5_A8555MDFIDFSegCodBarra P01DQ5_A8543MDFIDFnCT P01DQ5_A8540MDFIDFCTserie P01DQ5_A8541MDFIDFCTsubser P01DQ5_A8539MDFIDFCTdEmi P01DQ5_A8542MDFIDFCTvCarga P01DQ5_A8538MDFIDFchNFe P01DQ5_A8544MDFIDFNFcnpj P01DQ5_A8549MDFIDFNFUF P01DQ5_A8546MDFIDFNFnNF P01DQ5_A8548MDFIDFNFserie P01DQ5_A8545MDFIDFNFdtEmi P01DQ5_A8550MDFIDFNFvNF P01DQ5_A8547MDFIDFNFPIN P01DQ5_A8554MDFIDFchMDFe P01DQ5_A8649MDFIDFpar1 P01DQ5_A8650MDFIDFpar2 P01DQ5_A8651MDFIDFpar3 P01DQ5_A8652MDFIDFpar4 P01DQ5_A8653MDFIDFpar5 P01DQ5_A8654MDFIDFpar6
# params: AV25dempcod AV26MDFcod AV27MDFserie
#   /// <summary>
#   /// Writes one MDFEIDF line per linked document. Each row carries both the transport-document
#   /// fields and the invoice fields, and empty ones still get their separator so the columns
#   /// stay fixed.
#   /// </summary>
L(3,kind='select',tail='FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ')
# --- 4 ? buffers: P01DQ6_A8497MDFserie P01DQ6_A8427MDFcod P01DQ6_A823dempcod P01DQ6_A8438MDFLnLacre
# params: AV25dempcod AV26MDFcod AV27MDFserie
#   /// <summary>
#   /// Writes one MDFELACRES line per seal. It has only the key columns and the seal number, plus
#   /// the trailing separator.
#   /// </summary>
L(4,kind='select',tail='FROM [MDFeLacres] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ')
# --- 5 ? buffers: P01DQ7_A8497MDFserie P01DQ7_A8427MDFcod P01DQ7_A823dempcod P01DQ7_A8556MDFLCcMunCarrega P01DQ7_A8557MDFLCxMunCarrega P01DQ7_A8436MDFLCufCarrega P01DQ7_A8655MDFLCpar1 P01DQ7_A8656MDFLCpar2 P01DQ7_A8657MDFLCpar3
# params: AV25dempcod AV26MDFcod AV27MDFserie
#   /// Writes one MDFELC line per loading place, with the municipality code, its name and its
#   /// state.
#   /// </summary>
#   // Cursor 5 is reserved for this section. Each section uses its own cursor index and
#   // closes it on both exit paths.
L(5,kind='select',tail='FROM [MDFeLC] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ')
# --- 6 ? buffers: P01DQ8_A8497MDFserie P01DQ8_A8427MDFcod P01DQ8_A823dempcod P01DQ8_A8552MDFLDcMunDescarga P01DQ8_A8558MDFLDxMunDescarga P01DQ8_A8437MDFLDufDescarga P01DQ8_A8658MDFLDpar1 P01DQ8_A8659MDFLDpar2 P01DQ8_A8660MDFLDpar3 P01DQ8_A8661MDFLDpar4
# params: AV25dempcod AV26MDFcod AV27MDFserie
#   /// <summary>
#   /// Writes one MDFELD line per unloading place. The municipality code written here is the same
#   /// column that links MDFEIDF lines to their unloading place.
#   /// </summary>
L(6,kind='select',tail='FROM [MDFeLD] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ')
# --- 7 ? buffers: P01DQ9_A8497MDFserie P01DQ9_A8427MDFcod P01DQ9_A823dempcod P01DQ9_A8594MDFMRVPseq P01DQ9_A8575MDFMRVPCNPJForn P01DQ9_A8576MDFMRVPCNPJPg P01DQ9_A8491MDFMRVPnCompra P01DQ9_A8662MDFMRVPpar1 P01DQ9_A8663MDFMRVPpar2 P01DQ9_A8664MDFMRVPpar3 P01DQ9_A8665MDFMRVPpar4 P01DQ9_A8666MDFMRVPpar5
# params: AV25dempcod AV26MDFcod AV27MDFserie
#   /// <summary>
#   /// Writes one MDFEMRVP line per toll voucher, with the sequence, the supplier and payer tax
#   /// IDs, and the purchase number.
#   /// </summary>
L(7,kind='select',tail='FROM [MDFeMRVP] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ')
# --- 8 P01DQ10 buffers: P01DQ10_A8497MDFserie P01DQ10_A8427MDFcod P01DQ10_A823dempcod P01DQ10_A8552MDFLDcMunDescarga P01DQ10_A8551MDFIDFSeq P01DQ10_A8581MDFUTtpUnidTransp P01DQ10_A8580MDFUTidUnidTransp P01DQ10_A8579MDFUCtpUnidCarga P01DQ10_A8578MDFUCidUnidCarga P01DQ10_A8503MDFUCqtdRat P01DQ10_A8676MDFUCpar1 P01DQ10_A8677MDFUCpar2 P01DQ10_A8678MDFUCpar3 P01DQ10_A8679MDFUCpar4
# params: AV25dempcod AV26MDFcod AV27MDFserie
#   /// AV26MDFcod and AV27MDFserie. AV9L6000 is rebuilt from scratch for each row and handed to
#   /// S122 for output.
#   /// </summary>
#   // This clears any leftover line from the previous routine so that an empty cursor
#   // leaves nothing behind to be written.
L(8,kind='select',tail='FROM [MDFeUC] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ')
# --- 9 P01DQ11 buffers: P01DQ11_A8497MDFserie P01DQ11_A8427MDFcod P01DQ11_A823dempcod P01DQ11_A8552MDFLDcMunDescarga P01DQ11_A8551MDFIDFSeq P01DQ11_A8581MDFUTtpUnidTransp P01DQ11_A8580MDFUTidUnidTransp P01DQ11_A8579MDFUCtpUnidCarga P01DQ11_A8578MDFUCidUnidCarga P01DQ11_A8502MDFUCnLacre
# params: AV25dempcod AV26MDFcod AV27MDFserie
#   /// <summary>
#   /// Writes one MDFEUCL line per cargo unit seal. The key fields are laid out the same way as
#   /// in MDFEUC, and the seal number is the only extra field.
#   /// </summary>
L(9,kind='select',tail='FROM [MDFeUCL] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ')
# --- 10 P01DQ12 buffers: P01DQ12_A8497MDFserie P01DQ12_A8427MDFcod P01DQ12_A823dempcod P01DQ12_A8506MDFUFPercurso P01DQ12_A8680MDFUFPpar1 P01DQ12_A8681MDFUFPpar2 P01DQ12_A8682MDFUFPpar3 P01DQ12_A8683MDFUFPpar4
# params: AV25dempcod AV26MDFcod AV27MDFserie
#   /// <summary>
#   /// Writes one MDFEUFP line per route state of the manifest. These lines carry no unloading
#   /// municipality or transport unit fields.
#   /// </summary>
L(10,kind='select',tail='FROM [MDFeUFP] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ')
# --- 11 P01DQ13 buffers: P01DQ13_A8497MDFserie P01DQ13_A8427MDFcod P01DQ13_A823dempcod P01DQ13_A8552MDFLDcMunDescarga P01DQ13_A8551MDFIDFSeq P01DQ13_A8581MDFUTtpUnidTransp P01DQ13_A8580MDFUTidUnidTransp P01DQ13_A8508MDFUTqtdRat P01DQ13_A8684MDFUTpar1 P01DQ13_A8685MDFUTpar2 P01DQ13_A8686MDFUTpar3 P01DQ13_A8687MDFUTpar4 P01DQ13_A8688MDFUTpar5
# params: AV25dempcod AV26MDFcod AV27MDFserie
#   /// <summary>
#   /// Writes one MDFEUT line per transport unit. The layout matches MDFEUC up to the transport
#   /// unit id, and the cargo unit fields are left out.
#   /// </summary>
L(11,kind='select',tail='FROM [MDFeUT] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ')
# --- 12 P01DQ14 buffers: P01DQ14_A8497MDFserie P01DQ14_A8427MDFcod P01DQ14_A823dempcod P01DQ14_A8552MDFLDcMunDescarga P01DQ14_A8551MDFIDFSeq P01DQ14_A8581MDFUTtpUnidTransp P01DQ14_A8580MDFUTidUnidTransp P01DQ14_A8507MDFUTnLacre
# params: AV25dempcod AV26MDFcod AV27MDFserie
#   /// <summary>
#   /// Writes one MDFEUTL line per transport unit seal, with the seal number as the last field.
#   /// </summary>
L(12,kind='select',tail='FROM [MDFeUTL] WITH (NOLOCK) WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie ')
# --- 13 P01DQ15 buffers: P01DQ15_A8633dVrpl2 P01DQ15_A8632dVrpl P01DQ15_A8607dVplaca P01DQ15_A8604dVnome P01DQ15_A8614dVrntrc P01DQ15_A8601dVciot P01DQ15_A8615dVtara P01DQ15_A8598dVcapKG P01DQ15_A8599dVcapM3 P01DQ15_A8610dVPropriedade P01DQ15_A8609dVPrntrc P01DQ15_A8608dVPnome P01DQ15_A8611dVPtipoFJ P01DQ15_A8605dVPcnpjcpf P01DQ15_A8606dVPIE P01DQ15_A8613dVPuf P01DQ15_A8612dVPtpProp P01DQ15_A8602dVCnome P01DQ15_A8600dVCcpf P01DQ15_A8637dVUF P01DQ15_A8636dVtpRod P01DQ15_A8635dVtpCar P01DQ15_A8634dVtipoVeiculo P01DQ15_A8625dVpar1 P01DQ15_A8626dVpar2 P01DQ15_A8627dVpar3 P01DQ15_A8628dVpar4 P01DQ15_A8629dVpar5 P01DQ15_A8630dVpar6 P01DQ15_A8631dVpar7 P01DQ15_A8638dVusr P01DQ15_A8624dVdtalt
# params: AV12RPL AV17ultReset
#   // stay ahead of pr_default.execute(13).
#   DYN: dynParam(13, new Object[]{ new Object[]{ AV12RPL , A8633dVrpl2 , AV17ultReset , A8632dVrpl } , new int[] { 2, 2, 3, 2 } });
L(13,kind='select',sql='scmdbuf',dyn={'args': [('short', 'AV12RPL', 0), ('short', 'A8633dVrpl2', 1), ('int', 'AV17ultReset', 2), ('short', 'A8632dVrpl', 3)], 'select': 'SELECT [dVrpl2], [dVrpl], [dVplaca], [dVnome], [dVrntrc], [dVciot], [dVtara], [dVcapKG], [dVcapM3], [dVPropriedade], [dVPrntrc], [dVPnome], [dVPtipoFJ], [dVPcnpjcpf], [dVPIE], [dVPuf], [dVPtpProp], [dVCnome], [dVCcpf], [dVUF], [dVtpRod], [dVtpCar], [dVtipoVeiculo], [dVpar1], [dVpar2], [dVpar3], [dVpar4], [dVpar5], [dVpar6], [dVpar7], [dVusr], [dVdtalt] FROM [dVeiculo] WITH (NOLOCK)', 'where': ['[dVrpl] = @AV12RPL'], 'opt': [('AV12RPL > 0', '[dVrpl2] = @AV17ultReset', [1])], 'order': 'ORDER BY [dVrpl]', 'doc': 'The rows of batch AV12RPL; with a batch above 0 only those of the last reset (AV17ultReset).'})
# --- 14 P01DQ16 buffers: P01DQ16_A3830gcLRPL P01DQ16_A823dempcod P01DQ16_A2333gcLnrlan P01DQ16_A2334gcLdtlan P01DQ16_A2335gcLcc P01DQ16_A2336gcGrupo P01DQ16_A2338gcPconta P01DQ16_A2342gcLsitF09 P01DQ16_A2343gcLsitG09 P01DQ16_A2344gcLdoc P01DQ16_A2345gcLvrlan P01DQ16_A2346gcLdc P01DQ16_A2347gcL05 P01DQ16_A2329gcHcod P01DQ16_n2329gcHcod P01DQ16_A2348gcLhis P01DQ16_A2349gcLdtalt P01DQ16_A2350gcLusr P01DQ16_A4298gcLtipoRE P01DQ16_A4299gcLpar1 P01DQ16_A4300gcLpar2 P01DQ16_A5103gcLloteContab P01DQ16_A5870gcLfilial P01DQ16_A5871gcLpar3 P01DQ16_A5872gcLpar4 P01DQ16_A7380gcLContraPartida P01DQ16_A7381gcLpar50 P01DQ16_A7382gcLpar51 P01DQ16_A7383gcLpar52 P01DQ16_A7384gcLpar53 P01DQ16_A7385gcLpar54 P01DQ16_A7386gcLpar55
# params: 
#   /// <summary>
#   /// Writes one encrypted line per pending ledger entry and stamps each entry with the replication
#   /// sequence.
#   /// </summary>
L(14,kind='select',tail='FROM [gcLan] WITH (NOLOCK) WHERE [gcLRPL] = 0 ')
# --- 15 P01DQ17 buffers: 
# params: AV14RPLseq AV17ultReset AV25dempcod AV26MDFcod AV27MDFserie
#   // both input and output.
L(15,kind='update',sql='UPDATE [MDFe] SET [MDFrpl]=@AV14RPLseq, [MDFrpl2]=@AV17ultReset  WHERE [dempcod] = @AV25dempcod and [MDFcod] = @AV26MDFcod and [MDFserie] = @AV27MDFserie')
# --- 16 P01DQ18 buffers: 
# params: AV14RPLseq AV26dVveiStatus AV28dVplaca
#   // The status parameter is passed as a short, so AV17ultReset is narrowed here.
L(16,kind='update',sql='UPDATE [dVeiculo] SET [dVrpl]=@AV14RPLseq, [dVrpl2]=@AV26dVveiStatus  WHERE [dVplaca] = @AV28dVplaca')
# --- 17 P01DQ19 buffers: 
# params: AV14RPLseq AV25dempcod AV30gcLnrlan
L(17,kind='update',sql='UPDATE [gcLan] SET [gcLRPL]=@AV14RPLseq  WHERE [dempcod] = @AV25dempcod and [gcLnrlan] = @AV30gcLnrlan')
D['colparams']=True
