// Stand-in for the engine's managed UnityEngine.Object: only the native pointer that
// UnityEngineProxy.InternalCalls reads. The engine itself is the host and is not rebuilt here.
using System;

namespace UnityEngine
{
    /// <summary>
    /// An engine object on the managed side, bound to its native object.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// The native object behind this one, IntPtr.Zero when there is none.
        /// </summary>
        public IntPtr m_CachedPtr;
    }
}
