# pnfecartacorrecaoxml (033, keeps a correction letter's signed event in MICROdoc): its helper, in
# no file; the three cursors as its sibling pnfegeracancelamento's (033): the note's document of
# module NFE (code = note number, type = series, sequence = the letter's item) read locked,
# updated, inserted.
W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='pnfecartacorrecaoxml__default',out=ROOT+'/programs/pnfecartacorrecaoxml__default.cs',files=[W+'PNFECartaCorrecaoXML.cs'],
doc='''Cursor definitions of pnfecartacorrecaoxml (in no file; as its sibling pnfegeracancelamento's):
   /// the note's correction letter kept in MICROdoc (module NFE, code the note's number, type its
   /// series, sequence the letter) read locked, updated, inserted.''',
cursors=[],colparams=True)
C=D['cursors']
C.append(dict(name='P00TT2',kind='select',lock=True,params='auto',sql="SELECT [docEseq], [docEtipo], [docEcodigo], [docEmodulo], [dempcod], [docEdtalt], [docEusr], [docEdados] FROM [MICROdoc] WITH (UPDLOCK) WHERE [dempcod] = @AV9destcod and [docEmodulo] = 'NFE' and [docEcodigo] = @AV10fncod and [docEtipo] = @AV11fnserie and [docEseq] = @AV30fnEseq ORDER BY [dempcod], [docEmodulo], [docEcodigo], [docEtipo], [docEseq] "))
C.append(dict(name='P00TT3',kind='update',params='auto',table='MICROdoc',keys=5))
C.append(dict(name='P00TT4',kind='insert',params='auto',table='MICROdoc'))
