P=dict(cls='pve_bancocob',
hdoc='Cursor definition of pve_bancocob: the collection settings of a bank (dbcoL).',
doc='''Checks that a bank may collect a branch's title (written from its caller trtit, which says "Este
   /// Banco esta configurado para OUTRO Estabelecimento/Conta para Cobrança) !!!" when Ok3 comes back
   /// 0): a bank with no collection settings (dbcoL) may; one with settings may when they name this
   /// branch (dbcoLdestcod, 0 for any) and, when both are given, this account (dbcoLcon).''',
args=[('AV8destcod','short'),('AV9dbcocod','short'),('AV10cccon','int'),('AV11Ok3','short')],
cursors=[dict(name='P00BC2',sql="SELECT TOP 1 [dbcocod], [dbcoLdestcod], [dbcoLcon] FROM [dbcoL] WITH (NOLOCK) WHERE [dbcocod] = @AV9dbcocod ORDER BY [dbcocod] ",
 params=[('AV9dbcocod','short')], cols=[('A324dbcocod','short'),('A6106dbcoLdestcod','short'),('A6102dbcoLcon','int')])],
body='''         AV11Ok3 = 1;
         /* Using cursor P00BC2 */
         pr_default.execute(0, new Object[] {AV9dbcocod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            if ( ( P00BC2_A6106dbcoLdestcod[0] > 0 ) && ( P00BC2_A6106dbcoLdestcod[0] != AV8destcod ) )
            {
               AV11Ok3 = 0;
            }
            if ( ( AV10cccon > 0 ) && ( P00BC2_A6102dbcoLcon[0] > 0 ) && ( P00BC2_A6102dbcoLcon[0] != AV10cccon ) )
            {
               AV11Ok3 = 0;
            }
         }
         pr_default.close(0);''')
