P=dict(cls='pvecaixa2',
hdoc='Cursor definition of pvecaixa2: a cash box (cacx) with its name.',
doc='''A cash box's name (written from its callers tmchlan, tmchlanaltera): cacx by number; its
   /// name canome is returned, and Flag01 is 1 when the cash box is there.''',
args=[('AV8cacaixa','short'),('AV9canome','string'),('AV10Flag01','short')],
cursors=[dict(name='P00EC2',sql="SELECT TOP 1 [cacaixa], [canome] FROM [cacx] WITH (NOLOCK) WHERE [cacaixa] = @AV8cacaixa ORDER BY [cacaixa] ",
 params=[('AV8cacaixa','short')], cols=[('A190cacaixa','short'),('A296canome','string',30)])],
body='''         AV10Flag01 = 0;
         AV9canome = "";
         /* Using cursor P00EC2 */
         pr_default.execute(0, new Object[] {AV8cacaixa});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9canome = P00EC2_A296canome[0];
            AV10Flag01 = 1;
         }
         pr_default.close(0);''')
