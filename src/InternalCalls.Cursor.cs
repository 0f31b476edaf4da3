/*
 * Sends a texture object, a hotspot handle and an integer mode to one native call. A reported
 * failure is turned back into a thrown Exception.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(object texture, IntPtr hotspot, Int32 cursorMode)
        {
            Int64 __exception_details = 0;
            IntPtr _texture_native_marshaled;
            // A null texture is sent as IntPtr.Zero instead of being refused. hotspot and
            // cursorMode go through unchanged, so no range check applies to the mode.
            _texture_native_marshaled = texture == null ? IntPtr.Zero : ((UnityEngine.Object)texture).m_CachedPtr;
            PInvokeCalls.Cursor_CUSTOM_INTERNAL_CALL_SetCursor(_texture_native_marshaled, hotspot, cursorMode, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
    }
}
