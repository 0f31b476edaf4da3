/*
 * Works like the by-speed pair, but for the over-lifetime color gradient. The system object is
 * lowered to its cached native pointer and the gradient pointer is passed untouched. A native-side
 * failure comes back as a GC handle that is turned into a thrown exception.
 */
namespace UnityEngineProxy
{
    using System;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    using WinRTBridge;

    /// <summary>
    ///     The list of \ref InternalCall proxies.
    /// </summary>
    public static partial class InternalCalls
    {
        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor(object system, IntPtr gradient)
        {
            long exception_gc_handle;
            PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, gradient, out exception_gc_handle);
            // Zero means the native call finished without error; any other value identifies an
            // exception object held through GCHandledObjects.
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                // The object is fetched first and the handle released second, so the handle is not
                // left held and the exception is still in hand to throw.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor(object system, IntPtr gradient)
        {
            long exception_gc_handle;
            PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, gradient, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }
    }
}
