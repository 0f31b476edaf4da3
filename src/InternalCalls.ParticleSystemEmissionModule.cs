/*
 * Passes two emission rate curves, one over time and one over distance, between a managed particle
 * system and native code. Every method follows the same three steps. First it turns the system
 * into its cached native pointer, or IntPtr.Zero for null. Then it calls the matching PInvokeCalls
 * entry with the curve pointer and an out handle, and if that handle is nonzero it recovers, frees
 * and throws the exception it holds.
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
        public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverTime(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The curve pointer is forwarded as is; this method neither checks it for zero nor
            // reads what it points at.
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverTime(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_EmissionModule_CUSTOM_GetRateOverTime(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // With a void return, the curve read by the native side can only reach the caller
            // through memory at the curve pointer.
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverTime(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistance(object system, IntPtr curve)
        {
            long exception_gc_handle;
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistance(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                // If the handle held something other than an Exception, this cast would throw
                // InvalidCastException instead.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistance(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // Same flow as the over-time getter, aimed at the distance curve.
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistance(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }
    }
}
