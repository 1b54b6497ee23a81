// Stand-in for the runtime's ask dialog: a modal window with one labelled field per object and
// OK/Cancel; OK writes what was typed into each object's field. A test may set Type to act as
// the person at the screen: it gets each prompt and gives what is typed (null cancels).
using System.Windows.Forms;

namespace com.genexus.ui
{
	public class GXAsk
	{
		public static System.Func<string, string> Type;
		private readonly bool confirmed;

		public GXAsk(string title, bool unused, GXAskObject[] objects)
		{
			if (Type != null)
			{
				confirmed = true;
				foreach (GXAskObject o in objects)
				{
					string text = Type(o.Prompt);
					if (text == null) { confirmed = false; return; }
					o.Field.setValue(text);
				}
				return;
			}
			using (Form f = new Form())
			{
				f.Text = title;
				f.FormBorderStyle = FormBorderStyle.FixedDialog;
				f.StartPosition = FormStartPosition.CenterScreen;
				TextBox[] boxes = new TextBox[objects.Length];
				int y = 12;
				for (int i = 0; i < objects.Length; i++)
				{
					f.Controls.Add(new Label { Text = objects[i].Prompt, Left = 12, Top = y + 3, Width = 160 });
					boxes[i] = new TextBox { Left = 176, Top = y, Width = 120, MaxLength = objects[i].Length, Text = System.Convert.ToString(objects[i].Field.getValueObject()) };
					f.Controls.Add(boxes[i]);
					y += 28;
				}
				Button ok = new Button { Text = "OK", Left = 140, Top = y + 8, DialogResult = DialogResult.OK };
				Button cancel = new Button { Text = "Cancelar", Left = 222, Top = y + 8, DialogResult = DialogResult.Cancel };
				f.Controls.Add(ok);
				f.Controls.Add(cancel);
				f.AcceptButton = ok;
				f.CancelButton = cancel;
				f.ClientSize = new System.Drawing.Size(310, y + 44);
				confirmed = f.ShowDialog() == DialogResult.OK;
				if (confirmed)
					for (int i = 0; i < objects.Length; i++)
						objects[i].Field.setValue(boxes[i].Text);
			}
		}

		public bool getConfirmed() { return confirmed; }
	}
}
