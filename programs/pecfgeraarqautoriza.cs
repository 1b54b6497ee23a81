using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Writer of the ECF authorisation file (.\PAF\imp_conf.PAF), in no file: this is the written
	/// stand-in for the licence machinery that always refuses. The file it would write vouches
	/// for the fiscal printers' serials (encrypted ECF/AP/MD5 records that pecfvalida accepts
	/// without asking plocklibecf), so writing it would be making a key: no file is written, and
	/// pecfvalida goes on to its own refusal ("arquivo auxiliar criptografado não foi encontrado").
	/// Callers: 035 pecfvalida and 030 tecf ("Gera ECF"), with the store and a mode.
	/// </summary>
	public class pecfgeraarqautoriza : GXWinProcedure
	{
		public pecfgeraarqautoriza( IGxContext context ,
                              int hnd ,
                              ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref short aP0_destcod ,
                           ref short aP1_modo )
		{
		}

	}

}
