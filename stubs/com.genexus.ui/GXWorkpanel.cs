// Stand-in for the runtime's work panel: a Windows Forms window built from the generated
// class's screen(), with the life cycle start -> screen -> initialize -> variables to controls ->
// GXStart -> refresh -> shown, and clicks, item changes, Enter and Esc going through the class's
// own dispatchers.
// A test may set Shown to act on a panel once its window is up.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace com.genexus.ui
{
	public abstract class GXWorkpanel : com.genexus.uifactory.IFocusListener, com.genexus.uifactory.IItemListener, com.genexus.uifactory.IMouseListener, com.genexus.uifactory.IContextMenuListener, com.genexus.uifactory.IActionListener
	{
		public static Action<GXWorkpanel> Shown;
		private static readonly List<GXWorkpanel> open = new List<GXWorkpanel>();

		private ModelContext _context;
		private int _remoteHandle;
		private Form frame;
		private ToolStripStatusLabel statusLabel;
		private string statusText = "";
		private GXMenuBar menuBar;
		protected bool exitExecuted;
		protected bool cleanedUp;
		protected FocusManager focusManager = new FocusManager();
		private string gxCursor = "";
		// Set to 0 by screen() of panels that declare no field of that name (the edits are unchanged).
		protected short IsModified;

		protected GXWorkpanel(int remoteHandle, ModelContext context)
		{
			_remoteHandle = remoteHandle;
			_context = context ?? new ModelContext(GetType());
		}

		public ModelContext context
		{
			get { return _context; }
			set { _context = value; }
		}

		public int remoteHandle
		{
			get { return _remoteHandle; }
			set { _remoteHandle = value; }
		}

		public ModelContext getModelContext() { return _context; }
		public ModelContext getContext() { return _context; }

		public static GXWorkpanel Active
		{
			get { return open.Count == 0 ? null : open[open.Count - 1]; }
		}

		// The status line of the panel that is showing, if one is.
		public static void ShowStatus(string message)
		{
			if (Active != null)
				Active.setStatus(message);
		}

		public Form Frame { get { return frame; } }

		// What the generated class describes.
		public virtual string getObjectName() { return GetType().Name; }
		public virtual string getFrmTitle() { return ""; }
		public virtual GXMenuBar getMenuBar() { return null; }
		public virtual int getFrmTop() { return 0; }
		public virtual int getFrmLeft() { return 0; }
		public virtual int getFrmWidth() { return 640; }
		public virtual int getFrmHeight() { return 480; }
		public virtual string getHelpId() { return ""; }
		public virtual int getFrmBackground() { return com.genexus.uifactory.UIFactory.getColor(15); }
		public virtual int getFrmForeground() { return com.genexus.uifactory.UIFactory.getColor(8); }
		public virtual bool isMainProgram() { return false; }
		public virtual bool isModal() { return true; }
		public virtual int getRefreshTimeout() { return 0; }
		public virtual bool getRefreshTimeoutAlways() { return false; }
		public virtual bool getPaintAfterStart() { return true; }
		public virtual int getBorderStyle() { return 1; }
		public virtual bool getMaxButton() { return true; }
		public virtual bool getMinButton() { return true; }
		public virtual bool getCtrlBox() { return true; }
		public virtual bool getShowInTaskbar() { return true; }
		public virtual string getFormIcon() { return ""; }
		public virtual bool getAutocenter() { return true; }
		public virtual bool hasStatusBar() { return false; }
		public virtual bool useCallersMenuBar() { return false; }
		public virtual com.genexus.uifactory.IGXButton getCancelButton() { return null; }

		// The generated class's own code.
		public abstract void initialize();
		public abstract void screen();
		public virtual void standAlone() { }
		public virtual void GXRefresh() { }
		public virtual void GXStart() { }
		public virtual void GXEnter() { }
		public virtual void GXExit() { }
		public virtual void setFocusFirst() { }
		public virtual void reloadDynamicLists(int id) { }
		public virtual void VariablesToControls() { }
		public virtual void ControlsToVariables() { }
		public virtual void eventLevelContext() { }
		public virtual void setCurrentGXCursor(object eventSource) { }
		public virtual void gotFocusEventDispatch(object eventSource) { }
		public virtual void focusEventDispatch(object eventSource) { }
		public virtual void updateAttributes(object eventSource) { }
		public virtual void actionEventDispatch(object eventSource) { }
		public virtual void itemEventDispatch(object eventSource) { }
		public virtual void mouseEventDispatch(object eventSource, int modifier) { }

		// A message box of the panel.
		public void msg(string text)
		{
			GXutil.msg(this, text);
		}
		public virtual bool keyEventDispatch(object eventSource, int keyCode) { return false; }
		public virtual bool contextItemDispatch(object eventSource, string action) { return false; }
		public virtual bool menuActionPerformed(string action) { return false; }
		public virtual void runLoad() { }
		public virtual void loadToBuffer() { }
		public virtual void closeCursors() { }
		public virtual void refreshEvent() { }
		public virtual void setConditionalColor(GUIObject control, object element) { }
		public virtual void setConditionalColor(bool all, object control) { }
		public virtual void setNoAccept(object control) { }

		public GXWorkpanel me() { return this; }
		// The screen control of a panel variable: here the variable is its control.
		public GUIObject getCtrlAt(GUIObject control) { return control; }
		public virtual bool canCleanup() { return true; }
		protected void stopThreads() { }

		// Runs the panel: its window is made, the start event runs, and, unless that event left,
		// the window is shown (modal panels until they close).
		public void start()
		{
			frame = new GXForm(this);
			frame.Text = getFrmTitle();
			frame.StartPosition = getAutocenter() ? FormStartPosition.CenterScreen : FormStartPosition.Manual;
			frame.Location = new System.Drawing.Point(getFrmLeft(), getFrmTop());
			frame.BackColor = com.genexus.uifactory.UIFactory.ToColor(getFrmBackground());
			frame.MaximizeBox = getMaxButton();
			frame.MinimizeBox = getMinButton();
			frame.ControlBox = getCtrlBox();
			frame.ShowInTaskbar = getShowInTaskbar();
			frame.FormBorderStyle = getBorderStyle() == 2 ? FormBorderStyle.FixedDialog : FormBorderStyle.FixedSingle;
			frame.KeyPreview = true;
			frame.KeyDown += OnKeyDown;
			frame.FormClosing += OnClosing;
			frame.Shown += (s, e) => { if (Shown != null) Shown(this); };
			open.Add(this);
			try
			{
				screen();
				int top = 0;
				menuBar = getMenuBar();
				if (menuBar != null)
				{
					frame.MainMenuStrip = menuBar.Menu;
					if (menuBar.ToolBar.Items.Count > 0)
						frame.Controls.Add(menuBar.ToolBar);
					frame.Controls.Add(menuBar.Menu);
					top = menuBar.Menu.PreferredSize.Height + (menuBar.ToolBar.Items.Count > 0 ? menuBar.ToolBar.PreferredSize.Height : 0);
				}
				int bottom = 0;
				if (hasStatusBar())
				{
					StatusStrip status = new StatusStrip();
					statusLabel = new ToolStripStatusLabel(statusText);
					status.Items.Add(statusLabel);
					frame.Controls.Add(status);
					bottom = 22;
					status.AutoSize = false;
					status.Height = bottom;
				}
				foreach (GXPanel p in panels)
					p.Control.Top += top;
				frame.ClientSize = new System.Drawing.Size(getFrmWidth(), getFrmHeight() + top + bottom);
				initialize();
				// The boxes show the values the caller passed before anything reads them back.
				VariablesToControls();
				// The panel's own attributes (those its parameters key) are read before its start
				// event, which works on them (wnordenorf).
				standAlone();
				GXStart();
				if (cleanedUp)
					return;
				GXRefresh();
				if (cleanedUp)
					return;
				// What the grids' Load events set (totals of the rows loaded) shows with the window.
				VariablesToControls();
				setFocusFirst();
				if (isModal() || Application.realMainProgram == this)
					frame.ShowDialog();
				else
					frame.Show();
			}
			finally
			{
				if (isModal() || cleanedUp)
					open.Remove(this);
			}
		}

		private readonly List<GXPanel> panels = new List<GXPanel>();
		private readonly List<GXSubfile> subfiles = new List<GXSubfile>();

		// The grid places itself on its panel; the work panel keeps the list of its grids.
		public void addSubfile(GXSubfile subfile)
		{
			subfiles.Add(subfile);
		}

		internal void AddPanel(GXPanel panel)
		{
			panels.Add(panel);
			frame.Controls.Add(panel.Control);
		}

		public virtual void cleanup()
		{
			if (cleanedUp)
				return;
			cleanedUp = true;
			exitExecuted = true;
			open.Remove(this);
			if (frame != null && frame.Visible)
				frame.Close();
		}

		private void OnClosing(object sender, FormClosingEventArgs e)
		{
			if (cleanedUp)
				return;
			if (!canCleanup())
			{
				e.Cancel = true;
				return;
			}
			cleanup();
		}

		private void OnKeyDown(object sender, KeyEventArgs e)
		{
			object source = FocusedSource();
			if (e.KeyCode == Keys.Enter && frame.ActiveControl is Button)
				return;
			Run(() =>
			{
				if (source != null)
					updateAttributes(source);
				if (keyEventDispatch(source, (int)e.KeyCode))
					e.Handled = e.SuppressKeyPress = true;
				else if (e.KeyCode == Keys.Enter)
				{
					e.Handled = e.SuppressKeyPress = true;
					GXEnter();
				}
			});
		}

		// Set false by a panel while Esc must not close it (a routine half done).
		protected bool escapeExitForm = true;

		// Esc presses the panel's cancel button, or closes a panel that has none.
		internal void Escape()
		{
			if (!escapeExitForm)
				return;
			com.genexus.uifactory.IGXButton cancel = getCancelButton();
			if (cancel != null)
				DispatchAction(cancel);
			else if (canCleanup())
				cleanup();
		}

		private object FocusedSource()
		{
			Control c = frame.ActiveControl;
			while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null)
				c = ((ContainerControl)c).ActiveControl;
			return c;
		}

		public bool triggerEventEnter(object eventSource, int keyCode)
		{
			return keyCode == (int)Keys.Enter;
		}

		// Each event runs as the panel's code says; an error it raises is shown, not thrown
		// into the window's message loop. After it each grid reloads if the values it is read by
		// have changed (its flow's autoRefresh).
		private void Run(Action a)
		{
			try
			{
				a();
				if (!cleanedUp)
					foreach (GXSubfile subfile in subfiles.ToArray())
						subfile.autoRefresh();
			}
			catch (Exception ex)
			{
				com.genexus.GXutil.msg(this, ex.Message);
				Console.Error.WriteLine(ex);
			}
		}

		public void DispatchAction(object source)
		{
			Run(() => actionEventDispatch(source));
		}

		public void DispatchItem(object source)
		{
			Run(() => { updateAttributes(source); itemEventDispatch(source); });
		}

		public void DispatchGotFocus(object source)
		{
			Run(() => { setCurrentGXCursor(source); gotFocusEventDispatch(source); });
		}

		public void DispatchLostFocus(object source)
		{
			Run(() => { updateAttributes(source); focusEventDispatch(source); });
		}

		public void DispatchMenu(string action)
		{
			Run(() =>
			{
				if (menuActionPerformed(action))
					return;
				switch (action)
				{
					case "gx_about":
						com.genexus.GXutil.msg(this, getFrmTitle());
						break;
					case "gx_exit":
					case "gx_cancel":
						if (canCleanup()) cleanup();
						break;
					case "gx_refresh":
						GXRefresh();
						break;
				}
			});
		}

		public void setStatus(string message)
		{
			statusText = message;
			if (statusLabel != null)
				statusLabel.Text = message;
		}

		public string getStatus() { return statusText; }

		public void setFocus(IFocusableControl control)
		{
			setFocus(control, true);
		}

		public void setFocus(IFocusableControl control, bool select)
		{
			if (control == null) return;
			foreach (GXSubfile subfile in subfiles)
				control = subfile.CellOf(control) ?? control;
			Control c = control.GetControl();
			if (frame != null && frame.Visible) c.Focus();
			else frame.ActiveControl = c;
		}

		public void setFocusManager(FocusManager manager)
		{
			focusManager = manager;
		}

		public void setGXCursor(string cursor) { gxCursor = cursor; }
		public string getGXCursor() { return gxCursor; }
		public bool GXCursor(string cursor) { return gxCursor == cursor; }

		public void setIBackground(int color)
		{
			if (frame != null) frame.BackColor = com.genexus.uifactory.UIFactory.ToColor(color);
		}

		public void setIForeground(int color)
		{
			if (frame != null) frame.ForeColor = com.genexus.uifactory.UIFactory.ToColor(color);
		}

		public int IBackground { set { setIBackground(value); } }
		public int IForeground { set { setIForeground(value); } }

		protected readonly GeneXus.Utils.LocalUtil localUtil = new GeneXus.Utils.LocalUtil();

		public object getIPanel() { return frame; }

		// The window's size; setLeft and setTop below place it on the screen (the start event may move it).
		public int getWidth() { return frame != null ? frame.Width : getFrmWidth(); }
		public int getHeight() { return frame != null ? frame.Height : getFrmHeight(); }

		// The window's background as a colour number (0xBBGGRR), to paint controls like it.
		public int getIBackground()
		{
			if (frame == null) return getFrmBackground();
			System.Drawing.Color c = frame.BackColor;
			return c.R | (c.G << 8) | (c.B << 16);
		}
		public void setLeft(int left) { if (frame != null) { frame.StartPosition = FormStartPosition.Manual; frame.Left = left; } }
		public void setTop(int top) { if (frame != null) { frame.StartPosition = FormStartPosition.Manual; frame.Top = top; } }

		public void setCaption(string caption)
		{
			if (frame != null) frame.Text = caption;
		}

		public string getCaption()
		{
			return frame != null ? frame.Text : getFrmTitle();
		}

		public void showHelp()
		{
			setStatus(getHelpId());
		}
	}
}
