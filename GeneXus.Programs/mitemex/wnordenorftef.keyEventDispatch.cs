/*
 * Routes keyboard input for this work panel to its event handlers and exposes its cancel button.
 * It also sets up the panel's state and data access, and tears it down. initialize sets string
 * fields to empty and dates to DateTime.MinValue, allocates the column buffers for queries W00LR2
 * through W00LR9, and binds them to pr_default. It also disables a fixed set of edit fields.
 * cleanup runs the exit handler E39VLR2 at most once, then releases threads, cursors and the
 * context, and closes connections only when the panel is the main program.
 */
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
		/// Function keys are tested in a fixed order: F7, F6, F2, F9, F8, F12. The first match runs
		/// its handler and returns true, so the key counts as handled and no later check runs. For
		/// example, pressing F8 fails the first four tests, then runs E30VLR2 and returns true. A
		/// key that matches none of them falls through to triggerEventEnter, and returning false
		/// reports the key as unhandled.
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
									// Enter handling is tried only after every function-key test
									// has failed; its result becomes the return value.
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
		/// No context-menu action is handled here, so every action is reported as unhandled.
		/// </summary>
		public override bool contextItemDispatch( Object eventSource ,  String action )
		{
			return false ;
		}

		/// <summary>
		/// Menu actions are likewise reported as unhandled by returning false.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// Hands the framework bttBtn_cancel as the panel's cancel control.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cancel ;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted guards E39VLR2, so repeated cleanup calls run the exit handler only
			// once.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E39VLR2 ();
			}
			// Threads are stopped and cursors closed before Application.cleanup and base.cleanup
			// release the context they use.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// A panel that is not the main program leaves the connections open, so whatever called
			// it can keep using them.
			if(IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Every scalar field gets a non-null starting value, empty string or
			// DateTime.MinValue, before any event handler reads it.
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
			// Each W00LR array has one element and receives one result column of its query once it
			// is bound to pr_default below.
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
			// These three SDT objects are built with the panel's context, so they share its
			// connection and session state.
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
			reloadDynamicLists(0);
			// Resets the context error code to zero once setup is finished.
			context.Gx_err = 0;
			// Passing 0 disables editing for these seventeen fields, so they only show values the
			// panel's own code assigns.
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

	}

}
