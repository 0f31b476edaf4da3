/*
 * Forwards three raw handles to a native call with no result, and rethrows any failure reported
 * through the slot.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// All three arguments share the type IntPtr, so the compiler cannot catch swapped
        /// arguments; the order must match the native signature.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_SetTransform(IntPtr clipTransform, IntPtr objectTransform, IntPtr clipRect)
        {
            Int64 __exception_details = 0;
            PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_SetTransform(clipTransform, objectTransform, clipRect, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
    }
}
