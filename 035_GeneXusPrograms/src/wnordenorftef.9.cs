using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class wnordenorftef : GXWorkpanel
	{
		/// <summary>
		/// Maps function keys to this panel's actions: F7, F6, F2, F9, F8 and F12 each run one
		/// event and consume the key. Any other key is offered to the Enter handling, and false
		/// means the key was not handled here.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF7( ) )
			{
				E23VLR2 ();
				return true ;
			}
			else
			{
				if ( keyCode == UIFactory.getKeyCodes().getF6( ) )
				{
					E24VLR2 ();
					return true ;
				}
				else
				{
					if ( keyCode == UIFactory.getKeyCodes().getF2( ) )
					{
						E25VLR2 ();
						return true ;
					}
					else
					{
						if ( keyCode == UIFactory.getKeyCodes().getF9( ) )
						{
							E27VLR2 ();
							return true ;
						}
						else
						{
							if ( keyCode == UIFactory.getKeyCodes().getF8( ) )
							{
								E30VLR2 ();
								return true ;
							}
							else
							{
								if ( keyCode == UIFactory.getKeyCodes().getF12( ) )
								{
									E35VLR2 ();
									return true ;
								}
								else
								{
									// Reached only when none of the function keys matched, so an
									// F-key action never also triggers the Enter event.
									if ( triggerEventEnter(eventSource,  keyCode) )
									{
										return true ;
									}
								}
							}
						}
					}
				}
			}
			return false ;
		}

		/// <summary>
		/// This panel has no context menu or menu bar actions, so nothing is handled here.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Lets the framework bind the panel's cancel action to this button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		/// <summary>
		/// Intentionally empty; this panel has no arrays or structured types to refresh.
		/// </summary>
		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Runs the exit event at most once, even if cleanup is called more than once, then stops
		/// threads, closes cursors and releases the framework and base resources in that order.
		/// </summary>
		public override void cleanup( )
		{
			// The flag is set before E39VLR2 runs, so if the exit event itself triggers cleanup
			// again, it is not re-entered.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E39VLR2 ();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the form that owns the context closes its connections; a panel called from
			// another one leaves them open for the caller.
			if(IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty because no cursor stays open between events here; cleanup still calls it so the
		/// close order stays the same.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares every field with an empty or minimal value, builds the data store over the
		/// result buffers, and locks the display fields.
		/// </summary>
		public override void initialize( )
		{
			AV86dclinome = "";
			AV70dtsrv = DateTime.MinValue;
			AV155perfilPAF = "";
			AV47capdoctipo = "";
			AV75capdoctipoP = "";
			AV52capDt1Parc = DateTime.MinValue;
			AV56capobsC = "";
			AV57capobsC2 = "";
			AV58capobsC3 = "";
			AV59capobs5 = "";
			AV101preVenda01 = "";
			AV112capobs1 = "";
			AV113capobs2 = "";
			AV115ECFdata = DateTime.MinValue;
			AV118capCupomSerie = "";
			AV119capCupomSubSerie = "";
			AV153NFdtEmi = DateTime.MinValue;
			AV68rdocdesc = "";
			AV103ContaContabil = "";
			AV108data = DateTime.MinValue;
			AV98capdoctipoAnt = "";
			AV161xobjTipoDoc = "";
			AV10senha = "";
			AV131msgCredito = "";
			AV62nome50 = "";
			AV151xLista = "";
			AV134xmsg = "";
			AV18impConf = "";
			AV19Impporta = "";
			GXt_char6 = "";
			GXt_char4 = "";
			A6dclinome = "";
			A373capdtemi = DateTime.MinValue;
			A444capTP = "";
			A4054mtsDoctipo = "";
			A4056mtsDocVen = DateTime.MinValue;
			A4057mtsDocHis = "";
			A1456mcpnome = "";
			A7808mcpDocTipo = "";
			AV110mcpnome = "";
			AV94retTEF30 = "";
			A241rdoctipo = "";
			A242rdocdesc = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_dtime2 = DateTime.MinValue ;
			GXt_char25 = "";
			GXt_char11 = "";
			A4735capXgrade = "";
			A2293mpsCod = "";
			scmdbuf = "";
			// Each buffer is a one-element array that the data store fills with the current row of
			// its query. These must exist before pr_default is built, since the provider keeps
			// these same array references.
			W00LR2_A6dclinome = new string[] {""} ;
			W00LR3_A5dclicod = new int[1] ;
			W00LR3_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W00LR3_A444capTP = new string[] {""} ;
			W00LR4_A1destcod = new short[1] ;
			W00LR4_A372capcod = new int[1] ;
			W00LR4_A5dclicod = new int[1] ;
			W00LR4_A6dclinome = new string[] {""} ;
			W00LR4_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
			W00LR4_A444capTP = new string[] {""} ;
			W00LR4_A4053mtsDoc = new int[1] ;
			W00LR4_A4054mtsDoctipo = new string[] {""} ;
			W00LR4_A4055mtsDocVr = new decimal[1] ;
			W00LR4_A4056mtsDocVen = new DateTime[] {DateTime.MinValue} ;
			W00LR4_A4057mtsDocHis = new string[] {""} ;
			W00LR5_A1destcod = new short[1] ;
			W00LR5_A372capcod = new int[1] ;
			W00LR5_A2387capXrep2 = new int[1] ;
			W00LR5_A2513mpsseq = new short[1] ;
			// These objects are created once with the panel's context and kept for the panel's
			// whole lifetime.
			AV147LanledorB202 = new SdtLanledorb202(context);
			AV148LanledorSigtron = new SdtLanledorsigtron(context);
			AV149LanledorSW1 = new SdtLanledorsw1(context);
			W00LR6_A535mcpcod = new short[1] ;
			W00LR6_A1456mcpnome = new string[] {""} ;
			W00LR6_A2746mcp20 = new short[1] ;
			W00LR6_A2745mcp19 = new short[1] ;
			W00LR6_A383mcp1 = new short[1] ;
			W00LR6_A7808mcpDocTipo = new string[] {""} ;
			W00LR7_A241rdoctipo = new string[] {""} ;
			W00LR7_A242rdocdesc = new string[] {""} ;
			W00LR7_A5215rdocTEF = new short[1] ;
			W00LR7_A4839rdocECF = new short[1] ;
			W00LR7_A4933rdocpar10 = new short[1] ;
			W00LR8_A1destcod = new short[1] ;
			W00LR8_A372capcod = new int[1] ;
			W00LR8_A4735capXgrade = new string[] {""} ;
			W00LR8_A2293mpsCod = new string[] {""} ;
			W00LR8_A2513mpsseq = new short[1] ;
			W00LR9_A2513mpsseq = new short[1] ;
			W00LR9_A1destcod = new short[1] ;
			W00LR9_A372capcod = new int[1] ;
			W00LR9_A4735capXgrade = new string[] {""} ;
			// The order of the inner arrays matches the order of the cursors in
			// wnordenorftef__default: the first holds the result columns of the W00LR2 query, the
			// second those of W00LR3, and so on through W00LR9. The columns inside each array
			// follow the order the query returns them, so reordering either side puts values in
			// the wrong fields.
			pr_default = new DataStoreProvider(context, new wnordenorftef__default(),
				new Object[][] {
					new Object[] {
					W00LR2_A6dclinome
					}
					,new Object[] {
					W00LR3_A5dclicod, W00LR3_A373capdtemi, W00LR3_A444capTP
					}
					,new Object[] {
					W00LR4_A1destcod, W00LR4_A372capcod, W00LR4_A5dclicod, W00LR4_A6dclinome, W00LR4_A373capdtemi, W00LR4_A444capTP, W00LR4_A4053mtsDoc, W00LR4_A4054mtsDoctipo, W00LR4_A4055mtsDocVr, W00LR4_A4056mtsDocVen,
					W00LR4_A4057mtsDocHis
					}
					,new Object[] {
					W00LR5_A1destcod, W00LR5_A372capcod, W00LR5_A2387capXrep2, W00LR5_A2513mpsseq
					}
					,new Object[] {
					W00LR6_A535mcpcod, W00LR6_A1456mcpnome, W00LR6_A2746mcp20, W00LR6_A2745mcp19, W00LR6_A383mcp1, W00LR6_A7808mcpDocTipo
					}
					,new Object[] {
					W00LR7_A241rdoctipo, W00LR7_A242rdocdesc, W00LR7_A5215rdocTEF, W00LR7_A4839rdocECF, W00LR7_A4933rdocpar10
					}
					,new Object[] {
					W00LR8_A1destcod, W00LR8_A372capcod, W00LR8_A4735capXgrade, W00LR8_A2293mpsCod, W00LR8_A2513mpsseq
					}
					,new Object[] {
					W00LR9_A2513mpsseq, W00LR9_A1destcod, W00LR9_A372capcod, W00LR9_A4735capXgrade
					}
				}
			);
			// Runs after the data store exists, in case filling the lists needs it.
			reloadDynamicLists(0);
			// Starts with no pending error, so a later check of Gx_err reflects only this panel's
			// own calls.
			context.Gx_err = 0;
			// These fields show customer, operator, document and total values for reading only;
			// the operator cannot edit them on this screen.
			edtavDclicod.setEnabled( 0 );
			edtavDclinome.setEnabled( 0 );
			edtavUsr.setEnabled( 0 );
			edtavUsrnome.setEnabled( 0 );
			edtavRdocdesc.setEnabled( 0 );
			edtavTtdoc.setEnabled( 0 );
			edtavCapdoctipop.setEnabled( 0 );
			edtavCaixa.setEnabled( 0 );
			edtavDescto.setEnabled( 0 );
			edtavTtbruto.setEnabled( 0 );
			edtavTtvenda.setEnabled( 0 );
			edtavCapttliq.setEnabled( 0 );
			edtavTroco.setEnabled( 0 );
			edtavSaldodevolucao.setEnabled( 0 );
			edtavTtdevolcredito.setEnabled( 0 );
			edtavSaldorestante.setEnabled( 0 );
			edtavMcpnome.setEnabled( 0 );
		}

		protected string scmdbuf ;
		protected string A6dclinome ;
		protected string A444capTP ;
		protected string A4054mtsDoctipo ;
		protected string AV86dclinome ;
		protected string AV155perfilPAF ;
		protected string AV47capdoctipo ;
		protected string AV75capdoctipoP ;
		protected string AV101preVenda01 ;
		protected string AV118capCupomSerie ;
		protected string AV119capCupomSubSerie ;
		protected string AV68rdocdesc ;
		protected string AV103ContaContabil ;
		protected string AV98capdoctipoAnt ;
		protected string AV161xobjTipoDoc ;
		protected string AV10senha ;
		protected string AV131msgCredito ;
		protected string AV62nome50 ;
		protected string AV151xLista ;
		protected string AV134xmsg ;
		protected string AV18impConf ;
		protected string AV19Impporta ;
		protected string GXt_char6 ;
		protected string GXt_char4 ;
		protected string A1456mcpnome ;
		protected string A7808mcpDocTipo ;
		protected string AV110mcpnome ;
		protected string AV94retTEF30 ;
		protected string A241rdoctipo ;
		protected string A242rdocdesc ;
		protected string GXt_char10 ;
		protected string GXt_char9 ;
		protected string GXt_char8 ;
		protected string GXt_char7 ;
		protected string GXt_char25 ;
		protected string GXt_char11 ;
		protected string A4735capXgrade ;
		protected string A2293mpsCod ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain;
		protected IDataStoreProvider pr_default ;
		protected string[] W00LR2_A6dclinome ;
		protected int[] W00LR3_A5dclicod ;
		protected DateTime[] W00LR3_A373capdtemi ;
		protected string[] W00LR3_A444capTP ;
		protected short[] W00LR4_A1destcod ;
		protected int[] W00LR4_A372capcod ;
		protected int[] W00LR4_A5dclicod ;
		protected string[] W00LR4_A6dclinome ;
		protected DateTime[] W00LR4_A373capdtemi ;
		protected string[] W00LR4_A444capTP ;
		protected int[] W00LR4_A4053mtsDoc ;
		protected string[] W00LR4_A4054mtsDoctipo ;
		protected decimal[] W00LR4_A4055mtsDocVr ;
		protected DateTime[] W00LR4_A4056mtsDocVen ;
		protected string[] W00LR4_A4057mtsDocHis ;
		protected short[] W00LR5_A1destcod ;
		protected int[] W00LR5_A372capcod ;
		protected int[] W00LR5_A2387capXrep2 ;
		protected short[] W00LR5_A2513mpsseq ;
		protected short[] W00LR6_A535mcpcod ;
		protected string[] W00LR6_A1456mcpnome ;
		protected short[] W00LR6_A2746mcp20 ;
		protected short[] W00LR6_A2745mcp19 ;
		protected short[] W00LR6_A383mcp1 ;
		protected string[] W00LR6_A7808mcpDocTipo ;
		protected string[] W00LR7_A241rdoctipo ;
		protected string[] W00LR7_A242rdocdesc ;
		protected short[] W00LR7_A5215rdocTEF ;
		protected short[] W00LR7_A4839rdocECF ;
		protected short[] W00LR7_A4933rdocpar10 ;
		protected short[] W00LR8_A1destcod ;
		protected int[] W00LR8_A372capcod ;
		protected string[] W00LR8_A4735capXgrade ;
		protected string[] W00LR8_A2293mpsCod ;
		protected short[] W00LR8_A2513mpsseq ;
		protected short[] W00LR9_A2513mpsseq ;
		protected short[] W00LR9_A1destcod ;
		protected int[] W00LR9_A372capcod ;
		protected string[] W00LR9_A4735capXgrade ;
		protected DateTime GXt_dtime2 ;
		protected DateTime A373capdtemi ;
		protected DateTime A4056mtsDocVen ;
		protected DateTime AV70dtsrv ;
		protected DateTime AV52capDt1Parc ;
		protected DateTime AV115ECFdata ;
		protected DateTime AV153NFdtEmi ;
		protected DateTime AV108data ;
		protected string A4057mtsDocHis ;
		protected string AV56capobsC ;
		protected string AV57capobsC2 ;
		protected string AV58capobsC3 ;
		protected string AV59capobs5 ;
		protected string AV112capobs1 ;
		protected string AV113capobs2 ;
		protected GUIObjectShort edtavCaixa ;
		protected GUIObjectInt edtavDclicod ;
		protected GUIObjectString edtavDclinome ;
		protected GUIObjectShort edtavUsr ;
		protected GUIObjectString edtavUsrnome ;
		protected GUIObjectString edtavCapdoctipop ;
		protected GUIObjectString edtavRdocdesc ;
		protected GUIObjectString edtavMcpnome ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtbruto ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavDescto ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtdoc ;
		protected IGXButton bttBtn_cancel ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtvenda ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCapttliq ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTroco ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavSaldodevolucao ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTtdevolcredito ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavSaldorestante ;
		protected SdtLanledorb202 AV147LanledorB202 ;
		protected SdtLanledorsigtron AV148LanledorSigtron ;
		protected SdtLanledorsw1 AV149LanledorSW1 ;
	}

}
