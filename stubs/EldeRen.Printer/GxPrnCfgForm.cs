// Stand-in for the report runtime's printer-settings dialog: one form (an INI section) at a time,
// with the settings the report printer reads from it (see GeneXus.Printer.GxReportBuilderFile):
// Output (SCR screen, PRN printer, FIL file), Printer, Orientation (1 portrait, 2 landscape),
// PaperLength and PaperWidth (twips) and Copies. OK keeps the changes; the caller saves them.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace EldeRen.Printer
{
	public class GxPrnCfgForm : Form
	{
		public const string DefaultSection = "Default";
		private static readonly string[] Keys = { "Output", "Printer", "Orientation", "PaperLength", "PaperWidth", "Copies" };
		private static readonly string[] Captions = { "Saída", "Impressora", "Orientação", "Comprimento do papel", "Largura do papel", "Cópias" };

		private readonly EldeRen.Utils.IniFile ini;
		private readonly ComboBox cmbForm = new ComboBox();
		private readonly Dictionary<string, Control> fields = new Dictionary<string, Control>();
		private string shown;

		public GxPrnCfgForm(EldeRen.Utils.IniFile ini)
		{
			this.ini = ini;
			Text = "Configuração da impressora - " + System.IO.Path.GetFileName(ini.FileName);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(380, 60 + 30 * Keys.Length + 50);

			AddRow(0, "Formulário", cmbForm);
			cmbForm.Name = "cmbForm";
			cmbForm.DropDownStyle = ComboBoxStyle.DropDownList;
			List<string> sections = ini.Sections();
			if (sections.Count == 0)
				sections.Add(DefaultSection);
			foreach (string s in sections)
				cmbForm.Items.Add(s);

			for (int i = 0; i < Keys.Length; i++)
			{
				Control c;
				if (Keys[i] == "Output" || Keys[i] == "Orientation")
				{
					ComboBox combo = new ComboBox();
					combo.DropDownStyle = ComboBoxStyle.DropDown;
					combo.Items.AddRange(Keys[i] == "Output" ? new object[] { "SCR", "PRN", "FIL" } : new object[] { "1", "2" });
					c = combo;
				}
				else
					c = new TextBox();
				c.Name = "edt" + Keys[i];
				fields[Keys[i]] = c;
				AddRow(i + 1, Captions[i], c);
			}

			Button ok = new Button();
			ok.Name = "btnOk";
			ok.Text = "Gravar";
			ok.Location = new Point(190, ClientSize.Height - 40);
			ok.Click += (sender, e) => { Keep(); DialogResult = DialogResult.OK; };
			Button cancel = new Button();
			cancel.Name = "btnCancel";
			cancel.Text = "Cancelar";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.Location = new Point(285, ClientSize.Height - 40);
			Controls.Add(ok);
			Controls.Add(cancel);
			AcceptButton = ok;
			CancelButton = cancel;

			cmbForm.SelectedIndexChanged += (sender, e) => { Keep(); ShowSection((string)cmbForm.SelectedItem); };
			cmbForm.SelectedIndex = 0;
		}

		private void AddRow(int row, string caption, Control c)
		{
			Label label = new Label();
			label.Text = caption;
			label.Location = new Point(12, 18 + 30 * row);
			label.Size = new Size(150, 20);
			c.Location = new Point(170, 15 + 30 * row);
			c.Size = new Size(195, 22);
			Controls.Add(label);
			Controls.Add(c);
		}

		// Shows the settings of one form; a setting the file does not hold shows empty.
		private void ShowSection(string section)
		{
			shown = section;
			foreach (string key in Keys)
				fields[key].Text = ini.Get(section, key) ?? "";
		}

		// Puts the edits of the form on show into the file's lines; keys left empty and absent
		// from the file stay absent.
		private void Keep()
		{
			if (shown == null)
				return;
			foreach (string key in Keys)
			{
				string value = fields[key].Text.Trim();
				string old = ini.Get(shown, key);
				if (value != (old ?? ""))
					ini.Set(shown, key, value);
			}
		}
	}
}
