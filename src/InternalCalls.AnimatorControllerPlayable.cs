/*
 * Wraps a named float read and a named bool write that are addressed by a raw handle instead of a
 * managed object. The handle passes through untouched, and only the name string needs pinning. A
 * nonzero failure slot is resolved to an Exception, its handle freed, and the exception thrown.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// handle is not inspected here. A zero or stale handle reaches the native call unchanged,
        /// and any failure comes back only through the slot.
        /// </summary>
        public static unsafe Single AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetFloatString(IntPtr handle, string name)
        {
            // The pinned name pointer is valid only inside this block. A null name gives
            // IntPtr.Zero, because fixed over a null string yields a null pointer.
            fixed (char* _name_native = name)
            {
                Int64 __exception_details = 0;
                IntPtr _name_native_marshaled;
                _name_native_marshaled = new IntPtr(_name_native);
                Single __ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_GetFloatString(handle, _name_native_marshaled, out __exception_details);

                if (__exception_details != 0)
                {
                    var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                    throw __exception;
                }
                return __ret;
            }
        }
        /// <summary>
        /// Setter twin of the float reader, with the same pinning and failure path and no return
        /// value.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetBoolString(IntPtr handle, string name, Boolean paramValue)
        {
            fixed (char* _name_native = name)
            {
                Int64 __exception_details = 0;
                IntPtr _name_native_marshaled;
                _name_native_marshaled = new IntPtr(_name_native);
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_INTERNAL_CALL_SetBoolString(handle, _name_native_marshaled, paramValue, out __exception_details);

                if (__exception_details != 0)
                {
                    var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                    throw __exception;
                }
            }
        }
    }
}
