// Stand-in for the engine's managed API (the library's caller): just the members that the
// wrappers read.
using System;

namespace UnityEngine
{
    public class Object
    {
        // The engine object's native address, set by the host when it makes the object.
        public IntPtr m_CachedPtr;
    }
}
