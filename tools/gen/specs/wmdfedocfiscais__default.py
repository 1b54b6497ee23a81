W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wmdfedocfiscais__default',out=ROOT+'/programs/wmdfedocfiscais__default.cs',
files=[W+f for f in ['wMDFeDocFiscais.cs']],
doc='''Cursor definitions of wmdfedocfiscais (in no file; written from the buffers its initialize binds and
   /// the parameters each call hands over): the fiscal documents (MDFeIDF) of an unloading town of the manifest and the states (duf).''',
cursors=[])
C=D['cursors']
def L(n,**k): k['name']=N[n]; k.setdefault('params','auto'); C.append(k)
N=['W01692', 'W01693', 'W01694', 'W01695', 'W01696']
# --- 0 W01692 buffers: W01692_A8435MDFIDtipoDoc W01692_A8552MDFLDcMunDescarga W01692_A8497MDFserie W01692_A8427MDFcod W01692_A823dempcod W01692_A8551MDFIDFSeq W01692_A8434MDFIDFchCTe
# params: AV5dempcod AV7MDFcod AV25MDFserie AV22MDFLDcMunDescarga
L(0,kind='select',tail='FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV25MDFserie and [MDFLDcMunDescarga] = @AV22MDFLDcMunDescarga ')
# --- 1 W01693 buffers: W01693_A8435MDFIDtipoDoc W01693_A8552MDFLDcMunDescarga W01693_A8497MDFserie W01693_A8427MDFcod W01693_A823dempcod W01693_A8551MDFIDFSeq W01693_A8542MDFIDFCTvCarga W01693_A8539MDFIDFCTdEmi W01693_A8541MDFIDFCTsubser W01693_A8540MDFIDFCTserie W01693_A8543MDFIDFnCT
# params: AV5dempcod AV7MDFcod AV25MDFserie AV22MDFLDcMunDescarga
L(1,kind='select',tail='FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV25MDFserie and [MDFLDcMunDescarga] = @AV22MDFLDcMunDescarga ')
# --- 2 W01694 buffers: W01694_A8435MDFIDtipoDoc W01694_A8552MDFLDcMunDescarga W01694_A8497MDFserie W01694_A8427MDFcod W01694_A823dempcod W01694_A8551MDFIDFSeq W01694_A8538MDFIDFchNFe
# params: AV5dempcod AV7MDFcod AV25MDFserie AV22MDFLDcMunDescarga
L(2,kind='select',tail='FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV25MDFserie and [MDFLDcMunDescarga] = @AV22MDFLDcMunDescarga ')
# --- 3 W01695 buffers: W01695_A8435MDFIDtipoDoc W01695_A8552MDFLDcMunDescarga W01695_A8497MDFserie W01695_A8427MDFcod W01695_A823dempcod W01695_A8551MDFIDFSeq W01695_A8547MDFIDFNFPIN W01695_A8550MDFIDFNFvNF W01695_A8545MDFIDFNFdtEmi W01695_A8549MDFIDFNFUF W01695_A8548MDFIDFNFserie W01695_A8546MDFIDFNFnNF W01695_A8544MDFIDFNFcnpj
# params: AV5dempcod AV7MDFcod AV25MDFserie AV22MDFLDcMunDescarga
L(3,kind='select',tail='FROM [MDFeIDF] WITH (NOLOCK) WHERE [dempcod] = @AV5dempcod and [MDFcod] = @AV7MDFcod and [MDFserie] = @AV25MDFserie and [MDFLDcMunDescarga] = @AV22MDFLDcMunDescarga ')
# --- 4 W01696 buffers: W01696_A29dufcod W01696_A6513dufCodIBGE
# params: 
L(4,kind='select',tail='FROM [duf] WITH (NOLOCK) ORDER BY [dufcod] ')
D['colparams']=True
