W=ROOT+'/025_GeneXusPrograms/src/'
D=dict(cls='pmdfelc__default',out=ROOT+'/programs/pmdfelc__default.cs',
files=[W+'pmdfelc.cs'],
doc='''Cursor definitions of pmdfelc (in no file; written from the comments above each call and the
   /// parameters it hands over): per pair, the insert and the delete of a manifest's loading town (MDFeLC),
   /// route state (MDFeUFP), seal (MDFeLacres), downloader (MDFeAD) and unloading town (MDFeLD, whose
   /// delete also clears its documents MDFeIDF and transport/cargo units and seals MDFeUC, MDFeUCL,
   /// MDFeUT, MDFeUTL), all keyed by company, manifest code and series.''',
cursors=[
 dict(name='C0',kind='insert',sql='INSERT INTO [MDFeLC]([dempcod], [MDFcod], [MDFserie], [MDFLCcMunCarrega], [MDFLCxMunCarrega], [MDFLCufCarrega]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLCcMunCarrega, @MDFLCxMunCarrega, @MDFLCufCarrega)',params='auto'),
 dict(name='C1',kind='update',sql='DELETE FROM [MDFeLC] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLCcMunCarrega] = @AV13MDFLCcMunCarrega',params='auto'),
 dict(name='C2',kind='insert',sql='INSERT INTO [MDFeUFP]([dempcod], [MDFcod], [MDFserie], [MDFUFPercurso]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFUFPercurso)',params='auto'),
 dict(name='C3',kind='update',sql='DELETE FROM [MDFeUFP] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFUFPercurso] = @AV15MDFLCufCarrega',params='auto'),
 dict(name='C4',kind='insert',sql='INSERT INTO [MDFeLacres]([dempcod], [MDFcod], [MDFserie], [MDFLnLacre]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLnLacre)',params='auto'),
 dict(name='C5',kind='update',sql='DELETE FROM [MDFeLacres] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLnLacre] = @AV17MDFLnLacre',params='auto'),
 dict(name='C6',kind='insert',sql='INSERT INTO [MDFeAD]([dempcod], [MDFcod], [MDFserie], [MDFADCNPJCPF], [MDFADTipoFJ]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFADCNPJCPF, @MDFADTipoFJ)',params='auto'),
 dict(name='C7',kind='update',sql='DELETE FROM [MDFeAD] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFADCNPJCPF] = @AV10MDFADCNPJCPF',params='auto'),
 dict(name='C8',kind='insert',sql='INSERT INTO [MDFeLD]([dempcod], [MDFcod], [MDFserie], [MDFLDcMunDescarga], [MDFLDxMunDescarga], [MDFLDufDescarga]) VALUES(@dempcod, @MDFcod, @MDFserie, @MDFLDcMunDescarga, @MDFLDxMunDescarga, @MDFLDufDescarga)',params='auto'),
 dict(name='C9',kind='update',sql='DELETE FROM [MDFeLD] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLDcMunDescarga] = @AV13MDFLCcMunCarrega',params='auto'),
 dict(name='C10',kind='update',sql='DELETE FROM [MDFeIDF] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLDcMunDescarga] = @AV13MDFLCcMunCarrega',params='auto'),
 dict(name='C11',kind='update',sql='DELETE FROM [MDFeUC] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLDcMunDescarga] = @AV13MDFLCcMunCarrega',params='auto'),
 dict(name='C12',kind='update',sql='DELETE FROM [MDFeUCL] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLDcMunDescarga] = @AV13MDFLCcMunCarrega',params='auto'),
 dict(name='C13',kind='update',sql='DELETE FROM [MDFeUT] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLDcMunDescarga] = @AV13MDFLCcMunCarrega',params='auto'),
 dict(name='C14',kind='update',sql='DELETE FROM [MDFeUTL] WHERE [dempcod] = @AV8dempcod and [MDFcod] = @AV12MDFcod and [MDFserie] = @AV18MDFserie and [MDFLDcMunDescarga] = @AV13MDFLCcMunCarrega',params='auto'),
])
D['colparams']=True
