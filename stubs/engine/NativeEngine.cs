// Stand-in for the host's managed side of the native engine (stubs/engine/engine.c): starts it,
// makes its objects, and reads or writes one of their properties by key. Not the engine itself.
using System;
using System.Runtime.InteropServices;

namespace EngineStub
{
    /// <summary>
    /// The host's part of the engine stand-in, for programs and tests that call InternalCalls.
    /// </summary>
    public static unsafe class NativeEngine
    {
        private const string EngineLibrary = "engine";

        /// <summary>
        /// Registers the callback through which the engine turns its errors into a retained
        /// NullReferenceException handle. Call it once before the first call into the engine.
        /// </summary>
        public static void Start()
        {
            engine_set_exception_factory(&MakeException);
        }

        /// <summary>
        /// Makes a new native object and returns the engine object bound to it.
        /// </summary>
        public static UnityEngine.Object CreateObject()
        {
            return new UnityEngine.Object { m_CachedPtr = engine_new_object() };
        }

        /// <summary>
        /// Reads the native property under key, such as "Rigidbody2D.Mass"; 0 until it is set.
        /// </summary>
        public static float Read(UnityEngine.Object target, string key)
        {
            return engine_read(target.m_CachedPtr, key);
        }

        /// <summary>
        /// Writes the native property under key, as the engine itself would.
        /// </summary>
        public static void Write(UnityEngine.Object target, string key, float value)
        {
            engine_write(target.m_CachedPtr, key, value);
        }

        [UnmanagedCallersOnly]
        private static long MakeException(IntPtr message)
        {
            var exception = new NullReferenceException(Marshal.PtrToStringUTF8(message));
            return GCHandle.ToIntPtr(GCHandle.Alloc(exception)).ToInt64();
        }

        [DllImport(EngineLibrary)]
        private static extern void engine_set_exception_factory(delegate* unmanaged<IntPtr, long> factory);

        [DllImport(EngineLibrary)]
        private static extern IntPtr engine_new_object();

        [DllImport(EngineLibrary)]
        private static extern float engine_read(IntPtr target, string key);

        [DllImport(EngineLibrary)]
        private static extern void engine_write(IntPtr target, string key, float value);
    }
}
