/*
 * Moves the tsacdcli transaction's data between its field variables, its on-screen controls and
 * the rows of subGridelement1, and holds the per-field checks the form runs. Header fields go
 * through VariablesToControls and ControlsToVariables. Grid rows go through subtsacdcli170
 * objects: variablesToSubfile170 and subfileToVariables170 copy the A (current) and Z variables to
 * and from the row object in subtsacdcli170. The event-context methods chain these steps in a
 * fixed order. The Valid_ methods report a failure by showing a message, setting AnyError to 1 and
 * moving focus, and leave the entered value in place.
 */
using System;
using com.genexus;
using com.genexus.db;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tsacdcli : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Pushes the current row's variables into the row object held in subtsacdcli170, which
		/// must already be assigned (by eventLevelContext or reloadGridRow). Seven fields also
		/// carry their Z copy; dcliFtipoReg and dcliFplaca are copied without one.
		/// </summary>
		protected void variablesToSubfile170( )
		{
			this.subtsacdcli170.setdcliFtipoReg(A8127dcliFtipoReg);
			this.subtsacdcli170.setdcliFplaca(A819dcliFplaca);
			this.subtsacdcli170.setdcliFdt(A821dcliFdt);
			this.subtsacdcli170.setdcliFpar03(A6013dcliFpar03);
			this.subtsacdcli170.setdcliFfrota(A820dcliFfrota);
			this.subtsacdcli170.setdcliFobs(A822dcliFobs);
			this.subtsacdcli170.setdcliFpar04(A6014dcliFpar04);
			this.subtsacdcli170.setdcliFpar01(A6011dcliFpar01);
			this.subtsacdcli170.setdcliFpar02(A6012dcliFpar02);
			this.subtsacdcli170.setZdcliFfrota(Z820dcliFfrota);
			this.subtsacdcli170.setZdcliFdt(Z821dcliFdt);
			this.subtsacdcli170.setZdcliFobs(Z822dcliFobs);
			this.subtsacdcli170.setZdcliFpar03(Z6013dcliFpar03);
			this.subtsacdcli170.setZdcliFpar01(Z6011dcliFpar01);
			this.subtsacdcli170.setZdcliFpar02(Z6012dcliFpar02);
			this.subtsacdcli170.setZdcliFpar04(Z6014dcliFpar04);
		}

		/// <summary>
		/// Exact inverse of variablesToSubfile170: the same sixteen values are read back from the
		/// row object into the A and Z variables, so a row round-trips with nothing lost.
		/// </summary>
		protected void subfileToVariables170( )
		{
			A8127dcliFtipoReg = this.subtsacdcli170.getdcliFtipoReg();
			A819dcliFplaca = this.subtsacdcli170.getdcliFplaca();
			A821dcliFdt = this.subtsacdcli170.getdcliFdt();
			A6013dcliFpar03 = this.subtsacdcli170.getdcliFpar03();
			A820dcliFfrota = this.subtsacdcli170.getdcliFfrota();
			A822dcliFobs = this.subtsacdcli170.getdcliFobs();
			A6014dcliFpar04 = this.subtsacdcli170.getdcliFpar04();
			A6011dcliFpar01 = this.subtsacdcli170.getdcliFpar01();
			A6012dcliFpar02 = this.subtsacdcli170.getdcliFpar02();
			Z820dcliFfrota = this.subtsacdcli170.getZdcliFfrota();
			Z821dcliFdt = this.subtsacdcli170.getZdcliFdt();
			Z822dcliFobs = this.subtsacdcli170.getZdcliFobs();
			Z6013dcliFpar03 = this.subtsacdcli170.getZdcliFpar03();
			Z6011dcliFpar01 = this.subtsacdcli170.getZdcliFpar01();
			Z6012dcliFpar02 = this.subtsacdcli170.getZdcliFpar02();
			Z6014dcliFpar04 = this.subtsacdcli170.getZdcliFpar04();
		}

		/// <summary>
		/// Copies every header variable into its control. Numeric fields are cast to long for
		/// setValue, while strings, dates and decimals are passed as they are. When cleanedUp is
		/// true nothing is written.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
			}
			else
			{
				edtdclinome.setValue( A6dclinome );
				edtdclifan.setValue( A33dclifan );
				edtdcliend.setValue( A34dcliend );
				edtdclibai.setValue( A35dclibai );
				edtdufcod.setValue( A29dufcod );
				edtdcepcid.setValue( A36dcepcid );
				edtdceppais.setValue( A37dceppais );
				edtdcliddd.setValue( A38dcliddd );
				edtdclitel.setValue( A39dclitel );
				edtdclifax.setValue( A40dclifax );
				edtdclidtalt.setValue( A148dclidtalt );
				edtdcliusr.setValue( (long)(A149dcliusr) );
				cmbdclitipofjc.setValue( A43dclitipofjc );
				edtdclicgccpf.setValue( A44dclicgccpf );
				edtdclisaldodv.setValue( A123dclisaldodv );
				edtdcepcod.setValue( (long)(A30dcepcod) );
				dyndclimd.setValue( (long)(A31dclimd) );
				edtdestcod.setValue( (long)(A1destcod) );
				edtdclicod.setValue( (long)(A5dclicod) );
				edtdcliID.setValue( A141dcliID );
				edtdclidtProc.setValue( A144dclidtProc );
				cmbdclisexo.setValue( A796dclisexo );
				edtdclirefD2.setValue( (long)(A105dclirefD2) );
				chkdcliIngresso.setValue( (long)(A3717dcliIngresso) );
				edtdcliinscest.setValue( A45dcliinscest );
				edtdcliendNR.setValue( A6358dcliendNR );
				edtdcliendCompl.setValue( A6359dcliendCompl );
				chkdcliTcob.setValue( A145dcliTcob );
				edtdclidtvis.setValue( A79dclidtvis );
				cmbdcli2ano.setValue( (long)(A790dcli2ano) );
				cmbdcliGrec.setValue( (long)(A802dcliGrec) );
				edtdclibco1.setValue( (long)(A69dclibco1) );
				edtdcliProd.setValue( A130dcliProd );
				raddcliCprod.setValue( A131dcliCprod );
				edtdcliVrprod.setValue( A134dcliVrprod );
				edtdcliDB.setValue( A142dcliDB );
				edtdcliPlat.setValue( A143dcliPlat );
				edtdclibco3.setValue( (long)(A71dclibco3) );
				edtdcliTemp.setValue( A140dcliTemp );
				edtdclidtcad.setValue( A65dclidtcad );
				edtdcliref1.setValue( A101dcliref1 );
				edtdclirenda.setValue( A85dclirenda );
				edtdcliaval.setValue( A112dcliaval );
				edtdcliparref.setValue( A109dcliparref );
				edtdclirendac.setValue( A86dclirendac );
				cmbdcliconsci.setValue( A107dcliconsci );
				chkdcliCOBrc.setValue( A812dcliCOBrc );
				edtdclicontato.setValue( A113dclicontato );
				edtdcliemail.setValue( A62dcliemail );
				cmbdclipar54.setValue( (long)(A6214dclipar54) );
				edtdclidtpro.setValue( A77dclidtpro );
				edtdcliref2.setValue( A102dcliref2 );
				edtdcliendcob.setValue( A55dcliendcob );
				edtdclibaicob.setValue( A56dclibaicob );
				edtdcliufcob.setValue( A58dcliufcob );
				edtdclidddcob.setValue( A60dclidddcob );
				edtdclitelcob.setValue( A61dclitelcob );
				edtdclicidcob.setValue( A57dclicidcob );
				edtdclicepcob.setValue( (long)(A59dclicepcob) );
				edtdclirep.setValue( (long)(A32dclirep) );
				edtavDrepnome.setValue( AV10drepnome );
				edtdclisuframa.setValue( A63dclisuframa );
				edtdclimsg2fat.setValue( (long)(A2729dclimsg2fat) );
				cmbdcliContrato.setValue( (long)(A7387dcliContrato) );
				edtdcliqtpro.setValue( (long)(A76dcliqtpro) );
				edtdrotacod.setValue( (long)(A2941drotacod) );
				edtdrotanome.setValue( A2942drotanome );
				edtdcliobs.setValue( A116dcliobs );
				edtdclimsgfat.setValue( A114dclimsgfat );
				edtdcliBio1.setValue( A5705dcliBio1 );
				edtdcliBio2.setValue( A5706dcliBio2 );
				cmbdcliRegimeTributacao.setValue( (long)(A7388dcliRegimeTributacao) );
				edtdclisite.setValue( A41dclisite );
				edtdcliloctra.setValue( A90dcliloctra );
				cmbdcliuftra.setValue( A94dcliuftra );
			}
		}

		/// <summary>
		/// Reads each control into its variable and at once writes the variable back to the
		/// control. This way the control shows the value as the variable holds it after conversion,
		/// for example a numeric read cast back through long. Like VariablesToControls, this does
		/// nothing once cleanedUp is true.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
			}
			else
			{
				A6dclinome = edtdclinome.getValue();
				edtdclinome.setValue( A6dclinome );
				A33dclifan = edtdclifan.getValue();
				edtdclifan.setValue( A33dclifan );
				A34dcliend = edtdcliend.getValue();
				edtdcliend.setValue( A34dcliend );
				A35dclibai = edtdclibai.getValue();
				edtdclibai.setValue( A35dclibai );
				A29dufcod = edtdufcod.getValue();
				edtdufcod.setValue( A29dufcod );
				A36dcepcid = edtdcepcid.getValue();
				edtdcepcid.setValue( A36dcepcid );
				A37dceppais = edtdceppais.getValue();
				edtdceppais.setValue( A37dceppais );
				A38dcliddd = edtdcliddd.getValue();
				edtdcliddd.setValue( A38dcliddd );
				A39dclitel = edtdclitel.getValue();
				edtdclitel.setValue( A39dclitel );
				A40dclifax = edtdclifax.getValue();
				edtdclifax.setValue( A40dclifax );
				A148dclidtalt = edtdclidtalt.getValue();
				edtdclidtalt.setValue( A148dclidtalt );
				A149dcliusr = edtdcliusr.getValue();
				edtdcliusr.setValue( (long)(A149dcliusr) );
				A43dclitipofjc = cmbdclitipofjc.getValue();
				cmbdclitipofjc.setValue( A43dclitipofjc );
				A44dclicgccpf = edtdclicgccpf.getValue();
				edtdclicgccpf.setValue( A44dclicgccpf );
				A123dclisaldodv = edtdclisaldodv.getValue();
				edtdclisaldodv.setValue( A123dclisaldodv );
				A30dcepcod = edtdcepcod.getValue();
				edtdcepcod.setValue( (long)(A30dcepcod) );
				A31dclimd = dyndclimd.getValue();
				dyndclimd.setValue( (long)(A31dclimd) );
				A1destcod = edtdestcod.getValue();
				edtdestcod.setValue( (long)(A1destcod) );
				A5dclicod = edtdclicod.getValue();
				edtdclicod.setValue( (long)(A5dclicod) );
				A141dcliID = edtdcliID.getValue();
				edtdcliID.setValue( A141dcliID );
				A144dclidtProc = edtdclidtProc.getValue();
				edtdclidtProc.setValue( A144dclidtProc );
				A796dclisexo = cmbdclisexo.getValue();
				cmbdclisexo.setValue( A796dclisexo );
				A105dclirefD2 = edtdclirefD2.getValue();
				edtdclirefD2.setValue( (long)(A105dclirefD2) );
				A3717dcliIngresso = chkdcliIngresso.getValue();
				chkdcliIngresso.setValue( (long)(A3717dcliIngresso) );
				A45dcliinscest = edtdcliinscest.getValue();
				edtdcliinscest.setValue( A45dcliinscest );
				A6358dcliendNR = edtdcliendNR.getValue();
				edtdcliendNR.setValue( A6358dcliendNR );
				A6359dcliendCompl = edtdcliendCompl.getValue();
				edtdcliendCompl.setValue( A6359dcliendCompl );
				A145dcliTcob = chkdcliTcob.getValue();
				chkdcliTcob.setValue( A145dcliTcob );
				A79dclidtvis = edtdclidtvis.getValue();
				edtdclidtvis.setValue( A79dclidtvis );
				A790dcli2ano = cmbdcli2ano.getValue();
				cmbdcli2ano.setValue( (long)(A790dcli2ano) );
				A802dcliGrec = cmbdcliGrec.getValue();
				cmbdcliGrec.setValue( (long)(A802dcliGrec) );
				A69dclibco1 = edtdclibco1.getValue();
				edtdclibco1.setValue( (long)(A69dclibco1) );
				A130dcliProd = edtdcliProd.getValue();
				edtdcliProd.setValue( A130dcliProd );
				A131dcliCprod = raddcliCprod.getValue();
				raddcliCprod.setValue( A131dcliCprod );
				A134dcliVrprod = edtdcliVrprod.getValue();
				edtdcliVrprod.setValue( A134dcliVrprod );
				A142dcliDB = edtdcliDB.getValue();
				edtdcliDB.setValue( A142dcliDB );
				A143dcliPlat = edtdcliPlat.getValue();
				edtdcliPlat.setValue( A143dcliPlat );
				A71dclibco3 = edtdclibco3.getValue();
				edtdclibco3.setValue( (long)(A71dclibco3) );
				A140dcliTemp = edtdcliTemp.getValue();
				edtdcliTemp.setValue( A140dcliTemp );
				A65dclidtcad = edtdclidtcad.getValue();
				edtdclidtcad.setValue( A65dclidtcad );
				A101dcliref1 = edtdcliref1.getValue();
				edtdcliref1.setValue( A101dcliref1 );
				A85dclirenda = edtdclirenda.getValue();
				edtdclirenda.setValue( A85dclirenda );
				A112dcliaval = edtdcliaval.getValue();
				edtdcliaval.setValue( A112dcliaval );
				A109dcliparref = edtdcliparref.getValue();
				edtdcliparref.setValue( A109dcliparref );
				A86dclirendac = edtdclirendac.getValue();
				edtdclirendac.setValue( A86dclirendac );
				A107dcliconsci = cmbdcliconsci.getValue();
				cmbdcliconsci.setValue( A107dcliconsci );
				A812dcliCOBrc = chkdcliCOBrc.getValue();
				chkdcliCOBrc.setValue( A812dcliCOBrc );
				A113dclicontato = edtdclicontato.getValue();
				edtdclicontato.setValue( A113dclicontato );
				A62dcliemail = edtdcliemail.getValue();
				edtdcliemail.setValue( A62dcliemail );
				A6214dclipar54 = cmbdclipar54.getValue();
				cmbdclipar54.setValue( (long)(A6214dclipar54) );
				A77dclidtpro = edtdclidtpro.getValue();
				edtdclidtpro.setValue( A77dclidtpro );
				A102dcliref2 = edtdcliref2.getValue();
				edtdcliref2.setValue( A102dcliref2 );
				A55dcliendcob = edtdcliendcob.getValue();
				edtdcliendcob.setValue( A55dcliendcob );
				A56dclibaicob = edtdclibaicob.getValue();
				edtdclibaicob.setValue( A56dclibaicob );
				A58dcliufcob = edtdcliufcob.getValue();
				edtdcliufcob.setValue( A58dcliufcob );
				A60dclidddcob = edtdclidddcob.getValue();
				edtdclidddcob.setValue( A60dclidddcob );
				A61dclitelcob = edtdclitelcob.getValue();
				edtdclitelcob.setValue( A61dclitelcob );
				A57dclicidcob = edtdclicidcob.getValue();
				edtdclicidcob.setValue( A57dclicidcob );
				A59dclicepcob = edtdclicepcob.getValue();
				edtdclicepcob.setValue( (long)(A59dclicepcob) );
				A32dclirep = edtdclirep.getValue();
				edtdclirep.setValue( (long)(A32dclirep) );
				AV10drepnome = edtavDrepnome.getValue();
				edtavDrepnome.setValue( AV10drepnome );
				A63dclisuframa = edtdclisuframa.getValue();
				edtdclisuframa.setValue( A63dclisuframa );
				A2729dclimsg2fat = edtdclimsg2fat.getValue();
				edtdclimsg2fat.setValue( (long)(A2729dclimsg2fat) );
				A7387dcliContrato = cmbdcliContrato.getValue();
				cmbdcliContrato.setValue( (long)(A7387dcliContrato) );
				A76dcliqtpro = edtdcliqtpro.getValue();
				edtdcliqtpro.setValue( (long)(A76dcliqtpro) );
				A2941drotacod = edtdrotacod.getValue();
				edtdrotacod.setValue( (long)(A2941drotacod) );
				// The flag is first cleared and then set only when the route code is 0. For
				// example, 0 gives true and 5 gives false. The later code therefore sees a zero
				// code flagged, not as an ordinary value.
				n2941drotacod = false;
				n2941drotacod = ((0==A2941drotacod) ? true : false);
				A2942drotanome = edtdrotanome.getValue();
				edtdrotanome.setValue( A2942drotanome );
				A116dcliobs = edtdcliobs.getValue();
				edtdcliobs.setValue( A116dcliobs );
				A114dclimsgfat = edtdclimsgfat.getValue();
				edtdclimsgfat.setValue( A114dclimsgfat );
				A5705dcliBio1 = edtdcliBio1.getValue();
				edtdcliBio1.setValue( A5705dcliBio1 );
				A5706dcliBio2 = edtdcliBio2.getValue();
				edtdcliBio2.setValue( A5706dcliBio2 );
				A7388dcliRegimeTributacao = cmbdcliRegimeTributacao.getValue();
				cmbdcliRegimeTributacao.setValue( (long)(A7388dcliRegimeTributacao) );
				A41dclisite = edtdclisite.getValue();
				edtdclisite.setValue( A41dclisite );
				A90dcliloctra = edtdcliloctra.getValue();
				edtdcliloctra.setValue( A90dcliloctra );
				A94dcliuftra = cmbdcliuftra.getValue();
				cmbdcliuftra.setValue( A94dcliuftra );
			}
		}

		/// <summary>
		/// Without a grid level, only the header controls need to be read before an event runs.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables(  ) ;
		}

		/// <summary>
		/// Order matters here. Header controls are read first. Then the row object is taken from
		/// the grid's current element, or a fresh empty row is used when there is no valid element.
		/// Finally that row's values are loaded into the A and Z variables, so the event sees both
		/// the header and the row.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables(  ) ;
			if ( subGridelement1.inValidElement() )
			{
				this.subtsacdcli170 = ((subtsacdcli170)(subGridelement1.getCurrentElement()));
			}
			else
			{
				this.subtsacdcli170 = new subtsacdcli170();
			}
			this.subfileToVariables170( ) ;
		}

		/// <summary>
		/// Counterpart of eventLevelContext after an event: the row variables, which the event may
		/// have changed, are written into the row object, and the grid line is redrawn from it.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile170( ) ;
			subGridelement1.refreshLineValue(this.subtsacdcli170);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, but the header controls are not read. It only
		/// reloads the row variables from the grid's current element, or clears them through a new
		/// empty row.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subtsacdcli170 = ((subtsacdcli170)(subGridelement1.getCurrentElement()));
			}
			else
			{
				this.subtsacdcli170 = new subtsacdcli170();
			}
			this.subfileToVariables170( ) ;
		}

		/// <summary>
		/// Runs a selection program that returns the chosen code through its out argument straight
		/// into A1destcod. It then shows that code, focuses the field and refreshes the caption.
		/// Valid_Destcod is not called here.
		/// </summary>
		protected void prompt_1_33( )
		{
			new gx0d50w(context, remoteHandle, base.context ).execute( out  A1destcod) ;
			edtdestcod.setValue( (long)(A1destcod) );
			this.setFocus(edtdestcod);
			this.ResetCaption2S0( ) ;
		}

		/// <summary>
		/// Works like prompt_1_33 for the route code. In addition it clears n2941drotacod whatever
		/// value comes back, even 0, unlike ControlsToVariables, which sets the flag when the code
		/// is 0.
		/// </summary>
		protected void prompt_2941_33( )
		{
			new gx05b0w(context, remoteHandle, base.context ).execute( out  A2941drotacod) ;
			edtdrotacod.setValue( (long)(A2941drotacod) );
			n2941drotacod = false;
			this.setFocus(edtdrotacod);
			this.ResetCaption2S0( ) ;
		}

		/// <summary>
		/// Works like prompt_1_33 for the postal code. Only the code is filled in; the city,
		/// country and state fields are refreshed only when Valid_Dcepcod runs.
		/// </summary>
		protected void prompt_30_33( )
		{
			new gx00s0w(context, remoteHandle, base.context ).execute( out  A30dcepcod) ;
			edtdcepcod.setValue( (long)(A30dcepcod) );
			this.setFocus(edtdcepcod);
			this.ResetCaption2S0( ) ;
		}

		/// <summary>
		/// Reloads the record only when the key differs from the last key loaded (K5dclicod) or the
		/// previous load ended with an error. For example, with K5dclicod 10 and A5dclicod 12 it
		/// reloads; with both at 10 and geteqAfterKey 0 it skips. A pending error also blocks the
		/// load. In that case geteqAfterKey becomes 1, so the same key is retried next time.
		/// </summary>
		protected void Valid_Dclicod( )
		{
			if ( ( A5dclicod != K5dclicod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K5dclicod = A5dclicod;
					// In insert mode the standalone insert defaults are applied after the lookup,
					// and VariablesToControls then shows the loaded or defaulted values.
					this.getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.StandaloneModalInsert( ) ;
					}
					this.VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// Keeps the loaded product value as the old value, the baseline for later
				// comparison against A134dcliVrprod.
				O134dcliVrprod = A134dcliVrprod;
			}
			// Any earlier confirmation is discarded on every call, even when the key did not
			// change. The caption is then refreshed to match.
			IsConfirmed = 0;
			this.set_caption( ) ;
		}

		protected void Valid_Dclinome( )
		{
			// A name made only of blanks counts as empty, because it is right-trimmed before the
			// check.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( A6dclinome)) )
			{
				GXutil.msg( this.me(), "O Nome deve ser Preenchido!");
				AnyError = 1;
				this.setNextFocus( edtdclinome );
				this.setFocusNext( );
			}
		}

		/// <summary>
		/// Checks that A1destcod exists through cursor 1. A status of 101 is treated as a failed
		/// lookup and reported on the field.
		/// </summary>
		protected void Valid_Destcod( )
		{
			/* Using cursor T002S3 */
			pr_default.execute(1, new Object[] {A1destcod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				GXutil.msg( this.me(), "Não existe 'Div-Estabelecimentos (RPL**)'.");
				AnyError = 1;
				this.setNextFocus( edtdestcod );
				this.setFocusNext( );
			}
			pr_default.close(1);
			pr_default.close(1);
		}

		/// <summary>
		/// Lookup in two steps. Cursor 2 maps the postal code to an IBGE value. Cursor 3 then maps
		/// that value to the state, city and country, which are copied into their variables and
		/// shown in their read-back controls.
		/// </summary>
		protected void Valid_Dcepcod( )
		{
			/* Using cursor T002S4 */
			pr_default.execute(2, new Object[] {A30dcepcod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXutil.msg( this.me(), "Não existe 'Div-C.E.P.   (RPL)'.");
				AnyError = 1;
				this.setNextFocus( edtdcepcod );
				this.setFocusNext( );
			}
			A3232dcepIBGE = T002S4_A3232dcepIBGE[0];
			pr_default.close(2);
			/* Using cursor T002S5 */
			pr_default.execute(3, new Object[] {A3232dcepIBGE});
			// A failure in the second lookup keeps focus where it is instead of moving to the
			// postal-code field, since the missing data is not in a field the user typed.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXutil.msg( this.me(), "Não existe 'd IBGE'.");
				AnyError = 1;
				keepFocus( ) ;
			}
			A29dufcod = T002S5_A29dufcod[0];
			A36dcepcid = T002S5_A36dcepcid[0];
			A37dceppais = T002S5_A37dceppais[0];
			pr_default.close(3);
			edtdcepcid.setValue( A36dcepcid );
			edtdceppais.setValue( A37dceppais );
			edtdufcod.setValue( A29dufcod );
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void Valid_Dclitipofjc( )
		{
			// Only the exact codes "F", "J" and "C" pass, because StrCmp compares
			// case-sensitively. Any other value, including blank, sets AnyError.
			if ( StringUtil.StrCmp(A43dclitipofjc, "F") != 0 && StringUtil.StrCmp(A43dclitipofjc, "J") != 0 && StringUtil.StrCmp(A43dclitipofjc, "C") != 0 )
			{
				GXutil.msg( this.me(), "Campo Pessoa Fisica/Juridica/Consum fora do intervalo");
				AnyError = 1;
				this.setNextFocus( cmbdclitipofjc );
				this.setFocusNext( );
			}
		}

		/// <summary>
		/// Chooses the check by person type. "J" and "C" use pvercgc, and "F" uses pvercpf. Both
		/// take the number and AV7Flag by reference, and the possibly reformatted number is shown
		/// again.
		/// </summary>
		protected void Valid_Dclicgccpf( )
		{
			if ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 || StringUtil.StrCmp(A43dclitipofjc, "C") == 0 )
			{
				new pvercgc(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
				edtdclicgccpf.setValue( A44dclicgccpf );
			}
			if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
			{
				new pvercpf(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
				edtdclicgccpf.setValue( A44dclicgccpf );
			}
			// An error needs all three: the flag returned by the check equals "S", the number is
			// non-blank, and the type matches. So a blank number is never reported here.
			if ( StringUtil.StrCmp(AV7Flag, "S") == 0 && ! String.IsNullOrEmpty( StringUtil.RTrim( A44dclicgccpf)) && StringUtil.StrCmp(A43dclitipofjc, "J") == 0 )
			{
				GXutil.msg( this.me(), "C.N.P.J. Errado!");
				AnyError = 1;
				this.setNextFocus( edtdclicgccpf );
				this.setFocusNext( );
			}
			if ( StringUtil.StrCmp(AV7Flag, "S") == 0 && ! String.IsNullOrEmpty( StringUtil.RTrim( A44dclicgccpf)) && StringUtil.StrCmp(A43dclitipofjc, "C") == 0 )
			{
				GXutil.msg( this.me(), "C.N.P.J. Errado!");
				AnyError = 1;
				this.setNextFocus( edtdclicgccpf );
				this.setFocusNext( );
			}
			if ( StringUtil.StrCmp(AV7Flag, "S") == 0 && ! String.IsNullOrEmpty( StringUtil.RTrim( A44dclicgccpf)) && StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
			{
				GXutil.msg( this.me(), "C.P.F. Errado!");
				AnyError = 1;
				this.setNextFocus( edtdclicgccpf );
				this.setFocusNext( );
			}
		}

		/// <summary>
		/// Checks that A31dclimd exists through cursor 4, in the same way as Valid_Destcod.
		/// </summary>
		protected void Valid_Dclimd( )
		{
			/* Using cursor T002S6 */
			pr_default.execute(4, new Object[] {A31dclimd});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GXutil.msg( this.me(), "Não existe 'dcli - Mala Direta'.");
				AnyError = 1;
				this.setNextFocus( dyndclimd );
				this.setFocusNext( );
			}
			pr_default.close(4);
			pr_default.close(4);
		}

		/// <summary>
		/// A date left empty (DateTime.MinValue) is accepted. Any other date before 1753-01-01 is
		/// rejected. For example, 1700-05-01 fails and 1753-01-01 passes.
		/// </summary>
		protected void Valid_Dclidtvis( )
		{
			if ( ! ( DateTime.MinValue == A79dclidtvis ) && ! ( A79dclidtvis >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me(), "Campo Dt.da Ultima Visita/SAC: Dt.Executavel PAF fora do intervalo");
				AnyError = 1;
				this.setNextFocus( edtdclidtvis );
				this.setFocusNext( );
			}
		}

		/// <summary>
		/// Performs no check, so any value is accepted.
		/// </summary>
		protected void Valid_Dcligrec( )
		{
		}

		/// <summary>
		/// Performs no check, so any value is accepted.
		/// </summary>
		protected void Valid_Dclidtalt( )
		{
		}

		/// <summary>
		/// Same date rule as Valid_Dclidtvis: empty passes, otherwise the date must be on or after
		/// 1753-01-01.
		/// </summary>
		protected void Valid_Dclidtcad( )
		{
			if ( ! ( DateTime.MinValue == A65dclidtcad ) && ! ( A65dclidtcad >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me(), "Campo Dt.do Cadastro/Revisão fora do intervalo");
				AnyError = 1;
				this.setNextFocus( edtdclidtcad );
				this.setFocusNext( );
			}
		}

		/// <summary>
		/// Same date rule as Valid_Dclidtvis, applied to A77dclidtpro.
		/// </summary>
		protected void Valid_Dclidtpro( )
		{
			if ( ! ( DateTime.MinValue == A77dclidtpro ) && ! ( A77dclidtpro >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me(), "Campo Dt.do Ultimo Protesto fora do intervalo");
				AnyError = 1;
				this.setNextFocus( edtdclidtpro );
				this.setFocusNext( );
			}
		}
	}
}
