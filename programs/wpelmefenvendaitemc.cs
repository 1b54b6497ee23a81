/*
 * A modal panel that asks for a receipt sequence and returns the matching item of a given sale.
 * execute copies its seven ref arguments into fields and runs start, then copies the fields back
 * to the caller. GXStart clears the typed sequence and the product code. Confirma, by button or
 * Enter, runs E11, which reads the item through the one cursor of wpelmefenvendaitemc__default and
 * closes the panel. Fechar runs E12, which only closes it. The cursor fills one-element arrays
 * bound in initialize, and E11 copies them into the fields that execute returns.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// The item of a pista sale to cancel (in no file; written from its caller wpelmefenvenda_e, which cancels the item handed back
	/// through ppelmefenvendaoff and saves the order again, an empty product meaning none): the receipt sequence typed (capSeqECF)
	/// gives the item of the order, its sequence, product, quantity and total on Confirma; Fechar hands back no product.
	/// </summary>
	public class wpelmefenvendaitemc : GXWorkpanel
	{
		/// <summary>
		/// IsMain false keeps cleanup from closing the connections of the shared context.
		/// </summary>
		public wpelmefenvendaitemc( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Company and sale code are inputs, and the other five are outputs. They arrive as ref and
		/// change only when an item is found, except the product code, which GXStart clears.
		/// </summary>
		public void execute( ref short aP0_destcod ,
				     ref int aP1_capcod ,
				     ref int aP2_seqItemC ,
				     ref string aP3_mprocodC ,
				     ref int aP4_seqEcfC ,
				     ref decimal aP5_qtPedC ,
				     ref decimal aP6_prTotC )
		{
			this.AV8destcod = aP0_destcod;
			this.AV9capcod = aP1_capcod;
			this.AV10seqItemC = aP2_seqItemC;
			this.AV11mprocodC = aP3_mprocodC;
			this.AV12seqEcfC = aP4_seqEcfC;
			this.AV13qtPedC = aP5_qtPedC;
			this.AV14prTotC = aP6_prTotC;
			// The copy-back below returns whatever E11 or GXStart left in the fields.
			start();
			aP0_destcod=this.AV8destcod;
			aP1_capcod=this.AV9capcod;
			aP2_seqItemC=this.AV10seqItemC;
			aP3_mprocodC=this.AV11mprocodC;
			aP4_seqEcfC=this.AV12seqEcfC;
			aP5_qtPedC=this.AV13qtPedC;
			aP6_prTotC=this.AV14prTotC;
		}

		public override String getObjectName( )
		{
			return "WPelmeFenVendaItemC" ;
		}

		public override String getFrmTitle( )
		{
			return "Cancela Item" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override bool useCallersMenuBar( )
		{
			return true ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 600 ;
		}

		public override int getFrmHeight( )
		{
			return 180 ;
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public override void standAlone( )
		{
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			VariablesToControls();
		}

		public override void GXEnter( )
		{
			E11( );
		}

		// Fechar, or the window closed: nothing is chosen.
		protected void E12( )
		{
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Clearing the product code is what tells the caller nothing was chosen. Item sequence,
		/// receipt sequence, quantity and total keep the caller's values when the panel closes
		/// without Confirma.
		/// </summary>
		public override void GXStart( )
		{
			eventNoLevelContext();
			AVcodigo = 0;
			AV11mprocodC = "";
			VariablesToControls();
		}

		// Confirma: the sale's item of the receipt sequence typed is the one cancelled.
		protected void E11( )
		{
			eventLevelContext();
			// Binds company, sale and typed sequence in that order; a sequence left at 0 searches
			// for capSeqECF 0.
			pr_default.execute(0, new Object[] {AV8destcod, AV9capcod, AVcodigo});
			// Status 101 means no row matched. The panel then stays open with focus back in the
			// field, so another sequence can be tried.
			if ( pr_default.getStatus(0) == 101 )
			{
				pr_default.close(0);
				GXutil.msg( me(), "Item não encontrado!!!");
				setFocus( edtavCodigo);
				return;
			}
			// The buffers hold the row just read, and they are copied before close so the fields
			// keep the found item.
			AV10seqItemC = W0IC2_A4742capSEQitem[0];
			AV11mprocodC = W0IC2_A474mprocod[0];
			AV12seqEcfC = W0IC2_A6009capSeqECF[0];
			AV13qtPedC = W0IC2_A477capqtped[0];
			AV14prTotC = W0IC2_A486capprTot[0];
			pr_default.close(0);
			// Closing the panel here ends the call, and the found item goes back to execute's
			// caller.
			if ( canCleanup() )
			{
				cleanup();
			}
		}

		public override void screen( )
		{
			// The panel is 600 by 180 pixels, the same as getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel(this, 3, 0, 600, 180);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			lblCodigo = UIFactory.getLabel(GXPanel1, "Sequência do Item no Cupom", 0, 0x7fffffff, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 20, 16, 440, 60);
			// The edit accepts up to eight digits and is bound to AVcodigo, which
			// ControlsToVariables reads before each event.
			edtavCodigo = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 16), 20, 96, 140, 29, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 20, 96, 140, 29, UIFactory.getColor(24), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AVcodigo") ;
			((GUIObject)edtavCodigo).addFocusListener(this);
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "&Confirma", 490, 16, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , "&Fechar", 490, 66, 88, 40, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Tab order runs from the sequence field to Confirma and then to Fechar.
			focusManager.setControlList(new IFocusableControl[] {edtavCodigo, bttBtn_enter, bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavCodigo, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			edtavCodigo.setValue( AVcodigo );
		}

		public override void ControlsToVariables( )
		{
			// The control's value is cast to int; this runs before each event, so E11 sees what
			// was typed.
			AVcodigo = (int)(edtavCodigo.getValue()) ;
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Fechar is tested first; a source that is neither button does nothing.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				E12( );
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E11( );
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			ControlsToVariables();
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			// Enter confirms as if Confirma had been pressed, and returns true to mark the key as
			// handled.
			if ( triggerEventEnter(eventSource,keyCode) )
			{
				E11( );
				return true;
			}
			return false ;
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public override IGXButton getCancelButton( )
		{
			// Fechar serves as the panel's cancel button.
			return bttBtn_cance1;
		}

		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this panel is the main program, and the constructor
			// sets IsMain to false.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		public override void initialize ()
		{
			W0IC2_A4742capSEQitem = new int[1] ;
			W0IC2_A474mprocod = new string[] {""} ;
			W0IC2_A6009capSeqECF = new int[1] ;
			W0IC2_A477capqtped = new decimal[1] ;
			W0IC2_A486capprTot = new decimal[1] ;
			// The buffer order here is the buf index order in getResults: item sequence, product,
			// receipt sequence, quantity, total.
			pr_default = new DataStoreProvider(context, new wpelmefenvendaitemc__default(),
				new Object[][] {
					new Object[] {W0IC2_A4742capSEQitem, W0IC2_A474mprocod, W0IC2_A6009capSeqECF, W0IC2_A477capqtped, W0IC2_A486capprTot}
				}
			);
			context.Gx_err = 0;
		}

		protected short AV8destcod ;
		protected int AV9capcod ;
		protected int AV10seqItemC ;
		protected string AV11mprocodC = "" ;
		protected int AV12seqEcfC ;
		protected decimal AV13qtPedC ;
		protected decimal AV14prTotC ;
		/// <summary>
		/// The sequence typed in the panel, used as the capSeqECF filter.
		/// </summary>
		protected int AVcodigo ;
		protected GUIObjectInt edtavCodigo ;
		protected ILabel lblCodigo ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that receive the columns of cursor 0 on each read.
		/// </summary>
		protected int[] W0IC2_A4742capSEQitem ;
		protected string[] W0IC2_A474mprocod ;
		protected int[] W0IC2_A6009capSeqECF ;
		protected decimal[] W0IC2_A477capqtped ;
		protected decimal[] W0IC2_A486capprTot ;
		protected GXPanel GXPanel1 ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new GeneXus.Application.IGxContext context ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_cance1 ;
		protected bool IsMain ;
	}
}

namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definitions of wpelmefenvendaitemc: the sale's item (capedP) of a receipt sequence.
	/// </summary>
	public class wpelmefenvendaitemc__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once and shared by every panel instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW0IC2;
				prmW0IC2 = new Object[] {
				new Object[] {"@AV8destcod",System.Data.SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9capcod",System.Data.SqlDbType.Int,8,0} ,
				new Object[] {"@AVcodigo",System.Data.SqlDbType.Int,8,0}
				} ;
				// TOP 1 with ORDER BY capSEQitem means that when several items of the sale share
				// one receipt sequence, the lowest item sequence is returned.
				def = new CursorDef[] {
					new CursorDef("W0IC2", "SELECT TOP 1 [capSEQitem], [mprocod], [capSeqECF], [capqtped], [capprTot] FROM [capedP] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod and [capSeqECF] = @AVcodigo ORDER BY [destcod], [capcod], [capSEQitem] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW0IC2, 1, 0,true,true )
				};
			}
		}

		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
				// Columns go to buf[0] to buf[4] in query order, with the product code read as 15
				// characters.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
			}
		}

		public void setParameters( int cursor ,
					   IFieldSetter stmt ,
					   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The three values arrive from E11 as company, sale and sequence, matching
					// prmW0IC2.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
