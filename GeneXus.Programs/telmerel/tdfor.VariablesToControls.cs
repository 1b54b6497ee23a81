/*
 * Moves supplier data between a form's controls and the record fields, and checks single fields as
 * the user edits them. VariablesToControls copies fields into controls, and ControlsToVariables
 * reads controls back into fields. Every Valid_ routine reports a problem by showing a message,
 * setting AnyError to 1 and moving focus, and several of them call helper programs that can
 * rewrite the checked value by reference. Valid_Dforcod keeps the last loaded key in K180dforcod
 * and the loaded document number in O973dforcgccpf, and Valid_Dforcgccpf reads that number back.
 * E110X2 sets up the screen and loads the establishment code that the duplicate-document check
 * uses.
 */
using System;
using com.genexus;
using com.genexus.db;
using com.genexus.data;
using GeneXus.Utils;
using com.genexus.reorg;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class tdfor : GXTransaction
   {
      /// <summary>
      /// Pushes every record field into its control. Integer and short fields are widened to long
      /// for the numeric, dynamic, combo and check controls, so no value is lost on the way out.
      /// </summary>
      public override void VariablesToControls( )
		{
			edtdfornome.setValue( A181dfornome) ;
			edtdforfan.setValue( A967dforfan) ;
			edtdforend.setValue( A183dforend) ;
			edtdforbai.setValue( A182dforbai) ;
			edtdufcod.setValue( A29dufcod) ;
			edtdcepcid.setValue( A36dcepcid) ;
			edtdceppais.setValue( A37dceppais) ;
			edtdforddd.setValue( A184dforddd) ;
			edtdfortel.setValue( A185dfortel) ;
			edtdforfax.setValue( A968dforfax) ;
			edtdforsite.setValue( A971dforsite) ;
			dyndmdcod.setValue( (long)(A150dmdcod)) ;
			edtdcepcod.setValue( (long)(A30dcepcod)) ;
			edtdforemailcom.setValue( A969dforemailcom) ;
			edtdforcod.setValue( (long)(A180dforcod)) ;
			edtdformaicom.setValue( A993dformaicom) ;
			edtdfordtultcom.setValue( A997dfordtultcom) ;
			edtdforsaldocr.setValue( A1015dforsaldocr) ;
			edtdforemailpag.setValue( A970dforemailpag) ;
			edtdforvrultcom.setValue( A998dforvrultcom) ;
			edtdformaiacu.setValue( A994dformaiacu) ;
			edtdfordtmaicom.setValue( A995dfordtmaicom) ;
			edtdfordtmaiacu.setValue( A996dfordtmaiacu) ;
			edtdfordtalt.setValue( A1017dfordtalt) ;
			edtdforusr.setValue( (long)(A1018dforusr)) ;
			edtdforcgccpf.setValue( A973dforcgccpf) ;
			cmbdfortipofjc.setValue( A972dfortipofjc) ;
			edtdforendNr.setValue( A6361dforendNr) ;
			chkdforAtivo.setValue( (long)(A7327dforAtivo)) ;
			edtdforinscest.setValue( A974dforinscest) ;
			edtdforconceito.setValue( A975dforconceito) ;
			edtdforespec.setValue( A976dforespec) ;
			edtdfornomerep.setValue( A978dfornomerep) ;
			edtdforendrep.setValue( A979dforendrep) ;
			edtdforbairep.setValue( A980dforbairep) ;
			edtdforcidrep.setValue( A981dforcidrep) ;
			edtdforufrep.setValue( A982dforufrep) ;
			edtdforceprep.setValue( (long)(A985dforceprep)) ;
			edtdfordddrep.setValue( A983dfordddrep) ;
			edtdfortelrep.setValue( A984dfortelrep) ;
			edtdfornomesup.setValue( A987dfornomesup) ;
			edtdfordddsup.setValue( A988dfordddsup) ;
			edtdfortelsup.setValue( A989dfortelsup) ;
			edtdfornomeger.setValue( A990dfornomeger) ;
			edtdfordddger.setValue( A991dfordddger) ;
			edtdfortelger.setValue( A992dfortelger) ;
			cmbdfortfrete.setValue( A977dfortfrete) ;
			edtdforemailrep.setValue( A986dforemailrep) ;
			cmbdforpar58.setValue( (long)(A7457dforpar58)) ;
			cmbdforIndIEDest.setValue( (long)(A8172dforIndIEDest)) ;
			edtdfordtcad.setValue( A999dfordtcad) ;
			edtdforcp1.setValue( (long)(A1002dforcp1)) ;
			edtdforcp2.setValue( (long)(A1003dforcp2)) ;
			edtdforcp3.setValue( (long)(A1004dforcp3)) ;
			edtdforcp4.setValue( (long)(A1005dforcp4)) ;
			edtdforcp5.setValue( (long)(A1006dforcp5)) ;
			edtdforcp6.setValue( (long)(A1007dforcp6)) ;
			edtdforcp7.setValue( (long)(A1008dforcp7)) ;
			edtdforcp8.setValue( (long)(A1009dforcp8)) ;
			edtdforcp9.setValue( (long)(A1010dforcp9)) ;
			edtdforcp10.setValue( (long)(A1011dforcp10)) ;
			edtdforcp11.setValue( (long)(A1012dforcp11)) ;
			edtdforcp12.setValue( (long)(A1013dforcp12)) ;
			edtdforcontato.setValue( A1014dforcontato) ;
			edtdforDescto.setValue( A5738dforDescto) ;
			edtdforPar01.setValue( (long)(A5739dforPar01)) ;
			edtdforobs.setValue( A1016dforobs) ;
			edtdformsgfat.setValue( A1000dformsgfat) ;
			edtdforANVISA.setValue( A3983dforANVISA) ;
			edtdforContaBco.setValue( (long)(A6853dforContaBco)) ;
			edtdforContaAg.setValue( A6854dforContaAg) ;
			edtdforConta.setValue( (long)(A6855dforConta)) ;
			edtdforcontaDv.setValue( A6856dforcontaDv) ;
		}

		/// <summary>
		/// Reads each control into its field, then writes the field straight back into the same
		/// control. The control then shows the value as it was stored after any cast. In an
		/// unchecked context a (short) cast keeps only the low 16 bits, so a control value of 70000
		/// becomes 4464 and is displayed as 4464.
		/// </summary>
		public override void ControlsToVariables( )
		{
			A181dfornome = edtdfornome.getValue();
			edtdfornome.setValue( A181dfornome) ;
			A967dforfan = edtdforfan.getValue();
			edtdforfan.setValue( A967dforfan) ;
			A183dforend = edtdforend.getValue();
			edtdforend.setValue( A183dforend) ;
			A182dforbai = edtdforbai.getValue();
			edtdforbai.setValue( A182dforbai) ;
			A29dufcod = edtdufcod.getValue();
			edtdufcod.setValue( A29dufcod) ;
			A36dcepcid = edtdcepcid.getValue();
			edtdcepcid.setValue( A36dcepcid) ;
			A37dceppais = edtdceppais.getValue();
			edtdceppais.setValue( A37dceppais) ;
			A184dforddd = edtdforddd.getValue();
			edtdforddd.setValue( A184dforddd) ;
			A185dfortel = edtdfortel.getValue();
			edtdfortel.setValue( A185dfortel) ;
			A968dforfax = edtdforfax.getValue();
			edtdforfax.setValue( A968dforfax) ;
			A971dforsite = edtdforsite.getValue();
			edtdforsite.setValue( A971dforsite) ;
			A150dmdcod = (int)(dyndmdcod.getValue());
			dyndmdcod.setValue( (long)(A150dmdcod)) ;
			A30dcepcod = (int)(edtdcepcod.getValue());
			edtdcepcod.setValue( (long)(A30dcepcod)) ;
			A969dforemailcom = edtdforemailcom.getValue();
			edtdforemailcom.setValue( A969dforemailcom) ;
			A180dforcod = (int)(edtdforcod.getValue());
			edtdforcod.setValue( (long)(A180dforcod)) ;
			// Reading a supplier code from the control clears its null flag, so the key is treated
			// as present even when the control holds 0.
			n180dforcod = false ;
			A993dformaicom = edtdformaicom.getValue();
			edtdformaicom.setValue( A993dformaicom) ;
			A997dfordtultcom = edtdfordtultcom.getValue();
			edtdfordtultcom.setValue( A997dfordtultcom) ;
			A1015dforsaldocr = edtdforsaldocr.getValue();
			edtdforsaldocr.setValue( A1015dforsaldocr) ;
			A970dforemailpag = edtdforemailpag.getValue();
			edtdforemailpag.setValue( A970dforemailpag) ;
			A998dforvrultcom = edtdforvrultcom.getValue();
			edtdforvrultcom.setValue( A998dforvrultcom) ;
			A994dformaiacu = edtdformaiacu.getValue();
			edtdformaiacu.setValue( A994dformaiacu) ;
			A995dfordtmaicom = edtdfordtmaicom.getValue();
			edtdfordtmaicom.setValue( A995dfordtmaicom) ;
			A996dfordtmaiacu = edtdfordtmaiacu.getValue();
			edtdfordtmaiacu.setValue( A996dfordtmaiacu) ;
			A1017dfordtalt = edtdfordtalt.getValue();
			edtdfordtalt.setValue( A1017dfordtalt) ;
			A1018dforusr = (short)(edtdforusr.getValue());
			edtdforusr.setValue( (long)(A1018dforusr)) ;
			A973dforcgccpf = edtdforcgccpf.getValue();
			edtdforcgccpf.setValue( A973dforcgccpf) ;
			A972dfortipofjc = cmbdfortipofjc.getValue();
			cmbdfortipofjc.setValue( A972dfortipofjc) ;
			A6361dforendNr = edtdforendNr.getValue();
			edtdforendNr.setValue( A6361dforendNr) ;
			A7327dforAtivo = (short)(chkdforAtivo.getValue());
			chkdforAtivo.setValue( (long)(A7327dforAtivo)) ;
			A974dforinscest = edtdforinscest.getValue();
			edtdforinscest.setValue( A974dforinscest) ;
			A975dforconceito = edtdforconceito.getValue();
			edtdforconceito.setValue( A975dforconceito) ;
			A976dforespec = edtdforespec.getValue();
			edtdforespec.setValue( A976dforespec) ;
			A978dfornomerep = edtdfornomerep.getValue();
			edtdfornomerep.setValue( A978dfornomerep) ;
			A979dforendrep = edtdforendrep.getValue();
			edtdforendrep.setValue( A979dforendrep) ;
			A980dforbairep = edtdforbairep.getValue();
			edtdforbairep.setValue( A980dforbairep) ;
			A981dforcidrep = edtdforcidrep.getValue();
			edtdforcidrep.setValue( A981dforcidrep) ;
			A982dforufrep = edtdforufrep.getValue();
			edtdforufrep.setValue( A982dforufrep) ;
			A985dforceprep = (int)(edtdforceprep.getValue());
			edtdforceprep.setValue( (long)(A985dforceprep)) ;
			A983dfordddrep = edtdfordddrep.getValue();
			edtdfordddrep.setValue( A983dfordddrep) ;
			A984dfortelrep = edtdfortelrep.getValue();
			edtdfortelrep.setValue( A984dfortelrep) ;
			A987dfornomesup = edtdfornomesup.getValue();
			edtdfornomesup.setValue( A987dfornomesup) ;
			A988dfordddsup = edtdfordddsup.getValue();
			edtdfordddsup.setValue( A988dfordddsup) ;
			A989dfortelsup = edtdfortelsup.getValue();
			edtdfortelsup.setValue( A989dfortelsup) ;
			A990dfornomeger = edtdfornomeger.getValue();
			edtdfornomeger.setValue( A990dfornomeger) ;
			A991dfordddger = edtdfordddger.getValue();
			edtdfordddger.setValue( A991dfordddger) ;
			A992dfortelger = edtdfortelger.getValue();
			edtdfortelger.setValue( A992dfortelger) ;
			A977dfortfrete = cmbdfortfrete.getValue();
			cmbdfortfrete.setValue( A977dfortfrete) ;
			A986dforemailrep = edtdforemailrep.getValue();
			edtdforemailrep.setValue( A986dforemailrep) ;
			A7457dforpar58 = (short)(cmbdforpar58.getValue());
			cmbdforpar58.setValue( (long)(A7457dforpar58)) ;
			A8172dforIndIEDest = (short)(cmbdforIndIEDest.getValue());
			cmbdforIndIEDest.setValue( (long)(A8172dforIndIEDest)) ;
			n8172dforIndIEDest = false ;
			// The line above is overridden here: a value of 0 marks this field as null, and any
			// other value marks it as set.
			n8172dforIndIEDest = (bool)(((A8172dforIndIEDest==0) ? true : false)) ;
			A999dfordtcad = edtdfordtcad.getValue();
			edtdfordtcad.setValue( A999dfordtcad) ;
			A1002dforcp1 = (short)(edtdforcp1.getValue());
			edtdforcp1.setValue( (long)(A1002dforcp1)) ;
			A1003dforcp2 = (short)(edtdforcp2.getValue());
			edtdforcp2.setValue( (long)(A1003dforcp2)) ;
			A1004dforcp3 = (short)(edtdforcp3.getValue());
			edtdforcp3.setValue( (long)(A1004dforcp3)) ;
			A1005dforcp4 = (short)(edtdforcp4.getValue());
			edtdforcp4.setValue( (long)(A1005dforcp4)) ;
			A1006dforcp5 = (short)(edtdforcp5.getValue());
			edtdforcp5.setValue( (long)(A1006dforcp5)) ;
			A1007dforcp6 = (short)(edtdforcp6.getValue());
			edtdforcp6.setValue( (long)(A1007dforcp6)) ;
			A1008dforcp7 = (short)(edtdforcp7.getValue());
			edtdforcp7.setValue( (long)(A1008dforcp7)) ;
			A1009dforcp8 = (short)(edtdforcp8.getValue());
			edtdforcp8.setValue( (long)(A1009dforcp8)) ;
			A1010dforcp9 = (short)(edtdforcp9.getValue());
			edtdforcp9.setValue( (long)(A1010dforcp9)) ;
			A1011dforcp10 = (short)(edtdforcp10.getValue());
			edtdforcp10.setValue( (long)(A1011dforcp10)) ;
			A1012dforcp11 = (short)(edtdforcp11.getValue());
			edtdforcp11.setValue( (long)(A1012dforcp11)) ;
			A1013dforcp12 = (short)(edtdforcp12.getValue());
			edtdforcp12.setValue( (long)(A1013dforcp12)) ;
			A1014dforcontato = edtdforcontato.getValue();
			edtdforcontato.setValue( A1014dforcontato) ;
			A5738dforDescto = edtdforDescto.getValue();
			edtdforDescto.setValue( A5738dforDescto) ;
			A5739dforPar01 = (short)(edtdforPar01.getValue());
			edtdforPar01.setValue( (long)(A5739dforPar01)) ;
			A1016dforobs = edtdforobs.getValue();
			edtdforobs.setValue( A1016dforobs) ;
			A1000dformsgfat = edtdformsgfat.getValue();
			edtdformsgfat.setValue( A1000dformsgfat) ;
			A3983dforANVISA = edtdforANVISA.getValue();
			edtdforANVISA.setValue( A3983dforANVISA) ;
			A6853dforContaBco = (short)(edtdforContaBco.getValue());
			edtdforContaBco.setValue( (long)(A6853dforContaBco)) ;
			A6854dforContaAg = edtdforContaAg.getValue();
			edtdforContaAg.setValue( A6854dforContaAg) ;
			A6855dforConta = (int)(edtdforConta.getValue());
			edtdforConta.setValue( (long)(A6855dforConta)) ;
			A6856dforcontaDv = edtdforcontaDv.getValue();
			edtdforcontaDv.setValue( A6856dforcontaDv) ;
		}

      /// <summary>
      /// Both context events just refresh the fields from the controls, so event code always works
      /// on what the user has currently entered.
      /// </summary>
      protected void eventNoLevelContext( )
		{
			this.ControlsToVariables(); 
      }

		public override void eventLevelContext( )
		{
			this.ControlsToVariables(); 
		}

      protected void eventLevelResetContext( )
		{
		}

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Opens the postal-code prompt program, which returns the chosen code through an out
      /// parameter. The code is then shown in its control, focus is placed on that control, and the
      /// caption is reset.
      /// </summary>
      protected void prompt_30_34( )
      {
         new gx00s0w(context, remoteHandle, base.context ).execute( out  A30dcepcod) ;
         edtdcepcod.setValue( (long)(A30dcepcod)) ;
         this.setFocus(edtdcepcod);
         ResetCaption0X0( ) ;
      }

      /// <summary>
      /// Runs the key lookup only when the supplier code differs from the last looked-up key, or
      /// when the previous attempt failed. If AnyError is already set, the lookup is skipped but
      /// the retry flag is still updated.
      /// </summary>
      protected void Valid_Dforcod( )
      {
         if ( ( A180dforcod != K180dforcod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is remembered before loading, so a second validation with the same code
               // does not reload the record unless geteqAfterKey is 1.
               K180dforcod = A180dforcod;
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  // In insert mode the insert defaults are applied after the lookup, so they
                  // replace whatever the lookup left in the fields before the controls are
                  // refreshed.
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               // Leaving the flag at 1 forces the next Valid_Dforcod call to repeat the lookup
               // even if the code has not changed.
               geteqAfterKey = 1;
            }
            // Saves the document number as loaded, so Valid_Dforcgccpf can pass the previous value
            // to the duplicate check.
            O973dforcgccpf = A973dforcgccpf;
         }
         // Any earlier confirmation is dropped whenever the key field is validated.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// A name made only of trailing blanks counts as empty, because RTrim runs before the
      /// comparison with "".
      /// </summary>
      protected void Valid_Dfornome( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( A181dfornome), "") == 0 )
         {
            GXutil.msg( me( ), "O Nome do Fornecedor deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(edtdfornome);
            setFocusNext();
         }
      }

      protected void Valid_Dfortipofjc( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( A972dfortipofjc), "") == 0 )
         {
            GXutil.msg( me( ), "O Tipo de Pessoa deve ser Preenchido!");
            AnyError = 1;
            setNextFocus(cmbdfortipofjc);
            setFocusNext();
         }
      }

      /// <summary>
      /// The person type chooses the checker. "J" and "C" go to pvercgc, "F" goes to pvercpf, and
      /// both can rewrite the number and set AV7flag by reference. A flag of "S" together with a
      /// non-blank number produces an error message that depends on the type. The duplicate check
      /// runs afterwards on every call, whatever the earlier result was.
      /// </summary>
      protected void Valid_Dforcgccpf( )
      {
         AV14oldCPF = O973dforcgccpf;
         if ( ( StringUtil.StrCmp(A972dfortipofjc, "J") == 0 ) || ( StringUtil.StrCmp(A972dfortipofjc, "C") == 0 ) )
         {
            new pvercgc(context, remoteHandle, base.context ).execute( ref  A973dforcgccpf, ref  AV7flag) ;
            edtdforcgccpf.setValue( A973dforcgccpf) ;
         }
         if ( StringUtil.StrCmp(A972dfortipofjc, "F") == 0 )
         {
            new pvercpf(context, remoteHandle, base.context ).execute( ref  A973dforcgccpf, ref  AV7flag) ;
            edtdforcgccpf.setValue( A973dforcgccpf) ;
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( A973dforcgccpf), "") == 0) && ( StringUtil.StrCmp(A972dfortipofjc, "J") == 0 ) )
         {
            GXutil.msg( me( ), "C.G.C. Errado!");
            AnyError = 1;
            setNextFocus(edtdforcgccpf);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( A973dforcgccpf), "") == 0) && ( StringUtil.StrCmp(A972dfortipofjc, "C") == 0 ) )
         {
            GXutil.msg( me( ), "C.G.C. Errado!");
            AnyError = 1;
            setNextFocus(edtdforcgccpf);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(AV7flag, "S") == 0 ) && ! (StringUtil.StrCmp(StringUtil.RTrim( A973dforcgccpf), "") == 0) && ( StringUtil.StrCmp(A972dfortipofjc, "F") == 0 ) )
         {
            GXutil.msg( me( ), "C.P.F. Errado!");
            AnyError = 1;
            setNextFocus(edtdforcgccpf);
            setFocusNext();
         }
         // GXt_int1 is set to 9 just before it is passed by reference to the duplicate check. The
         // establishment code, the previously loaded number and the current number are passed as
         // well, and a returned AV15Ok01 of 0 raises the already-registered error.
         GXt_int1 = 9;
         new pvalcpfclifor(context, remoteHandle, base.context ).execute( ref  AV12destcod, ref  AV14oldCPF, ref  A973dforcgccpf, ref  GXt_int1, ref  AV15Ok01) ;
         edtdforcgccpf.setValue( A973dforcgccpf) ;
         if ( AV15Ok01 == 0 )
         {
            GXutil.msg( me( ), "CPF/CNPJ já esta cadastrado!!!");
            AnyError = 1;
            setNextFocus(edtdforcgccpf);
            setFocusNext();
         }
      }

      /// <summary>
      /// Looks up the postal code through cursor 1 and takes its IBGE value from the first result
      /// row. It then uses that value as the parameter of cursor 2 to fetch city, country and
      /// state, and copies those into the fields and their controls. When cursor 1 returns status
      /// 101, the focus moves on; when cursor 2 returns status 101, the focus stays on the current
      /// control.
      /// </summary>
      protected void Valid_Dcepcod( )
      {
         /* Using cursor T000X3 */
         pr_default.execute(1, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            GXutil.msg( me( ), "Não existe 'Div-C.E.P.   (RPL)'.");
            AnyError = 1;
            setNextFocus(edtdcepcod);
            setFocusNext();
         }
         A3232dcepIBGE = T000X3_A3232dcepIBGE[0];
         pr_default.close(1);
         /* Using cursor T000X4 */
         pr_default.execute(2, new Object[] {A3232dcepIBGE});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXutil.msg( me( ), "Não existe 'd IBGE'.");
            AnyError = 1;
            keepFocus();
         }
         A36dcepcid = T000X4_A36dcepcid[0];
         A37dceppais = T000X4_A37dceppais[0];
         A29dufcod = T000X4_A29dufcod[0];
         pr_default.close(2);
         edtdcepcid.setValue( A36dcepcid) ;
         edtdceppais.setValue( A37dceppais) ;
         edtdufcod.setValue( A29dufcod) ;
         pr_default.close(1);
         pr_default.close(2);
      }

      /// <summary>
      /// Runs cursor 3 on the selected code only to check that it exists. No value is read back
      /// from it.
      /// </summary>
      protected void Valid_Dmdcod( )
      {
         pr_default.execute(3, new Object[] {A150dmdcod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXutil.msg( me( ), "Não existe 'Div-Mala Direta (RPL**)'.");
            AnyError = 1;
            setNextFocus(dyndmdcod);
            setFocusNext();
         }
         pr_default.close(3);
         pr_default.close(3);
      }

      protected void Valid_Dfordtalt( )
      {
      }

      /// <summary>
      /// Blank values and "ISENTO" in any letter case skip the check, because Trim and Upper run
      /// before the comparisons; for example "isento" passes untouched. Any other value goes to
      /// pvalida_ie together with the state code. That program can rewrite both values, and the
      /// controls are refreshed from them afterwards.
      /// </summary>
      protected void Valid_Dforinscest( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A974dforinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A974dforinscest), "ISENTO") != 0 ) )
         {
            new pvalida_ie(context, remoteHandle, base.context ).execute( ref  A974dforinscest, ref  A29dufcod, ref  AV7flag) ;
            edtdforinscest.setValue( A974dforinscest) ;
            edtdufcod.setValue( A29dufcod) ;
         }
         // Repeats the blank and exemption tests on the possibly rewritten value before acting on
         // a flag of "N".
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A974dforinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A974dforinscest), "ISENTO") != 0 ) && ( StringUtil.StrCmp(AV7flag, "N") == 0 ) )
         {
            GXutil.msg( me( ), "Inscrição Estadual Inválida!!!");
            AnyError = 1;
            setNextFocus(edtdforinscest);
            setFocusNext();
         }
      }

      /// <summary>
      /// Accepts an empty date, which is DateTime.MinValue, or any date on or after 1753-01-01. For
      /// example, 1700-03-10 is rejected and 1753-01-01 is accepted.
      /// </summary>
      protected void Valid_Dfordtcad( )
      {
         if ( ! ( ( DateTime.MinValue == A999dfordtcad ) || ( A999dfordtcad >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( me( ), "Campo Dt. do Cadastro fora do intervalo");
            AnyError = 1;
            setNextFocus(edtdfordtcad);
            setFocusNext();
         }
      }

      /// <summary>
      /// Rejects only the range 1 to 199. For example, 0 and 200 are accepted and 150 is rejected.
      /// </summary>
      protected void Valid_Dforpar01( )
      {
         if ( ( A5739dforPar01 <= 199 ) && ( A5739dforPar01 > 0 ) )
         {
            GXutil.msg( me( ), "Transação Padrão de Baixa-MCA deve ser maior que 199");
            AnyError = 1;
            setNextFocus(edtdforPar01);
            setFocusNext();
         }
      }

      /// <summary>
      /// Start-up event. It fetches the current user from pglobal and asks psenhan for that user's
      /// level on "DFOR". A level of 0 closes the form through cleanup. Any other level focuses the
      /// name, sets the confirm caption, and loads AV8dtsrv and the establishment code that
      /// Valid_Dforcgccpf later uses.
      /// </summary>
      protected void E110X2( )
      {
         /* E11 0X2 Routine */
         eventNoLevelContext();
         // The other values pglobal writes back are placed in temporaries that start empty, and
         // only AV11usr is kept.
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV11usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "DFOR";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV11usr, ref  AV10nivel) ;
         if ( AV10nivel == 0 )
         {
            if ( this.canCleanup( ) )
            {
               // returnInSub is set before cleanup is called, but only when canCleanup allows it.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            this.setFocus(edtdfornome);
            bttBtn_enter.setCaption( "&Confirma") ;
            new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV8dtsrv) ;
            new pveestb(context, remoteHandle, base.context ).execute( ref  AV12destcod) ;
         }
      }

      /// <summary>
      /// Prompt event for the postal code. Controls are read into fields first, so the prompt sees
      /// what the user has typed.
      /// </summary>
      protected void E120X2( )
      {
         eventLevelContext();
         prompt_30_34( ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Server start-up. It runs the non-modal and modal standalone steps, then loads the record
      /// by key in every mode except insert. If that lookup finds no record, a message is queued
      /// with pushError rather than shown immediately, and focus is set to the code field.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode34 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode34;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound34 == 1 ) )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtdforcod);
               }
            }
            // In insert mode, the values left after standaloneModal are kept in the i-prefixed
            // fields for these five columns.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i999dfordtcad = A999dfordtcad;
               i150dmdcod = A150dmdcod;
               i972dfortipofjc = A972dfortipofjc;
               i977dfortfrete = A977dfortfrete;
               i5739dforPar01 = A5739dforPar01;
            }
         }
         set_caption( ) ;
         // Keeps the confirm button's bitmap as it is after set_caption, saved in PreviousBitmap.
         PreviousBitmap = bttBtn_enter.getBitmap();
      }
   }

}
