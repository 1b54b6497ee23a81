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

		public virtual bool getPrepareOnce(int cursor)
		{
			return true;
		}

		public virtual bool getPreferStatic(int cursor)
		{
			return false;
		}

		protected const int GX_NOMASK = GxErrorMask.GX_NOMASK;

		// The newer helpers read their results with a null flag for each column.
		public virtual void getResults(int cursor, IFieldGetter rslt, object[] buf)
		{
			System.Reflection.MethodInfo withNulls = GetType().GetMethod("getResults", new[] { typeof(int), typeof(IFieldGetter), typeof(object[]), typeof(bool[]) });
			if (withNulls != null)
				withNulls.Invoke(this, new object[] { cursor, rslt, buf, new bool[buf.Length] });
		}

		// The newer helpers have no setParameters: their parameters are bound in order, each as
		// the value's own type.
		public virtual void setParameters(int cursor, IFieldSetter stmt, object[] parms)
		{
			FieldSetter setter = stmt as FieldSetter;
			for (int i = 0; setter != null && i < parms.Length; i++)
				setter.SetParameterObject(i + 1, parms[i]);
		}
	}
}
