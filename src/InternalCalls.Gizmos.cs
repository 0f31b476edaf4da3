/*
 * Forwards a position handle, a pinned name string and a scaling flag to one native call. Any
 * failure the call reports is rethrown as an Exception.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static unsafe void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(IntPtr center, string name, Boolean allowScaling)
        {
            // The name stays pinned only for this block. The native call must not keep the pointer
            // after it returns, because the string can move once the block ends.
            fixed (char* _name_native = name)
            {
                Int64 __exception_details = 0;
                IntPtr _name_native_marshaled;
                _name_native_marshaled = new IntPtr(_name_native);
                PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(center, _name_native_marshaled, allowScaling, out __exception_details);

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
