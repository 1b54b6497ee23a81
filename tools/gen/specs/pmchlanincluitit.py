P=dict(cls='pmchlanincluitit',
hdoc='Cursor definitions of pmchlanincluitit: the bill (rtit or ptit) with its name, the last line of the posting in a sequence range, the line inserted (CGlanH).',
doc='''Attaches a bill to a cheque posting as a line CGlanH (written from its callers, the include
   /// windows wmchlanincluititmrec, which hands the client's bill and type 1, and
   /// wmchlanincluititmpag, which hands the supplier's bill and type 2). The line's sequence is
   /// the next free one of the range tmchlan and pmchimp1 give the bill: 700 to 899 for a client's
   /// bill (transaction 110, entry), 500 to 699 for a supplier's (210, exit); it takes the bill's
   /// number, series, name, due date, open value (also as value paid), cost centre and
   /// department and the site destcod2. The type comes back 1 when the line is written, 0 when
   /// the bill is not found or the range is full.''',
args=[('AV8dbcocod','short'),('AV9cccon','int'),('AV10cglnrlan','int'),('AV11destcod','short'),('AV12titcod','int'),('AV13titser','string'),('AV14clifor','int'),('AV15destcod2','short'),('AV16tipo','short')],
locals=[('AV17seqI','int'),('AV18seqF','int'),('AV19seq','int'),('AV20sac','string'),('AV21dt','DateTime'),('AV22vrab','decimal'),('AV23cc','short'),('AV24depto','short'),('AV25catrans','short'),('AV26ok','short'),('AV27vrpg','decimal')],
cursors=[dict(name='P00CI2',sql="SELECT TOP 1 T1.[destcod], T1.[rtitcod], T1.[rtitser], T2.[dclinome], T1.[rtitdtven], T1.[rtitvrab], T1.[rtitcc], T1.[rtitdepto] FROM ([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV11destcod and T1.[rtitcod] = @AV12titcod and T1.[rtitser] = @AV13titser ORDER BY T1.[destcod], T1.[rtitcod], T1.[rtitser] ",
 params=[('AV11destcod','short'),('AV12titcod','int'),('AV13titser','string')],
 cols=[('A1destcod','short'),('A1712rtitcod','int'),('A1713rtitser','string',2),('A6dclinome','string',40),('A1718rtitdtven','DateTime'),('A1721rtitvrab','decimal'),('A1817rtitcc','short'),('A1818rtitdepto','short')]),
 dict(name='P00CI3',sql="SELECT TOP 1 T1.[ptitcod], T1.[ptitser], T1.[dforcod], T2.[dfornome], T1.[ptitdtven], T1.[ptitvrab], T1.[dcccod], T1.[dccdepto] FROM ([ptit] T1 WITH (NOLOCK) INNER JOIN [dfor] T2 WITH (NOLOCK) ON T2.[dforcod] = T1.[dforcod]) WHERE T1.[ptitcod] = @AV12titcod and T1.[ptitser] = @AV13titser and T1.[dforcod] = @AV14clifor ORDER BY T1.[ptitcod], T1.[ptitser], T1.[dforcod] ",
 params=[('AV12titcod','int'),('AV13titser','string'),('AV14clifor','int')],
 cols=[('A1666ptitcod','int'),('A1667ptitser','string',2),('A180dforcod','int'),('A181dfornome','string',40),('A1671ptitdtven','DateTime'),('A1673ptitvrab','decimal'),('A326dcccod','short'),('A327dccdepto','short')]),
 dict(name='P00CI4',sql="SELECT MAX([cglseqH]) FROM [CGlanH] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod and [cccon] = @AV9cccon and [cglnrlan] = @AV10cglnrlan and [cglseqH] >= @AV17seqI and [cglseqH] <= @AV18seqF ",
 params=[('AV8dbcocod','short'),('AV9cccon','int'),('AV10cglnrlan','int'),('AV17seqI','int'),('AV18seqF','int')],
 cols=[('A1876cglseqH','int')]),
 dict(name='P00CI5',kind='insert',sql="INSERT INTO [CGlanH]([dbcocod], [cccon], [cglnrlan], [cglseqH], [cgLdest], [cgLfor], [cglsacH], [cgldocH], [cgLser], [cgldtH], [cglvrH], [cgLvrPG], [catrans], [cgLcc], [cgLdepto], [cglobsH], [cgLpaghis]) VALUES(@AV8dbcocod, @AV9cccon, @AV10cglnrlan, @AV19seq, @AV15destcod2, @AV14clifor, @AV20sac, @AV12titcod, @AV13titser, @AV21dt, @AV22vrab, @AV27vrpg, @AV25catrans, @AV23cc, @AV24depto, '', '')",
 params=[('AV8dbcocod','short'),('AV9cccon','int'),('AV10cglnrlan','int'),('AV19seq','int'),('AV15destcod2','short'),('AV14clifor','int'),('AV20sac','string'),('AV12titcod','int'),('AV13titser','string'),('AV21dt','DateTime'),('AV22vrab','decimal'),('AV27vrpg','decimal'),('AV25catrans','short'),('AV23cc','short'),('AV24depto','short')])],
body='''         AV26ok = 0;
         if ( AV16tipo == 1 )
         {
            /* Using cursor P00CI2 */
            pr_default.execute(0, new Object[] {AV11destcod, AV12titcod, AV13titser});
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV20sac = P00CI2_A6dclinome[0];
               AV21dt = P00CI2_A1718rtitdtven[0];
               AV22vrab = P00CI2_A1721rtitvrab[0];
               AV23cc = P00CI2_A1817rtitcc[0];
               AV24depto = P00CI2_A1818rtitdepto[0];
               AV26ok = 1;
            }
            pr_default.close(0);
            AV17seqI = 700;
            AV18seqF = 899;
            AV25catrans = 110;
         }
         else
         {
            /* Using cursor P00CI3 */
            pr_default.execute(1, new Object[] {AV12titcod, AV13titser, AV14clifor});
            if ( (pr_default.getStatus(1) != 101) )
            {
               AV20sac = P00CI3_A181dfornome[0];
               AV21dt = P00CI3_A1671ptitdtven[0];
               AV22vrab = P00CI3_A1673ptitvrab[0];
               AV23cc = P00CI3_A326dcccod[0];
               AV24depto = P00CI3_A327dccdepto[0];
               AV26ok = 1;
            }
            pr_default.close(1);
            AV17seqI = 500;
            AV18seqF = 699;
            AV25catrans = 210;
         }
         if ( AV26ok == 1 )
         {
            /* Using cursor P00CI4 */
            pr_default.execute(2, new Object[] {AV8dbcocod, AV9cccon, AV10cglnrlan, AV17seqI, AV18seqF});
            AV19seq = AV17seqI;
            if ( (pr_default.getStatus(2) != 101) && ( P00CI4_A1876cglseqH[0] >= AV17seqI ) )
            {
               AV19seq = (int)(P00CI4_A1876cglseqH[0]+1);
            }
            pr_default.close(2);
            if ( AV19seq > AV18seqF )
            {
               AV26ok = 0;
            }
         }
         if ( AV26ok == 1 )
         {
            AV27vrpg = AV22vrab;
            /* Using cursor P00CI5 */
            pr_default.execute(3, new Object[] {AV8dbcocod, AV9cccon, AV10cglnrlan, AV19seq, AV15destcod2, AV14clifor, AV20sac, AV12titcod, AV13titser, AV21dt, AV22vrab, AV27vrpg, AV25catrans, AV23cc, AV24depto});
            pr_default.close(3);
            context.CommitDataStores( "PMCHlanIncluiTit");
         }
         AV16tipo = AV26ok;''')
