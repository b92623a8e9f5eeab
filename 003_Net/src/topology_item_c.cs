/*
 * Declares an empty class whose only member is a public parameterless constructor.
 */
namespace Net
{
	public class topology_item_c {
		public topology_item_c() {}
	}
}
