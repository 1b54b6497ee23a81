P=dict(cls='pielanlote',
hdoc='Cursor definition of pielanlote: the batches of a site\'s pending remittance entries (rlan).',
doc='''The batches of remittance entries a site has still to post (written from its caller wielan,
   /// which lists them in its grid "lotes" by batch, date and type and loads the one picked): each
   /// distinct batch, entry date and entry type of the site's entries in rlan (posting, pielana,
   /// deletes the entries it posts), in that order, one item of SDT_QUATAZO_RLAN each; the
   /// collection is refilled.''',
args=[('AV8destcod','short'),('AV9SDT_QUATAZO_RLAN','IGxCollection')],
locals=[('AV10SDT_QUATAZO_RLANItem','SdtSDT_QUATAZO_RLAN_SDT_QUATAZO_RLANItem')],
cursors=[dict(name='P00LO2',sql="SELECT DISTINCT [rparcod], [rlandtlan], [rlantipo] FROM [rlan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [rparcod], [rlandtlan], [rlantipo] ",
 params=[('AV8destcod','short')], cols=[('A1715rparcod','int'),('A1727rlandtlan','DateTime'),('A1714rlantipo','string',1)],block=100)],
body='''         AV9SDT_QUATAZO_RLAN.Clear();
         /* Using cursor P00LO2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV10SDT_QUATAZO_RLANItem = new SdtSDT_QUATAZO_RLAN_SDT_QUATAZO_RLANItem(context);
            AV10SDT_QUATAZO_RLANItem.gxTpr_Rparcod = P00LO2_A1715rparcod[0];
            AV10SDT_QUATAZO_RLANItem.gxTpr_Rlandtlan = P00LO2_A1727rlandtlan[0];
            AV10SDT_QUATAZO_RLANItem.gxTpr_Rlantipo = P00LO2_A1714rlantipo[0];
            AV9SDT_QUATAZO_RLAN.Add(AV10SDT_QUATAZO_RLANItem, 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);''')
