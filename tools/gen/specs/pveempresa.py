P=dict(cls='pveempresa',
hdoc='Cursor definition of pveempresa: a company (demp) with its name and chart of accounts.',
doc='''A company's name and chart of accounts (written from its callers trtit, picarec, wfnpeddev):
   /// demp by code; its name and gcPMcod (the accounting plan, above 0 when the company keeps its
   /// books through it) are returned, and Ok01 is 1 when the company is there.''',
args=[('AV8dempcod','short'),('AV9dempnome','string'),('AV10gcPMcod','short'),('AV11Ok01','short')],
cursors=[dict(name='P00EM2',sql="SELECT TOP 1 [dempcod], [dempnome], [gcPMcod] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8dempcod ORDER BY [dempcod] ",
 params=[('AV8dempcod','short')], cols=[('A21dempcod','short'),('A22dempnome','string',40),('A4460gcPMcod','short')])],
body='''         AV11Ok01 = 0;
         AV9dempnome = "";
         AV10gcPMcod = 0;
         /* Using cursor P00EM2 */
         pr_default.execute(0, new Object[] {AV8dempcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9dempnome = P00EM2_A22dempnome[0];
            AV10gcPMcod = P00EM2_A4460gcPMcod[0];
            AV11Ok01 = 1;
         }
         pr_default.close(0);''')
