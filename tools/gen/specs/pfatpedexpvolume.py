P=dict(cls='pfatpedexpvolume',
hdoc='Cursor definitions of pfatpedexpvolume: the order (caped) read and its volumes written.',
doc='''The volumes of an order being packed (in no file; written from its caller wfatpedexp, which hands
   /// the branch, the order, the volume count, the total weight, a package's weight and a mode, and
   /// shows the count and total weight it gets back): mode 0 ("Grava Volume") stores the count handed
   /// as the order's capFqtVol and adds the package's weight to its stored capFpesoEmb, handing the new
   /// total back; another mode (9 "Exclui Volume", 1 after the packing list was deleted) clears both.
   /// An order not found is left.''',
args=[('AV8destcod','short'),('AV9capcod','int'),('AV10capFqtVol','int'),('AV11capFpesoEmb','decimal'),('AV12PesoEmb','decimal'),('AV13modo','short')],
cursors=[dict(name='P00VL2',sql="SELECT TOP 1 [destcod], [capcod], [capFpesoEmb] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod ORDER BY [destcod], [capcod] ",
 params=[('AV8destcod','short'),('AV9capcod','int')], cols=[('A1destcod','short'),('A372capcod','int'),('A2113capFpesoEmb','decimal')]),
 dict(name='P00VL3',kind='update',sql="UPDATE [caped] SET [capFqtVol]=@AV10capFqtVol, [capFpesoEmb]=@AV11capFpesoEmb  WHERE [destcod] = @AV8destcod AND [capcod] = @AV9capcod",
 params=[('AV10capFqtVol','int'),('AV11capFpesoEmb','decimal'),('AV8destcod','short'),('AV9capcod','int')], cols=[])],
body='''         /* Using cursor P00VL2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9capcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            if ( AV13modo == 0 )
            {
               AV11capFpesoEmb = (decimal)(P00VL2_A2113capFpesoEmb[0]+AV12PesoEmb);
            }
            else
            {
               AV10capFqtVol = 0;
               AV11capFpesoEmb = 0;
            }
            /* Using cursor P00VL3 */
            pr_default.execute(1, new Object[] {AV10capFqtVol, AV11capFpesoEmb, AV8destcod, AV9capcod});
            pr_default.close(1);
         }
         pr_default.close(0);
         context.CommitDataStores("pfatpedexpvolume");''')
