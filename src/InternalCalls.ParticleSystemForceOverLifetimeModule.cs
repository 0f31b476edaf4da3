/*
 * Reads and writes the three per-axis force curves of a particle system through native calls, with
 * one setter and one getter for each of X, Y and Z. The six methods keep no fields, and none of
 * them depends on another having run first. Each one lowers the managed system to its cached
 * native pointer and forwards the curve pointer. An exception reported through a GC handle is
 * converted into a managed throw.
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
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The conditional guards only against null; a system that is not a UnityEngine.Object
            // fails at the cast before the native call.
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            // The native call writes the out handle, and zero is the only value treated as
            // success.
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // There is no return value, so the X curve read back reaches the caller only through
            // memory at the curve pointer.
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
        {
            long exception_gc_handle;
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                // The exception is taken out of the handle before the handle is freed, and only
                // then thrown, so the handle is released on the failure path too.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
        {
            long exception_gc_handle;
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetY(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The Z setter takes identical steps, with the Z entry point on the native side.
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZ(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // Like the X and Y getters, this returns its curve only through the curve pointer.
            PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZ(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }
    }
}
