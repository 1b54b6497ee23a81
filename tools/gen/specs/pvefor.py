P=dict(cls='pvefor',
hdoc='Cursor definition of pvefor: a supplier (dfor) by code.',
doc='''A supplier's name (written from its callers: the invoice windows wfatnota, wfatnotaesp,
   /// wnfenota, wnfedanfe and WNFeEnviarEmail name the partner of an invoice with it when the
   /// invoice's partner is a supplier, fnclifor "F"; tmchlan and pnfegeraenviodanfe likewise): the
   /// name of dfor by code, and Ok01 1 when the supplier is there, else 0 and an empty name.''',
args=[('AV8dforcod','int'),('AV9dfornome','string'),('AV10Ok01','short')],
cursors=[dict(name='P00FO2',sql="SELECT TOP 1 [dforcod], [dfornome] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV8dforcod ORDER BY [dforcod] ",
 params=[('AV8dforcod','int')], cols=[('A12dforcod','int'),('A13dfornome','string',40)])],
body='''         AV10Ok01 = 0;
         AV9dfornome = "";
         /* Using cursor P00FO2 */
         pr_default.execute(0, new Object[] {AV8dforcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9dfornome = P00FO2_A13dfornome[0];
            AV10Ok01 = 1;
         }
         pr_default.close(0);''')
