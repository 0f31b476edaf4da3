/*
 * Passes three raw handles to one native call with no result, and rethrows any failure reported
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
        /// All three parameters are IntPtr and are forwarded in declaration order; swapping two
        /// would compile but change what the native call receives.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(IntPtr direction, IntPtr color, IntPtr sh)
        {
            Int64 __exception_details = 0;
            PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_AddDirectionalLightInternal(direction, color, sh, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
    }
}
