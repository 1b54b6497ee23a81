/*
 * Routes a focus event to the validation routine for whichever control raised it. Header edit
 * fields and the combo box call their Valid_ routine directly. Grid cells in subGrid1 and subGrid2
 * first copy the focused row into variables. They then switch Gx_mode to that row's own mode, run
 * the column's validation and restore the saved mode. Checks run in a fixed order, and the first
 * control that matches ends the dispatch.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Save;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Search;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tfatnotaesp : GXTransaction
	{
		public override void  focusEventDispatch(Object eventSource)
		{
			// Cleared on every call, even when no control matches, so the error flag reflects only
			// what this event's validation sets.
			AnyError=0;
			// Each header check calls one Valid_ routine and returns, so at most one validation
			// runs per event.
			if (edtfndtemi.isEventSource(eventSource))
			{
				Valid_Fndtemi();
				return;
			}
			if (edtfndtsai.isEventSource(eventSource))
			{
				Valid_Fndtsai();
				return;
			}
			if (edtfndtdp1.isEventSource(eventSource))
			{
				Valid_Fndtdp1();
				return;
			}
			if (edtfndtdp2.isEventSource(eventSource))
			{
				Valid_Fndtdp2();
				return;
			}
			if (edtfndtdp3.isEventSource(eventSource))
			{
				Valid_Fndtdp3();
				return;
			}
			if (edtfndtdp4.isEventSource(eventSource))
			{
				Valid_Fndtdp4();
				return;
			}
			if (cmbfnSit019.isEventSource(eventSource))
			{
				Valid_Fnsit019();
				return;
			}
			if (edtdestcod.isEventSource(eventSource))
			{
				Valid_Destcod();
				return;
			}
			if (edtfnserie.isEventSource(eventSource))
			{
				Valid_Fnserie();
				return;
			}
			if (edtdclicod.isEventSource(eventSource))
			{
				Valid_Dclicod();
				return;
			}
			if (edtfndtalt.isEventSource(eventSource))
			{
				Valid_Fndtalt();
				return;
			}
			if (edtfncodmsg1.isEventSource(eventSource))
			{
				Valid_Fncodmsg1();
				return;
			}
			if (edtfncodmsg2.isEventSource(eventSource))
			{
				Valid_Fncodmsg2();
				return;
			}
			if (edtdrepcod.isEventSource(eventSource))
			{
				Valid_Drepcod();
				return;
			}
			if (edtNfeLote.isEventSource(eventSource))
			{
				Valid_Nfelote();
				return;
			}
			// Grid cells are matched by fixed column index (7 here). These indexes must follow the
			// grid's column layout, or a cell will trigger the wrong validation.
			if (subGrid1.getColumn(7).isEventSource(eventSource))
			{
				// The focused row of subGrid1 is cloned and cast to subtfatnotaesp60, that grid's
				// row type. subfileToVariables60 then reads from this clone.
				subtfatnotaesp60 = (subtfatnotaesp60)subGrid1.cloneCurrentElement();
				// A row whose isDeleted() returns 1 gets no variable load and no validation. The
				// return below still ends the dispatch for it.
				if ( subtfatnotaesp60.isDeleted() != 1 )
				{
					subfileToVariables60();
					// The form-level mode is saved in sMode491 so the validation runs under the
					// row's own mode from getTrnMode(). Restoring it afterwards keeps later code
					// on the form's mode.
					sMode491 = Gx_mode;
					Gx_mode = subtfatnotaesp60.getTrnMode();
					Valid_Fnpqtfat();
					Gx_mode = sMode491;
				}
				return;
			}
			if (subGrid1.getColumn(8).isEventSource(eventSource))
			{
				subtfatnotaesp60 = (subtfatnotaesp60)subGrid1.cloneCurrentElement();
				if ( subtfatnotaesp60.isDeleted() != 1 )
				{
					subfileToVariables60();
					sMode491 = Gx_mode;
					Gx_mode = subtfatnotaesp60.getTrnMode();
					Valid_Fnpprliq();
					Gx_mode = sMode491;
				}
				return;
			}
			if (subGrid1.getColumn(9).isEventSource(eventSource))
			{
				subtfatnotaesp60 = (subtfatnotaesp60)subGrid1.cloneCurrentElement();
				if ( subtfatnotaesp60.isDeleted() != 1 )
				{
					subfileToVariables60();
					sMode491 = Gx_mode;
					Gx_mode = subtfatnotaesp60.getTrnMode();
					Valid_Fnpprtot();
					Gx_mode = sMode491;
				}
				return;
			}
			// Columns are not checked in index order (7, 8, 9, then 6). Since the first match
			// returns, only the order of checks decides which handler wins.
			if (subGrid1.getColumn(6).isEventSource(eventSource))
			{
				subtfatnotaesp60 = (subtfatnotaesp60)subGrid1.cloneCurrentElement();
				if ( subtfatnotaesp60.isDeleted() != 1 )
				{
					subfileToVariables60();
					sMode491 = Gx_mode;
					Gx_mode = subtfatnotaesp60.getTrnMode();
					Valid_Mproprven();
					Gx_mode = sMode491;
				}
				return;
			}
			// Header fields and grid columns are interleaved in the sequence, but both kinds still
			// stop at the first match.
			if (edtfocod.isEventSource(eventSource))
			{
				Valid_Focod();
				return;
			}
			if (subGrid1.getColumn(16).isEventSource(eventSource))
			{
				subtfatnotaesp60 = (subtfatnotaesp60)subGrid1.cloneCurrentElement();
				if ( subtfatnotaesp60.isDeleted() != 1 )
				{
					subfileToVariables60();
					sMode491 = Gx_mode;
					Gx_mode = subtfatnotaesp60.getTrnMode();
					Valid_Fnplocal();
					Gx_mode = sMode491;
				}
				return;
			}
			if (subGrid1.getColumn(3).isEventSource(eventSource))
			{
				subtfatnotaesp60 = (subtfatnotaesp60)subGrid1.cloneCurrentElement();
				if ( subtfatnotaesp60.isDeleted() != 1 )
				{
					subfileToVariables60();
					sMode491 = Gx_mode;
					Gx_mode = subtfatnotaesp60.getTrnMode();
					Valid_Fnpnat();
					Gx_mode = sMode491;
				}
				return;
			}
			if (edtfncod.isEventSource(eventSource))
			{
				Valid_Fncod();
				return;
			}
			if (edtdcccod.isEventSource(eventSource))
			{
				Valid_Dcccod();
				return;
			}
			if (edtdccdepto.isEventSource(eventSource))
			{
				Valid_Dccdepto();
				return;
			}
			if (edtdtracod.isEventSource(eventSource))
			{
				Valid_Dtracod();
				return;
			}
			// subGrid2 uses its own row type, subtfatnotaesp86, its own loader,
			// subfileToVariables86, and its own saved-mode field, sMode393. Its mode handling is
			// therefore kept apart from subGrid1's.
			if (subGrid2.getColumn(0).isEventSource(eventSource))
			{
				subtfatnotaesp86 = (subtfatnotaesp86)subGrid2.cloneCurrentElement();
				if ( subtfatnotaesp86.isDeleted() != 1 )
				{
					subfileToVariables86();
					sMode393 = Gx_mode;
					Gx_mode = subtfatnotaesp86.getTrnMode();
					Valid_Fneseq();
					Gx_mode = sMode393;
				}
				return;
			}
			// subGrid1 column 0 is checked only after every earlier control. A source that matched
			// an earlier check never reaches it.
			if (subGrid1.getColumn(0).isEventSource(eventSource))
			{
				subtfatnotaesp60 = (subtfatnotaesp60)subGrid1.cloneCurrentElement();
				if ( subtfatnotaesp60.isDeleted() != 1 )
				{
					subfileToVariables60();
					sMode491 = Gx_mode;
					Gx_mode = subtfatnotaesp60.getTrnMode();
					Valid_Fnpseqitem();
					Gx_mode = sMode491;
				}
				return;
			}
			if (subGrid1.getColumn(1).isEventSource(eventSource))
			{
				subtfatnotaesp60 = (subtfatnotaesp60)subGrid1.cloneCurrentElement();
				if ( subtfatnotaesp60.isDeleted() != 1 )
				{
					subfileToVariables60();
					sMode491 = Gx_mode;
					Gx_mode = subtfatnotaesp60.getTrnMode();
					Valid_Mprocod();
					Gx_mode = sMode491;
				}
				return;
			}
			if (subGrid1.getColumn(17).isEventSource(eventSource))
			{
				subtfatnotaesp60 = (subtfatnotaesp60)subGrid1.cloneCurrentElement();
				if ( subtfatnotaesp60.isDeleted() != 1 )
				{
					subfileToVariables60();
					sMode491 = Gx_mode;
					Gx_mode = subtfatnotaesp60.getTrnMode();
					Valid_Fnphis1();
					Gx_mode = sMode491;
				}
				return;
			}
			// This is the last check. An event source that matches none of the controls leaves the
			// method with only AnyError reset and Gx_mode unchanged.
			if (subGrid2.getColumn(10).isEventSource(eventSource))
			{
				subtfatnotaesp86 = (subtfatnotaesp86)subGrid2.cloneCurrentElement();
				if ( subtfatnotaesp86.isDeleted() != 1 )
				{
					subfileToVariables86();
					sMode393 = Gx_mode;
					Gx_mode = subtfatnotaesp86.getTrnMode();
					Valid_Fneprtot();
					Gx_mode = sMode393;
				}
				return;
			}
		}

	}
}
