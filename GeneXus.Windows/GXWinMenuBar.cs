/*
 * Menu bar whose hook methods do nothing and which handles no menu actions. It keeps two contexts:
 * an IGxContext in its own field and a ModelContext held by the base class and exposed as
 * jContext.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;

namespace GeneXus.Windows
{
	/// <summary>
	/// GXWinMenuBar
	/// </summary>
	public class GXWinMenuBar: GXMenuBar
	{
		public override void initialize()
		{
		}

		public override void initMenuBar()
		{
		}

		public override Boolean initInCtr()
		{
			return false;
		}

		public override Boolean menuActionPerformed(String action)
		{
			return false;
		}

		private IGxContext _context;
		/// <summary>
		/// Both constructors call initMenuBar and then initialize. Because these are overridable, a
		/// subclass's versions run here, before that subclass's own constructor body.
		/// </summary>
		public GXWinMenuBar(IGxContext context, GXWorkpanel listener) : base(listener)
		{
			_context = context;
			initMenuBar();
			initialize();
		}

		public GXWinMenuBar(IGxContext context, Object wp) : base(wp)
		{
			_context = context;
			initMenuBar();
			initialize();
		}

		public IGxContext context
		{
			get
			{
				return _context;
			}
			set
			{
				_context = value;
			}
		}

		public ModelContext jContext
		{
			get
			{
				return base.context;
			}
			set
			{
				base.context = value;
			}
		}

		public Object me()
		{
			return this;
		}
	}
}
