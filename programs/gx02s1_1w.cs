using System;
using GeneXus.Application;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// The prompt of the preference column of the users' screen tdusr, written from its caller (in
	/// no part): tdusr hands it the user and takes back the preference chosen. A preference is an
	/// object code (tgparam and tgobj refuse to delete an object a dusrPref row names), so the
	/// choice is made in the objects' pick list wgobjprompt; the user is not a filter of that list.
	/// </summary>
	public class gx02s1_1w
	{
		private IGxContext context ;
		private int remoteHandle ;
		private ModelContext jContext ;

		public gx02s1_1w( IGxContext context ,
		                  int hnd ,
		                  ModelContext jContext )
		{
			this.context = context;
			this.remoteHandle = hnd;
			this.jContext = jContext;
		}

		public void execute( out string aP0_dusrPref ,
		                     short aP1_dusrcod )
		{
			new wgobjprompt(context, remoteHandle, jContext).execute( out  aP0_dusrPref) ;
		}
	}
}
