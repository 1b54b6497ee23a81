P=dict(cls='pmfat_precotab',
hdoc='Cursor definition of pmfat_precotab: a product\'s sale price and its family\'s discounts.',
doc='''The table price of an invoice item (in no file; written from its one caller, wfatgeranf_edigitagrade's
   /// quantity event, whose comment says "the table price AV23capprtab and the family discounts come
   /// from this call"; a reading): the product's sale price and its family's three discounts are read;
   /// the full price is the price of the order's price table that pmprecofat gave just before when
   /// there is one, else the product's price; the table price is that full price (the caller takes its
   /// discount off it), and so is the net price the caller throws away. The table, the client's and
   /// the order's discounts and the branch's kind come back as they were handed.''',
args=[('AV8mprocod','string'),('AV9mproprven','decimal'),('AV10prven','decimal'),('AV11mtabcod','short'),('AV12mtabprven','decimal'),
 ('AV13mfamd1','decimal'),('AV14mfamd2','decimal'),('AV15mfamd3','decimal'),('AV16mcpdescto','decimal'),('AV17capdg1','decimal'),
 ('AV18capdg2','decimal'),('AV19capdg3','decimal'),('AV20capprtab','decimal'),('AV21destSIC','string'),('AV22capprliq','decimal')],
cursors=[dict(name='P01PT2',sql="SELECT TM1.[mprocod], TM1.[mproprven], T2.[mfamd1], T2.[mfamd2], T2.[mfamd3] FROM ([mpro] TM1 WITH (NOLOCK) INNER JOIN [mfam] T2 WITH (NOLOCK) ON T2.[mfamcod] = TM1.[mfamcod]) WHERE TM1.[mprocod] = @AV8mprocod ORDER BY TM1.[mprocod] ",
 params=[('AV8mprocod','string')], cols=[('A474mprocod','string',15),('A476mproprven','decimal'),('A496mfamd1','decimal'),('A497mfamd2','decimal'),('A498mfamd3','decimal')])],
body='''         /* Using cursor P01PT2 */
         pr_default.execute(0, new Object[] {AV8mprocod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9mproprven = P01PT2_A476mproprven[0];
            AV13mfamd1 = P01PT2_A496mfamd1[0];
            AV14mfamd2 = P01PT2_A497mfamd2[0];
            AV15mfamd3 = P01PT2_A498mfamd3[0];
         }
         pr_default.close(0);
         AV10prven = ( ( AV11mtabcod != 0 ) && ( AV12mtabprven != 0 ) ? AV12mtabprven : AV9mproprven );
         AV20capprtab = AV10prven;
         AV22capprliq = AV20capprtab;''')
