P=dict(cls='pveuf',
hdoc='Cursor definition of pveuf: a state (duf) by its code.',
doc='''Checks a state code of the fiscal book entries (written from its callers, the lflan
   /// transactions tlflan, tlflaniss, tlflant): the state is read from duf by its code; its name
   /// is handed back and Ok01 is 1 when it is there, else the name is blank and Ok01 is 0.''',
args=[('AV8dufcod','string'),('AV9dufnome','string'),('AV10Ok01','short')],
cursors=[dict(name='P00VU2',sql="SELECT TOP 1 [dufcod], [dufnome] FROM [duf] WITH (NOLOCK) WHERE [dufcod] = @AV8dufcod ORDER BY [dufcod] ",
 params=[('AV8dufcod','string')], cols=[('A29dufcod','string'),('A1091dufnome','string')])],
body='''         AV10Ok01 = 0;
         AV9dufnome = "";
         /* Using cursor P00VU2 */
         pr_default.execute(0, new Object[] {AV8dufcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9dufnome = P00VU2_A1091dufnome[0];
            AV10Ok01 = 1;
         }
         pr_default.close(0);''')
