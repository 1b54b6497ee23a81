T=['CTeDAE','CTeDAP','CTeDocAnt','CTeDP','CTEinfDoc','CTeInfQ','CTELacres','CTEseg','CTeUC','CTeUCL','CTeUT','CTeUTL','CTeUTUC','CTeUTUCL','CTeVN','CTeVP','CTePerigosos','CTe']
KP=[('AV8dempcod','short'),('AV9CTECod','int'),('AV10CTEserie','string')]
P=dict(cls='pcteexcluir',
hdoc="Cursor definitions of pcteexcluir: the deletes of one CT-e's rows, its parts first, by its key.",
doc='''Deletes a CT-e (in no file; written from its caller wctenota, which calls it only for a CT-e not
   /// sent yet, batch and status 0, after the user's confirmation): the rows of its parts (documents,
   /// quantities, insurance, transport units, vehicles, seals, toll vouchers, dangerous goods, earlier
   /// documents, duplicates) and the CT-e itself (CTe), by company, number and series.''',
args=KP,
cursors=[dict(name='P01CX%d'%(i+2),kind='update',sql="DELETE FROM [%s]  WHERE [dempcod] = @AV8dempcod and [CTECod] = @AV9CTECod and [CTEserie] = @AV10CTEserie"%t,params=KP) for i,t in enumerate(T)],
body=''.join('''         /* Using cursor P01CX%d */
         pr_default.execute(%d, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         pr_default.close(%d);
'''%(i+2,i,i) for i,t in enumerate(T)))
