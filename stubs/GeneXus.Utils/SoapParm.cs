// Stand-in for the runtime's web-service locations: one GxLocation a name in each context, so a
// change the caller makes to it is seen by the service call that follows.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace GeneXus.Utils
{
	public class SoapParm
	{
		private static readonly ConditionalWeakTable<GeneXus.Application.IGxContext, Dictionary<string, GxLocation>> locations = new ConditionalWeakTable<GeneXus.Application.IGxContext, Dictionary<string, GxLocation>>();

		public static GxLocation getlocation(GeneXus.Application.IGxContext context, string name)
		{
			Dictionary<string, GxLocation> named = locations.GetOrCreateValue(context);
			GxLocation location;
			if (!named.TryGetValue(name, out location))
			{
				location = new GxLocation();
				named[name] = location;
			}
			return location;
		}
	}
}
