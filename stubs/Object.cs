// Stand-in for the engine's managed base class: only the cached native pointer that
// InternalCalls reads.
using System;

namespace UnityEngine
{
    public class Object
    {
        public IntPtr m_CachedPtr;
    }
}
