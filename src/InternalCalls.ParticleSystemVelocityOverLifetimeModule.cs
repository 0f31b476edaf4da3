/*
 * Sets and reads the X, Y and Z velocity curves of a particle system through native calls, one
 * setter and one getter per axis. The methods hold no state of their own, and none depends on
 * another having run first. Each lowers the managed system to its cached native pointer, or
 * IntPtr.Zero for null, and passes the curve pointer on as given. Any error the native call
 * reports through its out handle is rethrown as a managed exception.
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
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // A non-null system must be a UnityEngine.Object; any other type throws
            // InvalidCastException at the cast, before PInvokeCalls is reached.
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            // Only a nonzero handle signals failure; the curve pointer is not inspected
            // afterwards.
            if (exception_gc_handle != 0)
            {
                // The exception object is taken from the handle first, then the handle is freed,
                // and only then is the exception thrown.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The method returns void, so the X curve reaches the caller only through memory at
            // the curve pointer.
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The Y setter follows the X setter step for step.
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The Y getter also returns its curve through the pointer.
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The Z setter uses the same lowering and error handling, with the Z native entry
            // point.
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The Z getter is the last of the six and has the same contract as the X and Y
            // getters.
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }
    }
}
