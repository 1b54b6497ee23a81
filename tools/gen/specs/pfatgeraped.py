P=dict(cls='pfatgeraped',
hdoc='Cursor definition of pfatgeraped: the billed quantity of an order item (capedP).',
doc='''Records the billed quantity on an order item (in no file; written from its caller pfatgeranf,
   /// which calls it for each item it puts on the invoice, before storing the item's commission):
   /// the quantity is added to capqtfat of the item (capedP by branch, order, item sequence and
   /// product). The last argument (0 from its only caller) is taken and not used.''',
args=[('AV8destcod','short'),('AV9capcod','int'),('AV10mprocod','string'),('AV11capSEQitem','int'),('AV12qtde','decimal'),('AV13flag01','short')],
cursors=[dict(name='P00GP2',kind='update',sql="UPDATE [capedP] SET [capqtfat]=[capqtfat] + @AV12qtde  WHERE [destcod] = @AV8destcod AND [capcod] = @AV9capcod AND [capSEQitem] = @AV11capSEQitem AND [mprocod] = @AV10mprocod",
 params=[('AV12qtde','decimal'),('AV8destcod','short'),('AV9capcod','int'),('AV11capSEQitem','int'),('AV10mprocod','string')])],
body='''         /* Using cursor P00GP2 */
         pr_default.execute(0, new Object[] {AV12qtde, AV8destcod, AV9capcod, AV11capSEQitem, AV10mprocod});
         pr_default.close(0);''')
