using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wrfat : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Event handler: puts 9 into AV88Conf01 and AV96Tot01, then clears the eight vrdp amounts
      /// through S152. If returnInSub is set when S152 returns, the handler calls cleanup() when
      /// canCleanup() allows it and leaves without eventLevelResetContext(), so the event context
      /// opened by eventLevelContext() is reset only on the normal path.
      /// </summary>
      protected void E27V1X2( )
      {
         eventLevelContext();
         AV88Conf01 = 9 ;
         AV96Tot01 = 9 ;
         // S152 must run after the two flags are set, so the screen shows zeroed amounts together
         // with the new flag values.
         S152( ) ;
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same steps as E27V1X2: flags set to 9, amounts cleared by S152, early return with cleanup
      /// when returnInSub is set.
      /// </summary>
      protected void E28V1X2( )
      {
         eventLevelContext();
         AV88Conf01 = 9 ;
         AV96Tot01 = 9 ;
         S152( ) ;
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same steps as E27V1X2; any change to the shared reset logic belongs in S152 so all of
      /// these handlers stay in step.
      /// </summary>
      protected void E29V1X2( )
      {
         eventLevelContext();
         AV88Conf01 = 9 ;
         AV96Tot01 = 9 ;
         S152( ) ;
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same steps as E27V1X2, including skipping eventLevelResetContext() on the returnInSub
      /// path.
      /// </summary>
      protected void E30V1X2( )
      {
         eventLevelContext();
         AV88Conf01 = 9 ;
         AV96Tot01 = 9 ;
         S152( ) ;
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same steps as E27V1X2.
      /// </summary>
      protected void E31V1X2( )
      {
         eventLevelContext();
         AV88Conf01 = 9 ;
         AV96Tot01 = 9 ;
         S152( ) ;
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same steps as E27V1X2.
      /// </summary>
      protected void E32V1X2( )
      {
         eventLevelContext();
         AV88Conf01 = 9 ;
         AV96Tot01 = 9 ;
         S152( ) ;
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same steps as E27V1X2.
      /// </summary>
      protected void E33V1X2( )
      {
         eventLevelContext();
         AV88Conf01 = 9 ;
         AV96Tot01 = 9 ;
         S152( ) ;
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same steps as E27V1X2.
      /// </summary>
      protected void E34V1X2( )
      {
         eventLevelContext();
         AV88Conf01 = 9 ;
         AV96Tot01 = 9 ;
         S152( ) ;
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same steps as E27V1X2.
      /// </summary>
      protected void E35V1X2( )
      {
         eventLevelContext();
         AV88Conf01 = 9 ;
         AV96Tot01 = 9 ;
         S152( ) ;
         if ( returnInSub )
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Event handler that opens the event context and redraws the panel through GXRefresh(); it
      /// changes no variables itself.
      /// </summary>
      protected void E36V1X2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Writes a log entry through pgeralog with the fixed tag "FATURA", the program name held in
      /// AV127Pgmname and the text "Saída"; GXExit calls it before the panel closes.
      /// </summary>
      protected void E37V1X2( )
      {
         eventLevelContext();
         new GeneXus.Programs.pgeralog(context, remoteHandle, base.context).execute(  "FATURA",  AV127Pgmname,  "Saída") ;
      }

      /// <summary>
      /// Reads the records selected by cursor 4 and, for each one, runs prfatgera to build the
      /// invoice. Rows with customer flag 1 also run prfatgeraped when AV120Modelo is below 5.
      /// dynParam passes nine values with their type codes, so the date bounds and current keys can
      /// decide which filters the query uses. The execute call then binds destcod, clicod and the
      /// four emission and due date bounds.
      /// </summary>
      protected void S142( )
      {
         /* Using cursor W001X6 */
         pr_default.dynParam(4, new Object[]{new Object[]{
                                              AV90dtemiI ,
                                              AV91dtemiF ,
                                              AV92dtVenI ,
                                              AV93dtvenF ,
                                              A1717rtitdtemi ,
                                              A1718rtitdtven ,
                                              A4213rtitvrpar2 ,
                                              A1destcod ,
                                              A5dclicod } ,
                                              new int[] {
                                              8, 8, 8, 8, 8, 8, 9, 2, 3
                                              }
         });
         /* Using cursor W001X6 */
         pr_default.execute(4, new Object[] {A1destcod, A5dclicod, AV90dtemiI, AV91dtemiF, AV92dtVenI, AV93dtvenF});
         // Status 101 is the cursor's end-of-data signal; readNext at the bottom of the loop moves
         // to the next row.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4213rtitvrpar2 = W001X6_A4213rtitvrpar2[0] ;
            A1718rtitdtven = W001X6_A1718rtitdtven[0] ;
            A1717rtitdtemi = W001X6_A1717rtitdtemi[0] ;
            A1712rtitcod = W001X6_A1712rtitcod[0] ;
            A1713rtitser = W001X6_A1713rtitser[0] ;
            A6636dcliGeraNFfatura = W001X6_A6636dcliGeraNFfatura[0] ;
            A241rdoctipo = W001X6_A241rdoctipo[0] ;
            A1721rtitvrab = W001X6_A1721rtitvrab[0] ;
            A4045rtithis2 = W001X6_A4045rtithis2[0] ;
            A6636dcliGeraNFfatura = W001X6_A6636dcliGeraNFfatura[0] ;
            // The three GXt temporaries are reset before each call because prfatgera receives them
            // by ref and may overwrite them.
            GXt_int11 = 0 ;
            GXt_char6 = " " ;
            GXt_int9 = 0 ;
            // All arguments go by ref, so prfatgera can change AV23fatura, AV70vrdescto, AV40Ok01
            // and the key fields, which the lines below then copy to the grid and the edit
            // controls.
            new GeneXus.Programs.prfatgera(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  AV23fatura, ref  A5dclicod, ref  AV70vrdescto, ref  AV41usr, ref  GXt_int11, ref  AV40Ok01, ref  GXt_char6, ref  GXt_int9) ;
            // The grid row is written only when the subfile is not loading. Each write sets a
            // value on the current element, then refreshes the selected element and repaints.
            if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwrfat09)((com.genexus.ui.GXSubfileBase)this.subGrid1).getCurrentElement()).setdestcod( A1destcod )  ;
               this.subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)this.subGrid1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)this.subGrid1).repaint();
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwrfat09)((com.genexus.ui.GXSubfileBase)this.subGrid1).getCurrentElement()).setrtitcod( A1712rtitcod )  ;
               this.subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)this.subGrid1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)this.subGrid1).repaint();
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() )
            {
               ((subwrfat09)((com.genexus.ui.GXSubfileBase)this.subGrid1).getCurrentElement()).setrtitser( A1713rtitser )  ;
               this.subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)this.subGrid1).getSelectedElement());
               ((com.genexus.ui.GXSubfileBase)this.subGrid1).repaint();
            }
            // Pushes the values that prfatgera may have changed back to the edit controls so the
            // screen matches the variables.
            edtavFatura.setValue( AV23fatura );
            edtdclicod.setValue( A5dclicod );
            edtavVrdescto.setValue( AV70vrdescto );
            // Only customers with flag value 1 get the second step, and only while AV120Modelo is
            // 4 or lower. Other rows stop after prfatgera.
            if ( ( A6636dcliGeraNFfatura == 1 ) && ( AV120Modelo < 5 ) )
            {
               GXt_char6 = " " ;
               // prfatgeraped also takes AV79nfiscal, AV80fnobsNFe, AV108serialTabTMP and
               // AV99nfImp by ref, so its results stay in those variables after the loop.
               new GeneXus.Programs.prfatgeraped(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A241rdoctipo, ref  A1721rtitvrab, ref  AV23fatura, ref  AV79nfiscal, ref  A5dclicod, ref  AV70vrdescto, ref  AV41usr, ref  AV40Ok01, ref  GXt_char6, ref  AV80fnobsNFe, ref  AV108serialTabTMP, ref  AV99nfImp) ;
               if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() )
               {
                  ((subwrfat09)((com.genexus.ui.GXSubfileBase)this.subGrid1).getCurrentElement()).setdestcod( A1destcod )  ;
                  this.subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)this.subGrid1).getSelectedElement());
                  ((com.genexus.ui.GXSubfileBase)this.subGrid1).repaint();
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() )
               {
                  ((subwrfat09)((com.genexus.ui.GXSubfileBase)this.subGrid1).getCurrentElement()).setrtitcod( A1712rtitcod )  ;
                  this.subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)this.subGrid1).getSelectedElement());
                  ((com.genexus.ui.GXSubfileBase)this.subGrid1).repaint();
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() )
               {
                  ((subwrfat09)((com.genexus.ui.GXSubfileBase)this.subGrid1).getCurrentElement()).setrtitser( A1713rtitser )  ;
                  this.subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)this.subGrid1).getSelectedElement());
                  ((com.genexus.ui.GXSubfileBase)this.subGrid1).repaint();
               }
               // This branch also writes the document type and the rtitvrab value to the grid row,
               // which the first step does not.
               if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() )
               {
                  ((subwrfat09)((com.genexus.ui.GXSubfileBase)this.subGrid1).getCurrentElement()).setrdoctipo( A241rdoctipo )  ;
                  this.subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)this.subGrid1).getSelectedElement());
                  ((com.genexus.ui.GXSubfileBase)this.subGrid1).repaint();
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subGrid1).isLoading() )
               {
                  ((subwrfat09)((com.genexus.ui.GXSubfileBase)this.subGrid1).getCurrentElement()).setrtitvrab( A1721rtitvrab )  ;
                  this.subGrid1.refreshLineValue(((com.genexus.ui.GXSubfileBase)this.subGrid1).getSelectedElement());
                  ((com.genexus.ui.GXSubfileBase)this.subGrid1).repaint();
               }
               edtavFatura.setValue( AV23fatura );
               edtdclicod.setValue( A5dclicod );
               edtavVrdescto.setValue( AV70vrdescto );
               // Builds AV111fnobsNFeH as a "/" separated list of the trimmed rtithis2 texts. A
               // row is skipped only when its text equals the whole text gathered so far. For
               // example, empty then "X" gives "X", a second "X" is skipped, and "Y" then gives
               // "X/Y".
               if ( StringUtil.StrCmp(StringUtil.Trim( A4045rtithis2), StringUtil.Trim( AV111fnobsNFeH)) != 0 )
               {
                  // The separator goes in only when something is already gathered, so the result
                  // never starts with "/".
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV111fnobsNFeH), "") != 0 )
                  {
                     AV111fnobsNFeH += "/" ;
                  }
                  AV111fnobsNFeH += StringUtil.Trim( A4045rtithis2) ;
               }
            }
            pr_default.readNext(4);
         }
         // Releases cursor 4 after the loop, including when no row matched.
         pr_default.close(4);
      }

      /// <summary>
      /// Sets the eight vrdp amounts to zero and writes each one to its edit control, so the
      /// variable and the screen stay equal. The E27V1X2–E35V1X2 handlers call it.
      /// </summary>
      protected void S152( )
      {
         AV27vrdp1 = 0 ;
         edtavVrdp1.setValue( AV27vrdp1 );
         AV31vrdp2 = 0 ;
         edtavVrdp2.setValue( AV31vrdp2 );
         AV51vrdp3 = 0 ;
         edtavVrdp3.setValue( AV51vrdp3 );
         AV52vrdp4 = 0 ;
         edtavVrdp4.setValue( AV52vrdp4 );
         AV53vrdp5 = 0 ;
         edtavVrdp5.setValue( AV53vrdp5 );
         AV54vrdp6 = 0 ;
         edtavVrdp6.setValue( AV54vrdp6 );
         AV55vrdp7 = 0 ;
         edtavVrdp7.setValue( AV55vrdp7 );
         AV56vrdp8 = 0 ;
         edtavVrdp8.setValue( AV56vrdp8 );
      }

      /// <summary>
      /// Loads the discount percentage for the user in AV41usr into AV109dusrPdescto. It stays 0
      /// when cursor 5 returns no row.
      /// </summary>
      protected void S112( )
      {
         AV109dusrPdescto = 0 ;
         /* Using cursor W001X7 */
         pr_default.execute(5, new Object[] {AV41usr});
         // The break keeps only the first matching row, so if there are several rows only that
         // first one counts.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // The user code and name are copied into the A fields but are not used here; only the
            // discount field feeds AV109dusrPdescto.
            A3dusrcod = W001X7_A3dusrcod[0] ;
            A4dusrnome = W001X7_A4dusrnome[0] ;
            A3067dusrPdescto = W001X7_A3067dusrPdescto[0] ;
            AV109dusrPdescto = A3067dusrPdescto ;
            break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Sets the three totals (titles, late fees, grand total) to zero and mirrors each to its
      /// edit control.
      /// </summary>
      protected void E12V1X2( )
      {
         AV34ttTit = 0 ;
         edtavTttit.setValue( AV34ttTit );
         AV37ttMora = 0 ;
         edtavTtmora.setValue( AV37ttMora );
         AV38ttGer = 0 ;
         edtavTtger.setValue( AV38ttGer );
      }

      /// <summary>
      /// Runs the exit log through E37V1X2 when the panel closes. When returnInSub is set
      /// afterwards, it returns at once and does not call cleanup(), unlike the E27V1X2-style
      /// handlers.
      /// </summary>
      public override void GXExit( )
      {
         E37V1X2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
            }
            return;
         }
      }

   }

}
