/*
 * Passes three raw handles to one native call with no result, rethrowing any failure as an
 * Exception.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The order parameters, renderLoop, results must match the native entry point, because all
        /// three share the type IntPtr and a swap would not be caught at compile time.
        /// </summary>
        public static void CullResults_CUSTOM_INTERNAL_CALL_Internal_Cull(IntPtr parameters, IntPtr renderLoop, IntPtr results)
        {
            Int64 __exception_details = 0;
            PInvokeCalls.CullResults_CUSTOM_INTERNAL_CALL_Internal_Cull(parameters, renderLoop, results, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
    }
}
