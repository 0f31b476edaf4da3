/*
 * Forwards a request to enable or disable a named pass on an engine object. The object is reduced
 * to its cached native pointer and the name is pinned for the call. A failure handle coming back
 * is resolved to an Exception and thrown.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static unsafe void Material_CUSTOM_SetShaderPassEnabled(object self, string passName, Boolean enabled)
        {
            fixed (char* _passName_native = passName)
            {
                Int64 __exception_details = 0;
                IntPtr _self_native_marshaled;
                IntPtr _passName_native_marshaled;
                // A null self becomes IntPtr.Zero. Any other object must cast to
                // UnityEngine.Object, or the method throws before the native call.
                _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
                _passName_native_marshaled = new IntPtr(_passName_native);
                PInvokeCalls.Material_CUSTOM_SetShaderPassEnabled(_self_native_marshaled, _passName_native_marshaled, enabled, out __exception_details);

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
