D=dict(cls='pdclirevcad__default',out=ROOT+'/programs/pdclirevcad__default.cs',
files=[ROOT+'/035_GeneXusPrograms/src/pdclirevcad_CS.cs'],
doc='''Cursor definitions of pdclirevcad (in no file; written from the parameters of
   /// pdclirevcad_CS.cs): with flag 9 the customer's order is marked for the registration review
   /// (capTPdv '2', the mark the insert path gives a new order when the user may not end it, as
   /// pnordenorgpda's own SQL sets it); else a new order header (caped) with the columns it hands.''',
cursors=[
 dict(name='P00RC2',kind='update',sql="UPDATE [caped] SET [capTPdv]='2'  WHERE [destcod] = @AV10destcod and [capcod] = @AV14capcod",params='auto'),
 dict(name='P00RC3',kind='insert',table='caped',params='auto'),
])
