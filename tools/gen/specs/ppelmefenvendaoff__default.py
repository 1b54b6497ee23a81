S=ROOT+'/038_GeneXusPrograms/src/'
D=dict(cls='ppelmefenvendaoff__default',out=ROOT+'/programs/ppelmefenvendaoff__default.cs',
files=[S+'ppelmefenvendaoff.cs'],
doc='''Cursor definitions of ppelmefenvendaoff (in no file; written from the buffers, the
   /// parameters and the SetUpdated tables of ppelmefenvendaoff.cs): a pista sale typed off-line
   /// as an order (caped) with its item (capedP) and its fuelling (PelmeFen, as the code names
   /// the table); an order that exists already gets the new item's amount added to its total and
   /// paid amount (and the fuelling's amount to pay), an item removed takes it off (an item
   /// already on the fiscal printer is kept with its ECF sequence moved by 9000), and function 9
   /// removes the items that are not fuel (unit CB), and the order and fuelling when nothing is
   /// left.''',
cursors=[
 dict(name='P003U2',kind='select',block=100,tail='FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido ORDER BY [destcod], [capcod] ',params='auto'),
 dict(name='P003U3',kind='insert',table='caped',params='auto'),
 dict(name='P003U4',kind='update',sql='UPDATE [caped] SET [capttliq]=[capttliq] + @AV35vrtotal, [capVrPago]=[capVrPago] + @AV35vrtotal  WHERE [destcod] = @destcod AND [capcod] = @capcod',params='auto'),
 dict(name='P003U5',kind='insert',sql='INSERT INTO [PelmeFen]([gpCOMdestcod], [gpCOMped], [gpBico], [gpCOMbico], [gpCOMpagar], [gpCOMlitros], [gpCOMprL], [gpCOMdia], [gpCOMhora], [gpCOMmin], [gpCOMtempo], [gpCOMflag], [gpCOMdtalt], [gpCOMusr], [gpCOMpar1], [gpCOMpar12], [gpCOMfrentista]) VALUES(@gpCOMdestcod, @gpCOMped, @gpBico, @gpCOMbico, @gpCOMpagar, @gpCOMlitros, @gpCOMprL, @gpCOMdia, @gpCOMhora, @gpCOMmin, @gpCOMtempo, @gpCOMflag, @gpCOMdtalt, @gpCOMusr, @gpCOMpar1, @gpCOMpar12, @gpCOMfrentista)',params='auto'),
 dict(name='P003U6',kind='update',sql='UPDATE [PelmeFen] SET [gpCOMpagar]=[gpCOMpagar] + @AV35vrtotal  WHERE [gpCOMdestcod] = @gpCOMdestcod AND [gpCOMped] = @gpCOMped',params='auto'),
 dict(name='P003U7',kind='insert',table='capedP',params='auto'),
 dict(name='P003U8',kind='select',tail='FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido ORDER BY [destcod], [capcod] ',params='auto'),
 dict(name='P003U9',kind='select',lock=True,tail='FROM [capedP] WITH (UPDLOCK) WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido and [capSEQitem] = @AV53capSeqItem and [mprocod] = @AV31mprocod ORDER BY [destcod], [capcod], [capSEQitem], [mprocod] ',params='auto'),
 dict(name='P003U10',kind='delete',table='capedP',params='auto'),
 dict(name='P003U11',kind='update',table='capedP',keys=4,params='auto'),
 dict(name='P003U12',kind='update',sql='UPDATE [caped] SET [capttliq]=[capttliq] - @AV35vrtotal, [capVrPago]=[capVrPago] - @AV35vrtotal  WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido',params='auto'),
 dict(name='P003U13',kind='update',sql='UPDATE [PelmeFen] SET [gpCOMpagar]=[gpCOMpagar] - @AV35vrtotal  WHERE [gpCOMdestcod] = @AV29destcod and [gpCOMped] = @AV28pedido',params='auto'),
 dict(name='P003U14',kind='select',block=100,lock=True,pre='T1.',alias={'mumcod':'T2'},tail='FROM ([capedP] T1 WITH (UPDLOCK) LEFT JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE T1.[destcod] = @AV29destcod and T1.[capcod] = @AV28pedido ORDER BY T1.[destcod], T1.[capcod] ',params='auto'),
 dict(name='P003U15',kind='delete',table='capedP',params='auto'),
 dict(name='P003U16',kind='select',lock=True,tail='FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV29destcod and [capcod] = @AV28pedido ORDER BY [destcod], [capcod] ',params='auto'),
 dict(name='P003U17',kind='delete',table='caped',params='auto'),
 dict(name='P003U18',kind='update',table='caped',keys=2,params='auto'),
 dict(name='P003U19',kind='select',lock=True,tail='FROM [PelmeFen] WITH (UPDLOCK) WHERE [gpCOMdestcod] = @AV29destcod and [gpCOMped] = @AV28pedido ORDER BY [gpCOMdestcod], [gpCOMped] ',params='auto'),
 dict(name='P003U20',kind='delete',table='PelmeFen',params='auto'),
 dict(name='P003U21',kind='update',table='PelmeFen',keys=2,params='auto'),
])
