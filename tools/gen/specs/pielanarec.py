P=dict(cls='pielanarec',
hdoc='Cursor definitions of pielanarec: the client\'s credit type, its titles overdue beyond the limit, the credit type update.',
doc='''The site's automatic block of clients in arrears ("Bloqueio Automático dos Clientes com atraso
   /// superior a qtos Dias", dest.destBibDres), run by the posting pielana after a client's title is
   /// paid (types 9 and L) with the client and that number of days: a client whose credit type is
   /// 2 "Bloq.Financ" and who has no open title (rtit, open amount rtitvrab above 0) due more
   /// than that many days ago goes back to 0 "Controlado"; a client of type 0 or 1 who still has
   /// one is blocked (2). Other credit types (registration block, employee, blacklisted, don't
   /// invoice, inactive) are left as they are.''',
args=[('AV8dclicod','int'),('AV9atraso','short')],
locals=[('AV10limite','DateTime'),('AV11atrasado','short'),('AV12dclitipocre','short')],
cursors=[dict(name='P00AR2',sql="SELECT [dclicod], [dclitipocre] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV8dclicod ",
 params=[('AV8dclicod','int')], cols=[('A5dclicod','int'),('A121dclitipocre','short')]),
 dict(name='P00AR3',sql="SELECT TOP 1 [dclicod], [rtitdtven], [rtitvrab] FROM [rtit] WITH (NOLOCK) WHERE [dclicod] = @AV8dclicod and [rtitvrab] > 0 and [rtitdtven] < @AV10limite ",
 params=[('AV8dclicod','int'),('AV10limite','DateTime')], cols=[('A5dclicod','int'),('A1718rtitdtven','DateTime'),('A1721rtitvrab','decimal')]),
 dict(name='P00AR4',kind='update',sql="UPDATE [dcli] SET [dclitipocre]=@AV12dclitipocre  WHERE [dclicod] = @AV8dclicod",
 params=[('AV12dclitipocre','short'),('AV8dclicod','int')])],
body='''         /* Using cursor P00AR2 */
         pr_default.execute(0, new Object[] {AV8dclicod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV12dclitipocre = P00AR2_A121dclitipocre[0];
            AV10limite = DateTimeUtil.DAdd( DateTimeUtil.Today( context), -AV9atraso);
            /* Using cursor P00AR3 */
            pr_default.execute(1, new Object[] {AV8dclicod, AV10limite});
            AV11atrasado = (short)((pr_default.getStatus(1) != 101) ? 1 : 0);
            pr_default.close(1);
            if ( ( AV12dclitipocre == 2 ) && ( AV11atrasado == 0 ) )
            {
               AV12dclitipocre = 0;
               pr_default.execute(2, new Object[] {AV12dclitipocre, AV8dclicod});
               pr_default.close(2);
            }
            else if ( ( ( AV12dclitipocre == 0 ) || ( AV12dclitipocre == 1 ) ) && ( AV11atrasado == 1 ) )
            {
               AV12dclitipocre = 2;
               pr_default.execute(2, new Object[] {AV12dclitipocre, AV8dclicod});
               pr_default.close(2);
            }
         }
         pr_default.close(0);''')
