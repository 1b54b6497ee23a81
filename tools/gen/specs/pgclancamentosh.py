P=dict(cls='pgclancamentosh',
hdoc='Cursor definition of pgclancamentosh: an accounting history (gcH) by code.',
doc='''The history text of an entry (written from its callers, the lflan transactions tlflan*):
   /// the history's description (gcH) by its code, trimmed, a space and the complement hisC, as
   /// plfgeraregent composes it; with no history row the text is the complement alone.''',
args=[('AV8gcHcod','short'),('AV9hisC','string'),('AV10his','string')],
cursors=[dict(name='P00VI2',sql="SELECT TOP 1 [gcHcod], [gcHdesc] FROM [gcH] WITH (NOLOCK) WHERE [gcHcod] = @AV8gcHcod ORDER BY [gcHcod] ",
 params=[('AV8gcHcod','short')], cols=[('A2329gcHcod','short'),('A2330gcHdesc','string',50)])],
body='''         AV10his = "";
         /* Using cursor P00VI2 */
         pr_default.execute(0, new Object[] {AV8gcHcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10his = StringUtil.Trim( P00VI2_A2330gcHdesc[0]) + " ";
         }
         pr_default.close(0);
         AV10his = AV10his + AV9hisC;''')
