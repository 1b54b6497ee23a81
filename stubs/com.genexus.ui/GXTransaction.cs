// Stand-in for the runtime's transaction window: a work panel whose generated class holds the
// record's life cycle (btn_enter, btn_delete, getByPrimaryKey ...); the runtime keeps the mode,
// the error state and the messages the class pushes, and shows them when the class asks.
using System.Collections.Generic;

namespace com.genexus.ui
{
	public abstract class GXTransaction : GXWorkpanel
	{
		public string Gx_mode = "INS";
		public int AnyError;
		protected int sanomodError;
		protected bool loopOnce;
		private readonly List<string> errors = new List<string>();
		private IFocusableControl nextFocus;

		protected GXTransaction(int remoteHandle, ModelContext context, string name) : base(remoteHandle, context)
		{
		}

		// The generated class's own life cycle.
		public virtual void standaloneStartup() { }
		public virtual void standaloneStartupServer() { }
		public virtual void standaloneNotModal() { }
		public virtual void standaloneModal() { }
		public virtual void getByPrimaryKey() { }
		public virtual void getEqualNoModal() { }
		public virtual void btn_enter() { }
		public virtual void btn_delete() { }
		public virtual void btn_get() { }
		public virtual void btn_first() { }
		public virtual void btn_previous() { }
		public virtual void btn_next() { }
		public virtual void btn_last() { }
		public virtual void btn_select() { }
		public virtual void delete() { }
		public virtual void clear() { }
		public virtual void set_caption() { }
		public virtual bool isKeyControl(object eventSource) { return false; }
		public virtual bool isBodyControl(object eventSource) { return false; }
		public virtual void resetCaption() { }
		public virtual void setAddCaption() { }
		public virtual com.genexus.uifactory.IGXButton getConfirmButton() { return null; }
		public virtual com.genexus.uifactory.IGXButton getDeleteButton() { return null; }
		public virtual void deleteLineHandler(object eventSource) { }
		public virtual bool getModeByParameter() { return false; }

		// An error the class raises waits here until handleErrors shows it.
		public void pushError(string message)
		{
			errors.Add(message);
		}

		public void handleErrors()
		{
			foreach (string e in errors)
				GXutil.msg(this, e);
			errors.Clear();
		}

		public void keepFocus() { }

		public void setNextFocus(IFocusableControl control)
		{
			nextFocus = control;
		}

		public void setFocusNext()
		{
			if (nextFocus != null && !cleanedUp)
				setFocus(nextFocus);
			nextFocus = null;
		}
	}
}
