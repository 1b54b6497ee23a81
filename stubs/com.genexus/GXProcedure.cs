// Stand-in for the runtime's procedure base of the com.genexus family.
namespace com.genexus
{
	public abstract class GXProcedure
	{
		protected int remoteHandle;
		protected ModelContext context;
		protected string location;

		protected GXProcedure(int remoteHandle, ModelContext context, string location)
		{
			this.remoteHandle = remoteHandle;
			this.context = context;
			this.location = location;
		}

		public abstract void initialize();
	}
}
