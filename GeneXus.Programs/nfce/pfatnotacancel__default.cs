/*
 * Declares an empty data store helper that derives from DataStoreHelperBase and implements
 * IDataStoreHelper.
 */
using GeneXus.Data;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class pfatnotacancel__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public pfatnotacancel__default()
		{
		}
	}
}
