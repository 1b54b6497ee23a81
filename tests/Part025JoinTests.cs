// Part 025's files joined as they are (wave 10): the product's supplier-code pick list gx0dq1w
// with its helper and row subgx0dq1w14, against a database made from schema/schema.sql.
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	[Collection("screen")]
	public class Part025JoinTests
	{
		// gx0dq1w lists the supplier codes of the product handed to it (not another product's);
		// Confirm on the row chosen hands back its supplier and the supplier's code of the product.
		[Fact]
		public void SupplierCodePickListHandsBackTheChosenRow()
		{
			using (Screen s = new Screen())
			{
				Environment.SetEnvironmentVariable("GX_DB", System.IO.Path.Combine(s.Root, "gx.db"));
				IGxContext context = new GxContext();
				Screen.Sql("INSERT INTO mproFor (mForcod, mprocod, mForPro) VALUES (5, 'P1', 'A-100'), (9, 'P1', 'B-200'), (7, 'P2', 'C-300')");
				int forcod = -1, listed = 0; string forpro = null;
				s.Run(() => new gx0dq1w(context, -1, new ModelContext(typeof(Part025JoinTests))).execute("P1", out forcod, out forpro), p =>
				{
					com.genexus.ui.GXSubfile grid = Screen.Get<com.genexus.ui.GXSubfile>(p, "subGrid1");
					listed = grid.getSize();
					System.Windows.Forms.DataGridView view = (System.Windows.Forms.DataGridView)grid.GetControl();
					view.CurrentCell = view.Rows[1].Cells[0];
					p.DispatchAction(Screen.Get<com.genexus.uifactory.IGXButton>(p, "bttBtn_enter"));
				});
				Assert.Equal(2, listed);
				Assert.Equal(9, forcod);
				Assert.Equal("B-200", forpro.Trim());
			}
		}
	}
}
