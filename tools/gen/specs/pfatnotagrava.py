P=dict(cls='pfatnotagrava',
hdoc='Cursor definition of pfatnotagrava: an invoice (fnota) that is still "Normal" becomes "Impressa".',
doc='''Marks an invoice as printed (written from its callers, the invoice prints rfatnotaimpb, c,
   /// dgrade, egr2 and rnfcedanfe, which call it once an invoice's bands are drawn): the invoice's
   /// situation fnSit019 goes from 0 "Normal" to 1 "Impressa", as tfatnotaesp lists them; a
   /// cancelled, voided or denied one (9, 8, 7) keeps its situation. Its replication mark (fnRPL) is
   /// cleared with the change. The key comes back as given.''',
args=[('AV8destcod','short'),('AV9fncod','int'),('AV10fnserie','string')],
cursors=[dict(name='P00NG2',kind='update',sql="UPDATE [fnota] SET [fnSit019]=1, [fnRPL]=0  WHERE [destcod] = @AV8destcod and [fncod] = @AV9fncod and [fnserie] = @AV10fnserie and [fnSit019] = 0",
  params=[('AV8destcod','short'),('AV9fncod','int'),('AV10fnserie','string')])],
body='''         /* Using cursor P00NG2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9fncod, AV10fnserie});
         pr_default.close(0);
         context.CommitDataStores("pfatnotagrava");''')
