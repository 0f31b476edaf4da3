/*
 * Wraps two native calls on a transform object: re-parenting with a flag, and setting local angles
 * from a handle with an integer order. Both methods reduce their managed objects to cached native
 * pointers, with null sent as IntPtr.Zero. Both turn a nonzero failure slot into a thrown
 * Exception after freeing its handle.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Re-parenting: worldPositionStays is forwarded as given.
        /// </summary>
        public static void Transform_CUSTOM_SetParent(object self, object parent, Boolean worldPositionStays)
        {
            Int64 __exception_details = 0;
            IntPtr _self_native_marshaled;
            IntPtr _parent_native_marshaled;
            _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
            // A null parent is forwarded as IntPtr.Zero rather than refused, so the native call,
            // not this method, decides what a missing parent means.
            _parent_native_marshaled = parent == null ? IntPtr.Zero : ((UnityEngine.Object)parent).m_CachedPtr;
            PInvokeCalls.Transform_CUSTOM_SetParent(_self_native_marshaled, _parent_native_marshaled, worldPositionStays, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
        /// <summary>
        /// order goes through as a plain Int32 with no range check, and euler passes unchanged next
        /// to the converted self.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles(object self, IntPtr euler, Int32 order)
        {
            Int64 __exception_details = 0;
            IntPtr _self_native_marshaled;
            _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles(_self_native_marshaled, euler, order, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
    }
}
