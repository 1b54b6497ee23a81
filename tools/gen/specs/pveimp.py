P=dict(cls='pveimp',
hdoc='Cursor definition of pveimp: the printers and the commission mode of a site (dest).',
doc='''A site's receipt and fiscal printers and its commission mode (written from its caller pmchimp1,
   /// which hands it the site and reads back ImpRec, ImpFis and ModCOM, the mode it hands on to
   /// picavrec as wcalanrecdiv takes it from destcomVP): dest by code; all three are left empty
   /// (0, "") when the site is not there.''',
args=[('AV8destcod','short'),('AV9ImpRec','short'),('AV10ImpFis','short'),('AV11ModCOM','string')],
cursors=[dict(name='P00IM2',sql="SELECT TOP 1 [destcod], [destImpRec], [destImpFis], [destcomVP] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",
 params=[('AV8destcod','short')], cols=[('A1destcod','short'),('A370destImpRec','short'),('A369destImpFis','short'),('A958destcomVP','string',1)])],
body='''         AV9ImpRec = 0;
         AV10ImpFis = 0;
         AV11ModCOM = "";
         /* Using cursor P00IM2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9ImpRec = P00IM2_A370destImpRec[0];
            AV10ImpFis = P00IM2_A369destImpFis[0];
            AV11ModCOM = P00IM2_A958destcomVP[0];
         }
         pr_default.close(0);''')
