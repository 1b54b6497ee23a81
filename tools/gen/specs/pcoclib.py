P=dict(cls='pcoclib',
hdoc='Cursor definition of pcoclib: the release of a purchase order (coc).',
doc='''The release of a purchase order (written from its caller pdralariole02, which hands it the
   /// order code, 0 and 9 when another store cancelled the order, and reads nothing back): the
   /// order's release flag coclibflx takes the state handed (0 = not released) and cocRPL the
   /// replication mark handed (9).''',
args=[('AV8coccod','int'),('AV9lib','short'),('AV10rpl','short')],
locals=[('AV11coclibflx','string')],
cursors=[dict(name='P00CL2',kind='update',sql="UPDATE [coc] SET [coclibflx]=@AV11coclibflx, [cocRPL]=@AV10rpl  WHERE [coccod] = @AV8coccod",
 params=[('AV11coclibflx','string'),('AV10rpl','short'),('AV8coccod','int')], cols=[])],
body='''         AV11coclibflx = StringUtil.Trim( StringUtil.Str( (decimal)(AV9lib), 4, 0));
         /* Using cursor P00CL2 */
         pr_default.execute(0, new Object[] {AV11coclibflx, AV10rpl, AV8coccod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("coc") ;
         context.CommitDataStores("pcoclib");''')
