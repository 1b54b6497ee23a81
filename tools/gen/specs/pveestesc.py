P=dict(cls='pveestesc',
hdoc='Cursor definitions of pveestesc: a branch (dest) by code, and the first branch.',
doc='''The branch an invoice window works for (written from its callers wfatnota, wfatnotaesp,
   /// wfatgeranf_e, wnfenota, wnfeinutiliza, wnfcecontingencia, WMDFeNota, wcteenvio and
   /// WNFeAmbiente, which take the code back and close when the flag is 0): a code the caller holds
   /// is kept when dest has that branch, else the first branch of dest is given; flag01 is 1 when a
   /// branch was found, 0 when dest holds none (the code then comes back as it came).''',
args=[('AV8destcod','short'),('AV9flag01','short')],
cursors=[dict(name='P00ES2',sql="SELECT TOP 1 [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",
 params=[('AV8destcod','short')], cols=[('A1destcod','short')]),
 dict(name='P00ES3',sql="SELECT TOP 1 [destcod] FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ",
 params=[], cols=[('A1destcod','short')])],
body='''         AV9flag01 = 0;
         if ( AV8destcod > 0 )
         {
            /* Using cursor P00ES2 */
            pr_default.execute(0, new Object[] {AV8destcod});
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV9flag01 = 1;
            }
            pr_default.close(0);
         }
         if ( AV9flag01 == 0 )
         {
            /* Using cursor P00ES3 */
            pr_default.execute(1);
            if ( (pr_default.getStatus(1) != 101) )
            {
               AV8destcod = P00ES3_A1destcod[0];
               AV9flag01 = 1;
            }
            pr_default.close(1);
         }''')
