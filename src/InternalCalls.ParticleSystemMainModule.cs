/*
 * Bridges the main particle module to native code. The start color gradient and the gravity
 * modifier curve each have a setter and a getter, while the custom simulation space has a setter
 * only. Gradients and curves travel as raw pointers, but the simulation space travels as a second
 * managed object lowered to its cached native pointer. Any exception the native side raises is
 * returned as a GC handle and thrown here.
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
        public static void ParticleSystem_MainModule_CUSTOM_SetStartColor(object system, IntPtr gradient)
        {
            long exception_gc_handle;
            // Only the system argument is converted; the gradient pointer goes to native code
            // exactly as received.
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, gradient, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetStartColor(object system, IntPtr gradient)
        {
            long exception_gc_handle;
            // The result comes back only through the gradient pointer, because the method returns
            // void.
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartColor(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, gradient, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetGravityModifier(object system, IntPtr curve)
        {
            long exception_gc_handle;
            // The gravity modifier is passed as a curve pointer, the same way as the other curve
            // setters.
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetGravityModifier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_MainModule_CUSTOM_GetGravityModifier(object system, IntPtr curve)
        {
            long exception_gc_handle;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetGravityModifier(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }

        public static void ParticleSystem_MainModule_CUSTOM_SetCustomSimulationSpace(object system, object paramValue)
        {
            long exception_gc_handle;
            // Both objects are lowered the same way, so passing null for the space sends a zero
            // pointer. A non-UnityEngine.Object value for either argument throws at its cast.
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetCustomSimulationSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);
            if (exception_gc_handle != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception_gc_handle);
                // The handle is released before throwing so it does not stay held.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw ex;
            }
        }
    }
}
