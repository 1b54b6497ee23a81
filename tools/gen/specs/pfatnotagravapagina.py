P=dict(cls='pfatnotagravapagina',
hdoc='Cursor definition of pfatnotagravapagina: the page count of a printed invoice (fnota) into fnBco.',
doc='''Stores the number of pages an invoice's DANFE was printed on (written from its caller, 043's
   /// rnfcedanfe, which calls it after printing a note to a file with Gx_page, and reads the same
   /// column back as its last page, paginaF = fnBco). The key comes back as given.''',
args=[('AV8destcod','short'),('AV9fncod','int'),('AV10fnserie','string'),('AV11pagina','int')],
cursors=[dict(name='P01GT2',kind='update',sql="UPDATE [fnota] SET [fnBco]=@AV11pagina  WHERE [destcod] = @AV8destcod and [fncod] = @AV9fncod and [fnserie] = @AV10fnserie",
  params=[('AV11pagina','int'),('AV8destcod','short'),('AV9fncod','int'),('AV10fnserie','string')])],
body='''         /* Using cursor P01GT2 */
         pr_default.execute(0, new Object[] {AV11pagina, AV8destcod, AV9fncod, AV10fnserie});
         pr_default.close(0);
         context.CommitDataStores("pfatnotagravapagina");''')
