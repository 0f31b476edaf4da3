/*
 * Sends a pinned device name and two raw handles to one native call. Any failure it reports is
 * rethrown as an Exception.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static unsafe void Microphone_CUSTOM_GetDeviceCaps(string deviceName, IntPtr minFreq, IntPtr maxFreq)
        {
            // A null deviceName is passed as IntPtr.Zero, through the null pointer that fixed
            // yields, instead of being rejected here. minFreq and maxFreq pass through unchanged.
            fixed (char* _deviceName_native = deviceName)
            {
                Int64 __exception_details = 0;
                IntPtr _deviceName_native_marshaled;
                _deviceName_native_marshaled = new IntPtr(_deviceName_native);
                PInvokeCalls.Microphone_CUSTOM_GetDeviceCaps(_deviceName_native_marshaled, minFreq, maxFreq, out __exception_details);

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
