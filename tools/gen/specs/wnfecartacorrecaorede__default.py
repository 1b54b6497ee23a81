# wnfecartacorrecaorede (033, the correction letter in network mode): its helper, in no file. Cursor
# 0 as its sibling wnfecartacorrecao's (033 wnfecartacorrecao.aspx.cs: the note's letters, special
# items fnotaE above 9000); cursor 1 the relay's replies in tabtmp as wnfecancelarede's, for the
# note: the invoice number taken as kept in txqtde1 (a reading: no code names the column).
W=ROOT+'/033_GeneXusPrograms/src/'
D=dict(cls='wnfecartacorrecaorede__default',out=ROOT+'/programs/wnfecartacorrecaorede__default.cs',files=[W+'WNFeCartaCorrecaoRede.cs'],
doc='''Cursor definitions of wnfecartacorrecaorede (in no file; written from the buffers its
   /// initialize binds and the parameters each call hands over): the note's correction letters
   /// (fnotaE items above 9000, as wnfecartacorrecao reads them) and the relay's first reply in
   /// tabtmp for the flag, group, reference and note.''',
cursors=[],colparams=False)
C=D['cursors']
C.append(dict(name='W014Q2',kind='select',block=100,params='auto',tail='FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV21destcod and [fncod] = @AV26fncod and [fnserie] = @AV31fnserie and [fnEseq] > 9000 ORDER BY [destcod], [fncod], [fnserie] '))
C.append(dict(name='W014Q3',kind='select',params='auto',tail='FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV72txFlag and [txgr] = @AV69txGr and [txref] = @AV70txRef and [txqtde1] = @AV26fncod ORDER BY [txflag], [txgr], [txref], [txref2] '))
