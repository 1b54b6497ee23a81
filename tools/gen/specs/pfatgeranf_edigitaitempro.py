P=dict(cls='pfatgeranf_edigitaitempro',
hdoc='Cursor definition of pfatgeranf_edigitaitempro: a product with its family, group and tax code.',
doc='''The product typed on an invoice item (in no file; written from its caller wfatgeranf_edigitagrade,
   /// which shows what it gives back, and from that window's own product cursor W01AS5): the product
   /// by code with its name, use, unit, sale price, its family's three discounts, its purchase mark,
   /// promotional price and date, its group's third discount, its point-of-sale mark and its tax
   /// code. A code with no product leaves the values as they were.''',
args=[('AV8mprocod','string'),('AV9mpronome','string'),('AV10mproapli','string'),('AV11um','string'),('AV12mproprven','decimal'),
 ('AV13mfamd1','decimal'),('AV14mfamd2','decimal'),('AV15mfamd3','decimal'),('AV16mprocompro','string'),('AV17mproprvenpro','decimal'),
 ('AV18mprodtvalpro','DateTime'),('AV19mgrd3','decimal'),('AV20mproBpdv','short'),('AV21mctcod','string')],
cursors=[dict(name='P01GP2',sql="SELECT TM1.[mprocod], TM1.[mpronome], TM1.[mproapli], TM1.[mumcod], TM1.[mproprven], T2.[mfamd1], T2.[mfamd2], T2.[mfamd3], TM1.[mprocompro], TM1.[mproprvenpro], TM1.[mprodtvalpro], T3.[mgrd3], TM1.[mproBpdv], TM1.[mctcod] FROM (([mpro] TM1 WITH (NOLOCK) INNER JOIN [mfam] T2 WITH (NOLOCK) ON T2.[mfamcod] = TM1.[mfamcod]) INNER JOIN [mgr] T3 WITH (NOLOCK) ON T3.[mgrcod] = TM1.[mgrcod]) WHERE TM1.[mprocod] = @AV8mprocod ORDER BY TM1.[mprocod] ",
 params=[('AV8mprocod','string')], cols=[('A474mprocod','string',15),('A475mpronome','string',40),('A1485mproapli','string',60),('A1311mumcod','string',2),
 ('A476mproprven','decimal'),('A496mfamd1','decimal'),('A497mfamd2','decimal'),('A498mfamd3','decimal'),('A1624mprocompro','string',1),
 ('A1599mproprvenpro','decimal'),('A1600mprodtvalpro','DateTime'),('A1545mgrd3','decimal'),('A2800mproBpdv','short'),('A1313mctcod','string',3)])],
body='''         /* Using cursor P01GP2 */
         pr_default.execute(0, new Object[] {AV8mprocod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9mpronome = P01GP2_A475mpronome[0];
            AV10mproapli = P01GP2_A1485mproapli[0];
            AV11um = P01GP2_A1311mumcod[0];
            AV12mproprven = P01GP2_A476mproprven[0];
            AV13mfamd1 = P01GP2_A496mfamd1[0];
            AV14mfamd2 = P01GP2_A497mfamd2[0];
            AV15mfamd3 = P01GP2_A498mfamd3[0];
            AV16mprocompro = P01GP2_A1624mprocompro[0];
            AV17mproprvenpro = P01GP2_A1599mproprvenpro[0];
            AV18mprodtvalpro = P01GP2_A1600mprodtvalpro[0];
            AV19mgrd3 = P01GP2_A1545mgrd3[0];
            AV20mproBpdv = P01GP2_A2800mproBpdv[0];
            AV21mctcod = P01GP2_A1313mctcod[0];
         }
         pr_default.close(0);''')
