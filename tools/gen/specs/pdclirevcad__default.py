D=dict(cls='pdclirevcad__default',out=ROOT+'/programs/pdclirevcad__default.cs',
files=[ROOT+'/035_GeneXusPrograms/src/pdclirevcad_CS.cs'],
doc='''Cursor definitions of 035's pdclirevcad (in no file; written from its two statements): flag 9
   /// removes the client's review request order (caped by branch and order; only the keys are
   /// bound), any other flag writes a new request order (document type "DN") with the fields the
   /// procedure sets.''',
cursors=[
 dict(name='P001N2',kind='delete',sql='DELETE FROM [caped]  WHERE [destcod] = @AV10destcod AND [capcod] = @AV14capcod',params='auto'),
 dict(name='P001N3',kind='insert',table='caped',params='auto'),
])
