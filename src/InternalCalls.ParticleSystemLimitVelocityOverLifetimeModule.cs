/*
 * Moves the limit-velocity curves of a particle system across the native boundary. There is one
 * curve per axis X, Y and Z and one for magnitude, each with a setter and a getter, eight methods
 * in all, and none keeps state between calls. Every method lowers the managed system to its cached
 * native pointer, or IntPtr.Zero when null, and passes the curve pointer along unchanged. An
 * exception raised natively comes back as a nonzero GC handle that is unwrapped, released and
 * thrown.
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
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // m_CachedPtr is read directly from the UnityEngine.Object, so the native side
            // receives whatever pointer that object caches at the moment of the call.
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            // A nonzero handle is the only failure signal; nothing else from the native call is
            // checked.
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                // Throwing the recovered object surfaces the native failure to the caller as an
                // ordinary managed exception.
                throw ex;
            }
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // This getter returns void, so the X curve is delivered to the caller through memory
            // at the curve pointer.
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // Y follows the X pattern exactly; only the PInvokeCalls entry differs.
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
        {
            long exception_gc_handle;
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The Z setter has the same shape as the X and Y setters.
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
        {
            long exception_gc_handle;
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // Magnitude goes through the same curve-pointer contract as the per-axis methods
            // rather than as a plain number.
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // This reads the magnitude curve back through the curve pointer; on a native error the
            // exception is thrown instead.
            PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                // The handle is freed before the throw so it is not left held once control leaves
                // the method.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }
    }
}
