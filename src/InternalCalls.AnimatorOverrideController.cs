/*
 * Passes an engine object, a name and a second engine object to one native call. Both objects are
 * reduced to their cached native pointers and the name is pinned while the call runs. A reported
 * failure is rethrown as the original Exception.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Either object may be null and is then sent as IntPtr.Zero, so a null clip is not
        /// rejected here.
        /// </summary>
        public static unsafe void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(object self, string name, object clip)
        {
            fixed (char* _name_native = name)
            {
                Int64 __exception_details = 0;
                IntPtr _self_native_marshaled;
                IntPtr _name_native_marshaled;
                IntPtr _clip_native_marshaled;
                _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
                _name_native_marshaled = new IntPtr(_name_native);
                // clip is converted the same way as self: null becomes IntPtr.Zero, otherwise the
                // cast requires a UnityEngine.Object.
                _clip_native_marshaled = clip == null ? IntPtr.Zero : ((UnityEngine.Object)clip).m_CachedPtr;
                PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClipByName(_self_native_marshaled, _name_native_marshaled, _clip_native_marshaled, out __exception_details);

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
