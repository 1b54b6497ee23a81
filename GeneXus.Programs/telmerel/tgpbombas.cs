/*
 * Shows a message box when execute is called; the class keeps no state, and every constructor
 * ignores its arguments.
 */
using System;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
	public class tgpbombas
	{

		public tgpbombas( )
		{
		}

		public tgpbombas(IGxContext context)
		{
		}

		public tgpbombas( IGxContext context ,
							int hnd,
							 ModelContext jContext )
		{
		}

		public  tgpbombas( int hnd ,
							 ModelContext jContext )
		{
		}


		/// <summary>
		/// aP0_destcod is neither read nor assigned, so the caller's value comes back unchanged.
		/// </summary>
		public void execute( ref short aP0_destcod )
		{
			PrivateUtilities.msgBox("Object not currently supported trn - TgpBombas");
		}


	}

}
