// Stand-in for the runtime's data-store helper base.
namespace GeneXus.Data.NTier
{
	public abstract class DataStoreHelperBase
	{
		public virtual object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, object[] dynConstraints)
		{
			return null;
		}

		public virtual string getDataStoreName()
		{
			return "DEFAULT";
		}

		public virtual void getResults(int cursor, IFieldGetter rslt, object[] buf)
		{
		}

		public virtual void setParameters(int cursor, IFieldSetter stmt, object[] parms)
		{
		}
	}
}
