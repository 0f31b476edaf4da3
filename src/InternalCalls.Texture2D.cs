/*
 * Hands a texture object, a data handle and a size to one native call, rethrowing any failure as
 * an Exception.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// data and size are passed as given. This method does not relate size to data, so size
        /// must describe the buffer behind data before the call.
        /// </summary>
        public static void Texture2D_CUSTOM_LoadRawTextureData_ImplPointer(object self, IntPtr data, Int32 size)
        {
            Int64 __exception_details = 0;
            IntPtr _self_native_marshaled;
            _self_native_marshaled = self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr;
            PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData_ImplPointer(_self_native_marshaled, data, size, out __exception_details);

            if (__exception_details != 0)
            {
                var __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_details);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_details);
                throw __exception;
            }
        }
    }
}
