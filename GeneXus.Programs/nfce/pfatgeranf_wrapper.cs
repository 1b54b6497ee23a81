/*
 * Declares a class whose only member, a constructor, hands a handle and a model context to its
 * GXJWin base without adding any behaviour of its own.
 */
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System.Web;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pfatgeranf_wrapper : GeneXus.Windows.GXJWin {
		/// <summary>
		/// The handle and context pass unchanged to the base constructor, so all setup happens
		/// there.
		/// </summary>
		public pfatgeranf_wrapper(int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext) {
		  ;
		}
	}
}
