// Stand-in for the engine's managed API (the library's caller): the result structs that native
// code writes through a pointer. Nothing here reads their fields, so they carry none.
namespace UnityEngine
{
    public struct ColliderDistance2D
    {
    }

    public struct LocationInfo
    {
    }
}
