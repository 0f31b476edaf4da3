/*
 * Exposes the inherit-velocity curve of a particle system to native code through one setter and
 * one getter. Each lowers the system to its cached native pointer and rethrows any exception
 * raised on the native side.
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
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // A null system is sent as IntPtr.Zero rather than rejected here, so any handling of a
            // missing system is left to the native call.
            PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The curve pointer carries the result back, since the method returns void.
            PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }
    }
}
