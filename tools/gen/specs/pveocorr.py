P=dict(cls='pveocorr',
hdoc='Cursor definition of pveocorr: a bank return occurrence (dbcoor) by bank and code.',
doc='''Checks the bank occurrence of a remittance entry (written from its caller tielan, which says
   /// "Ocorrencia Não Cadastrada para este Banco!" when ok comes back 0 for a code above 0; the
   /// entries' listing pielanc reads the same code as the bank's return occurrence dbcoOr): the
   /// occurrence of the bank in dbcoor, its name returned, ok 1 when it is there. The entry type
   /// is handed on unchanged.''',
args=[('AV8dbcocod','short'),('AV9dbcoOr','short'),('AV10Ok01','short'),('AV11dbcoOrnome','string'),('AV12rlantipo','string')],
cursors=[dict(name='P00OC2',sql="SELECT TOP 1 [dbcocod], [dbcoOr], [dbcoOrnome] FROM [dbcoor] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod and [dbcoOr] = @AV9dbcoOr ORDER BY [dbcocod], [dbcoOr] ",
 params=[('AV8dbcocod','short'),('AV9dbcoOr','short')], cols=[('A324dbcocod','short'),('A770dbcoOr','short'),('A771dbcoOrnome','string',65)])],
body='''         AV10Ok01 = 0;
         AV11dbcoOrnome = "";
         /* Using cursor P00OC2 */
         pr_default.execute(0, new Object[] {AV8dbcocod, AV9dbcoOr});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11dbcoOrnome = P00OC2_A771dbcoOrnome[0];
            AV10Ok01 = 1;
         }
         pr_default.close(0);''')
