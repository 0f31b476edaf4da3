/*
 * Forwards a force request for a body object to a native call, with a raw force handle and an
 * integer mode. A reported failure is rethrown as an Exception.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// mode passes as a plain Int32 with no range check here, and force passes through
        /// unchanged.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(object self, IntPtr force, Int32 mode)
        {
            Int64 __exception_details = 0;
            IntPtr _self_native_marshaled;
            _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(_self_native_marshaled, force, mode, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
    }
}
