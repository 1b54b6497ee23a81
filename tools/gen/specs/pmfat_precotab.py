P=dict(cls='pmfat_precotab',
hdoc='Cursor definition of pmfat_precotab: a product (mpro) with its family (mfam).',
doc='''An order item's table price (in no file; written from its caller wfatgeranf_edigitagrade, which
   /// first gets the price of the product in the order's price table from pmprecofat and then says
   /// "the table price capprtab and the family discounts come from this call"): the product's sale
   /// price and its family's three discounts are read; the full price (prven) is the price table's
   /// price when a table with a price for the product is given, else the product's sale price, and the
   /// table price handed back (capprtab) is that full price, the discounts being the caller's to apply
   /// (its net price is the table price less capd1). Read in the smallest way: the order's and the
   /// terms' discounts and the branch kind (destSIC, for which no branch is handed) come back as they
   /// came, the discarded net price (capprliqLixo) as the table price. A code not found leaves all.''',
args=[('AV8mprocod','string'),('AV9mproprven','decimal'),('AV10prven','decimal'),('AV11mtabcod','short'),('AV12mtabprven','decimal'),('AV13mfamd1','decimal'),('AV14mfamd2','decimal'),('AV15mfamd3','decimal'),('AV16mcpdescto','decimal'),('AV17capdg1','decimal'),('AV18capdg2','decimal'),('AV19capdg3','decimal'),('AV20capprtab','decimal'),('AV21destSIC','string'),('AV22capprliqLixo','decimal')],
cursors=[dict(name='P01PT2',sql="SELECT TOP 1 TM1.[mprocod], TM1.[mproprven], T2.[mfamd1], T2.[mfamd2], T2.[mfamd3] FROM ([mpro] TM1 WITH (NOLOCK) LEFT JOIN [mfam] T2 WITH (NOLOCK) ON T2.[mfamcod] = TM1.[mfamcod]) WHERE TM1.[mprocod] = @AV8mprocod ORDER BY TM1.[mprocod] ",
 params=[('AV8mprocod','string')], cols=[('A474mprocod','string',15),('A476mproprven','decimal'),('A496mfamd1','decimal'),('A497mfamd2','decimal'),('A498mfamd3','decimal')])],
body='''         /* Using cursor P01PT2 */
         pr_default.execute(0, new Object[] {AV8mprocod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9mproprven = P01PT2_A476mproprven[0];
            AV13mfamd1 = P01PT2_A496mfamd1[0];
            AV14mfamd2 = P01PT2_A497mfamd2[0];
            AV15mfamd3 = P01PT2_A498mfamd3[0];
            AV10prven = AV9mproprven;
            if ( ( AV11mtabcod > 0 ) && ( AV12mtabprven > Convert.ToDecimal( 0 ) ) )
            {
               AV10prven = AV12mtabprven;
            }
            AV20capprtab = AV10prven;
            AV22capprliqLixo = AV20capprtab;
         }
         pr_default.close(0);''')
