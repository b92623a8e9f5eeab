// Stand-in for the Aardvark.Base library (not served by the package registry): only the Box2d and
// Box3d types that BoxTupleConversions carries through its entries. They are opaque values there,
// so no member of them is used and none is given.
namespace Aardvark.Base
{
    public struct Box2d
    {
    }

    public struct Box3d
    {
    }
}
