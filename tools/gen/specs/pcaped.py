P=dict(cls='pcaped',
hdoc='Cursor definition of pcaped: the print mark of an order (caped).',
doc='''The step the order prints (rfatpedimpgraf, rfatpedimptxt, rfatpedimptxts, rfatpedimporc) run on
   /// each order of lot 9999 ("Critica da Inclusão de Pedidos") when "Atualiza Crítica" is "Sim"
   /// (in no file; written from those callers, which hand it the branch and order by ref and read
   /// nothing back). Read in the smallest way: the order printed for the review is marked printed,
   /// its print flag capimp set to "S".''',
args=[('AV8destcod','short'),('AV9capcod','int')],
locals=[('AV10capimp','string')],
cursors=[dict(name='P00PC2',kind='update',sql="UPDATE [caped] SET [capimp]=@AV10capimp  WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod",
 params=[('AV10capimp','string'),('AV8destcod','short'),('AV9capcod','int')], cols=[])],
body='''         AV10capimp = "S";
         /* Using cursor P00PC2 */
         pr_default.execute(0, new Object[] {AV10capimp, AV8destcod, AV9capcod});
         pr_default.close(0);
         context.CommitDataStores("pcaped");''')
