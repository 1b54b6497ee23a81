P=dict(cls='pveins',
hdoc='Cursor definition of pveins: a bank instruction (dbcoi) by bank and instruction code.',
doc='''Checks a collection instruction of a bank (written from its caller tielan, which says
   /// "Instrução ... Não Cadastrada para este Banco!" when ok comes back 0 for a code above 0): the
   /// instruction of the bank in dbcoi, its name returned, ok 1 when it is there.''',
args=[('AV8dbcocod','short'),('AV9dbcoins','short'),('AV10Ok01','short'),('AV11dbcoInome','string')],
cursors=[dict(name='P00IN2',sql="SELECT TOP 1 [dbcocod], [dbcoins], [dbcoInome] FROM [dbcoi] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod and [dbcoins] = @AV9dbcoins ORDER BY [dbcocod], [dbcoins] ",
 params=[('AV8dbcocod','short'),('AV9dbcoins','short')], cols=[('A324dbcocod','short'),('A766dbcoins','short'),('A767dbcoInome','string',65)])],
body='''         AV10Ok01 = 0;
         AV11dbcoInome = "";
         /* Using cursor P00IN2 */
         pr_default.execute(0, new Object[] {AV8dbcocod, AV9dbcoins});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11dbcoInome = P00IN2_A767dbcoInome[0];
            AV10Ok01 = 1;
         }
         pr_default.close(0);''')
