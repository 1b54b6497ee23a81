P=dict(cls='pveestab',
hdoc='Cursor definition of pveestab: a site (dest) with its trade name.',
doc='''A site's trade name (written from its callers tmchlan, tmchlanaltera): dest by code; its
   /// trade name destfan is returned, and Ok01 is 1 when the site is there.''',
args=[('AV8destcod','short'),('AV9destfan','string'),('AV10Ok01','short')],
cursors=[dict(name='P00EB2',sql="SELECT TOP 1 [destcod], [destfan] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",
 params=[('AV8destcod','short')], cols=[('A1destcod','short'),('A294destfan','string',40)])],
body='''         AV10Ok01 = 0;
         AV9destfan = "";
         /* Using cursor P00EB2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9destfan = P00EB2_A294destfan[0];
            AV10Ok01 = 1;
         }
         pr_default.close(0);''')
