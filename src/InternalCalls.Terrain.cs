/*
 * Queries a native height sample for a terrain object at a position handle, returning the Single
 * result or throwing the reported Exception.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// A null self is sent as IntPtr.Zero. The returned value is valid only when no exception
        /// is thrown, since on failure it is discarded.
        /// </summary>
        public static Single Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(object self, IntPtr worldPosition)
        {
            Int64 __exception_details = 0;
            IntPtr _self_native_marshaled;
            _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
            Single __ret = PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(_self_native_marshaled, worldPosition, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
            return __ret;
        }
    }
}
