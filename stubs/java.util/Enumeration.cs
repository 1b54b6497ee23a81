// Stand-in for the runtime's java.util.Enumeration.
namespace java.util
{
	public interface Enumeration
	{
		bool hasMoreElements();
		object nextElement();
	}
}
