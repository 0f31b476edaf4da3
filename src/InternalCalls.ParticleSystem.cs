/*
 * Wraps two native calls on a particle system object: one returns a size as Single, the other
 * triggers an emit with a parameter handle and a count. Both methods turn the object into its
 * cached native pointer, and both rethrow a reported failure as the original Exception.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The system object is converted while particle is passed as given. The Single result is
        /// returned only when the slot stays zero.
        /// </summary>
        public static Single ParticleSystem_Particle_CUSTOM_GetCurrentSize(object system, IntPtr particle)
        {
            Int64 __exception_details = 0;
            IntPtr _system_native_marshaled;
            _system_native_marshaled = system == null ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr;
            Single __ret = PInvokeCalls.ParticleSystem_Particle_CUSTOM_GetCurrentSize(_system_native_marshaled, particle, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// count goes through unchanged, so zero or negative values reach the native call without
        /// any check here.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_Emit(object self, IntPtr emitParams, Int32 count)
        {
            Int64 __exception_details = 0;
            IntPtr _self_native_marshaled;
            _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Emit(_self_native_marshaled, emitParams, count, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
    }
}
