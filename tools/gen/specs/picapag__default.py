W=ROOT+'/023_GeneXusPrograms/src/'
D=dict(cls='picapag__default',out=ROOT+'/programs/picapag__default.cs',
files=[W+'picapag.cs'],
doc='''Cursor definitions of picapag (in no file; written from its buffers and calls): the payable
   /// bill (ptit) of the document, series and supplier; the payment (ppag) inserted, or read
   /// locked by its key and added to when it is there; the bill's open value and paid values
   /// updated; 'ZERA DATA DE BAIXA ORIGINAL' clears the bill's settlement date (empty date);
   /// 'ATUALIZA RAZAO' lowers the supplier's balance (dforsaldocr) by the amount
   /// settled, as picarec lowers the client's.''',
cursors=[
 dict(name='P000Q2',kind='select',top='TOP 1 ',tail='FROM [ptit] WITH (UPDLOCK) WHERE [ptitcod] = @AV10caldoc AND [ptitser] = @AV11calser AND [dforcod] = @AV12calclifor ORDER BY [ptitcod], [ptitser], [dforcod] ',params='auto',lock=True),
 dict(name='P000Q4',kind='insert',table='ppag',params='auto'),
 dict(name='P000Q6',kind='select',lock=True,tail='FROM [ppag] WITH (UPDLOCK) WHERE [ppagtit] = @ppagtit AND [ppagser] = @ppagser AND [dforcod] = @dforcod AND [ppagtipo] = @ppagtipo AND [pparcod] = @pparcod ',params='auto'),
 dict(name='P000Q7',kind='update',table='ppag',keys=5,params='auto'),
 dict(name='P000Q8',kind='update',table='ptit',keys=3,params='auto'),
 dict(name='P000Q10',kind='update',sql="UPDATE [ptit] SET [ptitdtpgcon]=convert( DATETIME, '17530101', 112 )  WHERE [ptitcod] = @AV10caldoc AND [ptitser] = @AV11calser AND [dforcod] = @AV12calclifor",params='auto'),
 dict(name='P000Q11',kind='update',sql="UPDATE [dfor] SET [dforsaldocr]=[dforsaldocr] - @AV36vrbx  WHERE [dforcod] = @AV12calclifor",params='auto'),
])
