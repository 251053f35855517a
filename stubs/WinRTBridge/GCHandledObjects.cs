// Stand-in for the engine's WinRTBridge.GCHandledObjects: resolves and frees the retained GC
// handles through which the engine reports an error. The engine itself is not rebuilt here.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    /// <summary>
    /// Managed objects that the native engine keeps alive as a GCHandle, passed as a 64-bit integer.
    /// </summary>
    public static class GCHandledObjects
    {
        /// <summary>
        /// Returns the object that the handle keeps alive.
        /// </summary>
        public static object GCHandleToObject(long handle)
        {
            return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        /// <summary>
        /// Frees the handle, so that its object is no longer kept alive.
        /// </summary>
        public static void FreeRetainedGCHandledObject(long handle)
        {
            GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }
    }
}
