// Stand-in for the runtime's attribute naming the item type of a collection field.
namespace GeneXus.Utils
{
	[System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property)]
	public class ObjectCollectionAttribute : System.Attribute
	{
		public System.Type ItemType { get; set; }
	}
}
