P=dict(cls='pfatgeranf_edigitaitempro',
hdoc='Cursor definition of pfatgeranf_edigitaitempro: a product (mpro) with its family (mfam) and group (mgr).',
doc='''The product of an order item (in no file; written from its caller wfatgeranf_edigitagrade, which
   /// hands the item's product code and shows what comes back in the product fields): the name,
   /// application, unit, sale price, family discounts, promotion flag, price and date, the group's
   /// third discount, the PDV mark and the tax class, read from mpro, mfam and mgr as the window's own
   /// product cursor reads them. A code not found leaves the fields as they came.''',
args=[('AV8mprocod','string'),('AV9mpronome','string'),('AV10mproapli','string'),('AV11um','string'),('AV12mproprven','decimal'),('AV13mfamd1','decimal'),('AV14mfamd2','decimal'),('AV15mfamd3','decimal'),('AV16mprocompro','string'),('AV17mproprvenpro','decimal'),('AV18mprodtvalpro','DateTime'),('AV19mgrd3','decimal'),('AV20mproBpdv','short'),('AV21mctcod','string')],
cursors=[dict(name='P01IP2',sql="SELECT TOP 1 TM1.[mprocod], TM1.[mpronome], TM1.[mproapli], TM1.[mumcod], TM1.[mproprven], T2.[mfamd1], T2.[mfamd2], T2.[mfamd3], TM1.[mprocompro], TM1.[mproprvenpro], TM1.[mprodtvalpro], T3.[mgrd3], TM1.[mproBpdv], TM1.[mctcod] FROM (([mpro] TM1 WITH (NOLOCK) LEFT JOIN [mfam] T2 WITH (NOLOCK) ON T2.[mfamcod] = TM1.[mfamcod]) LEFT JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = TM1.[mgrcod]) WHERE TM1.[mprocod] = @AV8mprocod ORDER BY TM1.[mprocod] ",
 params=[('AV8mprocod','string')], cols=[('A474mprocod','string',15),('A475mpronome','string',40),('A1485mproapli','string',15),('A1311mumcod','string',2),('A476mproprven','decimal'),('A496mfamd1','decimal'),('A497mfamd2','decimal'),('A498mfamd3','decimal'),('A1624mprocompro','string',30),('A1599mproprvenpro','decimal'),('A1600mprodtvalpro','DateTime'),('A1545mgrd3','decimal'),('A2800mproBpdv','short'),('A1313mctcod','string',3)])],
body='''         /* Using cursor P01IP2 */
         pr_default.execute(0, new Object[] {AV8mprocod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9mpronome = P01IP2_A475mpronome[0];
            AV10mproapli = P01IP2_A1485mproapli[0];
            AV11um = P01IP2_A1311mumcod[0];
            AV12mproprven = P01IP2_A476mproprven[0];
            AV13mfamd1 = P01IP2_A496mfamd1[0];
            AV14mfamd2 = P01IP2_A497mfamd2[0];
            AV15mfamd3 = P01IP2_A498mfamd3[0];
            AV16mprocompro = P01IP2_A1624mprocompro[0];
            AV17mproprvenpro = P01IP2_A1599mproprvenpro[0];
            AV18mprodtvalpro = P01IP2_A1600mprodtvalpro[0];
            AV19mgrd3 = P01IP2_A1545mgrd3[0];
            AV20mproBpdv = P01IP2_A2800mproBpdv[0];
            AV21mctcod = P01IP2_A1313mctcod[0];
         }
         pr_default.close(0);''')
