P=dict(cls='pcglan2',
hdoc='Cursor definitions of pcglan2: a supplier\'s bill (ptit) and a client\'s bill (rtit) with their names.',
doc='''The bill of a cheque posting's line (written from its caller tmchlan, which checks the line's
   /// code as a supplier below sequence 700 and as a client from 700 to 899, as pmchimp1 settles
   /// them through picapag and picarec): below 700 the supplier's bill ptit by number, series and
   /// supplier, from 700 to 899 the site's bill rtit by number and series, of that client. When
   /// found, the line takes the name, due date, open value (and as value paid when none is typed),
   /// cost centre and department of the bill, vrtit its face value, and Ok01 is 1; else Ok01 is 0.
   /// Lines of 900 and above name no bill (Ok01 1). Mode 9 (tmchlan's prompt on the site,
   /// supplier or document column) first opens the search of bills to pay WPpesPag for a supplier's
   /// line (the one caller-less window of the part that hands back site, supplier, number and
   /// series); the client's line has no such search (032's wrpesrec is a cashier's receipt screen). No column of ptit/rtit tells a forecast bill (the caller's Ok01 2,
   /// "PREVISÃO (MPAG)"), so 2 is never returned.''',
args=[('AV8seqH','int'),('AV9dest','short'),('AV10for','int'),('AV11sac','string'),('AV12doc','int'),('AV13ser','string'),('AV14dt','DateTime'),('AV15vrH','decimal'),('AV16vrPG','decimal'),('AV17modo','short'),('AV18catrans','short'),('AV19cc','short'),('AV20depto','short'),('AV21vrtit','decimal'),('AV22Ok01','short')],
cursors=[dict(name='P00CG2',sql="SELECT TOP 1 T1.[ptitcod], T1.[ptitser], T1.[dforcod], T2.[dfornome], T1.[ptitdtven], T1.[ptitvrtit], T1.[ptitvrab], T1.[dcccod], T1.[dccdepto] FROM ([ptit] T1 WITH (NOLOCK) INNER JOIN [dfor] T2 WITH (NOLOCK) ON T2.[dforcod] = T1.[dforcod]) WHERE T1.[ptitcod] = @AV12doc and T1.[ptitser] = @AV13ser and T1.[dforcod] = @AV10for ORDER BY T1.[ptitcod], T1.[ptitser], T1.[dforcod] ",
 params=[('AV12doc','int'),('AV13ser','string'),('AV10for','int')],
 cols=[('A1666ptitcod','int'),('A1667ptitser','string',2),('A180dforcod','int'),('A181dfornome','string',40),('A1671ptitdtven','DateTime'),('A1672ptitvrtit','decimal'),('A1673ptitvrab','decimal'),('A326dcccod','short'),('A327dccdepto','short')]),
 dict(name='P00CG3',sql="SELECT TOP 1 T1.[destcod], T1.[rtitcod], T1.[rtitser], T1.[dclicod], T2.[dclinome], T1.[rtitdtven], T1.[rtitvrtit], T1.[rtitvrab], T1.[rtitcc], T1.[rtitdepto] FROM ([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV9dest and T1.[rtitcod] = @AV12doc and T1.[rtitser] = @AV13ser and T1.[dclicod] = @AV10for ORDER BY T1.[destcod], T1.[rtitcod], T1.[rtitser] ",
 params=[('AV9dest','short'),('AV12doc','int'),('AV13ser','string'),('AV10for','int')],
 cols=[('A1destcod','short'),('A1712rtitcod','int'),('A1713rtitser','string',2),('A5dclicod','int'),('A6dclinome','string',40),('A1718rtitdtven','DateTime'),('A367rtitvrtit','decimal'),('A1721rtitvrab','decimal'),('A1817rtitcc','short'),('A1818rtitdepto','short')])],
body='''         AV22Ok01 = 0;
         AV21vrtit = 0;
         if ( AV17modo == 9 && AV8seqH < 700 )
         {
            new wppespag(context, remoteHandle, jContext ).execute( ref  AV9dest, ref  AV10for, ref  AV12doc, ref  AV13ser) ;
         }
         if ( AV8seqH < 700 )
         {
            /* Using cursor P00CG2 */
            pr_default.execute(0, new Object[] {AV12doc, AV13ser, AV10for});
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV11sac = P00CG2_A181dfornome[0];
               AV14dt = P00CG2_A1671ptitdtven[0];
               AV15vrH = P00CG2_A1673ptitvrab[0];
               AV21vrtit = P00CG2_A1672ptitvrtit[0];
               AV19cc = P00CG2_A326dcccod[0];
               AV20depto = P00CG2_A327dccdepto[0];
               AV22Ok01 = 1;
            }
            pr_default.close(0);
         }
         else if ( AV8seqH < 900 )
         {
            /* Using cursor P00CG3 */
            pr_default.execute(1, new Object[] {AV9dest, AV12doc, AV13ser, AV10for});
            if ( (pr_default.getStatus(1) != 101) )
            {
               AV11sac = P00CG3_A6dclinome[0];
               AV14dt = P00CG3_A1718rtitdtven[0];
               AV15vrH = P00CG3_A1721rtitvrab[0];
               AV21vrtit = P00CG3_A367rtitvrtit[0];
               AV19cc = P00CG3_A1817rtitcc[0];
               AV20depto = P00CG3_A1818rtitdepto[0];
               AV22Ok01 = 1;
            }
            pr_default.close(1);
         }
         else
         {
            AV22Ok01 = 1;
         }
         if ( AV22Ok01 == 1 && AV8seqH < 900 && AV16vrPG == Convert.ToDecimal( 0 ) )
         {
            AV16vrPG = AV15vrH;
         }''')
