P=dict(cls='pgpcaixagrpl',
hdoc='Cursor definition of pgpcaixagrpl: the replication flag of a register (gpLan).',
doc='''Marks a register as changed for replication (written from its callers, the register
   /// transactions tgpcaixaglan, tgpcaixagtroco, tgpcaixagvendas, tgpcaixagsangria,
   /// tgpcaixagfinanceiro and tgpcaixagdespesas, which run it before they write and commit it
   /// with their write; as pdclirpl does for dcli): gpLrpl of register destcod/gpLnrCx to 0.''',
args=[('AV8destcod','short'),('AV9gpLnrCx','int')],
cursors=[dict(name='P00GR2',kind='update',sql="UPDATE [gpLan] SET [gpLrpl]=0  WHERE [destcod] = @AV8destcod and [gpLnrCx] = @AV9gpLnrCx",
 params=[('AV8destcod','short'),('AV9gpLnrCx','int')])],
body='''         /* Using cursor P00GR2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9gpLnrCx});
         pr_default.close(0);''')
