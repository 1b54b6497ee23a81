/*
 * Moves values between a GeneXus work panel's working fields and its on-screen controls and
 * subfile row objects. setFocusFirst puts the first focus on the subGrid1 grid, and
 * reloadDynamicLists ignores its id and does nothing. Each variablesToSubfileNN method writes a
 * selection flag and record fields into the row object subwcterodoviarioNN. The matching
 * subfileToVariablesNN reads the same fields back in the same order, so each pair must be changed
 * together. VariablesToControls copies the AV working fields into their edit, combo and check box
 * controls, and stops at once when cleanedUp is set.
 */
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// wcterodoviario
	/// </summary>
	public partial class wcterodoviario : GXWorkpanel
	{
		#region Properties

		#region Class Implementation
		/// <summary>
		/// Casting subGrid1 to IFocusableControl lets the grid be passed to setFocus, with true
		/// forwarded as the second argument.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( (IFocusableControl)subGrid1, true);
		}
		/// <summary>
		/// Empty override: no list is reloaded for any id, so list contents stay as they were.
		/// </summary>
		public override void reloadDynamicLists(int id) { }
		/// <summary>
		/// Pushes the selection flag AV149sel011 and A8939CTELnLacre into the row object for
		/// subfile 97. subfileToVariables97 is the exact inverse, so a field added here must also
		/// be read back there, or the working field will not reflect the row.
		/// </summary>
		protected void variablesToSubfile97( )
		{
			subwcterodoviario97.setVsel011( AV149sel011);
			subwcterodoviario97.setCTELnLacre( A8939CTELnLacre);
		}

		/// <summary>
		/// Overwrites both working fields with what the subfile 97 row object returns. These are
		/// the same two fields that variablesToSubfile97 wrote.
		/// </summary>
		protected void subfileToVariables97( )
		{
			AV149sel011 = subwcterodoviario97.getVsel011();
			A8939CTELnLacre = subwcterodoviario97.getCTELnLacre();
		}

		/// <summary>
		/// Same pattern for subfile 105, with one selection flag and four record fields. The
		/// setters here and the getters in subfileToVariables105 name the same five fields.
		/// </summary>
		protected void variablesToSubfile105( )
		{
			subwcterodoviario105.setVsel012( AV150sel012);
			subwcterodoviario105.setCTEMRvpCNPJForn( A9037CTEMRvpCNPJForn);
			subwcterodoviario105.setCTEMRvpnCompra( A9039CTEMRvpnCompra);
			subwcterodoviario105.setCTEMRVPCNPJPg( A9038CTEMRVPCNPJPg);
			subwcterodoviario105.setCTEMRVPvValePed( A9040CTEMRVPvValePed);
		}

		/// <summary>
		/// Inverse of variablesToSubfile105: each of the five working fields is replaced by the
		/// value held in subwcterodoviario105; for example, AV150sel012 takes whatever getVsel012
		/// returns.
		/// </summary>
		protected void subfileToVariables105( )
		{
			AV150sel012 = subwcterodoviario105.getVsel012();
			A9037CTEMRvpCNPJForn = subwcterodoviario105.getCTEMRvpCNPJForn();
			A9039CTEMRvpnCompra = subwcterodoviario105.getCTEMRvpnCompra();
			A9038CTEMRVPCNPJPg = subwcterodoviario105.getCTEMRVPCNPJPg();
			A9040CTEMRVPvValePed = subwcterodoviario105.getCTEMRVPvValePed();
		}

		/// <summary>
		/// Refreshes the screen from the working fields. Each control gets exactly one value, taken
		/// from the AV field whose name matches the control's suffix.
		/// </summary>
		public override void VariablesToControls( )
		{
			// When cleanedUp is true, the method returns before any setValue call and leaves every
			// control unchanged.
			if (cleanedUp)
			{
				return  ;
			}
			edtavCterrntrc.setValue( AV10CTERRNTRC);
			edtavCterdprev.setValue( AV11CTERdPrev);
			// Some values are passed to setValue cast to long. If such a field holds a fractional
			// part, the cast truncates it toward zero, so 3.7 would be shown as 3.
			cmbavCterlota.setValue( (long)(AV12CTERlota));
			edtavCterciot.setValue( AV13CTERCIOT);
			edtavCteroccserie01.setValue( AV14CTEROCCserie01);
			edtavCteroccnocc01.setValue( (long)(AV15CTEROCCnOcc01));
			edtavCteroccdtemi01.setValue( AV16CTEROCCdtEmi01);
			edtavCterocccnpj01.setValue( AV17CTEROCCCNPJ01);
			edtavCteroccie01.setValue( AV18CTEROCCIE01);
			edtavCteroccuf01.setValue( (long)(AV19CTEROCCUF01));
			edtavCteroccddd01.setValue( AV20CTEROCCddd01);
			edtavCteroccfone01.setValue( AV21CTEROCCfone01);
			edtavCterocccint01.setValue( AV22CTEROCCcInt01);
			edtavCterocccint02.setValue( AV23CTEROCCcInt02);
			// From here on, the field numbers no longer follow the control order (AV47 comes
			// before AV32), so match each control to its field by name, not by position.
			edtavCteroccuf02.setValue( AV47CTEROCCUF02);
			edtavCteroccdtemi02.setValue( AV32CTEROCCdtEmi02);
			edtavCteroccie02.setValue( AV38CTEROCCIE02);
			edtavCteroccnocc02.setValue( (long)(AV41CTEROCCnOcc02));
			edtavCteroccserie02.setValue( AV44CTEROCCserie02);
			edtavCterocccnpj02.setValue( AV26CTEROCCCNPJ02);
			edtavCteroccddd02.setValue( AV29CTEROCCddd02);
			edtavCteroccfone02.setValue( AV35CTEROCCfone02);
			edtavCterocccint03.setValue( AV24CTEROCCcInt03);
			edtavCteroccuf03.setValue( AV48CTEROCCUF03);
			edtavCteroccdtemi03.setValue( AV33CTEROCCdtEmi03);
			edtavCteroccie03.setValue( AV39CTEROCCIE03);
			edtavCteroccserie03.setValue( AV45CTEROCCserie03);
			edtavCterocccnpj03.setValue( AV27CTEROCCCNPJ03);
			edtavCteroccddd03.setValue( AV30CTEROCCddd03);
			edtavCteroccfone03.setValue( AV36CTEROCCfone03);
			edtavCteroccnocc03.setValue( (long)(AV42CTEROCCnOcc03));
			edtavCterocccint04.setValue( (long)(AV25CTEROCCcInt04));
			edtavCteroccuf04.setValue( AV49CTEROCCUF04);
			edtavCteroccdtemi04.setValue( AV34CTEROCCdtEmi04);
			edtavCteroccie04.setValue( AV40CTEROCCIE04);
			edtavCteroccserie04.setValue( AV46CTEROCCserie04);
			edtavCterocccnpj04.setValue( AV28CTEROCCCNPJ04);
			edtavCteroccddd04.setValue( AV31CTEROCCddd04);
			edtavCteroccfone04.setValue( AV37CTEROCCfone04);
			edtavCteroccnocc04.setValue( (long)(AV43CTEROCCnOcc04));
			// AV148cteLnlacre is a working field, separate from A8939CTELnLacre, which is moved
			// only by the subfile 97 methods above.
			edtavCtelnlacre.setValue( AV148cteLnlacre);
			// Block for suffix 1. Suffixes 2, 3 and 4 repeat the same controls below, but the
			// RENAVAM line comes last in blocks 2 and 4 and second in block 3.
			edtavCtemrplaca1.setValue( AV50CTEMRplaca1);
			edtavCtemrrenavam1.setValue( AV51CTEMRRENAVAM1);
			edtavCtemrcint1.setValue( AV52CTEMRcInt1);
			edtavCtemrtara1.setValue( (long)(AV53CTEMRtara1));
			edtavCtemrcapkg1.setValue( (long)(AV54CTEMRcapKG1));
			edtavCtemrcapm31.setValue( (long)(AV55CTEMRcapM31));
			cmbavCtemrtprod1.setValue( AV56CTEMRtpRod1);
			cmbavCtemrtpcar1.setValue( AV57CTEMRtpCar1);
			cmbavCtemrtpveic1.setValue( (long)(AV58CTEMRtpVeic1));
			// The check box gets its value as a long, the same way the numeric fields do, rather
			// than as a boolean.
			chkavCtemrptipoprop1.setValue( (long)(AV60CTEMRPtipoProp1));
			cmbavCtemrtpprop1.setValue( AV61CTEMRtpProp1);
			edtavCtemruf1.setValue( AV62CTEMRUF1);
			cmbavCtemrptipofj1.setValue( AV63CTEMRPtipoFJ1);
			edtavCtemrpcnpjcpf1.setValue( AV64CTEMRPCNPJCPF1);
			edtavCtemrprntrc1.setValue( AV65CTEMRPRNTRC1);
			edtavCtemrpie1.setValue( AV66CTEMRPIE1);
			edtavCtemrpuf1.setValue( AV67CTEMRPUF1);
			cmbavCtemrptpprop1.setValue( (long)(AV59CTEMRPtpProp1));
			edtavCtemrpxnome1.setValue( AV68CTEMRPxNome1);
			edtavCtemrplaca2.setValue( AV69CTEMRplaca2);
			edtavCtemrcint2.setValue( AV75CTEMRcInt2);
			edtavCtemrtara2.setValue( (long)(AV78CTEMRtara2));
			edtavCtemrcapkg2.setValue( (long)(AV81CTEMRcapKG2));
			edtavCtemrcapm32.setValue( (long)(AV84CTEMRcapM32));
			cmbavCtemrtprod2.setValue( AV87CTEMRtpRod2);
			cmbavCtemrtpcar2.setValue( AV93CTEMRtpCar2);
			cmbavCtemrtpveic2.setValue( (long)(AV96CTEMRtpVeic2));
			chkavCtemrptipoprop2.setValue( (long)(AV102CTEMRPtipoProp2));
			cmbavCtemrtpprop2.setValue( AV99CTEMRtpProp2);
			edtavCtemruf2.setValue( AV90CTEMRUF2);
			cmbavCtemrptipofj2.setValue( AV105CTEMRPtipoFJ2);
			edtavCtemrpcnpjcpf2.setValue( AV108CTEMRPCNPJCPF2);
			edtavCtemrprntrc2.setValue( AV111CTEMRPRNTRC2);
			edtavCtemrpie2.setValue( AV114CTEMRPIE2);
			edtavCtemrpuf2.setValue( AV117CTEMRPUF2);
			cmbavCtemrptpprop2.setValue( (long)(AV120CTEMRPtpProp2));
			edtavCtemrpxnome2.setValue( AV123CTEMRPxNome2);
			edtavCtemrrenavam2.setValue( AV72CTEMRRENAVAM2);
			edtavCtemrplaca3.setValue( AV70CTEMRplaca3);
			edtavCtemrrenavam3.setValue( AV73CTEMRRENAVAM3);
			edtavCtemrcint3.setValue( AV76CTEMRcInt3);
			edtavCtemrtara3.setValue( (long)(AV79CTEMRtara3));
			edtavCtemrcapkg3.setValue( (long)(AV82CTEMRcapKG3));
			edtavCtemrcapm33.setValue( (long)(AV85CTEMRcapM33));
			cmbavCtemrtprod3.setValue( AV88CTEMRtpRod3);
			cmbavCtemrtpcar3.setValue( AV94CTEMRtpCar3);
			cmbavCtemrtpveic3.setValue( (long)(AV97CTEMRtpVeic3));
			chkavCtemrptipoprop3.setValue( (long)(AV103CTEMRPtipoProp3));
			cmbavCtemrtpprop3.setValue( AV100CTEMRtpProp3);
			edtavCtemruf3.setValue( AV91CTEMRUF3);
			cmbavCtemrptipofj3.setValue( AV106CTEMRPtipoFJ3);
			edtavCtemrpcnpjcpf3.setValue( AV109CTEMRPCNPJCPF3);
			edtavCtemrprntrc3.setValue( AV112CTEMRPRNTRC3);
			edtavCtemrpie3.setValue( AV115CTEMRPIE3);
			edtavCtemrpuf3.setValue( AV118CTEMRPUF3);
			cmbavCtemrptpprop3.setValue( (long)(AV121CTEMRPtpProp3));
			edtavCtemrpxnome3.setValue( AV124CTEMRPxNome3);
			edtavCtemrplaca4.setValue( AV71CTEMRplaca4);
			edtavCtemrcint4.setValue( AV77CTEMRcInt4);
			edtavCtemrtara4.setValue( (long)(AV80CTEMRtara4));
			edtavCtemrcapkg4.setValue( (long)(AV83CTEMRcapKG4));
			edtavCtemrcapm34.setValue( (long)(AV86CTEMRcapM34));
			cmbavCtemrtprod4.setValue( AV89CTEMRtpRod4);
			cmbavCtemrtpcar4.setValue( AV95CTEMRtpCar4);
			cmbavCtemrtpveic4.setValue( (long)(AV98CTEMRtpVeic4));
			chkavCtemrptipoprop4.setValue( (long)(AV104CTEMRPtipoProp4));
			cmbavCtemrtpprop4.setValue( AV101CTEMRtpProp4);
			edtavCtemruf4.setValue( AV92CTEMRUF4);
			cmbavCtemrptipofj4.setValue( AV107CTEMRPtipoFJ4);
			edtavCtemrpcnpjcpf4.setValue( AV110CTEMRPCNPJCPF4);
			edtavCtemrprntrc4.setValue( AV113CTEMRPRNTRC4);
			edtavCtemrpie4.setValue( AV116CTEMRPIE4);
			edtavCtemrpuf4.setValue( AV119CTEMRPUF4);
			cmbavCtemrptpprop4.setValue( (long)(AV122CTEMRPtpProp4));
			edtavCtemrpxnome4.setValue( AV125CTEMRPxNome4);
			edtavCtemrrenavam4.setValue( AV74CTEMRRENAVAM4);
			// The CTEMRM pairs run from suffix 1 to 10, each setting one xNome control and one cpf
			// control. In pair 10 the fields are AV137 and AV127, out of step with the other
			// pairs, so keep that mapping when editing.
			edtavCtemrmcpf1.setValue( AV126CTEMRMcpf1);
			edtavCtemrmxnome1.setValue( AV136CTEMRMxNome1);
			edtavCtemrmxnome2.setValue( AV138CTEMRMxNome2);
			edtavCtemrmcpf2.setValue( AV128CTEMRMcpf2);
			edtavCtemrmxnome3.setValue( AV139CTEMRMxNome3);
			edtavCtemrmcpf3.setValue( AV129CTEMRMcpf3);
			edtavCtemrmxnome4.setValue( AV140CTEMRMxNome4);
			edtavCtemrmcpf4.setValue( AV130CTEMRMcpf4);
			edtavCtemrmxnome5.setValue( AV141CTEMRMxNome5);
			edtavCtemrmcpf5.setValue( AV131CTEMRMcpf5);
			edtavCtemrmxnome6.setValue( AV142CTEMRMxNome6);
			edtavCtemrmcpf6.setValue( AV132CTEMRMcpf6);
			edtavCtemrmxnome7.setValue( AV143CTEMRMxNome7);
			edtavCtemrmcpf7.setValue( AV133CTEMRMcpf7);
			edtavCtemrmxnome8.setValue( AV144CTEMRMxNome8);
			edtavCtemrmcpf8.setValue( AV134CTEMRMcpf8);
			edtavCtemrmxnome9.setValue( AV145CTEMRMxNome9);
			edtavCtemrmcpf9.setValue( AV135CTEMRMcpf9);
			edtavCtemrmxnome10.setValue( AV137CTEMRMxNome10);
			edtavCtemrmcpf10.setValue( AV127CTEMRMcpf10);
		}
		#endregion
		#endregion
	}
}
