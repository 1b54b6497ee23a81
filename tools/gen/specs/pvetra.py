P=dict(cls='pvetra',
hdoc='Cursor definition of pvetra: a carrier (dtra) by code.',
doc='''A carrier's name (written from its callers: the load list rfatrom names an invoice's
   /// forwarding carrier with it, the invoice generation tfatgeranf_e and tfatgeranfgp_e the order's):
   /// the name of dtra by code, and Ok01 1 when the carrier is there, else 0 and an empty name.''',
args=[('AV8dtracod','int'),('AV9dtranome','string'),('AV10Ok01','short')],
cursors=[dict(name='P00TR2',sql="SELECT TOP 1 [dtracod], [dtranome] FROM [dtra] WITH (NOLOCK) WHERE [dtracod] = @AV8dtracod ORDER BY [dtracod] ",
 params=[('AV8dtracod','int')], cols=[('A397dtracod','int'),('A398dtranome','string',40)])],
body='''         AV10Ok01 = 0;
         AV9dtranome = "";
         /* Using cursor P00TR2 */
         pr_default.execute(0, new Object[] {AV8dtracod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9dtranome = P00TR2_A398dtranome[0];
            AV10Ok01 = 1;
         }
         pr_default.close(0);''')
